/*
 * Runs queued action lists one after another on a single background worker thread.
 * EnqueueActionsForComputing adds a request and starts the worker when none is running.
 * ActionsComputationLoop then drains the queue through ActionsComputation, which reads the list,
 * waiting on ListUpdate if needed. For each enabled item, it observes the item's validity and
 * waits for ValidityUpdate to signal true or false. It runs valid items and waits for
 * methodBodyUpdate to report finish or abort. The worker and the observer callbacks share the
 * AutoResetEvents, _ListValue and _methodValidityAttrId, and the last two are guarded by
 * _syncObject.
 */
using System;
using System.Collections;
using System.Threading;
using log4net;
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;

namespace DeviceDriver.AttributeComputation
{
  public class CActionsComputation
  {
    private static readonly ILog log = LogManager.GetLogger(typeof(CAttributeComputation));
    private static readonly bool isDebugEnabled = log.IsDebugEnabled;

    /// <summary>
    /// Holds QueueData requests in arrival order; it is also the lock that guards _ThreadRunning.
    /// </summary>
    private readonly Queue _ActionsQueue = null;
    private class QueueData
    {
      public readonly eAttributeIdx ActionsAttr;
      public readonly eOnOfflineIdx OnOffIdx;
      public readonly tChangeScopeCallback Callback;
      public readonly bool allowLockGUI;
      public QueueData(eAttributeIdx actionsListAttr, eOnOfflineIdx onOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
      {
        ActionsAttr = actionsListAttr;
        OnOffIdx = onOffIdx;
        Callback = callback;
        this.allowLockGUI = allowLockGUI;
      }
    }

    /// <summary>
    /// Only read or written under lock on _ActionsQueue, so the enqueuer and the worker agree on
    /// whether a new thread is needed.
    /// </summary>
    private bool _ThreadRunning = false;
    private readonly CProducerConsumer _attributeComputation;

    private AutoResetEvent _ListUpdateEvent;
    private AutoResetEvent _MethodValidityTrueUpdateEvent;
    private AutoResetEvent _MethodValidityFalseUpdateEvent;
    private AutoResetEvent _MethodAbortUpdateEvent;
    private AutoResetEvent _MethodFinishUpdateEvent;
    
    /// <summary>
    /// Filled in eventArrayIdx order, so the index returned by WaitHandle.WaitAny can be cast
    /// straight to eventArrayIdx.
    /// </summary>
    private WaitHandle[] _eventArray;
    
    private object _syncObject = null;
    private IAttributeValueBase _ListValue = null;
    private eAttributeIdx _methodValidityAttrId = eAttributeIdx.noAttribute;

    private readonly bool _allowMethodGUI;

    /// <summary>
    /// The first four values are positions in _eventArray and numEvents is its length.
    /// </summary>
    private enum eventArrayIdx
    {
      evTrueValidity      ,
      evFalseValidity     ,
      evMethodAbort       ,
      evMethodFinished    ,
      numEvents           ,

      /// <summary>
      /// 258 matches the value of WaitHandle.WaitTimeout.
      /// </summary>
      evWaitHandleTimeout = 258
    }

    public CActionsComputation(CProducerConsumer attrComp, bool allowMethodGUI)
    {
      _attributeComputation = attrComp;
      _allowMethodGUI = allowMethodGUI;
      _ActionsQueue = new Queue();
      _ThreadRunning = false;
      _ListUpdateEvent = new AutoResetEvent(false);
      _MethodAbortUpdateEvent = new AutoResetEvent(false);
      _MethodFinishUpdateEvent = new AutoResetEvent(false);
      _MethodValidityTrueUpdateEvent = new AutoResetEvent(false);
      _MethodValidityFalseUpdateEvent = new AutoResetEvent(false);
      
      _eventArray = new WaitHandle[(int)eventArrayIdx.numEvents];
      _eventArray[(int)eventArrayIdx.evTrueValidity  ] = _MethodValidityTrueUpdateEvent;
      _eventArray[(int)eventArrayIdx.evFalseValidity ] = _MethodValidityFalseUpdateEvent;
      _eventArray[(int)eventArrayIdx.evMethodAbort   ] = _MethodAbortUpdateEvent;
      _eventArray[(int)eventArrayIdx.evMethodFinished] = _MethodFinishUpdateEvent;
      
      _syncObject = new Object();
      _ListValue = null;
      _methodValidityAttrId = eAttributeIdx.noAttribute;
    }

