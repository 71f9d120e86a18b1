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
            ShowScreen(KPsLpToQrJ, "Companies");
            bankTable = MtVDANgOJ6.GetBankInformation(Connectionstring);
            foreach (ComboBox bank in new ComboBox[] { cmbPartyBank, cmbBank2, cmbBank3, cmbBank4, cmbBank5 })
            {
                bank.Items.Clear();
                bank.Items.Add(b.l("TgBPAE4ARQA="));
                foreach (DataRow row in bankTable.Rows)
                    bank.Items.Add(row["BANK_NAME"] + " (" + row["BANK_CODE"] + ")");
            }
            tBZwRPS8sE.Items.Clear();
            foreach (DataRow row in XN8DaE9u9K.GetCommodityInfo(Connectionstring).Rows)
                tBZwRPS8sE.Items.Add(row[0].ToString());
            GetCompanyInformation();
            CompanyInfo_ClearTextBox();
            CompanyInfo_TextBoxEnableFalse();
            dq.Enabled = false;
            FHKTyZ8yhq.Enabled = false;
        }

        public void GetCompanyInformation()
        {
            kNZnBk7ydN.DataSource = EklDmHNhva.GetCompanyInformation(Connectionstring);
            kNZnBk7ydN.Columns["ID"].Visible = false;
            HD0nxSB11h.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + kNZnBk7ydN.Rows.Count.ToString();
            REA65DgwiB.Enabled = jRo6xiG5MP.Enabled = kNZnBk7ydN.Rows.Count > 0;
        }

        private Control[] CompanyInputs()
        {
            return new Control[] { AeQwcyyMON, cw9wmmpIYy, BI3wfH80GY, vpkwvbMH8s, SJfwAnneJe, An2wVqusCv, U4Zw0FnVbx, xIvwdwt9YP, SlxwPF4jAQ, gp2koeDeZD, KRwwr8V8au, kxvwbxaTbb, MBTw4YS0KG, fu,
                gW1TDThWkn, rTuTJ7931a, AiTTHuhP0D, tDUT28TbYR, fz, kPBTpkw6xa, B5rTMCdPN9, NYTT1N15Ov, vEQTh1HcFM,
                grpCompanyType, cmbPartyBank, cmbBank2, cmbBank3, cmbBank4, cmbBank5, tBZwRPS8sE };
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
            foreach (ListViewItem item in tBZwRPS8sE.Items)
                item.Checked = false;
            FAJw6FqAQG.Checked = true;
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
            dq.Enabled = false;
            FHKTyZ8yhq.Enabled = true;
            AeQwcyyMON.Focus();
        }

        private void CompanyEdit_Click(object sender, EventArgs e)
        {
            CompanyInfo_TextBoxEnableTrue();
            FHKTyZ8yhq.Enabled = true;
            AeQwcyyMON.Focus();
        }

        /// <summary>
        /// A click on a company: its details in the fields, ready for Edit.
        /// </summary>
        private void DGygTANXv(object sender, EventArgs e)
        {
            if (kNZnBk7ydN.CurrentRow == null)
                return;
            DataGridViewCellCollection cells = kNZnBk7ydN.CurrentRow.Cells;
            Cmn_Id = Convert.ToInt64(cells["ID"].Value);
            JvnDd17XUV = cells["NAME"].Value.ToString();
            TextBox[] fields = { AeQwcyyMON, cw9wmmpIYy, BI3wfH80GY, vpkwvbMH8s, SJfwAnneJe, An2wVqusCv, U4Zw0FnVbx, xIvwdwt9YP, SlxwPF4jAQ, gp2koeDeZD, KRwwr8V8au, kxvwbxaTbb, MBTw4YS0KG, fu };
            string[] columns = { "NAME", "ADDRESS", "CITY", "STATE", "PINCODE", "COUNTRY", "PHONE_NO", "FAX_NO", "EMAIL_ID", "COMMISSIONERATE", "SERVICE_TAX_NO", "C_RANGE", "ECC_NO", "DIVISION" };
            for (int i = 0; i < fields.Length; i++)
                fields[i].Text = cells[columns[i]].Value.ToString();
            TextBox[] balances = { gW1TDThWkn, rTuTJ7931a, AiTTHuhP0D, tDUT28TbYR, fz, kPBTpkw6xa, B5rTMCdPN9, NYTT1N15Ov, vEQTh1HcFM };
            string[] balanceColumns = { "CG_BASIC", "CG_EDU", "CG_SHE", "ST_BASIC", "ST_EDU", "ST_SHE", "PLA_BASIC", "PLA_EDU", "PLA_SHE" };
            for (int i = 0; i < balances.Length; i++)
                balances[i].Text = cells[balanceColumns[i]].Value.ToString();
            string type = cells["C_TYPE"].Value.ToString();
            FAJw6FqAQG.Checked = type == b.l("MAA=");
            a8TwsHSSQo.Checked = type == b.l("MQA=");
            nBQwnbLXj1.Checked = type == b.l("MgA=");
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
            foreach (ListViewItem item in tBZwRPS8sE.Items)
                item.Checked = Array.IndexOf(commodities, XN8DaE9u9K.GetCommodityId(Connectionstring, item.Text).ToString()) >= 0;
            CompanyInfo_TextBoxEnableFalse();
            dq.Enabled = true;
            FHKTyZ8yhq.Enabled = false;
        }

        /// <summary>
        /// The id of the bank shown as "Name (CODE)"; 0 for the no-bank item.
        /// </summary>
        private long GetBankIdFromText(string bankText)
        {
            int open = bankText.LastIndexOf('(');
            if (bankText == b.l("TgBPAE4ARQA=") || open < 0)
                return 0;
            return MtVDANgOJ6.GetBankId(Connectionstring, bankText.Substring(open + 1).TrimEnd(')').ToUpper());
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
            long companyId = EklDmHNhva.GetCompanyId(Connectionstring, AeQwcyyMON.Text.Trim());
            foreach (ListViewItem item in tBZwRPS8sE.CheckedItems)
            {
                OpeningBalance openingBalance = new OpeningBalance(item.Text);
                if (openingBalance.ShowDialog(this) == DialogResult.OK)
                    EklDmHNhva.AddCommodityOpeningBalance(Connectionstring, companyId, XN8DaE9u9K.GetCommodityId(Connectionstring, item.Text), Convert.ToInt64(openingBalance.Balance));
                openingBalance.Dispose();
            }
        }
        #endregion

        #region Manufacturer information
        private void ManufacturerEntry_Click(object sender, EventArgs e)
        {
            if (!LeaveScreen())
                return;
            ShowScreen(PoLLBmJQEP, "Manufacturers");
            GetManufacturerInformation();
            ManufacturerInfo_ClearTextBox();
            ManufacturerInfo_TextBoxEnableFalse();
            dqSsGR6JmX.Enabled = false;
            BSq9pN5Hru.Enabled = false;
        }

        public void GetManufacturerInformation()
        {
            cn.DataSource = cl.GetManufacturerInformation(Connectionstring);
            cn.Columns["ID"].Visible = false;
            S80nNjqu4M.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + cn.Rows.Count.ToString();
        }

        private TextBox[] ManufacturerInputs()
        {
            return new TextBox[] { vSlLSdHR2u, dyML9Zkb3E, cp, KuNLCT31QG, co, x86LsF9PJQ, FcKLn2TQXy, Ds7LLD793A, xgaLDlUBbg };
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
            dqSsGR6JmX.Enabled = false;
            BSq9pN5Hru.Enabled = true;
            vSlLSdHR2u.Focus();
        }

        private void ManufacturerEdit_Click(object sender, EventArgs e)
        {
            ManufacturerInfo_TextBoxEnableTrue();
            BSq9pN5Hru.Enabled = true;
            vSlLSdHR2u.Focus();
        }

        private void h5svTh53d(object sender, EventArgs e)
        {
            if (cn.CurrentRow == null)
                return;
            TextBox[] fields = ManufacturerInputs();
            for (int i = 0; i < fields.Length; i++)
                fields[i].Text = cn.CurrentRow.Cells[i].Value.ToString();
            Cmn_Id = Convert.ToInt64(cn.CurrentRow.Cells["ID"].Value);
            ManufacturerInfo_TextBoxEnableFalse();
            dqSsGR6JmX.Enabled = true;
            BSq9pN5Hru.Enabled = false;
        }
        #endregion

        #region Service provider information
        private void ServiceProviderEntry_Click(object sender, EventArgs e)
        {
            if (!LeaveScreen())
                return;
            ShowScreen(kPDnrQCFcm, "Service Providers");
            GetServiceProviderInformation();
            ServiceProviderInfo_ClearTextBox();
            ServiceProviderInfo_TextBoxEnableFalse();
            ETa6jTwxFR.Enabled = false;
            TCI6qWmGNg.Enabled = false;
            gf.Enabled = false;
        }

        public void GetServiceProviderInformation()
        {
            NyELY6QUMO.DataSource = DoKDtf00rf.GetServiceProviderInformation(Connectionstring);
            NyELY6QUMO.Columns["ID"].Visible = false;
            VoEn4qf0lj.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + NyELY6QUMO.Rows.Count.ToString();
            Zkd6NfEQPS.Enabled = F806Yx62Io.Enabled = NyELY6QUMO.Rows.Count > 0;
        }

        /// <summary>
        /// A click on a service provider: its details in the fields, ready for Edit, Delete and Report.
        /// </summary>
        private void CZqy0dpB8(object sender, EventArgs e)
        {
            if (NyELY6QUMO.CurrentRow == null)
                return;
            TextBox[] fields = { VfLLfkSSZS, UqfLA2ujnU, Kp5LvtkWSC, GDrLVAfPxx, xubL0YXP6W, q29LdYfxcB, IVcLUeBlVm, B6ULPZ01Ps, eDmLurM3ew, nTALrZtJJQ };
            for (int i = 0; i < fields.Length; i++)
                fields[i].Text = NyELY6QUMO.CurrentRow.Cells[i].Value.ToString();
            foreach (TextBox field in new TextBox[] { xubL0YXP6W, q29LdYfxcB, IVcLUeBlVm, B6ULPZ01Ps, eDmLurM3ew })
                if (field.Text == "")
                    field.Text = b.l("TgBvACAASQBuAGYAbwA=");
            Cmn_Id = Convert.ToInt64(NyELY6QUMO.CurrentRow.Cells["ID"].Value);
            ServiceProviderInfo_TextBoxEnableFalse();
            ETa6jTwxFR.Enabled = true;
            TCI6qWmGNg.Enabled = true;
            gf.Enabled = false;
        }
        #endregion

        #region Bank information
        private void BankEntry_Click(object sender, EventArgs e)
        {
            if (!LeaveScreen())
                return;
            ShowScreen(HxWspFjPRU, "Banks");
            GetBankInformation();
            BankInfo_ClearTextBox();
            BankInfo_TextBoxEnableFalse();
            ey.Enabled = false;
            MZVkqxKMoS.Enabled = false;
        }

        public void GetBankInformation()
        {
            K7onPfhZjC.DataSource = MtVDANgOJ6.GetBankInformation(Connectionstring);
            K7onPfhZjC.Columns["ID"].Visible = false;
            oETnuO8g1S.Text = b.l("VABvAHQAYQBsACAAUgBvAHcAcwAgADoAIAA=") + K7onPfhZjC.Rows.Count.ToString();
            H5q6ba4k8h.Enabled = ez.Enabled = K7onPfhZjC.Rows.Count > 0;
        }

        private TextBox[] BankInputs()
        {
            return new TextBox[] { KaQnelpbUJ, EvUn0FAU8i, YfMnvHNyTY, sW2ntPu87h, PN2nXV5Wcw, Egin3NRGyy, aa5naAbNKj, MEvnZbRFki, bj7ncI0kCN, gC7nm5gXXE, de };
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
            ey.Enabled = false;
            MZVkqxKMoS.Enabled = true;
            KaQnelpbUJ.Focus();
        }

        private void BankEdit_Click(object sender, EventArgs e)
        {
            BankInfo_TextBoxEnableTrue();
            MZVkqxKMoS.Enabled = true;
            KaQnelpbUJ.Focus();
        }

        private void Z1DjLUdCyY(object sender, EventArgs e)
        {
            if (K7onPfhZjC.CurrentRow == null)
                return;
            TextBox[] fields = BankInputs();
            for (int i = 0; i < fields.Length; i++)
                fields[i].Text = K7onPfhZjC.CurrentRow.Cells[i].Value.ToString();
            Cmn_Id = Convert.ToInt64(K7onPfhZjC.CurrentRow.Cells["ID"].Value);
            BankInfo_TextBoxEnableFalse();
            ey.Enabled = true;
            MZVkqxKMoS.Enabled = false;
        }
        #endregion
    }
}
