/*
 * Parses a text expression of numbers, variables, operators, brackets and functions into a tree
 * and evaluates it as a double. NewParseInfo aligns the decimal separator and has a root Klammer
 * read the string left to right into a list of operands and operators for that bracket level.
 * Every bracket and function call becomes a nested Klammer that holds its own list. The Evaluate
 * overloads that take an argument first set x throughout the tree, optionally check that no
 * variable is still NaN, and then read the root's Value, which reduces longer lists by operator
 * priority on a copy so the tree can be evaluated again. NewParseInfo must run before any SetVar
 * or Evaluate call, because the root is created there, and the static DezimalSep and WinkelMass
 * settings apply to every parser instance.
 */
using System;

namespace SydeTor {
    /// <summary>
    /// Parser für die 4 Grundrechenarten und Funktionsstrings
    /// </summary>
   public class RenlelioParser {
      /// <summary>
      /// Kontolliert ob nach der Evaluierung die Anzahl der gesetzten Variablen stimmt
      /// </summary>
      public bool ControlVars = false;
      
      /// <summary>
      /// Das da werden die einzelnen Zahlenblöcke und Operationen zusammengefasst. 
      /// </summary>
		private Klammer mRoot;
		
      /// <summary>
      /// Der Eingabestring für dier aktuelle Evaluierung
      /// </summary>
      private string mParseInfo = string.Empty;
		/// <summary>
		/// Returns the text as NewParseInfo stored it, after separator alignment and trimming; it
		/// is empty until the first NewParseInfo call.
		/// </summary>
		public string ParseInfo {
			get { return mParseInfo; }
		}

      /// <summary>
      /// Makes both '.' and ',' mean the local separator: with DezimalSep ',' the text "1.5"
      /// becomes "1,5", and with '.' the text "1,5" becomes "1.5". Every point or comma in the
      /// string is replaced, not only those inside numbers.
      /// </summary>
      public static string CtrlDecimalSep(string iValue) {
         if (DezimalSep == ',')
            return iValue.Replace('.', DezimalSep);
         else
            return iValue = iValue.Replace(',', DezimalSep);
      }
      public static double TextToDouble(string iVal) {
         return Convert.ToDouble(CtrlDecimalSep(iVal));
      }
      /// <summary>
      /// Erzeugt ein neues wurzel Element
      /// </summary>
      /// <param name="iParseInfo">Berechnungsstring</param>
      public void NewParseInfo(string iParseInfo) {
         // Read position in the text; Parse advances it through ref as it consumes characters.
         int lIx = 0;
         iParseInfo = CtrlDecimalSep(iParseInfo);  // immer auf . wechseln bzw auf , 
         // A fresh root replaces the old tree, so variable values set before this call are lost
         // and must be set again afterwards.
         mRoot = new Klammer();
			// Trimming runs after the separator alignment; the stored text is what Parse and
			// AreVar_A_Z read.
			mParseInfo = iParseInfo.Trim();
			// At the root level, reading stops at a ')' that has no matching '(', and whatever
			// follows it is not parsed.
			mRoot.Parse(ref lIx, mParseInfo);
		}
  		/// <summary>
		/// Prüft ob Variablen im Bereich von A bis Z im Text enthalten sind. 
		/// </summary>
		public bool AreVar_A_Z {
			// Scans the stored text rather than the parsed variables, so any uppercase letter
			// anywhere makes this true; before the first NewParseInfo call the text is empty and
			// the result is false.
			get {
				char lC;
				string lInfo = ParseInfo;
				for (int i = 0; i < lInfo.Length; i++) {
					lC = lInfo[i];
					if (lC >= 'A' && lC <= 'Z') return true;
				}
				return false;
			}
		}
		/// <summary>
		/// Setzt den Wert der 'läuft Variablen' und evaluiert danach
		/// </summary>
		/// <param name="iX">Zahlenwert</param>
		/// <returns>Wert nach Evaluierung</returns>
      public double Evaluate(double iX) {
         // SetVar with a single argument always targets the variable named x, at every level of
         // brackets and functions.
         mRoot.SetVar(iX);
         return Evaluate();
      }
      /// <summary>
		/// Setzt den Wert der 'läuft Variablen' und evaluiert danach
		/// </summary>
		/// <param name="iX">Zahlenwert als string</param>
		/// <returns>Wert nach Evaluierung</returns>
      public double Evaluate(string iX) {
			// The string form also records how many decimal places the text has as the variable's
			// Digits, which Add and Sub use for rounding; the double form leaves Digits alone.
			mRoot.SetVar(iX);
			return Evaluate();
		}
		/// <summary>
		/// Evaluiert den Berechnungsstring 
		/// </summary>
		/// <returns>Wert nach Evalution </returns>
		public double Evaluate() {
         // With ControlVars on, a variable still unset anywhere in the tree raises ERenlelioParser
         // before any arithmetic runs; with it off, the variable's NaN enters the arithmetic.
         if (ControlVars)
            mRoot.CtrlAllVarsSet();
			// mRoot is only created by NewParseInfo, so calling this first ends in a
			// NullReferenceException. A level whose list has an even number of entries, including
			// an empty input, raises ERenlelioParser from CalcValue.
			return  mRoot.Value;
		}
  		/// <summary>
		/// Setzt die Variable(n) x
		/// </summary>
		/// <param name="iX">Zahlenwert</param>
		/// <param name="iValName">Name der Variablen mit folgendem Bereich [x,A,B], default = 'x'</param>
		public void SetVar(string iX, string iValName) {
			// Names are single characters as GetVar produces them, a lowercase x or one uppercase
			// letter; a name that matches no variable changes nothing.
			mRoot.SetVar(iX, iValName);
		}
		/// <summary>
		/// Setzt die Variable(n) x
		/// </summary>
		/// <param name="iX">Zahlenwert</param>
		/// <param name="iValName">Name der Variablen mit folgendem Bereich [x,A,B], default = 'x'</param>
		public void SetVar(double iX, string iValName) {
			// Only the value changes; Digits keeps whatever an earlier string call set, so the
			// rounding in Add and Sub follows that earlier text.
			mRoot.SetVar(iX, iValName);
		}

      #region statische Vertreter

      /// <summary>
      /// Taken from the culture that is current when the type is initialised; it is a public
      /// static, so overwriting it changes parsing for all parsers.
      /// </summary>
      public static char DezimalSep = System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator[0];
      /// <summary>
      /// Decides whether trigonometric functions take and return degrees or radians; RAD by default
      /// and shared by all instances.
      /// </summary>
      public static Winkelmass WinkelMass = Winkelmass.RAD;
      /// <summary>
		/// Evaluiert den Berechnungsstring statisch mit erstellen des Hierarchieobjekts <see cref="Klammer"/>
		/// </summary>
		/// <param name="iString">Berechnungsstring</param>
		/// <returns>Wert der Berechnung</returns>
		public static double Parse(string iString) {
			// Each call builds and parses a new tree, so nothing carries over between calls except
			// the static settings.
			RenlelioParser parser = new RenlelioParser();
			parser.NewParseInfo(iString);
			return parser.Evaluate();
      }


      #endregion

