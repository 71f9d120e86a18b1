using System;
using System.Data;
using System.Windows.Forms;

namespace Easy_Excise_New
{
    public partial class Easy_Excise : Form
    {
        /// <summary>
        /// Lists the companies (type 0 and 2) in a combo and selects the first.
        /// </summary>
        private void FillCompanies(ComboBox combo)
        {
            combo.Items.Clear();
            foreach (DataRow row in companyLogic.GetCompanyName(Connectionstring).Rows)
                if (row[1].ToString() == b.l("MAA=") || row[1].ToString() == b.l("MgA="))
                    combo.Items.Add(row[0].ToString());
            if (combo.Items.Count > 0)
                combo.SelectedIndex = 0;
        }

        #region Capital goods register
        private void CapitalGoodsEntry_Click(object sender, EventArgs e)
        {
            if (!LeaveScreen())
                return;
            ShowScreen(pnlCapitalGoods, "Capital Goods Entries");
            GetManufacturerName();
            GetBankName();
            FillCompanies(cmbCapitalCompany);
        }

        public void GetBankName()
        {
            cmbBank.Items.Clear();
            foreach (DataRow row in bankInfo.GetBankInformation(Connectionstring).Rows)
                cmbBank.Items.Add(row["BANK_NAME"] + " (" + row["BANK_CODE"] + ")");
        }

        private void CapitalCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetCapitalGoodsInformation(cmbCapitalCompany.Text);
            CapitalGoodsCancel_Click(sender, e);
        }

        /// <summary>
        /// Shows the company's capital goods entries in the register's grid.
        /// </summary>
        public void GetCapitalGoodsInformation(string CompanyName)
        {
            dgvCapitalGoods.DataSource = capitalGoods.GetCapitalGoodsInfo(Connectionstring, companyInfo.GetCompanyId(Connectionstring, CompanyName));
            dgvCapitalGoods.Columns[b.l("SQBEAA==")].Visible = false;
            dgvCapitalGoods.Columns["COMPANY_ID"].Visible = false;
            dgvCapitalGoods.Columns["MANUFACTURER_ID"].Visible = false;
            lblCapitalTotalRows.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgvCapitalGoods.Rows.Count.ToString();
        }

        public void CapitalGoods_SerialNo()
        {
            txtCapitalSerialNo.Text = capitalGoods.GetNextSerialNo(Connectionstring, companyInfo.GetCompanyId(Connectionstring, cmbCapitalCompany.Text)).ToString();
        }

        private TextBox[] CapitalGoodsAmounts()
        {
            return new TextBox[] { txtCapitalValue, txtCapitalBasicCredit1, txtCapitalBasicCredit2, txtCapitalBasicDebit1, txtCapitalBasicDebit2, txtCapitalBasicBalance,
                txtCapitalEduCredit1, txtCapitalEduCredit2, txtCapitalEduBalance, txtCapitalSheCredit1, txtCapitalSheCredit2, txtCapitalSheBalance, txtCapitalInterest };
        }

        public void CapitalGoods_ClearTextBox()
        {
            foreach (TextBox field in new TextBox[] { txtCapitalBillNo, txtCapitalDescription, txtCapitalRange, txtCapitalDivision, txtCapitalRemarks })
                field.Text = "";
            foreach (TextBox field in CapitalGoodsAmounts())
                field.Text = "0";
            dtpCapitalDate.Value = DateTime.Today;
            dtpCapitalBillDate.Value = DateTime.Today;
            cmbCapitalManufacturer.SelectedIndex = -1;
        }

        public void CapitalGoods_TextBoxEnableTrue()
        {
            foreach (Panel panel in new Panel[] { pnlCapitalHeader, pnlCapitalDuty, pnlCapitalBalance })
                foreach (Control control in panel.Controls)
                    if (!(control is Label))
                        control.Enabled = true;
        }

        private void CapitalGoodsCancel_Click(object sender, EventArgs e)
        {
            CapitalGoods_ClearTextBox();
            CapitalGoods_SerialNo();
            DataTable balanceTable = capitalGoods.GetCapitalGoodsBalance(Connectionstring, Convert.ToInt64(txtCapitalSerialNo.Text) - 1, companyInfo.GetCompanyId(Connectionstring, cmbCapitalCompany.Text));
            if (balanceTable.Rows.Count > 0)
            {
                txtCapitalBasicBalance.Text = balanceTable.Rows[0][0].ToString();
                txtCapitalEduBalance.Text = balanceTable.Rows[0][1].ToString();
                txtCapitalSheBalance.Text = balanceTable.Rows[0][2].ToString();
            }
            pnlCapitalHeader.Enabled = false;
            pnlCapitalDuty.Enabled = false;
            pnlCapitalBalance.Enabled = false;
            btnCapitalSave.Enabled = false;
            btnCapitalModify.Enabled = false;
            btnCapitalDelete.Enabled = false;
            btnCapitalCancel.Enabled = false;
            btnCapitalAdd.Enabled = cmbCapitalCompany.Text != "";
            btnCapitalPrint.Enabled = btnCapitalExport.Enabled = dgvCapitalGoods.Rows.Count > 0;
        }

