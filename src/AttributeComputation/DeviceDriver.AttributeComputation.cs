/*
 * Recomputes whether a set of analog input block parameters may be edited, by writing read-only or
 * read-write into a handling attribute for one idx at a time. Each static routine receives the
 * owning instance as me and reads five device parameters through me.m_DeviceInteraction, all for
 * the same idx. The shared rule is: read-only when the download-active value is 1, or when the HMI
 * locking value is 1 or 2 together with either a dataset state of 0 or a write lock of 1 with bit
 * 128 set in the actual mode. Every routine then clears the attribute's modified flag and informs
 * its observers, in that order.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
    using global::Types;
    
    
    /// <summary>
    /// class: CAttributeComputation
    /// Is responsible for calulating dynamic attributes, that means:
    ///  - they depend on other dynamic attributes, or
    ///  - they depend on parameters
    ///  - they depend on parameters and other dynamic attributes
    /// to calulate this type of attributes, a distinction is needed between:
    ///  - device connected :    m_Online = tTrue
    ///  - device dsconnected :  m_Online = tFalse
    /// </summary>
    
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        // -----------------------------
        // Calculation routines !!!
        // -----------------------------
        
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr
        (CAttributeComputation me , 
         eAttributeIdx attr, 
         eOnOfflineIdx idx)
        {
            
            // For all idx, if DD state change then update the handling attribute
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                &&
                ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                &&
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1)||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2))||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREADONLY;
            else
            
                ((CAttrValueHandling) me .AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREAD_WRITE;
            
            // Runs after either branch has written the handling value, so the modified flag is
            // removed whether the result is READONLY or READ_WRITE, and also when the value did
            // not change.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlagsModified);
            
            // Observers are informed last, after the value write and the flag removal, so anything
            // they read back for this attr and idx already holds the recomputed handling.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Applies the shared handling rule to the attribute passed in attr for the given idx.
        /// Because &amp;&amp; binds tighter than ||, the test reads as (state group &amp;&amp; HMI
        /// locking 1 or 2) || download active 1. Example: dataset state 1, write lock 1, mode
        /// actual 136, HMI locking 2, download 0. Then 136 &amp; 128 = 128, which is not 0, so the
        /// state group is true, HMI locking matches, and READONLY is written.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr
        (CAttributeComputation me , 
         eAttributeIdx attr, 
         eOnOfflineIdx idx)
        {
            
            // For all idx, if DD state change then update the handling attribute
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                &&
                ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                &&
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1)||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2))||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREADONLY;
            else
            
                ((CAttrValueHandling) me .AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREAD_WRITE;
            
            // Clears the modified flag for this attr and idx only; other attributes and the other
            // idx value keep their flags.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlagsModified);
            
            // Notification happens even when the computed handling equals the previous one,
            // because no comparison is made before this call.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Example: dataset state 0, HMI locking 0, download active 0. The state group is true, but
        /// neither HMI locking test matches and download is not 1, so the else branch writes
        /// READ_WRITE. A dataset state of 0 on its own therefore never makes the attribute
        /// read-only.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr
        (CAttributeComputation me , 
         eAttributeIdx attr, 
         eOnOfflineIdx idx)
        {
            
            // For all idx, if DD state change then update the handling attribute
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                &&
                ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                &&
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1)||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2))||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREADONLY;
            else
            
                ((CAttrValueHandling) me .AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREAD_WRITE;
            
            // Clearing targets the same attr and idx that were just written and sits after the
            // if/else, so neither outcome skips it.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlagsModified);
            
            // Observers are called only after the flag removal above has returned.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// A download-active value of 1 is the one input that forces READONLY by itself, for any
        /// dataset state, write lock, mode or HMI locking value. Because || short-circuits, the
        /// download parameter is read only when the left-hand group evaluated to false.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr
        (CAttributeComputation me , 
         eAttributeIdx attr, 
         eOnOfflineIdx idx)
        {
            
            // For all idx, if DD state change then update the handling attribute
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                &&
                ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                &&
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1)||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2))||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREADONLY;
            else
            
                ((CAttrValueHandling) me .AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREAD_WRITE;
            
            // If a parameter read or cast above throws, execution never reaches this flag removal,
            // and the attribute keeps whatever handling and flags it had.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlagsModified);
            
            // The routine returns nothing, so this call is the only outward signal that the
            // handling of this attr and idx was recomputed.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// A write lock of 1 counts only together with the mode bit. Example: write lock 1 and mode
        /// actual 8 give 8 &amp; 128 = 0. With dataset state 1, the state group is then false, and
        /// unless download active is 1, READ_WRITE is written even when HMI locking is 1.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr
        (CAttributeComputation me , 
         eAttributeIdx attr, 
         eOnOfflineIdx idx)
        {
            
            // For all idx, if DD state change then update the handling attribute
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                &&
                ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                &&
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1)||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2))||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREADONLY;
            else
            
                ((CAttrValueHandling) me .AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREAD_WRITE;
            
            // Removes the modified flag after the new value is in place, so the flag is never
            // cleared ahead of the write.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlagsModified);
            
            // Same notification step as in every other routine here; observers receive only attr
            // and idx, not the computed value.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// HMI locking is read from the device interaction up to twice: once for the test against 1
        /// and, only if that fails, again for the test against 2. Any other value, for example 3 or
        /// 0, leaves only the download-active test able to produce READONLY.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY2_DENY_cil_handling_attr
        (CAttributeComputation me , 
         eAttributeIdx attr, 
         eOnOfflineIdx idx)
        {
            
            // For all idx, if DD state change then update the handling attribute
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                &&
                ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                &&
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1)||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2))||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREADONLY;
            else
            
                ((CAttrValueHandling) me .AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREAD_WRITE;
            
            // Applies to this idx alone; a caller that needs both idx values updated has to call
            // the routine once for each.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlagsModified);
            
            // Notification follows the flag removal, keeping the same compute, clear and notify
            // order as the other routines.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Each parameter value is cast to CAttrValueEnum1, or to CAttrValueBitEnum1 for the mode,
        /// before .value is read. If the returned object is of another type, C# raises
        /// InvalidCastException, and then nothing is written, no flag is cleared and no observer is
        /// informed.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM13_IO_OPTS_cil_handling_attr
        (CAttributeComputation me , 
         eAttributeIdx attr, 
         eOnOfflineIdx idx)
        {
            
            // For all idx, if DD state change then update the handling attribute
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                &&
                ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                &&
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1)||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2))||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREADONLY;
            else
            
                ((CAttrValueHandling) me .AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREAD_WRITE;
            
            // Clearing the flag is unconditional; it does not depend on whether the handling
            // changed or which branch ran.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlagsModified);
            
            // Observers for this attr and idx are informed exactly once per call that completes
            // without an exception.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// All five parameters are read with the same idx that selects the attribute value, so each
        /// idx's handling is derived only from that idx's parameter values; no value is taken
        /// across indices.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM14_STATUS_OPTS_cil_handling_attr
        (CAttributeComputation me , 
         eAttributeIdx attr, 
         eOnOfflineIdx idx)
        {
            
            // For all idx, if DD state change then update the handling attribute
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                &&
                ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                &&
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1)||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2))||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREADONLY;
            else
            
                ((CAttrValueHandling) me .AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREAD_WRITE;
            
            // Both the value write and this flag removal use the attr and idx arguments unchanged,
            // so the routine can only affect the attribute it was called for.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlagsModified);
            
            // Runs on both outcomes, so observers are notified when the handling is READ_WRITE as
            // well as READONLY.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// The result is stored by assigning the value field of the handling object returned from
        /// AttributeGetValue, not through a separate setter. Mode actual is tested only for the bit
        /// with value 128; other bits are ignored, so mode values 128 and 255 behave the same.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_cil_handling_attr
        (CAttributeComputation me , 
         eAttributeIdx attr, 
         eOnOfflineIdx idx)
        {
            
            // For all idx, if DD state change then update the handling attribute
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                &&
                ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                &&
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1)||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2))||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREADONLY;
            else
            
                ((CAttrValueHandling) me .AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREAD_WRITE;
            
            // Performed after the assignment in either branch, so the modified flag is removed
            // only once the attribute already carries its new handling.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlagsModified);
            
            // Observers are invoked synchronously at the end of the routine, so nothing follows
            // that could change the value they see.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Dataset state is compared only with 0, so values 1 and 2 behave alike and leave the
        /// write-lock and mode test as the other way into the state group. Example: state 2, write
        /// lock 1, mode actual 128, HMI locking 1 and download 0 give 128 &amp; 128 = 128, so
        /// READONLY is written.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM16_L_TYPE_cil_handling_attr
        (CAttributeComputation me , 
         eAttributeIdx attr, 
         eOnOfflineIdx idx)
        {
            
            // For all idx, if DD state change then update the handling attribute
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                &&
                ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                &&
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1)||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2))||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREADONLY;
            else
            
                ((CAttrValueHandling) me .AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREAD_WRITE;
            
            // The flag removal does not depend on any of the five parameter values read above.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlagsModified);
            
            // Notification is the final step; a change to the rule above does not need to touch
            // this call.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// The outcome depends only on the five parameter values and not on the previous handling.
        /// Calling the routine twice with unchanged parameters writes the same value both times and
        /// informs observers both times.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM17_LOW_CUT_cil_handling_attr
        (CAttributeComputation me , 
         eAttributeIdx attr, 
         eOnOfflineIdx idx)
        {
            
            // For all idx, if DD state change then update the handling attribute
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                &&
                ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                &&
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1)||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2))||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREADONLY;
            else
            
                ((CAttrValueHandling) me .AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREAD_WRITE;
            
            // Runs for both eHandling outcomes, so callers can rely on the modified flag being
            // gone after any completed call.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlagsModified);
            
            // Observers learn of the recomputation only here; the write above triggers no
            // notification by itself.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Example: download 0, HMI locking 1, dataset state 0. The state group is already true
        /// from the state test, so short-circuiting means write lock and mode are not read at all,
        /// and READONLY is written.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM18_PV_FTIME_cil_handling_attr
        (CAttributeComputation me , 
         eAttributeIdx attr, 
         eOnOfflineIdx idx)
        {
            
            // For all idx, if DD state change then update the handling attribute
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                &&
                ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                &&
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1)||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2))||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREADONLY;
            else
            
                ((CAttrValueHandling) me .AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREAD_WRITE;
            
            // Clears only attributeFlagsModified on this attr and idx; no other flag is passed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlagsModified);
            
            // Called once per completed routine, after the flag removal, matching every other
            // routine here.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Its body is the same as each of the twelve routines above, so a change to the locking
        /// rule has to be repeated in all of them to keep these parameters consistent. Example: HMI
        /// locking 2, dataset state 1, write lock 0, download 0 leaves the state group false, so
        /// READ_WRITE is written.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM25_HI_HI_PRI_cil_handling_attr
        (CAttributeComputation me , 
         eAttributeIdx attr, 
         eOnOfflineIdx idx)
        {
            
            // For all idx, if DD state change then update the handling attribute
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                || 
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                &&
                ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                &&
                ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1)||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2))||
                (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1))
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREADONLY;
            else
            
                ((CAttrValueHandling) me .AttributeGetValue(attr, idx)).value = eHandling.HandlingValueREAD_WRITE;
            
            // Runs after either branch, so the modified flag is cleared for this attr and idx
            // whichever handling was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attributeFlagsModified);
            
            // Final notification for this attr and idx; observers see the handling written above
            // with the modified flag already removed.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