      #region Typdefinitionen
      #region Basis
      /// <summary>
      /// Common base for operands and operators. Its defaults fit neither: NaN as value, priority
      /// -1, no variable name and a null copy, so each concrete class overrides the members it
      /// uses.
      /// </summary>
      private class RenlelioObject {
         /// <summary>
         /// Set when a minus in front has been folded into this entry; CtrlNeg applies it when the
         /// value is read.
         /// </summary>
         public bool Neg;

         /// <summary>
         /// Copies the sign flag onto a new instance; Klammer extends this to copy its nested list
         /// as well.
         /// </summary>
         protected virtual void SetCopyValues(RenlelioObject iHo) {
            iHo.Neg = Neg;
         }
         protected virtual double CalcValue {
            get { return double.NaN; }
         }
         /// <summary>
         /// The sign is applied on read rather than stored in the value, so Pow can still see that
         /// the minus stood before the base.
         /// </summary>
         protected virtual double CtrlNeg(double iValue) {
            return Neg ? -1 * iValue : iValue;
         }
         /// <summary>
         /// Operands keep -1; the reduction in Klammer.CalcValue only picks entries whose Prio is
         /// above 0, so an operand is never chosen as an operator.
         /// </summary>
         public virtual int Prio {
            get { return -1; }
         }
         public virtual double Value {
            get { return double.NaN; }
            set { }
         }
         public virtual string VarName {
            get { return string.Empty; }
            set { }
         }
         public virtual double Operate(double iA, double iB) {
            return double.NaN;
         }
         /// <summary>
         /// Operators receive their neighbouring entries; by default their signed values go to the
         /// double overload, while Add, Sub and Pow override this to read Digits or Neg.
         /// </summary>
         public virtual double Operate(RenlelioObject iA, RenlelioObject iB) {
            return Operate(iA.Value, iB.Value);
         }
         public virtual void SetVar(string iX) { }
         public virtual void SetVar(string iX, string iValName) { }
         public virtual void SetVar(double iX) { }
         public virtual void SetVar(double iX, string iValName) { }
         /// <summary>
         /// The classes that ExtractNumber and ExtractOperation create override this, and
         /// OneParseHierarchy.Copy relies on it for its deep copy.
         /// </summary>
         public virtual RenlelioObject Copy() {
            return null;
         }
         public virtual void Parse(ref int ioIx, string iParseStr) { }
         public virtual void CtrlAllVarsSet() {}
         /// <summary>
         /// Decimal places written in the source number or variable text; 0 means Add and Sub do
         /// not round.
         /// </summary>
         public int Digits = 0;
      }
      /// <summary>
      /// Operators set mPrio in their constructor, and a lower number binds tighter: 1 for the word
      /// operators, 2 for ^, 3 for * and /, 4 for +, - and %, and 5 for comparisons.
      /// </summary>
      private class RenlelioOperation : RenlelioObject {
         public override int Prio {
            get { return mPrio; }
         }
         protected int mPrio = 0;
      }
      #endregion
      #region Vergleiche
      /// <summary>
      /// Comparisons return 1 for true and 0 for false and compare the doubles exactly; at priority
      /// 5 they run after all arithmetic, so "1+1=2" reduces [1, +, 1, =, 2] to [2, =, 2] and gives
      /// 1.
      /// </summary>
      private class Equal : RenlelioOperation {
         public static readonly string Text = "=";
         public Equal() {
            mPrio = 5;
         }
         public override double Operate(double iA, double iB) {
            return iA == iB ? 1 : 0;
         }
         public override RenlelioObject Copy() {
            return new Equal();
         }
      }
      private class GreaterThan : RenlelioOperation {
         public static readonly string Text = ">";
         public GreaterThan() {
            mPrio = 5;
         }
         public override double Operate(double iA, double iB) {
            return iA > iB ? 1 : 0;
         }
         public override RenlelioObject Copy() {
            return new GreaterThan();
         }
      }
      /// <summary>
      /// Created when '&gt;' is directly followed by '='; a space between the two characters makes
      /// them two separate operators.
      /// </summary>
      private class GreaterEaqualThan : RenlelioOperation {
         public static readonly string Text = ">=";
         public GreaterEaqualThan() {
            mPrio = 5;
         }
         public override double Operate(double iA, double iB) {
            return iA >= iB ? 1 : 0;
         }
         public override RenlelioObject Copy() {
            return new GreaterEaqualThan();
         }
      }
      private class LessThan : RenlelioOperation {
         public static readonly string Text = "<";
         public LessThan() {
            mPrio = 5;
         }
         public override double Operate(double iA, double iB) {
            return iA < iB ? 1 : 0;
         }
         public override RenlelioObject Copy() {
            return new LessThan();
         }
      }
      private class LessEaqualThan : RenlelioOperation {
         public static readonly string Text = "<=";
         public LessEaqualThan() {
            mPrio = 5;
         }
         public override double Operate(double iA, double iB) {
            return iA <= iB ? 1 : 0;
         }
         public override RenlelioObject Copy() {
            return new LessEaqualThan();
         }
      }
      /// <summary>
      /// Read from the two characters "&lt;&gt;".
      /// </summary>
      private class NotEaqual : RenlelioOperation {
         public static readonly string Text = "<>";
         public NotEaqual() {
            mPrio = 5;
         }
         public override double Operate(double iA, double iB) {
            return iA != iB ? 1 : 0;
         }
         public override RenlelioObject Copy() {
            return new NotEaqual();
         }
      }
      #endregion

      #region logische Operationen
      /// <summary>
      /// The word operators share priority 1, which binds tighter than ^, * and +. In "1+6 and 3",
      /// 6 and 3 are combined first and 1 is added to that result.
      /// </summary>
      private class And : RenlelioOperation {
         public static readonly string Text = "and";
         public And() {
            mPrio = 1;
         }
         public override double Operate(double iA, double iB) {
            // The bitwise & and the shifts in SoR and SoL are only defined on integer types, and
            // the result is widened back to double, so Common.Floor yields an integer here.
            return Common.Floor(iA) & Common.Floor(iB);
         }
         public override RenlelioObject Copy() {
            return new And();
         }
      }
      private class Or : RenlelioOperation {
         public static readonly string Text = "or";
         public Or() {
            mPrio = 1;
         }
         public override double Operate(double iA, double iB) {
            return Common.Floor(iA) | Common.Floor(iB);
         }
         public override RenlelioObject Copy() {
            return new Or();
         }
      }
      private class XOr : RenlelioOperation {
         public static readonly string Text = "xor";
         public XOr() {
            mPrio = 1;
         }
         public override double Operate(double iA, double iB) {
            return Common.Floor(iA) ^ Common.Floor(iB);
         }
         public override RenlelioObject Copy() {
            return new XOr();
         }
      }
      private class Mod : RenlelioOperation {
         public static readonly string Text = "mod";
         public Mod() {
            mPrio = 1;
         }
         public override double Operate(double iA, double iB) {
            // Uses the C# remainder, whose result takes the sign of the left operand: 7 mod 3 is 1
            // and -7 mod 3 is -1. A right operand of 0 yields NaN.
            return iA % iB;
         }
         public override RenlelioObject Copy() {
            return new Mod();
         }
      }
      /// <summary>
      /// ExtractOperation reads "sor" and "sol" under 's', after sinh, sin and sqrt have been
      /// tested.
      /// </summary>
      private class SoR : RenlelioOperation {
         public static readonly string Text = "sor";
         public SoR() {
            mPrio = 1;
         }
         public override double Operate(double iA, double iB) {
            return Common.Floor(iA) >> Common.Floor(iB);
         }
         public override RenlelioObject Copy() {
            return new SoR();
         }
      }
      private class SoL : RenlelioOperation {
         public static readonly string Text = "sol";
         public SoL() {
            mPrio = 1;
         }
         public override double Operate(double iA, double iB) {
            return Common.Floor(iA) << Common.Floor(iB);
         }
         public override RenlelioObject Copy() {
            return new SoL();
         }
      }
      private class NueberK : RenlelioOperation {
         public static readonly string Text = "ueber";
         public NueberK() {
            mPrio = 1;
         }
         public override double Operate(double iA, double iB) {
            // Binomial coefficient from three factorials: 5 ueber 2 gives 120 / (6 * 2) = 10.
            // Fak.Eval truncates its arguments, and when the right operand exceeds the left, the
            // negative difference yields NaN and so does the quotient.
            return Fak.Eval(iA) / (Fak.Eval(iA - iB) * Fak.Eval(iB));
         }
         public override RenlelioObject Copy() {
            return new NueberK();
         }
      }
      #endregion

