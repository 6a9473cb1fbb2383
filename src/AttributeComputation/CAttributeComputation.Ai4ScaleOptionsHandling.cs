/*
 * Computes one handling attribute for each of thirteen analog input block 4 settings, choosing
 * between eHandling.noAccess and eHandling.write from the same five device parameter values. Each
 * StartCompute_ method is static and gets the owning CAttributeComputation as me. It reads
 * parameters through me.m_DeviceInteraction for the given idx and writes back through me's
 * attribute methods. Every method keeps one order: evaluate the rule, store the result in the
 * attribute's CAttrValueHandling object, clear the invalid flag, then inform observers. All
 * thirteen carry an identical condition, so a change to the rule must be repeated in each of them.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region ----- generic attribute handling -----

		//----------------------------------
		//++++++++++ attrIdx___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr ++++++++++
		//----------------------------------
		static private void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The result is noAccess when DOWNLOAD_ACTIVE is 1, or when HMISTATELOCKING is 1 or 2
			// and either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 7 (mask 0x80) set in
			// MODE_BLK2_ACTUAL; otherwise it is write. Example: DATASETSTATE 1, WRITE_LOCK 1,
			// MODE_BLK2_ACTUAL 0x88 and HMISTATELOCKING 2 give noAccess, while HMISTATELOCKING 0
			// and DOWNLOAD_ACTIVE 0 give write. Because of short-circuit evaluation, WRITE_LOCK
			// and MODE_BLK2_ACTUAL are not read when DATASETSTATE is 0. Each cast throws
			// InvalidCastException if the device interaction returns a different value type.
			if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				   && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (1 << 7)) != 0)))
			   && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)
				   || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.noAccess; else((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.write;
			// The invalid flag is cleared only after the new handling value has been stored, so
			// the attribute is not marked valid before it holds this result.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Observers are told last, so the computed value and the cleared flag are both in
			// place by the time any observer is informed for this attr and idx.
			me.AttributeInformObservers(attr, idx);
		}

		//----------------------------------
		//++++++++++ attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr ++++++++++
		//----------------------------------
		static private void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same rule as the PARAM10 handling. With HMISTATELOCKING 1 and DATASETSTATE 0 the
			// result is noAccess, and WRITE_LOCK and MODE_BLK2_ACTUAL are never read. With
			// HMISTATELOCKING 3 the middle group is false, so only DOWNLOAD_ACTIVE 1 can still
			// give noAccess.
			if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				   && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (1 << 7)) != 0)))
			   && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)
				   || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.noAccess; else((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.write;
			// Cleared after the assignment above, whichever branch ran; both noAccess and write
			// results count as valid.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Notification comes after the flag change, so observers see the attribute already
			// valid.
			me.AttributeInformObservers(attr, idx);
		}

		//----------------------------------
		//++++++++++ attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr ++++++++++
		//----------------------------------
		static private void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Bit 7 is tested by masking: MODE_BLK2_ACTUAL 0x08 gives 0x08 & 0x80 = 0. So with
			// DATASETSTATE 1, WRITE_LOCK 1, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 the result is
			// write. MODE_BLK2_ACTUAL 0x80 instead gives noAccess.
			if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				   && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (1 << 7)) != 0)))
			   && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)
				   || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.noAccess; else((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.write;
			// Same step as in the other handling methods: the flag is removed only once the value
			// is set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Informing observers is the final step, after value and flags are settled.
			me.AttributeInformObservers(attr, idx);
		}

		//----------------------------------
		//++++++++++ attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr ++++++++++
		//----------------------------------
		static private void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DATASETSTATE is compared only against 0, so any nonzero value, such as 1 or 2, takes
			// the WRITE_LOCK branch instead. Example: DATASETSTATE 2, WRITE_LOCK 0,
			// MODE_BLK2_ACTUAL 0xFF, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give write.
			// WRITE_LOCK 0 makes the inner AND false even though bit 7 is set.
			if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				   && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (1 << 7)) != 0)))
			   && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)
				   || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.noAccess; else((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.write;
			// Runs after the handling value is written, so the flag is never cleared on a stale
			// value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Observers are informed only after the value and flag for this idx are updated.
			me.AttributeInformObservers(attr, idx);
		}

		//----------------------------------
		//++++++++++ attrIdx___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr ++++++++++
		//----------------------------------
		static private void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE is the outer OR term, so a value of 1 yields noAccess on its own.
			// Example: HMISTATELOCKING 0, DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1 give
			// noAccess, although the first group is false.
			if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				   && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (1 << 7)) != 0)))
			   && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)
				   || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.noAccess; else((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.write;
			// Validity is restored after the computation writes its result, matching the other
			// handling methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Notification follows the flag change so both updates are visible to observers.
			me.AttributeInformObservers(attr, idx);
		}

		//----------------------------------
		//++++++++++ attrIdx___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr ++++++++++
		//----------------------------------
		static private void StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// HMISTATELOCKING is fetched twice when it is not 1: once for the test against 1 and
			// again for the test against 2. With HMISTATELOCKING 1 the second read is skipped.
			// Example: HMISTATELOCKING 2, DATASETSTATE 0 and DOWNLOAD_ACTIVE 0 give noAccess.
			if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				   && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (1 << 7)) != 0)))
			   && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)
				   || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.noAccess; else((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.write;
			// The invalid flag comes off only after the grant handling value is assigned.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Observers hear of the change last, after value and flags.
			me.AttributeInformObservers(attr, idx);
		}

		//----------------------------------
		//++++++++++ attrIdx___analog_input_block_4_PARAM12_GRANT_DENY2_DENY_cil_handling_attr ++++++++++
		//----------------------------------
		static private void StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK must equal exactly 1. Example: DATASETSTATE 1, WRITE_LOCK 2,
			// MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give write, because 2
			// fails the equality test.
			if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				   && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (1 << 7)) != 0)))
			   && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)
				   || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.noAccess; else((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.write;
			// Clearing follows the store, so the flag reflects the value just computed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Observers are informed once the deny handling value and its flags are final.
			me.AttributeInformObservers(attr, idx);
		}

		//----------------------------------
		//++++++++++ attrIdx___analog_input_block_4_PARAM13_IO_OPTS_cil_handling_attr ++++++++++
		//----------------------------------
		static private void StartCompute_attrIdx___analog_input_block_4_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Every parameter is read with the same idx that is passed for the attribute, so the
			// rule never mixes values from two idx sets. Example: DATASETSTATE 0, HMISTATELOCKING
			// 1 and DOWNLOAD_ACTIVE 0 give noAccess.
			if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				   && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (1 << 7)) != 0)))
			   && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)
				   || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.noAccess; else((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.write;
			// The flag is cleared after the value is set, so a reader never finds the attribute
			// valid with its earlier handling.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Last step, so notification carries the settled value and flags.
			me.AttributeInformObservers(attr, idx);
		}

		//----------------------------------
		//++++++++++ attrIdx___analog_input_block_4_PARAM14_STATUS_OPTS_cil_handling_attr ++++++++++
		//----------------------------------
		static private void StartCompute_attrIdx___analog_input_block_4_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same condition as the other methods. Example: DATASETSTATE 0, HMISTATELOCKING 0 and
			// DOWNLOAD_ACTIVE 0 give write. An empty HMISTATELOCKING match makes the DATASETSTATE
			// result irrelevant unless DOWNLOAD_ACTIVE is 1.
			if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				   && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (1 << 7)) != 0)))
			   && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)
				   || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.noAccess; else((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.write;
			// Clears invalid only after the status handling value is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Observers are informed only after the store and the flag update.
			me.AttributeInformObservers(attr, idx);
		}

		//----------------------------------
		//++++++++++ attrIdx___analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr ++++++++++
		//----------------------------------
		static private void StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x7F (bit 7 clear),
			// HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give write. Setting MODE_BLK2_ACTUAL to 0xFF
			// instead gives noAccess.
			if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				   && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (1 << 7)) != 0)))
			   && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)
				   || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.noAccess; else((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.write;
			// The flag change follows the value assignment, as in every handling method here.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Observers are notified once value and flags are both current.
			me.AttributeInformObservers(attr, idx);
		}

		//----------------------------------
		//++++++++++ attrIdx___analog_input_block_4_PARAM16_L_TYPE_cil_handling_attr ++++++++++
		//----------------------------------
		static private void StartCompute_attrIdx___analog_input_block_4_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 1 give noAccess
			// through both the first group and the outer term. Either one alone is enough.
			if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				   && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (1 << 7)) != 0)))
			   && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)
				   || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.noAccess; else((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.write;
			// The invalid flag is dropped only after the type handling value is written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Observers are informed after the value and flag are final.
			me.AttributeInformObservers(attr, idx);
		}

		//----------------------------------
		//++++++++++ attrIdx___analog_input_block_4_PARAM17_LOW_CUT_cil_handling_attr ++++++++++
		//----------------------------------
		static private void StartCompute_attrIdx___analog_input_block_4_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give
			// write. MODE_BLK2_ACTUAL is not read because WRITE_LOCK 0 ends the AND early.
			if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				   && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (1 << 7)) != 0)))
			   && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)
				   || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.noAccess; else((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.write;
			// Clears invalid after the result is stored, keeping the value-then-flag order.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Observers are told once the low cut handling value and its flags are set.
			me.AttributeInformObservers(attr, idx);
		}

		//----------------------------------
		//++++++++++ attrIdx___analog_input_block_4_PARAM18_PV_FTIME_cil_handling_attr ++++++++++
		//----------------------------------
		static private void StartCompute_attrIdx___analog_input_block_4_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give noAccess.
			// DOWNLOAD_ACTIVE is still read, because the left operand of the outer OR decides only
			// when it is true, and here it is true, so that read is skipped.
			if (((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
				   && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (1 << 7)) != 0)))
			   && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1)
				   || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)))
			   || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.noAccess; else((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.write;
			// The flag is cleared after the filter time handling value is assigned.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.invalid);
			// Final notification, after value and flag, closing the same sequence used by every
			// method here.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion // generic attribute handling
	}

}