    public void EnqueueActionsForComputing(eAttributeIdx ActionsListAttr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
    {
      lock (_ActionsQueue)
      {
        _ActionsQueue.Enqueue(new QueueData(ActionsListAttr, OnOffIdx, allowLockGUI, callback));
        // Testing the flag under the same lock the worker uses for its empty check means a request
        // added as the worker finishes is either seen by that worker or starts a new thread.
        if (!_ThreadRunning) StartComputeThread();
      }
    }

    private void StartComputeThread()
    {
      Thread t = new Thread(new ThreadStart(ActionsComputationLoop));
      t.Name = Thread.CurrentThread.Name + " -> PerformActions";
      // Set before Start so a second enqueue in the same lock cannot start another worker.
      _ThreadRunning = true;
      t.Start();
    }

    private void ActionsComputationLoop() 
    {
      bool done;
      do 
      {
        QueueData queueData;
        lock (_ActionsQueue)
        {
          // Dequeue cannot find the queue empty here, because the worker only starts after an
          // enqueue and exits only after seeing Count == 0 under this lock.
          queueData = (QueueData)_ActionsQueue.Dequeue();
        }
        
        ActionsComputation(queueData.ActionsAttr,queueData.OnOffIdx,queueData.allowLockGUI,queueData.Callback);
        
        lock (_ActionsQueue)
        {
          done = (_ActionsQueue.Count == 0);
          _ThreadRunning = !done;
        }
      } while (!done);
    }
    private void ActionsComputation(eAttributeIdx ActionsAttr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
    {
      tAttributeFlags attrFlags;
      tParamFlags paramFlags;
      // Gets the list's current value and flags.
      _ListValue = _attributeComputation.TriggerObserve(ActionsAttr, OnOffIdx, out attrFlags, out paramFlags);
      if ((attrFlags & tAttributeFlags.AttrNOk) <= 0)
      {
        //List not valid, wait for list to become valid, either through TRANSACTION_END or metadataupdate
        _attributeComputation.StartObserve(ActionsAttr, OnOffIdx, ListUpdate);
        // Blocks with no timeout until ListUpdate stores a usable value and sets the event.
        _ListUpdateEvent.WaitOne(); // Hoeren wann Observe mit Value aufgerufen wird
        _attributeComputation.StopObserve(ActionsAttr, OnOffIdx,ListUpdate);
      }

      // If the value is not an actions list, the callback is never called for this request.
      if (_ListValue is CAttrValueActions)
      {
        Queue myQueue = new Queue();
        CAttrValueActions actionsList = (CAttrValueActions)_ListValue;

        for (UInt16 k = 0; k < actionsList.GetItemCount(); k++)
        {
          // Only enabled items are executed, in list order.
          if ((actionsList.GetItem_Flags(k, null, OnOffIdx) & tListItemFlags.Enabled) > 0)
          {
            myQueue.Enqueue(actionsList.GetItemAttribute_TLOId(k));
          }
        }
        bool abort = false;
        while(!abort && myQueue.Count > 0)
        {
          // The unboxing cast requires GetItemAttribute_TLOId to have returned a boxed Int16.
          Int16 tloID = (Int16)myQueue.Dequeue();
          lock (_syncObject)
          {
            // Written under _syncObject so ValidityUpdate compares incoming attributes against a
            // consistent id.
            _methodValidityAttrId = CAttributeIdTable.GetTLOAttributeId(tloID, eTLOAttributeIdxInternal.attr_Method_validity);
          }
          _attributeComputation.StartObserve(_methodValidityAttrId, OnOffIdx,ValidityUpdate);

          bool invalid = false;
          // Any event other than true validity marks the item invalid. The item is then skipped,
          // but the loop goes on with the next item without setting abort.
          eventArrayIdx iEvent = (eventArrayIdx)WaitHandle.WaitAny(_eventArray);
          switch(iEvent)
          {
            case eventArrayIdx.evTrueValidity:
              break;
            case eventArrayIdx.evFalseValidity:
            default:
              invalid = true;
              break;
          }

          _attributeComputation.StopObserve(_methodValidityAttrId, OnOffIdx,ValidityUpdate);
          if (!invalid)
          {
            eAttributeIdx MethodBodyAttr = CAttributeIdTable.GetTLOAttributeId(tloID, eTLOAttributeIdxInternal.attr_Method_definition);

            // methodBodyUpdate is the completion callback that sets the finish or abort event.
            _attributeComputation.TriggerMethodExecute(MethodBodyAttr, OnOffIdx, _allowMethodGUI, allowLockGUI, methodBodyUpdate);
            
            
            // A validity event arriving here lands in the default case, which aborts the remaining
            // items and logs it as fatal.
            iEvent = (eventArrayIdx)WaitHandle.WaitAny(_eventArray);
            switch (iEvent)
            {
              case eventArrayIdx.evMethodFinished:
                abort = false;
                break;
              case eventArrayIdx.evMethodAbort:
                abort = true;
                break;
              default:
                abort = true;
                log.Fatal("unexpected event: " + iEvent);
                break;
            }
          }
        }//while(! abort && myQueue.Count > 0 )
        
        // Reports success unless a method aborted; items skipped as invalid do not turn the result
        // into an error.
        if (callback != null) callback(!abort ? eChangeScopeStatus.escSUCC : eChangeScopeStatus.escERROR);
      }
    }

    /// <summary>
    /// Observer for the list attribute. It stores the value and wakes ActionsComputation only when
    /// AttrInvalid is clear and either AttrReadBuffered or AttrNOk is set.
    /// </summary>
    private void ListUpdate(IAttributeValueBase value, tAttributeFlags attrFlags, tParamFlags paramFlags, Int32 attr, eOnOfflineIdx OnOffIdx)
    {
      lock (_syncObject)
      {
        if ((attrFlags & tAttributeFlags.AttrInvalid) <= 0) //Not invalid
        {
          if ((attrFlags & tAttributeFlags.AttrReadBuffered) > 0 //updated with meta data update
            || (attrFlags & tAttributeFlags.AttrNOk) > 0)        //updated with TRANSACTION_END
          {
            _ListValue = value; _ListUpdateEvent.Set();
          }
        }
      }
    }
    
    /// <summary>
    /// Observer for the current method's validity. It ignores other attributes, invalid or
    /// unbuffered updates and non-boolean values, and signals the true or false event otherwise.
    /// </summary>
    private void ValidityUpdate(IAttributeValueBase value, tAttributeFlags attrFlags, tParamFlags paramFlags, Int32 attr, eOnOfflineIdx OnOffIdx)
    {
      lock(_syncObject)
      {
        if ((int)_methodValidityAttrId != attr )
        {
          return;
        }
        else if ((attrFlags & tAttributeFlags.AttrInvalid) <= 0)
        {
          if ((attrFlags & tAttributeFlags.AttrReadBuffered) > 0)
          {
            if (value is IAttrValueBoolean)
            {
              IAttrValueBoolean validity = (IAttrValueBoolean)value;
              if (validity.GetValue())
                _MethodValidityTrueUpdateEvent.Set();
              else
                _MethodValidityFalseUpdateEvent.Set();
            }
          }
        }
      }
    }

    /// <summary>
    /// Turns the method execution status into the finish or abort event that ActionsComputation
    /// waits for; any other status goes to CDeviceDriver.Fail.
    /// </summary>
    private void methodBodyUpdate(eMethodExecStatus methodExecStatus)
    {
      switch (methodExecStatus)
      {
        case eMethodExecStatus.emesES_FINISHED: // "Succ" finished
          _MethodFinishUpdateEvent.Set();
          break;
        case eMethodExecStatus.emesES_ABORTED:    // "Abort_Method" Aborted
        case eMethodExecStatus.emesES_Method_ABORTED:    // "Method_Abort" Aborted
          _MethodAbortUpdateEvent.Set();
          break;
        default:
          {
            CDeviceDriver.Fail("unknown MethodExecutionStatus: "+ methodExecStatus,log);
          }break;
      }
    }
  }
  // end class CActionsComputation
}
