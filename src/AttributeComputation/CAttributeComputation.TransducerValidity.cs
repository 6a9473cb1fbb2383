/*
 * Works out a true/false validity value for each of a set of device attributes from the current
 * values of one to three other device parameters. Every routine reads those parameters through
 * me.m_DeviceInteraction.DevParameterGetValue, using the same online/offline index it was given.
 * It tests a fixed condition and stores the result in the attribute's CAttrValueBoolean, fetched
 * with AttributeGetValue(attr, idx). It then clears the attribute's cAttributeFlag_ComputLock flag
 * and notifies the attribute's observers. The routines share nothing but the parameter and
 * attribute stores reached through me, and each keeps the same order: write the value, release the
 * lock, inform observers.
 */
using Types;

using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

using DeviceDriverAccess;

namespace DeviceDriver.AttributeComputation {
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods {
		/// <summary>
		/// Gives true when idxParam_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT is 1 or 3, and false
		/// for any other value, such as 0 or 2.
		/// </summary>
		private static  void StartCompute_attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		// Because || short-circuits, the parameter is fetched a second time only when the first
		// read is not 1. Both reads pass the same idx, so online and offline evaluations never
		// mix.
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT, idx))).value==1||((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT, idx))).value==3))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
// Runs only after the boolean has been stored, so the lock is released with the new result already
// in place. The same write, unlock, notify order closes every routine below.
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
// Observers are told last, after both the value and the flags are final, so a callback that reads
// the attribute gets the freshly computed boolean.
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// True for any nonzero PARAM31_PROCPARAASSIGNLOWFLOW; only 0 yields false.
		/// </summary>
		private static  void StartCompute_attrIdx_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM31_PROCPARAASSIGNLOWFLOW, idx))).value!=0))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Needs PARAM80 to be exactly 55f and PARAM20 to equal 1. When the first test fails,
		/// PARAM20 is never read.
		/// </summary>
		private static  void StartCompute_attrIdx_MidTB_0_PARAM36_PROCPARACONDUCTIVITY_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		// PARAM80 is cast to CAttrValueReal4, while the others are CAttrValueEnum1. If the stored
		// object has a different runtime type, the cast throws InvalidCastException before
		// anything is written, and AttributeDelFlags is never reached. The float equality is
		// exact: 55.0 matches, 55.5 does not.
		if((((((CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE, idx))).value==55f)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM20_VERSIONINFOCONDUCTIVITYVALID, idx))).value==1))))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// True for any nonzero PARAM38_PROCPARAEPD, false only for 0.
		/// </summary>
		private static  void StartCompute_attrIdx_MidTB_0_PARAM39_PROCPARAEPDRESPONSETIME_MID_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM38_PROCPARAEPD, idx))).value!=0))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Single exact float comparison: PARAM80 must be 53f. A device value of 55f, which other
		/// routines here test for, yields false.
		/// </summary>
		private static  void StartCompute_attrIdx_MidTB_0_PARAM45_PROCPARAOEDEMPTYADJUST_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE, idx))).value==53f))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Only the value 1 counts. A PARAM47 of 0 or 2 both give false.
		/// </summary>
		private static  void StartCompute_attrIdx_MidTB_0_PARAM48_PROCPARAECC_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM47_VERSIONINFOFCHIPECC, idx))).value==1))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Combines the PARAM48 condition above with PARAM48's own value. For example, PARAM47=1
		/// and PARAM48=5 gives true, PARAM47=1 and PARAM48=0 gives false, and PARAM47=0 gives false
		/// without PARAM48 being read.
		/// </summary>
		private static  void StartCompute_attrIdx_MidTB_0_PARAM49_PROCPARAECCDURATION_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM47_VERSIONINFOFCHIPECC, idx))).value==1)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM48_PROCPARAECC, idx))).value!=0))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// True whenever PARAM63_SUPERVISIONSIMMEASVAR is nonzero.
		/// </summary>
		private static  void StartCompute_attrIdx_MidTB_0_PARAM64_SUPERVISIONSIMVAL_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR, idx))).value!=0))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Nested test: if PARAM80 is not 55f, the result is false and PARAM12 is never read.
		/// Otherwise PARAM12 must be 2 or 3. So (55, 3) gives true, (55, 1) false, and (53, 3)
		/// false.
		/// </summary>
		private static  void StartCompute_attrIdx_MidTB_0_PARAM68_SERVICETSTPOINTACTUALREVERSETIME_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE, idx))).value==55f))
{if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM12_HMISTATELOCKING, idx))).value==2||((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM12_HMISTATELOCKING, idx))).value==3))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		private static  void StartCompute_attrIdx_MidTB_0_PARAM74_SYSPARAFILTERDEPTHMEDIAN_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		// Same PARAM80 check as the routine above, but accepts only PARAM12 == 2. With PARAM80=55f
		// and PARAM12=3, the other attribute is true and this one is false.
		if((((((CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE, idx))).value==55f)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM12_HMISTATELOCKING, idx))).value==2))))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// True only when SConTB PARAM13_VERSIONINFOFCHIPSOLIDCONTFL equals 1.
		/// </summary>
		private static  void StartCompute_attrIdx_SConTB_0_PARAM14_MEASVARTARGMASSFLOW_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL, idx))).value==1))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Every MIDAdvDiagTB routine from here on first requires PARAM13_VERSIONINFOFCHIPADVDIG ==
		/// 1. This one checks nothing else.
		/// </summary>
		private static  void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value==1))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Also needs PARAM17_MAINTMIDACQUISITIONMODE == 1. With PARAM13=1, mode 1 makes this
		/// attribute true, mode 2 makes the next one true, and mode 0 makes neither true.
		/// </summary>
		private static  void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM18_MAINTMIDACQUISITIONPERIODE_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value==1)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE, idx))).value==1))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Mode value 2 is required here, so this attribute and the one above are never both true
		/// for the same idx.
		/// </summary>
		private static  void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value==1)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE, idx))).value==2))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Accepts any nonzero PARAM17. With PARAM13=1 it is true whenever either of the two
		/// attributes above is true, and also for other nonzero modes such as 3.
		/// </summary>
		private static  void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value==1)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE, idx))).value!=0))))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Needs PARAM13 == 1 and a nonzero PARAM21_MAINTMIDCOATINGDETECTION.
		/// </summary>
		private static  void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value==1)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION, idx))).value!=0))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Three-term AND, evaluated left to right and stopping at the first false term, so later
		/// parameters may go unread. Example: PARAM13=1, PARAM15=0, PARAM21=2 gives true; changing
		/// PARAM15 to 1 gives false.
		/// </summary>
		private static  void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM25_MAINTMIDFACREFVALCOATINGE1_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value==1)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND, idx))).value==0)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION, idx))).value!=0))))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Mirrors the routine above but needs PARAM15 == 1. With PARAM13=1 and PARAM21 nonzero,
		/// PARAM15=0 makes the other attribute true, 1 makes this one true, and any other value
		/// makes neither true.
		/// </summary>
		private static  void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM26_MAINTMIDUSERREFVALCOATINGE1_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value==1)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND, idx))).value==1)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION, idx))).value!=0))))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Needs coating detection (PARAM21) nonzero and PARAM16_MAINTMIDWARNINGMODE exactly 0. A
		/// PARAM16 of 1 gives false even when coating detection is on.
		/// </summary>
		private static  void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value==1)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION, idx))).value!=0)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE, idx))).value==0))))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Only PARAM13 == 1 and PARAM15 == 0 matter here. PARAM21 is not consulted, unlike the
		/// coating variant above.
		/// </summary>
		private static  void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM59_MAINTMIDFACREFVALELECTRODEPOT1_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value==1)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND, idx))).value==0))))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Counterpart to the routine above: PARAM15 must be 1. For PARAM13=1, at most one of the
		/// two is true.
		/// </summary>
		private static  void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM60_MAINTMIDUSERREFVALELECTRODEPOT1_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value==1)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND, idx))).value==1))))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// True when PARAM13 == 1 and PARAM16 == 0, regardless of PARAM21.
		/// </summary>
		private static  void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM124_MAINTMIDWARNLEVNOISEVALUE_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx))).value==1)&&(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE, idx))).value==0))))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Reads DisplayTB's own PARAM43_AMPLIFIER_DEVICE_TYPE instead of MidTB PARAM80, and
		/// requires it to be exactly 93f.
		/// </summary>
		private static  void StartCompute_attrIdx_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx))).value==93f))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// True only while idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE is 0. The three
		/// METHOD routines use this identical test, so for a given idx they always give the same
		/// result.
		/// </summary>
		private static  void StartCompute_attrIdx_TotTB_0_METHOD1_setTotUnit1Offline_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Same DATASETSTATE == 0 test as the METHOD1 routine, applied to its own attribute.
		/// </summary>
		private static  void StartCompute_attrIdx_TotTB_0_METHOD2_setTotUnit2Offline_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// Same test again. Any nonzero data-set state makes all three METHOD attributes false
		/// together.
		/// </summary>
		private static  void StartCompute_attrIdx_TotTB_0_METHOD3_setTotUnit3Offline_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// True for any nonzero PARAM15_TOTASSIGN1; 0 is the only value that gives false.
		/// </summary>
		private static  void StartCompute_attrIdx_TotTB_0_PARAM14_TOTUNIT1_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx))).value!=0))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
return;}
		/// <summary>
		/// The branches are inverted compared with the other routines: the test sets false and the
		/// else sets true. So 64.9 gives false, while 65 and 100 give true. A NaN value makes &lt;
		/// evaluate false and therefore gives true.
		/// </summary>
		private static  void StartCompute_attrIdx_TotTB_0_PARAM16_TOTASSIGNGASGROUP_1_cil_validity_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx){
		if((((CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE, idx))).value<65f))
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=false;}
else
{((CAttrValueBoolean)(me.AttributeGetValue(attr,idx))).value=true;}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.cAttributeFlag_ComputLock);
me.AttributeInformObservers(attr,idx);
// Nothing is returned. The result reaches callers only through the stored attribute value and the
// observer notification made just before.
return;}
		}

	}
