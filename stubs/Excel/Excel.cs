// Stand-in for Microsoft.Office.Interop.Excel: Excel is a host program and Mono has no COM.
// Only the members MultiLangAssistant calls; the cells of each sheet are held in memory,
// nothing is read from or written to a workbook file.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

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
            Workbook work = new Workbook { FullName = fileName };
            open.Add(work);
            return work;
        }

        public Workbook Add(object template)
        {
            Workbook work = new Workbook();
            open.Add(work);
            return work;
        }

        public void Close() { open.Clear(); }
    }

    public class Workbook
    {
        public string FullName;
        public Sheets Worksheets { get; } = new Sheets();

        public void SaveAs(object fileName, object fileFormat, object password, object writeResPassword,
            object readOnlyRecommended, object createBackup, XlSaveAsAccessMode accessMode, object conflictResolution,
            object addToMru, object textCodepage, object textVisualLayout, object local)
        {
            FullName = fileName.ToString();
        }

        public void Save() { }

        public void Close(object saveChanges, object fileName, object routeWorkbook) { }
    }

    public class Sheets
    {
        private readonly Worksheet first = new Worksheet();

        /// <summary>Sheets are numbered from 1; the stand-in holds one.</summary>
        public object this[object index]
        {
            get
            {
                if (Convert.ToInt32(index) != 1)
                    throw new ArgumentOutOfRangeException("index");
                return first;
            }
        }
    }

    public class Worksheet
    {
        internal readonly Dictionary<long, Range> cells = new Dictionary<long, Range>();

        public Range Cells { get { return new Range(this, 1, 1); } }
        public Range Rows { get { return new Range(this, 1, 1); } }

        public Range UsedRange
        {
            get
            {
                int last = 0;
                foreach (Range cell in cells.Values)
                    if (cell.Value2 != null)
                        last = Math.Max(last, cell.Row);
                return new Range(this, 1, 1) { rowCount = last };
            }
        }

        internal Range Cell(int row, int column)
        {
            long key = ((long)row << 32) | (uint)column;
            Range cell;
            if (!cells.TryGetValue(key, out cell))
                cells[key] = cell = new Range(this, row, column);
            return cell;
        }
    }

    public class Font
    {
        public object Bold;
        public object Color;
    }

    /// <summary>A range from (Row, Column); its indexer counts from 1 relative to that corner.</summary>
    public class Range
    {
        private readonly Worksheet sheet;
        internal int rowCount = 1;
        internal bool wholeRow;
        private object value;

        internal Range(Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
            Font = new Font();
        }

        public int Row { get; private set; }
        public int Column { get; private set; }
        public Font Font { get; private set; }
        public int Count { get { return rowCount; } }
        public Range Rows { get { return this; } }
        public Range Cells { get { return this; } }

        /// <summary>A cell's own value; a whole row gives the values of its cells, as an array.</summary>
        public object Value2
        {
            get
            {
                if (!wholeRow)
                    return ReferenceEquals(this, Corner) ? value : Corner.Value2;
                List<object> values = new List<object>();
                foreach (Range cell in sheet.cells.Values)
                    if (cell.Row == Row)
                        values.Add(cell.value);
                return values.ToArray();
            }
            set { if (ReferenceEquals(this, Corner)) this.value = value; else Corner.Value2 = value; }
        }

        private Range Corner { get { return sheet.Cell(Row, Column); } }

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
                return sheet.Cell(row, Column + Convert.ToInt32(columnIndex) - 1);
            }
            set
            {
                Range cell = this[rowIndex, columnIndex];
                cell.Value2 = value is Range ? ((Range)value).Value2 : value;
            }
        }
    }
}
