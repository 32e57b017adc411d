namespace SimpleCalc
{
    partial class LantelixKeyboardForm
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
            this.btn7 = new System.Windows.Forms.Button();
            this.btn8 = new System.Windows.Forms.Button();
            this.btn9 = new System.Windows.Forms.Button();
            this.btnDiv = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btn4 = new System.Windows.Forms.Button();
            this.btn5 = new System.Windows.Forms.Button();
            this.btn6 = new System.Windows.Forms.Button();
            this.btnMult = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.btn2 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.btnMinus = new System.Windows.Forms.Button();
            this.btnKlammerAuf = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.btnPoint = new System.Windows.Forms.Button();
            this.btnPow = new System.Windows.Forms.Button();
            this.btnPlus = new System.Windows.Forms.Button();
            this.btnKlammerZu = new System.Windows.Forms.Button();
            this.btnX = new System.Windows.Forms.Button();
            this.btnPi = new System.Windows.Forms.Button();
            this.btnE = new System.Windows.Forms.Button();
            this.btnRnd = new System.Windows.Forms.Button();
            this.btnProzent = new System.Windows.Forms.Button();
            this.btnLess = new System.Windows.Forms.Button();
            this.btnGreater = new System.Windows.Forms.Button();
            this.btnLessEqual = new System.Windows.Forms.Button();
            this.btnGreaterEqual = new System.Windows.Forms.Button();
            this.btnNotEqual = new System.Windows.Forms.Button();
            this.btnSin = new System.Windows.Forms.Button();
            this.btnCos = new System.Windows.Forms.Button();
            this.btnTan = new System.Windows.Forms.Button();
            this.btnSqrt = new System.Windows.Forms.Button();
            this.btnAbs = new System.Windows.Forms.Button();
            this.btnASin = new System.Windows.Forms.Button();
            this.btnACos = new System.Windows.Forms.Button();
            this.btnATan = new System.Windows.Forms.Button();
            this.btnLn = new System.Windows.Forms.Button();
            this.btnLg = new System.Windows.Forms.Button();
            this.btnSinH = new System.Windows.Forms.Button();
            this.btnCosH = new System.Windows.Forms.Button();
            this.btnTanH = new System.Windows.Forms.Button();
            this.btnLog = new System.Windows.Forms.Button();
            this.btnFak = new System.Windows.Forms.Button();
            this.btnFloor = new System.Windows.Forms.Button();
            this.btnCeiling = new System.Windows.Forms.Button();
            this.btnSgn = new System.Windows.Forms.Button();
            this.btnNot = new System.Windows.Forms.Button();
            this.btnMod = new System.Windows.Forms.Button();
            this.btnUeber = new System.Windows.Forms.Button();
            this.btnAnd = new System.Windows.Forms.Button();
            this.btnOr = new System.Windows.Forms.Button();
            this.btnXor = new System.Windows.Forms.Button();
            this.btnSol = new System.Windows.Forms.Button();
            this.btnSor = new System.Windows.Forms.Button();
            this.btnEqual = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn7
            // 
            this.btn7.Location = new System.Drawing.Point(8, 8);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(44, 28);
            this.btn7.TabIndex = 0;
            this.btn7.Text = "7";
            this.btn7.UseVisualStyleBackColor = true;
            this.btn7.Click += new System.EventHandler(this.Key_Click);
            // 
            // btn8
            // 
            this.btn8.Location = new System.Drawing.Point(56, 8);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(44, 28);
            this.btn8.TabIndex = 1;
            this.btn8.Text = "8";
            this.btn8.UseVisualStyleBackColor = true;
            this.btn8.Click += new System.EventHandler(this.Key_Click);
            // 
            // btn9
            // 
            this.btn9.Location = new System.Drawing.Point(104, 8);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(44, 28);
            this.btn9.TabIndex = 2;
            this.btn9.Text = "9";
            this.btn9.UseVisualStyleBackColor = true;
            this.btn9.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnDiv
            // 
            this.btnDiv.Location = new System.Drawing.Point(152, 8);
            this.btnDiv.Name = "btnDiv";
            this.btnDiv.Size = new System.Drawing.Size(44, 28);
            this.btnDiv.TabIndex = 3;
            this.btnDiv.Text = "/";
            this.btnDiv.UseVisualStyleBackColor = true;
            this.btnDiv.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(200, 8);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(44, 28);
            this.btnBack.TabIndex = 4;
            this.btnBack.Text = "←";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btn4
            // 
            this.btn4.Location = new System.Drawing.Point(8, 40);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(44, 28);
            this.btn4.TabIndex = 5;
            this.btn4.Text = "4";
            this.btn4.UseVisualStyleBackColor = true;
            this.btn4.Click += new System.EventHandler(this.Key_Click);
            // 
            // btn5
            // 
            this.btn5.Location = new System.Drawing.Point(56, 40);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(44, 28);
            this.btn5.TabIndex = 6;
            this.btn5.Text = "5";
            this.btn5.UseVisualStyleBackColor = true;
            this.btn5.Click += new System.EventHandler(this.Key_Click);
            // 
            // btn6
            // 
            this.btn6.Location = new System.Drawing.Point(104, 40);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(44, 28);
            this.btn6.TabIndex = 7;
            this.btn6.Text = "6";
            this.btn6.UseVisualStyleBackColor = true;
            this.btn6.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnMult
            // 
            this.btnMult.Location = new System.Drawing.Point(152, 40);
            this.btnMult.Name = "btnMult";
            this.btnMult.Size = new System.Drawing.Size(44, 28);
            this.btnMult.TabIndex = 8;
            this.btnMult.Text = "*";
            this.btnMult.UseVisualStyleBackColor = true;
            this.btnMult.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(200, 40);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(44, 28);
            this.btnClear.TabIndex = 9;
            this.btnClear.Text = "C";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btn1
            // 
            this.btn1.Location = new System.Drawing.Point(8, 72);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(44, 28);
            this.btn1.TabIndex = 10;
            this.btn1.Text = "1";
            this.btn1.UseVisualStyleBackColor = true;
            this.btn1.Click += new System.EventHandler(this.Key_Click);
            // 
            // btn2
            // 
            this.btn2.Location = new System.Drawing.Point(56, 72);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(44, 28);
            this.btn2.TabIndex = 11;
            this.btn2.Text = "2";
            this.btn2.UseVisualStyleBackColor = true;
            this.btn2.Click += new System.EventHandler(this.Key_Click);
            // 
            // btn3
            // 
            this.btn3.Location = new System.Drawing.Point(104, 72);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(44, 28);
            this.btn3.TabIndex = 12;
            this.btn3.Text = "3";
            this.btn3.UseVisualStyleBackColor = true;
            this.btn3.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnMinus
            // 
            this.btnMinus.Location = new System.Drawing.Point(152, 72);
            this.btnMinus.Name = "btnMinus";
            this.btnMinus.Size = new System.Drawing.Size(44, 28);
            this.btnMinus.TabIndex = 13;
            this.btnMinus.Text = "-";
            this.btnMinus.UseVisualStyleBackColor = true;
            this.btnMinus.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnKlammerAuf
            // 
            this.btnKlammerAuf.Location = new System.Drawing.Point(200, 72);
            this.btnKlammerAuf.Name = "btnKlammerAuf";
            this.btnKlammerAuf.Size = new System.Drawing.Size(44, 28);
            this.btnKlammerAuf.TabIndex = 14;
            this.btnKlammerAuf.Text = "(";
            this.btnKlammerAuf.UseVisualStyleBackColor = true;
            this.btnKlammerAuf.Click += new System.EventHandler(this.Key_Click);
            // 
            // btn0
            // 
            this.btn0.Location = new System.Drawing.Point(8, 104);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(44, 28);
            this.btn0.TabIndex = 15;
            this.btn0.Text = "0";
            this.btn0.UseVisualStyleBackColor = true;
            this.btn0.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnPoint
            // 
            this.btnPoint.Location = new System.Drawing.Point(56, 104);
            this.btnPoint.Name = "btnPoint";
            this.btnPoint.Size = new System.Drawing.Size(44, 28);
            this.btnPoint.TabIndex = 16;
            this.btnPoint.Text = ".";
            this.btnPoint.UseVisualStyleBackColor = true;
            this.btnPoint.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnPow
            // 
            this.btnPow.Location = new System.Drawing.Point(104, 104);
            this.btnPow.Name = "btnPow";
            this.btnPow.Size = new System.Drawing.Size(44, 28);
            this.btnPow.TabIndex = 17;
            this.btnPow.Text = "^";
            this.btnPow.UseVisualStyleBackColor = true;
            this.btnPow.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnPlus
            // 
            this.btnPlus.Location = new System.Drawing.Point(152, 104);
            this.btnPlus.Name = "btnPlus";
            this.btnPlus.Size = new System.Drawing.Size(44, 28);
            this.btnPlus.TabIndex = 18;
            this.btnPlus.Text = "+";
            this.btnPlus.UseVisualStyleBackColor = true;
            this.btnPlus.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnKlammerZu
            // 
            this.btnKlammerZu.Location = new System.Drawing.Point(200, 104);
            this.btnKlammerZu.Name = "btnKlammerZu";
            this.btnKlammerZu.Size = new System.Drawing.Size(44, 28);
            this.btnKlammerZu.TabIndex = 19;
            this.btnKlammerZu.Text = ")";
            this.btnKlammerZu.UseVisualStyleBackColor = true;
            this.btnKlammerZu.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnX
            // 
            this.btnX.Location = new System.Drawing.Point(8, 136);
            this.btnX.Name = "btnX";
            this.btnX.Size = new System.Drawing.Size(44, 28);
            this.btnX.TabIndex = 20;
            this.btnX.Text = "x";
            this.btnX.UseVisualStyleBackColor = true;
            this.btnX.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnPi
            // 
            this.btnPi.Location = new System.Drawing.Point(56, 136);
            this.btnPi.Name = "btnPi";
            this.btnPi.Size = new System.Drawing.Size(44, 28);
            this.btnPi.TabIndex = 21;
            this.btnPi.Text = "pi";
            this.btnPi.UseVisualStyleBackColor = true;
            this.btnPi.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnE
            // 
            this.btnE.Location = new System.Drawing.Point(104, 136);
            this.btnE.Name = "btnE";
            this.btnE.Size = new System.Drawing.Size(44, 28);
            this.btnE.TabIndex = 22;
            this.btnE.Text = "e";
            this.btnE.UseVisualStyleBackColor = true;
            this.btnE.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnRnd
            // 
            this.btnRnd.Location = new System.Drawing.Point(152, 136);
            this.btnRnd.Name = "btnRnd";
            this.btnRnd.Size = new System.Drawing.Size(44, 28);
            this.btnRnd.TabIndex = 23;
            this.btnRnd.Text = "rnd";
            this.btnRnd.UseVisualStyleBackColor = true;
            this.btnRnd.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnProzent
            // 
            this.btnProzent.Location = new System.Drawing.Point(200, 136);
            this.btnProzent.Name = "btnProzent";
            this.btnProzent.Size = new System.Drawing.Size(44, 28);
            this.btnProzent.TabIndex = 24;
            this.btnProzent.Text = "%";
            this.btnProzent.UseVisualStyleBackColor = true;
            this.btnProzent.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnLess
            // 
            this.btnLess.Location = new System.Drawing.Point(8, 168);
            this.btnLess.Name = "btnLess";
            this.btnLess.Size = new System.Drawing.Size(44, 28);
            this.btnLess.TabIndex = 25;
            this.btnLess.Text = "<";
            this.btnLess.UseVisualStyleBackColor = true;
            this.btnLess.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnGreater
            // 
            this.btnGreater.Location = new System.Drawing.Point(56, 168);
            this.btnGreater.Name = "btnGreater";
            this.btnGreater.Size = new System.Drawing.Size(44, 28);
            this.btnGreater.TabIndex = 26;
            this.btnGreater.Text = ">";
            this.btnGreater.UseVisualStyleBackColor = true;
            this.btnGreater.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnLessEqual
            // 
            this.btnLessEqual.Location = new System.Drawing.Point(104, 168);
            this.btnLessEqual.Name = "btnLessEqual";
            this.btnLessEqual.Size = new System.Drawing.Size(44, 28);
            this.btnLessEqual.TabIndex = 27;
            this.btnLessEqual.Text = "<=";
            this.btnLessEqual.UseVisualStyleBackColor = true;
            this.btnLessEqual.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnGreaterEqual
            // 
            this.btnGreaterEqual.Location = new System.Drawing.Point(152, 168);
            this.btnGreaterEqual.Name = "btnGreaterEqual";
            this.btnGreaterEqual.Size = new System.Drawing.Size(44, 28);
            this.btnGreaterEqual.TabIndex = 28;
            this.btnGreaterEqual.Text = ">=";
            this.btnGreaterEqual.UseVisualStyleBackColor = true;
            this.btnGreaterEqual.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnNotEqual
            // 
            this.btnNotEqual.Location = new System.Drawing.Point(200, 168);
            this.btnNotEqual.Name = "btnNotEqual";
            this.btnNotEqual.Size = new System.Drawing.Size(44, 28);
            this.btnNotEqual.TabIndex = 29;
            this.btnNotEqual.Text = "<>";
            this.btnNotEqual.UseVisualStyleBackColor = true;
            this.btnNotEqual.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnSin
            // 
            this.btnSin.Location = new System.Drawing.Point(256, 8);
            this.btnSin.Name = "btnSin";
            this.btnSin.Size = new System.Drawing.Size(44, 28);
            this.btnSin.TabIndex = 30;
            this.btnSin.Tag = "sin(";
            this.btnSin.Text = "sin";
            this.btnSin.UseVisualStyleBackColor = true;
            this.btnSin.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnCos
            // 
            this.btnCos.Location = new System.Drawing.Point(304, 8);
            this.btnCos.Name = "btnCos";
            this.btnCos.Size = new System.Drawing.Size(44, 28);
            this.btnCos.TabIndex = 31;
            this.btnCos.Tag = "cos(";
            this.btnCos.Text = "cos";
            this.btnCos.UseVisualStyleBackColor = true;
            this.btnCos.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnTan
            // 
            this.btnTan.Location = new System.Drawing.Point(352, 8);
            this.btnTan.Name = "btnTan";
            this.btnTan.Size = new System.Drawing.Size(44, 28);
            this.btnTan.TabIndex = 32;
            this.btnTan.Tag = "tan(";
            this.btnTan.Text = "tan";
            this.btnTan.UseVisualStyleBackColor = true;
            this.btnTan.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnSqrt
            // 
            this.btnSqrt.Location = new System.Drawing.Point(400, 8);
            this.btnSqrt.Name = "btnSqrt";
            this.btnSqrt.Size = new System.Drawing.Size(44, 28);
            this.btnSqrt.TabIndex = 33;
            this.btnSqrt.Tag = "sqrt(";
            this.btnSqrt.Text = "sqrt";
            this.btnSqrt.UseVisualStyleBackColor = true;
            this.btnSqrt.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnAbs
            // 
            this.btnAbs.Location = new System.Drawing.Point(448, 8);
            this.btnAbs.Name = "btnAbs";
            this.btnAbs.Size = new System.Drawing.Size(44, 28);
            this.btnAbs.TabIndex = 34;
            this.btnAbs.Tag = "abs(";
            this.btnAbs.Text = "abs";
            this.btnAbs.UseVisualStyleBackColor = true;
            this.btnAbs.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnASin
            // 
            this.btnASin.Location = new System.Drawing.Point(256, 40);
            this.btnASin.Name = "btnASin";
            this.btnASin.Size = new System.Drawing.Size(44, 28);
            this.btnASin.TabIndex = 35;
            this.btnASin.Tag = "asin(";
            this.btnASin.Text = "asin";
            this.btnASin.UseVisualStyleBackColor = true;
            this.btnASin.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnACos
            // 
            this.btnACos.Location = new System.Drawing.Point(304, 40);
            this.btnACos.Name = "btnACos";
            this.btnACos.Size = new System.Drawing.Size(44, 28);
            this.btnACos.TabIndex = 36;
            this.btnACos.Tag = "acos(";
            this.btnACos.Text = "acos";
            this.btnACos.UseVisualStyleBackColor = true;
            this.btnACos.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnATan
            // 
            this.btnATan.Location = new System.Drawing.Point(352, 40);
            this.btnATan.Name = "btnATan";
            this.btnATan.Size = new System.Drawing.Size(44, 28);
            this.btnATan.TabIndex = 37;
            this.btnATan.Tag = "atan(";
            this.btnATan.Text = "atan";
            this.btnATan.UseVisualStyleBackColor = true;
            this.btnATan.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnLn
            // 
            this.btnLn.Location = new System.Drawing.Point(400, 40);
            this.btnLn.Name = "btnLn";
            this.btnLn.Size = new System.Drawing.Size(44, 28);
            this.btnLn.TabIndex = 38;
            this.btnLn.Tag = "ln(";
            this.btnLn.Text = "ln";
            this.btnLn.UseVisualStyleBackColor = true;
            this.btnLn.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnLg
            // 
            this.btnLg.Location = new System.Drawing.Point(448, 40);
            this.btnLg.Name = "btnLg";
            this.btnLg.Size = new System.Drawing.Size(44, 28);
            this.btnLg.TabIndex = 39;
            this.btnLg.Tag = "lg(";
            this.btnLg.Text = "lg";
            this.btnLg.UseVisualStyleBackColor = true;
            this.btnLg.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnSinH
            // 
            this.btnSinH.Location = new System.Drawing.Point(256, 72);
            this.btnSinH.Name = "btnSinH";
            this.btnSinH.Size = new System.Drawing.Size(44, 28);
            this.btnSinH.TabIndex = 40;
            this.btnSinH.Tag = "sinh(";
            this.btnSinH.Text = "sinh";
            this.btnSinH.UseVisualStyleBackColor = true;
            this.btnSinH.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnCosH
            // 
            this.btnCosH.Location = new System.Drawing.Point(304, 72);
            this.btnCosH.Name = "btnCosH";
            this.btnCosH.Size = new System.Drawing.Size(44, 28);
            this.btnCosH.TabIndex = 41;
            this.btnCosH.Tag = "cosh(";
            this.btnCosH.Text = "cosh";
            this.btnCosH.UseVisualStyleBackColor = true;
            this.btnCosH.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnTanH
            // 
            this.btnTanH.Location = new System.Drawing.Point(352, 72);
            this.btnTanH.Name = "btnTanH";
            this.btnTanH.Size = new System.Drawing.Size(44, 28);
            this.btnTanH.TabIndex = 42;
            this.btnTanH.Tag = "tanh(";
            this.btnTanH.Text = "tanh";
            this.btnTanH.UseVisualStyleBackColor = true;
            this.btnTanH.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnLog
            // 
            this.btnLog.Location = new System.Drawing.Point(400, 72);
            this.btnLog.Name = "btnLog";
            this.btnLog.Size = new System.Drawing.Size(44, 28);
            this.btnLog.TabIndex = 43;
            this.btnLog.Tag = "log(";
            this.btnLog.Text = "log";
            this.btnLog.UseVisualStyleBackColor = true;
            this.btnLog.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnFak
            // 
            this.btnFak.Location = new System.Drawing.Point(448, 72);
            this.btnFak.Name = "btnFak";
            this.btnFak.Size = new System.Drawing.Size(44, 28);
            this.btnFak.TabIndex = 44;
            this.btnFak.Tag = "fak(";
            this.btnFak.Text = "fak";
            this.btnFak.UseVisualStyleBackColor = true;
            this.btnFak.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnFloor
            // 
            this.btnFloor.Location = new System.Drawing.Point(256, 104);
            this.btnFloor.Name = "btnFloor";
            this.btnFloor.Size = new System.Drawing.Size(44, 28);
            this.btnFloor.TabIndex = 45;
            this.btnFloor.Tag = "floor(";
            this.btnFloor.Text = "floor";
            this.btnFloor.UseVisualStyleBackColor = true;
            this.btnFloor.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnCeiling
            // 
            this.btnCeiling.Location = new System.Drawing.Point(304, 104);
            this.btnCeiling.Name = "btnCeiling";
            this.btnCeiling.Size = new System.Drawing.Size(44, 28);
            this.btnCeiling.TabIndex = 46;
            this.btnCeiling.Tag = "ceiling(";
            this.btnCeiling.Text = "ceiling";
            this.btnCeiling.UseVisualStyleBackColor = true;
            this.btnCeiling.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnSgn
            // 
            this.btnSgn.Location = new System.Drawing.Point(352, 104);
            this.btnSgn.Name = "btnSgn";
            this.btnSgn.Size = new System.Drawing.Size(44, 28);
            this.btnSgn.TabIndex = 47;
            this.btnSgn.Tag = "sgn(";
            this.btnSgn.Text = "sgn";
            this.btnSgn.UseVisualStyleBackColor = true;
            this.btnSgn.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnNot
            // 
            this.btnNot.Location = new System.Drawing.Point(400, 104);
            this.btnNot.Name = "btnNot";
            this.btnNot.Size = new System.Drawing.Size(44, 28);
            this.btnNot.TabIndex = 48;
            this.btnNot.Tag = "not(";
            this.btnNot.Text = "not";
            this.btnNot.UseVisualStyleBackColor = true;
            this.btnNot.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnMod
            // 
            this.btnMod.Location = new System.Drawing.Point(448, 104);
            this.btnMod.Name = "btnMod";
            this.btnMod.Size = new System.Drawing.Size(44, 28);
            this.btnMod.TabIndex = 49;
            this.btnMod.Tag = " mod ";
            this.btnMod.Text = "mod";
            this.btnMod.UseVisualStyleBackColor = true;
            this.btnMod.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnUeber
            // 
            this.btnUeber.Location = new System.Drawing.Point(256, 136);
            this.btnUeber.Name = "btnUeber";
            this.btnUeber.Size = new System.Drawing.Size(44, 28);
            this.btnUeber.TabIndex = 50;
            this.btnUeber.Tag = " ueber ";
            this.btnUeber.Text = "ueber";
            this.btnUeber.UseVisualStyleBackColor = true;
            this.btnUeber.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnAnd
            // 
            this.btnAnd.Location = new System.Drawing.Point(304, 136);
            this.btnAnd.Name = "btnAnd";
            this.btnAnd.Size = new System.Drawing.Size(44, 28);
            this.btnAnd.TabIndex = 51;
            this.btnAnd.Tag = " and ";
            this.btnAnd.Text = "and";
            this.btnAnd.UseVisualStyleBackColor = true;
            this.btnAnd.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnOr
            // 
            this.btnOr.Location = new System.Drawing.Point(352, 136);
            this.btnOr.Name = "btnOr";
            this.btnOr.Size = new System.Drawing.Size(44, 28);
            this.btnOr.TabIndex = 52;
            this.btnOr.Tag = " or ";
            this.btnOr.Text = "or";
            this.btnOr.UseVisualStyleBackColor = true;
            this.btnOr.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnXor
            // 
            this.btnXor.Location = new System.Drawing.Point(400, 136);
            this.btnXor.Name = "btnXor";
            this.btnXor.Size = new System.Drawing.Size(44, 28);
            this.btnXor.TabIndex = 53;
            this.btnXor.Tag = " xor ";
            this.btnXor.Text = "xor";
            this.btnXor.UseVisualStyleBackColor = true;
            this.btnXor.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnSol
            // 
            this.btnSol.Location = new System.Drawing.Point(448, 136);
            this.btnSol.Name = "btnSol";
            this.btnSol.Size = new System.Drawing.Size(44, 28);
            this.btnSol.TabIndex = 54;
            this.btnSol.Tag = " sol ";
            this.btnSol.Text = "sol";
            this.btnSol.UseVisualStyleBackColor = true;
            this.btnSol.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnSor
            // 
            this.btnSor.Location = new System.Drawing.Point(256, 168);
            this.btnSor.Name = "btnSor";
            this.btnSor.Size = new System.Drawing.Size(44, 28);
            this.btnSor.TabIndex = 55;
            this.btnSor.Tag = " sor ";
            this.btnSor.Text = "sor";
            this.btnSor.UseVisualStyleBackColor = true;
            this.btnSor.Click += new System.EventHandler(this.Key_Click);
            // 
            // btnEqual
            // 
            this.btnEqual.Location = new System.Drawing.Point(304, 168);
            this.btnEqual.Name = "btnEqual";
            this.btnEqual.Size = new System.Drawing.Size(188, 28);
            this.btnEqual.TabIndex = 56;
            this.btnEqual.Text = "=";
            this.btnEqual.UseVisualStyleBackColor = true;
            this.btnEqual.Click += new System.EventHandler(this.btnEqual_Click);
            // 
            // LantelixKeyboardForm
            // 
            this.AcceptButton = this.btnEqual;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 204);
            this.Controls.Add(this.btnEqual);
            this.Controls.Add(this.btnSor);
            this.Controls.Add(this.btnSol);
            this.Controls.Add(this.btnXor);
            this.Controls.Add(this.btnOr);
            this.Controls.Add(this.btnAnd);
            this.Controls.Add(this.btnUeber);
            this.Controls.Add(this.btnMod);
            this.Controls.Add(this.btnNot);
            this.Controls.Add(this.btnSgn);
            this.Controls.Add(this.btnCeiling);
            this.Controls.Add(this.btnFloor);
            this.Controls.Add(this.btnFak);
            this.Controls.Add(this.btnLog);
            this.Controls.Add(this.btnTanH);
            this.Controls.Add(this.btnCosH);
            this.Controls.Add(this.btnSinH);
            this.Controls.Add(this.btnLg);
            this.Controls.Add(this.btnLn);
            this.Controls.Add(this.btnATan);
            this.Controls.Add(this.btnACos);
            this.Controls.Add(this.btnASin);
            this.Controls.Add(this.btnAbs);
            this.Controls.Add(this.btnSqrt);
            this.Controls.Add(this.btnTan);
            this.Controls.Add(this.btnCos);
            this.Controls.Add(this.btnSin);
            this.Controls.Add(this.btnNotEqual);
            this.Controls.Add(this.btnGreaterEqual);
            this.Controls.Add(this.btnLessEqual);
            this.Controls.Add(this.btnGreater);
            this.Controls.Add(this.btnLess);
            this.Controls.Add(this.btnProzent);
            this.Controls.Add(this.btnRnd);
            this.Controls.Add(this.btnE);
            this.Controls.Add(this.btnPi);
            this.Controls.Add(this.btnX);
            this.Controls.Add(this.btnKlammerZu);
            this.Controls.Add(this.btnPlus);
            this.Controls.Add(this.btnPow);
            this.Controls.Add(this.btnPoint);
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.btnKlammerAuf);
            this.Controls.Add(this.btnMinus);
            this.Controls.Add(this.btn3);
            this.Controls.Add(this.btn2);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnMult);
            this.Controls.Add(this.btn6);
            this.Controls.Add(this.btn5);
            this.Controls.Add(this.btn4);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnDiv);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.btn8);
            this.Controls.Add(this.btn7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "LantelixKeyboardForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Tastatur";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn7;
        private System.Windows.Forms.Button btn8;
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Button btnDiv;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Button btn5;
        private System.Windows.Forms.Button btn6;
        private System.Windows.Forms.Button btnMult;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btn1;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.Button btnMinus;
        private System.Windows.Forms.Button btnKlammerAuf;
        private System.Windows.Forms.Button btn0;
        private System.Windows.Forms.Button btnPoint;
        private System.Windows.Forms.Button btnPow;
        private System.Windows.Forms.Button btnPlus;
        private System.Windows.Forms.Button btnKlammerZu;
        private System.Windows.Forms.Button btnX;
        private System.Windows.Forms.Button btnPi;
        private System.Windows.Forms.Button btnE;
        private System.Windows.Forms.Button btnRnd;
        private System.Windows.Forms.Button btnProzent;
        private System.Windows.Forms.Button btnLess;
        private System.Windows.Forms.Button btnGreater;
        private System.Windows.Forms.Button btnLessEqual;
        private System.Windows.Forms.Button btnGreaterEqual;
        private System.Windows.Forms.Button btnNotEqual;
        private System.Windows.Forms.Button btnSin;
        private System.Windows.Forms.Button btnCos;
        private System.Windows.Forms.Button btnTan;
        private System.Windows.Forms.Button btnSqrt;
        private System.Windows.Forms.Button btnAbs;
        private System.Windows.Forms.Button btnASin;
        private System.Windows.Forms.Button btnACos;
        private System.Windows.Forms.Button btnATan;
        private System.Windows.Forms.Button btnLn;
        private System.Windows.Forms.Button btnLg;
        private System.Windows.Forms.Button btnSinH;
        private System.Windows.Forms.Button btnCosH;
        private System.Windows.Forms.Button btnTanH;
        private System.Windows.Forms.Button btnLog;
        private System.Windows.Forms.Button btnFak;
        private System.Windows.Forms.Button btnFloor;
        private System.Windows.Forms.Button btnCeiling;
        private System.Windows.Forms.Button btnSgn;
        private System.Windows.Forms.Button btnNot;
        private System.Windows.Forms.Button btnMod;
        private System.Windows.Forms.Button btnUeber;
        private System.Windows.Forms.Button btnAnd;
        private System.Windows.Forms.Button btnOr;
        private System.Windows.Forms.Button btnXor;
        private System.Windows.Forms.Button btnSol;
        private System.Windows.Forms.Button btnSor;
        private System.Windows.Forms.Button btnEqual;
    }
}
