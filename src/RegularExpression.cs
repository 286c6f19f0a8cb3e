using System;
using System.Text.RegularExpressions;

namespace DALRARA.Util.DataValidation
{


    /// <summary>
    /// Class provides matching a value according with a regular expression. 
    /// </summary>
    public class RegularExpression
    {

        #region Common


        /// <summary>
        /// Tests whether a value matches a regular expression.
        /// </summary>
        /// <param name="value">The value to be checked.</param>
        /// <param name="regex"> The regex object.</param>
        /// <returns>True if the value to be checked matches the regular expression, or false if it does not.</returns>
        public static Boolean IsMatch(String value, Regex regex)
        {

            try
            {

                // A null value or null regex throws, and the catch returns false. A match timeout
                // set on the Regex also ends in false.
                if (regex.IsMatch(value) == false)
                    return false;

                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion
    }
}
