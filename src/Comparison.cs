using System;

namespace DALRARA.Util.DataValidation
{


    /// <summary>
    /// Class provides comparison functions to compare different kind of data. 
    /// </summary>
    public class Comparison
    {

        #region IsBetween

        /// <summary>
        /// Tests whether a decimal value falls between two decimal values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than the minimum value and less than the maximum value, or false if it is not.</returns>
        public static Boolean IsBetween(Decimal valueToCheck, Decimal minValue, Decimal maxValue)
        {

            // Both bounds are exclusive. With min 1 and max 10, the values 1 and 10 return false
            // and 5 returns true. If minValue is not below maxValue, no value can pass.
            try
            {
                // Decimal compares by numeric value, not by scale. So 1.00m equals a bound of 1m
                // and is excluded just as 1m would be.
                if (valueToCheck > minValue && valueToCheck < maxValue)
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
        /// Tests whether a integer value falls between two integer values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than the minimum value and less than the maximum value, or false if it is not.</returns>
        public static Boolean IsBetween(Int32 valueToCheck, Int32 minValue, Int32 maxValue)
        {

            // Exclusive bounds, so IsBetween(5, 5, 10) is false. Adjacent bounds such as 4 and 5
            // leave no integer between them, so every value returns false.
            try
            {
                if (valueToCheck > minValue && valueToCheck < maxValue)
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
        /// Tests whether a byte value falls between two byte values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than the minimum value and less than the maximum value, or false if it is not.</returns>
        public static Boolean IsBetween(Byte valueToCheck, Byte minValue, Byte maxValue)
        {

            // Byte operands are promoted to int before comparing, so nothing wraps. With min 0 and
            // max 255, only 1 to 254 pass.
            try
            {
                if (valueToCheck > minValue && valueToCheck < maxValue)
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
        /// Tests whether a double value falls between two double values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than the minimum value and less than the maximum value, or false if it is not.</returns>
        public static Boolean IsBetween(Double valueToCheck, Double minValue, Double maxValue)
        {

            // Any comparison involving NaN is false, so a NaN value or a NaN bound always returns
            // false. Infinities compare normally: positive infinity never lies below a finite
            // maxValue.
            try
            {
                // Negative zero equals positive zero. So -0.0 is excluded by a bound of 0.0,
                // exactly as 0.0 is.
                if (valueToCheck > minValue && valueToCheck < maxValue)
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
        /// Tests whether a Long value falls between two in 64 values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than the minimum value and less than the maximum value, or false if it is not.</returns>
        public static Boolean IsBetween(Int64 valueToCheck, Int64 minValue, Int64 maxValue)
        {

            // Same exclusive rule as the Int32 overload. The full long range is compared directly,
            // with no conversion to a narrower type.
            try
            {
                if (valueToCheck > minValue && valueToCheck < maxValue)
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
        /// Tests whether a short value falls between two short values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than the minimum value and less than the maximum value, or false if it is not.</returns>
        public static Boolean IsBetween(Int16 valueToCheck, Int16 minValue, Int16 maxValue)
        {

            // Int16 operands are promoted to int for the comparison. Because the bounds are
            // exclusive, min -1 and max 1 admit only 0.
            try
            {
                if (valueToCheck > minValue && valueToCheck < maxValue)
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
        /// Tests whether a float value falls between two float values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than the minimum value and less than the maximum value, or false if it is not.</returns>
        public static Boolean IsBetween(Single valueToCheck, Single minValue, Single maxValue)
        {

            // As in the Double overload, NaN in any argument gives false. A value exactly equal to
            // either bound is excluded. No tolerance is applied for values that differ only in the
            // last bits.
            try
            {
                if (valueToCheck > minValue && valueToCheck < maxValue)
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
        /// Tests whether a date falls into a given date range.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than the minimum value and less than the maximum value, or false if it is not.</returns>
        public static Boolean IsBetween(DateTime valueToCheck, DateTime minValue, DateTime maxValue)
        {

            // DateTime comparison uses Ticks only and ignores Kind. A UTC value and a local value
            // with the same clock reading are treated as the same instant, with no time zone
            // offset applied.
            try
            {
                // Exclusive at both ends: a range ending at midnight does not include midnight
                // itself.
                if (valueToCheck > minValue && valueToCheck < maxValue)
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

        #region IsBetweenOrEqual

        /// <summary>
        /// Tests whether a decimal value falls between either of two decimal values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than or equal to the minimum value and less than or equal to the maximum value, or false if it is not.</returns>
        public static Boolean IsBetweenOrEqual(Decimal valueToCheck, Decimal minValue, Decimal maxValue)
        {

            // Both bounds are inclusive. With min 1 and max 10, the values 1, 5 and 10 all return
            // true. With min equal to max, only that single value passes. With min above max, none
            // does.
            try
            {
                // Scale is ignored, so 10.00m passes a maximum of 10m.
                if (valueToCheck >= minValue && valueToCheck <= maxValue)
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
        /// Tests whether a integer falls between either of two int values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than or equal to the minimum value and less than or equal to the maximum value, or false if it is not.</returns>
        public static Boolean IsBetweenOrEqual(Int32 valueToCheck, Int32 minValue, Int32 maxValue)
        {

            // Inclusive bounds. IsBetweenOrEqual(x, int.MinValue, int.MaxValue) is true for every
            // int x, so the whole range can be accepted.
            try
            {
                if (valueToCheck >= minValue && valueToCheck <= maxValue)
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
        /// Tests whether a byte falls between either of two byte values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than or equal to the minimum value and less than or equal to the maximum value, or false if it is not.</returns>
        public static Boolean IsBetweenOrEqual(Byte valueToCheck, Byte minValue, Byte maxValue)
        {

            // Byte operands are promoted to int. With min 0 and max 255, every byte returns true.
            try
            {
                if (valueToCheck >= minValue && valueToCheck <= maxValue)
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
        /// Tests whether a double falls between either of two double values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than or equal to the minimum value and less than or equal to the maximum value, or false if it is not.</returns>
        public static Boolean IsBetweenOrEqual(Double valueToCheck, Double minValue, Double maxValue)
        {

            // NaN still returns false here, because >= and <= with NaN are false even when the
            // bound is also NaN.
            try
            {
                // -0.0 counts as equal to 0.0, so it passes a lower bound of 0.0.
                if (valueToCheck >= minValue && valueToCheck <= maxValue)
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
        /// Tests whether a int64 falls between either of two int64 values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than or equal to the minimum value and less than or equal to the maximum value, or false if it is not.</returns>
        public static Boolean IsBetweenOrEqual(Int64 valueToCheck, Int64 minValue, Int64 maxValue)
        {

            // Inclusive on both ends. A range from 0 to long.MaxValue accepts every non-negative
            // long.
            try
            {
                if (valueToCheck >= minValue && valueToCheck <= maxValue)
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
        /// Tests whether a short falls between either of two short values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than or equal to the minimum value and less than or equal to the maximum value, or false if it is not.</returns>
        public static Boolean IsBetweenOrEqual(Int16 valueToCheck, Int16 minValue, Int16 maxValue)
        {

            // Int16 operands are promoted to int. Min -1 and max 1 admit -1, 0 and 1.
            try
            {
                if (valueToCheck >= minValue && valueToCheck <= maxValue)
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
        /// Tests whether a float falls between either of two float values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than or equal to the minimum value and less than or equal to the maximum value, or false if it is not.</returns>
        public static Boolean IsBetweenOrEqual(Single valueToCheck, Single minValue, Single maxValue)
        {

            // Same NaN rule as the Double overload: a NaN value or NaN bound returns false despite
            // the inclusive bounds.
            try
            {
                if (valueToCheck >= minValue && valueToCheck <= maxValue)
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
        /// Tests whether a Date falls between either of two rang of Dates.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>True if the value to be checked is greater than or equal to the minimum value and less than or equal to the maximum value, or false if it is not.</returns>
        public static Boolean IsBetweenOrEqual(DateTime valueToCheck, DateTime minValue, DateTime maxValue)
        {

            // Inclusive at both ends; Kind is ignored, so the value and both bounds should already
            // share one time basis. A one-day range ending at midnight includes midnight itself.
            try
            {
                if (valueToCheck >= minValue && valueToCheck <= maxValue)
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

        #region IsEqual

        /// <summary>
        /// Tests whether a decimal value equals another value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked equals the comparison value, or false if it does not.</returns>
        public static Boolean IsEqual(Decimal valueToCheck, Decimal comparisonValue)
        {

            // Equality is by numeric value, not scale, so 2.50m and 2.5m return true.
            try
            {
                // Decimal equality never throws. The catch only keeps the shape shared with the
                // other overloads.
                if (valueToCheck.Equals(comparisonValue))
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
        /// Tests whether a int value equals another int value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked equals the comparison value, or false if it does not.</returns>
        public static Boolean IsEqual(Int32 valueToCheck, Int32 comparisonValue)
        {

            // Plain value equality, giving the same result as the == operator for int.
            try
            {
                if (valueToCheck.Equals(comparisonValue))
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
        /// Tests whether a byte value equals another byte value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked equals the comparison value, or false if it does not.</returns>
        public static Boolean IsEqual(Byte valueToCheck, Byte comparisonValue)
        {

            // Plain value equality between two bytes, with the same result as ==.
            try
            {
                if (valueToCheck.Equals(comparisonValue))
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
        /// Tests whether a double value equals another double value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked equals the comparison value, or false if it does not.</returns>
        public static Boolean IsEqual(Double valueToCheck, Double comparisonValue)
        {

            // Double.Equals differs from == for NaN: NaN.Equals(NaN) is true, so two NaN arguments
            // return true here. No tolerance is applied, so 0.1 + 0.2 does not equal 0.3.
            try
            {
                // 0.0 and -0.0 are equal under Equals, as they are under ==.
                if (valueToCheck.Equals(comparisonValue))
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
        /// Tests whether a Int64 value equals another Int64 value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked equals the comparison value, or false if it does not.</returns>
        public static Boolean IsEqual(Int64 valueToCheck, Int64 comparisonValue)
        {

            // Plain value equality on 64-bit integers, with the same result as ==.
            try
            {
                if (valueToCheck.Equals(comparisonValue))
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
        /// Tests whether a Int16 value equals another Int16 value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked equals the comparison value, or false if it does not.</returns>
        public static Boolean IsEqual(Int16 valueToCheck, Int16 comparisonValue)
        {

            // Plain value equality on 16-bit integers, with the same result as ==.
            try
            {
                if (valueToCheck.Equals(comparisonValue))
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
        /// Tests whether a float value equals another float value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked equals the comparison value, or false if it does not.</returns>
        public static Boolean IsEqual(Single valueToCheck, Single comparisonValue)
        {

            // Same rules as the Double overload. Two NaN arguments return true, and there is no
            // tolerance, so 0.1f + 0.2f need not equal 0.3f.
            try
            {
                if (valueToCheck.Equals(comparisonValue))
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
        /// Tests whether a Date value equals another Date value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked equals the comparison value, or false if it does not.</returns>
        public static Boolean IsEqual(DateTime valueToCheck, DateTime comparisonValue)
        {

            // DateTime.Equals compares Ticks only and ignores Kind. Equal clock readings marked
            // UTC and local return true even though they may be different instants.
            try
            {
                if (valueToCheck.Equals(comparisonValue))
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
        /// Tests whether a string value equals another values.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked equals the comparison value, or false if it does not.</returns>
        public static Boolean IsEqual(String valueToCheck, String comparisonValue)
        {

            // String.Equals here is ordinal and case-sensitive, so "abc" and "ABC" differ and no
            // culture rules apply.
            try
            {
                // A null valueToCheck throws NullReferenceException, which the catch turns into
                // false. So IsEqual(null, null) is false, and a non-null value compared with null
                // is also false.
                if (valueToCheck.Equals(comparisonValue))
                {
                    return true;
                }

                return false;
            }
            catch (Exception)
            {

                // Reached only when valueToCheck is null.
                return false;
            }
        }
        #endregion

        #region IsGreaterThan

        /// <summary>
        /// Tests whether a decimal value is larger than another decimal value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThan(Decimal valueToCheck, Decimal comparisonValue)
        {

            // Strict comparison: equal values return false, and IsGreaterThanOrEqual accepts them.
            // Scale is ignored, so 2.0m is not greater than 2m.
            try
            {
                if (valueToCheck > comparisonValue)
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
        /// Tests whether a Integer value is larger than another integer value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThan(Int32 valueToCheck, Int32 comparisonValue)
        {

            // Strict comparison. IsGreaterThan(int.MaxValue, int.MaxValue) is false, and no value
            // is greater than int.MaxValue.
            try
            {
                if (valueToCheck > comparisonValue)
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
        /// Tests whether a byte value is larger than another byte value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThan(Byte valueToCheck, Byte comparisonValue)
        {

            // Byte operands are promoted to int. 0 is never greater than anything, and 255 is
            // greater than every other byte.
            try
            {
                if (valueToCheck > comparisonValue)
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
        /// Tests whether a double value is larger than another double value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThan(Double valueToCheck, Double comparisonValue)
        {

            // NaN on either side gives false. So IsGreaterThan and IsLessThanOrEqual can both be
            // false for the same pair; for floating point they are not complements.
            try
            {
                // Positive infinity is greater than every finite value. -0.0 is not greater than
                // 0.0.
                if (valueToCheck > comparisonValue)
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
        /// Tests whether a Int64 value is larger than another Int64 value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThan(Int64 valueToCheck, Int64 comparisonValue)
        {

            // Strict comparison on the full long range, with no conversion.
            try
            {
                if (valueToCheck > comparisonValue)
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
        /// Tests whether a short value is larger than another short value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThan(Int16 valueToCheck, Int16 comparisonValue)
        {

            // Int16 operands are promoted to int before comparing. Equal values return false.
            try
            {
                if (valueToCheck > comparisonValue)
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
        /// Tests whether a float value is larger than another float value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThan(Single valueToCheck, Single comparisonValue)
        {

            // Same NaN rule as the Double overload: any NaN argument returns false.
            try
            {
                if (valueToCheck > comparisonValue)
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
        /// Tests whether a Date value is larger than another Date value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThan(DateTime valueToCheck, DateTime comparisonValue)
        {

            // A later instant counts as greater. Kind is ignored, so convert both values to one
            // zone first, or a UTC and a local value may order wrongly.
            try
            {
                if (valueToCheck > comparisonValue)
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

        #region IsGreaterThanOrEqual

        /// <summary>
        /// Tests whether a decimal value is larger than or equal to another decimal value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThanOrEqual(Decimal valueToCheck, Decimal comparisonValue)
        {

            // Equal values, including ones that differ only in scale such as 2.0m and 2m, return
            // true.
            try
            {
                if (valueToCheck >= comparisonValue)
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
        /// Tests whether a int value is larger than or equal to another int value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThanOrEqual(Int32 valueToCheck, Int32 comparisonValue)
        {

            // Every int is greater than or equal to int.MinValue, so that comparison value always
            // yields true.
            try
            {
                if (valueToCheck >= comparisonValue)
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
        /// Tests whether a byte value is larger than or equal to another byte value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThanOrEqual(Byte valueToCheck, Byte comparisonValue)
        {

            // Every byte is greater than or equal to 0, so a comparison value of 0 always yields
            // true.
            try
            {
                if (valueToCheck >= comparisonValue)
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
        /// Tests whether a double value is larger than or equal to another double value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThanOrEqual(Double valueToCheck, Double comparisonValue)
        {

            // Returns false when either side is NaN, even when both are NaN, while IsEqual(Double)
            // returns true for that pair.
            try
            {
                if (valueToCheck >= comparisonValue)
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
        /// Tests whether a Int64 value is larger than or equal to another Int64 value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThanOrEqual(Int64 valueToCheck, Int64 comparisonValue)
        {

            // Every long is greater than or equal to long.MinValue, so that comparison value
            // always yields true.
            try
            {
                if (valueToCheck >= comparisonValue)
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
        /// Tests whether a short value is larger than or equal to another short value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThanOrEqual(Int16 valueToCheck, Int16 comparisonValue)
        {

            // Int16 operands are promoted to int. Every short is greater than or equal to
            // short.MinValue.
            try
            {
                if (valueToCheck >= comparisonValue)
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
        /// Tests whether a float value is larger than or equal to another float value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThanOrEqual(Single valueToCheck, Single comparisonValue)
        {

            // Same NaN rule as the Double overload. -0.0 >= 0.0 is true.
            try
            {
                if (valueToCheck >= comparisonValue)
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
        /// Tests whether a Date value is larger than or equal to another Date value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is greater than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsGreaterThanOrEqual(DateTime valueToCheck, DateTime comparisonValue)
        {

            // True for the same instant or a later one. Ticks are compared and Kind is ignored.
            try
            {
                if (valueToCheck >= comparisonValue)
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

        #region IsLessThan

        /// <summary>
        /// Tests whether a decimal value is  smaller than another decimal value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThan(Decimal valueToCheck, Decimal comparisonValue)
        {

            // Strict comparison: equal values, including 2.0m against 2m, return false.
            try
            {
                if (valueToCheck < comparisonValue)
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
        /// Tests whether a int value is  smaller than another int value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThan(Int32 valueToCheck, Int32 comparisonValue)
        {

            // No int is less than int.MinValue, so that comparison value always yields false.
            try
            {
                if (valueToCheck < comparisonValue)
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
        /// Tests whether a byte value is  smaller than another byte value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThan(Byte valueToCheck, Byte comparisonValue)
        {

            // No byte is less than 0, so a comparison value of 0 always yields false.
            try
            {
                if (valueToCheck < comparisonValue)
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
        /// Tests whether a double value is  smaller than another double value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThan(Double valueToCheck, Double comparisonValue)
        {

            // NaN on either side gives false. So IsLessThan and IsGreaterThanOrEqual can both be
            // false for the same pair.
            try
            {
                // Negative infinity is less than every finite value. -0.0 is not less than 0.0.
                if (valueToCheck < comparisonValue)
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
        /// Tests whether a Int64 value is  smaller than another Int64 value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThan(Int64 valueToCheck, Int64 comparisonValue)
        {

            // Strict comparison on the full long range. Equal values return false.
            try
            {
                if (valueToCheck < comparisonValue)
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
        /// Tests whether a short value is  smaller than another short value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThan(Int16 valueToCheck, Int16 comparisonValue)
        {

            // Int16 operands are promoted to int. Equal values return false.
            try
            {
                if (valueToCheck < comparisonValue)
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
        /// Tests whether a float value is  smaller than another float value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThan(Single valueToCheck, Single comparisonValue)
        {

            // Same NaN rule as the Double overload: any NaN argument returns false.
            try
            {
                if (valueToCheck < comparisonValue)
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
        /// Tests whether a Date value is  smaller than another Date value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThan(DateTime valueToCheck, DateTime comparisonValue)
        {

            // An earlier instant counts as smaller. Ticks are compared with Kind ignored, so mixed
            // UTC and local values may order wrongly.
            try
            {
                if (valueToCheck < comparisonValue)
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

        #region IsLessThanOrEqual

        /// <summary>
        /// Tests whether a decimal value is  smaller than or equal to another decimal value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThanOrEqual(Decimal valueToCheck, Decimal comparisonValue)
        {

            // Equal values, regardless of scale, return true.
            try
            {
                if (valueToCheck <= comparisonValue)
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
        /// Tests whether a int value is  smaller than or equal to another int value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThanOrEqual(Int32 valueToCheck, Int32 comparisonValue)
        {

            // Every int is less than or equal to int.MaxValue, so that comparison value always
            // yields true.
            try
            {
                if (valueToCheck <= comparisonValue)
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
        /// Tests whether a byte value is  smaller than or equal to another byte value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThanOrEqual(Byte valueToCheck, Byte comparisonValue)
        {

            // Every byte is less than or equal to 255, so that comparison value always yields
            // true.
            try
            {
                if (valueToCheck <= comparisonValue)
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
        /// Tests whether a double value is  smaller than or equal to another double value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThanOrEqual(Double valueToCheck, Double comparisonValue)
        {

            // Returns false when either side is NaN, even for two NaN arguments. -0.0 <= 0.0 is
            // true.
            try
            {
                if (valueToCheck <= comparisonValue)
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
        /// Tests whether a Int64 value is  smaller than or equal to another Int64 value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThanOrEqual(Int64 valueToCheck, Int64 comparisonValue)
        {

            // Every long is less than or equal to long.MaxValue, so that comparison value always
            // yields true.
            try
            {
                if (valueToCheck <= comparisonValue)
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
        /// Tests whether a short value is  smaller than or equal to another short value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThanOrEqual(Int16 valueToCheck, Int16 comparisonValue)
        {

            // Int16 operands are promoted to int. Every short is less than or equal to
            // short.MaxValue.
            try
            {
                if (valueToCheck <= comparisonValue)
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
        /// Tests whether a float value is  smaller than or equal to another float value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThanOrEqual(Single valueToCheck, Single comparisonValue)
        {

            // Same NaN rule as the Double overload: any NaN argument returns false.
            try
            {
                if (valueToCheck <= comparisonValue)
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
        /// Tests whether a Date value is  smaller than or equal to another Date value.
        /// </summary>
        /// <param name="valueToCheck">The value to be checked.</param>
        /// <param name="comparisonValue">Value compared to value to be checked.</param>
        /// <returns>True if the value to be checked is  smaller than or equal to the comparison value, or false if it is not.</returns>
        public static Boolean IsLessThanOrEqual(DateTime valueToCheck, DateTime comparisonValue)
        {

            // True for the same instant or an earlier one. Ticks are compared with Kind ignored.
            try
            {
                if (valueToCheck <= comparisonValue)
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
    }
}
