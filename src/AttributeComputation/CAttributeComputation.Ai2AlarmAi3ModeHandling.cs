/*
 * Decides, for each attribute and each online/offline index, whether parameters of two analog
 * input blocks may be edited, by writing ReadOnly or ReadWrite into that attribute's handling
 * value. Every handler reads device parameters through m_DeviceInteraction with the same idx it
 * was given, so each idx gets its own result, computed from the parameter values read for that
 * idx. All handlers except the analog_input_block_3 MODE_BLK1_TARGET one share one rule, built
 * from DATASETSTATE, the resource block WRITE_LOCK, bit 128 of the owning block's
 * MODE_BLK2_ACTUAL, HMISTATELOCKING and DOWNLOAD_ACTIVE. Each handler writes the value, then
 * clears the def flag, then notifies observers.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region "analog_input_block_2 (AI)  attribute handling computation" 

		/// <summary>
		/// Computes the handling of the PARAM26_HI_HI_LIM attribute. Being static, the method
		/// reaches instance state only through me; attr is the attribute whose handling value is
		/// overwritten, and idx selects both the parameter values that are read and the attribute
		/// slot that is written.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && (MODE_BLK2_ACTUAL & 128) != 0)) && (HMISTATELOCKING == 1 || HMISTATELOCKING
			// == 2)) || DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 1, WRITE_LOCK 1,
			// MODE_BLK2_ACTUAL 0x88, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give true && true, so
			// the result is ReadOnly. With HMISTATELOCKING 0 and the other values unchanged, the
			// result is ReadWrite.
			if ( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0 ) && ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadWrite;
			
			// Both branches reach this step, so the def flag is cleared after every computation,
			// even when the stored handling value did not change.
			me.AttributeDelFlags (attr, idx, (tAttributeFlags.def));
			// Observers are told last, so any observer that reads the attribute sees both the new
			// handling value and the cleared flag.
			me.AttributeInformObservers (attr, idx);
			
		}

		/// <summary>
		/// Applies the same rule as the HI_HI_LIM handler to PARAM27_HI_PRI. The mode bit is read
		/// from analog_input_block_2 PARAM5_MODE_BLK2_ACTUAL, the block that owns this attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM27_HI_PRI_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Short-circuit evaluation decides which parameters are fetched. When DATASETSTATE is
			// 0, neither WRITE_LOCK nor MODE_BLK2_ACTUAL is read. When HMISTATELOCKING is 1, it is
			// read only once. DOWNLOAD_ACTIVE is read only when everything to its left evaluates
			// to false.
			if ( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0 ) && ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadWrite;
			
			me.AttributeDelFlags (attr, idx, (tAttributeFlags.def));
			// Notification is unconditional: observers are called even if the same handling value
			// was already stored.
			me.AttributeInformObservers (attr, idx);
			
		}

		/// <summary>
		/// Handles PARAM28_HI_LIM with the same condition and the same sequence of write, flag
		/// clear and notify.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM28_HI_LIM_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE == 1 forces ReadOnly on its own. Example: DATASETSTATE 1, WRITE_LOCK
			// 0, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 1 make the left conjunct false, but the
			// final || makes the whole condition true.
			if ( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0 ) && ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadWrite;
			
			me.AttributeDelFlags (attr, idx, (tAttributeFlags.def));
			me.AttributeInformObservers (attr, idx);
			
		}

		/// <summary>
		/// Handles PARAM29_LO_PRI with the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM29_LO_PRI_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Each cast assumes the value object returned for that parameter has the stated type.
			// DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE are compared as
			// CAttrValueEnum1 values. MODE_BLK2_ACTUAL is cast to CAttrValueBitEnum1 and tested
			// with a mask rather than compared for equality.
			if ( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0 ) && ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadWrite;
			
			me.AttributeDelFlags (attr, idx, (tAttributeFlags.def));
			me.AttributeInformObservers (attr, idx);
			
		}

		/// <summary>
		/// Handles PARAM30_LO_LIM with the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM30_LO_LIM_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// An active write lock alone does not make the attribute ReadOnly. Example:
			// DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x08 (so & 128 gives 0),
			// HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 make the first group false, so the result is
			// ReadWrite.
			if ( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0 ) && ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadWrite;
			
			me.AttributeDelFlags (attr, idx, (tAttributeFlags.def));
			me.AttributeInformObservers (attr, idx);
			
		}

		/// <summary>
		/// Handles PARAM31_LO_LO_PRI with the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DATASETSTATE 0 together with HMISTATELOCKING 1 or 2 yields ReadOnly whatever
			// WRITE_LOCK and MODE_BLK2_ACTUAL hold. Example: DATASETSTATE 0, WRITE_LOCK 0,
			// HMISTATELOCKING 2 gives ReadOnly.
			if ( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0 ) && ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadWrite;
			
			me.AttributeDelFlags (attr, idx, (tAttributeFlags.def));
			me.AttributeInformObservers (attr, idx);
			
		}

		/// <summary>
		/// Handles PARAM32_LO_LO_LIM with the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// HMISTATELOCKING values other than 1 and 2, such as 0 or 3, make the left part false,
			// leaving DOWNLOAD_ACTIVE == 1 as the only path to ReadOnly.
			if ( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0 ) && ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadWrite;
			
			me.AttributeDelFlags (attr, idx, (tAttributeFlags.def));
			me.AttributeInformObservers (attr, idx);
			
		}

		/// <summary>
		/// Handles the CHAR0 BLOCK_TAG attribute. It uses exactly the same condition as the PARAM
		/// handlers of analog_input_block_2, including that block's MODE_BLK2_ACTUAL.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Any parameter not equal to the tested value, such as WRITE_LOCK 2 or DOWNLOAD_ACTIVE
			// 0, counts as false in its comparison, and the outcome follows from the remaining
			// terms.
			if ( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0 ) && ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadWrite;
			
			me.AttributeDelFlags (attr, idx, (tAttributeFlags.def));
			// Notification follows the flag change so observers never see the new value with the
			// old flag state.
			me.AttributeInformObservers (attr, idx);
			
		}
#endregion

		#region "analog_input_block_3 (AI)  attribute handling computation" 
		/// <summary>
		/// In the analog_input_block_3 handlers, DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and
		/// DOWNLOAD_ACTIVE are the same parameters read by the block 2 handlers. Only the mode
		/// parameter switches to analog_input_block_3 PARAM5_MODE_BLK2_ACTUAL.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM2_TAG_DESC_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because the mode bit is per block while the other inputs are shared, results can
			// differ between blocks. Example: with DATASETSTATE 1, WRITE_LOCK 1, HMISTATELOCKING 1
			// and DOWNLOAD_ACTIVE 0, a block 3 attribute is ReadWrite while a block 2 attribute is
			// ReadOnly, if bit 128 is set in block 2's actual mode and clear in block 3's.
			if ( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0 ) && ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadWrite;
			
			me.AttributeDelFlags (attr, idx, (tAttributeFlags.def));
			me.AttributeInformObservers (attr, idx);
			
		}
		/// <summary>
		/// Handles PARAM3_STRATEGY of analog_input_block_3 with the shared rule and block 3's mode
		/// bit.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM3_STRATEGY_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0 ) && ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadWrite;
			
			me.AttributeDelFlags (attr, idx, (tAttributeFlags.def));
			me.AttributeInformObservers (attr, idx);
			
		}
		/// <summary>
		/// Handles PARAM4_ALERT_KEY of analog_input_block_3 with the shared rule and block 3's mode
		/// bit.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0 ) && ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadWrite;
			
			me.AttributeDelFlags (attr, idx, (tAttributeFlags.def));
			me.AttributeInformObservers (attr, idx);
			
		}

		/// <summary>
		/// Unlike every other handler shown, this one depends only on the WRITE_LOCK parameter of
		/// resource_block_2_0. It does not read DATASETSTATE, the mode, HMISTATELOCKING or
		/// DOWNLOAD_ACTIVE, so changes to those leave its result unchanged.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: WRITE_LOCK 1 gives ReadOnly even when DOWNLOAD_ACTIVE is 0 and
            // HMISTATELOCKING is 0. Any other value, such as 0, gives ReadWrite, even while
            // DOWNLOAD_ACTIVE is 1.
            if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;

            // The flag clear and notification follow the same order as in the shared-rule
            // handlers, so observers see the same sequence of changes from this handler.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.def));
            me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Handles MODE_BLK3_PERMITTED with the full shared rule, not the WRITE_LOCK-only test used
        /// for MODE_BLK1_TARGET.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The condition reads analog_input_block_3 PARAM5_MODE_BLK2_ACTUAL, so bit 128 of
			// block 3's actual mode is the one combined with WRITE_LOCK.
			if ( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0 ) && ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadWrite;
			
			me.AttributeDelFlags (attr, idx, (tAttributeFlags.def));
			me.AttributeInformObservers (attr, idx);
			
		}
		/// <summary>
		/// Handles MODE_BLK4_NORMAL with the same full rule as MODE_BLK3_PERMITTED.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 2, WRITE_LOCK 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 make
			// both alternatives in the first group false, so the result is ReadWrite.
			if ( ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0 ) && ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1 )
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadOnly;
			else
			((CAttrValueHandling)(me.AttributeGetValue( attr, idx))).value = eHandling.ReadWrite;
			
			me.AttributeDelFlags (attr, idx, (tAttributeFlags.def));
			// As in every handler here, observers are called after the value and flag have been
			// updated for this idx only; any other idx slot of the same attribute is left as it
			// was.
			me.AttributeInformObservers (attr, idx);
			
		}
#endregion
    }
}
