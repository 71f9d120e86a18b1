/*
 * Saves the company and manufacturer forms on this window, either adding a new record or updating
 * the selected one. Each click handler runs a chain of field checks, and it stops at the first
 * failure with a message box and focus on the bad field. Only when every check passes does it call
 * the business-logic objects. Whether it adds or updates is decided by whether the Edit button is
 * enabled. After a successful write it reloads the grid, clears and locks the inputs, disables the
 * action buttons and re-runs the grid's click handler.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using EasyBusinessLogic;
using Glass;
using FirebirdSql.Data.FirebirdClient;


namespace Easy_Excise_New
{
    public partial class Easy_Excise : Form
    {
        /// <summary>
        /// Validates and saves the company form, including its rate fields, bank type, bank
        /// information and checked commodities. Apart from the bexpanded reset and filling blank
        /// rate boxes, nothing reaches the database unless every check in the else-if chain passes.
        /// </summary>
        private void SaveCompany_Click(object sender, EventArgs e)
        {
            // Created on every click from the shared Connectionstring, and used here only to fetch
            // BankInformation for the company name.
            AttachBank attachBank = new AttachBank(Connectionstring);
            // Reset at the start of every click, whether or not the save goes ahead.
            bexpanded = false;
            string BankType;
            // Stays empty when no commodity is checked, and is then passed to the add or update
            // call as an empty string.
            string CommodityId = "";
            string BankInformation="";
            // Only the first failing check is reported. Each failure sets the shared bmandatory
            // flag and moves focus to the field, and nothing below the chain runs.
            if (txtCompanyName.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABjAG8AbQBwAGEAbgB5ACAAbgBhAG0AZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true ;
                txtCompanyName.Focus();
            }
            else if (txtCompanyCity.Text.Trim() == "")
            {
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCompanyCity.Focus();
            }
            else if (txtCompanyState.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAHQAYQB0AGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCompanyState.Focus();
            }
            else if (txtCompanyEmailId.Text.Trim() != "" && (utility.isvalidEmailAddress(txtCompanyEmailId.Text.Trim())) == false)
            {
                MessageBox.Show(b.l("VwByAG8AbgBnACAARQBtAGEAaQBsACAASQBkACwAIABQAGwAZQBhAHMAZQAgAGUAbgB0AGUAcgAgAGMAdQByAHIAZQBjAHQAIABFAG0AYQBpAGwAIABJAGQALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                bmandatory = true;
                txtCompanyEmailId.Focus();
            }
            else if (cmbPartyBank.Text == b.l("TgBPAE4ARQA=") && (rdbCompany.Checked || rdbBoth.Checked))
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABzAGUAbABlAGMAdAAgAEIAYQBuAGsAMQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                cmbPartyBank.Focus();
            }
            else if (txtCompanyServiceTaxNo.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAGUAcgB2AGkAYwBlACAAdABhAHgAIABuAHUAbQBiAGUAcgAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCompanyServiceTaxNo.Focus();
            }
            else if (txtCompanyRange.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIAByAGEAbgBnAGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCompanyRange.Focus();
            }
            else if (txtCompanyEccNo.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABFAGMAYwAgAG4AdQBtAGIAZQByAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCompanyEccNo.Focus();
            }
            else if (txtCompanyDivision.Text.Trim() == "")
            {
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCompanyDivision.Focus();
            }
            else
            {
                // Each blank rate box is given the text b.l returns for one fixed argument, so all
                // nine boxes hold text before the save. The update path later converts these boxes
                // with Convert.ToInt64.
                if (txtCompanyCgBasic.Text.Trim() == "")
                {
                    txtCompanyCgBasic.Text = b.l("MAA=");
                }
                if (txtCompanyCgEdu.Text.Trim() == "")
                {
                    txtCompanyCgEdu.Text = b.l("MAA=");
                }
                if (txtCompanyCgShe.Text.Trim() == "")
                {
                    txtCompanyCgShe.Text = b.l("MAA=");
                }
                if (txtCompanyStBasic.Text.Trim() == "")
                {
                    txtCompanyStBasic.Text = b.l("MAA=");
                }
                if (txtCompanyStEdu.Text.Trim() == "")
                {
                    txtCompanyStEdu.Text = b.l("MAA=");
                }
                if (txtCompanyStShe.Text.Trim() == "")
                {
                    txtCompanyStShe.Text = b.l("MAA=");
                }
                if (txtCompanyPlaBasic.Text.Trim() == "")
                {
                    txtCompanyPlaBasic.Text = b.l("MAA=");
                }
                if (txtCompanyPlaEdu.Text.Trim() == "")
                {
                    txtCompanyPlaEdu.Text = b.l("MAA=");
                }
                if (txtCompanyPlaShe.Text.Trim() == "")
                {
                    txtCompanyPlaShe.Text = b.l("MAA=");
                }


                 // Maps the three radio buttons to three distinct b.l results in order. If none is
                 // checked, BankType is an empty string and is still passed on.
                 if (rdbCompany.Checked) BankType = b.l("MAA="); else if (rdbManufacturer.Checked) BankType = b.l("MQA="); else if (rdbBoth.Checked) BankType = b.l("MgA="); else BankType = "";
                 // Fetched by the trimmed company name before branching, so both the add call and
                 // the update call receive the same value.
                 BankInformation = attachBank.getBankInformation(txtCompanyName.Text.ToString().Trim());
                 // Builds CommodityId from the checked rows only, in list order, with one lookup
                 // call per checked row.
                 if (lvCommodities.Items.Count > 0)
                 {
                   foreach (ListViewItem dr in lvCommodities.Items)

                   {
                     if (dr.Checked)
                     {
                       if (CommodityId == "")
                       {

                         // The first id is taken as is, and every later id is appended after the
                         // separator text from b.l. For example, checked rows with ids 4 and 9
                         // give "4", then "4" followed by the separator and "9".
                         CommodityId = commodityLogic.GetCommodityId(Connectionstring, dr.Text.ToString()).ToString();

                       }
                       else
                       {
                         CommodityId = CommodityId + b.l("LAA=") + commodityLogic.GetCommodityId(Connectionstring, dr.Text.ToString()).ToString();

                       }

                     }


                   }
                 }
                // A disabled Edit button means no existing company is loaded, so this branch adds
                // a new record. Otherwise the else branch updates the selected one.
                if (btnCompanyEdit.Enabled == false) //Save
                {
                    try
                    {
                        // The name is trimmed and upper-cased before the duplicate lookup. On a
                        // match, the name is focused and selected, and nothing is written.
                        if (companyLogic.CheckDuplicateCompanyName(Connectionstring, txtCompanyName.Text.Trim().ToUpper()))
                        {
                            MessageBox.Show(b.l("RAB1AHAAbABpAGMAYQB0AGUAIABjAG8AbQBwAGEAbgB5ACAAbgBhAG0AZQAgAGYAbwB1AG4AZAAgAGYAbwByACAAdABoAGUAIABuAGUAdwAgAGMAbwBtAHAAYQBuAHkAIABpAG4AZgBvAHIAbQBhAHQAaQBvAG4ALAAgAFAAbABlAGEAcwBlACAAcwBwAGUAYwBpAGYAeQAgAGEAbgBvAHQAaABlAHIAIABuAGEAbQBlAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            txtCompanyName.Focus();
                            txtCompanyName.SelectAll();
                        }
                        else
                        {
                            // The rate values go in here as trimmed text, unlike the update call,
                            // which converts them to long. BankId1 to BankId5 are form fields set
                            // elsewhere and are passed unchanged.
                            if (companyLogic.AddCompanyInfo(Connectionstring, BankType, txtCompanyName.Text.Trim(), txtCompanyAddress.Text.Trim(), txtCompanyCity.Text.Trim(), txtCompanyState.Text.Trim(), txtCompanyPinCode.Text.Trim(), txtCompanyCountry.Text.Trim(), txtCompanyPhoneNo.Text.Trim(), txtCompanyFaxNo.Text.Trim(), txtCompanyEmailId.Text.Trim(), BankId1, BankId2, BankId3, BankId4, BankId5, txtCompanyCommissionerate.Text.Trim(), txtCompanyServiceTaxNo.Text.Trim(), txtCompanyRange.Text.Trim(), txtCompanyEccNo.Text.Trim(), txtCompanyDivision.Text.Trim(), CommodityId, txtCompanyCgBasic.Text.Trim().ToString(), txtCompanyCgEdu.Text.Trim().ToString(), txtCompanyCgShe.Text.Trim().ToString(), txtCompanyStBasic.Text.Trim().ToString(), txtCompanyStEdu.Text.Trim().ToString(), txtCompanyStShe.Text.Trim().ToString(), txtCompanyPlaBasic.Text.Trim().ToString(), txtCompanyPlaEdu.Text.Trim().ToString(), txtCompanyPlaShe.Text.Trim().ToString(), BankInformation))
                            {
                              // The opening-balance prompt appears only when at least one
                              // commodity is checked, and it runs only if the user answers Yes.
                              if (lvCommodities.CheckedItems.Count > 0)
                              {
                                DialogResult result;
                                result = MessageBox.Show(b.l("RABvACAAeQBvAHUAIAB3AGEAbgB0ACAAdABvACAAQQBkAGQAIABPAHAAZQBuAGkAbgBnACAAQgBhAGwAYQBuAGMAZQAgAGYAbwByACAAQwBvAG0AbQBvAGQAaQB0AHkAPwA="), b.l(""), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (result == DialogResult.Yes)
                                {

                                  AddCommodity_Opening_Balance();
                                 
                                }
                              }
                              // Logged after the optional opening-balance step, with the action
                              // constant, a separator from b.l and the untrimmed name text.
                              actionLog.AddActionLog(Connectionstring, UserRights.UserCode, utility.GetDateTimeAsString(), EasyBusinessLogic.EasyConstants.Act_AddCompany + b.l("IAAgADoAIAAgAA==") +  txtCompanyName.Text.ToString());
                                // The grid is reloaded before the row count is read on the next
                                // lines, so the label and the Report and Export buttons reflect
                                // the new data.
                                GetCompanyInformation();
                                CompanyInfo_ClearTextBox();
                                CompanyInfo_TextBoxEnableFalse();
                                lblCompanyTotalRows.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgvCompany.Rows.Count.ToString();
                                // Report and Export are enabled only when the reloaded grid has at
                                // least one row. They are not disabled here when it is empty.
                                if (dgvCompany.Rows.Count > 0)
                                {
                                    btnCompanyReport.Enabled = true;
                                    btnCompanyExport.Enabled = true;
                                }
                                MessageBox.Show(b.l("QwBvAG0AcABhAG4AeQAgAEkAbgBmAG8AcgBtAGEAdABpAG8AbgAgAGEAZABkAGUAZAAgAFMAdQBjAGMAZQBzAHMAZgB1AGwAbAB5AC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                // All five company action buttons are turned off, and then the
                                // grid's click handler is invoked with this click's sender and
                                // arguments.
                                btnCompanyEdit.Enabled = false;
                                btnCompanyDelete.Enabled = false;
                                btnCompanySave.Enabled = false;
                                btnCompanyCancel.Enabled = false;
                                btnCompanyReset.Enabled = false;
                                dgvCompany_Click(sender, e);
                            }
                            else
                                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    catch
                    {
                        // Any exception from the add branch lands here, including one thrown after
                        // AddCompanyInfo has returned true. The steps after the throwing call,
                        // such as clearing the boxes, are then skipped.
                        MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else //update
                {
                    try
                    {
                        long CompanyId;
                        // The id is looked up by selectedCompanyName, not by the text box. This
                        // lets the record be found even when the user has typed a different name
                        // into txtCompanyName.
                        CompanyId = companyLogic.GetCompanyId(Connectionstring, selectedCompanyName);

                        // Each rate box is converted with Convert.ToInt64. Text it cannot parse,
                        // such as "12.5" or letters, throws, skips the update and goes to the
                        // catch below.
                        if (companyLogic.UpdateCompanyInfo(Connectionstring, BankType, txtCompanyName.Text.Trim(), txtCompanyAddress.Text.Trim(), txtCompanyCity.Text.Trim(), txtCompanyState.Text.Trim(), txtCompanyPinCode.Text.Trim(), txtCompanyCountry.Text.Trim(), txtCompanyPhoneNo.Text.Trim(), txtCompanyFaxNo.Text.Trim(), txtCompanyEmailId.Text.Trim(), BankId1, BankId2, BankId3, BankId4, BankId5, txtCompanyCommissionerate.Text.Trim(), txtCompanyServiceTaxNo.Text.Trim(), txtCompanyRange.Text.Trim(), txtCompanyEccNo.Text.Trim(), txtCompanyDivision.Text.Trim(), CommodityId, Convert.ToInt64(txtCompanyCgBasic.Text.Trim()), Convert.ToInt64(txtCompanyCgEdu.Text.Trim()), Convert.ToInt64(txtCompanyCgShe.Text.Trim()), Convert.ToInt64(txtCompanyStBasic.Text.Trim()), Convert.ToInt64(txtCompanyStEdu.Text.Trim()), Convert.ToInt64(txtCompanyStShe.Text.Trim()), Convert.ToInt64(txtCompanyPlaBasic.Text.Trim()), Convert.ToInt64(txtCompanyPlaEdu.Text.Trim()), Convert.ToInt64(txtCompanyPlaShe.Text.Trim()), CompanyId, BankInformation))
                        {
                            // This is the same opening-balance prompt as in the add branch, shown
                            // with a different message.
                            if (lvCommodities.CheckedItems.Count > 0)
                            {
                              DialogResult result;
                              result = MessageBox.Show(b.l("RABvACAAeQBvAHUAIAB3AGEAbgB0ACAAdABvACAAVQBwAGQAYQB0AGUAIABPAHAAZQBuAGkAbgBnACAAQgBhAGwAYQBuAGMAZQAgAGYAbwByACAAQwBvAG0AbQBvAGQAaQB0AHkAPwA="), b.l(""), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                              if (result == DialogResult.Yes)
                              {

                                AddCommodity_Opening_Balance();
                              }
                            }
                            actionLog.AddActionLog(Connectionstring, UserRights.UserCode, utility.GetDateTimeAsString(), EasyBusinessLogic.EasyConstants.Act_ModifyCompany + b.l("IAAgADoAIAAgAA==") + txtCompanyName.Text.ToString());
                            // Unlike the add branch, this branch does not refresh the row-count
                            // label or the Report and Export buttons.
                            GetCompanyInformation();
                            CompanyInfo_ClearTextBox();
                            CompanyInfo_TextBoxEnableFalse();
                            MessageBox.Show(b.l("UgBlAGMAbwByAGQAIAB1AHAAZABhAHQAZQBkACAAUwB1AGMAYwBlAHMAcwBmAHUAbABsAHkALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnCompanyEdit.Enabled = false;
                            btnCompanyDelete.Enabled = false;
                            btnCompanySave.Enabled = false;
                            btnCompanyCancel.Enabled = false;
                            btnCompanyReset.Enabled = false;
                            dgvCompany_Click(sender, e);
                        }
                        else
                            MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);

                    }
                    catch
                    {
                        // Catches exceptions from the id lookup, the conversions, the update and
                        // the follow-up steps, and shows one message box.
                        MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        /// <summary>
        /// Validates and saves the manufacturer form, following the same add-or-update pattern as
        /// the company handler. It has fewer required fields and does not touch bmandatory or
        /// bexpanded.
        /// </summary>
        private void SaveManufacturer_Click(object sender, EventArgs e)
        {
            // The name, city and state must be non-blank after trimming, and the email is checked
            // only when it is present. The first failure shows a message and focuses that box.
            if (txtManufacturerName.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABtAGEAbgB1AGYAYQBjAHQAdQByAGUAcgAgAG4AYQBtAGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtManufacturerName.Focus();
            }
            else if (txtManufacturerCity.Text.Trim() == "")
            {
                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtManufacturerCity.Focus();
            }
            else if (txtManufacturerState.Text.Trim() == "")
            {
                MessageBox.Show(b.l("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABzAHQAYQB0AGUALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtManufacturerState.Focus();
            }
            else if (txtManufacturerEmailId.Text.Trim() != "" && (utility.isvalidEmailAddress(txtManufacturerEmailId.Text.Trim())) == false)
            {
                MessageBox.Show(b.l("VwByAG8AbgBnACAARQBtAGEAaQBsACAASQBkACwAIABQAGwAZQBhAHMAZQAgAGUAbgB0AGUAcgAgAGMAdQByAHIAZQBjAHQAIABFAG0AYQBpAGwAIABJAGQALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtManufacturerEmailId.Focus();
            }
            else
            {

                // The Edit button being disabled selects the add branch, as in the company
                // handler.
                if (btnManufacturerEdit.Enabled == false) //Save
                {
                    try
                    {
                        // The upper-cased, trimmed name is checked for duplicates before the add.
                        if (manufacturerLogic.CheckDuplicateManufacturerName(Connectionstring, txtManufacturerName.Text.Trim().ToUpper()))
                        {
                            MessageBox.Show(b.l("RAB1AHAAbABpAGMAYQB0AGUAIABtAGEAbgB1AGYAYQBjAHQAdQByAGUAcgAgAG4AYQBtAGUAIABmAG8AdQBuAGQAIABmAG8AcgAgAHQAaABlACAAbgBlAHcAIABtAGEAbgB1AGYAYQBjAHQAdQByAGUAcgAgAGkAbgBmAG8AcgBtAGEAdABpAG8AbgAsACAAUABsAGUAYQBzAGUAIABzAHAAZQBjAGkAZgB5ACAAbwB0AGgAZQByACAAbgBhAG0AZQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            txtManufacturerName.Focus();
                            txtManufacturerName.SelectAll();

                        }
                        else
                        {
                            // The manufacturer record takes only name, address and contact fields,
                            // with no bank, commodity or rate data.
                            if (manufacturerLogic.AddManufacturerInfo(Connectionstring, txtManufacturerName.Text.Trim(), txtManufacturerAddress.Text.Trim(), txtManufacturerCity.Text.Trim(), txtManufacturerState.Text.Trim(), txtManufacturerPinCode.Text.Trim(), txtManufacturerCountry.Text.Trim(), txtManufacturerPhoneNo.Text.Trim(), txtManufacturerFaxNo.Text.Trim(), txtManufacturerEmailId.Text.Trim()))
                            {
                                GetManufacturerInformation();
                                ManufacturerInfo_ClearTextBox();
                                ManufacturerInfo_TextBoxEnableFalse();
                                // The row count is read after GetManufacturerInformation reloads
                                // the grid, so it includes the new record.
                                lblManufacturerTotalRows.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgvManufacturer.Rows.Count.ToString();
                                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                btnManufacturerEdit.Enabled = false;
                                btnManufacturerDelete.Enabled = false;
                                btnManufacturerSave.Enabled = false;
                                btnManufacturerCancel.Enabled = false;
                                btnManufacturerReset.Enabled = false;
                                dgvManufacturer_Click(sender, e);
                            }
                            else
                                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);

                        }
                    }
                    catch
                    {
                        MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else //update
                {
                    try
                    {
                      // A matching name blocks the update only when the id found for that name
                      // differs from Cmn_Id. For example, if the record with id 7 is saved again
                      // under its own name, the lookup returns 7, equal to Cmn_Id, and the update
                      // proceeds. If another record already holds the name, its different id stops
                      // the save.
                      if (manufacturerLogic.CheckDuplicateManufacturerName(Connectionstring, txtManufacturerName.Text.Trim().ToUpper()) && manufacturerLogic.GetManufacturerId(Connectionstring,txtManufacturerName.Text.Trim().ToUpper()) != Cmn_Id)
                            {
                            MessageBox.Show(b.l("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIAIABuAGEAbQBlACAAYQBsAHIAZQBhAGQAeQAgAGUAeABpAHMAdABzACwAIABQAGwAZQBhAHMAZQAgAHMAcABlAGMAaQBmAHkAIABvAHQAaABlAHIAIABuAGEAbQBlAC4A"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);   
                            txtManufacturerName.Focus();
                                txtManufacturerName.SelectAll();
                            }
                        else
                        {
                            // The record is updated by Cmn_Id, so the name itself may change, as
                            // long as the check above passed.
                            if (manufacturerLogic.UpdateManufacturerInfo(Connectionstring, txtManufacturerName.Text.Trim(), txtManufacturerAddress.Text.Trim(), txtManufacturerCity.Text.Trim(), txtManufacturerState.Text.Trim(), txtManufacturerPinCode.Text.Trim(), txtManufacturerCountry.Text.Trim(), txtManufacturerPhoneNo.Text.Trim(), txtManufacturerFaxNo.Text.Trim(), txtManufacturerEmailId.Text.Trim(), Cmn_Id))
                            {
                                GetManufacturerInformation();
                                ManufacturerInfo_ClearTextBox();
                                ManufacturerInfo_TextBoxEnableFalse();

                                MessageBox.Show(b.l("UgBlAGMAbwByAGQAIAB1AHAAZABhAHQAZQBkACAAUwB1AGMAYwBlAHMAcwBmAHUAbABsAHkALgA="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                btnManufacturerEdit.Enabled = false;
                                btnManufacturerDelete.Enabled = false;
                                btnManufacturerSave.Enabled = false;
                                btnManufacturerCancel.Enabled = false;
                                btnManufacturerReset.Enabled = false;
                                dgvManufacturer_Click(sender, e);

                            }
                            else
                                MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);

                        }
                    }
                    catch
                    {
                        // Any exception from the duplicate check, id lookup, update or refresh
                        // steps ends here with a message box.
                        MessageBox.Show(b.l(""), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }
    }
}
