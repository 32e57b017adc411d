/*
 * Renders a square region of the Mandelbrot set into a 255×255 bitmap on a worker thread,
 * colouring each pixel by how many iterations it takes to escape. Punkt holds a point and can
 * parse back the "(x;y)" text its ToString writes, which is how views are stored in the history.
 * Setting Start or End recomputes the per-pixel step. Draw(Graphics) then starts the worker, which
 * fills mBmp, copies it to the window every few columns and finally shows the time taken. Save
 * puts the current view at the front of the history, Load restores the first pair, and Undo/Redo
 * move mFilePos through the stored pairs.
 */
using System;
using System.Drawing;
using System.Threading;

namespace Mandelbrot
{
    public class Punkt
    {
        public Double x;
        public Double y;

        public Punkt() { }
        public Punkt(Double iX, Double iY)
        {
            x = iX;
            y = iY;
        }
        public Punkt(String iPt)
        {
            Boolean bb = false;
            String sX = String.Empty;
            String sY = String.Empty;

            foreach (Char ch in iPt)
            {
                if (!bb)
                {
                     if (IsNumLetter(ch)) sX += ch;
                     else if (sX != String.Empty) bb = true;
                }
                else
                {
                     if (IsNumLetter(ch)) sY += ch;
                     else if (sY != String.Empty) break;
                }
            }

            x = Convert.ToDouble(sX);
            y = Convert.ToDouble(sY);
        }
        public Punkt Copy()
        {
            return new Punkt(x, y);
        }
        /// <summary>
        /// Writes "(x;y)", the form the string constructor reads back. Because it hides
        /// object.ToString with new, it only runs when the static type is Punkt.
        /// </summary>
        public new String ToString()
        {
            return "(" + x.ToString() + ";" + y.ToString() + ")";
        }
        Boolean IsNumLetter(char iChar)
        {
            return iChar == '.' || iChar == ',' ||
                   iChar == 'E' || iChar == '-' ||
                  (iChar >= '0' && iChar <= '9');
        }
        /// <summary>
        /// Compares the doubles exactly; null gives false.
        /// </summary>
        public Boolean IsEqual(Punkt iPt)
        {
            if (iPt == null) return false;
            return x == iPt.x && y == iPt.y;
        }
    }

    class Apfelmaennchen
    {
        /// <summary>
        /// Holds views as strings in pairs, start at even index and end at the next odd index, with
        /// the newest pair first.
        /// </summary>
        SimpleCalc.StringList mHistory = new SimpleCalc.StringList(40);

        const String ApllerangeFile = "Appleposition.txt";

        public static Int32  PictureSize    = 255;
        /// <summary>
        /// The maximum iteration count, which is also the length of the colour array.
        /// </summary>
        public static Int32  IteratDepth    = 3060;
        const Int32          MaxByteSize    = 255;
        /// <summary>
        /// Number of palette entries InitColorArray fills; depth % MaxColorSize keeps every lookup
        /// within them.
        /// </summary>
        Int32                MaxColorSize   = 1529;
        /// <summary>
        /// Index of the history pair currently shown, 0 being the newest; Undo raises it and Redo
        /// lowers it.
        /// </summary>
        Int32                mFilePos       = 0;

        Graphics    mGr;

        System.Drawing.Color[]  mColors = new System.Drawing.Color[IteratDepth];

        /// <summary>
        /// Point c being computed. It is shared with the iteration methods, so only one render may
        /// run at a time.
        /// </summary>
        Punkt mC    = new Punkt();
        Punkt mStart = new Punkt(-2, 2);
        Punkt mEnd  = new Punkt(2, -2);
        Bitmap mBmp = new Bitmap(PictureSize, PictureSize);

        Punkt mZHlp     = new Punkt();
        Punkt mZQuadHlp = new Punkt();

        /// <summary>
        /// Plane units per pixel on each axis.
        /// </summary>
        Punkt mFakt     = new Punkt();

        Boolean mWorking;
        Double  mDuration = Double.NaN;

