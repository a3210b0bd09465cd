// Stand-in for the Crystal Reports engine (a renderer): a report keeps its DataTable; PrintToPrinter writes the title, printer name and rows as a plain-text page file.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        internal DataTable Data { get; private set; }
        public PrintOptions PrintOptions { get; } = new PrintOptions();

        public void SetDataSource(DataTable dataTable)
        {
            Data = dataTable;
        }

        internal virtual string Title => GetType().Name;

        // One file per copy, under PELLALIO_PRINT_DIR (default ./printed); no physical printer is needed.
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            // collated, startPageN and endPageN are ignored in this stub, unlike Crystal Reports,
            // which prints only that page range to PrintOptions.PrinterName.
            string dir = Environment.GetEnvironmentVariable("PELLALIO_PRINT_DIR");
            if (string.IsNullOrEmpty(dir)) dir = Path.Combine(Environment.CurrentDirectory, "printed");
            Directory.CreateDirectory(dir);
            string page = RenderPage();
            string stem = DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Path.GetFileNameWithoutExtension(Title);
            for (int copy = 0; copy < Math.Max(nCopies, 1); copy++)
            {
                int n = 1;
                string path;
                while (File.Exists(path = Path.Combine(dir, stem + "-" + n + ".txt"))) n++;
                File.WriteAllText(path, page);
            }
        }

        string RenderPage()
        {
            var sb = new StringBuilder();
            string indent = new string(' ', PrintOptions.PageMargins.leftMargin / 144);
            sb.AppendLine(indent + Title);
            sb.AppendLine(indent + "Printer: " + PrintOptions.PrinterName);
            if (Data != null)
            {
                sb.AppendLine(indent + string.Join(" | ", Data.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow row in Data.Rows)
                    sb.AppendLine(indent + string.Join(" | ", row.ItemArray.Select(v => Convert.ToString(v))));
            }
            return sb.ToString();
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
        internal override string Title => string.IsNullOrEmpty(ResourceName) ? GetType().Name : ResourceName;
    }

    public class PrintOptions
    {
        public string PrinterName { get; set; } = "";
        public PageMargins PageMargins { get; private set; }

        public void ApplyPageMargins(PageMargins margins)
        {
            PageMargins = margins;
        }
    }
}
