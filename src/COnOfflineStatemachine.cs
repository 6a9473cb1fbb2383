/*
 * Tracks whether a device is reachable and whether it passed its identity check, using a
 * four-state machine driven by public trigger calls. Each trigger is queued and then drained under
 * lock(this) by whichever call arrives first, so a trigger raised inside a transition on the same
 * thread runs after that transition instead of nesting in it. Each transition is checked against a
 * fixed successor matrix and then runs a handler looked up by old and new state. These handlers
 * notify CDeviceDriver, adjust attributes and start the ident-check method through
 * CProducerConsumer, whose callback feeds the result back in as a new trigger.
 */
using log4net;
using System.Collections;
using Types;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DDMethods;
using DeviceDriver.Types;

namespace DeviceDriver
{
    /// <summary>
    ///   Statemachine for detection of online devices.
    /// 
    ///   The statemachine consists of four states:
    ///     Offline:  no contact with any device at the time.
    ///     OnlineUnknownDevice: a component responds; the ident check is running.
    ///     OnlineKnownDevice: the ident check succeeded.
    ///     OnlineWrongDevice: the ident check failed.
    /// </summary>
    public class COnOfflineStatemachine
    {
        /// <summary>
        /// Written to the GUI timer parameter of the offline dataset while the ident check runs;
        /// the value it replaces is kept in _iDefaultTimerInterval and written back when the
        /// check's callback arrives.
        /// </summary>
        private const int _ciTimerInterval = 3600000; // (ms = 1 h)

        private static readonly ILog log = LogManager.GetLogger(typeof(COnOfflineStatemachine));

        /// <summary>
        /// Receives the driver-level notifications made by the transition handlers.
        /// </summary>
        private readonly CDeviceDriver _DeviceDriver;
        /// <summary>
        /// Used to read and write attributes, refresh the online dataset and start the ident-check
        /// method; its completion callbacks come back into this class.
        /// </summary>
        private readonly CProducerConsumer _AttributeComputation;

        #region state variables

        /// <summary>
        /// Changed only in StateChange.
        /// </summary>
        private eOnOffStates _State;
        /// <summary>
        /// Set and cleared only inside lock(this) in HandleTrigger; while it is true, a
        /// HandleTrigger call on the same thread only enqueues its trigger.
        /// </summary>
        private bool _StateChangeActive; // true, as long as inside of state change (thread depending state change)
        /// <summary>
        /// Non-generic queue of boxed eTriggers values, handled first in, first out, and only
        /// touched under lock(this).
        /// </summary>
        private Queue _TriggersDuringStateChange;

        private delegate void dlgOnStateChange();

        /// <summary>
        /// Indexed [old state][new state]; six pairs are filled in the constructor, and a null
        /// entry means the transition runs with no handler.
        /// </summary>
        private dlgOnStateChange[][] _StateChangeHandlers;

        private delegate void dlgTriggerEvent();

        /// <summary>
        /// Events fed into the machine; each public Trigger_ method maps to exactly one of them.
        /// </summary>
        private enum eTriggers
        {
            OnOnlineStateChanged_Online,
            OnOnlineStateChanged_Offline,
            IdentCheckDone_OK,
            IdentCheckDone_bad,
        }
        #endregion state variables

        #region const state transition matrix

        /// <summary>
        /// Row is the current state, column the requested state. If the enum values run Offline,
        /// OnlineUnknownDevice, OnlineKnownDevice, OnlineWrongDevice from 0 to 3, then Offline may
        /// only go to OnlineUnknownDevice, OnlineUnknownDevice may go to any of the other three,
        /// and the known and wrong states may only return to Offline, which are the six pairs that
        /// get handlers in the constructor.
        /// </summary>
        private static bool[][] _allowedSuccessorState = new bool[][]
			{
				new bool[4] { false, true,  false, false},
				new bool[4] { true,  false, true,  true},
				new bool[4] { true,  false, false, false},
				new bool[4] { true,  false, false, false }
			};

