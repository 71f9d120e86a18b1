using System.Windows.Forms;

namespace Easy_Excise_New
{
    /// <summary>
    /// Asks the password of the user the program starts as.
    /// </summary>
    public class Login : Form
    {
        private Label lblPassword;
        private TextBox txtPassword;
        private Button btnOk;

        public Login(string UserName)
        {
            InitializeComponent();
            lblPassword.Text = "Password of " + UserName.ToUpper() + " :";
        }

        public string Password
        {
            get { return txtPassword.Text; }
        }

        private void InitializeComponent()
        {
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblPassword
            //
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(12, 12);
            this.lblPassword.Name = "lblPassword";
            //
            // txtPassword
            //
            this.txtPassword.Location = new System.Drawing.Point(12, 35);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(200, 20);
            this.txtPassword.TabIndex = 0;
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
            // Login
            //
            this.AcceptButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(305, 68);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Easy Excise";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
