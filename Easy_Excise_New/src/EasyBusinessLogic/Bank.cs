using System.Data;

namespace EasyBusinessLogic
{
    /// <summary>
    /// The bank master.
    /// </summary>
    public class Bank
    {
        public bool CheckDuplicateBankCode(string Connectionstring, string BankCode)
        {
            return Sql.Exists(Connectionstring, "SELECT ID FROM BANK WHERE UPPER(BANK_CODE) = " + Sql.Text(BankCode.ToUpper()));
        }

        public bool AddBankInfo(string Connectionstring, string BankCode, string BankName, string Branch, string Address, string City, string State, string Pincode, string Country, string PhoneNo, string FaxNo, string EmailId)
        {
            return Sql.Execute(Connectionstring, "INSERT INTO BANK (BANK_CODE, BANK_NAME, BRANCH, ADDRESS, CITY, STATE, PINCODE, COUNTRY, PHONE_NO, FAX_NO, EMAIL_ID) VALUES ("
                + Sql.Text(BankCode.ToUpper()) + ", " + Sql.Text(BankName) + ", " + Sql.Text(Branch) + ", " + Sql.Text(Address) + ", " + Sql.Text(City) + ", " + Sql.Text(State) + ", "
                + Sql.Text(Pincode) + ", " + Sql.Text(Country) + ", " + Sql.Text(PhoneNo) + ", " + Sql.Text(FaxNo) + ", " + Sql.Text(EmailId) + ")");
        }

        public bool UpdateBankInfo(string Connectionstring, string BankCode, string BankName, string Branch, string Address, string City, string State, string Pincode, string Country, string PhoneNo, string FaxNo, string EmailId, long BankId)
        {
            return Sql.Execute(Connectionstring, "UPDATE BANK SET BANK_CODE = " + Sql.Text(BankCode.ToUpper()) + ", BANK_NAME = " + Sql.Text(BankName) + ", BRANCH = " + Sql.Text(Branch)
                + ", ADDRESS = " + Sql.Text(Address) + ", CITY = " + Sql.Text(City) + ", STATE = " + Sql.Text(State) + ", PINCODE = " + Sql.Text(Pincode) + ", COUNTRY = " + Sql.Text(Country)
                + ", PHONE_NO = " + Sql.Text(PhoneNo) + ", FAX_NO = " + Sql.Text(FaxNo) + ", EMAIL_ID = " + Sql.Text(EmailId) + " WHERE ID = " + BankId);
        }

        public long GetBankId(string Connectionstring, string BankCode)
        {
            return Sql.Id(Connectionstring, "SELECT ID FROM BANK WHERE UPPER(BANK_CODE) = " + Sql.Text(BankCode.ToUpper()));
        }

        /// <summary>
        /// All banks, for the bank grid and the bank lists ("Name (CODE)").
        /// </summary>
        public DataTable GetBankInformation(string Connectionstring)
        {
            return Sql.Table(Connectionstring, "SELECT BANK_CODE, BANK_NAME, BRANCH, ADDRESS, CITY, STATE, PINCODE, COUNTRY, PHONE_NO, FAX_NO, EMAIL_ID, ID FROM BANK ORDER BY BANK_NAME");
        }
    }
}
