/*
 * Base type for the elements on the network canvas. Its virtual members either do nothing or
 * return a neutral default such as an empty box, null, -1 or false. Callers can therefore hold any
 * element as a BaseObjectKNN and call its hit tests, drawing and wiring methods without first
 * checking its kind. Subclasses override only the members that apply to them.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Serialization;

namespace LorlaLia
{
  public class BaseObjectKNN
  {
    /// <summary>
    /// Both Draw overloads store the Graphics of the latest paint call here.
    /// </summary>
    protected System.Drawing.Graphics mGr;
    protected bool mActive;
    virtual public bool Active
    {
      get { return mActive; }
      set { mActive = value; }
    }
    /// <summary>
    /// Backs HistState; subclass hit tests write it.
    /// </summary>
    protected HitStateKNN mHitState;
    [XmlIgnore()]
    virtual public Rechteck Box
    {
      get { return Rechteck.Empty; }
      set { }
    }
    virtual public HitStateKNN HistState
    {
      get { return mHitState; }
      set { mHitState = value; }
    }

    protected bool mSelected;

    protected string mErrorText = string.Empty;
    /// <summary>
    /// Starts at -1; NeuronKNN.GetNewAxon copies it onto each connection it creates.
    /// </summary>
    public int ID = -1;

    public BaseObjectKNN()
    { }

    virtual public void Draw(Graphics iGr)
    {
      mGr = iGr;
    }
    virtual public void Draw(Graphics iGr, Color iColor)
    {
      mGr = iGr;
    }
    virtual public Rectangle MoveLine(Point iPt)
    {
      return Rectangle.Empty;
    }

    /// <summary>
    /// Returns null by default, so an element that does not override this is never hit.
    /// </summary>
    virtual public BaseObjectKNN HitObject(Point iPt)
    {
      return null;
    }
    virtual public BaseObjectKNN HitObjectRun(Point iPt)
    {
      return null;
    }

    [XmlIgnore()]
    virtual public NeuronKNN OwnerNeuron
    {
      get
      {
        return null;
      }
      set { }
    }
    virtual public NeuronKNN Neuron
    {
      get { return null; }
    }


    virtual public void SetNeuron(BaseObjectKNN iNeuron)
    { }
    virtual public void SetDendrit(VerbindungKNN iVerbindung, bool iSetEnd)
    { }

    virtual public List<VerbindungKNN> Axons
    {
      get { return null; }
      set { }
    }
    [XmlIgnore()]
    virtual public List<VerbindungKNN> Dendriten
    {
      get { return null; }
    }

    virtual public void DeleteDendrit(VerbindungKNN iVerbindung)
    { }
    virtual public void DeleteAxon(VerbindungKNN iVerbindung)
    { }
    virtual public VerbindungKNN GetNewAxon()
    {
      return null;
    }
    virtual public void ControlAxonfire()
    { }

    virtual public int LastYPunkt
    {
      get { return -1; }
    }

    virtual public int LastXPunkt
    {

      get { return -1; }
    }
    virtual public void SetDendritEndPositions(bool iFromLoad)
    { }
    /// <summary>
    /// Base elements report false; NeuronKNN allows a move only while it has no connections.
    /// </summary>
    virtual public bool AllowToMove
    {
      get { return false; }
    }



  }//BaseObjectKNN
}//namespace
