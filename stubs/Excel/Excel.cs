// Stand-in for Excel and its interop assembly Microsoft.Office.Interop.Excel: Excel is a host
// program that this machine lacks and Mono has no COM. It holds only the members that Form1 calls,
// shaped as the interop assembly gives them, and does the workbook's real work through ClosedXML.
// Visible is a plain flag (no window opens) and Quit ends nothing else.
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public bool Visible { get; set; }

        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook Open(string Filename)
        {
            return new Workbook(new XLWorkbook(Filename));
        }
    }

    public class Workbook
    {
        private readonly XLWorkbook workbook;

        internal Workbook(XLWorkbook workbook)
        {
            this.workbook = workbook;
            Worksheets = new Sheets(workbook);
        }

        public Sheets Worksheets { get; }

        // ClosedXML writes back to the file that the workbook was opened from.
        public void Save()
        {
            workbook.Save();
        }

        // Closing leaves unsaved changes unsaved: Form1 saves first, or passes SaveChanges false.
        public void Close(object SaveChanges = null)
        {
            workbook.Dispose();
        }
    }

    public class Sheets
    {
        private readonly XLWorkbook workbook;

        internal Sheets(XLWorkbook workbook)
        {
            this.workbook = workbook;
        }

        public object this[object Index]
        {
            get { return new Worksheet(workbook.Worksheet((string)Index)); }
        }
    }

    public class Worksheet
    {
        private readonly IXLWorksheet worksheet;

        internal Worksheet(IXLWorksheet worksheet)
        {
            this.worksheet = worksheet;
        }

        public Range Cells
        {
            get { return new Range(worksheet.Range(1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber), false); }
        }

        // As in Excel, an empty sheet's used range is its first cell.
        public Range UsedRange
        {
            get { return new Range(worksheet.RangeUsed() ?? worksheet.Range(1, 1, 1, 1), false); }
        }
    }

    public class Range
    {
        private readonly IXLRange range;
        private readonly bool rows;

        internal Range(IXLRange range, bool rows)
        {
            this.range = range;
            this.rows = rows;
        }

        public Range Rows
        {
            get { return new Range(range, true); }
        }

        // The number of rows of a Rows range, else the number of cells.
        public int Count
        {
            get { return rows ? range.RowCount() : range.RowCount() * range.ColumnCount(); }
        }

        // Setting Cells[row, column] sets that cell's value, a string as text as it is; row and column
        // count from 1.
        public object this[object RowIndex, object ColumnIndex]
        {
            set { range.Cell((int)RowIndex, (int)ColumnIndex).SetValue(value); }
        }
    }
}
