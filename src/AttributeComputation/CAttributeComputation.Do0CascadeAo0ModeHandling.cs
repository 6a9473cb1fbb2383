/*
 * Decides, for a list of discrete output and analog output block parameters, whether each
 * parameter's handling attribute is editable or noUserInput. Every method reads a few device
 * parameters through m_DeviceInteraction for the online/offline index it is given. It evaluates
 * one boolean rule and writes the resulting eHandling into the attribute's CAttrValueHandling
 * value. It then clears the attribute's eRecalc flag, and only after that informs observers. All
 * methods except the one for the analog MODE_BLK1_TARGET share the same rule; they differ only in
 * which block's MODE_BLK2_ACTUAL bit they test.
 */
namespace DeviceDriver.AttributeComputation {
	using DeviceDriver.DeviceInteraction;
	using DeviceDriver.Types;
	using global::Types;


	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
		/// <summary>
		/// Handling rule for the discrete output CAS_IN_D2 value. The attribute becomes noUserInput
		/// in two cases: when the download flag is 1, or when the HMI state locking value is 1 or 2
		/// together with a dataset state of 0 or a write lock of 1 with bit 128 set in the discrete
		/// block's actual mode. In every other case it is editable.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				// The condition is (DATASETSTATE == 0 || (WRITE_LOCK == 1 && (ACTUAL & 128) != 0))
				// && (HMISTATELOCKING == 1 || HMISTATELOCKING == 2), all OR DOWNLOAD_ACTIVE == 1.
				// Because || and && short-circuit, later parameters are not read once the outcome
				// is fixed; with DATASETSTATE at 0, WRITE_LOCK and ACTUAL are skipped. Each `as`
				// cast expects a value of the named type; any other type yields null, and the
				// .value access then throws.
				if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				// The flag is cleared only after the new handling is stored, so eRecalc stays set
				// for as long as the old value is still in place.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				// Observers are told last, after both the value and the flag are settled, so a
				// listener that reads the attribute or its flags during notification sees the new
				// state.
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Same rule as the CAS_IN_D2 method, applied to the discrete output block's CHANNEL
		/// handling attribute.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_0_PARAM18_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				// Worked case: DATASETSTATE 1, WRITE_LOCK 1, ACTUAL 0x88, HMISTATELOCKING 2,
				// DOWNLOAD_ACTIVE 0. 0x88 & 128 is 128, so the write-lock branch holds and the
				// first group is true. HMISTATELOCKING 2 satisfies the second group, and the
				// attribute becomes noUserInput.
				if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// FSTATE_TIME handling, tested against the discrete output block's actual mode like the
		/// other discrete methods.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_0_PARAM19_FSTATE_TIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				// Worked case: with HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0, the middle group is
				// false and the last test fails. The result is editable whatever the dataset
				// state, write lock and actual mode are.
				if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// FSTATE_VAL_D handling, using the same discrete block rule.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_0_PARAM20_FSTATE_VAL_D_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				// DOWNLOAD_ACTIVE == 1 is enough on its own because it sits outside the AND. With
				// it set, the attribute is noUserInput even when HMISTATELOCKING is 0.
				if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// RCAS_IN_D1 status handling, using the same discrete rule.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				// Worked case: DATASETSTATE 1, WRITE_LOCK 1, ACTUAL 0x08, HMISTATELOCKING 1,
				// DOWNLOAD_ACTIVE 0. 0x08 & 128 is 0, so the write-lock branch fails. The dataset
				// state is not 0 either, so the first group is false and the result is editable
				// despite the write lock.
				if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// RCAS_IN_D2 value handling. Its logic is identical to the RCAS_IN_D1 status method, so
		/// for the same idx and parameter values both attributes get the same handling.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				// HMISTATELOCKING is read a second time only when the first read is not 1. Any
				// value other than 1 or 2 makes the second group false.
				if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// SHED_OPT handling, using the same discrete rule.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_0_PARAM23_SHED_OPT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				// idx chooses which copy of each device parameter is read and which copy of the
				// attribute is written. Every read and the write in one call use the same idx, so
				// offline and online results are computed independently.
				if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Handling of the block tag in the discrete output character record, using the same
		/// discrete rule.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				// Worked case: DATASETSTATE 0 with HMISTATELOCKING 1 gives noUserInput without
				// reading WRITE_LOCK or the actual mode, because the first operand of the inner ||
				// already holds.
				if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Same rule as the discrete methods, but the mode bit comes from the analog output block's
		/// MODE_BLK2_ACTUAL, so analog attributes follow the analog block's actual mode.
		/// </summary>
		static void StartCompute_attrIdx___analog_output_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				// Only the actual-mode parameter differs from the discrete methods. The resource
				// block WRITE_LOCK, DATASETSTATE, HMISTATELOCKING and DOWNLOAD_ACTIVE are shared,
				// so a change in any of them can flip discrete and analog attributes alike.
				if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// STRATEGY handling for the analog output block, using the full analog rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_output_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				// With WRITE_LOCK other than 1, the write-lock branch fails at once and the actual
				// mode is not read. The result then depends on DATASETSTATE being 0 together with
				// HMISTATELOCKING 1 or 2, or on DOWNLOAD_ACTIVE being 1.
				if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// ALERT_KEY handling, using the same analog rule as TAG_DESC and STRATEGY.
		/// </summary>
		static void StartCompute_attrIdx___analog_output_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Handling of the analog block's target mode uses a shorter rule in which only the write
		/// lock is consulted.
		/// </summary>
		static void StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				// WRITE_LOCK 1 gives noUserInput, and any other value, 0 included, gives editable.
				// Dataset state, HMI locking, actual mode and download flag play no part. As a
				// result, the target mode is editable while DOWNLOAD_ACTIVE is 1 if WRITE_LOCK is
				// not 1.
				if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				// The same order holds here as in the other methods: value, then flag clear, then
				// notification.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// PERMITTED mode handling, which uses the full analog rule rather than the write-lock-only
		/// rule of the target mode above.
		/// </summary>
		static void StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				// Worked case: DATASETSTATE 1, WRITE_LOCK 1, ACTUAL 0x80, HMISTATELOCKING 1,
				// DOWNLOAD_ACTIVE 0. 0x80 & 128 is 128, so both groups hold and the result is
				// noUserInput. The target-mode method would give the same result from WRITE_LOCK 1
				// alone.
				if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// NORMAL mode handling, using the same full analog rule as PERMITTED.
		/// </summary>
		static void StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			unchecked {
				// Worked case: WRITE_LOCK 1 and ACTUAL 0x80 but HMISTATELOCKING 0 makes the AND
				// fail, so the attribute stays editable. With the same write lock, the target-mode
				// method gives noUserInput.
				if (((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0) || (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128) != 0))) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2))) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)) {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.noUserInput;
				} else {
					(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.editable;
				}
				me.AttributeDelFlags(attr, idx, tAttributeFlags.eRecalc);
				me.AttributeInformObservers(attr, idx);
			}
		}
	}
}
