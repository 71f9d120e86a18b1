/*
 * Event handlers on the main excise form record capital-goods entries, parse the bank code chosen
 * in two bank combo boxes, open the add-bank and add-manufacturer dialogs, and build the
 * service-tax grid columns. Capital-goods saving checks required fields first, then inserts or
 * updates through the capitalGoods object depending on whether the Modify button is enabled, logs
 * the action, reloads the grid and reads back running balances. The balances are stored in the
 * shared CP_ fields, and the two bank IDs in BankId4 and BankId5, for other parts of the form.
 * Menu items forward to the matching ClickCapital handlers, and the dialogs call back through
 * events to refill their combo boxes.
 */
namespace Easy_Excise_New
{
    using BSE.Windows.Forms;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public partial class Easy_Excise : System.Windows.Forms.Form
    {

        /// <summary>
        /// Saves the capital-goods form. Insert versus update is chosen by
        /// btnCapitalModify.Enabled: CapitalGoodsAdd_Click disables Modify, so a new entry takes
        /// the insert path. Either path is followed by a balance lookup.
        /// </summary>
        private void CapitalGoodsSave_Click(object sender, EventArgs e)
        {
            // Reset before validation runs, so it is false whether or not the save goes ahead.
            bexpanded = false;
            // The required-field checks form one else-if chain, so only the first empty field is
            // reported. Each failure shows a message, sets bmandatory, moves focus to that field
            // and saves nothing. This method only ever sets bmandatory to true.
            if (txtCapitalBillNo.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode(""), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalBillNo.Focus();
            }
            else if (cmbCapitalCompany.Text == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UABsAGUAYQBzAGUAIABzAGUAbABlAGMAdAAgAGMAbwBtAHAAYQBuAHkAIABuAGEAbQBlAC4A"), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                cmbCapitalCompany.Focus();
            }
            else if (cmbCapitalManufacturer.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UABsAGUAYQBzAGUAIABzAGUAbABlAGMAdAAgAG0AYQBuAHUAZgBhAGMAdAB1AHIAZQByACAAbgBhAG0AZQAuAA=="), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                cmbCapitalManufacturer.Focus();
            }
            else if (txtCapitalRange.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIAByAGEAbgBnAGUALgA="), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalRange.Focus();
            }
            else if (txtCapitalDivision.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode(""), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalDivision.Focus();
            }
            else if (txtCapitalBillNo.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode(""), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalBillNo.Focus();
            }
            else if (txtCapitalBasicCredit1.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABCAGEAcwBpAGMAIABDAHIAZQBkAGkAdAAxAC4A"), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalBasicCredit1.Focus();
            }
            else if (txtCapitalBasicCredit2.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABCAGEAcwBpAGMAIABDAHIAZQBkAGkAdAAyAC4A"), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalBasicCredit2.Focus();
            }
            else if (txtCapitalBasicDebit1.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABCAGEAcwBpAGMAIABEAGUAYgBpAHQAMQAuAA=="), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalBasicDebit1.Focus();
            }
            else if (txtCapitalBasicBalance.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABCAGEAcwBpAGMAIABCAGEAbABhAG4AYwBlAC4A"), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalBasicBalance.Focus();
            }
            else if (txtCapitalEduCredit1.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABFAGQAdQAuACAAQwByAGUAZABpAHQAMQAuAA=="), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalEduCredit1.Focus();
            }
            else if (txtCapitalEduCredit2.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABFAGQAdQAuACAAQwByAGUAZABpAHQAMgAuAA=="), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalEduCredit2.Focus();
            }
            else if (txtCapitalEduBalance.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABFAGQAdQAuACAAQgBhAGwAYQBuAGMAZQAuAA=="), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalEduBalance.Focus();
            }
            else if (txtCapitalSheCredit1.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABTAC4AIAAmACAASAAuACAARQAuACAAQwByAGUAZABpAHQAMQAuAA=="), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalSheCredit1.Focus();
            }
            else if (txtCapitalSheCredit2.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABTAC4AIAAmACAASAAuACAARQAuACAAQwByAGUAZABpAHQAMgAuAA=="), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalSheCredit2.Focus();
            }
            else if (txtCapitalSheBalance.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UABsAGUAYQBzAGUAIABlAG4AdABlAHIAIABTAC4AIAAmACAASAAuACAARQAuACAAQgBhAGwAYQBuAGMAZQAuAA=="), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                bmandatory = true;
                txtCapitalSheBalance.Focus();
            }

            else
            {
                // rowIndex and recordId are used only by the update path.
                int rowIndex;
                long recordId;

                // Company and manufacturer names are both resolved through GetCompanyId, using
                // upper-cased combo text. Both IDs are looked up before the branch, so the insert
                // and update paths share them, and the balance lookup below reuses companyId.
                long companyId = companyInfo.GetCompanyId(Connectionstring, cmbCapitalCompany.Text.ToUpper().ToString());
                long manufacturerId = companyInfo.GetCompanyId(Connectionstring, cmbCapitalManufacturer.Text.ToUpper().ToString());
                // Modify disabled means insert mode, and Modify enabled means the selected grid
                // rows are updated.
                if (!btnCapitalModify.Enabled)
                {
                    try
                    {
                        // Every amount goes through Convert.ToInt64, so text such as "12.5" or an
                        // empty box throws FormatException and lands in the catch below. That
                        // includes boxes such as serial no., value, Basic Debit2 and interest,
                        // which the chain above does not check. Dates are re-read with
                        // Convert.ToDateTime and passed as culture-dependent short date strings.
                        // The three literal zeros sit after the Basic, Edu and SHE Credit2 values.
                        if (capitalGoods.AddCapitalGoodsInfo(Connectionstring, System.Convert.ToInt64(txtCapitalSerialNo.Text.Trim()), System.Convert.ToDateTime(dtpCapitalDate.Text).ToShortDateString(), txtCapitalBillNo.Text.Trim(), System.Convert.ToDateTime(dtpCapitalBillDate.Text).ToShortDateString(), txtCapitalDescription.Text.Trim(), companyId, manufacturerId, System.Convert.ToInt64(txtCapitalValue.Text.Trim()), System.Convert.ToInt64(txtCapitalBasicCredit1.Text.Trim()), System.Convert.ToInt64(txtCapitalBasicCredit2.Text.Trim()), 0, System.Convert.ToInt64(txtCapitalBasicDebit1.Text.Trim()), System.Convert.ToInt64(txtCapitalBasicDebit2.Text.Trim()), System.Convert.ToInt64(txtCapitalBasicBalance.Text.Trim()), System.Convert.ToInt64(txtCapitalEduCredit1.Text.Trim()), System.Convert.ToInt64(txtCapitalEduCredit2.Text.Trim()), 0, System.Convert.ToInt64(txtCapitalEduBalance.Text.Trim()), System.Convert.ToInt64(txtCapitalSheCredit1.Text.Trim()), System.Convert.ToInt64(txtCapitalSheCredit2.Text.Trim()), 0, System.Convert.ToInt64(txtCapitalSheBalance.Text.Trim()), System.Convert.ToInt64(txtCapitalInterest.Text.Trim()), txtCapitalRemarks.Text.Trim()))
                        {
                            // The log entry is the add-action constant followed by two decoded
                            // separators joining the company name and bill number. It is written
                            // only after AddCapitalGoodsInfo reports success.
                            actionLog.AddActionLog(Connectionstring, UserRights.UserCode, utility.GetDateTimeAsString(), EasyBusinessLogic.EasyConstants.Act_AddCapitalGoods + StringDecoder.Decode("IABmAG8AcgAgACAA") + cmbCapitalCompany.Text + StringDecoder.Decode("IAAgADoAIAAgACAAQgBpAGwAbAAgAE4AbwAuACAA") + txtCapitalBillNo.Text.ToString());
                            // Reloads the grid for the current company before the row count below
                            // is read, so the count includes the new entry.
                            GetCapitalGoodsInformation(cmbCapitalCompany.Text.ToString());
                            CapitalGoods_ClearTextBox(); CapitalGoods_SerialNo();
                            // The total-rows label is a decoded prefix followed by the grid's
                            // current row count.
                            lblCapitalTotalRows.Text = StringDecoder.Decode("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgvCapitalGoods.Rows.Count.ToString();
                            // Print and export are enabled only when the reloaded grid has at
                            // least one row. They are not disabled here when it is empty.
                            if (dgvCapitalGoods.Rows.Count > 0)
                            {
                                btnCapitalPrint.Enabled = true;
                                btnCapitalExport.Enabled = true;
                            }

                            System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("QwBhAHAAaQB0AGEAbAAgAEcAbwBvAGQAcwAgAGEAZABkAGUAZAAgAHMAdQBjAGMAZQBzAHMAZgB1AGwAbAB5AC4A"), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            // After an insert, only Save stays enabled and the input boxes are
                            // re-enabled, which leaves the form ready for another entry in add
                            // mode.
                            btnCapitalModify.Enabled = false; btnCapitalDelete.Enabled = false; btnCapitalSave.Enabled = true; btnCapitalCancel.Enabled = false; btnCapitalAdd.Enabled = false;
                            CapitalGoods_TextBoxEnableTrue();
                        }
                        else
                        {
                            // Reached when AddCapitalGoodsInfo returns false without throwing.
                            System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAQwBhAHAAaQB0AGEAbAAgAEcAbwBvAGQAcwAuAA=="), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        }
                    }
                    catch (System.Exception error)
                    {
                        // The insert error message appends both the exception message and its
                        // stack trace.
                        System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("RgBhAGkAbAAgAHQAbwAgAGEAZABkACAAQwBhAHAAaQB0AGEAbAAgAEcAbwBvAGQAcwAuAA0ACgANAA==") + error.Message + error.StackTrace, StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    try
                    {
                        rowIndex = 0;
                        // Walks every grid row and updates each selected one, so several selected
                        // rows all receive the same form values, each under its own record ID.
                        while (rowIndex < dgvCapitalGoods.Rows.Count)
                        {
                            if (dgvCapitalGoods.Rows[rowIndex].Selected)
                            {
                                // The record key is read from the key column named by a decoded
                                // string. A null cell value throws here and is handled by the
                                // catch below.
                                recordId = System.Convert.ToInt64(dgvCapitalGoods.Rows[rowIndex].Cells[StringDecoder.Decode("SQBEAA==")].Value.ToString());
                                // Unlike the insert call, this passes no company ID and only one
                                // literal zero, after Basic Credit2. The row to change is
                                // identified by the trailing recordId.
                                if (capitalGoods.UpdateCapitalGoodsInfo(Connectionstring, System.Convert.ToDateTime(dtpCapitalDate.Text).ToShortDateString(), txtCapitalBillNo.Text.Trim(), System.Convert.ToDateTime(dtpCapitalBillDate.Text).ToShortDateString(), txtCapitalDescription.Text.Trim(), manufacturerId, System.Convert.ToInt64(txtCapitalValue.Text.Trim()), System.Convert.ToInt64(txtCapitalBasicCredit1.Text.Trim()), System.Convert.ToInt64(txtCapitalBasicCredit2.Text.Trim()), 0, System.Convert.ToInt64(txtCapitalBasicDebit1.Text.Trim()), System.Convert.ToInt64(txtCapitalBasicDebit2.Text.Trim()), System.Convert.ToInt64(txtCapitalBasicBalance.Text.Trim()), System.Convert.ToInt64(txtCapitalEduCredit1.Text.Trim()), System.Convert.ToInt64(txtCapitalEduCredit2.Text.Trim()), System.Convert.ToInt64(txtCapitalEduBalance.Text.Trim()), System.Convert.ToInt64(txtCapitalSheCredit1.Text.Trim()), System.Convert.ToInt64(txtCapitalSheCredit2.Text.Trim()), System.Convert.ToInt64(txtCapitalSheBalance.Text.Trim()), System.Convert.ToInt64(txtCapitalInterest.Text.Trim()), txtCapitalRemarks.Text.Trim(), recordId))
                                {
                                    // Same log format as the insert path, but with the
                                    // modify-action constant.
                                    actionLog.AddActionLog(Connectionstring, UserRights.UserCode, utility.GetDateTimeAsString(), EasyBusinessLogic.EasyConstants.Act_ModifyCapitalGoods + StringDecoder.Decode("IABmAG8AcgAgACAA") + cmbCapitalCompany.Text + StringDecoder.Decode("IAAgADoAIAAgACAAQgBpAGwAbAAgAE4AbwAuACAA") + txtCapitalBillNo.Text.ToString());
                                    // The grid is reloaded while the loop is still running, so
                                    // later iterations test Selected on the reloaded rows.
                                    GetCapitalGoodsInformation(cmbCapitalCompany.Text.ToString());
                                    // Hides the key column again after the reload. The key is
                                    // still read from it by name.
                                    dgvCapitalGoods.Columns[StringDecoder.Decode("SQBEAA==")].Visible = false;
                                    CapitalGoods_ClearTextBox(); CapitalGoods_SerialNo();
                                    System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("UgBlAGMAbwByAGQAIAB1AHAAZABhAHQAZQBkACAAUwB1AGMAYwBlAHMAcwBmAHUAbABsAHkALgA="), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                    // All capital-goods buttons are disabled, and then the Cancel
                                    // handler runs to put the form into its follow-up state.
                                    btnCapitalModify.Enabled = false; btnCapitalDelete.Enabled = false; btnCapitalSave.Enabled = false; btnCapitalCancel.Enabled = false; btnCapitalAdd.Enabled = false;

                                    CapitalGoodsCancel_Click(sender, e);
                                }
                                else
                                {
                                    // Reached when UpdateCapitalGoodsInfo returns false for a
                                    // selected row. The loop continues with the next row.
                                    System.Windows.Forms.MessageBox.Show(StringDecoder.Decode(""), StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                                }
                            }
                            rowIndex++;
                        }
                    }
                    catch (System.Exception error)
                    {
                        // The update error message shows only the exception message, without a
                        // stack trace.
                        System.Windows.Forms.MessageBox.Show(StringDecoder.Decode("RgBhAGkAbAAgAHQAbwAgAHUAcABkAGEAdABlACAAcgBlAGMAbwByAGQALgANAAoADQA=") + error.Message, StringDecoder.Decode(""), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                }
                // Runs after either path, whether or not the save succeeded. It asks for balances
                // at the serial number in txtCapitalSerialNo minus one: a box showing 8 requests
                // 7. That box has already been refreshed by CapitalGoods_SerialNo on a successful
                // save.
                System.Data.DataTable balanceTable = capitalGoods.GetCapitalGoodsBalance(Connectionstring, System.Convert.ToInt64(txtCapitalSerialNo.Text) - 1, companyId);
                // An empty result leaves the balance boxes and the CP_ fields unchanged.
                if (balanceTable.Rows.Count > 0)
                {
                    // Columns 0, 1 and 2 of the first row are taken as the Basic, Edu and SHE
                    // balances in that order.
                    txtCapitalBasicBalance.Text = balanceTable.Rows[0][0].ToString(); txtCapitalEduBalance.Text = balanceTable.Rows[0][1].ToString(); txtCapitalSheBalance.Text = balanceTable.Rows[0][2].ToString();
                    // Keeps decimal copies of the displayed balances in the shared CP_ fields. A
                    // non-numeric value in the result would throw FormatException here.
                    CP_Basic_Balance = System.Convert.ToDecimal(txtCapitalBasicBalance.Text); CP_Edu_Balance = System.Convert.ToDecimal(txtCapitalEduBalance.Text); CP_SHE_Balance = System.Convert.ToDecimal(txtCapitalSheBalance.Text);
                }
            }
        }



        /// <summary>
        /// Opens the add-bank dialog modally with this form as owner. Its AddNewBank event is wired
        /// to refresh the bank list. A fresh dialog is created on each click, so handlers do not
        /// pile up on one instance.
        /// </summary>
        private void AddBank_Click(object sender, EventArgs e)
        {
            AddBank addBankForm = new AddBank();
            addBankForm.Owner = this;
            addBankForm.AddNewBank += new Easy_Excise_New.AddBank.Addbank(AddBank_AddNewBank);
            // ShowDialog blocks until the dialog closes, so focus returns to cmbBank only
            // afterwards.
            addBankForm.ShowDialog();
            cmbBank.Focus();
        }

        /// <summary>
        /// Raised by the add-bank dialog. It reloads bank names so a newly added bank appears
        /// without reopening the form.
        /// </summary>
        private void AddBank_AddNewBank(object sender, EventArgs e)
        {
            GetBankName();
        }

        /// <summary>
        /// The menu item reuses the BankEntry_Click handler rather than opening AddBank directly.
        /// </summary>
        private void AddBankMenu_Click(object sender, EventArgs e)
        {
            BankEntry_Click(sender, e);
        }

        /// <summary>
        /// Sets BankId4 from the text in cmbBank4 by taking the code written in parentheses and
        /// looking it up. The whole handler is gated on cmbPartyBank, not cmbBank4: it acts only
        /// when that text is non-blank and differs from a decoded sentinel. Otherwise BankId4 keeps
        /// its previous value.
        /// </summary>
        private void cmbBank4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbPartyBank.Text.ToString().Trim() != StringDecoder.Decode("TgBPAE4ARQA=") && cmbPartyBank.Text.ToString().Trim() != "")
            {
                int index;
                int openIndex = 0;
                string bankText;
                // Starts as null and is built by concatenation, which treats null as empty.
                string bankCode = null;
                bankText = cmbBank4.Text.ToString();
                // When cmbBank4 shows the decoded sentinel, BankId4 is set to 0 instead of being
                // looked up.
                if (bankText != StringDecoder.Decode("TgBPAE4ARQA="))
                {
                    index = 0;
                    // Counts the characters before the first '(' into openIndex. The loop stops at
                    // the first '(' or at the end of the text.
                    while (index < bankText.Length)
                    {
                        if (!(bankText[index] == '('))
                        {
                            openIndex++;
                            index++;
                            continue;
                        }
                        else
                        {
                            if (bankText[index] == '(')
                                break;
                        }
                    }
                    // Parsing resumes just after the '('. For "State Bank (SB01)", '(' is at
                    // position 11, so collection starts at position 12.
                    index = openIndex + 1;
                    // Copies every remaining character except ')' into bankCode. The example
                    // yields "SB01", while "AB(X1)Z" would yield "X1Z", because characters after
                    // ')' are kept.
                    while (index < bankText.Length)
                    {
                        if (!(bankText[index] == ')'))
                        {
                            bankCode = bankCode + bankText[index];
                        }
                        index++;
                    }
                    // The code is upper-cased before GetBankId, so a lower-case code in the text
                    // matches the same bank.
                    BankId4 = bankInfo.GetBankId(Connectionstring, bankCode.ToUpper());
                }
                else
                    BankId4 = 0;
            }
        }

        /// <summary>
        /// Same parenthesis parsing as cmbBank4_SelectedIndexChanged, applied to cmbBank5 and
        /// stored in BankId5. It is also gated on cmbPartyBank's text, and the sentinel in cmbBank5
        /// sets BankId5 to 0.
        /// </summary>
        private void cmbBank5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbPartyBank.Text.ToString().Trim() != StringDecoder.Decode("TgBPAE4ARQA=") && cmbPartyBank.Text.ToString().Trim() != "")
            {
                int index;
                int openIndex = 0;
                string bankText;
                string bankCode = null;
                bankText = cmbBank5.Text.ToString();
                if (bankText != StringDecoder.Decode("TgBPAE4ARQA="))
                {
                    index = 0;
                    while (index < bankText.Length)
                    {
                        if (!(bankText[index] == '('))
                        {
                            openIndex++;
                            index++;
                            continue;
                        }
                        else
                        {
                            if (bankText[index] == '(')
                                break;
                        }
                    }
                    index = openIndex + 1;
                    while (index < bankText.Length)
                    {
                        if (!(bankText[index] == ')'))
                        {
                            bankCode = bankCode + bankText[index];
                        }
                        index++;
                    }
                    BankId5 = bankInfo.GetBankId(Connectionstring, bankCode.ToUpper());
                }
                else
                    BankId5 = 0;
            }
        }


        /// <summary>
        /// Sets the balloon tooltip text of the add-bank button each time the pointer hovers over
        /// it.
        /// </summary>
        private void btnAddBank_MouseHover(object sender, EventArgs e)
        {
            balloonToolTip1.SetBalloonText(btnAddBank, StringDecoder.Decode("QQBkAGQAIABOAGUAdwAgAEIAYQBuAGsA"));
        }

        /// <summary>
        /// The capital-goods menu handlers below each forward to the corresponding ClickCapital
        /// method with the same arguments.
        /// </summary>
        private void mnuCapitalGoodsAdd_Click(object sender, EventArgs e)
        {
            ClickCapitalAdd(sender, e);
        }

        private void mnuCapitalGoodsModify_Click(object sender, EventArgs e)
        {
            ClickCapitalModify(sender, e);
        }

        private void mnuCapitalGoodsDelete_Click(object sender, EventArgs e)
        {
            ClickCapitalDelete(sender, e);
        }

        private void mnuCapitalGoodsSave_Click(object sender, EventArgs e)
        {
            ClickCapitalSave(sender, e);
        }

        private void mnuCapitalGoodsCancel_Click(object sender, EventArgs e)
        {
            ClickCapitalCancel(sender, e);
        }

        private void mnuCapitalGoodsPrint_Click(object sender, EventArgs e)
        {
            ClickCapitalPrint(sender, e);
        }

        private void mnuCapitalGoodsExport_Click(object sender, EventArgs e)
        {
            ClickCapitalExport(sender, e);
        }

        /// <summary>
        /// Does nothing unless a company is selected. Otherwise it enables the header, duty and
        /// balance panels and the entry fields. Disabling Modify makes the next
        /// CapitalGoodsSave_Click take the insert path, and leaving only Save enabled forces a save
        /// before another add.
        /// </summary>
        private void CapitalGoodsAdd_Click(object sender, EventArgs e)
        {
            if (cmbCapitalCompany.Text.Trim() != "")
            {
                pnlCapitalHeader.Enabled = true;
                pnlCapitalDuty.Enabled = true;
                pnlCapitalBalance.Enabled = true;
                cmbCapitalManufacturer.Enabled = true;
                txtCapitalBillNo.Enabled = true;
                dtpCapitalBillDate.Enabled = true;
                btnCapitalSave.Enabled = true;
                btnCapitalModify.Enabled = false;
                btnCapitalDelete.Enabled = false;
                btnCapitalAdd.Enabled = false;
                btnCapitalCancel.Enabled = false;
                CapitalGoods_TextBoxEnableTrue();
            }
        }

        /// <summary>
        /// Does nothing unless a service-tax company is selected. It captures the three displayed
        /// balances as decimals in the shared ST_ fields, so non-numeric text in any balance box
        /// throws FormatException.
        /// </summary>
        private void ServiceTaxAdd_Click(object sender, EventArgs e)
        {
            if (cmbServiceTaxCompany.Text.Trim() != "")
            {
                dtpServiceTaxDate.Enabled = true;
                txtServiceTaxBillNo.Enabled = true;
                dtpServiceTaxBillDate.Enabled = true;
                cmbServiceProvider.Enabled = true;
                btnServiceTaxSave.Enabled = true;
                ST_Basic_Balance = Convert.ToDecimal(txtServiceTaxBasicBalance.Text);
                ST_Edu_Balance = Convert.ToDecimal(txtServiceTaxEduBalance.Text);
                ST_SHE_Balance = Convert.ToDecimal(txtServiceTaxSheBalance.Text);
            }
        }

        /// <summary>
        /// Does nothing unless a ledger company is selected. Otherwise it enables the ledger date,
        /// bill fields and Save, then the remaining ledger input boxes.
        /// </summary>
        private void PersonalLedgerAdd_Click(object sender, EventArgs e)
        {
            if (cmbLedgerCompany.Text.Trim() != "")
            {
                dtpLedgerDate.Enabled = true;
                txtLedgerBillNo.Enabled = true;
                dtpLedgerBillDate.Enabled = true;
                btnLedgerSave.Enabled = true;
                PersonalLedger_TextBoxEnableTrue();
            }
        }

        /// <summary>
        /// Shared KeyPress handler for numeric boxes that delegates all filtering to IsNumber.
        /// </summary>
        private void NumericField_KeyPress(object sender, KeyPressEventArgs e)
        {
            IsNumber(sender, e);
        }

        /// <summary>
        /// Opens the add-manufacturer dialog modally with this form as owner. Its
        /// AddNewManufacturer event refreshes cmbCapitalManufacturer through GetManufacturerName.
        /// Focus then goes to cmbManufacturer, not to the capital-goods combo that was refreshed.
        /// </summary>
        private void AddManufacturer_Click(object sender, EventArgs e)
        {
            AddManufacturer addManufacturerForm = new AddManufacturer();
            addManufacturerForm.AddNewManufacturer += new Easy_Excise_New.AddManufacturer.addManufacturer(AddManufacturer_AddNewManufacturer);
            addManufacturerForm.Owner = this;
            addManufacturerForm.ShowDialog();
            cmbManufacturer.Focus();
        }

        /// <summary>
        /// Raised by the add-manufacturer dialog to reload the manufacturer list.
        /// </summary>
        private void AddManufacturer_AddNewManufacturer(object sender, EventArgs e)
        {
            GetManufacturerName();
        }

        private void btnAddManufacturer_MouseHover(object sender, EventArgs e)
        {
            balloonToolTip1.SetBalloonText(btnAddManufacturer, StringDecoder.Decode("QQBkAGQAIABOAGUAdwAgAE0AYQBuAHUAZgBhAGMAdAB1AHIAZQByAA=="));
        }

        /// <summary>
        /// Refills cmbCapitalManufacturer from the company table. Items are cleared first, so
        /// repeated calls do not duplicate entries.
        /// </summary>
        public void GetManufacturerName()
        {
            cmbCapitalManufacturer.Items.Clear();
            DataTable companies = companyInfo.GetCompanyName(Connectionstring);
            for (int row = 0; row < companies.Rows.Count; row++)
            {
                // Column 1 holds a type code, and rows matching either of two decoded codes are
                // listed by their column-0 name. Rows with any other code are skipped.
                if (companies.Rows[row][1].ToString() == StringDecoder.Decode("MQA="))
                {
                    cmbCapitalManufacturer.Items.Add(companies.Rows[row][0].ToString());
                }
                else if (companies.Rows[row][1].ToString() == StringDecoder.Decode("MgA="))
                {
                    cmbCapitalManufacturer.Items.Add(companies.Rows[row][0].ToString());
                }
            }
        }

        /// <summary>
        /// Appends a fixed sequence of 23 text columns to the given grid, after any columns it
        /// already has. Each call adds the whole set again. Most columns use the same decoded
        /// string for both column name and header text, so later lookups by name depend on those
        /// strings.
        /// </summary>
        private void AddServiceTaxColumns(DataGridView grid)
        {
            grid.Columns.Add(StringDecoder.Decode("UwByAC4AIABOAG8ALgA="), StringDecoder.Decode("UwByAC4AIABOAG8ALgA="));
            grid.Columns.Add(StringDecoder.Decode("RABhAHQAZQA="), StringDecoder.Decode("RABhAHQAZQA="));
            grid.Columns.Add(StringDecoder.Decode(""), StringDecoder.Decode(""));
            grid.Columns.Add(StringDecoder.Decode(""), StringDecoder.Decode(""));
            grid.Columns.Add(StringDecoder.Decode("UwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAE4AYQBtAGUA"), StringDecoder.Decode("UwBlAHIAdgBpAGMAZQAgAFAAcgBvAHYAaQBkAGUAcgAgAE4AYQBtAGUA"));
            grid.Columns.Add(StringDecoder.Decode("UwBlAHIAdgBpAGMAZQAgAEMAYQB0AGUAZwBvAHIAeQA="), StringDecoder.Decode("UwBlAHIAdgBpAGMAZQAgAEMAYQB0AGUAZwBvAHIAeQA="));
            grid.Columns.Add(StringDecoder.Decode("RABlAHMAYwByAGkAcAB0AGkAbwBuAA=="), StringDecoder.Decode("RABlAHMAYwByAGkAcAB0AGkAbwBuAA=="));
            grid.Columns.Add(StringDecoder.Decode("UwBlAHIAdgBpAGMAZQAgAFYAYQBsAHUAZQA="), StringDecoder.Decode("UwBlAHIAdgBpAGMAZQAgAFYAYQBsAHUAZQA="));
            grid.Columns.Add(StringDecoder.Decode("UgBhAHQAZQAgAG8AZgAgAEQAdQB0AHkA"), StringDecoder.Decode("UgBhAHQAZQAgAG8AZgAgAEQAdQB0AHkA"));
            grid.Columns.Add(StringDecoder.Decode("QgBhAHMAaQBjACAARQB4AGMAaQBzAGUAIABDAHIAZQBkAGkAdAAxAA=="), StringDecoder.Decode("QgBhAHMAaQBjACAARQB4AGMAaQBzAGUAIABDAHIAZQBkAGkAdAAxAA=="));
            grid.Columns.Add(StringDecoder.Decode("QgBhAHMAaQBjACAARQB4AGMAaQBzAGUAIABDAHIAZQBkAGkAdAAyAA=="), StringDecoder.Decode("QgBhAHMAaQBjACAARQB4AGMAaQBzAGUAIABDAHIAZQBkAGkAdAAyAA=="));
            grid.Columns.Add(StringDecoder.Decode("QgBhAHMAaQBjACAARQB4AGMAaQBzAGUAIABEAGUAYgBpAHQAMQA="), StringDecoder.Decode("QgBhAHMAaQBjACAARQB4AGMAaQBzAGUAIABEAGUAYgBpAHQAMQA="));
            grid.Columns.Add(StringDecoder.Decode("QgBhAHMAaQBjACAARQB4AGMAaQBzAGUAIABCAGEAbABhAG4AYwBlAA=="), StringDecoder.Decode("QgBhAHMAaQBjACAARQB4AGMAaQBzAGUAIABCAGEAbABhAG4AYwBlAA=="));
            grid.Columns.Add(StringDecoder.Decode("RQBkAHUAYwBhAHQAaQBvAG4AIABDAGUAcwBzACAAQwByAGUAZABpAHQAMQA="), StringDecoder.Decode("RQBkAHUAYwBhAHQAaQBvAG4AIABDAGUAcwBzACAAQwByAGUAZABpAHQAMQA="));
            grid.Columns.Add(StringDecoder.Decode("RQBkAHUAYwBhAHQAaQBvAG4AIABDAGUAcwBzACAAQwByAGUAaQBkAHQAMgA="), StringDecoder.Decode("RQBkAHUAYwBhAHQAaQBvAG4AIABDAGUAcwBzACAAQwByAGUAZABpAHQAMgA="));
            grid.Columns.Add(StringDecoder.Decode("RQBkAHUAYwBhAHQAaQBvAG4AIABDAGUAcwBzACAARABlAGIAaQB0ADEA"), StringDecoder.Decode("RQBkAHUAYwBhAHQAaQBvAG4AIABDAGUAcwBzACAARABlAGIAaQB0ADEA"));
            grid.Columns.Add(StringDecoder.Decode("RQBkAHUAYwBhAHQAaQBvAG4AIABDAGUAcwBzACAAQgBhAGwAYQBuAGMAZQA="), StringDecoder.Decode("RQBkAHUAYwBhAHQAaQBvAG4AIABDAGUAcwBzACAAQgBhAGwAYQBuAGMAZQA="));
            grid.Columns.Add(StringDecoder.Decode("UwAuACAAJgAgAEgALgBFAC4AIABDAGUAcwBzACAAQwByAGUAZABpAHQAMQA="), StringDecoder.Decode("UwAuACAAJgAgAEgALgBFAC4AIABDAGUAcwBzACAAQwByAGUAZABpAHQAMQA="));
            grid.Columns.Add(StringDecoder.Decode("UwAuACAAJgAgAEgALgBFAC4AIABDAGUAcwBzACAAQwByAGUAZABpAHQAMgA="), StringDecoder.Decode("UwAuACAAJgAgAEgALgBFAC4AIABDAGUAcwBzACAAQwByAGUAZABpAHQAMgA="));
            grid.Columns.Add(StringDecoder.Decode("UwAuACAAJgAgAEgALgBFAC4AIABDAGUAcwBzACAARABlAGIAaQB0ADEA"), StringDecoder.Decode("UwAuACAAJgAgAEgALgBFAC4AIABDAGUAcwBzACAARABlAGIAaQB0ADEA"));
            grid.Columns.Add(StringDecoder.Decode("UwAuACAAJgAgAEgALgBFAC4AIABDAGUAcwBzACAAQgBhAGwAYQBuAGMAZQA="), StringDecoder.Decode("UwAuACAAJgAgAEgALgBFAC4AIABDAGUAcwBzACAAQgBhAGwAYQBuAGMAZQA="));
            grid.Columns.Add(StringDecoder.Decode(""), StringDecoder.Decode(""));
            grid.Columns.Add(StringDecoder.Decode("SQBuAHQAZQByAGUAcwB0AA=="), StringDecoder.Decode("SQBuAHQAZQByAGUAcwB0AA=="));
        }
    }
}
