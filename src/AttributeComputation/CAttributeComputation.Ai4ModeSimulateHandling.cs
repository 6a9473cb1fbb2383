/*
 * Each static method recomputes the handling value of one attribute for the given attr and idx
 * from live device parameter values read through me.m_DeviceInteraction. It sets that value to
 * either eHandling_Forbidden or eHandling_Readable. Most methods share one combined condition
 * built from the data set state, the resource block write lock, the block's actual mode, the
 * display locking setting and the download state. The PARAM5_MODE_BLK1_TARGET method tests only
 * the write lock, and the SIMULATE5_ENABLE_DISABLE method first gates on a resource block error
 * bit. After writing the value, every method clears the Overruled flag and then informs observers,
 * in that order.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes handling for an analog_input_block_3 attribute, so the mode test reads block
        /// 3's MODE_BLK2_ACTUAL, while the block 4 methods further down read block 4's. The same
        /// idx selects which parameter values are read and which attribute instance is written, so
        /// each idx is computed independently.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // Because && binds tighter than ||, this reads as: data set state is 0, OR (write
             // lock is 1 AND bit 128 of the actual mode is set AND display locking is 1 or 2), OR
             // download active is 1. Example: state 3, lock 1, mode 136, locking 2 gives 136 & 128
             // = 128, so the middle clause holds and the result is Forbidden. Short-circuiting
             // means that when the state is 0, no other parameter is read.
             if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0/*Idle*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128/*Local Override*/ ) != 0 ) && ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 1/*Device*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 2/*Device + TB*/ ) || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 /*Active*/ )
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // The flag is removed after every recomputation, whichever branch ran, so a
             // previously overruled attribute is back under computed control for this idx.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Observers are notified only after both the handling value and the flags are final,
             // so anything they read back reflects this computation.
             me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Same rule as the method above, also keyed to block 3's actual mode; only the target
        /// attribute differs.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // Example: state 3, lock 1, mode 8, locking 1, download 0 gives 8 & 128 = 0, so the
             // middle clause fails while the outer clauses are false, and the handling becomes
             // Readable. The write lock alone does not forbid access here.
             if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0/*Idle*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128/*Local Override*/ ) != 0 ) && ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 1/*Device*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 2/*Device + TB*/ ) || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 /*Active*/ )
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // Cleared unconditionally so a Forbidden or Readable result from this method is never
             // left marked as overruled.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Notification is the last step and happens even if the value did not change.
             me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// From here on, methods target analog_input_block_4 attributes and read block 4's
        /// MODE_BLK2_ACTUAL in the local override test. The write lock and display locking still
        /// come from the shared resource and display blocks.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_4_PARAM2_TAG_DESC_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // Example: download active 1 with state 3 and lock 0 still yields Forbidden, because
             // the download clause is a separate OR term that needs nothing else. Each cast
             // assumes the returned parameter object has that type; a mismatch throws
             // InvalidCastException.
             if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0/*Idle*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128/*Local Override*/ ) != 0 ) && ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 1/*Device*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 2/*Device + TB*/ ) || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 /*Active*/ )
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // Runs after the if/else, so it applies to both the Forbidden and the Readable
             // outcome.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Observers are told about the attr at this idx only; other indices are untouched.
             me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Same combined rule as the other block 4 attributes, applied to the STRATEGY attribute.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_4_PARAM3_STRATEGY_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // The display locking parameter is fetched twice, once for value 1 and once for value
             // 2; the || stops after the first read when it equals 1.
             if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0/*Idle*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128/*Local Override*/ ) != 0 ) && ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 1/*Device*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 2/*Device + TB*/ ) || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 /*Active*/ )
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // Flag removal precedes notification so observers never see the old Overruled state
             // alongside the new value.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Final step of the recomputation for this attribute.
             me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Same combined rule for the ALERT_KEY attribute of block 4.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_4_PARAM4_ALERT_KEY_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // Example: state 3, lock 0, download 0 gives Readable no matter what the mode and
             // locking values are, since the middle clause needs the lock to be 1.
             if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0/*Idle*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128/*Local Override*/ ) != 0 ) && ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 1/*Device*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 2/*Device + TB*/ ) || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 /*Active*/ )
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // Cleared regardless of outcome, as in every method here.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Notifies after the value and flags are settled.
             me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Unlike its neighbours, this method bases the TARGET mode attribute's handling on the
        /// write lock alone. The data set state, actual mode, display locking and download state
        /// have no effect on the result.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // Example: lock 1 gives Forbidden even while a download is active or the data set
             // state is 0, and lock 0 gives Readable even in those states. Any lock value other
             // than 1 counts as unlocked.
             if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ )
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // Same flag reset as elsewhere, applied after the single write lock test.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Observers are informed last.
             me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// The PERMITTED mode attribute uses the full combined rule, unlike the TARGET attribute
        /// above, which uses the lock alone.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // Local override is detected by the single bit 128 of the actual mode, so other bits
             // set alongside it, for example 128 + 16 = 144, still satisfy the test.
             if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0/*Idle*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128/*Local Override*/ ) != 0 ) && ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 1/*Device*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 2/*Device + TB*/ ) || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 /*Active*/ )
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // Cleared after the handling is written.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Notifies observers of the recomputed attribute.
             me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Same combined rule for the NORMAL mode attribute of block 4.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // The middle clause needs all three parts: lock 1, bit 128 in the actual mode, and
             // locking 1 or 2. Example: lock 1, mode 128, locking 0 fails, so the result depends
             // only on the state and download clauses.
             if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0/*Idle*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128/*Local Override*/ ) != 0 ) && ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 1/*Device*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 2/*Device + TB*/ ) || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 /*Active*/ )
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // Flag removed unconditionally after the write.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Observer notification comes last.
             me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Handling for the SIMULATE_STATUS part of block 4's simulate parameter follows the
        /// combined rule without the simulate gate that ENABLE_DISABLE uses below.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // The ActualMode test reads block 4's mode, not block 3's, because this attribute
             // belongs to block 4.
             if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0/*Idle*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128/*Local Override*/ ) != 0 ) && ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 1/*Device*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 2/*Device + TB*/ ) || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 /*Active*/ )
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // Cleared for both outcomes.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Informs observers after the state is final.
             me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// SIMULATE_VALUE gets the same ungated combined rule as SIMULATE_STATUS.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // Example: state 0 gives Forbidden at once; the remaining parameters are not read at
             // all because of short-circuiting.
             if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0/*Idle*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128/*Local Override*/ ) != 0 ) && ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 1/*Device*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 2/*Device + TB*/ ) || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 /*Active*/ )
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // Same flag reset as the other methods.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Notification last.
             me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// The ENABLE_DISABLE attribute is the only one whose combined rule applies only when bit 8
        /// of the resource block's BLOCK_ERR is set. Otherwise it is Readable without consulting
        /// any other parameter.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // BLOCK_ERR is read as CAttrValueBitEnum2, unlike the mode, which is
             // CAttrValueBitEnum1. Example: BLOCK_ERR 12 gives 12 & 8 = 8, so the inner rule runs;
             // BLOCK_ERR 4 gives 4 & 8 = 0, so the outer else sets Readable even when the write
             // lock is 1.
             if ( ( ( (CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx ) ).value & 8/*Simulate Active*/ ) != 0 )
             {
                 // Inside the gate, this is the same precedence-grouped condition as the other
                 // block 4 attributes.
                 if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0/*Idle*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128/*Local Override*/ ) != 0 ) && ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 1/*Device*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 2/*Device + TB*/ ) || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 /*Active*/ )
                     ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
                 else
                     ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable
             }
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // Reached from all three assignment paths, so the flag is cleared even when the
             // simulate gate skipped the inner test.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Observers are notified once, after whichever branch set the value.
             me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Same combined rule for the EU_100 field of block 4's XD_SCALE.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // When the display locking is 0 or any value other than 1 or 2, the middle clause
             // fails even with the lock set and local override active.
             if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0/*Idle*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128/*Local Override*/ ) != 0 ) && ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 1/*Device*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 2/*Device + TB*/ ) || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 /*Active*/ )
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // Cleared after the handling is written.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Notification completes the recomputation.
             me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Same combined rule for the EU_0 field of XD_SCALE.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // Example: state 3, lock 1, mode 128, locking 1 gives Forbidden; changing the lock to
             // 0 alone turns the result to Readable.
             if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0/*Idle*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128/*Local Override*/ ) != 0 ) && ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 1/*Device*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 2/*Device + TB*/ ) || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 /*Active*/ )
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // Flag removal for both outcomes.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Observers informed last.
             me.AttributeInformObservers( attr, idx );
        }

        /// <summary>
        /// Same combined rule for the UNITS_INDEX field of XD_SCALE.
        /// </summary>
        private  static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr( CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx )
        {

             // The result is never anything other than Forbidden or Readable; no other eHandling
             // value is produced here.
             if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0/*Idle*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1/*Locked*/ && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128/*Local Override*/ ) != 0 ) && ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 1/*Device*/ || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) ).value == 2/*Device + TB*/ ) || ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 /*Active*/ )
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Forbidden;
             else
                 ((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value = eHandling.eHandling_Readable;  // Reset to general handling - readable

             // Cleared unconditionally, as in every method in this class part.
             me.AttributeDelFlags( attr, idx, tAttributeFlags.eAttrFlags_Overruled );
             // Final notification for this attribute and idx.
             me.AttributeInformObservers( attr, idx );
        }
    }
}
