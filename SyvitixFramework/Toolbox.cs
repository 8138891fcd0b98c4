using System.Text.RegularExpressions;

namespace SyvitixFramework
{
    public static class Toolbox
    {
        public static bool CheckEmailValid(string sMail)
        {
            return sMail != null && Regex.IsMatch(sMail, @"^[^@\s]+@[^@\s]+\.[^@\s.]+$");
        }

        /// <summary>
        /// Quotes a table or column name for SQL.
        /// </summary>
        public static string QuoteName(string sName)
        {
            return "\"" + sName.Replace("\"", "\"\"") + "\"";
        }
    }
}
