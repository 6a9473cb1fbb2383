// Stand-in for the frame's type library (global namespace Types): tParamType, the value type of a
// device parameter (tParameter.valueType, tParameter.cs:194) and the base type an enumerated
// attribute value reports (CAttrValueEnum*/BitEnum*.GetBaseType). 0 has no name: the base class
// returns (tParamType)0 for "not implemented" (CAttrValueSingleValueBase.cs:53). The value types
// are distinct labels of one switch (CDI_ComputeThread.cs:276-458).
namespace Types
{
    public enum tParamType
    {
        tParamType_SignedInteger = 1,
        tParamType_UnsignedInteger = 2,
        tParamType_FloatingPointNumber = 3,
        tParamType_VisibleString = 4,
        tParamType_Date = 5,
        tParamType_DateAndTime = 6,
        tParamType_TimeOfDay = 7,
        tParamType_TimeDifferenceAttr = 8,
        tParamType_TimeDifferentialAttr = 9,
        tParamType_TimeAttr = 10,
        tParamType_DateTimeAttr = 11,

        // Base types of enumerated attribute values (CAttrValueEnum1.cs:28, CAttrValueBitEnum1.cs:29).
        eEnum = 12,
        eBitEnum = 13,
    }
}
