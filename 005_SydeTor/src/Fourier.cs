/*
 * Computes the amplitude spectrum of sampled values with a direct discrete Fourier transform. It
 * takes O(n²) steps for n samples and returns one magnitude per frequency index.
 */
using System.Collections.Generic;

namespace SydeTor
{
    public class Fourier
    {
        public static List<double> Transform(List<double> iFunctionVals)
        {
            List<double> frequs = new List<double>();
            int anzHalf = iFunctionVals.Count;
            double frequ = 2 * System.Math.PI / anzHalf;
            for (int j = 0; j < anzHalf; j++)
            {
                double summeSin = 0;
                double summeCos = 0;
                for (int i = 0; i < anzHalf; i++)
                {
                    double e = j * i * frequ;
                    // Dividing by the sample count normalizes each term, so a series of four 1s
                    // gives 1 at index 0 and 0 elsewhere. An empty list returns an empty list.
                    summeCos += iFunctionVals[i] * System.Math.Cos(e) / anzHalf;
                    summeSin += iFunctionVals[i] * System.Math.Sin(e) / anzHalf;
                }
                frequs.Add(System.Math.Sqrt(summeCos * summeCos + summeSin * summeSin));
            }
            return frequs;
        }
    }
}
