/*
 * Numeric helpers on doubles. One yields the odd integer mantissa of a double's IEEE 754 form, and
 * the other counts the decimal digits of its fractional part through its string form.
 */
using System;

namespace SydeTor
{
    public class TwoTupelReal
    {
        private double mVal = double.NaN;

        public static string DoubleToLong(double iVal)
        {
            long bits = BitConverter.DoubleToInt64Bits(iVal);
            bool sign = bits < 0;
            int exp = (int)((bits >> 52) & 0x7ff);
            long mantissa = bits & 0xFFFFFFFFFFFFFL;
            if (exp == 0)
            {
                exp = exp + 1;
            }
            else
            {
                mantissa = mantissa | (1L << 52);
            }
            // 1075 is the exponent bias 1023 plus the 52 mantissa bits, so the value equals
            // mantissa × 2^exp. For 6.0 the mantissa is 3 once its trailing zero bits are
            // stripped.
            exp = exp - 1075;
            // Returning here keeps the loop below from shifting a zero mantissa forever.
            if (mantissa == 0)
            {
                return "0";
            }

            while ((mantissa & 1) == 0)
            {
                mantissa = mantissa >> 1;
                exp++;
            }
            return mantissa.ToString();
        }

        public static long FraktCount(double iVal)
        {
            double iPreComma = Math.Floor(iVal);
            double fractal = iVal - iPreComma;
            string str = fractal.ToString();

            if (str == "0")
                return 0;

            // Subtracting 2 drops the leading "0." of the fraction string, so 3.25 gives "0.25"
            // and a count of 2.
            return str.Length - 2;
        }
    }
}
