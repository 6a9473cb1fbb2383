using log4net;
using Types;

using DebuggerLayer;

using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// This class implements the IAttributeComputationProdCons interface
	/// *somewhat* transparent to its client, through simple delaying (via queueing) of selected
	/// methods.
	/// </summary>
	/// <remarks>
	/// <p> The client calls methods on the IAttributeComputationProdCons interface to
	/// which this class is a delegate. When methods are called that are to be 'Consumed'
	/// later (e.g StartStopObserve, SetValue, etc.), then the called method acts as a
	/// thunk which updates a queue (protected by a mutex-lock), an operation on the queue; 
	/// when later on, that queue is consumed (during a previously scheduled method-call/event) 
	/// by 'CAttributeComputation', the passed in parameters, which had been queued 
	/// when an element on the queue, are then passed in at the time of the 
	/// queue(element)-'consumation'-call.
	/// In that the calling interface of the underlying  IAttributeComputationProdCons interface is preserved, this
	/// class acts as a wrapper around the underlying  IAttributeComputationProdCons interface.</p>
	/// This class is simple for delegating calls to the IAttributeComputationProdCons interface, where that is 
	/// not delayed is done in the body of this class.
	/// </remarks>
	public class CDelayedAttributeComputation : IAttributeComputationProdCons_ForDeviceDriver
	{
		IAttributeComputationProdCons_ForDeviceDriver m_AttributeComputation;
		CSDKModule m_SDKModule;
		/// <summary>
		/// Logs under the CProducerConsumer logger name, so these messages share that logger's
		/// level and output.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));
		/// <summary>
		/// Read once at type load. Later log-level changes do not affect this class.
		/// </summary>
		private static readonly bool isDebugEnabled = log.IsDebugEnabled;

		/// <summary> queue for 'START/STOP OBSERVE' </summary>
		private System.Collections.Queue	m_StartStopObserveQueue = new System.Collections.Queue();   
		/// <summary> queue for 'SET-VALUE' </summary>
		private System.Collections.Queue	m_SetValueQueue = new System.Collections.Queue();              
		/// <summary> queue for 'COPY-DATASET' </summary>
		private System.Collections.Queue	m_CopyDatasetQueue = new System.Collections.Queue();           
		/// <summary> queue for 'REFRESH-DATASET' </summary>
		private System.Collections.Queue	m_RefreshDatasetQueue = new System.Collections.Queue();        
		/// <summary> queue for 'TRIGGER-METHOD-EXECUTE' </summary>
		private System.Collections.Queue	m_TriggerMethodExecuteQueue = new System.Collections.Queue();  

		/// <summary>
		///  constructor passes in the reference to underlying 'CAttributeComputation' object 
		///  ('CAttributeComputation' provides the interface 
		///   'IAttributeComputationProdCons'
		/// </summary>
		internal CDelayedAttributeComputation(IAttributeComputationProdCons_ForDeviceDriver AttributeComputation, CSDKModule SDKModule)
		{
			m_AttributeComputation = AttributeComputation;
			m_SDKModule = SDKModule;
		}

		/// <summary> pass through call to following 'IAttributeComputation()' method in 'CAttributeComputation' </summary>
		public void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
		{
			m_AttributeComputation.StartAttributeComputation(pDevInteraction, pDebuggerLayer, pSDKModule);
		}

		/// <summary> pass through call to following 'IAttributeComputation()' method in 'CAttributeComputation' </summary>
		public void StopAttributeComputation()
		{
			m_AttributeComputation.StopAttributeComputation();
		}
		
		/// <summary> pass through call to following 'IAttributeComputation()' method in 'CAttributeComputation'</summary>
		public void TriggerGetOD(tMethodExecCallBack callback)
		{
			m_AttributeComputation.TriggerGetOD(callback);
		}

		/// <summary> pass through call to following 'IAttributeComputation()' method in 'CAttributeComputation' </summary>
		public void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
		{
			m_AttributeComputation.EnterScope(attr, OnOffIdx, allowLockGUI, callback);
		}

		/// <summary> pass through call to following 'IAttributeComputation()' method in 'CAttributeComputation' </summary>
		public void EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
		{
			m_AttributeComputation.EnterScope(TLOId, OnOffIdx, allowLockGUI, callback);
		}

		/// <summary> pass through call to following 'IAttributeComputation()' method in 'CAttributeComputation' </summary>
		public void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
		{
			m_AttributeComputation.ExitScope(attr, OnOffIdx, allowLockGUI, callback);
		}

		/// <summary> pass through call to following 'IAttributeComputation()' method in 'CAttributeComputation' </summary>
		public void ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
		{
			m_AttributeComputation.ExitScope(TLOId, OnOffIdx, allowLockGUI, callback);
		}

		/// <summary>
		/// fill the method start-observe into the method-start-observe-queue for further calls of underlying
		/// 'CAttributeComputation'
		/// </summary>
		public void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
		{
			if(isDebugEnabled) log.Debug("StartObserve(" + attr + ", " + idx + ", " + observer + ")");

			if(isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
			// Only online requests are held for the compute thread. Offline ones run at once on
			// the caller's thread.
			if(idx == eOnOfflineIdx.eON) {
				// Online state is requested before queuing, so it is already on its way when the
				// consumer runs.
				m_SDKModule.RequestOnlineState(true);
				lock(m_StartStopObserveQueue.SyncRoot)
				{
					if(isDebugEnabled) log.Debug("have lock(StartStopObserveQueue)");
					bool val = true;
					// Each request takes four consecutive entries: start flag, attribute, dataset,
					// observer. Consume_StartStopObserve dequeues them in the same order, and one
					// lock keeps a record whole.
					m_StartStopObserveQueue.Enqueue(val);
					m_StartStopObserveQueue.Enqueue(attr);
					m_StartStopObserveQueue.Enqueue(idx);
					m_StartStopObserveQueue.Enqueue(observer);
					if(isDebugEnabled) log.Debug("release lock(StartStopObserveQueue)");
				}
			} 
			else {
				m_AttributeComputation.StartObserve(attr,idx,observer);
			}
			if(isDebugEnabled) log.Debug("StartObserve(...) return()");
		}

		/// <summary>
		/// fill the method stop-observe into the method-start-observe-queue for further calls of underlying
		/// 'CAttributeComputation'
		/// </summary>
		public void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
		{
			if(isDebugEnabled) log.Debug("StopObserve(" + attr + ", " + idx + ", " + observer + ")");

			if(isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
			if(idx == eOnOfflineIdx.eON)
			{
				lock(m_StartStopObserveQueue.SyncRoot)
				{
					if(isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");
					// Start and stop share one queue, so their order is kept. A stop queued after
					// a start for the same observer is applied after it.
					bool val = false;
					m_StartStopObserveQueue.Enqueue(val);
					m_StartStopObserveQueue.Enqueue(attr);
					m_StartStopObserveQueue.Enqueue(idx);
					m_StartStopObserveQueue.Enqueue(observer);
					if(isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");
				}
			} 
			else {
				m_AttributeComputation.StopObserve(attr,idx,observer);
			}
			if(isDebugEnabled) log.Debug("StopObserve(...) return()");
		}

		/// <summary> consume the queue of methods StartObserve() which where delayed before</summary>
		internal void Consume_StartStopObserve()
		{
			if(isDebugEnabled) log.Debug("Consume_StartObserve(...)");
			// Count is read outside the lock. The loop keeps draining anything producers add
			// during consumption.
			while(m_StartStopObserveQueue.Count > 0)
			{
				if(isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
				bool val;
				eAttributeIdx attr;
				eOnOfflineIdx idx;
				tObserverCallBack oc;
				// The lock covers only the dequeue. The call that follows runs unlocked, so
				// callbacks may enqueue new requests without deadlocking.
				lock(m_StartStopObserveQueue.SyncRoot) {
					if(isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");
					val = (bool)m_StartStopObserveQueue.Dequeue();
					attr = (eAttributeIdx)m_StartStopObserveQueue.Dequeue();
					idx = (eOnOfflineIdx)m_StartStopObserveQueue.Dequeue();
					oc = (tObserverCallBack)m_StartStopObserveQueue.Dequeue();
					if(isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");
				}
				// The first entry of each record tells start (true) from stop (false).
				if(val!=false) {
					m_AttributeComputation.StartObserve(attr,idx,oc);
				} else {
					m_AttributeComputation.StopObserve(attr,idx,oc);
				}
			}
			if(isDebugEnabled) log.Debug("Consume_StartStopObserve(...) return()");
		}
		
		/// <summary>
		/// fill the method set-value into the method-set-value-queue for further calls of underlying
		/// 'CAttributeComputation'
		/// </summary>
		public void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback)
		{
			// The offline path calls through directly, like StartObserve. Only eON requests become
			// four-entry records.
			if(idx == eOnOfflineIdx.eON) {
				m_SDKModule.RequestOnlineState(true);
				lock(m_SetValueQueue.SyncRoot) {
					m_SetValueQueue.Enqueue(paramvalue_attr);
					m_SetValueQueue.Enqueue(idx);
					m_SetValueQueue.Enqueue(value);
					m_SetValueQueue.Enqueue(callback);
				}
			} else {
				m_AttributeComputation.SetValue(paramvalue_attr, idx, value, callback);
			}
		}

		/// <summary> consume the queue of methods SetValue() which where delayed before</summary>
		internal void Consume_SetValue()
		{
			// Records dequeue in enqueue order, so online SetValue calls run in the order they
			// were made.
			while(m_SetValueQueue.Count > 0)
			{
				eAttributeIdx attr;
				eOnOfflineIdx idx;
				object value;
				tSetValueCallBack cb;
				lock(m_SetValueQueue.SyncRoot) {
					attr = (eAttributeIdx)m_SetValueQueue.Dequeue();
					idx = (eOnOfflineIdx)m_SetValueQueue.Dequeue();
					value = m_SetValueQueue.Dequeue();
					cb = (tSetValueCallBack)m_SetValueQueue.Dequeue();
				}
				m_AttributeComputation.SetValue(attr, idx, value, cb);
			}
		}

		/// <summary>
		/// fill the method copy-dataset into the method-copy-dataset-queue for further calls of underlying
		/// 'CAttributeComputation'
		/// </summary>
		public void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
		{
			// Unlike the other requests, copies are queued for every dataset pair. Online state is
			// requested only when the copy writes into the online dataset.
			if(toDataset == eOnOfflineIdx.eON) {
				m_SDKModule.RequestOnlineState(true);
			}
			// Three entries per record: source, target, callback.
			lock(m_CopyDatasetQueue.SyncRoot) {
				m_CopyDatasetQueue.Enqueue(frDataset);
				m_CopyDatasetQueue.Enqueue(toDataset);
				m_CopyDatasetQueue.Enqueue(callback);
			}
		}

		/// <summary> consume the queue of methods CopyDataset() which where delayed before</summary>
		internal void Consume_CopyDataset()
		{
			while(m_CopyDatasetQueue.Count > 0)
			{
				eOnOfflineIdx frds, tods;
				tMethodExecCallBack cb;
				lock(m_CopyDatasetQueue.SyncRoot) {
					frds = (eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
					tods = (eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
					cb = (tMethodExecCallBack)m_CopyDatasetQueue.Dequeue();
				}
				m_AttributeComputation.CopyDataset(frds, tods, cb);
			}
		}

		/// <summary>
		/// fill the method refresh-dataset into the method-refresh-dataset-queue for further calls of underlying
		/// 'CAttributeComputation'
		/// </summary>
		public void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
		{
			// Every refresh is queued whatever the dataset, and online state is requested only for
			// eON.
			if(dataset == eOnOfflineIdx.eON) m_SDKModule.RequestOnlineState(true);
			lock(m_RefreshDatasetQueue.SyncRoot) {
				m_RefreshDatasetQueue.Enqueue(dataset);
				m_RefreshDatasetQueue.Enqueue(callback);
			}
		}

		/// <summary> consume the queue of methods RefreshDataset() which where delayed before</summary>
		internal void Consume_RefreshDataset()
		{
			while(m_RefreshDatasetQueue.Count > 0)
			{
				eOnOfflineIdx qds;
				tMethodExecCallBack cb;
				lock(m_RefreshDatasetQueue.SyncRoot) {
					qds = (eOnOfflineIdx)m_RefreshDatasetQueue.Dequeue();
					cb = (tMethodExecCallBack)m_RefreshDatasetQueue.Dequeue();
				}
				m_AttributeComputation.RefreshDataset(qds, cb);	
			}
		}

		/// <summary>
		/// fill the method trigger-method-execute into the method-trigger-method-execute-queue for further calls of underlying
		/// 'CAttributeComputation'
		/// </summary>
		public void TriggerMethodExecute(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, bool allowGUIAccess, bool
			allowGUILock, tMethodExecCallBack callback) {
			// Five entries per record. The consumer must dequeue in exactly this order, or the
			// casts will fail.
			if(idx == eOnOfflineIdx.eON) {
				m_SDKModule.RequestOnlineState(true);
				lock(m_TriggerMethodExecuteQueue.SyncRoot) {
					m_TriggerMethodExecuteQueue.Enqueue(paramvalue_attr);
					m_TriggerMethodExecuteQueue.Enqueue(idx);
					m_TriggerMethodExecuteQueue.Enqueue(allowGUIAccess);
					m_TriggerMethodExecuteQueue.Enqueue(allowGUILock);
					m_TriggerMethodExecuteQueue.Enqueue(callback);
				}
			} else {
				m_AttributeComputation.TriggerMethodExecute(paramvalue_attr,
					idx,allowGUIAccess, allowGUILock, callback);
			}
		}

		/// <summary> consume the queue of methods TriggerMethodExecute() which where delayed before</summary>
		internal void Consume_TriggerMethodExecute()
		{
			while(m_TriggerMethodExecuteQueue.Count > 0)
			{
				eAttributeIdx attr;
				eOnOfflineIdx idx;
				bool gUIAccess, gUILock;
				tMethodExecCallBack cb;
				lock(m_TriggerMethodExecuteQueue.SyncRoot) {
					attr = (eAttributeIdx)m_TriggerMethodExecuteQueue.Dequeue();
					idx = (eOnOfflineIdx)m_TriggerMethodExecuteQueue.Dequeue();
					gUIAccess = (bool)m_TriggerMethodExecuteQueue.Dequeue();
					gUILock = (bool)m_TriggerMethodExecuteQueue.Dequeue();
					cb = (tMethodExecCallBack)m_TriggerMethodExecuteQueue.Dequeue();
				}
				m_AttributeComputation.TriggerMethodExecute(
					attr, idx, gUIAccess, gUILock, cb);
			}
		}


		/// <summary> consume all queues at once </summary>
		internal void UnqueueAll()
		{
			// flush our queues
			Consume_StartStopObserve();
			Consume_SetValue();
			Consume_TriggerMethodExecute();
			Consume_CopyDataset();
			Consume_RefreshDataset();
		}
	}
}