        /// <summary>
        /// Indexes the matrix with the current and requested state as ints; an enum value outside
        /// 0..3 would throw IndexOutOfRangeException.
        /// </summary>
        private bool IsAllowedStateChange(eOnOffStates newState)
        {
            bool isAllowed = _allowedSuccessorState[(int)_State][(int)newState];
            return isAllowed;
        }

        /// <summary>
        /// Holds -1 until the first Offline to OnlineUnknownDevice transition reads the real
        /// interval; IdentCheckDDMethodCallback writes this value back.
        /// </summary>
        private int _iDefaultTimerInterval = -1;

        #endregion const state transition matrix

        /// <summary>
        /// Auto-reset: one Set from MethodExecutionCallback releases one WaitOne in
        /// Handle_Trigger_IdentCheckDone_OK and the event returns to unsignaled for the next
        /// refresh.
        /// </summary>
        private AutoResetEvent m_FinishedEvent = new AutoResetEvent(false);

        /// <summary>
        /// The machine starts Offline. Every handler row gets four slots so any old/new pair can be
        /// looked up, and pairs not assigned below stay null.
        /// </summary>
        public COnOfflineStatemachine(CDeviceDriver DeviceDriver, CProducerConsumer AttributeComputation)
        {
            _State = eOnOffStates.Offline;
            _DeviceDriver = DeviceDriver;
            _AttributeComputation = AttributeComputation;

            _TriggersDuringStateChange = new Queue();

            _StateChangeHandlers = new dlgOnStateChange[4][];
            _StateChangeHandlers[0] = new dlgOnStateChange[4];
            _StateChangeHandlers[1] = new dlgOnStateChange[4];
            _StateChangeHandlers[2] = new dlgOnStateChange[4];
            _StateChangeHandlers[3] = new dlgOnStateChange[4];

            _StateChangeHandlers[(int)eOnOffStates.Offline][(int)eOnOffStates.OnlineUnknownDevice]
            = new dlgOnStateChange(OnStateChange_OfflineToOnlineUnknownDevice);
            _StateChangeHandlers[(int)eOnOffStates.OnlineUnknownDevice][(int)eOnOffStates.OnlineKnownDevice]
            = new dlgOnStateChange(OnStateChange_OnlineUnknownDeviceToOnlineKnownDevice);
            _StateChangeHandlers[(int)eOnOffStates.OnlineUnknownDevice][(int)eOnOffStates.OnlineWrongDevice]
            = new dlgOnStateChange(OnStateChange_OnlineUnknownDeviceToOnlineWrongDevice);

            _StateChangeHandlers[(int)eOnOffStates.OnlineUnknownDevice][(int)eOnOffStates.Offline]
            = new dlgOnStateChange(OnStateChange_OnlineUnknownDeviceToOffline);
            _StateChangeHandlers[(int)eOnOffStates.OnlineKnownDevice][(int)eOnOffStates.Offline]
            = new dlgOnStateChange(OnStateChange_OnlineKnownDeviceToOffline);
            _StateChangeHandlers[(int)eOnOffStates.OnlineWrongDevice][(int)eOnOffStates.Offline]
            = new dlgOnStateChange(OnStateChange_OnlineWrongDeviceToOffline);
        }

        /// <summary>
        /// Checks the move against the matrix, then stores the new state before running the handler
        /// for the old/new pair, so a handler, or a trigger it raises, sees the new state. Example:
        /// from Offline to OnlineUnknownDevice, _State becomes OnlineUnknownDevice first and then
        /// OnStateChange_OfflineToOnlineUnknownDevice starts the ident check.
        /// </summary>
        private void StateChange(eOnOffStates newState)
        {
            log.Info("Enter StateChange " + _State + " --> " + newState);
            if (!IsAllowedStateChange(newState))
            {
                // Reached for pairs the matrix marks false, for example OnlineKnownDevice to
                // OnlineWrongDevice; the lines below run only if Fail returns.
                CDeviceDriver.Fail("illegal state change in COnOfflineStatemachine "
                    + _State + " --> " + newState, log);
            }
            eOnOffStates oldState = _State;
            _State = newState;
            dlgOnStateChange hdlgOnStateChange = _StateChangeHandlers[(int)oldState][(int)newState];
            if (null != hdlgOnStateChange) hdlgOnStateChange();

            log.Info("Exit StateChange " + _State + " --> " + newState);
        }
        #region Trigger

