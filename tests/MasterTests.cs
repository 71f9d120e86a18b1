using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Easy_Excise.Tests
{
    /// <summary>
    /// Company, manufacturer, bank and service provider masters.
    /// </summary>
    public class MasterTests
    {
        private static Easy_Excise_New.Easy_Excise CompanyScreen()
        {
            Ui.Execute("UPDATE OR INSERT INTO BANK (BANK_CODE, BANK_NAME, BRANCH, CITY, STATE) VALUES ('SBI', 'State Bank', 'Fort', 'Mumbai', 'MH') MATCHING (BANK_CODE)");
            Ui.Execute("UPDATE OR INSERT INTO COMMODITY (NAME, TSH_NO, DUTY, CATEGORY) VALUES ('STEEL', '7208', '8', '0') MATCHING (NAME)");
            Ui.Execute("UPDATE OR INSERT INTO COMMODITY (NAME, TSH_NO, DUTY, CATEGORY) VALUES ('WIRE', '7217', '10', '0') MATCHING (NAME)");
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "CompanyEntry_Click");
            return form;
        }

        private static void FillCompany(Easy_Excise_New.Easy_Excise form, string name, string city)
        {
            Ui.Click(form, "btnCompanyAdd");
            Ui.Text(form, "txtCompanyName", name);
            Ui.Text(form, "txtCompanyCity", city);
            Ui.Text(form, "txtCompanyState", "Maharashtra");
            Ui.Text(form, "txtCompanyServiceTaxNo", "ST-1");
            Ui.Text(form, "txtCompanyRange", "Range I");
            Ui.Text(form, "txtCompanyEccNo", "ECC-1");
            Ui.Text(form, "txtCompanyDivision", "Division II");
            Ui.Get<ComboBox>(form, "cmbPartyBank").SelectedItem = "State Bank (SBI)";
            foreach (string balance in new[] { "txtCompanyCgBasic", "txtCompanyCgEdu", "txtCompanyCgShe", "txtCompanyStBasic", "txtCompanyStEdu", "txtCompanyStShe", "txtCompanyPlaBasic", "txtCompanyPlaEdu", "txtCompanyPlaShe" })
                Ui.Text(form, balance, "0");
        }

        [Fact]
        public void CompanyIsAddedWithCommoditiesBankAndOpeningBalancesThenModified()
        {
            Easy_Excise_New.Easy_Excise form = CompanyScreen();
            FillCompany(form, "Acme Steels", "Pune");
            Ui.Text(form, "txtCompanyCgBasic", "500");
            foreach (ListViewItem item in Ui.Get<ListView>(form, "lvCommodities").Items)
                item.Checked = item.Text == "STEEL" || item.Text == "WIRE";
            Action<Form> tickBank = window =>
            {
                CheckedListBox banks = Dialogs.Find<CheckedListBox>(window, l => true);
                banks.SetItemChecked(banks.Items.IndexOf("State Bank (SBI)"), true);
                Dialogs.Press(window, "OK");
            };
            using (new Dialogs(tickBank))
                Ui.Call(form, "lbtAttach_Click");
            Action<Form> balance100 = window => { Dialogs.Find<TextBox>(window, t => true).Text = "100"; Dialogs.Press(window, "OK"); };
            Action<Form> balance200 = window => { Dialogs.Find<TextBox>(window, t => true).Text = "200"; Dialogs.Press(window, "OK"); };
            using (Dialogs dialogs = new Dialogs("Yes", balance100, balance200, "OK"))
            {
                Ui.Click(form, "btnCompanySave");
                Assert.Equal(new[] { "YesNo Question", "OpeningBalance", "OpeningBalance", "OK Information" }, dialogs.Messages);
            }
            string id = Ui.Scalar("SELECT ID FROM COMPANY WHERE NAME = 'Acme Steels'");
            Assert.Equal(Easy_Excise_New.b.l("MAA=") + "|Pune|500|State Bank (SBI)", Ui.Scalar("SELECT C_TYPE || '|' || CITY || '|' || CG_BASIC || '|' || BANK_INFORMATION FROM COMPANY WHERE ID = " + id));
            Assert.Equal(Ui.Scalar("SELECT ID FROM BANK WHERE BANK_CODE = 'SBI'"), Ui.Scalar("SELECT BANK_ID1 FROM COMPANY WHERE ID = " + id));
            Assert.Equal(2, Ui.Query("SELECT * FROM COMMODITY_OPENING_BALANCE WHERE COMPANY_ID = " + id).Rows.Count);
            Assert.Equal("300", Ui.Scalar("SELECT SUM(OPENING_BALANCE) FROM COMMODITY_OPENING_BALANCE WHERE COMPANY_ID = " + id));

            Ui.ClickRow(form, "dgvCompany", "dgvCompany_Click", "Acme Steels");
            Assert.True(Ui.Get<Button>(form, "btnCompanyEdit").Enabled);
            Ui.Click(form, "btnCompanyEdit");
            Ui.Text(form, "txtCompanyCity", "Nashik");
            using (Dialogs dialogs = new Dialogs("No", "OK"))
            {
                Ui.Click(form, "btnCompanySave");
                Assert.Equal(new[] { "YesNo Question", "OK Information" }, dialogs.Messages);
            }
            Assert.Equal("Nashik", Ui.Scalar("SELECT CITY FROM COMPANY WHERE ID = " + id));
            Assert.Equal("1", Ui.Scalar("SELECT COUNT(*) FROM COMPANY WHERE NAME = 'Acme Steels'"));
        }

        [Fact]
        public void CompanyWithoutRequiredFieldOrWithATakenNameIsNotSaved()
        {
            Easy_Excise_New.Easy_Excise form = CompanyScreen();
            FillCompany(form, "Beta Metals", "");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "btnCompanySave");
                Assert.Equal("OK Information", dialogs.Messages.Single());
            }
            Assert.True(Ui.Get<Control>(form, "txtCompanyCity").Focused);
            Ui.Get<ComboBox>(form, "cmbPartyBank").SelectedIndex = 0;
            Ui.Text(form, "txtCompanyCity", "Thane");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "btnCompanySave");
                Assert.Equal("OK Information", dialogs.Messages.Single());
            }
            Assert.True(Ui.Get<Control>(form, "cmbPartyBank").Focused);
            Assert.Equal("0", Ui.Scalar("SELECT COUNT(*) FROM COMPANY WHERE NAME = 'Beta Metals'"));

            Ui.Execute("INSERT INTO COMPANY (NAME, C_TYPE) VALUES ('Gamma Tubes', '" + Easy_Excise_New.b.l("MAA=") + "')");
            FillCompany(form, "GAMMA TUBES", "Thane");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "btnCompanySave");
                Assert.Single(dialogs.Messages);
            }
            Assert.True(Ui.Get<Control>(form, "txtCompanyName").Focused);
            Assert.Equal("1", Ui.Scalar("SELECT COUNT(*) FROM COMPANY WHERE UPPER(NAME) = 'GAMMA TUBES'"));
        }

        [Fact]
        public void ManufacturerIsAddedModifiedAndADuplicateRefused()
        {
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "ManufacturerEntry_Click");
            Ui.Click(form, "btnManufacturerAdd");
            Ui.Text(form, "txtManufacturerName", "Delta Machines");
            Ui.Text(form, "txtManufacturerCity", "Surat");
            Ui.Text(form, "txtManufacturerState", "Gujarat");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "btnManufacturerSave");
                Assert.Equal("OK Information", dialogs.Messages.Single());
            }
            Assert.Equal(Easy_Excise_New.b.l("MQA=") + "|Surat", Ui.Scalar("SELECT C_TYPE || '|' || CITY FROM COMPANY WHERE NAME = 'Delta Machines'"));

            Ui.ClickRow(form, "dgvManufacturer", "dgvManufacturer_Click", "Delta Machines");
            Ui.Click(form, "btnManufacturerEdit");
            Ui.Text(form, "txtManufacturerCity", "Vapi");
            using (new Dialogs("OK"))
                Ui.Click(form, "btnManufacturerSave");
            Assert.Equal("Vapi", Ui.Scalar("SELECT CITY FROM COMPANY WHERE NAME = 'Delta Machines'"));

            Ui.Click(form, "btnManufacturerAdd");
            Ui.Text(form, "txtManufacturerName", "delta machines");
            Ui.Text(form, "txtManufacturerCity", "Surat");
            Ui.Text(form, "txtManufacturerState", "Gujarat");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "btnManufacturerSave");
                Assert.Single(dialogs.Messages);
            }
            Assert.Equal("1", Ui.Scalar("SELECT COUNT(*) FROM COMPANY WHERE UPPER(NAME) = 'DELTA MACHINES'"));
        }

        [Fact]
        public void BankIsAddedModifiedAndADuplicateCodeRefused()
        {
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "BankEntry_Click");
            Ui.Click(form, "btnBankAdd");
            Ui.Text(form, "txtBankCode", "hdfc");
            Ui.Text(form, "txtBankName", "HDFC Bank");
            Ui.Text(form, "txtBankBranch", "Andheri");
            Ui.Text(form, "txtBankCity", "Mumbai");
            Ui.Text(form, "txtBankState", "Maharashtra");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "btnBankSave");
                Assert.Equal("OK Information", dialogs.Messages.Single());
            }
            Assert.Equal("HDFC Bank|Andheri", Ui.Scalar("SELECT BANK_NAME || '|' || BRANCH FROM BANK WHERE BANK_CODE = 'HDFC'"));
            Assert.Contains("Bank added", Ui.Scalar("SELECT LIST(ACTION_TEXT) FROM ACTION_LOG"));

            Ui.ClickRow(form, "dgvBank", "dgvBank_Click", "HDFC");
            Ui.Click(form, "btnBankEdit");
            Ui.Text(form, "txtBankBranch", "Bandra");
            using (new Dialogs("OK"))
                Ui.Click(form, "btnBankSave");
            Assert.Equal("Bandra", Ui.Scalar("SELECT BRANCH FROM BANK WHERE BANK_CODE = 'HDFC'"));

            Ui.Click(form, "btnBankAdd");
            Ui.Text(form, "txtBankCode", "HDFC");
            Ui.Text(form, "txtBankName", "Other");
            Ui.Text(form, "txtBankBranch", "Other");
            Ui.Text(form, "txtBankCity", "Other");
            Ui.Text(form, "txtBankState", "Other");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "btnBankSave");
                Assert.Single(dialogs.Messages);
            }
            Assert.Equal("1", Ui.Scalar("SELECT COUNT(*) FROM BANK WHERE BANK_CODE = 'HDFC'"));
        }

        private static void AddServiceProvider(Easy_Excise_New.Easy_Excise form, string name, string phone)
        {
            Ui.Click(form, "btnAddServiceProvider");
            Ui.Text(form, "txtServiceProviderName", name);
            Ui.Text(form, "txtServiceProviderPhoneNo", phone);
            Ui.Text(form, "txtServiceProviderServiceTaxNo", "STX" + phone);
            using (new Dialogs("OK"))
                Ui.Click(form, "btnSaveServiceProvider");
        }

        [Fact]
        public void ServiceProviderIsAddedModifiedAndDeleted()
        {
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "ServiceProviderEntry_Click");
            AddServiceProvider(form, "Cargo Movers", "111");
            AddServiceProvider(form, "Secure Guards", "222");
            Assert.Equal("2", Ui.Scalar("SELECT COUNT(*) FROM SERVICE_PROVIDER WHERE NAME IN ('Cargo Movers', 'Secure Guards')"));

            Ui.ClickRow(form, "dgvServiceProvider", "dgvServiceProvider_Click", "Cargo Movers");
            Assert.Equal(Easy_Excise_New.b.l("TgBvACAASQBuAGYAbwA="), Ui.Get<TextBox>(form, "txtServiceProviderPinCode").Text);
            Ui.Click(form, "btnEditServiceProvider");
            Assert.Equal("", Ui.Get<TextBox>(form, "txtServiceProviderPinCode").Text);
            Ui.Text(form, "txtServiceProviderCity", "Chennai");
            using (new Dialogs("OK"))
                Ui.Click(form, "btnSaveServiceProvider");
            Assert.Equal("Chennai|", Ui.Scalar("SELECT CITY || '|' || COALESCE(PINCODE, '') FROM SERVICE_PROVIDER WHERE NAME = 'Cargo Movers'"));

            Ui.ClickRow(form, "dgvServiceProvider", "dgvServiceProvider_Click", "Secure Guards");
            using (Dialogs dialogs = new Dialogs("Yes", "OK"))
            {
                Ui.Click(form, "btnDeleteServiceProvider");
                Assert.Equal(new[] { "YesNo Question", "OK Information" }, dialogs.Messages);
            }
            Assert.Equal("0", Ui.Scalar("SELECT COUNT(*) FROM SERVICE_PROVIDER WHERE NAME = 'Secure Guards'"));
            Assert.Equal("1", Ui.Scalar("SELECT COUNT(*) FROM SERVICE_PROVIDER WHERE NAME = 'Cargo Movers'"));
        }

        [Fact]
        public void LeavingAnEditedMasterAsksToSave()
        {
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "BankEntry_Click");
            Ui.Click(form, "btnBankAdd");
            Ui.Text(form, "txtBankCode", "AXIS");
            Ui.Text(form, "txtBankName", "Axis Bank");
            using (Dialogs dialogs = new Dialogs("Cancel"))
            {
                Ui.Call(form, "ServiceProviderEntry_Click");
                Assert.Equal("SaveChanges", dialogs.Messages.Single());
            }
            Assert.True(Ui.Get<Panel>(form, "pnlBank").Visible);

            using (Dialogs dialogs = new Dialogs("Yes", "OK"))
            {
                Ui.Call(form, "ServiceProviderEntry_Click");
                Assert.Equal(new[] { "SaveChanges", "OK Information" }, dialogs.Messages);
            }
            Assert.Equal("0", Ui.Scalar("SELECT COUNT(*) FROM BANK WHERE BANK_CODE = 'AXIS'"));

            Ui.Call(form, "BankEntry_Click");
            Ui.Click(form, "btnBankAdd");
            Ui.Text(form, "txtBankCode", "AXIS");
            Ui.Text(form, "txtBankName", "Axis Bank");
            Ui.Text(form, "txtBankBranch", "Worli");
            Ui.Text(form, "txtBankCity", "Mumbai");
            Ui.Text(form, "txtBankState", "Maharashtra");
            using (new Dialogs("Yes", "OK"))
                Ui.Call(form, "ServiceProviderEntry_Click");
            Assert.Equal("Worli", Ui.Scalar("SELECT BRANCH FROM BANK WHERE BANK_CODE = 'AXIS'"));
            Assert.True(Ui.Get<Panel>(form, "pnlServiceProvider").Visible);

            Ui.Call(form, "BankEntry_Click");
            Ui.ClickRow(form, "dgvBank", "dgvBank_Click", "AXIS");
            Ui.Click(form, "btnBankEdit");
            Ui.Text(form, "txtBankBranch", "Dadar");
            using (Dialogs dialogs = new Dialogs("Yes", "OK"))
            {
                Ui.Call(form, "ServiceProviderEntry_Click");
                Assert.Equal(new[] { "SaveChanges", "OK Information" }, dialogs.Messages);
            }
            Assert.Equal("Dadar|1", Ui.Scalar("SELECT MAX(BRANCH) || '|' || COUNT(*) FROM BANK WHERE BANK_CODE = 'AXIS'"));

            Ui.Call(form, "CompanyEntry_Click");
            Ui.Click(form, "btnCompanyAdd");
            Ui.Text(form, "txtCompanyName", "Left Unsaved");
            using (Dialogs dialogs = new Dialogs("Yes", "OK"))
            {
                Ui.Call(form, "BankEntry_Click");
                Assert.Equal(new[] { "SaveChanges", "OK Information" }, dialogs.Messages);
            }
            Assert.True(Ui.Get<Panel>(form, "pnlCompanyInfo").Visible);
            using (new Dialogs("No"))
                Ui.Call(form, "BankEntry_Click");
            Assert.True(Ui.Get<Panel>(form, "pnlBank").Visible);
            Assert.Equal("0", Ui.Scalar("SELECT COUNT(*) FROM COMPANY WHERE NAME = 'Left Unsaved'"));
        }
    }
}
