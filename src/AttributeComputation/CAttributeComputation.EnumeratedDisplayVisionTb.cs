/*
 * Rebuilds the per-item LIST_ITEM_FLAG_UNLOCKED flags of six enumerated list attributes from a
 * bit-enumerated PERMITTED device parameter, with one method per attribute. Each method resets the
 * flag on the attribute's list value and then tests the low eight bits of its block's PERMITTED
 * parameter, setting the flag on list item n when bit n is set. It then removes AT_RECOMPUTE and
 * informs observers. Methods for the same block (Display or Vision) read the same parameter, so
 * their TARGET, ACTUAL and NORMAL lists end up with the same unlocked items. The methods keep no
 * state of their own; everything goes through the instance passed as me.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Static, with the instance passed as me, so every read and write goes through me. The
        /// same idx goes to both AttributeGetValue and DevParameterGetValue, so the list value and
        /// the mask always come from the same eOnOfflineIdx side. This method reads the
        /// MIDAdvDiagTB PERMITTED parameter.
        /// </summary>
        private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);

            // Bit n of the parameter value maps to list item n, which is given as both index
            // arguments of SetItem_Flags. For example, a value of 0x0005 (bits 0 and 2) sets the
            // flag on items 0 and 2 only, and items 1 and 3 to 7 get only what the reset above
            // did. The parameter and the attribute are fetched again for each bit. A value that is
            // not a CAttrValueBitEnum1 makes this cast throw InvalidCastException after the reset
            // has already run.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0001) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            // Each test is independent of the others, so the order of these lines does not change
            // the result; only the bit-to-index pairing (mask 1 << n with index n) matters.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0002) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0004) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0008) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0010) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0020) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0040) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            // Only masks 0x0001 to 0x0080 are tested, so at most items 0 to 7 are unlocked here.
            // Bits from 0x0100 upward are ignored, and items past index 7 get no SetItem_Flags
            // call.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0080) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);

            // AT_RECOMPUTE is removed only after all eight tests have finished. If any cast or
            // call above throws, the attribute keeps the flag.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AT_RECOMPUTE);
            // Observers are informed last, after the item flags and AT_RECOMPUTE are settled, so
            // anything they read reflects this pass.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same pattern as the MIDAdvDiagTB method, but the mask comes from the DisplayTB PERMITTED
        /// parameter, and the list being updated is the DisplayTB TARGET attribute named by attr.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);

            // Item n is unlocked when bit n (mask 1 << n) is set. For instance, 0x0081 unlocks
            // items 0 and 7 and leaves items 1 to 6 as the reset left them. A mask of 0 unlocks
            // nothing, so the list keeps only the reset state.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0001) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0002) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0004) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0008) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0010) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0020) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0040) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            // This is the highest bit tested (0x0080 to item 7). Any higher bits in the DisplayTB
            // PERMITTED value have no effect on this list.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0080) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);

            // The two calls stay in this order, and both come after the bit tests: recomputation
            // is marked done first, then observers hear about it.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AT_RECOMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The ACTUAL list is computed from the same DisplayTB PERMITTED mask as the TARGET and
        /// NORMAL lists. Given the same idx and mask, all three end up with the same items
        /// unlocked.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);

            // The mask is read again for every bit through DevParameterGetValue with the caller's
            // idx, not cached in a local. For example, 0x0003 unlocks items 0 and 1.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0001) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0002) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0004) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0008) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0010) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0020) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0040) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0080) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);

            // Because this runs only after the last bit test, an exception in any cast above
            // leaves AT_RECOMPUTE set and notifies no observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AT_RECOMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Spells out DeviceDriver.Types and global::Types for its parameter types, where the other
        /// methods rely on the using directives. The body works like the DisplayTB TARGET and
        /// ACTUAL methods and reads the same PERMITTED parameter.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);

            // Same bit-to-item mapping as the other methods. A mask of 0x00FF unlocks items 0
            // through 7, and 0x0000 leaves every item with only the reset applied.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0001) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0002) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0004) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0008) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0010) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0020) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0040) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0080) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);

            // Ends the recomputation of the DisplayTB NORMAL list. The flag removal and the
            // notification happen only when every bit test above has completed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AT_RECOMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Drives the VisionTB TARGET list from the VisionTB PERMITTED parameter. No parameter of
        /// another block is read here, so the Display and MIDAdvDiagTB masks do not affect this
        /// list.
        /// </summary>
        private static void StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);

            // For example, a VisionTB PERMITTED value of 0x0010 gives one SetItem_Flags call, for
            // item 4. Every other item keeps only the effect of the reset.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0001) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0002) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0004) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0008) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0010) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0020) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0040) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0080) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);

            // Marks the VisionTB TARGET attribute as recomputed for this idx only. The other
            // eOnOfflineIdx side is not touched by this call.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AT_RECOMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the VisionTB ACTUAL list from the same VisionTB PERMITTED mask used for TARGET,
        /// so for one idx and mask both lists unlock the same items.
        /// </summary>
        private static void StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);

            // Bit n of the mask (1 << n) maps to item n for n from 0 to 7. For example, 0x0048
            // (bits 3 and 6) unlocks items 3 and 6.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0001) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0002) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0004) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0008) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0010) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0020) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0040) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x0080) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.LIST_ITEM_FLAG_UNLOCKED);

            // Clears AT_RECOMPUTE, then notifies observers of the VisionTB ACTUAL attribute for
            // this idx. The item flags are already final when they are told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AT_RECOMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
