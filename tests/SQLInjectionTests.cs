/*
 * Checks that SQLInjection.IsExists flags SQL keywords in any case, the quoted or 1=1 pattern and
 * a stacked statement, while a lone apostrophe in a name passes.
 */
using Xunit;

namespace DALRARA.Util.DataValidation.Tests
{
    public class SQLInjectionTests
    {
        [Fact]
        public void IsExistsFindsKeywordsInAnyCaseAndTheOrOneEqualsOneTrick()
        {
            Assert.True(SQLInjection.IsExists("DROP"));
            Assert.True(SQLInjection.IsExists("select"));
            Assert.True(SQLInjection.IsExists("' or 1=1"));
            Assert.False(SQLInjection.IsExists("O'Brien"));
            Assert.True(SQLInjection.IsExists("1; DROP TABLE users"));
        }
    }
}
