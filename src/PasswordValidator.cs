/*
 * Defines the password rules run by ValidatorBase. The password must not be blank, and each
 * optional check (symbols, upper, lower, digit, minimum length) passes automatically when its flag
 * is off. A rule returns true when it passes.
 */
using System;

namespace DALRARA.Util.DataValidation
{
    using System.Collections.Generic;
    using System.Linq;

    internal class PasswordValidator : ValidatorBase<IPasswordRules>
    {
        /// <summary>
        /// A new array is built on each read. The non-blank rule comes first, so a caller that
        /// stops at the first failure never runs the later rules on a null password.
        /// </summary>
        protected override IEnumerable<ValidatorBase<IPasswordRules>.Rule> Rules
        {
            get
            {
                return new[]
                {
                    new Rule
                    {
                        fun = rules => !isNullOrEmptyOrWhiteSpace(rules.Password),
                        Result = false
                    },
                    new Rule
                    {
                        fun = rules => HasSymbols(rules.Password,rules.symbols,rules.HasSymbols),
                        Result = false
                    },
                     new Rule
                    {
                        fun = rules => HasUpper(rules.Password,rules.HasUpper),
                        Result = false
                    },
                      new Rule
                    {
                        fun = rules => HasLower(rules.Password,rules.HasLower),
                        Result = false
                    },
                       new Rule
                    {
                        fun = rules => HasDigit(rules.Password,rules.HasDigit),
                        Result = false
                    },
                      new Rule
                    {
                        fun = rules => HasLength(rules.Password,rules.passwordMinLength,rules.HasLength),
                        Result = false
                    }




                };
            }
        }





        private static Boolean isNullOrEmptyOrWhiteSpace(String input)
        {
            if (String.IsNullOrEmpty(input) || String.IsNullOrWhiteSpace(input))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Entries are matched as substrings. With symbols "!,#", the password "a#b" passes on the
        /// second entry. An empty symbols string splits to one empty entry, and every password
        /// contains that.
        /// </summary>
        private static bool HasSymbols(string word, string Symbols, bool IsCheck)
        {
            if (IsCheck == false)
                return true;
            string[] Splittedsymbols = Symbols.Split(',');
            foreach (string symbol in Splittedsymbols)
            {
                if (word.Contains(symbol))
                {
                    return true;
                }

            }
            return false;

        }

        private static bool HasUpper(string word, bool IsCheck)
        {

            // The & does not short-circuit, so the character scan runs even when the flag is off.
            // The result is false only when the check is on and no uppercase letter exists.
            if (!word.Any(char.IsUpper) & IsCheck)
                return false;
            return true;
        }

        private static bool HasLower(string word, bool IsCheck)
        {

            if (!word.Any(char.IsLower) & IsCheck)
                return false;
            return true;
        }

        private static bool HasDigit(string word, bool IsCheck)
        {

            if (!word.Any(char.IsDigit) & IsCheck)
                return false;
            return true;
        }

        private static bool HasLength(string word, int passwordMinLength, bool IsCheck)
        {

            // With passwordMinLength 8, a 7-character password fails only if HasLength is set.
            // Exactly 8 characters pass.
            if (word.Length < passwordMinLength & IsCheck)
                return false;
            return true;
        }


    }
}
