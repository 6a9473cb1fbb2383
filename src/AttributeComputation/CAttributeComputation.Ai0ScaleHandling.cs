/*
 * Decides, for parameters of the first analog input block, whether each one's "cil_handling"
 * attribute shows the parameter greyed out or as enabled input, based on the current values of
 * other device parameters. Each method is static and receives the owning instance as me. It reads
 * parameter values through me.m_DeviceInteraction for the same online/offline index idx that it
 * writes to. It stores the result in the attribute's value object, then clears the attribute's
 * value-not-valid flag and informs its observers. Most methods share one locking rule, the
 * MODE_BLK1_TARGET method checks only the write lock, and the SIMULATE5_ENABLE_DISABLE method
 * applies the shared rule only when a BLOCK_ERR bit is set.
 */
#define _USE_CHECKS_ABORT

namespace DeviceDriver.AttributeComputation
{
  using System;
  using DeviceDriver.DeviceInteraction;
  using DeviceDriver.Types;
  using global::Types;

  /// <summary>
  /// Class for Attribute Computation.
  /// </summary>
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {

    /// <summary>
    /// TAG_DESC uses the rule shared by most methods here. By C# precedence, with explicit
    /// grouping, the condition reads ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &amp;&amp;
    /// (MODE_BLK2_ACTUAL &amp; 0x80) != 0)) &amp;&amp; (HMISTATELOCKING == 1 || HMISTATELOCKING ==
    /// 2)) || DOWNLOAD_ACTIVE == 1. True gives grey_out and false gives enabled_input. Example:
    /// DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0
    /// give grey_out; changing HMISTATELOCKING to 0 gives enabled_input, unless DOWNLOAD_ACTIVE is
    /// 1.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value == 0 ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1 &&
           ((((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value & 0x80) != 0))) &&
           ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 1) ||
             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 2)) ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value == 1) )
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
      else
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // The flag is cleared only after one of the two branches has written a value, so this method
      // never marks the attribute valid while it still holds the handling from an earlier
      // computation.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      // Observers are informed last, once the new value and the cleared flag are both in place, so
      // anything they read back for this attr and idx reflects this computation.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// STRATEGY uses the same rule as TAG_DESC. Because &amp;&amp; and || short-circuit,
    /// DOWNLOAD_ACTIVE is read only when the left group is false. HMISTATELOCKING is read a second
    /// time only when its first read is not 1. WRITE_LOCK and MODE_BLK2_ACTUAL are read only when
    /// DATASETSTATE is not 0.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value == 0 ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1 &&
           ((((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value & 0x80) != 0))) &&
           ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 1) ||
             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 2)) ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value == 1) )
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
      else
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // The order stays: value written, flag cleared, observers informed. Moving these two calls
      // above the if/else would publish the old handling as valid.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// ALERT_KEY uses the same rule. Example of the dataset-state path: DATASETSTATE 0 satisfies
    /// the first group without WRITE_LOCK or MODE_BLK2_ACTUAL being read. With HMISTATELOCKING 1
    /// the result is grey_out, and with HMISTATELOCKING 3 it is enabled_input unless
    /// DOWNLOAD_ACTIVE is 1.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value == 0 ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1 &&
           ((((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value & 0x80) != 0))) &&
           ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 1) ||
             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 2)) ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value == 1) )
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
      else
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // Each explicit cast in the condition needs DevParameterGetValue to return an object of that
      // value class. Any other type throws at run time before this line is reached, leaving the
      // value and flags unchanged.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// MODE_BLK1_TARGET ignores the dataset state, HMI locking, download flag and block mode. It is
    /// greyed out exactly when WRITE_LOCK equals 1, so 0, 2 or any other value gives enabled_input.
    /// Example: DOWNLOAD_ACTIVE 1 with WRITE_LOCK 0 still gives enabled_input here, unlike in the
    /// other methods.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1) )
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
      else
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // Only one device parameter feeds this result, so a single DevParameterGetValue call
      // precedes the same flag and notify steps.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// MODE_BLK3_PERMITTED uses the shared rule. The 0x80 test looks at one bit of MODE_BLK2_ACTUAL
    /// read as CAttrValueBitEnum1, so 0x80 and 0x88 count as set while 0x08 does not, whatever the
    /// other bits hold.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value == 0 ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1 &&
           ((((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value & 0x80) != 0))) &&
           ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 1) ||
             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 2)) ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value == 1) )
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
      else
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // Reached after either branch, so the flag is cleared whether the result is grey_out or
      // enabled_input.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// MODE_BLK4_NORMAL uses the shared rule. The write lock alone does not grey it out. WRITE_LOCK
    /// 1 with bit 0x80 clear and DATASETSTATE nonzero makes the left group false, so the result is
    /// enabled_input unless DOWNLOAD_ACTIVE is 1.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value == 0 ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1 &&
           ((((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value & 0x80) != 0))) &&
           ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 1) ||
             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 2)) ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value == 1) )
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
      else
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // The same two closing steps as the other methods; dropping this call would leave the
      // attribute flagged not valid even though a value was written.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// SIMULATE_STATUS uses the shared rule. Assigning .value on the cast result of
    /// AttributeGetValue compiles only because CAttrValueHandling is a reference type. The write
    /// therefore lands in the object held for attr and idx, not in a copy.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value == 0 ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1 &&
           ((((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value & 0x80) != 0))) &&
           ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 1) ||
             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 2)) ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value == 1) )
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
      else
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // The flag is removed for the same idx the value was written under, so online and offline
      // attributes keep separate validity.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// SIMULATE_VALUE uses the shared rule. Every read and the write use the same idx, so online
    /// and offline handling are computed independently: DOWNLOAD_ACTIVE 1 in one index does not
    /// grey out the parameter in the other.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value == 0 ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1 &&
           ((((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value & 0x80) != 0))) &&
           ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 1) ||
             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 2)) ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value == 1) )
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
      else
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // Clearing follows the write here as in every method, keeping the not-valid flag set until a
      // value exists.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// ENABLE_DISABLE adds an outer gate on bit 0x08 of the resource block BLOCK_ERR, read as
    /// CAttrValueBitEnum2. When that bit is clear, the result is enabled_input without reading any
    /// other parameter, even if DOWNLOAD_ACTIVE is 1.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( ( (((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)) ).value & 0x08) != 0)  )
      {
          // Only when that bit is set does the shared rule decide. Example: BLOCK_ERR 0x0C,
          // DATASETSTATE 0 and HMISTATELOCKING 2 give grey_out, while BLOCK_ERR 0x04 with the same
          // values gives enabled_input.
          if ( ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value == 0 ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1 &&
           ((((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value & 0x80) != 0))) &&
           ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 1) ||
             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 2)) ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value == 1) )
                ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
          else
                ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;
      }
      else
          ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // The inner else and the outer else both write enabled_input, so all three paths store a
      // value before this flag is cleared.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// XD_SCALE EU_100 uses the shared rule. Each scale component has its own method with the
    /// condition repeated in full, so changing the locking rule means editing every copy, or the
    /// components will disagree.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value == 0 ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1 &&
           ((((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value & 0x80) != 0))) &&
           ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 1) ||
             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 2)) ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value == 1) )
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
      else
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // Same closing order: value, then flag, then observers.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// XD_SCALE EU_0 uses the shared rule, evaluated separately from EU_100. The device parameters
    /// may change between the two calls, so the two components can briefly differ in handling.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value == 0 ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1 &&
           ((((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value & 0x80) != 0))) &&
           ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 1) ||
             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 2)) ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value == 1) )
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
      else
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // Observers of this attribute are notified only after its own flag is cleared; other
      // attributes are not touched.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// XD_SCALE UNITS_INDEX uses the shared rule. Example: DATASETSTATE 2, WRITE_LOCK 0,
    /// HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 make both alternatives of the left group false, so
    /// the result is enabled_input.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value == 0 ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1 &&
           ((((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value & 0x80) != 0))) &&
           ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 1) ||
             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 2)) ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value == 1) )
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
      else
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // Cleared unconditionally after the write; this method has no path that leaves the attribute
      // flagged not valid.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// XD_SCALE DECIMAL uses the shared rule. With HMISTATELOCKING 0, only DOWNLOAD_ACTIVE 1 can
    /// grey it out, since the left group then fails regardless of the dataset state or the write
    /// lock.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value == 0 ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1 &&
           ((((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value & 0x80) != 0))) &&
           ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 1) ||
             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 2)) ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value == 1) )
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
      else
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // Flag removal precedes notification, as in the other methods.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// OUT_SCALE EU_100 uses the same rule as the XD_SCALE components. It reads the same five
    /// device parameters, so a change to any of them affects every attribute computed with the
    /// shared rule in this file.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // value of attr "cil_handling" (CIL)
      if ( ( ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) ).value == 0 ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) ).value == 1 &&
           ((((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)) ).value & 0x80) != 0))) &&
           ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 1) ||
             (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)) ).value == 2)) ||
           (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) ).value == 1) )
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_grey_out;
      else
        ( (CAttrValueHandling)(me.AttributeGetValue(attr, idx)) ).value = eHandling.cil_value_enabled_input;

      // The value-not-valid flag is cleared only after the handling value has been stored.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_value_not_valid);
      // Last step of the method; observers see the final handling for this attr and idx.
      me.AttributeInformObservers(attr, idx);
    }
  }
}