        /// <summary>
        /// Public entry points. Each one logs and passes its event to HandleTrigger, and may be
        /// called from any thread, including from callbacks of methods the machine has started.
        /// </summary>
        public void Trigger_OnOnlineStateChanged_Online()
        {
            log.Info("Trigger_OnOnlineStateChanged_Online");
            HandleTrigger(eTriggers.OnOnlineStateChanged_Online);
        }

        public void Trigger_OnOnlineStateChanged_Offline()
        {
            log.Info("Trigger_OnOnlineStateChanged_Offine");
            HandleTrigger(eTriggers.OnOnlineStateChanged_Offline);
        }

        public void Trigger_IdentCheckDone_OK()
        {
            log.Info("Trigger_IdentCheckDone_OK");
            HandleTrigger(eTriggers.IdentCheckDone_OK);
        }

        public void Trigger_IdentCheckDone_bad()
        {
            log.Info("Trigger_IdendCheckDone_bad");
            HandleTrigger(eTriggers.IdentCheckDone_bad);
        }

        /// <summary>
        /// The first caller holding the lock drains the queue. lock(this) allows recursion on one
        /// thread, so a nested call on the same thread finds _StateChangeActive true and only
        /// enqueues; its trigger runs after the current transition. A caller on another thread
        /// blocks at the lock until the drain ends.
        /// </summary>
        private void HandleTrigger(eTriggers trigger)
        {
            lock (this)
            {
                _TriggersDuringStateChange.Enqueue(trigger);
                if (!_StateChangeActive)
                {
                    _StateChangeActive = true;
                    HandleQueuedTriggers();
                    _StateChangeActive = false;
                }
            }
        }

        /// <summary>
        /// Handles triggers in arrival order, including any added while this loop runs, until the
        /// queue is empty.
        /// </summary>
        private void HandleQueuedTriggers()
        {
            while (_TriggersDuringStateChange.Count > 0)
                switch ((eTriggers)_TriggersDuringStateChange.Dequeue())
                {
                    case eTriggers.IdentCheckDone_bad: Handle_Trigger_IdentCheckDone_bad(); break;
                    case eTriggers.IdentCheckDone_OK: Handle_Trigger_IdentCheckDone_OK(); break;
                    case eTriggers.OnOnlineStateChanged_Offline: Handle_Trigger_OnOnlineStateChanged_Offline(); break;
                    case eTriggers.OnOnlineStateChanged_Online: Handle_Trigger_OnOnlineStateChanged_Online(); break;
                    default: CDeviceDriver.Fail("unknown Statemachine trigger", log); break;
                }
        }

        /// <summary>
        /// Only Offline moves on, to OnlineUnknownDevice, which starts the ident check; in any
        /// online state a repeated online event is only logged. Being public, a direct call skips
        /// the queue.
        /// </summary>
        public void Handle_Trigger_OnOnlineStateChanged_Online()
        {
            switch (_State)
            {
                case eOnOffStates.Offline:
                    StateChange(eOnOffStates.OnlineUnknownDevice);
                    break;
                default:
                        log.Warn("Trigger: OnlineStateChanged_Online not handled in state" + _State);
                    break;
            }
        }

