/*
 * Column vectors built on HMatrix. HVector is an n-by-1 matrix, and HVector2D and HVector3D fix it
 * at 2 or 3 rows. A 2D vector can be filled from two numbers or from a Point's X and Y, which
 * AsPoint turns back into a Point.
 */
namespace RenteDor
{
    public class HVector : HMatrix
    {
        public HVector(int iDimension)
            : base(iDimension, 1)
        {
        }
    }

    public class HVector2D : HVector
    {
        public HVector2D()
            : base(2)
        {
        }

        public HVector2D(double iX1,double iX2): base(2)
        {
            this[0, 0] = iX1;
            this[1, 0] = iX2;
        }

        public HVector2D(System.Drawing.Point iPt)
            : base(2)
        {
            this[0, 0] = iPt.X;
            this[1, 0] = iPt.Y;
        }
    }

    public class HVector3D : HVector
    {
        public HVector3D()
            : base(3)
        {
        }
    }
}
