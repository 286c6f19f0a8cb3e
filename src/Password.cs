/*
 * Public entry points for password checks: IsMatch compares a password with its confirmation, and
 * ValidatRules runs a PasswordValidator over a PasswordRules object and reduces its list of failed
 * rules to one boolean. Both report false instead of throwing.
 */
using System;
using System.Linq;


namespace DALRARA.Util.DataValidation
{

    public class Password
    {
        /// <summary>
        ///  check whether  password and conform password are same.
        /// </summary>
        /// <param name="password">password string</param>
        /// <param name="confirmPassword">conform password</param>
        /// <returns>true or false</returns>
        public static Boolean IsMatch(String password, String confirmPassword)
        {
            try
            {
                // Blank or whitespace-only input on either side fails before the comparison, so
                // two blank strings never count as a match.
                if (isNullOrEmptyOrWhiteSpace(password))
                {
                    return false;
                }
                if (isNullOrEmptyOrWhiteSpace(confirmPassword))
                {
                    return false;
                }

                // String.Equals on two strings is ordinal and case-sensitive, so "Abc" and "abc"
                // do not match.
                if (String.Equals(password, confirmPassword))
                {
                    return true;
                }

                return false;

            }
            catch (Exception)
            {

                return false;
            }
        }
        /// <summary>
        /// check whether password match our password rule.
        /// </summary>
        /// <param name="passwordData">passwoed strings data</param>
        /// <returns>true or false</returns>


        public static Boolean ValidatRules(PasswordRules passwordData)
        {
            try
            {
                PasswordValidator v = new PasswordValidator();


                // Validate yields one entry per failed rule, and Any stops at the first one, so
                // true here means every rule passed.
                if (!v.Validate(passwordData).Any())
                    return true;
                return false;

            }
            catch (Exception)
            {

                // An exception thrown by any rule ends up here and reports the password as not
                // valid.
                return false;
            }

        }
        #region combine_password_Funcation
        private static Boolean isNullOrEmptyOrWhiteSpace(String input)
        {
            if (String.IsNullOrEmpty(input) || String.IsNullOrWhiteSpace(input))
            {
                return true;
            }

            return false;
        }

        #endregion


    }

}
