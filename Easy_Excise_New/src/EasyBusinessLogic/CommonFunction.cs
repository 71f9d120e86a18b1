using System;
using System.Text.RegularExpressions;

namespace EasyBusinessLogic
{
    /// <summary>
    /// Date and e-mail helpers.
    /// </summary>
    public class CommonFunction
    {
        public string GetDateTimeAsString()
        {
            return DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
        }

        public bool isvalidEmailAddress(string EmailId)
        {
            return Regex.IsMatch(EmailId, @"^[\w.+-]+@[\w-]+(\.[\w-]+)+$");
        }
    }
}
