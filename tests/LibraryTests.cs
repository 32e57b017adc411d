/*
 * Checks library types outside any window: Statistik's measures of a small sample, a
 * KoordinateSystem graph finding its zeros, the mapping between digits and characters on a
 * SevenSegmentControl, and HMatrix arithmetic with its bracket text format. Text switches a matrix
 * to one-line output before reading it, so the expected strings carry no line breaks.
 */
using System;
using System.Linq;
using KoordSystem;
using RenteDor;
using SevenSegment;
using StatistikChartLib;
using Xunit;

namespace SimpleCalc.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void StatistikOfAFewValues()
        {
            var stat = new Statistik();
            foreach (double v in new double[] { 4, 1, 2, 8 }) stat.Add(v);
            stat.Evaluate();
            Assert.Equal(4, stat.Count);
            // Sorted 1, 2, 4, 8: median (2 + 4) / 2 = 3, mean 15 / 4 = 3.75, geometric mean
            // (1*2*4*8)^(1/4) = 64^0.25.
            Assert.Equal(3.0, stat.Median, 9);
            Assert.Equal(3.75, stat.ArithmMW, 9);
            Assert.Equal(4 / (1 / 4.0 + 1 + 1 / 2.0 + 1 / 8.0), stat.HarmonMW, 9);
            Assert.Equal(Math.Pow(64, 0.25), stat.GeometMW, 9);
            // The squared deviations from 3.75 sum to 28.75, and divided by the 4 values (not 3)
            // give 7.1875; the range is 8 - 1 = 7.
            Assert.Equal(7.1875, stat.Varianz, 9);
            Assert.Equal(Math.Sqrt(7.1875), stat.Standardabweichung, 9);
            Assert.Equal(7, stat.Range, 9);
            stat.Add(5);
            // Median already reflects the added 5 before Evaluate: sorted 1, 2, 4, 5, 8 gives 4.
            Assert.Equal(4.0, stat.Median, 9);
            stat.Evaluate();
            Assert.Equal(5, stat.Abweichungen.Sum());
        }

        [Fact]
        public void GraphZeroPositions()
        {
            using (var koord = new KoordinateSystem { Width = 400, Height = 300 })
            {
                // The ranges hold both zeros of x^2 - 4, at -2 and 2.
                koord.XRange = new Range(-5, 5);
                koord.YRange = new Range(-5, 5);
                Graph graph = koord.NewGraph();
                graph.ParseInfo = "x^2-4";
                koord.DrawAndCalcZeroPositions();
                Assert.Equal(2, graph.Nullstellen.Count);
                Assert.Equal(-2, graph.Nullstellen.Min(), 1);
                Assert.Equal(2, graph.Nullstellen.Max(), 1);
            }
        }

        [Fact]
        public void SevenSegmentDigitAndBack()
        {
            using (var control = new SevenSegmentControl())
            {
                control.NumberChar = '2';
                Assert.Equal(2, control.Number);
                control.Point = true;
                // Lighting the point leaves no digit, so Number reports -1.
                Assert.Equal(-1, control.Number);
                Assert.True(control.Point);
                control.Number = 7;
                Assert.Equal('7', control.NumberChar);
                control.Negative = true;
                Assert.Equal('-', control.NumberChar);
                control.NumberChar = 'x';
                // A character with no pattern is ignored, and the minus stays.
                Assert.Equal('-', control.NumberChar);
            }
        }

        [Fact]
        public void MatrixArithmetic()
        {
            HMatrix a = HMatrix.Parse("[[1,2],[3,4]]");
            HMatrix b = HMatrix.Parse("[[0,1],[1,0.5]]");
            a.WithLinefeed = false;
            Assert.Equal("[[1,3],[4,4.5]]", Text(a + b));
            Assert.Equal("[[1,1],[2,3.5]]", Text(a - b));
            // Row by row: [1*0+2*1, 1*1+2*0.5] = [2,2] and [3*0+4*1, 3*1+4*0.5] = [4,5].
            Assert.Equal("[[2,2],[4,5]]", Text(a * b));
            Assert.Equal("[[2,4],[6,8]]", Text(2 * a));
            Assert.Equal("[[1,3],[2,4]]", Text(a.Transponierte));
            // Determinant 1*4 - 2*3 = -2, so the inverse is [[4,-2],[-3,1]] / -2; a determinant of
            // 0, as in [[1,2],[2,4]], gives null.
            Assert.Equal("[[-2,1],[1.5,-0.5]]", Text(a.Inverse));
            Assert.Equal("[[1,0],[0,1]]", Text(a.Inverse * a));
            Assert.Null(HMatrix.Parse("[[1,2],[2,4]]").Inverse);
            // Times of the x and y unit columns gives the z unit column, as a cross product does.
            Assert.Equal("[[0],[0],[1]]", Text(HMatrix.Times(HMatrix.Parse("[[1],[0],[0]]"), HMatrix.Parse("[[0],[1],[0]]"))));
            Assert.Throws<EHMatrixWrongDimEx>(() => a * HMatrix.Parse("[[1,2,3]]"));
            Assert.Throws<EHMatrixParseEx>(() => HMatrix.Parse("[[1,2],[3]]"));
        }

        [Fact]
        public void MatrixTextWithLineFeeds()
        {
            HMatrix a = HMatrix.Parse("[[1,2],[3,4]]");
            Assert.Equal("[[1,2]," + Environment.NewLine + "[3,4]]", a.AsText);
            Assert.Equal("[[,]," + Environment.NewLine + "[,]]", HMatrix.MatrixTemplate(2, 2, true));
            // Empty template entries parse as 0.
            Assert.Equal("[[0,0],[0,0]]", Text(HMatrix.Parse(HMatrix.MatrixTemplate(2, 2))));
        }

        static string Text(HMatrix m)
        {
            m.WithLinefeed = false;
            return m.AsText;
        }
    }
}
