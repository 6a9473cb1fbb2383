/*
 * Computes the handling attribute of individual parameters by setting it to eHandling.notValid or
 * eHandling.User, based on the current values of other device parameters read through
 * me.m_DeviceInteraction. Each static method takes the computation instance, the attribute index
 * and the data-set index. It evaluates a fixed condition, writes the result into the attribute's
 * value object, clears the attribute's changed flag and then informs observers. Twelve of the
 * fourteen methods share one condition built from dataset state, write lock, a mode block's actual
 * bits, the HMI locking state and a download flag; the other two use shorter conditions. Every
 * read and the write use the same idx, so each data set is judged from its own parameter values.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
namespace DeviceDriver
{
	namespace AttributeComputation
	{
		public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
		{
			/// <summary>
			/// Sets the handling to notValid when ((DATASETSTATE is 0, or WRITE_LOCK is 1 with bit
			/// 128 set in the SConTB actual mode) and HMISTATELOCKING is 1 or 2), or
			/// DOWNLOAD_ACTIVE is 1. Otherwise it sets User. Because &amp;&amp; binds tighter than
			/// ||, the download test stands on its own. For example, DATASETSTATE 0 with
			/// HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 gives User, since the HMI term is false.
			/// </summary>
			static void StartCompute_attrIdx_SConTB_0_PARAM25_DENSITYPARATARGETDENSITY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				// Evaluated left to right with short-circuiting, so DOWNLOAD_ACTIVE is read only
				// when the first grouped term is false. HMISTATELOCKING is read a second time only
				// when its first read is not 1.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0
				)) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 ) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 
				)

				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				// The changed flag is cleared only after the new handling value is stored, so the
				// attribute is marked settled with its recomputed value in place.
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				// Observers are informed last, after both the value and the flags are final, so
				// whatever they read reflects this computation.
				me.AttributeInformObservers( attr, idx );
			}
			/// <summary>
			/// Same condition and SConTB mode block as the method above. For example, DATASETSTATE
			/// 5, WRITE_LOCK 1, SConTB actual mode 0x80 and HMISTATELOCKING 2 make both grouped
			/// terms true, giving notValid.
			/// </summary>
			static void StartCompute_attrIdx_SConTB_0_PARAM26_SYSUNITDENSITY_MID_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0
				)) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 ) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 
				)

				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				// Clearing the changed flag here pairs with the notification on the next line, and
				// the order matches every other method in this class part.
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				me.AttributeInformObservers( attr, idx );
			}
			/// <summary>
			/// Uses the SConTB condition again. With DOWNLOAD_ACTIVE 1 the result is notValid
			/// whatever the dataset state, write lock, mode or HMI lock hold.
			/// </summary>
			static void StartCompute_attrIdx_SConTB_0_CHAR0_SConTB_character1_BLOCK_TAG_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0
				)) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 ) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 
				)

				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				// The flag is cleared only for this attribute and this data set; other indexes
				// keep their flags.
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				me.AttributeInformObservers( attr, idx );
			}
			/// <summary>
			/// Same shape of condition as the SConTB methods, but the mode bit test reads
			/// MODE_BLK2_ACTUAL of MIDAdvDiagTB rather than of SConTB. This changes which block's
			/// mode can mark the attribute notValid when WRITE_LOCK is 1.
			/// </summary>
			static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM2_TAG_DESC_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				// With DATASETSTATE nonzero and WRITE_LOCK 0, the first group is false, so the
				// outcome rests only on DOWNLOAD_ACTIVE.
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0
				)) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 ) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 
				)

				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				me.AttributeInformObservers( attr, idx );
			}
			/// <summary>
			/// Uses the MIDAdvDiagTB condition. For example, DATASETSTATE 2, WRITE_LOCK 1, actual
			/// mode 0x08 (bit 128 clear) and DOWNLOAD_ACTIVE 0 gives User.
			/// </summary>
			static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM3_STRATEGY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0
				)) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 ) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 
				)

				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				me.AttributeInformObservers( attr, idx );
			}
			/// <summary>
			/// Uses the MIDAdvDiagTB condition. For example, DATASETSTATE 0 with HMISTATELOCKING 1
			/// gives notValid, with no dependence on write lock or mode.
			/// </summary>
			static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM4_ALERT_KEY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0
				)) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 ) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 
				)

				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				// The write to the attribute value object comes before this call, so the flag
				// change and notification always follow a completed update.
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				me.AttributeInformObservers( attr, idx );
			}
			/// <summary>
			/// Uses a shorter rule than its neighbours: only WRITE_LOCK decides. A value of 1 gives
			/// notValid and any other value gives User. Dataset state, mode, HMI lock and download
			/// state have no effect here.
			/// </summary>
			static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				// WRITE_LOCK is compared only against 1, so values such as 0 or 2 fall through to
				// User.
				if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				me.AttributeInformObservers( attr, idx );
			}
			/// <summary>
			/// Uses the full MIDAdvDiagTB condition, unlike the target mode method above.
			/// WRITE_LOCK 1 alone is not enough here: it also needs bit 128 in the actual mode and
			/// HMISTATELOCKING 1 or 2, or else DOWNLOAD_ACTIVE 1.
			/// </summary>
			static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0
				)) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 ) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 
				)

				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				// Clearing the flag and notifying happen on both branches of the if, so User
				// results are also announced to observers.
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				me.AttributeInformObservers( attr, idx );
			}
			/// <summary>
			/// Uses the same condition as the permitted mode method. For example, WRITE_LOCK 1,
			/// actual mode 0x90 and HMISTATELOCKING 0 with DOWNLOAD_ACTIVE 0 gives User, because
			/// the HMI term fails.
			/// </summary>
			static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0
				)) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 ) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 
				)

				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				me.AttributeInformObservers( attr, idx );
			}
			/// <summary>
			/// Uses a shorter condition with no HMI locking or download terms. The handling is
			/// notValid when DATASETSTATE is 0, or when WRITE_LOCK is 1 and bit 128 is set in the
			/// MIDAdvDiagTB actual mode. DOWNLOAD_ACTIVE 1 alone therefore leaves this attribute at
			/// User.
			/// </summary>
			static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				// For example, DATASETSTATE 4, WRITE_LOCK 1 and actual mode 0x80 give notValid,
				// while the same values with actual mode 0x40 give User.
				if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0
				)) )

				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				me.AttributeInformObservers( attr, idx );
			}
			/// <summary>
			/// Uses the full MIDAdvDiagTB condition. For example, DATASETSTATE 0 with
			/// HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 0 gives User, because only 1 and 2 count as
			/// locked.
			/// </summary>
			static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0
				)) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 ) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 
				)

				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				me.AttributeInformObservers( attr, idx );
			}
			/// <summary>
			/// Uses the full MIDAdvDiagTB condition. Bit 128 is tested with a mask, so other bits
			/// in the actual mode value, such as 0x08 in 0x88, do not change the result.
			/// </summary>
			static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0
				)) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 ) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 
				)

				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				me.AttributeInformObservers( attr, idx );
			}
			/// <summary>
			/// Uses the full MIDAdvDiagTB condition. For example, DOWNLOAD_ACTIVE 1 yields notValid
			/// even when HMISTATELOCKING is 0 and DATASETSTATE is nonzero.
			/// </summary>
			static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0
				)) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 ) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 
				)

				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				me.AttributeInformObservers( attr, idx );
			}
			/// <summary>
			/// Uses the full MIDAdvDiagTB condition. Every parameter is read fresh on each call
			/// with the given idx, so nothing from earlier computations is cached here.
			/// </summary>
			static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx ) 
			{
				if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0 ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128 ) != 0
				)) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 ) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1 
				)

				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.notValid;
				else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.User;
				// The changed flag is removed for this attribute only after its handling value has
				// been assigned on either branch.
				me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.changed );
				// Observers hear about the recomputed handling only once the value and flags for
				// this idx are both settled.
				me.AttributeInformObservers( attr, idx );
			}
		}
	}
}
