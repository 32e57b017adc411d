/*
 * A 2x2 matrix whose SetRotation fills [[cos, -sin], [sin, cos]] for an angle iAlpha in radians.
 */
using System;

namespace RenteDor
{
    public class HMatrix2D : HMatrix
    {
        public HMatrix2D()
            : base(2, 2)
        {
        }

        public override void SetRotation(double iAlpha)
        {
            this[0, 0] = Math.Cos(iAlpha);
            this[0, 1] = -Math.Sin(iAlpha);
            this[1, 0] = Math.Sin(iAlpha);
            this[1, 1] = this[0, 0];

        }
    }
}
