/*
 * Settable implementation of IPasswordRules that callers fill in and pass to
 * Password.ValidatRules.
 */
namespace DALRARA.Util.DataValidation
{
    public class PasswordRules : IPasswordRules
    {
        /// <summary>
        /// string password 
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// Comma-separated list of symbols. The symbols check passes if any one entry appears in
        /// the password.
        /// </summary>
        public string symbols { get; set; }

        public int passwordMinLength { get; set; }
        public bool HasLower { get; set; }
        public bool HasUpper { get; set; }
        public bool HasSymbols { get; set; }
        public bool HasDigit { get; set; }

        public bool HasLength { get; set; }
    }

}
