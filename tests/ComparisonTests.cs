/*
 * Runs the Comparison checks against ordered triples of every numeric and DateTime type it takes,
 * then against strings. Each row of OrderedValues becomes one run of each theory. Its three values
 * arrive as dynamic, so every call binds at run time to the overload that matches that row's type.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace DALRARA.Util.DataValidation.Tests
{
    public class ComparisonTests
    {
        /// <summary>
        /// Low, middle and high values of every type Comparison has overloads for.
        /// </summary>
        public static IEnumerable<Object[]> OrderedValues => new[]
        {
            new Object[] { 1m, 2m, 3m },
            new Object[] { 1, 2, 3 },
            new Object[] { (Byte)1, (Byte)2, (Byte)3 },
            new Object[] { 1d, 2d, 3d },
            new Object[] { 1L, 2L, 3L },
            new Object[] { (Int16)1, (Int16)2, (Int16)3 },
            new Object[] { 1f, 2f, 3f },
            new Object[] { new DateTime(2020, 1, 1), new DateTime(2020, 1, 2), new DateTime(2020, 1, 3) },
        };

        [Theory]
        [MemberData(nameof(OrderedValues))]
        public void IsBetweenExcludesTheBoundsAndIsBetweenOrEqualIncludesThem(dynamic low, dynamic middle, dynamic high)
        {
            // IsBetween is exclusive: only the middle value lies strictly inside, and either bound
            // itself is rejected.
            Assert.True(Comparison.IsBetween(middle, low, high));
            Assert.False(Comparison.IsBetween(low, low, high));
            Assert.False(Comparison.IsBetween(high, low, high));

            Assert.True(Comparison.IsBetweenOrEqual(low, low, high));
            Assert.True(Comparison.IsBetweenOrEqual(high, low, high));
            // With the range narrowed to low..middle, high falls above it; with middle..high, low
            // falls below it.
            Assert.False(Comparison.IsBetweenOrEqual(high, low, middle));
            Assert.False(Comparison.IsBetweenOrEqual(low, middle, high));
        }

        [Theory]
        [MemberData(nameof(OrderedValues))]
        public void ComparesTwoValues(dynamic low, dynamic middle, dynamic high)
        {
            Assert.True(Comparison.IsEqual(middle, middle));
            Assert.False(Comparison.IsEqual(middle, high));

            Assert.True(Comparison.IsGreaterThan(high, middle));
            Assert.False(Comparison.IsGreaterThan(middle, middle));
            Assert.True(Comparison.IsGreaterThanOrEqual(middle, middle));
            Assert.False(Comparison.IsGreaterThanOrEqual(low, middle));

            Assert.True(Comparison.IsLessThan(low, middle));
            Assert.False(Comparison.IsLessThan(middle, middle));
            Assert.True(Comparison.IsLessThanOrEqual(middle, middle));
            Assert.False(Comparison.IsLessThanOrEqual(high, middle));
        }

        [Fact]
        public void IsEqualComparesStringsExactlyAndANullStringIsNeverEqual()
        {
            Assert.True(Comparison.IsEqual("abc", "abc"));
            Assert.False(Comparison.IsEqual("abc", "ABC"));
            // A null first argument yields false rather than an exception.
            Assert.False(Comparison.IsEqual(null, "abc"));
        }
    }
}
