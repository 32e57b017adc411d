using System;
using System.Drawing;
using System.Windows.Forms;

namespace Schwing
{
	/// <summary>
	/// Einstellungen des Schwing-Spiels; jede Aenderung wird sofort ans Spiel weitergegeben.
	/// </summary>
	public partial class EinstellungenForm : Form
	{
		private SchwingForm mSchwing;

		public EinstellungenForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Zeigt die Einstellungen neben dem Spiel mit dessen aktuellen Werten.
		/// </summary>
		public void OwnShow(SchwingForm iSchwing)
		{
			// The values are filled in before the game is known, so the change handlers do not
			// write them back (leaving game mode would reset the game).
			nudDaempfung.Value = (decimal)iSchwing.Daempf;
			nudSchweifLaenge.Value = iSchwing.SchwLaenge;
			nudMaxTargets.Value = iSchwing.MaxTargets;
			cbNurSchweif.Checked = iSchwing.NurSchweif;
			cbGamemode.Checked = iSchwing.Gamemode;
			cbFullSize.Checked = iSchwing.FullSize;
			mSchwing = iSchwing;

			// Right of the game, or at its right edge when the game fills the screen.
			Rectangle lArea = Screen.FromControl(iSchwing).WorkingArea;
			Location = new Point(Math.Min(iSchwing.Right, lArea.Right - Width), iSchwing.Top);
			TopMost = iSchwing.TopMost;
			Show(iSchwing);
		}

		private void nudDaempfung_ValueChanged(object sender, EventArgs e)
		{
			if (mSchwing != null) mSchwing.SetDaempfung((double)nudDaempfung.Value);
		}

		private void nudSchweifLaenge_ValueChanged(object sender, EventArgs e)
		{
			if (mSchwing != null) mSchwing.SetSchweifLaenge((int)nudSchweifLaenge.Value);
		}

		private void nudMaxTargets_ValueChanged(object sender, EventArgs e)
		{
			if (mSchwing != null) mSchwing.MaxTargets = (int)nudMaxTargets.Value;
		}

		private void cbNurSchweif_CheckedChanged(object sender, EventArgs e)
		{
			if (mSchwing != null) mSchwing.NurSchweif = cbNurSchweif.Checked;
		}

		private void cbGamemode_CheckedChanged(object sender, EventArgs e)
		{
			if (mSchwing != null) mSchwing.Gamemode = cbGamemode.Checked;
		}

		private void cbFullSize_CheckedChanged(object sender, EventArgs e)
		{
			if (mSchwing != null) mSchwing.FullSize = cbFullSize.Checked;
		}
	}
}
