/*
 * Computes the handling attribute for thirteen attributes, each in its own static method that
 * applies one shared rule. Every method reads up to five device parameters through
 * me.m_DeviceInteraction for the given eOnOfflineIdx. It then writes eHandling.gesperrt or
 * eHandling.obligatorisch into the CAttrValueHandling object that AttributeGetValue returns for
 * the same attr and idx. After that write it clears tAttributeFlags.handlingInvalid and then calls
 * AttributeInformObservers, so the three steps always happen in that order. No state is kept
 * between calls, and the methods differ only in their names.
 */
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;
using DebuggerLayer;

namespace DeviceDriver.AttributeComputation {
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
/// <summary>
/// Sets handling to gesperrt when the locking condition holds or DOWNLOAD_ACTIVE equals 1, and to
/// obligatorisch otherwise; the previous handling value is neither read nor kept. me is passed
/// explicitly because the method is static. attr and idx are forwarded unchanged to every parameter
/// read and to the attribute write, so the eOnOfflineIdx value picks both which parameter values
/// are tested and which attribute value is changed.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// && binds tighter than ||, so the first group reads as DATASETSTATE==0 || (WRITE_LOCK==1 &&
// (MODE_BLK2_ACTUAL & 128) != 0), and that group must hold together with HMISTATELOCKING being 1
// or 2. Example: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 136 give 136 & 128 = 128, so
// the group holds; with HMISTATELOCKING 2 the result is gesperrt. With MODE_BLK2_ACTUAL 8, 8 & 128
// = 0, the group fails, and only DOWNLOAD_ACTIVE 1 can still make the result gesperrt.
if(  (   (    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 )
  && (      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.gesperrt;
else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.obligatorisch;

// Cleared only after the value is written, so once the flag is off the attribute already holds the
// value computed above; both branches of the if/else reach this line.
me.AttributeDelFlags( attr, idx, tAttributeFlags.handlingInvalid );
// Called last, so observers run after the new handling value and the cleared flag are both in
// place, and a handler that reads the attribute back gets the value computed above.
me.AttributeInformObservers( attr, idx );
} // StartCompute_attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_cil_handling_attr
/// <summary>
/// Uses the same rule, the same five parameters and the same steps as the method above, applied to
/// a different attribute. Each method holds its own copy of the condition, so a change to the rule
/// has to be made in all thirteen methods to keep them in step.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Evaluation short-circuits: WRITE_LOCK and MODE_BLK2_ACTUAL are skipped when DATASETSTATE is 0,
// and HMISTATELOCKING is fetched a second time only when the first read is not 1. DOWNLOAD_ACTIVE
// is fetched only when the locking part is false, so the number of DevParameterGetValue calls
// varies with the parameter values.
if(  (   (    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 )
  && (      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.gesperrt;
else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.obligatorisch;

// Flag clearing and notification follow the if/else, so they run for both outcomes.
me.AttributeDelFlags( attr, idx, tAttributeFlags.handlingInvalid );
me.AttributeInformObservers( attr, idx );
} // StartCompute_attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN_cil_handling_attr
/// <summary>
/// Same rule and steps as the methods above, for another attribute.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Each explicit cast throws InvalidCastException if DevParameterGetValue returns an object of
// another type, and a null result makes the .value access throw NullReferenceException. In either
// case the method stops before the attribute is written, so handlingInvalid is not cleared and no
// observer is told.
if(  (   (    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 )
  && (      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.gesperrt;
else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.obligatorisch;

me.AttributeDelFlags( attr, idx, tAttributeFlags.handlingInvalid );
me.AttributeInformObservers( attr, idx );
} // StartCompute_attrIdx_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_cil_handling_attr
/// <summary>
/// Same computation; DATASETSTATE equal to 0 alone is not enough for gesperrt, because the
/// HMISTATELOCKING test must also pass unless DOWNLOAD_ACTIVE is 1.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Example: DATASETSTATE 0 and HMISTATELOCKING 0 make the locking part false, so the result is
// obligatorisch with DOWNLOAD_ACTIVE 0 and gesperrt with DOWNLOAD_ACTIVE 1.
if(  (   (    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 )
  && (      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.gesperrt;
else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.obligatorisch;

me.AttributeDelFlags( attr, idx, tAttributeFlags.handlingInvalid );
me.AttributeInformObservers( attr, idx );
} // StartCompute_attrIdx_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_cil_handling_attr
/// <summary>
/// Same rule; the value written is always one of the two eHandling members named below, so any
/// other handling value the attribute held before is overwritten.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// MODE_BLK2_ACTUAL is read as CAttrValueBitEnum1 and tested as a bit mask, so only the bit with
// value 128 matters: 128, 129 and 255 pass, while 0 and 127 fail.
if(  (   (    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 )
  && (      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.gesperrt;
else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.obligatorisch;

me.AttributeDelFlags( attr, idx, tAttributeFlags.handlingInvalid );
me.AttributeInformObservers( attr, idx );
} // StartCompute_attrIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD_cil_handling_attr
/// <summary>
/// Same rule; HMISTATELOCKING values other than 1 and 2, such as 0 or 3, make the locking part
/// false.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// WRITE_LOCK must equal exactly 1 for the second branch; with any other value, such as 0 or 2,
// only DATASETSTATE equal to 0 can satisfy the first group.
if(  (   (    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 )
  && (      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.gesperrt;
else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.obligatorisch;

me.AttributeDelFlags( attr, idx, tAttributeFlags.handlingInvalid );
me.AttributeInformObservers( attr, idx );
} // StartCompute_attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_handling_attr
/// <summary>
/// Same rule and steps as the methods above, for another attribute.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// DOWNLOAD_ACTIVE equal to 1 makes the result gesperrt on its own, whatever the other four
// parameters hold.
if(  (   (    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 )
  && (      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.gesperrt;
else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.obligatorisch;

me.AttributeDelFlags( attr, idx, tAttributeFlags.handlingInvalid );
me.AttributeInformObservers( attr, idx );
} // StartCompute_attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_cil_handling_attr
/// <summary>
/// Same rule applied to a further attribute. attr is not checked here, so the caller must pass an
/// attribute whose value object is a CAttrValueHandling, or the cast on the write throws
/// InvalidCastException.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
if(  (   (    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 )
  && (      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.gesperrt;
else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.obligatorisch;

me.AttributeDelFlags( attr, idx, tAttributeFlags.handlingInvalid );
me.AttributeInformObservers( attr, idx );
} // StartCompute_attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_cil_handling_attr
/// <summary>
/// Same condition and the same write, clear and notify order as each method above.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// The tests compare .value only against the literals 0, 1, 2 and the mask 128, so the outcome
// depends only on the numeric values the parameters hold for idx.
if(  (   (    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 )
  && (      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.gesperrt;
else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.obligatorisch;

me.AttributeDelFlags( attr, idx, tAttributeFlags.handlingInvalid );
me.AttributeInformObservers( attr, idx );
} // StartCompute_attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_handling_attr
/// <summary>
/// Same rule; calling it again with unchanged parameters writes the same value and notifies
/// observers again, since nothing checks whether the handling actually changed.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
if(  (   (    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 )
  && (      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.gesperrt;
else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.obligatorisch;

me.AttributeDelFlags( attr, idx, tAttributeFlags.handlingInvalid );
me.AttributeInformObservers( attr, idx );
} // StartCompute_attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD_cil_handling_attr
/// <summary>
/// Same rule and steps as the methods above, for another attribute.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
if(  (   (    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 )
  && (      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.gesperrt;
else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.obligatorisch;

me.AttributeDelFlags( attr, idx, tAttributeFlags.handlingInvalid );
me.AttributeInformObservers( attr, idx );
} // StartCompute_attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_cil_handling_attr
/// <summary>
/// Same rule; a call reads and writes only through the idx it is given, so each eOnOfflineIdx value
/// needs its own call to be computed.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
if(  (   (    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 )
  && (      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.gesperrt;
else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.obligatorisch;

me.AttributeDelFlags( attr, idx, tAttributeFlags.handlingInvalid );
me.AttributeInformObservers( attr, idx );
} // StartCompute_attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_cil_handling_attr
/// <summary>
/// Last of the thirteen methods; it uses the same rule and the same order of writing the value,
/// clearing handlingInvalid and notifying observers.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
if(  (   (    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 )
  && (      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
      ||    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.gesperrt;
else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.obligatorisch;

me.AttributeDelFlags( attr, idx, tAttributeFlags.handlingInvalid );
me.AttributeInformObservers( attr, idx );
} // StartCompute_attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_handling_attr
} // public class CAttributeComputation
} // namespace DeviceDriver.AttributeComputation
