/*
 * Decides whether each of a set of MidTB and SConTB attributes may be edited, based on current
 * device parameter values. Each method reads parameters through m_DeviceInteraction, using the
 * same on/offline index that selects the attribute slot it writes. It evaluates one boolean
 * condition and stores cim_hand_EDIT_DISABLED when the condition holds, or cim_hand_EDIT_ENABLED
 * otherwise, into that attribute's CAttrValueHandling object. It then clears
 * cim_flag_REMOTECOMPUTE on the attribute and only afterwards informs observers, so both the new
 * value and the cleared flag are in place before any observer runs. Most methods share one
 * condition shape; the PARAM62, MODE_BLK1_TARGET and HMIACCESSCODE methods differ, as noted at
 * each.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Methods to compute attribute values
	/// </summary>
	public partial class CAttributeComputation :	IAttributeComputationDirect_ForDDMethods
	{
		#region		StartCompute_attrIdx_MidTB_0_PARAM62_SENSPARASHOT_cil_handling_attr
		/// <summary>
		/// Takes the owning instance explicitly as me and writes into the handling value object
		/// that me.AttributeGetValue returns for attr and idx; nothing is returned to the caller.
		/// </summary>
		private static void StartCompute_attrIdx_MidTB_0_PARAM62_SENSPARASHOT_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
			// Editing is disabled only when both groups hold: DATASETSTATE is 0, or WRITE_LOCK is
			// 1 together with bit 128 set in MidTB MODE_BLK2_ACTUAL; and HMISTATELOCKING is
			// exactly 2. Unlike most siblings, a HMISTATELOCKING of 1 does not count here, and
			// DOWNLOAD_ACTIVE is not read. Example: DATASETSTATE 5, WRITE_LOCK 1, mode 0x88 and
			// HMISTATELOCKING 2 give DISABLED; the same values with HMISTATELOCKING 1 give
			// ENABLED.
			if	(
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 
					))) &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// Runs only after the handling value is stored. If a parameter cast above throws, this
			// line and the notification are skipped, and the flag stays set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Notification comes last so that observers read the final value.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region		StartCompute_attrIdx_MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR_cil_handling_attr
		/// <summary>
		/// Takes the instance explicitly as me, like every method here, and uses the common
		/// condition shape shared by most of the methods below.
		/// </summary>
		private static void StartCompute_attrIdx_MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
			// Because && binds tighter than ||, this groups as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && bit 128 of MidTB MODE_BLK2_ACTUAL set)) && HMISTATELOCKING is 1 or 2) ||
			// DOWNLOAD_ACTIVE == 1. A DOWNLOAD_ACTIVE of 1 therefore disables editing regardless
			// of every other value. Example: DATASETSTATE 3, WRITE_LOCK 0, HMISTATELOCKING 1 and
			// DOWNLOAD_ACTIVE 0 give ENABLED; changing only DOWNLOAD_ACTIVE to 1 gives DISABLED.
			if	(
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 
					))) &&
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// Clearing cim_flag_REMOTECOMPUTE before informing observers means that any observer
			// querying the flags sees this attribute as already computed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Observers are told after both the value and the flag have changed.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region		StartCompute_attrIdx_MidTB_0_PARAM64_SUPERVISIONSIMVAL_cil_handling_attr
		/// <summary>
		/// Has the same decision as the SUPERVISIONSIMMEASVAR method above, applied to a different
		/// attribute.
		/// </summary>
		private static void StartCompute_attrIdx_MidTB_0_PARAM64_SUPERVISIONSIMVAL_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
			// Evaluation short-circuits. When DATASETSTATE is 0, WRITE_LOCK and the mode are never
			// read. When HMISTATELOCKING is not 1, it is fetched a second time for the comparison
			// with 2. Example: HMISTATELOCKING 2 with DATASETSTATE 0 gives DISABLED.
			if	(
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 
					))) &&
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// Skipped if any cast above throws, because an exception leaves the attribute's value
			// and flag as they were.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Informs observers of the stored handling value.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region		StartCompute_attrIdx_MidTB_0_CHAR0_MidTB_character1_BLOCK_TAG_cil_handling_attr
		/// <summary>
		/// Like the other MidTB methods, this one tests bit 128 of the MidTB MODE_BLK2_ACTUAL
		/// parameter, not the SConTB one.
		/// </summary>
		private static void StartCompute_attrIdx_MidTB_0_CHAR0_MidTB_character1_BLOCK_TAG_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
			// Each fetched parameter is cast to CAttrValueEnum1, or to CAttrValueBitEnum1 for the
			// mode. A value object of any other type makes the cast throw before anything is
			// written. Example: WRITE_LOCK 1, mode 0x80, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0
			// give DISABLED.
			if	(
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 
					))) &&
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// Clears the remote-compute flag only after the attribute value has been assigned.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Notification follows the flag change so that observers see a consistent attribute
			// state.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region		StartCompute_attrIdx_SConTB_0_PARAM2_TAG_DESC_cil_handling_attr
		/// <summary>
		/// This is the first of the SConTB methods. They read SConTB MODE_BLK2_ACTUAL for the
		/// bit-128 test and otherwise use the common shape.
		/// </summary>
		private static void StartCompute_attrIdx_SConTB_0_PARAM2_TAG_DESC_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
			// DOWNLOAD_ACTIVE equal to 1 alone disables editing. Without it, HMISTATELOCKING must
			// be 1 or 2, and additionally DATASETSTATE must be 0 or the write-lock-and-mode-bit
			// pair must hold. Example: DATASETSTATE 2, WRITE_LOCK 1, mode 0x08 and HMISTATELOCKING
			// 2 give ENABLED, because bit 128 of 0x08 is clear.
			if	(
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 
					))) &&
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// The flag is removed here so that it is clear by the time observers run.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Observers run after the value and the flag are final.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region		StartCompute_attrIdx_SConTB_0_PARAM3_STRATEGY_cil_handling_attr
		/// <summary>
		/// Uses the same SConTB rule as the TAG_DESC method above.
		/// </summary>
		private static void StartCompute_attrIdx_SConTB_0_PARAM3_STRATEGY_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
			// A mode value whose bit 128 is clear, such as 0x00 or 0x7F, never satisfies the
			// write-lock branch. Example: DATASETSTATE 0 with HMISTATELOCKING 0 and
			// DOWNLOAD_ACTIVE 0 still gives ENABLED, because the HMISTATELOCKING group fails.
			if	(
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 
					))) &&
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// Clearing happens after assignment so that a thrown cast never leaves the flag
			// cleared without a value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Informs observers once the computation is complete.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region		StartCompute_attrIdx_SConTB_0_PARAM4_ALERT_KEY_cil_handling_attr
		/// <summary>
		/// Uses the same SConTB rule as the TAG_DESC method above.
		/// </summary>
		private static void StartCompute_attrIdx_SConTB_0_PARAM4_ALERT_KEY_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
			// Every parameter is read with idx, so the attribute slot for one index depends only
			// on parameters for that same index. Example: DATASETSTATE 0, HMISTATELOCKING 1 and
			// DOWNLOAD_ACTIVE 0 give DISABLED.
			if	(
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 
					))) &&
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// Removes cim_flag_REMOTECOMPUTE now that the handling value is set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Notifies after the flag change, in the same order as every method here.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region		StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
		/// <summary>
		/// Uses the simplest rule in the class and reads a single parameter.
		/// </summary>
		private static void StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
			// Only WRITE_LOCK is consulted. A value of 1 gives DISABLED, and any other value gives
			// ENABLED. DATASETSTATE, the block mode, HMISTATELOCKING and DOWNLOAD_ACTIVE have no
			// effect on this attribute, so a running download does not disable it.
			if	(
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// Clears the flag after the single-parameter decision has been stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Tells observers about the result of the write-lock check.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region		StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr
		/// <summary>
		/// Uses the same SConTB rule as the TAG_DESC method, unlike the MODE_BLK1_TARGET method
		/// directly above.
		/// </summary>
		private static void StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x90 (bit 128 set), HMISTATELOCKING 1
			// and DOWNLOAD_ACTIVE 0 give DISABLED. With WRITE_LOCK 0 and DATASETSTATE non-zero,
			// only DOWNLOAD_ACTIVE 1 can disable it.
			if	(
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 
					))) &&
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// Clears the flag only after a value has been stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Informs observers last.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region		StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr
		/// <summary>
		/// Uses the same SConTB rule as the TAG_DESC method above.
		/// </summary>
		private static void StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
			// The left group needs HMISTATELOCKING of 1 or 2. Values such as 0 or 3 leave only
			// DOWNLOAD_ACTIVE able to disable editing. Example: DATASETSTATE 0, HMISTATELOCKING 3
			// and DOWNLOAD_ACTIVE 0 give ENABLED.
			if	(
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 
					))) &&
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// Clears the remote-compute flag after the handling value is written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Notifies observers once both changes are in place.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region		StartCompute_attrIdx_SConTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr
		/// <summary>
		/// Omits both the HMISTATELOCKING and DOWNLOAD_ACTIVE tests, so only the first group of the
		/// common rule decides.
		/// </summary>
		private static void StartCompute_attrIdx_SConTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
			// Disabled when DATASETSTATE is 0, or when WRITE_LOCK is 1 and bit 128 of SConTB
			// MODE_BLK2_ACTUAL is set. Example: DATASETSTATE 1, WRITE_LOCK 1 and mode 0x08 give
			// ENABLED, while mode 0x88 gives DISABLED. A DOWNLOAD_ACTIVE of 1 leaves this
			// attribute editable.
			if	(
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 
					))
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// Clears the flag after the two-part decision is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Observers see the value that depends only on DATASETSTATE, the write lock and the
			// mode.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region		StartCompute_attrIdx_SConTB_0_PARAM22_SYSUNITMASSFLOW_cil_handling_attr
		/// <summary>
		/// Uses the common SConTB rule again, despite different indentation in the condition.
		/// </summary>
		private static void StartCompute_attrIdx_SConTB_0_PARAM22_SYSUNITMASSFLOW_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
            // Same grouping as the other common-shape methods: the DOWNLOAD_ACTIVE term is ORed at
            // the outermost level. Example: DATASETSTATE 4, WRITE_LOCK 0, HMISTATELOCKING 2 and
            // DOWNLOAD_ACTIVE 0 give ENABLED, because the lock group fails.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0
                ))) &&
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
                eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
              )
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// Removes cim_flag_REMOTECOMPUTE only after assignment has succeeded.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Informs observers after the flag is gone.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region		StartCompute_attrIdx_SConTB_0_PARAM23_SYSUNITVOLFLOW_cil_handling_attr
		/// <summary>
		/// Uses the same SConTB rule as the SYSUNITMASSFLOW method above.
		/// </summary>
		private static void StartCompute_attrIdx_SConTB_0_PARAM23_SYSUNITVOLFLOW_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
			// Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give DISABLED.
			// Replacing HMISTATELOCKING with 0 gives ENABLED, because both sides of the outer ||
			// are then false.
			if	(
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 
					))) &&
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// Clears the flag after the computed value is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Notifies observers of the final handling value.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region		StartCompute_attrIdx_SConTB_0_PARAM24_DENSITYPARACARRIERDENSITY_cil_handling_attr
		/// <summary>
		/// Uses the same SConTB rule, applied to the density attribute.
		/// </summary>
		private static void StartCompute_attrIdx_SConTB_0_PARAM24_DENSITYPARACARRIERDENSITY_cil_handling_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx
		)
		{
			// Example: DATASETSTATE 6, WRITE_LOCK 1, mode 0xFF and HMISTATELOCKING 2 give
			// DISABLED, since bit 128 of 0xFF is set. The same values with WRITE_LOCK 0 and
			// DOWNLOAD_ACTIVE 1 also give DISABLED, through the outer || alone.
			if	(
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 
					))) &&
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_DISABLED;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value		= eHandling.cim_hand_EDIT_ENABLED;
			}
			// Clears the remote-compute flag once the value is assigned.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.cim_flag_REMOTECOMPUTE);
			// Informs observers last, matching the order used by every method in this class.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion
	}
}
