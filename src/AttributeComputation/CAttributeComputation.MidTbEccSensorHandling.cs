/*
 * Decides whether each of a group of MidTB parameters may be written or only read, using the
 * current values of other device parameters for one online/offline index. Each private static
 * method reads its gating parameters through me.m_DeviceInteraction.DevParameterGetValue and picks
 * HANDLING_READ or HANDLING_READ | HANDLING_WRITE. It writes that result into the
 * CAttrValueHandling object returned by me.AttributeGetValue, then clears the ISDIRTY flag and
 * informs observers, in that order. The only state involved is the attribute store and device
 * interaction on the passed instance, and nothing is kept between calls. Four rule shapes recur: a
 * flat condition with a download override, a nested dataset/lock test followed by an HMI locking
 * test, a MidTB locking test alone, and an amplifier-type gate.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM40_PROCPARAEPDTHRESHOLD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
            // == 1 && mode bit 0x80 set)) && DisplayTB locking is 1 or 2) || DOWNLOAD_ACTIVE == 1.
            // An active download therefore grants write on its own, whatever the lock and dataset
            // values are. Example: DATASETSTATE 0, locking 3, download 0 gives READ only; the same
            // values with download 1 give READ | WRITE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
            else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;

			// Clearing the dirty flag comes only after the new handling is stored, so the flag
			// never marks the attribute as clean while it still holds the old value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Observers are informed last, so any of them that reads the attribute back sees the
            // new handling and the cleared flag.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM41_SENSPARAEPD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Nested shape: the outer test is the same dataset/lock test as the flat form, but
            // there is no DOWNLOAD_ACTIVE override. When the outer test fails, the result is READ
            // only whatever the locking value is.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0))
            {
                // Only DisplayTB locking value 2 grants write here. Value 1, which is enough in
                // the flat form, leaves this attribute read-only. Example: DATASETSTATE 0 and
                // locking 1 give READ.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;
            }
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;
			// Runs on every branch, so the attribute is marked clean after each compute, whether
			// or not it became writable.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Notification follows the flag change, matching the order used by the other handling
            // methods.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM44_PROCPARAEPDTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Same flat rule as above. Example: DATASETSTATE 4, WRITE_LOCK 1 and mode 0x88 give
            // 0x88 & 0x80 = 0x80, which is non-zero, so the lock side holds. With locking 1 the
            // result is READ | WRITE. If mode is 0x08, the mask gives 0 and write depends only on
            // DOWNLOAD_ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
            else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;

			// Clears ISDIRTY on the attribute for this idx only. The other online/offline slot
			// keeps its own flag.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Informs observers for this attr and idx pair after the value and flag are final.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM48_PROCPARAECC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Example: WRITE_LOCK 0 and DATASETSTATE 5 make the left group false, because the mode
            // bit is never read. DOWNLOAD_ACTIVE alone then decides: 1 gives READ | WRITE and 0
            // gives READ.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
            else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;

			// Runs after either branch's assignment, so the flag is cleared exactly once per
			// compute.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Observers run after the flag is cleared; a handler that triggers a recompute
            // therefore starts from a clean attribute.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM49_PROCPARAECCDURATION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Each value is cast directly to CAttrValueEnum1, CAttrValueBitEnum1 or
            // CAttrValueHandling. If DevParameterGetValue or AttributeGetValue returns another
            // type, the cast throws InvalidCastException before the flag is cleared or observers
            // are informed.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
            else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;

			// Reached only when no cast above has thrown, so a failed read leaves the dirty flag
			// set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Same order as the other methods: store the value, clear the flag, then notify.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM50_PROCPARAECCRECOVERY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Short-circuit evaluation matters here. When DATASETSTATE is 0, WRITE_LOCK and
            // MODE_BLK2_ACTUAL are never fetched. When WRITE_LOCK is not 1, the mode is not
            // fetched. Moving a read out of the condition changes which device values are
            // requested.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
            else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;

			// The clear happens after the assignment so the stored handling and the flag agree.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Notifies observers of the recomputed attribute for this idx.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM51_PROCPARAECCCYCLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // DisplayTB HMISTATELOCKING is fetched twice in this condition. The second fetch
            // happens only when the first value is not 1, so in that case two separate reads are
            // compared.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
            else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;

			// The dirty flag is cleared for this attribute after every evaluation.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Observers are informed last, with the final handling already stored.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM52_SENSPARAPOLARITYECC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Nested shape again, without the download override. Both WRITE_LOCK == 1 and bit 0x80
            // of MODE_BLK2_ACTUAL are needed when DATASETSTATE is non-zero.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0))
            {
                // Example: DATASETSTATE 0 and locking 2 give READ | WRITE. Locking 0, 1 or 3 gives
                // READ.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;
            }
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;
			// Runs on every outcome of the nested test.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Observers see the value chosen by whichever branch was taken.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM53_DENSITYPARASTDDENSITY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Every read passes the same idx, so the online and offline slots are evaluated
            // separately and can end up with different handling for the same attribute.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
            else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;

			// Clears the flag only for the attr and idx pair just computed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Notification follows the store and the flag clear.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM55_SENSPARACALFACTORPOSITIVE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Nested dataset/lock test. The mode is checked only when WRITE_LOCK is 1, because &&
            // stops at the first false value.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0))
            {
                // Write is granted only when DisplayTB locking is exactly 2. Any other value,
                // including 1, gives READ.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;
            }
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;
			// Marks the attribute clean after its handling is set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Observers are informed after the flag is cleared.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM56_SENSPARACALFACTORNEGATIVE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // This rule reads MidTB HMISTATELOCKING rather than the DisplayTB one used elsewhere.
            // It skips the dataset-state, write-lock and download checks entirely. Example: MidTB
            // locking 2 gives READ | WRITE, even with DATASETSTATE 0 and WRITE_LOCK 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
            else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;

			// Cleared after the single-condition assignment, as in the other methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Observers are notified with the final handling.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM57_SENSPARAZEROPOINT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Nested shape: if DATASETSTATE is non-zero and WRITE_LOCK is 0, the inner locking
            // test is skipped and the result is READ.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0))
            {
                // With the outer test true, DisplayTB locking 2 yields READ | WRITE. Other values
                // yield READ.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;
            }
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;
			// The flag is cleared whichever branch ran.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Notification comes last.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM58_SENSPARANOMINALDIAMETERMM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Same nested dataset/lock gate. Example: DATASETSTATE 3, WRITE_LOCK 1 and mode 0x80
            // pass the gate, and locking then decides.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0))
            {
                // Locking 2 is the only value that grants write inside the gate.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;
            }
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;
			// Marks this attr and idx clean after the handling is chosen.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Observers read the updated handling.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM59_SENSPARACONDUCTIVITYCALFACTOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Uses MidTB HMISTATELOCKING and accepts 2 or 3. Example: 3 gives READ | WRITE, while
            // 1 gives READ. The second fetch happens only when the first value is not 2.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3)
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
            else
               ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;

			// The flag is cleared after the value is stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Observers are informed last.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM60_SENSPARACONDUCTIVITY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // AMPLIFIER_DEVICE_TYPE is cast to CAttrValueReal4 and compared to 55 with exact
            // equality. For any other value the attribute stays read-only, whatever the locking
            // state.
            if (((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE, idx)).value == 55)
            {
                // Inside the amplifier gate, MidTB locking 2 or 3 grants write. Example: type 55
                // with locking 3 gives READ | WRITE, while type 55 with locking 1 gives READ.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;
            }
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;
			// Runs for all three outcomes of the amplifier and locking tests.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);
            // Observers are notified after the flag is cleared.
            me.AttributeInformObservers(attr, idx);
		}


        /**************************************************************************************/
        /*  CAttributeComputation.StartCompute                                                */
        /**************************************************************************************/

        private static void StartCompute_attrIdx_MidTB_0_PARAM61_SENSPARAMEASURINGPERIOD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Nested dataset/lock gate. DOWNLOAD_ACTIVE plays no part, so an active download does
            // not make this attribute writable.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x00000080) != 0))
            {
                // Only DisplayTB locking 2 grants write. Example: gate true and locking 1 give
                // READ.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ | eHandling.HANDLING_WRITE;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;
            }
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ;

			// Clears ISDIRTY after the handling is stored, keeping the same order as the other
			// methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DD_ATTRIBUTE_FLAGS_ISDIRTY);

            // The final step informs observers of the attribute for this idx once its value and
            // flag are settled.
            me.AttributeInformObservers(attr, idx);
		}


	} // class CAttributeComputation
} // namespace DeviceDriver.AttributeComputation
