using System;
using System.Windows.Forms;

namespace Easy_Excise_New
{
    /// <summary>
    /// Asks whether the changes of the screen being left are saved (Yes), dropped (No) or kept on screen (Cancel).
    /// </summary>
    public class SaveChanges : Form
    {
        public delegate void Savechanges(object sender, EventArgs e);
        public event Savechanges SaveOldChanges;
        public DialogResult dr = DialogResult.Cancel;

        private Label lblMessage;
        private Button btnYes;
        private Button btnNo;
        private Button btnCancel;

        public SaveChanges(string PanelName)
        {
            InitializeComponent();
            lblMessage.Text = "Do you want to save the changes made in " + PanelName + "?";
        }

        /// <summary>
        /// Shows the question; after Yes, saves once the dialog is closed, so that the screen being
        /// left is enabled again when its save reads its buttons (mono disables it under a dialog).
        /// The dialog is disposed then; the answer stays in dr.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            base.ShowDialog();
            if (dr == DialogResult.Yes && SaveOldChanges != null)
                SaveOldChanges(this, EventArgs.Empty);
            Dispose();
            return dr;
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            dr = DialogResult.Yes;
            Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            dr = DialogResult.No;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            dr = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnYes = new System.Windows.Forms.Button();
            this.btnNo = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblMessage
            //
            this.lblMessage.Location = new System.Drawing.Point(12, 15);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(330, 40);
            //
            // btnYes
            //
            this.btnYes.Location = new System.Drawing.Point(105, 65);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(75, 23);
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "Yes";
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            //
            // btnNo
            //
            this.btnNo.Location = new System.Drawing.Point(186, 65);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(75, 23);
            this.btnNo.TabIndex = 1;
            this.btnNo.Text = "No";
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            //
            // btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(267, 65);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // SaveChanges
            //
            this.ClientSize = new System.Drawing.Size(354, 100);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SaveChanges";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Save Changes";
            this.ResumeLayout(false);
        }
    }
}
