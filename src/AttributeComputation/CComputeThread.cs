using System;
using log4net;
using System.Threading;
using Types;

using DebuggerLayer;

using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
#region Class 'CComputeThread'
	/// <summary>
	/// Working thread which computes queued attributes and consumes the delayed calls.
	/// </summary>
	public class CComputeThread
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(CComputeThread));

		static int m_Instances = 0;
		/// <summary>
		/// Per-process sequence number, used only to give each worker thread a distinct name.
		/// </summary>
		readonly int		m_InstanceNo = m_Instances++;
		
		private CComputationQueue   m_ComputationQueue;                  // reference to compute-queue passed in 'StartComputeThread(...)'
		private CProducerConsumer   m_AttributeComputationConsProd;      // reference to class 'CAttributeCompuation' aspected (used) as 'CProducerConsumer'
		private CAttributeComputation   m_AttributeComputation;          // reference to instance of 'CAttributeCompuation'
		private IDebuggerLayer	    m_DebuggerLayer;                     // reference to IDebuggerLayer passed in 'StartComputeThread(...)'

		private Thread		        hComputeThread;                      // handle to this working thread
		private AutoResetEvent      hComputeThreadEvent;                 // handle to event this thread waits for to work the compute-queue

		private enum	eMaintainThread { noMaintain, StopThread, SuspendThread }
		/// <summary>
		/// Volatile because Stop and Suspend write it from another thread. The worker reads it only
		/// after hComputeThreadEvent fires.
		/// </summary>
		volatile eMaintainThread	MaintainComputeThread;               // use this thread state when event 'hComputeThreadEvent' is signaled

		private WaitHandle[]		m_eventArray;                        // array containing event-handle for calling 'WaitAny'

		private ulong      m_NumThreadCycles = 0;

		internal ulong NumThreadCycles
		{
			get { return m_NumThreadCycles; }
		}

		/// <summary> event handling the working thread waits for </summary>
		internal enum eventArrayIdx
		{
			/// <summary>
			/// Order matters twice. WaitAny reports the lowest signaled index, and an event drains
			/// its own queue plus every queue listed after it.
			/// </summary>
			evDefault, evTriggerGetOD, evStartStopObserve, evSetValue, evTriggerMethodExecute,
			evUpdateFromDeviceInteraction, evEnterExitScope, evCopyDataset, evRefreshDataset,
			numEvents
		}

