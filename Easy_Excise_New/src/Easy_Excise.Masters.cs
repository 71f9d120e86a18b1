using System;
using System.Data;
using System.Windows.Forms;

namespace Easy_Excise_New
{
    public partial class Easy_Excise : Form
    {
        private DataTable bankTable;

        #region Company information
        private void CompanyEntry_Click(object sender, EventArgs e)
        {
            if (!LeaveScreen())
                return;
            ShowScreen(pnlCompanyInfo, "Companies");
            bankTable = bankInfo.GetBankInformation(Connectionstring);
            foreach (ComboBox bank in new ComboBox[] { cmbPartyBank, cmbBank2, cmbBank3, cmbBank4, cmbBank5 })
            {
                bank.Items.Clear();
                bank.Items.Add(b.l("TgBPAE4ARQA="));
                foreach (DataRow row in bankTable.Rows)
                    bank.Items.Add(row["BANK_NAME"] + " (" + row["BANK_CODE"] + ")");
            }
            lvCommodities.Items.Clear();
            foreach (DataRow row in commodityLogic.GetCommodityInfo(Connectionstring).Rows)
                lvCommodities.Items.Add(row[0].ToString());
            GetCompanyInformation();
            CompanyInfo_ClearTextBox();
            CompanyInfo_TextBoxEnableFalse();
            btnCompanyEdit.Enabled = false;
            btnCompanySave.Enabled = false;
        }

        public void GetCompanyInformation()
        {
            dgvCompany.DataSource = companyLogic.GetCompanyInformation(Connectionstring);
            dgvCompany.Columns["ID"].Visible = false;
            lblCompanyTotalRows.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgvCompany.Rows.Count.ToString();
            btnCompanyReport.Enabled = btnCompanyExport.Enabled = dgvCompany.Rows.Count > 0;
        }

        private Control[] CompanyInputs()
        {
            return new Control[] { txtCompanyName, txtCompanyAddress, txtCompanyCity, txtCompanyState, txtCompanyPinCode, txtCompanyCountry, txtCompanyPhoneNo, txtCompanyFaxNo, txtCompanyEmailId, txtCompanyCommissionerate, txtCompanyServiceTaxNo, txtCompanyRange, txtCompanyEccNo, txtCompanyDivision,
                txtCompanyCgBasic, txtCompanyCgEdu, txtCompanyCgShe, txtCompanyStBasic, txtCompanyStEdu, txtCompanyStShe, txtCompanyPlaBasic, txtCompanyPlaEdu, txtCompanyPlaShe,
                grpCompanyType, cmbPartyBank, cmbBank2, cmbBank3, cmbBank4, cmbBank5, lvCommodities };
        }

        public void CompanyInfo_ClearTextBox()
        {
            foreach (Control control in CompanyInputs())
            {
                if (control is TextBox)
                    control.Text = "";
                else if (control is ComboBox && ((ComboBox)control).Items.Count > 0)
                    ((ComboBox)control).SelectedIndex = 0;
            }
            foreach (ListViewItem item in lvCommodities.Items)
                item.Checked = false;
            rdbCompany.Checked = true;
            BankId1 = BankId2 = BankId3 = BankId4 = BankId5 = 0;
        }

        public void CompanyInfo_TextBoxEnableFalse()
        {
            foreach (Control control in CompanyInputs())
                control.Enabled = false;
        }

        public void CompanyInfo_TextBoxEnableTrue()
        {
            foreach (Control control in CompanyInputs())
                control.Enabled = true;
        }

        private void CompanyAdd_Click(object sender, EventArgs e)
        {
            CompanyInfo_ClearTextBox();
            CompanyInfo_TextBoxEnableTrue();
            btnCompanyEdit.Enabled = false;
            btnCompanySave.Enabled = true;
            txtCompanyName.Focus();
        }

        private void CompanyEdit_Click(object sender, EventArgs e)
        {
            CompanyInfo_TextBoxEnableTrue();
            btnCompanySave.Enabled = true;
            txtCompanyName.Focus();
        }

