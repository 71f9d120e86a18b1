using System.Data;

namespace EasyBusinessLogic
{
    /// <summary>
    /// Companies and manufacturers; C_TYPE holds the company type as the form gives it.
    /// </summary>
    public class Company
    {
        public bool CheckDuplicateCompanyName(string Connectionstring, string CompanyName)
        {
            return Sql.Exists(Connectionstring, "SELECT ID FROM COMPANY WHERE UPPER(NAME) = " + Sql.Text(CompanyName.ToUpper()));
        }

        public bool AddCompanyInfo(string Connectionstring, string Type, string Name, string Address, string City, string State, string Pincode, string Country, string PhoneNo, string FaxNo, string EmailId, long BankId1, long BankId2, long BankId3, long BankId4, long BankId5, string Commissionerate, string ServiceTaxNo, string Range, string EccNo, string Division, string CommodityId, string CgBasic, string CgEdu, string CgShe, string StBasic, string StEdu, string StShe, string PlaBasic, string PlaEdu, string PlaShe, string BankInformation)
        {
            return Sql.Execute(Connectionstring, "INSERT INTO COMPANY (C_TYPE, NAME, ADDRESS, CITY, STATE, PINCODE, COUNTRY, PHONE_NO, FAX_NO, EMAIL_ID, BANK_ID1, BANK_ID2, BANK_ID3, BANK_ID4, BANK_ID5, COMMISSIONERATE, SERVICE_TAX_NO, C_RANGE, ECC_NO, DIVISION, COMMODITY_IDS, CG_BASIC, CG_EDU, CG_SHE, ST_BASIC, ST_EDU, ST_SHE, PLA_BASIC, PLA_EDU, PLA_SHE, BANK_INFORMATION) VALUES ("
                + Sql.Text(Type) + ", " + Sql.Text(Name) + ", " + Sql.Text(Address) + ", " + Sql.Text(City) + ", " + Sql.Text(State) + ", " + Sql.Text(Pincode) + ", " + Sql.Text(Country) + ", "
                + Sql.Text(PhoneNo) + ", " + Sql.Text(FaxNo) + ", " + Sql.Text(EmailId) + ", " + BankId1 + ", " + BankId2 + ", " + BankId3 + ", " + BankId4 + ", " + BankId5 + ", "
                + Sql.Text(Commissionerate) + ", " + Sql.Text(ServiceTaxNo) + ", " + Sql.Text(Range) + ", " + Sql.Text(EccNo) + ", " + Sql.Text(Division) + ", " + Sql.Text(CommodityId) + ", "
                + long.Parse(CgBasic) + ", " + long.Parse(CgEdu) + ", " + long.Parse(CgShe) + ", " + long.Parse(StBasic) + ", " + long.Parse(StEdu) + ", " + long.Parse(StShe) + ", "
                + long.Parse(PlaBasic) + ", " + long.Parse(PlaEdu) + ", " + long.Parse(PlaShe) + ", " + Sql.Text(BankInformation) + ")");
        }

        public bool UpdateCompanyInfo(string Connectionstring, string Type, string Name, string Address, string City, string State, string Pincode, string Country, string PhoneNo, string FaxNo, string EmailId, long BankId1, long BankId2, long BankId3, long BankId4, long BankId5, string Commissionerate, string ServiceTaxNo, string Range, string EccNo, string Division, string CommodityId, long CgBasic, long CgEdu, long CgShe, long StBasic, long StEdu, long StShe, long PlaBasic, long PlaEdu, long PlaShe, long CompanyId, string BankInformation)
        {
            return Sql.Execute(Connectionstring, "UPDATE COMPANY SET C_TYPE = " + Sql.Text(Type) + ", NAME = " + Sql.Text(Name) + ", ADDRESS = " + Sql.Text(Address) + ", CITY = " + Sql.Text(City)
                + ", STATE = " + Sql.Text(State) + ", PINCODE = " + Sql.Text(Pincode) + ", COUNTRY = " + Sql.Text(Country) + ", PHONE_NO = " + Sql.Text(PhoneNo) + ", FAX_NO = " + Sql.Text(FaxNo)
                + ", EMAIL_ID = " + Sql.Text(EmailId) + ", BANK_ID1 = " + BankId1 + ", BANK_ID2 = " + BankId2 + ", BANK_ID3 = " + BankId3 + ", BANK_ID4 = " + BankId4 + ", BANK_ID5 = " + BankId5
                + ", COMMISSIONERATE = " + Sql.Text(Commissionerate) + ", SERVICE_TAX_NO = " + Sql.Text(ServiceTaxNo) + ", C_RANGE = " + Sql.Text(Range) + ", ECC_NO = " + Sql.Text(EccNo)
                + ", DIVISION = " + Sql.Text(Division) + ", COMMODITY_IDS = " + Sql.Text(CommodityId) + ", CG_BASIC = " + CgBasic + ", CG_EDU = " + CgEdu + ", CG_SHE = " + CgShe
                + ", ST_BASIC = " + StBasic + ", ST_EDU = " + StEdu + ", ST_SHE = " + StShe + ", PLA_BASIC = " + PlaBasic + ", PLA_EDU = " + PlaEdu + ", PLA_SHE = " + PlaShe
                + ", BANK_INFORMATION = " + Sql.Text(BankInformation) + " WHERE ID = " + CompanyId);
        }

