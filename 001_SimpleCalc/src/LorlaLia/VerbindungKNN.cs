/*
 * Holds a connection drawn as an orthogonal polyline, a setter element, and an integer list that
 * stores polyline coordinates. A connection starts at Start, and each Punkte entry moves the pen:
 * even indices give the next X on the current row, odd indices the next Y in the current column.
 * The last two entries are therefore the end point's Y and X. SetEnd builds or adjusts this path,
 * HitObject records the hit segment for MoveLine, and Draw walks the same sequence. Changing a
 * connection's Active state re-evaluates its target neuron, which is how signals travel through
 * the network.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Serialization;

namespace LorlaLia
{
  public class VerbindungKNN:BaseObjectKNN
  {
    /// <summary>
    /// X is the first stub to the right of Start; Y is the detour height when the route has to go
    /// backwards.
    /// </summary>
    public static Point MinLineLength = new Point(20, 40);


    public bool Inverted;
    public int DendritID = -1;
    /// <summary>
    /// Segment index found by the last HitObject, or -1 after a miss; MoveLine relies on it.
    /// </summary>
    int mSelectedIx=-1;
    protected IntList mPunkte = new IntList();
    private NeuronKNN mNeuron;
    private NeuronKNN mOwnerNeuron;
    /// <summary>
    /// Text copy of Punkte, refreshed after each MoveLine and SetEnd.
    /// </summary>
    public string PunkteString;
    
    public override NeuronKNN Neuron
    {
      get { return mNeuron; }
    }
    private Point mStart = Point.Empty;

    public override int LastYPunkt
    {
      // The second-to-last entry is the Y of the final vertical run; it is -1 when there are fewer
      // than two entries.
      get { return Punkte.Count > 1 ? Punkte[Punkte.Count - 2] : -1; }
    }

    public override int LastXPunkt
    {

      get { return Punkte.Count > 0 ? Punkte[Punkte.Count - 1] : -1; }
    }
    [XmlIgnore()]
    public override NeuronKNN OwnerNeuron
    {
      get
      {
        return mOwnerNeuron;
      }
      set { mOwnerNeuron = value; }
    }
    [XmlIgnore()]
    public IntList Punkte
    {
      get { return mPunkte; }
      set { mPunkte = value; }
    }
    public Point Start
    {
      get { return mStart; }
      set { 
        // Only the first assignment resets the path to one entry 20 right of the start; later
        // assignments keep the path. A Start of (0,0) equals Point.Empty and counts as unset.
        if(mStart == Point.Empty)
        {
          Punkte.Clear();
          Punkte.Add(value.X + MinLineLength.X);
        }
        mStart = value; }
    }

    public VerbindungKNN(Point iStart)
    {
      this.Start = iStart;
    }
    public VerbindungKNN()
    { }
    
    public override bool Active
    {
      set
      {
        // Only a real change re-evaluates the target neuron; assigning the same value stops
        // propagation.
        if (mActive != value)
        {
          mActive = value;
          if (mNeuron != null) mNeuron.ControlAxonfire();
        }
      }
    }


    public override void SetNeuron(BaseObjectKNN iNeuron)
    {
      mNeuron = iNeuron as NeuronKNN;
    }
    public override Rectangle MoveLine(Point iPt)
    {
      Rectangle lRect = Rectangle.Empty;
      // Only inner segments move; the first and last stay tied to the connection's ends. An even
      // index is a horizontal segment whose row is the preceding Y entry, so dragging moves it
      // vertically. An odd index is a vertical segment, moved sideways through the preceding X
      // entry.
      if (mSelectedIx > 0 && mSelectedIx < Punkte.Count - 1)
      {
        if ((mSelectedIx & 1) == 0)
        {
          Punkte[mSelectedIx - 1] = iPt.Y;
        }
        else
        {
          Punkte[mSelectedIx - 1] = iPt.X;
        }
        try
        {
          // Returns the area spanned by the moved segment, from vertex mSelectedIx to the next,
          // with a margin argument of 5; it is empty if the helper throws.
          lRect = Common.PointsToRect(PointAtIndex(mSelectedIx), PointAtIndex(mSelectedIx + 1), 5);
        }
        catch
        {
          lRect = Rectangle.Empty;
        }
        PunkteString = Punkte.ToString();
      }
      return lRect;
    }

    /// <summary>
    /// Returns vertex iIx, where vertex 0 is Start and vertex k follows the first k entries; any
    /// index outside 0..Count-1, including the final end point, yields Point.Empty.
    /// </summary>
    public Point PointAtIndex(int iIx)
    {
      Point lNewPt = Start;
      Point lPt= Point.Empty;
      for(int a = 0;a < Punkte.Count;a++){
        if (a == iIx) return lNewPt;
        if ((a & 1) == 0)
        {
          lPt = new Point(Punkte[a], lNewPt.Y);

        }
        else
        {
          lPt = new Point(lNewPt.X, Punkte[a]);
        }
        lNewPt = lPt;
      }
      return Point.Empty;
    }

    public override BaseObjectKNN HitObject(Point iPt)
    {
      Point lNewPt = Start;
      Point lPt = Point.Empty;
      // Segment a runs from vertex a to vertex a+1. A horizontal segment is hit within its X range
      // and within AdminKNN.Eps of its row; a vertical one uses the same test with the axes
      // swapped. The first hit segment wins.
      for (int a = 0; a < Punkte.Count; a++)
      {
        if ((a & 1) == 0)
        {
          lPt = new Point(Punkte[a], lNewPt.Y);
          if (Common.InRange(iPt.X, lNewPt.X, lPt.X) && Common.InRange(iPt.Y, lNewPt.Y - AdminKNN.Eps, lNewPt.Y + AdminKNN.Eps ))
          {
            mSelectedIx = a;
            return this;
          }
        }
        else
        {
          lPt = new Point(lNewPt.X, Punkte[a]);
          if (Common.InRange(iPt.Y, lNewPt.Y, lPt.Y) && Common.InRange(iPt.X, lNewPt.X - AdminKNN.Eps, lNewPt.X + AdminKNN.Eps))
          {
            mSelectedIx = a;
            return this;
          }
        }
        lNewPt = lPt;
      }
      mSelectedIx = -1;
      return null;
    }

    public void SetEnd(Point iEnd, bool iFromLoad)
    {
      if (Start == Point.Empty) return; //Kein Start definiert
      // Existing 5-entry (backward) and 7-entry (forward) routes are adjusted in place, keeping
      // their middle entries.
      if (Punkte.Count == 5)
      {
        Punkte[Punkte.Count - 1] = iEnd.X;
        Punkte[Punkte.Count - 2] = iEnd.Y;
      }
      else if (Punkte.Count == 7)
      {
        Punkte[Punkte.Count - 1] = iEnd.X;
        // If the middle vertical run ends level with the final row, it moves with the end so no
        // extra step appears; this is skipped on load.
        if(!iFromLoad && Punkte[Punkte.Count - 2] == Punkte[Punkte.Count - 4])
          Punkte[Punkte.Count - 4] = iEnd.Y;
        Punkte[Punkte.Count - 2] = iEnd.Y;
      }
      else
      {
        Punkte.Clear();
        // When the end is left of Start, five entries go 20 right, then 40 past the end's Y on the
        // side away from Start, then left to 20 before the end, then to the end's Y, then to the
        // end's X.
        if (iEnd.X < this.Start.X)
        {
          Punkte.Add(mStart.X + MinLineLength.X);
          Punkte.Add(iEnd.Y + (iEnd.Y > mStart.Y?MinLineLength.Y:-MinLineLength.Y));
          Punkte.Add(iEnd.X - MinLineLength.X);
          Punkte.Add(iEnd.Y);
          Punkte.Add(iEnd.X);
        }
        else
        {
          // Forward route of seven entries. Start (100,50) to end (200,80) gives
          // 104;50;150;80;197;80;200: a 4-pixel stub, a zero vertical step, across to the midpoint
          // 150, down to 80, on to 197, another zero step, then into 200.
          int x = Common.Round((iEnd.X - mStart.X) / 2);
          Punkte.Add(mStart.X + 4 );
          Punkte.Add(mStart.Y);
          Punkte.Add(mStart.X + x);
          Punkte.Add(iEnd.Y);
          Punkte.Add(iEnd.X - 3 );
          Punkte.Add(iEnd.Y);
          Punkte.Add(iEnd.X);

        }
      }
      PunkteString = Punkte.ToString();
    }

    public override void Draw(Graphics iGr)
    {
      Draw(iGr, Color.Empty);
    }

    public override void Draw(Graphics iGr, Color iColor)
    {
      if (Start == Point.Empty || Punkte.Count == 0) return;
      Pen lPen =null;
      // Without a colour, a 2-pixel pen is red when active and black otherwise; a given colour
      // uses a default-width pen.
      if (iColor == Color.Empty)
        lPen = this.Active ? new Pen(Color.Red, 2) : new Pen(Color.Black, 2);
      else
        lPen = new Pen(iColor);
      
      Point lBeginPt = Start;
      Point lEndPt = Point.Empty;

      for (int a = 0; a < Punkte.Count; a++)
      {
        if((a & 1) > 0)
          // Ungerader Index / Y-Offset
          lEndPt = new Point(lBeginPt.X, Punkte[a]);
        else
          // Gerader Index / X-Offset
          lEndPt = new Point(Punkte[a], lBeginPt.Y);

        iGr.DrawLine(lPen, lBeginPt, lEndPt);
        lBeginPt = lEndPt;
      }
      lPen.Dispose();
    }
  }//VerbindungKNN

  /// <summary>
  /// Fixed 30x20 input element without dendrites or Phi buttons. Hits split only into its axon area
  /// and its body, so the inherited HitObjectRun never changes it.
  /// </summary>
  public class SetterKNN : NeuronKNN
  {
    public SetterKNN()
    {
      Box.Height = 20;
      Box.Width = 30;
    }
    public SetterKNN(Point iPos)
      : base(iPos)
    {
      Box.Height = 20;
      Box.Width = 30;
    }
    public override BaseObjectKNN HitObject(Point iPt)
    {
      mHitState = HitStateKNN.none;
      BaseObjectKNN lBO = HitAxon(iPt);
      if (lBO == null && this.Box.Intersects(iPt))
      {
        if (Common.RectIntersects(this.AxonGraphicRect, iPt))
        {
          mHitState |= HitStateKNN.axonRect;
        }
        else
          mHitState |= HitStateKNN.body;
        return this;
      }
      else return lBO;
    }

    public override bool Active
    {
      set
      {
        // Pushes its state straight to every outgoing connection, starting propagation without
        // ControlAxonfire.
        if (mActive != value)
        {
          mActive = value;
          foreach (VerbindungKNN bo in this.Axons)
            bo.Active = value;
        }
      }
    }

    protected override Rectangle AxonGraphicRect
    {
      get
      {
        return new Rectangle(Box.Right - mStep.X, Box.Top, mStep.X, Box.Height);
      }
    }

    public override void Draw(Graphics iGr)
    {
      // The step is a third of the width and half the height; for 30x20 it is (10,10), so the axon
      // area is the right 10 pixels at full height.
      mStep = new Point(Common.Round((double)this.Box.Width / 3.0), Common.Round((double)this.Box.Height / 2.0));

      iGr.FillRectangle(Brushes.Silver, this.Box.Rect);
      Brush lBr = this.Active ? Brushes.Red : Brushes.Black;
      iGr.FillRectangle(lBr, AxonGraphicRect);
      iGr.DrawRectangle(Pens.Black, AxonGraphicRect);
      iGr.DrawRectangle(Pens.Black, Box.Rect);

      DrawAxons(iGr);
    }
  }//SetterKNN

  public class IntList:List<int>
  {
    public static IntList GetList(string iPunkte)
    {
      IntList lRet = new IntList();
      // Splits on ';' and skips empty pieces, so the trailing ';' written by GetString is
      // accepted; a non-numeric piece makes Convert.ToInt32 throw.
      string[] lS = iPunkte.Split(';');
      foreach (string s in lS)
        if (s != string.Empty) lRet.Add(Convert.ToInt32(s));
      return lRet;
    }
    public static string GetString(List<int> iPunkte)
    {
      string lRet = string.Empty;
      foreach (int i in iPunkte)
        lRet += i.ToString() + ";";
      return lRet;
    }

    public IntList()
      : base()
    { }

    /// <summary>
    /// Hides the inherited ToString only for IntList-typed references. It joins entries with ';'
    /// but leaves off the trailing one that GetString adds, e.g. 104;50 versus 104;50;.
    /// </summary>
    public new string ToString()
    {
      string lRet = string.Empty;
      for (int a = 0; a < this.Count - 1; a++)
        lRet += this[a].ToString() + ";";
      if (this.Count > 0)
        lRet += this[this.Count - 1].ToString();
      return lRet;
    }
  }//IntList



}