        /// <summary>
        /// Any online state drops to Offline; an offline event while already Offline is ignored
        /// without a warning.
        /// </summary>
        private void Handle_Trigger_OnOnlineStateChanged_Offline()
        {
            lock (this)
            {
                switch (_State)
                {
                    case eOnOffStates.Offline:
                        break;
                    case eOnOffStates.OnlineUnknownDevice:
                    case eOnOffStates.OnlineKnownDevice:
                    case eOnOffStates.OnlineWrongDevice:
                        StateChange(eOnOffStates.Offline);
                        break;
                    default:
                        log.Warn("Trigger: OnlineStateChanged_Offline not handled in state" + _State);
                        break;
                }
            }
        }

        /// <summary>
        /// Accepted only in OnlineUnknownDevice, where the online dataset is refreshed before the
        /// state becomes OnlineKnownDevice; other states only log.
        /// </summary>
        public void Handle_Trigger_IdentCheckDone_OK()
        {
            lock (this)
            {
                switch (_State)
                {
                    case eOnOffStates.OnlineUnknownDevice:
                        // read all io-atributes and update AATree
                        _AttributeComputation.enqueue.RefreshDataset(eOnOfflineIdx.Online, new tMethodExecCallBack(MethodExecutionCallback));
                        // Blocks this thread, still holding lock(this), until
                        // MethodExecutionCallback signals. The transition then follows whatever
                        // status the refresh reported.
                        m_FinishedEvent.WaitOne();
                        StateChange(eOnOffStates.OnlineKnownDevice);
                        break;
                    default:
                        log.Warn("Trigger: IdentCheckDone_OK not handled in state" + _State);
                        break;
                }
            }
        }

        /// <summary>
        /// Ignores the status and only wakes the wait in Handle_Trigger_IdentCheckDone_OK.
        /// </summary>
        private void MethodExecutionCallback(eMethodExecStatus status)
        {
            m_FinishedEvent.Set();
        }

        /// <summary>
        /// From OnlineUnknownDevice the device is marked wrong. A bad result that arrives once the
        /// state is already Offline is dropped without a warning, and other states log one.
        /// </summary>
        public void Handle_Trigger_IdentCheckDone_bad()
        {
            lock (this)
            {
                switch (_State)
                {
                    case eOnOffStates.OnlineUnknownDevice:
                        StateChange(eOnOffStates.OnlineWrongDevice);
                        break;
                    case eOnOffStates.Offline:
                        break;
                    default:
                        log.Warn("Trigger: IdentCheckDone_bad not handled in state" + _State);
                        break;
                }
            }
        }
        #endregion Trigger

        #region OnStateChange

        /// <summary>
        /// Runs on entering OnlineUnknownDevice. It notifies the driver, saves the current GUI
        /// timer interval from the offline dataset and replaces it with _ciTimerInterval, then
        /// starts the ident-check method, which completes in IdentCheckDDMethodCallback. Example: a
        /// saved value of 1000 is replaced by 3600000 until the callback writes 1000 back.
        /// </summary>
        private void OnStateChange_OfflineToOnlineUnknownDevice()
        {
            _DeviceDriver.StateChange_OfflineToOnlineUnknownDevice();

            tAttributeFlags attributeFlags;
            tParamFlags paramFlags;
            IAttributeValueBase avDefaultTimerInterval
                = _AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_GUITimerIntervall, eOnOfflineIdx.Offline, out attributeFlags, out paramFlags);
            // The cast needs the observed value to be a signed 4-byte integer attribute value; any
            // other value type throws InvalidCastException.
            _iDefaultTimerInterval = ((IAttrValueSignedInteger4)avDefaultTimerInterval).GetValue();
            _AttributeComputation.SetValue(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_GUITimerIntervall
                , eOnOfflineIdx.Offline, _ciTimerInterval);


            // start OD-method in wdm for device ident check
            _AttributeComputation.TriggerGetOD(new tMethodExecCallBack(IdentCheckDDMethodCallback));
        }

