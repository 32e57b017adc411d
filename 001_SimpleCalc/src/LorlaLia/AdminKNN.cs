/*
 * Holds the neurons, connections and setters of a network editor as one list, and turns a form's
 * mouse events and paint calls into edits on them. MDown picks the topmost hit object and, in edit
 * mode, either starts a body drag or creates a new connection from the axon area. MMove applies
 * the drag. MUp connects, discards or removes the object. The selection, the pending connection
 * and the start point of the dashed line are shared by these three calls and cleared in MUp, so
 * the calls must come in down, move, up order. Save and Load write and read the list with
 * XmlSerializer, and Load restores point lists, owning neurons and dendrite targets afterwards.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace LorlaLia
{
  /// <summary>
  /// Verwalter der Knotenpunkte.
  /// </summary>
  [XmlInclude(typeof(NeuronKNN))]
  [XmlInclude(typeof(VerbindungKNN))]
  [XmlInclude(typeof(SetterKNN))]
  [XmlInclude(typeof(BaseObjectKNN))]
  public class AdminKNN : List<BaseObjectKNN>
  {
    /// <summary>
    /// gibt den Abstand an bis Knotenpunkt getroffen ist.
    /// </summary>
    public static readonly int Eps = 5;
    /// <summary>
    /// Arguments of the last MDown and the last MMove. The move event is the origin for drag deltas
    /// and the end point of the dashed line in Draw.
    /// </summary>
    MouseEventArgs mOldMouseDown = null;
    MouseEventArgs mOldMouseMove = null;
    Form mOwner = null;
    /// <summary>
    /// Backing field of Run. When true, clicks operate the network; when false, they edit it.
    /// </summary>
    public bool mRun = false;
    /// <summary>
    /// Object hit at MDown; reset to null at every MUp.
    /// </summary>
    BaseObjectKNN mSelected = null;

    /// <summary>
    /// Verbindung die gerade verschoben wird.
    /// </summary>
    VerbindungKNN mVerbindung = null;

    public void SetOwner(Form iOwner)
    {
      mOwner = iOwner;
    }

    /// <summary>
    /// Aktueller Zustand.
    /// </summary>
    public StateKNN State = StateKNN.none;
    /// <summary>
    /// Start of the dashed line shown while a new connection is pulled; Point.Empty means no line
    /// is drawn.
    /// </summary>
    Point mLinePt = Point.Empty;

    /// <summary>
    /// Konstructor.
    /// </summary>
    public AdminKNN()
    {
    }

    /// <summary>
    /// Konstructor.
    /// </summary>
    /// <param name="iOwner">Besitzer</param>
    public AdminKNN(Form iOwner)
    {
      mOwner = iOwner;
    }


    /// <summary>
    /// Gibt an, ob KNN laufen soll.
    /// </summary>
    public bool Run
    {
      get
      {
        return mRun;
      }
      set
      {
        mRun = value;
      }
    }

    /// <summary>
    /// Maus runter.
    /// </summary>
    /// <param name="e">Parameter</param>
    public void MDown(MouseEventArgs e)
    {
      // The switch below reads HistState of the returned object to tell which part of it was
      // pressed.
      mSelected = this.GetObject(new Point(e.X, e.Y));
      mLinePt = Point.Empty;
      if (this.Run)
      {
        // In run mode a setter toggles its Active flag on each press; any other hit object handles
        // the point itself.
        if (mSelected is SetterKNN) mSelected.Active = !mSelected.Active;
        else if (mSelected != null)
          mSelected.HitObjectRun(new Point(e.X, e.Y));
      }
      else
        if (e.Button != MouseButtons.Right)
        {
          if (mSelected != null)
          {
            if (mSelected is NeuronKNN)
            {
              // In edit mode only neurons react to a non-right press. A body or phi press starts a
              // drag. If AllowToMove is false, HistState is reset to none, so the drag branches in
              // MMove and MUp are never entered.
              switch (mSelected.HistState)
              {
                case HitStateKNN.body:
                case HitStateKNN.phiPlus:
                case HitStateKNN.phiMinus:
                  if (!mSelected.AllowToMove)
                  {
                    mSelected.HistState = HitStateKNN.none;
                    MessageBox.Show(
                      "Es könne nur Neuronen oder Setter verschoben werden," + '\n' + "die keine Verbidungen mehr haben!",
                      "knn-editor.example", MessageBoxButtons.OK, MessageBoxIcon.Information);
                  }
                  break;
                // A press on the axon area creates the connection now, but it stays pending in
                // mVerbindung until MUp attaches it or deletes it again.
                case HitStateKNN.axonRect:
                  mVerbindung = mSelected.GetNewAxon();
                  mLinePt = new Point(e.X, e.Y);
                  break;
              }
            }
          }
        }

      mOldMouseDown = e;
    }


    /// <summary>
    /// Maus bewegt.
    /// </summary>
    /// <param name="e">Parameter</param>
    /// <returns></returns>
    public bool MMove(MouseEventArgs e)
    {
      Point aPt = new Point(e.X, e.Y);
      bool skip = false;
      // Run mode: nothing is dragged and skip stays false.
      if (this.Run) ;
      else if (e.Button != MouseButtons.Right)
      {
        if (mSelected is NeuronKNN)
        {
          switch (mSelected.HistState)
          {
            case HitStateKNN.body:
            case HitStateKNN.phiPlus:
            case HitStateKNN.phiMinus:
              // Moves the box by the delta since the previous move event, e.g. from (100,50) to
              // (104,47) shifts it by +4 and -3.
              mSelected.Box.Left += e.X - mOldMouseMove.X;
              mSelected.Box.Top += e.Y - mOldMouseMove.Y;
              skip = true;
              break;
            // While a connection is pulled nothing moves here; Draw paints the dashed line from
            // mLinePt to the stored move position.
            case HitStateKNN.axonRect:
              skip = true;
              break;
          }
        }
        else if (mSelected is VerbindungKNN)
        {
          if (mSelected.HistState == HitStateKNN.axonLine)
          {
            mSelected.MoveLine(new Point(e.X, e.Y));
            skip = true;
          }
        }
      }
      // Stored after handling, so the next delta is measured from this event.
      mOldMouseMove = e;
      return skip;
    }


    /// <summary>
    /// Maus losgelassen.
    /// </summary>
    /// <param name="e">Parameter</param>
    /// <returns></returns>
    public bool MUp(MouseEventArgs e)
    {
      bool skip = false;

      if (this.Run) ;
      else
      {
        if (mSelected != null)
        {
          // A right-button release removes whatever was pressed, in edit mode only.
          if (e.Button == MouseButtons.Right)
          {
            RemoveObject(mSelected);
            skip = true;
          }
          else
            switch (mSelected.HistState)
            {
              case HitStateKNN.body:
              case HitStateKNN.phiPlus:
              case HitStateKNN.phiMinus:
                break;
              // Released on a dendrite area of a neuron, the pending connection is attached there
              // and takes over the source's Active state; released anywhere else, it is removed
              // from the source neuron again.
              case HitStateKNN.axonRect:
                BaseObjectKNN obj = this.GetObject(new Point(e.X, e.Y));
                if (obj is NeuronKNN && obj.HistState == HitStateKNN.dendrit)
                {
                  obj.SetDendrit(mVerbindung, true);
                  mVerbindung.Active = mSelected.Active;
                  skip = true;
                }
                else
                {
                  mSelected.DeleteAxon(mVerbindung);
                }
                break;
              case HitStateKNN.axonLine:
                mSelected.MoveLine(new Point(e.X, e.Y));
                break;
            }
        }
      }
      // Cleared in every mode, so each press starts with no selection and no pending connection.
      mSelected = null;
      mVerbindung = null;
      mLinePt = Point.Empty;
      return skip;
    }

    /// <summary>
    /// A connection is detached from every neuron. A neuron first has each of its axons and
    /// dendrites detached from the other neurons and is then taken out of the list. Afterwards all
    /// dendrite end points are recomputed.
    /// </summary>
    private void RemoveObject(BaseObjectKNN iObj)
    {
      if (iObj == null) return;
      if (iObj is VerbindungKNN)
      {
        RemoveVerbindung(iObj, null);
      }
      else if (iObj is NeuronKNN)
      {
        int i = 0;
        for (; i < iObj.Axons.Count; i++)
          RemoveVerbindung(iObj.Axons[i], iObj);
        for (i = 0; i < iObj.Dendriten.Count; i++)
          RemoveVerbindung(iObj.Dendriten[i], iObj);
        this.Remove(iObj);
      }
      SetEndPositions();
    }

    /// <summary>
    /// Skips iOwnerObj, so the axon and dendrite lists that RemoveObject is looping over are not
    /// changed by this call.
    /// </summary>
    private void RemoveVerbindung(BaseObjectKNN iObj, BaseObjectKNN iOwnerObj)
    {
      if (iObj is VerbindungKNN)
      {
        foreach (BaseObjectKNN aBaseObjectKNN in this)
          if (aBaseObjectKNN is NeuronKNN && iOwnerObj != aBaseObjectKNN)
          {
            aBaseObjectKNN.DeleteDendrit(iObj as VerbindungKNN);
            aBaseObjectKNN.DeleteAxon(iObj as VerbindungKNN);
          }
      }
    }

    /// <summary>
    /// Objekt mit eindeutiger ID hinzufügen.
    /// </summary>
    /// <param name="iObj">Objekt</param>
    public void Add(BaseObjectKNN iObj)
    {
      // An ID of -1 gets the highest ID in the list plus one: IDs 0, 3 and 5 give 6, and an empty
      // list gives 0. Objects that already carry an ID keep it unchanged.
      if (iObj.ID == -1)
      {
        //id erstellen und vergeben
        int aID = -1;
        foreach (BaseObjectKNN aBaseObjectKNN in this)
          if (aBaseObjectKNN.ID > aID)
            aID = aBaseObjectKNN.ID;
        iObj.ID = aID + 1;
      }
      base.Add(iObj);
    }

    /// <summary>
    /// Zeichnen.
    /// </summary>
    /// <param name="iGr">Graphik</param>
    public void Draw(Graphics iGr)
    {
      // Paints the large light-gray text over the owner's client area first, then the objects in
      // list order, so later objects cover earlier ones. This is the same order in which GetObject
      // searches back to front.
      StringFormat aStringFormat = new StringFormat();

      aStringFormat.LineAlignment = StringAlignment.Center;
      aStringFormat.Alignment = StringAlignment.Center;
      byte h = 240;
      Color aColor = Color.FromArgb(h, h, h); ;
      using (Font aFont = new Font("Arial", 74, FontStyle.Regular))
      using (SolidBrush aBrush = new SolidBrush(aColor))
        iGr.DrawString("BETA!", aFont, aBrush, mOwner.ClientRectangle, aStringFormat);
      aStringFormat.Dispose();

      foreach (BaseObjectKNN obj in this)
        obj.Draw(iGr);

      // Dashed blue line shown only while a new connection is being pulled.
      if (mLinePt != Point.Empty)
      {
        Pen aP = new Pen(Color.Blue, 2);
        aP.DashStyle = DashStyle.Dash;
        iGr.DrawLine(aP, mLinePt.X, mLinePt.Y, mOldMouseMove.X, mOldMouseMove.Y);
        aP.Dispose();
      }
    }

    /// <summary>
    /// Objekt das getroffen wurde.
    /// </summary>
    /// <param name="iPt">Punkt</param>
    /// <returns>BaseObjectKNN oder null</returns>
    public BaseObjectKNN GetObject(Point iPt)
    {
      BaseObjectKNN aBaseObject = null;
      // Searches from the last object to the first, so the object drawn on top wins; the result is
      // null when nothing is hit or the list is empty.
      for (int i = this.Count - 1; i >= 0; i--)
      {
        aBaseObject = this[i].HitObject(iPt);
        if (aBaseObject != null) return aBaseObject;
      }
      return aBaseObject;
    }

    private void SetEndPositions()
    {
      foreach (BaseObjectKNN aBaseObjectKNN in this)
        aBaseObjectKNN.SetDendritEndPositions(true);
    }

    /// <summary>
    /// Speichern nach Datei von this.
    /// </summary>
    /// <param name="iFileName">Datei</param>
    public void Save(string iFileName)
    {
      // The XmlInclude attributes on the class let the serializer write the derived object types
      // as list items.
      XmlSerializer s = new XmlSerializer(typeof(AdminKNN));
      XmlWriter aXW = new XmlTextWriter(iFileName, System.Text.Encoding.UTF8);
      s.Serialize(aXW, this);
      aXW.Close();
    }

    /// <summary>
    /// Laden von Datei.
    /// </summary>
    /// <param name="iFileName">Datei.</param>
    /// <param name="iOwner">Form.</param>
    /// <returns></returns>
    public static AdminKNN Load(string iFileName, Form iOwner)
    {
      // A missing file yields an empty list; the owner and the links are set up in either case.
      AdminKNN aA = new AdminKNN();
      if (File.Exists(iFileName))
      {
        XmlSerializer s = new XmlSerializer(typeof(AdminKNN));
        using (XmlTextReader aXR = new XmlTextReader(iFileName))
        {
          // With no resolver, the reader fetches no external resources referenced by the file.
          aXR.XmlResolver = null;
          aA = (AdminKNN)s.Deserialize(aXR);
        }
      }
      aA.SetOwner(iOwner);
      aA.SetDendritsAfterLoad();
      return aA;
    }

    private void SetDendritID(VerbindungKNN iVerbindung)
    {
      // -1 means the connection has no target. Otherwise it is attached as a dendrite of the
      // object with the matching ID.
      if (iVerbindung.DendritID == -1) return;
      foreach (BaseObjectKNN aBaseObj in this)
        if (iVerbindung.DendritID == aBaseObj.ID)
          aBaseObj.SetDendrit(iVerbindung, false);
    }

    /// <summary>
    /// Setzt nach dem Load die Punkte und Ziele wieder.
    /// </summary>
    private void SetDendritsAfterLoad()
    {
      // Rebuilds each connection's point list from its stored string, sets its owning neuron and
      // reattaches its target by ID.
      for (int i = 0; i < this.Count; i++)
      {
        foreach (VerbindungKNN aVerbindung in this[i].Axons)
        {
          aVerbindung.Punkte = IntList.GetList(aVerbindung.PunkteString);
          aVerbindung.OwnerNeuron = this[i] as NeuronKNN;
          SetDendritID(aVerbindung);
        }
      }
    }
  }
}