#region ComputeThread
		/// <summary>
		/// the working thread of this instance, which waits for a computation to be done
		/// </summary>
		private void ComputeThread()
		{
			// Any exception from one cycle is logged and reported, and the loop goes on. A single
			// failing computation never ends the thread.
			bool	didCrash = false;
			string	description = string.Empty;

			// The NDC scope stays pushed until StopThread returns out of the using block.
			using (log4net.ThreadContext.Stacks["NDC"].Push(m_AttributeComputation.SDKModule.DTMInstanceID))
			{
			while(true) {
			try {
				m_AttributeComputationConsProd.CurrentlyProcessedQueue=eventArrayIdx.evDefault;
				// WaitAny returns the smallest index among the events that are set. If several are
				// set together, the earliest one in eventArrayIdx wins.
				eventArrayIdx evt = (eventArrayIdx)WaitHandle.WaitAny(m_eventArray);

				if(evt < eventArrayIdx.evDefault || evt > eventArrayIdx.numEvents)
				{
					// This code should not come to life
					CDeviceDriver.Fail("unhandled event kind", log);
				}
				else
				{
					// evDefault is shared by Stop, Suspend and queue Adds, so it checks the
					// maintain state first and then drains the attribute lists.
					if(evt == eventArrayIdx.evDefault)
					{
						switch (MaintainComputeThread)
						{
						case eMaintainThread.StopThread:
							return;
						case eMaintainThread.SuspendThread:
							// Blocks here until ResumeComputeThread. SuspendComputeThread polls
							// for this state.
							Thread.CurrentThread.Suspend();
							break;
						case eMaintainThread.noMaintain:
							break;
						}// end: switch(MaintainComputeThread)

						// Held across the whole drain for both datasets, so Add calls on other
						// threads wait until the lists are empty.
						m_ComputationQueue.QueueLock();
						try {
						for(eOnOfflineIdx idx = 0; (int)idx < 2; idx++)	// do for ONLINE and OFFLINE
						{
							eAttributeIdx attrOut = m_ComputationQueue.DestructiveGetFirst(idx);
							// A negative index ends the walk, as the noAttribute value does.
							while( (int)attrOut >= 0 )    // while queue is not empty ...
							{
								tStartCompute computeFunc = CAttributeComputation.Attribute_const[(int)attrOut].StartCompute;
								if (computeFunc != null) {
									computeFunc(m_AttributeComputation, attrOut, idx);  // call attribute-compute function, if not 'noAttribute'
								} else {
									log.Error("About to call Attribute-Compute -- but ComputeMethod is not set:  " + attrOut);
								}
								// Status is emitted even when no compute function is set, so
								// observers still receive a post-compute notice.
								m_AttributeComputation.EmitAttributeStatus(attrOut, idx, "post-compute ");
								attrOut = m_ComputationQueue.DestructiveGetNext(attrOut, idx);
							}// end: while(AttributeOut != noAttribute)
						}// end: for(...)
						} finally {
						m_ComputationQueue.QueueUnlock();
						}
					}

					// each event consumes its own queue and all queues following it
					if(evt <= eventArrayIdx.evTriggerGetOD)
						m_AttributeComputationConsProd.Consume_TriggerGetOD();
					if(evt <= eventArrayIdx.evStartStopObserve)
						m_AttributeComputationConsProd.Consume_StartStopObserve();
					if(evt <= eventArrayIdx.evSetValue)
						m_AttributeComputationConsProd.Consume_SetValue();
					if(evt <= eventArrayIdx.evTriggerMethodExecute)
						m_AttributeComputationConsProd.Consume_TriggerMethodExecute();
					if(evt <= eventArrayIdx.evUpdateFromDeviceInteraction)
						m_AttributeComputationConsProd.Consume_UpdateFromDeviceInteraction();
					if(evt <= eventArrayIdx.evEnterExitScope)
						m_AttributeComputationConsProd.Consume_EnterExitScope();
					if(evt <= eventArrayIdx.evCopyDataset)
						m_AttributeComputationConsProd.Consume_CopyDataset();
					if(evt <= eventArrayIdx.evRefreshDataset)
						m_AttributeComputationConsProd.Consume_RefreshDataset();
				}
			}
			catch (Exception x) {
				didCrash = true;
				description = x.ToString();
			}
			if (didCrash) {
				try {
					CDeviceDriver.Fail("thread crashed: " + description + "\n", log);
					log.Fatal("thread crashed" + description);
								
					m_AttributeComputation.SDKModule.ErrorMessage(
					"Unexpected exception occured: (ignore)"+"\n"
					+ description + "\n");
				}
				catch (Exception x2) {
					CDeviceDriver.WriteEventLog("CAttributeComputation_CComputeThread:ComputeThread", x2 );
				}
				didCrash = false;
			}
			// Counts every pass, including crashed ones and passes with nothing queued.
			m_NumThreadCycles++;
			}
			}
		}	// end: void ComputeThread()

#endregion ComputeThread

