using log4net;
using System.Threading;

using Types;

using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	internal class CComputationQueue
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(CComputationQueue));
		private CComputeThread	m_ComputeThread;			// thread working the compute-queue

		/// <summary>used for synchronzing queue-accesses by several thread.</summary>
		private Mutex	QueueMutex;

		/// <summary>
		/// Head of each list, indexed by eOnOfflineIdx. noAttribute means the list is empty.
		/// </summary>
		private eAttributeIdx[] AttributeComputeListStart;	
		/// <summary>
		/// Tail of each list. Add links the new attribute after it, and each successor is stored in
		/// the slot of its predecessor.
		/// </summary>
		private eAttributeIdx[] AttributeComputeListNext;	
		/// <summary>
		/// Successor links, one array per dataset. Each attribute's value is its own slot, so every
		/// queued attribute must be below 6595 when cast to int.
		/// </summary>
		private eAttributeIdx[][] AttributeComputeListQueue;

		/// <summary>
		/// Must run before any Add or thread start. It resets both the online and offline lists to
		/// empty.
		/// </summary>
		internal void Init(CComputeThread CompThread)
		{
			AttributeComputeListStart = new eAttributeIdx[2];
			AttributeComputeListNext = new eAttributeIdx[2];
			AttributeComputeListQueue = new eAttributeIdx[2][];

			m_ComputeThread = CompThread;	// set reference to given CComputeThread instance

			for(int ONOFF = 0; ONOFF < 2; ONOFF++)
			{
				AttributeComputeListQueue[ONOFF] = new eAttributeIdx[6595] ;
				for(int i = 0; i < AttributeComputeListQueue[ONOFF].Length; i++)
					AttributeComputeListQueue[ONOFF][i] = eAttributeIdx.noAttribute;
				AttributeComputeListStart[ONOFF] = eAttributeIdx.noAttribute;
				AttributeComputeListNext[ONOFF] = eAttributeIdx.noAttribute;
			}
			QueueMutex = new Mutex();
		}

		/// <summary>
		/// System.Threading.Mutex is re-entrant for its owner. The compute thread already holds it
		/// around the drain loop, so it can call DestructiveGetNext, which locks again.
		/// </summary>
		internal void	QueueLock()	 { QueueMutex.WaitOne(); }
		internal void	QueueUnlock() {QueueMutex.ReleaseMutex(); }

		/// <summary>
		/// add given attribute-idx to computation queue with given OnOffline (== index into dataset/container)
		/// </summary>
		internal void	Add( eAttributeIdx attr, eOnOfflineIdx idx ) 
		{ 
			QueueLock();  // lock Queue-access, could be working thread

			// Rejects an attribute whose successor slot is already set, since it is linked into
			// the list. This keeps one attribute from appearing twice in a list.
			if(CheckQueueCondition(attr, idx))	// check if attribute-idx may be queued
			{
				if( AttributeComputeListStart[(int)idx] == eAttributeIdx.noAttribute )
					AttributeComputeListStart[(int)idx] = attr;  // set first computable attribute to 'attr' 
				else
					AttributeComputeListQueue[(int)idx][(int)AttributeComputeListNext[(int)idx]]=attr;  // add 'attr' after last queued
				AttributeComputeListNext[(int)idx] = attr;  // set next-pointer-variable to 'attr'

				// Signals while still holding the lock. The thread then blocks on QueueLock until
				// this Add returns, so it never sees a half-linked entry.
				m_ComputeThread.SignalComputeThread();  // singnal the working thread of this instance to work the queue
			}
			QueueUnlock();
		}

		/// <summary>
		/// return the first queued attribute and reset the queue head
		/// </summary>
		internal eAttributeIdx DestructiveGetFirst( eOnOfflineIdx idx )
		{
			// Caller must hold QueueLock. Clearing head and tail lets new Adds start a fresh list,
			// while the old links stay in place for DestructiveGetNext to walk.
			eAttributeIdx attr = AttributeComputeListStart[(int)idx];		// remember the first queued attribute  

			// notice: no queue-lock because queue is locked whenever this method calls from caller

			AttributeComputeListStart[(int)idx]=eAttributeIdx.noAttribute;	// set current to 'noAttribute'
			AttributeComputeListNext[(int)idx]=eAttributeIdx.noAttribute;	// set next to 'noAttribute'

			return attr;  // return queued attribute -- this method is used only by CComputeThread.ComputeThread()
		}
		
		/// <summary>
		/// return the attribute queued after 'attr' and remove it from the queue
		/// </summary>
		internal eAttributeIdx DestructiveGetNext(eAttributeIdx attr, eOnOfflineIdx idx )
		{
			QueueLock(); // lock Queue-access, could be working thread

			// Clearing the slot as it is read unlinks the entry, so CheckQueueCondition accepts
			// that attribute again later.
			eAttributeIdx result = AttributeComputeListQueue[(int)idx][(int)attr];  // remember the next queued attribute
			
			AttributeComputeListQueue[(int)idx][(int)attr]=eAttributeIdx.noAttribute;  // set in queue to 'noAttribute' 
			
			QueueUnlock();

			return result;  // return queued attribute -- this method is used only by CComputeThread.ComputeThread()
		}

		internal uint CheckQueueLength()
		{
			uint result=0;
			// Each queued attribute but the head is the successor link of another one.
			for(int ONOFF = 0; ONOFF < 2; ONOFF++)
			{
				if(AttributeComputeListStart[ONOFF] != eAttributeIdx.noAttribute)	result++;
				for(int i = 0; i < 6595; i++) {
					if(AttributeComputeListQueue[ONOFF][i] != eAttributeIdx.noAttribute)	result++;
				}
			}

			return(result);
		}

		/// <summary>
		/// check if 'attr' may be added to the computation-queue referenced by 'idx'
		/// </summary>
		private bool CheckQueueCondition(eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// A tail attribute is always accepted, even though its successor slot is already
			// empty.
			bool result  = AttributeComputeListNext[(int)idx] == attr;  
			result |= AttributeComputeListQueue[(int)idx][(int)attr]==eAttributeIdx.noAttribute;
			return result;
		}

	}	// end:  internal class CComputationQueue
}		// end:  namespace DeviceDriver.AttributeComputation
