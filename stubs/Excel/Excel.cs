// Stand-in for Microsoft.Office.Interop.Excel: Excel is a host program and Mono has no COM.
// Only the members MultiLangAssistant calls; the workbooks are the real .xlsx files, read and
// written with the served package ClosedXML.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode { xlNoChange = 1 }

    public interface _Application
    {
        bool UserControl { get; set; }
        Application Application { get; }
        Workbooks Workbooks { get; }
        void Quit();
    }

    /// <summary>An interface, as in the interop assembly: `new Application()` makes an ApplicationClass.</summary>
    [ComImport, Guid("000208D5-0000-0000-C000-000000000046"), CoClass(typeof(ApplicationClass))]
    public interface Application : _Application
    {
    }

    public class ApplicationClass : Application
    {
        private readonly Workbooks workbooks = new Workbooks();
        public bool UserControl { get; set; }
        public Application Application { get { return this; } }
        public Workbooks Workbooks { get { return workbooks; } }
        public void Quit() { workbooks.Close(); }
    }

    public class Workbooks
    {
        private readonly List<Workbook> open = new List<Workbook>();

        public Workbook Open(string fileName, object updateLinks, object readOnly, object format, object password,
            object writeResPassword, object ignoreReadOnlyRecommended, object origin, object delimiter, object editable,
            object notify, object converter, object addToMru, object local, object corruptLoad)
        {
            Workbook work = new Workbook(new XLWorkbook(fileName));
            open.Add(work);
            return work;
        }

        public Workbook Add(object template)
        {
            XLWorkbook book = new XLWorkbook();
            book.Worksheets.Add("Sheet1");
            Workbook work = new Workbook(book);
            open.Add(work);
            return work;
        }

        public void Close()
        {
            foreach (Workbook work in open)
                work.Close(null, null, null);
            open.Clear();
        }
    }

    public class Workbook
    {
        private readonly XLWorkbook book;

        internal Workbook(XLWorkbook book)
        {
            this.book = book;
        }

        /// <summary>Sheets are numbered from 1.</summary>
        public Sheets Worksheets { get { return new Sheets(book); } }

        public void SaveAs(object fileName, object fileFormat, object password, object writeResPassword,
            object readOnlyRecommended, object createBackup, XlSaveAsAccessMode accessMode, object conflictResolution,
            object addToMru, object textCodepage, object textVisualLayout, object local)
        {
            book.SaveAs(fileName.ToString());
        }

        public void Save() { book.Save(); }

        public void Close(object saveChanges, object fileName, object routeWorkbook) { book.Dispose(); }
    }

    public class Sheets
    {
        private readonly XLWorkbook book;

        internal Sheets(XLWorkbook book)
        {
            this.book = book;
        }

        public object this[object index]
        {
            get { return new Worksheet(book.Worksheet(Convert.ToInt32(index))); }
        }
    }

    public class Worksheet
    {
        internal readonly IXLWorksheet sheet;

        internal Worksheet(IXLWorksheet sheet)
        {
            this.sheet = sheet;
        }

        public Range Cells { get { return new Range(this, 1, 1); } }
        public Range Rows { get { return new Range(this, 1, 1); } }

        public Range UsedRange
        {
            get
            {
                IXLRow last = sheet.LastRowUsed();
                return new Range(this, 1, 1) { rowCount = last == null ? 0 : last.RowNumber() };
            }
        }
    }

    /// <summary>The font of one cell; setting a member styles the cell.</summary>
    public class Font
    {
        private readonly IXLCell cell;

        internal Font(IXLCell cell)
        {
            this.cell = cell;
        }

        public object Bold { set { cell.Style.Font.Bold = Convert.ToBoolean(value); } }
        public object Color { set { cell.Style.Font.FontColor = XLColor.FromColor(System.Drawing.ColorTranslator.FromOle(Convert.ToInt32(value))); } }   // an OLE colour number, as in Excel
    }

    /// <summary>A range from (Row, Column); its indexer counts from 1 relative to that corner.</summary>
    public class Range
    {
        private readonly Worksheet sheet;
        internal int rowCount = 1;
        internal bool wholeRow;

        internal Range(Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
        }

        public int Row { get; private set; }
        public int Column { get; private set; }
        public Font Font { get { return new Font(Cell); } }
        public int Count { get { return rowCount; } }
        public Range Rows { get { return this; } }
        public Range Cells { get { return this; } }

        private IXLCell Cell { get { return sheet.sheet.Cell(Row, Column); } }

        /// <summary>A cell's value, null when empty; a whole row gives the values of its used cells, as an array.
        /// A text written with a leading apostrophe is kept as text, without the apostrophe, as Excel does.</summary>
        public object Value2
        {
            get
            {
                if (wholeRow)
                    return sheet.sheet.Row(Row).CellsUsed().Select(cell => cell.Value).ToArray();
                return Cell.IsEmpty() ? null : Cell.Value;
            }
            set
            {
                string text = value as string;
                if (value == null)
                    Cell.Clear(XLClearOptions.Contents);
                else if (text != null && text.StartsWith("'"))
                    Cell.SetValue(text.Substring(1));
                else
                    Cell.Value = value;
            }
        }

        public dynamic get_Item(object rowIndex, object columnIndex)
        {
            return this[rowIndex, columnIndex];
        }

        /// <summary>A missing column index gives the whole row, as Rows[n, Missing] does.</summary>
        [IndexerName("_Default")]
        public dynamic this[object rowIndex, object columnIndex]
        {
            get
            {
                int row = Row + Convert.ToInt32(rowIndex) - 1;
                if (columnIndex == null || columnIndex == Type.Missing)
                    return new Range(sheet, row, Column) { wholeRow = true };
                return new Range(sheet, row, Column + Convert.ToInt32(columnIndex) - 1);
            }
            set
            {
                Range cell = this[rowIndex, columnIndex];
                cell.Value2 = value is Range ? ((Range)value).Value2 : value;
            }
        }
    }
}
