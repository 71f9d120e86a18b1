using System.Data;

namespace EasyBusinessLogic
{
    /// <summary>
    /// The figures of a company's revenue sheet for a month.
    /// </summary>
    public class Revenue
    {
        /// <summary>
        /// C: CVD, education cess and S. &amp; H.E. cess credited on imported goods (the capital goods summary's credits).
        /// </summary>
        public DataTable Get_C_Value(string Connectionstring, long CompanyId, string Month)
        {
            return Sql.Table(Connectionstring, "SELECT SS_DUTY_CREDIT, SS_EDCESS_CREDIT, SS_HECESS_CREDIT FROM SUMMARY_SHEET WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month) + " AND SS_TYPE = " + Sql.Text(Easy_Excise_New.b.l("QwBQAC0ASQBJAA==")));
        }

        /// <summary>
        /// A, by commodity: the duty, education cess and S. &amp; H.E. cess payable.
        /// </summary>
        public DataTable GetA_Vertical_Value(string Connectionstring, long CompanyId, string Month)
        {
            return Sql.Table(Connectionstring, "SELECT COMMODITY_NAME, BASIC_DUTY, EDCESS_DUTY, HECESS_DUTY FROM COMMODITY_SUMMARY WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month));
        }

        /// <summary>
        /// A, by account: the debits of the capital goods, PLA and service tax summary sheets, one row each, in that order,
        /// each of the types the ER-1 passes.
        /// </summary>
        public DataTable GetA_Horizontal_Value(string Connectionstring, long CompanyId, string Month)
        {
            string query = "";
            foreach (string summaryType in new string[] { Easy_Excise_New.b.l("QwBQAC0ASQBJAA=="), Easy_Excise_New.b.l("UABMAEEA"), Easy_Excise_New.b.l("UwBlAHIAdgBpAGMAZQAgAFQAYQB4AA==") })
            {
                string sheet = " FROM SUMMARY_SHEET WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month) + " AND SS_TYPE = " + Sql.Text(summaryType) + ")";
                query += (query == "" ? "" : " UNION ALL ") + "SELECT CAST(" + Sql.Text(summaryType) + " AS VARCHAR(20)), (SELECT SS_DUTY_DEBIT" + sheet
                    + ", (SELECT SS_EDCESS_DEBIT" + sheet + ", (SELECT SS_HECESS_DEBIT" + sheet + " FROM RDB$DATABASE";
            }
            return Sql.Table(Connectionstring, query);
        }

        /// <summary>
        /// D: service tax, education cess and S. &amp; H.E. cess paid, by service.
        /// </summary>
        public DataTable Get_D_Value(string Connectionstring, long CompanyId, int Month, int Year)
        {
            return Sql.Table(Connectionstring, "SELECT SERVICE_NAME, SERVICE_TAX, EDCESS, HECESS FROM SERVICE_TAX_DETAILS WHERE COMPANY_ID = " + CompanyId + " AND PAID_MONTH = " + Month + " AND PAID_YEAR = " + Year);
        }

        /// <summary>
        /// E, by commodity: opening stock, production, home, bond and rebate clearances, closing stock.
        /// </summary>
        public DataTable Get_E_Value(string Connectionstring, long CompanyId, string Month)
        {
            return Sql.Table(Connectionstring, "SELECT COMMODITY_NAME, OPENING_BALANCE, PRODUCTION, HOME_QUANTITY, BOND_QUANTITY, REBATE_QUANTITY, CLOSING_BALANCE FROM COMMODITY_SUMMARY WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month));
        }

        /// <summary>
        /// F and G, by commodity: rate of duty, value cleared for home consumption, under bond and under rebate.
        /// </summary>
        public DataTable Get_FandG_Value(string Connectionstring, long CompanyId, string Month)
        {
            return Sql.Table(Connectionstring, "SELECT COMMODITY_NAME, DUTY_RATE, HOME_VALUE, BOND_VALUE, REBATE_VALUE FROM COMMODITY_SUMMARY WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month));
        }
    }
}
