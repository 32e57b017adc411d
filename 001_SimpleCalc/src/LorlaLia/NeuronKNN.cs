/*
 * Models a threshold neuron drawn as a box: a left strip of dendrite inputs, a centre column with
 * + and - buttons around the threshold Phi, and an axon square on the right where outgoing
 * connections start. Draw recomputes mStep, a fifth of the box size, and every layout rectangle
 * and hit test derives from it, so hit tests use the geometry of the last paint. HitObject
 * classifies a point into mHitState. HitObjectRun then acts on that state by toggling a dendrite's
 * inversion or changing Phi, and calls ControlAxonfire. ControlAxonfire compares the sum of the
 * active inputs with Phi and pushes the result to the outgoing connections, which in turn
 * re-evaluate their target neurons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;

namespace LorlaLia
{
  public class NeuronKNN:BaseObjectKNN
  {
    /// <summary>
    /// The Point constructor overwrites only Left and Top of this initial box.
    /// </summary>
    protected Rechteck mBox = new Rechteck(30, 100, 45, 60);
    /// <summary>
    /// Firing threshold; HitObjectRun keeps it between 0 and the dendrite count plus one.
    /// </summary>
    public int Phi = 1;
    /// <summary>
    /// Re-entry counter for ControlAxonfire; it rises while axon updates loop back into this neuron
    /// and is reset to 0 when an evaluation completes.
    /// </summary>
    byte mControling;
    public override Rechteck Box
    {
      get { return mBox; }
      set { mBox = value; }
    }
    public override List<VerbindungKNN> Axons
    {
      get { return mAxons; }
      set { mAxons = value; }
    }
    [XmlIgnore()]
    public override List<VerbindungKNN> Dendriten
    {
      get { return mDendriten; }
    }

    /// <summary>
    /// Layout unit set by Draw; it stays (0,0) until the first Draw, so every hit rectangle is
    /// empty before then.
    /// </summary>
    protected Point mStep = Point.Empty;
    List<VerbindungKNN> mDendriten = new List<VerbindungKNN>();
    List<VerbindungKNN> mAxons = new List<VerbindungKNN>();

    public NeuronKNN() { }
    public NeuronKNN(Point iPos)
      : base()
    {
      this.Box.Left = iPos.X;
      this.Box.Top = iPos.Y;
    }

    /// <summary>
    /// Starts the connection at the middle of the right edge, registers it as an axon owned by this
    /// neuron, and gives it this neuron's ID before returning it for further wiring.
    /// </summary>
    public override VerbindungKNN GetNewAxon()
    {
      VerbindungKNN lVerb = new VerbindungKNN(new Point(this.Box.Left + this.Box.Width, this.Box.Top + Common.Round(this.Box.Height / 2)));
      this.Axons.Add(lVerb);
      lVerb.OwnerNeuron = this;
      lVerb.ID = this.ID;
      return lVerb;
    }

    public override bool AllowToMove
    {

      get { return mDendriten.Count == 0 && this.Axons.Count == 0; }
    }



    virtual protected Rectangle AxonGraphicRect
    {
      // One step wide and high, two steps below the top at the right edge; with mStep (9,12) it
      // spans x Left+36..Left+45 and y Top+24..Top+36.
      get { return new Rectangle(this.Box.Left + this.Box.Width - mStep.X, this.Box.Top + 2 * mStep.Y, mStep.X, mStep.Y); }
    }

    StringFormat OwnStrFormat
    {
      get
      {
        return new StringFormat() { LineAlignment = StringAlignment.Center, Alignment = StringAlignment.Center };
      }
    }

    Rectangle PhiGesRect
    {
      get
      {
        return new Rectangle(this.Box.Left + mStep.X + 4, this.Box.Top + mStep.Y, 3 * mStep.X - 8, 3 * mStep.Y);
      }
    }
    /// <summary>
    /// Plus, value and minus are three one-step rows starting one step below the top, all in the
    /// same column that begins one step plus 4 pixels in from the left.
    /// </summary>
    Rectangle PhiPlusRect
    {
      get
      {
        return new Rectangle(this.Box.Left + mStep.X + 4, this.Box.Top + mStep.Y, 3 * mStep.X - 8, mStep.Y);
      }
    }
    Rectangle PhiMinusRect
    {
      get
      {
        return new Rectangle(this.Box.Left + mStep.X + 4, this.Box.Top + 3 * mStep.Y, 3 * mStep.X - 8, mStep.Y);
      }
    }
    Rectangle PhiValueRect
    {
      get
      {
        return new Rectangle(this.Box.Left + mStep.X + 4, this.Box.Top + 2 * mStep.Y, 3 * mStep.X - 8, mStep.Y);
      }
    }
    Rectangle DendritRect
    {
      get
      {
        // Full-height left strip, one step wide, where inputs are drawn and clicked.
        return new Rectangle(this.Box.Left, this.Box.Top, mStep.X, this.Box.Height);
      }
    }
    protected void DrawAxons(Graphics iGr)
    {
      foreach (BaseObjectKNN bo in this.Axons)
        bo.Draw(iGr);
    }
    void DrawDendriten(Graphics iGr)
    {
      // Each dendrite gets a band 2*lStep tall, centred at Height*(2a+1)/(2*count). A centre above
      // lStep is pushed down so the band stays inside the box, and a band reaching past the bottom
      // is clipped. With Height 60 and 3 inputs, lStep is 11 and centres 10, 30 and 50 give bands
      // at offsets 0-22, 19-41 and 39-60.
      int lStep = mDendriten.Count == 0 ? Box.Height : Common.Trunc(Box.Height / (mDendriten.Count * 2)) + 1;
      for (int a = 0; a < mDendriten.Count; a++)
      {

        // Active inputs are red and idle ones silver; an inverted input gets a black
        // diagonal-cross hatch on that colour.
        Color lColor = mDendriten[a].Active ? Color.Red : Color.Silver;
        Brush lBrush;
        if (mDendriten[a].Inverted)
          lBrush = new HatchBrush(HatchStyle.DiagonalCross, Color.Black, lColor);
        else
          lBrush = new SolidBrush(lColor);
        int lPos = Common.Round(this.Box.Height * (a * 2 + 1) / (mDendriten.Count * 2));
        if (lPos < lStep) lPos = lStep;

        Rechteck lR = new Rechteck(Box.Left, Box.Top + lPos - lStep, mStep.X, lStep * 2);
        if (lR.Bottom > Box.Bottom) lR.Height -= lR.Bottom - Box.Bottom;
        iGr.FillRectangle(lBrush, lR.Rect);
        lBrush.Dispose();
        iGr.DrawRectangle(Pens.Black, lR.Rect);

      }
      // With no inputs, the whole strip is filled yellow instead.
      if (mDendriten.Count == 0) iGr.FillRectangle(Brushes.Yellow, DendritRect);
      iGr.DrawRectangle(Pens.Black, this.DendritRect);

    }

    private void DrawPhi(Graphics iGr)
    {
      using (Font lfont = new Font("Arial", 10, FontStyle.Bold))
      using (StringFormat lFormat = OwnStrFormat)
      {
        iGr.FillRectangle(Brushes.Gold, PhiPlusRect);
        iGr.FillRectangle(Brushes.Gold, PhiMinusRect);
        iGr.FillRectangle(Brushes.Black, PhiValueRect);

        iGr.DrawString("+", lfont, Brushes.Black, this.PhiPlusRect, lFormat);
        iGr.DrawString(Phi.ToString(), lfont, Brushes.Yellow, this.PhiValueRect, lFormat);
        iGr.DrawString("-", lfont, Brushes.Black, this.PhiMinusRect, lFormat);

        iGr.DrawRectangle(Pens.Black, PhiValueRect);
        iGr.DrawRectangle(Pens.Black, PhiPlusRect);
        iGr.DrawRectangle(Pens.Black, PhiMinusRect);
      }
    }
    /// <summary>
    /// Acts only when ControlAxonfire has left an error text: crosses the box out and prints the
    /// text centred.
    /// </summary>
    private void DrawErrorState(Graphics iGr)
    {
      if (mErrorText != string.Empty)
      {
        iGr.DrawLine(Pens.Cyan, this.Box.Left, this.Box.Top, this.Box.Right, this.Box.Bottom);
        iGr.DrawLine(Pens.Cyan, this.Box.Right, this.Box.Top, this.Box.Left, this.Box.Bottom);
        Rectangle lR = this.Box.Rect;
        using (Font lFont = new Font("Arial", 9, FontStyle.Bold))
        using (StringFormat lFormat = OwnStrFormat)
          iGr.DrawString(mErrorText, lFont,
            Brushes.Blue, lR, lFormat);
      }
    }
    void DrawBody(Graphics iGr)
    {
      Rectangle lR = PhiGesRect;

      Rectangle lBody = new Rectangle(this.Box.Left + mStep.X, this.Box.Top, this.Box.Width - mStep.X, this.Box.Height);

      // Yellow frame pieces around the centre column: a 4-pixel left edge, top and bottom bars two
      // steps wide, and a full-height band near the right edge.
      Rectangle lSeiteL = new Rectangle(this.Box.Left + mStep.X, this.Box.Top, 4, this.Box.Height);
      iGr.FillRectangle(Brushes.Yellow, lSeiteL);

      lSeiteL = new Rectangle(this.Box.Left + mStep.X + 4, this.Box.Top, 2 * mStep.X, mStep.Y);
      iGr.FillRectangle(Brushes.Yellow, lSeiteL);

      lSeiteL = new Rectangle(this.Box.Left + mStep.X + 4, this.Box.Bottom - mStep.Y, 2 * mStep.X, mStep.Y);
      iGr.FillRectangle(Brushes.Yellow, lSeiteL);

      lSeiteL = new Rectangle(this.Box.Right - mStep.X - 5, this.Box.Top, 3 + mStep.Y, this.Box.Height);
      iGr.FillRectangle(Brushes.Yellow, lSeiteL);
      iGr.DrawRectangle(Pens.Black, lBody);
    }

    public override void Draw(Graphics iGr)
    {

      // Recomputed on every paint, so a changed Box affects layout and hit tests from the next
      // Draw on; a 45x60 box gives (9,12).
      mStep = new Point(Common.Round(this.Box.Width / 5.0), Common.Round(this.Box.Height / 5.0));
      DrawBody(iGr);
      DrawDendriten(iGr);
      DrawPhi(iGr);
      // The axon square shows the neuron's own output state.
      iGr.FillRectangle(this.Active ? Brushes.Red : Brushes.DarkGray, AxonGraphicRect);
      iGr.DrawRectangle(Pens.Black, AxonGraphicRect);
      DrawAxons(iGr);
      DrawErrorState(iGr);

    }

    public int GetDendritIx(Point iPt)
    {
      // Picks the dendrite by equal slices of Height/count from the top, not by the drawn bands.
      // With Height 60 and 3 inputs, each slice is 20 high. Returns the first slice containing the
      // point, or -1.
      int lStep = mDendriten.Count > 0 ? Common.Round(this.Box.Height / mDendriten.Count) : this.Box.Height;

      Rechteck lDendritR = null;
      for (int a = 0; a < mDendriten.Count; a++)
      {
        lDendritR = new Rechteck(Box.Left, Box.Top + a * lStep, mStep.X, lStep);

        if (lDendritR.Intersects(iPt))
          return a;
      }
      return -1;
    }
    protected BaseObjectKNN HitAxon(Point iPt)
    {
      // Axon lines take priority over the box. The first outgoing connection whose line contains
      // the point is returned, and both it and this neuron are marked axonLine.
      BaseObjectKNN lBO = null;
      foreach (BaseObjectKNN bo in this.Axons)
      {
        lBO = bo.HitObject(iPt);
        if (lBO != null)
        {
          mHitState = HitStateKNN.axonLine;
          lBO.HistState = HitStateKNN.axonLine;
          break;
        }
      }
      return lBO;
    }

    public override BaseObjectKNN HitObject(Point iPt)
    {
      // Reset first so a miss leaves none. The areas are then tested in a fixed order and the
      // first match decides the state. Returns the hit connection, this neuron, or null.
      mHitState = HitStateKNN.none;
      BaseObjectKNN lBO = HitAxon(iPt);
      if (lBO == null && this.Box.Intersects(iPt))
      {
        if (Common.RectIntersects(this.PhiMinusRect, iPt))
        {
          mHitState |= HitStateKNN.phiMinus;
        }
        else if (Common.RectIntersects(this.PhiPlusRect, iPt))
        {
          mHitState |= HitStateKNN.phiPlus;
        }
        else if (Common.RectIntersects(this.AxonGraphicRect, iPt))
        {
          mHitState |= HitStateKNN.axonRect;
        }
        else if (Common.RectIntersects(this.DendritRect, iPt))
        {
          mHitState |= HitStateKNN.dendrit;
        }
        else
          mHitState |= HitStateKNN.body;
        return this;
      }
      else return lBO;
    }

    public override BaseObjectKNN HitObjectRun(Point iPt)
    {
      BaseObjectKNN lBO = HitObject(iPt);
      // Compares the whole state for equality, so only a pure dendrit, phiPlus or phiMinus hit
      // changes anything; axon and body hits are just returned.
      switch (mHitState)
      {
        case HitStateKNN.dendrit:
          int lIx = GetDendritIx(iPt);
          if (lIx > -1) mDendriten[lIx].Inverted = !mDendriten[lIx].Inverted;
          ControlAxonfire();
          return lBO;
        case HitStateKNN.phiPlus:
          // Phi stays within 0..count+1. At count+1 the neuron cannot fire even with every input
          // active; at 0 it fires whenever the sum is not negative.
          if (Phi < mDendriten.Count + 1) Phi++;
          ControlAxonfire();
          return lBO;
        case HitStateKNN.phiMinus:
          if (Phi > 0) Phi--;
          ControlAxonfire();
          return lBO;
        default:
          return lBO;
      }
    }

    public override void DeleteDendrit(VerbindungKNN iVerbindung)
    {
      mDendriten.Remove(iVerbindung);
    }
    public override void DeleteAxon(VerbindungKNN iVerbindung)
    {
      mAxons.Remove(iVerbindung);
    }
    public override void SetDendritEndPositions(bool iFromLoad)
    {
      // Places each dendrite end on the left edge at the same centres DrawDendriten uses, and
      // passes iFromLoad on to SetEnd.
      if (mDendriten.Count == 0) return;
      for (int a = 0; a < mDendriten.Count; a++)
      {
        int lPos = Common.Round(this.Box.Height * (a * 2 + 1) / (mDendriten.Count * 2));
        mDendriten[a].SetEnd(new Point(Box.Left, Box.Top +lPos), iFromLoad);

      }
    }

    public override void SetDendrit(VerbindungKNN iVerbindung, bool iSetEnd)
    {
      if (iVerbindung == null) return;

      // Binds the connection to this neuron as its target.
      iVerbindung.SetNeuron(this);
      // With iSetEnd the connection is appended. Otherwise it is inserted before the first
      // dendrite whose last Y is larger, keeping inputs ordered top to bottom. For example,
      // existing Ys 40 and 90 plus a new 60 give the order 40, 60, 90.
      if (iSetEnd)
        mDendriten.Add(iVerbindung);
      else
      {
        if (mDendriten.Count == 0)
          mDendriten.Add(iVerbindung);
        else
        {
          bool lAdd = false;
          for (int a = 0; a < mDendriten.Count; a++)
            if (iVerbindung.LastYPunkt < mDendriten[a].LastYPunkt)
            {
              mDendriten.Insert(a, iVerbindung);
              lAdd = true;
              break;
            }
          if (!lAdd) mDendriten.Add(iVerbindung);
        }
      }
      iVerbindung.DendritID = this.ID;
      // Re-spaces all dendrite ends after the list changed; SetEnd receives the opposite of
      // iSetEnd.
      SetDendritEndPositions(!iSetEnd);
    }

    public override void ControlAxonfire()
    {
      // Setting an axon Active re-evaluates its target, and a loop back here re-enters this
      // method. A call that finds the counter above 2 only sets the error text and returns without
      // evaluating.
      if (mControling > 2)
      {
        mErrorText = @"Togglezust.! Ungültig!";
      }
      else
      {
        mControling++;

        int lSum = 0;
        foreach (VerbindungKNN lD in mDendriten)
        {
          // Each active input adds 1, or -1 when inverted; idle inputs add nothing. With one
          // active input, one active inverted input and Phi 1, the sum is 0 and the neuron stays
          // off.
          if (lD.Active) lSum += lD.Inverted ? -1 : 1;

        }

        this.Active = lSum >= Phi;
        // Connections propagate only when their state actually changes, so an unchanged output
        // ends the chain.
        foreach (VerbindungKNN bo in mAxons)
          bo.Active = this.Active;
        // Nested calls reset the counter to 0 before this point, so the error text is cleared only
        // when no re-entry happened during this evaluation.
        if (mControling == 1)
          mErrorText = string.Empty;
        mControling = 0;
      }

    }

  }//NeuronKNN
}