      #region mat Operationen
      /// <summary>
      /// Priority 2 puts ^ above * and /. Equal priorities reduce left to right, so "2^3^2" gives
      /// (2^3)^2 = 64.
      /// </summary>
      private class Pow : RenlelioOperation {
         public static readonly string Text = "^";
         public Pow() {
            mPrio = 2;
         }
         /// <summary>
         /// Pow reads iA.Neg so that a leading minus is applied after the power. "-2^2" gives
         /// -(2^2) = -4, not 4, and "-2^3" gives -8. iA.Value already carries the sign, so it is
         /// taken off before the power and put on again after it.
         /// </summary>
         public override double Operate(RenlelioObject iA, RenlelioObject iB) {
            if (iA.Neg)
               return -Math.Pow(-iA.Value, iB.Value);
            else
               return Math.Pow(iA.Value, iB.Value);
         }
         public override RenlelioObject Copy() {
            return new Pow();
         }
      }
      private class Mult : RenlelioOperation {
         public static readonly string Text = "*";
         public Mult() {
            mPrio = 3;
         }
         public override double Operate(double iA, double iB) {
            return iA * iB;
         }
         public override RenlelioObject Copy() {
            return new Mult();
         }
      }
      private class Div : RenlelioOperation {
         public static readonly string Text = "/";
         public Div() {
            mPrio = 3;
         }
         public override double Operate(double iA, double iB) {
            // Division by zero follows double rules and gives infinity or NaN instead of throwing.
            return iA / iB;
         }
         public override RenlelioObject Copy() {
            return new Div();
         }
      }
      private class Add : RenlelioOperation {
         public static readonly string Text = "+";
         public Add() {
            mPrio = 4;
         }
         public override double Operate(RenlelioObject iA, RenlelioObject iB){
            // Add and Sub round the result to the larger count of decimal places among the
            // operands to hide binary rounding noise. 0.1+0.2 has Digits 1 and returns 0.3, not
            // 0.30000000000000004. Operands produced during reduction are new RenlelioValues with
            // Digits 0.
            int Digits = (iA.Digits > iB.Digits ? iA.Digits : iB.Digits);
            if (Digits == 0)
               return iA.Value + iB.Value;  // iB.Value passt
            else
               return Common.RoundAtPos(iA.Value + iB.Value, Digits);  // iB.Value passt
         }
         public override double Operate(double iA, double iB) {
            return iA + iB;
         }
         public override RenlelioObject Copy() {
            return new Add();
         }
      }
      private class Sub : RenlelioOperation {
         public static readonly string Text = "-";
         public Sub() {
            mPrio = 4;
         }
         double OwnSub(double iA, double iB) {
            double r = iA - iB;
            return r;
         }
         public override double Operate(RenlelioObject iA, RenlelioObject iB) {
            // Rounds like Add, but one position further: if either operand has Digits 1,
            // Common.RoundAtPos receives position 2.
            int Digits = (iA.Digits > iB.Digits ? iA.Digits : iB.Digits);
            if (Digits == 0)
               return iA.Value - iB.Value;  // iB.Value passt
            else
               return Common.RoundAtPos(iA.Value - iB.Value, Digits+1);  // iB.Value passt
         }
         public override double Operate(double iA, double iB) {
            return OwnSub(iA,iB);
         }
         public override RenlelioObject Copy() {
            return new Sub();
         }
      }
      private class Prozent : RenlelioOperation{
         public static readonly string Text = "%";
         public Prozent() {
            mPrio = 4;
         }
         public override double Operate(double iA, double iB) {
            // Gives the right operand as a percentage of the left: "200%50" gives 100 * 50 / 200 =
            // 25. It shares priority 4 with + and -, so in "1+200%50" the addition runs first.
            return 100 * iB / iA;
         }
         public override RenlelioObject Copy() {
            return new Prozent();
         }
      }
      #endregion

      #region Zahlenblock
      /// <summary>
      /// alles was eine Zahl darstellt
      /// </summary>
      private class RenlelioValue : RenlelioObject{
         /// <summary>
         /// NaN until a value is given; a plain number gets its value in the constructor.
         /// </summary>
         protected double mValue = double.NaN;
         public RenlelioValue(double iVal) {
            mValue = iVal;
         }
			public RenlelioValue(double iVal, int iDigits) {
				mValue = iVal;
				Digits = iDigits;
			}
			public RenlelioValue() {}
         /// <summary>
         /// The setter ignores writes, so after construction only RenlelioVar, which overrides it,
         /// can take a new value.
         /// </summary>
         public override double Value {
            get { return CtrlNeg(mValue); }
            set { }
         }
         /// <summary>
         /// Keeps Digits and the sign flag, so a copied tree rounds and negates the same way as the
         /// original.
         /// </summary>
         public override RenlelioObject Copy() {
            RenlelioObject r = new RenlelioValue(mValue, Digits);
            SetCopyValues(r);
            return r;
         }
      }
      #endregion

