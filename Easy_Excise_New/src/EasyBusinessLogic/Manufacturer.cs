using System.Data;

namespace EasyBusinessLogic
{
    /// <summary>
    /// Manufacturers. A manufacturer is kept in the company table with the manufacturer type, so that the capital
    /// goods register, which looks manufacturers up among the companies, finds it.
    /// </summary>
    public class Manufacturer
    {
        public bool CheckDuplicateManufacturerName(string Connectionstring, string ManufacturerName)
        {
            return Sql.Exists(Connectionstring, "SELECT ID FROM COMPANY WHERE UPPER(NAME) = " + Sql.Text(ManufacturerName.ToUpper()));
        }

        public bool AddManufacturerInfo(string Connectionstring, string Name, string Address, string City, string State, string Pincode, string Country, string PhoneNo, string FaxNo, string EmailId)
        {
            return Sql.Execute(Connectionstring, "INSERT INTO COMPANY (C_TYPE, NAME, ADDRESS, CITY, STATE, PINCODE, COUNTRY, PHONE_NO, FAX_NO, EMAIL_ID) VALUES (" + Sql.Text(Easy_Excise_New.b.l("MQA=")) + ", "
                + Sql.Text(Name) + ", " + Sql.Text(Address) + ", " + Sql.Text(City) + ", " + Sql.Text(State) + ", " + Sql.Text(Pincode) + ", " + Sql.Text(Country) + ", "
                + Sql.Text(PhoneNo) + ", " + Sql.Text(FaxNo) + ", " + Sql.Text(EmailId) + ")");
        }

        public bool UpdateManufacturerInfo(string Connectionstring, string Name, string Address, string City, string State, string Pincode, string Country, string PhoneNo, string FaxNo, string EmailId, long ManufacturerId)
        {
            return Sql.Execute(Connectionstring, "UPDATE COMPANY SET NAME = " + Sql.Text(Name) + ", ADDRESS = " + Sql.Text(Address) + ", CITY = " + Sql.Text(City) + ", STATE = " + Sql.Text(State)
                + ", PINCODE = " + Sql.Text(Pincode) + ", COUNTRY = " + Sql.Text(Country) + ", PHONE_NO = " + Sql.Text(PhoneNo) + ", FAX_NO = " + Sql.Text(FaxNo) + ", EMAIL_ID = " + Sql.Text(EmailId)
                + " WHERE ID = " + ManufacturerId);
        }

        public long GetManufacturerId(string Connectionstring, string ManufacturerName)
        {
            return Sql.Id(Connectionstring, "SELECT ID FROM COMPANY WHERE UPPER(NAME) = " + Sql.Text(ManufacturerName.ToUpper()));
        }

        /// <summary>
        /// The manufacturers (manufacturer type and both), for the manufacturer grid.
        /// </summary>
        public DataTable GetManufacturerInformation(string Connectionstring)
        {
            return Sql.Table(Connectionstring, "SELECT NAME, ADDRESS, CITY, STATE, PINCODE, COUNTRY, PHONE_NO, FAX_NO, EMAIL_ID, ID FROM COMPANY WHERE C_TYPE IN (" + Sql.Text(Easy_Excise_New.b.l("MQA=")) + ", " + Sql.Text(Easy_Excise_New.b.l("MgA=")) + ") ORDER BY NAME");
        }
    }
}
