using System.Data;
using Xunit;

namespace Easy_Excise.Tests
{
    /// <summary>
    /// The EasyUtility library against Firebird: each call with a query that works and one that fails.
    /// </summary>
    public class EasyUtilityTests
    {
        private readonly string connection = Ui.ConnectionString;

        [Fact]
        public void EasyUtilityRunsStatementsQueriesAndDuplicateChecks()
        {
            EasyUtility.EasyUtility utility = new EasyUtility.EasyUtility();
            Assert.True(utility.AddUpdateDelectInformation(connection, "INSERT INTO COMMODITY (NAME, TSH_NO, DUTY, CATEGORY) VALUES ('UTILITY TEST', '1', '8', '0')"));
            Assert.False(utility.AddUpdateDelectInformation(connection, "INSERT INTO NO_SUCH_TABLE VALUES (1)"));
            Assert.Equal("UTILITY TEST", utility.GetEasyInformation(connection, "SELECT NAME FROM COMMODITY WHERE NAME = 'UTILITY TEST'").Rows[0][0]);
            Assert.Null(utility.GetEasyInformation(connection, "SELECT NO_SUCH_COLUMN FROM COMMODITY"));
            Assert.True(utility.CheckDuplicate(connection, "SELECT ID FROM COMMODITY WHERE NAME = 'UTILITY TEST'"));
            Assert.False(utility.CheckDuplicate(connection, "SELECT ID FROM COMMODITY WHERE NAME = 'NO SUCH COMMODITY'"));
            Assert.False(utility.CheckDuplicate(connection, "SELECT ID FROM NO_SUCH_TABLE"));
        }

        [Fact]
        public void UserReadsUsers()
        {
            EasyUtility.User user = new EasyUtility.User();
            Assert.Equal("SUPERVISOR", user.GetUserInformation(connection, "SELECT USER_NAME FROM USERS WHERE USER_CODE = 1").Rows[0][0]);
            Assert.Null(user.GetUserInformation(connection, "SELECT * FROM NO_SUCH_TABLE"));
        }

        [Fact]
        public void ActionLogWritesAndReadsTheLog()
        {
            EasyUtility.ActionLog actionLog = new EasyUtility.ActionLog();
            Assert.True(actionLog.AddActionLog(connection, "INSERT INTO ACTION_LOG (USER_CODE, LOG_DATE, ACTION_TEXT) VALUES (1, '01/01/2026', 'LOG TEST')"));
            Assert.False(actionLog.AddActionLog(connection, "INSERT INTO ACTION_LOG (NO_SUCH_COLUMN) VALUES (1)"));
            Assert.Equal(1, actionLog.GetActionLog(connection, "SELECT * FROM ACTION_LOG WHERE ACTION_TEXT = 'LOG TEST'").Rows.Count);
            Assert.Null(actionLog.GetActionLog(connection, "SELECT * FROM NO_SUCH_TABLE"));
        }

        [Fact]
        public void DatabaseVerifiesTheDatabaseAndSetsInformation()
        {
            EasyUtility.Database database = new EasyUtility.Database();
            Assert.True(database.VerifyDatabase(connection));
            Assert.False(database.VerifyDatabase(connection.Replace("Password=easyexcise", "Password=wrong")));
            Assert.True(database.SetDatabaseInformation(connection, "INSERT INTO BANK (BANK_CODE, BANK_NAME) VALUES ('DBSET', 'Database Bank')"));
            Assert.False(database.SetDatabaseInformation(connection, "INSERT INTO NO_SUCH_TABLE VALUES (1)"));
            Assert.Equal("Database Bank", Ui.Scalar("SELECT BANK_NAME FROM BANK WHERE BANK_CODE = 'DBSET'"));
        }

        [Fact]
        public void FileOperationReadsAnyRows()
        {
            EasyUtility.FileOperation fileOperation = new EasyUtility.FileOperation();
            DataTable table = fileOperation.GetFileInformation(connection, "SELECT COUNT(*) FROM USERS");
            Assert.True(System.Convert.ToInt32(table.Rows[0][0]) >= 1);
            Assert.Null(fileOperation.GetFileInformation(connection, "SELECT FROM"));
        }

        [Fact]
        public void RightsAssignsAndReadsRights()
        {
            EasyUtility.Rights rights = new EasyUtility.Rights();
            Assert.True(rights.AssignRights(connection, "INSERT INTO USER_RIGHTS (USER_NAME, RIGHTS) VALUES ('RIGHTS TEST', 'A,')"));
            Assert.False(rights.AssignRights(connection, "INSERT INTO USER_RIGHTS (USER_NAME, RIGHTS) VALUES ('RIGHTS TEST', 'B,')"));
            Assert.Equal("A,", rights.GetRightsInformation(connection, "SELECT RIGHTS FROM USER_RIGHTS WHERE USER_NAME = 'RIGHTS TEST'").Rows[0][0]);
            Assert.Null(rights.GetRightsInformation(connection, "SELECT RIGHTS FROM NO_SUCH_TABLE"));
        }
    }
}
