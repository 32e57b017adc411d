/*
 * Shows 33 seven-segment digits in a fixed window, in three rows of eleven at 74-pixel steps, and
 * on each timer tick gives every digit a random segment state and repaints. The timer starts
 * enabled at 500 ms. If the first command-line argument parses as an integer, it replaces that
 * interval, and the constructor runs one tick by hand so the digits are filled before the first
 * timer event. Clicking the top-left digit runs a message delegate both asynchronously, with a
 * completion callback, and directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SevenSegment;

namespace SimpleCalc
{
    public class RndDispFrm : Form
    {
        private SevenSegmentControl sevenSegmentControl1;
        private SevenSegmentControl sevenSegmentControl2;
        private SevenSegmentControl sevenSegmentControl3;
        private SevenSegmentControl sevenSegmentControl4;
        private SevenSegmentControl sevenSegmentControl5;
        private SevenSegmentControl sevenSegmentControl6;
        private SevenSegmentControl sevenSegmentControl7;
        private SevenSegmentControl sevenSegmentControl8;
        private Timer timer1;
        private SevenSegmentControl sevenSegmentControl9;
        private SevenSegmentControl sevenSegmentControl10;
        private SevenSegmentControl sevenSegmentControl11;
        private SevenSegmentControl sevenSegmentControl12;
        private SevenSegmentControl sevenSegmentControl13;
        private SevenSegmentControl sevenSegmentControl14;
        private SevenSegmentControl sevenSegmentControl15;
        private SevenSegmentControl sevenSegmentControl16;
        private SevenSegmentControl sevenSegmentControl17;
        private SevenSegmentControl sevenSegmentControl18;
        private SevenSegmentControl sevenSegmentControl19;
        private SevenSegmentControl sevenSegmentControl20;
        private SevenSegmentControl sevenSegmentControl21;
        private SevenSegmentControl sevenSegmentControl22;
        private SevenSegmentControl sevenSegmentControl23;
        private SevenSegmentControl sevenSegmentControl24;
        private SevenSegmentControl sevenSegmentControl25;
        private SevenSegmentControl sevenSegmentControl26;
        private SevenSegmentControl sevenSegmentControl27;
        private SevenSegmentControl sevenSegmentControl28;
        private SevenSegmentControl sevenSegmentControl29;
        private SevenSegmentControl sevenSegmentControl30;
        private SevenSegmentControl sevenSegmentControl31;
        private SevenSegmentControl sevenSegmentControl32;
        private SevenSegmentControl sevenSegmentControl33;
        /// <summary>
        /// Owns the timer, so disposing the form also disposes the timer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.sevenSegmentControl8 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl7 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl6 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl5 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl4 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl3 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl2 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl1 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl9 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl10 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl11 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl12 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl13 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl14 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl15 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl16 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl17 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl18 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl19 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl20 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl21 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl22 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl23 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl24 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl25 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl26 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl27 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl28 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl29 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl30 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl31 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl32 = new SevenSegment.SevenSegmentControl();
            this.sevenSegmentControl33 = new SevenSegment.SevenSegmentControl();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // sevenSegmentControl8
            // 
            this.sevenSegmentControl8.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl8.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl8.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl8.DistBetweenSeg = 2;
            this.sevenSegmentControl8.Location = new System.Drawing.Point(518, 0);
            this.sevenSegmentControl8.Name = "sevenSegmentControl8";
            this.sevenSegmentControl8.Negative = false;
            this.sevenSegmentControl8.Number = -1;
            this.sevenSegmentControl8.NumberChar = ' ';
            this.sevenSegmentControl8.Point = false;
            this.sevenSegmentControl8.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl8.TabIndex = 7;
            // 
            // sevenSegmentControl7
            // 
            this.sevenSegmentControl7.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl7.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl7.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl7.DistBetweenSeg = 2;
            this.sevenSegmentControl7.Location = new System.Drawing.Point(444, 0);
            this.sevenSegmentControl7.Name = "sevenSegmentControl7";
            this.sevenSegmentControl7.Negative = false;
            this.sevenSegmentControl7.Number = -1;
            this.sevenSegmentControl7.NumberChar = ' ';
            this.sevenSegmentControl7.Point = false;
            this.sevenSegmentControl7.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl7.TabIndex = 6;
            // 
            // sevenSegmentControl6
            // 
            this.sevenSegmentControl6.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl6.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl6.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl6.DistBetweenSeg = 2;
            this.sevenSegmentControl6.Location = new System.Drawing.Point(370, 0);
            this.sevenSegmentControl6.Name = "sevenSegmentControl6";
            this.sevenSegmentControl6.Negative = false;
            this.sevenSegmentControl6.Number = -1;
            this.sevenSegmentControl6.NumberChar = ' ';
            this.sevenSegmentControl6.Point = false;
            this.sevenSegmentControl6.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl6.TabIndex = 5;
            // 
            // sevenSegmentControl5
            // 
            this.sevenSegmentControl5.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl5.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl5.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl5.DistBetweenSeg = 2;
            this.sevenSegmentControl5.Location = new System.Drawing.Point(296, 0);
            this.sevenSegmentControl5.Name = "sevenSegmentControl5";
            this.sevenSegmentControl5.Negative = false;
            this.sevenSegmentControl5.Number = -1;
            this.sevenSegmentControl5.NumberChar = ' ';
            this.sevenSegmentControl5.Point = false;
            this.sevenSegmentControl5.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl5.TabIndex = 4;
            // 
            // sevenSegmentControl4
            // 
            this.sevenSegmentControl4.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl4.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl4.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl4.DistBetweenSeg = 2;
            this.sevenSegmentControl4.Location = new System.Drawing.Point(222, 0);
            this.sevenSegmentControl4.Name = "sevenSegmentControl4";
            this.sevenSegmentControl4.Negative = false;
            this.sevenSegmentControl4.Number = -1;
            this.sevenSegmentControl4.NumberChar = ' ';
            this.sevenSegmentControl4.Point = false;
            this.sevenSegmentControl4.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl4.TabIndex = 3;
            // 
            // sevenSegmentControl3
            // 
            this.sevenSegmentControl3.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl3.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl3.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl3.DistBetweenSeg = 2;
            this.sevenSegmentControl3.Location = new System.Drawing.Point(148, 0);
            this.sevenSegmentControl3.Name = "sevenSegmentControl3";
            this.sevenSegmentControl3.Negative = false;
            this.sevenSegmentControl3.Number = -1;
            this.sevenSegmentControl3.NumberChar = ' ';
            this.sevenSegmentControl3.Point = false;
            this.sevenSegmentControl3.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl3.TabIndex = 2;
            // 
            // sevenSegmentControl2
            // 
            this.sevenSegmentControl2.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl2.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl2.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl2.DistBetweenSeg = 2;
            this.sevenSegmentControl2.Location = new System.Drawing.Point(74, 0);
            this.sevenSegmentControl2.Name = "sevenSegmentControl2";
            this.sevenSegmentControl2.Negative = false;
            this.sevenSegmentControl2.Number = -1;
            this.sevenSegmentControl2.NumberChar = ' ';
            this.sevenSegmentControl2.Point = false;
            this.sevenSegmentControl2.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl2.TabIndex = 1;
            // 
            // sevenSegmentControl1
            // 
            this.sevenSegmentControl1.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl1.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl1.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl1.DistBetweenSeg = 2;
            this.sevenSegmentControl1.Location = new System.Drawing.Point(0, 0);
            this.sevenSegmentControl1.Name = "sevenSegmentControl1";
            this.sevenSegmentControl1.Negative = false;
            this.sevenSegmentControl1.Number = -1;
            this.sevenSegmentControl1.NumberChar = ' ';
            this.sevenSegmentControl1.Point = false;
            this.sevenSegmentControl1.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl1.TabIndex = 0;
            this.sevenSegmentControl1.Click += new System.EventHandler(this.sevenSegmentControl1_Click);
            // 
            // sevenSegmentControl9
            // 
            this.sevenSegmentControl9.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl9.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl9.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl9.DistBetweenSeg = 2;
            this.sevenSegmentControl9.Location = new System.Drawing.Point(518, 135);
            this.sevenSegmentControl9.Name = "sevenSegmentControl9";
            this.sevenSegmentControl9.Negative = false;
            this.sevenSegmentControl9.Number = -1;
            this.sevenSegmentControl9.NumberChar = ' ';
            this.sevenSegmentControl9.Point = false;
            this.sevenSegmentControl9.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl9.TabIndex = 15;
            // 
            // sevenSegmentControl10
            // 
            this.sevenSegmentControl10.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl10.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl10.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl10.DistBetweenSeg = 2;
            this.sevenSegmentControl10.Location = new System.Drawing.Point(444, 135);
            this.sevenSegmentControl10.Name = "sevenSegmentControl10";
            this.sevenSegmentControl10.Negative = false;
            this.sevenSegmentControl10.Number = -1;
            this.sevenSegmentControl10.NumberChar = ' ';
            this.sevenSegmentControl10.Point = false;
            this.sevenSegmentControl10.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl10.TabIndex = 14;
            // 
            // sevenSegmentControl11
            // 
            this.sevenSegmentControl11.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl11.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl11.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl11.DistBetweenSeg = 2;
            this.sevenSegmentControl11.Location = new System.Drawing.Point(370, 135);
            this.sevenSegmentControl11.Name = "sevenSegmentControl11";
            this.sevenSegmentControl11.Negative = false;
            this.sevenSegmentControl11.Number = -1;
            this.sevenSegmentControl11.NumberChar = ' ';
            this.sevenSegmentControl11.Point = false;
            this.sevenSegmentControl11.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl11.TabIndex = 13;
            // 
            // sevenSegmentControl12
            // 
            this.sevenSegmentControl12.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl12.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl12.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl12.DistBetweenSeg = 2;
            this.sevenSegmentControl12.Location = new System.Drawing.Point(296, 135);
            this.sevenSegmentControl12.Name = "sevenSegmentControl12";
            this.sevenSegmentControl12.Negative = false;
            this.sevenSegmentControl12.Number = -1;
            this.sevenSegmentControl12.NumberChar = ' ';
            this.sevenSegmentControl12.Point = false;
            this.sevenSegmentControl12.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl12.TabIndex = 12;
            // 
            // sevenSegmentControl13
            // 
            this.sevenSegmentControl13.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl13.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl13.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl13.DistBetweenSeg = 2;
            this.sevenSegmentControl13.Location = new System.Drawing.Point(222, 135);
            this.sevenSegmentControl13.Name = "sevenSegmentControl13";
            this.sevenSegmentControl13.Negative = false;
            this.sevenSegmentControl13.Number = -1;
            this.sevenSegmentControl13.NumberChar = ' ';
            this.sevenSegmentControl13.Point = false;
            this.sevenSegmentControl13.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl13.TabIndex = 11;
            // 
            // sevenSegmentControl14
            // 
            this.sevenSegmentControl14.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl14.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl14.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl14.DistBetweenSeg = 2;
            this.sevenSegmentControl14.Location = new System.Drawing.Point(148, 135);
            this.sevenSegmentControl14.Name = "sevenSegmentControl14";
            this.sevenSegmentControl14.Negative = false;
            this.sevenSegmentControl14.Number = -1;
            this.sevenSegmentControl14.NumberChar = ' ';
            this.sevenSegmentControl14.Point = false;
            this.sevenSegmentControl14.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl14.TabIndex = 10;
            // 
            // sevenSegmentControl15
            // 
            this.sevenSegmentControl15.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl15.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl15.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl15.DistBetweenSeg = 2;
            this.sevenSegmentControl15.Location = new System.Drawing.Point(74, 135);
            this.sevenSegmentControl15.Name = "sevenSegmentControl15";
            this.sevenSegmentControl15.Negative = false;
            this.sevenSegmentControl15.Number = -1;
            this.sevenSegmentControl15.NumberChar = ' ';
            this.sevenSegmentControl15.Point = false;
            this.sevenSegmentControl15.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl15.TabIndex = 9;
            // 
            // sevenSegmentControl16
            // 
            this.sevenSegmentControl16.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl16.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl16.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl16.DistBetweenSeg = 2;
            this.sevenSegmentControl16.Location = new System.Drawing.Point(0, 135);
            this.sevenSegmentControl16.Name = "sevenSegmentControl16";
            this.sevenSegmentControl16.Negative = false;
            this.sevenSegmentControl16.Number = -1;
            this.sevenSegmentControl16.NumberChar = ' ';
            this.sevenSegmentControl16.Point = false;
            this.sevenSegmentControl16.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl16.TabIndex = 8;
            // 
            // sevenSegmentControl17
            // 
            this.sevenSegmentControl17.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl17.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl17.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl17.DistBetweenSeg = 2;
            this.sevenSegmentControl17.Location = new System.Drawing.Point(740, 0);
            this.sevenSegmentControl17.Name = "sevenSegmentControl17";
            this.sevenSegmentControl17.Negative = false;
            this.sevenSegmentControl17.Number = -1;
            this.sevenSegmentControl17.NumberChar = ' ';
            this.sevenSegmentControl17.Point = false;
            this.sevenSegmentControl17.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl17.TabIndex = 18;
            // 
            // sevenSegmentControl18
            // 
            this.sevenSegmentControl18.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl18.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl18.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl18.DistBetweenSeg = 2;
            this.sevenSegmentControl18.Location = new System.Drawing.Point(666, 0);
            this.sevenSegmentControl18.Name = "sevenSegmentControl18";
            this.sevenSegmentControl18.Negative = false;
            this.sevenSegmentControl18.Number = -1;
            this.sevenSegmentControl18.NumberChar = ' ';
            this.sevenSegmentControl18.Point = false;
            this.sevenSegmentControl18.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl18.TabIndex = 17;
            // 
            // sevenSegmentControl19
            // 
            this.sevenSegmentControl19.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl19.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl19.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl19.DistBetweenSeg = 2;
            this.sevenSegmentControl19.Location = new System.Drawing.Point(592, 0);
            this.sevenSegmentControl19.Name = "sevenSegmentControl19";
            this.sevenSegmentControl19.Negative = false;
            this.sevenSegmentControl19.Number = -1;
            this.sevenSegmentControl19.NumberChar = ' ';
            this.sevenSegmentControl19.Point = false;
            this.sevenSegmentControl19.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl19.TabIndex = 16;
            // 
            // sevenSegmentControl20
            // 
            this.sevenSegmentControl20.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl20.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl20.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl20.DistBetweenSeg = 2;
            this.sevenSegmentControl20.Location = new System.Drawing.Point(740, 135);
            this.sevenSegmentControl20.Name = "sevenSegmentControl20";
            this.sevenSegmentControl20.Negative = false;
            this.sevenSegmentControl20.Number = -1;
            this.sevenSegmentControl20.NumberChar = ' ';
            this.sevenSegmentControl20.Point = false;
            this.sevenSegmentControl20.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl20.TabIndex = 21;
            // 
            // sevenSegmentControl21
            // 
            this.sevenSegmentControl21.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl21.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl21.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl21.DistBetweenSeg = 2;
            this.sevenSegmentControl21.Location = new System.Drawing.Point(666, 135);
            this.sevenSegmentControl21.Name = "sevenSegmentControl21";
            this.sevenSegmentControl21.Negative = false;
            this.sevenSegmentControl21.Number = -1;
            this.sevenSegmentControl21.NumberChar = ' ';
            this.sevenSegmentControl21.Point = false;
            this.sevenSegmentControl21.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl21.TabIndex = 20;
            // 
            // sevenSegmentControl22
            // 
            this.sevenSegmentControl22.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl22.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl22.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl22.DistBetweenSeg = 2;
            this.sevenSegmentControl22.Location = new System.Drawing.Point(592, 135);
            this.sevenSegmentControl22.Name = "sevenSegmentControl22";
            this.sevenSegmentControl22.Negative = false;
            this.sevenSegmentControl22.Number = -1;
            this.sevenSegmentControl22.NumberChar = ' ';
            this.sevenSegmentControl22.Point = false;
            this.sevenSegmentControl22.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl22.TabIndex = 19;
            // 
            // sevenSegmentControl23
            // 
            this.sevenSegmentControl23.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl23.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl23.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl23.DistBetweenSeg = 2;
            this.sevenSegmentControl23.Location = new System.Drawing.Point(740, 270);
            this.sevenSegmentControl23.Name = "sevenSegmentControl23";
            this.sevenSegmentControl23.Negative = false;
            this.sevenSegmentControl23.Number = -1;
            this.sevenSegmentControl23.NumberChar = ' ';
            this.sevenSegmentControl23.Point = false;
            this.sevenSegmentControl23.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl23.TabIndex = 32;
            // 
            // sevenSegmentControl24
            // 
            this.sevenSegmentControl24.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl24.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl24.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl24.DistBetweenSeg = 2;
            this.sevenSegmentControl24.Location = new System.Drawing.Point(666, 270);
            this.sevenSegmentControl24.Name = "sevenSegmentControl24";
            this.sevenSegmentControl24.Negative = false;
            this.sevenSegmentControl24.Number = -1;
            this.sevenSegmentControl24.NumberChar = ' ';
            this.sevenSegmentControl24.Point = false;
            this.sevenSegmentControl24.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl24.TabIndex = 31;
            // 
            // sevenSegmentControl25
            // 
            this.sevenSegmentControl25.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl25.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl25.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl25.DistBetweenSeg = 2;
            this.sevenSegmentControl25.Location = new System.Drawing.Point(592, 270);
            this.sevenSegmentControl25.Name = "sevenSegmentControl25";
            this.sevenSegmentControl25.Negative = false;
            this.sevenSegmentControl25.Number = -1;
            this.sevenSegmentControl25.NumberChar = ' ';
            this.sevenSegmentControl25.Point = false;
            this.sevenSegmentControl25.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl25.TabIndex = 30;
            // 
            // sevenSegmentControl26
            // 
            this.sevenSegmentControl26.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl26.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl26.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl26.DistBetweenSeg = 2;
            this.sevenSegmentControl26.Location = new System.Drawing.Point(518, 270);
            this.sevenSegmentControl26.Name = "sevenSegmentControl26";
            this.sevenSegmentControl26.Negative = false;
            this.sevenSegmentControl26.Number = -1;
            this.sevenSegmentControl26.NumberChar = ' ';
            this.sevenSegmentControl26.Point = false;
            this.sevenSegmentControl26.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl26.TabIndex = 29;
            // 
            // sevenSegmentControl27
            // 
            this.sevenSegmentControl27.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl27.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl27.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl27.DistBetweenSeg = 2;
            this.sevenSegmentControl27.Location = new System.Drawing.Point(444, 270);
            this.sevenSegmentControl27.Name = "sevenSegmentControl27";
            this.sevenSegmentControl27.Negative = false;
            this.sevenSegmentControl27.Number = -1;
            this.sevenSegmentControl27.NumberChar = ' ';
            this.sevenSegmentControl27.Point = false;
            this.sevenSegmentControl27.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl27.TabIndex = 28;
            // 
            // sevenSegmentControl28
            // 
            this.sevenSegmentControl28.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl28.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl28.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl28.DistBetweenSeg = 2;
            this.sevenSegmentControl28.Location = new System.Drawing.Point(370, 270);
            this.sevenSegmentControl28.Name = "sevenSegmentControl28";
            this.sevenSegmentControl28.Negative = false;
            this.sevenSegmentControl28.Number = -1;
            this.sevenSegmentControl28.NumberChar = ' ';
            this.sevenSegmentControl28.Point = false;
            this.sevenSegmentControl28.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl28.TabIndex = 27;
            // 
            // sevenSegmentControl29
            // 
            this.sevenSegmentControl29.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl29.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl29.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl29.DistBetweenSeg = 2;
            this.sevenSegmentControl29.Location = new System.Drawing.Point(296, 270);
            this.sevenSegmentControl29.Name = "sevenSegmentControl29";
            this.sevenSegmentControl29.Negative = false;
            this.sevenSegmentControl29.Number = -1;
            this.sevenSegmentControl29.NumberChar = ' ';
            this.sevenSegmentControl29.Point = false;
            this.sevenSegmentControl29.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl29.TabIndex = 26;
            // 
            // sevenSegmentControl30
            // 
            this.sevenSegmentControl30.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl30.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl30.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl30.DistBetweenSeg = 2;
            this.sevenSegmentControl30.Location = new System.Drawing.Point(222, 270);
            this.sevenSegmentControl30.Name = "sevenSegmentControl30";
            this.sevenSegmentControl30.Negative = false;
            this.sevenSegmentControl30.Number = -1;
            this.sevenSegmentControl30.NumberChar = ' ';
            this.sevenSegmentControl30.Point = false;
            this.sevenSegmentControl30.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl30.TabIndex = 25;
            // 
            // sevenSegmentControl31
            // 
            this.sevenSegmentControl31.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl31.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl31.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl31.DistBetweenSeg = 2;
            this.sevenSegmentControl31.Location = new System.Drawing.Point(148, 270);
            this.sevenSegmentControl31.Name = "sevenSegmentControl31";
            this.sevenSegmentControl31.Negative = false;
            this.sevenSegmentControl31.Number = -1;
            this.sevenSegmentControl31.NumberChar = ' ';
            this.sevenSegmentControl31.Point = false;
            this.sevenSegmentControl31.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl31.TabIndex = 24;
            // 
            // sevenSegmentControl32
            // 
            this.sevenSegmentControl32.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl32.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl32.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl32.DistBetweenSeg = 2;
            this.sevenSegmentControl32.Location = new System.Drawing.Point(74, 270);
            this.sevenSegmentControl32.Name = "sevenSegmentControl32";
            this.sevenSegmentControl32.Negative = false;
            this.sevenSegmentControl32.Number = -1;
            this.sevenSegmentControl32.NumberChar = ' ';
            this.sevenSegmentControl32.Point = false;
            this.sevenSegmentControl32.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl32.TabIndex = 23;
            // 
            // sevenSegmentControl33
            // 
            this.sevenSegmentControl33.BackColor = System.Drawing.Color.Black;
            this.sevenSegmentControl33.ColorOff = System.Drawing.Color.FromArgb(60, 0, 0);
            this.sevenSegmentControl33.ColorOn = System.Drawing.Color.FromArgb(255, 0, 0);
            this.sevenSegmentControl33.DistBetweenSeg = 2;
            this.sevenSegmentControl33.Location = new System.Drawing.Point(0, 270);
            this.sevenSegmentControl33.Name = "sevenSegmentControl33";
            this.sevenSegmentControl33.Negative = false;
            this.sevenSegmentControl33.Number = -1;
            this.sevenSegmentControl33.NumberChar = ' ';
            this.sevenSegmentControl33.Point = false;
            this.sevenSegmentControl33.Size = new System.Drawing.Size(74, 129);
            this.sevenSegmentControl33.TabIndex = 22;
            // 
            // RndDispFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(816, 400);
            this.Controls.Add(this.sevenSegmentControl23);
            this.Controls.Add(this.sevenSegmentControl24);
            this.Controls.Add(this.sevenSegmentControl25);
            this.Controls.Add(this.sevenSegmentControl26);
            this.Controls.Add(this.sevenSegmentControl27);
            this.Controls.Add(this.sevenSegmentControl28);
            this.Controls.Add(this.sevenSegmentControl29);
            this.Controls.Add(this.sevenSegmentControl30);
            this.Controls.Add(this.sevenSegmentControl31);
            this.Controls.Add(this.sevenSegmentControl32);
            this.Controls.Add(this.sevenSegmentControl33);
            this.Controls.Add(this.sevenSegmentControl20);
            this.Controls.Add(this.sevenSegmentControl21);
            this.Controls.Add(this.sevenSegmentControl22);
            this.Controls.Add(this.sevenSegmentControl17);
            this.Controls.Add(this.sevenSegmentControl18);
            this.Controls.Add(this.sevenSegmentControl19);
            this.Controls.Add(this.sevenSegmentControl9);
            this.Controls.Add(this.sevenSegmentControl10);
            this.Controls.Add(this.sevenSegmentControl11);
            this.Controls.Add(this.sevenSegmentControl12);
            this.Controls.Add(this.sevenSegmentControl13);
            this.Controls.Add(this.sevenSegmentControl14);
            this.Controls.Add(this.sevenSegmentControl15);
            this.Controls.Add(this.sevenSegmentControl16);
            this.Controls.Add(this.sevenSegmentControl8);
            this.Controls.Add(this.sevenSegmentControl7);
            this.Controls.Add(this.sevenSegmentControl6);
            this.Controls.Add(this.sevenSegmentControl5);
            this.Controls.Add(this.sevenSegmentControl4);
            this.Controls.Add(this.sevenSegmentControl3);
            this.Controls.Add(this.sevenSegmentControl2);
            this.Controls.Add(this.sevenSegmentControl1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "RndDispFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kim\'s crazy display";
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Wraps 0 to 127 on each tick.
        /// </summary>
        private byte mCount;
        /// <summary>
        /// A single instance shared by all ticks, so values keep coming from one sequence.
        /// </summary>
        private Random mRnd = new Random();
        public RndDispFrm()
        {
            InitializeComponent();
            String[] args = Environment.GetCommandLineArgs();
            if (args.Length > 1)
            {
                try
                {
                    // A non-numeric or overflowing argument, or an interval of zero or less,
                    // throws here and is swallowed, so the 500 ms default stays.
                    timer1.Interval = Convert.ToInt32(args[1]);
                }
                catch
                {
                }
            }
            // The handler reads neither argument, so nulls are harmless.
            timer1_Tick(null, null);
        }
        private static Action a;
        /// <summary>
        /// Holds the latest BeginInvoke result so the callback can compare it with the one it
        /// receives.
        /// </summary>
        private IAsyncResult mAsyncRes2 = null; 
        private void timer1_Tick(object sender, EventArgs e)
        {
            // At 127 the next value is 0, not 128.
            if (mCount == 127) mCount = 0;
            else mCount++;
            // Controls holds only the digits, but the type test skips anything else added later.
            foreach(Object o in this.Controls)
            { if
                (o is SevenSegmentControl)(o as SevenSegmentControl).SetState((byte)mRnd.Next(127));
            }
            // Forces an immediate repaint of the form and its children rather than waiting for
            // queued paints.
            this.Refresh();
        }

        private void sevenSegmentControl1_Click(object sender, EventArgs e)
        {
            Action a = () => { MessageBox.Show("Hello"); };// here somebody at any whatever time runs the proecedure giving it control
            // 2 nd step, wrap it with callback and so get our have the BeginInvoke when this procedure is ready
            AsyncCallback callme = (IAsyncResult iAsyncRes) =>
            {
                if (mAsyncRes2 == iAsyncRes) MessageBox.Show("eaqual");
                MessageBox.Show("Ready" + mAsyncRes2.AsyncWaitHandle.Handle.ToString()+((XXX)mAsyncRes2.AsyncState).Inte);
                // Completes the asynchronous call started by BeginInvoke before its wait handle is
                // closed.
                a.EndInvoke(iAsyncRes);
                iAsyncRes.AsyncWaitHandle.Close();

            };
            // Passed as the state argument, it comes back in the callback as AsyncState.
            XXX myState = new XXX();
            myState.Inte = 99;
            mAsyncRes2 = a.BeginInvoke(callme, myState); // dies ist ja nur zum spielen

            // Runs the same delegate again on the UI thread, so "Hello" can appear twice, and
            // "Last" waits until this call returns.
            a();

            MessageBox.Show("Last");
        }
    }
}
