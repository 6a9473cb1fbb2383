/*
 * Holds compile-time initial values per data type. Numeric types start at 0 or 1, and every
 * string-like type starts as a single space rather than an empty string.
 */
using System;

namespace DeviceDriver.Types
{

    struct TypeInitValue
    {
        //### Constant initial values for the corresponding types defined above
        internal const Int32 ivINTEGER = 1;
        internal const Single ivFLOAT = 1;
        internal const Int32 ivBITENUM = 0;
        internal const Int32 ivENUM = 1;
        internal const UInt16 ivSTRINGID = 0;
        internal const String ivSTRING = " ";
        internal const String ivTIME = " ";
        internal const Int64 ivTIMEVALUE = 0;
        internal const String ivDATETIME = " ";
        internal const String ivDURATION = " ";
    }
}
