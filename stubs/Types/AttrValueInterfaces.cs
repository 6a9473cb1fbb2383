// Stand-in for the frame's type library (global namespace Types): the attribute value
// interfaces through which the frame reads the values the driver computes. The driver
// implements them in src/Types (CAttributeValueBase, CAttrValue*). Members are those the
// implementing classes implement for the interface (region names there) or the driver calls.
namespace Types
{
    using System;

    /// <summary>
    /// Root of every attribute value; no members.
    /// </summary>
    public interface IAttributeValueBase
    {
    }

    /// <summary>
    /// Type information of a single value (CAttrValueSingleValueBase).
    /// </summary>
    public interface IAttrVariableType
    {
        Int32 GetByteSize();
        Int16 GetRanges();
        /// <summary>
        /// The implementing classes return the interface type of the value (e.g. IAttrValueReal4).
        /// </summary>
        Type GetType();
        tParamType GetBaseType();
    }

    /// <summary>
    /// Base of all single values: the value boxed or as text.
    /// </summary>
    public interface IAttrValueSingleValueBase : IAttributeValueBase
    {
        Int16 GetEnumerators();
        ValueType GetValueAnyType();
        string GetValueString();
    }

    #region single values

    public interface IAttrValueHandling : IAttrValueSingleValueBase
    {
        eHandling GetValue();
    }

    public interface IAttrValueAccessType : IAttrValueSingleValueBase
    {
        eAccessType GetValue();
    }

    public interface IAttrValueBlockType : IAttrValueSingleValueBase
    {
        eBlockType GetValue();
    }

    public interface IAttrValueBoolean : IAttrValueSingleValueBase
    {
        bool GetValue();
    }

    public interface IAttrValueClass : IAttrValueSingleValueBase
    {
        eVarMetClass GetValue();
    }

    public interface IAttrValueOperation : IAttrValueSingleValueBase
    {
        eOperation GetValue();
        /// <summary>
        /// The operation as free text, for values whose operation is unknown.
        /// </summary>
        string GetString();
    }

    public interface IAttrValueReal4 : IAttrValueSingleValueBase
    {
        float GetValue();
    }

    public interface IAttrValueReal8 : IAttrValueSingleValueBase
    {
        double GetValue();
    }

    public interface IAttrValueStringId : IAttrValueSingleValueBase
    {
        string GetValue();
    }

    public interface IAttrValueSignedInteger1 : IAttrValueSingleValueBase
    {
        sbyte GetValue();
    }

    public interface IAttrValueSignedInteger2 : IAttrValueSingleValueBase
    {
        Int16 GetValue();
    }

    public interface IAttrValueSignedInteger3 : IAttrValueSingleValueBase
    {
        Int32 GetValue();
    }

    public interface IAttrValueSignedInteger4 : IAttrValueSingleValueBase
    {
        Int32 GetValue();
    }

    public interface IAttrValueUnsignedInteger1 : IAttrValueSingleValueBase
    {
        Byte GetValue();
    }

    public interface IAttrValueUnsignedInteger2 : IAttrValueSingleValueBase
    {
        UInt16 GetValue();
    }

    public interface IAttrValueUnsignedInteger3 : IAttrValueSingleValueBase
    {
        UInt32 GetValue();
    }

    public interface IAttrValueUnsignedInteger4 : IAttrValueSingleValueBase
    {
        UInt32 GetValue();
    }

    // Enumerations and bit enumerations are read as the unsigned integer of their size
    // (CAttrValueEnumN and CAttrValueBitEnumN derive from CAttrValueUnsignedIntegerN, and
    // CDDMethod.cs casts IAttrValueEnum1 on to IAttrValueUnsignedInteger1 for GetValue).

    public interface IAttrValueEnum1 : IAttrValueUnsignedInteger1
    {
    }

    public interface IAttrValueEnum2 : IAttrValueUnsignedInteger2
    {
    }

    public interface IAttrValueEnum3 : IAttrValueUnsignedInteger3
    {
    }

    public interface IAttrValueEnum4 : IAttrValueUnsignedInteger4
    {
    }

    public interface IAttrValueBitEnum1 : IAttrValueUnsignedInteger1
    {
    }

    public interface IAttrValueBitEnum2 : IAttrValueUnsignedInteger2
    {
    }

    public interface IAttrValueBitEnum3 : IAttrValueUnsignedInteger3
    {
    }

    public interface IAttrValueBitEnum4 : IAttrValueUnsignedInteger4
    {
    }

    #endregion single values

    #region lists

    /// <summary>
    /// Base of all lists: item count and per-item flags.
    /// </summary>
    public interface IAttrValueListValueBase : IAttributeValueBase
    {
        UInt16 GetItemCount();
        tListItemFlags GetItem_Flags(UInt16 ItemNo, DeviceDriverAccess.IDeviceDriver me, eOnOfflineIdx Status);
    }

    /// <summary>
    /// List whose items refer to TLOs.
    /// </summary>
    public interface IAttrValueReferenceList : IAttrValueListValueBase
    {
        eTLOKind GetItemAttribute_Kind(UInt16 ItemNo);
        Int16 GetItemAttribute_TLOId(UInt16 ItemNo);
        string GetItemAttribute_Name(UInt16 ItemNo);
    }

    /// <summary>
    /// Menu item list: each item names the attributes of its type, label, help, value and unit.
    /// </summary>
    public interface IAttrValueMenuItems : IAttrValueReferenceList
    {
        int GetItemAttribute_Type(UInt16 ItemNo);
        int GetItemAttribute_Label(UInt16 ItemNo);
        int GetItemAttribute_Help(UInt16 ItemNo);
        int GetItemAttribute_Value(UInt16 ItemNo);
        int GetItemAttribute_Unit(UInt16 ItemNo);
        eMenuItemQualifier GetItemAttribute_Qualifier(UInt16 ItemNo);
    }

    /// <summary>
    /// Enumerator list: value, label and help per item.
    /// </summary>
    public interface IAttrValueEnumList : IAttrValueListValueBase
    {
        Int32 GetItem_ItemNo(UInt64 value);
        Int32 GetItem_Label(UInt16 ItemNo);
        Int32 GetItem_Help(UInt16 ItemNo);
        UInt64 GetItem_Value(UInt16 ItemNo);
    }

    /// <summary>
    /// Ranges: per item the attributes holding the minimum and the maximum.
    /// </summary>
    public interface IAttrValueRange : IAttrValueListValueBase
    {
        IAttrValueSingleValueBase GetItem_Value(UInt16 ItemNo);
        int GetMinimumAttributeId(UInt16 ItemNo);
        int GetMaximumAttributeId(UInt16 ItemNo);
    }

    #endregion lists
}
