/*
 * Turns asynchronous device observer callbacks into blocking upload and download calls for a
 * single variable. UploadVariable and DownloadVariable each first ask for the variable's validity
 * and then its handling. For each question they start an observation, block in WaitHandle.WaitAny
 * until a callback signals one of the AutoResetEvents or the timeout runs out, and then stop the
 * observation. The value step then either observes the offline value (upload) or sends the offline
 * value to the device (download), and its callback signals a shared success or error event. One
 * abort event sits at index 0 of all three wait arrays, so CancelAction can end whichever wait is
 * running, and the _actionCanceled flag makes later calls and callbacks do nothing.
 */
using System;
using System.Threading;
using log4net;
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;
using DeviceDriverAccess;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;

namespace DeviceDriver.UpDownload
{
    /// <summary>
    /// Holds AutoResetEvents, so it is disposable; after Dispose every call returns enAborted and
    /// every callback returns at once.
    /// </summary>
    internal class CUpDownVarObserver:IDisposable
    {
        #region Members

        /// <summary>
        /// Collaborators come from the constructor and are set to null by DisposeData.
        /// </summary>
        private DeviceDriver.DeviceInteraction.CProducerConsumer _DeviceInteraction = null;
        private CDeviceDriver _DeviceDriver = null;
        private CAttributeComputation _AttributeComputation = null;
        private CSDKModule _SDKModule = null;

        /// <summary>
        /// The logger is keyed to the CUpDownloadAction type, so any messages appear under that
        /// logger's name.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(CUpDownloadAction));
        /// <summary>
        /// Set true at the start of DownloadVariable and false at the start of UploadVariable.
        /// </summary>
        private Boolean _downloadActive = false;
        /// <summary>
        /// Outcome of one upload or download. enHandlingWriteOnly is the upload result when reading
        /// is not allowed, and enHandlingReadOnly is the download result when writing is not
        /// allowed.
        /// </summary>
        internal enum enVarUpdateFinished
        {
            enAborted = 0,
            enSuccess,
            enError,
            enInvalid,          //i.e. Variable Validity FALSE
            enHandlingWriteOnly,    
            enHandlingReadOnly,    
            /// <summary>
            /// Also returned when a check fails while the SDK module reports the offline session as
            /// aborted.
            /// </summary>
            enTimeout,
        }

        /// <summary>
        /// Set by CancelAction and DisposeData and never reset in this class, so once set every
        /// later Upload or Download call returns enAborted.
        /// </summary>
        private Boolean _actionCanceled = false;
        private AutoResetEvent _variableValidity_True = null;
        private AutoResetEvent _variableValidity_False = null;
        /// <summary>
        /// Positions in _variableValidityEvents. WaitAny returns the index of the signaled handle,
        /// so its result casts straight to this enum.
        /// </summary>
        private enum enValidityArrayIdx
        {
            /// <summary>
            /// Equals WaitHandle.WaitTimeout (258), the value WaitAny returns when the timeout
            /// expires with nothing signaled.
            /// </summary>
            enWaitHandleTimeout = 0x00000102,   //Wait Abandoned or Timeout
            /// <summary>
            /// Abort is at index 0 because WaitAny returns the lowest index when several handles
            /// are signaled, so a cancel wins over a result arriving at the same moment.
            /// </summary>
            enAbortedByUser = 0,
            enValidity_True,
            enValidity_False,
            /// <summary>
            /// Sizes the array to the three indexed entries; the timeout value lies outside that
            /// range and is never stored.
            /// </summary>
            numEvents
        }
        /// <summary>
        /// Wait set used by IsItemValid; it is filled in the constructor in enum order.
        /// </summary>
        private WaitHandle[] _variableValidityEvents = null;
        private AutoResetEvent _variableHandling_ReadOnly = null;
        private AutoResetEvent _variableHandling_WriteOnly = null;
        private AutoResetEvent _variableHandling_ReadWrite = null;
        /// <summary>
        /// Positions in _variableHandlingEvents. The same layout is used by both the read check and
        /// the write check.
        /// </summary>
        private enum enHandlingArrayIdx
        {
            enWaitHandleTimeout = 0x00000102,   //Wait Abandoned or Timeout
            enAbortedByUser = 0,
            enHandling_ReadOnly,
            enHandling_WriteOnly,
            enHandling_ReadWrite,
            numEvents
        }
        /// <summary>
        /// Shared by IsItemHandlingReadAllowed and IsItemHandlingWriteAllowed, so both checks wait
        /// on the same handling events.
        /// </summary>
        private WaitHandle[] _variableHandlingEvents;
        private AutoResetEvent _actionFinished_Success = null;
        private AutoResetEvent _actionFinished_Error = null;
        /// <summary>
        /// Positions in _actionFinishedEvents, which is used by the value step of both
        /// UploadVariable and DownloadVariable.
        /// </summary>
        private enum enActionFinishedArrayIdx
        {
            enWaitHandleTimeout = 0x00000102,   //Wait Abandoned or Timeout
            enAbortedByUser = 0,
            enFinished_Success,
            enFinished_Error,
            numEvents
        }
        private WaitHandle[] _actionFinishedEvents = null;
        /// <summary>
        /// One AutoResetEvent is shared by all three arrays. A Set releases only one WaitAny and
        /// then resets, so later steps depend on _actionCanceled. If it is set while no wait runs,
        /// it stays signaled until the next WaitAny consumes it.
        /// </summary>
        private AutoResetEvent _actionAbortedByUser = null;

