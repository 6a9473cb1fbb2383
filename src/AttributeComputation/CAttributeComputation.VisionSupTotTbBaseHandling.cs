/*
 * Computes whether each of several VisionTB and TotTB attributes is Blocked or Unlocked for one
 * online/offline index, based on current device parameter values. Each method reads parameters
 * through m_DeviceInteraction.DevParameterGetValue and stores the result in the attribute's
 * CAttrValueHandling object, which AttributeGetValue returns and which is changed in place. It
 * then clears ATTRFLAG_Enqueued and finally calls AttributeInformObservers, so observers are
 * notified only after the new handling is written. Most methods share one blocking rule, and each
 * holds its own copy of it; TotTB_0_PARAM5_MODE_BLK1_TARGET and TotTB_0_PARAM11_HMIACCESSCODE use
 * shorter rules.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {

    /// <summary>
    /// Uses the shared rule with VisionTB MODE_BLK2_ACTUAL. The result is Blocked when
    /// DOWNLOAD_ACTIVE is 1. It is also Blocked when HMISTATELOCKING is 1 or 2 and either
    /// DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 set in the mode value. In every other case
    /// the result is Unlocked.
    /// </summary>
    private static void StartCompute_attrIdx_VisionTB_0_PARAM15_SUPERVISIONALARMDELAY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Because && binds tighter than ||, this groups as ((DATASETSTATE == 0 || (WRITE_LOCK == 1
      // && (mode & 128) != 0)) && (HMI == 1 || HMI == 2)) || DOWNLOAD == 1. Example: DATASETSTATE
      // 1, WRITE_LOCK 1, mode 136 (136 & 128 = 128), HMI 2, DOWNLOAD 0 gives true && true, so
      // Blocked. Short-circuiting skips reads: if DATASETSTATE is 0, neither WRITE_LOCK nor the
      // mode is fetched.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      // The flag is removed only after the handling value has been written, so it stays set for
      // the whole computation.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      // Notification comes last, after both the value and the flags are updated, so observers see
      // the new state.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same VisionTB rule. Example: DATASETSTATE 1, WRITE_LOCK 0, HMI 1, DOWNLOAD 0.
    /// Neither the dataset branch nor the lock branch holds, so the first group is false even
    /// though HMI is 1, and the result is Unlocked.
    /// </summary>
    private static void StartCompute_attrIdx_VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // HMISTATELOCKING is fetched through two separate calls. The second call happens only when
      // the first value is not 1. The mode parameter is cast to CAttrValueBitEnum1 and the others
      // to CAttrValueEnum1, so the casts depend on each parameter's value type.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same VisionTB rule. Example: DOWNLOAD_ACTIVE 1 gives Blocked whatever the other
    /// parameters hold. Because that test comes last, the earlier parameters are still read
    /// whenever the first group is false.
    /// </summary>
    private static void StartCompute_attrIdx_VisionTB_0_PARAM17_SUPERVISIONRST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The parameters are read fresh for the given idx on each call, so the online and offline
      // indexes can produce different handling for the same attribute.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same VisionTB rule. Example: WRITE_LOCK 1 but mode 8, and 8 &amp; 128 = 0, so the
    /// lock branch fails. With DATASETSTATE 1 the first group is false, and the result is Unlocked
    /// unless DOWNLOAD_ACTIVE is 1.
    /// </summary>
    private static void StartCompute_attrIdx_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Only bit 128 of the mode value matters here; any other bits set in MODE_BLK2_ACTUAL leave
      // the lock branch unchanged.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same VisionTB rule for the tag attribute. Example: HMISTATELOCKING 3 matches
    /// neither 1 nor 2. The result is then Unlocked even when DATASETSTATE is 0, unless
    /// DOWNLOAD_ACTIVE is 1.
    /// </summary>
    private static void StartCompute_attrIdx_VisionTB_0_CHAR0_VisionTB_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Whichever way the condition comes out, a handling value is always assigned, so no earlier
      // Blocked state carries over into this computation.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same rule as the VisionTB methods, except that bit 128 is tested in TotTB_0
    /// MODE_BLK2_ACTUAL. DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE are the same
    /// parameters the VisionTB methods read.
    /// </summary>
    private static void StartCompute_attrIdx_TotTB_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Because the mode is read from the TotTB block, a VisionTB mode with bit 128 set has no
      // effect on this result.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same TotTB rule. Example: DATASETSTATE 0, HMI 1, DOWNLOAD 0 gives Blocked without
    /// reading WRITE_LOCK or the TotTB mode.
    /// </summary>
    private static void StartCompute_attrIdx_TotTB_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same TotTB rule. Example: DATASETSTATE 1, WRITE_LOCK 1, TotTB mode 128, HMI 0,
    /// DOWNLOAD 0. The first half holds, but the HMI group fails, so the result is Unlocked.
    /// </summary>
    private static void StartCompute_attrIdx_TotTB_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses a reduced rule: the result is Blocked only when WRITE_LOCK is 1. DATASETSTATE,
    /// HMISTATELOCKING, DOWNLOAD_ACTIVE and the mode bit are not consulted.
    /// </summary>
    private static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: WRITE_LOCK 0 with DOWNLOAD_ACTIVE 1 gives Unlocked here, while the shared-rule
      // methods give Blocked for the same inputs.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the full TotTB rule. Since every method holds its own copy of the expression, a change
    /// to the shared rule must be repeated in each method that uses it.
    /// </summary>
    private static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same full TotTB rule as the permitted-mode method above. Only the target-mode
    /// method uses the write-lock-only rule.
    /// </summary>
    private static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses a reduced rule with no HMISTATELOCKING group and no DOWNLOAD_ACTIVE test. The result is
    /// Blocked when DATASETSTATE is 0, or when WRITE_LOCK is 1 with bit 128 set in the TotTB mode.
    /// </summary>
    private static void StartCompute_attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: DATASETSTATE 0, HMI 0, DOWNLOAD 0 gives Blocked here, where the shared rule gives
      // Unlocked. In the other direction, DOWNLOAD_ACTIVE 1 with DATASETSTATE 1 and WRITE_LOCK 0
      // gives Unlocked here.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the full TotTB rule. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 128, HMI 2 gives
    /// Blocked regardless of DOWNLOAD_ACTIVE, since the final || never evaluates it.
    /// </summary>
    private static void StartCompute_attrIdx_TotTB_0_PARAM14_TOTUNIT1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the full TotTB rule, identical to the unit method above. Both methods therefore always
    /// produce the same handling for the same parameter values and idx.
    /// </summary>
    private static void StartCompute_attrIdx_TotTB_0_PARAM15_TOTASSIGN1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Up to six parameter reads can happen here; HMISTATELOCKING may be read twice. Each read
      // goes through m_DeviceInteraction with the same idx.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)  ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Blocked; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =     eHandling.HANDLING_Unlocked;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAG_Enqueued);
      // As in every method here, notification follows the flag change, so the last observable step
      // of each computation is the same.
      me.AttributeInformObservers(attr, idx);
    }
  }
}
