using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Easy_Excise.Tests
{
    /// <summary>
    /// Capital goods register and report, service tax and PLA entries, exports.
    /// </summary>
    public class RegisterTests
    {
        private static Easy_Excise_New.Easy_Excise Register(string company, string user = "SUPERVISOR", string password = "supervisor")
        {
            Ui.Execute("UPDATE OR INSERT INTO COMPANY (NAME, C_TYPE, CITY, CG_BASIC, CG_EDU, CG_SHE, ST_BASIC, ST_EDU, ST_SHE) VALUES ('" + company + "', '" + Easy_Excise_New.b.l("MAA=") + "', 'Pune', 1000, 20, 10, 300, 6, 3) MATCHING (NAME)");
            Ui.Execute("UPDATE OR INSERT INTO COMPANY (NAME, C_TYPE, ADDRESS, C_RANGE, DIVISION) VALUES ('Lathe Makers', '" + Easy_Excise_New.b.l("MQA=") + "', 'Rajkot', 'R-3', 'D-4') MATCHING (NAME)");
            Easy_Excise_New.Easy_Excise form = Ui.Start(user, password);
            Ui.Call(form, "CapitalGoodsEntry_Click");
            Ui.Get<ComboBox>(form, "cmbCapitalCompany").SelectedItem = company;
            Application.DoEvents();
            return form;
        }

        private static string AddEntry(Easy_Excise_New.Easy_Excise form, string billNo, string basicCredit, string basicBalance)
        {
            Ui.Click(form, "btnCapitalAdd");
            Ui.Text(form, "txtCapitalBillNo", billNo);
            Ui.Get<ComboBox>(form, "cmbCapitalManufacturer").SelectedItem = "Lathe Makers";
            Ui.Text(form, "txtCapitalRange", "R-3");
            Ui.Text(form, "txtCapitalDivision", "D-4");
            Ui.Text(form, "txtCapitalValue", "10000");
            Ui.Text(form, "txtCapitalBasicCredit1", basicCredit);
            Ui.Text(form, "txtCapitalBasicBalance", basicBalance);
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "btnCapitalSave");
                return dialogs.Messages.Single();
            }
        }

        [Fact]
        public void CapitalGoodsEntriesCarryTheBalanceAndOneIsModified()
        {
            Ui.Execute("INSERT INTO COMPANY (NAME, C_TYPE, CITY, CG_BASIC, CG_EDU, CG_SHE) VALUES ('Carry Two', '" + Easy_Excise_New.b.l("MgA=") + "', 'Goa', 50, 1, 1)");
            Easy_Excise_New.Easy_Excise form = Register("Carry Co");
            Assert.Equal("1", Ui.Get<TextBox>(form, "txtCapitalSerialNo").Text);
            Assert.Equal("1000", Ui.Get<TextBox>(form, "txtCapitalBasicBalance").Text);

            Assert.Equal("OK Information", AddEntry(form, "101", "200", "1200"));
            Assert.Equal("2", Ui.Get<TextBox>(form, "txtCapitalSerialNo").Text);
            Assert.Equal("1200", Ui.Get<TextBox>(form, "txtCapitalBasicBalance").Text);
            AddEntry(form, "102", "300", "1500");
            AddEntry(form, "103", "100", "1600");
            Assert.Equal("1600", Ui.Get<TextBox>(form, "txtCapitalBasicBalance").Text);
            Assert.Equal(3, Ui.Get<DataGridView>(form, "dgvCapitalGoods").Rows.Count);
            Assert.False(Ui.Get<DataGridView>(form, "dgvCapitalGoods").Columns[Easy_Excise_New.b.l("SQBEAA==")].Visible);

            Ui.Get<ComboBox>(form, "cmbCapitalCompany").SelectedItem = "Carry Two";
            Application.DoEvents();
            Assert.Equal("50", Ui.Get<TextBox>(form, "txtCapitalBasicBalance").Text);
            AddEntry(form, "201", "10", "60");
            Assert.Equal("1|60", Ui.Scalar("SELECT G.SR_NO || '|' || G.BASIC_BALANCE FROM CAPITAL_GOODS G JOIN COMPANY C ON C.ID = G.COMPANY_ID WHERE C.NAME = 'Carry Two'"));

            Ui.Get<ComboBox>(form, "cmbCapitalCompany").SelectedItem = "Carry Co";
            Application.DoEvents();
            Ui.ClickRow(form, "dgvCapitalGoods", "dgvCapitalGoods_Click", "2");
            Assert.Equal("102", Ui.Get<TextBox>(form, "txtCapitalBillNo").Text);
            Ui.Click(form, "btnCapitalModify");
            Ui.Text(form, "txtCapitalBillNo", "102A");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "btnCapitalSave");
                Assert.Equal("OK Information", dialogs.Messages.Single());
            }
            Assert.Equal("102A|1500|10000", Ui.Scalar("SELECT BILL_NO || '|' || BASIC_BALANCE || '|' || GOODS_VALUE FROM CAPITAL_GOODS WHERE SR_NO = 2 AND BILL_NO LIKE '102%'"));
            Assert.Equal("1600", Ui.Get<TextBox>(form, "txtCapitalBasicBalance").Text);
            Assert.Equal("3", Ui.Scalar("SELECT COUNT(*) FROM CAPITAL_GOODS G JOIN COMPANY C ON C.ID = G.COMPANY_ID WHERE C.NAME = 'Carry Co'"));
        }

        [Fact]
        public void CapitalGoodsWithoutBillNumberIsNotSavedAndTheMenuRunsTheButtons()
        {
            Easy_Excise_New.Easy_Excise form = Register("Menu Co");
            Ui.Call(form, "mnuCapitalGoodsAdd_Click");
            Assert.True(Ui.Get<Glass.GlassButton>(form, "btnCapitalSave").Enabled);
            string before = Ui.Scalar("SELECT COUNT(*) FROM CAPITAL_GOODS");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Call(form, "mnuCapitalGoodsSave_Click");
                Assert.Equal("OK Information", dialogs.Messages.Single());
            }
            Assert.True(Ui.Get<Control>(form, "txtCapitalBillNo").Focused);
            Assert.Equal(before, Ui.Scalar("SELECT COUNT(*) FROM CAPITAL_GOODS"));
        }

        [Fact]
        public void CapitalGoodsReportIsRefusedWithoutItsRight()
        {
            Ui.Execute("UPDATE OR INSERT INTO USERS (USER_NAME, USER_PASSWORD) VALUES ('VIEWER', 'v') MATCHING (USER_NAME)");
            Easy_Excise_New.Easy_Excise form = Register("Report Co", "VIEWER", "v");
            Ui.Call(form, "btnViewReport_Click");
            Assert.Empty(form.MdiParent.MdiChildren.OfType<Easy_Excise_New.Reports>());
        }

        [Fact]
        public void ManufacturerAndBankAreAddedFromTheRegister()
        {
            Easy_Excise_New.Easy_Excise form = Register("Register Co");
            Ui.Click(form, "btnCapitalAdd");
            Action<Form> newManufacturer = window =>
            {
                Dialogs.Find<TextBox>(window, t => t.Name == "txtName").Text = "Press Works";
                Dialogs.Find<TextBox>(window, t => t.Name == "txtCity").Text = "Ludhiana";
                Dialogs.Find<TextBox>(window, t => t.Name == "txtState").Text = "Punjab";
                Dialogs.Press(window, "Save");
            };
            using (Dialogs dialogs = new Dialogs(newManufacturer, "OK"))
            {
                Ui.Click(form, "btnAddManufacturer");
                Assert.Equal(new[] { "AddManufacturer", "OK Information" }, dialogs.Messages);
            }
            Assert.Contains("Press Works", Ui.Get<ComboBox>(form, "cmbCapitalManufacturer").Items.Cast<string>());

            Action<Form> newBank = window =>
            {
                Dialogs.Find<TextBox>(window, t => t.Name == "txtBankCode").Text = "PNB";
                Dialogs.Find<TextBox>(window, t => t.Name == "txtBankName").Text = "Punjab National Bank";
                Dialogs.Find<TextBox>(window, t => t.Name == "txtBranch").Text = "Mall Road";
                Dialogs.Find<TextBox>(window, t => t.Name == "txtCity").Text = "Ludhiana";
                Dialogs.Find<TextBox>(window, t => t.Name == "txtState").Text = "Punjab";
                Dialogs.Press(window, "Save");
            };
            using (new Dialogs(newBank, "OK"))
                Ui.Click(form, "btnAddBank");
            Assert.Contains("Punjab National Bank (PNB)", Ui.Get<ComboBox>(form, "cmbBank").Items.Cast<string>());
            using (new Dialogs("No"))
                Ui.Call(form, "AddBankMenu_Click");
            Assert.Contains("PNB", Ui.Get<DataGridView>(form, "dgvBank").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
        }

        [Fact]
        public void CompanyBanksFourAndFiveTakeTheBankOfTheirText()
        {
            Ui.Execute("UPDATE OR INSERT INTO BANK (BANK_CODE, BANK_NAME) VALUES ('BOB', 'Bank of Baroda') MATCHING (BANK_CODE)");
            Ui.Execute("UPDATE OR INSERT INTO BANK (BANK_CODE, BANK_NAME) VALUES ('IOB', 'Indian Overseas Bank') MATCHING (BANK_CODE)");
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "CompanyEntry_Click");
            Ui.Click(form, "btnCompanyAdd");
            Ui.Get<ComboBox>(form, "cmbBank4").SelectedItem = "Bank of Baroda (BOB)";
            Assert.Equal(0L, Ui.Get<long>(form, "BankId4"));
            Ui.Get<ComboBox>(form, "cmbPartyBank").SelectedItem = "Indian Overseas Bank (IOB)";
            Ui.Get<ComboBox>(form, "cmbBank4").SelectedItem = "Indian Overseas Bank (IOB)";
            Ui.Get<ComboBox>(form, "cmbBank5").SelectedItem = "Bank of Baroda (BOB)";
            Assert.Equal(Ui.Scalar("SELECT ID FROM BANK WHERE BANK_CODE = 'IOB'"), Ui.Get<long>(form, "BankId4").ToString());
            Assert.Equal(Ui.Scalar("SELECT ID FROM BANK WHERE BANK_CODE = 'BOB'"), Ui.Get<long>(form, "BankId5").ToString());
            Ui.Get<ComboBox>(form, "cmbBank5").SelectedItem = Easy_Excise_New.b.l("TgBPAE4ARQA=");
            Assert.Equal(0L, Ui.Get<long>(form, "BankId5"));
        }

        [Fact]
        public void ServiceTaxAndPlaEntriesOpenForTheChosenCompany()
        {
            Register("Register Co");
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "ServiceTaxEntry_Click");
            Ui.Get<ComboBox>(form, "cmbServiceTaxCompany").SelectedItem = "Register Co";
            Assert.Equal("300|6|3", Ui.Get<TextBox>(form, "txtServiceTaxBasicBalance").Text + "|" + Ui.Get<TextBox>(form, "txtServiceTaxEduBalance").Text + "|" + Ui.Get<TextBox>(form, "txtServiceTaxSheBalance").Text);
            Assert.Equal(23, Ui.Get<DataGridView>(form, "dgvServiceTax").Columns.Count);
            Ui.Click(form, "btnServiceTaxAdd");
            Assert.True(Ui.Get<ComboBox>(form, "cmbServiceProvider").Enabled);
            Assert.Equal(300m, Easy_Excise_New.Easy_Excise.ST_Basic_Balance);

            Ui.Call(form, "btnPLButton_Click");
            Assert.True(Ui.Get<Panel>(form, "pnlPla").Visible);
            ComboBox companies = Ui.Get<ComboBox>(form, "cmbLedgerCompany");
            Assert.Contains("Register Co", companies.Items.Cast<string>());
            Ui.Click(form, "btnLedgerAdd");
            Assert.True(Ui.Get<TextBox>(form, "txtLedgerBasicCredit").Enabled);
        }

        [Fact]
        public void TheRegisterIsExportedToTheFileNamed()
        {
            Easy_Excise_New.Easy_Excise form = Register("Export Co");
            AddEntry(form, "401", "1", "51");
            string file = Path.Combine(Path.GetTempPath(), "capital-goods-export.csv");
            File.Delete(file);
            Action<Form> export = window =>
            {
                Dialogs.Find<TextBox>(window, t => true).Text = file;
                Dialogs.Press(window, "Export");
            };
            using (Dialogs dialogs = new Dialogs(export, "OK"))
            {
                Ui.Click(form, "btnCapitalExport");
                Assert.Equal(new[] { "Export", "OK Information" }, dialogs.Messages);
            }
            string[] lines = File.ReadAllLines(file);
            Assert.StartsWith("\"SR_NO\",\"CG_DATE\",\"BILL_NO\"", lines[0]);
            Assert.Contains("\"401\"", lines.Last());
            Assert.DoesNotContain(Easy_Excise_New.b.l("SQBEAA=="), lines[0]);
        }
    }
}
