using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;


namespace QuadaTix
{
    public class TetrominosBase
    {
        public static Int32 BLOCK_COUNT = 4;

        protected Color mColor = Color.Gray;
        /// <summary>
        /// Bounds of the committed cells, rebuilt by every SetNewTopo.
        /// </summary>
        protected Rechteck mBox = new Rechteck();
        protected Point[] mTopo= new Point[BLOCK_COUNT];
        protected Point[] mNewTopo= new Point[BLOCK_COUNT];
        /// <summary>
        /// Returns the live array, not a copy.
        /// </summary>
        public Point[] Topo
        {
            get { return mTopo; }
        }
        public Point[] NewTopo
        {
            get { return mNewTopo; }
        }

        public bool Next = true;
        public bool FixMe= false;
        public bool Right = true;

        public TetrominosBase()
        {
            for (int i=0;i<mTopo.Length;i++)
            {
                mTopo[i] = new Point();
                // Starts every cell at (0,0). Subclasses overwrite NewTopo and commit it.
                mNewTopo[i] = new Point();
            }
        }

        public virtual TetrominosBase RotateRight()
        {
            Right = true;
            Rotate(); return this;
        }
        public virtual TetrominosBase RotateLeft()
        {
            Right = false;
            Rotate(); return this;
        }

        public void Draw(Graphics iGr)
        {
            for (int i=0;i<mTopo.Length;i++)
            {
                // A queued piece is drawn as a 2-pixel white outline. An active piece is filled
                // with its colour and framed in white.
                if (this.Next) using (Pen pen = new Pen(Color.White,2)) iGr.DrawRectangle(pen, Lantelix_Tetris.PosToBlock(mTopo[i]));
                else
                {
                    using (SolidBrush brush = new SolidBrush(mColor)) iGr.FillRectangle(brush, Lantelix_Tetris.PosToBlock(mTopo[i]));
                    iGr.DrawRectangle(Pens.White, Lantelix_Tetris.PosToBlock(mTopo[i]));
                }
            }
        }

        /// <summary>
        /// After the copy both arrays hold the same cells, which the move methods and Rotate depend
        /// on when a move is blocked.
        /// </summary>
        public void SetNewTopo()
        {
            mBox = new Rechteck();
            for (int i = 0; i < mTopo.Length; i++)
            {
                mBox.SetMinMax(mNewTopo[i]);
                mTopo[i] = new Point(mNewTopo[i].X,mNewTopo[i].Y);
            }
        }
        public TetrominosBase MoveRight()
        {
            // At the right wall (X2 = W-1 = 9) NewTopo is left as it is. After a commit it equals
            // Topo, so the game sees no motion.
            if (mBox.X2<Lantelix_Tetris.W-1)
            for (int i = 0; i < mTopo.Length; i++)
            {
                mNewTopo[i].X = mTopo[i].X + 1;
                mNewTopo[i].Y = mTopo[i].Y;
            }
            return this;
        }
        public TetrominosBase MoveLeft()
        {
            if (mBox.X1 >0)
            for (int i = 0; i < mTopo.Length; i++)
            {
                mNewTopo[i].X = mTopo[i].X - 1;
                mNewTopo[i].Y = mTopo[i].Y;
            }
            return this;
        }
        public TetrominosBase MoveDown()
        {
            if (mBox.Y2 < Lantelix_Tetris.H-1)
            for (int i = 0; i < mTopo.Length; i++)
            {
                mNewTopo[i].X = mTopo[i].X;
                mNewTopo[i].Y = mTopo[i].Y + 1;
            }
            else FixMe = true;
            return this;
        }

        public int Bottom{get{return mBox.Y2;}}

        /// <summary>
        /// Tests the committed cells, not the proposal. Returns -1 if the hit is in row 1 exactly,
        /// 1 for any other hit, and 0 for none.
        /// </summary>
        public int Intersects(List<Point> iList)
        {
            for (int j = 0; j < iList.Count; j++)
            {
                for (int i = 0; i < Topo.Length; i++)
                {
                    if (Topo[i].X == iList[j].X && Topo[i].Y == iList[j].Y)
                    {
                        if (iList[j].Y == 1) return -1; //gameover
                        return 1;
                    }
                }
            }
            return 0;
        }