        /// <summary>
        /// A click on a company: its details in the fields, ready for Edit.
        /// </summary>
        private void dgvCompany_Click(object sender, EventArgs e)
        {
            if (dgvCompany.CurrentRow == null)
                return;
            DataGridViewCellCollection cells = dgvCompany.CurrentRow.Cells;
            Cmn_Id = Convert.ToInt64(cells["ID"].Value);
            selectedCompanyName = cells["NAME"].Value.ToString();
            TextBox[] fields = { txtCompanyName, txtCompanyAddress, txtCompanyCity, txtCompanyState, txtCompanyPinCode, txtCompanyCountry, txtCompanyPhoneNo, txtCompanyFaxNo, txtCompanyEmailId, txtCompanyCommissionerate, txtCompanyServiceTaxNo, txtCompanyRange, txtCompanyEccNo, txtCompanyDivision };
            string[] columns = { "NAME", "ADDRESS", "CITY", "STATE", "PINCODE", "COUNTRY", "PHONE_NO", "FAX_NO", "EMAIL_ID", "COMMISSIONERATE", "SERVICE_TAX_NO", "C_RANGE", "ECC_NO", "DIVISION" };
            for (int i = 0; i < fields.Length; i++)
                fields[i].Text = cells[columns[i]].Value.ToString();
            TextBox[] balances = { txtCompanyCgBasic, txtCompanyCgEdu, txtCompanyCgShe, txtCompanyStBasic, txtCompanyStEdu, txtCompanyStShe, txtCompanyPlaBasic, txtCompanyPlaEdu, txtCompanyPlaShe };
            string[] balanceColumns = { "CG_BASIC", "CG_EDU", "CG_SHE", "ST_BASIC", "ST_EDU", "ST_SHE", "PLA_BASIC", "PLA_EDU", "PLA_SHE" };
            for (int i = 0; i < balances.Length; i++)
                balances[i].Text = cells[balanceColumns[i]].Value.ToString();
            string type = cells["C_TYPE"].Value.ToString();
            rdbCompany.Checked = type == b.l("MAA=");
            rdbManufacturer.Checked = type == b.l("MQA=");
            rdbBoth.Checked = type == b.l("MgA=");
            ComboBox[] banks = { cmbPartyBank, cmbBank2, cmbBank3, cmbBank4, cmbBank5 };
            for (int i = 0; i < banks.Length; i++)
            {
                banks[i].SelectedIndex = 0;
                foreach (DataRow row in bankTable.Rows)
                    if (row["ID"].ToString() == cells["BANK_ID" + (i + 1)].Value.ToString())
                        banks[i].SelectedItem = row["BANK_NAME"] + " (" + row["BANK_CODE"] + ")";
            }
            BankId1 = GetBankIdFromText(cmbPartyBank.Text);
            BankId2 = GetBankIdFromText(cmbBank2.Text);
            BankId3 = GetBankIdFromText(cmbBank3.Text);
            BankId4 = GetBankIdFromText(cmbBank4.Text);
            BankId5 = GetBankIdFromText(cmbBank5.Text);
            string[] commodities = cells["COMMODITY_IDS"].Value.ToString().Split(new string[] { b.l("LAA=") }, StringSplitOptions.None);
            foreach (ListViewItem item in lvCommodities.Items)
                item.Checked = Array.IndexOf(commodities, commodityLogic.GetCommodityId(Connectionstring, item.Text).ToString()) >= 0;
            CompanyInfo_TextBoxEnableFalse();
            btnCompanyEdit.Enabled = true;
            btnCompanySave.Enabled = false;
        }

        /// <summary>
        /// The id of the bank shown as "Name (CODE)"; 0 for the no-bank item.
        /// </summary>
        private long GetBankIdFromText(string bankText)
        {
            int open = bankText.LastIndexOf('(');
            if (bankText == b.l("TgBPAE4ARQA=") || open < 0)
                return 0;
            return bankInfo.GetBankId(Connectionstring, bankText.Substring(open + 1).TrimEnd(')').ToUpper());
        }

