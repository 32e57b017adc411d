namespace ParserInfoEdit
{
    partial class VarForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbA = new System.Windows.Forms.Label();
            this.tbA = new System.Windows.Forms.TextBox();
            this.lbB = new System.Windows.Forms.Label();
            this.tbB = new System.Windows.Forms.TextBox();
            this.lbC = new System.Windows.Forms.Label();
            this.tbC = new System.Windows.Forms.TextBox();
            this.lbD = new System.Windows.Forms.Label();
            this.tbD = new System.Windows.Forms.TextBox();
            this.lbE = new System.Windows.Forms.Label();
            this.tbE = new System.Windows.Forms.TextBox();
            this.lbF = new System.Windows.Forms.Label();
            this.tbF = new System.Windows.Forms.TextBox();
            this.lbG = new System.Windows.Forms.Label();
            this.tbG = new System.Windows.Forms.TextBox();
            this.lbH = new System.Windows.Forms.Label();
            this.tbH = new System.Windows.Forms.TextBox();
            this.lbI = new System.Windows.Forms.Label();
            this.tbI = new System.Windows.Forms.TextBox();
            this.lbJ = new System.Windows.Forms.Label();
            this.tbJ = new System.Windows.Forms.TextBox();
            this.lbK = new System.Windows.Forms.Label();
            this.tbK = new System.Windows.Forms.TextBox();
            this.lbL = new System.Windows.Forms.Label();
            this.tbL = new System.Windows.Forms.TextBox();
            this.lbM = new System.Windows.Forms.Label();
            this.tbM = new System.Windows.Forms.TextBox();
            this.lbN = new System.Windows.Forms.Label();
            this.tbN = new System.Windows.Forms.TextBox();
            this.lbO = new System.Windows.Forms.Label();
            this.tbO = new System.Windows.Forms.TextBox();
            this.lbP = new System.Windows.Forms.Label();
            this.tbP = new System.Windows.Forms.TextBox();
            this.lbQ = new System.Windows.Forms.Label();
            this.tbQ = new System.Windows.Forms.TextBox();
            this.lbR = new System.Windows.Forms.Label();
            this.tbR = new System.Windows.Forms.TextBox();
            this.lbS = new System.Windows.Forms.Label();
            this.tbS = new System.Windows.Forms.TextBox();
            this.lbT = new System.Windows.Forms.Label();
            this.tbT = new System.Windows.Forms.TextBox();
            this.lbU = new System.Windows.Forms.Label();
            this.tbU = new System.Windows.Forms.TextBox();
            this.lbV = new System.Windows.Forms.Label();
            this.tbV = new System.Windows.Forms.TextBox();
            this.lbW = new System.Windows.Forms.Label();
            this.tbW = new System.Windows.Forms.TextBox();
            this.lbX = new System.Windows.Forms.Label();
            this.tbX = new System.Windows.Forms.TextBox();
            this.lbY = new System.Windows.Forms.Label();
            this.tbY = new System.Windows.Forms.TextBox();
            this.lbZ = new System.Windows.Forms.Label();
            this.tbZ = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lbA
            // 
            this.lbA.AutoSize = true;
            this.lbA.Location = new System.Drawing.Point(12, 15);
            this.lbA.Name = "lbA";
            this.lbA.Size = new System.Drawing.Size(24, 13);
            this.lbA.TabIndex = 1;
            this.lbA.Text = "A =";
            // 
            // tbA
            // 
            this.tbA.Location = new System.Drawing.Point(42, 12);
            this.tbA.Name = "tbA";
            this.tbA.Size = new System.Drawing.Size(96, 20);
            this.tbA.TabIndex = 0;
            // 
            // lbB
            // 
            this.lbB.AutoSize = true;
            this.lbB.Location = new System.Drawing.Point(12, 41);
            this.lbB.Name = "lbB";
            this.lbB.Size = new System.Drawing.Size(24, 13);
            this.lbB.TabIndex = 3;
            this.lbB.Text = "B =";
            // 
            // tbB
            // 
            this.tbB.Location = new System.Drawing.Point(42, 38);
            this.tbB.Name = "tbB";
            this.tbB.Size = new System.Drawing.Size(96, 20);
            this.tbB.TabIndex = 2;
            // 
            // lbC
            // 
            this.lbC.AutoSize = true;
            this.lbC.Location = new System.Drawing.Point(12, 67);
            this.lbC.Name = "lbC";
            this.lbC.Size = new System.Drawing.Size(24, 13);
            this.lbC.TabIndex = 5;
            this.lbC.Text = "C =";
            // 
            // tbC
            // 
            this.tbC.Location = new System.Drawing.Point(42, 64);
            this.tbC.Name = "tbC";
            this.tbC.Size = new System.Drawing.Size(96, 20);
            this.tbC.TabIndex = 4;
            // 
            // lbD
            // 
            this.lbD.AutoSize = true;
            this.lbD.Location = new System.Drawing.Point(12, 93);
            this.lbD.Name = "lbD";
            this.lbD.Size = new System.Drawing.Size(24, 13);
            this.lbD.TabIndex = 7;
            this.lbD.Text = "D =";
            // 
            // tbD
            // 
            this.tbD.Location = new System.Drawing.Point(42, 90);
            this.tbD.Name = "tbD";
            this.tbD.Size = new System.Drawing.Size(96, 20);
            this.tbD.TabIndex = 6;
            // 
            // lbE
            // 
            this.lbE.AutoSize = true;
            this.lbE.Location = new System.Drawing.Point(12, 119);
            this.lbE.Name = "lbE";
            this.lbE.Size = new System.Drawing.Size(24, 13);
            this.lbE.TabIndex = 9;
            this.lbE.Text = "E =";
            // 
            // tbE
            // 
            this.tbE.Location = new System.Drawing.Point(42, 116);
            this.tbE.Name = "tbE";
            this.tbE.Size = new System.Drawing.Size(96, 20);
            this.tbE.TabIndex = 8;
            // 
            // lbF
            // 
            this.lbF.AutoSize = true;
            this.lbF.Location = new System.Drawing.Point(12, 145);
            this.lbF.Name = "lbF";
            this.lbF.Size = new System.Drawing.Size(24, 13);
            this.lbF.TabIndex = 11;
            this.lbF.Text = "F =";
            // 
            // tbF
            // 
            this.tbF.Location = new System.Drawing.Point(42, 142);
            this.tbF.Name = "tbF";
            this.tbF.Size = new System.Drawing.Size(96, 20);
            this.tbF.TabIndex = 10;
            // 
            // lbG
            // 
            this.lbG.AutoSize = true;
            this.lbG.Location = new System.Drawing.Point(12, 171);
            this.lbG.Name = "lbG";
            this.lbG.Size = new System.Drawing.Size(24, 13);
            this.lbG.TabIndex = 13;
            this.lbG.Text = "G =";
            // 
            // tbG
            // 
            this.tbG.Location = new System.Drawing.Point(42, 168);
            this.tbG.Name = "tbG";
            this.tbG.Size = new System.Drawing.Size(96, 20);
            this.tbG.TabIndex = 12;
            // 
            // lbH
            // 
            this.lbH.AutoSize = true;
            this.lbH.Location = new System.Drawing.Point(12, 197);
            this.lbH.Name = "lbH";
            this.lbH.Size = new System.Drawing.Size(24, 13);
            this.lbH.TabIndex = 15;
            this.lbH.Text = "H =";
            // 
            // tbH
            // 
            this.tbH.Location = new System.Drawing.Point(42, 194);
            this.tbH.Name = "tbH";
            this.tbH.Size = new System.Drawing.Size(96, 20);
            this.tbH.TabIndex = 14;
            // 
            // lbI
            // 
            this.lbI.AutoSize = true;
            this.lbI.Location = new System.Drawing.Point(12, 223);
            this.lbI.Name = "lbI";
            this.lbI.Size = new System.Drawing.Size(24, 13);
            this.lbI.TabIndex = 17;
            this.lbI.Text = "I =";
            // 
            // tbI
            // 
            this.tbI.Location = new System.Drawing.Point(42, 220);
            this.tbI.Name = "tbI";
            this.tbI.Size = new System.Drawing.Size(96, 20);
            this.tbI.TabIndex = 16;
            // 
            // lbJ
            // 
            this.lbJ.AutoSize = true;
            this.lbJ.Location = new System.Drawing.Point(12, 249);
            this.lbJ.Name = "lbJ";
            this.lbJ.Size = new System.Drawing.Size(24, 13);
            this.lbJ.TabIndex = 19;
            this.lbJ.Text = "J =";
            // 
            // tbJ
            // 
            this.tbJ.Location = new System.Drawing.Point(42, 246);
            this.tbJ.Name = "tbJ";
            this.tbJ.Size = new System.Drawing.Size(96, 20);
            this.tbJ.TabIndex = 18;
            // 
            // lbK
            // 
            this.lbK.AutoSize = true;
            this.lbK.Location = new System.Drawing.Point(12, 275);
            this.lbK.Name = "lbK";
            this.lbK.Size = new System.Drawing.Size(24, 13);
            this.lbK.TabIndex = 21;
            this.lbK.Text = "K =";
            // 
            // tbK
            // 
            this.tbK.Location = new System.Drawing.Point(42, 272);
            this.tbK.Name = "tbK";
            this.tbK.Size = new System.Drawing.Size(96, 20);
            this.tbK.TabIndex = 20;
            // 
            // lbL
            // 
            this.lbL.AutoSize = true;
            this.lbL.Location = new System.Drawing.Point(12, 301);
            this.lbL.Name = "lbL";
            this.lbL.Size = new System.Drawing.Size(24, 13);
            this.lbL.TabIndex = 23;
            this.lbL.Text = "L =";
            // 
            // tbL
            // 
            this.tbL.Location = new System.Drawing.Point(42, 298);
            this.tbL.Name = "tbL";
            this.tbL.Size = new System.Drawing.Size(96, 20);
            this.tbL.TabIndex = 22;
            // 
            // lbM
            // 
            this.lbM.AutoSize = true;
            this.lbM.Location = new System.Drawing.Point(12, 327);
            this.lbM.Name = "lbM";
            this.lbM.Size = new System.Drawing.Size(24, 13);
            this.lbM.TabIndex = 25;
            this.lbM.Text = "M =";
            // 
            // tbM
            // 
            this.tbM.Location = new System.Drawing.Point(42, 324);
            this.tbM.Name = "tbM";
            this.tbM.Size = new System.Drawing.Size(96, 20);
            this.tbM.TabIndex = 24;
            // 
            // lbN
            // 
            this.lbN.AutoSize = true;
            this.lbN.Location = new System.Drawing.Point(152, 15);
            this.lbN.Name = "lbN";
            this.lbN.Size = new System.Drawing.Size(24, 13);
            this.lbN.TabIndex = 27;
            this.lbN.Text = "N =";
            // 
            // tbN
            // 
            this.tbN.Location = new System.Drawing.Point(182, 12);
            this.tbN.Name = "tbN";
            this.tbN.Size = new System.Drawing.Size(96, 20);
            this.tbN.TabIndex = 26;
            // 
            // lbO
            // 
            this.lbO.AutoSize = true;
            this.lbO.Location = new System.Drawing.Point(152, 41);
            this.lbO.Name = "lbO";
            this.lbO.Size = new System.Drawing.Size(24, 13);
            this.lbO.TabIndex = 29;
            this.lbO.Text = "O =";
            // 
            // tbO
            // 
            this.tbO.Location = new System.Drawing.Point(182, 38);
            this.tbO.Name = "tbO";
            this.tbO.Size = new System.Drawing.Size(96, 20);
            this.tbO.TabIndex = 28;
            // 
            // lbP
            // 
            this.lbP.AutoSize = true;
            this.lbP.Location = new System.Drawing.Point(152, 67);
            this.lbP.Name = "lbP";
            this.lbP.Size = new System.Drawing.Size(24, 13);
            this.lbP.TabIndex = 31;
            this.lbP.Text = "P =";
            // 
            // tbP
            // 
            this.tbP.Location = new System.Drawing.Point(182, 64);
            this.tbP.Name = "tbP";
            this.tbP.Size = new System.Drawing.Size(96, 20);
            this.tbP.TabIndex = 30;
            // 
            // lbQ
            // 
            this.lbQ.AutoSize = true;
            this.lbQ.Location = new System.Drawing.Point(152, 93);
            this.lbQ.Name = "lbQ";
            this.lbQ.Size = new System.Drawing.Size(24, 13);
            this.lbQ.TabIndex = 33;
            this.lbQ.Text = "Q =";
            // 
            // tbQ
            // 
            this.tbQ.Location = new System.Drawing.Point(182, 90);
            this.tbQ.Name = "tbQ";
            this.tbQ.Size = new System.Drawing.Size(96, 20);
            this.tbQ.TabIndex = 32;
            // 
            // lbR
            // 
            this.lbR.AutoSize = true;
            this.lbR.Location = new System.Drawing.Point(152, 119);
            this.lbR.Name = "lbR";
            this.lbR.Size = new System.Drawing.Size(24, 13);
            this.lbR.TabIndex = 35;
            this.lbR.Text = "R =";
            // 
            // tbR
            // 
            this.tbR.Location = new System.Drawing.Point(182, 116);
            this.tbR.Name = "tbR";
            this.tbR.Size = new System.Drawing.Size(96, 20);
            this.tbR.TabIndex = 34;
            // 
            // lbS
            // 
            this.lbS.AutoSize = true;
            this.lbS.Location = new System.Drawing.Point(152, 145);
            this.lbS.Name = "lbS";
            this.lbS.Size = new System.Drawing.Size(24, 13);
            this.lbS.TabIndex = 37;
            this.lbS.Text = "S =";
            // 
            // tbS
            // 
            this.tbS.Location = new System.Drawing.Point(182, 142);
            this.tbS.Name = "tbS";
            this.tbS.Size = new System.Drawing.Size(96, 20);
            this.tbS.TabIndex = 36;
            // 
            // lbT
            // 
            this.lbT.AutoSize = true;
            this.lbT.Location = new System.Drawing.Point(152, 171);
            this.lbT.Name = "lbT";
            this.lbT.Size = new System.Drawing.Size(24, 13);
            this.lbT.TabIndex = 39;
            this.lbT.Text = "T =";
            // 
            // tbT
            // 
            this.tbT.Location = new System.Drawing.Point(182, 168);
            this.tbT.Name = "tbT";
            this.tbT.Size = new System.Drawing.Size(96, 20);
            this.tbT.TabIndex = 38;
            // 
            // lbU
            // 
            this.lbU.AutoSize = true;
            this.lbU.Location = new System.Drawing.Point(152, 197);
            this.lbU.Name = "lbU";
            this.lbU.Size = new System.Drawing.Size(24, 13);
            this.lbU.TabIndex = 41;
            this.lbU.Text = "U =";
            // 
            // tbU
            // 
            this.tbU.Location = new System.Drawing.Point(182, 194);
            this.tbU.Name = "tbU";
            this.tbU.Size = new System.Drawing.Size(96, 20);
            this.tbU.TabIndex = 40;
            // 
            // lbV
            // 
            this.lbV.AutoSize = true;
            this.lbV.Location = new System.Drawing.Point(152, 223);
            this.lbV.Name = "lbV";
            this.lbV.Size = new System.Drawing.Size(24, 13);
            this.lbV.TabIndex = 43;
            this.lbV.Text = "V =";
            // 
            // tbV
            // 
            this.tbV.Location = new System.Drawing.Point(182, 220);
            this.tbV.Name = "tbV";
            this.tbV.Size = new System.Drawing.Size(96, 20);
            this.tbV.TabIndex = 42;
            // 
            // lbW
            // 
            this.lbW.AutoSize = true;
            this.lbW.Location = new System.Drawing.Point(152, 249);
            this.lbW.Name = "lbW";
            this.lbW.Size = new System.Drawing.Size(24, 13);
            this.lbW.TabIndex = 45;
            this.lbW.Text = "W =";
            // 
            // tbW
            // 
            this.tbW.Location = new System.Drawing.Point(182, 246);
            this.tbW.Name = "tbW";
            this.tbW.Size = new System.Drawing.Size(96, 20);
            this.tbW.TabIndex = 44;
            // 
            // lbX
            // 
            this.lbX.AutoSize = true;
            this.lbX.Location = new System.Drawing.Point(152, 275);
            this.lbX.Name = "lbX";
            this.lbX.Size = new System.Drawing.Size(24, 13);
            this.lbX.TabIndex = 47;
            this.lbX.Text = "X =";
            // 
            // tbX
            // 
            this.tbX.Location = new System.Drawing.Point(182, 272);
            this.tbX.Name = "tbX";
            this.tbX.Size = new System.Drawing.Size(96, 20);
            this.tbX.TabIndex = 46;
            // 
            // lbY
            // 
            this.lbY.AutoSize = true;
            this.lbY.Location = new System.Drawing.Point(152, 301);
            this.lbY.Name = "lbY";
            this.lbY.Size = new System.Drawing.Size(24, 13);
            this.lbY.TabIndex = 49;
            this.lbY.Text = "Y =";
            // 
            // tbY
            // 
            this.tbY.Location = new System.Drawing.Point(182, 298);
            this.tbY.Name = "tbY";
            this.tbY.Size = new System.Drawing.Size(96, 20);
            this.tbY.TabIndex = 48;
            // 
            // lbZ
            // 
            this.lbZ.AutoSize = true;
            this.lbZ.Location = new System.Drawing.Point(152, 327);
            this.lbZ.Name = "lbZ";
            this.lbZ.Size = new System.Drawing.Size(24, 13);
            this.lbZ.TabIndex = 51;
            this.lbZ.Text = "Z =";
            // 
            // tbZ
            // 
            this.tbZ.Location = new System.Drawing.Point(182, 324);
            this.tbZ.Name = "tbZ";
            this.tbZ.Size = new System.Drawing.Size(96, 20);
            this.tbZ.TabIndex = 50;
            // 
            // VarForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(286, 348);
            this.Controls.Add(this.tbZ);
            this.Controls.Add(this.lbZ);
            this.Controls.Add(this.tbY);
            this.Controls.Add(this.lbY);
            this.Controls.Add(this.tbX);
            this.Controls.Add(this.lbX);
            this.Controls.Add(this.tbW);
            this.Controls.Add(this.lbW);
            this.Controls.Add(this.tbV);
            this.Controls.Add(this.lbV);
            this.Controls.Add(this.tbU);
            this.Controls.Add(this.lbU);
            this.Controls.Add(this.tbT);
            this.Controls.Add(this.lbT);
            this.Controls.Add(this.tbS);
            this.Controls.Add(this.lbS);
            this.Controls.Add(this.tbR);
            this.Controls.Add(this.lbR);
            this.Controls.Add(this.tbQ);
            this.Controls.Add(this.lbQ);
            this.Controls.Add(this.tbP);
            this.Controls.Add(this.lbP);
            this.Controls.Add(this.tbO);
            this.Controls.Add(this.lbO);
            this.Controls.Add(this.tbN);
            this.Controls.Add(this.lbN);
            this.Controls.Add(this.tbM);
            this.Controls.Add(this.lbM);
            this.Controls.Add(this.tbL);
            this.Controls.Add(this.lbL);
            this.Controls.Add(this.tbK);
            this.Controls.Add(this.lbK);
            this.Controls.Add(this.tbJ);
            this.Controls.Add(this.lbJ);
            this.Controls.Add(this.tbI);
            this.Controls.Add(this.lbI);
            this.Controls.Add(this.tbH);
            this.Controls.Add(this.lbH);
            this.Controls.Add(this.tbG);
            this.Controls.Add(this.lbG);
            this.Controls.Add(this.tbF);
            this.Controls.Add(this.lbF);
            this.Controls.Add(this.tbE);
            this.Controls.Add(this.lbE);
            this.Controls.Add(this.tbD);
            this.Controls.Add(this.lbD);
            this.Controls.Add(this.tbC);
            this.Controls.Add(this.lbC);
            this.Controls.Add(this.tbB);
            this.Controls.Add(this.lbB);
            this.Controls.Add(this.tbA);
            this.Controls.Add(this.lbA);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "VarForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Variablen";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.VarForm_FormClosed);
            this.Shown += new System.EventHandler(this.VarForm_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbA;
        private System.Windows.Forms.TextBox tbA;
        private System.Windows.Forms.Label lbB;
        private System.Windows.Forms.TextBox tbB;
        private System.Windows.Forms.Label lbC;
        private System.Windows.Forms.TextBox tbC;
        private System.Windows.Forms.Label lbD;
        private System.Windows.Forms.TextBox tbD;
        private System.Windows.Forms.Label lbE;
        private System.Windows.Forms.TextBox tbE;
        private System.Windows.Forms.Label lbF;
        private System.Windows.Forms.TextBox tbF;
        private System.Windows.Forms.Label lbG;
        private System.Windows.Forms.TextBox tbG;
        private System.Windows.Forms.Label lbH;
        private System.Windows.Forms.TextBox tbH;
        private System.Windows.Forms.Label lbI;
        private System.Windows.Forms.TextBox tbI;
        private System.Windows.Forms.Label lbJ;
        private System.Windows.Forms.TextBox tbJ;
        private System.Windows.Forms.Label lbK;
        private System.Windows.Forms.TextBox tbK;
        private System.Windows.Forms.Label lbL;
        private System.Windows.Forms.TextBox tbL;
        private System.Windows.Forms.Label lbM;
        private System.Windows.Forms.TextBox tbM;
        private System.Windows.Forms.Label lbN;
        private System.Windows.Forms.TextBox tbN;
        private System.Windows.Forms.Label lbO;
        private System.Windows.Forms.TextBox tbO;
        private System.Windows.Forms.Label lbP;
        private System.Windows.Forms.TextBox tbP;
        private System.Windows.Forms.Label lbQ;
        private System.Windows.Forms.TextBox tbQ;
        private System.Windows.Forms.Label lbR;
        private System.Windows.Forms.TextBox tbR;
        private System.Windows.Forms.Label lbS;
        private System.Windows.Forms.TextBox tbS;
        private System.Windows.Forms.Label lbT;
        private System.Windows.Forms.TextBox tbT;
        private System.Windows.Forms.Label lbU;
        private System.Windows.Forms.TextBox tbU;
        private System.Windows.Forms.Label lbV;
        private System.Windows.Forms.TextBox tbV;
        private System.Windows.Forms.Label lbW;
        private System.Windows.Forms.TextBox tbW;
        private System.Windows.Forms.Label lbX;
        private System.Windows.Forms.TextBox tbX;
        private System.Windows.Forms.Label lbY;
        private System.Windows.Forms.TextBox tbY;
        private System.Windows.Forms.Label lbZ;
        private System.Windows.Forms.TextBox tbZ;
    }
}
