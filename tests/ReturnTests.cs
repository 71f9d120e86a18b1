using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Easy_Excise.Tests
{
    /// <summary>
    /// ER-1 return, revenue sheet, summary sheet and commodity list, on a month put in with SQL.
    /// </summary>
    public class ReturnTests
    {
        private static string Seed(string company)
        {
            Ui.Execute("UPDATE OR INSERT INTO COMMODITY (NAME, TSH_NO, DUTY, CATEGORY) VALUES ('STEEL BARS', '7214', '8', '0') MATCHING (NAME)");
            Ui.Execute("UPDATE OR INSERT INTO COMMODITY (NAME, TSH_NO, DUTY, CATEGORY) VALUES ('STEEL WIRE', '7217', '10', '1') MATCHING (NAME)");
            string bars = Ui.Scalar("SELECT ID FROM COMMODITY WHERE NAME = 'STEEL BARS'");
            string wire = Ui.Scalar("SELECT ID FROM COMMODITY WHERE NAME = 'STEEL WIRE'");
            Ui.Execute("INSERT INTO COMPANY (NAME, C_TYPE, CITY, ECC_NO, COMMODITY_IDS) VALUES ('" + company + "', '0', 'Pune', 'AAACE1234', '" + bars + "," + wire + "')");
            string id = Ui.Scalar("SELECT ID FROM COMPANY WHERE NAME = '" + company + "'");
            string sheet = "INSERT INTO SUMMARY_SHEET VALUES (" + id + ", 'Nov-2026', ";
            Ui.Execute(sheet + "'PLA', 1000, 500, 1500, 700, 800, 20, 10, 30, 14, 16, 10, 5, 15, 7, 8)");
            Ui.Execute(sheet + "'CP-II', 2000, 300, 2300, 400, 1900, 40, 6, 46, 8, 38, 20, 3, 23, 4, 19)");
            Ui.Execute(sheet + "'Service Tax', 100, 50, 150, 60, 90, 2, 1, 3, 1, 2, 1, 0, 1, 0, 1)");
            Ui.Execute("INSERT INTO STATEMENT_SUMMARY VALUES (" + id + ", 'Nov-2026', 'Invoice 1', 400, 8, 4)");
            Ui.Execute("INSERT INTO STATEMENT_SUMMARY VALUES (" + id + ", 'Nov-2026', 'Invoice 2', 100, 2, 1)");
            Ui.Execute("INSERT INTO COMMODITY_SUMMARY VALUES (" + id + ", 'Nov-2026', 'STEEL BARS', 10, 100, 90, 5, 0, 15, 8, 50000, 2500, 0, 4000, 80, 40, NULL)");
            Ui.Execute("INSERT INTO COMMODITY_SUMMARY VALUES (" + id + ", 'Nov-2026', 'STEEL WIRE', 0, 13, 10, 0, 3, 0, 10, 20000, 0, 1500, 2000, 40, 20, 0)");
            Ui.Execute("INSERT INTO ER1_DETAILS VALUES (" + bars + ", 'Nov-2026', 'HOME', 100, 90, 50000, NULL, NULL)");
            Ui.Execute("INSERT INTO ER1_DETAILS VALUES (" + wire + ", 'Nov-2026', 'HOME', 13, 10, 20000, NULL, NULL)");
            Ui.Execute("INSERT INTO ER1_DETAILS VALUES (" + bars + ", 'Nov-2026', 'BOND', NULL, 5, 2500, NULL, NULL)");
            Ui.Execute("INSERT INTO ER1_DETAILS VALUES (" + wire + ", 'Nov-2026', 'REBATE', NULL, 3, 1500, NULL, NULL)");
            Ui.Execute("INSERT INTO TR6_CHALLAN VALUES (" + id + ", 'Nov-2026', 1500, 'H1', 'H2', 'E1', 'E2')");
            Ui.Execute("INSERT INTO SERVICE_TAX_DETAILS VALUES (" + id + ", 11, 2026, 'Transport', 1000, 20, 10)");
            return id;
        }

        private static Easy_Excise_New.Easy_Excise Er1(string company, DateTime month)
        {
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "picER1ChallanReport_Click");
            Assert.True(Ui.Get<Panel>(form, "CEcknbkhPP").Visible);
            Ui.Get<ComboBox>(form, "cmbCompany").SelectedItem = company;
            Ui.Get<DateTimePicker>(form, "dtpMonth").Value = month;
            Ui.Get<DateTimePicker>(form, "dtpDate").Value = new DateTime(2026, 12, 5);
            Ui.Text(form, "txtChallanNo", "77");
            Ui.Click(form, "btnER1Report");
            return form;
        }

        [Fact]
        public void Er1ReturnShowsTheMonthsFiguresAndTotals()
        {
            Seed("Return Co");
            Easy_Excise_New.Easy_Excise form = Er1("Return Co", new DateTime(2026, 11, 1));
            string page = Ui.ReportPage(form);
            Assert.Contains("Return Co | Nov-2026 | AAACE1234 | 500 | 10 | 5 | 1030 | 515 | 1545 | 721 | 824 | 700 | 14 | 7 | 1000 | 500 | 1500 | 700 | 800", page);
            Assert.Contains("7214 | STEEL BARS |  | 100 | 90 | 50000 | 8% |  |  |  | 8% | Ed.Cess  2% | HE.Cess 1% | 4000 | 80 | 40", page);
            Assert.Contains("7217 | STEEL WIRE |  | 13 | 10 | 20000 | 10% |  |  |  | 10% | Ed.Cess  2% | HE.Cess 1% | 2000 | 40 | 20", page);
            Assert.Contains("7214 | STEEL BARS |  |  | 5 | 2500 | 8% |", page);
            Assert.Contains("7217 | STEEL WIRE |  |  | 3 | 1500 | 10% |  |  |  | 10% | Ed.Cess 2% | HE.Cess 1% | 120 | 2 | 1", page);
            Assert.Contains("2000 | 300 | 2300 | 400 | 1900 | 40 | 6 | 46 | 8 | 38 | 20 | 3 | 23 | 4 | 19 | 100 | 50 | 150 | 60 | 90", page);
            Assert.Contains("1500 | H1 | H2 | E1 | E2 | Return Co | 10/12/2026 | Pune |    Nov-2026 | 77", page);
            Assert.Contains("txtDt : " + new DateTime(2026, 12, 5).ToShortDateString(), page);
            Assert.Contains("txtTotalCenvat : 1200", page);
            Assert.Contains("txtTotalEd : 24", page);
            Assert.Contains("txtTotalHe : 12", page);
            Assert.Contains("txtTotal : 1236", page);
            Assert.Contains("txtAcTotal : 721", page);
            Assert.Contains("txtCrTotal : 515", page);
        }

        [Fact]
        public void Er1ReturnOfAMonthWithoutSummariesShowsNoFiguresAndDecembersChallanIsDueNextYear()
        {
            string id = Seed("Quiet Co");
            Ui.Execute("INSERT INTO TR6_CHALLAN VALUES (" + id + ", 'Dec-2026', 900, 'H9', '', '', '')");
            Easy_Excise_New.Easy_Excise form = Er1("Quiet Co", new DateTime(2026, 12, 1));
            string page = Ui.ReportPage(form);
            Assert.Contains("Quiet Co | Dec-2026 | AAACE1234 |  |", page);
            Assert.Contains("txtTotal : 0", page);
            Assert.Contains("txtCrTotal : 0", page);
            Assert.Contains("900 | H9 | 0 | 0 | 0 | Quiet Co | 10/1/2027 | Pune |", page);
        }

        [Fact]
        public void RevenueSheetShowsTheMonthsValuesWithTheirTotals()
        {
            Seed("Revenue Co");
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "RevenueSheetEntry_Click");
            Ui.Get<ComboBox>(form, "companyname").SelectedItem = "Revenue Co";
            Ui.Get<DateTimePicker>(form, "monthYearPicker").Value = new DateTime(2026, 11, 1);
            Ui.Click(form, "PreviewButton");
            string page = Ui.ReportPage(form);
            Assert.Contains("Revenue Co | Nov-2026 | 300 | 6 | 3 | 300 | 6 | 3", page);
            Assert.Contains("1 | STEEL BARS | 7214", page);
            Assert.Contains("2 | STEEL WIRE | 7217", page);
            Assert.Contains("STEEL BARS | 4120 | 721 | 61 | 412", page);
            Assert.Contains("STEEL BARS | 10 | 100 | 90 | 5 | 0 | 95 | 15", page);
            Assert.Contains("STEEL BARS | 50000 | 2500 | 0 | 52500", page);
            Assert.Contains("STEEL WIRE | 0 | 150 | 150", page);
            Assert.Contains("Transport | 1000 | 20 | 10 | 1030", page);
        }

        [Fact]
        public void SummarySheetShowsTheMonthAndIsDeletedAfterYes()
        {
            string id = Seed("Summary Co");
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "SummarySheetEntry_Click");
            Ui.Get<ComboBox>(form, "cIflu2NExl").SelectedItem = "Summary Co";
            Ui.Get<DateTimePicker>(form, "Rqdl0Pdv4I").Value = new DateTime(2026, 11, 1);
            DataGridView commodities = Ui.Get<DataGridView>(form, "eD1lveZtiJ");
            Assert.Equal(2, commodities.Rows.Count);
            Assert.Equal(2, Ui.Get<DataGridView>(form, "yDJlQfW0Lw").Rows.Count);
            Assert.Contains("PLA : opening 1000, credit 500, debit 700, closing 800", Ui.Get<TextBox>(form, "UuqlG9uv9p").Text);

            Assert.Equal("0", commodities[14, 0].Value);

            using (Dialogs dialogs = new Dialogs("Yes"))
            {
                Ui.Click(form, "btnSaveCD");
                Assert.Equal("Are you sure you want to Delete this record ?", dialogs.Messages.Single());
            }
            foreach (string table in new[] { "SUMMARY_SHEET", "COMMODITY_SUMMARY", "STATEMENT_SUMMARY" })
                Assert.Equal("0", Ui.Scalar("SELECT COUNT(*) FROM " + table + " WHERE COMPANY_ID = " + id + " AND SS_MONTH = 'Nov-2026'"));
            using (Dialogs dialogs = new Dialogs("Yes", "OK"))
            {
                Ui.Click(form, "btnSaveCD");
                Assert.Equal("No summary sheet found for the selected month.", dialogs.Messages.Last());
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

            Ui.Text(form, "textEField", "");
            Assert.Equal("0", Ui.Get<TextBox>(form, "textEField").Text);
            Ui.Text(form, "plaForwardField", "");
            Ui.Call(form, "PLAforwardFieldleave");
            Assert.Equal("0", Ui.Get<TextBox>(form, "plaForwardField").Text);
        }

        [Fact]
        public void CommodityListShowsTheCommodities()
        {
            Seed("Commodity Co");
            Easy_Excise_New.Easy_Excise form = Ui.Start();
            Ui.Call(form, "CommodityEntry_Click");
            DataGridViewRow row = Ui.Get<DataGridView>(form, "i8lw1QUko6").Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == "STEEL WIRE");
            Assert.Equal("7217|10", row.Cells[1].Value + "|" + row.Cells[2].Value);
        }
    }
}
