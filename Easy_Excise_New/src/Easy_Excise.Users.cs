using System;
using System.Data;
using System.Windows.Forms;

namespace Easy_Excise_New
{
    public partial class Easy_Excise : Form
    {
        private void UserMasterEntry_Click(object sender, EventArgs e)
        {
            if (!LeaveScreen())
                return;
            ShowScreen(pnlUserMaster, "Users");
            GetUserInformation();
            UserMaster_ClearTextBox();
            UserMaster_TextBoxEnableFalse();
            clearFields();
        }

        /// <summary>
        /// Lists the users. The grid holds its own rows (it is not bound), so that deleting removes the selected one.
        /// </summary>
        public void GetUserInformation()
        {
            DataTable users = userLogic.GetUserInformation(Connectionstring);
            dgUserInfo.Rows.Clear();
            if (dgUserInfo.Columns.Count == 0)
                foreach (DataColumn column in users.Columns)
                    dgUserInfo.Columns.Add(column.ColumnName, column.ColumnName);
            foreach (DataRow row in users.Rows)
                dgUserInfo.Rows.Add(row.ItemArray);
            lblStripTotalCount.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgUserInfo.Rows.Count.ToString();
        }

        private Control[] UserMasterInputs()
        {
            return new Control[] { txt_UserName, txt_UserPassword, combo_UserType, txt_UserFirstName, txt_UserLastName, textBoxAddress, txtCity, cmbState, txtCountry, txt_UserContactNo, txt_UserFaxNo, txt_UserComment, txt_UserEmailId };
        }

        public void UserMaster_ClearTextBox()
        {
            foreach (Control control in UserMasterInputs())
                control.Text = "";
        }

        public void UserMaster_TextBoxEnableFalse()
        {
            foreach (Control control in UserMasterInputs())
                control.Enabled = false;
        }

        public void UserMaster_TextBoxEnableTrue()
        {
            foreach (Control control in UserMasterInputs())
                control.Enabled = true;
        }

        /// <summary>
        /// Unticks every right of the rights tabs.
        /// </summary>
        public void clearFields()
        {
            foreach (TabPage page in tabControlUserRights.TabPages)
                foreach (Control group in page.Controls)
                    foreach (Control control in group.Controls)
                        if (control is CheckBox)
                            ((CheckBox)control).Checked = false;
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            UserMaster_ClearTextBox();
            UserMaster_TextBoxEnableTrue();
            clearFields();
            BtnEdit.Enabled = false;
            BtnDelete.Enabled = false;
            BtnMapping.Enabled = false;
            txt_UserName.Focus();
        }

        /// <summary>
        /// Stores the ticked rights for the selected user.
        /// </summary>
        private void BtnMapping_Click(object sender, EventArgs e)
        {
            string rights = "";
            foreach (TabPage page in tabControlUserRights.TabPages)
                foreach (Control group in page.Controls)
                    foreach (Control control in group.Controls)
                        if (control is CheckBox && ((CheckBox)control).Checked)
                            rights += control.Tag + ",";
            if (new EasyBusinessLogic.Rights().AssignRights(Connectionstring, txt_UserName.Text.Trim(), rights))
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }
}
