using System.Data;

namespace EasyBusinessLogic
{
    /// <summary>
    /// The summary sheets of a company's month: commodity summary, statement summary and main summary.
    /// </summary>
    public class SummarySheet
    {
        public bool GetMonthInfo(string Connectionstring, long CompanyId, string Month)
        {
            return Sql.Exists(Connectionstring, "SELECT COMPANY_ID FROM SUMMARY_SHEET WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month)
                + " UNION SELECT COMPANY_ID FROM COMMODITY_SUMMARY WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month)
                + " UNION SELECT COMPANY_ID FROM STATEMENT_SUMMARY WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month));
        }

        public DataTable GetCommoditySummarySheetInfo(string Connectionstring, long CompanyId, string Month)
        {
            return Sql.Table(Connectionstring, "SELECT COMMODITY_NAME, OPENING_BALANCE, PRODUCTION, HOME_QUANTITY, BOND_QUANTITY, REBATE_QUANTITY, CLOSING_BALANCE, DUTY_RATE, HOME_VALUE, BOND_VALUE, REBATE_VALUE, BASIC_DUTY, EDCESS_DUTY, HECESS_DUTY, INTEREST FROM COMMODITY_SUMMARY WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month));
        }

        public DataTable GetStatementSummarySheetInfo(string Connectionstring, long CompanyId, string Month)
        {
            return Sql.Table(Connectionstring, "SELECT DESCRIPTION, CENVAT_DEBIT, EDCESS_DEBIT, HECESS_DEBIT FROM STATEMENT_SUMMARY WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month));
        }

        public DataTable GetMainSummarySheetInfo(string Connectionstring, long CompanyId, string Month)
        {
            return Sql.Table(Connectionstring, "SELECT SS_TYPE, SS_DUTY_OPENING_BALANCE, SS_DUTY_CREDIT, SS_DUTY_DEBIT, SS_DUTY_CLOSING_BALANCE, SS_EDCESS_CLOSING_BALANCE, SS_HECESS_CLOSING_BALANCE FROM SUMMARY_SHEET WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month) + " ORDER BY SS_TYPE");
        }

        public bool DeleteCommoditySummarySheetInfo(string Connectionstring, long CompanyId, string Month)
        {
            return Sql.Execute(Connectionstring, "DELETE FROM COMMODITY_SUMMARY WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month));
        }

        public bool DeleteStatementSummarySheetInfo(string Connectionstring, long CompanyId, string Month)
        {
            return Sql.Execute(Connectionstring, "DELETE FROM STATEMENT_SUMMARY WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month));
        }

        public bool DeleteMainSummarySheetInfo(string Connectionstring, long CompanyId, string Month)
        {
            return Sql.Execute(Connectionstring, "DELETE FROM SUMMARY_SHEET WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month));
        }
    }
}
