// Stand-in for the frame's type library (global namespace Types): tListItemFlags, the flags of
// each item of a list attribute (menu items, enumerators, actions, members, ranges).
namespace Types
{
    using System;

    [Flags]
    public enum tListItemFlags
    {
        // Item present / selectable: the generated list computations clear it on all items and set
        // it again on the items that apply ((tListItemFlags)(0x1) in AttributeComputation.Generated.cs,
        // (tListItemFlags)1 in CAttributeComputation.EnumeratedMidTbSConTb.cs and ../CAttributeComputation.DtmMenusAndMidTbRefresh.cs); set on every item of a list
        // without computation (CAttributeComputation.LifecycleAndEntryPoints.cs:177); upload/download handles only items with bit 0x1
        // (CUpDownloadAction.cs:488); enumerator lookup takes only such items (CAttrValueEnumList.cs:58).
        lifPresent = 0x1,
        Enabled = lifPresent, Visible = lifPresent, eIsValid = lifPresent, idxItemValid = lifPresent,
        FLAG_KNOWN = lifPresent, SelectionMask = lifPresent, EDITABLE = lifPresent,
        LIST_ITEM_FLAG_UNLOCKED = lifPresent, INVALID = lifPresent,

        // The other bits are only listed by CAttrValueListValueBase.ToString (:85-89).
        lifUnconditioned = 0x2,
        lifHidden = 0x4,
        lifEditable = 0x8,
        lifIsVariable = 0x10,

        // What CAttrValueRange.GetItem_Flags (:497) returns for every range item.
        liVariableListIndices = 0x20,
    }
}
