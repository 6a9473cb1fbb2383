/*
 * Decides, for a set of device attributes, whether each is Read or Write by evaluating a boolean
 * rule over parameter values fetched through m_DeviceInteraction with the same eOnOfflineIdx as
 * the attribute. Each method stores the chosen eHandling in the CAttrValueHandling object returned
 * by AttributeGetValue. It then passes tAttributeFlags._defaultval_ to AttributeDelFlags and
 * finally calls AttributeInformObservers, in that order. Twelve methods share one compound rule;
 * the two resource_block ones differ from the MidTB ones only in which PARAM5_MODE_BLK2_ACTUAL
 * they test. Two methods use reduced forms, and all are static, receiving the instance explicitly
 * as me.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Computes the unstored attributes of the device.
    /// </summary>
    public partial class CAttributeComputation
        : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// %resource_block_2_0_PARAM14_GRANT_DENY2_DENY_cil_handling_attr
        /// </summary>
        /// <param name="attr">
        /// The attribute.
        /// </param>
        /// <param name="idx">
        /// Position index.
        /// </param>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if (((((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // Because && binds tighter than ||, the condition above reads as (((DATASETSTATE == 0)
            // || (WRITE_LOCK == 1 && bit 128 of the resource block's MODE_BLK2_ACTUAL set)) &&
            // (HMISTATELOCKING == 1 || HMISTATELOCKING == 2)) || DOWNLOAD_ACTIVE == 1. Read is
            // chosen when it is true, Write otherwise. The flag call comes only after the new
            // handling has been stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // The notification is raised last, after the value and flags for this attr and idx
            // have been updated. Example: DATASETSTATE 0 with HMISTATELOCKING 1 gives Read without
            // WRITE_LOCK or the mode parameter ever being fetched, since || stops at its first
            // true operand.
            me.AttributeInformObservers(attr, idx); }

        /// <summary>
        /// %resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG_cil_handling_attr
        /// </summary>
        /// <param name="attr">
        /// The attribute.
        /// </param>
        /// <param name="idx">
        /// Position index.
        /// </param>
        private static void StartCompute_attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if (((((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // Same rule as the method above, again testing bit 128 of the resource block's
            // MODE_BLK2_ACTUAL. Worked case: DATASETSTATE 3, WRITE_LOCK 1, mode 0x88 (bit 128
            // set), HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0. The first group is true and the locking
            // group is true, so the result is Read.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // If the locking group is false, for instance HMISTATELOCKING 0, the first part fails
            // whatever the other values are. The outcome then rests on DOWNLOAD_ACTIVE alone: 1
            // gives Read, any other value Write. DOWNLOAD_ACTIVE is fetched only when that first
            // part is false.
            me.AttributeInformObservers(attr, idx); }

        /// <summary>
        /// %MidTB_0_PARAM2_TAG_DESC_cil_handling_attr
        /// </summary>
        /// <param name="attr">
        /// The attribute.
        /// </param>
        /// <param name="idx">
        /// Position index.
        /// </param>
        private static void StartCompute_attrIdx_MidTB_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if (((((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // From here on the bit test reads MidTB's own PARAM5_MODE_BLK2_ACTUAL, while
            // WRITE_LOCK still comes from the resource block. Example where the bit decides:
            // DATASETSTATE 1, WRITE_LOCK 1, MidTB mode 0x7F (bit 128 clear), HMISTATELOCKING 1 and
            // DOWNLOAD_ACTIVE 0 give Write. Changing the mode to 0x80 gives Read.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // HMISTATELOCKING is fetched once for each comparison, and the second fetch happens
            // only when the first value is not 1. Any value other than 1 or 2, such as 0 or 3,
            // makes the locking group false.
            me.AttributeInformObservers(attr, idx); }

        /// <summary>
        /// %MidTB_0_PARAM3_STRATEGY_cil_handling_attr
        /// </summary>
        /// <param name="attr">
        /// The attribute.
        /// </param>
        /// <param name="idx">
        /// Position index.
        /// </param>
        private static void StartCompute_attrIdx_MidTB_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if (((((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // Identical rule to the MidTB_0_PARAM2 method. With WRITE_LOCK 0 and DATASETSTATE
            // nonzero, the first group is false whatever the mode bit is, because the inner &&
            // fails first. In that case the mode parameter is not fetched at all.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // The handling object is changed in place and the method returns nothing. Callers see
            // the result only through the attribute value and the observer notification issued
            // here.
            me.AttributeInformObservers(attr, idx); }

        /// <summary>
        /// %MidTB_0_PARAM4_ALERT_KEY_cil_handling_attr
        /// </summary>
        /// <param name="attr">
        /// The attribute.
        /// </param>
        /// <param name="idx">
        /// Position index.
        /// </param>
        private static void StartCompute_attrIdx_MidTB_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if (((((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // Same full rule. Example: DATASETSTATE 0 with HMISTATELOCKING 2 gives Read.
            // DATASETSTATE 0 with HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 gives Write, so
            // DATASETSTATE 0 alone does not produce Read.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // The notification for this attr and idx follows the flag update, keeping the value,
            // flags, notify order used by every method here.
            me.AttributeInformObservers(attr, idx); }

        /// <summary>
        /// %MidTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
        /// </summary>
        /// <param name="attr">
        /// The attribute.
        /// </param>
        /// <param name="idx">
        /// Position index.
        /// </param>
        private static void StartCompute_attrIdx_MidTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // This method tests only WRITE_LOCK: exactly 1 gives Read, and every other value (0,
            // 2, ...) gives Write. DATASETSTATE, the mode bit, HMISTATELOCKING and DOWNLOAD_ACTIVE
            // play no part, so DOWNLOAD_ACTIVE 1 does not force Read here as it does in the full
            // rule.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // Because only one parameter is read, a change to WRITE_LOCK alone decides whether
            // observers are told Read or Write for this attribute.
            me.AttributeInformObservers(attr, idx); }

        /// <summary>
        /// %MidTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr
        /// </summary>
        /// <param name="attr">
        /// The attribute.
        /// </param>
        /// <param name="idx">
        /// Position index.
        /// </param>
        private static void StartCompute_attrIdx_MidTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if (((((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // Back to the full rule with MidTB's mode parameter. DOWNLOAD_ACTIVE 1 yields Read
            // even when DATASETSTATE, WRITE_LOCK and the mode bit would otherwise give Write. It
            // is consulted only after the first part has come out false.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // Observers are informed with the same attr and idx used for every parameter read, so
            // the result always belongs to the dataset that idx selects.
            me.AttributeInformObservers(attr, idx); }

        /// <summary>
        /// %MidTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr
        /// </summary>
        /// <param name="attr">
        /// The attribute.
        /// </param>
        /// <param name="idx">
        /// Position index.
        /// </param>
        private static void StartCompute_attrIdx_MidTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if (((((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // Same full rule. Example: DATASETSTATE 2, WRITE_LOCK 0, HMISTATELOCKING 1 and
            // DOWNLOAD_ACTIVE 0 give Write. The first group is false because WRITE_LOCK is not 1,
            // so HMISTATELOCKING is never fetched and DOWNLOAD_ACTIVE decides.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // The notification follows the value and flag update, as in the other methods.
            me.AttributeInformObservers(attr, idx); }

        /// <summary>
        /// %MidTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr
        /// </summary>
        /// <param name="attr">
        /// The attribute.
        /// </param>
        /// <param name="idx">
        /// Position index.
        /// </param>
        private static void StartCompute_attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // This method keeps only the first group of the full rule: Read when DATASETSTATE is
            // 0, or when WRITE_LOCK is 1 and bit 128 of MidTB's MODE_BLK2_ACTUAL is set.
            // HMISTATELOCKING and DOWNLOAD_ACTIVE are not read. For example, DATASETSTATE 0 with
            // HMISTATELOCKING 0 gives Read here, where the full rule gives Write unless
            // DOWNLOAD_ACTIVE is 1.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // Since this rule ignores DOWNLOAD_ACTIVE, a value of 1 there cannot turn this
            // attribute to Read. WRITE_LOCK 1 with mode 0x40 (bit 128 clear) and DATASETSTATE 5
            // gives Write.
            me.AttributeInformObservers(attr, idx); }

        /// <summary>
        /// %MidTB_0_PARAM14_SYSUNITVOLFLOW_cil_handling_attr
        /// </summary>
        /// <param name="attr">
        /// The attribute.
        /// </param>
        /// <param name="idx">
        /// Position index.
        /// </param>
        private static void StartCompute_attrIdx_MidTB_0_PARAM14_SYSUNITVOLFLOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if (((((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // Same full rule with MidTB's mode bit. Worked case: DATASETSTATE 4, WRITE_LOCK 1,
            // mode 0xC0 (bit 128 set), HMISTATELOCKING 3, DOWNLOAD_ACTIVE 0. The first group is
            // true but 3 fails the locking group, so the result is Write.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // Value, then flags, then notification, for this attr and idx.
            me.AttributeInformObservers(attr, idx); }

        /// <summary>
        /// %MidTB_0_PARAM16_SYSUNITMASSFLOW_cil_handling_attr
        /// </summary>
        /// <param name="attr">
        /// The attribute.
        /// </param>
        /// <param name="idx">
        /// Position index.
        /// </param>
        private static void StartCompute_attrIdx_MidTB_0_PARAM16_SYSUNITMASSFLOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if (((((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // Same full rule. The mode test masks with 128, so only that one bit matters: 0x80 and
            // 0xFF both pass, while 0x7F and 0 fail, whatever the other bits hold.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // Observers for this attr and idx are informed after the update, as above.
            me.AttributeInformObservers(attr, idx); }

        /// <summary>
        /// %MidTB_0_PARAM18_SYSUNITDENSITY_MID_cil_handling_attr
        /// </summary>
        /// <param name="attr">
        /// The attribute.
        /// </param>
        /// <param name="idx">
        /// Position index.
        /// </param>
        private static void StartCompute_attrIdx_MidTB_0_PARAM18_SYSUNITDENSITY_MID_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if (((((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // Same full rule. DATASETSTATE is compared with 0 only, so any nonzero value routes
            // the first group through WRITE_LOCK and the mode bit. With DATASETSTATE 1, WRITE_LOCK
            // 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 1, the result is Read, carried by
            // DOWNLOAD_ACTIVE alone.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // The notification comes after the flag update for this attr and idx.
            me.AttributeInformObservers(attr, idx); }

        /// <summary>
        /// %MidTB_0_PARAM23_SYSUNITNOMINALDIAMETER_cil_handling_attr
        /// </summary>
        /// <param name="attr">
        /// The attribute.
        /// </param>
        /// <param name="idx">
        /// Position index.
        /// </param>
        private static void StartCompute_attrIdx_MidTB_0_PARAM23_SYSUNITNOMINALDIAMETER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if (((((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // Same full rule with MidTB's mode bit. When DATASETSTATE is 0, WRITE_LOCK and the
            // mode parameter are skipped, and the result depends on HMISTATELOCKING being 1 or 2
            // and then on DOWNLOAD_ACTIVE.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // Value, flags and notification follow the order shared by all methods here.
            me.AttributeInformObservers(attr, idx); }

    /// <summary>
    /// %MidTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION_cil_handling_attr
    /// </summary>
    /// <param name="attr">
    /// The attribute.
    /// </param>
    /// <param name="idx">
    /// Position index.
    /// </param>
    private static void StartCompute_attrIdx_MidTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) { if (((((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write;
            }
            
            // Same full rule as the other MidTB methods. Worked case: DATASETSTATE 0,
            // HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give Read. Changing HMISTATELOCKING to 0
            // gives Write, and DOWNLOAD_ACTIVE 1 would turn that back to Read.
            me.AttributeDelFlags(attr, idx, tAttributeFlags._defaultval_);
            // Observers learn of the new handling only after the value and flags have both been
            // updated for this attr and idx.
            me.AttributeInformObservers(attr, idx); }

    }
}
