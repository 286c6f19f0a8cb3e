/*
 * Checks Password.IsMatch for exact, case-sensitive equality of a password and its confirmation,
 * and Password.ValidatRules for each flag in PasswordRules. AllRules builds one rule set with
 * every flag on. Each failing password breaks exactly one rule, so a failure points at that rule
 * alone.
 */
using Xunit;

namespace DALRARA.Util.DataValidation.Tests
{
    public class PasswordTests
    {
        /// <summary>
        /// Rules with every flag set: upper, lower, digit, one of "!,@" and at least 8 characters.
        /// </summary>
        private static PasswordRules AllRules(string password)
        {
            // Each flag turns one check on; symbols lists the characters that satisfy HasSymbols,
            // and passwordMinLength is the bound for HasLength.
            return new PasswordRules
            {
                Password = password,
                symbols = "!,@",
                passwordMinLength = 8,
                HasUpper = true,
                HasLower = true,
                HasDigit = true,
                HasSymbols = true,
                HasLength = true
            };
        }

        [Fact]
        public void IsMatchComparesPasswordAndConfirmation()
        {
            Assert.True(Password.IsMatch("Secret1!", "Secret1!"));
            Assert.False(Password.IsMatch("Secret1!", "secret1!"));
        }

        [Fact]
        public void IsMatchNeverMatchesEmptyWhiteSpaceOrNull()
        {
            Assert.False(Password.IsMatch(" ", " "));
            Assert.False(Password.IsMatch("", ""));
            Assert.False(Password.IsMatch(null, null));
        }

        [Fact]
        public void ValidatRulesAcceptsAPasswordThatKeepsEveryRule()
        {
            Assert.True(Password.ValidatRules(AllRules("Secret1@")));
        }

        [Fact]
        public void EachRuleFailsOnItsOwnAndPassesWithItsFlagOff()
        {
            PasswordRules noUpper = AllRules("secret1@");
            PasswordRules noLower = AllRules("SECRET1@");
            PasswordRules noDigit = AllRules("Secrets@");
            PasswordRules noSymbol = AllRules("Secret12");
            // Six characters against a minimum of eight; the other four passwords are eight
            // characters long and each lacks only its named character class.
            PasswordRules tooShort = AllRules("Secr1@");
            foreach (PasswordRules rules in new[] { noUpper, noLower, noDigit, noSymbol, tooShort })
            {
                Assert.False(Password.ValidatRules(rules));
            }

            // Clearing just the broken rule's flag makes each password pass, so every flag
            // disables its check independently of the others.
            noUpper.HasUpper = false;
            noLower.HasLower = false;
            noDigit.HasDigit = false;
            noSymbol.HasSymbols = false;
            tooShort.HasLength = false;
            foreach (PasswordRules rules in new[] { noUpper, noLower, noDigit, noSymbol, tooShort })
            {
                Assert.True(Password.ValidatRules(rules));
            }
        }

        [Fact]
        public void ValidatRulesReturnsFalseForAnEmptyPasswordOrMissingSymbols()
        {
            Assert.False(Password.ValidatRules(new PasswordRules { Password = " " }));
            Assert.False(Password.ValidatRules(new PasswordRules { Password = null }));

            PasswordRules noSymbolList = AllRules("Secret1@");
            // With HasSymbols on but no symbol list, ValidatRules returns false instead of
            // throwing.
            noSymbolList.symbols = null;
            Assert.False(Password.ValidatRules(noSymbolList));
        }
    }
}
