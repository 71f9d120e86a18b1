/*
 * Builds the capital goods report and handles small interactions on the Easy_Excise form. Button
 * and label clicks open modal Export dialogs over one of the form's grids, or an AttachBank
 * dialog. Mouse enter and leave pairs enlarge icons and restyle link labels.
 * CapitalGoodsReport_Click checks the user's rights, then loops over every company id, copies each
 * company's capital goods rows into one 27-column DataTable and fills in manufacturer and company
 * address details. It then binds that table to a new RptAllCompanyCapitalgoods shown in a single
 * reusable Reports window.
 */
using System;
using System.Windows.Forms;
using System.Data;
using BSE.Windows.Forms;
using System.Drawing;
using EasyBusinessLogic;

namespace Easy_Excise_New
{
    public partial class Easy_Excise : Form
    {
        /// <summary>
        /// The challan, bill and monthly return boxes share this pattern: each forwards the same
        /// KeyPressEventArgs to IsNumber, so anything it sets on e, such as Handled, decides
        /// whether the typed key reaches the box.
        /// </summary>
        private void txtChallanNo_KeyPress(Object sender, KeyPressEventArgs e)
        {
            IsNumber(sender, e);
        }

        private void txtBillNo_KeyPress(Object sender, KeyPressEventArgs e)
        {
            IsNumber(sender, e);
        }

        private void txtMonthlyreturn_KeyPress(Object sender, KeyPressEventArgs e)
        {
            IsNumber(sender, e);
        }

        /// <summary>
        /// Opens the bank attachment dialog for the company currently named in txtCompanyName.
        /// </summary>
        private void lbtAttach_Click(Object sender, EventArgs e)
        {
            AttachBank Atb = new AttachBank(Connectionstring);
            // Bank information is loaded before ShowDialog, because the dialog blocks until
            // closed. Loading after showing would only affect a dialog that is already gone. The
            // name is trimmed, so leading or trailing spaces in the box do not change the lookup
            // value.
            Atb.getBankInformation(txtCompanyName.Text.ToString().Trim());
            // Setting Owner keeps the dialog tied to this form while it is open.
            Atb.Owner = this;
            Atb.ShowDialog();
        }

        /// <summary>
        /// The button holds no logic of its own; the rights check, data gathering and window
        /// handling all live in CapitalGoodsReport_Click, so changes belong there.
        /// </summary>
        private void btnViewReport_Click(Object sender, EventArgs e)
        {
            CapitalGoodsReport_Click(sender, e);
        }

        /// <summary>
        /// Each export button hands one specific grid to a new Export dialog and shows it modally.
        /// The handlers differ only in the grid passed: dgvCompany here, then dgvServiceProvider,
        /// dgvBank, dgvCommodity, dgvPla, dgvManufacturer, dgvCapitalGoods and dgvServiceTax.
        /// </summary>
        private void btnCompanyExport_Click(Object sender, EventArgs e)
        {
            Export Ex = new Export(dgvCompany);
            Ex.Owner = this;
            Ex.ShowDialog();
        }

        private void btnExportServiceProvider_Click(Object sender, EventArgs e)
        {
            Export Ex = new Export(dgvServiceProvider);
            Ex.Owner = this;
            Ex.ShowDialog();
        }

        private void btnBankExport_Click(Object sender, EventArgs e)
        {
            Export Ex = new Export(dgvBank);
            Ex.Owner = this;
            Ex.ShowDialog();
        }

        private void btnCommodityExport_Click(Object sender, EventArgs e)
        {
            Export Ex = new Export(dgvCommodity);
            Ex.Owner = this;
            Ex.ShowDialog();
        }

        /// <summary>
        /// Despite the ChallanDT name, this handler exports dgvPla.
        /// </summary>
        private void btnChallanDT_Click(Object sender, EventArgs e)
        {
            Export Ex = new Export(dgvPla);
            Ex.Owner = this;
            Ex.ShowDialog();
        }

        private void btnManufacturerExport_Click(Object sender, EventArgs e)
        {
            Export Ex = new Export(dgvManufacturer);
            Ex.Owner = this;
            Ex.ShowDialog();
        }

        private void btnCapitalExport_Click(Object sender, EventArgs e)
        {
            Export Ex = new Export(dgvCapitalGoods);
            Ex.Owner = this;
            Ex.ShowDialog();
        }

