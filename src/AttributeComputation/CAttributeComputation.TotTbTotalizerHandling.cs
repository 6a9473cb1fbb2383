/*
 * Computes a read-write or disabled handling value for thirteen TotTB_0 items, each in its own
 * static method that takes the instance as me, the attribute index attr and an eOnOfflineIdx idx.
 * Each method reads five device parameters through me.m_DeviceInteraction at idx and evaluates one
 * shared boolean condition on them. It writes the result into the CAttrValueHandling object that
 * AttributeGetValue returns for attr and idx. It then clears eATTRFLAG__ALGORITHM_INFORM_OBSERVERS
 * for that pair and calls AttributeInformObservers. The thirteen bodies are identical, so a change
 * to the condition keeps them consistent only if it is made in every method.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;

using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation :
		IAttributeComputationDirect_ForDDMethods
	{
		#region StartCompute - placed here since all base functions: StartCompute___eMethod____parameter__algorithm__handling_attr__exception_handling___, of this attribute should use this functions for these attributes
/// <summary>
/// The result depends only on the parameter values read at idx. attr is used just for the write,
/// the flag and the notification, so unchanged parameters yield the same handling for any attr.
/// </summary>
private static void StartCompute_attrIdx_TotTB_0_PARAM17_TOTMODE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// Because && binds tighter than ||, this reads ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && bit
	// 7 of MODE_BLK2_ACTUAL set)) && HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE == 1. True
	// selects the disabled handling and false selects read-write.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1 << 7)) != 0) ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__READWRITE;

	// The flag is removed on both branches, whichever handling value was written, and before
	// observers are informed.
	me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRFLAG__ALGORITHM_INFORM_OBSERVERS );
	// Runs only after the new handling value has been stored, so the notification follows the
	// change for this attr and idx.
	me.AttributeInformObservers( attr, idx );
}
private static void StartCompute_attrIdx_TotTB_0_PARAM18_TOTRST1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 gives 0x88 & 0x80 = 0x80, which
	// is nonzero, so the first group holds. With HMISTATELOCKING 2 the left side is true and the
	// item becomes disabled. DOWNLOAD_ACTIVE is never read, because || stops there.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1 << 7)) != 0) ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__READWRITE;

	// Clearing happens even when the handling value did not change from the previous run, since no
	// comparison with the old value is made.
	me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRFLAG__ALGORITHM_INFORM_OBSERVERS );
	me.AttributeInformObservers( attr, idx );
}
private static void StartCompute_attrIdx_TotTB_0_PARAM20_TOTUNIT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// 1 << 7 is 128, so only bit 7 of MODE_BLK2_ACTUAL counts. A value of 127, with bits 0 to 6
	// set, gives 127 & 128 = 0, and the WRITE_LOCK branch fails even when WRITE_LOCK is 1.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1 << 7)) != 0) ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__READWRITE;

	me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRFLAG__ALGORITHM_INFORM_OBSERVERS );
	// Observers are informed on every run of this method, not only when the result switches
	// between disabled and read-write.
	me.AttributeInformObservers( attr, idx );
}
private static void StartCompute_attrIdx_TotTB_0_PARAM21_TOTASSIGN2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// DOWNLOAD_ACTIVE == 1 disables on its own. Example: DATASETSTATE 1, WRITE_LOCK 0,
	// HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 1 make the left side false and the right side true, so
	// the handling becomes disabled.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1 << 7)) != 0) ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__READWRITE;

	// Flag removal uses the same attr and idx as the write above, so other indices of this
	// attribute keep their flags.
	me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRFLAG__ALGORITHM_INFORM_OBSERVERS );
	me.AttributeInformObservers( attr, idx );
}
private static void StartCompute_attrIdx_TotTB_0_PARAM23_TOTMODE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// HMISTATELOCKING is fetched twice, and the second read happens only when the first is not 1.
	// Values other than 1 or 2, such as 0 or 3, make the left conjunction false, leaving
	// DOWNLOAD_ACTIVE to decide.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1 << 7)) != 0) ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__READWRITE;

	me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRFLAG__ALGORITHM_INFORM_OBSERVERS );
	me.AttributeInformObservers( attr, idx );
}
private static void StartCompute_attrIdx_TotTB_0_PARAM24_TOTRST2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// Short-circuit order matters for reads. When DATASETSTATE is 0, neither WRITE_LOCK nor
	// MODE_BLK2_ACTUAL is fetched. When the first group is false, HMISTATELOCKING is not fetched
	// either.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1 << 7)) != 0) ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__READWRITE;

	me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRFLAG__ALGORITHM_INFORM_OBSERVERS );
	me.AttributeInformObservers( attr, idx );
}
private static void StartCompute_attrIdx_TotTB_0_PARAM26_TOTUNIT3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// Each fetched value is cast to CAttrValueEnum1 or CAttrValueBitEnum1. A value of another type
	// throws InvalidCastException, and a null one throws on .value. In both cases no handling is
	// written, the flag stays set and no observer is informed.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1 << 7)) != 0) ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__READWRITE;

	me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRFLAG__ALGORITHM_INFORM_OBSERVERS );
	// Calling this before the handling write would let observers be told of attr while it still
	// holds the result of the previous computation.
	me.AttributeInformObservers( attr, idx );
}
private static void StartCompute_attrIdx_TotTB_0_PARAM27_TOTASSIGN3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// Read-write example: DATASETSTATE 1 and WRITE_LOCK 0 make the first group false, so
	// HMISTATELOCKING is skipped. With DOWNLOAD_ACTIVE 0 the whole test is false and the item
	// becomes read-write.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1 << 7)) != 0) ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__READWRITE;

	me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRFLAG__ALGORITHM_INFORM_OBSERVERS );
	me.AttributeInformObservers( attr, idx );
}
private static void StartCompute_attrIdx_TotTB_0_PARAM28_TOTMODE3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// A zero DATASETSTATE does not disable by itself. With DATASETSTATE 0, HMISTATELOCKING 0 and
	// DOWNLOAD_ACTIVE 0, the left conjunction fails and the result is read-write.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1 << 7)) != 0) ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__READWRITE;

	// Done unconditionally after the if/else, so neither branch can skip it.
	me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRFLAG__ALGORITHM_INFORM_OBSERVERS );
	me.AttributeInformObservers( attr, idx );
}
private static void StartCompute_attrIdx_TotTB_0_PARAM29_TOTRST3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// With DATASETSTATE nonzero and WRITE_LOCK 1 but bit 7 of MODE_BLK2_ACTUAL clear, for instance
	// 0x40, the first group is false. Only DOWNLOAD_ACTIVE == 1 can then disable the item.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1 << 7)) != 0) ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__READWRITE;

	me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRFLAG__ALGORITHM_INFORM_OBSERVERS );
	me.AttributeInformObservers( attr, idx );
}
private static void StartCompute_attrIdx_TotTB_0_PARAM30_TOTALLRST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// Only two eHandling values can come out of this test, disabled or read-write. Any other
	// handling value for this attribute is replaced each time the method runs.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1 << 7)) != 0) ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__READWRITE;

	// Same flag-then-notify sequence as every other method here. Keep it matching when editing one
	// of them.
	me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRFLAG__ALGORITHM_INFORM_OBSERVERS );
	me.AttributeInformObservers( attr, idx );
}
private static void StartCompute_attrIdx_TotTB_0_PARAM31_TOTALLFAILSAFEMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// Every parameter is read at the same idx as the attribute being written, so the result for
	// one index never mixes in parameter values from another.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1 << 7)) != 0) ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__READWRITE;

	me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRFLAG__ALGORITHM_INFORM_OBSERVERS );
	// Notification for this attr and idx only; other attributes computed in this file are informed
	// by their own methods.
	me.AttributeInformObservers( attr, idx );
}
private static void StartCompute_attrIdx_TotTB_0_CHAR0_TotTB_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
	// The CHAR0 BLOCK_TAG item uses exactly the same condition as the PARAM items above. Its
	// handling therefore switches together with theirs whenever the same five parameters change.
	if( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (1 << 7)) != 0) ) ) && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE;
	else
		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eITEM_HANDLING__READWRITE;

	// Removes the flag for this attr and idx pair before the notification below, matching the
	// order used in every other method in this file.
	me.AttributeDelFlags( attr, idx, tAttributeFlags.eATTRFLAG__ALGORITHM_INFORM_OBSERVERS );
	// Last step: once observers are informed, the method returns with no value, and its only
	// effects are the handling write, the flag change and this call.
	me.AttributeInformObservers( attr, idx );
}
		#endregion StartCompute
	}
}
