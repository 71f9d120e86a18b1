using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Easy_Excise_New
{
    /// <summary>
    /// Attaches banks of the bank master to a company. What is attached is kept, by company name,
    /// until the company is saved, which stores it with the company.
    /// </summary>
    public class AttachBank : Form
    {
        private static readonly Dictionary<string, string> attachedBanks = new Dictionary<string, string>();
        private readonly string connectionString;
        private string companyName = "";

        private Label lblCompany;
        private CheckedListBox lstBanks;
        private Button btnOk;
        private Button btnCancel;

        public AttachBank(string Connectionstring)
        {
            connectionString = Connectionstring;
            InitializeComponent();
        }

        /// <summary>
        /// The banks attached to the company ("Name (CODE)", comma separated); the window then shows them ticked.
        /// </summary>
        public string getBankInformation(string CompanyName)
        {
            string bankInformation;
            companyName = CompanyName.ToUpper();
            if (!attachedBanks.TryGetValue(companyName, out bankInformation))
                bankInformation = new EasyBusinessLogic.Company().GetBankInformation(connectionString, CompanyName);
            lblCompany.Text = "Banks of " + CompanyName + " :";
            lstBanks.Items.Clear();
            DataTable banks = new EasyBusinessLogic.Bank().GetBankInformation(connectionString);
            if (banks != null)
            {
                foreach (DataRow row in banks.Rows)
                {
                    string bank = row["BANK_NAME"] + " (" + row["BANK_CODE"] + ")";
                    lstBanks.Items.Add(bank, ("," + bankInformation + ",").Contains("," + bank + ","));
                }
            }
            return bankInformation;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            List<string> banks = new List<string>();
            foreach (object bank in lstBanks.CheckedItems)
                banks.Add(bank.ToString());
            attachedBanks[companyName] = string.Join(",", banks.ToArray());
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lblCompany = new System.Windows.Forms.Label();
            this.lstBanks = new System.Windows.Forms.CheckedListBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblCompany
            //
            this.lblCompany.AutoSize = true;
            this.lblCompany.Location = new System.Drawing.Point(12, 9);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Text = "Banks :";
            //
            // lstBanks
            //
            this.lstBanks.CheckOnClick = true;
            this.lstBanks.Location = new System.Drawing.Point(12, 30);
            this.lstBanks.Name = "lstBanks";
            this.lstBanks.Size = new System.Drawing.Size(300, 154);
            this.lstBanks.TabIndex = 0;
            //
            // btnOk
            //
            this.btnOk.Location = new System.Drawing.Point(156, 195);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            //
            // btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(237, 195);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // AttachBank
            //
            this.ClientSize = new System.Drawing.Size(324, 230);
            this.Controls.Add(this.lblCompany);
            this.Controls.Add(this.lstBanks);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "AttachBank";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Attach Bank";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