        private void btnServiceTaxExport_Click(Object sender, EventArgs e)
        {
            Export Ex = new Export(dgvServiceTax);
            Ex.Owner = this;
            Ex.ShowDialog();
        }

        /// <summary>
        /// Each label click forwards to the matching button handler with the label as sender and
        /// the label's event args. The button handlers never read either argument, so clicking the
        /// label and clicking the button behave the same.
        /// </summary>
        private void lblServiceTaxExport_Click(Object sender, EventArgs e)
        {
            btnServiceTaxExport_Click(sender, e);
        }

        private void lblCompanyExport_Click(Object sender, EventArgs e)
        {
            btnCompanyExport_Click(sender, e);
        }

        private void lblExportServiceProvider_Click(Object sender, EventArgs e)
        {
            btnExportServiceProvider_Click(sender, e);
        }

        private void lblCapitalExport_Click(Object sender, EventArgs e)
        {
            btnCapitalExport_Click(sender, e);
        }

        private void lblManufacturerExport_Click(Object sender, EventArgs e)
        {
            btnManufacturerExport_Click(sender, e);
        }

        private void lblChallanDT_Click(Object sender, EventArgs e)
        {
            btnChallanDT_Click(sender, e);
        }

        private void lblCommodityExport_Click(Object sender, EventArgs e)
        {
            btnCommodityExport_Click(sender, e);
        }

        private void lblBankExport_Click(Object sender, EventArgs e)
        {
            btnBankExport_Click(sender, e);
        }

        /// <summary>
        /// Icon hover pairs grow the picture from 25x25 to 30x30 on enter and restore 25x25 on
        /// leave. The leave size must match the designer size, or the icon drifts after the first
        /// hover.
        /// </summary>
        private void pbxER1_MouseEnter(Object sender, EventArgs e)
        {
            picER1.Size = new System.Drawing.Size(30, 30);
        }

        private void pbxER1_MouseLeave(Object sender, EventArgs e)
        {
            picER1.Size = new System.Drawing.Size(25, 25);
        }

        /// <summary>
        /// Label hover pairs switch to an 8-point underlined red font on enter, and back to an
        /// 8-point bold black font on leave. Each call builds a new Font from the b.l result.
        /// </summary>
        private void lblER1_MouseEnter(Object sender, EventArgs e)
        {
            lblER1.Font = new System.Drawing.Font(b.l(""), 8.0F, System.Drawing.FontStyle.Underline);
            lblER1.ForeColor = System.Drawing.Color.Red;
        }