        /// <summary>
        /// Cleared to make a running render return early.
        /// </summary>
        public Boolean Run = true;

        public Apfelmaennchen()
        {
            InitColorArray();

            SetValues(mStart, mEnd);
        }

        /// <summary>
        /// For the default view (-2,2)–(2,-2) the step is 4/255 ≈ 0.0157 per pixel. Colour 0 marks
        /// points that never escape: silver at the full view and black when zoomed.
        /// </summary>
        void SetValues()
        {
            mFakt = new Punkt(System.Math.Abs(mStart.x - mEnd.x) / PictureSize,
                              System.Math.Abs(mStart.y - mEnd.y) / PictureSize);

            if (mEnd.IsEqual(new Punkt(2, -2)) && mStart.IsEqual(new Punkt(-2, 2)))
                mColors[0] = System.Drawing.Color.Silver;
            else
                mColors[0] = System.Drawing.Color.Black;
        }

        public Punkt Start
        {
            set { mStart = value; SetValues(); }
            get { return mStart; }
        }
        public Punkt End
        {
            set { mEnd = value; SetValues(); }
            get { return mEnd; }
        }
        public String RangeString
        {
            get { return ((mEnd.x - mStart.x)).ToString(); }
        }
        public void SetValues(Punkt iStart, Punkt iEnd)
        {
            mStart = iStart;
            mEnd = iEnd;
            SetValues();
        }
        public void NewMouseCoords(Point iStart, Point iEnd)
        {
            // Both components use the horizontal width, which keeps the view square.
            Punkt Range = new Punkt(System.Math.Abs(mEnd.x - mStart.x),
                                    System.Math.Abs(mEnd.x - mStart.x));

            // Maps pixels to the plane. In the default view, dragging from (51,51) across 51
            // pixels gives start.x = 51/255·4 − 2 = −1.2, start.y = 204/255·4 − 2 = 1.2, width 0.8
            // and end (−0.4, 0.4).
            mStart.x = ((double)iStart.X / PictureSize) * Range.x + mStart.x;
            // This reads mEnd.y before mEnd is overwritten below, so the order of these
            // assignments matters.
            mStart.y = ((double)(PictureSize - iStart.Y) / PictureSize) * Range.y + mEnd.y;

            double width = ((iStart.X - iEnd.X) * Range.x / PictureSize);
            width = System.Math.Abs(width);

            mEnd.x = mStart.x + width;
            mEnd.y = mStart.y - width;

            SetValues(); 
        }
        public Boolean Working
        {
            get { return mWorking; }
        }

        /// <summary>
        /// Builds a gradient in phases of 255 steps: red rises, then green (yellow), then blue
        /// rises as red falls, and so on. For example, entry 254 is (255,0,0) and entry 509 is
        /// (255,255,0). The loop ends at 1529, so every component stays within 0..255.
        /// </summary>
        void InitColorArray()
        {
            int r = 0;
            int g = 0;
            int b = 0;

            for(int i = 0; i < MaxColorSize; i++)
            {
                if (i < MaxByteSize) r++;
                else if (i < MaxByteSize * 2) g++;
                else if (i < MaxByteSize * 3) { b++; r--; }
                else if (i < MaxByteSize * 4) { r++; g--; }
                else if (i < MaxByteSize * 5) { g++; b--; }
                else if (i < MaxByteSize * 6) { b++; r--; g--; }
                
                mColors[i] = System.Drawing.Color.FromArgb(r, g, b);
            }
        }

