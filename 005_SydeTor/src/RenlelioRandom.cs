/*
 * Pseudo-random generator built on the logistic map x → 4x(1−x). It is seeded with the fraction of
 * the current day that has elapsed, so values stay in [0, 1].
 */
using System;

namespace SydeTor
{
    public class RenlelioRandom
    {
        int mCount = 50;
        double mVal = System.DateTime.Now.TimeOfDay.TotalMilliseconds / MilliSecPerDay;
        const double MilliSecPerDay = 1000 * 60 * 60 * 24;

        public RenlelioRandom()
        {

        }

        public RenlelioRandom(int iCount)
        {
            mCount = iCount;
        }

        public double Next()
        {
            // The number of map steps depends on the current value: with mCount 50 and mVal 0.3,
            // 50 % 15 gives 5 steps. A result of zero falls back to mCount steps.
            int anz = (int)(mCount % (mVal * mCount));
            anz = anz == 0 ? mCount : anz;
            for (int i = 0; i < anz; i++)
            {
                mVal = 4 * mVal * (1 - mVal);
            }
            return mVal;
        }

        public double Next(double iRange)
        {
            return Next() * iRange;
        }

        public double Next(double iFrom, double iTo)
        {
            double h = iTo;
            if (iFrom > iTo)
            {
                iTo = iFrom;
                iFrom = h;
            }
            return Next() * (iTo - iFrom) + iFrom;
        }
    }
}
