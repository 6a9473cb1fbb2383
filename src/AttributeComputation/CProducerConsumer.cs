/*
 * Hands requests from outside threads to the compute thread and forwards them there to the base
 * class. Each public or internal producer method stores its arguments as a fixed sequence of boxed
 * items in one of eight untyped queues, under that queue's SyncRoot lock, and then signals the
 * queue's AutoResetEvent. The matching Consume_ method drains the queue, unpacks each record in
 * the same order and calls the base method of the same name. Each Consume_ method also records
 * which queue it is draining in _currentlyProcessedQueue, and SanityCheckAfterCopyOfflineToOnline
 * uses that record to estimate cycles. A producer and its consumer must agree exactly on the
 * number, order and boxed type of the items in a record, or every later record in that queue is
 * misread.
 */
using System;
using System.Diagnostics;

using System.Collections;
using System.Threading;
using System.Resources;


namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Public methods are the producer side and require a caller other than the compute thread. The
    /// internal Consume_ methods are the draining side, woken through the events exposed as
    /// internal properties. The explicit ValueUpdate below routes one interface member through the
    /// same queued path.
    /// </summary>
    public class CProducerConsumer : CAttributeComputation
                                                            ,IAttributeComputationProdCons_ForDeviceDriver
                                                            ,IAttributeComputationProdCons_ForDDMethod
                                                            ,IAttributeComputationDirect_ForDDMethods
    {

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CProducerConsumer));
        /// <summary>
        /// Read once when the type is initialised, so a later change to the logger's level does not
        /// switch these debug calls on or off.
        /// </summary>
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;
        /// <summary>
        /// Starts as evDefault, and each Consume_ method overwrites it on entry. It is written
        /// without a lock, but SanityCheckAfterCopyOfflineToOnline reads it while holding the
        /// copy-dataset lock.
        /// </summary>
        CComputeThread.eventArrayIdx _currentlyProcessedQueue = CComputeThread.eventArrayIdx.evDefault;
        /// <summary>
        /// Write-only, so code elsewhere in the assembly can reset the marker but cannot read it
        /// back through this property.
        /// </summary>
        internal CComputeThread.eventArrayIdx CurrentlyProcessedQueue
        {
            set { _currentlyProcessedQueue = value; }
        }


        /*------------*/
        /* TriggerGetOD */
        /*------------*/
        private Queue m_TriggerGetODQueue = new Queue();
        /// <summary>
        /// An AutoResetEvent releases one waiter and then resets itself. Several Set calls made
        /// before the consumer wakes therefore give only one wakeup, which is why
        /// Consume_TriggerGetOD drains the whole queue in a loop instead of taking a single item.
        /// </summary>
        private AutoResetEvent m_TriggerGetODEvent = new AutoResetEvent(false);
        internal AutoResetEvent TriggerGetODEvent
        {
            get { return m_TriggerGetODEvent; }
        }
        //-----
        public void TriggerGetOD(global::Types.tMethodExecCallBack observer)
        {
            if (isDebugEnabled) log.Debug("TriggerGetOD(" + observer + ")");

            // Requires the caller to be a thread other than the compute thread. Every producer in
            // this class makes the same check before it touches its queue.
            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                , "foreign thread required"
                                , log);

            if (isDebugEnabled) log.Debug("request lock(m_TriggerGetODQueue)");
            // Locks the same SyncRoot object that the consumer locks while dequeuing, so a record
            // is never read half-written.
            lock (m_TriggerGetODQueue.SyncRoot)
            {
                if (isDebugEnabled) log.Debug("have lock(TriggerGetODQueue)");
                m_TriggerGetODQueue.Enqueue(observer);
                if (isDebugEnabled) log.Debug("release lock(TriggerGetODQueue)");
            }  // lock

            // Signals only after the lock is released, so by the time the consumer wakes, the
            // observer is already fully in the queue.
            m_TriggerGetODEvent.Set();  //---> Consume_TriggerGetOD
            if (isDebugEnabled) log.Debug("GetOD(...) return()");
            return;
        }  //-----
       //------
        internal void Consume_TriggerGetOD()
        {
            if (isDebugEnabled) log.Debug("Consume_TriggerGetOD(...)");

            // Tells SanityCheckAfterCopyOfflineToOnline which queue the compute thread is
            // currently working through.
            _currentlyProcessedQueue = CComputeThread.eventArrayIdx.evTriggerGetOD;


            // Count is read outside the lock, and the loop runs until the queue is empty.
            // Observers enqueued while an earlier one is being forwarded are picked up in the same
            // call.
            while (m_TriggerGetODQueue.Count > 0)
            {
                //--- get fundamental data
                if (isDebugEnabled) log.Debug("request lock(m_TriggerGetODQueue)");
                global::Types.tMethodExecCallBack observer;
                lock (m_TriggerGetODQueue.SyncRoot)
                {
                    if (isDebugEnabled) log.Debug("have lock(m_TriggerGetODQueue)");
                    // Each record here is a single item, so one Dequeue per pass keeps the queue
                    // aligned.
                    observer = (global::Types.tMethodExecCallBack)m_TriggerGetODQueue.Dequeue();
                    if (isDebugEnabled) log.Debug("release lock(m_TriggerGetODQueue)");
                }

                //--- process fundamental data
                base.TriggerGetOD(observer);

            }  //---while

            if (isDebugEnabled) log.Debug("Consume_GetOD(...) return()");
            return;
        }  //------ 
        /// <summary>
        /// Counts started observations, guarded by _SyncObject rather than by the queue lock.
        /// Consume_StartStopObserve calls it just before forwarding a start.
        /// </summary>
        internal void IncObserverCounter()
        {
            lock (_SyncObject)
            {
                ++_uiObserverCounter;
            }
        }
        internal void  DecObserverCounter()
        {
            lock (_SyncObject)
            {
                // The counter never drops below zero. A stop that arrives while the counter is 0
                // leaves it at 0 and is still forwarded to base.StopObserve.
                if (_uiObserverCounter != 0)
                    --_uiObserverCounter;
            }
        }

        /*-----------------*/
        /* StartStopObserve*/
        /*-----------------*/
        private Queue m_StartStopObserveQueue = new Queue();
        /// <summary>
        /// Starts and stops share one queue, so the base class sees them in the order callers made
        /// them, for example a stop issued right after its start can never overtake it.
        /// </summary>
        private AutoResetEvent m_StartStopObserveEvent = new AutoResetEvent(false);
        internal AutoResetEvent StartStopObserveEvent
        {
            get { return m_StartStopObserveEvent; }
        }
        //------
            public void StartObserve(Types.eAttributeIdx attr,
                                     global::Types.eOnOfflineIdx idx,
                                     global::Types.tObserverCallBack observer)
        {

            if (isDebugEnabled) log.Debug("StartObserve(" + attr + ", " + idx + ", " + observer + ")");

            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                , "foreign thread required"
                                , log);

            if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
            lock (m_StartStopObserveQueue.SyncRoot)
            {
                if (isDebugEnabled) log.Debug("have lock(StartStopObserveQueue)");
                // Record layout is the start flag, attr, idx, observer. StopObserve writes the
                // same four items with the flag false, and the consumer relies on the flag to
                // choose the branch.
                bool startObserve = true;
                m_StartStopObserveQueue.Enqueue(startObserve);
                m_StartStopObserveQueue.Enqueue(attr);
                m_StartStopObserveQueue.Enqueue(idx);
                m_StartStopObserveQueue.Enqueue(observer);
                if (isDebugEnabled) log.Debug("release lock(StartStopObserveQueue)");
            }  // lock

            m_StartStopObserveEvent.Set();  //---> Consume_StartStopObserve
            if (isDebugEnabled) log.Debug("StartObserve(...) return()");
            return;
        }

        public void StopObserve(Types.eAttributeIdx attr
                                , global::Types.eOnOfflineIdx idx
                                , global::Types.tObserverCallBack observer)
        {

            if (isDebugEnabled) log.Debug("StopObserve(" + attr + ", " + idx + ", " + observer + ")");

            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                , "foreign thread required"
                                , log);

            if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
            lock (m_StartStopObserveQueue.SyncRoot)
            {
                if (isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");
                // False marks this record as a stop. The remaining three items follow in the same
                // order as for a start.
                bool startObserve = false;
                m_StartStopObserveQueue.Enqueue(startObserve);
                m_StartStopObserveQueue.Enqueue(attr);
                m_StartStopObserveQueue.Enqueue(idx);
                m_StartStopObserveQueue.Enqueue(observer);
                if (isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");
            }  // lock

            m_StartStopObserveEvent.Set();  //---> Consume_StartStopObserve
            if (isDebugEnabled) log.Debug("StopObserve(...) return()");
            return;
        }  //-----
        

        //------
        internal void Consume_StartStopObserve()
        {
            if (isDebugEnabled) log.Debug("Consume_StartObserve(...)");

            _currentlyProcessedQueue = CComputeThread.eventArrayIdx.evStartStopObserve;

            while (m_StartStopObserveQueue.Count > 0)
            {
                //--- get start/stop flag
                if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
                bool startObserve;
                Types.eAttributeIdx attr;
                global::Types.eOnOfflineIdx idx;
                global::Types.tObserverCallBack observer;
                lock (m_StartStopObserveQueue.SyncRoot)
                {
                    if (isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");
                    // Unpacks the four items in the order the producers wrote them. All four are
                    // read under one lock, so another producer cannot slip items into the middle
                    // of a record.
                    startObserve = (bool)m_StartStopObserveQueue.Dequeue();
                    attr = (Types.eAttributeIdx)m_StartStopObserveQueue.Dequeue();
                    idx = (global::Types.eOnOfflineIdx)m_StartStopObserveQueue.Dequeue();
                    observer = (global::Types.tObserverCallBack)m_StartStopObserveQueue.Dequeue();
                    if (isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");
                }

                //--- process
                if (startObserve)
                {
                    // The counter changes before the base call, so it already counts this observer
                    // while base.StartObserve runs.
                    IncObserverCounter();
                    base.StartObserve(attr, idx, observer);
                }
                else
                {
                    // Decremented before the base stop is forwarded. Together with the zero floor
                    // in DecObserverCounter, unmatched stops cannot make the count wrap.
                    DecObserverCounter();
                    base.StopObserve(attr, idx, observer);
                }

            }  //---while
            if (isDebugEnabled) log.Debug("Consume_StartStopObserve(...) return()");
            return;
        }  //---consume
        //------ 


        /*-------------*/
        /* SetValue */
        /*-------------*/
        private Queue m_SetValueQueue = new Queue();
        /// <summary>
        /// Records are attr, idx, value, callback. The value is boxed as object, so any type passes
        /// through unchanged to base.SetValue.
        /// </summary>
        private AutoResetEvent m_SetValueEvent = new AutoResetEvent(false);
        internal AutoResetEvent SetValueEvent
        {
            get { return m_SetValueEvent; }
        }
        //------
        public void SetValue(Types.eAttributeIdx paramvalue_attr
                           , global::Types.eOnOfflineIdx idx
                           , object value
                           , global::Types.tSetValueCallBack callback)
        {

            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                , "foreign thread required"
                                , log);

            lock (m_SetValueQueue.SyncRoot)
            {
                m_SetValueQueue.Enqueue(paramvalue_attr);
                m_SetValueQueue.Enqueue(idx);
                m_SetValueQueue.Enqueue(value);
                m_SetValueQueue.Enqueue(callback);
            }  // lock

            m_SetValueEvent.Set();  //---> Consume_SetValue
        }  //-----
        public void SetValue(Types.eAttributeIdx paramvalue_attr
                           , global::Types.eOnOfflineIdx idx
                           , object value)
        {
            // Queues a record with a null callback, which the consumer forwards as is.
            SetValue(paramvalue_attr, idx, value, null);
        }
      //------
        internal void Consume_SetValue()
        {
            _currentlyProcessedQueue = CComputeThread.eventArrayIdx.evSetValue;

            while (m_SetValueQueue.Count > 0)
            {
                Types.eAttributeIdx paramvalue_attr;
                global::Types.eOnOfflineIdx idx;
                object value;
                global::Types.tSetValueCallBack callback;

                lock (m_SetValueQueue.SyncRoot)
                {
                    paramvalue_attr = (Types.eAttributeIdx)m_SetValueQueue.Dequeue();
                    idx = (global::Types.eOnOfflineIdx)m_SetValueQueue.Dequeue();
                    // The value is not cast, because the producer stored it as a plain object.
                    value = m_SetValueQueue.Dequeue();
                    callback = (global::Types.tSetValueCallBack)m_SetValueQueue.Dequeue();
                }

                //--- process fundamental data
                base.SetValue(paramvalue_attr, idx, value, callback);
            }  //---while
        } 

        /*------------*/
        /* CopyDataset */
        /*------------*/
        private Queue m_CopyDatasetQueue = new Queue();
        /// <summary>
        /// This queue carries two kinds of record, told apart by a leading string tag. A
        /// CopyDataset record is the tag plus three items, and a
        /// SanityCheckAfterCopyOfflineToOnline record is the tag alone.
        /// </summary>
        private AutoResetEvent m_CopyDatasetEvent = new AutoResetEvent(false);
        internal AutoResetEvent CopyDatasetEvent
        {
            get { return m_CopyDatasetEvent; }
        }
        //-----
        public void CopyDataset(global::Types.eOnOfflineIdx frDataset,
                                global::Types.eOnOfflineIdx toDataset,
                                global::Types.tMethodExecCallBack callback)
        {
            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                 , "foreign thread required"
                                 , log);
            // Rejects a copy whose source and target are the same dataset index before anything is
            // queued.
            CDeviceDriver.Assert(frDataset != toDataset
                                 , "Cannot copy dataset to self!"
                                 , log);

            lock (m_CopyDatasetQueue.SyncRoot)
            {
                // The tag must match the string compared in Consume_CopyDataset exactly. Any other
                // value makes the consumer throw.
                m_CopyDatasetQueue.Enqueue("CopyDataset");
                m_CopyDatasetQueue.Enqueue(frDataset);
                m_CopyDatasetQueue.Enqueue(toDataset);
                m_CopyDatasetQueue.Enqueue(callback);
            }  // lock

            m_CopyDatasetEvent.Set();  //---> Consume_CopyDataset
        }  //-----

        /// <summary>
        /// Queues a sanity check behind any pending copies and returns the compute-thread cycle
        /// count the caller can compare against NumThreadCycles.
        /// </summary>
        public UInt64 SanityCheckAfterCopyOfflineToOnline()
        {
            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                    , "foreign thread required"
                                    , log);

            //----- evaultuate number of cycle required to proceed.
            UInt64 cycles;
            // The marker is read, the cycle count taken and the tag enqueued under one lock, so no
            // CopyDataset record can land between the estimate and the request.
            lock (m_CopyDatasetQueue.SyncRoot)
            {
                // The integer value of the marker decides the count. For example, with
                // NumThreadCycles at 42, a marker whose value is 5 returns 42, while one whose
                // value is 9 returns 43.
                if ((int)_currentlyProcessedQueue <= 7)
                {
                    cycles = NumThreadCycles;//current+running cycle is enough
                }
                else
                {
                    cycles = NumThreadCycles + 1;////next cycle has to be processed
                }
                // The record is the tag only. The consumer reads no further items for this kind.
                m_CopyDatasetQueue.Enqueue("SanityCheckAfterCopyOfflineToOnline");
            }
            // 
            //--- start processing
            m_CopyDatasetEvent.Set();  //---> Consume_CopyDataset

            // The returned value is computed from m_ComputeThread.NumThreadCycles at the moment of
            // the request, not when the check actually runs.
            return cycles;
        }
        /*-------------------------------*/
        internal void Consume_CopyDataset()
        {
            _currentlyProcessedQueue = CComputeThread.eventArrayIdx.evCopyDataset;

            while (m_CopyDatasetQueue.Count > 0)
            {
                //--- get fundamental data
                string operation;
                // Given defaults because a sanity-check record leaves these three unset, and the
                // switch below still needs them definitely assigned.
                global::Types.eOnOfflineIdx frDataset = 0;
                global::Types.eOnOfflineIdx toDataset = 0;
                global::Types.tMethodExecCallBack callback = null;
                lock (m_CopyDatasetQueue.SyncRoot)
                {
                    operation = (string)m_CopyDatasetQueue.Dequeue();
                    // Only a CopyDataset tag pulls three more items. A sanity-check record
                    // consumes the tag alone, which keeps the queue aligned for both kinds.
                    if (operation == "CopyDataset")
                    {
                        frDataset = (global::Types.eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
                        toDataset = (global::Types.eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
                        callback = (global::Types.tMethodExecCallBack)m_CopyDatasetQueue.Dequeue();
                    }
                }//---lock

                //--- process fundamental data
                switch (operation)
                {
                    case "CopyDataset": base.CopyDataset(frDataset, toDataset, callback); break;
                    case "SanityCheckAfterCopyOfflineToOnline": base.SanityCheckAfterCopyOfflineToOnline(); break;
                    // An unknown tag throws ArgumentException out of Consume_CopyDataset. Any
                    // records behind it stay queued until the next call.
                    default: throw new System.ArgumentException("unexpected case: " + operation);
                }
            }  //---while
        }  //------
      
        /*---------------*/
        /* RefreshDataset  */
        /*---------------*/
        private Queue m_RefreshDatasetQueue = new Queue();
        /// <summary>
        /// Records are two items: the dataset index and its callback.
        /// </summary>
        private AutoResetEvent m_RefreshDatasetEvent = new AutoResetEvent(false);
        internal AutoResetEvent RefreshDatasetEvent
        {
            get { return m_RefreshDatasetEvent; }
        }

        //-----
        public void RefreshDataset(global::Types.eOnOfflineIdx dataset
                                   , global::Types.tMethodExecCallBack callback)
        {
            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                , "foreign thread required"
                                , log);

            lock (m_RefreshDatasetQueue.SyncRoot)
            {
                m_RefreshDatasetQueue.Enqueue(dataset);
                m_RefreshDatasetQueue.Enqueue(callback);
            }  // lock

            m_RefreshDatasetEvent.Set();  //---> Consume_RefreshDataset
        }  //-----
       //------
        internal void Consume_RefreshDataset()
        {
            _currentlyProcessedQueue = CComputeThread.eventArrayIdx.evRefreshDataset;

            while (m_RefreshDatasetQueue.Count > 0)
            {
                //--- get fundamental data
                global::Types.eOnOfflineIdx dataset;
                global::Types.tMethodExecCallBack callback;
                lock (m_RefreshDatasetQueue.SyncRoot)
                {
                    // Both items are taken under one lock, pairing each dataset with its own
                    // callback.
                    dataset = (global::Types.eOnOfflineIdx)m_RefreshDatasetQueue.Dequeue();
                    callback = (global::Types.tMethodExecCallBack)m_RefreshDatasetQueue.Dequeue();
                }

                //--- process fundamental data
                base.RefreshDataset(dataset, callback);

            }  //---while
            return;
        }  //------

        /*--------------------*/
        /* TriggerMethodExecute */
        /*--------------------*/
        private Queue m_TriggerMethodExecuteQueue = new Queue();
        /// <summary>
        /// Records are five items: attr, idx, the two GUI flags and the callback. The consumer
        /// reads them back in that order.
        /// </summary>
        private AutoResetEvent m_TriggerMethodExecuteEvent = new AutoResetEvent(false);
        internal AutoResetEvent TriggerMethodExecuteEvent
        {
            get { return m_TriggerMethodExecuteEvent; }
        }

            //-----
        public void TriggerMethodExecute(Types.eAttributeIdx paramvalue_attr
                                         , global::Types.eOnOfflineIdx idx
                                         , bool allowGUIAccess
                                         , bool allowGUILock
                                         , global::Types.tMethodExecCallBack callback)
        {
            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                , "foreign thread required"
                                , log);

            lock (m_TriggerMethodExecuteQueue.SyncRoot)
            {
                m_TriggerMethodExecuteQueue.Enqueue(paramvalue_attr);
                m_TriggerMethodExecuteQueue.Enqueue(idx);
                m_TriggerMethodExecuteQueue.Enqueue(allowGUIAccess);
                m_TriggerMethodExecuteQueue.Enqueue(allowGUILock);
                m_TriggerMethodExecuteQueue.Enqueue(callback);
            }  // lock

            m_TriggerMethodExecuteEvent.Set();  //---> Consume_TriggerMethodExecute
        }  //------
       //------
        internal void Consume_TriggerMethodExecute()
        {
            _currentlyProcessedQueue = CComputeThread.eventArrayIdx.evTriggerMethodExecute;

            while (m_TriggerMethodExecuteQueue.Count > 0)
            {
                //--- get fundamental data
                Types.eAttributeIdx paramvalue_attr;
                global::Types.eOnOfflineIdx idx;
                bool allowGUIAccess;
                bool allowGUILock;
                global::Types.tMethodExecCallBack callback;
                lock (m_TriggerMethodExecuteQueue.SyncRoot)
                {
                    paramvalue_attr = (Types.eAttributeIdx)m_TriggerMethodExecuteQueue.Dequeue();
                    idx = (global::Types.eOnOfflineIdx)m_TriggerMethodExecuteQueue.Dequeue();
                    // The two bools are read in the order they were written. Swapping either side
                    // would silently exchange access and lock without any cast failing.
                    allowGUIAccess = (bool)m_TriggerMethodExecuteQueue.Dequeue();
                    allowGUILock = (bool)m_TriggerMethodExecuteQueue.Dequeue();
                    callback = (global::Types.tMethodExecCallBack)m_TriggerMethodExecuteQueue.Dequeue();
                }

                //--- process fundamental data
                base.TriggerMethodExecute(paramvalue_attr
                                          , idx
                                          , allowGUIAccess
                                          , allowGUILock
                                          , callback);

            }  //---while
            return;
        }  //------


        /*----------------------------*/
        /* ValueUpdate/StatusUpdate  */
        /*----------------------------*/
        private enum eUpdateKindFromDeviceInteraction 
        {
            /// <summary>
            /// Names the record kind stored as the second item of each update record. The consumer
            /// uses it to decide how many further items to read.
            /// </summary>
            Value,
            Flags,
            Update,
        }
        /// <summary>
        /// Holds three record kinds of different lengths. Value and Update records are four items:
        /// marker, kind, param, OnOffl. Flags records are seven, adding the old flags, the new
        /// flags and bSetNotDel.
        /// </summary>
        private Queue m_UpdateFromDeviceInteractionQueue = new Queue();
        private AutoResetEvent m_UpdateFromDeviceInteractionEvent = new AutoResetEvent(false);
        internal AutoResetEvent UpdateFromDeviceInteractionEvent
        {
            get { return m_UpdateFromDeviceInteractionEvent; }
        }
        //------
        static int dbg_ValueUpdateCounter = 0;
        /// <summary>
        /// These counters are static, so they are shared by all instances. Each is incremented
        /// inside the calling instance's queue lock. StatusFlagsUpdate and StatusUpdate both
        /// increase dbg_StatusUpdateCounter.
        /// </summary>
        static int dbg_StatusUpdateCounter = 0;
        static int dbg_ConsumeCounter = 0;
        internal void ValueUpdate(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl)
        {
            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                , "foreign thread required"
                                , log);

            lock (m_UpdateFromDeviceInteractionQueue.SyncRoot)
            {
                ++dbg_ValueUpdateCounter;
                // Every update record starts with an int, which the consumer dequeues into
                // dbgQueCnt before reading the kind.
                m_UpdateFromDeviceInteractionQueue.Enqueue(1111);
                m_UpdateFromDeviceInteractionQueue.Enqueue(eUpdateKindFromDeviceInteraction.Value);
                m_UpdateFromDeviceInteractionQueue.Enqueue(param);
                m_UpdateFromDeviceInteractionQueue.Enqueue(OnOffl);
            }  // lock

            // Wakes Consume_UpdateFromDeviceInteraction, the only method that drains this queue.
            m_UpdateFromDeviceInteractionEvent.Set();  //---> Consume_ValueUpdate
        }  //------
        internal void StatusFlagsUpdate(Types.eParamIdx param
                                       , global::Types.eOnOfflineIdx OnOffl
                                       , global::Types.tParamFlags oldParamFlags
                                       , global::Types.tParamFlags newParamFlags
                                       , bool bSetNotDel)
        {
            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                , "foreign thread required"
                                , log);

            lock (m_UpdateFromDeviceInteractionQueue.SyncRoot)
            {
                ++dbg_StatusUpdateCounter;
                // The flags record adds three trailing items. The consumer must read all seven
                // items, or the next record's marker would be cast from a flags value.
                m_UpdateFromDeviceInteractionQueue.Enqueue(2222);
                m_UpdateFromDeviceInteractionQueue.Enqueue(eUpdateKindFromDeviceInteraction.Flags);
                m_UpdateFromDeviceInteractionQueue.Enqueue(param);
                m_UpdateFromDeviceInteractionQueue.Enqueue(OnOffl);
                m_UpdateFromDeviceInteractionQueue.Enqueue(oldParamFlags);
                m_UpdateFromDeviceInteractionQueue.Enqueue(newParamFlags);
                m_UpdateFromDeviceInteractionQueue.Enqueue(bSetNotDel);
            }  // lock

            // Shares the event and queue with ValueUpdate and StatusUpdate, so value, flags and
            // status changes for a parameter reach the base class in call order.
            m_UpdateFromDeviceInteractionEvent.Set();  //---> Consume_ValueUpdate
        }  //------
        internal void StatusUpdate(Types.eParamIdx param
                                   , global::Types.eOnOfflineIdx OnOffl)
        {
            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                , "foreign thread required"
                                , log);

            lock (m_UpdateFromDeviceInteractionQueue.SyncRoot)
            {
                ++dbg_StatusUpdateCounter;
                // Same four-item shape as a Value record, told apart only by the kind that
                // follows.
                m_UpdateFromDeviceInteractionQueue.Enqueue(3333);
                m_UpdateFromDeviceInteractionQueue.Enqueue(eUpdateKindFromDeviceInteraction.Update);
                m_UpdateFromDeviceInteractionQueue.Enqueue(param);
                m_UpdateFromDeviceInteractionQueue.Enqueue(OnOffl);
            }  // lock

            m_UpdateFromDeviceInteractionEvent.Set();  //---> Consume_ValueUpdate
        }  //------
        //------
        internal void Consume_UpdateFromDeviceInteraction()
        {
            // Declared outside the loop. A Value or Update record leaves the flag locals holding
            // whatever an earlier Flags record set, but only the flags branch forwards them.
            eUpdateKindFromDeviceInteraction kind = eUpdateKindFromDeviceInteraction.Value;
            Types.eParamIdx param = 0;  // init to fool compiler
            global::Types.eOnOfflineIdx OnOffl = 0;  // init to fool compiler
            global::Types.tParamFlags oldParamFlags = 0;  // init to fool compiler
            global::Types.tParamFlags newParamFlags = 0;  // init to fool compiler
            bool bSetNotDel = false;  // init to fool compiler
            

            _currentlyProcessedQueue = CComputeThread.eventArrayIdx.evUpdateFromDeviceInteraction;

            // Drains until empty, including records added by device threads while earlier ones are
            // being forwarded.
            while (m_UpdateFromDeviceInteractionQueue.Count > 0)
            {
                int   dbgQueCnt;
                //--- get fundamental data
                lock (m_UpdateFromDeviceInteractionQueue.SyncRoot)
                {
                    ++dbg_ConsumeCounter;
                    // The leading int is cast with (int), which matches the int literals the
                    // producers box.
                    dbgQueCnt = (int)m_UpdateFromDeviceInteractionQueue.Dequeue();
                    kind = (eUpdateKindFromDeviceInteraction)m_UpdateFromDeviceInteractionQueue.Dequeue();
                    // Reads exactly as many items as the producer wrote for this kind, all within
                    // the lock, so the next pass starts on a marker.
                    switch (kind)
                    {
                        case eUpdateKindFromDeviceInteraction.Value:
                            param = (Types.eParamIdx)m_UpdateFromDeviceInteractionQueue.Dequeue();
                            OnOffl = (global::Types.eOnOfflineIdx)m_UpdateFromDeviceInteractionQueue.Dequeue();
                            break;
                        case eUpdateKindFromDeviceInteraction.Flags:
                            param = (Types.eParamIdx)m_UpdateFromDeviceInteractionQueue.Dequeue();
                            OnOffl = (global::Types.eOnOfflineIdx)m_UpdateFromDeviceInteractionQueue.Dequeue();
                            oldParamFlags = (global::Types.tParamFlags)m_UpdateFromDeviceInteractionQueue.Dequeue();
                            newParamFlags = (global::Types.tParamFlags)m_UpdateFromDeviceInteractionQueue.Dequeue();
                            bSetNotDel = (bool)m_UpdateFromDeviceInteractionQueue.Dequeue();
                            break;
                        case eUpdateKindFromDeviceInteraction.Update:
                            param = (Types.eParamIdx)m_UpdateFromDeviceInteractionQueue.Dequeue();
                            OnOffl = (global::Types.eOnOfflineIdx)m_UpdateFromDeviceInteractionQueue.Dequeue();
                            break;
                        // For an unknown kind nothing more is dequeued for this record, and the
                        // same kind then reaches the default case of the processing switch.
                        default: CDeviceDriver.Fail("unexpected case in ConsumerProducer", log); break;
                    }
                }//---lock

                //--- process fundamental data
                switch (kind)
                {
                    case eUpdateKindFromDeviceInteraction.Value:
                        base.ValueUpdate(param, OnOffl);
                        break;
                    case eUpdateKindFromDeviceInteraction.Flags:
                        base.StatusFlagsUpdate(param, OnOffl, oldParamFlags, newParamFlags, bSetNotDel);
                        break;
                    case eUpdateKindFromDeviceInteraction.Update:
                        base.StatusUpdate(param, OnOffl);
                        break;
                    // Only reached for a kind outside the three named values. The forwarding
                    // switch mirrors the unpacking switch one-to-one.
                    default: CDeviceDriver.Fail("unexpected case in ConsumerProducer", log); break;
                }
            }  //---while
            return;
        }  //------

        //------
        #region IAttributeComputationProdCons_ForDDMethod Member
        void IAttributeComputationProdCons_ForDDMethod.ValueUpdate(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl)
        {
            // Sends the DDMethod interface's ValueUpdate through the queued path. Callers of this
            // interface are therefore subject to the same foreign-thread assertion.
            ValueUpdate(param, OnOffl); 
        }
        #endregion

        /*------------------------------*/
        /* EnterScope, ExitScope          */
        /*------------------------------*/
        private Queue m_EnterExitScopeQueue = new Queue();
        /// <summary>
        /// Records are six items: enter flag, TLO flag, an attr or an Int16 id, the dataset index,
        /// allowLockGUI and the callback. The two flags choose which of four base methods runs.
        /// </summary>
        private AutoResetEvent m_EnterExitScopeEvent = new AutoResetEvent(false);
        internal AutoResetEvent EnterExitScopeEvent
        {
            get { return m_EnterExitScopeEvent; }
        }
        //------
        public void EnterScope(Types.eAttributeIdx attr
                               , global::Types.eOnOfflineIdx idx
                               , bool allowLockGUI
                               , global::Types.tChangeScopeCallback callback)
        {
            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                , "foreign thread required"
                                , log);

            lock (m_EnterExitScopeQueue.SyncRoot)
            {
                bool enter = true;
                // With TLO false, the third item is an eAttributeIdx.
                bool TLO = false;
                m_EnterExitScopeQueue.Enqueue(enter);
                m_EnterExitScopeQueue.Enqueue(TLO);
                m_EnterExitScopeQueue.Enqueue(attr);
                m_EnterExitScopeQueue.Enqueue(idx);
                m_EnterExitScopeQueue.Enqueue(allowLockGUI);
                m_EnterExitScopeQueue.Enqueue(callback);
            }  // lock

            m_EnterExitScopeEvent.Set();  //---> Consume_EnterExitScope
        }  //------ 
        /// <summary>
        /// The TLO variant stores TLOId as the third item, in the slot the attribute variant uses
        /// for attr.
        /// </summary>
        public void EnterScope(Int16 TLOId
                               , global::Types.eOnOfflineIdx OnOffl
                               , bool allowLockGUI
                               , global::Types.tChangeScopeCallback callback) 
       {
            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                , "foreign thread required"
                                , log);

            lock (m_EnterExitScopeQueue.SyncRoot)
            {
                bool enter = true;
                bool TLO = true;
                m_EnterExitScopeQueue.Enqueue(enter);
                m_EnterExitScopeQueue.Enqueue(TLO);
                // The value is boxed as Int16, and the consumer unboxes it with (Int16). Unboxing
                // needs the exact type, so changing this parameter's type would make that cast
                // throw InvalidCastException.
                m_EnterExitScopeQueue.Enqueue(TLOId);
                m_EnterExitScopeQueue.Enqueue(OnOffl);
                m_EnterExitScopeQueue.Enqueue(allowLockGUI);
                m_EnterExitScopeQueue.Enqueue(callback);
            }  // lock

            m_EnterExitScopeEvent.Set();  //---> Consume_EnterExitScope
        }  //------ 
        public void ExitScope(Types.eAttributeIdx attr
                              , global::Types.eOnOfflineIdx idx
                              , bool allowLockGUI
                              , global::Types.tChangeScopeCallback callback)
        {
            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                , "foreign thread required"
                                , log);

            lock (m_EnterExitScopeQueue.SyncRoot)
            {
                // Exit records use the same layout as enter records, with the first flag false.
                bool enter = false;
                bool TLO = false;
                m_EnterExitScopeQueue.Enqueue(enter);
                m_EnterExitScopeQueue.Enqueue(TLO);
                m_EnterExitScopeQueue.Enqueue(attr);
                m_EnterExitScopeQueue.Enqueue(idx);
                m_EnterExitScopeQueue.Enqueue(allowLockGUI);
                m_EnterExitScopeQueue.Enqueue(callback);
            }  // lock

            m_EnterExitScopeEvent.Set();  //---> Consume_EnterExitScope
        }  //------ 
        public void ExitScope(Int16 TLOId
                              , global::Types.eOnOfflineIdx OnOffl
                              , bool allowLockGUI
                              , global::Types.tChangeScopeCallback callback)
        {
            CDeviceDriver.Assert(!m_ComputeThread.IsMyThread(Thread.CurrentThread)
                                , "foreign thread required"
                                , log);

            lock (m_EnterExitScopeQueue.SyncRoot)
            {
                bool enter = false;
                bool TLO = true;
                m_EnterExitScopeQueue.Enqueue(enter);
                m_EnterExitScopeQueue.Enqueue(TLO);
                m_EnterExitScopeQueue.Enqueue(TLOId);
                m_EnterExitScopeQueue.Enqueue(OnOffl);
                m_EnterExitScopeQueue.Enqueue(allowLockGUI);
                m_EnterExitScopeQueue.Enqueue(callback);
            }  // lock

            m_EnterExitScopeEvent.Set();  //---> Consume_EnterExitScope
        }  //------ 

        //------
        internal void Consume_EnterExitScope()
        {
            _currentlyProcessedQueue = CComputeThread.eventArrayIdx.evEnterExitScope;

            while (m_EnterExitScopeQueue.Count > 0)
            {
                //--- get fundamental data
                bool enter;
                bool TLO;
                Types.eAttributeIdx attr;
                Int16 TLOId;
                global::Types.eOnOfflineIdx idx;
                bool allowLockGUI;
                global::Types.tChangeScopeCallback callback;
                lock (m_EnterExitScopeQueue.SyncRoot)
                {
                    enter = (bool)m_EnterExitScopeQueue.Dequeue();
                    TLO = (bool)m_EnterExitScopeQueue.Dequeue();
                    // The TLO flag decides how the third item is cast. Reading it with the wrong
                    // cast would throw or misread the record.
                    if (TLO)
                    {
                        TLOId = (Int16)m_EnterExitScopeQueue.Dequeue();
                        // Set to noAttribute so both locals are definitely assigned. A TLO record
                        // is forwarded with TLOId only.
                        attr = Types.eAttributeIdx.noAttribute;
                    }
                    else //general
                    {
                        TLOId = 0;
                        attr = (Types.eAttributeIdx)m_EnterExitScopeQueue.Dequeue();
                    }
                    // The last three items share one layout for all four variants, so they are
                    // read after the branch.
                    idx = (global::Types.eOnOfflineIdx)m_EnterExitScopeQueue.Dequeue();
                    allowLockGUI = (bool)m_EnterExitScopeQueue.Dequeue();
                    callback = (global::Types.tChangeScopeCallback)m_EnterExitScopeQueue.Dequeue();
                }

                //--- process fundamental data
                if (enter && TLO)
                {
                    base.EnterScope(TLOId, idx, allowLockGUI, callback);
                }
                else if(enter && !TLO)
                {
                    base.EnterScope(attr, idx, allowLockGUI, callback);
                }
                else if (!enter && TLO)
                {
                    base.ExitScope(TLOId, idx, allowLockGUI, callback);
                }
                else if (!enter && !TLO)
                {
                    base.ExitScope(attr, idx, allowLockGUI, callback);
                }

            }  //---while
            return;
        }  //------



        /*------------------------------*/
        /* test environment             */
        /*------------------------------*/
        //------
        #region IProducerConsumer Member
        internal bool IsThreadEmpty
        {
            get
            {
                // Sums the counts of all eight queues without taking any of their locks, so the
                // result is a snapshot that producers may change at once.
                int cnt = m_TriggerGetODQueue.Count
                         + m_StartStopObserveQueue.Count
                         + m_SetValueQueue.Count
                         + m_CopyDatasetQueue.Count
                         + m_RefreshDatasetQueue.Count
                         + m_TriggerMethodExecuteQueue.Count
                         + m_UpdateFromDeviceInteractionQueue.Count
                         + m_EnterExitScopeQueue.Count;
                // True only when all eight queues are empty. A record already dequeued and still
                // being forwarded is not counted, so this can be true while the last request is
                // still running.
                return (cnt == 0);
            }
        }  //------

        internal UInt64 NumThreadCycles
        {
            // Passes through m_ComputeThread's counter. SanityCheckAfterCopyOfflineToOnline bases
            // its return value on this same number.
            get { return m_ComputeThread.NumThreadCycles; }
        }  //------
        #endregion
        //------
    }
}