        /// <summary>
        /// Iterates z = z² + c from z = 0. Squares from the previous z are kept so the escape test
        /// uses |z|² ≥ 4 before the step. For c = 1 the sequence 0, 1, 2 returns 2. A point that
        /// never escapes returns 0, which cannot be an escape count because the test at i = 0 sees
        /// z = 0.
        /// </summary>
        Int32 calcIteratDepth()
        {
            mZHlp.x = 0;
            mZHlp.y = 0;

            for (int i = 0; i < IteratDepth; i++)
            {
                mZQuadHlp.x = mZHlp.x * mZHlp.x;
                mZQuadHlp.y = mZHlp.y * mZHlp.y;

                mZHlp.y = 2 * mZHlp.x * mZHlp.y + mC.y;
                mZHlp.x = mZQuadHlp.x - mZQuadHlp.y + mC.x;

                if (mZQuadHlp.x + mZQuadHlp.y >= 4) return i;
            }
            return 0;
        }
        /// <summary>
        /// Same escape scheme for z = z³ + c, with at most 512 steps.
        /// </summary>
        Int32 calcIteratDepthII()
        {
            Punkt Z = new Punkt(0, 0);
            Punkt ZHlp = new Punkt(0, 0);

            for (int i = 0; i < 512; i++)
            {
                mZQuadHlp.x = Z.x * Z.x;
                mZQuadHlp.y = Z.y * Z.y;

                ZHlp.x = mZQuadHlp.x * Z.x - 3 * Z.x * mZQuadHlp.y + mC.x;
                ZHlp.y = -mZQuadHlp.y * Z.y + 3 * Z.y * mZQuadHlp.x + mC.y;

                if (mZQuadHlp.x + mZQuadHlp.y >= 4) return i;
                Z.x = ZHlp.x;
                Z.y = ZHlp.y;
            }
            return 0;
        }
        /// <summary>
        /// Same scheme for z = z² + c/z, with at most 100 steps.
        /// </summary>
        Int32 calcIteratDepthIII()
        {
            Punkt Z = new Punkt(0, 0);
            Punkt ZHlp = new Punkt(0, 0);

            for (int i = 0; i < 100; i++)
            {
                mZQuadHlp.x = Z.x * Z.x;
                mZQuadHlp.y = Z.y * Z.y;

                ZHlp.x = mZQuadHlp.x - (mZQuadHlp.y) + (Z.x * mC.x + Z.y * mC.y) / (mZQuadHlp.x + mZQuadHlp.y);
                ZHlp.y = 2 * Z.x * Z.y + (Z.x * mC.y - Z.y * mC.x) / (mZQuadHlp.x + mZQuadHlp.y);

                if (mZQuadHlp.x + mZQuadHlp.y >= 4) return i;

                Z.x = ZHlp.x;
                Z.y = ZHlp.y;
            }
            return 0;
        }

        /// <summary>
        /// Runs on a worker thread that Draw(Graphics) starts with Working already set; Working
        /// stays true until the finally block, which blocks new draws and mouse zooms.
        /// </summary>
        void Draw()
        {
            try
            {
                // 255/19 + 1 = 14, so the window gets the bitmap every 14 columns.
                int flushPeriod = (PictureSize / 19) + 1;

                DateTime start = DateTime.Now;

                // Pixels run from 1 to 254, and DrawImage draws at (−1,−1), so pixel 1 lands on
                // the window's first column and row.
                for (int x = 1; x < PictureSize; x++)
                {
                    mC.x = mStart.x + x * mFakt.x;

                    for (int y = 1; y < PictureSize; y++)
                    {
                        mC.y = -mStart.y + y * mFakt.y;

                        int depth = calcIteratDepth();

                        // Stopping here skips the duration and the final repaint, but finally
                        // still clears Working.
                        if (!Run) return;

                        mBmp.SetPixel(x, y, mColors[depth % MaxColorSize]);
                    }
                    if (x % flushPeriod == 0) DrawImage(mGr);
                }

                mDuration = (DateTime.Now - start).TotalMilliseconds;
                // Passes true because Working is still set at this point and would otherwise block
                // the repaint.
                Repaint(mGr, true);
            }
            finally
            {
                mWorking = false;
            }
        }

