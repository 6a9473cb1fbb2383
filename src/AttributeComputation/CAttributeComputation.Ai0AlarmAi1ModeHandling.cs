/*
 * Computes whether each of fourteen device attributes is offered READ_ONLY or READ_WRITE, stores
 * that handling in the attribute's value, removes tAttributeFlags.modified from it and then
 * informs its observers. Each method is static and gets the owning instance as me. It reads device
 * parameters through me.m_DeviceInteraction.DevParameterGetValue and writes through
 * me.AttributeGetValue, using the same idx for both, so each idx slot is computed only from
 * parameter values held under that idx. Thirteen methods share one rule built from dataset state,
 * write lock, bit 0x80 of a block's actual mode, HMI state locking and download activity. The
 * analog_input_block_0 methods test block 0's actual mode and the analog_input_block_1 methods
 * test block 1's, while the block-1 target-mode method checks only the write lock.
 */
using System;

using Types;
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{



		/// <summary>
		/// Applies the shared rule to the PARAM27_HI_PRI attribute. The result is stored through a
		/// cast to CAttrValueHandling, so AttributeGetValue must return that type for attr,
		/// otherwise an InvalidCastException is thrown after the condition has been evaluated.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM27_HI_PRI_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Because && binds tighter than ||, this parses as (group && HMI) || download. It
			// gives READ_ONLY when DOWNLOAD_ACTIVE is 1, or when HMISTATELOCKING is 1 or 2 and
			// either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 0x80 of block 0's actual mode
			// set. Example: DATASETSTATE 5, WRITE_LOCK 1, actual mode 0x88, HMISTATELOCKING 2 and
			// DOWNLOAD_ACTIVE 0 give READ_ONLY; HMISTATELOCKING 0 with the rest unchanged gives
			// READ_WRITE.
			if(       ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 ) || 
			          ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  && 
			            ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) ) &&
			          ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == (uint)2) ) || 
			          ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1) )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						// The order is: store the new handling, remove the modified flag, then
						// notify. When observers run, the computed handling is already in place
						// and the flag is already cleared.
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			// Observers are informed on both branches, even when the handling equals its previous
 			// value, because the old value is never compared.
 			me.AttributeInformObservers(attr, idx);	
 
 		}



		/// <summary>
		/// Same rule and same write, clear and notify sequence as the PARAM27_HI_PRI method,
		/// applied to the PARAM28_HI_LIM attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM28_HI_LIM_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Evaluation short-circuits. With DATASETSTATE 0, WRITE_LOCK and the mode are never
			// read, and HMISTATELOCKING is read next; a value of 1 makes the HMI test true and
			// skips DOWNLOAD_ACTIVE. With HMISTATELOCKING 3, the parameter is fetched twice, both
			// comparisons fail, and DOWNLOAD_ACTIVE alone decides.
			if(       ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 ) || 
			          ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  && 
			            ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) ) &&
			          ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == (uint)2) ) || 
			          ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1) )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			me.AttributeInformObservers(attr, idx);	
 
 		}



		/// <summary>
		/// Shared rule for the PARAM29_LO_PRI attribute of analog_input_block_0.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM29_LO_PRI_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Example: DATASETSTATE 1 and WRITE_LOCK 0 make the left group false, so
			// HMISTATELOCKING is never read. The result is then READ_ONLY only if DOWNLOAD_ACTIVE
			// is 1, and READ_WRITE for any other value.
			if(       ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 ) || 
			          ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  && 
			            ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) ) &&
			          ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == (uint)2) ) || 
			          ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1) )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			me.AttributeInformObservers(attr, idx);	
 
 		}



		/// <summary>
		/// Shared rule for the PARAM30_LO_LIM attribute of analog_input_block_0.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM30_LO_LIM_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// A set write lock alone is not enough. WRITE_LOCK 1 with actual mode 0x08 (bit 0x80
			// clear) and DATASETSTATE 2 makes the left group false. The attribute is then
			// READ_WRITE unless DOWNLOAD_ACTIVE is 1.
			if(       ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 ) || 
			          ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  && 
			            ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) ) &&
			          ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == (uint)2) ) || 
			          ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1) )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			me.AttributeInformObservers(attr, idx);	
 
 		}



		/// <summary>
		/// Shared rule for the PARAM31_LO_LO_PRI attribute of analog_input_block_0.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Each fetched parameter is cast to CAttrValueEnum1, or to CAttrValueBitEnum1 for the
			// mode. If any fetched parameter has another type, the cast throws before the
			// assignment, so the handling, the flags and the observers are all left untouched.
			if(       ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 ) || 
			          ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  && 
			            ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) ) &&
			          ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == (uint)2) ) || 
			          ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1) )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			me.AttributeInformObservers(attr, idx);	
 
 		}



		/// <summary>
		/// Shared rule for the PARAM32_LO_LO_LIM attribute of analog_input_block_0.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// DOWNLOAD_ACTIVE equal to 1 overrides every other input. For example, DATASETSTATE 4,
			// WRITE_LOCK 0 and HMISTATELOCKING 0 still give READ_ONLY while it is 1.
			if(       ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 ) || 
			          ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  && 
			            ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) ) &&
			          ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == (uint)2) ) || 
			          ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1) )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			me.AttributeInformObservers(attr, idx);	
 
 		}



		/// <summary>
		/// Shared rule for the CHAR0 BLOCK_TAG attribute. Like the PARAM attributes above, it tests
		/// the actual mode of analog_input_block_0.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Only the left group depends on block 0. WRITE_LOCK from resource_block_2,
			// HMISTATELOCKING from DisplayTB_0, DATASETSTATE and DOWNLOAD_ACTIVE are the same
			// parameters for every method here, so a change in one of them can flip handling
			// across both blocks at once.
			if(       ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 ) || 
			          ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  && 
			            ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) ) &&
			          ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == (uint)2) ) || 
			          ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1) )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			me.AttributeInformObservers(attr, idx);	
 
 		}



		/// <summary>
		/// First of the analog_input_block_1 methods, for the PARAM2_TAG_DESC attribute. The rule
		/// is unchanged except that the mode bit comes from block 1.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM2_TAG_DESC_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Bit 0x80 is taken from analog_input_block_1's PARAM5_MODE_BLK2_ACTUAL. With
			// WRITE_LOCK 1, block 0's mode has no effect here, and only block 1's actual mode
			// matters.
			if(       ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 ) || 
			          ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  && 
			            ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) ) &&
			          ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == (uint)2) ) || 
			          ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1) )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						// Same write, clear and notify order as the block-0 methods, so observers
						// of block-1 attributes see the same sequence.
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			me.AttributeInformObservers(attr, idx);	
 
 		}



		/// <summary>
		/// Shared rule, with block 1's actual mode, for the PARAM3_STRATEGY attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM3_STRATEGY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give READ_ONLY
			// regardless of WRITE_LOCK or block 1's mode, because the DATASETSTATE test already
			// makes the left group true.
			if(       ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 ) || 
			          ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  && 
			            ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) ) &&
			          ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == (uint)2) ) || 
			          ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1) )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			me.AttributeInformObservers(attr, idx);	
 
 		}



		/// <summary>
		/// Shared rule, with block 1's actual mode, for the PARAM4_ALERT_KEY attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Example: WRITE_LOCK 1, block 1 actual mode 0x80, DATASETSTATE 3, HMISTATELOCKING 1
			// and DOWNLOAD_ACTIVE 0 give READ_ONLY. Changing the mode to 0x00 gives READ_WRITE.
			if(       ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 ) || 
			          ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  && 
			            ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) ) &&
			          ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == (uint)2) ) || 
			          ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1) )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			me.AttributeInformObservers(attr, idx);	
 
 		}



		/// <summary>
		/// Target mode of analog_input_block_1 uses a narrower rule than every other method here.
		/// It has the same write, clear and notify sequence afterwards.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// READ_ONLY exactly when WRITE_LOCK is 1. DATASETSTATE, HMISTATELOCKING, the block's
			// actual mode and DOWNLOAD_ACTIVE are never read. So WRITE_LOCK 0 with DOWNLOAD_ACTIVE
			// 1 gives READ_WRITE here, while the other methods would give READ_ONLY.
			if(       ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						// Runs after either branch, so the modified flag is cleared whether the
						// write lock was set or not.
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			me.AttributeInformObservers(attr, idx);	
 
 		}



		/// <summary>
		/// Shared rule, with block 1's actual mode, for the PARAM5_MODE_BLK3_PERMITTED attribute.
		/// Unlike the target mode, this attribute also depends on HMI locking and download state.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Example: WRITE_LOCK 1, block 1 actual mode 0x80, HMISTATELOCKING 2 and
			// DOWNLOAD_ACTIVE 0 give READ_ONLY. For the same values, the target-mode method also
			// gives READ_ONLY, but only because of WRITE_LOCK.
			if(       ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 ) || 
			          ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  && 
			            ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) ) &&
			          ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == (uint)2) ) || 
			          ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1) )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			me.AttributeInformObservers(attr, idx);	
 
 		}



		/// <summary>
		/// Shared rule, with block 1's actual mode, for the PARAM5_MODE_BLK4_NORMAL attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// A value of 2 for HMISTATELOCKING counts the same as 1. Any other value, such as 0 or
			// 3, makes the HMI test false, leaving only DOWNLOAD_ACTIVE able to give READ_ONLY.
			if(       ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 ) || 
			          ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  && 
			            ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) ) &&
			          ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == (uint)2) ) || 
			          ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1) )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			me.AttributeInformObservers(attr, idx);	
 
 		}



		/// <summary>
		/// Shared rule, with block 1's actual mode, for the SIMULATE_STATUS attribute of
		/// PARAM9_SIMULATE1.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			// Example: DATASETSTATE 7, WRITE_LOCK 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 make
			// the left group false, so the attribute is READ_WRITE even though HMI locking is
			// active.
			if(       ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 ) || 
			          ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (UInt32)1)  && 
			            ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0) ) ) &&
			          ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == (uint)2) ) || 
			          ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1) )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
						// The modified flag is removed for this attribute only, under the same idx
						// that was used to compute it.
						me.AttributeDelFlags(attr, idx, tAttributeFlags.modified);
 			// Notifies observers of attr under idx only, so an attribute held under another idx
 			// keeps its previous handling until it is computed for that idx.
 			me.AttributeInformObservers(attr, idx);	
 
 		}

	}

}