      #region Klammer
      /// <summary>
      /// Objekt für eine ZahlenBlock '(' ... ')'
      /// </summary>
      private class Klammer : RenlelioValue {
			public static readonly string Text = "(";
			/// <summary>
			/// Entries of this bracket level in written order; each nested bracket or function call
			/// is a single entry that holds its own list.
			/// </summary>
			protected OneParseHierarchy mThisHierarchy = new OneParseHierarchy();
         public Klammer() {
         }
         public Klammer(ref int ioIx) {
         }
         /// <summary>
         /// SetCopyValues uses this to give a copy its own deep-copied list.
         /// </summary>
         public OneParseHierarchy ThisHierarchy {
            set { mThisHierarchy = value; }
         }
         /// <summary>
         /// Forwards to the own list, which in turn calls SetVar on every nested bracket, so one
         /// call reaches the named variable wherever it occurs in the tree.
         /// </summary>
         public override void SetVar(string iX) {
            mThisHierarchy.SetVar(iX);
         }
         public override void SetVar(string iX, string iValName) {
            mThisHierarchy.SetVar(iX, iValName);
         }
         public override void SetVar(double iX) {
            mThisHierarchy.SetVar(iX);
         }
         public override void SetVar(double iX, string iValName) {
            mThisHierarchy.SetVar(iX, iValName);
         }
         /// <summary>
         /// Recognises a one-character variable at ioIx and steps past it, or returns an empty
         /// string and leaves ioIx unchanged. A lowercase x counts unless the next character is
         /// 'o', which leaves "xor" to ExtractOperation. An uppercase letter counts only if it is
         /// the last character or the next character is not also uppercase, so "AB+1" yields no
         /// variable.
         /// </summary>
         private string GetVar(ref int ioIx, string iStr) {
            string r = string.Empty;
            if (iStr[ioIx] == 'x') {
               if (ioIx + 1 < iStr.Length && iStr[ioIx+1] == 'o')
                  return r;
               else {
                  ioIx++;
                  return r = r + iStr[ioIx - 1];
               }
            } else       // Simulation Variablenname
               if (ioIx + 1 < iStr.Length && (byte)iStr[ioIx] >= 'A' && (byte)iStr[ioIx] <= 'Z' && ((byte)iStr[ioIx+1] < 'A' || (byte)iStr[ioIx+1] > 'Z')) {
                  ioIx++;
                  return r = r + iStr[ioIx - 1];
               } else
                  if (ioIx == iStr.Length - 1 && (byte)iStr[ioIx] >= 'A' && (byte)iStr[ioIx] <= 'Z') {
                     ioIx++;
                     return r = r + iStr[ioIx - 1];
                  } else    
                     return r;
         }
         /// <summary>
			/// Extrahiert einen Zahlenwert aus einem String
			/// </summary>
			/// <param name="ioIx">Zeiger im String</param>
			/// <param name="iStr">String</param>
			/// <returns></returns>
			protected RenlelioObject ExtractNumber(ref int ioIx, string iStr) {
				// Reads one operand at ioIx: a variable, one of the constants rnd, pi or e, or an
				// unsigned decimal number. On success ioIx ends just past it. If nothing is found,
				// ioIx returns to its start and null comes back, which lets Parse try an operator,
				// bracket or function at the same place.
				int oldIx = ioIx;
				string lValue = string.Empty;
				bool lHasDecimal = false;
				bool lHasFound = false;
            // Counts the digits after the separator, so "3.25" gives 2, which the value keeps for
            // rounding in Add and Sub.
            int Digits = 0;

            for (; ioIx < iStr.Length; ioIx++) {
               // The variable test runs first at every position, before the constant keywords and
               // the digits.
               string var = GetVar(ref ioIx, iStr);
               if (var != string.Empty) {
						RenlelioVar hVar = new RenlelioVar(var);
						return hVar;
               }
               // Constants match by prefix, so an 'e' that starts an operand always becomes
               // Euler's number.
               if (iStr[ioIx] == RenlelioRnd.Text[0] && iStr.IndexOf(RenlelioRnd.Text,ioIx) == ioIx)
                  return ParseVal(ref ioIx, RenlelioRnd.Text,new RenlelioRnd());
               else
                  if (iStr[ioIx] == RenlelioValuePi.Text[0] && iStr.IndexOf(RenlelioValuePi.Text, ioIx) == ioIx)
                     return ParseVal(ref ioIx, RenlelioValuePi.Text, new RenlelioValuePi());
                  else     
                     if (iStr[ioIx] == RenlelioValueE.Text[0] && iStr.IndexOf(RenlelioValueE.Text, ioIx) == ioIx)
                        return ParseVal(ref ioIx, RenlelioValueE.Text, new RenlelioValueE());
                     else
                        if (iStr[ioIx] >= '0' && iStr[ioIx] <= '9') {
                           lValue = lValue + iStr[ioIx];
                           if (lHasDecimal)
                              Digits++;
                           lHasFound = true;
                        } else
                           if (!lHasDecimal && iStr[ioIx] == DezimalSep) {
                              lValue = lValue + iStr[ioIx];
                              lHasFound = true;
                              lHasDecimal = true;
                           } else
                              if (!lHasFound && iStr[ioIx] == ' ')
                                 continue;
                              else
                                 break;
            }
				// Only DezimalSep was accepted as a separator above, so the culture conversion in
				// TextToDouble has to agree with it.
				if (lValue != string.Empty)
					return new RenlelioValue(TextToDouble(lValue), Digits);
				else {
					ioIx = oldIx;
					return null;
				}
			}