        public void PointsToList(List<Point> iPts)
        {
            for (int i = 0; i < mTopo.Length;i++)
            {
                // Point is a struct, so the list receives copies of the cells.
                iPts.Add(this.mTopo[i]);
            }
        }

        protected bool InBorder(Point iPt)
        {
            return iPt.X >= 0 && iPt.X < Lantelix_Tetris.W && iPt.Y < Lantelix_Tetris.H;
        }

        /// <summary>
        /// Turns cells 0, 1 and 3 about cell 2 by a quarter turn. Nothing changes if any result
        /// would leave the columns 0..W-1 or go below the floor row.
        /// </summary>
        protected virtual void Rotate()
        {
            Point p0 = RotateRef(mNewTopo[0], mNewTopo[2]);
            Point p1 = RotateRef(mNewTopo[1], mNewTopo[2]);
            Point p3 = RotateRef(mNewTopo[3], mNewTopo[2]);
            // Example: the T piece at (4,0),(3,1),(4,1),(5,1) turned right becomes
            // (5,1),(4,0),(4,1),(4,2).
            if (InBorder(p0) && InBorder(p1) && InBorder(p3))
            {
                mNewTopo[0] = p0;
                mNewTopo[1] = p1;
                mNewTopo[3] = p3;
            }        
        }

        /// <summary>
        /// Quarter-turns one cell about iRef. With Right it turns clockwise on screen, where Y
        /// grows downward. The result is correct only for cells that touch iRef sideways or at a
        /// corner. Example with iRef (4,1) and Right: (4,0) goes to (5,1), and (3,1) goes to (4,0).
        /// </summary>
        protected Point RotateRef(Point iPt, Point iRef)
        {
            Point pt=new Point(iPt.X,iPt.Y);
            if (iPt.X == iRef.X)
            {
                if (iPt.Y < iRef.Y)
                {
                    pt.Y = iPt.Y + 1;
                    pt.X = Right ? iPt.X + 1 : iPt.X - 1;
                }
                else
                {
                    pt.Y = iPt.Y - 1; 
                    pt.X = Right? iPt.X - 1 : iPt.X + 1;
                }
            }
            else if (iPt.Y == iRef.Y)
            {
                if (iPt.X < iRef.X)
                {
                    pt.X = iPt.X + 1;
                    pt.Y = Right ? iPt.Y - 1 : iPt.Y + 1;
                }
                else
                {
                    pt.X = iPt.X - 1;
                    pt.Y = Right ? iPt.Y + 1 : iPt.Y - 1;
                }
            }
            else //diagonal
            {
                // A corner cell moves two columns or two rows to the next corner. With Right,
                // (3,0) about (4,1) goes to (5,0).
                if (iPt.X < iRef.X)
                {
                    if (iPt.Y < iRef.Y)
                    {
                        if (Right) pt.X = iPt.X+2;
                        else pt.Y = iPt.Y+2;
                    }
                    else
                    {
                        if (Right ) pt.Y= iPt.Y - 2;
                        else pt.X=iPt.X +2;
                    }
                }
                else
                {
                    if (iPt.Y < iRef.Y)
                    {
                        if (Right) pt.Y = iPt.Y+2 ;
                        else pt.X = iPt.X - 2;
                    }
                    else
                    {
                        if (Right)  pt.X=iPt.X - 2;
                        else pt.Y=iPt.Y - 2;
                    }
                }                
            }
            return pt;
        }
    }

    public class TetrominosI : TetrominosBase
    {
        public TetrominosI()
        {
            mColor = Color.Cyan;
            mNewTopo[0] = new Point(3, 0);
            // Only X is set here. Y stays 0 from the base constructor, giving (3,0) to (6,0).
            for (int i=1;i<mNewTopo.Length;i++) mNewTopo[i].X=mNewTopo[0].X + i;
            SetNewTopo();
        }

