/*
 * Keeps per-attribute records in the Attribute array, indexed by eAttributeIdx and split into
 * online and offline slots, and forwards value, flag, observer and counter operations to them with
 * optional debug logging. The static StartCompute handlers read device parameter values for one
 * slot through m_DeviceInteraction and choose READ or READ | ECHO handling. Each handler writes
 * that choice into the attribute's value object, clears its eDirty flag and then notifies
 * observers, in that order. AttributeUnitRelCondFct maps a window of attribute indices onto the
 * static UnitRelationCondFct table. AttributeExecuteMethod passes an attribute's compute entry to
 * a new method-thread object.
 */
using System;
using Types;
using DebuggerLayer;
using SDKTYPELIBLib;
using SDKFFPROTOCOLLib;
using DeviceDriver.Types;
using log4net;

using AttributeComputation = DeviceDriver.AttributeComputation.CAttributeComputation;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
                
        #region const values for attribute computing
        private const string _strGetODResult = "__DDC_ADDONS.0.__DDC__GETODRESULT"; 
        private const string _strGetODMessage = "__DDC_ADDONS.0.__DDC__GETODMESSAGE"; 
        private const string _strDataSetState = "__DDC_ADDONS.0.__DDC__DATASETSTATE";
        private const int _ciDataSetOnline = 1;
        #endregion //const values for attribute computing

        #region const values for parameter flags
        /// <summary>
        /// Composite masks are given as decimal literals and the single-bit flags as hex; the code
        /// shown here does not combine or test any of them.
        /// </summary>
        internal const tParamFlags DeviceDriverUsedPublicParamFlags = (tParamFlags)29360031;
        internal const tParamFlags DeviceDriverSupportedPublicParamFlags = (tParamFlags)29360111;
        /// <summary>
        /// A single bit in the parameter flag set; code that tests for it must mask with this
        /// value, because other bits may be set at the same time.
        /// </summary>
        internal const tParamFlags tParamFlags_is_NonPersistent = (tParamFlags)0x01000000;
        /// <summary>
        /// unchecked lets 0x80000000 convert to the enum even when its underlying type is signed,
        /// because the value is above int.MaxValue.
        /// </summary>
        internal const tParamFlags tParamFlags_noDeviceCommAllowed = unchecked((tParamFlags)0x80000000);
        /// <summary>
        /// Has the same value as tParamFlags_noDeviceCommAllowed, so a mask test with either
        /// constant matches exactly the same parameters.
        /// </summary>
        internal const tParamFlags DeviceDriverPrivateParamFlags = unchecked((tParamFlags)0x80000000);
        #endregion //const values for parameter flags

        #region Fields
        private eAttributeIdx __DDC_DATASETMODIFIED_ValueAttr;
        private CGetODComputation m_GetODComputation;
        /// <summary>
        /// Supplies the parameter values and flags read by the StartCompute handlers and by
        /// AttributeGetParamFlags, and is passed to observers whenever they are informed.
        /// </summary>
        private DeviceDriver.DeviceInteraction.CProducerConsumer m_DeviceInteraction;
        private CDeviceDriver.eExecutionMode m_ExecutionMode;
        private IDebuggerLayer m_DebuggerLayer;
        protected CComputeThread m_ComputeThread;
        private CComputationQueue m_ComputationQueue;
        private CSDKModule m_SDKModule;
        private CActionsComputation m_ActionsComputation;
        /// <summary>
        /// Every accessor indexes this array with (int)attr, so an attribute index outside its
        /// bounds throws IndexOutOfRangeException instead of being ignored.
        /// </summary>
        private tAttribute_var[] Attribute;

        /// <summary>
        /// Read only by AttributeUnitRelCondFct, which shifts the attribute index down so that the
        /// first attribute after the last refresh relation maps to slot 0.
        /// </summary>
        private static readonly tUnitRelationCondCompute[] UnitRelationCondFct;
        #endregion //Fields

        #region Property ComputationQueueLength
        //Zugriff auf den Queue von AttributesComputation
        internal uint ComputationQueueLength
        {
            get
            {
                // Returns whatever count the queue reports at the moment of the call; another
                // thread may change it right afterwards.
                return m_ComputationQueue.CheckQueueLength();
            }
        }
        #endregion //Property ComputationQueueLength

        internal uint ObserverCounter
        {
            get
            {
                // Read under _SyncObject so the value does not interleave with other code that
                // holds the same lock.
                lock (_SyncObject)
                    return _uiObserverCounter;
            }
        }

        internal CSDKModule SDKModule
        {
            get
            {
                return m_SDKModule;
            }
        }

        /// <summary>
        /// Exposes the same instance the handlers use, so callers read the same parameter values
        /// the computations see.
        /// </summary>
        internal DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction
        {
            get
            {
                return m_DeviceInteraction;
            }
        }

        internal CProducerConsumer enqueue
        {
            get
            {
                // At run time this throws InvalidCastException unless this instance is a
                // CProducerConsumer.
                return (CProducerConsumer)this;
            }
        }

        //Attribute Interaction

        #region AttributeGetValue
        internal IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            // The isDebugEnabled test comes first so the message strings are only built when debug
            // logging is on.
            if (isDebugEnabled) log.Debug("AttributeGetValue(" + attr + ", " + OnOffl + ")");
            // Handlers cast this result to the concrete value type and assign its value field, so
            // the interface must be implemented by that type for the attribute, or the cast throws
            // InvalidCastException.
            IAttributeValueBase res = Attribute[(int)attr].GetValue(OnOffl);
            if (isDebugEnabled) log.Debug("AttributeGetValue(): return(" + res + ")");
            return res;
        }
        #endregion //AttributeGetValue

        #region AttributeSetValue
        private void AttributeSetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl, CAttributeValueBase attrValue)
        {
            if (isDebugEnabled) log.Debug("AttributeSetValue(" + attr + ", " + OnOffl + ", " + attrValue + ")");
            // Only one slot, online or offline, changes; the other slot keeps its value.
            Attribute[(int)attr].SetValue(OnOffl, attrValue );
            if (isDebugEnabled) log.Debug("AttributeSetValue(): return()");
        }
        #endregion //AttributeSetValue

        #region AttributeInformObservers
        private void AttributeInformObservers(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeInformObservers(" + attr + ", " + OnOffl + ")");
            // The status line is emitted before any observer runs, so the log shows the update
            // even when an observer callback throws.
            EmitAttributeStatus( attr, OnOffl, "update-observer " );
            // Observers receive m_DeviceInteraction together with the index and slot, so they can
            // read related parameters during the callback.
            Attribute[(int)attr].InformObservers( OnOffl, attr, m_DeviceInteraction );
            if (isDebugEnabled) log.Debug("AttributeInformObservers(): return()");
        }

        /// <summary>
        /// Notifies only the given callback instead of every registered observer; its log lines
        /// carry the AttributeInformObservers name, so a log search for that name matches both
        /// methods.
        /// </summary>
        private void AttributeInformOneObserver(tObserverCallBack callback, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeInformObservers(" + attr + ", " + OnOffl + ")");
            EmitAttributeStatus(attr, OnOffl, "update-observer ");
            Attribute[(int)attr].InformOneObserver(callback, OnOffl, attr, m_DeviceInteraction);
            if (isDebugEnabled) log.Debug("AttributeInformObservers(): return()");
        }
        #endregion // AttributeInformObservers

        #region AttributeAddObserver
        private void AttributeAddObserver(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("AttributeAddObserver(" + attr + ", " + OnOffl + ", " + observer + ")");
            // Observers are registered per slot, so adding one for online does not subscribe it to
            // offline updates.
            Attribute[(int)attr].AddObserver(OnOffl, observer);
            if (isDebugEnabled) log.Debug("AttributeAddObserver(): return()");
        }
        #endregion //AttributeAddObserver

        #region AttributeDelObserver
        private void AttributeDelObserver(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("AttributeDelObserver(" + attr + ", " + OnOffl + ", " + observer + ")");
            Attribute[(int)attr].DelObserver(OnOffl, observer);
            if (isDebugEnabled) log.Debug("AttributeDelObserver(): return()");
        }
        #endregion //AttributeDelObserver

        #region AttributeCountObserver
        private int AttributeCountObserver(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeCountObserver(" + attr + ", " + OnOffl + ")");
            // Counts only the observers of the requested slot.
            int res = Attribute[(int)attr].CountObserver(OnOffl);
            if (isDebugEnabled) log.Debug("AttributeCountObserver(): return(" + res + ")");
            return res;
        }
        #endregion //AttributeCountObserver

        #region AttributeGetFlags / SetFlags / DelFlags
        private tAttributeFlags AttributeGetFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeGetFlags(" + attr + ", " + OnOffl + ")");
            tAttributeFlags res = Attribute[(int)attr].GetFlags( OnOffl );
            if (isDebugEnabled) log.Debug("AttributeGetFlags(): return(" + res + ")");
            return res;
        }

        /// <summary>
        /// Gives 0 for any attribute that is not a value attribute; for example, a handling
        /// attribute never reaches the device layer here.
        /// </summary>
        private tParamFlags AttributeGetParamFlags(eAttributeIdx attr)
        {
            if (isDebugEnabled) log.Debug("AttributeGetParamFlags(" + attr + ")");
            tParamFlags res = (tParamFlags)0;
            if (CAttributeIdx.IsValueAttrIdx(attr))
            {
                eParamIdx eParam = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                // Parameter flags come from the device layer through the mapped parameter index,
                // not from the attribute record, so they are the same for online and offline.
                res = m_DeviceInteraction.DevParameterGetFlags(eParam);
            }
            if (isDebugEnabled) log.Debug("AttributeGetParamFlags(): return(" + res + ")");
            return res;
        }

        private void AttributeDelFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl, tAttributeFlags flags)
        {
            if (isDebugEnabled) log.Debug("AttributeDelFlags(" + attr + ", " + OnOffl + ", " + flags + ")");
            // Removes only the given bits; the handlers use this to clear eDirty after writing a
            // new value.
            Attribute[(int)attr].DelFlags( OnOffl, flags );
            if (isDebugEnabled) log.Debug("AttributeDelFlags(): return()");
        }

        private void AttributeSetFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl, tAttributeFlags flags)
        {
            if (isDebugEnabled) log.Debug("AttributeSetFlags(" + attr + ", " + OnOffl + ", " + flags + ")");
            Attribute[(int)attr].SetFlags( OnOffl, flags );
            if (isDebugEnabled) log.Debug("AttributeSetFlags(): return()");
        }

        #endregion // AttributeGetFlags / SetFlags / DelFlags

        #region AttributeGetNumAvailableRequired / IncNumAvailableRequired / DecNumAvailableRequired
        /// <summary>
        /// These three methods manage a per-slot short counter stored in the attribute record; Inc
        /// and Dec take no amount, so each call changes it by whatever step the record applies.
        /// </summary>
        private short AttributeGetNumAvailableRequired(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeGetNumAvailableRequired(" + attr + ", " + OnOffl + ")");
            short res = Attribute[(int)attr].GetNumAvailableRequired( OnOffl );
            if (isDebugEnabled) log.Debug("AttributeGetNumAvailableRequired(): return(" + res + ")");
            return res;
        }

        private void AttributeIncNumAvailableRequired(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeIncNumAvailableRequired(" + attr + ", " + OnOffl + ")");
            Attribute[(int)attr].IncNumAvailableRequired( OnOffl );
            if (isDebugEnabled) log.Debug("AttributeIncNumAvailableRequired(): return()");
        }

        private void AttributeDecNumAvailableRequired(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeDecNumAvailableRequired(" + attr + ", " + OnOffl + ")");
            Attribute[(int)attr].DecNumAvailableRequired( OnOffl );
            if (isDebugEnabled) log.Debug("AttributeDecNumAvailabelRequired(): return()");
        }
        #endregion // AttributeGetNumAvailableRequired / IncNumAvailableRequired / DecNumAvailableRequired

        #region AttributeInitObserver
        /// <summary>
        /// Resets the observer data of the record for all slots at once, since no slot is passed.
        /// </summary>
        private void AttributeInitObserver(eAttributeIdx attr)
        {
            if (isDebugEnabled) log.Debug("AttributeInitObserver(" + attr + ")");
            Attribute[(int)attr].InitObserver();
            if (isDebugEnabled) log.Debug("AttributeInitObserver(): return()");
        }
        #endregion //AttributeInitObserver

        #region AttributeInitFlags
        private void AttributeInitFlags(eAttributeIdx attr)
        {
            if (isDebugEnabled) log.Debug("AttributeInitFlags(" + attr + ")");
            Attribute[(int)attr].InitFlags();
            if (isDebugEnabled) log.Debug("AttributeInitFlags(): return()");
        }
        #endregion //AttributeInitFlags

        #region AttributeInitNumAvailableRequired
        private void AttributeInitNumAvailableRequired(eAttributeIdx attr)
        {
            if (isDebugEnabled) log.Debug("AttributeInitNumAvailableRequired(" + attr + ")");
            Attribute[(int)attr].InitNumAvailableRequired();
            if (isDebugEnabled) log.Debug("AttributeInitNumAvailableRequired(): return()");
        }
        #endregion //AttributeInitNumAvailableRequired

        #region AttributeInitValue
        /// <summary>
        /// Takes no slot or value, so the record itself decides the initial content of both slots.
        /// </summary>
        private void AttributeInitValue(eAttributeIdx attr)
        {
            if (isDebugEnabled) log.Debug("AttributeInitValue(" + attr + ")");
            Attribute[(int)attr].InitValue();
            if (isDebugEnabled) log.Debug("AttributeInitValue(): return()");
        }
        /// <summary>
        /// Unlike the one-argument overload, this sets one slot to a value supplied by the caller.
        /// </summary>
        internal void AttributeInitValue(eAttributeIdx attr, eOnOfflineIdx OnOffl, global::Types.IAttributeValueBase value)
        {
            if (isDebugEnabled) log.Debug("AttributeInitValue(" + attr + ", " + OnOffl + ")");
            Attribute[(int)attr].InitValue(OnOffl, value);
            if (isDebugEnabled) log.Debug("AttributeInitValue(): return()");
        }
        #endregion //AttributeInitValue

        #region AttributeExecuteMethod
        //aus IAttributeComputationDirect_ForDDMethods heraus
        //ruft Methodenthreads
        internal void AttributeExecuteMethod(eAttributeIdx attr,
                                             eOnOfflineIdx OnOffl,
                                             bool allowGUIAccess,
                                             bool allowGUILock,
                                             tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("AttributeExecuteMethod(" + attr + ", " + OnOffl + ", " + allowGUIAccess + ")");
            // The StartCompute entry comes from Attribute_const, not from the Attribute array, and
            // the new thread object is not stored or returned; all flags and the callback are
            // handed to it unchanged.
            DDMethods.CDDMethodThread methodThread =
                new DDMethods.CDDMethodThread(Attribute_const[(int)attr].StartCompute, this, attr, OnOffl, allowGUIAccess, allowGUILock, callback);
            if (isDebugEnabled) log.Debug("AttributeExecuteMethod(): return()");
        }
        #endregion //AttributeExecuteMethod

        #region AttributeUnitRelCondFct
        internal tUnitRelationCondCompute AttributeUnitRelCondFct(eAttributeIdx attr)
        {
            tUnitRelationCondCompute unitRelCondFct = null;
            // Both bounds are exclusive, so attributes at or below the last refresh relation, and
            // the end of the unit relations itself, give null. The table starts right after that
            // attribute: base + 1 maps to index 0, base + 5 to index 4.
            if (attr > eAttributeIdx.AttributeOffset_Lastcil_refresh_relation_attr
                && attr < eAttributeIdx.eATV_ElementUnitRelationEnd)
                unitRelCondFct = UnitRelationCondFct[(int)attr - (int)eAttributeIdx.AttributeOffset_Lastcil_refresh_relation_attr - 1];
            // A null result means the attribute has no unit relation condition, so callers must
            // check before invoking it.
            return unitRelCondFct;
        }
        #endregion

        #region Attribute Computation

        #region StartCompute...


	    /// <summary>
	    /// Methods:   method 1
	    /// Method:    __resource_block_2_0.PARAM2_TAG_DESC
	    /// Attribute: __resource_block_2_0.PARAM2_TAG_DESC
	    /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM2_TAG_DESC_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Grouping is ((DATASETSTATE == 0 or (WRITE_LOCK == 1 and bit 0x80 of MODE_BLK2_ACTUAL
            // set)) and HMISTATELOCKING is 1 or 2) or DOWNLOAD_ACTIVE == 1. All values are read
            // for the same slot idx, and HMISTATELOCKING is fetched twice through separate calls.
            // For example, DATASETSTATE 1, WRITE_LOCK 1, bit set and HMISTATELOCKING 2 give READ |
            // ECHO. DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give
            // READ. DOWNLOAD_ACTIVE 1 gives READ | ECHO whatever the others are.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)  0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)  1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    & (int)  0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)  1
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)  2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)  1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ | eHandling.ECHO;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            // eDirty is cleared only after the new handling is written, so the attribute never
            // appears clean while it holds the old value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eDirty);
            // Observers run last, so an observer that reads the value or flags during the callback
            // already sees the new handling and no eDirty.
            me.AttributeInformObservers(attr, idx);
        }

	    /// <summary>
	    /// Methods:   method 1
	    /// Method:    __resource_block_2_0.PARAM3_STRATEGY
	    /// Attribute: __resource_block_2_0.PARAM3_STRATEGY
	    /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM3_STRATEGY_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Uses the same condition as the PARAM2_TAG_DESC handler; only the target attribute
            // differs. For example, DATASETSTATE 0 with HMISTATELOCKING 1 gives READ | ECHO.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)  0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)  1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    & (int)  0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)  1
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)  2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)  1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ | eHandling.ECHO;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            // Same order as in the other handlers: value first, then eDirty is cleared, then
            // observers are informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eDirty);
            me.AttributeInformObservers(attr, idx);
        }

	    /// <summary>
	    /// Methods:   method 1
	    /// Method:    __resource_block_2_0.PARAM4_ALERT_KEY
	    /// Attribute: __resource_block_2_0.PARAM4_ALERT_KEY
	    /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the PARAM2_TAG_DESC handler. For example, WRITE_LOCK 1 with bit 0x80 of
            // MODE_BLK2_ACTUAL clear, DATASETSTATE 1 and DOWNLOAD_ACTIVE 0 leave the first group
            // false, so the result is READ.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)  0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)  1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    & (int)  0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)  1
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)  2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)  1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ | eHandling.ECHO;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            // If the slot's value object is not a CAttrValueHandling, the cast above has already
            // thrown, so eDirty stays set and no observer is told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eDirty);
            me.AttributeInformObservers(attr, idx);
        }

	    /// <summary>
	    /// Methods:   method 1
	    /// Method:    __resource_block_2_0.PARAM5_MODE_BLK1_TARGET
	    /// Attribute: __resource_block_2_0.PARAM5_MODE_BLK1_TARGET
	    /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This handler uses a shorter rule than its neighbours: only WRITE_LOCK == 1 gives
            // READ | ECHO. DATASETSTATE, HMISTATELOCKING, DOWNLOAD_ACTIVE and the mode bit are not
            // read, so a download in progress alone does not add ECHO here.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)  1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ | eHandling.ECHO;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            // Clears eDirty after the write, as the other handlers do.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eDirty);
            me.AttributeInformObservers(attr, idx);
        }

	    /// <summary>
	    /// Methods:   method 1
	    /// Method:    __resource_block_2_0.PARAM5_MODE_BLK3_PERMITTED
	    /// Attribute: __resource_block_2_0.PARAM5_MODE_BLK3_PERMITTED
	    /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same condition as the PARAM2_TAG_DESC handler. Any change to that rule has to be
            // repeated in each copy, and this handler's only difference is the attribute it
            // writes.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)  0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)  1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    & (int)  0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)  1
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)  2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)  1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ | eHandling.ECHO;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            // Flag clearing and notification apply only to the slot idx that was computed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eDirty);
            me.AttributeInformObservers(attr, idx);
        }

	    /// <summary>
	    /// Methods:   method 1
	    /// Method:    __resource_block_2_0.PARAM5_MODE_BLK4_NORMAL
	    /// Attribute: __resource_block_2_0.PARAM5_MODE_BLK4_NORMAL
	    /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same condition as the PARAM2_TAG_DESC handler. For example, HMISTATELOCKING 0 with
            // DOWNLOAD_ACTIVE 0 always gives READ, whatever DATASETSTATE and WRITE_LOCK hold.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)  0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)  1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    & (int)  0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)  1
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)  2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)  1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ | eHandling.ECHO;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            // Clearing eDirty here marks the handling value as computed for this slot only; the
            // other slot keeps its own flags.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eDirty);
            me.AttributeInformObservers(attr, idx);
        }

	    /// <summary>
	    /// Methods:   method 1
	    /// Method:    __resource_block_2_0.PARAM14_GRANT_DENY1_GRANT
	    /// Attribute: __resource_block_2_0.PARAM14_GRANT_DENY1_GRANT
	    /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same condition as the PARAM2_TAG_DESC handler, applied to the GRANT attribute. For
            // example, DATASETSTATE 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give READ | ECHO.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (int)  0
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (int)  1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value
                    & (int)  0x80) != 0)
                && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)  1
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)  2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (int)  1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ | eHandling.ECHO;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ;
            // Same final order as the other handlers, so observers never see this attribute while
            // it is still marked dirty.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eDirty);
            // Every registered observer of this slot is called, each receiving m_DeviceInteraction
            // along with the attribute and slot.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion //StartCompute...
        #endregion //Attribute Computation
    }
}
