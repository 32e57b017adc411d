/*
 * Collects numbers and derives summary statistics from them: minimum, maximum, median, arithmetic,
 * harmonic and geometric means, variance, standard deviation and a deviation histogram. Add keeps
 * the list sorted and the extremes current, while the means, variance and histogram are only
 * recalculated by Evaluate, so they are stale until it is called. The histogram has 201 slots, one
 * per percent of deviation from the mean relative to the range, and matches what StatistikChart
 * displays in Statistic mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace StatistikChartLib
{
    /// <summary>
    /// Diese Klasse enthält die Statistischen Evaluation. Sie lässt sich auch ohne das Control verwenden.
    /// </summary>
    public class Statistik
    {
        List<double> mValues = new List<double>();
        /// <summary>
        /// Sentinels so the first Add sets both; Range is meaningless before any value is added.
        /// </summary>
        double mMin = double.MaxValue;
        double mMax = double.MinValue;
        double mArithmMW = 0;
        double mHarmonMW = 0;
        double mGeometMW = 0;
        double mVarianz = 0;
        double mStandardabweichung = 0;


        public int Count { get { return mValues.Count; } }
        public double ArithmMW { get { return mArithmMW; } }
        public double HarmonMW { get { return mHarmonMW; } }
        public double GeometMW { get { return mGeometMW; } }
        public double Varianz { get { return mVarianz; } }
        public double Standardabweichung { get { return mStandardabweichung; } }
        public double Range { get { return mMax - mMin; } }
        public double Max { get { return mMax; } }
        public double Min { get { return mMin; } }

        // Enthält die Häufigkeit der Werte zwischen -100% und 100%.
        List<double> mAbweichungen = new List<double>();
        /// <summary>
        /// The live list is returned, so changes by callers affect this object.
        /// </summary>
        public List<double> Abweichungen { get { return mAbweichungen; } }

        public Statistik()
        {
            // Slot 0 is -100%, slot 100 is 0% and slot 200 is +100%.
            for (int n = 0; n < 201; n++) mAbweichungen.Add(0);
        }

        public void Add(double iValue)
        {
            if (iValue < mMin) mMin = iValue;
            if (iValue > mMax) mMax = iValue;
            mValues.Add(iValue);
            // Sorting after every Add keeps Median valid without a separate step.
            mValues.Sort();
        }

        public double Median
        {
            get
            {
                // Relies on mValues being sorted. Example: 1,3,8,9 gives (3 + 8) / 2 = 5.5.
                if (mValues.Count == 0) return 0;
                if ((mValues.Count & 1) == 1)
                {
                    return mValues[(mValues.Count - 1) / 2];
                }
                else
                {
                    int val = mValues.Count / 2;
                    return (mValues[val - 1] + mValues[val]) / 2;
                }
            }
        }
        public void Evaluate()
        {
            // The means must come first; both the variance and the histogram use mArithmMW.
            SetMittelwerte();
            SetVarianzen();
            SetAbweichungen();
        }
        int GetAbwIX(double iVal)
        {
            // Example: values 0 and 10 give mean 5 and range 10; 10 maps to 50 + 100 = 150 and 0
            // to -50 + 100 = 50. The int cast truncates toward zero.
            if (Range == 0) return 100;
            else return (int)((iVal - mArithmMW) * 100 / Range) + 100;
        }
        void SetAbweichungen()
        {
            int ix = -1;
            // Clears previous counts so that repeated Evaluate calls do not accumulate.
            for (int n = 0; n < mAbweichungen.Count; n++) mAbweichungen[n] = 0;
            foreach (double value in mValues)
            {
                ix = GetAbwIX(value);
                mAbweichungen[ix] = mAbweichungen[ix] + 1;
            }

        }

        void SetMittelwerte()
        {
            if (mValues.Count == 0) return;
            double sum = 0;
            double harm = 0;
            double geom = 1;
            foreach (double val in mValues)
            {
                sum += val;
                harm += 1 / val;
                geom *= val;
            }
            mArithmMW = sum / mValues.Count;
            mHarmonMW = mValues.Count / harm;
            mGeometMW = Math.Pow(geom, 1 / (double)mValues.Count);
        }

        void SetOwnMittelwert()
        {
            if (mValues.Count == 0) return;
            var v1 = new List<double>();
            var v2 = new List<double>();
            foreach (var item in mValues) v1.Add(item);
            while (v1.Count > 1)
            {
                for (int n = 0; n < v1.Count - 1; n++)
                {
                    v2.Add((v1[n] + v1[n + 1]) / 2);
                }
                v1 = v2;
                v2 = new List<double>();
            }
            mGeometMW = v1[0];
        }

        void SetVarianzen()
        {
            if (mValues.Count == 0) return;
            double varianz2 = 0;
            foreach (double val in mValues)
            {
                varianz2 += Math.Pow(mArithmMW - val, 2);
            }
            // Divides by n, not n - 1. Example: 2 and 4 give mean 3, variance 1, standard
            // deviation 1.
            mVarianz = varianz2 / mValues.Count;
            mStandardabweichung = Math.Pow(mVarianz, (double)1 / (double)2);
        }
    }
}
