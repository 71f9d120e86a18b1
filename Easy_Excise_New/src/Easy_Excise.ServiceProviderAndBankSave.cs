/*
 * Validates and saves service provider and bank records entered in the form's text boxes. Each
 * handler walks an else-if chain of field checks and stops at the first failure with a message box
 * and focus on that field. When every check passes, the state of the section's Edit button picks
 * the path: adding a new record or updating the one whose id is in Cmn_Id. A successful save
 * writes an action log entry, reloads the grid, clears and disables the inputs, disables the
 * section's buttons and then calls the grid's click handler. Both handlers share the bexpanded,
 * Cmn_Id and Connectionstring fields with the rest of the form.
 */
using System;
using System.Windows.Forms;
using BSE.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using CrystalDecisions.CrystalReports.Engine;
using Microsoft.Win32;
using System.Media;
using EasyBusinessLogic;
using CustomTooltip;

namespace Easy_Excise_New
{
    public partial class Easy_Excise : Form
    {
        /// <summary>
        /// Checks run in a fixed order: name, phone, email, then service tax number. Because the
        /// checks form an else-if chain, only the first failure is reported. For example, with both
        /// name and phone blank, only the name prompt appears and focus goes to the name box.
        /// </summary>
        void ServiceProviderInformation_Save(object sender, EventArgs e)
        {
            // Reset at the start of every call, before any validation, whatever the outcome.
            bexpanded = false;
            if (txtServiceProviderName.Text.Trim() == "")           //Service Provider Name is not Specified
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAGUAcgB2AGkAYwBlACAAcAByAG8AdgBpAGQAZQByACAAbgBhAG0AZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Each validation failure in this handler sets bmandatory to true, and this
                // handler never sets it back to false.
                bmandatory = true;
                txtServiceProviderName.Focus();
            }
            else if (txtServiceProviderPhoneNo.Text.Trim() == "")
            {
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtServiceProviderPhoneNo.Focus();
            }
            else if (txtServiceProviderEmailId.Text.Trim() != "" && !utility.isvalidEmailAddress(txtServiceProviderEmailId.Text.Trim()))
            {
                MessageBox.Show(b.l("VwByAG8AbgBnACAARQBtAGEAaQBsACAASQBkACwAIABQAGwAZQBhAHMAZQAgAGUAbgB0AGUAcgAgAGMAdQByAHIAZQBjAHQAIABFAG0AYQBpAGwAIABJAGQALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                bmandatory = true;
                txtServiceProviderEmailId.Focus();
            }
            else if (txtServiceProviderServiceTaxNo.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAGUAcgB2AGkAYwBlACAAdABhAHgAIABuAHUAbQBiAGUAcgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtServiceProviderServiceTaxNo.Focus();
            }
            else
            {
                // A disabled Edit button means a new record is being added. An enabled one means
                // the record identified by Cmn_Id is being edited, so the button state must match
                // that meaning when this handler runs.
                if (btnEditServiceProvider.Enabled == false)
                {
                    try
                    {
                        // The duplicate check receives the trimmed, upper-cased name, while the
                        // insert below receives the trimmed name in its entered casing.
                        if (serviceProviderLogic.CheckDuplicateServiceProviderName(Connectionstring, txtServiceProviderName.Text.Trim().ToUpper()) == true)
                        {
                            MessageBox.Show(b.l("RAB1AHAAbABpAGMAYQB0AGUAIABzAGUAcgB2AGkAYwBlACAAcAByAG8AdgBpAGQAZQByACAAbgBhAG0AZQAgAGYAbwB1AG4AZAAgAGYAbwByACAAdABoAGUAIABuAGUAdwAgAHMAZQByAHYAaQBjAGUAIABwAHIAbwB2AGkAZABlAHIAIABpAG4AZgBvAHIAbQBhAHQAaQBvAG4ALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAGEAbgBvAHQAaABlAHIAIABuAGEAbQBlAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            txtServiceProviderName.Focus();
                            // Selecting the whole text after focusing lets the user type over the
                            // rejected name directly.
                            txtServiceProviderName.SelectAll();
                        }
                        else
                        {
                            //Insert the new service provider information to the database
                            if (serviceProviderLogic.AddServiceProviderInfo(Connectionstring, txtServiceProviderName.Text.Trim(), txtServiceProviderAddress.Text.Trim(), txtServiceProviderPhoneNo.Text.Trim(), txtServiceProviderCity.Text.Trim(), txtServiceProviderState.Text.Trim(), txtServiceProviderPinCode.Text.Trim(), txtServiceProviderCountry.Text.Trim(), txtServiceProviderFaxNo.Text.Trim(), txtServiceProviderEmailId.Text.Trim(), txtServiceProviderServiceTaxNo.Text.Trim()) == true)
                            {
                                // The log text joins the action constant, a separator and the name
                                // box's untrimmed text. Any leading or trailing spaces are
                                // therefore kept in the log, although the stored name was trimmed.
                                actionLog.AddActionLog(Connectionstring, UserRights.UserCode, utility.GetDateTimeAsString(), EasyConstants.Act_AddServiceProvider + b.l("IAAgADoAIAAgAA==") + txtServiceProviderName.Text.ToString());      //Adding to Log book
                                // The grid is reloaded before the boxes are cleared, so the row
                                // count read below already includes the new record.
                                GetServiceProviderInformation();
                                ServiceProviderInfo_ClearTextBox();
                                ServiceProviderInfo_TextBoxEnableFalse();
                                lblServiceProviderTotalRows.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgvServiceProvider.Rows.Count.ToString();
                                // Report and export are only switched on here when rows exist.
                                // This handler never switches them off.
                                if (dgvServiceProvider.Rows.Count > 0)
                                {
                                    btnReportServiceProvider.Enabled = true;
                                    btnExportServiceProvider.Enabled = true;
                                }
                                MessageBox.Show(b.l("UwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAgAGEAZABkAGUAZAAgAHMAdQBjAGMAZQBzAHMAZgB1AGwAbAB5AC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                // With Edit now disabled, the next save goes down the add path
                                // unless something re-enables the button.
                                btnEditServiceProvider.Enabled = false;
                                btnDeleteServiceProvider.Enabled = false;
                                btnSaveServiceProvider.Enabled = false;
                                btnCancelServiceProvider.Enabled = false;
                                btnResetServiceProvider.Enabled = false;
                                // The grid's click handler is reused with this method's own sender
                                // and e once the grid has been reloaded.
                                dgvServiceProvider_Click(sender, e);
                            }
                            else
                            {
                                MessageBox.Show(b.l("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAUwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                    catch
                    {
                        MessageBox.Show(b.l("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAUwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    try
                    {
                        // On update, a matching name blocks the save only if it belongs to a
                        // different record. Editing record 5 and keeping its name makes the check
                        // true, but the id 5 equals Cmn_Id 5, so the update proceeds. Renaming it
                        // to a name held by record 8 gives 8, which differs from 5, so the save is
                        // rejected. The && means the id lookup runs only when the duplicate check
                        // returns true.
                        if (serviceProviderLogic.CheckDuplicateServiceProviderName(Connectionstring, txtServiceProviderName.Text.Trim().ToUpper()) == true && serviceProviderLogic.GetServiceProdiderId(Connectionstring, txtServiceProviderName.Text.Trim().ToUpper()) != Cmn_Id)
                        {
                            MessageBox.Show(b.l("UwBlAHIAdgBpAGMAZQAgAHAAcgBvAHYAaQBkAGUAcgAgAG4AYQBtAGUAIABhAGwAcgBlAGEAZAB5ACAAZQB4AGkAcwB0AHMALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAGEAbgBvAHQAaABlAHIAIABuAGEAbQBlAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            txtServiceProviderName.Focus();
                            txtServiceProviderName.SelectAll();
                        }
                        else
                        {
                            //Update the existing serviceprovider information to the database using Cmn_Id
                            if (serviceProviderLogic.UpdateServiceProviderInfo(Connectionstring, txtServiceProviderName.Text.Trim(), txtServiceProviderAddress.Text.Trim(), txtServiceProviderPhoneNo.Text.Trim(), txtServiceProviderCity.Text.Trim(), txtServiceProviderState.Text.Trim(), txtServiceProviderPinCode.Text.Trim(), txtServiceProviderCountry.Text.Trim(), txtServiceProviderFaxNo.Text.Trim(), txtServiceProviderEmailId.Text.Trim(), txtServiceProviderServiceTaxNo.Text.Trim(), Cmn_Id) == true)
                            {
                                actionLog.AddActionLog(Connectionstring, UserRights.UserCode, utility.GetDateTimeAsString(), EasyConstants.Act_ModifyServiceProvider + b.l("IAAgADoAIAAgAA==") + txtServiceProviderName.Text.ToString());    //Adding to Log book
                                // Unlike the add path, this path does not refresh the row count
                                // label or the report and export buttons.
                                GetServiceProviderInformation();
                                ServiceProviderInfo_ClearTextBox();
                                ServiceProviderInfo_TextBoxEnableFalse();
                                MessageBox.Show(b.l("UgBlAGMAbwByAGQAIAB1AHAAZABhAHQAZQBkACAAUwB1AGMAYwBlAHMAcwBmAHUAbABsAHkALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                btnEditServiceProvider.Enabled = false;
                                btnDeleteServiceProvider.Enabled = false;
                                btnSaveServiceProvider.Enabled = false;
                                btnCancelServiceProvider.Enabled = false;
                                btnResetServiceProvider.Enabled = false;
                                // After a successful update, the same button lockdown and grid
                                // click call as the add path leave the section in its non-editing
                                // state.
                                dgvServiceProvider_Click(sender, e);
                            }
                            else
                            {
                                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                    catch
                    {
                        // Any exception from the check, the update or the follow-up steps is shown
                        // as a message and is not rethrown.
                        MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        /// <summary>
        /// The bank handler follows the same pattern as the service provider handler. Code, name,
        /// branch, city and state are required, and the email is checked only when it is non-blank.
        /// Unlike the service provider handler, a validation failure here does not set bmandatory.
        /// </summary>
        void ButtonBankInformation_Save(object sender, EventArgs e)
        {
            // Cleared at the start of every call, before validation runs.
            bexpanded = false;
            if (txtBankCode.Text.Trim() == "")           //Bank Code is not Specified
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABiAGEAbgBrACAAYwBvAGQAZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtBankCode.Focus();
            }
            else if (txtBankName.Text.Trim() == "")      //Bank Name is not Specified
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABiAGEAbgBrACAAbgBhAG0AZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtBankName.Focus();
            }
            else if (txtBankBranch.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABiAHIAYQBuAGMAaAAgAG4AYQBtAGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtBankBranch.Focus();
            }
            else if (txtBankCity.Text.Trim() == "")
            {
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtBankCity.Focus();
            }
            else if (txtBankState.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAHQAYQB0AGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtBankState.Focus();
            }
            else if (txtBankEmail.Text.Trim() != "" && !utility.isvalidEmailAddress(txtBankEmail.Text.Trim()))
            {
                MessageBox.Show(b.l("VwByAG8AbgBnACAARQBtAGEAaQBsACAASQBkACwAIABQAGwAZQBhAHMAZQAgAGUAbgB0AGUAcgAgAGMAdQByAHIAZQBjAHQAIABFAG0AYQBpAGwAIABJAGQALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtBankEmail.Focus();
            }
            else
            {
                // Add or update is chosen by btnBankEdit, using the same rule as the service
                // provider section: disabled means add, enabled means update the record in Cmn_Id.
                if (btnBankEdit.Enabled == false)
                {
                    try
                    {
                        // Uniqueness for banks is keyed on the trimmed, upper-cased bank code, not
                        // on the name.
                        if (bankInfo.CheckDuplicateBankCode(Connectionstring, txtBankCode.Text.Trim().ToUpper()) == true)
                        {
                            MessageBox.Show(b.l("RAB1AHAAbABpAGMAYQB0AGUAIABiAGEAbgBrACAAYwBvAGQAZQAgAGYAbwB1AG4AZAAgAGYAbwByACAAdABoAGUAIABuAGUAdwAgAGIAYQBuAGsAIABpAG4AZgBvAHIAbQBhAHQAaQBvAG4ALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAGEAbgBvAHQAaABlAHIAIABjAG8AZABlAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            txtBankCode.Focus();
                            txtBankCode.SelectAll();
                        }
                        else
                        {
                            //Insert the new bank information to the database
                            if (bankInfo.AddBankInfo(Connectionstring, txtBankCode.Text.Trim(), txtBankName.Text.Trim(), txtBankBranch.Text.Trim(), txtBankAddress.Text.Trim(), txtBankCity.Text.Trim(), txtBankState.Text.Trim(), txtBankPinCode.Text.Trim(), txtBankCountry.Text.Trim(), txtBankPhoneNo.Text.Trim(), txtBankFax.Text.Trim(), txtBankEmail.Text.Trim()) == true)
                            {
                                // The log text combines the action constant, the untrimmed bank
                                // name and the untrimmed code, each joined with separator pieces.
                                actionLog.AddActionLog(Connectionstring, UserRights.UserCode, utility.GetDateTimeAsString(), EasyConstants.Act_AddBank + b.l("IAAgADoAIAAgAA==") + txtBankName.Text.ToString() + b.l("IAAoAA==") + txtBankCode.Text.ToString() + b.l("KQA="));         //Adding to Log book
                                // Reloading first means the row count label and the checks on
                                // report and export below see the newly added bank.
                                GetBankInformation();
                                BankInfo_ClearTextBox();
                                BankInfo_TextBoxEnableFalse();
                                lblBankTotalRows.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgvBank.Rows.Count.ToString();
                                if (dgvBank.Rows.Count > 0)
                                {
                                    btnBankReport.Enabled = true;
                                    btnBankExport.Enabled = true;
                                }
                                MessageBox.Show(b.l("QgBhAG4AawAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAgAGEAZABkAGUAZAAgAFMAdQBjAGMAZQBzAHMAZgB1AGwAbAB5AC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                // Disabling Edit returns the section to add mode for the next
                                // save.
                                btnBankEdit.Enabled = false;
                                btnBankDelete.Enabled = false;
                                btnBankSave.Enabled = false;
                                btnBankCancel.Enabled = false;
                                btnBankReset.Enabled = false;
                                // The grid's click handler runs with the same sender and e once
                                // the reload has finished.
                                dgvBank_Click(sender, e);
                            }
                            else
                            {
                                MessageBox.Show(b.l("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAQgBhAG4AawAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                    catch
                    {
                        MessageBox.Show(b.l("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAQgBhAG4AawAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    try
                    {
                        // A duplicate code blocks the update only when GetBankId returns an id
                        // other than Cmn_Id. Saving an unchanged code on the record being edited
                        // therefore still succeeds.
                        if (bankInfo.CheckDuplicateBankCode(Connectionstring, txtBankCode.Text.Trim().ToUpper()) == true && bankInfo.GetBankId(Connectionstring, txtBankCode.Text.Trim().ToUpper()) != Cmn_Id)
                        {
                            MessageBox.Show(b.l("QgBhAG4AawAgAGMAbwBkAGUAIABhAGwAcgBlAGEAZAB5ACAAZQB4AGkAcwB0AHMALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAGEAbgBvAHQAaABlAHIAIABjAG8AZABlAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            txtBankCode.Focus();
                            txtBankCode.SelectAll();
                        }
                        else
                        {
                            //Update the existing bank information to the database using Cmn_Id
                            if (bankInfo.UpdateBankInfo(Connectionstring, txtBankCode.Text.Trim(), txtBankName.Text.Trim(), txtBankBranch.Text.Trim(), txtBankAddress.Text.Trim(), txtBankCity.Text.Trim(), txtBankState.Text.Trim(), txtBankPinCode.Text.Trim(), txtBankCountry.Text.Trim(), txtBankPhoneNo.Text.Trim(), txtBankFax.Text.Trim(), txtBankEmail.Text.Trim(), Cmn_Id) == true)
                            {
                                actionLog.AddActionLog(Connectionstring, UserRights.UserCode, utility.GetDateTimeAsString(), EasyConstants.Act_ModifyBank + b.l("IAAgADoAIAAgAA==") + txtBankName.Text.ToString() + b.l("IAAoAA==") + txtBankCode.Text.ToString() + b.l("KQA="));   //Adding to Log book
                                // The grid is reloaded after the update, but the row count label
                                // is left as it was because an update does not change the number
                                // of rows.
                                GetBankInformation();
                                BankInfo_ClearTextBox();
                                BankInfo_TextBoxEnableFalse();
                                MessageBox.Show(b.l("UgBlAGMAbwByAGQAIAB1AHAAZABhAHQAZQBkACAAUwB1AGMAYwBlAHMAcwBmAHUAbABsAHkALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                btnBankEdit.Enabled = false;
                                btnBankDelete.Enabled = false;
                                btnBankSave.Enabled = false;
                                btnBankCancel.Enabled = false;
                                btnBankReset.Enabled = false;
                                // The grid's click handler runs last, after the reload and the
                                // button lockdown.
                                dgvBank_Click(sender, e);
                            }
                            else
                            {
                                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                    catch
                    {
                        // Any exception on the update path is caught here and reported with a
                        // message box and is not rethrown.
                        MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

    }
}
