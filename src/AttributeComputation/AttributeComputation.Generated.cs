/*
 * Recomputes, for several block attributes whose values are item lists, which list items carry
 * item flag 0x1, based on device parameters read through m_DeviceInteraction. Each StartCompute
 * method is static and gets the owning instance as me, plus an attribute index and an
 * eOnOfflineIdx value idx. The same idx goes to both the attribute lookup and every parameter
 * read, so each copy is derived only from the matching copy of the parameters. Every method runs
 * in the same order: clear flag 0x1 on the whole list, set it again on the items chosen from the
 * parameters, remove attribute flag 0x4, then inform observers. The mode-block methods map bit i
 * of a PERMITTED bit-enum parameter to item i. The channel method uses an equality test and a
 * range test instead.
 */
namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Class containing generated code for compute variable update function.
    /// </summary>
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
	#region StartCompute functions definitions
	///
	/// AttributeComputation for: (bit_enumerated) __analog_input_block_4.PARAM5.MODE_BLK[2: idxActual]
	///
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{

		// ------------ AND NOW THE IMPLEMENTATION ITEMS FOR THIS VARIABLE:
		((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).ResetItem_Flags((global::Types.tListItemFlags)(0x1)); // reset INVALID flag - valid again

			// Bit 0x01 of the PERMITTED parameter decides item 0. The reset above has already
			// cleared flag 0x1 on every item, so an item whose bit is now zero does not keep the
			// flag from an earlier run. Example: a value of 0x05 sets the flag on items 0 and 2,
			// and items 1 and 3 to 7 stay cleared.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x01) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)(0x1) );
			}

			// Each mask is 1 shifted left by the item index. So 0x02 picks item 1, 0x04 item 2,
			// and so on up to 0x80 for item 7. The first and second SetItem_Flags arguments are
			// both the item index, so each call touches a single item.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x02) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 1 , 1 , (global::Types.tListItemFlags)(0x1) );
			}

			// The parameter is fetched again for every bit test rather than held in a local. All
			// eight tests therefore go through DevParameterGetValue with the same parameter index
			// and idx.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x04) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 2 , 2 , (global::Types.tListItemFlags)(0x1) );
			}

			// The result is cast to CAttrValueBitEnum1 before .value is read. If the stored value
			// has another type, the cast throws InvalidCastException. The method then stops before
			// flag 0x4 is removed or observers are told.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x08) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x10 maps to item 4. With a value of 0x18, items 3 and 4 get flag 0x1.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x10) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 4 , 4 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x20 maps to item 5. The tests are independent if statements, not an else chain,
			// so any number of items, from none to all eight, can end up flagged.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x20) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 5 , 5 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x40 maps to item 6.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x40) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 6 , 6 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x80 is the highest bit tested. Only the low eight bits of the value can affect
			// the items, and no higher bit changes any of them.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x80) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 7 , 7 , (global::Types.tListItemFlags)(0x1) );
			}
		// Attribute flag 0x4 is removed only after every item flag is settled. If any earlier step
		// throws, this method leaves the flag as it was.
		me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags) (0x4));

		// Observers are told last, after both the item flags and the attribute flag have changed.
		// A listener that reads the attribute therefore sees the finished state, not the cleared
		// list left by the reset.
		me.AttributeInformObservers(attr, idx);

	}

	///
	/// AttributeComputation for: (bit_enumerated) __analog_input_block_4.PARAM5.MODE_BLK[4: idxNormal]
	///
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{

		// ------------ AND NOW THE IMPLEMENTATION ITEMS FOR THIS VARIABLE:
		((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).ResetItem_Flags((global::Types.tListItemFlags)(0x1)); // reset INVALID flag - valid again

			// This reads the same analog_input_block_4 PERMITTED parameter as the ACTUAL
			// computation above, with the same bit-to-item mapping. For a given idx, both
			// attributes end up with identical item flags. Changing the mapping in only one of
			// them makes the two lists differ.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x01) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x02 picks item 1. A PERMITTED value of 0x03 flags items 0 and 1.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x02) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 1 , 1 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x04 picks item 2.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x04) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 2 , 2 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x08 picks item 3.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x08) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x10 picks item 4.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x10) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 4 , 4 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x20 picks item 5. With a value of 0x20 alone, this is the only item that gets
			// the flag.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x20) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 5 , 5 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x40 picks item 6.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x40) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 6 , 6 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x80 picks item 7, the last one. A value of 0xFF flags items 0 to 7 and a value
			// of 0 flags none.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x80) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 7 , 7 , (global::Types.tListItemFlags)(0x1) );
			}
		// As in the other methods, flag 0x4 is removed only after all the item flags are written.
		me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags) (0x4));

		// Observers are told only after the list and the attribute flag are both final.
		me.AttributeInformObservers(attr, idx);

	}

	///
	/// AttributeComputation for: (enumerated) __analog_input_block_4.PARAM15.CHANNEL
	///
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{

		// ------------ AND NOW THE IMPLEMENTATION ITEMS FOR THIS VARIABLE:
		((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).ResetItem_Flags((global::Types.tListItemFlags)(0x1)); // reset INVALID flag - valid again

			// Item 0 gets flag 0x1 only when the CHANNEL parameter, read as CAttrValueEnum2,
			// equals exactly 0. Any other value, such as 1, leaves item 0 cleared by the reset.
			// The call right after this block flags items 1 and 2 with no condition, as one call
			// whose first and last indexes are 1 and 2.
			if( ((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM15_CHANNEL,idx))).value
				== 0 )
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)(0x1) );
			}
			((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 1 , 2 , (global::Types.tListItemFlags)(0x1) );

			// Item 3 is flagged only when the AMPLIFIER_DEVICE_TYPE parameter, read as a four-byte
			// real, lies strictly between 54.0 and 56.0. Values such as 55.0 or 54.5 pass. Exactly
			// 54.0 or 56.0 fails because both bounds are exclusive, and NaN fails both
			// comparisons. The parameter is fetched twice, once per bound, with the same idx. The
			// call after this block flags items 4 to 6 unconditionally.
			if( ((DeviceDriver.Types.CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE,idx))).value
				> 54.0f
				&& ((DeviceDriver.Types.CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE,idx))).value
				< 56.0f )
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)(0x1) );
			}
			((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 4 , 6 , (global::Types.tListItemFlags)(0x1) );
		// Flag 0x4 is cleared after the conditional and unconditional item flags are written. Both
		// conditions must be evaluated without error for this step to run.
		me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags) (0x4));

		// Observers see the list with item 0 and item 3 decided by the parameters and items 1, 2
		// and 4 to 6 always flagged.
		me.AttributeInformObservers(attr, idx);

	}

	///
	/// AttributeComputation for: (bit_enumerated) __discrete_output_block_0.PARAM5.MODE_BLK[1: idxTarget]
	///
	private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{

		// ------------ AND NOW THE IMPLEMENTATION ITEMS FOR THIS VARIABLE:
		((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).ResetItem_Flags((global::Types.tListItemFlags)(0x1)); // reset INVALID flag - valid again

			// From here on, the methods read the discrete_output_block_0 PERMITTED parameter, not
			// the one from analog_input_block_4. Bit 0x01 decides item 0. The reset above still
			// runs first, so a bit that went to zero clears its item.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x01) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x02 maps to item 1.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x02) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 1 , 1 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x04 maps to item 2. A value of 0x06 flags items 1 and 2 only.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x04) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 2 , 2 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x08 maps to item 3.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x08) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x10 maps to item 4.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x10) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 4 , 4 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x20 maps to item 5.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x20) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 5 , 5 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x40 maps to item 6.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x40) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 6 , 6 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x80 maps to item 7, the last bit tested.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x80) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 7 , 7 , (global::Types.tListItemFlags)(0x1) );
			}
		// Flag 0x4 is removed once the TARGET list is fully recomputed.
		me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags) (0x4));

		// Observers of the TARGET attribute are informed last.
		me.AttributeInformObservers(attr, idx);

	}

	///
	/// AttributeComputation for: (bit_enumerated) __discrete_output_block_0.PARAM5.MODE_BLK[2: idxActual]
	///
	private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{

		// ------------ AND NOW THE IMPLEMENTATION ITEMS FOR THIS VARIABLE:
		((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).ResetItem_Flags((global::Types.tListItemFlags)(0x1)); // reset INVALID flag - valid again

			// The TARGET, ACTUAL and NORMAL computations for discrete_output_block_0 all read this
			// one parameter with the same mapping. After each has run for the same idx, the three
			// lists carry the same item flags. For example, 0x09 flags items 0 and 3 in each.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x01) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x02 picks item 1.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x02) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 1 , 1 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x04 picks item 2.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x04) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 2 , 2 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x08 picks item 3.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x08) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x10 picks item 4.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x10) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 4 , 4 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x20 picks item 5.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x20) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 5 , 5 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x40 picks item 6.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x40) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 6 , 6 , (global::Types.tListItemFlags)(0x1) );
			}

			// Mask 0x80 picks item 7.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x80) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 7 , 7 , (global::Types.tListItemFlags)(0x1) );
			}
		// Flag 0x4 is removed only after all eight bits have been applied.
		me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags) (0x4));

		// Observers are informed after the flags are final.
		me.AttributeInformObservers(attr, idx);

	}

	///
	/// AttributeComputation for: (bit_enumerated) __discrete_output_block_0.PARAM5.MODE_BLK[4: idxNormal]
	///
	private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{

		// ------------ AND NOW THE IMPLEMENTATION ITEMS FOR THIS VARIABLE:
		((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).ResetItem_Flags((global::Types.tListItemFlags)(0x1)); // reset INVALID flag - valid again

			// This is the third attribute driven by the discrete_output_block_0 PERMITTED bits,
			// with the same order and mapping as TARGET and ACTUAL. The parameter is looked up
			// with idx, so an online and an offline copy can differ if their parameters differ.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x01) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x02 maps to item 1.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x02) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 1 , 1 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x04 maps to item 2.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x04) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 2 , 2 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x08 maps to item 3.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x08) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x10 maps to item 4.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x10) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 4 , 4 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x20 maps to item 5.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x20) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 5 , 5 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x40 maps to item 6.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x40) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 6 , 6 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x80 maps to item 7.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x80) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 7 , 7 , (global::Types.tListItemFlags)(0x1) );
			}
		// Flag 0x4 is removed once the NORMAL list is complete.
		me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags) (0x4));

		// Observers are informed last.
		me.AttributeInformObservers(attr, idx);

	}

	///
	/// AttributeComputation for: (bit_enumerated) __analog_output_block_0.PARAM5.MODE_BLK[1: idxTarget]
	///
	private static void StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
	{

		// ------------ AND NOW THE IMPLEMENTATION ITEMS FOR THIS VARIABLE:
		((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).ResetItem_Flags((global::Types.tListItemFlags)(0x1)); // reset INVALID flag - valid again

			// This uses the analog_output_block_0 PERMITTED parameter, with the same
			// reset-then-set order and the same bit i to item i mapping. Example: 0x81 flags items
			// 0 and 7.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x01) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x02 maps to item 1.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x02) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 1 , 1 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x04 maps to item 2.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x04) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 2 , 2 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x08 maps to item 3.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x08) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x10 maps to item 4.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x10) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 4 , 4 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x20 maps to item 5.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x20) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 5 , 5 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x40 maps to item 6.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x40) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 6 , 6 , (global::Types.tListItemFlags)(0x1) );
			}

			// Bit 0x80 maps to item 7.
			if( (((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value
				& 0x80) != 0 ) 
			{
				((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr /* was a Label */, idx))).SetItem_Flags( 7 , 7 , (global::Types.tListItemFlags)(0x1) );
			}
		// Flag 0x4 is removed after every item flag is set.
		me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags) (0x4));

		// Observers of this TARGET attribute are informed only after its list and flags are final.
		me.AttributeInformObservers(attr, idx);

	}

	#endregion StartCompute functions definitions
}
}
