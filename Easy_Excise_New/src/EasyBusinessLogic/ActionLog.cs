namespace EasyBusinessLogic
{
    /// <summary>
    /// The action log: who did what, and when.
    /// </summary>
    public class ActionLog
    {
        private readonly EasyUtility.ActionLog actionLog = new EasyUtility.ActionLog();

        public bool AddActionLog(string Connectionstring, long UserCode, string DateTime, string Action)
        {
            return actionLog.AddActionLog(Connectionstring, "INSERT INTO ACTION_LOG (USER_CODE, LOG_DATE, ACTION_TEXT) VALUES (" + UserCode + ", " + Sql.Text(DateTime) + ", " + Sql.Text(Action) + ")");
        }
    }
}
