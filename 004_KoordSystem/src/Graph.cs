using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using SydeTor;
namespace KoordSystem
{
    /// <summary>
    /// ein Graph einer Funktion, die mit dem Parser berechnet wird
    /// </summary>
    public class Graph
    {
        private KoordinateSystem mOwner=null;
        public KoordinateSystem Owner { get { return mOwner; } }
        public bool AreVar_A_Z { get { return mHp.AreVar_A_Z; } }
        public RenlelioParser Parser { get { return mHp; } }
        public string ParseInfo
        {
            get { return mHp.ParseInfo; }
            // An empty string leaves the current expression unchanged.
            set { if (value==string.Empty) return; mHp.NewParseInfo(value); }
        }

        /// <summary>
        /// die einzelnen Werte auf die etwaige Veränderungen geprüft werden und noch auf Null-Punkte.
        /// </summary>
        ChangeAdmin mY = new ChangeAdmin();
        /// <summary>
        /// falls diese Funktion das Intergal ist ,dann der vorangegangene und der aktuelle Summationswert
        /// </summary>
        ChangeAdmin mSum = new ChangeAdmin();
        /// <summary>
        /// falls diese Funktion die Differenz ist , dann der vorangegangene und der aktuelle Differenzwert
        /// </summary>
        ChangeAdmin mDiff = new ChangeAdmin();
        /// <summary>
        /// falls diese Funktion das Integral ist,dann die Sammung des vorangegangenen und aktuellen Integalwerts
        /// </summary>
        ChangeAdmin mIntegr = new ChangeAdmin();
        /// <summary>
        /// die einzelnen Pixel-Werte auf die eine Änderung oder ein Nullpunkt geprüft werden
        /// </summary>
        ChangeAdmin mY_Px = new ChangeAdmin();
        ChangeAdmin mSum_Px = new ChangeAdmin();
        ChangeAdmin mDiff_Px = new ChangeAdmin();
        ChangeAdmin mIntegr_Px = new ChangeAdmin();

        /// <summary>
        /// Stiftzeug
        /// </summary>
        public Pen Pen = new Pen(Color.Green);
        public Pen PenDot = new Pen(Color.Green);
        public Pen PenDash = new Pen(Color.Green);
        /// <summary>
        /// der Parser Y: zum Berechnen des Funktionswerts
        /// </summary>
        private RenlelioParser mHp = new RenlelioParser();
        /// <summary>
        /// alle Änderungen des Vorzeichens und die Null-Punkte
        /// </summary>
        public List<double> Nullstellen = new List<double>();

        public Graph() { }
        public Graph(KoordinateSystem iOwner)
        {
            mOwner = iOwner;
        }
       
          /// <summary>
        /// für diesen Graphen neue Stifte erstellen
        /// </summary>
        public void CreatePens(Color iColor)
        {
            Pen.Dispose();
            Pen = new Pen(iColor);
            PenDot.Dispose();
            PenDot = new Pen(iColor);
            // The dot style set here is lost at once, because the pen is replaced by a new one
            // styled Dash on the next line.
            PenDash.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot; PenDash.Dispose(); PenDash = new Pen(iColor);
            PenDash.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
        }

        public bool Integral;
        public bool Differential;

        
        /// <summary>
        /// Y-Wert umrechnen
        /// </summary>
        public int YValToCoord(double iVal,double lStep)
        {
            double lWert = iVal - Owner.YRange.Min;
            // Values above the range give negative pixel rows and values below it give rows past
            // the height.
            return (int)(Owner.Height - lWert * lStep);
        }

        /// <summary>
        /// für diesen Graphen alle Parameter zurücksetzen
        /// </summary>
        void InitChangeAdmins()
        {
            mY = new ChangeAdmin();
            mSum = new ChangeAdmin();
            mDiff = new ChangeAdmin();
            mIntegr = new ChangeAdmin();
            // Starts this admin at zero so its first real value already rotates and counts as
            // valid.
            mIntegr.SetNewVal(0);
            mY_Px = new ChangeAdmin();
            mSum_Px = new ChangeAdmin();
            mDiff_Px = new ChangeAdmin();
            mIntegr_Px = new ChangeAdmin();
        }

        public void Draw(Graphics iGr, Color iColor)
        {
            Draw(iGr, iColor,false);
        }
        /// <summary>
        /// wird in Koordinatentsystem angestossen
        /// zuerst werden die ChangeAdmin-Objekte initialisiert
        /// dann wird für alle Pixelwerte im Fenster zercgenet
        /// Error-Meldungen werden wg Performance nicht gewertet
        /// </summary>
        public void Draw(Graphics iGr, Color iColor,bool iCalc)
        {
            if(mHp.ParseInfo==string.Empty )
                return;
            Nullstellen.Clear();
            // All admins are reset on every draw, so the first pixel only seeds values and nothing
            // is drawn until the second.
            InitChangeAdmins();
            // x holds units per pixel and y holds pixels per unit, so the two components are
            // reciprocal in kind.
            Punkt lStep = new Punkt(Owner.XRange.Width / Owner.Width, Owner.Height / Owner.YRange.Width);
            CreatePens(iColor);
            List<double> lValsReal = new List<double>();
            for (int lPx = 1; lPx < Owner.Width; lPx++)
            {
                try
                {
                    double lDX = lPx * lStep.x + Owner.XRange.Min;
                    mHp.SetVar(lDX, "x");
                    mY.SetNewVal(mHp.Evaluate());
                    lValsReal.Add(mY.ActVal);

                    // Rectangle-rule running sum from the left edge of the view, so the integral
                    // curve changes when the view is panned.
                    if (Integral) mSum.SetNewVal(mSum.ActVal + mY.ActVal * lStep.x);
                    if (mY.Valid)
                    {
                        // Backward difference divided by the step size gives the slope between
                        // neighbouring pixels.
                        if (Differential) mDiff.SetNewVal(mY.LastDiff / lStep.x);
                        mY_Px.SetNewVal(YValToCoord(mY.ActVal, lStep.y));
                        if (Integral) mSum_Px.SetNewVal(YValToCoord(mSum.ActVal, lStep.y));
                        if (Differential) mDiff_Px.SetNewVal(YValToCoord(mDiff.ActVal, lStep.y));
                        if (iCalc)
                        {
                            // An exact zero at the previous sample is recorded directly, because
                            // ChangedSign is false when one side is zero.
                            if (mY.OldVal==0)
                                Nullstellen.Add(lDX-lStep.x);
                            if (mY.ChangedSign)
                                Nullstellen.Add(Gerade.x0(new Punkt(lDX - lStep.x, mY.OldVal), new Punkt(lDX, mY.ActVal)));
                        }
                        iGr.DrawLine(Pen, lPx - 1, mY_Px.OldValI, lPx, mY_Px.ActValI);
                        // Drawn only on every third pixel, so the derived curves appear broken.
                        if (Integral && lPx %3==0) iGr.DrawLine(PenDash, lPx - 1, mSum_Px.OldValI, lPx, mSum_Px.ActValI);
                        if (Differential && lPx % 3 == 0) iGr.DrawLine(Pen, lPx - 1, mDiff_Px.OldValI, lPx, mDiff_Px.ActValI);
                    }
                }
                catch (Exception iEx)
                { 
                    string lX=iEx.Message;
                    // After a failed evaluation the next pixel is also skipped.
                    lPx++;
                }
            }
            using (Font lFont = new Font("Arial", 10)) iGr.DrawString("[derRenlelio]", lFont, Brushes.Silver, Owner.Width-56, Owner.Height-20);
        }
    }
}
