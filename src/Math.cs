using System;

namespace DALRARA.Util.DataValidation
{


    /// <summary>
    /// Class provides various math validations support. 
    /// </summary>
    public class Math
    {
        #region IsZero

        /// <summary>
        /// check whether number is Zero
        /// </summary>
        /// <param name="value">Double value to be checked.</param>
        /// <returns>True if the value to be checked is equal to zero.</returns>

        public static Boolean IsZero(Double value)
        {

            // Negative zero also equals 0, and no tolerance is applied, so a result like 0.1 + 0.2
            // - 0.3 is not zero.
            try
            {
                if (value == 0)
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

        #region IsPositive

        /// <summary>
        /// check whether number is greater than zero
        /// </summary>
        /// <param name="value">Double value to be checked.</param>
        /// <returns>True if the value to be checked is greater than zero.</returns>

        public static Boolean IsPositive(Double value)
        {
            try
            {
                // NaN returns false here and in IsNegative, so a value can be neither positive,
                // negative nor zero.
                if (value > 0)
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

        #region IsNegative

        /// <summary>
        /// Check whether number is negative.
        /// </summary>
        /// <param name="value">Double value to be checked.</param>
        /// <returns>True if the value to be checked is negative.</returns>
        public static Boolean IsNegative(Double value)
        {
            try
            {
                if (value < 0)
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

        #region IsEven

        /// <summary>
        /// Check whether number is even number.
        /// </summary>
        /// <param name="value">Double value to be checked.</param>
        /// <returns>True if the value to be checked is even.</returns>
        public static Boolean IsEven(Double value)
        {
            try
            {
                // The remainder works on fractions too. 4.0 % 2 is 0, so 4.0 is even. 2.5 % 2 is
                // 0.5, so 2.5 is not even. -4 % 2 is -0, which equals 0.
                if (value % 2 == 0)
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

        #region IsOdd

        /// <summary>
        /// Check whether number is an odd number 
        /// </summary>
        /// <param name="value">Double value to be checked.</param>
        /// <returns>True if the value to be checked is otherwise not even.</returns>
        public static Boolean IsOdd(Double value)
        {
            try
            {
                // Any nonzero remainder counts: -3 % 2 is -1 and 2.5 % 2 is 0.5, so both return
                // true. NaN % 2 is NaN, which differs from 0, so NaN also returns true.
                if (value % 2 != 0)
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
