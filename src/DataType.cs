using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;

namespace DALRARA.Util.DataValidation
{

    /// <summary>
    /// Static checks on strings. Each method catches its own exceptions and returns false for them,
    /// so a null or malformed argument reaches the caller as a result, not an exception.
    /// </summary>
    public class DataType
    {

        #region Common

        /// <summary>
        /// Check if string is null, empty or white space.
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if empty or false if not.</returns>
        public static Boolean IsNullOrEmptyOrWhiteSpace(String value)
        {
            try
            {
                // True for null, for "" and for text made only of white space such as spaces, tabs
                // or newlines.
                if (String.IsNullOrEmpty(value) || String.IsNullOrWhiteSpace(value))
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
        #endregion

        #region IsAlphanumeric

        /// <summary>
        /// Check if string is Alpha numeric (numbers and letters).
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if Alphanumeric(letters and digits), or false if it is not.</returns>
        public static Boolean IsAlphanumeric(String value)
        {
            try
            {
                // All returns true for an empty sequence, so "" counts as alphanumeric. A null
                // value makes All throw, and the catch returns false. IsLetterOrDigit accepts any
                // Unicode letter or decimal digit, so "é1" passes.
                if (value.All(char.IsLetterOrDigit))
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
        #endregion

        #region IsAlpha

        /// <summary>
        /// Check if string is only contain letters.
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if it contains only letters, or false if it is not.</returns>
        public static Boolean IsAlpha(String value)
        {
            try
            {
                // Any Unicode letter passes, not only A to Z. "" returns true because All is true
                // for an empty sequence, and null returns false through the catch.
                if (value.All(char.IsLetter))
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
        #endregion

        #region IsGUID

        /// <summary>
        /// Check if string is GUID.
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if GUID, or false if it is not.</returns>
        public static Boolean IsGUID(String value)
        {
            try
            {
                Guid givenGuidAsGuid;
                // TryParse accepts the plain 32-digit form, the hyphenated form, and the braced,
                // parenthesized and hex-group forms. It returns false for null rather than
                // throwing.
                if (Guid.TryParse(value, out givenGuidAsGuid))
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
        #endregion

        #region IsBase64

        /// <summary>
        /// Check if string is Base64 encoded string.
        /// </summary>
        /// <param name="value">Base64 encoded string data.</param>
        /// <returns>True if Base64 encoded string.</returns>
        public static Boolean IsBase64(String value)
        {
            try
            {
                // The decoded bytes are discarded; only whether decoding throws matters. White
                // space inside the text is skipped. The remaining length must be a multiple of 4,
                // so "QQ==" passes and "QQ=" fails.
                Convert.FromBase64String(value);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region IsEmail


        /// <summary>
        /// Check if string is a valid email address. 
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if email address, or false if it is not.</returns>
        public static Boolean IsEmail(String value)
        {
            try
            {
                // The constructor throws for null, empty or malformed text, and the bare catch
                // returns false. Success means only that it parsed, and text that includes a
                // display name before an address in angle brackets also parses.
                new System.Net.Mail.MailAddress(value);

                return true;
            }
            catch
            {
                return false;
            }

        }
        #endregion

        #region IsURL

        /// <summary>
        /// Check if string is a web URL.
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if URL, or false if it is not.</returns>
        public static Boolean IsURL(String value)
        {
            try
            {
                Uri uriResult;
                // RelativeOrAbsolute lets relative text such as "/path" parse. Reading Scheme on a
                // relative Uri throws InvalidOperationException, which the catch turns into false,
                // so only absolute http and https addresses return true.
                if (Uri.TryCreate(value, UriKind.RelativeOrAbsolute, out uriResult))
                {
                    if (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps)
                    {
                        return true;
                    }
                }
                return false;
            }
            catch
            {
                return false;
            }

        }
        #endregion

        #region IsDateTime

        /// <summary>
        /// Check if string is DateTime value.
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if it is in the valid date and time format, or false if it is not.</returns>
        public static Boolean IsDateTime(String value)
        {
            try
            {
                DateTime givenDateTime;
                // Parsing uses the current thread culture, so the day and month order accepted
                // here, and therefore the result, can differ from one machine to another.
                if (DateTime.TryParse(value, out givenDateTime))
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
        #endregion

        #region IsNumber

        /// <summary>
        /// Check if string is valid number value.
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if it is in the valid number format, or false if it is not.</returns>
        public static Boolean IsNumber(String value)
        {
            try
            {
                // char.IsNumber accepts every Unicode numeric character, including superscripts
                // and fractions like '½'. It rejects signs, decimal points and separators, so "-1"
                // and "1.5" fail. "" passes, and null returns false through the catch.
                if (value.All(char.IsNumber))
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
        /// Check if string is valid Byte value.
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if valid Byte value, or false if it is not.</returns>
        public static Boolean IsByte(String value)
        {
            try
            {
                byte convertedBytte;
                // Integer style under the current culture: surrounding white space and a leading
                // sign are allowed. Values outside 0 to 255, such as "256", return false.
                if (Byte.TryParse(value, out convertedBytte))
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
        /// Check if string is valid short value.
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if valid short value, or false if it is not.</returns>
        public static Boolean IsShort(String value)
        {
            try
            {
                short convertedShort;
                // Range is -32768 to 32767, so "40000" returns false rather than throwing.
                if (Int16.TryParse(value, out convertedShort))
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
        /// Check if string is valid int value.
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if valid int value, or false if it is not.</returns>
        public static Boolean IsInt(String value)
        {
            try
            {
                int convertedInt;
                // Overflow returns false rather than throwing, so "2147483648" fails.
                if (Int32.TryParse(value, out convertedInt))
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
        /// Check if string is valid long value.
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if valid long value, or false if it is not.</returns>
        public static Boolean IsLong(String value)
        {
            try
            {
                Int64 convertedLong;
                // Accepts the full long range, with surrounding white space and a leading sign.
                // Out-of-range text returns false.
                if (Int64.TryParse(value, out convertedLong))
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
        /// Check if string is valid decimal value.
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if valid decimal value, or false if it is not.</returns>
        public static Boolean IsDecimal(String value)
        {
            try
            {
                decimal convertedDecimal;
                // The current culture decides the decimal and group separators, so "1,5" may pass
                // on one machine and fail on another.
                if (Decimal.TryParse(value, out convertedDecimal))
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
        /// Check if string is valid Double value.
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if valid Double value, or false if it is not.</returns>
        public static Boolean IsDouble(String value)
        {
            try
            {
                double convertedDouble;
                // Besides plain digits, exponents such as "1e3" parse, and so do the culture's NaN
                // and infinity symbols.
                if (Double.TryParse(value, out convertedDouble))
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
        /// Check if string is valid float value.
        /// </summary>
        /// <param name="value">string to check.</param>
        /// <returns>True if valid float value, or false if it is not.</returns>
        public static Boolean IsFloat(String value)
        {
            try
            {
                float convertedFloat;
                // Same culture-dependent rules as IsDouble, applied to single precision.
                if (float.TryParse(value, out convertedFloat))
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
        #endregion

        #region IPv4

        /// <summary>
        /// Check if the input is an IP v4 address.
        /// </summary>
        /// <param name="value">String to check.</param>
        /// <returns>True if IPv4 address, or false if it is not.</returns>
        public static Boolean IsIPv4(String value)
        {
            // IPAddress.TryParse also accepts shortened IPv4 forms such as "127.1", or a plain
            // number like "1", so those pass as IPv4.
            try
            {
                // Blank input returns false here, before any parsing is attempted.
                if (IsNullOrEmptyOrWhiteSpace(value))
                {
                    return false;
                }

                //Validate the string is an IPAdress and its InterNetwork (IP v4)
                if (IPAddress.TryParse(value, out IPAddress checkedIPAddress) && checkedIPAddress.AddressFamily == AddressFamily.InterNetwork)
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
        #endregion

        #region IPv6

        /// <summary>
        /// Check if the input is an IP v6 address.
        /// </summary>
        /// <param name="value">String to check.</param>
        /// <returns>True if IPv6 address, or false if it is not.</returns>
        public static Boolean IsIPv6(String value)
        {
            try
            {
                // Null and blank input return false before parsing.
                if (IsNullOrEmptyOrWhiteSpace(value))
                {
                    return false;
                }

                //Validate the string is an IPAdress and its InterNetworkV6 (IP v6)
                if (IPAddress.TryParse(value, out IPAddress checkedIPAddress) && checkedIPAddress.AddressFamily == AddressFamily.InterNetworkV6)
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
        #endregion

        #region IP

        /// <summary>
        /// Check if the input is an IP address.
        /// </summary>
        /// <param name="value">String to check.</param>
        /// <returns>True if IP address, or false if it is not.</returns>
        public static Boolean IsIP(String value)
        {
            try
            {
                // Null and blank input return false before parsing. Any address family other than
                // IPv4 or IPv6 falls through to false.
                if (IsNullOrEmptyOrWhiteSpace(value))
                {
                    return false;
                }

                //Validate the string is an IPAdress and its either InterNetworkV6 (IP v6) or InterNetwork (IP v4)
                if (IPAddress.TryParse(value, out IPAddress checkedIPAddress))
                {
                    //Validated the address as IP v6
                    if (checkedIPAddress.AddressFamily == AddressFamily.InterNetworkV6)
                    {
                        return true;
                    }

                    //Validated the address as IP v4
                    if (checkedIPAddress.AddressFamily == AddressFamily.InterNetwork)
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region MAC Address

        /// <summary>
        /// Check if the input is an MAC address.
        /// </summary>
        /// <param name="value">String to check.</param>
        /// <returns>True if MAC address, or false if it is not.</returns>
        public static Boolean IsMACAddress(String value)
        {
            // Delimiters are stripped wherever they appear and in any mix. So "00-1A-2B-3C-4D-5E",
            // "001A.2B3C.4D5E" and "001A2B3C4D5E" all reduce to the same 12 hex digits and pass.
            try
            {
                if (IsNullOrEmptyOrWhiteSpace(value))
                {
                    return false;
                }

                //Format input removing othjer characters 
                value = value.Replace(":", "").Replace("-", "").Replace(".", "").Replace(" ", "");

                //Validate length minus the number of delimiters should be 12 chars
                if (value.Length != 12)
                {
                    // Stripping happens first, so this counts hex digits only: "00-1A-2B-3C-4D"
                    // leaves 10 and fails.
                    return false;
                }

                //check each char in the string is valid
                if (!Regex.IsMatch(value, @"\A\b[0-9a-fA-F]+\b\Z"))
                {
                    // Either letter case passes. A G anywhere fails, because it is not a hex
                    // digit.
                    return false;
                }

                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region IsLatitudeLongitude
        /// <summary>
        /// Check if the input is a valid latitude longitude pair.
        /// </summary>
        /// <param name="value">String to check.</param>
        /// <returns>True if latitude longitude, or false if it is not.</returns>
        public static Boolean IsLatitudeLongitude(String value)
        {
            try
            {
                if (IsNullOrEmptyOrWhiteSpace(value))
                {
                    return false;
                }

                // Latitude comes first, then longitude, separated by one comma: "47.6,-122.3"
                // splits into two parts. A culture that writes decimals with a comma gives more
                // than two parts and fails.
                string[] split = value.Split(',');

                if (split.Length != 2)
                {
                    return false;
                }

                if (!IsDouble(split[0]) || !IsDouble(split[1]))
                {
                    return false;
                }

                // The latitude range is inclusive: -90 and 90 pass, 90.5 fails.
                if (Convert.ToDouble(split[0]) < -90 || Convert.ToDouble(split[0]) > 90)
                {
                    return false;
                }

                // The longitude range is inclusive from -180 to 180.
                if (Convert.ToDouble(split[1]) < -180 || Convert.ToDouble(split[1]) > 180)
                {
                    return false;
                }

                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion



    }
}