        /// <summary>
        /// A click on an entry: the entry in the fields, ready for Modify or Delete.
        /// </summary>
        private void dgvCapitalGoods_Click(object sender, EventArgs e)
        {
            if (dgvCapitalGoods.CurrentRow == null)
                return;
            DataGridViewCellCollection cells = dgvCapitalGoods.CurrentRow.Cells;
            txtCapitalSerialNo.Text = cells["SR_NO"].Value.ToString();
            dtpCapitalDate.Value = Convert.ToDateTime(cells["CG_DATE"].Value);
            txtCapitalBillNo.Text = cells["BILL_NO"].Value.ToString();
            dtpCapitalBillDate.Value = Convert.ToDateTime(cells["BILL_DATE"].Value);
            txtCapitalDescription.Text = cells["DESCRIPTION"].Value.ToString();
            cmbCapitalManufacturer.Text = cells["MANUFACTURER"].Value.ToString();
            DataTable manufacturer = companyLogic.GetBasicManufacturerInfo(Connectionstring, cells["MANUFACTURER_ID"].Value.ToString());
            if (manufacturer.Rows.Count > 0)
            {
                txtCapitalRange.Text = manufacturer.Rows[0][2].ToString();
                txtCapitalDivision.Text = manufacturer.Rows[0][3].ToString();
            }
            string[] columns = { "GOODS_VALUE", "BASIC_CREDIT1", "BASIC_CREDIT2", "BASIC_DEBIT1", "BASIC_DEBIT2", "BASIC_BALANCE", "EDU_CREDIT1", "EDU_CREDIT2", "EDU_BALANCE", "SHE_CREDIT1", "SHE_CREDIT2", "SHE_BALANCE", "INTEREST" };
            TextBox[] fields = CapitalGoodsAmounts();
            for (int i = 0; i < fields.Length; i++)
                fields[i].Text = cells[columns[i]].Value.ToString();
            txtCapitalRemarks.Text = cells["REMARKS"].Value.ToString();
            btnCapitalModify.Enabled = true;
            btnCapitalDelete.Enabled = true;
            btnCapitalCancel.Enabled = true;
        }

        private void CapitalGoodsModify_Click(object sender, EventArgs e)
        {
            pnlCapitalHeader.Enabled = true;
            pnlCapitalDuty.Enabled = true;
            pnlCapitalBalance.Enabled = true;
            CapitalGoods_TextBoxEnableTrue();
            btnCapitalSave.Enabled = true;
            btnCapitalAdd.Enabled = false;
            btnCapitalDelete.Enabled = false;
        }

