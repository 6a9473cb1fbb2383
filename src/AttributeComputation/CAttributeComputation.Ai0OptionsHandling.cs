//Verwaltet Schnittstellen und stellt Daten bereit

using System;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;


namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Attributberechnung/Signalweiterleitung. Es wird der 
    /// IAttributeComputationDirect_ForDDMethods geerbt. Von hier aus wird auf 
    /// die Parameter zugegriffen. Computations- und Handling-Attribute berechnet.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region startcompute method definitions from AT_...cs
        /// <summary>
        /// Sets the handling of one attribute to locked or editable from five device parameters,
        /// stores it in the attribute's CAttrValueHandling value, then clears DoCompute and
        /// notifies observers. The method is static, so all state is reached through the instance
        /// passed as me. The attr and idx arguments pick the attribute slot that is written, and
        /// every parameter read uses that same idx, so the result for one idx depends only on that
        /// idx's parameter values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { 
      // Because && binds tighter than ||, this is (X && Y) || Z. X is DATASETSTATE == 0, or
      // WRITE_LOCK == 1 with bit 128 of MODE_BLK2_ACTUAL set. Y is HMISTATELOCKING equal to 1 or
      // 2. Z is DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 0, HMISTATELOCKING 2 and
      // DOWNLOAD_ACTIVE 0 make X and Y true, so the result is HANDLE_LOCKED. DATASETSTATE 1,
      // WRITE_LOCK 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 make X and Z false, so the result is
      // HANDLE_EDITABLE.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)0
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)1
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*O_O_S*/) != 0))
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)1
          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)2)
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_LOCKED;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_EDITABLE;
    
      // Runs only after the new handling has been written, so DoCompute is not cleared while the
      // attribute still holds its previous handling.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.DoCompute);          //!* do not recompute anymore in DevDescription
      // Comes last so that observers are told only once both the new handling and the cleared flag
      // are in place.
      me.AttributeInformObservers(attr, idx);           //!* Observer tell the GUI
        }
        /// <summary>
        /// Applies the same locking rule as the method above, to a different attribute. The
        /// condition text is identical in every StartCompute method in this region, so a change to
        /// the rule has to be made in each of them.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { 
      // DOWNLOAD_ACTIVE == 1 stands alone on the right of the top-level ||. It locks the attribute
      // whatever the other four parameters hold. For example, DATASETSTATE 1 and HMISTATELOCKING 0
      // still give HANDLE_LOCKED.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)0
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)1
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*O_O_S*/) != 0))
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)1
          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)2)
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_LOCKED;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_EDITABLE;
    
      // Clearing DoCompute here matches the step order of the other methods: write the value,
      // clear the flag, inform the observers.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.DoCompute);          //!* do not recompute anymore in DevDescription
      me.AttributeInformObservers(attr, idx);           //!* Observer tell the GUI
        }
        /// <summary>
        /// Computes the locked or editable handling for its attribute by the same five-parameter
        /// rule, keyed by the attr and idx it receives.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { 
      // Short-circuit evaluation limits which parameters are read. If DATASETSTATE is 0,
      // WRITE_LOCK and MODE_BLK2_ACTUAL are not read at all. HMISTATELOCKING is read a second time
      // only when the first read is not 1. If X && Y is already true, DOWNLOAD_ACTIVE is not read.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)0
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)1
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*O_O_S*/) != 0))
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)1
          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)2)
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_LOCKED;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_EDITABLE;
    
      // After this call the handling stays as written until something sets DoCompute again for
      // this attr and idx.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.DoCompute);          //!* do not recompute anymore in DevDescription
      me.AttributeInformObservers(attr, idx);           //!* Observer tell the GUI
        }
        /// <summary>
        /// Sets the handling of this attribute with the shared five-parameter locking rule, then
        /// runs the clear-flag and notify steps.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { 
      // The bit test only checks whether bit 128 is set. A MODE_BLK2_ACTUAL value of 136 gives 136
      // & 128 = 128, which is nonzero. A value of 8 gives 8 & 128 = 0, so the WRITE_LOCK branch of
      // X fails even when WRITE_LOCK is 1.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)0
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)1
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*O_O_S*/) != 0))
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)1
          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)2)
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_LOCKED;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_EDITABLE;
    
      // Same clearing step as above, for this attribute's slot at this idx.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.DoCompute);          //!* do not recompute anymore in DevDescription
      me.AttributeInformObservers(attr, idx);           //!* Observer tell the GUI
        }
        /// <summary>
        /// Sets this attribute's handling by the shared rule. The result is only ever HANDLE_LOCKED
        /// or HANDLE_EDITABLE.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { 
      // Y needs HMISTATELOCKING to be exactly 1 or 2. With 0 or 3, Y is false, and only
      // DOWNLOAD_ACTIVE == 1 can lock the attribute, whatever DATASETSTATE and WRITE_LOCK hold.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)0
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)1
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*O_O_S*/) != 0))
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)1
          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)2)
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_LOCKED;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_EDITABLE;
    
      // Clearing the flag after the value is set keeps the same step order as the other methods.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.DoCompute);          //!* do not recompute anymore in DevDescription
      me.AttributeInformObservers(attr, idx);           //!* Observer tell the GUI
        }
        /// <summary>
        /// Sets the handling of this attribute by the shared locking rule, selected by attr and
        /// idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM13_IO_OPTS_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { 
      // Each parameter value is cast to a concrete type: CAttrValueEnum1 for the four compared
      // values, CAttrValueBitEnum1 for MODE_BLK2_ACTUAL. If a parameter holds another value type,
      // the cast throws InvalidCastException before any handling is written, and the flag is then
      // left set.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)0
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)1
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*O_O_S*/) != 0))
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)1
          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)2)
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_LOCKED;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_EDITABLE;
    
      // Reached only when no cast has thrown, so DoCompute is cleared only after a successful
      // write.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.DoCompute);          //!* do not recompute anymore in DevDescription
      me.AttributeInformObservers(attr, idx);           //!* Observer tell the GUI
        }
        /// <summary>
        /// Sets the locked or editable handling for this attribute with the same condition as the
        /// other methods in this region.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { 
      // Example for the write-lock path: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL with bit
      // 128 set and HMISTATELOCKING 1. Then X and Y are both true, so the attribute is locked even
      // with DOWNLOAD_ACTIVE 0.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)0
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)1
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*O_O_S*/) != 0))
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)1
          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)2)
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_LOCKED;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_EDITABLE;
    
      // Clears DoCompute only for this attribute at this idx; other attributes keep their flags.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.DoCompute);          //!* do not recompute anymore in DevDescription
      me.AttributeInformObservers(attr, idx);           //!* Observer tell the GUI
        }
        /// <summary>
        /// Sets this attribute's handling by the shared rule and then informs observers.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { 
      // WRITE_LOCK == 1 alone does not lock the attribute. It also needs bit 128 in
      // MODE_BLK2_ACTUAL and HMISTATELOCKING 1 or 2. With WRITE_LOCK 1, the bit clear and
      // DATASETSTATE 1, X is false.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)0
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)1
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*O_O_S*/) != 0))
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)1
          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)2)
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_LOCKED;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_EDITABLE;
    
      // As in the other methods, clearing follows the assignment in both branches.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.DoCompute);          //!* do not recompute anymore in DevDescription
      me.AttributeInformObservers(attr, idx);           //!* Observer tell the GUI
        }
        /// <summary>
        /// Sets the handling for this attribute with the same five-parameter rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM16_L_TYPE_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { 
      // The else branch writes HANDLE_EDITABLE explicitly. If the conditions no longer hold on a
      // later computation, a previously locked attribute becomes editable again.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)0
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)1
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*O_O_S*/) != 0))
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)1
          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)2)
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_LOCKED;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_EDITABLE;
    
      // Runs for both outcomes, locked and editable, so the flag is cleared whichever branch ran.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.DoCompute);          //!* do not recompute anymore in DevDescription
      me.AttributeInformObservers(attr, idx);           //!* Observer tell the GUI
        }
        /// <summary>
        /// Sets this attribute's handling by the shared rule, using the instance passed as me for
        /// every read and write.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM17_LOW_CUT_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { 
      // The handling object is fetched with AttributeGetValue(attr, idx) in each branch and only
      // its value is assigned. The object itself is not replaced, so code that holds a reference
      // to it sees the new handling.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)0
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)1
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*O_O_S*/) != 0))
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)1
          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)2)
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_LOCKED;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_EDITABLE;
    
      // Clearing DoCompute is specific to the pair of attr and idx.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.DoCompute);          //!* do not recompute anymore in DevDescription
      me.AttributeInformObservers(attr, idx);           //!* Observer tell the GUI
        }
        /// <summary>
        /// Sets the handling for this attribute by the same rule as the other methods in this
        /// region.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM18_PV_FTIME_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { 
      // Example where everything but Y holds: DATASETSTATE 0, HMISTATELOCKING 0, DOWNLOAD_ACTIVE
      // 0. X is true but Y is false, and Z is false, so the result is HANDLE_EDITABLE.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)0
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)1
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*O_O_S*/) != 0))
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)1
          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)2)
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_LOCKED;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_EDITABLE;
    
      // Same clear step as above, done after the branch has written the value.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.DoCompute);          //!* do not recompute anymore in DevDescription
      me.AttributeInformObservers(attr, idx);           //!* Observer tell the GUI
        }
        /// <summary>
        /// Sets the handling of this attribute with the shared condition, then clears DoCompute and
        /// notifies observers.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { 
      // Example where only Z holds: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 0,
      // DOWNLOAD_ACTIVE 1. X && Y is false, but Z is true, so the result is HANDLE_LOCKED.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)0
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)1
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*O_O_S*/) != 0))
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)1
          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)2)
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_LOCKED;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_EDITABLE;
    
      // Clearing the flag before notification lets observers see the attribute already marked as
      // computed.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.DoCompute);          //!* do not recompute anymore in DevDescription
      me.AttributeInformObservers(attr, idx);           //!* Observer tell the GUI
        }
        /// <summary>
        /// Sets the handling of the last attribute in this region by the same five-parameter
        /// locking rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM_cil_handling_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        { 
      // Example where both sides are true: DATASETSTATE 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 1.
      // (X && Y) is true and Z is true, and the result is HANDLE_LOCKED, the same as when either
      // side holds alone.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)0
        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)1
          && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 /*O_O_S*/) != 0))
        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)1
          || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)2)
        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_LOCKED;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLE_EDITABLE;
    
      // The flag is cleared for this attr and idx only after the handling has been assigned.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.DoCompute);          //!* do not recompute anymore in DevDescription
      // Notification comes last here too, after the value and the flag have both been updated.
      me.AttributeInformObservers(attr, idx);           //!* Observer tell the GUI
        }
        #endregion
    }

}
