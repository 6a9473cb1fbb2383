// ****************************************************************************
// 
//  File: 
//		$Workfile:: CProducerConsumer.cs                                     $
//
//  Description:
//		To separate the different threads for the real time part and the triggered 
//		thread for FDT (EIF) a multi-threading concept was designed using 
//		Producer/Consumer pattern. This is to prevent from multi-thread problem.
// 
//******************************************************************************

#region using

using System;
using System.Threading;
using System.Collections;
using SDKTYPELIBLib;
using SDKFFPROTOCOLLib;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using ProtocogTypes = Types;




#endregion

namespace DeviceDriver.DeviceInteraction
{
  /// <summary>
  /// Each operation below has two halves. A producer method may only be called from a thread that
  /// is not m_DIComputeThread; the assert enforces this. It pushes its arguments into that
  /// operation's own Queue under the queue's SyncRoot, then sets the matching AutoResetEvent. The
  /// Consume_ counterpart drains the queue and passes each request to the inherited
  /// CDeviceInteraction method. This way the base work runs on whichever thread calls Consume_, not
  /// on the producer's thread.
  /// </summary>
  public class CProducerConsumer : CDeviceInteraction, IDeviceInteractionProdCons_ForDDMethods
  {
    ///////////////////////////////////////////////////////////////////////////
    //  VARIABLES
    ///////////////////////////////////////////////////////////////////////////
    static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof (CProducerConsumer));

    // Message Queue for thread ComputeAttributes()
    private Queue m_AddDelRequiredQueue = new Queue();
    /// <summary>
    /// An auto-reset event wakes one waiter per Set, and several Sets before a wait collapse into a
    /// single wake. No request is lost, because each consumer loops until its queue is empty rather
    /// than taking one item per signal.
    /// </summary>
    private AutoResetEvent m_AddDelRequiredEvent = new AutoResetEvent(false);

    private Queue m_DestroyQueue = new Queue();
    private AutoResetEvent m_DestroyEvent = new AutoResetEvent(false);

    /// <summary>
    /// Each queue holds flat argument sequences rather than request objects: two items per request
    /// here, three for AddDelRequired. The Dequeue order in the consumer must match the Enqueue
    /// order exactly, or the casts fail.
    /// </summary>
    private Queue m_DevParameterSetReadTimeStampQueue = new Queue();
    private AutoResetEvent m_DevParameterSetReadTimeStampEvent = new AutoResetEvent(false);

    private Queue m_DevParameterSetFlagsQueue = new Queue();
    private AutoResetEvent m_DevParameterSetFlagsEvent = new AutoResetEvent(false);

    private Queue m_DevParameterDelFlagsQueue = new Queue();
    private AutoResetEvent m_DevParameterDelFlagsEvent = new AutoResetEvent(false);

    private Queue m_DevParameterUpdateQueue = new Queue();
    private AutoResetEvent m_DevParameterUpdateEvent = new AutoResetEvent(false);

    private Queue m_DevParameterValueUpdateQueue = new Queue();
    private AutoResetEvent m_DevParameterValueUpdateEvent = new AutoResetEvent(false);





    //	CDI_ComputeThread
    #region CDI_ComputeThread

    internal AutoResetEvent AddDelRequiredEvent
    {
      get { return m_AddDelRequiredEvent; }
    }