        /// <summary>
        /// Cells 0 and 2 turn about cell 1, and cell 3 is chained through cell 2 so that it stays
        /// two steps away. Right keeps its default true, so (3,0),(4,0),(5,0),(6,0) becomes
        /// (4,-1),(4,0),(4,1),(4,2). Turning again gives (5,0),(4,0),(3,0),(2,0).
        /// </summary>
        protected override void Rotate()
        {
            Point p3e = RotateRef(mNewTopo[3], mNewTopo[2]);
            Point p0e = RotateRef(mNewTopo[0], mNewTopo[1]);
            Point p2e = RotateRef(mNewTopo[2], mNewTopo[1]);
            p3e = RotateRef(p3e, p2e);
            if (InBorder(p0e) && InBorder(p2e) && InBorder(p3e))
            {
                mNewTopo[0] = p0e;
                mNewTopo[2] = p2e;
                mNewTopo[3] = p3e;
            }
        }
        /// <summary>
        /// Neither override sets Right, so both directions make the same turn.
        /// </summary>
        public override TetrominosBase RotateRight()
        {
            Rotate(); return this;
        }
        public override TetrominosBase RotateLeft()
        {
            Rotate(); return this;
        }

    }

    public class TetrominosO : TetrominosBase
    {
        public TetrominosO()
        {
            mColor = Color.Yellow;
            mNewTopo[0] = new Point(4, 0);
            mNewTopo[1] = new Point(4,1);
            mNewTopo[2] = new Point(5, 0);
            mNewTopo[3] = new Point(5, 1);
            SetNewTopo();
        }
        /// <summary>
        /// NewTopo is left untouched, so it equals Topo and ControlMotion sees no change.
        /// </summary>
        public override TetrominosBase RotateRight()
        {
            return this;
        }
        public override TetrominosBase RotateLeft()
        {
            return this;
        }
    }
    /// <summary>
    /// As in every shape turned by the base Rotate, cell 2 is the pivot.
    /// </summary>
    public class TetrominosS : TetrominosBase
    {
        public TetrominosS()
        {
            mColor = Color.Lime;
            mNewTopo[0] = new Point(3, 1);
            mNewTopo[1] = new Point(4, 1);
            mNewTopo[2] = new Point(4, 0);
            mNewTopo[3] = new Point(5, 0);
            SetNewTopo();
        }
    }
    public class TetrominosZ : TetrominosBase
    {
        public TetrominosZ()
        {
            mColor = Color.Red;
            mNewTopo[0] = new Point(3, 0);
            mNewTopo[1] = new Point(4, 0);
            mNewTopo[2] = new Point(4, 1);
            mNewTopo[3] = new Point(5, 1);
            SetNewTopo();
        }
    }
    public class TetrominosJ : TetrominosBase
    {
        public TetrominosJ()
        {
            mColor = Color.Blue;
            mNewTopo[0] = new Point(3, 0);
            mNewTopo[1] = new Point(3, 1);
            mNewTopo[2] = new Point(4, 1);
            mNewTopo[3] = new Point(5, 1);
            SetNewTopo();
        }
    }
    public class TetrominosL : TetrominosBase
    {
        public TetrominosL()
        {
            mColor = Color.Orange;
            mNewTopo[0] = new Point(3, 1);
            mNewTopo[1] = new Point(3, 0);
            mNewTopo[2] = new Point(4, 0);
            mNewTopo[3] = new Point(5, 0);
            SetNewTopo();
        }
    }
    public class TetrominosT : TetrominosBase
    {
        public TetrominosT()
        {
            mColor = Color.BlueViolet;
            mNewTopo[0] = new Point(4, 0);
            mNewTopo[1] = new Point(3, 1);
            mNewTopo[2] = new Point(4, 1);
            mNewTopo[3] = new Point(5, 1);
            SetNewTopo();
        }
    }

}
