using System.Data;

namespace EasyBusinessLogic
{
    /// <summary>
    /// Users of the program.
    /// </summary>
    public class User
    {
        private readonly EasyUtility.User user = new EasyUtility.User();

        public bool AddUserInfo(string Connectionstring, string UserName, string Password, string UserType, string FirstName, string LastName, string Address, string City, string State, string Country, string ContactNo, string FaxNo, string Comment, string EmailId)
        {
            return Sql.Execute(Connectionstring, "INSERT INTO USERS (USER_NAME, USER_PASSWORD, USER_TYPE, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, COUNTRY, CONTACT_NO, FAX_NO, COMMENTS, EMAIL_ID) VALUES ("
                + Sql.Text(UserName.ToUpper()) + ", " + Sql.Text(Password) + ", " + Sql.Text(UserType) + ", " + Sql.Text(FirstName) + ", " + Sql.Text(LastName) + ", " + Sql.Text(Address) + ", "
                + Sql.Text(City) + ", " + Sql.Text(State) + ", " + Sql.Text(Country) + ", " + Sql.Text(ContactNo) + ", " + Sql.Text(FaxNo) + ", " + Sql.Text(Comment) + ", " + Sql.Text(EmailId) + ")");
        }

        public bool UpdateUserInfo(string Connectionstring, string UserName, string Password, string UserType, string FirstName, string LastName, string Address, string City, string State, string Country, string ContactNo, string FaxNo, string Comment, string EmailId, long UserCode)
        {
            return Sql.Execute(Connectionstring, "UPDATE USERS SET USER_NAME = " + Sql.Text(UserName.ToUpper()) + ", USER_PASSWORD = " + Sql.Text(Password) + ", USER_TYPE = " + Sql.Text(UserType)
                + ", FIRST_NAME = " + Sql.Text(FirstName) + ", LAST_NAME = " + Sql.Text(LastName) + ", ADDRESS = " + Sql.Text(Address) + ", CITY = " + Sql.Text(City) + ", STATE = " + Sql.Text(State)
                + ", COUNTRY = " + Sql.Text(Country) + ", CONTACT_NO = " + Sql.Text(ContactNo) + ", FAX_NO = " + Sql.Text(FaxNo) + ", COMMENTS = " + Sql.Text(Comment) + ", EMAIL_ID = " + Sql.Text(EmailId)
                + " WHERE USER_CODE = " + UserCode);
        }

        public bool DeleteUserInfo(string Connectionstring, long UserCode)
        {
            return Sql.Execute(Connectionstring, "DELETE FROM USERS WHERE USER_CODE = " + UserCode);
        }

        public bool CheckDuplicateUserName(string Connectionstring, string UserName)
        {
            return Sql.Exists(Connectionstring, "SELECT USER_CODE FROM USERS WHERE UPPER(USER_NAME) = " + Sql.Text(UserName.ToUpper()));
        }

        public long GetUserCode(string Connectionstring, string UserName)
        {
            return Sql.Id(Connectionstring, "SELECT USER_CODE FROM USERS WHERE UPPER(USER_NAME) = " + Sql.Text(UserName.ToUpper()));
        }

        public string GetUserPassword(string Connectionstring, long UserCode)
        {
            return Sql.Value(Connectionstring, "SELECT USER_PASSWORD FROM USERS WHERE USER_CODE = " + UserCode);
        }

        /// <summary>
        /// All users, for the user grid.
        /// </summary>
        public DataTable GetUserInformation(string Connectionstring)
        {
            return user.GetUserInformation(Connectionstring, "SELECT USER_NAME, USER_TYPE, LAST_NAME, ADDRESS, CITY, STATE, COUNTRY, CONTACT_NO, FAX_NO, COMMENTS, EMAIL_ID, FIRST_NAME FROM USERS ORDER BY USER_NAME");
        }

        /// <summary>
        /// One user's details, for the user profile.
        /// </summary>
        public DataTable GetUserInformation(string Connectionstring, long UserCode)
        {
            return user.GetUserInformation(Connectionstring, "SELECT USER_NAME, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, COUNTRY, CONTACT_NO, FAX_NO, EMAIL_ID, COMMENTS, PIN_CODE FROM USERS WHERE USER_CODE = " + UserCode);
        }

        public DataTable GetUserInformationReport(string Connectionstring, long UserCode)
        {
            return user.GetUserInformation(Connectionstring, "SELECT USER_NAME, FIRST_NAME, '', LAST_NAME, ADDRESS, CITY, STATE, PIN_CODE, COUNTRY, CONTACT_NO, FAX_NO, EMAIL_ID FROM USERS WHERE USER_CODE = " + UserCode);
        }
    }
}
