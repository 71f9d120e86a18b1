using System;
using System.Windows.Forms;

namespace Easy_Excise_New
{
    /// <summary>
    /// Adds a bank to the bank master without leaving the register.
    /// </summary>
    public class AddBank : Form
    {
        public delegate void Addbank(object sender, EventArgs e);
        public event Addbank AddNewBank;

        private readonly EasyBusinessLogic.Bank bankInfo = new EasyBusinessLogic.Bank();
        private TextBox txtBankCode;
        private TextBox txtBankName;
        private TextBox txtBranch;
        private TextBox txtCity;
        private TextBox txtState;
        private Button btnSave;

        public AddBank()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtBankCode.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABiAGEAbgBrACAAYwBvAGQAZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtBankCode.Focus();
            }
            else if (txtBankName.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABiAGEAbgBrACAAbgBhAG0AZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtBankName.Focus();
            }
            else if (txtBranch.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABiAHIAYQBuAGMAaAAgAG4AYQBtAGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtBranch.Focus();
            }
            else if (txtCity.Text.Trim() == "")
            {
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtCity.Focus();
            }
            else if (txtState.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAHQAYQB0AGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtState.Focus();
            }
            else if (bankInfo.CheckDuplicateBankCode(Easy_Excise.Connectionstring, txtBankCode.Text.Trim().ToUpper()))
            {
                MessageBox.Show(b.l("RAB1AHAAbABpAGMAYQB0AGUAIABiAGEAbgBrACAAYwBvAGQAZQAgAGYAbwB1AG4AZAAgAGYAbwByACAAdABoAGUAIABuAGUAdwAgAGIAYQBuAGsAIABpAG4AZgBvAHIAbQBhAHQAaQBvAG4ALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAGEAbgBvAHQAaABlAHIAIABjAG8AZABlAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtBankCode.Focus();
                txtBankCode.SelectAll();
            }
            else if (bankInfo.AddBankInfo(Easy_Excise.Connectionstring, txtBankCode.Text.Trim(), txtBankName.Text.Trim(), txtBranch.Text.Trim(), "", txtCity.Text.Trim(), txtState.Text.Trim(), "", "", "", "", ""))
            {
                new EasyBusinessLogic.ActionLog().AddActionLog(Easy_Excise.Connectionstring, UserRights.UserCode, new EasyBusinessLogic.CommonFunction().GetDateTimeAsString(), EasyBusinessLogic.EasyConstants.Act_AddBank + b.l("IAAgADoAIAAgAA==") + txtBankName.Text + b.l("IAAoAA==") + txtBankCode.Text + b.l("KQA="));
                if (AddNewBank != null)
                    AddNewBank(this, e);
                MessageBox.Show(b.l("QgBhAG4AawAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAgAGEAZABkAGUAZAAgAFMAdQBjAGMAZQBzAHMAZgB1AGwAbAB5AC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
            }
            else
            {
                MessageBox.Show(b.l("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAQgBhAG4AawAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.Label captionBankCode = new System.Windows.Forms.Label();
            System.Windows.Forms.Label captionBankName = new System.Windows.Forms.Label();
            System.Windows.Forms.Label captionBranch = new System.Windows.Forms.Label();
            System.Windows.Forms.Label captionCity = new System.Windows.Forms.Label();
            System.Windows.Forms.Label captionState = new System.Windows.Forms.Label();
            this.txtBankCode = new System.Windows.Forms.TextBox();
            this.txtBankName = new System.Windows.Forms.TextBox();
            this.txtBranch = new System.Windows.Forms.TextBox();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.txtState = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // captions
            //
            captionBankCode.AutoSize = true;
            captionBankCode.Location = new System.Drawing.Point(12, 15);
            captionBankCode.Text = "Bank Code *";
            captionBankName.AutoSize = true;
            captionBankName.Location = new System.Drawing.Point(12, 43);
            captionBankName.Text = "Bank Name *";
            captionBranch.AutoSize = true;
            captionBranch.Location = new System.Drawing.Point(12, 71);
            captionBranch.Text = "Branch *";
            captionCity.AutoSize = true;
            captionCity.Location = new System.Drawing.Point(12, 99);
            captionCity.Text = "City *";
            captionState.AutoSize = true;
            captionState.Location = new System.Drawing.Point(12, 127);
            captionState.Text = "State *";
            //
            // txtBankCode
            //
            this.txtBankCode.Location = new System.Drawing.Point(100, 12);
            this.txtBankCode.Name = "txtBankCode";
            this.txtBankCode.Size = new System.Drawing.Size(200, 20);
            this.txtBankCode.TabIndex = 0;
            //
            // txtBankName
            //
            this.txtBankName.Location = new System.Drawing.Point(100, 40);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(200, 20);
            this.txtBankName.TabIndex = 1;
            //
            // txtBranch
            //
            this.txtBranch.Location = new System.Drawing.Point(100, 68);
            this.txtBranch.Name = "txtBranch";
            this.txtBranch.Size = new System.Drawing.Size(200, 20);
            this.txtBranch.TabIndex = 2;
            //
            // txtCity
            //
            this.txtCity.Location = new System.Drawing.Point(100, 96);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(200, 20);
            this.txtCity.TabIndex = 3;
            //
            // txtState
            //
            this.txtState.Location = new System.Drawing.Point(100, 124);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(200, 20);
            this.txtState.TabIndex = 4;
            //
            // btnSave
            //
            this.btnSave.Location = new System.Drawing.Point(225, 155);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            //
            // AddBank
            //
            this.ClientSize = new System.Drawing.Size(314, 190);
            this.Controls.Add(captionBankCode);
            this.Controls.Add(captionBankName);
            this.Controls.Add(captionBranch);
            this.Controls.Add(captionCity);
            this.Controls.Add(captionState);
            this.Controls.Add(this.txtBankCode);
            this.Controls.Add(this.txtBankName);
            this.Controls.Add(this.txtBranch);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.txtState);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "AddBank";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Bank";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
