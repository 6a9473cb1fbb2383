/*
 * Works out, for several enumerated attributes of analog input blocks 2 to 4, which list items
 * carry the FLAG_KNOWN item flag, based on current device parameter values. Each handler receives
 * the owning CAttributeComputation as me and first clears FLAG_KNOWN from every item of the
 * attribute's list value. It then sets the flag again on the items the parameters allow. The mode
 * handlers map the low eight bits of the block's PERMITTED bit-enum parameter to items 0 to 7,
 * while the channel handlers combine a test on the channel parameter, a range test on a
 * real-valued amplifier device type parameter, and items that are always marked. Every handler
 * ends by clearing FLAG_VALUE_NEEDS_COMPUTATION and then notifying the attribute's observers, and
 * the same idx is passed to every read and write, so each data set is computed only from
 * parameters with that index.
 */
using System;

using DeviceDriver.Types;
using Types;
//--------------------------------------------------------------------------------
namespace DeviceDriver.AttributeComputation
{
    /// <summary> 
    /// class for computation/conversion for all attributes
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region StartCompute_ + StartConvert_functions

        #region CodingStatus_
        #region ---analog_input_block_2---PARAM5_MODE_BLK2_ACTUAL---enumerated---
        /// <summary>
        /// Marks items 0 to 7 of block 2's ACTUAL mode attribute as known from the bits of block
        /// 2's PERMITTED parameter: a set bit n makes item n known, and a clear bit leaves it
        /// unknown. The attribute value must be a CAttrValueListValueBase, otherwise the as cast
        /// gives null and the flag call throws NullReferenceException.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //Computing the coding status flags 
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.FLAG_KNOWN);
            // The reset above must come first, because without it an item marked by an earlier run
            // would stay known after its PERMITTED bit was cleared. Convert.ToInt32 turns the
            // stored bit-enum value into an int so it can be masked, and mask 1 (bit 0) decides
            // item 0. If the parameter is not a CAttrValueBitEnum1, the as cast yields null and
            // reading value throws.
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 1) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.FLAG_KNOWN);
            // Each following line tests the next power of two and marks the matching single item,
            // passing it as both ends of the range. Example: PERMITTED = 25 (16 + 8 + 1) marks
            // items 0, 3 and 4 and leaves 1, 2, 5, 6 and 7 unknown.
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 2) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 4) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2, 2, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 8) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(3, 3, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 16) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(4, 4, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 32) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(5, 5, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 64) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(6, 6, tListItemFlags.FLAG_KNOWN);
            // Mask 128 is the last test, so only the low eight bits matter; any bit above bit 7
            // never marks an item.
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 128) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(7, 7, tListItemFlags.FLAG_KNOWN);
            // Clearing FLAG_VALUE_NEEDS_COMPUTATION only after the item flags are written means
            // the attribute is marked as computed once its flags match the current parameter
            // value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_VALUE_NEEDS_COMPUTATION);
            // Observers are informed last, so anything that reads the attribute on notification
            // sees both the final item flags and the cleared computation flag.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region ---analog_input_block_2---PARAM5_MODE_BLK4_NORMAL---enumerated---
        /// <summary>
        /// Uses the same rule as the block 2 ACTUAL handler: the NORMAL mode attribute of block 2
        /// takes its known items from the bits of block 2's PERMITTED parameter, one bit per item 0
        /// to 7.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //Computing the coding status flags 
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.FLAG_KNOWN);
            // Reads the same block 2 PERMITTED parameter as the ACTUAL handler, so both attributes
            // end up with identical known items for a given idx.
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 1) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 2) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 4) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2, 2, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 8) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(3, 3, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 16) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(4, 4, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 32) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(5, 5, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 64) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(6, 6, tListItemFlags.FLAG_KNOWN);
            // With PERMITTED = 255 all eight items become known; with 0 the attribute has no known
            // item at all after the reset.
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 128) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(7, 7, tListItemFlags.FLAG_KNOWN);
            // The item flags are complete here, so the computation flag can be dropped before
            // observers are told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_VALUE_NEEDS_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region ---analog_input_block_2---PARAM15_CHANNEL---enumerated---
        /// <summary>
        /// Decides which of block 2's channel items are known. Unlike the mode handlers it reads no
        /// bit mask, but combines fixed items with two parameter tests: items 1, 2, 4, 5 and 6 are
        /// always known, while items 0 and 3 are known only conditionally.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_enumerated(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //Computing the coding status flags 
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.FLAG_KNOWN);
            {
                // Item 0 becomes known only while the block's own channel parameter is exactly 0;
                // for any other value it stays cleared from the reset. The parameter must be a
                // CAttrValueEnum2, or the as cast yields null and the comparison throws.
                if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value          == 0)
                 (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.FLAG_KNOWN);
            }
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 2, tListItemFlags.FLAG_KNOWN);
            // Just before this, the range 1 to 2 is marked unconditionally. Item 3 needs the
            // DisplayTB_0 amplifier device type, read as a CAttrValueReal4, to lie strictly
            // between 54 and 56: 55 or 55.5 qualify, while 54, 56 and anything outside do not. The
            // parameter is read twice, once per bound, with the same idx.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) as CAttrValueReal4).value > 54f) && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) as CAttrValueReal4).value < 56f)) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(3, 3, tListItemFlags.FLAG_KNOWN);
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(4, 6, tListItemFlags.FLAG_KNOWN);
            // The range 4 to 6 was just marked regardless of any parameter. So with channel 0 and
            // an amplifier type of 55 the known items are 0 through 6, and with channel 1 and type
            // 60 they are 1, 2, 4, 5 and 6.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_VALUE_NEEDS_COMPUTATION);
            // Notification follows the flag changes, in the same order as in the mode handlers.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region ---analog_input_block_3---PARAM5_MODE_BLK1_TARGET---enumerated---
        /// <summary>
        /// Block 3's TARGET mode attribute: bit n of block 3's PERMITTED parameter marks item n as
        /// known, for n from 0 to 7.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //Computing the coding status flags 
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.FLAG_KNOWN);
            // Block 3's own PERMITTED parameter is read here, not block 2's. Each of the eight
            // tests names the parameter separately, so all eight must refer to the same block for
            // the mapping to stay consistent.
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 1) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 2) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 4) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2, 2, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 8) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(3, 3, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 16) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(4, 4, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 32) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(5, 5, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 64) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(6, 6, tListItemFlags.FLAG_KNOWN);
            // Example: PERMITTED = 136 (128 + 8) leaves only items 3 and 7 known.
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 128) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(7, 7, tListItemFlags.FLAG_KNOWN);
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_VALUE_NEEDS_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region ---analog_input_block_3---PARAM5_MODE_BLK2_ACTUAL---enumerated---
        /// <summary>
        /// Block 3's ACTUAL mode attribute, computed with the same bit-to-item rule and the same
        /// block 3 PERMITTED parameter as the block 3 TARGET handler.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //Computing the coding status flags 
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.FLAG_KNOWN);
            // Convert.ToInt32 is applied to the parameter value on every test. If the conversion
            // throws on this first test, no item is marked after the reset, so all items stay
            // unknown and FLAG_VALUE_NEEDS_COMPUTATION stays set.
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 1) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 2) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 4) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2, 2, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 8) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(3, 3, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 16) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(4, 4, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 32) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(5, 5, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 64) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(6, 6, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 128) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(7, 7, tListItemFlags.FLAG_KNOWN);
            // Because the computation flag is cleared only after all eight tests, an exception in
            // any test leaves the attribute still flagged for computation.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_VALUE_NEEDS_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region ---analog_input_block_3---PARAM5_MODE_BLK4_NORMAL---enumerated---
        /// <summary>
        /// Block 3's NORMAL mode attribute follows the same rule and reads block 3's PERMITTED
        /// bits, so TARGET, ACTUAL and NORMAL of block 3 get identical known items for the same
        /// idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //Computing the coding status flags 
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.FLAG_KNOWN);
            // A value of 1 (only bit 0 set) makes item 0 the single known item.
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 1) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 2) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 4) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2, 2, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 8) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(3, 3, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 16) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(4, 4, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 32) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(5, 5, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 64) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(6, 6, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 128) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(7, 7, tListItemFlags.FLAG_KNOWN);
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_VALUE_NEEDS_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region ---analog_input_block_3---PARAM15_CHANNEL---enumerated---
        /// <summary>
        /// Block 3's channel attribute gets the same fixed and conditional items as the block 2
        /// channel handler; only the channel parameter it reads for item 0 differs.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM15_CHANNEL_enumerated(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //Computing the coding status flags 
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.FLAG_KNOWN);
            {
                // Item 0 depends on block 3's own channel parameter being exactly 0.
                if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx) as CAttrValueEnum2).value          == 0)
                 (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.FLAG_KNOWN);
            }
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 2, tListItemFlags.FLAG_KNOWN);
            // The item 3 test reads the same DisplayTB_0 amplifier device type parameter as the
            // block 2 channel handler, so a change to that one parameter affects item 3 of both
            // channel attributes. The bounds are exclusive, so exactly 54f or 56f leaves item 3
            // unknown.
            if (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) as CAttrValueReal4).value > 54f) && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) as CAttrValueReal4).value < 56f)) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(3, 3, tListItemFlags.FLAG_KNOWN);
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(4, 6, tListItemFlags.FLAG_KNOWN);
            // Items 1, 2 and 4 to 6 are marked unconditionally above, so at least these five items
            // are known whenever this point is reached.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_VALUE_NEEDS_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #region ---analog_input_block_4---PARAM5_MODE_BLK1_TARGET---enumerated---
        /// <summary>
        /// Block 4's TARGET mode attribute: bits 0 to 7 of block 4's PERMITTED parameter select
        /// known items 0 to 7.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //Computing the coding status flags 
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.FLAG_KNOWN);
            // Each test reads the parameter again through m_DeviceInteraction rather than keeping
            // it in a local, so all eight reads go to the same block 4 parameter with the same
            // idx.
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 1) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 2) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 4) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2, 2, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 8) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(3, 3, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 16) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(4, 4, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 32) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(5, 5, tListItemFlags.FLAG_KNOWN);
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 64) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(6, 6, tListItemFlags.FLAG_KNOWN);
            // Example: PERMITTED = 64 marks only item 6; mask 128 (bit 7) is the highest bit
            // examined.
            if ((Convert.ToInt32((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx) as CAttrValueBitEnum1).value) & 128) != 0) (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(7, 7, tListItemFlags.FLAG_KNOWN);
            // Ends the same way as every handler here: the computation flag is cleared, then
            // observers are informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_VALUE_NEEDS_COMPUTATION);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #endregion

        #endregion
    }
}
