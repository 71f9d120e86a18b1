using System.Data;

namespace EasyBusinessLogic
{
    /// <summary>
    /// The capital goods CENVAT credit register of a company.
    /// </summary>
    public class CapitalGoods
    {
        public bool AddCapitalGoodsInfo(string Connectionstring, long SrNo, string Date, string BillNo, string BillDate, string Description, long CompanyId, long ManufacturerId, long GoodsValue, long BasicCredit1, long BasicCredit2, long BasicCredit3, long BasicDebit1, long BasicDebit2, long BasicBalance, long EduCredit1, long EduCredit2, long EduDebit1, long EduBalance, long SheCredit1, long SheCredit2, long SheDebit1, long SheBalance, long Interest, string Remarks)
        {
            return Sql.Execute(Connectionstring, "INSERT INTO CAPITAL_GOODS (SR_NO, CG_DATE, BILL_NO, BILL_DATE, DESCRIPTION, COMPANY_ID, MANUFACTURER_ID, GOODS_VALUE, BASIC_CREDIT1, BASIC_CREDIT2, BASIC_CREDIT3, BASIC_DEBIT1, BASIC_DEBIT2, BASIC_BALANCE, EDU_CREDIT1, EDU_CREDIT2, EDU_DEBIT1, EDU_BALANCE, SHE_CREDIT1, SHE_CREDIT2, SHE_DEBIT1, SHE_BALANCE, INTEREST, REMARKS) VALUES ("
                + SrNo + ", " + Sql.Date(Date) + ", " + Sql.Text(BillNo) + ", " + Sql.Date(BillDate) + ", " + Sql.Text(Description) + ", " + CompanyId + ", " + ManufacturerId + ", " + GoodsValue + ", "
                + BasicCredit1 + ", " + BasicCredit2 + ", " + BasicCredit3 + ", " + BasicDebit1 + ", " + BasicDebit2 + ", " + BasicBalance + ", " + EduCredit1 + ", " + EduCredit2 + ", " + EduDebit1 + ", "
                + EduBalance + ", " + SheCredit1 + ", " + SheCredit2 + ", " + SheDebit1 + ", " + SheBalance + ", " + Interest + ", " + Sql.Text(Remarks) + ")");
        }

        /// <summary>
        /// The register enters no cess debits, so an edited entry keeps none, as an added one.
        /// </summary>
        public bool UpdateCapitalGoodsInfo(string Connectionstring, string Date, string BillNo, string BillDate, string Description, long ManufacturerId, long GoodsValue, long BasicCredit1, long BasicCredit2, long BasicCredit3, long BasicDebit1, long BasicDebit2, long BasicBalance, long EduCredit1, long EduCredit2, long EduBalance, long SheCredit1, long SheCredit2, long SheBalance, long Interest, string Remarks, long Id)
        {
            return Sql.Execute(Connectionstring, "UPDATE CAPITAL_GOODS SET CG_DATE = " + Sql.Date(Date) + ", BILL_NO = " + Sql.Text(BillNo) + ", BILL_DATE = " + Sql.Date(BillDate)
                + ", DESCRIPTION = " + Sql.Text(Description) + ", MANUFACTURER_ID = " + ManufacturerId + ", GOODS_VALUE = " + GoodsValue + ", BASIC_CREDIT1 = " + BasicCredit1
                + ", BASIC_CREDIT2 = " + BasicCredit2 + ", BASIC_CREDIT3 = " + BasicCredit3 + ", BASIC_DEBIT1 = " + BasicDebit1 + ", BASIC_DEBIT2 = " + BasicDebit2 + ", BASIC_BALANCE = " + BasicBalance
                + ", EDU_CREDIT1 = " + EduCredit1 + ", EDU_CREDIT2 = " + EduCredit2 + ", EDU_DEBIT1 = 0, EDU_BALANCE = " + EduBalance + ", SHE_CREDIT1 = " + SheCredit1 + ", SHE_CREDIT2 = " + SheCredit2
                + ", SHE_DEBIT1 = 0, SHE_BALANCE = " + SheBalance + ", INTEREST = " + Interest + ", REMARKS = " + Sql.Text(Remarks) + " WHERE ID = " + Id);
        }

        public bool DeleteCapitalGoodsInfo(string Connectionstring, long Id)
        {
            return Sql.Execute(Connectionstring, "DELETE FROM CAPITAL_GOODS WHERE ID = " + Id);
        }

        /// <summary>
        /// A company's entries in serial order; the manufacturer's name and the entry's ID come last.
        /// </summary>
        public DataTable GetCapitalGoodsInfo(string Connectionstring, long CompanyId)
        {
            return Sql.Table(Connectionstring, "SELECT G.SR_NO, G.CG_DATE, G.BILL_NO, G.BILL_DATE, G.DESCRIPTION, G.MANUFACTURER_ID, G.GOODS_VALUE, G.COMPANY_ID, G.BASIC_CREDIT1, G.BASIC_CREDIT2, G.BASIC_DEBIT1, G.BASIC_DEBIT2, G.BASIC_CREDIT3, G.BASIC_BALANCE, "
                + "G.EDU_CREDIT1, G.EDU_CREDIT2, G.EDU_DEBIT1, G.EDU_BALANCE, G.SHE_CREDIT1, G.SHE_CREDIT2, G.SHE_DEBIT1, G.SHE_BALANCE, G.INTEREST, G.REMARKS, M.NAME AS MANUFACTURER, G.ID AS \"" + Easy_Excise_New.b.l("SQBEAA==") + "\" "
                + "FROM CAPITAL_GOODS G LEFT JOIN COMPANY M ON M.ID = G.MANUFACTURER_ID WHERE G.COMPANY_ID = " + CompanyId + " ORDER BY G.SR_NO");
        }

        /// <summary>
        /// The balances (basic, education cess, S. &amp; H.E. cess) after the entry with the given serial
        /// number; before the first entry, the company's capital goods opening balances.
        /// </summary>
        public DataTable GetCapitalGoodsBalance(string Connectionstring, long SrNo, long CompanyId)
        {
            return Sql.Table(Connectionstring, "SELECT BASIC_BALANCE, EDU_BALANCE, SHE_BALANCE FROM CAPITAL_GOODS WHERE SR_NO = " + SrNo + " AND COMPANY_ID = " + CompanyId
                + " UNION ALL SELECT CG_BASIC, CG_EDU, CG_SHE FROM COMPANY WHERE ID = " + CompanyId + " AND NOT EXISTS (SELECT 1 FROM CAPITAL_GOODS WHERE SR_NO = " + SrNo + " AND COMPANY_ID = " + CompanyId + ")");
        }

        public long GetNextSerialNo(string Connectionstring, long CompanyId)
        {
            return Sql.Id(Connectionstring, "SELECT COALESCE(MAX(SR_NO), 0) + 1 FROM CAPITAL_GOODS WHERE COMPANY_ID = " + CompanyId);
        }
    }
}