        public long GetCompanyId(string Connectionstring, string CompanyName)
        {
            return Sql.Id(Connectionstring, "SELECT ID FROM COMPANY WHERE UPPER(NAME) = " + Sql.Text(CompanyName.ToUpper()));
        }

        public DataTable GetCompanyId(string Connectionstring)
        {
            return Sql.Table(Connectionstring, "SELECT ID FROM COMPANY ORDER BY ID");
        }

        public DataTable GetCompanyName(string Connectionstring)
        {
            return Sql.Table(Connectionstring, "SELECT NAME, C_TYPE FROM COMPANY ORDER BY NAME");
        }

        /// <summary>
        /// All companies with all their details, for the company grid.
        /// </summary>
        public DataTable GetCompanyInformation(string Connectionstring)
        {
            return Sql.Table(Connectionstring, "SELECT NAME, ADDRESS, CITY, STATE, PINCODE, COUNTRY, PHONE_NO, FAX_NO, EMAIL_ID, COMMISSIONERATE, SERVICE_TAX_NO, C_RANGE, ECC_NO, DIVISION, C_TYPE, BANK_ID1, BANK_ID2, BANK_ID3, BANK_ID4, BANK_ID5, COMMODITY_IDS, CG_BASIC, CG_EDU, CG_SHE, ST_BASIC, ST_EDU, ST_SHE, PLA_BASIC, PLA_EDU, PLA_SHE, ID FROM COMPANY ORDER BY NAME");
        }

        public string GetCompanyCommodity(string Connectionstring, long CompanyId)
        {
            return Sql.Value(Connectionstring, "SELECT COMMODITY_IDS FROM COMPANY WHERE ID = " + CompanyId);
        }

        public DataTable GetCompoanyCERNo(string Connectionstring, long CompanyId)
        {
            return Sql.Table(Connectionstring, "SELECT ECC_NO FROM COMPANY WHERE ID = " + CompanyId);
        }

        public DataTable GetCompoanyCERNo(string Connectionstring, string CompanyName)
        {
            return Sql.Table(Connectionstring, "SELECT ECC_NO FROM COMPANY WHERE UPPER(NAME) = " + Sql.Text(CompanyName.ToUpper()));
        }

        public DataTable GetBasicManufacturerInfo(string Connectionstring, string ManufacturerId)
        {
            return Sql.Table(Connectionstring, "SELECT NAME, ADDRESS, C_RANGE, DIVISION FROM COMPANY WHERE ID = " + long.Parse(ManufacturerId));
        }

        public DataTable GetCompanyAddress(string Connectionstring, long CompanyId)
        {
            return Sql.Table(Connectionstring, "SELECT NAME AS \"" + Easy_Excise_New.b.l("TgBhAG0AZQA=") + "\", ADDRESS AS \"" + Easy_Excise_New.b.l("QQBkAGQAcgBlAHMAcwA=") + "\", CITY AS \"" + Easy_Excise_New.b.l("QwBpAHQAeQA=") + "\", PINCODE AS \"" + Easy_Excise_New.b.l("UABpAG4AYwBvAGQAZQA=") + "\", STATE AS \"" + Easy_Excise_New.b.l("UwB0AGEAdABlAA==") + "\" FROM COMPANY WHERE ID = " + CompanyId);
        }

        /// <summary>
        /// The service tax credit opening balances: basic, education cess, S. &amp; H.E. cess.
        /// </summary>
        public DataTable GetServiceTaxBalance(string Connectionstring, long CompanyId)
        {
            return Sql.Table(Connectionstring, "SELECT ST_BASIC, ST_EDU, ST_SHE FROM COMPANY WHERE ID = " + CompanyId);
        }

        /// <summary>
        /// The banks attached to a company, as AttachBank keeps them.
        /// </summary>
        public string GetBankInformation(string Connectionstring, string CompanyName)
        {
            return Sql.Value(Connectionstring, "SELECT BANK_INFORMATION FROM COMPANY WHERE UPPER(NAME) = " + Sql.Text(CompanyName.ToUpper()));
        }

        public bool AddCommodityOpeningBalance(string Connectionstring, long CompanyId, long CommodityId, long OpeningBalance)
        {
            return Sql.Execute(Connectionstring, "UPDATE OR INSERT INTO COMMODITY_OPENING_BALANCE (COMPANY_ID, COMMODITY_ID, OPENING_BALANCE) VALUES (" + CompanyId + ", " + CommodityId + ", " + OpeningBalance + ") MATCHING (COMPANY_ID, COMMODITY_ID)");
        }
    }
}
