using System;
using System.Windows.Forms;

namespace Easy_Excise_New
{
    /// <summary>
    /// Adds a manufacturer without leaving the register.
    /// </summary>
    public class AddManufacturer : Form
    {
        public delegate void addManufacturer(object sender, EventArgs e);
        public event addManufacturer AddNewManufacturer;

        private readonly EasyBusinessLogic.Manufacturer manufacturerInfo = new EasyBusinessLogic.Manufacturer();
        private TextBox txtName;
        private TextBox txtAddress;
        private TextBox txtCity;
        private TextBox txtState;
        private Button btnSave;

        public AddManufacturer()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABtAGEAbgB1AGYAYQBjAHQAdQByAGUAcgAgAG4AYQBtAGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtName.Focus();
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
            else if (manufacturerInfo.CheckDuplicateManufacturerName(Easy_Excise.Connectionstring, txtName.Text.Trim().ToUpper()))
            {
                MessageBox.Show(b.l("RAB1AHAAbABpAGMAYQB0AGUAIABtAGEAbgB1AGYAYQBjAHQAdQByAGUAcgAgAG4AYQBtAGUAIABmAG8AdQBuAGQAIABmAG8AcgAgAHQAaABlACAAbgBlAHcAIABtAGEAbgB1AGYAYQBjAHQAdQByAGUAcgAgAGkAbgBmAG8AcgBtAGEAdABpAG8AbgAsACAAUABsAGUAYQBzAGUAIABzAHAAZQBjAGkAZgB5ACAAbwB0AGgAZQByACAAbgBhAG0AZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtName.Focus();
                txtName.SelectAll();
            }
            else if (manufacturerInfo.AddManufacturerInfo(Easy_Excise.Connectionstring, txtName.Text.Trim(), txtAddress.Text.Trim(), txtCity.Text.Trim(), txtState.Text.Trim(), "", "", "", "", ""))
            {
                if (AddNewManufacturer != null)
                    AddNewManufacturer(this, e);
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
            }
            else
            {
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.Label captionName = new System.Windows.Forms.Label();
            System.Windows.Forms.Label captionAddress = new System.Windows.Forms.Label();
            System.Windows.Forms.Label captionCity = new System.Windows.Forms.Label();
            System.Windows.Forms.Label captionState = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.txtState = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // captions
            //
            captionName.AutoSize = true;
            captionName.Location = new System.Drawing.Point(12, 15);
            captionName.Text = "Manufacturer Name *";
            captionAddress.AutoSize = true;
            captionAddress.Location = new System.Drawing.Point(12, 43);
            captionAddress.Text = "Address";
            captionCity.AutoSize = true;
            captionCity.Location = new System.Drawing.Point(12, 71);
            captionCity.Text = "City *";
            captionState.AutoSize = true;
            captionState.Location = new System.Drawing.Point(12, 99);
            captionState.Text = "State *";
            //
            // txtName
            //
            this.txtName.Location = new System.Drawing.Point(130, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(200, 20);
            this.txtName.TabIndex = 0;
            //
            // txtAddress
            //
            this.txtAddress.Location = new System.Drawing.Point(130, 40);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(200, 20);
            this.txtAddress.TabIndex = 1;
            //
            // txtCity
            //
            this.txtCity.Location = new System.Drawing.Point(130, 68);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(200, 20);
            this.txtCity.TabIndex = 2;
            //
            // txtState
            //
            this.txtState.Location = new System.Drawing.Point(130, 96);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(200, 20);
            this.txtState.TabIndex = 3;
            //
            // btnSave
            //
            this.btnSave.Location = new System.Drawing.Point(255, 127);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            //
            // AddManufacturer
            //
            this.ClientSize = new System.Drawing.Size(344, 162);
            this.Controls.Add(captionName);
            this.Controls.Add(captionAddress);
            this.Controls.Add(captionCity);
            this.Controls.Add(captionState);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.txtState);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "AddManufacturer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Manufacturer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
