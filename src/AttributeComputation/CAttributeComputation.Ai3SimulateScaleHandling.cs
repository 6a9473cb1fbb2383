/*
 * Decides, for thirteen attributes, whether each one's handling is Off or Write from current
 * device parameter values. It then removes the MMIFromDev flag from that attribute and informs its
 * observers. Each static method receives the computation instance as me, the attribute to set, and
 * the eOnOfflineIdx value idx, and every parameter read uses that same idx. Twelve methods apply
 * one identical condition built from five parameters. The SIMULATE5 method first tests bit 8 of
 * the resource block's BLOCK_ERR, applies that condition only when the bit is set, and otherwise
 * gives Write.
 */
using DeviceDriver.DeviceInteraction;
namespace DeviceDriver.AttributeComputation
{
	using DeviceDriver.Types;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling of attr at idx to Off or Write by assigning the value field of the
		/// CAttrValueHandling object that AttributeGetValue returns for that pair.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && bit 128 of MODE_BLK2_ACTUAL set)) && HMISTATELOCKING is 1 or 2) ||
			// DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88
			// (0x88 & 128 = 128), HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0 gives Off. The same values
			// with HMISTATELOCKING 0 give Write.
			if ( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			||  ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			 && ( ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) > 0 ) )
			 && ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			 )
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Off;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
			}
			// Runs after both branches, so MMIFromDev is removed whether the result is Off or
			// Write.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MMIFromDev);
			// Called last, once the value and the flag are both updated, so observers are informed
			// only of the finished state of attr at idx.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Uses the same condition and outcome as the SIMULATE1 method, so a change to the shared
		/// rule has to be repeated in each of the twelve identical copies here.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Short-circuiting limits which parameters are fetched. If DATASETSTATE is 0,
			// WRITE_LOCK and MODE_BLK2_ACTUAL are not read. If the first group is false,
			// HMISTATELOCKING is not read. DOWNLOAD_ACTIVE is read only when the left side is
			// false.
			if ( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			||  ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			 && ( ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) > 0 ) )
			 && ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			 )
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Off;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
			}
			// Removes the flag on either branch for this attr and idx.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MMIFromDev);
			// Observers see the updated handling and flag together.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// The only method here whose rule depends on BLOCK_ERR. With that bit clear, it gives
		/// Write regardless of the other five parameters.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Tests bit value 8 of BLOCK_ERR, which is read as CAttrValueBitEnum2, not as the
			// CAttrValueBitEnum1 used for the mode value. Example: 9 & 8 = 8 leads to the nested
			// check, while 4 & 8 = 0 goes to the else branch and Write.
			if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) > 0 )
			{
				// Identical to the shared condition in the other methods, so with bit 8 set this
				// method agrees with them. Example: DOWNLOAD_ACTIVE 1 alone gives Off here.
				if ( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
				||  ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
				 && ( ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) > 0 ) )
				 && ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
				 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )
				 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				 )
				{
					((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Off;
				}
				else
				{
					((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
				}
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
			}
			// Reached from all three assignment paths, so the flag is removed even when BLOCK_ERR
			// skipped the nested check.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MMIFromDev);
			// Informs observers after whichever of the three paths was taken.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Same rule as SIMULATE1, applied to this attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// HMISTATELOCKING is fetched by two separate DevParameterGetValue calls, one per
			// compared value. A value of 3 fails both, so the first group cannot give Off and only
			// DOWNLOAD_ACTIVE == 1 can.
			if ( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			||  ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			 && ( ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) > 0 ) )
			 && ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			 )
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Off;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
			}
			// Removed for both outcomes.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MMIFromDev);
			// Notification follows the value and flag update.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Same rule as SIMULATE1, applied to this attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Each cast assumes the type DevParameterGetValue returns for that parameter. A value
			// of another type makes the cast throw InvalidCastException before any assignment, so
			// the handling is not set, the flag is not removed and no observer is informed.
			if ( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			||  ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			 && ( ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) > 0 ) )
			 && ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			 )
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Off;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
			}
			// Removed for both outcomes.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MMIFromDev);
			// Notification follows the value and flag update.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Same rule as SIMULATE1, applied to this attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// DATASETSTATE == 0 alone is not enough. With HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0,
			// the whole expression is false and the result is Write.
			if ( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			||  ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			 && ( ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) > 0 ) )
			 && ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			 )
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Off;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
			}
			// Removed for both outcomes.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MMIFromDev);
			// Notification follows the value and flag update.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Same rule as SIMULATE1, applied to this attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// MODE_BLK2_ACTUAL counts only through bit 128, so 0x7F & 128 = 0. With DATASETSTATE
			// nonzero, WRITE_LOCK 1 and DOWNLOAD_ACTIVE 0, the result is Write even when
			// HMISTATELOCKING is 1.
			if ( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			||  ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			 && ( ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) > 0 ) )
			 && ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			 )
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Off;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
			}
			// Removed for both outcomes.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MMIFromDev);
			// Notification follows the value and flag update.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Same rule as SIMULATE1, applied to this attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE == 1 overrides everything else: when it is 1, the handling is Off
			// whatever the other four parameters hold.
			if ( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			||  ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			 && ( ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) > 0 ) )
			 && ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			 )
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Off;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
			}
			// Removed for both outcomes.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MMIFromDev);
			// Notification follows the value and flag update.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Same rule as SIMULATE1, applied to this attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// WRITE_LOCK must equal exactly 1. With WRITE_LOCK 2, a set bit 128 in
			// MODE_BLK2_ACTUAL does not help, and only DATASETSTATE == 0 can make the first group
			// true.
			if ( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			||  ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			 && ( ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) > 0 ) )
			 && ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			 )
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Off;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
			}
			// Removed for both outcomes.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MMIFromDev);
			// Notification follows the value and flag update.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Same rule as SIMULATE1, applied to this attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// All five reads pass the same idx the result is stored under, so the result for one
			// eOnOfflineIdx value never uses parameters read under another.
			if ( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			||  ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			 && ( ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) > 0 ) )
			 && ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			 )
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Off;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
			}
			// Removed for both outcomes.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MMIFromDev);
			// Notification follows the value and flag update.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Same rule as SIMULATE1, applied to this attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Values are compared as exact integers. Any DATASETSTATE, WRITE_LOCK, HMISTATELOCKING
			// or DOWNLOAD_ACTIVE value other than those tested fails its comparison and pushes the
			// result toward Write.
			if ( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			||  ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			 && ( ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) > 0 ) )
			 && ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			 )
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Off;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
			}
			// Removed for both outcomes.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MMIFromDev);
			// Notification follows the value and flag update.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Same rule as SIMULATE1, applied to this attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Off needs either DOWNLOAD_ACTIVE == 1, or HMISTATELOCKING of 1 or 2 together with a
			// true first group. Every other combination reaches the else branch.
			if ( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			||  ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			 && ( ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) > 0 ) )
			 && ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			 )
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Off;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
			}
			// Removed for both outcomes.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MMIFromDev);
			// Notification follows the value and flag update.
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Same rule as SIMULATE1, applied to this attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 make both the first
			// group and the HMISTATELOCKING test true, so the handling is Off.
			if ( ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			||  ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			 && ( ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) > 0 ) )
			 && ( ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )
			 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
			 )
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Off;
			}
			else
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Write;
			}
			// Removes the flag for the same attr and idx whose handling was just set, on either
			// branch.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MMIFromDev);
			// Observers are informed last, after the handling and flag are final.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
