// Stand-in for the Crystal Reports viewer control (CrystalDecisions.Windows.Forms), which is not
// available here. Setting ReportSource to a ReportDocument shows what the report would print: the
// texts of its text objects as headings and one read-only grid per table of its data.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : Panel
    {
        private object reportSource;

        public CrystalReportViewer()
        {
            AutoScroll = true;
        }

        public int ActiveViewIndex { get; set; }

        public object ReportSource
        {
            get => reportSource;
            set
            {
                reportSource = value;
                ShowReport(value as ReportDocument);
            }
        }

        private void ShowReport(ReportDocument report)
        {
            SuspendLayout();
            while (Controls.Count > 0)
                Controls[0].Dispose();
            if (report != null)
            {
                var parts = new List<Control>();
                var headings = new FlowLayoutPanel { Name = "headings", Dock = DockStyle.Top, AutoSize = true };
                foreach (TextObject text in report.ReportDefinition.ReportObjects.OfType<TextObject>())
                    headings.Controls.Add(new Label { Name = text.Name, Text = text.Text, AutoSize = true });
                parts.Add(headings);
                foreach (DataTable table in report.Tables)
                {
                    var grid = new DataGridView
                    {
                        Name = table.TableName,
                        Dock = DockStyle.Top,
                        ReadOnly = true,
                        AllowUserToAddRows = false,
                        AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells,
                        DataSource = table,
                    };
                    grid.Height = grid.ColumnHeadersHeight + (table.Rows.Count + 1) * grid.RowTemplate.Height;
                    grid.DataError += (s, e) => e.ThrowException = false;
                    parts.Add(grid);
                }
                // Docked to the top, the control added last is the topmost.
                for (int i = parts.Count - 1; i >= 0; i--)
                    Controls.Add(parts[i]);
            }
            ResumeLayout();
        }
    }
}