        private void lblER1_MouseLeave(Object sender, EventArgs e)
        {
            lblER1.Font = new System.Drawing.Font(b.l("TQBJAEMAUgBPAFMATwBGAFQAIABTAEEATgBTACAAUwBBAFIASQBGAA=="), 8.0F, System.Drawing.FontStyle.Bold);
            lblER1.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// The Register handlers resize picCapitalGoodsEntry and restyle lblCapitalGoodsEntry, not
        /// controls named Register.
        /// </summary>
        private void pbxRegister_MouseEnter(Object sender, EventArgs e)
        {
            picCapitalGoodsEntry.Size = new System.Drawing.Size(30, 30);
        }

        private void pbxRegister_MouseLeave(Object sender, EventArgs e)
        {
            picCapitalGoodsEntry.Size = new System.Drawing.Size(25, 25);
        }

        private void lblRegister_MouseEnter(Object sender, EventArgs e)
        {
            lblCapitalGoodsEntry.Font = new System.Drawing.Font(b.l(""), 8.0F, System.Drawing.FontStyle.Underline);
            lblCapitalGoodsEntry.ForeColor = System.Drawing.Color.Red;
        }

        private void lblRegister_MouseLeave(Object sender, EventArgs e)
        {
            lblCapitalGoodsEntry.Font = new System.Drawing.Font(b.l("TQBJAEMATwBSAE8AUwBPAEYAVAAgAFMAQQBOAFMAIABTAEEAUgBJAEYA"), 8.0F, System.Drawing.FontStyle.Bold);
            lblCapitalGoodsEntry.ForeColor = System.Drawing.Color.Black;
        }

        private void pbxServiceTaxEntry_MouseEnter(Object sender, EventArgs e)
        {
            picServiceTaxEntry.Size = new System.Drawing.Size(30, 30);
        }

        private void pbxServiceTaxEntry_MouseLeave(Object sender, EventArgs e)
        {
            picServiceTaxEntry.Size = new System.Drawing.Size(25, 25);
        }

        private void lblServiceTaxEntry_MouseEnter(Object sender, EventArgs e)
        {
            lblServiceTaxEntry.Font = new System.Drawing.Font(b.l("VgBFAFIARABBAE4AQQA="), 8.0F, System.Drawing.FontStyle.Underline);
            lblServiceTaxEntry.ForeColor = System.Drawing.Color.Red;
        }

        private void lblServiceTaxEntry_MouseLeave(Object sender, EventArgs e)
        {
            lblServiceTaxEntry.Font = new System.Drawing.Font(b.l("TQBJAEMAUgBPAFMATwBGAFQAIABTAEEATgBTACAAUwBBAFIASQBGAA=="), 8.0F, System.Drawing.FontStyle.Bold);
            lblServiceTaxEntry.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// The Challan handlers act on picPersonalLedger and lblPersonalLedger, so the hover effect
        /// appears on the personal ledger icon and label.
        /// </summary>
        private void pbxChallan_MouseEnter(Object sender, EventArgs e)
        {
            picPersonalLedger.Size = new System.Drawing.Size(30, 30);
        }

        private void pbxChallan_MouseLeave(Object sender, EventArgs e)
        {
            picPersonalLedger.Size = new System.Drawing.Size(25, 25);
        }

        private void lblChallan_MouseEnter(Object sender, EventArgs e)
        {
            lblPersonalLedger.Font = new System.Drawing.Font(b.l("VgBFAFIARABBAE4AQQA="), 8.0F, System.Drawing.FontStyle.Underline);
            lblPersonalLedger.ForeColor = System.Drawing.Color.Red;
        }

        private void lblChallan_MouseLeave(Object sender, EventArgs e)
        {
            lblPersonalLedger.Font = new System.Drawing.Font(b.l("TQBJAEMAUgBPAFMATwBGAFQAIABTAEEATgBTACAAUwBBAFIASQBGAA=="), 8.0F, System.Drawing.FontStyle.Bold);
            lblPersonalLedger.ForeColor = System.Drawing.Color.Black;
        }

        private void pbxSummarySheetEntry_MouseEnter(Object sender, EventArgs e)
        {
            picSummarySheetEntry.Size = new System.Drawing.Size(30, 30);
        }

        private void pbxSummarySheetEntry_MouseLeave(Object sender, EventArgs e)
        {
            picSummarySheetEntry.Size = new System.Drawing.Size(25, 25);
        }

        private void lblSummarySheetEntry_MouseEnter(Object sender, EventArgs e)
        {
            lblSummarySheetEntry.Font = new System.Drawing.Font(b.l("VgBFAFIARABBAE4AQQA="), 8.0F, System.Drawing.FontStyle.Underline);
            lblSummarySheetEntry.ForeColor = System.Drawing.Color.Red;
        }

        private void lblSummarySheetEntry_MouseLeave(Object sender, EventArgs e)
        {
            lblSummarySheetEntry.Font = new System.Drawing.Font(b.l("TQBJAEMAUgBPAFMATwBGAFQAIABTAEEATgBTACAAUwBBAFIASQBGAA=="), 8.0F, System.Drawing.FontStyle.Bold);
            lblSummarySheetEntry.ForeColor = System.Drawing.Color.Black;
        }

        private void pbxRevenueSheet_MouseEnter(Object sender, EventArgs e)
        {
            picRevenueSheet.Size = new System.Drawing.Size(30, 30);
        }

        private void pbxRevenueSheet_MouseLeave(Object sender, EventArgs e)
        {
            picRevenueSheet.Size = new System.Drawing.Size(25, 25);
        }

        private void lblRevenueSheet_MouseEnter(Object sender, EventArgs e)
        {
            lblRevenueSheet.Font = new System.Drawing.Font(b.l("VgBFAFIARABBAE4AQQA="), 8.0F, System.Drawing.FontStyle.Underline);
            lblRevenueSheet.ForeColor = System.Drawing.Color.Red;
        }

        private void lblRevenueSheet_MouseLeave(Object sender, EventArgs e)
        {
            lblRevenueSheet.Font = new System.Drawing.Font(b.l("TQBJAEMAUgBPAFMATwBGAFQAIABTAEEATgBTACAAUwBBAFIASQBGAA=="), 8.0F, System.Drawing.FontStyle.Bold);
            lblRevenueSheet.ForeColor = System.Drawing.Color.Black;
        }

        private void pbxAllCapitalGoods_MouseEnter(Object sender, EventArgs e)
        {
            picAllCapitalGoods.Size = new System.Drawing.Size(30, 30);
        }

        private void pbxAllCapitalGoods_MouseLeave(Object sender, EventArgs e)
        {
            picAllCapitalGoods.Size = new System.Drawing.Size(25, 25);
        }

        private void lblAllCapitalGoods_MouseEnter(Object sender, EventArgs e)
        {
            lblAllCapitalGoods.Font = new System.Drawing.Font(b.l("VgBFAFIARABBAE4AQQA="), 8.0F, System.Drawing.FontStyle.Underline);
            lblAllCapitalGoods.ForeColor = System.Drawing.Color.Red;
        }

        private void lblAllCapitalGoods_MouseLeave(Object sender, EventArgs e)
        {
            lblAllCapitalGoods.Font = new System.Drawing.Font(b.l("TQBJAEMAUgBPAFMATwBGAFQAIABTAEEATgBTACAAUwBBAFIASQBGAA=="), 8.0F, System.Drawing.FontStyle.Bold);
            lblAllCapitalGoods.ForeColor = System.Drawing.Color.Black;
        }

        private void pbxCommodityEntry_MouseEnter(Object sender, EventArgs e)
        {
            picCommodityEntry.Size = new System.Drawing.Size(30, 30);
        }

        private void pbxCommodityEntry_MouseLeave(Object sender, EventArgs e)
        {
            picCommodityEntry.Size = new System.Drawing.Size(25, 25);
        }

        private void lblCommodityEntry_MouseEnter(Object sender, EventArgs e)
        {
            lblCommodityEntry.Font = new System.Drawing.Font(b.l("VgBFAFIARABBAE4AQQA="), 8.0F, System.Drawing.FontStyle.Underline);
            lblCommodityEntry.ForeColor = System.Drawing.Color.Red;
        }

        private void lblCommodityEntry_MouseLeave(Object sender, EventArgs e)
        {
            lblCommodityEntry.Font = new System.Drawing.Font(b.l("TQBJAEMAUgBPAFMATwBGAFQAIABTAEEATgBTACAAUwBBAFIASQBGAA=="), 8.0F, System.Drawing.FontStyle.Bold);
            lblCommodityEntry.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Produces the all-company capital goods report. It runs only for users with the report
        /// right or with the one fixed user name in the check below; anyone else gets no message
        /// and no window. The method rebuilds the table from the database on every call, so the
        /// report always reflects current data.
        /// </summary>
        private void CapitalGoodsReport_Click(object sender, EventArgs e)
        {
            if (UserRights.CONST_SHOWCAPITALGOODSREPORT || UserRights.UserName == b.l("QQBEAE0ASQBOAEkAUwBUAFIAQQBUAE8AUgA="))
            {
                // The table is new on each call; no rows carry over from an earlier report.
                DataTable Dt = new DataTable(b.l("QwBhAHAAaQB0AGEAbABHAG8AbwBkAHMA"));

                // The DataColumn objects are form fields, replaced here on every run. The order of
                // the Add calls below fixes each column's index, and the row-filling code writes
                // by index 0 to 26. Inserting or reordering a column therefore shifts every later
                // assignment.
                CP_SR_NO = new DataColumn(b.l("UwByAC4AIABOAG8ALgA="), typeof(string));
                CP_DATE = new DataColumn(b.l("RABhAHQAZQA="), typeof(string));
                CP_BILL_NO = new DataColumn(b.l(""), typeof(string));
                CP_BILL_DATE = new DataColumn(b.l(""), typeof(string));
                CP_DESCRIPTION = new DataColumn(b.l("RABlAHMAYwByAGkAcAB0AGkAbwBuAA=="), typeof(string));
                CP_MANUFACTURER_NAME = new DataColumn(b.l("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIAIABOAGEAbQBlAA=="), typeof(string));
                CP_ADDRESS = new DataColumn(b.l("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIAIABBAGQAZAByAGUAcwBzAA=="), typeof(string));
                CP_RANGE = new DataColumn(b.l(""), typeof(string));
                CP_DIVISION = new DataColumn(b.l(""), typeof(string));
                CP_GOOD_VALUE = new DataColumn(b.l(""), typeof(string));
                CP_BASIC_CREDIT1 = new DataColumn(b.l(""), typeof(string));
                CP_BASIC_CREDIT2 = new DataColumn(b.l(""), typeof(string));
                CP_BASIC_DEBIT1 = new DataColumn(b.l("QgBhAHMAaQBjACAARABhAGIAaQB0ADEA"), typeof(string));
                CP_BASIC_BALANCE = new DataColumn(b.l(""), typeof(string));
                CP_EDU_CREDIT1 = new DataColumn(b.l("RQBkAHUAIABDAHIAZQBkAGkAdAAxAA=="), typeof(string));
                CP_EDU_CREDIT2 = new DataColumn(b.l("RQBkAHUAIABDAHIAZQBkAGkAdAAyAA=="), typeof(string));
                CP_EDU_DEBIT1 = new DataColumn(b.l("RQBkAHUAIABEAGEAYgBpAHQAMQA="), typeof(string));
                CP_EDU_BALANCE = new DataColumn(b.l("RQBkAHUAIABCAGEAbABhAG4AYwBlAA=="), typeof(string));
                CP_SHE_CREDIT1 = new DataColumn(b.l("UwAgAEgAIABFACAAQwByAGUAZABpAHQAMQA="), typeof(string));
                CP_SHE_CREDIT2 = new DataColumn(b.l("UwAgAEgAIABFACAAQwByAGUAZABpAHQAMgA="), typeof(string));
                CP_SHE_DEBIT1 = new DataColumn(b.l("UwAgAEgAIABFACAARABhAGIAaQB0ADEA"), typeof(string));
                CP_SHE_BALANCE = new DataColumn(b.l("UwAgAEgAIABFACAAQgBhAGwAYQBuAGMAZQA="), typeof(string));
                C_NAME = new DataColumn(b.l(""), typeof(string));
                C_ADDRESS = new DataColumn(b.l("QwBvAG0AcABhAG4AeQAgAEEAZABkAHIAZQBzAHMA"), typeof(string));
                C_CITY = new DataColumn(b.l(""), typeof(string));
                C_PINCODE = new DataColumn(b.l("QwBvAG0AcABhAG4AeQAgAFAAaQBuAGMAbwBkAGUA"), typeof(string));
                C_STATE = new DataColumn(b.l(""), typeof(string));

                // Column index order: 0 serial, 1 date, 2–3 bill, 4 description, 5–8 manufacturer
                // details, 9 goods value, 10–13 basic duty, 14–17 education cess, 18–21 S H E
                // figures, 22–26 company name, address, city, pincode and state.
                Dt.Columns.Add(this.CP_SR_NO);
                Dt.Columns.Add(this.CP_DATE);
                Dt.Columns.Add(this.CP_BILL_NO);
                Dt.Columns.Add(this.CP_BILL_DATE);
                Dt.Columns.Add(this.CP_DESCRIPTION);
                Dt.Columns.Add(this.CP_MANUFACTURER_NAME);
                Dt.Columns.Add(this.CP_ADDRESS);
                Dt.Columns.Add(this.CP_RANGE);
                Dt.Columns.Add(this.CP_DIVISION);
                Dt.Columns.Add(this.CP_GOOD_VALUE);
                Dt.Columns.Add(this.CP_BASIC_CREDIT1);
                Dt.Columns.Add(this.CP_BASIC_CREDIT2);
                Dt.Columns.Add(this.CP_BASIC_DEBIT1);
                Dt.Columns.Add(this.CP_BASIC_BALANCE);
                Dt.Columns.Add(this.CP_EDU_CREDIT1);
                Dt.Columns.Add(this.CP_EDU_CREDIT2);
                Dt.Columns.Add(this.CP_EDU_DEBIT1);
                Dt.Columns.Add(this.CP_EDU_BALANCE);
                Dt.Columns.Add(this.CP_SHE_CREDIT1);
                Dt.Columns.Add(this.CP_SHE_CREDIT2);
                Dt.Columns.Add(this.CP_SHE_DEBIT1);
                Dt.Columns.Add(this.CP_SHE_BALANCE);
                Dt.Columns.Add(this.C_NAME);
                Dt.Columns.Add(this.C_ADDRESS);
                Dt.Columns.Add(this.C_CITY);
                Dt.Columns.Add(this.C_PINCODE);
                Dt.Columns.Add(this.C_STATE);

                // The column layout, with no rows, is written as an XML schema to a path under the
                // application's startup folder. WriteXmlSchema creates the file, so each run
                // overwrites the previous one.
                Dt.WriteXmlSchema(Application.StartupPath + b.l(""));

                // The first column of each returned row is read as the company id. Convert.ToInt64
                // on its text throws if that value is not numeric, which aborts the whole report.
                DataTable CompanyIds = companyLogic.GetCompanyId(Connectionstring);
                DataTable Capitalgoods;
                for (int i = 0; i < CompanyIds.Rows.Count; i++)
                {
                    long Companyid = Convert.ToInt64(CompanyIds.Rows[i][0].ToString());
                    Capitalgoods = capitalGoods.GetCapitalGoodsInfo(Connectionstring, Companyid);

                    // This log entry is added once per company in the loop, not once per report.
                    // It records the text of cmbCapitalCompany and txtCapitalBillNo, not the
                    // company being processed; with three companies, three identical entries are
                    // written.
                    actionLog.AddActionLog(Connectionstring, UserRights.UserCode, utility.GetDateTimeAsString(), EasyConstants.Act_ShowCapitalGoodsReport + b.l("IABmAG8AcgAgACAA") + cmbCapitalCompany.Text + b.l("IAAgADoAIAAgACAAQgBpAGwAbAAgAE4AbwAuACAA") + txtCapitalBillNo.Text.ToString());

                    // Each source row becomes one report row. Source columns are copied to report
                    // columns by fixed position, so the report depends on GetCapitalGoodsInfo
                    // keeping its column order.
                    for (int j = 0; j < Capitalgoods.Rows.Count; j++)
                    {
                        DataRow Dr = Dt.NewRow();
                        Dr[0] = Capitalgoods.Rows[j][0].ToString();
                        // The date and bill date pass through Convert.ToDateTime and
                        // ToShortDateString, so they appear in the current culture's short date
                        // format. A DBNull or unparsable value here throws and stops the report.
                        Dr[1] = Convert.ToDateTime(Capitalgoods.Rows[j][1]).ToShortDateString();
                        Dr[2] = Capitalgoods.Rows[j][2].ToString();
                        Dr[3] = Convert.ToDateTime(Capitalgoods.Rows[j][3]).ToShortDateString();
                        Dr[4] = Capitalgoods.Rows[j][4].ToString();
                        // The mapping is not one to one. Source column 6 fills report column 9,
                        // and source columns 8–10 fill 10–12. Source columns 13–21 map to the same
                        // indexes. Source column 5 is used only as the manufacturer key below, and
                        // source columns 7, 11 and 12 are not copied.
                        Dr[9] = Capitalgoods.Rows[j][6].ToString();
                        Dr[10] = Capitalgoods.Rows[j][8].ToString();
                        Dr[11] = Capitalgoods.Rows[j][9].ToString();
                        Dr[12] = Capitalgoods.Rows[j][10].ToString();
                        Dr[13] = Capitalgoods.Rows[j][13].ToString();
                        Dr[14] = Capitalgoods.Rows[j][14].ToString();
                        Dr[15] = Capitalgoods.Rows[j][15].ToString();
                        Dr[16] = Capitalgoods.Rows[j][16].ToString();
                        Dr[17] = Capitalgoods.Rows[j][17].ToString();
                        Dr[18] = Capitalgoods.Rows[j][18].ToString();
                        Dr[19] = Capitalgoods.Rows[j][19].ToString();
                        Dr[20] = Capitalgoods.Rows[j][20].ToString();
                        Dr[21] = Capitalgoods.Rows[j][21].ToString();

                        // The manufacturer is looked up per row by the text of source column 5.
                        // Only the first matching row is used, and its first four columns fill
                        // report columns 5–8.
                        DataTable Manufacturer = companyLogic.GetBasicManufacturerInfo(Connectionstring, Capitalgoods.Rows[j][5].ToString());
                        if (Manufacturer.Rows.Count > 0)
                        {
                            Dr[5] = Manufacturer.Rows[0][0].ToString();
                            Dr[6] = Manufacturer.Rows[0][1].ToString();
                            Dr[7] = Manufacturer.Rows[0][2].ToString();
                            Dr[8] = Manufacturer.Rows[0][3].ToString();
                        }
                        else
                        {
                            // Without a manufacturer match, all four manufacturer cells get the
                            // same fixed placeholder text instead of staying empty.
                            Dr[5] = b.l("TgBvACAASQBuAGYAbwA=");
                            Dr[6] = b.l("TgBvACAASQBuAGYAbwA=");
                            Dr[7] = b.l("TgBvACAASQBuAGYAbwA=");
                            Dr[8] = b.l("TgBvACAASQBuAGYAbwA=");
                        }
                        // The address is fetched again for every goods row, even though Companyid
                        // does not change inside this inner loop; a company with 50 rows causes 50
                        // identical lookups. If no address row comes back, columns 22–26 stay
                        // DBNull.
                        DataTable Company = companyLogic.GetCompanyAddress(Connectionstring, Companyid);
                        if (Company.Rows.Count > 0)
                        {
                            // Address fields are read by column name, not position, so
                            // GetCompanyAddress must keep those column names.
                            Dr[22] = Company.Rows[0][b.l("TgBhAG0AZQA=")].ToString();
                            Dr[23] = Company.Rows[0][b.l("QQBkAGQAcgBlAHMAcwA=")].ToString();
                            Dr[24] = Company.Rows[0][b.l("QwBpAHQAeQA=")].ToString();
                            Dr[25] = Company.Rows[0][b.l("UABpAG4AYwBvAGQAZQA=")].ToString();
                            Dr[26] = Company.Rows[0][b.l("UwB0AGEAdABlAA==")].ToString();
                        }

                        // InsertAt uses j, which restarts at 0 for each company, so later
                        // companies' rows go ahead of earlier ones. For company A with rows A1, A2
                        // followed by company B with B1, B2, the final order is B1, B2, A1, A2.
                        // Within one company, source order is kept.
                        Dt.Rows.InsertAt(Dr, j);
                        // AcceptChanges after each insert leaves every row in the Unchanged state
                        // before the table reaches the report.
                        Dt.AcceptChanges();
                    }
                }
                
                // The wait cursor is set only after all database work is done, so it shows only
                // during report binding and window display.
                this.Cursor = Cursors.WaitCursor;
                // An empty table, whether from no companies or no capital goods rows, skips the
                // report and shows a warning instead.
                if (Dt.Rows.Count > 0)
                {
                    // One Reports window is kept in the reportWindow field. A new one is made only
                    // when none exists yet or the user has closed and disposed it; otherwise the
                    // open window is reused and brought to focus.
                    if (reportWindow == null || reportWindow.IsDisposed)
                    {
                        reportWindow = new Reports();
                        // The MDI parent is taken as this form's grandparent control, cast to
                        // Form. The cast throws if the form is not hosted two levels below a Form.
                        reportWindow.MdiParent = (Form)this.Parent.Parent;
                        reportWindow.WindowState = FormWindowState.Maximized;

                        // A fresh report object is bound to the newly built table, so the viewer
                        // never shows data left over from an earlier call.
                        RptAllCompanyCapitalgoods Rpt = new RptAllCompanyCapitalgoods();
                        Rpt.SetDataSource(Dt);
                        reportWindow.ReportViewer.ReportSource = Rpt;

                        reportWindow.Text = b.l("UgBlAHAAbwByAHQAIAA6ACAAQwBhAHAAaQB0AGEAbAAgAEcAbwBvAGQAcwA=");
                        reportWindow.Show();
                        this.Cursor = Cursors.Default;
                    }
                    else
                    {
                        // The reuse branch rebinds the existing viewer to a new report and calls
                        // Focus instead of Show, because the window is already visible.
                        this.Cursor = Cursors.WaitCursor;

                        RptAllCompanyCapitalgoods Rpt = new RptAllCompanyCapitalgoods();
                        Rpt.SetDataSource(Dt);
                        reportWindow.ReportViewer.ReportSource = Rpt;

                        reportWindow.Text = b.l("UgBlAHAAbwByAHQAIAA6ACAAQwBhAHAAaQB0AGEAbAAgAEcAbwBvAGQAcwA=");
                        reportWindow.Focus();
                        this.Cursor = Cursors.Default;
                    }
                }
                else
                {
                    // The cursor is reset before the message box, because MessageBox.Show blocks
                    // until dismissed and would otherwise leave the wait cursor showing.
                    this.Cursor = Cursors.Default;
                    MessageBox.Show(b.l("TgBvACAAaQBuAGYAbwByAG0AYQB0AGkAbwBuACAAZgBvAHUAbgBkACAAIQAhACEA"), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
    }
}
