/*
 * Decides, for fourteen display and vision block parameters, whether each parameter's handling
 * attribute becomes handl_PERMIT_NONE or handl_FOR_USER. The decision is made from device
 * parameter values read through m_DeviceInteraction for the same eOnOfflineIdx. Every method
 * follows the same order: evaluate a condition, write the result into the attribute's
 * CAttrValueHandling object, clear attrFlag_HARDCODED, then inform observers. Twelve methods share
 * one condition built from a dataset-state value, a write lock combined with bit 128 of a
 * mode-actual bitmask, an HMI state-locking value of 1 or 2, and a download-active override; the
 * methods at the PARAM5_MODE_BLK1_TARGET and PARAM13_HMIACCESSCODE entries use narrower
 * conditions. The methods are static and receive the instance as `me`, so their only shared state
 * is that instance's device interaction and attribute store.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the handling for the display block's PARAM37 entry. `attr` selects which
        /// attribute is written and `idx` selects the data set, and every parameter read below uses
        /// that same idx, so online and offline handling are computed independently. The result is
        /// PERMIT_NONE when (dataset state is 0, or the write lock is 1 while bit 128 of the
        /// DisplayTB mode-actual value is set) and the HMI state locking is 1 or 2, or,
        /// independently of all that, when download active is 1. Otherwise it is FOR_USER.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, this reads as (A && B) || C: A is the
            // dataset-state/write-lock group, B is the state-locking test and C is the download
            // test. For example, dataset state 1, write lock 1, mode actual 0x88 (bit 128 set),
            // state locking 2 and download 0 make A and B true, giving PERMIT_NONE. The same
            // values with state locking 3 make B false, and with download 0 the result is
            // FOR_USER. Short-circuiting skips the write-lock read when dataset state is 0. Each
            // cast throws InvalidCastException if the returned value object has a different type.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            // The attribute is left without attrFlag_HARDCODED after every computation, whichever
            // branch was taken.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            // Observers are informed only after both the value and the flags have been updated in
            // this method.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM38 with the same full condition as PARAM37, reading the
        /// DisplayTB mode-actual bitmask.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // A download-active value of 1 alone forces PERMIT_NONE. For example, dataset state 1,
            // write lock 0 and download 1 gives PERMIT_NONE, even though the first group is false.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            // The flag is cleared on both branches, not only when the value changes.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM39 using the same full DisplayTB condition.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The state-locking parameter can be read twice: the second read happens only when the
            // first does not return 1.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM40 using the same full DisplayTB condition.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Bit 128 is tested with a mask, so other bits in the mode-actual value do not matter.
            // Mode 0x80 or 0x88 passes, while 0x08 fails.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM41 using the same full DisplayTB condition.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // If dataset state is nonzero and the write lock is not 1, the first group is false.
            // The state-locking value is then never read, and only the download-active test
            // decides.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for PARAM42 using the same full DisplayTB condition.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Write lock 1 counts only together with bit 128 of the mode actual. Write lock 1 with
            // mode 0x10 and dataset state 1 leaves the first group false.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for the CHAR0 block-tag entry using the same full DisplayTB condition
        /// as the PARAM37 to PARAM42 methods.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_CHAR0_DisplayTB_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // A dataset state of 0 satisfies the first group without reading the write lock or
            // mode actual. Combined with state locking 1, it gives PERMIT_NONE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for the VisionTB PARAM2 entry. The shape matches the DisplayTB
        /// methods, but bit 128 is taken from VisionTB_0_PARAM5_MODE_BLK2_ACTUAL. The state-locking
        /// value is still read from DisplayTB_0_PARAM12_HMISTATELOCKING.
        /// </summary>
        private static void StartCompute_attrIdx_VisionTB_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: dataset state 1, write lock 1, VisionTB mode actual 0x80, DisplayTB state
            // locking 1 and download 0 gives PERMIT_NONE. Changing the state locking to 0 gives
            // FOR_USER.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            // The HARDCODED flag is removed here just as in the DisplayTB methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for VisionTB PARAM3 with the same mixed VisionTB-mode and
        /// DisplayTB-locking condition as PARAM2.
        /// </summary>
        private static void StartCompute_attrIdx_VisionTB_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Download active at 1 overrides everything else and yields PERMIT_NONE.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for VisionTB PARAM4 with the same mixed condition as PARAM2.
        /// </summary>
        private static void StartCompute_attrIdx_VisionTB_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // If the first group is false, the state-locking read is skipped and only download
            // active decides the outcome.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for the VisionTB mode target with a single test: a write lock of 1
        /// gives PERMIT_NONE and any other value gives FOR_USER. Dataset state, the mode-actual
        /// bit, state locking and download active are not read.
        /// </summary>
        private static void StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: write lock 1 gives PERMIT_NONE even when download is 0 and dataset state is
            // 1. Write lock 0 gives FOR_USER even when download is 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            // Flag clearing and notification follow the same order as in the other methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for the VisionTB permitted-modes entry with the same mixed condition
        /// as PARAM2.
        /// </summary>
        private static void StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Both reads of DisplayTB state locking use the same idx as the VisionTB mode read, so
            // all inputs come from one data set.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for the VisionTB normal-mode entry with the same mixed condition as
        /// PARAM2.
        /// </summary>
        private static void StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // A dataset state of 0 with state locking 2 gives PERMIT_NONE regardless of the write
            // lock.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (uint)2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (uint)1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for VisionTB PARAM13 from the first group alone. Neither state locking
        /// nor download active is consulted, so a dataset state of 0 by itself gives PERMIT_NONE.
        /// </summary>
        private static void StartCompute_attrIdx_VisionTB_0_PARAM13_HMIACCESSCODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: dataset state 1, write lock 1 and VisionTB mode 0x80 gives PERMIT_NONE.
            // Dataset state 1, write lock 1 and mode 0x00 gives FOR_USER, as does write lock 0
            // with any mode.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (uint)0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (uint)1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint)128) != 0)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_PERMIT_NONE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.handl_FOR_USER;
            // Like every method here, the flag is cleared before observers are informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_HARDCODED);
            // Notification always happens once per computation, even when the handling value is
            // unchanged.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
