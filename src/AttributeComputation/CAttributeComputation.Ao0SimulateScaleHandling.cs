/*
 * Decides, for a set of analog_output_block_0 attributes, whether each one is READONLY or
 * READWRITE, using device parameters read through m_DeviceInteraction for a single online/offline
 * index. Each StartCompute method is static and receives the CAttributeComputation instance as me,
 * the attribute to set and the index. It evaluates a lock condition, writes the result into the
 * handling object returned by AttributeGetValue, clears the RECOMPUTE flag and only then informs
 * observers. Twelve methods evaluate the same lock condition directly. The
 * SIMULATE5_ENABLE_DISABLE method evaluates it only when a BLOCK_ERR bit is set, and otherwise
 * yields READWRITE.
 */
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Container class for method and container class for all attribute computations of the device driver
    /// </summary>
    public partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
    {
        #region |************************* CAttributeComputation *************************|
        #region |**************************** cil_handling_attr ***************************|
        #region |************************ StartCompute_attrIdx___analog_output_block_0_PARAM8_SP2_VALUE_cil_handling_attr ************************|
        #region |********************** cil_handling_attr ************************|

        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, the condition groups as ((DATASETSTATE == 0 ||
        /// (WRITE_LOCK == 1 &amp;&amp; MODE_BLK2_ACTUAL has bit 128)) &amp;&amp; (HMISTATELOCKING
        /// is 1 or 2)) || DOWNLOAD_ACTIVE == 1. The attribute becomes READONLY when this holds and
        /// READWRITE otherwise. Every read passes idx, so all inputs come from the same online or
        /// offline parameter set that the attribute is written for.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM8_SP2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Handling: READONLY, if handling of DDC_addons, ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL((AUTO)) is nok or res_l_3_0_PARAM34_WRITE_LOCK(LCK) is LOCKED and ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL is in OOS or DisplayTB_0_PARAM12_HMISTATELOCKING(LOCKED) is not INVISIBLE or DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE is ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* eDataSetState######08##DDC__DATASETSTATE##DataSetValid */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* eLckSta######03##_0_PARAM34_WRITE_LOCK##LCK */  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /* OOS */) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* eLCKstates.LOCKED */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* eLCKstates.INVISIBLE */ ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* eLCKstates.LOCKED */ )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; // Handling
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            // RECOMPUTE is cleared after the handling value is written, on either branch, so this
            // attribute is marked as computed for idx whatever the outcome.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.RECOMPUTE);
            // Observers are informed last, after the value is set and the flag cleared, so
            // anything they read back for attr and idx reflects this computation.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion |-------------------- cil_handling_attr ---------------------|
        #endregion |------------ StartCompute_attrIdx___analog_output_block_0_PARAM8_SP2_VALUE_cil_handling_attr ------------|
        #region |********* StartCompute_attrIdx___analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS_cil_handling_attr *********|
        #region |****************** cil_handling_attr *******************|

        /// <summary>
        /// Example: take DATASETSTATE 3, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88, HMISTATELOCKING 1 and
        /// DOWNLOAD_ACTIVE 0. Since 0x88 &amp; 128 is nonzero, the first group is true through the
        /// WRITE_LOCK branch, and HMISTATELOCKING matches 1, so the attribute becomes READONLY.
        /// With HMISTATELOCKING 0 and everything else unchanged, the second group fails and the
        /// result is READWRITE.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Handling: READONLY, if handling of DDC_addons, ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL((AUTO)) is nok or res_l_3_0_PARAM34_WRITE_LOCK(LCK) is LOCKED and ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL is in OOS or DisplayTB_0_PARAM12_HMISTATELOCKING(LOCKED) is not INVISIBLE or DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE is ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* eDataSetState######08##DDC__DATASETSTATE##DataSetValid */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* eLckSta######03##_0_PARAM34_WRITE_LOCK##LCK */  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /* OOS */) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* eLCKstates.LOCKED */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* eLCKstates.INVISIBLE */ ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* eLCKstates.LOCKED */ )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; // Handling
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            // Runs after both branches, so the flag is cleared whether READONLY or READWRITE was
            // stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.RECOMPUTE);
            // Notification follows the flag change, so an observer that checks RECOMPUTE for this
            // attribute and idx finds it already cleared.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion |-------------- cil_handling_attr ---------------|
        #endregion |--- StartCompute_attrIdx___analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS_cil_handling_attr ---|
        #region |******** StartCompute_attrIdx___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE_cil_handling_attr ********|
        #region |***************** cil_handling_attr *****************|

        /// <summary>
        /// The &amp;&amp; and || operators short-circuit, so parameters are read only as needed.
        /// When DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL are never read. When the first
        /// group is false, HMISTATELOCKING is skipped and DOWNLOAD_ACTIVE alone decides.
        /// HMISTATELOCKING is fetched by two separate calls whenever its comparison with 1 fails
        /// and the comparison with 2 must be made.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Handling: READONLY, if handling of DDC_addons, ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL((AUTO)) is nok or res_l_3_0_PARAM34_WRITE_LOCK(LCK) is LOCKED and ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL is in OOS or DisplayTB_0_PARAM12_HMISTATELOCKING(LOCKED) is not INVISIBLE or DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE is ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* eDataSetState######08##DDC__DATASETSTATE##DataSetValid */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* eLckSta######03##_0_PARAM34_WRITE_LOCK##LCK */  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /* OOS */) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* eLCKstates.LOCKED */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* eLCKstates.INVISIBLE */ ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* eLCKstates.LOCKED */ )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; // Handling
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            // Clearing RECOMPUTE here, after the assignment, means the flag is only dropped once a
            // handling value for this idx has been stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.RECOMPUTE);
            // Observers hear about this attribute and idx once per call, after the new handling
            // value is in place.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion |---------------- cil_handling_attr ------------------|
        #endregion |---- StartCompute_attrIdx___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE_cil_handling_attr ----|
        #region |***** StartCompute_attrIdx___analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE_cil_handling_attr ******|
        #region |**************** cil_handling_attr *******************|

        /// <summary>
        /// Adds a gate before the shared lock condition. Bit 8 of resource_block_2 BLOCK_ERR, read
        /// as CAttrValueBitEnum2, must be set for the condition to be evaluated at all. Example:
        /// BLOCK_ERR 0x0C has bit 8 set, so the lock condition decides the result. BLOCK_ERR 0x04
        /// leaves bit 8 clear, so the attribute is READWRITE even when DOWNLOAD_ACTIVE is 1.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Handling: READONLY, if BLOCK_ERR(Block Configuration Error) is LOCKED.
            // Handling: READONLY, if handling of DDC_addons, ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL((AUTO)) is nok or res_l_3_0_PARAM34_WRITE_LOCK(LCK) is LOCKED and ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL is in OOS or DisplayTB_0_PARAM12_HMISTATELOCKING(LOCKED) is not INVISIBLE or DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE is ACTIVE.
            if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8 /* Block Configuration Error */) != 0)
            {
                // Reached only when the BLOCK_ERR bit is set. From here the outcome matches the
                // other handling methods in this file: READONLY exactly when the grouped lock
                // condition holds, READWRITE otherwise.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* eDataSetState######08##DDC__DATASETSTATE##DataSetValid */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* eLckSta######03##_0_PARAM34_WRITE_LOCK##LCK */  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /* OOS */) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* eLCKstates.LOCKED */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* eLCKstates.INVISIBLE */ ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* eLCKstates.LOCKED */ )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; // Handling
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            }
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            // Runs after whichever of the three assignments was taken, so RECOMPUTE is cleared
            // whether or not the BLOCK_ERR gate passed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.RECOMPUTE);
            // Observers are informed for every path through the gate, including the direct
            // READWRITE branch taken when the BLOCK_ERR bit is clear.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion |--------------- cil_handling_attr ---------------|
        #endregion |****** StartCompute_attrIdx___analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE_cil_handling_attr ******|
        #region |****** StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE1_EU_100_cil_handling_attr *******|
        #region |****************** cil_handling_attr ******************|

        /// <summary>
        /// Each parameter value is cast to a concrete type before .value is read: CAttrValueEnum1
        /// for the state and lock parameters, and CAttrValueBitEnum1 for MODE_BLK2_ACTUAL, whose
        /// value is tested with a bitwise AND rather than equality. If a parameter is stored as
        /// another type, the cast throws InvalidCastException. The handling value is then not
        /// written, and the flag and observer steps are not reached.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Handling: READONLY, if handling of DDC_addons, ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL((AUTO)) is nok or res_l_3_0_PARAM34_WRITE_LOCK(LCK) is LOCKED and ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL is in OOS or DisplayTB_0_PARAM12_HMISTATELOCKING(LOCKED) is not INVISIBLE or DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE is ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* eDataSetState######08##DDC__DATASETSTATE##DataSetValid */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* eLckSta######03##_0_PARAM34_WRITE_LOCK##LCK */  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /* OOS */) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* eLCKstates.LOCKED */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* eLCKstates.INVISIBLE */ ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* eLCKstates.LOCKED */ )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; // Handling
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            // Reached only if every cast and read above succeeded, since an exception in the
            // condition skips the rest of the method.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.RECOMPUTE);
            // Observers are informed after the flag is cleared, keeping the same set-value,
            // clear-flag, notify order as every method in this file.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion |---------------------- cil_handling_attr ----------------------|
        #endregion |---- StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE1_EU_100_cil_handling_attr -----|
        #region |******** StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE2_EU_0_cil_handling_attr *********|
        #region |******************* cil_handling_attr ******************|

        /// <summary>
        /// DOWNLOAD_ACTIVE equal to 1 makes the attribute READONLY on its own, because it is ORed
        /// with the rest at the top level. For example, DATASETSTATE 0 with HMISTATELOCKING 0 gives
        /// READWRITE, but the same inputs with DOWNLOAD_ACTIVE 1 give READONLY.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Handling: READONLY, if handling of DDC_addons, ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL((AUTO)) is nok or res_l_3_0_PARAM34_WRITE_LOCK(LCK) is LOCKED and ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL is in OOS or DisplayTB_0_PARAM12_HMISTATELOCKING(LOCKED) is not INVISIBLE or DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE is ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* eDataSetState######08##DDC__DATASETSTATE##DataSetValid */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* eLckSta######03##_0_PARAM34_WRITE_LOCK##LCK */  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /* OOS */) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* eLCKstates.LOCKED */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* eLCKstates.INVISIBLE */ ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* eLCKstates.LOCKED */ )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; // Handling
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            // The RECOMPUTE flag for this attr and idx is removed once the handling value is
            // stored, so the attribute is no longer marked for recomputation.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.RECOMPUTE);
            // Observers are notified with the same attr and idx that were just written and
            // cleared.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion |-------------------- cil_handling_attr ------------------|
        #endregion |-------- StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE2_EU_0_cil_handling_attr --------|
        #region |**** StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX_cil_handling_attr *****|
        #region |************** cil_handling_attr **************|

        /// <summary>
        /// Apart from DOWNLOAD_ACTIVE, READONLY requires HMISTATELOCKING to be exactly 1 or 2. Any
        /// other value, such as 0 or 3, yields READWRITE regardless of DATASETSTATE, WRITE_LOCK or
        /// the mode bits.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Handling: READONLY, if handling of DDC_addons, ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL((AUTO)) is nok or res_l_3_0_PARAM34_WRITE_LOCK(LCK) is LOCKED and ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL is in OOS or DisplayTB_0_PARAM12_HMISTATELOCKING(LOCKED) is not INVISIBLE or DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE is ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* eDataSetState######08##DDC__DATASETSTATE##DataSetValid */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* eLckSta######03##_0_PARAM34_WRITE_LOCK##LCK */  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /* OOS */) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* eLCKstates.LOCKED */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* eLCKstates.INVISIBLE */ ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* eLCKstates.LOCKED */ )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; // Handling
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            // Flag removal comes after the assignment so that RECOMPUTE is never cleared while the
            // handling value for idx is still unwritten.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.RECOMPUTE);
            // Notification is the final step and happens on both branches of the condition.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion |----------------- cil_handling_attr -----------------|
        #endregion |**** StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX_cil_handling_attr *****|
        #region |******** StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE4_DECIMAL_cil_handling_attr ********|
        #region |******************* cil_handling_attr ********************|

        /// <summary>
        /// WRITE_LOCK 1 counts only together with bit 128 of MODE_BLK2_ACTUAL. With WRITE_LOCK 1
        /// and MODE_BLK2_ACTUAL 0x08, that branch fails, so unless DATASETSTATE is 0 the first
        /// group is false and only DOWNLOAD_ACTIVE 1 can still give READONLY.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Handling: READONLY, if handling of DDC_addons, ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL((AUTO)) is nok or res_l_3_0_PARAM34_WRITE_LOCK(LCK) is LOCKED and ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL is in OOS or DisplayTB_0_PARAM12_HMISTATELOCKING(LOCKED) is not INVISIBLE or DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE is ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* eDataSetState######08##DDC__DATASETSTATE##DataSetValid */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* eLckSta######03##_0_PARAM34_WRITE_LOCK##LCK */  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /* OOS */) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* eLCKstates.LOCKED */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* eLCKstates.INVISIBLE */ ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* eLCKstates.LOCKED */ )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; // Handling
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            // Clears RECOMPUTE for this attribute under the same idx that was used for every
            // parameter read.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.RECOMPUTE);
            // Informs observers only after the handling value and flag for this attr and idx are
            // both settled.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion |--------------------- cil_handling_attr ---------------------|
        #endregion |-------- StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE4_DECIMAL_cil_handling_attr --------|
        #region |****** StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE1_EU_100_cil_handling_attr *******|
        #region |****************** cil_handling_attr ******************|

        /// <summary>
        /// The result is written by setting the value field of the object that AttributeGetValue
        /// returns for attr and idx, cast to CAttrValueHandling. The method returns nothing, so
        /// callers see the outcome only through that attribute value and the observer notification
        /// that follows.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Handling: READONLY, if handling of DDC_addons, ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL((AUTO)) is nok or res_l_3_0_PARAM34_WRITE_LOCK(LCK) is LOCKED and ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL is in OOS or DisplayTB_0_PARAM12_HMISTATELOCKING(LOCKED) is not INVISIBLE or DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE is ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* eDataSetState######08##DDC__DATASETSTATE##DataSetValid */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* eLckSta######03##_0_PARAM34_WRITE_LOCK##LCK */  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /* OOS */) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* eLCKstates.LOCKED */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* eLCKstates.INVISIBLE */ ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* eLCKstates.LOCKED */ )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; // Handling
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            // Clears RECOMPUTE after the handling value is set, on both branches alike.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.RECOMPUTE);
            // Observers are informed once the write and flag change are complete.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion |---------------------- cil_handling_attr ----------------------|
        #endregion |---- StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE1_EU_100_cil_handling_attr -----|
        #region |******** StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE2_EU_0_cil_handling_attr *********|
        #region |******************* cil_handling_attr ******************|

        /// <summary>
        /// The idx argument selects the online or offline parameter set. The same rule run for two
        /// indexes can give different handling when device and offline values differ, and each
        /// result is stored and flagged under its own idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Handling: READONLY, if handling of DDC_addons, ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL((AUTO)) is nok or res_l_3_0_PARAM34_WRITE_LOCK(LCK) is LOCKED and ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL is in OOS or DisplayTB_0_PARAM12_HMISTATELOCKING(LOCKED) is not INVISIBLE or DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE is ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* eDataSetState######08##DDC__DATASETSTATE##DataSetValid */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* eLckSta######03##_0_PARAM34_WRITE_LOCK##LCK */  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /* OOS */) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* eLCKstates.LOCKED */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* eLCKstates.INVISIBLE */ ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* eLCKstates.LOCKED */ )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; // Handling
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            // Clears the flag under the same idx the handling value was written for, so the online
            // and offline entries are handled separately.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.RECOMPUTE);
            // Notification is also per idx, so observers are informed only about the parameter set
            // that was just computed.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion |-------------------- cil_handling_attr ------------------|
        #endregion |-------- StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE2_EU_0_cil_handling_attr --------|
        #region |**** StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX_cil_handling_attr *****|
        #region |************** cil_handling_attr **************|

        /// <summary>
        /// Takes the same inputs and follows the same branches as the PV_SCALE3_UNITS_INDEX method.
        /// Only attr, supplied by the caller, determines which attribute receives the READONLY or
        /// READWRITE result.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Handling: READONLY, if handling of DDC_addons, ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL((AUTO)) is nok or res_l_3_0_PARAM34_WRITE_LOCK(LCK) is LOCKED and ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL is in OOS or DisplayTB_0_PARAM12_HMISTATELOCKING(LOCKED) is not INVISIBLE or DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE is ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* eDataSetState######08##DDC__DATASETSTATE##DataSetValid */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* eLckSta######03##_0_PARAM34_WRITE_LOCK##LCK */  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /* OOS */) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* eLCKstates.LOCKED */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* eLCKstates.INVISIBLE */ ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* eLCKstates.LOCKED */ )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; // Handling
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            // RECOMPUTE is removed after the assignment regardless of which handling value was
            // chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.RECOMPUTE);
            // Observers are informed as the last step, after the value and flag for attr and idx
            // are settled.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion |----------------- cil_handling_attr -----------------|
        #endregion |**** StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX_cil_handling_attr *****|
        #region |******** StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE4_DECIMAL_cil_handling_attr ********|
        #region |******************* cil_handling_attr ********************|

        /// <summary>
        /// The result depends on five parameters, all read with the same idx: DATASETSTATE,
        /// WRITE_LOCK, MODE_BLK2_ACTUAL, HMISTATELOCKING and DOWNLOAD_ACTIVE. A change to any of
        /// them can change this attribute's handling.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Handling: READONLY, if handling of DDC_addons, ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL((AUTO)) is nok or res_l_3_0_PARAM34_WRITE_LOCK(LCK) is LOCKED and ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL is in OOS or DisplayTB_0_PARAM12_HMISTATELOCKING(LOCKED) is not INVISIBLE or DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE is ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* eDataSetState######08##DDC__DATASETSTATE##DataSetValid */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* eLckSta######03##_0_PARAM34_WRITE_LOCK##LCK */  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /* OOS */) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* eLCKstates.LOCKED */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* eLCKstates.INVISIBLE */ ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* eLCKstates.LOCKED */ )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; // Handling
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            // The flag is cleared only after the condition has been fully evaluated and one of the
            // two handling values stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.RECOMPUTE);
            // Notifying after the flag is cleared keeps the order shared by all methods in this
            // file: write value, clear RECOMPUTE, inform observers.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion |--------------------- cil_handling_attr ---------------------|
        #endregion |-------- StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE4_DECIMAL_cil_handling_attr --------|
        #region |******* StartCompute_attrIdx___analog_output_block_0_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr ********|
        #region |****************** cil_handling_attr ******************|

        /// <summary>
        /// Example: DATASETSTATE 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give READONLY through
        /// the first operand alone, and WRITE_LOCK and MODE_BLK2_ACTUAL are never read.
        /// HMISTATELOCKING 2 counts the same as 1 in this condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Handling: READONLY, if handling of DDC_addons, ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL((AUTO)) is nok or res_l_3_0_PARAM34_WRITE_LOCK(LCK) is LOCKED and ANALOG_OUTPUT_BLOCK_0_PARAM5_MODE_BLK2_ACTUAL is in OOS or DisplayTB_0_PARAM12_HMISTATELOCKING(LOCKED) is not INVISIBLE or DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE is ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 /* eDataSetState######08##DDC__DATASETSTATE##DataSetValid */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 /* eLckSta######03##_0_PARAM34_WRITE_LOCK##LCK */  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /* OOS */) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 /* eLCKstates.LOCKED */  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 /* eLCKstates.INVISIBLE */ ) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 /* eLCKstates.LOCKED */ )
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READONLY; // Handling
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READWRITE; // Handling
            // Clears RECOMPUTE for this attribute and idx whether the handling became READONLY or
            // READWRITE.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.RECOMPUTE);
            // Observers are informed last, so they see the completed handling value for this
            // attribute and idx.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion |-------------------- cil_handling_attr ------------------|
        #endregion |-------- StartCompute_attrIdx___analog_output_block_0_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr -------|
        #endregion |------------------------------ cil_handling_attr -----------------------------|
        #endregion |********************************* CAttributeComputation ********************************|
    }
}
