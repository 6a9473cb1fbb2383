/*
 * Decides, for each of thirteen device attributes, whether its handling is Write or Read, using
 * device parameters read through m_DeviceInteraction. Every method has the same shape: evaluate
 * one boolean rule over the parameters for the given online/offline index, store the eHandling
 * result in the attribute's CAttrValueHandling value, clear the forceHandling flag, then notify
 * observers. The rule gives Write when DATASETSTATE is 0 or DOWNLOAD_ACTIVE is 1. It also gives
 * Write when WRITE_LOCK is 1, bit 0x80 of a block's MODE_BLK2_ACTUAL is set and HMISTATELOCKING is
 * 1 or 2; otherwise it gives Read. The methods are static and receive the instance as me, so they
 * share state only through that object.
 */
using System.Runtime.CompilerServices;
using SDKFFPROTOCOLLib;
using DeviceDriverAccess;


using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
#region CIL-Handling

		/// <summary>
		/// Sets the handling of attr at idx. me supplies both the parameter source and the
		/// attribute store. The same idx is passed to every parameter read and to the write, so the
		/// inputs and the output always belong to one index.
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM18_MAINTMIDACQUISITIONPERIODE_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
		{
		        // Because && binds tighter than ||, the condition parses as A || ((B && C) && (D
		        // || E)) || F. A is DATASETSTATE == 0, B is WRITE_LOCK == 1, C tests bit 0x80 of
		        // the mode, D and E test HMISTATELOCKING for 1 or 2, and F is DOWNLOAD_ACTIVE ==
		        // 1. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x88 (0x88 & 0x80 = 0x80) and
		        // HMISTATELOCKING 2 give Write. The same values with mode 0x08 and DOWNLOAD_ACTIVE
		        // 0 give Read.
		        if (
		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0x0 ||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 0x1 &&
		(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0) &&
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x1
		|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x2)||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 0x1))
		            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Write; 
		    else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Read;
		    // This step runs on both branches and only after the value is stored, so the flag is
		    // removed whichever handling was chosen.
		    me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.forceHandling);
		    // Observers are told last, so anything they read back sees both the new handling and
		    // the cleared flag. They are informed even when the handling did not change.
		    me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// The body never refers to PARAM19 itself; which attribute changes depends only on the
		/// attr passed in.
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
		{
		        // Each explicit cast throws InvalidCastException if DevParameterGetValue returns
		        // an object of another type. In that case the method stops with the exception
		        // instead of falling back to Read.
		        if (
		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0x0 ||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 0x1 &&
		(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0) &&
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x1
		|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x2)||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 0x1))
		            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Write; 
		    else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Read;
		    me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.forceHandling);
		    me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Write is chosen here when, for example, DATASETSTATE is 1, WRITE_LOCK is 0 and
		/// DOWNLOAD_ACTIVE is 1: the lock clause fails at WRITE_LOCK, but the final DOWNLOAD_ACTIVE
		/// test succeeds.
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
		{
		        // HMISTATELOCKING is fetched a second time when its first comparison fails, so
		        // that case makes two separate DevParameterGetValue calls for it. A value such as
		        // 0 or 3 makes the lock clause false.
		        if (
		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0x0 ||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 0x1 &&
		(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0) &&
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x1
		|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x2)||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 0x1))
		            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Write; 
		    else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Read;
		    me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.forceHandling);
		    me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// A DATASETSTATE of 0 yields Write regardless of every other parameter, because the first
		/// operand short-circuits the rest and no further reads happen.
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
		{
		        // A WRITE_LOCK of 1 alone is not enough. For example, WRITE_LOCK 1, mode 0x80,
		        // HMISTATELOCKING 0, DATASETSTATE 1 and DOWNLOAD_ACTIVE 0 yield Read.
		        if (
		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0x0 ||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 0x1 &&
		(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0) &&
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x1
		|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x2)||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 0x1))
		            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Write; 
		    else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Read;
		    me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.forceHandling);
		    me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// As in every handler here except the two DisplayTB ones, the lock clause reads the
		/// MIDAdvDiagTB block's mode.
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
		{
		        // Only bit 0x80 of the mode matters: a mode of 0x7F masks to 0 and fails the lock
		        // clause, while 0xFF masks to 0x80 and passes it.
		        if (
		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0x0 ||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 0x1 &&
		(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0) &&
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x1
		|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x2)||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 0x1))
		            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Write; 
		    else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Read;
		    me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.forceHandling);
		    // The notification carries the same attr and idx that were just updated.
		    me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// An idx with DOWNLOAD_ACTIVE 1 yields Write even when DATASETSTATE is nonzero and the
		/// lock clause is false, since F is a separate alternative.
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM23_MAINTMIDCOATINGPULSEDURATION_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
		{
		        // The comparisons are against fixed codes 0x0, 0x1 and 0x2. Any other
		        // HMISTATELOCKING code makes the middle clause false and leaves the result to
		        // DOWNLOAD_ACTIVE.
		        if (
		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0x0 ||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 0x1 &&
		(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0) &&
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x1
		|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x2)||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 0x1))
		            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Write; 
		    else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Read;
		    me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.forceHandling);
		    me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Like the other handlers, it returns nothing and assumes AttributeGetValue yields a
		/// CAttrValueHandling for attr. Any other type makes that cast throw before the value is
		/// set.
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM24_MAINTMIDCOATINGRECOVERYTIME_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
		{
		        // Example: DATASETSTATE 3, WRITE_LOCK 1, mode 0x80 and HMISTATELOCKING 1 make the
		        // middle clause true, giving Write. DOWNLOAD_ACTIVE is then never read.
		        if (
		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0x0 ||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 0x1 &&
		(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0) &&
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x1
		|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x2)||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 0x1))
		            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Write; 
		    else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Read;
		    me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.forceHandling);
		    me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// The body matches the PARAM18 handler exactly, so any change to the rule has to be
		/// repeated in every method to keep the handlers consistent.
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
		{
		        // Exactly one of the two assignments below runs, so unless a cast throws the
		        // attribute ends up as Write or Read, never left at an earlier value.
		        if (
		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0x0 ||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 0x1 &&
		(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0) &&
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x1
		|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x2)||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 0x1))
		            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Write; 
		    else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Read;
		    // If any cast above throws, this line and the notification are skipped, so
		    // forceHandling stays set and observers hear nothing.
		    me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.forceHandling);
		    me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Uses the same five inputs as the others: DATASETSTATE, WRITE_LOCK, the MIDAdvDiagTB
		/// mode, HMISTATELOCKING and DOWNLOAD_ACTIVE.
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM58_MAINTMIDWARNLEVCOATINGE2_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
		{
		        // Reads happen left to right and stop once the outcome is fixed, so at most six
		        // DevParameterGetValue calls are made, counting HMISTATELOCKING twice.
		        if (
		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0x0 ||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 0x1 &&
		(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0) &&
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x1
		|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x2)||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 0x1))
		            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Write; 
		    else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Read;
		    me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.forceHandling);
		    me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// Applies the same rule to whatever attribute attr identifies; nothing in the body depends
		/// on PARAM92.
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
		{
		        // The fewest reads that still give Read is three: DATASETSTATE nonzero, WRITE_LOCK
		        // not 1, and DOWNLOAD_ACTIVE 0, which skips the mode and HMISTATELOCKING.
		        if (
		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0x0 ||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 0x1 &&
		(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0) &&
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x1
		|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x2)||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 0x1))
		            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Write; 
		    else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Read;
		    me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.forceHandling);
		    me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// The CHAR0 BLOCK_TAG handler still uses the MIDAdvDiagTB mode variant of the rule.
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character1_BLOCK_TAG_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
		{
		        // HMISTATELOCKING is a DisplayTB parameter even in the MIDAdvDiagTB handlers, so
		        // its value feeds the handling computed by every method in this file.
		        if (
		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0x0 ||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 0x1 &&
		(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0) &&
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x1
		|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x2)||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 0x1))
		            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Write; 
		    else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Read;
		    me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.forceHandling);
		    me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// In this DisplayTB handler, the lock clause reads DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL
		/// instead of the MIDAdvDiagTB mode, so this block's own mode decides this attribute's
		/// handling.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM2_TAG_DESC_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
		{
		        // Here the mode is cast to CAttrValueEnum1 rather than CAttrValueBitEnum1, and the
		        // 0x80 mask is applied to that value in the same way.
		        if (
		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0x0 ||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 0x1 &&
		(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0) &&
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x1
		|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x2)||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 0x1))
		            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Write; 
		    else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Read;
		    me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.forceHandling);
		    me.AttributeInformObservers(attr,idx);
		}
		/// <summary>
		/// This DisplayTB handler has the same body as the TAG_DESC handler above, including the
		/// CAttrValueEnum1 cast of the DisplayTB mode.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM3_STRATEGY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
		{
		        // Example: DATASETSTATE 1, WRITE_LOCK 1, DisplayTB mode 0x90 (0x90 & 0x80 = 0x80)
		        // and HMISTATELOCKING 1 give Write. The MIDAdvDiagTB mode is not read here, so its
		        // value has no effect.
		        if (
		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0x0 ||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 0x1 &&
		(((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80) != 0) &&
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x1
		|| ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 0x2)||
		(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 0x1))
		            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Write; 
		    else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.Read;
		    // As in every handler, the flag is cleared before observers run, so they never see
		    // forceHandling beside the freshly computed handling.
		    me.AttributeDelFlags(attr,idx, global::Types.tAttributeFlags.forceHandling);
		    me.AttributeInformObservers(attr,idx);
		}
#endregion
	}
}
