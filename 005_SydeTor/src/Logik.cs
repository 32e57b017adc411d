/*
 * Computes implication and equivalence of two ints bit by bit over the low 31 bits. Bit 31 of a
 * result is never set, so results are non-negative.
 */
namespace SydeTor
{
    public class Logik
    {
        static int Impl(int iA, int iB)
        {
            // Operands are single bits, and the result is 1 unless iA is 1 and iB is 0.
            return (iA == 0 ? 1 : 0) | iB;
        }

        static int Aequi(int iA, int iB)
        {
            int h = iA ^ iB;
            return (h == 0 ? 1 : 0);
        }

        static int Operation(int iA, int iB, LogikOperation iOperation)
        {
            int res = 0;
            // Each pass tests the lowest bits and then shifts both inputs right, so bit 31 of an
            // input is never read. For example, Implikation(2, 1) yields 0x7FFFFFFD, because only
            // bit 1 has A set and B clear.
            for (int i = 0; i < 31; i++)
            {
                int valA = (iA & 1);
                int valB = (iB & 1);
                switch (iOperation)
                {
                    case LogikOperation.Impl:
                        res |= Impl(valA, valB) << i;
                        break;
                    case LogikOperation.Aequi:
                        res |= Aequi(valA, valB) << i;
                        break;
                }
                iA >>= 1;
                iB >>= 1;
            }
            return res;
        }


        public static int Implikation(int iA, int iB)
        {
            return (Operation(iA, iB, LogikOperation.Impl));
        }

        public static int Aequivalenz(int iA, int iB)
        {
            return (Operation(iA, iB, LogikOperation.Aequi));
        }
    }
}
