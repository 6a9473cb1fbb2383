/*
 * Computes an enable/disable handling value for thirteen attributes tied to analog_input_block_1
 * parameters. Each StartCompute method reads five device parameters through me.m_DeviceInteraction
 * for the given idx and tests them with one shared boolean rule. The method then writes either
 * hndlDisabledIfNotAssigned or hndlEnabled into the attribute's CAttrValueHandling object, clears
 * FLG_UNKNOWN_HANDLING, and informs the attribute's observers, in that order. The bodies are
 * identical, so changing the rule means editing all thirteen in the same way.
 */
using Types;


using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
#region Device based StartCompute functions

		/// <summary>
		/// Static, so the instance arrives as me and every read and write goes through it; attr
		/// picks the attribute slot that is written, and the same idx is passed to every parameter
		/// read and to the write.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Handling becomes hndlDisabledIfNotAssigned when DOWNLOAD_ACTIVE is 1, or when
			// HMISTATELOCKING is 1 or 2 and either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit
			// 128 set in MODE_BLK2_ACTUAL; every other combination yields hndlEnabled. Because ||
			// and && short-circuit, WRITE_LOCK and MODE_BLK2_ACTUAL are fetched only when
			// DATASETSTATE is not 0.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
				&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )))||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
			)  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlDisabledIfNotAssigned);
			else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlEnabled);
			// Runs after both branches alike, once the new value is stored; if any cast in the
			// condition throws, control never gets here and the unknown flag stays set.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.FLG_UNKNOWN_HANDLING);
			// Notification comes last, so an observer that reads the attribute back during the
			// callback sees both the new handling and the cleared flag.
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// The body matches the PARAM14 handler; only the attr argument decides which attribute
		/// receives the result.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Example: DATASETSTATE 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0 makes the left
			// conjunction true, so the result is hndlDisabledIfNotAssigned and WRITE_LOCK,
			// MODE_BLK2_ACTUAL and DOWNLOAD_ACTIVE are never read.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
				&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )))||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
			)  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlDisabledIfNotAssigned);
			else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlEnabled);
			// Keeping this call after the assignment matters: clearing the flag first would let
			// the attribute appear known while it still holds the previous handling.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.FLG_UNKNOWN_HANDLING);
			me.AttributeInformObservers(attr,idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80 (128 & 128 = 128,
			// non-zero) and HMISTATELOCKING 2 satisfy the left side, so the handling is
			// hndlDisabledIfNotAssigned.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
				&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )))||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
			)  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlDisabledIfNotAssigned);
			else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlEnabled);
			me.AttributeDelFlags(attr,idx,tAttributeFlags.FLG_UNKNOWN_HANDLING);
			// Observers are informed even when the computed handling equals the value the
			// attribute already held, because no comparison with the old value is made.
			me.AttributeInformObservers(attr,idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x10 gives 16 & 128 = 0, so
			// the inner test fails; with DOWNLOAD_ACTIVE 0 the handling is hndlEnabled even though
			// HMISTATELOCKING may be 1.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
				&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )))||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
			)  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlDisabledIfNotAssigned);
			else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlEnabled);
			me.AttributeDelFlags(attr,idx,tAttributeFlags.FLG_UNKNOWN_HANDLING);
			me.AttributeInformObservers(attr,idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// When HMISTATELOCKING is anything other than 1 or 2 (for example 0 or 3), the left
			// conjunction is false whatever DATASETSTATE says, and only DOWNLOAD_ACTIVE equal to 1
			// can still disable the attribute.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
				&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )))||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
			)  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlDisabledIfNotAssigned);
			else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlEnabled);
			me.AttributeDelFlags(attr,idx,tAttributeFlags.FLG_UNKNOWN_HANDLING);
			// Same notification step as in the other handlers; the sequence of value, then flag,
			// then observers is shared by all thirteen methods.
			me.AttributeInformObservers(attr,idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// DOWNLOAD_ACTIVE equal to 1 forces hndlDisabledIfNotAssigned regardless of the other
			// four parameters, but it is only fetched when the left side is false; when the left
			// side is true its value is skipped entirely.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
				&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )))||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
			)  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlDisabledIfNotAssigned);
			else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlEnabled);
			me.AttributeDelFlags(attr,idx,tAttributeFlags.FLG_UNKNOWN_HANDLING);
			me.AttributeInformObservers(attr,idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// HMISTATELOCKING may be fetched twice, since the second DevParameterGetValue call
			// runs only when the first comparison with 1 fails; a value of 2 therefore costs two
			// reads.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
				&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )))||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
			)  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlDisabledIfNotAssigned);
			else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlEnabled);
			me.AttributeDelFlags(attr,idx,tAttributeFlags.FLG_UNKNOWN_HANDLING);
			// Informing observers uses the same attr and idx as the write, so only observers of
			// this one attribute slot are told about the change.
			me.AttributeInformObservers(attr,idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Every parameter is cast to CAttrValueEnum1 except MODE_BLK2_ACTUAL, which is cast to
			// CAttrValueBitEnum1; a parameter object of any other type makes the cast throw
			// InvalidCastException before either assignment.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
				&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )))||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
			)  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlDisabledIfNotAssigned);
			else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlEnabled);
			me.AttributeDelFlags(attr,idx,tAttributeFlags.FLG_UNKNOWN_HANDLING);
			// Ending with this call means observers never receive a notification for a computation
			// that threw part way, because an exception skips both this line and the flag
			// clearing.
			me.AttributeInformObservers(attr,idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// The MODE_BLK2_ACTUAL test masks bit 7 only: 0x81 (129) & 128 = 128 passes, while
			// 0x7F (127) & 128 = 0 fails; all lower bits are ignored.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
				&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )))||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
			)  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlDisabledIfNotAssigned);
			else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlEnabled);
			me.AttributeDelFlags(attr,idx,tAttributeFlags.FLG_UNKNOWN_HANDLING);
			// Notification follows the flag removal here as in every handler, so reordering these
			// two lines would expose the unknown flag to observers.
			me.AttributeInformObservers(attr,idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// The if/else has exactly two outcomes, so every call overwrites the stored handling;
			// no path leaves the previous value in place.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
				&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )))||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
			)  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlDisabledIfNotAssigned);
			else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlEnabled);
			me.AttributeDelFlags(attr,idx,tAttributeFlags.FLG_UNKNOWN_HANDLING);
			// Observers are notified for whichever branch was taken, whether the attribute ends
			// enabled or disabled.
			me.AttributeInformObservers(attr,idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Example: DATASETSTATE 2 counts as non-zero, and with WRITE_LOCK 0 the inner test
			// fails; HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 then give hndlEnabled, because only
			// an exact 0 in DATASETSTATE satisfies its check.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
				&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )))||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
			)  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlDisabledIfNotAssigned);
			else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlEnabled);
			me.AttributeDelFlags(attr,idx,tAttributeFlags.FLG_UNKNOWN_HANDLING);
			// Same observer call and ordering as the other handlers in this region.
			me.AttributeInformObservers(attr,idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// WRITE_LOCK is compared with exactly 1, so values 0 and 2 both fail that check, and
			// bit 128 in MODE_BLK2_ACTUAL is then irrelevant.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
				&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )))||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
			)  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlDisabledIfNotAssigned);
			else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlEnabled);
			me.AttributeDelFlags(attr,idx,tAttributeFlags.FLG_UNKNOWN_HANDLING);
			// The flag is removed before this call, consistent with every other method here.
			me.AttributeInformObservers(attr,idx);
		}

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Example: all five parameters 0 makes DATASETSTATE pass but HMISTATELOCKING fail both
			// comparisons, and DOWNLOAD_ACTIVE 0 fails too, so the handling is hndlEnabled.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1)
				&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))) &&
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 ) ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2 )))||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1 )
			)  ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlDisabledIfNotAssigned);
			else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.hndlEnabled);
			// As in each handler, FLG_UNKNOWN_HANDLING is cleared for this attr and idx only after
			// the handling value has been assigned.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.FLG_UNKNOWN_HANDLING);
			// Last step of the last handler in the region; observers see the final handling
			// together with the cleared flag.
			me.AttributeInformObservers(attr,idx);
		}

#endregion
    }
}