#region StartStopComputeThread

	/// <summary>
	/// start the thread of this instance
	/// </summary>
	/// <param name="AttributeComputation"></param>
	/// <param name="CompQueue"></param>
	/// <param name="DebuggerLayer"></param>
	internal void	StartComputeThread(CAttributeComputation AttributeComputation, CComputationQueue CompQueue, IDebuggerLayer DebuggerLayer)
	{
		m_AttributeComputation = AttributeComputation;           // reference to class given from calling class
		// The cast is checked at run time. AttributeComputation must also be a
		// CProducerConsumer, or this throws InvalidCastException.
		m_AttributeComputationConsProd = (CProducerConsumer)AttributeComputation;  // reference to instance of class 'CAttributeComputation' as 'CProducerConsumer'
		m_DebuggerLayer = DebuggerLayer;                        // reference to instance of class 'CDebuggerLayer'
		m_ComputationQueue = CompQueue;                         // reference to given compute queue

		MaintainComputeThread = eMaintainThread.noMaintain;

		// create handle for event which the working thread of this instance waits for
		hComputeThreadEvent = new AutoResetEvent(false);        

		// registrate events the working thread waits for
		m_eventArray = new WaitHandle[(int)CComputeThread.eventArrayIdx.numEvents];
		// Array positions must match eventArrayIdx, because WaitAny's return value is cast
		// straight to that enum.
		m_eventArray[(int)eventArrayIdx.evDefault]  = hComputeThreadEvent;
		m_eventArray[(int)eventArrayIdx.evTriggerGetOD]  = m_AttributeComputationConsProd.TriggerGetODEvent;
		m_eventArray[(int)eventArrayIdx.evStartStopObserve]  = m_AttributeComputationConsProd.StartStopObserveEvent;
		m_eventArray[(int)eventArrayIdx.evSetValue]  = m_AttributeComputationConsProd.SetValueEvent;
		m_eventArray[(int)eventArrayIdx.evTriggerMethodExecute]  = m_AttributeComputationConsProd.TriggerMethodExecuteEvent;
		m_eventArray[(int)eventArrayIdx.evUpdateFromDeviceInteraction]  = m_AttributeComputationConsProd.UpdateFromDeviceInteractionEvent;
		m_eventArray[(int)eventArrayIdx.evEnterExitScope]  = m_AttributeComputationConsProd.EnterExitScopeEvent;
		m_eventArray[(int)eventArrayIdx.evCopyDataset]  = m_AttributeComputationConsProd.CopyDatasetEvent;
		m_eventArray[(int)eventArrayIdx.evRefreshDataset]  = m_AttributeComputationConsProd.RefreshDatasetEvent;

		// create computation thread
		hComputeThread = new Thread(new ThreadStart( ComputeThread ));
		
		hComputeThread.Name = "DevDrvr["+m_InstanceNo+"].AttribCompute";

		hComputeThread.Start();  // start computation thread
	}

	/// <summary>
	/// stop the thread of this instance
	/// </summary>
	internal void	StopComputeThread()
	{
		// The state is set before the event, so the worker sees StopThread on the wake-up that
		// this Set causes.
		MaintainComputeThread = eMaintainThread.StopThread;  // set state
		hComputeThreadEvent.Set();                           // set event
		// Blocks until the current cycle finishes. It must not be called from the compute thread
		// itself, which would wait on itself.
		hComputeThread.Join();                               // and join the work-thread -- wait until ending

		// clear references
		hComputeThread = null;
		hComputeThreadEvent = null;
	}

	internal void	SuspendComputeThread()
	{
		MaintainComputeThread = eMaintainThread.SuspendThread;  // set state
		hComputeThreadEvent.Set();                              // set event
		int tries=0;
		// Polls every 10 ms with no limit. It returns only once the worker has reached Suspend at
		// the top of an evDefault cycle.
		while(hComputeThread.ThreadState != ThreadState.Suspended) { // might hang up if thread is locked meanwhile.
			Thread.Sleep(10); tries++;
		}
	}

	internal void	ResumeComputeThread()
	{
		MaintainComputeThread = eMaintainThread.noMaintain;  // set state
		// The state is reset before Resume, so the next evDefault does not suspend again.
		hComputeThread.Resume();
	}
#endregion StartStopComputeThread

#region SignalComputeThread
	/// <summary>
	/// signal the working thread of this instance to work the compute queue;
	/// that is the task of the method 'ComputeThread()' called in 'StartComputeThread(...)' as working thread
	/// </summary>
	internal void	SignalComputeThread()
	{
		// AutoResetEvent does not count. Several Adds before the thread wakes cause one drain,
		// which takes every queued entry.
		hComputeThreadEvent.Set();
	}
#endregion SignalComputeThread

	
	internal bool	IsMyThread(Thread thread)
	{
		if(thread == hComputeThread)
			return true;

		return false;
	}
	
}	//	end:  class CComputeThread

#endregion Class 'CComputeThread'
}
