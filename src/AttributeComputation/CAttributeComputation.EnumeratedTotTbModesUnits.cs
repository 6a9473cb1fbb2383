/*
 * Recomputes which entries of an enumerated attribute's list are marked present, driven by a
 * device parameter. Each method first clears lifPresent on every list item of the attribute value.
 * It then sets lifPresent again on the items that the parameter allows, either one item per set
 * bit of a bit-enumeration or one contiguous item range per enumeration value. It then removes
 * eDirty from the attribute and notifies its observers. The same idx is passed to every parameter
 * read and attribute access, so a single run only ever works on one idx slot.
 */
namespace DeviceDriver.AttributeComputation
{
	/// <summary> 
	/// Class containing specialized computation methods for attributes 
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Fills the presence flags of the Vision TB normal-mode list from the Vision TB
		/// permitted-mode bits. The method is static, so the instance arrives as me, and every
		/// value, flag and observer is reached through it. The attribute value must be a
		/// CAttrValueListValueBase and the parameter a CAttrValueBitEnum1, or the casts throw
		/// InvalidCastException before any flag is set.
		/// </summary>
		private static void StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags (global::Types.tListItemFlags.lifPresent);

			// Bit k of the permitted value (mask 1 << k) maps to list item k, so SetItem_Flags is
			// called with k as both bounds to mark a single item. For a permitted value of 0x19,
			// bits 0, 3 and 4 are set, so items 0, 3 and 4 end up present and items 1, 2, 5, 6 and
			// 7 stay cleared.
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x1) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (0, 0, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x2) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (1, 1, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x4) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (2, 2, global::Types.tListItemFlags.lifPresent);
			// The tests are independent ifs rather than else-ifs, so any combination of the eight
			// bits can be present at once. A value of 0 leaves every item cleared.
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x8) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (3, 3, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x10) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (4, 4, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x20) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (5, 5, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x40) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (6, 6, global::Types.tListItemFlags.lifPresent);
			// Only the low eight bits are tested, so any higher bits in the permitted value have
			// no list item and are ignored.
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x80) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (7, 7, global::Types.tListItemFlags.lifPresent);

			// eDirty is dropped only after every presence flag is written. Up to this point the
			// attribute stays marked dirty while the list is partly rebuilt.
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.eDirty);
			// Observers are told last, so anything they read finds both the finished presence
			// flags and the cleared eDirty flag.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Builds the TotTB target-mode list presence the same way, one item per bit of the TotTB
		/// permitted-mode parameter.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags (global::Types.tListItemFlags.lifPresent);

			// Target, actual and normal of TotTB all read this same permitted parameter. The three
			// lists therefore always get identical presence patterns for the same idx.
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x1) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (0, 0, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x2) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (1, 1, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x4) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (2, 2, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x8) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (3, 3, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x10) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (4, 4, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x20) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (5, 5, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x40) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (6, 6, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x80) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (7, 7, global::Types.tListItemFlags.lifPresent);
			
			// The flag is cleared and observers are notified in the same order as in the other
			// methods, so callers see one consistent completion sequence.
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.eDirty);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Builds the TotTB actual-mode list presence. Apart from the attribute it writes, the body
		/// matches the target and normal methods.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags (global::Types.tListItemFlags.lifPresent);

			// The parameter is fetched again for each bit. Each test uses the value
			// DevParameterGetValue returns at that moment, not one value cached at the start.
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x1) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (0, 0, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x2) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (1, 1, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x4) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (2, 2, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x8) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (3, 3, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x10) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (4, 4, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x20) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (5, 5, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x40) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (6, 6, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x80) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (7, 7, global::Types.tListItemFlags.lifPresent);

			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.eDirty);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Builds the TotTB normal-mode list presence from the same permitted bits as target and
		/// actual.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags (global::Types.tListItemFlags.lifPresent);
			
			// With a permitted value of 0x0C, items 2 and 3 become present and the rest stay
			// cleared.
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x1) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (0, 0, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x2) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (1, 1, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x4) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (2, 2, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x8) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (3, 3, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x10) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (4, 4, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x20) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (5, 5, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x40) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (6, 6, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x80) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (7, 7, global::Types.tListItemFlags.lifPresent);
			
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.eDirty);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Chooses which block of the TOTUNIT1 list is present from the TOTASSIGN1 value. Unlike
		/// the bit methods, here one value selects one contiguous range of items.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM14_TOTUNIT1_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags (global::Types.tListItemFlags.lifPresent);

			// The parameter is cast to CAttrValueEnum1 and its value switched on. Any value
			// without a case, for example 0 or 3, leaves every item cleared, and the method still
			// clears eDirty and notifies observers.
			switch (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value)
			{
				// The two arguments give the first and last item index, as the adjoining pairs 0–5
				// and 6–11 show. Value 1 therefore marks items 0 through 5 (six items).
				case 1:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (0, 5, global::Types.tListItemFlags.lifPresent);
					break;
				// Value 4 marks items 6 through 11, the six items right after the block for value
				// 1.
				case 4:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (6, 11, global::Types.tListItemFlags.lifPresent);
					break;
				// Value 7 marks items 12 through 17, again six items.
				case 7:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (12, 17, global::Types.tListItemFlags.lifPresent);
					break;
				// Value 2 marks items 18 through 39, twenty-two items. Values 2, 5 and 8 each get
				// a block of this size.
				case 2:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (18, 39, global::Types.tListItemFlags.lifPresent);
					break;
				// Value 5 marks items 40 through 61 (twenty-two items).
				case 5:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (40, 61, global::Types.tListItemFlags.lifPresent);
					break;
				// Value 8 marks items 62 through 83, the last block. The six cases together cover
				// items 0 to 83 once each without overlap.
				case 8:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (62, 83, global::Types.tListItemFlags.lifPresent);
					break;
			}
			
			// This step runs whether or not a case matched, so an unmatched value still leaves a
			// clean, notified attribute with no items present.
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.eDirty);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Same value-to-range table as TOTUNIT1, driven by TOTASSIGN2 instead, so the two lists
		/// can show different blocks.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM20_TOTUNIT2_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags (global::Types.tListItemFlags.lifPresent);

			// Only values 1, 2, 4, 5, 7 and 8 select a range. The cases are listed in the order of
			// their item blocks, not in numeric order.
			switch (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx)).value)
			{
				case 1:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (0, 5, global::Types.tListItemFlags.lifPresent);
					break;
				case 4:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (6, 11, global::Types.tListItemFlags.lifPresent);
					break;
				case 7:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (12, 17, global::Types.tListItemFlags.lifPresent);
					break;
				case 2:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (18, 39, global::Types.tListItemFlags.lifPresent);
					break;
				case 5:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (40, 61, global::Types.tListItemFlags.lifPresent);
					break;
				case 8:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (62, 83, global::Types.tListItemFlags.lifPresent);
					break;
			}
			
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.eDirty);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Same table again for TOTUNIT3, driven by TOTASSIGN3. A change to the ranges has to be
		/// made in all three unit methods to keep them matching.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM26_TOTUNIT3_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags (global::Types.tListItemFlags.lifPresent);

			// For example, a TOTASSIGN3 value of 5 makes only items 40 to 61 of the TOTUNIT3 list
			// present.
			switch (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx)).value)
			{
				case 1:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (0, 5, global::Types.tListItemFlags.lifPresent);
					break;
				case 4:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (6, 11, global::Types.tListItemFlags.lifPresent);
					break;
				case 7:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (12, 17, global::Types.tListItemFlags.lifPresent);
					break;
				case 2:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (18, 39, global::Types.tListItemFlags.lifPresent);
					break;
				case 5:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (40, 61, global::Types.tListItemFlags.lifPresent);
					break;
				case 8:
					((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (62, 83, global::Types.tListItemFlags.lifPresent);
					break;
			}
			
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.eDirty);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Builds the analog input block target-mode list presence from that block's own
		/// permitted-mode bits, with the same bit-to-item mapping as the TB methods.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags (global::Types.tListItemFlags.lifPresent);
			
			// Mask 0x1 maps to item 0 and each doubling of the mask moves one item up, up to 0x80
			// for item 7.
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x1) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (0, 0, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x2) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (1, 1, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x4) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (2, 2, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x8) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (3, 3, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x10) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (4, 4, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x20) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (5, 5, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x40) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (6, 6, global::Types.tListItemFlags.lifPresent);
			if ( (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value  & 0x80) != 0 )
				((Types.CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags (7, 7, global::Types.tListItemFlags.lifPresent);

			// eDirty is removed only here, after the rebuild. If a cast throws earlier, the flag
			// remains set and observers are not notified.
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.eDirty);
			// Observers are notified for this attribute and idx only. Other attributes reading the
			// same permitted parameter are recomputed by their own methods.
			me.AttributeInformObservers (attr, idx);
		}
	}
}