			/// <summary>
			/// Parst eine Zahlenblock
			/// </summary>
			/// <param name="ioIx">Pointer</param>
			/// <param name="iStr">Berechnungsstring</param>
			/// <param name="iObj">Zahlenobjekt</param>
			/// <returns></returns>
			private RenlelioObject ParseVal(ref int ioIx, string iStr, RenlelioObject iObj) {
				// Steps over the whole keyword, because ExtractNumber returns at once without a
				// further increment.
				ioIx += iStr.Length;
				return iObj;
			}
			/// <summary>
			/// für 'andere' Berechnungen
			/// </summary>
			/// <param name="ioIx">Pointer</param>
			/// <param name="iStr">Berechnungsstring</param>
			/// <param name="iObj">Operation</param>
			/// <returns></returns>
			private RenlelioObject ParseOperation(ref int ioIx, string iStr, RenlelioObject iObj) {
				// Stops on the keyword's last character, because ExtractOperation adds one after
				// every match: for "and" at 4, ioIx ends at 6 and then at 7.
				ioIx += iStr.Length - 1;
				return iObj;
			}
			/// <summary>
			/// Parst rekusiv von vorne
			/// </summary>
			/// <param name="ioIx"></param>
			/// <param name="iStr"></param>
			/// <param name="iObj"></param>
			/// <returns></returns>
			private RenlelioObject ParseKlammer(ref int ioIx, string iStr, RenlelioObject iObj) {
				// Skips the function name up to the '('. The nested Parse then reads the argument
				// into iObj and stops on the closing ')', which the caller's final increment steps
				// over.
				while (ioIx < iStr.Length && iStr[ioIx] != '(')
					ioIx++;
				ioIx++;
				iObj.Parse(ref ioIx, iStr);
				return iObj;
			}
			/// <summary>
			/// Extrahiert einen Operand aus einem String
			/// </summary>
			/// <param name="ioIx">Zeiger im String</param>
			/// <param name="iStr">String</param>
			/// <returns></returns>
			protected RenlelioObject ExtractOperation(ref int ioIx, string iStr) {
				// Scans forward from ioIx for the next operator, bracket or function, passing over
				// characters that match nothing, such as spaces. A binary operator is returned as
				// it is. A bracket or function call comes back as a fully parsed Klammer that
				// Parse adds in place of an operand. At a ')' it returns null with ioIx on that
				// character, which ends the current level; at the end of the string ioIx is
				// restored and null returned.
				int oldIx = ioIx;
				RenlelioObject result = null;
				for (; ioIx < iStr.Length; ioIx++) {
					switch (iStr[ioIx]) {
                  case 'a':
                     if (iStr.IndexOf(And.Text, ioIx) == ioIx)
                        result = ParseOperation(ref ioIx, And.Text, new And());
                     else
                        if (iStr.IndexOf(Abs.Text, ioIx) == ioIx)
                           result = ParseKlammer(ref ioIx, iStr, new Abs());
                        else
                           if (iStr.IndexOf(ASinus.Text, ioIx) == ioIx)
                              result = ParseKlammer(ref ioIx, iStr, new ASinus());
                           else
                              if (iStr.IndexOf(ACosinus.Text, ioIx) == ioIx)
                                 result = ParseKlammer(ref ioIx, iStr, new ACosinus());
                              else
                                 if (iStr.IndexOf(ATangens.Text, ioIx) == ioIx)
                                    result = ParseKlammer(ref ioIx, iStr, new ATangens());
						      break;
                  case 'b':
						      // Letters with no keyword leave result null, so the scan moves on to
						      // the next character.
						      break;
                  case 'c':
                     // cosh is tested before cos because IndexOf would also find "cos" at the
                     // start of "cosh".
                     if (iStr.IndexOf(CosinusH.Text, ioIx) == ioIx)
                        result = ParseKlammer(ref ioIx, iStr, new CosinusH());
                     else
                        if (iStr.IndexOf(Cosinus.Text, ioIx) == ioIx)
                           result = ParseKlammer(ref ioIx, iStr, new Cosinus());
                        else
                           if (iStr.IndexOf(RenlelioCeiling.Text, ioIx) == ioIx)
                              result = ParseKlammer(ref ioIx, iStr, new RenlelioCeiling());
						      break;
                  case 'd':
						      break;
                  case 'e':
						      break;
                  case 'f':
                     if (iStr.IndexOf(Fak.Text, ioIx) == ioIx)
                        result = ParseKlammer(ref ioIx, iStr, new Fak());
                     else
                        if (iStr.IndexOf(RenlelioFloor.Text, ioIx) == ioIx)
                           result = ParseKlammer(ref ioIx, iStr, new RenlelioFloor());
						      break;
                  case 'g':
						      break;
                  case 'h':
						      break;
                  case 'i':
						      break;
                  case 'j':
						      break;
                  case 'k':
						      break;
                  case 'l':
                     if (iStr.IndexOf(Log10.Text, ioIx) == ioIx)
                        result = ParseKlammer(ref ioIx, iStr, new Log10());
                     else
                        if (iStr.IndexOf(LogE.Text, ioIx) == ioIx)
                           result = ParseKlammer(ref ioIx, iStr, new LogE());
                        else
                           if (iStr.IndexOf(LogA.Text, ioIx) == ioIx) {
                              // "log" may be followed by digits that give the base, as in
                              // "log2(8)" with base 2; ParseKlammer then skips on to the '('.
                              ioIx += LogA.Text.Length;
                              string Basis = string.Empty;
                              // Collects the ASCII digits '0' to '9'; if there are none, Basis
                              // stays empty and LogA keeps its default of 10.
                              while ((byte)iStr[ioIx] >= 48 && (byte)iStr[ioIx] <= 57) {
                                 Basis += iStr[ioIx];
                                 ioIx++;
                              }
                              result = ParseKlammer(ref ioIx, iStr, new LogA(Basis));
                           }
						      break;
                  case 'm':
                     if (iStr.IndexOf(Mod.Text, ioIx) == ioIx)
                        result = ParseOperation(ref ioIx, Mod.Text, new Mod());
						      break;
                  case 'n':
                     // "not" takes an optional width in digits, such as "not8(5)"; without one,
                     // NotN keeps 2 and acts as a logical not.
                     if (iStr.IndexOf(NotN.Text, ioIx) == ioIx) {
                        ioIx += NotN.Text.Length;
                        string Basis = string.Empty;
                        while ((byte)iStr[ioIx] >= 48 && (byte)iStr[ioIx] <= 57) {
                           Basis += iStr[ioIx];
                           ioIx++;
                        }
                        result = ParseKlammer(ref ioIx, iStr, new NotN(Basis));
                     }
						      break;
                  case 'o':
                     if (iStr.IndexOf(Or.Text, ioIx) == ioIx)
                        result = ParseOperation(ref ioIx, Or.Text, new Or());
						      break;
                  case 'p':
						      break;
                  case 'q':
						      break;
                  case 'r':
						      break;
                  case 's':
                     // sinh is tested before sin because "sin" also matches the start of "sinh".
                     if (iStr.IndexOf(SinusH.Text, ioIx) == ioIx)
                        result = ParseKlammer(ref ioIx, iStr, new SinusH());
                     else
                        if (iStr.IndexOf(Sinus.Text, ioIx) == ioIx)
                           result = ParseKlammer(ref ioIx, iStr, new Sinus());
                        else
                           if (iStr.IndexOf(Sqrt.Text, ioIx) == ioIx)
                              result = ParseKlammer(ref ioIx, iStr, new Sqrt());
                           else
                              if (iStr.IndexOf(SoR.Text, ioIx) == ioIx)
                                 result = ParseOperation(ref ioIx, SoR.Text, new SoR());
                              else
                                 if (iStr.IndexOf(SoL.Text, ioIx) == ioIx)
                                    result = ParseOperation(ref ioIx, SoL.Text, new SoL());
                                 else
                                    if (iStr.IndexOf(Signum.Text, ioIx) == ioIx) 
                                       result = ParseKlammer(ref ioIx, iStr, new Signum());
						      break;
                  case 't':
                     // tanh is tested before tan for the same prefix reason.
                     if (iStr.IndexOf(TangensH.Text, ioIx) == ioIx)
                        result = ParseKlammer(ref ioIx, iStr, new TangensH());
                     else
                        if (iStr.IndexOf(Tangens.Text, ioIx) == ioIx)
                           result = ParseKlammer(ref ioIx, iStr, new Tangens());
						      break;
                  case 'u':
                     if (iStr.IndexOf(NueberK.Text, ioIx) == ioIx)
                        result = ParseOperation(ref ioIx, NueberK.Text, new NueberK());
						      break;
                  case 'v':
						      break;
                  case 'w':
						      break;
                  case 'x':
                     if (iStr.IndexOf(XOr.Text, ioIx) == ioIx)
                        result = ParseOperation(ref ioIx, XOr.Text, new XOr());
						      break;
                  case 'y':
						      break;
                  case 'z':
						      break;
						   case '=': result = new Equal();
							   break;
                  case '>':
                     // The two-character forms need one extra step here, on top of the increment
                     // after the switch.
                     if (iStr.Length > ioIx + 1 && iStr[ioIx+1] == '=') {
                        ioIx++;
							      result = new GreaterEaqualThan();
                     } else
							      result = new GreaterThan();
							   break;
						   case '<':
                     if (iStr.Length > ioIx + 1 && iStr[ioIx+1] == '=') {
                        ioIx++;
							      result = new LessEaqualThan();
                     } else
                        if (iStr.Length > ioIx + 1 && iStr[ioIx+1] == '>') {
                           ioIx++;
						         result = new NotEaqual();
                     } else
							      result = new LessThan();
							   break;
						   case '^': result = new Pow();
							   break;
						   case '+': result = new Add();
							   break;
						   // A minus always comes back as a Sub operator; CtrlLeadingMinus and
						   // ControlLeadMinus later turn it into a sign where it stands before an
						   // operand.
						   case '-': result = new Sub();
							   break;
						   case '*': result = new Mult();
							   break;
						   case '/': result = new Div();
							   break;
					      case '%': result = new Prozent();
						      break;
						   // A plain bracket: step over '(' and parse its contents into the new
						   // Klammer; the common increment below then passes the ')'.
						   case '(': result = new Klammer();
							   ioIx++;
							   result.Parse(ref ioIx, iStr);
							   break;
						   // Ends the current level; ioIx stays on ')' so that the caller that
						   // opened the bracket steps over it.
						   case ')': return null;
					}
					if (result != null) {
                  ioIx++;
                  return result;
					}
				}
				// Nothing was found before the end of the string, so the start is restored and
				// Parse stops on the null.
				ioIx = oldIx;
				return result;
         }
         /// <summary>
         /// Folds a minus at the very start of a level into the following operand, so "-3+4" is
         /// stored as [3 with Neg, +, 4] and gives 1. It runs once per level, because each nested
         /// Klammer calls Parse itself.
         /// </summary>
         private void CtrlLeadingMinus() {
            if (mThisHierarchy.Count >= 2) {
               if (mThisHierarchy[0] is Sub && (mThisHierarchy[1] is Klammer || mThisHierarchy[1] is RenlelioValue)){
                  mThisHierarchy.RemoveAt(0);
						// After the removal, the operand has moved to index 0.
						mThisHierarchy[0].Neg = true;
               }
            }
         }

