/*
 * Two exception types for matrix code, one for wrong dimensions and one for unreadable text, each
 * with a default message.
 */
using System;

namespace RenteDor
{
    public class EHMatrixWrongDimEx : Exception
    {
        public EHMatrixWrongDimEx() : base("Wrong dimensions") { }
        public EHMatrixWrongDimEx(string iMsg) : base(iMsg) { }
    }
    public class EHMatrixParseEx : Exception
    {
        public EHMatrixParseEx() : base("The text hasn't got the right syntax") { }
        public EHMatrixParseEx(string iMsg) : base(iMsg) { }
    }
}
