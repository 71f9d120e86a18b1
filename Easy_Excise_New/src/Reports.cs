using System.Windows.Forms;

namespace Easy_Excise_New
{
    /// <summary>
    /// The window that shows a report.
    /// </summary>
    public class Reports : Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer;

        public Reports()
        {
            InitializeComponent();
        }

        public CrystalDecisions.Windows.Forms.CrystalReportViewer ReportViewer
        {
            get { return crystalReportViewer; }
        }

        private void InitializeComponent()
        {
            this.crystalReportViewer = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            //
            // crystalReportViewer
            //
            this.crystalReportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer.Name = "crystalReportViewer";
            //
            // Reports
            //
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.crystalReportViewer);
            this.Name = "Reports";
            this.Text = "Report";
            this.ResumeLayout(false);
        }
    }
}
