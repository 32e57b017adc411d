using System;

namespace KoordSystem
{
    public enum RangeInfo
    { 
        Null,
        AUpperB,
        ALowerB,
        AUpperIntersB,
        ALowerIntersB,
        AInB,
        BInA
    }
    public class Range
    {
        private double mMin = 0, mMax = 0, mBegin = 0, mEnd = 0;
        public Range() { }
        public Range(double iBegin) { Begin = iBegin; End = iBegin; }
        public Range(double iBegin, double iEnd) { Begin = iBegin; End = iEnd; }
        /// <summary>
        /// Min and Max are kept ordered whatever the direction of Begin and End.
        /// </summary>
        private void SetMinMax() { mMax = (mBegin < mEnd ? mEnd : mBegin); mMin = (mBegin > mEnd ? mEnd : mBegin); }
        public double Begin { get { return mBegin; } set { mBegin = value; SetMinMax(); } }
        public double End { get { return mEnd; } set { mEnd = value; SetMinMax(); } }
        public double Min { get { return mMin; } }
        public double Max { get { return mMax; } }
        public double Width { get { return Max - Min; } }
        public double Diff { get { return Begin - End; } }
        public bool IsZeroIn { get { return Min <= 0 && Max >= 0; } }
        /// <summary>
        /// A range at exactly 0 to 0 also counts as empty.
        /// </summary>
        public bool IsEmpty { get { return Begin == 0 && End == 0; } }
        public bool Invertiert
        {
            get { return Begin > End; }
            set
            {
                if (value && !Invertiert) Swap();
                else if (!value && Invertiert) Swap();
            }
          }
        /// <summary>
        /// falls sich die Bereiche überschneiden, der Bereich, der beide umfasst, sonst ein leerer Bereich
        /// </summary>
        public Range GetMaxIntersects(Range iRange)
        {
            // Touching ranges count as overlapping; the result is the union, not the intersection.
            if (Max < iRange.Min || Min > iRange.Max) return new Range();
            else
            {
                double lMin = iRange.Min < Min ? iRange.Min : Min;
                double lMax = iRange.Max > Max ? iRange.Max : Max;
                return new Range(lMin, lMax);
            }
        }
        /// <summary>
        /// Val innerhalb von diesem Range
        /// </summary>
        public bool Intersects(double iVal)
        {
            return iVal >= Min && iVal <= Max;
        }
        /// <summary>
        /// Val genau zwischen diesem Range
        /// </summary>
        public bool InBetween(double iVal)
        {
            return iVal > Min && iVal < Max;
        }
        /// <summary>
        /// Val >Min und <=Max
        /// </summary>
        public bool IntersectsMinOpen(double iVal)
        {
            return iVal > Min && iVal <= Max;
        }
        /// <summary>
        /// Val >=Min und <Max
        /// </summary>
        public bool IntersectsMaxOpen(double iVal)
        {
            return iVal >= Min && iVal < Max;
        }
        /// <summary>
        /// testausgabe auf zu ruher form zusammenziehen
        /// </summary>
        public string ToString()
        {
            return Begin.ToString() + " : " + End.ToString();
        }

        /// <summary>
        ///  da bei diesem Range nicht feststeht welchen Anfang und welches Ende sie haben müssen,
        ///  müssen hier bei der Betrachtung der Intersections die Fälle unterschieden werden
        /// </summary>
        public static RangeInfo operator -(Range iA, Range iB)
        {
            // Cases are checked in order; touching edges count as upper or lower, and equal ranges
            // fall through to ALowerIntersB.
            if (iA.Min >= iB.Max) return RangeInfo.AUpperB;
            else if (iA.Max <= iB.Min) return RangeInfo.ALowerB;
            else if ((iA.Min > iB.Min) && (iA.mMax < iB.mMax)) return RangeInfo.AInB;
            else if ((iA.Min < iB.Min) && (iA.mMax > iB.mMax)) return RangeInfo.BInA;
            else if (iA.Max <= iB.Max) return RangeInfo.ALowerIntersB;
            else if (iA.Max >= iB.Max) return RangeInfo.AUpperIntersB;
            return RangeInfo.Null;

        }
        /// <summary>
        /// um diesen Wert sind die Range-Grenzen zu verschieben, also links, hoch
        /// </summary>
        public void Add(double iOffset)
        {
            // Both ends move by the same offset, so the width and the direction stay unchanged.
            Begin += iOffset;
            End += iOffset;
        }

        /// <summary>
        /// Vertauscht Begin und End
        /// </summary>
        public void Swap()
        {
            // Writes the fields directly, so Min and Max need no update; the swap leaves them the
            // same.
            double lBegin = mBegin;
            mBegin = End;
            mEnd = lBegin;
        }
        /// <summary>
        /// neuer Range um die Mitte dieses Range, mit iVal skaliert
        /// </summary>
        public Range ScaleNewRange(double iVal)
        {
            double lMid = (Max + Min) / 2;
            // Half the scaled width on each side of the centre; a factor of 2 turns the range -1
            // to 1 into -2 to 2.
            double lScale = Width * iVal / 2;
            return new Range(lMid - lScale, lMid + lScale);
        }
    }
}
