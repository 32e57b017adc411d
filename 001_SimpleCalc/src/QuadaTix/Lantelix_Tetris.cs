/*
 * Runs a falling-block game on a grid of W columns by H rows and paints it onto a WinForms
 * control. A WinForms timer supplies gravity. Each tick moves the active piece down, shortens the
 * tick interval every TIMER_ROUNDS_CHANGE_INTERV seconds and refreshes the owner control. Every
 * move or turn goes through ControlMotion. It tests the piece's proposed cells against the list of
 * landed cells, fixes the piece into that list, clears full rows and detects game over. The queued
 * next piece is drawn as an outline at the spawn spot until it becomes the active one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;


namespace QuadaTix
{
    public class Lantelix_Tetris
    {
        /// <summary>
        /// Pixel margin between the control's edge and the court, used by PosToBlock, DrawCourt and
        /// SetOwner.
        /// </summary>
        public static Point OFFSET = new System.Drawing.Point(10, 10);
        /// <summary>
        /// Tick interval in milliseconds, set again by every Init.
        /// </summary>
        public static Int32 TIMER_START_INTERV= 1000;
        public static Int32 TIMER_SUB_INTERV = 100;
        public static Int32 TIMER_ROUNDS_CHANGE_INTERV=30; //sek.


        /// <summary>
        /// Cell edge in pixels as PosToBlock uses it. H and W are the row and column counts of the
        /// court.
        /// </summary>
        public static int BS = 25;
        public static int H = 20;
        public static int W = 10;
        private Control mOwner;
        /// <summary>
        /// A Forms timer raises Tick on the UI thread, so the tick and the key-driven moves never
        /// run at the same time.
        /// </summary>
        private System.Windows.Forms.Timer myTimer = new Timer();
        private TetrominosBase mActiveT = null;
        /// <summary>
        /// Queued piece. Its Next flag stays true, so TetrominosBase.Draw paints it as an outline.
        /// </summary>
        private TetrominosBase mNextT = null;
        private Random mRnd = new Random();
        /// <summary>
        /// Number of cleared rows. Draw shows it and GameOver reports it.
        /// </summary>
        private int mCount = 0;
        public int Count
        {
            get { return mCount; }
        }

        /// <summary>
        /// Landed cells in grid coordinates, one Point per cell, in no particular order. RemoveRow
        /// deletes cells from it and shifts the ones above down.
        /// </summary>
        private List<Point> mPlayedTopo = new List<Point>();
        /// <summary>
        /// Per-row cell tally, rebuilt by each ContolFullLines call.
        /// </summary>
        int[] mCountInRow = new int[H];
        int mIntervallCount = 0;

        bool mGameOver = false;

        /// <summary>
        /// Time of the last speed-up, compared against TIMER_ROUNDS_CHANGE_INTERV in the tick
        /// handler.
        /// </summary>
        DateTime mTS = DateTime.Now;

        public Lantelix_Tetris()
        {
            myTimer.Enabled = true;
            myTimer.Interval = TIMER_START_INTERV;
            myTimer.Tick += new EventHandler(timer1_Tick);
            Init();
        }
        /// <summary>
        /// Setting mGameOver makes ControlMotion and NewActiveTetromino refuse everything until
        /// Init clears it.
        /// </summary>
        public void Stop()
        {
            myTimer.Enabled = false;
            mGameOver = true;
        }

        /// <summary>
        /// With the defaults the control becomes 10*25+20 = 270 by 20*25+20 = 520 pixels.
        /// </summary>
        public void SetOwner(Control iOwner)
        {
            mOwner = iOwner;
            mOwner.BackColor = Color.Black;
            mOwner.Width = W * BS + 2 * OFFSET.X;
            mOwner.Height = H * BS + 2 * OFFSET.Y;
        }

        void timer1_Tick(object sender, EventArgs e)
        {
            MoveDown();
            mIntervallCount ++;
            // Starting at 1000 ms, the interval drops by 100 ms every 30 seconds until it reaches
            // 100 ms, after nine steps (about 270 s).
            if ((DateTime.Now-mTS).TotalSeconds > TIMER_ROUNDS_CHANGE_INTERV)
            {
                mTS=DateTime.Now;
                if (myTimer.Interval > TIMER_SUB_INTERV) myTimer.Interval -= TIMER_SUB_INTERV;
            }

            // mOwner is null until SetOwner is called.
            if (mOwner != null) mOwner.Refresh();
        }

        void DrawTopo(Graphics iGr)
        {
            int colval = 50;
            Pen pen = new Pen(Color.FromArgb(colval, colval, colval));
            foreach (Point pt in mPlayedTopo)
            {
                iGr.FillRectangle(Brushes.Silver, PosToBlock(pt));
                iGr.DrawRectangle(Pens.DarkGray, PosToBlock(pt));
            }
            pen.Dispose();
        }

        void DrawCourt(Graphics iGr)
        {
            int colval= 100;
            Pen pen = new Pen(Color.FromArgb(colval,colval,colval));
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            int i;
            // Dotted lines are drawn only between cells (index 1 to W-1 and 1 to H-1). The solid
            // border follows.
            for (i = 1; i < W; i++)
            {
                iGr.DrawLine(pen, OFFSET.X + i * BS, OFFSET.Y, OFFSET.X + i * BS, OFFSET.Y + H * BS);
            }
            for (i = 1; i < H; i++)
            {
                iGr.DrawLine(pen, OFFSET.X, OFFSET.Y + i * BS, OFFSET.X + W * BS, OFFSET.Y + i * BS);
            }
            pen.Dispose();
            iGr.DrawRectangle(Pens.DarkGray, OFFSET.X, OFFSET.Y, W * BS, H * BS);
            // Paints the top edge of the border black, so the court looks open at the top.
            iGr.DrawLine(Pens.Black, OFFSET.X, OFFSET.Y, OFFSET.X + W * BS,OFFSET.Y);

        }

        /// <summary>
        /// Order matters: the outline of the next piece goes first, so landed cells and the active
        /// piece paint over it, and the active piece goes last so it stays on top.
        /// </summary>
        public void Draw(Graphics iGr)
        {
            DrawCourt(iGr);
            if (mNextT != null) mNextT.Draw(iGr);
            DrawTopo(iGr);
            Color countc= Color.Lime;
            using (Font font = new Font("Courier", 10))
            using (SolidBrush brush = new SolidBrush(countc))
            {
                iGr.DrawString("[der-Renlelio] Count = " + mCount, font, brush, OFFSET.X+1,OFFSET.Y+1);
                iGr.DrawString("A,Y: drehen,Doppelklick: Ende", font, brush, OFFSET.X + 1, OFFSET.Y + 20);
                iGr.DrawString("Pfeiltatsten: bewegen", font, brush, OFFSET.X + 1, OFFSET.Y + 40);
            }
            if (mActiveT != null) mActiveT.Draw(iGr);
        }

        /// <summary>
        /// Example: grid cell (2,3) maps to the rectangle at (10+50, 10+75) = (60,85), size 25 by
        /// 25.
        /// </summary>
        public static Rectangle PosToBlock(Point iPos)
        { 
            return new Rectangle(OFFSET.X+iPos.X*BS, OFFSET.Y+iPos.Y*BS, BS, BS);
        }

        /// <summary>
        /// Used by the constructor and after every game over. mGameOver must be false before
        /// NewActiveTetromino, which returns early otherwise. mNextT survives from the last game
        /// and becomes the first active piece.
        /// </summary>
        public void Init()
        {
            mPlayedTopo.Clear();
            mCount = 0;
            mGameOver = false;
            myTimer.Interval = TIMER_START_INTERV;
            NewActiveTetromino();
            myTimer.Enabled = true;
        }

        private void NewActiveTetromino()
        {
            if (mGameOver) return;
            mActiveT = mNextT;
            // Next(1, 8) returns 1 to 7, one value for each case below.
            switch (mRnd.Next(1, 8))
            {
                case 1: mNextT = new TetrominosI(); break;
                case 2: mNextT = new TetrominosO(); break;
                case 3: mNextT = new TetrominosZ(); break;
                case 4: mNextT = new TetrominosS(); break;
                case 5: mNextT = new TetrominosT(); break;
                case 6: mNextT = new TetrominosL(); break;
                case 7: mNextT = new TetrominosJ(); break;
            }
            // On the very first call both pieces are null. The recursion runs once to promote the
            // piece just made and queue another. Clearing Next switches the piece to filled
            // drawing.
            if (mActiveT == null) NewActiveTetromino();else mActiveT.Next = false;
        }

        /// <summary>
        /// Copies the current cells (Topo, not the proposed NewTopo) into the stack, then spawns
        /// the next piece.
        /// </summary>
        private void FixActiveTerromino()
        {
            for (int i=0;i< mActiveT.Topo.Length;i++)
            {
                mPlayedTopo.Add(mActiveT.Topo[i]);
            }
            NewActiveTetromino();
        }

        private bool ContolFullLines()
        {
            bool found = false;
            mCountInRow = new int[H];
            foreach (Point pt in mPlayedTopo)
            {
                if (pt.Y>=0 && pt.Y < H) mCountInRow[pt.Y] += 1;
            }
            int i;
            // Ascending order works with the shifting in RemoveRow. If rows 17 and 18 are full,
            // removing 17 moves only rows 0 to 16 down, so row 18 is still full and is removed
            // next.
            for (i = 0; i < H; i++)
            {
                if (mCountInRow[i] == W)
                {
                    RemoveRow(i);
                    mCount++;
                    found = true;
                }
            }
            return found;
        }

        private void RemoveRow(int iNr)
        {
            int i = 0; 
            for (;i<mPlayedTopo.Count;i++)
            {
                if (mPlayedTopo[i].Y==iNr)
                { 
                    // Stepping i back makes the element that moved into slot i get checked as
                    // well.
                    mPlayedTopo.RemoveAt(i); i--; 
                }
            }
            i = 0;
            for (; i < mPlayedTopo.Count; i++)
            {
                // Only cells above the removed row (smaller Y) drop by one. Rows below stay where
                // they are.
                if (mPlayedTopo[i].Y < iNr)
                {
                    mPlayedTopo[i] = new Point(mPlayedTopo[i].X, mPlayedTopo[i].Y+1);
                }
            }
        }

        void GameOver()
        {
            mGameOver = true;
            // The timer is stopped first; otherwise the modal message box's message loop would
            // keep raising Tick and moving pieces.
            myTimer.Enabled = false;
            MessageBox.Show("Game Over! Sie haben " + mCount + " Punkte erreicht");
            Init();
        }

        /// <summary>
        /// Checks the proposed cells against the stack. A sideways move or turn into the stack is
        /// refused. If a move down overlaps below the top rows, or the piece has reached the floor,
        /// the piece is fixed. The caller still applies NewTopo afterwards.
        /// </summary>
        private bool  ControlMotion(TetrominosBase iTetromino, bool iDown)
        {
            if (mGameOver) return false;
            // 0 means no overlap, 1 means an overlap, and -1 means an overlap in the top three
            // rows.
            int i = Intersects(iTetromino.NewTopo);
            if (i != 0 && !iDown)
            {
                // NewTopo goes back to the shown cells, which Rotate and the wall checks rely on.
                Array.Copy(iTetromino.Topo, iTetromino.NewTopo, iTetromino.Topo.Length);
                return false;
            }
            // Only a downward move can get here with a nonzero result, because sideways moves and
            // turns returned above.
            if (i == -1)
            {
                GameOver(); return false;
            }
            if (i == 1 || iTetromino.FixMe)
            {
                FixActiveTerromino();
            }
            // Full rows are checked after every accepted motion, not only after a piece is fixed.
            ContolFullLines();
            // When a piece was just fixed, mActiveT is already the new piece. The caller's
            // SetNewTopo then copies that piece's NewTopo, which equals its Topo, so nothing
            // moves.
            return true;
        }

        /// <summary>
        /// Each motion asks the piece for a proposal in NewTopo and commits it with SetNewTopo only
        /// if ControlMotion accepts it.
        /// </summary>
        public void RotateLeft()
        {
            if(ControlMotion(mActiveT.RotateLeft(), false)) mActiveT.SetNewTopo();
        }

        public void RotateRight()
        {
            if(ControlMotion(mActiveT.RotateRight(), false))  mActiveT.SetNewTopo();
        }

        public void MoveDown()
        {
            if(ControlMotion(mActiveT.MoveDown(), true)) mActiveT.SetNewTopo();
        }

        public void MoveRight()
        {
            if(ControlMotion(mActiveT.MoveRight(), false)) mActiveT.SetNewTopo();
        }

        public void MoveLeft()
        {
            if(ControlMotion(mActiveT.MoveLeft(), false))  mActiveT.SetNewTopo();
        }

        /// <summary>
        /// The first match in stack order decides. A hit in row 2 gives -1, in row 3 gives 1.
        /// </summary>
        private int Intersects(Point[] iPts)
        {
            for (int j = 0; j < mPlayedTopo.Count; j++)
            {
                for (int i = 0; i < iPts.Length; i++)
                {
                    if (iPts[i].X == mPlayedTopo[j].X && iPts[i].Y == mPlayedTopo[j].Y)
                    {
                        if (mPlayedTopo[j].Y < 3) return -1; //gameover
                        return 1;
                    }
                }
            }
            return 0;
        }


    }

}
