/*
 * Derives attribute values from device parameter values: twelve methods set a handling attribute
 * to either maskedReadWrite or handlingReadWrite, and three set a boolean validity attribute.
 * Every method follows the same sequence: read its input parameters through
 * me.m_DeviceInteraction.DevParameterGetValue for the given idx, fetch the attribute's value
 * object with AttributeGetValue, set that object's value, clear the busy flag with
 * AttributeDelFlags, and finally call AttributeInformObservers. The methods are static and receive
 * the owning instance as me, so every piece of state they touch is reached through that instance.
 * The twelve handling methods read the same five parameters and apply an identical rule; they
 * differ only in their names.
 */
using DebuggerLayer;
using Types;

using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Computes the handling value for attr at idx from five parameters, choosing
        /// maskedReadWrite when the rule below holds and handlingReadWrite otherwise; the same body
        /// recurs in the eleven handling methods that follow.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM13_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            // paraInt3 is declared as a bit-enum type because its value is tested with a bit mask,
            // while paraInt1, paraInt2, paraInt4 and paraInt5 are only compared for equality.
            CAttrValueEnum1
            paraInt1
            ;
            CAttrValueEnum1
            paraInt2
            ;
            CAttrValueBitEnum1
            paraInt3
            ;
            CAttrValueEnum1
            paraInt4
            ;
            CAttrValueEnum1
            paraInt5
            ;
            CAttrValueHandling
            handling_attr
            ;
            // Each parameter is read with the same idx the attribute was requested for, so the
            // attribute stored under one idx depends only on parameter values stored under that
            // same idx.
            paraInt1 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))
            );
            paraInt2 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))
            );
            // The direct cast throws InvalidCastException if the returned object is not a
            // CAttrValueBitEnum1; a null result passes the cast and only fails with
            // NullReferenceException when .value is read in the test below.
            paraInt3 = ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))
            );
            paraInt4 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))
            );
            paraInt5 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))
            );
            // The existing value object is fetched and its value field is overwritten in place; no
            // new object is created and no separate store call follows.
            handling_attr = ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))
            );
            // Masked when any one of three cases holds: paraInt1 is 0; paraInt5 is 1; or all of
            // paraInt2 is 1, bit 7 of paraInt3 (mask 128) is set, and paraInt4 is 1 or 2. Every
            // other combination gives handlingReadWrite, so both outcomes are always written and
            // the previous value never survives.
            if (((paraInt1.value == 0) || (((paraInt2.value == 1) && ((paraInt3.value & 128) != 0)) && ((paraInt4.value == 1) || (paraInt4.value == 2)))) || paraInt5.value == 1) handling_attr.value = eHandling.maskedReadWrite;
            else handling_attr.value = eHandling.handlingReadWrite;
            // The busy flag is cleared only after the new value is set; if any read or cast above
            // throws, this line and the notification are both skipped and the flag stays set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            // Observers are informed last, so by the time they are called the value has been
            // updated and the busy flag has already been removed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same five-parameter rule as the method above to the attribute passed in
        /// attr.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM14_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueEnum1
            paraInt1
            ;
            CAttrValueEnum1
            paraInt2
            ;
            CAttrValueBitEnum1
            paraInt3
            ;
            CAttrValueEnum1
            paraInt4
            ;
            CAttrValueEnum1
            paraInt5
            ;
            CAttrValueHandling
            handling_attr
            ;
            // The order of these five reads does not affect the result, because the test runs only
            // after every value has been read and cast.
            paraInt1 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))
            );
            paraInt2 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))
            );
            paraInt3 = ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))
            );
            paraInt4 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))
            );
            paraInt5 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))
            );
            handling_attr = ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))
            );
            // Example: paraInt1 = 3, paraInt2 = 1, paraInt3 = 136, paraInt4 = 2, paraInt5 = 0
            // gives 136 & 128 = 128, which is non-zero, so the three-part AND holds and the result
            // is maskedReadWrite.
            if (((paraInt1.value == 0) || (((paraInt2.value == 1) && ((paraInt3.value & 128) != 0)) && ((paraInt4.value == 1) || (paraInt4.value == 2)))) || paraInt5.value == 1) handling_attr.value = eHandling.maskedReadWrite;
            else handling_attr.value = eHandling.handlingReadWrite;
            // Clearing busy is not conditional on which branch was taken; both outcomes reach this
            // line.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same handling rule; the attribute is identified only by attr and idx, so the method name
        /// plays no part in the computation.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM15_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueEnum1
            paraInt1
            ;
            CAttrValueEnum1
            paraInt2
            ;
            CAttrValueBitEnum1
            paraInt3
            ;
            CAttrValueEnum1
            paraInt4
            ;
            CAttrValueEnum1
            paraInt5
            ;
            CAttrValueHandling
            handling_attr
            ;
            paraInt1 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))
            );
            paraInt2 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))
            );
            paraInt3 = ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))
            );
            paraInt4 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))
            );
            paraInt5 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))
            );
            handling_attr = ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))
            );
            // Example: paraInt1 = 3, paraInt2 = 1, paraInt3 = 127, paraInt4 = 1, paraInt5 = 0
            // gives 127 & 128 = 0, so the AND fails; paraInt1 is non-zero and paraInt5 is not 1,
            // so the result is handlingReadWrite.
            if (((paraInt1.value == 0) || (((paraInt2.value == 1) && ((paraInt3.value & 128) != 0)) && ((paraInt4.value == 1) || (paraInt4.value == 2)))) || paraInt5.value == 1) handling_attr.value = eHandling.maskedReadWrite;
            else handling_attr.value = eHandling.handlingReadWrite;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same handling rule as the methods above, evaluated against the parameter values held for
        /// idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM18_SP_RATE_DN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueEnum1
            paraInt1
            ;
            CAttrValueEnum1
            paraInt2
            ;
            CAttrValueBitEnum1
            paraInt3
            ;
            CAttrValueEnum1
            paraInt4
            ;
            CAttrValueEnum1
            paraInt5
            ;
            CAttrValueHandling
            handling_attr
            ;
            paraInt1 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))
            );
            paraInt2 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))
            );
            paraInt3 = ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))
            );
            paraInt4 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))
            );
            paraInt5 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))
            );
            handling_attr = ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))
            );
            // Example: paraInt1 = 1, paraInt2 = 1, paraInt3 = 128, paraInt4 = 3, paraInt5 = 0
            // gives handlingReadWrite, because paraInt4 must be exactly 1 or 2 even when the lock
            // and bit tests pass.
            if (((paraInt1.value == 0) || (((paraInt2.value == 1) && ((paraInt3.value & 128) != 0)) && ((paraInt4.value == 1) || (paraInt4.value == 2)))) || paraInt5.value == 1) handling_attr.value = eHandling.maskedReadWrite;
            else handling_attr.value = eHandling.handlingReadWrite;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same handling rule; here paraInt5 alone can force the masked result.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM19_SP_RATE_UP_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueEnum1
            paraInt1
            ;
            CAttrValueEnum1
            paraInt2
            ;
            CAttrValueBitEnum1
            paraInt3
            ;
            CAttrValueEnum1
            paraInt4
            ;
            CAttrValueEnum1
            paraInt5
            ;
            CAttrValueHandling
            handling_attr
            ;
            paraInt1 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))
            );
            paraInt2 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))
            );
            paraInt3 = ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))
            );
            paraInt4 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))
            );
            paraInt5 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))
            );
            handling_attr = ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))
            );
            // Example: paraInt1 = 5, paraInt2 = 0, paraInt3 = 0, paraInt4 = 0, paraInt5 = 1 gives
            // maskedReadWrite, since paraInt5 == 1 is an independent OR term that needs none of
            // the other values.
            if (((paraInt1.value == 0) || (((paraInt2.value == 1) && ((paraInt3.value & 128) != 0)) && ((paraInt4.value == 1) || (paraInt4.value == 2)))) || paraInt5.value == 1) handling_attr.value = eHandling.maskedReadWrite;
            else handling_attr.value = eHandling.handlingReadWrite;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same handling rule; paraInt1 == 0 alone is also enough for the masked result.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM22_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueEnum1
            paraInt1
            ;
            CAttrValueEnum1
            paraInt2
            ;
            CAttrValueBitEnum1
            paraInt3
            ;
            CAttrValueEnum1
            paraInt4
            ;
            CAttrValueEnum1
            paraInt5
            ;
            CAttrValueHandling
            handling_attr
            ;
            paraInt1 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))
            );
            paraInt2 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))
            );
            paraInt3 = ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))
            );
            paraInt4 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))
            );
            paraInt5 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))
            );
            handling_attr = ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))
            );
            // With paraInt1 = 0 the || operators short-circuit and nothing else is tested, but all
            // five parameters were already read and cast above, so a failing cast still throws
            // even when the outcome is already decided.
            if (((paraInt1.value == 0) || (((paraInt2.value == 1) && ((paraInt3.value & 128) != 0)) && ((paraInt4.value == 1) || (paraInt4.value == 2)))) || paraInt5.value == 1) handling_attr.value = eHandling.maskedReadWrite;
            else handling_attr.value = eHandling.handlingReadWrite;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same handling rule, applied for the given attr and idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM23_FSTATE_TIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueEnum1
            paraInt1
            ;
            CAttrValueEnum1
            paraInt2
            ;
            CAttrValueBitEnum1
            paraInt3
            ;
            CAttrValueEnum1
            paraInt4
            ;
            CAttrValueEnum1
            paraInt5
            ;
            CAttrValueHandling
            handling_attr
            ;
            paraInt1 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))
            );
            paraInt2 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))
            );
            paraInt3 = ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))
            );
            paraInt4 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))
            );
            paraInt5 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))
            );
            handling_attr = ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))
            );
            // Example: paraInt1 = 2, paraInt2 = 0, paraInt3 = 255, paraInt4 = 1, paraInt5 = 0
            // gives handlingReadWrite, because paraInt2 must be 1 before the mask and paraInt4
            // tests can make the AND true.
            if (((paraInt1.value == 0) || (((paraInt2.value == 1) && ((paraInt3.value & 128) != 0)) && ((paraInt4.value == 1) || (paraInt4.value == 2)))) || paraInt5.value == 1) handling_attr.value = eHandling.maskedReadWrite;
            else handling_attr.value = eHandling.handlingReadWrite;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same handling rule; its grouping is spelled out at the test below.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM24_FSTATE_VAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueEnum1
            paraInt1
            ;
            CAttrValueEnum1
            paraInt2
            ;
            CAttrValueBitEnum1
            paraInt3
            ;
            CAttrValueEnum1
            paraInt4
            ;
            CAttrValueEnum1
            paraInt5
            ;
            CAttrValueHandling
            handling_attr
            ;
            paraInt1 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))
            );
            paraInt2 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))
            );
            paraInt3 = ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))
            );
            paraInt4 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))
            );
            paraInt5 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))
            );
            handling_attr = ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))
            );
            // The parentheses make the three-part AND a single term: the expression is (paraInt1
            // == 0 || (AND term)) || paraInt5 == 1, so regrouping it, for example by letting
            // paraInt5 join the AND, would change the results.
            if (((paraInt1.value == 0) || (((paraInt2.value == 1) && ((paraInt3.value & 128) != 0)) && ((paraInt4.value == 1) || (paraInt4.value == 2)))) || paraInt5.value == 1) handling_attr.value = eHandling.maskedReadWrite;
            else handling_attr.value = eHandling.handlingReadWrite;
            // Every exit from this method passes through these two calls unless an exception is
            // thrown earlier.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same handling rule; only one bit of paraInt3 takes part in it.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM26_RCAS_IN1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueEnum1
            paraInt1
            ;
            CAttrValueEnum1
            paraInt2
            ;
            CAttrValueBitEnum1
            paraInt3
            ;
            CAttrValueEnum1
            paraInt4
            ;
            CAttrValueEnum1
            paraInt5
            ;
            CAttrValueHandling
            handling_attr
            ;
            paraInt1 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))
            );
            paraInt2 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))
            );
            paraInt3 = ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))
            );
            paraInt4 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))
            );
            paraInt5 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))
            );
            handling_attr = ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))
            );
            // Only bit 7 of paraInt3 matters: values 128 and 255 both pass the mask test, while
            // 127 and 0 both fail it, whatever the other bits hold.
            if (((paraInt1.value == 0) || (((paraInt2.value == 1) && ((paraInt3.value & 128) != 0)) && ((paraInt4.value == 1) || (paraInt4.value == 2)))) || paraInt5.value == 1) handling_attr.value = eHandling.maskedReadWrite;
            else handling_attr.value = eHandling.handlingReadWrite;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same handling rule, with the same inputs and the same outputs as its neighbours.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM26_RCAS_IN2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueEnum1
            paraInt1
            ;
            CAttrValueEnum1
            paraInt2
            ;
            CAttrValueBitEnum1
            paraInt3
            ;
            CAttrValueEnum1
            paraInt4
            ;
            CAttrValueEnum1
            paraInt5
            ;
            CAttrValueHandling
            handling_attr
            ;
            paraInt1 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))
            );
            paraInt2 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))
            );
            paraInt3 = ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))
            );
            paraInt4 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))
            );
            paraInt5 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))
            );
            handling_attr = ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))
            );
            // Example: paraInt1 = 1, paraInt2 = 1, paraInt3 = 130, paraInt4 = 2, paraInt5 = 2
            // gives 130 & 128 = 128, so the AND holds and the result is maskedReadWrite even
            // though paraInt5 is not 1.
            if (((paraInt1.value == 0) || (((paraInt2.value == 1) && ((paraInt3.value & 128) != 0)) && ((paraInt4.value == 1) || (paraInt4.value == 2)))) || paraInt5.value == 1) handling_attr.value = eHandling.maskedReadWrite;
            else handling_attr.value = eHandling.handlingReadWrite;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same handling rule, applied to this attribute.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM27_SHED_OPT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueEnum1
            paraInt1
            ;
            CAttrValueEnum1
            paraInt2
            ;
            CAttrValueBitEnum1
            paraInt3
            ;
            CAttrValueEnum1
            paraInt4
            ;
            CAttrValueEnum1
            paraInt5
            ;
            CAttrValueHandling
            handling_attr
            ;
            paraInt1 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))
            );
            paraInt2 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))
            );
            paraInt3 = ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))
            );
            paraInt4 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))
            );
            paraInt5 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))
            );
            handling_attr = ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))
            );
            // Example with every value at 1 and paraInt3 = 0 gives handlingReadWrite, because the
            // mask test fails and neither paraInt1 == 0 nor paraInt5 == 1 holds.
            if (((paraInt1.value == 0) || (((paraInt2.value == 1) && ((paraInt3.value & 128) != 0)) && ((paraInt4.value == 1) || (paraInt4.value == 2)))) || paraInt5.value == 1) handling_attr.value = eHandling.maskedReadWrite;
            else handling_attr.value = eHandling.handlingReadWrite;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same handling rule; it is the last of the twelve methods that produce maskedReadWrite or
        /// handlingReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_CHAR0___ao_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueEnum1
            paraInt1
            ;
            CAttrValueEnum1
            paraInt2
            ;
            CAttrValueBitEnum1
            paraInt3
            ;
            CAttrValueEnum1
            paraInt4
            ;
            CAttrValueEnum1
            paraInt5
            ;
            CAttrValueHandling
            handling_attr
            ;
            paraInt1 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))
            );
            paraInt2 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))
            );
            paraInt3 = ((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))
            );
            paraInt4 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))
            );
            paraInt5 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))
            );
            handling_attr = ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))
            );
            // Example: paraInt1 = 0 with every other value at 0 gives maskedReadWrite through the
            // first OR term alone.
            if (((paraInt1.value == 0) || (((paraInt2.value == 1) && ((paraInt3.value & 128) != 0)) && ((paraInt4.value == 1) || (paraInt4.value == 2)))) || paraInt5.value == 1) handling_attr.value = eHandling.maskedReadWrite;
            else handling_attr.value = eHandling.handlingReadWrite;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the validity attribute from a single bit-enum parameter: it is true only when that
        /// parameter's whole value is 0, meaning no bit is set.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_LOCAL1_SIMULATION_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueBitEnum2
            paraInt1
            ;
            CAttrValueBoolean
            validity_attr
            ;
            // paraInt1 uses CAttrValueBitEnum2 rather than the CAttrValueBitEnum1 type used by the
            // handling methods, and the cast must match whatever object DevParameterGetValue
            // actually returns.
            paraInt1 = ((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx))
            );
            validity_attr = ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))
            );
            // The whole value is compared, not a single bit: 0 gives true, while 1, 4 or any other
            // non-zero value gives false.
            if (paraInt1.value == 0) validity_attr.value = true;
            else validity_attr.value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the validity attribute to true only when the real-valued parameter equals 55.0.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_PARAM20_VERSIONINFOCONDUCTIVITYVALID_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueReal4
            paraInt1
            ;
            CAttrValueBoolean
            validity_attr
            ;
            // paraInt1 is a CAttrValueReal4, so the comparison below works on a floating-point
            // value.
            paraInt1 = ((CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE, idx))
            );
            validity_attr = ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))
            );
            // This is an exact equality test: 55.0 gives true, while a nearby value such as
            // 55.0001, or 54.0, gives false.
            if (paraInt1.value == 55.0) validity_attr.value = true;
            else validity_attr.value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the validity attribute from two parameters and needs both of them: the real value
        /// must equal 55.0 and the enum value must be non-zero.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_PARAM21_MEASVARCONDUCTIVITY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            CAttrValueReal4
            paraInt1
            ;
            CAttrValueEnum1
            paraInt2
            ;
            CAttrValueBoolean
            validity_attr
            ;
            paraInt1 = ((CAttrValueReal4)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE, idx))
            );
            // The second parameter is an enum read for the same idx; its only use is the non-zero
            // test below.
            paraInt2 = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.
            idxParam_MidTB_0_PARAM36_PROCPARACONDUCTIVITY, idx))
            );
            validity_attr = ((CAttrValueBoolean)(me.AttributeGetValue(attr, idx))
            );
            // Example: 55.0 with paraInt2 = 2 gives true, 55.0 with paraInt2 = 0 gives false, and
            // 54.0 with any paraInt2 gives false; if the first test fails, && skips the second,
            // but both values have already been read.
            if ((paraInt1.value == 55.0) && (paraInt2.value != 0)) validity_attr.value = true;
            else validity_attr.value = false;
            // As in the other methods, the busy flag is cleared and observers are informed only
            // after the validity value has been written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.busy);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
