/*
 * Computes a handling value for a set of DisplayTB attributes by reading device parameters through
 * m_DeviceInteraction for one online/offline index and choosing eHandling 3 or eHandling 1. Each
 * method is private and static, and gets the instance as me. It combines the parameter reads in a
 * boolean expression, writes the chosen value into the CAttrValueHandling object that
 * AttributeGetValue returns for attr and idx, calls AttributeDelFlags with flag value 4, and then
 * calls AttributeInformObservers. Most methods share one condition; the MODE_BLK1_TARGET,
 * HMIACCESSCODE and HMIPRIVATECODE methods use shorter variants of it.
 */
using System.Runtime.CompilerServices;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriverAccess;
using Types;
namespace DeviceDriver.AttributeComputation {
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // The test has the form ((A or B) and C) or D, and a true result gives
                        // eHandling 3. A is DATASETSTATE equal to 0. B is WRITE_LOCK equal to 1
                        // with bit 0x80 set in MODE_BLK2_ACTUAL. C is HMISTATELOCKING equal to 1
                        // or 2. D is DOWNLOAD_ACTIVE equal to 1. Example: DATASETSTATE 1,
                        // WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 gives 0x88 & 0x80 = 0x80, so B
                        // holds; HMISTATELOCKING 2 makes C hold, so the result is 3 and
                        // DOWNLOAD_ACTIVE is never read.
                        if ((((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) &&
 ((((DeviceDriver.Types.CAttrValueBitEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 0x80) != 0))) &&
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) ||
 (((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // This call runs on both branches, after the handling value has been written, so flag
            // value 4 is removed whichever value was chosen.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // Observers are informed as the last step, after the new handling value and the flag
            // change are both in place for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // The condition tests only WRITE_LOCK. The value 1 gives eHandling 3, and
                        // any other value, such as 0 or 2, gives eHandling 1. DATASETSTATE, the
                        // mode bit, HMISTATELOCKING and DOWNLOAD_ACTIVE play no part here, unlike
                        // in the neighbouring methods.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1)) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // The flag removal here matches that of the other methods and follows the write on
            // either branch.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // The notification comes after the flag step, as it does in every method in this class
            // part.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // The condition is the same ((A or B) and C) or D formula as for
                        // PARAM4_ALERT_KEY. D alone is enough to give 3. With DATASETSTATE 1 and
                        // WRITE_LOCK 0, the left part is false, so HMISTATELOCKING is skipped and
                        // DOWNLOAD_ACTIVE is read; a value of 1 there yields eHandling 3.
                        if ((((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) &&
 ((((DeviceDriver.Types.CAttrValueBitEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 0x80) != 0))) &&
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) ||
 (((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // The flag removal runs after the value write, on both outcomes of the condition.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // The observers are informed last for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // The condition is the shared formula. HMISTATELOCKING is fetched up to
                        // twice: if the first read is not 1, a second DevParameterGetValue call
                        // checks for 2. Example: DATASETSTATE 0 with HMISTATELOCKING 2 gives A
                        // true, the first check fails, the second check succeeds, and the result
                        // is 3.
                        if ((((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) &&
 ((((DeviceDriver.Types.CAttrValueBitEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 0x80) != 0))) &&
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) ||
 (((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // Flag value 4 is removed for this attr and idx whichever branch ran.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // The notification comes after the value and the flags are settled.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // Only the (A or B) part is used, without the HMISTATELOCKING and
                        // DOWNLOAD_ACTIVE terms. DATASETSTATE 0 alone gives eHandling 3. Otherwise
                        // WRITE_LOCK must be 1 and MODE_BLK2_ACTUAL must have bit 0x80 set; for
                        // example 0x7F & 0x80 = 0 gives eHandling 1, while 0x80 gives 3.
                        if ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) &&
 ((((DeviceDriver.Types.CAttrValueBitEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 0x80) != 0))) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // The flag removal follows the write here just as in the methods with the longer
            // condition.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // The observers are informed once, at the end.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM14_HMIPRIVATECODE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // The condition is (A or B) and HMISTATELOCKING equal to 1, with no
                        // DOWNLOAD_ACTIVE term. An HMISTATELOCKING value of 2 therefore gives
                        // eHandling 1 here, even when A or B holds, whereas it gives 3 in the
                        // methods that accept 1 or 2. Example: DATASETSTATE 0 with HMISTATELOCKING
                        // 2 gives 1.
                        if (((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) &&
 ((((DeviceDriver.Types.CAttrValueBitEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 0x80) != 0))) &&
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1))) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // Flag value 4 is removed after the handling value is written.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // The notification comes last, after the write and the flag step.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // The condition is the shared formula. Each DevParameterGetValue result is
                        // cast directly to CAttrValueEnum1 or CAttrValueBitEnum1. If a parameter's
                        // value object has another runtime type, the cast throws
                        // InvalidCastException, and neither the write nor the flag and observer
                        // steps run.
                        if ((((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) &&
 ((((DeviceDriver.Types.CAttrValueBitEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 0x80) != 0))) &&
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) ||
 (((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // This step runs on both branches, so the flag state after this call does not depend
            // on the chosen handling value.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // The observers are informed after the flag step for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // The condition is the shared formula. Because || and && short-circuit, a
                        // DATASETSTATE of 0 skips the WRITE_LOCK and MODE_BLK2_ACTUAL reads
                        // entirely. Example: DATASETSTATE 0 and HMISTATELOCKING 1 gives eHandling
                        // 3 after only two parameter reads.
                        if ((((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) &&
 ((((DeviceDriver.Types.CAttrValueBitEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 0x80) != 0))) &&
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) ||
 (((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // The flag is removed after the value write, regardless of the branch taken.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // The observers are notified as the final step.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM17_HMILCDCONTRAST_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // The condition is the shared formula. The B term needs both parts:
                        // WRITE_LOCK 1 with MODE_BLK2_ACTUAL 0x00 fails, and so does WRITE_LOCK 0
                        // with MODE_BLK2_ACTUAL 0x80. Only bit 0x80 is tested, so 0x81 and 0xFF
                        // both pass.
                        if ((((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) &&
 ((((DeviceDriver.Types.CAttrValueBitEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 0x80) != 0))) &&
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) ||
 (((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // Flag value 4 is removed for this attr and idx after the write.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // The notification runs once, after the write and the flag change.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM18_HMILCDBACKLIGHT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // The condition is the shared formula. Every read uses the same idx that
                        // selects the attribute slot, so the handling value for one idx depends
                        // only on parameter values read at that same idx.
                        if ((((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) &&
 ((((DeviceDriver.Types.CAttrValueBitEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 0x80) != 0))) &&
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) ||
 (((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // The flag removal here follows the write, as in every other method of this class
            // part.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // The observers are informed last.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM20_HMITST_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // The condition is the shared formula. If DATASETSTATE is 1, WRITE_LOCK is
                        // 1, MODE_BLK2_ACTUAL is 0x80 and HMISTATELOCKING is 0, then C fails,
                        // DOWNLOAD_ACTIVE is read, and its value 0 leaves the result at eHandling
                        // 1.
                        if ((((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) &&
 ((((DeviceDriver.Types.CAttrValueBitEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 0x80) != 0))) &&
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) ||
 (((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // The flag is removed after the handling write on either branch.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // The observers are informed after the flag step.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // The condition is the shared formula. HMISTATELOCKING values other than 1
                        // and 2, for example 0 or 3, make C false. The result is then 3 only if
                        // DOWNLOAD_ACTIVE is 1.
                        if ((((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) &&
 ((((DeviceDriver.Types.CAttrValueBitEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 0x80) != 0))) &&
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) ||
 (((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // Flag value 4 is removed whichever value was written.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // The notification comes last for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // The condition is the shared formula. D is checked only when ((A or B)
                        // and C) is false, so when that part already yields 3, the DOWNLOAD_ACTIVE
                        // parameter is not fetched at all.
                        if ((((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) &&
 ((((DeviceDriver.Types.CAttrValueBitEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 0x80) != 0))) &&
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) ||
 (((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // The flag removal follows the value write.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // The observers are informed after the value and the flags are set.
            me.AttributeInformObservers(attr, idx);
        }

        //------------------------------------------------
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM23_HMIFORMAT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
                        // The condition is the shared formula. Example: DATASETSTATE 1, WRITE_LOCK
                        // 1, MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 1 gives B true and C true on
                        // its first check, so the result is eHandling 3 and DOWNLOAD_ACTIVE is
                        // skipped.
                        if ((((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) &&
 ((((DeviceDriver.Types.CAttrValueBitEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 0x80) != 0))) &&
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) ||
 (((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) ||
 ((((DeviceDriver.Types.CAttrValueEnum1)((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))) {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)3);
 }
  else {
   ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = ((global::Types.eHandling)1);
  }
            // Flag value 4 is removed after the handling value is written, on either branch.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);

            // The observers are informed as the last step of this method.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