         /// <summary>
         /// Alternates between ExtractNumber and ExtractOperation until the string ends or a ')'
         /// closes this level. A missing number adds nothing; this is how brackets and function
         /// calls, returned by ExtractOperation, take an operand's place, and how a minus can
         /// follow another operator. For "2*-3" the list becomes [2, *, -, 3].
         /// </summary>
         public override void Parse(ref int ioIx, string iParseStr) {
            while (ioIx < iParseStr.Length && iParseStr[ioIx] == ' ')
               ioIx++;
            // im Zahlenblock
            while (true) {
               if (ioIx < iParseStr.Length) {
						RenlelioObject v = ExtractNumber(ref ioIx, iParseStr);
						if (v != null)
							mThisHierarchy.Add(v);
					} else
                  break;
					if (ioIx < iParseStr.Length) {
						RenlelioObject c  = ExtractOperation(ref ioIx, iParseStr);
                  if (c == null)
                     break;
                  else
						   mThisHierarchy.Add(c);
					} else
                  break;
            }
				// Only a minus at the start is handled here; a minus after another operator is
				// folded by ControlLeadMinus during evaluation.
				CtrlLeadingMinus();
        }
         /// <summary>
         /// Folds a minus that directly follows another operator into the next operand: [2, *, -,
         /// 3] becomes [2, *, 3 with Neg], which gives -6. It edits mThisHierarchy itself, not a
         /// copy, so later evaluations find the list already folded.
         /// </summary>
         private void ControlLeadMinus() {
            for (int I = 2; I < mThisHierarchy.Count; I++) {
               // Only RenlelioValue operands qualify. That includes Klammer and every function,
               // since they derive from it, so "2*-sin(x)" is covered as well.
               if (mThisHierarchy[I-2] is RenlelioOperation && mThisHierarchy[I-1] is Sub && mThisHierarchy[I] is RenlelioValue) {
                  mThisHierarchy[I].Neg = true;
                  mThisHierarchy.RemoveAt(I-1);
               }
            }
         }
			/// <summary>
			/// A single entry returns its value, and three entries are one operator applied to its
			/// two neighbours. An even count, including an empty list, raises ERenlelioParser.
			/// Longer lists are reduced on a copy so the parsed tree stays intact for the next
			/// Evaluate.
			/// </summary>
			protected override double CalcValue {
				get{
               ControlLeadMinus();
               if (mThisHierarchy.Count == 1) 
					   return mThisHierarchy[0].Value;
               else
                  if (mThisHierarchy.Count == 3)
                     return mThisHierarchy[1].Operate(mThisHierarchy[0], mThisHierarchy[2]);
					   else if ((mThisHierarchy.Count & 1) == 0)
                  throw new ERenlelioParser("Falsche Eingabe");
				   else {
					   // Each pass picks the operator with the lowest Prio above 0, taking the
					   // leftmost on ties, and replaces it and its neighbours by the result. For
					   // [2, +, 3, *, 4] the * at index 3 wins, 3*4 = 12 replaces entries 2 to 4,
					   // leaving [2, +, 12] and then 14.
					   OneParseHierarchy lOph = mThisHierarchy.Copy();
					   while (lOph.Count > 1) {
                  int lMinIx = -1;
						   int lLastPrio = int.MaxValue;
						   for (int i = 0; i < lOph.Count - 1; i++) {
							   if (lOph[i].Prio > 0 && lOph[i].Prio < lLastPrio) {
								   lMinIx = i;
								   lLastPrio = lOph[i].Prio;
							   }
						   }
						   if (lMinIx > -1) {
							   // The result is a new RenlelioValue with Digits 0 and no Neg, since
							   // the operands' signs were already applied when their values were
							   // read.
							   RenlelioValue val = new RenlelioValue(lOph[lMinIx].Operate(lOph[lMinIx -1], lOph[lMinIx + 1]));
							   // Removing at lMinIx - 1 twice drops the left operand and the
							   // operator; the right operand then sits at lMinIx - 1 and is
							   // overwritten with the result.
							   lOph.RemoveAt(lMinIx - 1);
							   lOph.RemoveAt(lMinIx - 1);
							   lOph[lMinIx -1] = val;
                     } else
               break;
						}
						return lOph[0].Value;
					}  
				}
			}
			/// <summary>
			/// The bracket's own sign is applied after its contents are evaluated, so in "-(2+3)"
			/// the sum 5 becomes -5.
			/// </summary>
			public override double Value {
				get {
					return CtrlNeg(CalcValue);
				}
				set { }
         }
         /// <summary>
         /// The copy shares nothing with the original: SetCopyValues gives it a deep copy of the
         /// list, including variables with their current values.
         /// </summary>
         public override RenlelioObject Copy() {
            Klammer r = new Klammer();
            SetCopyValues(r);
            return r;
         }
         protected override void SetCopyValues(RenlelioObject iHo) {
            base.SetCopyValues(iHo);
            (iHo as Klammer).ThisHierarchy = mThisHierarchy.Copy();
         }
         public override void CtrlAllVarsSet() {
            mThisHierarchy.CtrlAllVarsSet();
         }

      }
      #endregion
      #region TringonomicBase
      /// <summary>
      /// Base for the trigonometric and hyperbolic functions; it adds the angle conversions and
      /// sets near-zero results to zero after the sign is applied.
      /// </summary>
      private class TringonomicBase : Klammer {
         protected override double CtrlNeg(double iValue) {
            double r = base.CtrlNeg(iValue);
            // Results below 5E-16 in magnitude count as 0, so sin(pi), about 1.22E-16 in double
            // arithmetic, gives exactly 0.
            if (Math.Abs(r) < 5E-16) // eine Zehnerpotenz oberhalb 
					r = 0;
				return r;
			}
         protected override double CalcValue {
            get {
               return base.CalcValue;
            }
         }
         /// <summary>
         /// Converts the argument to radians when WinkelMass is DEG, so sin(90) computes sin(pi/2)
         /// = 1; the hyperbolic functions use it too.
         /// </summary>
         public static double CtrlDEG(double iVal) {
            if (RenlelioParser.WinkelMass == Winkelmass.DEG)
               return iVal * Math.PI / 180.0;
            else
               return iVal;
         }
         /// <summary>
         /// Converts an inverse function's result from radians back to degrees when WinkelMass is
         /// DEG, so asin(1) gives 90.
         /// </summary>
         public static double CtrlRad(double iVal) {
            if (RenlelioParser.WinkelMass == Winkelmass.DEG)
               return iVal / Math.PI * 180.0;
            else
               return iVal;
         }
      }
      #endregion
      #region    Funktionen die ein Klammer brauchen
      private class SinusH : TringonomicBase {
         public static readonly string Text = "sinh";
         public SinusH() { }
         public override double Value {
            get { return CtrlNeg(Math.Sinh(TringonomicBase.CtrlDEG( base.CalcValue))); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new SinusH();
            SetCopyValues(r);
            return r;
         }
      }
      private class Sinus : TringonomicBase {
         public static readonly string Text = "sin";
         public Sinus() { }
         public override double Value {
            // base.CalcValue evaluates the argument without this entry's sign, and CtrlNeg applies
            // that sign only to the function result, so "-sin(x)" means -(sin x).
            get { return CtrlNeg(Math.Sin(TringonomicBase.CtrlDEG( base.CalcValue))); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new Sinus();
            SetCopyValues(r);
            return r;
         }
      }
      private class ASinus : TringonomicBase {
         public static readonly string Text = "asin";
         public ASinus() { }
         public override double Value {
            // Math.Asin gives NaN outside -1 to 1, and NaN passes through the degree conversion
            // and the near-zero test unchanged.
            get { return CtrlNeg(TringonomicBase.CtrlRad(Math.Asin(base.CalcValue))); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new ASinus();
            SetCopyValues(r);
            return r;
         }
      }
      private class Cosinus : TringonomicBase {
         public static readonly string Text = "cos";
         public Cosinus() { }
         public override double Value {
            get { return CtrlNeg(Math.Cos(TringonomicBase.CtrlDEG( base.CalcValue))); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new Cosinus();
            SetCopyValues(r);
            return r;
         }
      }
      private class CosinusH : TringonomicBase {
         public static readonly string Text = "cosh";
         public CosinusH() { }
         public override double Value {
            get { return CtrlNeg(Math.Cosh(TringonomicBase.CtrlDEG( base.CalcValue))); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new CosinusH();
            SetCopyValues(r);
            return r;
         }
      }
      private class ACosinus : TringonomicBase {
         public static readonly string Text = "acos";
         public ACosinus() { }
         public override double Value {
            get { return CtrlNeg(TringonomicBase.CtrlRad(Math.Acos(base.CalcValue))); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new ACosinus();
            SetCopyValues(r);
            return r;
         }
      }
      private class TangensH : TringonomicBase {
         public static readonly string Text = "tanh";
         public TangensH() { }
         public override double Value {
            get { return CtrlNeg(Math.Tanh(TringonomicBase.CtrlDEG( base.CalcValue))); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new TangensH();
            SetCopyValues(r);
            return r;
         }
      }
      private class Tangens : TringonomicBase {
         public static readonly string Text = "tan";
         public Tangens() { }
         public override double Value {
            // Near an odd multiple of a right angle the result is very large rather than infinite,
            // because pi/2 is not exact in double.
            get { return CtrlNeg(Math.Tan(TringonomicBase.CtrlDEG( base.CalcValue))); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new Tangens();
            SetCopyValues(r);
            return r;
         }
      }
      private class ATangens : TringonomicBase {
         public static readonly string Text = "atan";
         public ATangens() { }
         public override double Value {
            get { return CtrlNeg(TringonomicBase.CtrlRad(Math.Atan(base.CalcValue))); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new ATangens();
            SetCopyValues(r);
            return r;
         }
      }
      private class RenlelioFloor : Klammer {
         public static readonly string Text = "floor";
         public RenlelioFloor() { }
         public override double Value {
            // Math.Floor rounds toward negative infinity before the sign applies, so "-floor(2.5)"
            // gives -2 while "floor(-2.5)" gives -3.
            get { return CtrlNeg(Math.Floor(base.CalcValue)); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new RenlelioFloor();
            SetCopyValues(r);
            return r;
         }
      }
      private class RenlelioCeiling : Klammer {
         public static readonly string Text = "ceiling";
         public RenlelioCeiling() { }
         public override double Value {
            get { return CtrlNeg(Math.Ceiling(base.CalcValue)); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new RenlelioCeiling();
            SetCopyValues(r);
            return r;
         }
      }
      private class LogE : Klammer {
         public static readonly string Text = "ln";
         public LogE() { }
         public override double Value {
            // Math.Log gives NaN for a negative argument and negative infinity for 0.
            get { return CtrlNeg(Math.Log(base.CalcValue)); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new LogE();
            SetCopyValues(r);
            return r;
         }
      }
      private class Log10 : Klammer {
         public static readonly string Text = "lg";
         public Log10() { }
         public override double Value {
            get { return CtrlNeg(Math.Log10(base.CalcValue)); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new Log10();
            SetCopyValues(r);
            return r;
         }
      }
      private class LogA : Klammer {
         public static readonly string Text = "log";
         /// <summary>
         /// Stays 10 when no digits follow "log", because Convert.ToInt32 of the empty text fails
         /// and the catch keeps the default.
         /// </summary>
         public double Basis = 10;
         public LogA() {}
         public LogA(string iBasis) {
            try {
               Basis = Convert.ToInt32(iBasis);
            } catch {}
         }
         public override double Value {
            // Logarithm to base Basis, so log2(8) is 3.
            get { return CtrlNeg(Math.Log(base.CalcValue, Basis)); }
            set { }
         }
         public override RenlelioObject Copy() {
            LogA r = new LogA();
            // Basis is set after the shared copy step, because a new LogA starts at 10.
            base.SetCopyValues(r);
            r.Basis = Basis;
            return r;
         }
      }
		private class NotN : Klammer {
			public static readonly string Text = "not";
			/// <summary>
			/// Width of the inversion: 2 means logical not, while 8, 16 and 32 mean bitwise not in
			/// that many bits. A width above 255 makes Convert.ToByte fail, and the default stays.
			/// </summary>
			public byte Basis = 2;
			public NotN() { }
         public NotN(string iBasis) {
				try {
               if (iBasis != string.Empty)
					   Basis = Convert.ToByte(iBasis);
				} catch { }
         }
			/// <summary>
			/// Base 2 maps 0 to 1 and everything else to 0. The other widths complement the value
			/// cut to their unsigned type, so not8(5) is 250 and not16(0) is 65535. Any other width
			/// yields 0.
			/// </summary>
			private double Invertier(double iVal) {
				switch (Basis) {
					case 2:
						return iVal == 0 ? 1 : 0;
					case 8:
						byte b = (byte)iVal;
						return (byte)~b;
					case 16:
						ushort s = (ushort)iVal;
						return (ushort)~s;
					case 32:
						uint i = (uint)iVal;
						return (uint)~i;
				}
				return 0;
			}
         public override double Value {
            get { return CtrlNeg(Invertier(base.CalcValue)); }
            set { }
         }
         public override RenlelioObject Copy() {
				NotN r = new NotN();
				base.SetCopyValues(r);
            // Basis is set after the shared copy step, because a new NotN starts at 2.
            r.Basis = Basis;
            return r;
         }
      }
      private class Sqrt : Klammer {
         public static readonly string Text = "sqrt";
         public Sqrt() { }
         public override double Value {
            // Math.Sqrt of a negative argument is NaN; a sign in front, as in "-sqrt(4)", applies
            // after the root and gives -2.
            get { return CtrlNeg(Math.Sqrt(base.CalcValue)); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new Sqrt();
            SetCopyValues(r);
            return r;
         }
      }
      private class Signum : Klammer {
         public static readonly string Text = "sgn";
         public Signum() { }
         public override double Value {
            get {
               // Returns -1, 0 or 1 by the argument's sign, negated when a minus stands before
               // "sgn". Zero gives 0 either way, and NaN also gives 0, since it is neither below
               // nor above 0.
               double r = base.CalcValue;
               if (r < 0)
                  return CtrlNeg(-1);
               else
                  if (r > 0)
                     return CtrlNeg(1);
               else
                  return 0;
            }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new Signum();
            SetCopyValues(r);
            return r;
         }
      }
      private class Abs : Klammer {
         public static readonly string Text = "abs";
         public Abs() { }
         public override double Value {
            get { return CtrlNeg(Math.Abs(base.CalcValue)); }
            set { }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new Abs();
            SetCopyValues(r);
            return r;
         }
      }
      private class Fak : Klammer{
         public static readonly string Text = "fak";
         /// <summary>
         /// Truncates toward zero first, so 3.9 counts as 3 and gives 6; 0 and 1 give 1, and a
         /// negative argument gives NaN. From 171 upward the product exceeds the double range and
         /// becomes infinity.
         /// </summary>
         public static double Eval(double iVal) {
            int Val = (int)iVal;
            if (Val >= 2) {
               double r = 1;
               for (int i = 1; i <= Val; i++)
                  r *= i;
               return r;
            } else
               if (Val >= 0)
                  return 1;
               else
                  return double.NaN;
         }
         public Fak(){}
         public override double Value {
            get {
               return Eval(base.CalcValue); 
            }
         }
         public override RenlelioObject Copy() {
            RenlelioObject r = new Fak();
            SetCopyValues(r);
            return r;
         }
      }
      /// <summary>
      /// The value does not depend on mValue; only the sign flag is applied to the constant.
      /// </summary>
      private class RenlelioValuePi : RenlelioValue {
         public static readonly string Text = "pi";
         public RenlelioValuePi(double iVal) {
         }
         public RenlelioValuePi() {
         }
         public override double Value {
            get { return CtrlNeg(3.141592653589793); }
            set { }
         }
         public override RenlelioObject Copy() {
				RenlelioObject r = new RenlelioValuePi();
            SetCopyValues(r);
            return r;
         }
      }
      private class RenlelioValueE : RenlelioValue {
         public static readonly string Text = "e";
         public RenlelioValueE(double iVal) {
         }
         public RenlelioValueE() {
         }
         public override double Value {
            get { return CtrlNeg(2.718281828459045); }
            set { }
         }
         public override RenlelioObject Copy() {
				RenlelioObject r = new RenlelioValueE();
            SetCopyValues(r);
            return r;
         }
      }
      private class RenlelioRnd : RenlelioValue {
         public static readonly string Text = "rnd";
         /// <summary>
         /// Each RenlelioRnd, including each copy, owns its own generator.
         /// </summary>
         RenlelioRandom mRnd = new RenlelioRandom();
         public RenlelioRnd() {
         }
         public override double Value {
            // A new number is drawn on every read, so each evaluation draws again.
            get { return CtrlNeg(mRnd.Next()); }
            set { }
         }
         public override RenlelioObject Copy() {
				RenlelioObject r = new RenlelioRnd();
            SetCopyValues(r);
            return r;
         }
      }
      /// <summary>
      /// Named placeholder that OneParseHierarchy.SetVar writes to; it is NaN until set.
      /// </summary>
      private class RenlelioVar : RenlelioValue {
         public static readonly string[] Text ={ "x", "A", "B" };
         string mVarName = string.Empty;
         public RenlelioVar(string iVarName) {
            mVarName = iVarName;
         }
         public RenlelioVar(string iVarName, double iVal) {
            mVarName = iVarName;
            mValue = iVal;
         }
         public override string VarName {
            get { return mVarName; }
            set { mVarName = value; }
         }
         public override double Value {
            get { return CtrlNeg(mValue); }
            // Unlike other operands, writes are stored; the value read back still carries the sign
            // flag.
            set {
                  mValue = value;
            }
         }
         public override RenlelioObject Copy() {
            // The copy carries the current value, so the working copy made in CalcValue sees
            // values set before the evaluation.
            RenlelioObject r = new RenlelioVar(mVarName, mValue);
            SetCopyValues(r);
            return r;
         }
      }
      #endregion
      /// <summary>
      /// Verwaltet die einzelnen Zahlen und Operationen einer Klammerebene
      /// </summary>
      private class OneParseHierarchy : System.Collections.Generic.List<RenlelioObject> {
         public void SetVar(string iX) {
            SetVar(iX, "x");
         }
         /// <summary>
         /// Sets every variable of this name at this level and, through ho.SetVar, in every nested
         /// bracket; other entries ignore the call.
         /// </summary>
         public  void  SetVar(string iX, string iVarName){ 
            foreach (RenlelioObject ho in this) {
               if (ho is RenlelioVar && ho.VarName == iVarName) {
                  // Digits are taken from the raw text: in "1.25" the point is at 1 in a string of
                  // 4, which gives 2. A '.' is looked for first, then a ','.
                  int ctl = iX.IndexOf(".");
                  if (ctl == -1)
                     ctl = iX.IndexOf(",");
                  if (ctl > -1)
                     ho.Digits = iX.Length-ctl-1;
                  // TextToDouble aligns the separator to DezimalSep before converting, so "1.25"
                  // and "1,25" give the same value.
                  ho.Value = TextToDouble(iX);
               } else
                  ho.SetVar(iX, iVarName);
            }
         }
         public void SetVar(double iX) {
            SetVar(iX, "x");
         }
         public void SetVar(double iX, string iVarName) {
            foreach (RenlelioObject ho in this) {
               if (ho is RenlelioVar && ho.VarName == iVarName) {
                  ho.Value = iX;
               } else
                  ho.SetVar(iX, iVarName);
            }
         }

         /// <summary>
         /// Deep copy through each entry's Copy; CalcValue and the copying of a Klammer both use
         /// it.
         /// </summary>
         public OneParseHierarchy Copy() {
            OneParseHierarchy r = new OneParseHierarchy();
            foreach (RenlelioObject ho in this)
               r.Add(ho.Copy());
            return r;
         }
         /// <summary>
         /// A variable still at NaN is treated as unset, because RenlelioVar starts at double.NaN
         /// through RenlelioValue.
         /// </summary>
         public void CtrlAllVarsSet() {
            foreach (RenlelioObject ho in this) {
               if (ho is RenlelioVar) {
                  // Negation keeps NaN, so a variable with a minus in front is still found as
                  // unset.
                  if (double.IsNaN(ho.Value))
                     throw new ERenlelioParser("Variable :" + (ho as RenlelioVar).VarName + " ist nicht gesetzt");
               } else
                  ho.CtrlAllVarsSet();
            }
         }
      }
      #endregion
   }
}
