/*
 * Checks RegularExpression.IsMatch against an anchored pattern and confirms that a null value or a
 * null Regex yields false instead of an exception.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace DALRARA.Util.DataValidation.Tests
{
    public class RegularExpressionTests
    {
        [Fact]
        public void IsMatchTestsAValueAgainstARegularExpression()
        {
            // Anchoring with ^ and $ means the whole value must be letters followed by digits.
            Regex lettersThenDigits = new Regex(@"^[a-z]+\d+$");
            Assert.True(RegularExpression.IsMatch("abc123", lettersThenDigits));
            Assert.False(RegularExpression.IsMatch("123abc", lettersThenDigits));
        }

        [Fact]
        public void IsMatchReturnsFalseForANullValueOrRegularExpression()
        {
            Assert.False(RegularExpression.IsMatch(null, new Regex(".*")));
            Assert.False(RegularExpression.IsMatch("abc", null));
        }
    }
}
