/*
 * A minimal class with one public integer field that starts at 23.
 */
using System.Windows.Forms;
using SydeTor;
using KoordSystem;
using AlsaTor;
using BinaryClockControl;
using RenteDor;

namespace SimpleCalc
{
    public class XXX
    {
        public int Inte = 23;
        public XXX() { }
    }
}