    /// <summary>
    /// Enqueues the triple (true, param, OnOffl). The lock keeps a concurrent DelRequired from
    /// interleaving its own triple into the middle of this one.
    /// </summary>
    internal void AddRequired(eParamIdx param, ProtocogTypes.eOnOfflineIdx OnOffl)
    {
      CDeviceDriver.Assert(!m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread required", log);
      bool ar;
      ar = true;
      lock(m_AddDelRequiredQueue.SyncRoot)
      {
        m_AddDelRequiredQueue.Enqueue(ar);
        m_AddDelRequiredQueue.Enqueue(param);
        m_AddDelRequiredQueue.Enqueue(OnOffl);
      }
      // The event is set after the lock is released, so a woken consumer can take the lock at
      // once.
      m_AddDelRequiredEvent.Set();
    }
    /// <summary>
    /// Same as AddRequired, but the leading flag is false, which makes the consumer call
    /// base.DelRequired.
    /// </summary>
    internal void DelRequired(eParamIdx param, ProtocogTypes.eOnOfflineIdx OnOffl)
    {
      CDeviceDriver.Assert(!m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread required", log);
      bool ar;
      ar = false;
      lock(m_AddDelRequiredQueue.SyncRoot)
      {
        m_AddDelRequiredQueue.Enqueue(ar);
        m_AddDelRequiredQueue.Enqueue(param);
        m_AddDelRequiredQueue.Enqueue(OnOffl);
      }
      m_AddDelRequiredEvent.Set();
    }

    /// <summary>
    /// Count is read outside the lock. Once the lock is held, though, any producer that had already
    /// started has finished enqueuing its whole triple, so all three Dequeue calls succeed. The
    /// base call runs outside the lock, so producers are not blocked while it works.
    /// </summary>
    internal void Consume_AddDelRequired()
    {
      while(m_AddDelRequiredQueue.Count > 0)
      {
        //read parameter out of message queue
        bool ar;
        eParamIdx param;
        ProtocogTypes.eOnOfflineIdx OnOffl;

        lock(m_AddDelRequiredQueue.SyncRoot)
        {
        // For example, AddRequired(p, a) followed by DelRequired(p, b) leaves true, p, a, false,
        // p, b in the queue. This loop then runs base.AddRequired(p, a) and then
        // base.DelRequired(p, b), in that order.
        ar = (bool)m_AddDelRequiredQueue.Dequeue();
        param = (eParamIdx)m_AddDelRequiredQueue.Dequeue();
        OnOffl = (ProtocogTypes.eOnOfflineIdx)m_AddDelRequiredQueue.Dequeue();
        }

        //this method call forwarded to the requested object
        if (ar)
          base.AddRequired(param, OnOffl);
        else
          base.DelRequired(param, OnOffl);
      }
    }
	
	#endregion CDI_ComputeThread





    //	AbstractDeviceInteraction
    #region AbstractDeviceInteraction
    
    internal AutoResetEvent DestroyEvent
    {
      get { return m_DestroyEvent; }
    }

    /// <summary>
    /// Queues the pair (param, OnOffl) for base.Destroy. The work is deferred, so it has not yet
    /// run when this method returns.
    /// </summary>
    internal void Destroy(eParamIdx param, ProtocogTypes.eOnOfflineIdx OnOffl)
    {
      CDeviceDriver.Assert(!m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread required", log);
      lock(m_DestroyQueue.SyncRoot)
      {
        //put parameters in queue
        m_DestroyQueue.Enqueue(param);
        m_DestroyQueue.Enqueue(OnOffl);
      }
      //signal
      m_DestroyEvent.Set();
    }

    /// <summary>
    /// Drains param/OnOffl pairs in arrival order and calls base.Destroy for each one outside the
    /// lock.
    /// </summary>
    internal void Consume_Destroy()
    {
      while(m_DestroyQueue.Count > 0)
      {
        //read message parameters out of queue
        eParamIdx param;
        ProtocogTypes.eOnOfflineIdx OnOffl;

        lock(m_DestroyQueue.SyncRoot)
        {
          param = (eParamIdx)m_DestroyQueue.Dequeue();
          OnOffl = (ProtocogTypes.eOnOfflineIdx)m_DestroyQueue.Dequeue();
        }

        //forwarded to the requested object
        base.Destroy(param, OnOffl);
      }
    }
	
    internal AutoResetEvent DevParameterSetReadTimeStampEvent
    {
      get { return m_DevParameterSetReadTimeStampEvent; }
    }

    /// <summary>
    /// The DateTime is boxed when enqueued and unboxed by the consumer. The time stamp reaches the
    /// base class only when Consume_DevParameterSetReadTimeStamp runs.
    /// </summary>
    internal void DevParameterSetReadTimeStamp(eParamIdx param, DateTime readTimeStamp)
    {
      CDeviceDriver.Assert(!m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread required", log);
      lock(m_DevParameterSetReadTimeStampQueue.SyncRoot)
      {
        m_DevParameterSetReadTimeStampQueue.Enqueue(param);
        m_DevParameterSetReadTimeStampQueue.Enqueue(readTimeStamp);
      }
      m_DevParameterSetReadTimeStampEvent.Set();
    }
        
	internal void Consume_DevParameterSetReadTimeStamp()
    {
      while(m_DevParameterSetReadTimeStampQueue.Count > 0)
      {
        eParamIdx param;
        DateTime readTimeStamp;
        lock(m_DevParameterSetReadTimeStampQueue.SyncRoot)
        {
          param = (eParamIdx)m_DevParameterSetReadTimeStampQueue.Dequeue();
          readTimeStamp = (DateTime)m_DevParameterSetReadTimeStampQueue.Dequeue();
        }
        base.DevParameterSetReadTimeStamp(param, readTimeStamp);
      }
    }
	
    internal AutoResetEvent DevParameterSetFlagsEvent
    {
      get { return m_DevParameterSetFlagsEvent; }
    }

    /// <summary>
    /// Set-flags and delete-flags requests use separate queues. A set followed by a delete on the
    /// same parameter is therefore not ordered by queueing alone; the resulting order depends on
    /// which Consume_ method runs first.
    /// </summary>
    internal void DevParameterSetFlags(eParamIdx param, ProtocogTypes.tParamFlags flags)
    {
      CDeviceDriver.Assert(!m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread required", log);

      lock(m_DevParameterSetFlagsQueue.SyncRoot)
      {
        m_DevParameterSetFlagsQueue.Enqueue(param);
        m_DevParameterSetFlagsQueue.Enqueue(flags);
      }
      m_DevParameterSetFlagsEvent.Set();
    }
    
    /// <summary>
    /// Drains param/flags pairs and applies each one through base.DevParameterSetFlags.
    /// </summary>
    internal void Consume_DevParameterSetFlags()
    {
      while(m_DevParameterSetFlagsQueue.Count > 0)
      {
        eParamIdx param;
        ProtocogTypes.tParamFlags flags;
        lock(m_DevParameterSetFlagsQueue.SyncRoot)
        {
          param = (eParamIdx)m_DevParameterSetFlagsQueue.Dequeue();
          flags = (ProtocogTypes.tParamFlags)m_DevParameterSetFlagsQueue.Dequeue();
        }
        base.DevParameterSetFlags(param, flags);
      }
    }





    internal AutoResetEvent DevParameterDelFlagsEvent
    {
      get { return m_DevParameterDelFlagsEvent; }
    }

    internal void DevParameterDelFlags(eParamIdx param, ProtocogTypes.tParamFlags flags)
    {
      CDeviceDriver.Assert(!m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread required", log);

      lock(m_DevParameterDelFlagsQueue.SyncRoot)
      {
        m_DevParameterDelFlagsQueue.Enqueue(param);
        m_DevParameterDelFlagsQueue.Enqueue(flags);
      }
      m_DevParameterDelFlagsEvent.Set();
    }
    
    /// <summary>
    /// Drains param/flags pairs and applies each one through base.DevParameterDelFlags,
    /// independently of the set-flags queue.
    /// </summary>
    internal void Consume_DevParameterDelFlags()
    {
      while(m_DevParameterDelFlagsQueue.Count > 0)
      {
        eParamIdx param;
        ProtocogTypes.tParamFlags flags;
        lock(m_DevParameterDelFlagsQueue.SyncRoot)
        {
          param = (eParamIdx)m_DevParameterDelFlagsQueue.Dequeue();
          flags = (ProtocogTypes.tParamFlags)m_DevParameterDelFlagsQueue.Dequeue();
        }
        base.DevParameterDelFlags(param, flags);
      }
    }



    internal AutoResetEvent DevParameterUpdateEvent
    {
      get { return m_DevParameterUpdateEvent; }
    }

    /// <summary>
    /// Queues a (param, idx) pair for base.DevParameterUpdate.
    /// </summary>
    internal void DevParameterUpdate(eParamIdx param, ProtocogTypes.eOnOfflineIdx idx)
    {
      CDeviceDriver.Assert(!m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread required", log);
      lock(m_DevParameterUpdateQueue.SyncRoot)
      {
        m_DevParameterUpdateQueue.Enqueue(param);
        m_DevParameterUpdateQueue.Enqueue(idx);
      }
      m_DevParameterUpdateEvent.Set();
    }
    
    internal void Consume_DevParameterUpdate()
    {
      while(m_DevParameterUpdateQueue.Count > 0)
      {
        eParamIdx param;
        ProtocogTypes.eOnOfflineIdx idx;
        lock(m_DevParameterUpdateQueue.SyncRoot)
        {
          param = (eParamIdx)m_DevParameterUpdateQueue.Dequeue();
          idx = (ProtocogTypes.eOnOfflineIdx)m_DevParameterUpdateQueue.Dequeue();
        }
        base.DevParameterUpdate(param, idx);
      }
    }





    internal AutoResetEvent DevParameterValueUpdateEvent
    {
      get { return m_DevParameterValueUpdateEvent; }
    }

    /// <summary>
    /// Queues a (param, idx) pair for base.DevParameterValueUpdate, using its own queue and event,
    /// separate from DevParameterUpdate.
    /// </summary>
    internal void DevParameterValueUpdate(eParamIdx param, ProtocogTypes.eOnOfflineIdx idx)
    {
      CDeviceDriver.Assert(!m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread required", log);
      lock(m_DevParameterValueUpdateQueue.SyncRoot)
      {
        m_DevParameterValueUpdateQueue.Enqueue(param);
        m_DevParameterValueUpdateQueue.Enqueue(idx);
      }
      m_DevParameterValueUpdateEvent.Set();
    }
    
    internal void Consume_DevParameterValueUpdate()
    {
      while(m_DevParameterValueUpdateQueue.Count > 0)
      {
        eParamIdx param;
        ProtocogTypes.eOnOfflineIdx idx;
        lock(m_DevParameterValueUpdateQueue.SyncRoot)
        {
          param = (eParamIdx)m_DevParameterValueUpdateQueue.Dequeue();
          idx = (ProtocogTypes.eOnOfflineIdx)m_DevParameterValueUpdateQueue.Dequeue();
        }
        base.DevParameterValueUpdate(param, idx);
      }
    }

    /// <summary>
    /// True only when all seven queues are empty. The counts are read without locks, so the result
    /// is a snapshot that a producer on another thread can make stale immediately. The sum counts
    /// queued items, not requests, but only the comparison with zero matters.
    /// </summary>
    internal bool IsThreadEmpty
    {
      get {
        return
          (m_DevParameterSetReadTimeStampQueue.Count +
           m_DevParameterSetFlagsQueue.Count +
           m_DevParameterUpdateQueue.Count +
           m_DestroyQueue.Count +
           m_AddDelRequiredQueue.Count +
           m_DevParameterValueUpdateQueue.Count +
           m_DevParameterDelFlagsQueue.Count) == 0;
      }
    }

    #endregion AbstractDeviceInteraction

    /// <summary>
    /// AttributeComputationProdCons returns m_AttributeComputation, a field inherited from the base
    /// class.
    /// </summary>
    IAttributeComputationProdCons_ForDDMethod IDeviceInteractionProdCons_ForDDMethods.AttributeComputationProdCons
    {
      get { return m_AttributeComputation; }
    }

    /// <summary>
    /// Read-only accessors such as this one call the inherited method directly, without queueing,
    /// on the caller's thread.
    /// </summary>
    string IDeviceInteractionProdCons_ForDDMethods.DevParameterGetName(eParamIdx param)
    {
      return DevParameterGetName(param);
    }

    short IDeviceInteractionProdCons_ForDDMethods.DevParameterGetTLOId(eParamIdx param)
    {
      return DevParameterGetTLOId(param);
    }

    IParamValue IDeviceInteractionProdCons_ForDDMethods.DevParameterGetValue(eParamIdx param, ProtocogTypes.eOnOfflineIdx idx)
    {
      return DevParameterGetValue(param, idx);
    }

    ProtocogTypes.tParamFlags IDeviceInteractionProdCons_ForDDMethods.DevParameterGetFlags(eParamIdx param)
    {
      return DevParameterGetFlags(param);
    }

    /// <summary>
    /// This resolves to the queued DevParameterSetFlags in this class, not the base version. It
    /// therefore asserts that the caller is not the compute thread, and the change takes effect
    /// only when consumed.
    /// </summary>
    void IDeviceInteractionProdCons_ForDDMethods.DevParameterSetFlags(eParamIdx param, ProtocogTypes.tParamFlags flags)
    {
      DevParameterSetFlags(param, flags);
    }

    void IDeviceInteractionProdCons_ForDDMethods.DevParameterDelFlags(eParamIdx param, ProtocogTypes.tParamFlags flags)
    {
      DevParameterDelFlags(param, flags);
    }

    uint IDeviceInteractionProdCons_ForDDMethods.DevParameterGetResponsecode(eParamIdx param)
    {
      return DevParameterGetResponsecode(param);
    }

    ProtocogTypes.tParamType IDeviceInteractionProdCons_ForDDMethods.DevParameterGetValueType(eParamIdx param)
    {
      return DevParameterGetValueType(param);
    }

    /// <summary>
    /// This also goes through this class's queued Destroy, so the actual destroy is deferred until
    /// Consume_Destroy runs.
    /// </summary>
    void IDeviceInteractionProdCons_ForDDMethods.Destroy(eParamIdx param, ProtocogTypes.eOnOfflineIdx OnOffl)
    {
      Destroy(param, OnOffl);
    }

    /// <summary>
    /// SetValue has no queued version in this class, so the call goes to the inherited SetValue.
    /// </summary>
    void IDeviceInteractionProdCons_ForDDMethods.SetValue(eParamIdx param, ProtocogTypes.eOnOfflineIdx idx, object value, ProtocogTypes.tSetValueCallBack callback)
    {
      SetValue(param, idx, value, callback);
    }

  }
}
