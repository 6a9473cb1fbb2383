using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region StartCompute Routines

		#region StartCompute  attr analog_input_block_4_PARAM25_HI_HI_PRI handling
		/// <summary>
		/// Sets the HI_HI_PRI attribute of the analog input block to read-only or read-write for
		/// the given idx. Every parameter is read with that same idx, so each idx value is decided
		/// from its own parameter set. Both branches write the handling, so no earlier result
		/// survives a recompute. Each parameter value is cast directly, so a value of another type
		/// throws InvalidCastException and does not fall through to read-write.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A

			// && binds tighter than ||, so this reads as ((disconnected || (write lock ON &&
			// initialization bit set)) && display locking is ALLOW or AUTO_LOCK) || download
			// active. An ongoing download always forces read-only. Being disconnected, or
			// write-locked during initialization, locks only while the display locking state is 1
			// or 2. For example, dataset state 0, display locking 0 and download 0 give
			// read-write, but the same with display locking 1 gives read-only.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0   //DISCONNECTED
			 || (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
					&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0
					   //INITIALIZATION_ACTIVE ==> Block is in Initialization activ
				  )
				)
			 && (
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1)//ALLOW ==> HMI is in ALLOW STATE FOR PARAMETERS LOCKING
				 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)//AUTO_LOCK ==> HMI is in AUTO_LOCK STATE FOR PARAMETERS LOCKING
				)
			 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)//ACTIVE ==> Download phase is ongoing
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			// Cleared after the handling is written and before observers are informed, so anything
			// reacting to the notification finds the new value with FLAG_INVALID already removed.
			// Swapping the two calls would notify while the flag is still set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			// Observers are informed on every computation, even when the handling did not change.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region StartCompute  attr analog_input_block_4_PARAM26_HI_HI_LIM handling
		/// <summary>
		/// Same lock rule as HI_HI_PRI. The alarm priorities and limits of one block are meant to
		/// lock together, so a change to the condition here needs the same change in the sibling
		/// handlings.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0   //DISCONNECTED
			 || (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
					&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0
					   //INITIALIZATION_ACTIVE ==> Block is in Initialization activ
				  )
				)
			 && (
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1)//ALLOW ==> HMI is in ALLOW STATE FOR PARAMETERS LOCKING
				 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)//AUTO_LOCK ==> HMI is in AUTO_LOCK STATE FOR PARAMETERS LOCKING
				)
			 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)//ACTIVE ==> Download phase is ongoing
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			// Cleared only after the handling is written, then observers are informed, in the same
			// order as HI_HI_PRI.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region StartCompute  attr analog_input_block_4_PARAM27_HI_PRI handling
		/// <summary>
		/// Same lock rule as HI_HI_PRI, using the analog input block's actual mode.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0   //DISCONNECTED
			 || (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
					&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0
					   //INITIALIZATION_ACTIVE ==> Block is in Initialization activ
				  )
				)
			 && (
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1)//ALLOW ==> HMI is in ALLOW STATE FOR PARAMETERS LOCKING
				 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)//AUTO_LOCK ==> HMI is in AUTO_LOCK STATE FOR PARAMETERS LOCKING
				)
			 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)//ACTIVE ==> Download phase is ongoing
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region StartCompute  attr analog_input_block_4_PARAM28_HI_LIM handling
		/// <summary>
		/// Same lock rule as HI_HI_PRI, using the analog input block's actual mode.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0   //DISCONNECTED
			 || (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
					&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0
					   //INITIALIZATION_ACTIVE ==> Block is in Initialization activ
				  )
				)
			 && (
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1)//ALLOW ==> HMI is in ALLOW STATE FOR PARAMETERS LOCKING
				 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)//AUTO_LOCK ==> HMI is in AUTO_LOCK STATE FOR PARAMETERS LOCKING
				)
			 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)//ACTIVE ==> Download phase is ongoing
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region StartCompute  attr analog_input_block_4_PARAM29_LO_PRI handling
		/// <summary>
		/// Same lock rule as HI_HI_PRI, using the analog input block's actual mode.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0   //DISCONNECTED
			 || (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
					&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0
					   //INITIALIZATION_ACTIVE ==> Block is in Initialization activ
				  )
				)
			 && (
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1)//ALLOW ==> HMI is in ALLOW STATE FOR PARAMETERS LOCKING
				 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)//AUTO_LOCK ==> HMI is in AUTO_LOCK STATE FOR PARAMETERS LOCKING
				)
			 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)//ACTIVE ==> Download phase is ongoing
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region StartCompute  attr analog_input_block_4_PARAM30_LO_LIM handling
		/// <summary>
		/// Same lock rule as HI_HI_PRI, using the analog input block's actual mode.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0   //DISCONNECTED
			 || (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
					&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0
					   //INITIALIZATION_ACTIVE ==> Block is in Initialization activ
				  )
				)
			 && (
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1)//ALLOW ==> HMI is in ALLOW STATE FOR PARAMETERS LOCKING
				 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)//AUTO_LOCK ==> HMI is in AUTO_LOCK STATE FOR PARAMETERS LOCKING
				)
			 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)//ACTIVE ==> Download phase is ongoing
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region StartCompute  attr analog_input_block_4_PARAM31_LO_LO_PRI handling
		/// <summary>
		/// Same lock rule as HI_HI_PRI, using the analog input block's actual mode.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0   //DISCONNECTED
			 || (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
					&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0
					   //INITIALIZATION_ACTIVE ==> Block is in Initialization activ
				  )
				)
			 && (
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1)//ALLOW ==> HMI is in ALLOW STATE FOR PARAMETERS LOCKING
				 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)//AUTO_LOCK ==> HMI is in AUTO_LOCK STATE FOR PARAMETERS LOCKING
				)
			 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)//ACTIVE ==> Download phase is ongoing
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region StartCompute  attr analog_input_block_4_PARAM32_LO_LO_LIM handling
		/// <summary>
		/// Same lock rule as HI_HI_PRI, using the analog input block's actual mode.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0   //DISCONNECTED
			 || (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
					&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0
					   //INITIALIZATION_ACTIVE ==> Block is in Initialization activ
				  )
				)
			 && (
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1)//ALLOW ==> HMI is in ALLOW STATE FOR PARAMETERS LOCKING
				 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)//AUTO_LOCK ==> HMI is in AUTO_LOCK STATE FOR PARAMETERS LOCKING
				)
			 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)//ACTIVE ==> Download phase is ongoing
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region StartCompute  attr analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG handling
		private static void StartCompute_attrIdx___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A
			// The block tag of the analog input block tests the analog input block's actual mode,
			// like the alarm priority and limit handlings above it.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0   //DISCONNECTED
			 || (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
					&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0
					   //INITIALIZATION_ACTIVE ==> Block is in Initialization activ
				  )
				)
			 && (
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1)//ALLOW ==> HMI is in ALLOW STATE FOR PARAMETERS LOCKING
				 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)//AUTO_LOCK ==> HMI is in AUTO_LOCK STATE FOR PARAMETERS LOCKING
				)
			 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)//ACTIVE ==> Download phase is ongoing
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region StartCompute  attr discrete_output_block_0_PARAM2_TAG_DESC handling
		/// <summary>
		/// Sets the tag description of the discrete output block to read-only or read-write, with
		/// the same rule as the analog input handlings but the discrete output block's mode.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A
			// The discrete output handlings test the initialization bit of the discrete output
			// block's own actual mode. The write lock, dataset state, display locking state and
			// download flag are the same parameters used by every handling here.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0   //DISCONNECTED
			 || (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
					&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0
					   //INITIALIZATION_ACTIVE ==> Block is in Initialization activ
				  )
				)
			 && (
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1)//ALLOW ==> HMI is in ALLOW STATE FOR PARAMETERS LOCKING
				 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)//AUTO_LOCK ==> HMI is in AUTO_LOCK STATE FOR PARAMETERS LOCKING
				)
			 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)//ACTIVE ==> Download phase is ongoing
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region StartCompute  attr discrete_output_block_0_PARAM3_STRATEGY handling
		/// <summary>
		/// Same rule as the tag description, with the discrete output block's actual mode.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0   //DISCONNECTED
			 || (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
					&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0
					   //INITIALIZATION_ACTIVE ==> Block is in Initialization activ
				  )
				)
			 && (
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1)//ALLOW ==> HMI is in ALLOW STATE FOR PARAMETERS LOCKING
				 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)//AUTO_LOCK ==> HMI is in AUTO_LOCK STATE FOR PARAMETERS LOCKING
				)
			 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)//ACTIVE ==> Download phase is ongoing
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region StartCompute  attr discrete_output_block_0_PARAM4_ALERT_KEY handling
		/// <summary>
		/// Same rule as the tag description, with the discrete output block's actual mode.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0   //DISCONNECTED
			 || (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
					&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0
					   //INITIALIZATION_ACTIVE ==> Block is in Initialization activ
				  )
				)
			 && (
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1)//ALLOW ==> HMI is in ALLOW STATE FOR PARAMETERS LOCKING
				 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)//AUTO_LOCK ==> HMI is in AUTO_LOCK STATE FOR PARAMETERS LOCKING
				)
			 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)//ACTIVE ==> Download phase is ongoing
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region StartCompute  attr discrete_output_block_0_PARAM5_MODE_BLK1_TARGET handling
		/// <summary>
		/// Sets the discrete output mode target handling from the write lock only.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A
			// Unlike the other handlings in this file, the mode target is locked by the write lock
			// alone. Connection state, block initialization, display locking state and download
			// phase are not consulted. Write lock 1 gives read-only and any other value gives
			// read-write, even while disconnected or downloading.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			// The invalid flag is cleared and observers informed in the same order as the other
			// handlings, after the write-lock decision.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region StartCompute  attr discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED handling
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region StartCompute Code Part A
			// Permitted modes use the full lock rule, with the discrete output block's actual
			// mode, while the mode target above only looks at the write lock. A device can
			// therefore show the target editable and the permitted modes read-only at the same
			// time.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0   //DISCONNECTED
			 || (
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) //ON ==> Write Lock is ON
					&& ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0
					   //INITIALIZATION_ACTIVE ==> Block is in Initialization activ
				  )
				)
			 && (
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1)//ALLOW ==> HMI is in ALLOW STATE FOR PARAMETERS LOCKING
				 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)//AUTO_LOCK ==> HMI is in AUTO_LOCK STATE FOR PARAMETERS LOCKING
				)
			 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)//ACTIVE ==> Download phase is ongoing
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eReadWrite;
			}
			#endregion

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_INVALID);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion
		#endregion //StartCompute Routines
	}
}
