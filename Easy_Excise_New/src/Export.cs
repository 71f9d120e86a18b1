using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Easy_Excise_New
{
    /// <summary>
    /// Writes a grid, its header and its rows, to a file the user names (comma separated values).
    /// </summary>
    public class Export : Form
    {
        private readonly DataGridView grid;

        private Label lblFileName;
        private TextBox txtFileName;
        private Button btnBrowse;
        private Button btnExport;

        public Export(DataGridView Grid)
        {
            grid = Grid;
            InitializeComponent();
            txtFileName.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), grid.Name + ".csv");
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "CSV files (*.csv)|*.csv|All files (*.*)|*.*";
            saveFileDialog.FileName = txtFileName.Text;
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                txtFileName.Text = saveFileDialog.FileName;
            saveFileDialog.Dispose();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            if (txtFileName.Text.Trim() == "")
            {
                MessageBox.Show("Please enter file name.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtFileName.Focus();
                return;
            }
            StringBuilder text = new StringBuilder();
            List<string> cells = new List<string>();
            foreach (DataGridViewColumn column in grid.Columns)
                if (column.Visible)
                    cells.Add(Quote(column.HeaderText));
            text.AppendLine(string.Join(",", cells.ToArray()));
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                    continue;
                cells.Clear();
                foreach (DataGridViewColumn column in grid.Columns)
                    if (column.Visible)
                        cells.Add(Quote(Convert.ToString(row.Cells[column.Index].Value)));
                text.AppendLine(string.Join(",", cells.ToArray()));
            }
            try
            {
                File.WriteAllText(txtFileName.Text.Trim(), text.ToString());
                MessageBox.Show("Records exported to " + txtFileName.Text.Trim() + ".", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
            }
            catch (Exception error)
            {
                MessageBox.Show("Fail to export records.\n" + error.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private static string Quote(string value)
        {
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        private void InitializeComponent()
        {
            this.lblFileName = new System.Windows.Forms.Label();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblFileName
            //
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(12, 15);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Text = "File Name *";
            //
            // txtFileName
            //
            this.txtFileName.Location = new System.Drawing.Point(90, 12);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(300, 20);
            this.txtFileName.TabIndex = 0;
            //
            // btnBrowse
            //
            this.btnBrowse.Location = new System.Drawing.Point(396, 10);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.TabIndex = 1;
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            //
            // btnExport
            //
            this.btnExport.Location = new System.Drawing.Point(396, 45);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 2;
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            //
            // Export
            //
            this.ClientSize = new System.Drawing.Size(484, 80);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnExport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Export";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
