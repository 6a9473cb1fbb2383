/*
 * Sets the handling attribute of several discrete output block parameters to locked or auto, based
 * on device parameter values read through me.m_DeviceInteraction. Each static method receives the
 * owning instance as me and reads every parameter with the same idx it writes under. It stores the
 * result in the CAttrValueHandling object that AttributeGetValue returns, then clears the
 * notActive flag and informs observers, in that order. All methods but the
 * SIMULATE_D5_ENABLE_DISABLE one apply the same locking rule; that one first checks a BLOCK_ERR
 * bit. The methods keep no state of their own and work only through me.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		/// <summary>
		/// Computes the handling for the MODE_BLK4_NORMAL attribute. The result is locked when the
		/// dataset/write-lock group and the HMI locking group both hold, or when DOWNLOAD_ACTIVE
		/// alone is 1. Otherwise it is auto.
		/// </summary>
		static private void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && MODE_BLK2_ACTUAL has bit 128)) && HMISTATELOCKING is 1 or 2) ||
			// DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136
			// (128 + 8, so bit 128 is set) and HMISTATELOCKING 2 give locked. The same values with
			// HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 give auto.
			if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0
			        || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
			            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0 ) )
			    && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1
			        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 )
			    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.locked;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			// The flag is removed only after a value has been written, so the attribute never
			// loses notActive while it still holds an uncomputed handling.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.notActive );
			// Observers are informed last, so they see both the new handling and the cleared flag.
			// Calling this earlier would notify them with the previous state.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Applies the same rule to the SP_D1_STATUS attribute. Nothing is shared between the
		/// copies, so a change to the rule must be made in each method separately.
		/// </summary>
		static private void StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D1_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// Evaluation short-circuits, so later DevParameterGetValue calls may not run. For
			// example, DATASETSTATE 0 skips the WRITE_LOCK and MODE_BLK2_ACTUAL reads.
			// HMISTATELOCKING 1 skips its second read, and a true left side skips the
			// DOWNLOAD_ACTIVE read.
			if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0
			        || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
			            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0 ) )
			    && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1
			        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 )
			    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.locked;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			// The flag is cleared whichever branch ran, so both locked and auto leave the
			// attribute active.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.notActive );
			// Notification goes out on every call, even if the computed handling equals the
			// previous one.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Applies the same locking rule to the SP_D2_VALUE attribute.
		/// </summary>
		static private void StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D2_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// Each direct cast throws InvalidCastException if the returned object is not of the
			// named type. MODE_BLK2_ACTUAL is read as CAttrValueBitEnum1 and masked with 128, so
			// only that bit counts. A value of 127 gives 0 and fails the test, while 128 or 255
			// passes.
			if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0
			        || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
			            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0 ) )
			    && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1
			        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 )
			    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.locked;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.notActive );
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Applies the same locking rule to the OUT_D2_VALUE attribute.
		/// </summary>
		static private void StartCompute_attrIdx___discrete_output_block_0_PARAM9_OUT_D2_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// DOWNLOAD_ACTIVE is the right operand of the outermost ||, so it locks on its own.
			// With DATASETSTATE 1, WRITE_LOCK 0 and HMISTATELOCKING 0 the left side is false, yet
			// DOWNLOAD_ACTIVE 1 still gives locked.
			if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0
			        || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
			            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0 ) )
			    && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1
			        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 )
			    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.locked;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			// Cleared after the assignment, matching the order of the other methods.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.notActive );
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Applies the same locking rule to the SIMULATE_D1_SIMULATE_STATUS attribute.
		/// </summary>
		static private void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// Any HMISTATELOCKING value other than 1 or 2, such as 0 or 3, makes the whole left
			// operand false. Only DOWNLOAD_ACTIVE == 1 can then give locked.
			if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0
			        || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
			            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0 ) )
			    && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1
			        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 )
			    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.locked;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			// Cleared after the assignment, so the attribute is never active without a computed
			// value.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.notActive );
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Applies the same locking rule to the SIMULATE_D2_SIMULATE_VALUE attribute.
		/// </summary>
		static private void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// DATASETSTATE 0 satisfies the first group without regard to WRITE_LOCK or
			// MODE_BLK2_ACTUAL. With it, HMISTATELOCKING 1 is enough for locked.
			if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0
			        || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
			            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0 ) )
			    && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1
			        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 )
			    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.locked;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			// Same order as elsewhere: value first, then the flag, then the observers.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.notActive );
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Unlike the other methods, this one is gated by BLOCK_ERR. The shared locking rule is
		/// checked only when bit 8 of BLOCK_ERR is set; otherwise the handling is auto, whatever
		/// the other parameters hold.
		/// </summary>
		static private void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// BLOCK_ERR is read as CAttrValueBitEnum2 and masked with 8. Example: 12 & 8 = 8, so
			// the inner rule decides. 4 & 8 = 0, so the outer else gives auto even when
			// DOWNLOAD_ACTIVE is 1. The final else pairs with this outer if, because the inner if
			// already has its own else.
			if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx )).value & 8) != 0)
				if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0
				        || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
				            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0 ) )
				    && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1
				        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 )
				    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.locked;
				else
					((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			// Every path through both ifs ends here, so the flag is cleared and observers are
			// informed whether or not the BLOCK_ERR bit was set.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.notActive );
			// Observers are notified after the gated value and the flag are final.
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Applies the same locking rule, with no BLOCK_ERR gate, to the PV_STATE attribute.
		/// </summary>
		static private void StartCompute_attrIdx___discrete_output_block_0_PARAM11_PV_STATE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// Condition identical to the first method's. With WRITE_LOCK 1 but MODE_BLK2_ACTUAL 0,
			// the first group fails unless DATASETSTATE is 0.
			if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0
			        || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
			            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0 ) )
			    && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1
			        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 )
			    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.locked;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			// The flag is cleared after the handling value is set.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.notActive );
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Applies the same locking rule to the XD_STATE attribute.
		/// </summary>
		static private void StartCompute_attrIdx___discrete_output_block_0_PARAM12_XD_STATE_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// The same parameters are read here as in the other methods, all with the idx passed
			// in, so the decision uses only one value set.
			if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0
			        || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
			            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0 ) )
			    && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1
			        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 )
			    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.locked;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			// Value first, then flag removal, then notification, as in every method here.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.notActive );
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Applies the same locking rule to the GRANT_DENY1_GRANT attribute.
		/// </summary>
		static private void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// A true dataset/write-lock group alone is not enough. With DATASETSTATE 0 and
			// HMISTATELOCKING 0, only DOWNLOAD_ACTIVE 1 produces locked.
			if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0
			        || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
			            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0 ) )
			    && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1
			        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 )
			    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.locked;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			// Cleared on both branches, so the attribute is active after every computation.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.notActive );
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Applies the same locking rule to the GRANT_DENY2_DENY attribute.
		/// </summary>
		static private void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// Same expression and the same short-circuit reads as above. A change to the rule must
			// be repeated in each copy.
			if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0
			        || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
			            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0 ) )
			    && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1
			        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 )
			    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.locked;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			// The flag is removed after assignment so observers never see an active attribute with
			// a stale value.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.notActive );
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Applies the same locking rule to the IO_OPTS attribute.
		/// </summary>
		static private void StartCompute_attrIdx___discrete_output_block_0_PARAM14_IO_OPTS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// Same expression. Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0
			// give locked.
			if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0
			        || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
			            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0 ) )
			    && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1
			        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 )
			    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.locked;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			// Flag removal follows the write, as in the other methods.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.notActive );
			me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Applies the same locking rule to the STATUS_OPTS attribute.
		/// </summary>
		static private void StartCompute_attrIdx___discrete_output_block_0_PARAM15_STATUS_OPTS_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			// Same expression. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 128,
			// HMISTATELOCKING 1 give locked, while MODE_BLK2_ACTUAL 64 under the same values gives
			// auto.
			if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0
			        || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1
			            && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx )).value & 128) != 0 ) )
			    && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 1
			        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx )).value == 2 )
			    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1)
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.locked;
			else
				((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = global::Types.eHandling.auto;
			// The flag is cleared after the value is stored, whichever branch chose it.
			me.AttributeDelFlags( attr, idx, global::Types.tAttributeFlags.notActive );
			// Observers are informed only once both the value and the flags are final.
			me.AttributeInformObservers( attr, idx );
		}
	}
}
