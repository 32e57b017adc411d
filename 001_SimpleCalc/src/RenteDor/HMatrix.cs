/*
 * Stores a dense matrix of doubles with a bracketed text form, elementary row operations,
 * Gauss-Jordan inversion, products, sums, differences and a 3D cross product. Text enters through
 * parse, which builds a flat row-major list and passes it to FillDataFromList. AsText and AsLaText
 * write cells back out through CellText. The string constructor also tries to compute Inverse and
 * leaves it null if that throws. Shape mismatches throw EHMatrixWrongDimEx, and any failure inside
 * parse is rethrown as EHMatrixParseEx.
 */
using System;
using System.Collections.Generic;

namespace RenteDor
{
    public class HMatrix
    {
        public static double OneDegree=0.008726646259971648;
        public void FillDataFromList(List<double> iData, int iRows, int iCols)
        {
            // The check runs before any state changes. The list 1,2,3,4 with 2 rows and 2 columns
            // fills [[1,2],[3,4]].
            if (iCols * iRows != iData.Count) throw new EHMatrixWrongDimEx();
            mColCount = iCols; mRowCount = iRows;
            mData = new double[mRowCount, mColCount];
            int count = 0;
            for (int i = 0; i < mRowCount; i++)
            {
                for (int j = 0; j < mColCount; j++)
                {
                    this[i, j] = iData[count];
                    count++;
                }
            }
        }

        public bool IsQuad { get { return ColCount == RowCount; } }

        public bool IsParsedInverse { get { return mParsedInverse; } set { mParsedInverse = value; } }

        protected int mRowCount;
        public int RowCount { get { return mRowCount; } }
        protected int mColCount;
        public int ColCount { get { return mColCount; } }
        protected double[,] mData;
        /// <summary>
        /// Makes AsText put a newline after each row separator.
        /// </summary>
        public bool WithLinefeed = true;
        /// <summary>
        /// Set only by the string constructor, and null if the inverse could not be computed.
        /// </summary>
        public HMatrix Inverse = null;
        bool mParsedInverse=false;

        /// <summary>
        /// Cells start at 0.
        /// </summary>
        public HMatrix(int iRow, int iCol)
        {
            mRowCount = iRow;
            mColCount = iCol;
            mData = new double[mRowCount, mColCount];
        }
        /// <summary>
        /// Parse errors escape the constructor. Inverse errors (non-square or singular input) are
        /// swallowed.
        /// </summary>
        public HMatrix(string iData)
        {
            parse(iData);
            try
            {
                Inverse = inverse();
            }
            catch { }
        }

        public static HMatrix Parse(string iData)
        {
            HMatrix mtx = new HMatrix(iData);
            return mtx;
        }

        /// <summary>
        /// Example "[[1,2],[3,4]]": the outer '[' sets colCount to 1, the first inner '[' sets
        /// rowCount to 1, the comma in row one makes colCount 2, and each ']' at depth 2 adds the
        /// last number. The result is 4 values, 2 rows and 2 columns.
        /// </summary>
        public void parse(string iData)
        {
            // preCount is the bracket depth. Numbers are only taken at depth 2.
            int preCount = 0, rowCount = 0, colCount = 0;
            string accu = "";
            List<double> data = new List<double>();
            try
            {
                foreach (char c in iData)
                {
                    if (c == ' ') continue;
                    if (IsNuber(c))
                    {
                        if (c == '.') accu += System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
                        else accu += c;
                        continue;
                    }
                    if (c == '[')
                    {
                        if (preCount == 1)
                        {
                            rowCount += 1;
                        }
                        else if (preCount == 0)
                        {
                            colCount += 1;
                        }
                        preCount += 1;
                    }
                    else if (c == ']')
                    {
                        if (preCount == 2)
                        {
                            // An empty entry counts as 0, so MatrixTemplate output parses to a
                            // zero matrix.
                            data.Add(accu == "" ? 0 : Convert.ToDouble(accu));
                            accu = "";
                            preCount -= 1;
                        }
                    }
                    else if (c == ',')
                    {
                        if (preCount == 2)
                        {
                            data.Add(accu == "" ? 0 : Convert.ToDouble(accu));
                            accu = "";
                            // Only commas in the first row count columns. Later rows are checked
                            // only through the total in FillDataFromList, so "[[1,2],[3],[4,5,6]]"
                            // becomes [[1,2],[3,4],[5,6]].
                            if (rowCount == 1) colCount += 1;
                        }
                    }
                    else continue;
                }
                FillDataFromList(data, rowCount, colCount);
            }
            catch
            {
                // Dimension mismatches and bad numbers such as "1-2" both end up here.
                throw new EHMatrixParseEx();
            }
        }

