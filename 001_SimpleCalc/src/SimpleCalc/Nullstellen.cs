/*
 * A form that lists the zeros of each graph of a KoordinateSystem in a text box. OwnShow positions
 * it next to its owner, stores the coordinate system and fills the list before showing the form.
 * Actualize can be called again to rebuild the whole text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KoordSystem;

namespace SimpleCalc
{
    public class Nullstellen : Form
    {
        IContainer components = null;

        System.Windows.Forms.TextBox textBox1;

        KoordinateSystem    mKoordSys;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form Designer generierter Code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Nullstellen));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.Location = new System.Drawing.Point(13, 13);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox1.Size = new System.Drawing.Size(361, 271);
            this.textBox1.TabIndex = 1;
            // 
            // Nullstellen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 295);
            this.Controls.Add(this.textBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Nullstellen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Nullstellen";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public Nullstellen()
        {
            InitializeComponent();
        }
        public void OwnShow(Form iOwner, KoordinateSystem iKoordSys)
        {
            LantelixKeyboard.CalcPositon(iOwner, this); 
            mKoordSys = iKoordSys;
            Actualize();
            Show(iOwner);
        }
        /// <summary>
        /// Values with magnitude below 5e-15 print as "0", so tiny rounding residue does not show
        /// as a long exponent.
        /// </summary>
        string ValToStr(double iVal)
        {
            if (Math.Abs(iVal) < 0.000000000000005) return "0";
            else                                    return iVal.ToString();
        }
        public void Actualize()
        {
            int nr = 1;
            textBox1.Text = String.Empty;
            List<string> texte = new List<string>();

            foreach (Graph g in mKoordSys.Graphen)
            {
                texte.Add("------------------------------------------------------");
                // Colours repeat when there are more graphs than colours; with 3 colours, graph 4
                // shows colour 0.
                texte.Add("Graph " + nr.ToString() + "  Farbe:" + KoordinateSystem.GraphColors[(nr-1) % KoordinateSystem.GraphColors.Length].ToString());
                texte.Add(String.Empty);
                foreach (Double d in g.Nullstellen)
                {
                    texte.Add('\t' + ValToStr(d));
                }
                nr++;
            }

            texte.Add("------------------------------------------------------");
            textBox1.Lines = texte.ToArray();
            // Places the caret after the last line.
            textBox1.SelectionStart = textBox1.Text.Length;
        }
    }
}
