/*
 * Computes the handling attribute, read-only or read-write, of thirteen MidTB parameters for one
 * online or offline index. Each static method receives the owning CAttributeComputation as me and
 * reads lock and state parameters through me.m_DeviceInteraction.DevParameterGetValue with the
 * same idx. It then sets eHandling on the CAttrValueHandling object that me.AttributeGetValue
 * returns. Twelve methods apply one shared rule, and the SUPERVISIONSAVEPERSISTANT method applies
 * a narrower one that ignores DOWNLOAD_ACTIVE and HMISTATELOCKING 1. After the value is set, every
 * method removes the Validate flag and only then informs observers.
 */
using System.Xml.XPath;
using Types;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using SDKTYPELIBLib;
using System.Reflection.Emit;
using System.Runtime.InteropServices.ComTypes;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
/// <summary>
/// The method is static and takes its instance as me. The first block decides the handling and the
/// trailing block publishes it, so both branches of the decision end in the same two calls.
/// </summary>
static private void StartCompute_attrIdx_MidTB_0_PARAM25_SYSPARASYSTEMDAMPING_cil_handling_attr (  CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
{
{
// && binds tighter than ||, so this reads ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &&
// MODE_BLK2_ACTUAL has bit 0x80)) && HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE == 1. An active
// download alone makes the parameter read-only. Otherwise HMISTATELOCKING must be 1 or 2 and one
// of the first two conditions must hold. Example: DATASETSTATE 0, HMISTATELOCKING 2 and
// DOWNLOAD_ACTIVE 0 give ReadOnly. HMISTATELOCKING 0 with DOWNLOAD_ACTIVE 0 gives ReadWrite
// whatever the write lock and mode say. Because of short-circuiting, WRITE_LOCK and the mode are
// read only when DATASETSTATE is not 0. Every read uses the same idx as the attribute, so the
// decision draws on one dataset only. Each cast assumes the device layer returns that value type,
// and any other type throws InvalidCastException.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80)!=0))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadOnly;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;
}//if
}
{
// This runs on both branches because it sits in its own block after the if. If a cast above
// throws, this line and the notification are skipped, so the flag stays in place and observers
// hear nothing.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Validate);
// Observers are told last, so any that read the attribute during the callback see the handling
// just written and the Validate flag already removed.
me.AttributeInformObservers(attr,idx);
}
}
/// <summary>
/// This method keeps no value from the other computations and fetches each input again, so it and
/// the damping attribute can disagree if a parameter changes between their two computations.
/// </summary>
static private void StartCompute_attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME_cil_handling_attr (  CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
{
{
// Same grouping as the damping rule: download active, or a display lock of 1 or 2 combined with
// dataset state 0 or write lock plus mode bit 0x80.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80)!=0))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadOnly;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;
}//if
}
{
// Only the Validate flag of this attr and idx pair is removed, and only after the handling value
// has been assigned.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Validate);
// Notification comes after the flag removal, as in every method in this group.
me.AttributeInformObservers(attr,idx);
}
}
/// <summary>
/// Positive zero return uses the shared rule. Example: HMISTATELOCKING 1, DATASETSTATE 3 and
/// WRITE_LOCK 0 make the left part false without the mode being read, so DOWNLOAD_ACTIVE decides
/// alone.
/// </summary>
static private void StartCompute_attrIdx_MidTB_0_PARAM27_SYSPARAPOSITIVEZERORETURN_cil_handling_attr (  CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
{
{
// HMISTATELOCKING is fetched by two separate calls. When it is 1, the second call is skipped. When
// it is 2, both run and succeed. Any other value runs both, and the left part fails.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80)!=0))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadOnly;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;
}//if
}
{
// Reached after either assignment, so the flag is cleared whether the parameter ended up ReadOnly
// or ReadWrite.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Validate);
// Observers are informed even when the handling is unchanged from its previous value, because no
// comparison is made.
me.AttributeInformObservers(attr,idx);
}
}
/// <summary>
/// Special filter select applies the shared rule. The rule is written out in each method rather
/// than shared, so a change here affects only this parameter.
/// </summary>
static private void StartCompute_attrIdx_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT_cil_handling_attr (  CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
{
{
// Example: DATASETSTATE 5, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 and HMISTATELOCKING 1. Since 0x88 &
// 0x80 is 0x80, the inner test holds and the result is ReadOnly without DOWNLOAD_ACTIVE being
// read. With a mode of 0x08, the bit test gives 0 and only DOWNLOAD_ACTIVE 1 can still lock.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80)!=0))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadOnly;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;
}//if
}
{
// Flag removal follows the assignment for this attr and idx pair only.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Validate);
// Notification is the last step of the computation.
me.AttributeInformObservers(attr,idx);
}
}
/// <summary>
/// Special filter samples use the same shared rule as the damping parameter.
/// </summary>
static private void StartCompute_attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_handling_attr (  CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
{
{
// The mode is cast to CAttrValueBitEnum1, while the other inputs are cast to CAttrValueEnum1. Only
// bit 0x80 of the mode is tested, so other bits set alongside it do not change the result.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80)!=0))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadOnly;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;
}//if
}
{
// Clears Validate once the handling is stored, on either branch.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Validate);
// Observers learn of the new handling only after the flag change.
me.AttributeInformObservers(attr,idx);
}
}
/// <summary>
/// Unlike the other methods here, this one never reads DOWNLOAD_ACTIVE. It reads HMISTATELOCKING
/// only after the dataset-state or write-lock test has passed, so when that test fails, one or
/// three device reads are made before ReadWrite is set.
/// </summary>
static private void StartCompute_attrIdx_MidTB_0_PARAM30_SUPERVISIONSAVEPERSISTANT_cil_handling_attr (  CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
{
{
// The first else belongs to the inner if and the second to the outer one. The result is ReadOnly
// only when HMISTATELOCKING is 2 and either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 0x80 set
// in MODE_BLK2_ACTUAL. HMISTATELOCKING 1 leaves the parameter ReadWrite, and a running download
// does not lock it. Example: DATASETSTATE 0 with HMISTATELOCKING 1 gives ReadWrite here, where the
// damping rule gives ReadOnly.
if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80)!=0))if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2)((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadOnly;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;
}
}
{
// Each of the three assignments above leads here, so the flag is cleared in every outcome.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Validate);
// Observers are informed after the flag removal, as in the shared-rule methods.
me.AttributeInformObservers(attr,idx);
}
}
/// <summary>
/// Assign low flow follows the shared rule, with every input read for the same idx.
/// </summary>
static private void StartCompute_attrIdx_MidTB_0_PARAM31_PROCPARAASSIGNLOWFLOW_cil_handling_attr (  CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
{
{
// When DATASETSTATE is 0, neither WRITE_LOCK nor MODE_BLK2_ACTUAL is read, so their values and
// types do not matter in that case.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80)!=0))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadOnly;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;
}//if
}
{
// Clears Validate after the value is written, whichever branch ran.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Validate);
// Notifies observers as the final step.
me.AttributeInformObservers(attr,idx);
}
}
/// <summary>
/// Low flow cut-on value uses the shared rule.
/// </summary>
static private void StartCompute_attrIdx_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL_cil_handling_attr (  CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
{
{
// Example: DOWNLOAD_ACTIVE 1 with HMISTATELOCKING 0 gives ReadOnly. The left && fails on the
// display lock, and then the download test succeeds.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80)!=0))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadOnly;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;
}//if
}
{
// Flag removal comes after the handling value has been set.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Validate);
// Observers are informed last.
me.AttributeInformObservers(attr,idx);
}
}
/// <summary>
/// Low flow cut hysteresis uses the shared rule.
/// </summary>
static private void StartCompute_attrIdx_MidTB_0_PARAM34_PROCPARALOWFLOWCUTHYST_cil_handling_attr (  CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
{
{
// Only a DOWNLOAD_ACTIVE value of exactly 1 counts. A value such as 2, with the left part false,
// leaves the parameter ReadWrite.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80)!=0))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadOnly;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;
}//if
}
{
// Clears Validate for this attr and idx after the assignment.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Validate);
// Notification follows the flag change.
me.AttributeInformObservers(attr,idx);
}
}
/// <summary>
/// Pressure shock suppression uses the shared rule.
/// </summary>
static private void StartCompute_attrIdx_MidTB_0_PARAM35_PROCPARAPRESSSHOCKSUPRESSION_cil_handling_attr (  CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
{
{
// HMISTATELOCKING 3 behaves like 0. The left part fails, and only a download value of 1 makes the
// parameter ReadOnly.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80)!=0))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadOnly;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;
}//if
}
{
// Reached after either assignment.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Validate);
// Observers are told once the computation is complete.
me.AttributeInformObservers(attr,idx);
}
}
/// <summary>
/// EPD adjustment uses the shared rule.
/// </summary>
static private void StartCompute_attrIdx_MidTB_0_PARAM37_PROCPARAEPDADJ_cil_handling_attr (  CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
{
{
// Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give ReadOnly after three
// device reads. The second display-lock read and the download read are skipped.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80)!=0))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadOnly;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;
}//if
}
{
// Clears Validate on both branches.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Validate);
// Informs observers after the flag removal.
me.AttributeInformObservers(attr,idx);
}
}
/// <summary>
/// EPD on or off uses the shared rule.
/// </summary>
static private void StartCompute_attrIdx_MidTB_0_PARAM38_PROCPARAEPD_cil_handling_attr (  CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
{
{
// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x00, HMISTATELOCKING 2 and
// DOWNLOAD_ACTIVE 0 give ReadWrite. The bit test fails, so HMISTATELOCKING is never read, and the
// download test is false.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80)!=0))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadOnly;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;
}//if
}
{
// Flag removal comes after the assignment.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Validate);
// Notification is the last step.
me.AttributeInformObservers(attr,idx);
}
}
/// <summary>
/// EPD response time uses the shared rule, the last of the twelve that do.
/// </summary>
static private void StartCompute_attrIdx_MidTB_0_PARAM39_PROCPARAEPDRESPONSETIME_MID_cil_handling_attr (  CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
{
{
// If any device read returns a type other than the one its cast names, InvalidCastException leaves
// the handling unchanged and skips the flag and notification steps below.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==0||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==1&&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 0x80)!=0))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==1)||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==2))||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==1))((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadOnly;else
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value=eHandling.eHandlingReadWrite;
}//if
}
{
// Clears Validate once the handling is stored.
me.AttributeDelFlags(attr,idx,tAttributeFlags.Validate);
// Observers are informed last, as in every method in this group.
me.AttributeInformObservers(attr,idx);
}
}
	}
}
