/*
 * Passes mouse input and menu commands on to an AdminKNN object that holds the net and draws it.
 * The constructor loads the net from KNN.xml next to the program, so mAdmin is set before the
 * first paint or mouse event. Each load replaces mAdmin with a new object. The Neuron and Setter
 * menu items only set State, and the next mouse press on the form places the object.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace LorlaLia
{
  /// <summary>
  /// Editor für künstliche neuronale Netze.
  /// </summary>
  public partial class MainKNN : Form
  {
    /// <summary>
    /// Das Netz neben dem Programm; es wird beim Start geladen.
    /// </summary>
    static readonly string FileName = Path.Combine(Application.StartupPath, "KNN.xml");
    AdminKNN mAdmin;

    public MainKNN()
    {
      InitializeComponent();
      mAdmin = AdminKNN.Load(FileName, this);
    }

    /// <summary>
    /// Netz aus Datei laden; der Run-Zustand bleibt der des Menüs.
    /// </summary>
    void LoadNet(string iFileName)
    {
      mAdmin = AdminKNN.Load(iFileName, this);
      // Copied so the newly loaded net follows the Run check mark shown in the menu.
      mAdmin.Run = runToolStripMenuItem.Checked;
      Invalidate();
    }

    private void MainKNN_Paint(object sender, PaintEventArgs e)
    {
      mAdmin.Draw(e.Graphics);
    }

    private void MainKNN_MouseDown(object sender, MouseEventArgs e)
    {
      // Nach "Neuron" oder "Setter" setzt der nächste Klick das neue Objekt an den Klickpunkt.
      if (mAdmin.State == StateKNN.newNeuron)
        mAdmin.Add(new NeuronKNN(e.Location));
      else if (mAdmin.State == StateKNN.newSetter)
        mAdmin.Add(new SetterKNN(e.Location));
      else
        mAdmin.MDown(e);
      // Reset after every press, placing or not, so each Neuron or Setter menu click places at
      // most one object.
      mAdmin.State = StateKNN.none;
      Invalidate();
    }

    private void MainKNN_MouseMove(object sender, MouseEventArgs e)
    {
      // Repaints only when MMove reports true, so plain mouse moves cause no repaint.
      if (mAdmin.MMove(e)) Invalidate();
    }

    private void MainKNN_MouseUp(object sender, MouseEventArgs e)
    {
      mAdmin.MUp(e);
      Invalidate();
    }

    private void neuronToolStripMenuItem_Click(object sender, EventArgs e)
    {
      mAdmin.State = StateKNN.newNeuron;
    }

    private void setterToolStripMenuItem_Click(object sender, EventArgs e)
    {
      mAdmin.State = StateKNN.newSetter;
    }

    private void runToolStripMenuItem_Click(object sender, EventArgs e)
    {
      mAdmin.Run = runToolStripMenuItem.Checked;
      Invalidate();
    }

    private void speichernToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Writes over the startup file, which the constructor and Laden read back.
      mAdmin.Save(FileName);
    }

    private void ladenToolStripMenuItem_Click(object sender, EventArgs e)
    {
      LoadNet(FileName);
    }

    private void speichernUnterToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Nothing is saved when the dialog is cancelled.
      if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
        mAdmin.Save(saveFileDialog1.FileName);
    }

    private void ladenAusToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
        LoadNet(openFileDialog1.FileName);
    }
  }
}