        bool IsNuber(char iChar)
        {
            if ((iChar >= '0' && iChar <= '9') || iChar == '.') return true;
            if (iChar == '-') return true;
            return false;
        }
        public double this[int row, int column]
        {
            get { return mData[row, column]; }
            set { mData[row, column] = value; }
        }

        public string CellText(int row, int column)
        {
            double d= mData[row, column];
            // At most three decimals, so 1/3 gives "0.333". A culture that writes 2.5 as "2,5"
            // gets "2.5" after the Replace.
            string stext = d.ToString("0.###");
            return stext.Replace(',', '.');
        }

        public void SwapCols(int iFrom, int iTo)
        {
            double buff = 0;
            for (int i = 0; i < mRowCount; i++)
            {
                buff = this[i, iFrom];
                this[i, iFrom] = this[i, iTo];
                this[i, iTo] = buff;
            }
        }

        public void SwapRows(int iRow1, int iRow2)
        {
            if (iRow1 == iRow2) return;

            double buff = 0;
            for (int i = 0; i < mColCount; i++)
            {
                buff = this[iRow1, i];
                this[iRow1, i] = this[iRow2, i];
                this[iRow2, i] = buff;
            }
        }

        public void ScaleRow(double iScale, int iRow)
        {
            for (int i = 0; i < mColCount; i++) this[iRow, i] = iScale * this[iRow, i];
        }

        /// <summary>
        /// Row iRow1 is added into iRow2. The second argument is the one changed.
        /// </summary>
        public void AddRow(int iRow1, int iRow2)
        {
            for (int i = 0; i < mColCount; i++)
            {
                this[iRow2,i] = this[iRow1,i] + this[iRow2,i];
            }
        }

        public void SubRow(int iRow1, int iRow2)
        {
            for (int i = 0; i < mColCount; i++)
            {
                // iRow2 minus iRow1, stored in iRow2.
                this[iRow2, i]=this[iRow2,i]-this[iRow1, i];
            }
        }

        /// <summary>
        /// iRow2 += iScale * iRow1. This is the elimination step inverse uses.
        /// </summary>
        public void AddScaledRow(double iScale, int iRow1, int iRow2)
        {
            for (int i = 0; i < mColCount; i++)
            {
                this[iRow2, i] = iScale * this[iRow1, i] + this[iRow2, i];
            } 
        }

        /// <summary>
        /// Copies only the cell values. WithLinefeed and Inverse start at their defaults.
        /// </summary>
        public HMatrix Copy()
        {
            HMatrix mtx = new HMatrix(RowCount, ColCount);
            for (int i = 0; i < RowCount; i++)
            {
                for (int j = 0; j < ColCount; j++) mtx[i, j] = this[i, j];
            }
            return mtx;
        }

        public HMatrix Transponierte
        {
            get
            {
                HMatrix mtx = new HMatrix(ColCount, RowCount);
                for (int i = 0; i < ColCount; i++)
                {
                    for (int j = 0; j < RowCount; j++) mtx[i, j] = this[j, i];
                }
                return mtx;
            }
        }


        private int FindFirsrRowNeqAtPos(int iPos)
        {
            for (int i = iPos; i < RowCount; i++)
            {
                // Compares with exact zero, so a tiny nonzero pivot is accepted.
                if (this[i, iPos] != 0) return i;
            }
            return -1;
        }

