/*
 * Grows a bounding box over the points fed to SetMinMax. Inverted starting extremes let the first
 * point set all four bounds.
 */
using System.Drawing;
using System;

namespace QuadaTix
{
    public class Rechteck
    {
        public int X1=Int32.MaxValue, Y1= Int32.MaxValue, X2= Int32.MinValue, Y2= Int32.MinValue;
        public Rechteck()
        {

        }


        public void SetMinMax(Point iPt)
        {
            if (iPt.X < X1) X1 = iPt.X;
            if (iPt.X > X2) X2 = iPt.X;
            if (iPt.Y < Y1) Y1 = iPt.Y;
            if (iPt.Y > Y2) Y2 = iPt.Y;
        }
    }
}