        #endregion

        #region Construction

        /// <summary>
        /// Creates every event unsignaled and fills each wait array in enum index order, so the
        /// cast of each WaitAny result lines up with the handle that fired.
        /// </summary>
        internal CUpDownVarObserver(
            CDeviceDriver DevDriver,
            DeviceDriver.DeviceInteraction.CProducerConsumer DevIntract,
            CAttributeComputation AttributeComputation,
            CSDKModule SDKModule)
        {
            _DeviceDriver = DevDriver;
            _DeviceInteraction = DevIntract;
            _SDKModule = SDKModule;
            _AttributeComputation = AttributeComputation;
            _actionCanceled = false;
            
            // Created first because the same instance goes into all three wait arrays.
            _actionAbortedByUser = new AutoResetEvent(false);

            _variableValidity_True = new AutoResetEvent(false);
            _variableValidity_False = new AutoResetEvent(false);
            _variableValidityEvents = new WaitHandle[(int)enValidityArrayIdx.numEvents];
            _variableValidityEvents[(int)enValidityArrayIdx.enAbortedByUser] = _actionAbortedByUser;
            _variableValidityEvents[(int)enValidityArrayIdx.enValidity_True] = _variableValidity_True;
            _variableValidityEvents[(int)enValidityArrayIdx.enValidity_False] = _variableValidity_False;
            
            _variableHandling_ReadOnly = new AutoResetEvent(false);
            _variableHandling_WriteOnly = new AutoResetEvent(false);
            _variableHandling_ReadWrite = new AutoResetEvent(false);
            _variableHandlingEvents = new WaitHandle[(int)enHandlingArrayIdx.numEvents];
            _variableHandlingEvents[(int)enHandlingArrayIdx.enAbortedByUser] = _actionAbortedByUser;
            _variableHandlingEvents[(int)enHandlingArrayIdx.enHandling_ReadOnly] = _variableHandling_ReadOnly;
            _variableHandlingEvents[(int)enHandlingArrayIdx.enHandling_WriteOnly] = _variableHandling_WriteOnly;
            _variableHandlingEvents[(int)enHandlingArrayIdx.enHandling_ReadWrite] = _variableHandling_ReadWrite;

            _actionFinished_Success = new AutoResetEvent(false);
            _actionFinished_Error = new AutoResetEvent(false);
            _actionFinishedEvents = new WaitHandle[(int)enActionFinishedArrayIdx.numEvents];
            _actionFinishedEvents[(int)enActionFinishedArrayIdx.enAbortedByUser] = _actionAbortedByUser;
            _actionFinishedEvents[(int)enActionFinishedArrayIdx.enFinished_Success] = _actionFinished_Success;
            _actionFinishedEvents[(int)enActionFinishedArrayIdx.enFinished_Error] = _actionFinished_Error;

            _downloadActive = false;
        }