        /// <summary>
        /// Gauss-Jordan: the same row operations run on a copy and on the identity. Once the copy
        /// becomes the identity, the second matrix is the inverse. Example: [[0,1],[1,0]] swaps
        /// rows at column 0 and returns itself.
        /// </summary>
        private HMatrix inverse()
        {
            if (RowCount != ColCount) throw new EHMatrixWrongDimEx();
            HMatrix dummy = this.Copy();
            HMatrix sol = E(RowCount);
            double fact = 0;
            int i = 1;
            for (int j = 0; j < ColCount; j++)
            {
                int k = dummy.FindFirsrRowNeqAtPos(j);
                // Thrown when a column has no nonzero entry at or below the diagonal.
                if (k == -1) throw new Exception("not invertable!");
                dummy.SwapRows(k, j);
                sol.SwapRows(k, j);
                // The pivot is nonzero here, and scaling makes it exactly 1.
                fact = 1 / dummy[j, j];
                dummy.ScaleRow(fact, j);
                sol.ScaleRow(fact, j);
                i = j + 1;
                for (; i < ColCount; i++)
                {
                    fact = -(dummy[i, j]);
                    dummy.AddScaledRow(fact, j, i);
                    sol.AddScaledRow(fact, j, i);
                }
            }
            // Backward pass: with 1s on the diagonal and zeros below, clearing entries above each
            // pivot leaves the copy as the identity.
            for (int j = ColCount - 1; j >= 0; j--)
            {
                for (i = j - 1; i >= 0; i--)
                {
                    fact = -(dummy[i, j]);
                    dummy.AddScaledRow(fact, j, i);
                    sol.AddScaledRow(fact, j, i);
                }
            }
            return sol;
        }

        public string AsText
        {
            get
            {
                // The 2x2 identity gives "[[1,0],[0,1]]" (with a newline after "]," when
                // WithLinefeed is set), which parse reads back.
                string rs = "[";
                for (int i = 0; i < mRowCount; i++)
                {
                    rs += "[";
                    for (int j = 0; j < mColCount - 1; j++)
                    {
                        rs += this.CellText(i, j) + ",";
                    }
                    if (i < mRowCount - 1)
                    {
                        if (WithLinefeed) rs += this.CellText(i, mColCount - 1) + "]," + System.Environment.NewLine;
                        else rs += this.CellText(i, mColCount - 1) + "],";
                    }
                    else rs += this.CellText(i, mColCount - 1) + "]";
                }
                rs += "]";
                return rs;
            }
        }

        public string AsLaText
        {
            get
            {
                // The 2x2 identity gives \left(\begin{array}{cc}1&0\\0&1\\\end{array}\right), with
                // one 'c' per column.
                string rs = "\\left(\\begin{array}{";
                for (int i = 0; i < ColCount;i++ ) rs += "c";
                rs += "}";
                for (int i = 0; i < mRowCount; i++)
                {
                    for (int j = 0; j < mColCount - 1; j++)
                    {
                        rs += this.CellText(i, j) + "&";
                    }
                    if (i < mRowCount)
                    {
                        rs += this.CellText(i, mColCount - 1) + "\\\\";
                    }
                }
                rs += "\\end{array}\\right)";
                return rs;
            }
        }

        public static HMatrix E(int iDimension)
        {
            HMatrix e = new HMatrix(iDimension, iDimension);
            for (int i = 0; i < iDimension; i++)
            {
                e[i, i] = 1;
            }
            return e; 
        }

        public static string MatrixTemplate(int iRowNr, int iColNr)
        {
            return MatrixTemplate(iRowNr, iColNr, false);
        }
        /// <summary>
        /// MatrixTemplate(2,3) gives "[[,,],[,,]]", which parse reads as a 2x3 zero matrix.
        /// </summary>
        public static string MatrixTemplate(int iRowNr, int iColNr, bool iWithLF)
        {
            string rs = "[";
            for (int i = 0; i < iRowNr; i++)
            {
                rs += "[";
                for (int j = 0; j < iColNr - 1; j++) rs += ",";
                if (i < iRowNr - 1)
                {
                    if (iWithLF) rs += "]," + System.Environment.NewLine;
                    else rs += "],";
                }
                else rs += "]";
            }
            rs += "]";
            return rs;
        }

