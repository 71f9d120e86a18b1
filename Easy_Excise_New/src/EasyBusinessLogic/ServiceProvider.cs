using System.Data;

namespace EasyBusinessLogic
{
    /// <summary>
    /// Service providers.
    /// </summary>
    public class ServiceProvider
    {
        public bool CheckDuplicateServiceProviderName(string Connectionstring, string ServiceProviderName)
        {
            return Sql.Exists(Connectionstring, "SELECT ID FROM SERVICE_PROVIDER WHERE UPPER(NAME) = " + Sql.Text(ServiceProviderName.ToUpper()));
        }

        public bool AddServiceProviderInfo(string Connectionstring, string Name, string Address, string PhoneNo, string City, string State, string Pincode, string Country, string FaxNo, string EmailId, string ServiceTaxNo)
        {
            return Sql.Execute(Connectionstring, "INSERT INTO SERVICE_PROVIDER (NAME, ADDRESS, PHONE_NO, CITY, STATE, PINCODE, COUNTRY, FAX_NO, EMAIL_ID, SERVICE_TAX_NO) VALUES ("
                + Sql.Text(Name) + ", " + Sql.Text(Address) + ", " + Sql.Text(PhoneNo) + ", " + Sql.Text(City) + ", " + Sql.Text(State) + ", " + Sql.Text(Pincode) + ", "
                + Sql.Text(Country) + ", " + Sql.Text(FaxNo) + ", " + Sql.Text(EmailId) + ", " + Sql.Text(ServiceTaxNo) + ")");
        }

        public bool UpdateServiceProviderInfo(string Connectionstring, string Name, string Address, string PhoneNo, string City, string State, string Pincode, string Country, string FaxNo, string EmailId, string ServiceTaxNo, long ServiceProviderId)
        {
            return Sql.Execute(Connectionstring, "UPDATE SERVICE_PROVIDER SET NAME = " + Sql.Text(Name) + ", ADDRESS = " + Sql.Text(Address) + ", PHONE_NO = " + Sql.Text(PhoneNo)
                + ", CITY = " + Sql.Text(City) + ", STATE = " + Sql.Text(State) + ", PINCODE = " + Sql.Text(Pincode) + ", COUNTRY = " + Sql.Text(Country) + ", FAX_NO = " + Sql.Text(FaxNo)
                + ", EMAIL_ID = " + Sql.Text(EmailId) + ", SERVICE_TAX_NO = " + Sql.Text(ServiceTaxNo) + " WHERE ID = " + ServiceProviderId);
        }

        public bool DeleteServiceProviderInfo(string Connectionstring, long ServiceProviderId)
        {
            return Sql.Execute(Connectionstring, "DELETE FROM SERVICE_PROVIDER WHERE ID = " + ServiceProviderId);
        }

        public long GetServiceProdiderId(string Connectionstring, string ServiceProviderName)
        {
            return Sql.Id(Connectionstring, "SELECT ID FROM SERVICE_PROVIDER WHERE UPPER(NAME) = " + Sql.Text(ServiceProviderName.ToUpper()));
        }

        /// <summary>
        /// All service providers, for the service provider grid.
        /// </summary>
        public DataTable GetServiceProviderInformation(string Connectionstring)
        {
            return Sql.Table(Connectionstring, "SELECT NAME, ADDRESS, PHONE_NO, CITY, STATE, PINCODE, COUNTRY, FAX_NO, EMAIL_ID, SERVICE_TAX_NO, ID FROM SERVICE_PROVIDER ORDER BY NAME");
        }

        public DataTable GetServiceProviderInfoReports(string Connectionstring, long ServiceProviderId)
        {
            return Sql.Table(Connectionstring, "SELECT NAME, ADDRESS, CITY, STATE, PINCODE, COUNTRY, PHONE_NO, FAX_NO, EMAIL_ID FROM SERVICE_PROVIDER WHERE ID = " + ServiceProviderId);
        }
    }
}
