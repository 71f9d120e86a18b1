using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Easy_Excise.Tests
{
    /// <summary>
    /// Summary sheet, ER-1, revenue sheet and commodity list, on a month put in with SQL.
    /// </summary>
    public class ReturnTests
    {
        private static string Seed(string company)
        {
            Ui.Execute("UPDATE OR INSERT INTO COMMODITY (NAME, TSH_NO, DUTY, CATEGORY) VALUES ('STEEL BARS', '7214', '8', '0') MATCHING (NAME)");
            Ui.Execute("UPDATE OR INSERT INTO COMMODITY (NAME, TSH_NO, DUTY, CATEGORY) VALUES ('STEEL WIRE', '7217', '10', '1') MATCHING (NAME)");
            Ui.Execute("INSERT INTO COMPANY (NAME, C_TYPE, CITY) VALUES ('" + company + "', '" + Easy_Excise_New.b.l("MAA=") + "', 'Pune')");
            string id = Ui.Scalar("SELECT ID FROM COMPANY WHERE NAME = '" + company + "'");
            Ui.Execute("INSERT INTO SUMMARY_SHEET VALUES (" + id + ", 'Nov-2026', '" + Easy_Excise_New.b.l("UABMAEEA") + "', 1000, 500, 1500, 700, 800, 20, 10, 30, 14, 16, 10, 5, 15, 7, 8)");
            Ui.Execute("INSERT INTO STATEMENT_SUMMARY VALUES (" + id + ", 'Nov-2026', 'Invoice 1', 400, 8, 4)");
            Ui.Execute("INSERT INTO STATEMENT_SUMMARY VALUES (" + id + ", 'Nov-2026', 'Invoice 2', 100, 2, 1)");
            Ui.Execute("INSERT INTO COMMODITY_SUMMARY VALUES (" + id + ", 'Nov-2026', 'STEEL BARS', 10, 100, 90, 5, 0, 15, 8, 50000, 2500, 0, 4000, 80, 40, NULL)");
            Ui.Execute("INSERT INTO COMMODITY_SUMMARY VALUES (" + id + ", 'Nov-2026', 'STEEL WIRE', 0, 13, 10, 0, 3, 0, 10, 20000, 0, 1500, 2000, 40, 20, 0)");
            return id;
        }

        [Fact]
        public void SummarySheetShowsTheMonthAndIsDeletedAfterYes()
        {
            string id = Seed("Summary Co");
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "SummarySheetEntry_Click");
            Ui.Get<ComboBox>(form, "cmbSummaryCompany").SelectedItem = "Summary Co";
            Ui.Get<DateTimePicker>(form, "dtpSummaryMonth").Value = new DateTime(2026, 11, 1);
            DataGridView commodities = Ui.Get<DataGridView>(form, "dgvCommoditySummary");
            Assert.Equal(2, commodities.Rows.Count);
            Assert.Equal(2, Ui.Get<DataGridView>(form, "dgvStatementSummary").Rows.Count);
            Assert.Contains(" : opening 1000, credit 500, debit 700, closing 800 (Ed. Cess 16, HE. Cess 8)", Ui.Get<TextBox>(form, "txtMainSummary").Text);

            using (Dialogs dialogs = new Dialogs("Yes"))
            {
                Ui.Click(form, "btnDeleteMonth");
                Assert.Equal("YesNo Question", dialogs.Messages.Single());
            }
            foreach (string table in new[] { "SUMMARY_SHEET", "COMMODITY_SUMMARY", "STATEMENT_SUMMARY" })
                Assert.Equal("0", Ui.Scalar("SELECT COUNT(*) FROM " + table + " WHERE COMPANY_ID = " + id + " AND SS_MONTH = 'Nov-2026'"));
            using (Dialogs dialogs = new Dialogs("Yes", "OK"))
            {
                Ui.Click(form, "btnDeleteMonth");
                Assert.Equal(new[] { "YesNo Question", "OK Information" }, dialogs.Messages);
            }
        }

        [Fact]
        public void BalancesBroughtForwardTakeHalfOfEAndAddTheCapitalGoodsBalance()
        {
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "SummarySheetEntry_Click");
            Easy_Excise_New.Easy_Excise.CP_Basic_Balance = 1000;
            Ui.Text(form, "basicForwardField", "25");
            Ui.Text(form, "textEField", "300");
            Assert.Equal("150", Ui.Get<TextBox>(form, "textE51Field").Text);
            Assert.Equal("1175", Ui.Get<TextBox>(form, "cpBasicBalanceField").Text);

            Ui.Text(form, "plaForwardField", "");
            Ui.Call(form, "PLAforwardFieldleave");
            Assert.Equal(Easy_Excise_New.b.l("MAA="), Ui.Get<TextBox>(form, "plaForwardField").Text);
        }

        [Fact]
        public void ER1AndRevenueSheetThatCannotBeBuiltAreToldAndNotShown()
        {
            Seed("Return Co");
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "picER1ChallanReport_Click");
            Ui.Get<ComboBox>(form, "cmbCompany").SelectedItem = "Return Co";
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "btnER1Report");
                Assert.Equal("OK Error", dialogs.Messages.Single());
            }
            Ui.Call(form, "RevenueSheetEntry_Click");
            using (Dialogs dialogs = new Dialogs("OK"))
            {
                Ui.Click(form, "PreviewButton");
                Assert.Equal("OK Error", dialogs.Messages.Single());
            }
            Assert.Empty(form.MdiParent.MdiChildren.OfType<Easy_Excise_New.Reports>());
        }

        [Fact]
        public void CommodityListShowsTheCommodities()
        {
            Seed("Commodity Co");
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "CommodityEntry_Click");
            DataGridViewRow row = Ui.Get<DataGridView>(form, "dgvCommodity").Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == "STEEL WIRE");
            Assert.Equal("7217|10", row.Cells[1].Value + "|" + row.Cells[2].Value);
        }
    }
}
