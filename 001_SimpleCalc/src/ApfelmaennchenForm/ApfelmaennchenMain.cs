/*
 * Shows a Mandelbrot picture rendered by Apfelmaennchen and lets the user zoom by dragging a
 * square with the left button, with Reset, back and forward in a context menu. On load it restores
 * the last view from a text file and starts a background draw. After each zoom it redraws, puts
 * the range width in the title and saves the view history. Most mouse and menu handlers do nothing
 * while a draw is running, which Working reports.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Mandelbrot;

namespace ApfelmaennchenForm
{
    public class ApfelmaennchenMain : Form
    {
        IContainer components = null;

        System.Windows.Forms.Timer timer1;
        System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        System.Windows.Forms.ToolStripMenuItem resetToolStripMenuItem;
        System.Windows.Forms.ToolStripMenuItem zurückToolStripMenuItem;
        System.Windows.Forms.ToolStripMenuItem vorToolStripMenuItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApfelmaennchenMain));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zurückToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetToolStripMenuItem,
            this.zurückToolStripMenuItem,
            this.vorToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 92);
            // 
            // resetToolStripMenuItem
            // 
            this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
            this.resetToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.resetToolStripMenuItem.Text = "Reset";
            this.resetToolStripMenuItem.Click += new System.EventHandler(this.resetToolStripMenuItem_Click);
            // 
            // zurückToolStripMenuItem
            // 
            this.zurückToolStripMenuItem.Name = "zurückToolStripMenuItem";
            this.zurückToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.zurückToolStripMenuItem.Text = "Zurück";
            this.zurückToolStripMenuItem.Click += new System.EventHandler(this.zurückToolStripMenuItem_Click);
            // 
            // vorToolStripMenuItem
            // 
            this.vorToolStripMenuItem.Name = "vorToolStripMenuItem";
            this.vorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.vorToolStripMenuItem.Text = "Vor";
            this.vorToolStripMenuItem.Click += new System.EventHandler(this.vorToolStripMenuItem_Click);
            // 
            // ApfelmaennchenMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(245, 226);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ApfelmaennchenMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mandelbrot";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.SchwingForm_Load);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SchwingForm_MouseUp);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ApfelmaennchenMain_MouseDoubleClick);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SchwingForm_Paint);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ApfelmaennchenMain_FormClosed);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SchwingForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SchwingForm_MouseMove);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Point where the last mouse button went down; it anchors the zoom square and is passed to
        /// the renderer as its first corner.
        /// </summary>
        Point            mMD = new Point();
        Point            mMM = new Point();
        Apfelmaennchen   mAM;
        RubberScale      mRS;
        const string     ApllerangeFile = "Appleposition.txt";

        public ApfelmaennchenMain()
        {
            InitializeComponent();

            // The client area takes the picture's size, so the whole picture shows.
            ClientSize = new Size(Apfelmaennchen.PictureSize, Apfelmaennchen.PictureSize);
        }

        /// <summary>
        /// Restores the saved history from the file, then starts the first draw, which returns at
        /// once while a worker thread fills in the picture.
        /// </summary>
        private void SchwingForm_Load(object sender, EventArgs e)
        {
            mRS = new RubberScale(this);
            mRS.Line = false;

            mAM = new Apfelmaennchen();

            mAM.Load(ApllerangeFile);
            mAM.Draw(this.CreateGraphics());
        }

        /// <summary>
        /// Repaint skips drawing while a render is running, so during a render only the worker's
        /// periodic flushes update the window.
        /// </summary>
        private void SchwingForm_Paint(object sender, PaintEventArgs e)
        {
            mAM.Repaint(e.Graphics);
        }

        /// <summary>
        /// The left button anchors the zoom square. Any other button opens the context menu, after
        /// converting the point to screen coordinates because Show takes screen coordinates.
        /// </summary>
        private void SchwingForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (mAM.Working) return;

            mMD = new Point(e.X, e.Y);
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                mRS.Start(mMD);
            }
            else
            {
                Point newPos = PointToScreen(new Point(e.X, e.Y));
                contextMenuStrip1.Show(newPos);
            }
        }
        private void SchwingForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (mAM.Working || e.Button == System.Windows.Forms.MouseButtons.Right) return;

            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // The square's side is the horizontal drag distance and it always extends right
                // and down from the anchor, e.g. anchor (10,20) and cursor (4,50) give side 6 and
                // end (16,26).
                int width = System.Math.Abs(mMD.X - e.X);
                Point end = new Point(mMD.X + width, mMD.Y + width);
                mRS.Move(end);
            }

            mMM = new Point(e.X, e.Y);
        }
        private void SchwingForm_MouseUp(object sender, MouseEventArgs e)
        {
            // Stops here when rendering was stopped through Run, a draw is running, or the right
            // button was released.
            if (!mAM.Run || mAM.Working || e.Button == System.Windows.Forms.MouseButtons.Right) return;

            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                mRS.End(mMD);

                // A move under 3 pixels on both axes counts as a click, so no zoom, redraw or save
                // happens.
                if (System.Math.Abs(mMD.X - e.X) < 3 && 
                    System.Math.Abs(mMD.Y - e.Y) < 3) return;

                mAM.NewMouseCoords(mMD, new Point(e.X, e.Y));
            }

            // A button other than left or right skips the zoom and only redraws the current view.
            mAM.Draw(this.CreateGraphics());

            Text = mAM.RangeString;
            mAM.Save(ApllerangeFile);
        }
        private void ApfelmaennchenMain_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (mAM.Working) return;

            mAM.SavePicture();
        }
        /// <summary>
        /// Setting Run false makes the worker return at its next pixel. The loop then waits until
        /// the worker's finally clears Working, and only then saves the history.
        /// </summary>
        private void ApfelmaennchenMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            mAM.Run = false;
            do { } while (mAM.Working);
            mAM.Save(ApllerangeFile);
        }

        /// <summary>
        /// Reset, Undo and Redo return true only when the view actually changed, so a redraw starts
        /// only then.
        /// </summary>
        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mAM.Reset())
            {
                mAM.Draw(this.CreateGraphics());
            }
        }
        private void zurückToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(mAM.Undo()) mAM.Draw(this.CreateGraphics());
        }
        private void vorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mAM.Redo()) mAM.Draw(this.CreateGraphics());
        }
    }
}
