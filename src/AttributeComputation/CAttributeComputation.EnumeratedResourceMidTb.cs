/*
 * Derives attribute values for several device blocks from device parameter values read for one
 * online/offline index, writes them into the attribute store, then clears the Not_Computed flag
 * and notifies observers. One method turns a unit code read from a parameter into a string-id
 * value by looking it up in an enumerated list attribute. It hands back the old and new values
 * through ref parameters and can leave the notification to its caller. Another method copies one
 * unsigned parameter into an attribute unchanged. The remaining methods rebuild the selection
 * flags of list attributes from the bits of a bit-enum parameter, clearing every selection first
 * and then selecting item k for each set bit k.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriverAccess;
using DeviceDriver.AttributeIdTable;

//##############################################################################
//#                                                                            #
//#                       A T T R I B U T E   TABLE                            #
//#                                                                            #
//##############################################################################
namespace DeviceDriver.AttributeComputation {
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

    //##########################################################################
    //#                                                                        #
    //#                IAttributeComputationDirect: ListTable                  #
    //#                                                                        #
    //##########################################################################



    private static void StartCompute_attrIdx___analog_output_block_0_UNIT2___unit_ao_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx , bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
      // Holds the raw unit code read from the device parameter; it is the key searched for in the
      // enumerated list, not a position in that list.
      uint command_unit;

      // Starts at 0 so that, when the code has no entry in the list, the attribute is set to 0
      // rather than keeping whatever value the caller passed in through the ref parameter.
      newUnit = 0;
      // The cast requires the parameter value to be a CAttrValueEnum2, otherwise an
      // InvalidCastException is thrown; the value is read for the same idx that is written below,
      // so online and offline data stay apart.
      command_unit = ((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX, idx)).value;

      // The list attribute is found through the id table with fixed arguments, so every call of
      // this method consults the same list.
      eAttributeIdx attrEnumListIdx = CAttributeIdTable.GetTLOAttributeId(1556, 8);
      // Runs the list's own compute step first, when one is registered, so the lookup below works
      // on a list filled for this idx rather than on an uncomputed one; that step uses the
      // three-argument form and returns nothing.
      if (Attribute_const[(int) attrEnumListIdx].StartCompute != null)  Attribute_const[(int) attrEnumListIdx].StartCompute(me, attrEnumListIdx, idx);
      // The cast assumes the attribute found above is an enumerated list; any other value type
      // throws here before the target attribute is changed.
      CAttrValueEnumList attrEnumList = (CAttrValueEnumList) me.AttributeGetValue(attrEnumListIdx, idx);

      // GetItem_ItemNo maps the unit code to a position in the list and returns -1 when no item
      // carries that code. Example: a code held by the third item gives i = 2, an unknown code
      // gives -1 and newUnit stays 0.
      int i = attrEnumList.GetItem_ItemNo(command_unit);
      if (i != -1)  {
        // The matched item's label is used as an attribute index, not as text: for each unit code
        // the list names the string-id attribute that holds the value to show. i is at least 0
        // here, so the cast to ushort keeps its value for positions below 65536.
        eAttributeIdx attrStringIdIdx = (eAttributeIdx) attrEnumList.GetItem_Label((ushort) i);
        // The string-id attribute named by the list is read for the same idx as everything else in
        // this method.
        CAttrValueStringId attrStringId = (CAttrValueStringId) me.AttributeGetValue(attrStringIdIdx, idx);
        // Only this branch changes newUnit, so a successful lookup is the only way to get a
        // non-zero result.
        newUnit = attrStringId.value;
      }

      // The previous value is read before it is overwritten so the caller receives both old and
      // new through the ref parameters and can compare them; swapping this line with the next
      // would make oldUnit equal newUnit.
      oldUnit = ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value;
      ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = newUnit;

      // When informObserver is false the value is still written, but Not_Computed stays set and no
      // observer hears of the change; the caller must then clear the flag and notify, for example
      // after comparing oldUnit with newUnit.
      if (informObserver) {
        // The flag is cleared before notifying so that observers reading the attribute during the
        // callback see it as computed.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.Not_Computed);
        // Observers are told even if newUnit equals oldUnit; no comparison is made here.
        me.AttributeInformObservers(attr, idx);
      }
    }
    //==========================================================================
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      //----------------------------------------------------------------------
      ((CAttrValueUnsignedInteger1) me.AttributeGetValue(attr, idx)).value = ((CAttrValueUnsignedInteger1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM31_MAX_NOTIFY, idx)).value;
      // The parameter copied on the line above is the only input, and both casts require
      // CAttrValueUnsignedInteger1. Writing the value first, then clearing Not_Computed, then
      // notifying means observers find the fresh value already marked as computed.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Not_Computed);
      // Notification happens on every call, even when the copied value did not change.
      me.AttributeInformObservers(attr, idx);
    }
    //==========================================================================
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      //----------------------------------------------------------------------
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.SelectionMask);
      // The reset on the line above clears the selection of every item, so after this sequence
      // only items whose bit is set remain selected. Each test reads bit k of the bit-enum
      // parameter (masks 1, 2, 4 up to 128) and, if it is set, marks item k, passing k as both
      // item arguments of SetItem_Flags. Example: a value of 9 (1 + 8) selects items 0 and 3.
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.SelectionMask);
      // The parameter is fetched again for every bit rather than held in a local, so each test
      // uses whatever the interaction layer returns at that moment.
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 3, (ushort) 3, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 5, (ushort) 5, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 6, (ushort) 6, tListItemFlags.SelectionMask);
      // Mask 128 is the highest tested, so only the low eight bits of the value can select items;
      // higher bits have no matching item here and are ignored.
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 7, (ushort) 7, tListItemFlags.SelectionMask);
      // The flag is cleared once, after all eight bits have been applied, and observers are told
      // once for the whole rebuilt selection rather than once per bit.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Not_Computed);
      me.AttributeInformObservers(attr, idx);
    }
    //==========================================================================
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      //----------------------------------------------------------------------
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.SelectionMask);
      // The same reset-then-select sequence as the target list, driven by the same permitted-modes
      // parameter, so this list's selection follows those bits; e.g. a value of 0x81 selects items
      // 0 and 7 and clears the rest.
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 3, (ushort) 3, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, tListItemFlags.SelectionMask);
      // As above, the bit value and the item position are tied: mask 32 always goes with item 5,
      // so the order of items in the list must match the bit order of the parameter.
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 5, (ushort) 5, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 6, (ushort) 6, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 7, (ushort) 7, tListItemFlags.SelectionMask);
      // Not_Computed is cleared and observers notified only after the whole selection is rebuilt,
      // mirroring the other list methods in this file.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Not_Computed);
      me.AttributeInformObservers(attr, idx);
    }
    //==========================================================================
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      //----------------------------------------------------------------------
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.SelectionMask);
      // Rebuilt from the same permitted-modes bits as the two lists above, with the same mapping
      // of bit k to item k; e.g. a value of 4 selects item 2 only.
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 3, (ushort) 3, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 5, (ushort) 5, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 6, (ushort) 6, tListItemFlags.SelectionMask);
      // Mask 128 again closes the sequence, so eight items at most can be selected in this list.
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 7, (ushort) 7, tListItemFlags.SelectionMask);
      // Clearing the flag after the eight tests marks the selection as finished; a caller that
      // reads the list before this method runs still sees Not_Computed.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Not_Computed);
      me.AttributeInformObservers(attr, idx);
    }
    //==========================================================================
    private static void StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      //----------------------------------------------------------------------
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.SelectionMask);
      // This list is driven by a CAttrValueBitEnum2 parameter and only masks 1 through 64 are
      // tested, so items 0 to 6 can be selected and any higher bits in the value are ignored.
      // Example: a value of 0x41 (1 + 64) selects items 0 and 6.
      if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 1) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 2) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 4) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 8) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 3, (ushort) 3, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 16) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, tListItemFlags.SelectionMask);
      // The cast to CAttrValueBitEnum2 differs from the mode lists above; a parameter of another
      // value type throws here, after the reset has already cleared the selection.
      if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 32) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 5, (ushort) 5, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 64) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 6, (ushort) 6, tListItemFlags.SelectionMask);
      // Only after all seven bits are applied is the flag cleared and the change announced, once
      // for the whole list.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Not_Computed);
      me.AttributeInformObservers(attr, idx);
    }
    //==========================================================================
    private static void StartCompute_attrIdx_MidTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      //----------------------------------------------------------------------
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.SelectionMask);
      // The same bit-to-item mapping, applied to the MidTB block with that block's own
      // permitted-modes parameter; the resource block lists above are not touched. Example: a
      // value of 2 selects item 1 only.
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 3, (ushort) 3, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 5, (ushort) 5, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 6, (ushort) 6, tListItemFlags.SelectionMask);
      // As in the resource block lists, mask 128 is the last bit tested, so at most eight items
      // can be selected.
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 7, (ushort) 7, tListItemFlags.SelectionMask);
      // The flag is cleared after the full rebuild, so observers notified on the next line see a
      // completed selection.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Not_Computed);
      me.AttributeInformObservers(attr, idx);
    }
    //==========================================================================
    private static void StartCompute_attrIdx_MidTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      //----------------------------------------------------------------------
      ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.SelectionMask);
      // Rebuilt from the same MidTB permitted-modes bits as the target list above, with item k
      // selected for each set bit k after all selections are cleared; e.g. a value of 0x03 selects
      // items 0 and 1.
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 3, (ushort) 3, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 5, (ushort) 5, tListItemFlags.SelectionMask);
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 6, (ushort) 6, tListItemFlags.SelectionMask);
      // Highest mask tested for this list; any item beyond position 7 is never selected here.
      if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)  ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 7, (ushort) 7, tListItemFlags.SelectionMask);
      // Clearing Not_Computed and then notifying observers, in that order, completes the
      // computation of this list for the given idx.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.Not_Computed);
      // Observers are notified on every call, whether or not the selection actually changed.
      me.AttributeInformObservers(attr, idx);
    }
  }
}
