// Stand-in for the frame's type library (global namespace Types): the enums of single attribute
// values that the driver only stores and hands on (CAttrValueAccessType, CAttrValueVarMetClass,
// CAttrValueOperation, CAttrValueBlockType, menu item qualifiers of tMenuItem_const).
namespace Types
{
    public enum eAccessType
    {
        // Initial access type of a variable (TypeAttrInitValue.cs:13).
        CIL_at_na = 0,
    }

    public enum eVarMetClass
    {
        // Initial class of a variable (TypeAttrInitValue.cs:14).
        CIL_available = 0,
    }

    public enum eOperation
    {
        // Operation given as free text (CAttrValueOperation.cs:48).
        AT_OPERATION_UNKNOWN = 0,
    }

    // Qualifier of a menu item (AttrValue.cs:349, CAttrValueMenuItems.cs:64); no member is named.
    public enum eMenuItemQualifier
    {
    }

    // Kind of a block (CAttrValueBlockType.cs:13); no member is named.
    public enum eBlockType
    {
    }
}
