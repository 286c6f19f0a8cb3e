/*
 * Read-only view of a password and the flags that choose which checks PasswordValidator applies to
 * it.
 */
using System;

namespace DALRARA.Util.DataValidation
{
    interface IPasswordRules
    {

        String Password { get; }
        String symbols { get; }
        int passwordMinLength { get; }
        bool HasLower { get; }
        bool HasUpper { get; }
        bool HasSymbols { get; }
        bool HasDigit { get; }

        bool HasLength { get; }
    }
}
