// Stand-in for Microsoft.Office.Interop.Excel: Excel is a host program that is not on this
// machine. It holds only the members that ExportFileExcel calls. It keeps the values written to
// cells, and SaveAs writes them to the file, one line a row, cells tab-separated; formatting calls
// are accepted and change nothing.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlBordersIndex { xlEdgeLeft = 7, xlEdgeTop = 8, xlEdgeBottom = 9, xlEdgeRight = 10, xlInsideVertical = 11 }

    public enum XlLineStyle { xlContinuous = 1 }

    public class Application
    {
        public bool Visible { get; set; }
        public Workbooks Workbooks { get; } = new Workbooks();
    }

    public class Workbooks
    {
        public _Workbook Add(object template) { return new _Workbook(); }
    }

    public class _Workbook
    {
        private readonly _Worksheet sheet = new _Worksheet { Name = "Sheet1" };
        public Dictionary<string, _Worksheet> Sheets { get; }
        public _Worksheet ActiveSheet => sheet;

        public _Workbook()
        {
            Sheets = new Dictionary<string, _Worksheet> { { sheet.Name, sheet } };
        }

        public void SaveAs(string path)
        {
            var cells = sheet.Cells.Values;
            int rows = cells.Keys.Max(k => k.Item1), cols = cells.Keys.Max(k => k.Item2);
            File.WriteAllLines(path, Enumerable.Range(1, rows).Select(r => string.Join("\t",
                Enumerable.Range(1, cols).Select(c => cells.TryGetValue((r, c), out var v) ? v.ToString() : ""))));
        }
    }

    public class _Worksheet
    {
        public string Name { get; set; }
        public Cells Cells { get; } = new Cells();
        public Formats Columns { get; } = new Formats();
        public Formats Range { get; } = new Formats();
    }

    public class Cells
    {
        internal readonly Dictionary<(int, int), object> Values = new Dictionary<(int, int), object>();
        public object this[int row, int column] { get => new Range(); set => Values[(row, column)] = value; }
    }

    /// <summary>
    /// Columns[n] and Range[...]: every formatting call lands on a Range that forgets it.
    /// </summary>
    public class Formats
    {
        public Range this[object cell] => new Range();
        public Range this[object first, object last] => new Range();
    }

    public class Range
    {
        public object NumberFormat { get; set; }
        public Borders Borders { get; } = new Borders();
        public void Merge() { }
    }

    public class Borders
    {
        public Border this[XlBordersIndex index] => new Border();
    }

    public class Border
    {
        public XlLineStyle LineStyle { get; set; }
    }
}