        private void CompanyBank_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sender == cmbPartyBank)
                BankId1 = GetBankIdFromText(cmbPartyBank.Text);
            else if (sender == cmbBank2)
                BankId2 = GetBankIdFromText(cmbBank2.Text);
            else
                BankId3 = GetBankIdFromText(cmbBank3.Text);
        }

        /// <summary>
        /// Asks and stores the opening balance of each checked commodity of the company.
        /// </summary>
        private void AddCommodity_Opening_Balance()
        {
            long companyId = companyLogic.GetCompanyId(Connectionstring, txtCompanyName.Text.Trim());
            foreach (ListViewItem item in lvCommodities.CheckedItems)
            {
                OpeningBalance openingBalance = new OpeningBalance(item.Text);
                if (openingBalance.ShowDialog(this) == DialogResult.OK)
                    companyLogic.AddCommodityOpeningBalance(Connectionstring, companyId, commodityLogic.GetCommodityId(Connectionstring, item.Text), Convert.ToInt64(openingBalance.Balance));
                openingBalance.Dispose();
            }
        }
        #endregion

        #region Manufacturer information
        private void ManufacturerEntry_Click(object sender, EventArgs e)
        {
            if (!LeaveScreen())
                return;
            ShowScreen(pnlManufacturer, "Manufacturers");
            GetManufacturerInformation();
            ManufacturerInfo_ClearTextBox();
            ManufacturerInfo_TextBoxEnableFalse();
            btnManufacturerEdit.Enabled = false;
            btnManufacturerSave.Enabled = false;
        }

        public void GetManufacturerInformation()
        {
            dgvManufacturer.DataSource = manufacturerLogic.GetManufacturerInformation(Connectionstring);
            dgvManufacturer.Columns["ID"].Visible = false;
            lblManufacturerTotalRows.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgvManufacturer.Rows.Count.ToString();
        }

        private TextBox[] ManufacturerInputs()
        {
            return new TextBox[] { txtManufacturerName, txtManufacturerAddress, txtManufacturerCity, txtManufacturerState, txtManufacturerPinCode, txtManufacturerCountry, txtManufacturerPhoneNo, txtManufacturerFaxNo, txtManufacturerEmailId };
        }

        public void ManufacturerInfo_ClearTextBox()
        {
            foreach (TextBox field in ManufacturerInputs())
                field.Text = "";
        }

        public void ManufacturerInfo_TextBoxEnableFalse()
        {
            foreach (TextBox field in ManufacturerInputs())
                field.Enabled = false;
        }

        public void ManufacturerInfo_TextBoxEnableTrue()
        {
            foreach (TextBox field in ManufacturerInputs())
                field.Enabled = true;
        }

        private void ManufacturerAdd_Click(object sender, EventArgs e)
        {
            ManufacturerInfo_ClearTextBox();
            ManufacturerInfo_TextBoxEnableTrue();
            btnManufacturerEdit.Enabled = false;
            btnManufacturerSave.Enabled = true;
            txtManufacturerName.Focus();
        }

        private void ManufacturerEdit_Click(object sender, EventArgs e)
        {
            ManufacturerInfo_TextBoxEnableTrue();
            btnManufacturerSave.Enabled = true;
            txtManufacturerName.Focus();
        }

        private void dgvManufacturer_Click(object sender, EventArgs e)
        {
            if (dgvManufacturer.CurrentRow == null)
                return;
            TextBox[] fields = ManufacturerInputs();
            for (int i = 0; i < fields.Length; i++)
                fields[i].Text = dgvManufacturer.CurrentRow.Cells[i].Value.ToString();
            Cmn_Id = Convert.ToInt64(dgvManufacturer.CurrentRow.Cells["ID"].Value);
            ManufacturerInfo_TextBoxEnableFalse();
            btnManufacturerEdit.Enabled = true;
            btnManufacturerSave.Enabled = false;
        }
        #endregion

        #region Service provider information
        private void ServiceProviderEntry_Click(object sender, EventArgs e)
        {
            if (!LeaveScreen())
                return;
            ShowScreen(pnlServiceProvider, "Service Providers");
            GetServiceProviderInformation();
            ServiceProviderInfo_ClearTextBox();
            ServiceProviderInfo_TextBoxEnableFalse();
            btnEditServiceProvider.Enabled = false;
            btnDeleteServiceProvider.Enabled = false;
            btnSaveServiceProvider.Enabled = false;
        }

        public void GetServiceProviderInformation()
        {
            dgvServiceProvider.DataSource = serviceProviderLogic.GetServiceProviderInformation(Connectionstring);
            dgvServiceProvider.Columns["ID"].Visible = false;
            lblServiceProviderTotalRows.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgvServiceProvider.Rows.Count.ToString();
            btnReportServiceProvider.Enabled = btnExportServiceProvider.Enabled = dgvServiceProvider.Rows.Count > 0;
        }

        /// <summary>
        /// A click on a service provider: its details in the fields, ready for Edit, Delete and Report.
        /// </summary>
        private void dgvServiceProvider_Click(object sender, EventArgs e)
        {
            if (dgvServiceProvider.CurrentRow == null)
                return;
            TextBox[] fields = { txtServiceProviderName, txtServiceProviderAddress, txtServiceProviderPhoneNo, txtServiceProviderCity, txtServiceProviderState, txtServiceProviderPinCode, txtServiceProviderCountry, txtServiceProviderFaxNo, txtServiceProviderEmailId, txtServiceProviderServiceTaxNo };
            for (int i = 0; i < fields.Length; i++)
                fields[i].Text = dgvServiceProvider.CurrentRow.Cells[i].Value.ToString();
            foreach (TextBox field in new TextBox[] { txtServiceProviderState, txtServiceProviderPinCode, txtServiceProviderCountry, txtServiceProviderFaxNo, txtServiceProviderEmailId })
                if (field.Text == "")
                    field.Text = b.l("TgBvACAASQBuAGYAbwA=");
            Cmn_Id = Convert.ToInt64(dgvServiceProvider.CurrentRow.Cells["ID"].Value);
            ServiceProviderInfo_TextBoxEnableFalse();
            btnEditServiceProvider.Enabled = true;
            btnDeleteServiceProvider.Enabled = true;
            btnSaveServiceProvider.Enabled = false;
        }
        #endregion

        #region Bank information
        private void BankEntry_Click(object sender, EventArgs e)
        {
            if (!LeaveScreen())
                return;
            ShowScreen(pnlBank, "Banks");
            GetBankInformation();
            BankInfo_ClearTextBox();
            BankInfo_TextBoxEnableFalse();
            btnBankEdit.Enabled = false;
            btnBankSave.Enabled = false;
        }

        public void GetBankInformation()
        {
            dgvBank.DataSource = bankInfo.GetBankInformation(Connectionstring);
            dgvBank.Columns["ID"].Visible = false;
            lblBankTotalRows.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + dgvBank.Rows.Count.ToString();
            btnBankReport.Enabled = btnBankExport.Enabled = dgvBank.Rows.Count > 0;
        }

        private TextBox[] BankInputs()
        {
            return new TextBox[] { txtBankCode, txtBankName, txtBankBranch, txtBankAddress, txtBankCity, txtBankState, txtBankPinCode, txtBankCountry, txtBankPhoneNo, txtBankFax, txtBankEmail };
        }

        public void BankInfo_ClearTextBox()
        {
            foreach (TextBox field in BankInputs())
                field.Text = "";
        }

        public void BankInfo_TextBoxEnableFalse()
        {
            foreach (TextBox field in BankInputs())
                field.Enabled = false;
        }

        public void BankInfo_TextBoxEnableTrue()
        {
            foreach (TextBox field in BankInputs())
                field.Enabled = true;
        }

        private void BankAdd_Click(object sender, EventArgs e)
        {
            BankInfo_ClearTextBox();
            BankInfo_TextBoxEnableTrue();
            btnBankEdit.Enabled = false;
            btnBankSave.Enabled = true;
            txtBankCode.Focus();
        }

        private void BankEdit_Click(object sender, EventArgs e)
        {
            BankInfo_TextBoxEnableTrue();
            btnBankSave.Enabled = true;
            txtBankCode.Focus();
        }

        private void dgvBank_Click(object sender, EventArgs e)
        {
            if (dgvBank.CurrentRow == null)
                return;
            TextBox[] fields = BankInputs();
            for (int i = 0; i < fields.Length; i++)
                fields[i].Text = dgvBank.CurrentRow.Cells[i].Value.ToString();
            Cmn_Id = Convert.ToInt64(dgvBank.CurrentRow.Cells["ID"].Value);
            BankInfo_TextBoxEnableFalse();
            btnBankEdit.Enabled = true;
            btnBankSave.Enabled = false;
        }
        #endregion
    }
}
