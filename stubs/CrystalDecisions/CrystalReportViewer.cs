// Stand-in for the Crystal Reports viewer (CrystalDecisions.Windows.Forms), which no package
// registry serves. It shows a report plainly: the main table, each subreport's table, and the
// text objects of the report's sections with their values, as they stand when the viewer is
// shown. That is the whole renderer.
using System.Data;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly TextBox page = new TextBox();
        private object reportSource;

        public CrystalReportViewer()
        {
            page.Multiline = true;
            page.ReadOnly = true;
            page.ScrollBars = ScrollBars.Both;
            page.WordWrap = false;
            page.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9F);
            page.Dock = DockStyle.Fill;
            Controls.Add(page);
        }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                page.Text = Render(value as ReportDocument);
            }
        }

        protected override void OnVisibleChanged(System.EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible)
            {
                page.Text = Render(reportSource as ReportDocument);
                page.Select(0, 0);
            }
        }

        private static string Render(ReportDocument report)
        {
            StringBuilder text = new StringBuilder();
            if (report == null)
                return "";
            AppendTable(text, report.GetType().Name, report.DataSource);
            for (int i = 0; i < report.Subreports.Count; i++)
                AppendTable(text, report.Subreports[i].Name, report.Subreports[i].DataSource);
            for (int i = 0; i < report.ReportDefinition.Sections.Count; i++)
                foreach (ReportObject reportObject in report.ReportDefinition.Sections[i].ReportObjects)
                    if (reportObject is TextObject)
                        text.AppendLine(reportObject.Name + " : " + ((TextObject)reportObject).Text);
            return text.ToString();
        }

        private static void AppendTable(StringBuilder text, string title, DataTable table)
        {
            text.AppendLine("== " + title);
            if (table == null)
                return;
            foreach (DataColumn column in table.Columns)
                text.Append(column.ColumnName).Append(" | ");
            text.AppendLine();
            foreach (DataRow row in table.Rows)
                text.AppendLine(string.Join(" | ", row.ItemArray));
            text.AppendLine();
        }
    }
}
