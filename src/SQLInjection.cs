using System;

namespace DALRARA.Util.DataValidation
{
    /// <summary>
    /// Class provides validations to check if the SQL injection exists. 
    /// </summary>
    public class SQLInjection
    {

        #region Common

        /// <summary>
        /// Check if SQL injection exists. 
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if exists, or false if it is not.</returns>
        /// <see href="http://www.symantec.com/connect/articles/advanced-sql-injection-filter-evasion-techniques" />
        public static Boolean IsExists(String value)
        {

            // A null value skips this test and then throws from Replace below, because this method
            // has no catch.
            if (value == "' or 1=1")
                return true;

            Boolean result = true;

            string[] sqlCheckString = { "--", ";--", ";", "' or 1=1", "1=1", "/*", "*/", "@@", "@", "char",
                       "nchar", "varchar", "nvarchar", "alter", "begin", "cast", "create",
                       "cursor", "declare", "delete", "drop", "end", "exec", "execute", "fetch",
                       "insert", "kill", "select", "sys", "sysobjects", "syscolumns", "table", "update"};

            // Doubling quotes removes none of the listed tokens. The test below is a
            // case-insensitive substring match, so ordinary text containing "end", "table", "@" or
            // ";" also returns true.
            var CheckString = value.Replace("'", "''");

            if (Array.Find(sqlCheckString, element => CheckString.ToLower().Contains(element.ToLower())) == null)
            {

                result = false;
            }

            return result;

        }
        #endregion
    }
}
