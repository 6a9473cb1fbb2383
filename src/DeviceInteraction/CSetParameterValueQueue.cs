// ****************************************************************************
// 
//  File: 
//		$Workfile:: CSetParameterValueQueue.cs                               $
//
//  Description:
//		To separate the different threads for the real time part and the triggered 
//		thread for FDT (EIF) a multi-threading concept was designed using 
//		Producer/Consumer pattern. This is to prevent from multi-thread problem.
// 
//******************************************************************************

#region using

using SDKFFPROTOCOLLib;
using SDKTYPELIBLib;
using Types;

using System.Threading;
using System.Collections;
using DeviceDriver.AttributeComputation;
using eParamIdx = DeviceDriver.Types.eParamIdx;

#endregion

namespace DeviceDriver.DeviceInteraction
{
	/// <summary>
	/// queue for all set-value-requests to device
	/// </summary>
	internal class CSetParameterValueQueue
	{
    /// <summary>
    /// Holds set-value requests until the compute thread takes them; every access is serialised by
    /// one Mutex.
    /// </summary>
    static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof (CSetParameterValueQueue));
    
    #region queue element structure

    private struct tQueueElem
		{
			internal eParamIdx param;
			internal eOnOfflineIdx idx;
			internal object value;
			internal tSetValueCallBack callback;
		}

		#endregion


    private CDI_ComputeThread m_DIComputeThread = null;
    private Queue theQueue;
    private Mutex QueueMutex;

    #region construction

    /// <summary>
    /// The private constructor forces every instance to be bound to a compute thread.
    /// </summary>
    private CSetParameterValueQueue() {}
    internal CSetParameterValueQueue(CDI_ComputeThread CompThread)
		{
      theQueue = new Queue();
      QueueMutex = new Mutex();
      m_DIComputeThread = CompThread;
		}

		#endregion


		#region queue management

		/// <summary>
		/// A Mutex is owned by a thread, so QueueUnlock must be called from the same thread that
		/// called QueueLock.
		/// </summary>
		internal void QueueLock()
		{
      QueueMutex.WaitOne();
		}

		internal void QueueUnlock()
		{
      QueueMutex.ReleaseMutex();
		}


		// put new set-value-request into queue (called from device-thread)
		internal void Enqueue(eParamIdx param, eOnOfflineIdx idx, object value, tSetValueCallBack callback)
		{
			// assertion for parameter index
			CDeviceDriver.Assert((int)param < 1231, "Parameter-ID out of range", log);

			QueueLock();

			tQueueElem NewElem = new tQueueElem();

			NewElem.param = param;
			NewElem.idx = idx;
			NewElem.value = value;
			NewElem.callback = callback;

      theQueue.Enqueue(NewElem);

			// The compute thread is signalled while the mutex is still held, so it cannot see the
			// signal before the element is in the queue.
			m_DIComputeThread.SignalComputeThread();
			QueueUnlock();
		}


		// read out first list entry (called from GUI thread)
		internal bool Peek(out eParamIdx param, out eOnOfflineIdx idx, out object value, out tSetValueCallBack callback)
		{
			QueueLock();

      int qlen = theQueue.Count;
			if(qlen > 0)
			{
        // The element stays in the queue; a later Dequeue is needed to remove it.
        tQueueElem first = (tQueueElem)(theQueue.Peek());

				param = first.param;
				idx   = first.idx;
				value = first.value;
				callback = first.callback;
			}
			else
			{
				param = eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION; // dummy
				idx = eOnOfflineIdx.OFFLINE;
				value = null;
				callback = null;
			}

			QueueUnlock();

			return (qlen > 0);
		}

		// read out first list entry and remove it from list (called from GUI thread)
		internal bool Dequeue(out eParamIdx param, out eOnOfflineIdx idx, out object value, out tSetValueCallBack callback)
		{
			// Same contract as Peek, except that the first element is removed.
			QueueLock();

      int qlen = theQueue.Count;
			if(qlen > 0)
			{
        tQueueElem first = (tQueueElem)(theQueue.Dequeue());

				param = first.param;
				idx   = first.idx;
				value = first.value;
				callback = first.callback;
			}
			else
			{
				param = eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION; // dummy
				idx = eOnOfflineIdx.OFFLINE;
				value = null;
				callback = null;
			}

			QueueUnlock();

			return (qlen > 0);
		}

		#endregion
	}
}