        /// <summary>
        /// One shared generator for all calls.
        /// </summary>
        private static System.Random sRnd = new Random();

        public static HMatrix MatrixRndVals(int iRowNr,int iColNr)
        {
            HMatrix mtx = new HMatrix(iRowNr, iColNr);
            for (int i = 0; i < iRowNr; i++)
            {
                // Next(-10, 11) gives integers from -10 to 10 inclusive.
                for (int j = 0; j < iColNr; j++) mtx[i, j] = sRnd.Next(-10, 11);
            }
            return mtx;
        }
        public static HMatrix operator*(HMatrix iA, HMatrix iB)
        {
            // A 2x3 times a 3x4 gives a 2x4. Each cell sums ColCount products.
            if (iA.ColCount != iB.RowCount) throw new EHMatrixWrongDimEx();
            HMatrix rs = new HMatrix(iA.RowCount, iB.ColCount);
            double sum = 0;
            for (int i = 0; i < iA.RowCount; i++)
            {
                for (int j = 0; j < iB.ColCount; j++)
                {
                    sum = 0;
                    for (int k = 0; k < iA.ColCount; k++) sum += iA[i, k] * iB[k, j];
                    rs[i, j] = sum;
                }
            }
            return rs;        
        }

        /// <summary>
        /// Only the scalar-on-the-left form exists.
        /// </summary>
        public static HMatrix operator *(double ic, HMatrix iA)
        {
            HMatrix rs = new HMatrix(iA.RowCount, iA.ColCount);
            for (int i = 0; i < iA.RowCount; i++)
            {
                for (int j = 0; j < iA.ColCount; j++) rs[i, j] = ic * iA[i, j];
            }
            return rs;
        }

        public static HMatrix operator +(HMatrix iA, HMatrix iB)
        {
            if (iA.ColCount != iB.ColCount|| iA.RowCount != iB.RowCount) throw new EHMatrixWrongDimEx();
            HMatrix rs = new HMatrix(iA.RowCount, iA.ColCount);
            for (int i = 0; i < iA.RowCount; i++)
            {
                for (int j = 0; j < iA.ColCount; j++) rs[i, j] = iA[i,j] + iB[i,j];
            }
            return rs;
        }

        /// <summary>
        /// Cross product of two 3x1 column vectors: (1,0,0) with (0,1,0) gives (0,0,1).
        /// </summary>
        static public HMatrix Times(HMatrix iA, HMatrix iB)
        {
            if (iA.ColCount != 1 || iA.RowCount != 3 || iB.ColCount != 1 || iB.RowCount != 3)
                throw new EHMatrixWrongDimEx();
            HMatrix rs = new HMatrix(3, 1);
            rs[0, 0] = iA[1, 0] * iB[2, 0] - iA[2, 0] * iB[1, 0];
            rs[1, 0] = iA[2, 0] * iB[0, 0] - iA[0, 0] * iB[2, 0];
            rs[2, 0] = iA[0, 0] * iB[1, 0] - iA[1, 0] * iB[0, 0];
            return rs;
        }

        public static HMatrix operator -(HMatrix iA, HMatrix iB)
        {
            if (iA.ColCount != iB.ColCount || iA.RowCount != iB.RowCount) throw new EHMatrixWrongDimEx();
            HMatrix rs = new HMatrix(iA.RowCount, iA.ColCount);
            for (int i = 0; i < iA.RowCount; i++)
            {
                for (int j = 0; j < iA.ColCount; j++) rs[i, j] = iA[i, j] - iB[i, j];
            }
            return rs;
        }

        /// <summary>
        /// Does nothing here. HMatrix2D overrides it.
        /// </summary>
        public virtual void SetRotation(double iAlpha)
        {
          
        }

        public System.Drawing.Point AsPoint
        {
            get
            {
                // The int casts cut toward zero: 2.7 gives 2 and -2.7 gives -2. At least two rows
                // are needed.
                return new System.Drawing.Point((int)this[0, 0], (int)this[1, 0]);
            }
        }
    }
}
