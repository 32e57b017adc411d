/*
 * A point with double coordinates, plus rounded pixel accessors, a polar angle and a magnitude.
 * Its text output uses static format strings shared by all points. The coordinate-system control
 * resets these whenever a range or its size changes, so all points print at the precision of the
 * latest view.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace KoordSystem
{
    /// <summary>
    /// nicht-ganzzahliger Punkt
    /// </summary>
    public class Punkt
    {
        /// <summary>
        /// Shared by all instances; KoordinateSystem overwrites both fields when a range is set or
        /// the control is resized.
        /// </summary>
        public static string FormatX = "0.##";
        public static string FormatY = "0.##";
        /// <summary>
        /// die einzelnen Koordinatenwerte
        /// </summary>
        public double x;
        public double y;
        /// <summary>
        /// Pixelkoordinaten
        /// </summary>
        public int X { get { return (int)Math.Round(x); } }
        public int Y { get {return (int)Math.Round(y); } }
        

        public Punkt() { }
        public Punkt(double iX, double iY) { x = iX; y = iY; }
        public Point IPunkt { get { return new Point(X, Y); } }
        public string ToString()
        {
            return x.ToString(FormatX) + ":" + y.ToString(FormatY);
        }
        /// <summary>
        /// Copy ohne die Abhängigkeit der Pixelkoordinaten
        /// </summary>
        public Punkt Copy()
        {
            return new Punkt(x, y);
        }
        /// <summary>
        /// Winkel des Punkt
        /// </summary>
        public double Winkel
        {
            // Returns the angle in [0, 2π). Example: (1,-1) gives -π/4 + 2π = 7π/4, and (-1,-1)
            // gives π/4 + π = 5π/4. The origin returns 0.
            get 
            {
                if (x > 0)
                {
                    if (y >= 0) return Math.Atan(y / x);
                    else return Math.Atan(y / x) + 2 * Math.PI;
                }
                else if (x < 0)
                {
                    return Math.Atan(y / x) + Math.PI;
                }
                else
                {
                    // With x = 0 the division is avoided: the positive y axis gives π/2 and the
                    // negative one 3π/2.
                    if (y > 0) return Math.PI / 2;
                    else if (y < 0) return Math.PI * 3 / 2;
                    else return 0;
                }
            }
         }
        /// <summary>
        /// Byrag des Punkt
        /// </summary>
        public double Betrag { get { return Math.Sqrt(x * x + y * y); } }
    }
}