        private void CapitalGoodsDelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(b.l("QQByAGUAIAB5AG8AdQAgAHMAdQByAGUAIAB5AG8AdQAgAHcAYQBuAHQAIAB0AG8AIABkAGUAbABlAHQAZQAgAHMAZQBsAGUAYwB0AGUAZAAgAHIAZQBjAG8AcgBkAD8A"), b.l(""), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            foreach (DataGridViewRow row in dgvCapitalGoods.SelectedRows)
                capitalGoods.DeleteCapitalGoodsInfo(Connectionstring, Convert.ToInt64(row.Cells[b.l("SQBEAA==")].Value));
            GetCapitalGoodsInformation(cmbCapitalCompany.Text);
            CapitalGoodsCancel_Click(sender, e);
            MessageBox.Show(b.l("UgBlAGMAbwByAGQAcwAgAGQAZQBsAGUAdABlAGQAIABzAHUAYwBjAGUAcwBzAGYAdQBsAGwAeQAuAA=="), b.l(""), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void ClickCapitalAdd(object sender, EventArgs e)
        {
            btnCapitalAdd.PerformClick();
        }

        private void ClickCapitalModify(object sender, EventArgs e)
        {
            btnCapitalModify.PerformClick();
        }

        private void ClickCapitalDelete(object sender, EventArgs e)
        {
            btnCapitalDelete.PerformClick();
        }

        private void ClickCapitalSave(object sender, EventArgs e)
        {
            btnCapitalSave.PerformClick();
        }

        private void ClickCapitalCancel(object sender, EventArgs e)
        {
            btnCapitalCancel.PerformClick();
        }

        private void ClickCapitalPrint(object sender, EventArgs e)
        {
            btnCapitalPrint.PerformClick();
        }

        private void ClickCapitalExport(object sender, EventArgs e)
        {
            btnCapitalExport.PerformClick();
        }
        #endregion

        #region Service tax credit and PLA
        private void ServiceTaxEntry_Click(object sender, EventArgs e)
        {
            if (!LeaveScreen())
                return;
            ShowScreen(pnlServiceTax, "Service Tax Entries");
            cmbServiceProvider.Items.Clear();
            foreach (DataRow row in serviceProviderLogic.GetServiceProviderInformation(Connectionstring).Rows)
                cmbServiceProvider.Items.Add(row["NAME"].ToString());
            FillCompanies(cmbServiceTaxCompany);
        }

        private void ServiceTaxCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable balances = companyInfo.GetServiceTaxBalance(Connectionstring, companyInfo.GetCompanyId(Connectionstring, cmbServiceTaxCompany.Text));
            if (balances.Rows.Count > 0)
            {
                txtServiceTaxBasicBalance.Text = balances.Rows[0][0].ToString() == "" ? "0" : balances.Rows[0][0].ToString();
                txtServiceTaxEduBalance.Text = balances.Rows[0][1].ToString() == "" ? "0" : balances.Rows[0][1].ToString();
                txtServiceTaxSheBalance.Text = balances.Rows[0][2].ToString() == "" ? "0" : balances.Rows[0][2].ToString();
            }
            else
            {
                txtServiceTaxBasicBalance.Text = "0";
                txtServiceTaxEduBalance.Text = "0";
                txtServiceTaxSheBalance.Text = "0";
            }
        }

        public void PersonalLedger_TextBoxEnableTrue()
        {
            txtLedgerBasicCredit.Enabled = true;
            txtLedgerEduCredit.Enabled = true;
            txtLedgerSheCredit.Enabled = true;
        }
        #endregion

        #region Summary sheet, revenue sheet and commodities
        private void SummarySheetEntry_Click(object sender, EventArgs e)
        {
            if (!LeaveScreen())
                return;
            ShowScreen(pnlSummarySheet, "Summary Sheets");
            FillCompanies(cmbSummaryCompany);
        }

        /// <summary>
        /// Shows the stored summary sheets of the chosen company and month.
        /// </summary>
        private void SummarySheet_Show(object sender, EventArgs e)
        {
            long companyId = companyLogic.GetCompanyId(Connectionstring, cmbSummaryCompany.Text);
            DataTable commoditySummary = summarySheetLogic.GetCommoditySummarySheetInfo(Connectionstring, companyId, dtpSummaryMonth.Text);
            dgvCommoditySummary.Rows.Clear();
            if (dgvCommoditySummary.Columns.Count == 0)
                foreach (DataColumn column in commoditySummary.Columns)
                    dgvCommoditySummary.Columns.Add(column.ColumnName, column.ColumnName);
            foreach (DataRow row in commoditySummary.Rows)
                dgvCommoditySummary.Rows.Add(Array.ConvertAll(row.ItemArray, value => value == DBNull.Value ? null : value));
            dgvStatementSummary.DataSource = summarySheetLogic.GetStatementSummarySheetInfo(Connectionstring, companyId, dtpSummaryMonth.Text);
            string mainSummary = "";
            foreach (DataRow row in summarySheetLogic.GetMainSummarySheetInfo(Connectionstring, companyId, dtpSummaryMonth.Text).Rows)
                mainSummary += row["SS_TYPE"] + " : opening " + row["SS_DUTY_OPENING_BALANCE"] + ", credit " + row["SS_DUTY_CREDIT"] + ", debit " + row["SS_DUTY_DEBIT"]
                    + ", closing " + row["SS_DUTY_CLOSING_BALANCE"] + " (Ed. Cess " + row["SS_EDCESS_CLOSING_BALANCE"] + ", HE. Cess " + row["SS_HECESS_CLOSING_BALANCE"] + ")" + Environment.NewLine;
            txtMainSummary.Text = mainSummary;
        }

        private void RevenueSheetEntry_Click(object sender, EventArgs e)
        {
            if (!LeaveScreen())
                return;
            ShowScreen(pnlRevenueSheet, "Revenue");
            FillCompanies(companyname);
        }

        private void CommodityEntry_Click(object sender, EventArgs e)
        {
            if (!LeaveScreen())
                return;
            ShowScreen(pnlCommodity, "Commodities");
            GetCommodityInfo();
        }
        #endregion
    }
}
