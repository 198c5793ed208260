/*
 * Drives Form1 through its buttons and checks the workbook it edits by reopening the saved file
 * with ClosedXML. The constructor copies test.xlsx into a fresh temporary folder, makes that
 * folder current, then creates and shows the form as MyApplication would. Dispose undoes this.
 * Reflection reaches Form1's private Excel fields and the framework's protected main-form members.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using Microsoft.VisualBasic.ApplicationServices;
using WindowsApplication1;
using WindowsApplication1.My;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

// Each test runs Form1 in a folder of its own that holds a copy of src/test.xlsx under the name
// Form1_Load opens; the tests share the current directory, so they run one at a time.
public class Form1Tests : IDisposable
{
    /// <summary>
    /// The copy and Reopen both use this path, so assertions read back the file the form wrote.
    /// </summary>
    private const string WorkbookPath = @"d:\test.xlsx";
    private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    private readonly string previousFolder = Environment.CurrentDirectory;
    private readonly Form1 form;

    public Form1Tests()
    {
        Directory.CreateDirectory(folder);
        // The source workbook sits beside the test assembly.
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "test.xlsx"), Path.Combine(folder, WorkbookPath));
        // Set after the copy and before the form exists, so Form1_Load finds the workbook when
        // Show runs it.
        Environment.CurrentDirectory = folder;
        // The main form as the program's start creates it; showing it runs Form1_Load.
        var application = new MyApplication();
        // OnCreateMainForm is protected, so it is invoked through reflection; Run is never called,
        // so the test keeps control.
        typeof(MyApplication).GetMethod("OnCreateMainForm", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(application, null);
        // MainForm is declared protected on the framework base type, so it is read there.
        form = (Form1)typeof(WindowsFormsApplicationBase).GetProperty("MainForm", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(application);
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
        // Restored before the delete, so the folder being removed is no longer current.
        Environment.CurrentDirectory = previousFolder;
        Directory.Delete(folder, true);
    }

    private T Field<T>(string name)
    {
        // A misspelt name makes GetField return null, and this line then throws.
        return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
    }

    private void Enter(string name, string address, string mobile)
    {
        form.TextBox1.Text = name;
        form.TextBox2.Text = address;
        form.TextBox3.Text = mobile;
        // PerformClick runs Button1's Click handler at once, as a user's click would.
        form.Button1.PerformClick();
    }

    private static IXLWorksheet Reopen()
    {
        // A new workbook is opened on each call, so checks see what reached the disk.
        return new XLWorkbook(WorkbookPath).Worksheet("sheet1");
    }

    [Fact]
    public void StartOpensTheWorkbookHidden()
    {
        Assert.Equal("دليل الهاتف", form.Text);
        Assert.NotNull(Field<Excel.Worksheet>("xlworksheet"));
        Assert.False(Field<Excel.Application>("xlapp").Visible);
    }

    [Fact]
    public void EntriesGoUnderTheHeadingsOneRowEach()
    {
        Enter("أحمد", "القاهرة", "01001234567");
        Enter("منى", "الجيزة", "01117654321");
        // Entries reach the file only after Button4 saves.
        form.Button4.PerformClick();

        var sheet = Reopen();
        Assert.Equal(new[] { "الاسم", "العنوان", "موبايل" }, Row(sheet, 1));
        Assert.Equal(new[] { "أحمد", "القاهرة", "01001234567" }, Row(sheet, 2));
        Assert.Equal(new[] { "منى", "الجيزة", "01117654321" }, Row(sheet, 3));
        // An empty fourth row shows that each click added exactly one row.
        Assert.True(sheet.Row(4).IsEmpty());
    }

    [Fact]
    public void SaveWritesTheWorkbookBack()
    {
        // Deleting the file first proves that Button4 writes it, rather than the copy surviving.
        File.Delete(WorkbookPath);
        form.Button4.PerformClick();

        Assert.Equal("الاسم", Reopen().Cell(1, 1).GetString());
    }

    [Fact]
    public void ShowAndHideExcel()
    {
        form.Button2.PerformClick();
        Assert.True(Field<Excel.Application>("xlapp").Visible);
        form.Button3.PerformClick();
        Assert.False(Field<Excel.Application>("xlapp").Visible);
    }

    [Fact]
    public void CloseSavesClosesAndTellsSo()
    {
        Enter("أحمد", "القاهرة", "01001234567");
        Form message = null;
        // The Tick handler runs while Button5's message is showing, finds that form and closes it,
        // so PerformClick can return.
        var timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            // Any open form other than the main one is taken to be the message.
            message = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
            if (message != null)
            {
                timer.Stop();
                message.Close();
            }
        };
        timer.Start();
        form.Button5.PerformClick();

        Assert.NotNull(message);
        Assert.Null(Field<Excel.Application>("xlapp"));
        Assert.Null(Field<Excel.Workbook>("xlworkbook"));
        // The entry made before the click was saved before Excel was released.
        Assert.Equal("أحمد", Reopen().Cell(2, 1).GetString());
        // With Excel closed, the buttons no longer reach it.
        form.Button1.PerformClick();
        form.Button2.PerformClick();
        form.Button4.PerformClick();
    }

    [Fact]
    public void ClosingTheFormQuitsExcel()
    {
        form.Close();

        Assert.Null(Field<Excel.Application>("xlapp"));
    }

    private static string[] Row(IXLWorksheet sheet, int row)
    {
        // Columns 1 to 3 hold name, address and mobile; GetString gives an empty string for blank
        // cells.
        return Enumerable.Range(1, 3).Select(column => sheet.Cell(row, column).GetString()).ToArray();
    }
}
