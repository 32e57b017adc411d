/*
 * Holds an equation of the form left=right in two parsers and tests whether a point (X, Y)
 * satisfies it within Epsilon. NewParseInfo must succeed before Evaluate is called.
 */
namespace SydeTor
{
    public class RenlelioParserR2
    {
        private RenlelioParser mHP1 = new RenlelioParser();
        private RenlelioParser mHP2 = new RenlelioParser();
        public double Epsilon = 0.1;

        public bool NewParseInfo(string iParseInfo)
        {
            var str = iParseInfo.Split('=');
            // Input with no '=' or with more than one returns false and leaves both parsers as
            // they were.
            if (str.Length == 2)
            {
                mHP1.NewParseInfo(str[0]);
                mHP2.NewParseInfo(str[1]);
                return true;
            }
            return false;
        }

        public bool Evaluate(double iX, double iY)
        {
            mHP1.SetVar(iX, "X");
            mHP1.SetVar(iY, "Y");
            mHP2.SetVar(iX, "X");
            mHP2.SetVar(iY, "Y");

            double res1 = mHP1.Evaluate();
            double res2 = mHP2.Evaluate();
            return (System.Math.Abs(res1 - res2) < Epsilon);
        }
    }
}
