using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace StatistikChartLib
{
    public partial class StatistikChart
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RenlelioChart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.DoubleBuffered = true;
            this.Name = "StatistikChart";
            this.Size = new System.Drawing.Size(248, 254);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.RenlelioChart_Paint);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.RenlelioChart_MouseMove);
            this.Resize += new System.EventHandler(this.RenlelioChart_Resize);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
