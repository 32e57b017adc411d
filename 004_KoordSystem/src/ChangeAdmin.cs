using System;

namespace KoordSystem
{
    /// <summary>
    /// erlaubt die Admin von Oldwert und aktuellem Wert, di Gültigkeit eines Newwerts wird geprüft(nicht Nan),
    /// der aktuelle Wert und der Newwert werden rotiert
    /// </summary>
    public class ChangeAdmin
    {
        private double mAct;
        /// <summary>
        /// NaN marks that no value has been set yet.
        /// </summary>
        private double mOld = Double.NaN;
        private bool mValid;
        public double ActVal { get { return mAct; } }
        public double OldVal { get { return mOld; } }
        public int ActValI { get { return (int)mAct; } }
        public int OldValI { get { return (int)mOld; } }
        /// <summary>
        /// Double subtraction raises no exception, so the catch branch is never taken.
        /// </summary>
        public double LastDiff { get { try { return mAct - mOld; } catch { return 0; } } }
        public double MiddleVal { get { return (mAct+mOld)/2; } }
        public bool Valid { get { return mValid; } }
        public bool ChangedSign { get {
            // A sign change counts only when it runs strictly from positive to negative or back; a
            // step onto or off zero is not a change.
            if (mOld > mAct) return mOld > 0 && mAct < 0;
            else return mOld < 0 && mAct > 0;
        }
        }
        
        public string ToString() { return "act="+ActVal.ToString()+": old="+OldVal.ToString(); }

        public ChangeAdmin() { }
        /// <summary>
        /// rotiert Werte, beim ersten Aufruf werden beide Werte auf iVal gesetzt
        /// </summary>
        public void SetNewVal(double iVal)
        {
            // The first call sets both values and leaves Valid false, so there is no pair for a
            // line or a difference yet.
            if (Double.IsNaN(mOld))
            { mAct = iVal; mOld = iVal; }// beim ersten Aufruf
            else
            {
                mValid = true;
                mOld = mAct;
                mAct = iVal;
            }
        }
    }
}
