/*
 * Runs the service provider tab of this partial form: it fills, clears and locks the detail text
 * boxes, filters their keystrokes, and handles the Add, Save, Edit, Delete and Report buttons
 * through serviceProviderLogic with the shared Connectionstring. Add and Edit put the boxes into
 * input mode, and Save then works out whether to insert or update from whether the Edit button is
 * enabled, using Cmn_Id as the record being edited. Every successful change reloads the grid with
 * GetServiceProviderInformation, then clears and locks the boxes, disables the action buttons and
 * calls dgvServiceProvider_Click so the grid selection sets the next state. Report copies database
 * rows into a nine-column DataTable, writes that table's schema to a file under the startup path,
 * and shows a Crystal report in a single reused MDI child window.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EasyBusinessLogic;
using BSE.Windows.Forms;
using EasyUtility;
using Forms = System.Windows.Forms;
using FBData = FirebirdSql.Data.FirebirdClient;
using System.Configuration.Assemblies;
using System.Security.Policy;
using Crystal = CrystalDecisions.CrystalReports.Engine;

namespace Easy_Excise_New
{
    public partial class Easy_Excise : Form
    {
        #region function ServiceProviderInfo_ClearTextBox()
        /// <summary>
        /// Clear All ServiceProvider TextBox controls
        /// </summary>
        public void ServiceProviderInfo_ClearTextBox()
        {
            // Empties all ten detail boxes, including the optional ones, so no value from the last
            // record carries into a new entry; callers pair it with the enable or disable helper
            // below to set the mode.
            this.txtServiceProviderName.Text = "";
            this.txtServiceProviderAddress.Text = "";
            this.txtServiceProviderPhoneNo.Text = "";
            this.txtServiceProviderCity.Text = "";
            this.txtServiceProviderState.Text = "";
            this.txtServiceProviderPinCode.Text = "";
            this.txtServiceProviderCountry.Text = "";
            this.txtServiceProviderFaxNo.Text = "";
            this.txtServiceProviderEmailId.Text = "";
            this.txtServiceProviderServiceTaxNo.Text = "";
        }
        #endregion
        #region function ServiceProviderInfo_TextBoxEnable_True()
        /// <summary>
        /// These function are enable all  ServiceProvider TextBox
        /// </summary>
        public void ServiceProviderInfo_TextBoxEnableTrue()
        {
            // Unlocks all ten boxes for typing; Add and Edit call this before moving focus to the
            // name box, because a disabled box cannot take focus.
            this.txtServiceProviderName.Enabled = true;
            this.txtServiceProviderAddress.Enabled = true;
            this.txtServiceProviderPhoneNo.Enabled = true;
            this.txtServiceProviderCity.Enabled = true;
            this.txtServiceProviderState.Enabled = true;
            this.txtServiceProviderPinCode.Enabled = true;
            this.txtServiceProviderCountry.Enabled = true;
            this.txtServiceProviderFaxNo.Enabled = true;
            this.txtServiceProviderEmailId.Enabled = true;
            this.txtServiceProviderServiceTaxNo.Enabled = true;
        }
        #endregion
        #region function ServiceProviderInfo_TextBoxEnableFalse()
        /// <summary>
        /// These function are disable all  ServiceProvider TextBox
        /// </summary>
        public void ServiceProviderInfo_TextBoxEnableFalse()
        {
            // Locks all ten boxes after a save or delete so the shown values cannot be changed
            // until Add or Edit is pressed again.
            this.txtServiceProviderName.Enabled = false;
            this.txtServiceProviderAddress.Enabled = false;
            this.txtServiceProviderPhoneNo.Enabled = false;
            this.txtServiceProviderCity.Enabled = false;
            this.txtServiceProviderState.Enabled = false;
            this.txtServiceProviderPinCode.Enabled = false;
            this.txtServiceProviderCountry.Enabled = false;
            this.txtServiceProviderFaxNo.Enabled = false;
            this.txtServiceProviderEmailId.Enabled = false;
            this.txtServiceProviderServiceTaxNo.Enabled = false;
        }
        #endregion

        /// <summary>
        /// Each box sends its keystrokes to a shared filter helper: name, address and email use
        /// one, city, state and country another, pin code, phone and fax a third, and the tax
        /// number a fourth.
        /// </summary>
        private void txtServiceProviderName_KeyPress(object sender, KeyPressEventArgs e) {IsNotApostrophe(sender, e);}
        private void txtServiceProviderAddress_KeyPress(object sender, KeyPressEventArgs e){IsNotApostrophe(sender, e);}
        private void txtServiceProviderCity_KeyPress(object sender, KeyPressEventArgs e){IsLetter(sender, e);}
        private void txtServiceProviderState_KeyPress(object sender, KeyPressEventArgs e){IsLetter(sender, e);}
        private void txtServiceProviderPinCode_KeyPress(object sender, KeyPressEventArgs e){IsNumber(sender, e);}
        private void txtServiceProviderCountry_KeyPress(object sender, KeyPressEventArgs e){IsLetter(sender, e);}
        private void txtServiceProviderPhoneNo_KeyPress(object sender, KeyPressEventArgs e){IsNumber(sender, e);}
        private void txtServiceProviderFaxNo_KeyPress(object sender, KeyPressEventArgs e){IsNumber(sender, e);}
        private void txtServiceProviderEmailId_KeyPress(object sender, KeyPressEventArgs e){IsNotApostrophe(sender, e);}
        private void txtServiceProviderServiceTaxNo_KeyPress(object sender, KeyPressEventArgs e){IsLetterOrDigit(sender, e);}
        #region "This event will call when click add button "
        private void ServiceProviderAdd_Click(object sender, EventArgs e)
        {
            // Allowed when the user holds the add right or is logged in under one fixed user name;
            // any other user only gets a message and nothing changes.
            if (UserRights.CONST_ADDSERVICEPROVIDER || UserRights.UserName ==b.l("QQBEAE0ASQBOAEkAUwBUAFIAQQBUAE8AUgA="))
                {
                // Clearing must come before enabling and focusing so the user starts typing into
                // empty boxes.
                ServiceProviderInfo_ClearTextBox();
                ServiceProviderInfo_TextBoxEnableTrue();
                this.txtServiceProviderName.Focus();
                // Disabling Edit is what makes Save take the insert branch later, since Save
                // checks btnEditServiceProvider.Enabled to choose between add and modify.
                this.btnEditServiceProvider.Enabled = false;
                this.btnDeleteServiceProvider.Enabled = false;
                this.btnSaveServiceProvider.Enabled = true;
                // Only Save stays usable while a new record is typed; Cancel and Reset are
                // switched off here.
                this.btnCancelServiceProvider.Enabled = false;
                this.btnResetServiceProvider.Enabled = false;
            }
            else
            {
                // Reached when the user has neither the add right nor the fixed user name.
                MessageBox.Show(b.l("UwBvAHIAcgB5ACwAIAB5AG8AdQAgAGQAbwAgAG4AbwB0ACAAaABhAHYAZQAgAHIAaQBnAGgAdABzACAAdABvACAAQQBkAGQAIABTAGUAcgB2AGkAYwBlACAAUAByAG8AdgBpAGQAZQByAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        #region "This event will call when click save button "
        private void ServiceProviderSave_Click(object sender, EventArgs e) 
        {
            // Checks run in a fixed order and stop at the first failure, which shows a message and
            // focuses that box; name, address, phone and tax number are required, while city,
            // state, pin code, country and fax may be blank.
            if (this.txtServiceProviderName.Text.Trim() == "") // Check Service provider name
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAGUAcgB2AGkAYwBlACAAcAByAG8AdgBpAGQAZQByACAAbgBhAG0AZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.txtServiceProviderName.Focus();
            }
            else if (this.txtServiceProviderAddress.Text.Trim() == "") // Check address
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABhAGQAZAByAGUAcwBzAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.txtServiceProviderAddress.Focus();
            }
            else if (this.txtServiceProviderPhoneNo.Text.Trim() == "") //Check Phone number
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAGUAcgB2AGkAYwBlACAAcAByAG8AdgBpAGQAZQByACAAcABoAG8AbgBlACAAbgB1AG0AYgBlAHIALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.txtServiceProviderPhoneNo.Focus();
            }
            else if (this.txtServiceProviderEmailId.Text.Trim()!="" && !utility.isvalidEmailAddress(this.txtServiceProviderEmailId.Text.Trim())) //Check Emailid
            {
                // Email is optional, so this check only fails when something was typed and
                // utility.isvalidEmailAddress rejects the trimmed text.
                MessageBox.Show(b.l("VwByAG8AbgBnACAARQBtAGEAaQBsACAASQBkACwAIABQAGwAZQBhAHMAZQAgAGUAbgB0AGUAcgAgAGMAdQByAHIAZQBjAHQAIABFAG0AYQBpAGwAIABJAGQALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.txtServiceProviderEmailId.Focus();
            }
            else if (this.txtServiceProviderServiceTaxNo.Text.Trim() == "")  //Check Service tax number
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAGUAcgB2AGkAYwBlACAAdABhAHgAIABuAHUAbQBiAGUAcgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.txtServiceProviderServiceTaxNo.Focus();
            }
            else
            {
                // A disabled Edit button means the form is in add mode, as set by
                // ServiceProviderAdd_Click; an enabled one means an existing record (Cmn_Id) is
                // being modified.
                if (!this.btnEditServiceProvider.Enabled)//Add ServiceProvider
                {
                    try
                    {
                        // The trimmed name is upper-cased before the lookup; in add mode any match
                        // blocks the insert and selects the name so it can be retyped.
                        if (this.serviceProviderLogic.CheckDuplicateServiceProviderName(Connectionstring, this.txtServiceProviderName.Text.Trim().ToUpper()))
                        {
                            MessageBox.Show(b.l("RAB1AHAAbABpAGMAYQB0AGUAIABzAGUAcgB2AGkAYwBlACAAcAByAG8AdgBpAGQAZQByACAAbgBhAG0AZQAgAGYAbwB1AG4AZAAgAGYAbwByACAAdABoAGUAIABuAGUAdwAgAHMAZQByAHYAaQBjAGUAIABwAHIAbwB2AGkAZABlAHIAIABpAG4AZgBvAHIAbQBhAHQAaQBvAG4ALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAG8AdABoAGUAcgAgAG4AYQBtAGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            txtServiceProviderName.Focus();
                            txtServiceProviderName.SelectAll();
                        }
                        else
                        {    //Add New ServiceProvider infomation  into database
                            // All ten values are passed trimmed; the form is only refreshed and
                            // locked when the call returns true, and a false result leaves the
                            // typed values in place.
                            if (serviceProviderLogic.AddServiceProviderInfo(Connectionstring, txtServiceProviderName.Text.Trim(), txtServiceProviderAddress.Text.Trim(), txtServiceProviderPhoneNo.Text.Trim(), txtServiceProviderCity.Text.Trim(), txtServiceProviderState.Text.Trim(), txtServiceProviderPinCode.Text.Trim(), txtServiceProviderCountry.Text.Trim(), txtServiceProviderFaxNo.Text.Trim(), txtServiceProviderEmailId.Text.Trim(), txtServiceProviderServiceTaxNo.Text.Trim()))
                            {
                                //Add Information reflect from database to data grid
                                GetServiceProviderInformation();
                                // Set Disable All ServiceProvider TextBox
                                ServiceProviderInfo_ClearTextBox();
                                ServiceProviderInfo_TextBoxEnableFalse();
                                // The row count is read after GetServiceProviderInformation has
                                // reloaded the grid, so it already includes the new record.
                                this.lblServiceProviderTotalRows.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgvServiceProvider.Rows.Count.ToString();
                                MessageBox.Show(b.l("UwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAgAGEAZABkAGUAZAAgAHMAdQBjAGMAZQBzAHMAZgB1AGwAbAB5AC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                btnEditServiceProvider.Enabled = false;
                                btnDeleteServiceProvider.Enabled = false;
                                btnSaveServiceProvider.Enabled = false;
                                btnCancelServiceProvider.Enabled = false;
                                btnResetServiceProvider.Enabled = false;
                                // After all action buttons are turned off, the grid click handler
                                // runs so the current selection decides which buttons and values
                                // come back.
                                dgvServiceProvider_Click(sender, e);
                            }
                            else
                                MessageBox.Show(b.l("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAUwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    catch
                    {
                        // Any exception from the duplicate check or the insert is caught here, so
                        // the form stays open and the typed values are kept.
                        MessageBox.Show(b.l("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAUwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else //Modify ServiceProvider
                {
                    try
                    {
                        // A name match only blocks an update when it belongs to a different
                        // record. For example, while editing Cmn_Id 7 named ABC, the lookup
                        // returns 7, equal to Cmn_Id, so saving under the same name goes ahead;
                        // renaming it to a name held by id 9 gives 9 != 7 and is refused.
                        if (this.serviceProviderLogic.CheckDuplicateServiceProviderName(Connectionstring, this.txtServiceProviderName.Text.Trim().ToUpper()) && this.serviceProviderLogic.GetServiceProdiderId(Connectionstring, this.txtServiceProviderName.Text.Trim().ToUpper()) != Cmn_Id)
                        {
                            MessageBox.Show(b.l("UwBlAHIAdgBpAGMAZQAgAHAAcgBvAHYAaQBkAGUAcgAgAG4AYQBtAGUAIABhAGwAcgBlAGEAZAB5ACAAZQB4AGkAcwB0AHMALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAG8AdABoAGUAcgAgAG4AYQBtAGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            txtServiceProviderName.Focus();
                            txtServiceProviderName.SelectAll();
                        }
                        else
                        {  //Update ServiceProvider into database
                            // Cmn_Id picks out the row to overwrite, so it must still hold the id
                            // of the record that was selected when Edit was pressed.
                            if (serviceProviderLogic.UpdateServiceProviderInfo(Connectionstring, txtServiceProviderName.Text.Trim(), txtServiceProviderAddress.Text.Trim(), txtServiceProviderPhoneNo.Text.Trim(), txtServiceProviderCity.Text.Trim(), txtServiceProviderState.Text.Trim(), txtServiceProviderPinCode.Text.Trim(), txtServiceProviderCountry.Text.Trim(), txtServiceProviderFaxNo.Text.Trim(), txtServiceProviderEmailId.Text.Trim(), txtServiceProviderServiceTaxNo.Text.Trim(), this.Cmn_Id))
                            {
                                // Update Information reflect from database to data grid
                                GetServiceProviderInformation();

                                //Set Disable All ServiceProvider TextBox
                                ServiceProviderInfo_ClearTextBox();
                                ServiceProviderInfo_TextBoxEnableFalse();
                                MessageBox.Show(b.l("UgBlAGMAbwByAGQAIAB1AHAAZABhAHQAZQBkACAAUwB1AGMAYwBlAHMAcwBmAHUAbABsAHkALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                btnEditServiceProvider.Enabled = false;
                                btnDeleteServiceProvider.Enabled = false;
                                btnSaveServiceProvider.Enabled = false;
                                btnCancelServiceProvider.Enabled = false;
                                btnResetServiceProvider.Enabled = false;
                                // Same reset as after an insert: the grid click handler sets the
                                // buttons and fields again from the reloaded grid.
                                dgvServiceProvider_Click(sender, e);
                            }
                            else
                                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    catch
                    {
                        // Exceptions from the duplicate lookup or the update are caught here, and
                        // the edited values stay in the boxes.
                        MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }
        #endregion
        #region "This event will call when click edit button "
        private void ServiceProviderEdit_Click(object sender, System.EventArgs e) 
        {
            // Same two-way check as Add, but using the modify right.
            if (UserRights.CONST_MODIFYSERVICEPROVIDER || UserRights.UserName == b.l("QQBEAE0ASQBOAEkAUwBUAFIAQQBUAE8AUgA="))
            {
                // Editing works on one record at a time, so selecting more than one row stops here
                // with no change to the form.
                if (this.dgvServiceProvider.SelectedRows.Count > 1)
                {
                    MessageBox.Show(b.l("IABZAG8AdQAgAGEAcgBlACAAbgBvAHQAIABhAGwAbABvAHcAZQBkACAAdABvACAAVQBwAGQAYQB0AGUAIABtAHUAbAB0AGkAcABsAGUAIAByAGUAYwBvAHIAZABzACwAIABwAGwAZQBhAHMAZQAgAHMAZQBsAGUAYwB0ACAAcwBpAG4AZwBsAGUAIAByAGUAYwBvAHIAZAAuACAA"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    // Any box that still shows the placeholder text (the same value Report writes
                    // for empty columns) is emptied, so the placeholder is not saved back as real
                    // data.
                    if (this.txtServiceProviderState.Text == b.l("TgBvACAASQBuAGYAbwA="))
                    {
                        this.txtServiceProviderState.Text = "";
                    }
                    if (this.txtServiceProviderPinCode.Text == b.l("TgBvACAASQBuAGYAbwA="))
                    {
                        this.txtServiceProviderPinCode.Text = "";
                    }
                    if (this.txtServiceProviderCountry.Text == b.l("TgBvACAASQBuAGYAbwA="))
                    {
                        this.txtServiceProviderCountry.Text = "";
                    }
                    if (this.txtServiceProviderFaxNo.Text == b.l("TgBvACAASQBuAGYAbwA="))
                    {
                        this.txtServiceProviderFaxNo.Text = "";
                    }
                    if (this.txtServiceProviderEmailId.Text == b.l("TgBvACAASQBuAGYAbwA="))
                    {
                        this.txtServiceProviderEmailId.Text = "";
                    }
                    // Enable All ServiceProvider TextBox
                    ServiceProviderInfo_TextBoxEnableTrue();
                    // Only Save is turned on here; Edit is left enabled, and that is what makes
                    // Save take the modify branch.
                    txtServiceProviderName.Focus();
                    btnSaveServiceProvider.Enabled = true;
                }
            }
            else
            {
                // Reached when the user has neither the modify right nor the fixed user name.
                MessageBox.Show(b.l("UwBvAHIAcgB5ACwAIAB5AG8AdQAgAGQAbwAgAG4AbwB0ACAAaABhAHYAZQAgAHIAaQBnAGgAdABzACAAdABvACAAVQBwAGQAYQB0AGUAIABTAGUAcgB2AGkAYwBlACAAUAByAG8AdgBpAGQAZQByACAASQBuAGYAbwByAG0AYQB0AGkAbwBuAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        #region "This event will call when click delete button "
        private void ServiceProviderDelete_Click(object sender, System.EventArgs e) 
        {
            // Same two-way check as Add, using the delete right.
            if (UserRights.CONST_DELETESERVICEPROVIDER || UserRights.UserName == b.l("QQBEAE0ASQBOAEkAUwBUAFIAQQBUAE8AUgA="))
            {
                try
                {
                    // Nothing is deleted unless the user answers Yes; No leaves the grid and the
                    // boxes as they are.
                    DialogResult i = MessageBox.Show(b.l("QQByAGUAIAB5AG8AdQAgAHMAdQByAGUAIAB5AG8AdQAgAHcAYQBuAHQAIAB0AG8AIABkAGUAbABlAHQAZQAgAHMAZQBsAGUAYwB0AGUAZAAgAHIAZQBjAG8AcgBkAD8A"), b.l(""), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (i == DialogResult.Yes)
                    {
                        /* Delete selectedServiceProvider this values for deleted service provider information from database
                         and remove  service provider information from data grid view.*/
                        if (dgvServiceProvider.Rows.Count > 0)
                        {
                            // Every selected row is deleted, not only the current one. The grid is
                            // reloaded only after the loop, so rowIndex keeps pointing at the same
                            // rows while records are removed from the database.
                            for (int rowIndex = 0; rowIndex < dgvServiceProvider.Rows.Count; rowIndex++)
                            {
                                if (dgvServiceProvider.Rows[rowIndex].Selected)
                                {
                                    // The record id is looked up from the upper-cased text in
                                    // column 0, the same name-based lookup Save uses, so column 0
                                    // has to hold the provider name.
                                    long serviceProviderId = serviceProviderLogic.GetServiceProdiderId(Connectionstring, dgvServiceProvider[0, rowIndex].Value.ToString().ToUpper());
                                    if (serviceProviderLogic.DeleteServiceProviderInfo(Connectionstring, serviceProviderId))
                                    {
                                        // A log entry with the user code, the current time and the
                                        // deleted name is written only when the delete call
                                        // returns true.
                                        actionLog.AddActionLog(Connectionstring, UserRights.UserCode, utility.GetDateTimeAsString(), EasyBusinessLogic.EasyConstants.Act_DeleteServiceProvider + b.l("IAAgADoAIAAgAA==") + dgvServiceProvider[0, rowIndex].Value.ToString());
                                        // Lets the window repaint and handle messages between
                                        // deletes when many rows are selected.
                                        System.Windows.Forms.Application.DoEvents();
                                    }
                                }
                            }

                            // Update Information reflect from database to data grid
                            GetServiceProviderInformation();
                            // Lets the reloaded grid paint before the boxes are cleared and the
                            // counts are read.
                            System.Windows.Forms.Application.DoEvents();

                            // Set Disable All ServiceProvider TextBox
                            ServiceProviderInfo_ClearTextBox();
                            ServiceProviderInfo_TextBoxEnableFalse();
                            // The total is read after the reload, so it shows the rows that
                            // remain.
                            lblServiceProviderTotalRows.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgvServiceProvider.Rows.Count.ToString();
                            // With no rows left there is nothing to report or export, so those two
                            // buttons are turned off.
                            if (dgvServiceProvider.Rows.Count == 0)
                            {
                                btnReportServiceProvider.Enabled = false;
                                btnExportServiceProvider.Enabled = false;
                            }
                            MessageBox.Show(b.l("UgBlAGMAbwByAGQAcwAgAGQAZQBsAGUAdABlAGQAIABzAHUAYwBjAGUAcwBzAGYAdQBsAGwAeQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnEditServiceProvider.Enabled = false;
                            btnDeleteServiceProvider.Enabled = false;
                            btnSaveServiceProvider.Enabled = false;
                            btnCancelServiceProvider.Enabled = false;
                            btnResetServiceProvider.Enabled = false;
                            // The grid click handler runs last so the remaining selection, if any,
                            // sets the next state of the form.
                            dgvServiceProvider_Click(sender, e);
                        }
                    }
                }
                catch
                {
                    // Any exception in the loop, the reload or the logging ends up here; rows
                    // deleted before the failure stay deleted.
                    MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                MessageBox.Show(b.l("UwBvAHIAcgB5ACwAIAB5AG8AdQAgAGQAbwAgAG4AbwB0ACAAaABhAHYAZQAgAHIAaQBnAGgAdABzACAAdABvACAARABlAGwAZQB0AGUAIABTAGUAcgB2AGkAYwBlACAAUAByAG8AdgBpAGQAZQByACAASQBuAGYAbwByAG0AYQB0AGkAbwBuAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        #region "This event will call when click Report button "
        private void ServiceProviderReport_Click(object sender, System.EventArgs e) 
        {
            // Same two-way check, using the report right; this handler has no try block, so
            // database or report errors are not caught here.
            if (UserRights.CONST_SHOWSERVICEPROVIDERREPORT || UserRights.UserName == b.l("QQBEAE0ASQBOAEkAUwBUAFIAQQBUAE8AUgA="))
            {
                /* Store all required service provider information In DataTable which is define below  and write  DataTable 
                schema into xml of given path*/
                
                DataTable Dt = new DataTable(b.l(""));
                // The SP_ fields are form members and are recreated on every call, so each report
                // gets new columns that belong to no earlier table.
                this.SP_NAME = new DataColumn(b.l(""), typeof(string));
                this.SP_ADDRESS = new DataColumn(b.l("UwBlAHIAdgBpAGMAZQBwAHIAbwB2AGkAZABlAHIAQQBkAGQAcgBlAHMAcwA="), typeof(string));
                this.SP_CITY = new DataColumn(b.l(""), typeof(string));
                this.SP_STATES = new DataColumn(b.l("UwBlAHIAdgBpAGMAZQBwAHIAbwB2AGkAZABlAHIAUwB0AGEAdABlAHMA"), typeof(string));
                this.SP_PINCODE = new DataColumn(b.l("UwBlAHIAdgBpAGMAZQBwAHIAbwB2AGkAZABlAHIAUABpAG4AYwBvAGQAZQA="), typeof(string));
                this.SP_COUNTRY = new DataColumn(b.l("UwBlAHIAdgBpAGMAZQBwAHIAbwB2AGkAZABlAHIAQwBvAHUAbgB0AHIAeQA="), typeof(string));
                this.SP_PHONENO = new DataColumn(b.l("UwBlAHIAdgBpAGMAZQBwAHIAbwB2AGkAZABlAHIAUABoAG8AbgBlAG4AbwA="), typeof(string));
                this.SP_FAXNO = new DataColumn(b.l(""), typeof(string));
                this.SP_EMAILID = new DataColumn(b.l(""), typeof(string));

                // The order of adding sets the column positions 0 to 8, and the copy loop below
                // fills them by position from the source table.
                Dt.Columns.Add(SP_NAME);
                Dt.Columns.Add(SP_ADDRESS);
                Dt.Columns.Add(SP_CITY);
                Dt.Columns.Add(SP_STATES);
                Dt.Columns.Add(SP_PINCODE);
                Dt.Columns.Add(SP_COUNTRY);
                Dt.Columns.Add(SP_PHONENO);
                Dt.Columns.Add(SP_FAXNO);
                Dt.Columns.Add(SP_EMAILID);

                // The schema of the empty table is written to a fixed file name under the startup
                // folder and is overwritten on every run.
                Dt.WriteXmlSchema(System.Windows.Forms.Application.StartupPath + b.l("XABTAEUAUgBWAEkAQwBFAFAAUgBPAFYASQBEAEUAUgBfAEQARQBUAEEASQBMAC4AWABNAEwA"));

                //Service provider details from database
                DataTable dt = serviceProviderLogic.GetServiceProviderInfoReports(Connectionstring, this.Cmn_Id);
                // The data is fetched for Cmn_Id, and the log entry records whatever name is
                // currently in the name box.
                actionLog.AddActionLog(Connectionstring, UserRights.UserCode, utility.GetDateTimeAsString(), EasyBusinessLogic.EasyConstants.Act_ShowServiceProviderReport + b.l("IAAgADoAIAAgAA==") + txtServiceProviderName.Text.ToString());

                //Fill datatable values
                int i1;
                // Each source row must have at least nine columns, because indexes 0 to 8 are read
                // by position; if no rows come back, the report gets an empty table.
                for (i1 = 0; i1 < dt.Rows.Count; i1++)
                {
                    DataRow drow = Dt.NewRow();
                    // Empty values are replaced with the placeholder text, and Edit removes that
                    // same text again if it is ever loaded back into the boxes.
                    if (dt.Rows[i1][0].ToString() == "")
                    {
                        drow[0] = b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        // Only column 0 gets a label in front of its value; the other columns are
                        // copied as they are.
                        drow[0] = b.l("UwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAE4AYQBtAGUAIAA6ACAA") + dt.Rows[i1][0].ToString();
                    }

                    if (dt.Rows[i1][1].ToString() == "")
                    {
                        drow[1] = b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[1] = dt.Rows[i1][1].ToString();
                    }

                    if (dt.Rows[i1][2].ToString() == "")
                    {
                        drow[2] = b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[2] = dt.Rows[i1][2].ToString();
                    }

                    if (dt.Rows[i1][3].ToString() == "")
                    {
                        drow[3] = b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[3] = dt.Rows[i1][3].ToString();
                    }

                    if (dt.Rows[i1][4].ToString() == "")
                    {
                        drow[4] = b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[4] = dt.Rows[i1][4].ToString();
                    }
                    if (dt.Rows[i1][5].ToString() == "")
                    {
                        drow[5] = b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[5] = dt.Rows[i1][5].ToString();
                    }
                    if (dt.Rows[i1][6].ToString() == "")
                    {
                        drow[6] = b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[6] = dt.Rows[i1][6].ToString();
                    }

                    if (dt.Rows[i1][7].ToString() == "")
                    {
                        drow[7] = b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[7] = dt.Rows[i1][7].ToString();
                    }
                    if (dt.Rows[i1][8].ToString() == "")
                    {
                        drow[8] = b.l("TgBvACAASQBuAGYAbwA=");
                    }
                    else
                    {
                        drow[8] = dt.Rows[i1][8].ToString();
                    }
                    // Inserting at i1 on a table that already holds i1 rows adds the row at the
                    // end, so the source order is kept.
                    Dt.Rows.InsertAt(drow, i1);
                    // Marks the new row as unchanged after each insert, so the table carries no
                    // pending changes when it is bound to the report.
                    Dt.AcceptChanges();
                }
                //Show Report
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // A report window is created only when none exists or the last one was closed;
                // otherwise the open one is reused.
                if (reportWindow == null || reportWindow.IsDisposed)
                {
                    reportWindow = new Reports();
                    // The MDI parent is taken two levels up the control tree, so this form must be
                    // hosted inside a container whose parent is the main Form, or the cast fails.
                    reportWindow.MdiParent = (Form)this.Parent.Parent;
                    reportWindow.WindowState = FormWindowState.Maximized;
                    // A new report object is bound to the freshly built table on each call, so the
                    // report shows the data just loaded.
                    Crystal.ReportDocument Report = new RptServiceproviderDetail();
                    Report.SetDataSource(Dt); reportWindow.ReportViewer.ReportSource = Report;
                    reportWindow.Text = b.l("UgBlAHAAbwByAHQAIAA6ACAAUwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgA=");
                    reportWindow.Show();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    // The reuse branch swaps in a new report on the existing viewer and brings it
                    // to the front instead of opening a second window.
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    Crystal.ReportDocument Report = new RptServiceproviderDetail();
                    Report.SetDataSource(Dt); reportWindow.ReportViewer.ReportSource = Report;
                    reportWindow.Text = b.l("UgBlAHAAbwByAHQAIAA6ACAAUwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgA=");
                    reportWindow.Focus();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
            }
            else
            {
                // Reached when the user has neither the report right nor the fixed user name.
                MessageBox.Show(b.l("UwBvAHIAcgB5ACwAIAB5AG8AdQAgAGQAbwAgAG4AbwB0ACAAaABhAHYAZQAgAHIAaQBnAGgAdABzACAAdABvACAAcwBlAGUAIABTAGUAcgB2AGkAYwBlACAAUAByAG8AdgBpAGQAZQByACAAUgBlAHAAbwByAHQALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
    }
}
