/*
 * Static rounding helpers, plus an instance method that gives the unsigned 8-bit pattern of a
 * signed byte.
 */
namespace SydeTor
{
	public class Common
	{
        public static int Floor(double iVal)
        {
            return ((int)System.Math.Floor(iVal));
        }

        /// <summary>
        /// Rounds half up at iPos decimal places: 1.25 at position 1 becomes 12.5, then floor(13.0)
        /// = 13, then 1.3. A negative iPos rounds to tens and beyond.
        /// </summary>
        public static double RoundAtPos(double iVal, int iPos)
        {
            if (iPos == 0)
                return System.Math.Floor(iVal + 0.5);

            double x = System.Math.Pow(10, iPos);
            double d = iVal * x;
            d = System.Math.Floor(d + 0.5);
            return d / x;
        }

        public int ZweierKomplement(sbyte iVal)
        {
            // convert to 2^n-1 er-komplement
            int res = 0;
            int i, j;
            if (iVal < 0)
            {
                // Taking the magnitude minus one and then setting every zero bit over 8 bits gives
                // 256 minus the magnitude: -3 becomes 2, then 253.
                iVal = (sbyte)(iVal * -1);
                iVal--;
                i = 1;
                j = 0;
                while (j < 8)
                {
                    // add one at each zero position of val
                    // check if val[j] == 0 
                    res = res + (i - (i & iVal));
                    i = i * 2;
                    j = j + 1;
                }
                return (res);
            }
            return (int)(iVal);
        }
	}
}