        /// <summary>
        /// Runs only when Dispose was not called. It passes false so the events, being finalizable
        /// themselves, are not closed from the finalizer thread.
        /// </summary>
        ~CUpDownVarObserver()
        {
            DisposeData(false);
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            DisposeData(true);
            // Keeps the finalizer from running DisposeData a second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Sets the cancel flag first so callbacks still arriving find nothing to do, then drops
        /// all references. Events are closed only on the Dispose path.
        /// </summary>
        private void DisposeData(Boolean Disposing)
        {
            _actionCanceled = true;
            _DeviceDriver = null;
            _DeviceInteraction = null;
            _SDKModule = null;
            if (Disposing == true)
            {
                if (_variableValidity_True != null)
                    _variableValidity_True.Close();
                if (_variableValidity_False != null)
                    _variableValidity_False.Close();
                // Array slots are cleared right after their events are closed, so no array still
                // refers to a closed handle.
                if (_variableValidityEvents != null)
                {
                    _variableValidityEvents[(int)enValidityArrayIdx.enValidity_True] = null;
                    _variableValidityEvents[(int)enValidityArrayIdx.enValidity_False] = null;
                    _variableValidityEvents[(int)enValidityArrayIdx.enAbortedByUser] = null;
                }
                if (_variableHandling_ReadOnly != null)
                    _variableHandling_ReadOnly.Close();
                if (_variableHandling_WriteOnly != null)
                    _variableHandling_WriteOnly.Close();
                if (_variableHandling_ReadWrite != null)
                    _variableHandling_ReadWrite.Close();
                if (_variableHandlingEvents != null)
                {
                    _variableHandlingEvents[(int)enHandlingArrayIdx.enHandling_ReadOnly] = null;
                    _variableHandlingEvents[(int)enHandlingArrayIdx.enHandling_WriteOnly] = null;
                    _variableHandlingEvents[(int)enHandlingArrayIdx.enHandling_ReadWrite] = null;
                    _variableHandlingEvents[(int)enHandlingArrayIdx.enAbortedByUser] = null;
                }
                if (_actionFinishedEvents != null)
                {
                    _actionFinishedEvents[(int)enActionFinishedArrayIdx.enFinished_Success] = null;
                    _actionFinishedEvents[(int)enActionFinishedArrayIdx.enFinished_Error] = null;
                    _actionFinishedEvents[(int)enActionFinishedArrayIdx.enAbortedByUser] = null;
                }
                if (_actionFinished_Error != null)
                    _actionFinished_Error.Close();
                if (_actionFinished_Success != null)
                    _actionFinished_Success.Close();
            }
            // References are dropped on both paths. Callbacks that test the finish events for null
            // then skip the Set instead of using a closed event.
            _variableValidity_True = null;
            _variableValidity_False = null;
            _variableValidityEvents = null;
            _variableHandling_ReadOnly = null;
            _variableHandling_WriteOnly = null;
            _variableHandling_ReadWrite = null;
            _variableHandlingEvents = null;
            _actionFinished_Success = null;
            _actionFinished_Error = null;
            _actionFinishedEvents = null;
            _actionAbortedByUser = null;
            _AttributeComputation = null;
        }

        #endregion

        #region A_Common

        /// <summary>
        /// May be called from another thread while a call is blocked. The event releases the
        /// current wait, and the flag stops every later step and callback.
        /// </summary>
        public void CancelAction()
        {
            _actionCanceled = true;
            _actionAbortedByUser.Set();
        }

        /// <summary>
        /// Can block up to three times for CUpDownload.ACTION_TIMEOUT each: validity, read
        /// handling, then value. For example, validity true and ReadOnly handling, followed by a
        /// value callback carrying SPECIAL_COMMAND_ACTIVE, returns enSuccess.
        /// </summary>
        internal enVarUpdateFinished UploadVariable(eAttributeIdx itemValueAttr)
        {
            enVarUpdateFinished returnValue = enVarUpdateFinished.enTimeout;
            // The parameter index selects the device object whose validity, handling and value
            // attributes are looked up.
            eParamIdx itemParamIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(itemValueAttr);
            if (_actionCanceled == false)
            {
                _downloadActive = false;
                // The checks are nested so handling is asked only once validity is true. Each
                // failing branch first asks isOfflineAborted, so an aborted offline session is
                // reported as enTimeout rather than as the specific reason.
                if (IsItemValid(itemParamIdx) == true)
                    if (this.IsItemHandlingReadAllowed(itemParamIdx) == true)
                    {
                        tAttributeFlags attrflags;
                        tParamFlags paramflags;

                        // Resolves the numeric attribute id of the variable's value within its
                        // device object.
                        int iItemValueAttribute =
                            (int)CAttributeIdTable.GetTLOAttributeId(_DeviceInteraction.DevParameterGetTLOId(itemParamIdx),
                                                                     eTLOAttributeIdxInternal.attr_Variable_value);
                        // The outcome comes from Callback_ObserverValue, not from this returned
                        // value. A signal set before WaitAny starts stays set until the wait
                        // consumes it.
                        IAttributeValueBase itemValueBase = _DeviceDriver.ISimpleObserve.StartObserve(iItemValueAttribute, 
                                                                                                      eOnOfflineIdx.eiOfflineValue, 
                                                                                                      new tObserverCallBack(Callback_ObserverValue),
                                                                                                      out attrflags, out paramflags);
                        enActionFinishedArrayIdx finReason = (enActionFinishedArrayIdx)WaitHandle.WaitAny(_actionFinishedEvents, CUpDownload.ACTION_TIMEOUT, false);
                        // The observation is stopped before the result is read, on every outcome
                        // including timeout and abort.
                        _DeviceDriver.ISimpleObserve.StopObserve(iItemValueAttribute, eOnOfflineIdx.eiOfflineValue,
                                                                 new tObserverCallBack(Callback_ObserverValue));
                        switch (finReason)
                        {
                            case enActionFinishedArrayIdx.enFinished_Success:
                                returnValue = enVarUpdateFinished.enSuccess;
                                break;
                            case enActionFinishedArrayIdx.enFinished_Error:
                                returnValue = enVarUpdateFinished.enError;
                                break;
                            case enActionFinishedArrayIdx.enAbortedByUser:
                                returnValue = enVarUpdateFinished.enAborted;
                                break;
                            case enActionFinishedArrayIdx.enWaitHandleTimeout:
                                returnValue = enVarUpdateFinished.enTimeout;
                                break;
                            // No other index is returned, so this branch leaves the initial
                            // enTimeout.
                            default:
                                break;
                        }
                    }
                    else if (_SDKModule.isOfflineAborted())
                        returnValue = enVarUpdateFinished.enTimeout;
                    else
                        returnValue = enVarUpdateFinished.enHandlingWriteOnly;
                else if (_SDKModule.isOfflineAborted())
                    returnValue = enVarUpdateFinished.enTimeout;
                else
                    returnValue = enVarUpdateFinished.enInvalid;
            }
            else
                returnValue = enVarUpdateFinished.enAborted;
            return returnValue;
        }

        /// <summary>
        /// Runs the same validity check as UploadVariable but requires write handling. It then
        /// writes the current offline value to the device and waits for Callback_SetValue to report
        /// the device's answer.
        /// </summary>
        internal enVarUpdateFinished DownloadVariable(eAttributeIdx itemValueAttr)
        {
            enVarUpdateFinished returnValue = enVarUpdateFinished.enTimeout;
            eParamIdx itemParamIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(itemValueAttr);
            if (_actionCanceled == false)
            {
                _downloadActive = true;
                if (IsItemValid(itemParamIdx) == true)
                    if (IsItemHandlingWriteAllowed(itemParamIdx) == true)
                    {
                        bool finished = false;
                        // Takes the value to send from the offline attribute store. String
                        // parameters are sent as text; any other value must be a single value, or
                        // the cast throws.
                        IAttributeValueBase currentOfflineValue = _AttributeComputation.AttributeGetValue(itemValueAttr, eOnOfflineIdx.Offline);
                        object txValue;
                        if (currentOfflineValue is CParamValueString)
                            txValue = ((CParamValueString)currentOfflineValue).GetValueString();
                        else
                            txValue = ((IAttrValueSingleValueBase)currentOfflineValue).GetValueAnyType();
                        // The set callback ignores calls whose flags carry neither
                        // DOWNLOAD_RESPONSE_RECEIVED nor LAST_DOWNLOAD_FAILED, so only a real
                        // response ends the wait below.
                        _DeviceDriver.IControlManagement.ValueMenuItemSetValue((int)itemValueAttr, eOnOfflineIdx.eiOfflineValue, txValue,
                                                                               new tSetValueCallBack(this.Callback_SetValue));
                        // Every branch sets finished, so the loop ends after the first wait.
                        while (finished == false)
                        {
                            enActionFinishedArrayIdx finReason = (enActionFinishedArrayIdx) WaitHandle.WaitAny(_actionFinishedEvents, CUpDownload.ACTION_TIMEOUT, false);
                            switch (finReason)
                            {
                                case enActionFinishedArrayIdx.enWaitHandleTimeout:
                                    // A timeout is reported as enAborted when the cancel flag was
                                    // set in the meantime, and as enTimeout otherwise.
                                    if (_actionCanceled == true)
                                    {
                                        returnValue = enVarUpdateFinished.enAborted;
                                        finished = true;
                                    }
                                    else
                                    {
                                        returnValue = enVarUpdateFinished.enTimeout;
                                        finished = true;
                                    }
                                    break;
                                case enActionFinishedArrayIdx.enFinished_Error:
                                    returnValue = enVarUpdateFinished.enError;
                                    finished = true;
                                    break;
                                case enActionFinishedArrayIdx.enFinished_Success:
                                    returnValue = enVarUpdateFinished.enSuccess;
                                    // On success the PARAM_DOWNLOADING flag is cleared and the
                                    // parameter is refreshed from eiOfflineCacheValue.
                                    _DeviceInteraction.DevParameterDelFlags(itemParamIdx, tParamFlags.PARAM_DOWNLOADING);
                                    _DeviceInteraction.DevParameterUpdate(itemParamIdx, eOnOfflineIdx.eiOfflineCacheValue);
                                    finished = true;
                                    break;
                                case enActionFinishedArrayIdx.enAbortedByUser:
                                    returnValue = enVarUpdateFinished.enAborted;
                                    finished = true;
                                    break;
                                // WaitAny returns no other index, so this branch only guards the
                                // cast.
                                default:
                                    returnValue = enVarUpdateFinished.enError;
                                    finished = true;
                                    break;
                            }
                        }
                    }
                    else if (_SDKModule.isOfflineAborted())
                        returnValue = enVarUpdateFinished.enTimeout;
                    else
                        returnValue = enVarUpdateFinished.enHandlingReadOnly;
                else if (_SDKModule.isOfflineAborted())
                    returnValue = enVarUpdateFinished.enTimeout;
                else
                    returnValue = enVarUpdateFinished.enInvalid;
            }
            else
                returnValue = enVarUpdateFinished.enAborted;
            return returnValue;
        }

        #endregion

        #region A_Detail

        /// <summary>
        /// Returns true only when the validity callback reports true within the timeout. Timeout,
        /// false and abort all return false, so callers use isOfflineAborted to tell the cases
        /// apart.
        /// </summary>
        private Boolean IsItemValid(eParamIdx itemParamIdx)
        {
            Boolean returnValue = false;
            int iValidityAttribute =
                (int)CAttributeIdTable.GetTLOAttributeId(_DeviceInteraction.DevParameterGetTLOId(itemParamIdx),
                                                         eTLOAttributeIdxInternal.attr_Variable_validity);
            tAttributeFlags attrflags;
            tParamFlags paramflags;
            IAttributeValueBase itemValidityBase = _DeviceDriver.ISimpleObserve.StartObserve(iValidityAttribute,
                                                                                             eOnOfflineIdx.eiOfflineValue,
                                                                                             new tObserverCallBack(Callback_ObserverValidity),
                                                                                             out attrflags, out paramflags);
            // Ends on the first of: abort, validity true, validity false, or ACTION_TIMEOUT.
            enValidityArrayIdx waitReason = (enValidityArrayIdx)WaitHandle.WaitAny(_variableValidityEvents, CUpDownload.ACTION_TIMEOUT, false);
            _DeviceDriver.ISimpleObserve.StopObserve(iValidityAttribute,
                                                     eOnOfflineIdx.eiOfflineValue,
                                                     new tObserverCallBack(Callback_ObserverValidity));
            switch (waitReason)
            {
                case enValidityArrayIdx.enWaitHandleTimeout:
                    returnValue = false;
                    break;
                case enValidityArrayIdx.enValidity_True:
                    returnValue = true;
                    break;
                case enValidityArrayIdx.enValidity_False:
                    returnValue = false;
                    break;
                case enValidityArrayIdx.enAbortedByUser:
                    returnValue = false;
                    break;

                default:
                    returnValue = false;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Reading is allowed for ReadOnly and ReadWrite handling. Timeout, abort and WriteOnly all
        /// return false.
        /// </summary>
        private Boolean IsItemHandlingReadAllowed(eParamIdx itemParamIdx)
        {
            Boolean returnValue = false;
            int iHandlingAttribute =
                (int)CAttributeIdTable.GetTLOAttributeId(_DeviceInteraction.DevParameterGetTLOId(itemParamIdx),
                                                         eTLOAttributeIdxInternal.attr_Variable_handling);
            tAttributeFlags attrflags;
            tParamFlags paramflags;
            IAttributeValueBase itemHandlingBase = _DeviceDriver.ISimpleObserve.StartObserve(iHandlingAttribute,
                                                                                              eOnOfflineIdx.eiOfflineValue,
                                                                                              new tObserverCallBack(Callback_ObserverHandling),
                                                                                              out attrflags, out paramflags);
            // Ends on the first of: abort, one of the three handling events, or the timeout.
            enHandlingArrayIdx waitReason = (enHandlingArrayIdx)WaitHandle.WaitAny(_variableHandlingEvents, CUpDownload.ACTION_TIMEOUT, false);
            _DeviceDriver.ISimpleObserve.StopObserve(iHandlingAttribute,
                                                     eOnOfflineIdx.eiOfflineValue,
                                                     new tObserverCallBack(Callback_ObserverHandling));
            switch (waitReason)
            {
                case enHandlingArrayIdx.enWaitHandleTimeout:
                    returnValue = false;
                    break;
                case enHandlingArrayIdx.enHandling_ReadOnly:
                    returnValue = true;
                    break;
                case enHandlingArrayIdx.enHandling_ReadWrite:
                    returnValue = true;
                    break;
                case enHandlingArrayIdx.enHandling_WriteOnly:
                    returnValue = false;
                    break;
                case enHandlingArrayIdx.enAbortedByUser:
                    returnValue = false;
                    break;

                default:
                    returnValue = false;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Mirrors the read check: WriteOnly and ReadWrite allow writing, while ReadOnly, timeout
        /// and abort do not.
        /// </summary>
        private Boolean IsItemHandlingWriteAllowed(eParamIdx itemParamIdx)
        {
            Boolean returnValue = false;
            int iHandlingAttribute =
                (int)CAttributeIdTable.GetTLOAttributeId(_DeviceInteraction.DevParameterGetTLOId(itemParamIdx),
                                                         eTLOAttributeIdxInternal.attr_Variable_handling);
            tAttributeFlags attrflags;
            tParamFlags paramflags;
            IAttributeValueBase itemHandlingBase = _DeviceDriver.ISimpleObserve.StartObserve(iHandlingAttribute,
                                                                                              eOnOfflineIdx.eiOfflineValue,
                                                                                              new tObserverCallBack(Callback_ObserverHandling),
                                                                                              out attrflags, out paramflags);
            // Waits on the same event array as the read check; whichever handling event the
            // callback sets decides the result.
            enHandlingArrayIdx waitReason = (enHandlingArrayIdx)WaitHandle.WaitAny(_variableHandlingEvents, CUpDownload.ACTION_TIMEOUT, false);
            _DeviceDriver.ISimpleObserve.StopObserve(iHandlingAttribute,
                                                     eOnOfflineIdx.eiOfflineValue,
                                                     new tObserverCallBack(Callback_ObserverHandling));
            switch (waitReason)
            {
                case enHandlingArrayIdx.enWaitHandleTimeout:
                    returnValue = false;
                    break;
                case enHandlingArrayIdx.enHandling_ReadOnly:
                    returnValue = false;
                    break;
                case enHandlingArrayIdx.enHandling_WriteOnly:
                    returnValue = true;
                    break;
                case enHandlingArrayIdx.enHandling_ReadWrite:
                    returnValue = true;
                    break;
                case enHandlingArrayIdx.enAbortedByUser:
                    returnValue = false;
                    break;
                default:
                    returnValue = false;
                    break;
            }
            return returnValue;

        }

        #endregion

        #region Callbacks
        /// <summary>
        /// MethodImplOptions.Synchronized locks this instance for the call, so the synchronized
        /// callbacks never run in parallel on one observer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void Callback_ObserverValidity(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags,
                                               int Attr, eOnOfflineIdx Status)
        {
            if (_actionCanceled == false)
            {
                try
                {
                    // For a value that is not boolean, 'as' yields null. The resulting exception
                    // is caught and nothing is signaled, so IsItemValid runs into its timeout and
                    // returns false.
                    CAttrValueBoolean valueValidity = value as CAttrValueBoolean;
                    // An unavailable attribute signals nothing, so the wait can end only by
                    // timeout or abort.
                    if ((attrflags & tAttributeFlags.ATTR_UNAVAILABLE) == 0)    //Attribute is available
                        //Server sends value to client and fires that event subscribed to here
                        if (valueValidity.GetValue() == true)
                            _variableValidity_True.Set();
                        else
                            _variableValidity_False.Set();
                }
                catch (Exception)
                {
                    //Catch all exceptions occurring in Callbacks
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void Callback_ObserverHandling(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags,
                                               int Attr, eOnOfflineIdx Status)
        {
            if (_actionCanceled == false)
            {
                try
                {
                    // As with validity, a value of another type leads to a caught exception and no
                    // signal.
                    CAttrValueHandling valueHandling = value as CAttrValueHandling;
                    if ((attrflags & tAttributeFlags.ATTR_UNAVAILABLE) == 0)    //Attribute is available
                    {
                        //Server sends value to client and fires that event subscribed to here
                        eHandling validHand = valueHandling.GetValue();
                        // Read|Write gives ReadWrite and Write alone gives WriteOnly. Any value
                        // without Write, including one with neither bit, counts as ReadOnly.
                        if (((validHand & eHandling.Write) == eHandling.Write) &&
                            ((validHand & eHandling.Read) == eHandling.Read))
                            _variableHandling_ReadWrite.Set();
                        else if ((validHand & eHandling.Write) == eHandling.Write)
                            _variableHandling_WriteOnly.Set();
                        else
                            _variableHandling_ReadOnly.Set();
                    }
                }
                catch (Exception)
                {
                    //Catch all exceptions occurring in Callbacks
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void Callback_ObserverValue(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags,
                                            int Attr, eOnOfflineIdx Status)
        {
            if (_actionCanceled == false)
            {
                try
                {
                    // SPECIAL_COMMAND_ACTIVE counts as success whatever the other flags are.
                    if ((paramflags & tParamFlags.SPECIAL_COMMAND_ACTIVE) == tParamFlags.SPECIAL_COMMAND_ACTIVE)
                    {
                        // The finish events are set to null by DisposeData, so each Set is
                        // guarded.
                        if (_actionFinished_Success != null)
                            _actionFinished_Success.Set();
                    }
                    else
                    {
                        // Otherwise only a parameter that is downloading and has no
                        // ANSWER_RECEIVED flag signals. DOWNLOADING|LAST_DOWNLOAD_FAILED gives
                        // error, DOWNLOADING alone gives success, and any other mix leaves the
                        // wait to time out.
                        if ((paramflags & tParamFlags.DOWNLOADING) == tParamFlags.DOWNLOADING &&
                            (paramflags & tParamFlags.ANSWER_RECEIVED) != tParamFlags.ANSWER_RECEIVED)
                        {
                            if ((paramflags & tParamFlags.LAST_DOWNLOAD_FAILED) == tParamFlags.LAST_DOWNLOAD_FAILED)
                            {
                                if (_actionFinished_Error != null)
                                    _actionFinished_Error.Set();
                            }
                            else
                            {
                                if (_actionFinished_Success != null)
                                    _actionFinished_Success.Set();
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    //Catch all exceptions occurring in Callbacks
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void Callback_SetValue(IAttributeValueBase value, tParamFlags flags, int Attr, eOnOfflineIdx Status)
        {
            // Flags with neither bit set leave the download wait running.
            if ((_actionCanceled == false)
                && (flags & (tParamFlags.DOWNLOAD_RESPONSE_RECEIVED | tParamFlags.LAST_DOWNLOAD_FAILED)) != 0)    //Callback was not caused by Write-Access
                if ((flags & tParamFlags.LAST_DOWNLOAD_FAILED) == tParamFlags.LAST_DOWNLOAD_FAILED)
                {
                    // A failed download signals error without writing an audit entry.
                    if (_actionFinished_Error != null)
                        _actionFinished_Error.Set();
                }
                else
                {
                    if (value is IAttrValueSingleValueBase)
                    {
                        // Attr is the value attribute index given to ValueMenuItemSetValue, mapped
                        // back to its parameter so the audit entry can carry the parameter name.
                        eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx((eAttributeIdx)Attr);
                        string valForAuditTrail = string.Empty;
                        if (value is CParamValueStringOctet)
                        {
                            byte[] valArr = ((CParamValueStringOctet)value).GetValue();
                            // Octet strings keep only printable ASCII bytes from 0x20 to 0x7E. For
                            // example, bytes 0x41 0x0A 0x42 give "AB".
                            foreach (byte val in valArr)
                                if (val >= 0x20 && val < 0x7f)
                                    valForAuditTrail = valForAuditTrail + (char)val;
                        }
                        else
                            valForAuditTrail = ((IAttrValueSingleValueBase)value).GetValueString();
                        // The audit event is recorded before success is signaled, so it is written
                        // before DownloadVariable can return.
                        _SDKModule.AuditTrailVariableEvent(_DeviceInteraction.DevParameterGetName(paramIdx), valForAuditTrail);
                    }
                    // Success is signaled even when value is not a single value; in that case no
                    // audit entry is written.
                    if(_actionFinished_Success != null)
                        _actionFinished_Success.Set();
                }
        }
        #endregion


    }
}
