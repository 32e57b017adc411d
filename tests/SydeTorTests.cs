/*
 * Tests for the SydeTor library: parser precedence, associativity, functions and constants,
 * variables, the angle unit and error reporting. They also cover the two-variable equation parser,
 * Fourier magnitudes, bitwise logic helpers, number helpers and the random generator. Because the
 * angle unit is static, Dispose resets it to radians after each test.
 */
using System;
using System.Collections.Generic;
using SydeTor;
using Xunit;

namespace SimpleCalc.Tests
{
    public class SydeTorTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test and disposes it afterwards, so a test that
        /// fails while in degrees does not affect the next one.
        /// </summary>
        public void Dispose() { RenlelioParser.WinkelMass = Winkelmass.RAD; }

        /// <summary>
        /// "2^3^2" = 64 shows ^ groups from the left, (2³)² = 64. "-2^2" = -4 applies the power
        /// before the minus. "abs(-3) and 2" = 2 because 3 (binary 11) and 2 (binary 10) share only
        /// the 2 bit.
        /// </summary>
        [Theory]
        [InlineData("1+2*3", 7)]
        [InlineData("(1+2)*3", 9)]
        [InlineData("2^3^2", 64)]
        [InlineData("10-4-3", 3)]
        [InlineData("-2^2", -4)]
        [InlineData("-2^3", -8)]
        [InlineData("7 mod 3", 1)]
        [InlineData("3>2", 1)]
        [InlineData("1 and 0", 0)]
        [InlineData("sqrt(16)+abs(-3)", 7)]
        [InlineData("fak(5)", 120)]
        [InlineData("ln(e)", 1)]
        [InlineData("lg(1000)", 3)]
        [InlineData("2*pi", 2 * Math.PI)]
        [InlineData("sqrt(4)+sin(0)", 2)]
        [InlineData("sin(pi/2)+sinh(0)", 1)]
        [InlineData("ln(e)+lg(1)", 1)]
        [InlineData("abs(-3) and 2", 2)]
        [InlineData("cos(0)+ceiling(1.5)", 3)]
        public void OperatorsFunctionsAndConstants(string formula, double expected)
        {
            // Compared to nine decimal places.
            Assert.Equal(expected, RenlelioParser.Parse(formula), 9);
        }

        [Fact]
        public void XAndCapitalVariables()
        {
            var parser = new RenlelioParser();
            parser.NewParseInfo("A*x^2+B");
            parser.SetVar(3, "A");
            parser.SetVar(1, "B");
            Assert.True(parser.AreVar_A_Z);
            // With A = 3 and B = 1, x = 2 gives 3·4 + 1 = 13, and the string "3" gives 3·9 + 1 =
            // 28.
            Assert.Equal(13, parser.Evaluate(2.0), 9);
            Assert.Equal(28, parser.Evaluate("3"), 9);
        }

        [Fact]
        public void AngleUnit()
        {
            RenlelioParser.WinkelMass = Winkelmass.DEG;
            Assert.Equal(1, RenlelioParser.Parse("sin(90)"), 9);
            RenlelioParser.WinkelMass = Winkelmass.RAD;
            Assert.Equal(1, RenlelioParser.Parse("sin(pi/2)"), 9);
        }

        [Fact]
        public void UnsetVariableIsReportedOnlyWithControlVars()
        {
            var parser = new RenlelioParser();
            parser.NewParseInfo("A+1");
            // Without ControlVars, evaluating with A unset does not throw. With it set, the same
            // call throws ERenlelioParser.
            parser.Evaluate();
            parser.ControlVars = true;
            Assert.Throws<ERenlelioParser>(() => parser.Evaluate());
        }

        [Fact]
        public void SyntaxError()
        {
            Assert.ThrowsAny<Exception>(() => RenlelioParser.Parse("2*(3+"));
        }

        [Fact]
        public void EquationOfXAndY()
        {
            var r2 = new RenlelioParserR2();
            // A formula without "=" is refused. With X = 3 and Y = 4, 9 + 16 = 25 holds, while 3,
            // 3 gives 18.
            Assert.False(r2.NewParseInfo("X+Y"));
            Assert.True(r2.NewParseInfo("X^2+Y^2=25"));
            Assert.True(r2.Evaluate(3, 4));
            Assert.False(r2.Evaluate(3, 3));
        }

        [Fact]
        public void FourierOfACosine()
        {
            var values = new List<double>();
            for (int i = 0; i < 8; i++) values.Add(Math.Cos(2 * Math.PI * i / 8));
            List<double> spectrum = Fourier.Transform(values);
            // One cosine period over eight samples puts half its amplitude in bin 1 and half in
            // bin 7. Bin 0 is zero because the samples sum to zero.
            Assert.Equal(0.5, spectrum[1], 9);
            Assert.Equal(0.5, spectrum[7], 9);
            Assert.Equal(0, spectrum[0], 9);
        }

        [Fact]
        public void Logic()
        {
            // The expected values are bitwise results over the lower 31 bits. Not 2 is 0x7FFFFFFD,
            // OR 0 leaves it. 5 ≡ 5 sets every bit, and 1 ≡ 0 clears only bit 0.
            Assert.Equal(0x7FFFFFFD, Logik.Implikation(2, 0));
            Assert.Equal(0x7FFFFFFF, Logik.Aequivalenz(5, 5));
            Assert.Equal(0x7FFFFFFE, Logik.Aequivalenz(1, 0));
        }

        [Fact]
        public void TwoTupel()
        {
            Assert.Equal("3", TwoTupelReal.DoubleToLong(6.0));
            Assert.Equal("0", TwoTupelReal.DoubleToLong(0.0));
            // Counts the digits after the decimal point: 2.25 has two and 4.0 has none.
            Assert.Equal(2, TwoTupelReal.FraktCount(2.25));
            Assert.Equal(0, TwoTupelReal.FraktCount(4.0));
        }

        [Fact]
        public void RandomStaysInRange()
        {
            var rnd = new RenlelioRandom(20);
            for (int i = 0; i < 50; i++)
            {
                // The bounds are given high first, and every value must still fall within -5 to 5.
                double v = rnd.Next(5, -5);
                Assert.InRange(v, -5, 5);
            }
        }

        [Fact]
        public void CommonRoundingAndComplement()
        {
            Assert.Equal(2.35, Common.RoundAtPos(2.345, 2), 9);
            // A negative position rounds to the left of the point, here to hundreds: 1234 becomes
            // 1200. 2.5 at position 0 rounds up to 3.
            Assert.Equal(1200, Common.RoundAtPos(1234, -2), 9);
            Assert.Equal(3, Common.RoundAtPos(2.5, 0), 9);
            // -3 becomes 256 - 3 = 253, its eight-bit two's complement. A positive value comes
            // back unchanged.
            Assert.Equal(253, new Common().ZweierKomplement(-3));
            Assert.Equal(5, new Common().ZweierKomplement(5));
        }
    }
}
