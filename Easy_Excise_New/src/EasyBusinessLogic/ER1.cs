using System.Data;

namespace EasyBusinessLogic
{
    /// <summary>
    /// The figures of a company's ER-1 return for a month.
    /// </summary>
    public class ER1
    {
        /// <summary>
        /// The month's summary sheet of one kind (the type the ER-1 passes): opening balance, credit,
        /// total, debit and closing balance of the duty, then of the education cess, then of the S. &amp; H.E. cess.
        /// </summary>
        public DataTable GetSummarySheetInfo(string Connectionstring, long CompanyId, string Month, string SummaryType)
        {
            return Sql.Table(Connectionstring, "SELECT SS_DUTY_OPENING_BALANCE, SS_DUTY_CREDIT, SS_DUTY_TOTAL, SS_DUTY_DEBIT, SS_DUTY_CLOSING_BALANCE, "
                + "SS_EDCESS_OPENING_BALANCE, SS_EDCESS_CREDIT, SS_EDCESS_TOTAL, SS_EDCESS_DEBIT, SS_EDCESS_CLOSING_BALANCE, "
                + "SS_HECESS_OPENING_BALANCE, SS_HECESS_CREDIT, SS_HECESS_TOTAL, SS_HECESS_DEBIT, SS_HECESS_CLOSING_BALANCE "
                + "FROM SUMMARY_SHEET WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month) + " AND SS_TYPE = " + Sql.Text(SummaryType));
        }

        public DataTable Get_ER1_DebitValue(string Connectionstring, long CompanyId, string Month)
        {
            return Sql.Table(Connectionstring, "SELECT CENVAT_DEBIT, EDCESS_DEBIT, HECESS_DEBIT FROM STATEMENT_SUMMARY WHERE COMPANY_ID = " + CompanyId + " AND SS_MONTH = " + Sql.Text(Month));
        }

        public DataTable Get_ER1_CENVAT_DETAILS(string Connectionstring, string CommodityId, string Month)
        {
            return Sql.Table(Connectionstring, "SELECT QUANTITY_MANUFACTURED, QUANTITY_CLEARED, ASSESSABLE_VALUE, BASIC_DUTY, EDCESS_DUTY FROM ER1_DETAILS WHERE COMMODITY_ID = " + Sql.Text(CommodityId) + " AND ER1_MONTH = " + Sql.Text(Month) + " AND CLEARANCE_TYPE = 'HOME'");
        }

        public DataTable Get_ER1_CENVAT_BOND_DETAILS(string Connectionstring, string CommodityId, string Month)
        {
            return Sql.Table(Connectionstring, "SELECT QUANTITY_CLEARED, ASSESSABLE_VALUE FROM ER1_DETAILS WHERE COMMODITY_ID = " + Sql.Text(CommodityId) + " AND ER1_MONTH = " + Sql.Text(Month) + " AND CLEARANCE_TYPE = 'BOND'");
        }

        public DataTable Get_ER1_CENVAT_REBATE_DETAILS(string Connectionstring, string CommodityId, string Month)
        {
            return Sql.Table(Connectionstring, "SELECT QUANTITY_CLEARED, ASSESSABLE_VALUE FROM ER1_DETAILS WHERE COMMODITY_ID = " + Sql.Text(CommodityId) + " AND ER1_MONTH = " + Sql.Text(Month) + " AND CLEARANCE_TYPE = 'REBATE'");
        }

        public DataTable GetTR6ChallanInfo(string Connectionstring, long CompanyId, string Month)
        {
            return Sql.Table(Connectionstring, "SELECT AMOUNT, SRNO_HOME1, SRNO_HOME2, SRNO_EXP1, SRNO_EXP2 FROM TR6_CHALLAN WHERE COMPANY_ID = " + CompanyId + " AND CHALLAN_MONTH = " + Sql.Text(Month));
        }

        public string Get_CompanyCity(string Connectionstring, long CompanyId)
        {
            return Sql.Value(Connectionstring, "SELECT CITY FROM COMPANY WHERE ID = " + CompanyId);
        }
    }
}
