using System;
using System.Windows.Forms;

namespace Easy_Excise_New
{
    /// <summary>
    /// Asks the opening balance of one commodity of a company.
    /// </summary>
    public class OpeningBalance : Form
    {
        private Label lblCommodity;
        private TextBox txtOpeningBalance;
        private Button btnOk;

        public OpeningBalance(string CommodityName)
        {
            InitializeComponent();
            lblCommodity.Text = "Opening balance of " + CommodityName + " :";
        }

        public string Balance
        {
            get { return txtOpeningBalance.Text.Trim() == "" ? "0" : txtOpeningBalance.Text.Trim(); }
        }

        private void txtOpeningBalance_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)))
                e.Handled = true;
        }

        private void InitializeComponent()
        {
            this.lblCommodity = new System.Windows.Forms.Label();
            this.txtOpeningBalance = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblCommodity
            //
            this.lblCommodity.AutoSize = true;
            this.lblCommodity.Location = new System.Drawing.Point(12, 12);
            this.lblCommodity.Name = "lblCommodity";
            //
            // txtOpeningBalance
            //
            this.txtOpeningBalance.Location = new System.Drawing.Point(12, 35);
            this.txtOpeningBalance.Name = "txtOpeningBalance";
            this.txtOpeningBalance.Size = new System.Drawing.Size(200, 20);
            this.txtOpeningBalance.TabIndex = 0;
            this.txtOpeningBalance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOpeningBalance_KeyPress);
            //
            // btnOk
            //
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(218, 33);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            //
            // OpeningBalance
            //
            this.AcceptButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(305, 68);
            this.Controls.Add(this.lblCommodity);
            this.Controls.Add(this.txtOpeningBalance);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "OpeningBalance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Commodity Opening Balance";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