        /// <summary>
        /// Restores the saved timer interval first, then turns the method outcome into a trigger:
        /// after a successful run the ident-check result attribute decides, and any other status
        /// counts as a failed check.
        /// </summary>
        private void IdentCheckDDMethodCallback(eMethodExecStatus status)
        {
            // reset timer interval to default value
            _AttributeComputation.SetValue(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_GUITimerIntervall
                , eOnOfflineIdx.Offline, _iDefaultTimerInterval);

            switch (status)
            {
                case eMethodExecStatus.Succeeded:
                    {
                        eAttributeIdx idx = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__IDENTCHECKRESULT");
                        tAttributeFlags attributeFlags;
                        tParamFlags paramFlags;
                        IAttributeValueBase avIdentifyCheckResult
                            = _AttributeComputation.TriggerObserve(idx, eOnOfflineIdx.Online, out attributeFlags, out paramFlags);
                        IAttrValueEnum1 avIdentifyCheckResultBase = (IAttrValueEnum1)avIdentifyCheckResult;
                        byte val = ((IAttrValueUnsignedInteger1)avIdentifyCheckResultBase).GetValue();
                        // The ident-check method writes its result online; it is copied to the
                        // offline dataset.
                        _AttributeComputation.SetValue(idx, eOnOfflineIdx.Offline, val);
                        // Only a result of exactly 1 passes; 0 and every other byte value, for
                        // example 2, raise the bad trigger.
                        switch (val)
                        {
                            case 1:
                               	// Goes through HandleTrigger, so if this callback runs on the
                               	// thread that is draining the queue, the trigger is queued and
                               	// handled after the current transition.
                               	Trigger_IdentCheckDone_OK();
                                break;
                            case 0:
                                Trigger_IdentCheckDone_bad();
                                break;
                            default:
                                Trigger_IdentCheckDone_bad();
                                break;
                        }
                    }
                    break;
                default:
                    {
                        log.Error("DD-Method: __DDC__PerformIdentCheck does not terminate normally: " + status.ToString());
                        Trigger_IdentCheckDone_bad();
                    }
                    break;
            }
        }

        /// <summary>
        /// Only notifies the driver; the dataset refresh has already completed before this
        /// transition is made.
        /// </summary>
        private void OnStateChange_OnlineUnknownDeviceToOnlineKnownDevice()
        {
            _DeviceDriver.StateChange_OnlineUnknownDeviceToOnlineKnownDevice();
        }

        /// <summary>
        /// Sets the ident-check result in the offline dataset to 0, the value that counts as
        /// failed, before telling the driver the device went offline.
        /// </summary>
        private void OnStateChange_OnlineKnownDeviceToOffline()
        {
            eAttributeIdx idx = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__IDENTCHECKRESULT");
            _AttributeComputation.SetValue(idx, eOnOfflineIdx.Offline, 0);
            _DeviceDriver.StateChange_OnlineToOffline();
        }

        /// <summary>
        /// No action; the wrong-device state is recorded only in _State.
        /// </summary>
        private void OnStateChange_OnlineUnknownDeviceToOnlineWrongDevice()
        {
        }

        /// <summary>
        /// Same result reset and driver notification as when leaving OnlineKnownDevice.
        /// </summary>
        private void OnStateChange_OnlineWrongDeviceToOffline()
        {
            eAttributeIdx idx = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__IDENTCHECKRESULT");
            _AttributeComputation.SetValue(idx, eOnOfflineIdx.Offline, 0);
            _DeviceDriver.StateChange_OnlineToOffline();
        }

        /// <summary>
        /// No action; unlike the exits from the known and wrong states, the driver gets no
        /// StateChange_OnlineToOffline call here.
        /// </summary>
        private void OnStateChange_OnlineUnknownDeviceToOffline()
        {
        }
        #endregion OnStateChange

        /// <summary>
        /// Reads _State without taking lock(this), so the value may change right after it is
        /// returned.
        /// </summary>
        internal eOnOffStates GetState()
        {
            return _State;
        }
    }
}
