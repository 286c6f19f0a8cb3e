/*
 * Checks DataType's string validators, pairing each one with inputs that pass and inputs that
 * fail. The number checks use values just past each integer type's limits. The address checks
 * cover both IP families and three MAC layouts, and the coordinate checks probe the exact latitude
 * and longitude bounds.
 */
using System;
using Xunit;

namespace DALRARA.Util.DataValidation.Tests
{
    public class DataTypeTests
    {
        [Fact]
        public void ChecksStringContent()
        {
            Assert.True(DataType.IsNullOrEmptyOrWhiteSpace(" "));
            Assert.True(DataType.IsAlphanumeric("abc123"));
            Assert.True(DataType.IsAlpha("abc"));
            Assert.True(DataType.IsGUID("0f8fad5b-d9cb-469f-a165-70867728950e"));
            Assert.True(DataType.IsBase64("SGVsbG8="));
            Assert.True(DataType.IsEmail("user@example.com"));
            Assert.True(DataType.IsURL("https://example.com/page"));
            Assert.True(DataType.IsDateTime("2020-01-02"));
        }

        [Fact]
        public void RejectsStringsOfTheWrongContentAndNull()
        {
            Assert.False(DataType.IsNullOrEmptyOrWhiteSpace("a"));
            Assert.False(DataType.IsAlphanumeric("abc 123"));
            Assert.False(DataType.IsAlpha("abc1"));
            Assert.False(DataType.IsAlpha(null));
            Assert.False(DataType.IsGUID("0f8fad5b-d9cb"));
            // Without its trailing padding character the text has seven characters, not a multiple
            // of four, and is rejected.
            Assert.False(DataType.IsBase64("SGVsbG8"));
            Assert.False(DataType.IsEmail("user.example.com"));
            // Month 13 does not exist, so the string does not parse.
            Assert.False(DataType.IsDateTime("2020-13-02"));
        }

        [Fact]
        public void IsURLTakesOnlyAbsoluteHttpAndHttpsAddresses()
        {
            Assert.True(DataType.IsURL("http://example.com"));
            // Only the http and https schemes count; another scheme or a relative path fails.
            Assert.False(DataType.IsURL("ftp://example.com"));
            Assert.False(DataType.IsURL("/page"));
        }

        [Fact]
        public void ChecksNumbersInStrings()
        {
            Assert.True(DataType.IsNumber("123"));
            // 256 is one past the byte maximum of 255, yet it fits a short, as the next line
            // shows.
            Assert.False(DataType.IsByte("256"));
            Assert.True(DataType.IsShort("256"));
            Assert.True(DataType.IsInt("40000"));
            Assert.True(DataType.IsLong("3000000000"));
            Assert.True(DataType.IsDecimal("1.5"));
            Assert.True(DataType.IsDouble("1.5"));
            Assert.True(DataType.IsFloat("1.5"));
        }

        [Fact]
        public void RejectsNumbersOutOfRangeOrNotNumbers()
        {
            Assert.False(DataType.IsNumber("12a"));
            Assert.False(DataType.IsNumber(null));
            // Each value sits above its type's range: short tops out at 32767, int at 2147483647
            // and long at 9223372036854775807, which 10000000000000000000 exceeds.
            Assert.False(DataType.IsShort("40000"));
            Assert.False(DataType.IsInt("3000000000"));
            Assert.False(DataType.IsLong("10000000000000000000"));
            Assert.False(DataType.IsDecimal("abc"));
            Assert.False(DataType.IsDouble("abc"));
            Assert.False(DataType.IsFloat("abc"));
        }

        [Fact]
        public void ChecksNetworkAddresses()
        {
            Assert.True(DataType.IsIPv4("192.0.2.1"));
            Assert.True(DataType.IsIPv6("2001:db8::1"));
            Assert.True(DataType.IsIP("192.0.2.1"));
            Assert.True(DataType.IsIP("2001:db8::1"));
            Assert.True(DataType.IsMACAddress("00:1A:2B:3C:4D:5E"));
        }

        [Fact]
        public void AnIPv4AddressIsNotIPv6AndBack()
        {
            Assert.False(DataType.IsIPv6("192.0.2.1"));
            Assert.False(DataType.IsIPv4("2001:db8::1"));
            // Empty text and plain words are not addresses of either family.
            Assert.False(DataType.IsIP("not an address"));
            Assert.False(DataType.IsIP(""));
        }

        [Fact]
        public void IsMACAddressTakesEachDelimiterButNeedsTwelveHexDigits()
        {
            Assert.True(DataType.IsMACAddress("00-1A-2B-3C-4D-5E"));
            // Colon, hyphen and dotted groups of four are all accepted as long as twelve hex
            // digits are present.
            Assert.True(DataType.IsMACAddress("001A.2B3C.4D5E"));
            // Five pairs give only ten hex digits, and G is not a hex digit.
            Assert.False(DataType.IsMACAddress("00:1A:2B:3C:4D"));
            Assert.False(DataType.IsMACAddress("00:1A:2B:3C:4D:5G"));
            Assert.False(DataType.IsMACAddress(null));
        }

        [Fact]
        public void ChecksLatitudeLongitude()
        {
            Assert.True(DataType.IsLatitudeLongitude("45.5,-122.6"));
            // The bounds themselves are valid: latitude runs from -90 to 90 and longitude from
            // -180 to 180, both inclusive.
            Assert.True(DataType.IsLatitudeLongitude("-90,180"));
        }

        [Fact]
        public void RejectsLatitudeLongitudeOutOfRangeOrMalformed()
        {
            Assert.False(DataType.IsLatitudeLongitude("90.1,0"));
            Assert.False(DataType.IsLatitudeLongitude("-90.1,0"));
            Assert.False(DataType.IsLatitudeLongitude("0,180.1"));
            Assert.False(DataType.IsLatitudeLongitude("0,-180.1"));
            // The text must split into exactly two numeric parts, so one part, three parts or
            // non-numeric parts all fail.
            Assert.False(DataType.IsLatitudeLongitude("45.5"));
            Assert.False(DataType.IsLatitudeLongitude("45.5,-122.6,1"));
            Assert.False(DataType.IsLatitudeLongitude("north,west"));
        }
    }
}
