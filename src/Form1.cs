using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    public partial class Form1 : Form
    {
        // تعريفات الاكسيل
        Excel.Application xlapp;
        Excel.Workbook xlworkbook;
        Excel.Worksheet xlworksheet;

        private void Form1_Load(object sender, EventArgs e)
        {

            xlapp = new Excel.Application();
            xlworkbook = xlapp.Workbooks.Open(@"d:\test.xlsx");
            xlworksheet = (Excel.Worksheet)xlworkbook.Worksheets["sheet1"];
            xlapp.Visible = false;
        }

        public Form1()
        {
            // Load fires when the form is first shown, after the constructor, so the Excel fields
            // are set before any button can be clicked.
            Load += Form1_Load;
            FormClosed += Form1_FormClosed;
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // The first empty row below the rows already there; row 1 holds the headings.
            int row = xlworksheet.UsedRange.Rows.Count + 1;
            xlworksheet.Cells[row, 1] = TextBox1.Text;
            xlworksheet.Cells[row, 2] = TextBox2.Text;
            xlworksheet.Cells[row, 3] = TextBox3.Text;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            xlapp.Visible = true;
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            xlapp.Visible = false;
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            xlworkbook.Save();
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // Saving first leaves Close nothing unsaved to prompt about.
            xlworkbook.Save();
            xlworkbook.Close();
            xlapp.Quit();
            // The fields stay null afterwards, so the buttons that use them are turned off.
            xlapp = null;
            xlworkbook = null;
            xlworksheet = null;
            Button1.Enabled = Button2.Enabled = Button3.Enabled = Button4.Enabled = Button5.Enabled = false;
            Interaction.MsgBox("تم الاغلاق", Constants.vbOKOnly);
        }

        // Unless Button5 has already closed Excel, close the workbook without saving, as exiting
        // always left unsaved entries, and quit Excel.
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (xlapp != null)
            {
                xlworkbook.Close(false);
                xlapp.Quit();
                xlapp = null;
                xlworkbook = null;
                xlworksheet = null;
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // EndApp ends the process without closing the form, so closing it first quits Excel.
            Close();
            ProjectData.EndApp();
        }
    }
}
