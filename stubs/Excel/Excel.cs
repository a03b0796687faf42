// Stand-in for Microsoft Excel's interop assembly (Microsoft.Office.Interop.Excel), which cannot
// be had on Linux. It holds only the types and members ObnoRia's exports call. A workbook keeps
// the cell values the code sets; SaveAs writes them to the named file as tab-separated text
// (UTF-8, one line per row). It is not Excel and writes no Excel file format.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat { xlWorkbookNormal = -4143 }

    public enum XlSaveAsAccessMode { xlExclusive = 3, xlNoChange = 1, xlShared = 2 }

    public enum XlSheetType { xlWorksheet = -4167 }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();
        public bool Visible { get; set; }
        public bool UserControl { get; set; }
        public bool DisplayAlerts { get; set; }
        public void Quit() { }
    }

    public class Workbooks
    {
        public Workbook Add(object template) => new Workbook();
    }

    public interface _Workbook
    {
        Sheets Worksheets { get; }
        void SaveAs(object filename, object fileFormat, object password, object writeResPassword,
            object readOnlyRecommended, object createBackup, XlSaveAsAccessMode accessMode,
            object conflictResolution, object addToMru, object textCodepage, object textVisualLayout,
            object local);
        void Close(object saveChanges, object filename, object routeWorkbook);
    }

    public class Workbook : _Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();

        public void SaveAs(object filename, object fileFormat, object password, object writeResPassword,
            object readOnlyRecommended, object createBackup, XlSaveAsAccessMode accessMode,
            object conflictResolution, object addToMru, object textCodepage, object textVisualLayout,
            object local)
        {
            var cells = ((Worksheet)Worksheets[1]).Values;
            int rows = cells.Count == 0 ? 0 : cells.Keys.Max(k => k.Item1);
            int cols = cells.Count == 0 ? 0 : cells.Keys.Max(k => k.Item2);
            var text = new StringBuilder();
            for (int r = 1; r <= rows; r++)
            {
                var line = Enumerable.Range(1, cols).Select(c => cells.TryGetValue(System.Tuple.Create(r, c), out var v) ? v : "");
                text.Append(string.Join("\t", line)).Append('\n');
            }
            File.WriteAllText(filename.ToString(), text.ToString(), Encoding.UTF8);
        }

        public void Close(object saveChanges, object filename, object routeWorkbook) { }
    }

    public class Sheets
    {
        readonly Worksheet first = new Worksheet();

        /// <summary>Sheets are numbered from 1; a new workbook has one sheet.</summary>
        [System.Runtime.CompilerServices.IndexerName("Index")]
        public object this[object index] => first;

        public object get_Item(object index) => first;
    }

    public interface _Worksheet
    {
        Range Cells { get; }
        Worksheet.RangeAccessor Range { get; }
        Range get_Range(object cell1, object cell2);
    }

    public class Worksheet : _Worksheet
    {
        internal readonly Dictionary<System.Tuple<int, int>, string> Values = new Dictionary<System.Tuple<int, int>, string>();

        public Worksheet() { Range = new RangeAccessor(this); }

        public Microsoft.Office.Interop.Excel.Range Cells => new Microsoft.Office.Interop.Excel.Range(this, 1, 1);

        public RangeAccessor Range { get; }

        /// <summary>The cell named in A1 style ("B7", "AA12").</summary>
        public Microsoft.Office.Interop.Excel.Range get_Range(object cell1, object cell2)
        {
            string name = cell1.ToString().ToUpperInvariant();
            int col = 0, i = 0;
            for (; i < name.Length && char.IsLetter(name[i]); i++) col = col * 26 + (name[i] - 'A' + 1);
            return new Microsoft.Office.Interop.Excel.Range(this, int.Parse(name.Substring(i)), col);
        }

        public class RangeAccessor
        {
            readonly Worksheet sheet;
            internal RangeAccessor(Worksheet sheet) { this.sheet = sheet; }
            public Microsoft.Office.Interop.Excel.Range this[object cell1, object cell2 = null] => sheet.get_Range(cell1, cell2);
        }
    }

    public class Range
    {
        readonly Worksheet sheet;
        readonly int row, col;

        internal Range(Worksheet sheet, int row, int col) { this.sheet = sheet; this.row = row; this.col = col; }

        /// <summary>Cells[r, c], counted from this range's top-left cell; assigning sets that cell's value.</summary>
        public object this[object rowIndex, object columnIndex]
        {
            get => new Range(sheet, row + (int)rowIndex - 1, col + (int)columnIndex - 1);
            set => new Range(sheet, row + (int)rowIndex - 1, col + (int)columnIndex - 1).Value = value;
        }

        /// <summary>As in Excel, a leading apostrophe marks the value as text and is not kept.</summary>
        public object Value
        {
            get => sheet.Values.TryGetValue(System.Tuple.Create(row, col), out var v) ? v : null;
            set
            {
                string s = value?.ToString() ?? "";
                sheet.Values[System.Tuple.Create(row, col)] = s.StartsWith("'") ? s.Substring(1) : s;
            }
        }

        public void set_Value(object rangeValueDataType, object value) => Value = value;

        public Range EntireColumn => this;

        public object ColumnWidth { get; set; }
    }
}
