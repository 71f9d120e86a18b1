/*
 * Runs the user-maintenance screen of the main form. It checks and saves a user as a new or edited
 * record, deletes a user, prints user details through a Crystal report, loads a grid row into the
 * edit fields along with that user's rights checkboxes, and opens the logged-in user's profile
 * panel. The field Cmn_Id holds the user code of the row last loaded by dgUserInfo_Click, and the
 * save, delete and report handlers all act on it. Whether BtnEdit is enabled decides if a save
 * adds or updates. After each add, update or delete, dgUserInfo_Click is called again so the
 * buttons, fields and Cmn_Id match the grid's current row.
 */
namespace Easy_Excise_New {
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using System.Configuration;
    using System.Web;
    using System.Runtime.CompilerServices;
    using System.Resources;
    using CrystalDecisions.CrystalReports.Engine;

    using CustomTooltip;
    using EasyUtility;
    using EasyBusinessLogic;
    using BSE.Windows.Forms;

    public partial class Easy_Excise : System.Windows.Forms.Form {
        /// <summary>
        /// Checks the required fields in a fixed order and stops at the first empty one, showing a
        /// message and focusing that control. The trimmed text is tested, so a field holding only
        /// spaces counts as empty. The e-mail box may be left empty, but any text in it must pass
        /// isvalidEmailAddress. Only when every check passes does the method reach the add or
        /// update branch.
        /// </summary>
        private void BtnSave_Click(object sender, System.EventArgs e) {
            if (txt_UserPassword.Text.Trim() == "") 
            {
                MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABQAGEAcwBzAHcAbwByAGQALgA="), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txt_UserPassword.Focus();
            }
            else if (combo_UserType.Text.Trim() == "")
            {
                MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt(""), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                combo_UserType.Focus();
            }
            else if (txt_UserFirstName.Text.Trim() == "")
            {
                MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt(""), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txt_UserFirstName.Focus();
            }
            else if (txt_UserLastName.Text.Trim() == "")
            {
                MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABsAGEAcwB0ACAAbgBhAG0AZQAuAA=="), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txt_UserLastName.Focus();
            }
            else if (textBoxAddress.Text.Trim() == "")
            {
                MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABhAGQAZAByAGUAcwBzAC4A"), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                textBoxAddress.Focus();
            }
            else if (txtCity.Text.Trim() == "")
            {
                MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt(""), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtCity.Focus();
            }
            else if (cmbState.Text.Trim() == "")
            {
                MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAHQAYQB0AGUALgA="), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cmbState.Focus();
            }
            else if ((txt_UserEmailId.Text.Trim() != "") && (!objCommonFunction.isvalidEmailAddress(txt_UserEmailId.Text.Trim())))
            {
                MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt("VwByAG8AbgBnACAARQBtAGEAaQBsACAASQBkACwAIABQAGwAZQBhAHMAZQAgAGUAbgB0AGUAcgAgAGMAdQByAHIAZQBjAHQAIABFAG0AYQBpAGwAIABJAGQALgA="), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                txt_UserEmailId.Focus();
            }
            else {
                // BtnEdit disabled means add mode. dgUserInfo_Click enables it whenever the grid
                // has rows, which turns a save into an update of the record identified by Cmn_Id.
                if (!BtnEdit.Enabled == true) {
                    try {
                        // The name is compared in upper case, so a name that differs from an
                        // existing one only in letter case counts as a duplicate. AddUserInfo
                        // still receives the name with its typed case.
                        if (userLogic.CheckDuplicateUserName(Connectionstring, txt_UserName.Text.Trim().ToUpper()) == true) {
                            MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt("RAB1AHAAbABpAGMAYQB0AGUAIAB1AHMAZQByACAAbgBhAG0AZQAgAGYAbwB1AG4AZAAgAGYAbwByACAAdABoAGUAIABuAGUAdwAgAHUAcwBlAHIAIABpAG4AZgBvAHIAbQBhAHQAaQBvAG4ALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAG8AdABoAGUAcgAgAG4AYQBtAGUALgA="), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            combo_UserType.Focus();

                            combo_UserType.SelectAll();
                        }
                        else {
                            // All values are passed trimmed. Optional boxes such as country,
                            // contact, fax, comment and e-mail may be empty strings here.
                            if (userLogic.AddUserInfo(Connectionstring, txt_UserName.Text.Trim(), txt_UserPassword.Text.Trim(), combo_UserType.Text.Trim(), txt_UserFirstName.Text.Trim(), txt_UserLastName.Text.Trim(), textBoxAddress.Text.Trim(), txtCity.Text.Trim(), cmbState.Text.Trim(), txtCountry.Text.Trim(), txt_UserContactNo.Text.Trim(), txt_UserFaxNo.Text.Trim(), txt_UserComment.Text.Trim(), txt_UserEmailId.Text.Trim()) == true) {
                                // On success the grid is reloaded before the count label is
                                // rebuilt, so the label shows the new row count.
                                GetUserInformation();
                                UserMaster_ClearTextBox();
                                UserMaster_TextBoxEnableFalse();
                                lblStripTotalCount.Text = Easy_Excise.pubobj.PublicEncrypt("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgUserInfo.Rows.Count.ToString();
                                MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAgAGEAZABkAGUAZAAgAFMAdQBjAGMAZQBzAHMAZgB1AGwAbAB5AC4A"), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                // These buttons are disabled and then dgUserInfo_Click is called.
                                // That handler re-enables Edit, Delete, Mapping and Reset when the
                                // grid has rows and loads the current row, leaving the screen in
                                // edit mode on that row.
                                this.BtnEdit.Enabled = false;
                                this.BtnDelete.Enabled = false;
                                this.BtnCancel.Enabled = false;
                                this.BtnMapping.Enabled = false;
                                this.BtnReset.Enabled = false;

                                dgUserInfo_Click(sender, e);
                            }
                            else
                                MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAVQBzAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                    catch {
                        // Any exception from the duplicate check or the insert lands here and
                        // shows the same message as a false return from AddUserInfo.
                        MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAVQBzAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else {
                    try {
						// In edit mode a name already in use is rejected only when it belongs to
						// another user. For example, editing user code 5 while keeping its own
						// name makes GetUserCode return 5, which equals Cmn_Id, so the update goes
						// ahead.
						if (userLogic.CheckDuplicateUserName(Connectionstring, txt_UserName.Text.Trim().ToUpper()) == true && userLogic.GetUserCode(Connectionstring, txt_UserName.Text.Trim().ToUpper()) != Cmn_Id)
                        {
                            MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgAgAG4AYQBtAGUAIABhAGwAcgBlAGEAZAB5ACAAZQB4AGkAcwB0AHMALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAG8AdABoAGUAcgAgAG4AYQBtAGUALgA="), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            combo_UserType.Focus();
                            combo_UserType.SelectAll();
						}
						else
						{
							// Cmn_Id, set by the last dgUserInfo_Click, selects the record to
							// overwrite with the trimmed field values.
							if (userLogic.UpdateUserInfo(Connectionstring, txt_UserName.Text.Trim(), txt_UserPassword.Text.Trim(), combo_UserType.Text.Trim(), txt_UserFirstName.Text.Trim(), txt_UserLastName.Text.Trim(), textBoxAddress.Text.Trim(), txtCity.Text.Trim(), cmbState.Text.Trim(), txtCountry.Text.Trim(), txt_UserContactNo.Text.Trim(), txt_UserFaxNo.Text.Trim(), txt_UserComment.Text.Trim(), txt_UserEmailId.Text.Trim(), Cmn_Id) == true) 
							{
								GetUserInformation();
								UserMaster_ClearTextBox();
								UserMaster_TextBoxEnableFalse();
								MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt("UgBlAGMAbwByAGQAIAB1AHAAZABhAHQAZQBkACAAUwB1AGMAYwBlAHMAcwBmAHUAbABsAHkALgA="), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
								this.BtnEdit.Enabled = false;
								this.BtnDelete.Enabled = false;
								this.BtnCancel.Enabled = false;
								this.BtnMapping.Enabled = false;
								this.BtnReset.Enabled = false;

                                dgUserInfo_Click(sender, e);
                            }
							else
								MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt(""), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                    catch {
                        // Exceptions from the duplicate check, GetUserCode or the update all end
                        // here, so every failure in edit mode shows this one message.
                        MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt(""), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Stop);

                    }
                }
            }
        }

        /// <summary>
        /// Prepares the fields for entry without clearing them. The only boxes emptied are the
        /// optional ones whose trimmed text equals the same PublicEncrypt value that
        /// BtnReport_Click writes for empty report cells. BtnEdit is left as it is, so when a row
        /// had been loaded, a later save still takes the update branch for Cmn_Id.
        /// </summary>
        private void BtnNew_Click(object sender, System.EventArgs e) {
            // More than one selected grid row blocks the action entirely.
            if (dgUserInfo.SelectedRows.Count > 1)
            {
				MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt("IABZAG8AdQAgAGEAcgBlACAAbgBvAHQAIABhAGwAbABvAHcAZQBkACAAdABvACAAVQBwAGQAYQB0AGUAIABtAHUAbAB0AGkAcABsAGUAIAByAGUAYwBvAHIAZABzACwAIABwAGwAZQBhAHMAZQAgAHMAZQBsAGUAYwB0ACAAcwBpAG4AZwBsAGUAIAByAGUAYwBvAHIAZAAuACAA"), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
			else 
			{
				if (txtCountry.Text.Trim() == (Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA="))) 
				{
					txtCountry.Text = "";
				}
				if (txt_UserContactNo.Text.Trim() == (Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA="))) 
				{
					txt_UserContactNo.Text = "";
				}
				if (txt_UserFaxNo.Text.Trim() == (Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA="))) 
				{
					txt_UserFaxNo.Text = "";
				}
				if (txt_UserComment.Text.Trim() == (Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA="))) 
				{
					txt_UserComment.Text = "";
				}
				if (txt_UserEmailId.Text.Trim() == (Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA="))) 
				{
					txt_UserEmailId.Text = "";
				}
				// Enabling the boxes and the Cancel button is the only state change; the grid
				// selection and Cmn_Id stay as they were.
				UserMaster_TextBoxEnableTrue();
                txt_UserPassword.Focus();
				this.BtnCancel.Enabled = true;
        	}
        }

        /// <summary>
        /// Asks for confirmation, then deletes the user whose code is in Cmn_Id and removes the
        /// first selected grid row to match. The database row is chosen by Cmn_Id and the grid row
        /// by the selection, so both come from the row last loaded by dgUserInfo_Click.
        /// </summary>
        private void BtnDelete_Click(object sender, System.EventArgs e) {
            try {
				DialogResult sure = MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt("QQByAGUAIAB5AG8AdQAgAHMAdQByAGUAIAB5AG8AdQAgAHcAYQBuAHQAIAB0AG8AIABkAGUAbABlAHQAZQAgAHMAZQBsAGUAYwB0AGUAZAAgAHIAZQBjAG8AcgBkAD8A"), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (sure == DialogResult.Yes) {
                    // A false return leaves the grid and the fields unchanged and shows no
                    // message.
                    if (userLogic.DeleteUserInfo(Connectionstring, Cmn_Id) == true) {
                        // With no selected row, SelectedRows[0] throws and the catch below shows
                        // its message. The database delete has already run by that point.
                        this.dgUserInfo.Rows.Remove(dgUserInfo.SelectedRows[0]);
                        UserMaster_ClearTextBox();
                        UserMaster_TextBoxEnableFalse();
                        lblStripTotalCount.Text = Easy_Excise.pubobj.PublicEncrypt("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgUserInfo.Rows.Count.ToString();

                        // Once the last row is gone, the report and export buttons are disabled.
                        if (dgUserInfo.Rows.Count == 0)
                        {
                            BtnReport.Enabled = false;
                            BtnExport.Enabled = false;
                        }

                        MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt(""), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.BtnEdit.Enabled = false;
                        this.BtnDelete.Enabled = false;
                        this.BtnCancel.Enabled = false;
                        this.BtnMapping.Enabled = false;
                        this.BtnReset.Enabled = false;

                        // Syncs the screen with whatever row is now current. With an empty grid
                        // the field loading is skipped, and the rights part ends in clearFields.
                        dgUserInfo_Click(sender, e);
                    }
                }
            }
            catch {
                // Any exception in the confirm-and-delete sequence ends here, including one thrown
                // by the delete call itself.
                MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt(""), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Builds a twelve-column string table for the report and writes its schema as an XML file
        /// under the application's startup folder. It then fills the table from
        /// GetUserInformationReport for Cmn_Id and binds it to an RptUserInformation instance shown
        /// in a Reports window. The column fields are recreated on every click. There is no try
        /// block, so an exception from the data call or the report leaves this handler.
        /// </summary>
        private void BtnReport_Click(object sender, System.EventArgs e) {
            DataTable dtUserInformation = new DataTable(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgBfAEQAZQB0AGEAaQBsAA=="));
            USER_NAME = new DataColumn(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgBOAGEAbQBlAA=="), typeof(System.String));
            USER_FIRSTNAME = new DataColumn(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgBGAGkAcgBzAHQAbgBhAG0AZQA="), typeof(System.String));
            USER_MIDDLENAME = new DataColumn(Easy_Excise.pubobj.PublicEncrypt(""), typeof(System.String));
            USER_LASTNAME = new DataColumn(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgBMAGEAcwB0AG4AYQBtAGUA"), typeof(System.String));
            USER_ADDRESS = new DataColumn(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgBBAGQAZAByAGUAcwBzAA=="), typeof(System.String));
            USER_CITY = new DataColumn(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgBDAGkAdAB5AA=="), typeof(System.String));
            USER_STATE = new DataColumn(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgBTAHQAYQB0AGUA"), typeof(System.String));
            USER_PINCODE = new DataColumn(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgBQAGkAbgBjAG8AZABlAA=="), typeof(System.String));
            USER_COUNTRY = new DataColumn(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgBDAG8AdQBuAHQAcgB5AA=="), typeof(System.String));
            USER_CONTACTNO = new DataColumn(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgBDAG8AbgB0AGEAYwB0AE4AbwA="), typeof(System.String));
            USER_FAXNO = new DataColumn(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgBGAGEAeABOAG8A"), typeof(System.String));
            USER_EMAILID = new DataColumn(Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgBFAG0AYQBpAGwASQBkAA=="), typeof(System.String));
            // The order of these Add calls fixes the column indexes 0 to 11 that the copy loop
            // below writes by position.
            dtUserInformation.Columns.Add(USER_NAME);
            dtUserInformation.Columns.Add(USER_FIRSTNAME);
            dtUserInformation.Columns.Add(USER_MIDDLENAME);
            dtUserInformation.Columns.Add(USER_LASTNAME);
            dtUserInformation.Columns.Add(USER_ADDRESS);
            dtUserInformation.Columns.Add(USER_CITY);
            dtUserInformation.Columns.Add(USER_STATE);
            dtUserInformation.Columns.Add(USER_PINCODE);
            dtUserInformation.Columns.Add(USER_COUNTRY);
            dtUserInformation.Columns.Add(USER_CONTACTNO);
            dtUserInformation.Columns.Add(USER_FAXNO);
            dtUserInformation.Columns.Add(USER_EMAILID);
            // The schema file is rewritten on every click, at the startup path joined with a fixed
            // file name.
            dtUserInformation.WriteXmlSchema(Application.StartupPath + Easy_Excise.pubobj.PublicEncrypt("XABVAFMARQBSAF8ARABFAFQAQQBJAEwALgBYAE0ATAA="));
			// The source table is read by position, so it must have at least twelve columns in the
			// same order as the table built above.
			DataTable dtUserInfo = userLogic.GetUserInformationReport(Connectionstring, Cmn_Id);
            DataRow drow;
            // Each of the twelve cells is copied as text. An empty value is replaced by the shared
            // placeholder value, and so is a DBNull, whose ToString gives an empty string. Only
            // column 0 gets a fixed prefix in front of the user name when it is not empty.
            for (int i = 0; i < dtUserInfo.Rows.Count; i++) {
                drow = dtUserInformation.NewRow();
				if (dtUserInfo.Rows[i][0].ToString() == "") 
                {
                    drow[0] = Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA=");
                }
                else 
                {
                    drow[0] = Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgAgAE4AYQBtAGUAIAA6ACAA") + dtUserInfo.Rows[i][0].ToString();
                }
                if (dtUserInfo.Rows[i][1].ToString() == "")
                {
                    drow[1] = Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA=");
                }
                else 
                {
                    drow[1] = dtUserInfo.Rows[i][1].ToString();
                }
                if (dtUserInfo.Rows[i][2].ToString() == "")
                {
                    drow[2] = Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA=");
                }
                else 
                {
                    drow[2] = dtUserInfo.Rows[i][2].ToString();
                }
                if (dtUserInfo.Rows[i][3].ToString() == "")
                {
                    drow[3] = Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA=");
                }
                else 
                {
                    drow[3] = dtUserInfo.Rows[i][3].ToString();
                }
                if (dtUserInfo.Rows[i][4].ToString() == "")
                {
                    drow[4] = Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA=");
                }
                else 
                {
                    drow[4] = dtUserInfo.Rows[i][4].ToString();
                }
                if (dtUserInfo.Rows[i][5].ToString() == "")
                {
                    drow[5] = Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA=");
                }
                else 
                {
                    drow[5] = dtUserInfo.Rows[i][5].ToString();
                }
                if (dtUserInfo.Rows[i][6].ToString() == "")
                {
                    drow[6] = Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA=");
                }
                else 
                {
                    drow[6] = dtUserInfo.Rows[i][6].ToString();
                }
                if (dtUserInfo.Rows[i][7].ToString() == "")
                {
                    drow[7] = Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA=");
                }
                else 
                {
                    drow[7] = dtUserInfo.Rows[i][7].ToString();
                }
                if (dtUserInfo.Rows[i][8].ToString() == "")
                {
                    drow[8] = Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA=");
                }
                else 
                {
                    drow[8] = dtUserInfo.Rows[i][8].ToString();
                }
                if (dtUserInfo.Rows[i][9].ToString() == "")
                {
                    drow[9] = Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA=");
                }
                else 
                {
                    drow[9] = dtUserInfo.Rows[i][9].ToString();
                }
                if (dtUserInfo.Rows[i][10].ToString() == "")
                {
                    drow[10] = Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA=");
                }
                else 
                {
                    drow[10] = dtUserInfo.Rows[i][10].ToString();
                }
                if (dtUserInfo.Rows[i][11].ToString() == "")
                {
                    drow[11] = Easy_Excise.pubobj.PublicEncrypt("TgBvACAASQBuAGYAbwA=");
                }
                else 
                {
                    drow[11] = dtUserInfo.Rows[i][11].ToString();
                }
                // InsertAt with index i appends the rows in source order, because i equals the
                // current row count. AcceptChanges then marks each row as unchanged.
                dtUserInformation.Rows.InsertAt(drow, i);
                dtUserInformation.AcceptChanges();
            }

            // Change the cursor to the wait state
            this.Cursor = Cursors.WaitCursor;
            // A Reports window is created only when none exists or the previous one was disposed.
            // Otherwise the existing window gets a fresh report object and is focused, so repeated
            // clicks reuse one window while it stays open.
            if (ReportForm == null || (ReportForm != null && ReportForm.IsDisposed)) {
                ReportForm = new Reports();
                // The cast requires this.Parent.Parent to be a Form, which becomes the MDI parent
                // of the report window.
                ReportForm.MdiParent = (Form)this.Parent.Parent;
                ReportForm.WindowState = FormWindowState.Maximized;
                RptUserInformation ObjRpt = new RptUserInformation();
                ObjRpt.SetDataSource(dtUserInformation);
                ReportForm.ReportViewer.ReportSource = ObjRpt;
                ReportForm.Text = Easy_Excise.pubobj.PublicEncrypt("UgBlAHAAbwByAHQAIAA6ACAAVQBzAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgA=");
                ReportForm.Show();
                this.Cursor = Cursors.Default;
            }
            else {
                this.Cursor = Cursors.WaitCursor;
                RptUserInformation ObjRpt = new RptUserInformation();
                ObjRpt.SetDataSource(dtUserInformation);
                ReportForm.ReportViewer.ReportSource = ObjRpt;
                ReportForm.Text = Easy_Excise.pubobj.PublicEncrypt("UgBlAHAAbwByAHQAIAA6ACAAVQBzAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgA=");
                ReportForm.Focus();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Loads the grid's current row into the edit fields in read-only state, switches the
        /// buttons to edit mode and stores the row's user code in Cmn_Id, which the save, delete
        /// and report handlers then use. The password is not in the grid, so it is fetched
        /// separately by that code. Afterwards the user's rights string sets the rights checkboxes,
        /// or clearFields is called when the user has none.
        /// </summary>
        private void dgUserInfo_Click(object sender, System.EventArgs e) {
            try {
                if (dgUserInfo.Rows.Count != 0) {
                    UserMaster_TextBoxEnableFalse();
                    BtnEdit.Enabled = true;
                    BtnDelete.Enabled = true;
                    BtnCancel.Enabled = false;
                    BtnMapping.Enabled = true;
                    BtnReset.Enabled = true;
                    // The code is looked up by the upper-cased name from cell 0, the same form of
                    // the name that CheckDuplicateUserName receives on save.
                    Cmn_Id = userLogic.GetUserCode(Connectionstring, dgUserInfo.CurrentRow.Cells[0].Value.ToString().ToUpper());
					txt_UserPassword.Text = userLogic.GetUserPassword(Connectionstring, Cmn_Id);
					txt_UserName.Text = dgUserInfo.CurrentRow.Cells[0].Value.ToString();
					// Grid cells map to fields by position: 0 is the name, 1 the type, 2 the last
					// name, 3 to 10 address through e-mail, and 11 the first name. The grid's
					// column order must stay in step with these indexes.
					combo_UserType.Text = dgUserInfo.CurrentRow.Cells[1].Value.ToString();
					txt_UserLastName.Text = dgUserInfo.CurrentRow.Cells[2].Value.ToString();
					textBoxAddress.Text = dgUserInfo.CurrentRow.Cells[3].Value.ToString();
					txtCity.Text = dgUserInfo.CurrentRow.Cells[4].Value.ToString();
					cmbState.Text = dgUserInfo.CurrentRow.Cells[5].Value.ToString();
					txtCountry.Text = dgUserInfo.CurrentRow.Cells[6].Value.ToString();
					txt_UserContactNo.Text = dgUserInfo.CurrentRow.Cells[7].Value.ToString();
					txt_UserFaxNo.Text = dgUserInfo.CurrentRow.Cells[8].Value.ToString();
					txt_UserComment.Text = dgUserInfo.CurrentRow.Cells[9].Value.ToString();
					txt_UserEmailId.Text = dgUserInfo.CurrentRow.Cells[10].Value.ToString();
					txt_UserFirstName.Text = dgUserInfo.CurrentRow.Cells[11].Value.ToString();
				}
				
				EasyBusinessLogic.Rights objRights = new EasyBusinessLogic.Rights();
				string UserName="";
				string UserRights="";
				
				// This part runs even for an empty grid. In that case CurrentRow is null,
				// UserRights stays empty and clearFields is called.
				if (dgUserInfo.CurrentRow != null)
				{
					if(dgUserInfo.CurrentRow.Cells[0].Value != null)
					{
						UserName = dgUserInfo.CurrentRow.Cells[0].Value.ToString();
						UserRights = objRights.GetUserRights(Connectionstring,UserName);
					}
				}
				if(UserRights != "")
				{
					// Everything from the last comma onward is dropped before the rights are
					// applied, so "A,B," becomes "A,B". A string with no comma makes LastIndexOf
					// return -1, Substring then throws, and the catch below shows its message.
					string UserRights1 = UserRights.Substring(0,UserRights.LastIndexOf(','));
					GetUserRights(UserRights1, dgUserInfo.CurrentRow.Cells[0].Value.ToString());
				}
				else
				{
					clearFields();
				}
            }
            catch {
                // Any exception while loading the row or its rights ends here, and the fields may
                // be left partly filled.
                MessageBox.Show(Easy_Excise.pubobj.PublicEncrypt(""), Easy_Excise.pubobj.PublicEncrypt(""), MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// Walks every control on every tab page of tabControlUserRights, casting each to GroupBox,
        /// and sets each CheckBox that sits directly inside a group box. For one fixed user name
        /// every box is checked. For any other user a box is checked only when GetRights reports
        /// its Tag as granted in the given rights string. The type test is exact, so controls of a
        /// class derived from CheckBox are skipped. Any exception is swallowed, such as a tab-page
        /// control that is not a GroupBox or a CheckBox with a null Tag. The boxes visited so far
        /// then keep their new state and the rest are left unchanged.
        /// </summary>
        public void GetUserRights(String Rights, String User)
        {
            try
            {
                int i = 0;
                int j = 0;
                GroupBox grpbox;

                // The user name is compared exactly, case included, against one fixed value, and
                // for that user no rights lookup is made.
                if (User == Easy_Excise.pubobj.PublicEncrypt("QQBEAE0ASQBOAEkAUwBUAFIAQQBUAE8AUgA="))
                {
                    for (i = 0; i < this.tabControlUserRights.TabPages.Count; i++)
                    {
                        for (int k = 0; k < this.tabControlUserRights.TabPages[i].Controls.Count; k++)
                        {
                            grpbox = (GroupBox)this.tabControlUserRights.TabPages[i].Controls[k];
                            for (j = 0; j < grpbox.Controls.Count; j++)
                            {
                                if (grpbox.Controls[j].GetType() == typeof(CheckBox))
                                {
                                    CheckBox ch1 = (CheckBox)grpbox.Controls[j];
                                    ch1.Checked = true;
                                }
                            }
                        }
                    }
                }
                else {
                    // GetRights is called once for each checkbox with the same rights string, so
                    // the number of lookups grows with the number of boxes.
                    EasyBusinessLogic.Rights objRights = new EasyBusinessLogic.Rights();
                    for (i = 0; i < this.tabControlUserRights.TabPages.Count; i++)
                    {
                        for (int k = 0; k < this.tabControlUserRights.TabPages[i].Controls.Count; k++)
                        {
                            grpbox = (GroupBox)this.tabControlUserRights.TabPages[i].Controls[k];
                            for (j = 0; j < grpbox.Controls.Count; j++)
                            {

                                if (grpbox.Controls[j].GetType() == typeof(CheckBox))
                                {
                                    CheckBox ch1 = (CheckBox)grpbox.Controls[j];
                                    if (objRights.GetRights(Connectionstring, Rights, ch1.Tag.ToString()))
                                    {
                                        ch1.Checked = true;
                                    }
                                    else
                                    {
                                        ch1.Checked = false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
        

    #region "Expandable Panel Handling Code"
        /// <summary>
        /// Before switching to the user profile panel, the handler lets the current panel report
        /// unsaved changes through CheckPanelChanges and the bexpanded flag. When bexpanded is set,
        /// a SaveChanges dialog decides whether to stay on the current panel or go on. The handler
        /// then expands the profile panel, hides the toolbar and fills the profile boxes for the
        /// logged-in user.
        /// </summary>
        public void xPanderPanelUserProfile_ExpandClick(object sender, System.EventArgs e) {
            // SetPublicVariables runs only when a panel name is already recorded, while
            // CheckPanelChanges runs even with an empty name.
            if (PanelName != "") {
                SetPublicVariables(PanelName);
            }

            CheckPanelChanges(PanelName);

            if (bexpanded == true) {
                objSaveChanges = new SaveChanges(PanelName);
                objSaveChanges.SaveOldChanges += new SaveChanges.Savechanges(objSaveChanges_SaveOldChanges);
                objSaveChanges.ShowDialog();
                // Cancel leaves the current panel open and skips the expand.
                if (objSaveChanges.dr == DialogResult.Cancel) {
                    return;
                }
                else if (objSaveChanges.dr == DialogResult.Yes) {
                    // Yes with bmandatory set clears the flags, checks the panel again and returns
                    // without expanding. Yes without bmandatory falls through and expands the
                    // profile panel.
                    if (bmandatory == true) {
                        bexpanded = false;
                        bmandatory = false;
                        CheckPanelChanges(PanelName);
                        bCompany = false;
                        return;
                    }
                }
                else if (objSaveChanges.dr == DialogResult.No) {
                    // No clears the change flags and continues to the expand.
                    bexpanded = false;
                    bmandatory = false;
                    bCompany = false;
                }
            }

            try {
                xPanderMain.Expand(xPanderPanelUserProfile);
                // PanelName records the profile panel as current, so the next expand handler
                // checks that panel for changes.
                PanelName = Easy_Excise.pubobj.PublicEncrypt("VQBzAGUAcgAgAFAAcgBvAGYAaQBsAGUA");
                bexpanded = false;
                
                #region "Setting Buttons Visible and Visible False Properties."
                // Every toolbar button and the tool strip are hidden while the profile panel fills
                // the area.
                this.btnSearch.Visible = false;
                this.btnNew.Visible = false;
                this.btnDelete.Visible = false;
                this.btnPrint.Visible = false;
                this.btnOpen.Visible = false;
                this.btnSave.Visible = false;
                this.btnGoToFirst.Visible = false;
                this.btnGoPervious.Visible = false;
                this.btnNext.Visible = false;
                this.btnGoToLast.Visible = false;
                this.btnHelp.Visible = false;
                this.toolStrip1.Visible = false;
                this.btnRefresh.Visible = false;
                this.btnClose.Visible = false;

                this.panelUserProfile.Visible = true;
                panelUserProfile.Dock = DockStyle.Fill;
                // Profile values are loaded for the logged-in user in
                // PublicVariables.CommanUser_Id, not for the grid selection held in Cmn_Id.
                this.txtOldPassword.Text = userLogic.GetUserPassword(Connectionstring, PublicVariables.CommanUser_Id);
                DataTable dt = userLogic.GetUserInformation(Connectionstring, PublicVariables.CommanUser_Id);
                // Columns are read by position, from 0 for the user name to 11 for the pin code.
                // With several rows the last row's values remain, and with no rows the boxes keep
                // their earlier text, apart from the old password set above.
                for (int i = 0; i < dt.Rows.Count; i++) {
                    this.txtNewUserName.Text = dt.Rows[i][0].ToString();
                    this.txtFirstName.Text = dt.Rows[i][1].ToString();
                    this.txtLastName.Text = dt.Rows[i][2].ToString();
                    this.txtAddressProfile.Text = dt.Rows[i][3].ToString();
                    this.txtCityProfile.Text = dt.Rows[i][4].ToString();
                    this.cmbStateProfile.Text = dt.Rows[i][5].ToString();
                    this.txtCountryProfile.Text = dt.Rows[i][6].ToString();
                    this.txtContact.Text = dt.Rows[i][7].ToString();
                    this.txtFax.Text = dt.Rows[i][8].ToString();
                    this.txtNewEmailId.Text = dt.Rows[i][9].ToString();
                    this.txtNewComment.Text = dt.Rows[i][10].ToString();
                    this.txtPinCodeProfile.Text = dt.Rows[i][11].ToString();
                }
                #endregion
            }
            catch (System.Exception error) {
                // Errors from the expand or the data calls are shown with their own message text.
                MessageBox.Show(error.Message, "Easy Excise", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion
    }
}