        public void Draw(Graphics iGr)
        {
            if (mWorking) return;

            // Set before the worker starts, so a second call cannot start another one.
            mWorking = true;
            // Stored for the worker thread, which draws through it.
            mGr = iGr;
            Thread t = new Thread(new ThreadStart(Draw));
            t.Start();
        }
        void DrawImage(Graphics iGr)
        {
            iGr.DrawImage(mBmp, -1, -1);
        }
        public void Repaint(Graphics iGr)
        {
            Repaint(iGr, false);
        }
        public void Repaint(Graphics iGr, Boolean iTime)
        {
            if (!mWorking || iTime)
            {
                DrawImage(iGr);
                using (Font font = new Font("Arial", 10))
                {
                    // The black text one pixel lower and to the right of the silver text gives it
                    // a shadow.
                    iGr.DrawString("[derRenlelio] " + mDuration.ToString("0.00") + " ms", font, Brushes.Black, 3, 3);
                    iGr.DrawString("[derRenlelio] " + mDuration.ToString("0.00") + " ms", font, Brushes.Silver, 2, 2);
                }
            }
        }
        public void SavePicture()
        {
            // The name is built from the date and the seconds since midnight, e.g. 01:00:05 gives
            // 3605. The file goes to the current directory.
            SavePicture("Apple" + DateTime.Now.ToString("yyMMdd_") + ((int)DateTime.Now.TimeOfDay.TotalSeconds).ToString());
        }
        public void SavePicture(String iFileName)
        {
            try
            {
                iFileName += ".png";
                mBmp.Save(iFileName, System.Drawing.Imaging.ImageFormat.Png);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        public void Save()
        {
            Save(ApllerangeFile);
        }
        public void Save(String iFileName)
        {
            try
            {
                // Makes the newest pair current again after saving. A pair is added only when its
                // start or end string appears nowhere in the history. Exceptions are swallowed.
                mFilePos = 0;
                if (mHistory.IndexOf(End.ToString()) == -1 || 
                    mHistory.IndexOf(Start.ToString()) == -1)
                {
                    mHistory.InsertFirst(End.ToString());
                    mHistory.InsertFirst(Start.ToString());
                }
                mHistory.Save(iFileName);
            }
            catch { }
        }
        public void Load()
        {
            Load(ApllerangeFile);
        }
        public void Load(String iFileName)
        {
            try
            {
                mHistory.Load(iFileName);

                // At least one start/end pair is needed; if loading or parsing fails, the
                // exception is swallowed and the default view stays.
                if (mHistory.Count > 1)
                {
                    // Both are read before either is set, so a bad entry leaves the view as it was.
                    Punkt start = new Punkt(mHistory.First);
                    End = new Punkt(mHistory.BeforeFirst);
                    Start = start;
                }
            }
            catch { }
        }

        /// <summary>
        /// Reads the pair at mFilePos and returns false when it equals the view already shown, so
        /// callers skip the redraw.
        /// </summary>
        Boolean SetNewRange()
        {
            Punkt tmpStart = new Punkt(mHistory[mFilePos * 2]);
            Punkt tmpEnd = new Punkt(mHistory[mFilePos * 2 + 1]);

            if (tmpStart.IsEqual(Start) && tmpEnd.IsEqual(End)) return false;
            else
            {
                Start = tmpStart;
                End = tmpEnd;
                return true;
            }
        }

        public Boolean Undo()
        {
            // Moves only while an older pair exists. With 6 entries mFilePos can go from 0 to 1 to
            // 2, and at 2 the test 4 < 4 fails.
            if (mFilePos * 2 < mHistory.Count - 2)
            {
                mFilePos++;
                return SetNewRange();
            }
            else
                return false;
        }
        public Boolean Redo()
        {
            if (mFilePos > 0)
            {
                mFilePos--;
                return SetNewRange();
            }
            else
                return false;
        }
        /// <summary>
        /// Returns to the full view without touching the history or mFilePos.
        /// </summary>
        public Boolean Reset()
        {
            Punkt tmpStart = new Punkt(-2, 2);
            Punkt tmpEnd = new Punkt(2, -2);

            if (tmpStart.IsEqual(Start) && tmpEnd.IsEqual(End)) return false;
            else
            {
                Start = tmpStart;
                End = tmpEnd;
                return true;
            }
        }
    } 
}
