/*
 * Computes a handling value, either Invisible combined with ReadOnly or Normal, for a series of
 * analog_input_block_1 attributes. Each value comes from parameters read through
 * m_DeviceInteraction. Each method reads the same five parameters for the given idx and tests them
 * with one shared compound condition. It writes the result into the attribute's
 * CAttrValueHandling, then clears AttrInvalid, then informs observers. The
 * SIMULATE5_ENABLE_DISABLE method puts a PARAM6_BLOCK_ERR bit test in front of that condition and
 * yields Normal when the bit is clear. The methods keep no state of their own and use only what
 * they read and write through me.
 */
using System.Xml.XPath;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes handling for SIMULATE2_SIMULATE_VALUE. attr and idx pick the attribute value
        /// that is overwritten. The same idx goes to every parameter read, so the result depends
        /// only on parameters for that idx. The later methods follow the same three steps, apart
        /// from the BLOCK_ERR gate in the ENABLE_DISABLE method.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Reads as ((DATASETSTATE == 0 or (WRITE_LOCK == 1 and MODE_BLK2_ACTUAL & 128 != 0))
            // and HMISTATELOCKING is 1 or 2) or DOWNLOAD_ACTIVE == 1. DOWNLOAD_ACTIVE == 1 on its
            // own hides the attribute; otherwise the HMISTATELOCKING test must also pass. Because
            // of short-circuiting, WRITE_LOCK and MODE_BLK2_ACTUAL are read only when DATASETSTATE
            // is not 0. HMISTATELOCKING is read a second time only when it is not 1.
            // DOWNLOAD_ACTIVE is read only when the left part is false.
            if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Invisible | global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            // AttributeInformObservers runs only after the new handling is written and AttrInvalid
            // is cleared, so an observer reacting to the notification finds the attribute no
            // longer marked invalid. Both branches reach these two calls.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttrInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for SIMULATE5_ENABLE_DISABLE, with a gate before the shared condition.
        /// With the tested bit clear, the attribute gets Normal and none of the five condition
        /// parameters is read. Example: BLOCK_ERR = 0x0C gives 0x0C &amp; 8 = 8, so the inner
        /// condition decides; BLOCK_ERR = 0x04 gives 0, so the result is Normal.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            //10136 = [$DevParameterGetValue(PARAM6_BLOCK_ERR)] And 8 <> 0
            if ((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx))).value & 8) != 0)
            {
                // This is the same compound condition as in the other methods, so a change to it
                // elsewhere has to be repeated here inside the BLOCK_ERR branch. Example:
                // DATASETSTATE = 0, HMISTATELOCKING = 1, DOWNLOAD_ACTIVE = 0 makes the left part
                // true, and the attribute becomes Invisible and ReadOnly.
                if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Invisible | global::Types.eHandling.ReadOnly;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            }
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            // Both the gated path and the ungated path reach this call, so the flag is cleared and
            // observers are informed even when BLOCK_ERR kept the handling at Normal.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttrInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for XD_SCALE1_EU_100 comes from the shared condition alone; the attribute's own
        /// value is never read. Example: DATASETSTATE = 1, WRITE_LOCK = 1, MODE_BLK2_ACTUAL = 0x88,
        /// HMISTATELOCKING = 2. Since 0x88 &amp; 128 = 128, the inner test holds and the attribute
        /// becomes Invisible and ReadOnly.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // With DATASETSTATE = 1 and WRITE_LOCK = 0 the left part fails at once and
            // HMISTATELOCKING is not read, so only DOWNLOAD_ACTIVE can still hide this attribute.
            if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Invisible | global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttrInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// XD_SCALE2_EU_0 uses the same condition. Example: DATASETSTATE = 1, WRITE_LOCK = 1,
        /// MODE_BLK2_ACTUAL = 0x08. Since 0x08 &amp; 128 = 0, the left part is false, and the
        /// result is Normal unless DOWNLOAD_ACTIVE is 1.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // HMISTATELOCKING values other than 1 and 2, such as 0 or 3, leave the left part false
            // even when DATASETSTATE is 0.
            if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Invisible | global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            // The flag is cleared and observers are informed for Normal results as well as hidden
            // ones, with no comparison against the previous handling, so every recomputation
            // notifies.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttrInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example for UNITS_INDEX: DATASETSTATE = 2 behaves like 1, since only the value 0 passes
        /// the first test. Hiding then rests on WRITE_LOCK and the mode bit.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The condition produces exactly two outcomes, Invisible ORed with ReadOnly, or
            // Normal; no other eHandling combination is written.
            if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Invisible | global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttrInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example for DECIMAL: DOWNLOAD_ACTIVE = 1 with DATASETSTATE = 1 and every other parameter
        /// at 0 still yields Invisible and ReadOnly, because the final OR does not depend on the
        /// left part.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // WRITE_LOCK must equal exactly 1. Any other value, such as 2, makes the inner test
            // fail, and MODE_BLK2_ACTUAL is then not read.
            if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Invisible | global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttrInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The OUT_SCALE methods match the XD_SCALE ones member for member: EU_100, EU_0,
        /// UNITS_INDEX and DECIMAL, with the same condition and the same two outcomes.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only bit 128 of MODE_BLK2_ACTUAL is tested. A value of 0x80 is enough, and other
            // bits such as 0x10 neither help nor hinder.
            if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Invisible | global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttrInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example for OUT_SCALE2_EU_0: DATASETSTATE = 0, HMISTATELOCKING = 0, DOWNLOAD_ACTIVE = 0
        /// gives Normal, because the HMISTATELOCKING test fails after the first test passes.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Invisible | global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttrInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Every parameter is cast to CAttrValueEnum1 and compared as a whole value, except
            // MODE_BLK2_ACTUAL, which is cast to CAttrValueBitEnum1 and masked.
            if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Invisible | global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttrInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// OUT_SCALE4_DECIMAL completes the OUT_SCALE set with the same condition; only attr
        /// differs from the XD_SCALE4_DECIMAL method.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Invisible | global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttrInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// GRANT_DENY1_GRANT and GRANT_DENY2_DENY take their handling from the same parameters, so
        /// for the same parameter values the two come out equal.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Invisible | global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttrInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example for the DENY member: DATASETSTATE = 1, WRITE_LOCK = 1, MODE_BLK2_ACTUAL = 0x80,
        /// HMISTATELOCKING = 0, DOWNLOAD_ACTIVE = 0 gives Normal. The mode test passes, but the
        /// HMISTATELOCKING test does not.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Invisible | global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttrInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// IO_OPTS follows the same condition. Like every method here except
        /// SIMULATE5_ENABLE_DISABLE, it never reads PARAM6_BLOCK_ERR.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Invisible | global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Normal;
            // As in every method above, AttrInvalid is cleared before the observer call, so
            // observers never see the new handling while the flag is still set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AttrInvalid);
            me.AttributeInformObservers(attr, idx);
        }

    }
}
