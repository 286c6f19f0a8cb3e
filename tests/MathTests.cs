/*
 * Checks the sign and parity tests of the library's Math class, with zero as the boundary for sign
 * and negative numbers for parity.
 */
using Xunit;

namespace DALRARA.Util.DataValidation.Tests
{
    public class MathTests
    {
        [Fact]
        public void ChecksNumbers()
        {
            Assert.True(DALRARA.Util.DataValidation.Math.IsZero(0));
            Assert.True(DALRARA.Util.DataValidation.Math.IsPositive(1));
            Assert.True(DALRARA.Util.DataValidation.Math.IsNegative(-1));
            Assert.True(DALRARA.Util.DataValidation.Math.IsEven(4));
            Assert.True(DALRARA.Util.DataValidation.Math.IsOdd(3));
        }

        [Fact]
        public void ZeroIsNeitherPositiveNorNegativeAndNegativeNumbersHaveParity()
        {
            // 0.1 is not zero, so IsZero accepts a non-integer argument and does not round it.
            Assert.False(DALRARA.Util.DataValidation.Math.IsZero(0.1));
            Assert.False(DALRARA.Util.DataValidation.Math.IsPositive(0));
            Assert.False(DALRARA.Util.DataValidation.Math.IsNegative(0));
            Assert.False(DALRARA.Util.DataValidation.Math.IsEven(3));
            Assert.False(DALRARA.Util.DataValidation.Math.IsOdd(4));
            // Negative inputs matter because in C# -3 % 2 is -1 and -4 % 2 is 0, so parity must
            // hold below zero as well.
            Assert.True(DALRARA.Util.DataValidation.Math.IsEven(-4));
            Assert.True(DALRARA.Util.DataValidation.Math.IsOdd(-3));
        }
    }
}
