/*
 * Works out which entries of enumerated list attributes are enabled, either from a bitmask
 * parameter or from a channel parameter combined with a device type value. Both helpers clear
 * Enabled on every item, set it on the chosen items, remove the attribute's Invalid flag and only
 * then inform observers, so observers see a finished, valid list. The per-attribute wrappers only
 * bind an attribute to the parameter it depends on.
 */
namespace DeviceDriver.AttributeComputation {
using System;
using global::Types;
using DeviceDriver.Types;

public partial class CAttributeComputation {
  /// <summary>
  /// Bit k of the permitted value enables item k for k from 0 to 7; higher bits are ignored. For
  /// example, a permitted value of 0x05 enables items 0 and 2 only.
  /// </summary>
  static void StartCompute_EnumeratedByPermittedModes(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, eParamIdx permittedParam) {
    CAttrValueListValueBase list = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
    // Resetting first keeps items enabled by an earlier computation from staying enabled after
    // their bit is cleared.
    list.ResetItem_Flags(tListItemFlags.Enabled);
    ulong permitted = Convert.ToUInt64(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(permittedParam, idx)).value);
    for (ushort item = 0; item < 8; item++) {
      if ((permitted & (1UL << item)) != 0) {
        list.SetItem_Flags(item, item, tListItemFlags.Enabled);
      }
    }
    me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
    me.AttributeInformObservers(attr, idx);
  }

  /// <summary>
  /// Item 0 is enabled only when the channel value is 0, and item 3 only when the amplifier type is
  /// strictly between 54 and 56. The ranges 1–2 and 4–6 are always enabled.
  /// </summary>
  static void StartCompute_ChannelEnumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, eParamIdx channelParam) {
    CAttrValueListValueBase list = (CAttrValueListValueBase)me.AttributeGetValue(attr, idx);
    list.ResetItem_Flags(tListItemFlags.Enabled);
    if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(channelParam, idx)).value == 0) {
      list.SetItem_Flags(0, 0, tListItemFlags.Enabled);
    }
    list.SetItem_Flags(1, 2, tListItemFlags.Enabled);
    float amplifierType = ((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx)).value;
    // Open bounds: a value of 55 enables item 3, while exactly 54 or 56 does not.
    if (amplifierType > 54f && amplifierType < 56f) {
      list.SetItem_Flags(3, 3, tListItemFlags.Enabled);
    }
    list.SetItem_Flags(4, 6, tListItemFlags.Enabled);
    // Invalid is removed before observers are told, so a handler reading the attribute does not
    // find it still marked invalid.
    me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
    me.AttributeInformObservers(attr, idx);
  }

  /// <summary>
  /// Each mode attribute of a block takes its enabled items from that block's PERMITTED mask, not
  /// from its own value.
  /// </summary>
  private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    StartCompute_EnumeratedByPermittedModes(me, attr, idx, eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED);
  }

  private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    StartCompute_EnumeratedByPermittedModes(me, attr, idx, eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED);
  }

  private static void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    StartCompute_ChannelEnumerated(me, attr, idx, eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL);
  }

  private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    StartCompute_EnumeratedByPermittedModes(me, attr, idx, eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED);
  }

  private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    StartCompute_EnumeratedByPermittedModes(me, attr, idx, eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED);
  }

  private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    StartCompute_EnumeratedByPermittedModes(me, attr, idx, eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED);
  }

  private static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    StartCompute_ChannelEnumerated(me, attr, idx, eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL);
  }

  /// <summary>
  /// Block 2 follows the same pattern as blocks 0 and 1.
  /// </summary>
  private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
    StartCompute_EnumeratedByPermittedModes(me, attr, idx, eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED);
  }
}
}
