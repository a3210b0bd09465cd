// Stand-in for the Crystal Reports viewer control (a renderer): shows the rows of the report's data as a read-only table.
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public enum ToolPanelViewType { None, GroupTree, ParameterPanel }

    public class CrystalReportViewer : Control
    {
        readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false
        };
        object reportSource;

        public CrystalReportViewer()
        {
            Controls.Add(grid);
        }

        public int ActiveViewIndex { get; set; }
        /// <summary>
        /// ActiveViewIndex and ToolPanelView are only stored here, while the Crystal viewer shows
        /// or hides its side panel by ToolPanelView.
        /// </summary>
        public ToolPanelViewType ToolPanelView { get; set; }

        public BorderStyle BorderStyle
        {
            get { return grid.BorderStyle; }
            set { grid.BorderStyle = value; }
        }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                grid.DataSource = (value as ReportDocument)?.Data;
                grid.AutoResizeColumns();
            }
        }

        public void Zoom(int zoomLevel)
        {
            grid.Font = new Font(Font.FontFamily, Font.Size * zoomLevel / 100f);
            grid.AutoResizeColumns();
            grid.AutoResizeRows();
        }
    }
}
