using System.Windows.Forms;
using ParserLib;
using KoordSystemLib;
using GiaShapeLib;
using BinaryClockControl;
using RenteDor;

namespace SimpleCalc
{
    public class XXX
    {
        /// <summary>
        /// Public field starting at 23.
        /// </summary>
        public int Inte = 23;
        public XXX() { }
    }
}
