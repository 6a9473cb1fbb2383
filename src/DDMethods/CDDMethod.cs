/*
 * Runs a set of device methods and supplies the builtin calls they use to work on parameter
 * values. Every DDMethod_ entry point builds a CDDMethodContext and runs its body through builtins
 * such as get_unsigned_value, put_unsigned_value, read_value and send_value. It always ends in
 * TerminateMethod. The builtins map an item id and member id to a parameter index through
 * mapItemXMember2Param, and each put_ builtin first records the old bytes with AppendToBackup.
 * TerminateMethod then saves, sends or restores those recorded values according to the chosen exit
 * kind. After any exception it restores them and runs the registered abort methods.
 */
using System;
using System.Text;
using System.Threading;
using System.Collections;
using log4net;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.DDMethods
{

  public class CDDMethod
  {

    #region Types and Constants
    /// <summary>
    /// Logger handed to CDeviceDriver.Fail and CDeviceDriver.Assert in mapItemXMember2Param,
    /// get_date_value and other builtins.
    /// </summary>
    static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CDDMethod));
    /// <summary>
    /// Member ids for the TARGET and ACTUAL parts of the mode parameters. They lie above
    /// int.MaxValue, while mapItemXMember2Param treats a member id as an index only when it is
    /// below __ddc__OffsetMemberID (2147483647), so the two ranges cannot overlap.
    /// </summary>
    enum eUsedMemberIds : uint
    {
      __ddc__OffsetMemberID = int.MaxValue,
      /// <summary>
      /// TARGET is 2147483648 and ACTUAL is 2147483649. mapItemXMember2Param tests these two values
      /// first, before its index branch.
      /// </summary>
      TARGET       = (uint)int.MaxValue + 1,
      ACTUAL       = (uint)int.MaxValue + 2,
    }

    /// <summary>
    /// Return codes of the builtins, handed back as int. 0 means success and the errors run from
    /// 1801 to 1818. read_value, send_value and display_builtin_error produce or name these values.
    /// </summary>
    enum eBIRC : int
    {
      BLTIN_SUCCESS = 0,
      BLTIN_NO_MEMORY = 1801,
      BLTIN_VAR_NOT_FOUND = 1802,
      BLTIN_BAD_ID = 1803,
      BLTIN_NO_DATA_TO_SEND = 1804,
      BLTIN_WRONG_DATA_TYPE = 1805,
      BLTIN_NO_RESP_CODES = 1806,
      BLTIN_BAD_METHOD_ID = 1807,
      BLTIN_BUFFER_TOO_SMALL = 1808,
      BLTIN_CANNOT_READ_VARIABLE = 1809,
      BLTIN_INVALID_PROMPT = 1810,
      BLTIN_NO_LANGUAGE_STRING = 1811,
      BLTIN_DDS_ERROR = 1812,
      BLTIN_FAIL_RESPONSE_CODE = 1813,
      BLTIN_FAIL_COMM_ERROR = 1814,
      BLTIN_NOT_IMPLEMENTED = 1815,
      BLTIN_BAD_ITEM_TYPE = 1816,
      BLTIN_VALUE_NOT_SET = 1817,
      /// <summary>
      /// BLTIN_BAD_POINTER has no case in display_builtin_error, so passing 1818 there shows
      /// "unknown ErrorCode:1818" and returns BLTIN_DDS_ERROR.
      /// </summary>
      BLTIN_BAD_POINTER = 1818,
    }

    /// <summary>
    /// A contiguous run of error numbers from 0 to 60. mapErrorCode2Text switches on them, and
    /// _ResponseCodeDefaultTexts lists the same names so that an array index equals the enum value.
    /// </summary>
    enum eFFErrorCodes : int
    {
      E_OK = 0,
      E_INVALID_DESCRIPTOR = 1,
      E_NOT_FOUND = 2,
      E_MULTIPLE = 3,
      E_TIMEOUT = 4,
      E_BAD_ARGUMENT = 5,
      E_RESOURCES = 6,
      E_BUF_TOO_SMALL = 7,
      E_CONFIG_ERROR = 8,
      E_SYMBOL_FILE_NOT_FOUND = 9,
      E_CONCURRENCY_FULL = 10,
      E_COMM_ERROR = 11,
      E_OBSOLETE_DESC = 12,
      E_SERVER_NOT_RESPONDING = 13,
      E_OBSOLETE_DEVICE = 14,
      E_VCR_FULL = 15,
      E_LINKAGE_FULL = 16,
      E_TREND_FULL = 17,
      E_DEVICE_NOT_CLEARED = 18,
      E_PUB_VCR_NOT_CONFIGURED = 19,
      E_LAS_SCHED_FULL = 20,
      E_FB_SCHED_FULL = 21,
      E_DEVICE_IS_NOT_MASTER = 22,
      E_SCHED_NOT_IN_DEVICE = 23,
      E_DD_LOOKUP_FAILED = 24,
      E_DD_LOAD_FAILED = 25,
      E_DD_TYPE_UNSUPPORTED = 26,
      E_ORDINAL_NUM_OUT_OF_RANGE = 27,
      E_SM_NOT_OPERATIONAL = 28,
      E_SM_NOT_INITIALIZED = 29,
      E_OBJECT_UNDEFINED = 30,
      E_DEVICE_OUT_OF_MEMORY = 31,
      E_OBJECT_STATE_CONFLICT = 32,
      E_ILLEGAL_PARAMETER = 33,
      E_OBJECT_ACCESS_DENIED = 34,
      E_OBJECT_ACCESS_UNSUPPORTED = 35,
      E_ACC_ELEM_UNSUPPORTED = 36,
      E_PARAMETER_CHECK = 37,
      E_EXCEED_LIMIT = 38,
      E_WRONG_MODE_FOR_REQUEST = 39,
      E_WRITE_IS_PROHIBITED = 40,
      E_DATA_NEVER_WRITABLE = 41,
      E_BLOCK_INSTANTIATE_FAILURE = 42,
      E_BLOCK_DELETE_FAILURE = 43,
      E_ALARM_ACKNOWLEDGED = 44,
      E_SERVER_CONNECTION_LOST = 45,
      E_OTHER = 46,
      E_BAD_DEVICE_DATA = 47,
      E_TOO_MANY_ENTRIES_SPECIFIED = 48,
      E_PARTIAL_CONFIG = 49,
      E_DEVICE_CHANGED = 50,
      E_OBSOLETE_BLOCK = 51,
      E_APPLICATION_UNREACHABLE = 52,
      E_VFD_CHANGED = 53,
      E_NETWORK_DISTURBED = 54,
      E_METHOD_ALREADY_EXECUTING = 55,
      E_RUNTIME_ERROR = 56,
      E_BUF_TOO_LARGE = 57,
      E_ASSEMBLY_OBJECT_FULL = 58,
      E_INVALID_INTERFACE = 59,
      E_ACTION_OBJECTS_UNSUPPORTED = 60,
    }

    /// <summary>
    /// What TerminateMethod does with the backed-up values when the body ends without an exception.
    /// Default has the same value as DiscardOnExit, so a method that never calls save_on_exit or
    /// send_on_exit has its writes rolled back.
    /// </summary>
    internal enum eMethodExitActionKind : int
    {
      DiscardOnExit = 0,
      SendOnExit = 1,
      SaveOnExit = 2,
      Default = 0,
    }

    /// <summary>
    /// One entry of the backup list: the raw value bytes of a parameter, keyed by item id and
    /// member id, as they stood before the run first wrote to it. ResetToBackup writes these bytes
    /// back, while the save and send paths use only the keys.
    /// </summary>
    class CParamBackup
    {
      internal readonly uint itemId;
      internal readonly uint memberId;
      internal readonly byte[] value;

      internal CParamBackup(uint new_itemId, uint new_memberId, byte[] new_value)
      {
        itemId = new_itemId;
        memberId = new_memberId;
        value = new_value;
      }
    }

    #region type CDDMethodContext
    /// <summary>
    /// State of one method run: the attribute-computation object, GUI, backup list, abort methods,
    /// exit kind, error policy flags and the ids last read or sent. Builtins take it as their first
    /// argument. Apart from the static m_Initial4IsAbortMethod, nothing in it is shared between
    /// runs.
    /// </summary>
    class CDDMethodContext
    {
      /// <summary>
      /// Every builtin reaches DeviceInteraction, SDKModule and TriggerObserve through this
      /// reference. Some builtins cast it back to CProducerConsumer for StartObserve, StopObserve
      /// and TriggerMethodExecute.
      /// </summary>
      internal DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods m_AttributeComputation;

      internal DeviceDriver.Types.eAttributeIdx m_Attribute;
      internal string m_MethodName;
      internal global::Types.eOnOfflineIdx m_OnOffl;

      /// <summary>
      /// Never null after construction: it holds either a CMethodGUI or a CMethodGUIDummy, so
      /// builtins call it without checks.
      /// </summary>
      internal IMethodGUI m_GUI;
      /// <summary>
      /// Decided once, from the creating thread, by CDDMethodThread.isGUIAccessAllowedForThread. It
      /// is also passed on to the abort methods that TerminateMethod starts.
      /// </summary>
      readonly bool m_accessToGUIAllowed;

      /// <summary>
      /// Returned as is by get_comm_error; it starts at 0.
      /// </summary>
      internal uint m_LastCommErrorOfBuiltinMethod = 0;

      /// <summary>
      /// Error policy set by the abort_on_ and fail_on_ builtins. The single-code fields keep only
      /// the last code given, because each call overwrites the previous one.
      /// </summary>
      internal bool m_AbortOnAllCommErrors = false;
      internal uint m_AbortOnCommErrors = 0;
      internal bool m_AbortOnAllResponseCodes = false;
      internal uint m_AbortOnResponseCode = 0;
      internal bool m_FailOnAllCommErrors = false;
      internal uint m_FailOnCommErrors = 0;
      internal bool m_FailOnAllResponseCodes = false;
      internal uint m_FailOnResponseCode = 0;

      /// <summary>
      /// Method ids added by add_abort_method, stored as boxed uint values in call order.
      /// Duplicates stay, and when the run aborts TerminateMethod starts each entry once, in that
      /// order.
      /// </summary>
      internal System.Collections.ArrayList m_AbortMethods = new System.Collections.ArrayList();
      /// <summary>
      /// CParamBackup entries, at most one per item and member pair, kept by AppendToBackup and
      /// RemoveFromBackup. The exit path saves, sends or restores exactly what is listed here.
      /// </summary>
      internal System.Collections.ArrayList m_ParamBackup = new System.Collections.ArrayList();
      /// <summary>
      /// Set by the entry point's catch blocks. TerminateMethod reads it to choose the abort path,
      /// and the entry point throws "Method Aborted !!!" after cleanup when it is set.
      /// </summary>
      internal bool m_Aborting = false;
      /// <summary>
      /// True when this run was started as an abort method. It is copied from
      /// m_Initial4IsAbortMethod in the private constructor, and it makes TerminateMethod throw
      /// instead of starting further abort methods.
      /// </summary>
      internal readonly bool m_IsAbortMethod = false;

      internal eMethodExitActionKind m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;

      /// <summary>
      /// Item and member used by the short builtins such as get_float and put_unsigned. Both are 0
      /// unless the constructor taking currItemId and currMemberId is used.
      /// </summary>
      internal uint m_currItemId = 0;
      internal uint m_currMemberId = 0;

      /// <summary>
      /// Recorded by read_value and send_value just before they touch the device. get_response_code
      /// reads them to choose which parameter's response code to report; both are 0 before any read
      /// or send.
      /// </summary>
      internal uint m_LastAccessedItemId = 0;
      internal uint m_LastAccessedMemberId = 0;

      /// <summary>
      /// Returned by get_resolve_status.
      /// </summary>
      internal uint m_lastResolveStatus = 0;

      /// <summary>
      /// Signalled by myCallBackMethod4GetStatusString and awaited by Wait4GetStatusString while
      /// get_status_string waits for an enumeration attribute.
      /// </summary>
      AutoResetEvent _eventGetStatusString = new AutoResetEvent(false);
      /// <summary>
      /// Signalled by myCallBackMethodForAbortMethod when a started abort method finishes.
      /// TerminateMethod waits on it after each start, so abort methods run one after another.
      /// </summary>
      readonly AutoResetEvent m_SetMethodFinishedEvent = new AutoResetEvent(false);

      /// <summary>
      /// Static handoff flag. TerminateMethod sets it just before TriggerMethodExecute, and the
      /// next context constructed, on any thread, takes it as m_IsAbortMethod and clears it. The
      /// handoff works only if the abort method's context is the next one constructed.
      /// </summary>
      internal static bool m_Initial4IsAbortMethod = false;


      /// <summary>
      /// Both internal constructors chain here, so each new context consumes the flag exactly once.
      /// </summary>
      private CDDMethodContext()
      {
        m_IsAbortMethod = m_Initial4IsAbortMethod;
        // Cleared at once, so only the first context built after TerminateMethod sets the flag is
        // marked as an abort method.
        m_Initial4IsAbortMethod = false;
      }

      /// <summary>
      /// Builds the context for one run. When the creating thread may use the GUI, it opens a
      /// CMethodGUI and shows the method name, access mode and running status; otherwise it
      /// installs CMethodGUIDummy in place of the dialog.
      /// </summary>
      internal CDDMethodContext(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string MethodName)
        : this()
      {
        // The explicit cast requires the passed CProducerConsumer to implement
        // IAttributeComputationDirect_ForDDMethods. If it does not, InvalidCastException is thrown
        // here, before any GUI is opened.
        this.m_AttributeComputation = (DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods)AttributeComputation;
        this.m_MethodName = MethodName;
        m_Attribute = attr;
        m_OnOffl = OnOffl;
        m_accessToGUIAllowed = CDDMethodThread.isGUIAccessAllowedForThread();

        if (m_accessToGUIAllowed)
        {
          // The second argument is false for abort methods and true for every other run.
          this.m_GUI = new CMethodGUI(AttributeComputation, !m_IsAbortMethod);
          this.m_GUI.MethodName(this.m_MethodName);
          this.m_GUI.MethodAccesMode(m_OnOffl);
          this.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
        }
        else
          this.m_GUI = new CMethodGUIDummy();
      }

      /// <summary>
      /// Same as the other constructor, but also sets the item and member that get_float,
      /// put_unsigned and the other short builtins work on.
      /// </summary>
      internal CDDMethodContext(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, uint currItemId, uint currMemberId, string MethodName)
        : this(AttributeComputation, attr, OnOffl, MethodName)
      {
        m_currItemId = currItemId;
        m_currMemberId = currMemberId;
      }

      /// <summary>
      /// Finishes a run. It is called from every entry point's finally block, so it runs after
      /// success, after method_abort and after a thread abort. Without an abort it applies the exit
      /// kind. With an abort it restores the backup and runs the abort methods, unless this run is
      /// itself an abort method, in which case it throws.
      /// </summary>
      public void TerminateMethod()
      {
        // Hidden before any exit work. It is shown again only in the GUI teardown at the end.
        this.m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Hidden);

        // m_Aborting decides the path; once the run has aborted, the exit kind is ignored.
        if (!m_Aborting)
          switch (m_MethodExitActionKind)
          {
            // Sends every listed value to the device; send_all_values also clears the list.
            case eMethodExitActionKind.SendOnExit:
              CDDMethod.send_all_values(this);
              break;
            // For each listed parameter, ValueUpdate is called with the current value; nothing is
            // restored. For example, a run that put 8 into one item leaves one entry, and
            // ValueUpdate is called for that item's parameter index.
            case eMethodExitActionKind.SaveOnExit:
              int paramIdx;
              foreach (CParamBackup item in this.m_ParamBackup)
              {
                eParamIdx idxParam = CDDMethod.mapItemXMember2Param(item.itemId, item.memberId, out paramIdx);
                this.m_AttributeComputation.DeviceInteraction.AttributeComputationProdCons.ValueUpdate(idxParam, this.m_OnOffl);
              }
              // Cleared after saving so the entries cannot be used again.
              m_ParamBackup.Clear();
              break;
            // Writes the old bytes back into every listed parameter; the list itself is not
            // cleared.
            case eMethodExitActionKind.DiscardOnExit:
              CDDMethod.ResetToBackup(this);
              break;
          }
        else
        {
          // Abort path: the GUI shows aborting, and the old values are restored whatever the exit
          // kind was.
          this.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.aborting);
          CDDMethod.ResetToBackup(this);
          // A normal run starts its abort methods here. The empty catch swallows any exception, so
          // a failing start ends the loop and skips the remaining abort methods without reaching
          // the caller. An abort method that aborts instead throws "ABORT_ABORTSEQUENCE", which
          // leaves this method before the finished status and GUI teardown.
          if (!m_IsAbortMethod)
            try
            {
              // One delegate serves all abort methods; each callback only sets
              // m_SetMethodFinishedEvent.
              global::Types.tMethodExecCallBack methodZEDCallBack = new global::Types.tMethodExecCallBack(this.myCallBackMethodForAbortMethod);
              for (int i = 0; i < this.m_AbortMethods.Count; i++)
              {
                // Unboxes the uint stored by add_abort_method.
                uint methodId = (uint)m_AbortMethods[i];
                // The id is narrowed to short to look up the method definition attribute that
                // TriggerMethodExecute needs.
                eAttributeIdx idxMethod = CAttributeIdTable.GetTLOAttributeId((short)methodId, eTLOAttributeIdxInternal.attr_Method_definition);
                // Set immediately before the trigger, so the context created for the abort method
                // picks up m_IsAbortMethod = true.
                m_Initial4IsAbortMethod = true;
                ((DeviceDriver.AttributeComputation.CProducerConsumer)this.m_AttributeComputation).TriggerMethodExecute(idxMethod, this.m_OnOffl, m_accessToGUIAllowed, true, methodZEDCallBack);
                // Blocks until the abort method reports completion, so abort methods never
                // overlap. There is no timeout here.
                m_SetMethodFinishedEvent.WaitOne();
              }
            }
            catch
            { }
          else
            throw new System.SystemException("ABORT_ABORTSEQUENCE");
        }

        // Reached on every path except the "ABORT_ABORTSEQUENCE" throw.
        this.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.finished);

        // Teardown for a real dialog only: it clears the name and edit field, hides dialog
        // elements, shows both buttons again and terminates the GUI.
        if (m_accessToGUIAllowed)
        {
          this.m_GUI.MethodName("");
          this.m_GUI.EditVar("");
          this.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
          this.m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Display);
          this.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
          this.m_GUI.Terminate();
        }

      }


      /// <summary>
      /// Blocks the calling thread until myCallBackMethod4GetStatusString sees the awaited update;
      /// there is no timeout.
      /// </summary>
      internal void Wait4GetStatusString()
      {
        this._eventGetStatusString.WaitOne();
      }

      /// <summary>
      /// Observer callback for get_status_string. It wakes the waiter only when attribute flag bit
      /// value 4 is clear, so updates with that bit set are passed over and the waiter keeps
      /// waiting.
      /// </summary>
      internal void myCallBackMethod4GetStatusString(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, global::Types.eOnOfflineIdx Status)
      {
        if ((attrflags & (global::Types.tAttributeFlags)4) == 0)
          _eventGetStatusString.Set();
      }
      /// <summary>
      /// The status passed in is not examined; any completion, successful or not, lets
      /// TerminateMethod start the next abort method.
      /// </summary>
      internal void myCallBackMethodForAbortMethod(global::Types.eMethodExecStatus status)
      {
        this.m_SetMethodFinishedEvent.Set();
      }

      /// <summary>
      /// Index i holds the name of eFFErrorCodes value i, from 0 to 60. GetResponseCodeText depends
      /// on this order, so entries must stay aligned with the enum.
      /// </summary>
      readonly static string[] _ResponseCodeDefaultTexts = new string[] {
        "E_OK",
        "E_INVALID_DESCRIPTOR",
        "E_NOT_FOUND",
        "E_MULTIPLE",
        "E_TIMEOUT",
        "E_BAD_ARGUMENT",
        "E_RESOURCES",
        "E_BUF_TOO_SMALL",
        "E_CONFIG_ERROR",
        "E_SYMBOL_FILE_NOT_FOUND",
        "E_CONCURRENCY_FULL",
        "E_COMM_ERROR",
        "E_OBSOLETE_DESC",
        "E_SERVER_NOT_RESPONDING",
        "E_OBSOLETE_DEVICE",
        "E_VCR_FULL",
        "E_LINKAGE_FULL",
        "E_TREND_FULL",
        "E_DEVICE_NOT_CLEARED",
        "E_PUB_VCR_NOT_CONFIGURED",
        "E_LAS_SCHED_FULL",
        "E_FB_SCHED_FULL",
        "E_DEVICE_IS_NOT_MASTER",
        "E_SCHED_NOT_IN_DEVICE",
        "E_DD_LOOKUP_FAILED",
        "E_DD_LOAD_FAILED",
        "E_DD_TYPE_UNSUPPORTED",
        "E_ORDINAL_NUM_OUT_OF_RANGE",
        "E_SM_NOT_OPERATIONAL",
        "E_SM_NOT_INITIALIZED",
        "E_OBJECT_UNDEFINED",
        "E_DEVICE_OUT_OF_MEMORY",
        "E_OBJECT_STATE_CONFLICT",
        "E_ILLEGAL_PARAMETER",
        "E_OBJECT_ACCESS_DENIED",
        "E_OBJECT_ACCESS_UNSUPPORTED",
        "E_ACC_ELEM_UNSUPPORTED",
        "E_PARAMETER_CHECK",
        "E_EXCEED_LIMIT",
        "E_WRONG_MODE_FOR_REQUEST",
        "E_WRITE_IS_PROHIBITED",
        "E_DATA_NEVER_WRITABLE",
        "E_BLOCK_INSTANTIATE_FAILURE",
        "E_BLOCK_DELETE_FAILURE",
        "E_ALARM_ACKNOWLEDGED",
        "E_SERVER_CONNECTION_LOST",
        "E_OTHER",
        "E_BAD_DEVICE_DATA",
        "E_TOO_MANY_ENTRIES_SPECIFIED",
        "E_PARTIAL_CONFIG",
        "E_DEVICE_CHANGED",
        "E_OBSOLETE_BLOCK",
        "E_APPLICATION_UNREACHABLE",
        "E_VFD_CHANGED",
        "E_NETWORK_DISTURBED",
        "E_METHOD_ALREADY_EXECUTING",
        "E_RUNTIME_ERROR",
        "E_BUF_TOO_LARGE",
        "E_ASSEMBLY_OBJECT_FULL",
        "E_INVALID_INTERFACE",
        "E_ACTION_OBJECTS_UNSUPPORTED"
      };

      /// <summary>
      /// Gives the eFFErrorCodes name for a response code, or "Response Code: " followed by the
      /// number when it falls outside the table. For example, 11 gives "E_COMM_ERROR" and 61 gives
      /// "Response Code: 61".
      /// </summary>
      internal string GetResponseCodeText(uint ResponseCode)
      {
        string retVal;
        // The uint is read as a signed int and its absolute value is taken, so 4294967295 becomes
        // -1, then 1, which gives "E_INVALID_DESCRIPTOR". For 2147483648 the int is int.MinValue,
        // and Math.Abs throws OverflowException.
        int absResponseCode = (int)ResponseCode;
        absResponseCode = Math.Abs(absResponseCode);
        if (absResponseCode < _ResponseCodeDefaultTexts.Length)
          retVal = _ResponseCodeDefaultTexts[absResponseCode];
        else
          retVal = "Response Code: " + ResponseCode;

        return retVal;
      }
    }
    #endregion type CDDMethodContext

    /// <summary>
    /// Collects observer callbacks on a queue so a waiting thread can take them one at a time, in
    /// arrival order. Each callback adds five entries: value, attribute flags, parameter flags,
    /// attribute number and on/offline index. Readers always remove five.
    /// </summary>
    class ObserverCallbackReceiver
    {
      /// <summary>
      /// Delegate bound to myCallBackMethod. read_value passes this same instance to both
      /// StartObserve and StopObserve.
      /// </summary>
      public readonly global::Types.tObserverCallBack ObserverCallback;
      readonly System.Collections.Queue _receivedCallbacks;
      readonly AutoResetEvent _ReceivedEvent;

      public ObserverCallbackReceiver()
      {
        this.ObserverCallback = new global::Types.tObserverCallBack(myCallBackMethod);
        this._ReceivedEvent = new AutoResetEvent(false);
        this._receivedCallbacks = new System.Collections.Queue();
      }

      /// <summary>
      /// Blocks with no timeout until a group is queued, then removes that group.
      /// </summary>
      public void WaitGetReceivedData(out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags, out int Attr, out global::Types.eOnOfflineIdx Status)
      {
        this._ReceivedEvent.WaitOne();
        lock (_receivedCallbacks.SyncRoot)
        {
          // The removal order matches the enqueue order in myCallBackMethod; each cast expects the
          // type enqueued at that position.
          value = (global::Types.IAttributeValueBase)_receivedCallbacks.Dequeue();
          attrflags = (global::Types.tAttributeFlags)_receivedCallbacks.Dequeue();
          paramflags = (global::Types.tParamFlags)_receivedCallbacks.Dequeue();
          Attr = (int)_receivedCallbacks.Dequeue();
          Status = (global::Types.eOnOfflineIdx)_receivedCallbacks.Dequeue();
          if (_receivedCallbacks.Count > 0) this._ReceivedEvent.Set();
        }
      }

      /// <summary>
      /// Same as the blocking form, but waits at most timeOutMsec. It returns true with the oldest
      /// group, or false with null and zero outputs when nothing arrived in time; read_value calls
      /// it with 1000.
      /// </summary>
      public bool WaitGetReceivedData(int timeOutMsec, out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags, out int Attr, out global::Types.eOnOfflineIdx Status)
      {
        // The second argument, false, means the wait does not first exit a synchronization
        // context.
        bool timeOut = !this._ReceivedEvent.WaitOne(timeOutMsec, false);
        if (!timeOut)
          lock (_receivedCallbacks.SyncRoot)
          {
            value = (global::Types.IAttributeValueBase)_receivedCallbacks.Dequeue();
            attrflags = (global::Types.tAttributeFlags)_receivedCallbacks.Dequeue();
            paramflags = (global::Types.tParamFlags)_receivedCallbacks.Dequeue();
            Attr = (int)_receivedCallbacks.Dequeue();
            Status = (global::Types.eOnOfflineIdx)_receivedCallbacks.Dequeue();
            if (_receivedCallbacks.Count > 0) this._ReceivedEvent.Set();
          }
        else
        {
          // Every out parameter must be assigned on the timeout path too; read_value does not use
          // these values when false is returned.
          value = null;
          attrflags = (global::Types.tAttributeFlags)0;
          paramflags = (global::Types.tParamFlags)0;
          Attr = 0;
          Status = (global::Types.eOnOfflineIdx)0;
        }
        return !timeOut;
      }

      /// <summary>
      /// Enqueue and signal under the lock, so that a woken reader always finds all five entries of
      /// the group. The event keeps one signal for several groups; a reader that leaves groups in
      /// the queue signals again for them.
      /// </summary>
      void myCallBackMethod(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, global::Types.eOnOfflineIdx Status)
      {
        lock (this._receivedCallbacks.SyncRoot)
        {
          this._receivedCallbacks.Enqueue(value);
          this._receivedCallbacks.Enqueue(attrflags);
          this._receivedCallbacks.Enqueue(paramflags);
          this._receivedCallbacks.Enqueue(Attr);
          this._receivedCallbacks.Enqueue(Status);
          this._ReceivedEvent.Set();
        }
      }

    }
    #endregion Types


    #region MethodDefinitions

    /// <summary>
    /// Copies one bit of item 426 into item 417. Like every entry point here, it builds a context,
    /// runs the body and treats any exception as an abort. It always calls TerminateMethod, then
    /// throws "Method Aborted !!!" to the caller if the run aborted.
    /// </summary>
    internal static void DDMethod_attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR");
      try
      {
        uint BlkErrBit3 = 0;
        // Member 0 goes through mapItemXMember2Param's index branch, so the item's value parameter
        // is used.
        CDDMethod.get_unsigned_value(context, __ddc__item_id(426), 0, ref BlkErrBit3);
        // Keeps only bit value 8. For example, 13 (binary 1101) gives 8 and 5 (binary 0101) gives
        // 0.
        BlkErrBit3 = (uint)(BlkErrBit3 & 8);
        CDDMethod.put_unsigned_value(context, __ddc__item_id(417), 0, BlkErrBit3);

        // Without this call, TerminateMethod would restore item 417 to its old value, because the
        // exit kind starts as DiscardOnExit.
        CDDMethod.save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException e)
      {
        // ResetAbort cancels the pending thread abort, so the finally block and the "Method
        // Aborted !!!" throw run and the thread continues. Without it, the runtime would raise
        // ThreadAbortException again at the end of this catch.
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + e.Message);
      }
      catch (Exception e)
      {
        // Also catches the "METHOD_ABORT" exception thrown by method_abort and the dialog
        // builtins; the emitted message then ends in "METHOD_ABORT".
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + e.Message);
      }
      finally
      {
        // Runs on every path and before the abort check below, so values are saved or restored
        // before the caller learns of the abort.
        context.TerminateMethod();
      }
      // The caught exception is not rethrown; the caller gets a new generic exception with a fixed
      // text.
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Reads item 469 from the device and aborts unless its value is 1. No save_on_exit is needed
    /// because the body writes nothing.
    /// </summary>
    internal static void DDMethod_attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK");
      try
      {
        uint HWlockIsActive = (UInt32)0;
        uint resp_code = 0;
        HWlockIsActive = (UInt32)__ddc__item_id(469);
        // When m_OnOffl is not eOnOfflineIdx.A, read_value returns at once, so the check uses the
        // value already held.
        CDDMethod.read_value(context, HWlockIsActive, (UInt32)0);
        // HWlockIsActive holds the item id and resp_code receives the value. A non-unsigned item
        // yields 1 here, which passes the check.
        CDDMethod.get_unsigned_value(context, HWlockIsActive, (UInt32)0, ref resp_code);

        // method_abort shows the text and throws, so the catch below marks the run as aborted.
        if (resp_code != 1)
          CDDMethod.method_abort(context, "Hardwarelock is active. Parameters can't be written.");
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Derives item 963 from item 964. Values 1, 4 and 7 write 1; values 2, 5 and 8 write 8; any
    /// other value leaves item 963 untouched. For example, 5 writes 8.
    /// </summary>
    internal static void DDMethod_attrIdx_TotTB_0_METHOD1_setTotUnit1Offline_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "TOTTB.0.METHOD.SETTOTUNIT1OFFLINE");
      try
      {
        uint pRT_013_PARAMETER = 0;

        CDDMethod.get_unsigned_value(context, __ddc__item_id(964), 0, ref pRT_013_PARAMETER);
        {
          switch (pRT_013_PARAMETER)
          {
            case 1:
            case 4:
            case 7:
              {
                CDDMethod.put_unsigned_value(context, __ddc__item_id(963), 0, 1);
              }
              break;
            case 2:
            case 5:
            case 8:
              {
                CDDMethod.put_unsigned_value(context, __ddc__item_id(963), 0, 8);
              }
              break;
            // Other values cause no write, so the backup list stays empty and save_on_exit has
            // nothing to save.
            default: { }
              break;
          };
        };
        // Makes TerminateMethod call ValueUpdate for item 963 instead of restoring its old value.
        CDDMethod.save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method TOTTB.0.METHOD.SETTOTUNIT1OFFLINE:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method TOTTB.0.METHOD.SETTOTUNIT1OFFLINE:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Same mapping as the first unit method, from item 970 to item 969. For example, 7 writes 1
    /// and 3 writes nothing.
    /// </summary>
    internal static void DDMethod_attrIdx_TotTB_0_METHOD2_setTotUnit2Offline_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "TOTTB.0.METHOD.SETTOTUNIT2OFFLINE");
      try
      {
        uint pRT_001_PARAMETER = 0;

        CDDMethod.get_unsigned_value(context, __ddc__item_id(970), 0, ref pRT_001_PARAMETER);
        {
          switch (pRT_001_PARAMETER)
          {
            case 1:
            case 4:
            case 7:
              {
                CDDMethod.put_unsigned_value(context, __ddc__item_id(969), 0, 1);
              }
              break;
            case 2:
            case 5:
            case 8:
              {
                CDDMethod.put_unsigned_value(context, __ddc__item_id(969), 0, 8);
              }
              break;
            default: { }
              break;
          };
        };
        CDDMethod.save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method TOTTB.0.METHOD.SETTOTUNIT2OFFLINE:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method TOTTB.0.METHOD.SETTOTUNIT2OFFLINE:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Same mapping again, from item 976 to item 975. For example, 2 writes 8.
    /// </summary>
    internal static void DDMethod_attrIdx_TotTB_0_METHOD3_setTotUnit3Offline_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "TOTTB.0.METHOD.SETTOTUNIT3OFFLINE");
      try
      {
        uint pRT_012_PARAMETER = 0;

        CDDMethod.get_unsigned_value(context, __ddc__item_id(976), 0, ref pRT_012_PARAMETER);
        {
          switch (pRT_012_PARAMETER)
          {
            case 1:
            case 4:
            case 7:
              {
                CDDMethod.put_unsigned_value(context, __ddc__item_id(975), 0, 1);
              }
              break;
            case 2:
            case 5:
            case 8:
              {
                CDDMethod.put_unsigned_value(context, __ddc__item_id(975), 0, 8);
              }
              break;
            default: { }
              break;
          };
        };
        CDDMethod.save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method TOTTB.0.METHOD.SETTOTUNIT3OFFLINE:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method TOTTB.0.METHOD.SETTOTUNIT3OFFLINE:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Treats item 847 as a request value. 0 means nothing to do, and 4685 writes 2 into item 848.
    /// Any other value writes 1 into item 848 when it equals item 850, and 0 otherwise. The request
    /// is then reset to 0, and both writes are saved.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD1_set_Access_Mode_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SET_ACCESS_MODE");
      try
      {
        float ddc_MethodVariable1 = 0;
        float resp_code = 0;
        int resp_code_raw = 0;
        // get_float_value yields 1 for a non-real item, which would count as a nonzero request
        // here.
        CDDMethod.get_float_value(context, __ddc__item_id(847), 0, ref ddc_MethodVariable1);

        if (ddc_MethodVariable1 != 0)
        {
          // An exact float comparison. 4685 is an integer below 2 to the power 24, so a float
          // holds it exactly and a stored 4685 matches.
          if (ddc_MethodVariable1 == 4685f)
            CDDMethod.put_unsigned_value(context, __ddc__item_id(848), 0, (UInt32)2);
          else
          {
            CDDMethod.get_float_value(context, __ddc__item_id(850), 0, ref resp_code);

            if (ddc_MethodVariable1 == resp_code)
              CDDMethod.put_unsigned_value(context, __ddc__item_id(848), 0, (UInt32)1);
            else
              CDDMethod.put_unsigned_value(context, __ddc__item_id(848), 0, (UInt32)0);
          }

          // Clearing the request after handling it means a second run with no new request does
          // nothing.
          CDDMethod.put_float_value(context, __ddc__item_id(847), 0, (double)0);
          // Called inside the nonzero branch only. A zero request keeps DiscardOnExit, which has
          // nothing to restore because nothing was written.
          CDDMethod.save_on_exit(context);
        }
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Writes 1 into item 1604 and keeps it; SetDownloadInactive writes 0 into the same item.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD2_SetDownloadActive_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE");
      try
      {
        CDDMethod.put_unsigned_value(context, __ddc__item_id(1604), 0, (UInt32)1);
        CDDMethod.save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Makes sure item 848 reads 1 from the device. It stores the first reading in item 1605 for
    /// RestoreDeviceLocking. When that reading is not 1, it sends item 850's value to item 847,
    /// reads item 848 again and aborts if it is still not 1.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD3_EnsureUnlockedDevice_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE");
      try
      {
        UInt32 Access_Mode_resp_code = 0;
        float resp_code_raw = 0;

        CDDMethod.read_value(context, __ddc__item_id(848), (UInt32)0);
        CDDMethod.get_unsigned_value(context, __ddc__item_id(848), (UInt32)0, ref Access_Mode_resp_code);


        // The first reading is kept in item 1605 before anything changes, so RestoreDeviceLocking
        // can later act on the state found here.
        CDDMethod.put_unsigned_value(context, __ddc__item_id(1605), (UInt32)0, Access_Mode_resp_code);
        if (Access_Mode_resp_code != 1)
        {
          CDDMethod.read_value(context, __ddc__item_id(850), (UInt32)0);
          // The value of item 850 is written into item 847 and sent at once, so the device has it
          // before item 848 is read again.
          CDDMethod.get_float_value(context, __ddc__item_id(850), (UInt32)0, ref resp_code_raw);
          CDDMethod.put_float_value(context, __ddc__item_id(847), 0, (double)resp_code_raw);
          // When m_OnOffl is eOnOfflineIdx.A, send_value waits for LAST_SEND_OK or COMM_ERROR, so
          // the re-read below follows the finished write.
          CDDMethod.send_value(context, __ddc__item_id(847), 0);

          CDDMethod.read_value(context, __ddc__item_id(848), (UInt32)0);
          CDDMethod.get_unsigned_value(context, __ddc__item_id(848), (UInt32)0, ref Access_Mode_resp_code);

          // An abort here restores item 1605 in TerminateMethod. Item 847 is restored only when
          // m_OnOffl is not eOnOfflineIdx.A, because otherwise send_value has already dropped its
          // backup entry.
          if (Access_Mode_resp_code != 1)
            CDDMethod.method_abort(context, "Device locking can not be overriden.\r\n        Parameters can not be written.");
        }
        // Saves item 1605 and, when send_value kept its entry, item 847 too.
        CDDMethod.save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Acts on the state that EnsureUnlockedDevice recorded in item 1605. A value of 2 sends 4685
    /// to item 847, 1 does nothing, and any other value sends 0.1. After a send, item 848 is read
    /// back. For example, 1605 holding 0 sends 0.1.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD4_RestoreDeviceLocking_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING");
      try
      {
        UInt32 ddc_MethodVariable0108 = 0;
        UInt32 resp_code = 0;

        CDDMethod.get_unsigned_value(context, __ddc__item_id(1605), (UInt32)0, ref ddc_MethodVariable0108);
        if (ddc_MethodVariable0108 == 2)
        {
          // 4685 is the request value that set_Access_Mode answers by writing 2 into item 848.
          CDDMethod.put_float_value(context, __ddc__item_id(847), 0, (double)4685);
          CDDMethod.send_value(context, __ddc__item_id(847), 0);

          CDDMethod.read_value(context, __ddc__item_id(848), (UInt32)0);
          CDDMethod.get_unsigned_value(context, __ddc__item_id(848), (UInt32)0, ref resp_code);

        }
        else if (ddc_MethodVariable0108 != 1)
        {
          // The double 0.1 is narrowed to float when item 847 holds a 4-byte real.
          CDDMethod.put_float_value(context, __ddc__item_id(847), 0, (double)0.1);
          CDDMethod.send_value(context, __ddc__item_id(847), 0);

          CDDMethod.read_value(context, __ddc__item_id(848), (UInt32)0);
          CDDMethod.get_unsigned_value(context, __ddc__item_id(848), (UInt32)0, ref resp_code);

        }
        CDDMethod.save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Writes 0 into item 1604, the counterpart of SetDownloadActive.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD5_SetDownloadInactive_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE");
      try
      {
        CDDMethod.put_unsigned_value(context, __ddc__item_id(1604), (UInt32)0, (UInt32)0);
        CDDMethod.save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Sends selected parameters of up to six groups. Each group is enabled by its own flag item
    /// being 1. For an enabled group, each of its three items is sent when its current value is
    /// nonzero. The group gated by item 1603 is checked only when item 879 lies strictly between 54
    /// and 56.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD6_DownloadSendParameters_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS");
      try
      {
        int stVariable = 0;
        float DeviceType = 0;

        // Uses the value item 879 already holds; it is not read from the device first.
        CDDMethod.get_float_value(context, __ddc__item_id(879), 0, ref DeviceType);

        stVariable = 0;
        // The bounds are strict: 55 enables the extra group, while 54 and 56 do not.
        // SetAmplifierDeviceType writes 53 or 55 into the same item.
        if ((DeviceType > 54) && (DeviceType < 56))
          stVariable = 1;

        UInt32 isModified = 0;
        UInt32 paramItemId = 0;
        UInt32 err = 0;
        UInt32 paramMemberId = 0;

        // Item 1465 enables items 999, 1026 and 1027. It also gates the block of item 256 in the
        // out-of-service method.
        CDDMethod.get_unsigned_value(context, __ddc__item_id(1465), 0, ref isModified);
        if (isModified == (UInt32)1)
        {
          paramItemId = __ddc__item_id(999);
          // Despite its name, err receives the item's own value. A non-unsigned item yields 1 and
          // is therefore always sent.
          CDDMethod.get_unsigned_value(context, paramItemId, paramMemberId, ref err);
          if (err != 0)
            CDDMethod.send_value(context, paramItemId, paramMemberId);
          paramItemId = __ddc__item_id(1026);
          CDDMethod.get_unsigned_value(context, paramItemId, paramMemberId, ref err);
          if (err != 0)
            CDDMethod.send_value(context, paramItemId, paramMemberId);
          paramItemId = __ddc__item_id(1027);
          CDDMethod.get_unsigned_value(context, paramItemId, paramMemberId, ref err);
          if (err != 0)
            CDDMethod.send_value(context, paramItemId, paramMemberId);
          // No item is written with a put_ builtin in this method, so the backup list stays empty
          // and this call only sets the exit kind.
          CDDMethod.save_on_exit(context);
        }


        UInt32 isMod1Used = 0;
        UInt32 ParMod1ID = 0;
        UInt32 Errorcode1 = 0;
        UInt32 PM1ID01 = 0;

        // Item 1464 enables items 1092, 1119 and 1120. It also gates the block of item 272 in the
        // out-of-service method.
        CDDMethod.get_unsigned_value(context, __ddc__item_id(1464), (UInt32)0, ref isMod1Used);
        if (isMod1Used == (UInt32)1)
        {
          ParMod1ID = __ddc__item_id(1092);
          CDDMethod.get_unsigned_value(context, ParMod1ID, PM1ID01, ref Errorcode1);
          if (Errorcode1 != 0)
            CDDMethod.send_value(context, ParMod1ID, PM1ID01);
          ParMod1ID = __ddc__item_id(1119);
          CDDMethod.get_unsigned_value(context, ParMod1ID, PM1ID01, ref Errorcode1);
          if (Errorcode1 != 0)
            CDDMethod.send_value(context, ParMod1ID, PM1ID01);
          ParMod1ID = __ddc__item_id(1120);
          CDDMethod.get_unsigned_value(context, ParMod1ID, PM1ID01, ref Errorcode1);
          if (Errorcode1 != 0)
            CDDMethod.send_value(context, ParMod1ID, PM1ID01);
          CDDMethod.save_on_exit(context);
        }


        UInt32 isMod2Used = 0;
        UInt32 ParMod2ID = 0;
        UInt32 Errorcode2 = 0;
        UInt32 PM2ID02 = 0;

        // Item 1463 enables items 1185, 1212 and 1213, and gates the block of item 288 in the
        // out-of-service method.
        CDDMethod.get_unsigned_value(context, __ddc__item_id(1463), (UInt32)0, ref isMod2Used);
        if (isMod2Used == (UInt32)1)
        {
          ParMod2ID = __ddc__item_id(1185);
          CDDMethod.get_unsigned_value(context, ParMod2ID, PM2ID02, ref Errorcode2);
          if (Errorcode2 != 0)
            CDDMethod.send_value(context, ParMod2ID, PM2ID02);
          ParMod2ID = __ddc__item_id(1212);
          CDDMethod.get_unsigned_value(context, ParMod2ID, PM2ID02, ref Errorcode2);
          if (Errorcode2 != 0)
            CDDMethod.send_value(context, ParMod2ID, PM2ID02);
          ParMod2ID = __ddc__item_id(1213);
          CDDMethod.get_unsigned_value(context, ParMod2ID, PM2ID02, ref Errorcode2);
          if (Errorcode2 != 0)
            CDDMethod.send_value(context, ParMod2ID, PM2ID02);
          CDDMethod.save_on_exit(context);
        }


        UInt32 isMod3Used = 0;
        UInt32 ParMod3ID = 0;
        UInt32 Errorcode3 = 0;
        UInt32 PM3ID03 = 0;

        // Item 1462 enables items 1278, 1305 and 1306, and gates the block of item 304 in the
        // out-of-service method.
        CDDMethod.get_unsigned_value(context, __ddc__item_id(1462), (UInt32)0, ref isMod3Used);
        if (isMod3Used == (UInt32)1)
        {
          ParMod3ID = __ddc__item_id(1278);
          CDDMethod.get_unsigned_value(context, ParMod3ID, PM3ID03, ref Errorcode3);
          if (Errorcode3 != 0)
            CDDMethod.send_value(context, ParMod3ID, PM3ID03);
          ParMod3ID = __ddc__item_id(1305);
          CDDMethod.get_unsigned_value(context, ParMod3ID, PM3ID03, ref Errorcode3);
          if (Errorcode3 != 0)
            CDDMethod.send_value(context, ParMod3ID, PM3ID03);
          ParMod3ID = __ddc__item_id(1306);
          CDDMethod.get_unsigned_value(context, ParMod3ID, PM3ID03, ref Errorcode3);
          if (Errorcode3 != 0)
            CDDMethod.send_value(context, ParMod3ID, PM3ID03);
          CDDMethod.save_on_exit(context);
        }


        UInt32 isMod4Used = 0;
        UInt32 ParMod4ID = 0;
        UInt32 Errorcode4 = 0;
        UInt32 PM4ID04 = 0;

        // Item 1461 enables items 1371, 1398 and 1399, and gates the block of item 320 in the
        // out-of-service method.
        CDDMethod.get_unsigned_value(context, __ddc__item_id(1461), (UInt32)0, ref isMod4Used);
        if (isMod4Used == (UInt32)1)
        {
          ParMod4ID = __ddc__item_id(1371);
          CDDMethod.get_unsigned_value(context, ParMod4ID, PM4ID04, ref Errorcode4);
          if (Errorcode4 != 0)
            CDDMethod.send_value(context, ParMod4ID, PM4ID04);
          ParMod4ID = __ddc__item_id(1398);
          CDDMethod.get_unsigned_value(context, ParMod4ID, PM4ID04, ref Errorcode4);
          if (Errorcode4 != 0)
            CDDMethod.send_value(context, ParMod4ID, PM4ID04);
          ParMod4ID = __ddc__item_id(1399);
          CDDMethod.get_unsigned_value(context, ParMod4ID, PM4ID04, ref Errorcode4);
          if (Errorcode4 != 0)
            CDDMethod.send_value(context, ParMod4ID, PM4ID04);
          CDDMethod.save_on_exit(context);
        }


        // Reached only when item 879 lay strictly between 54 and 56. Item 1603 then enables items
        // 1533, 1570 and 1577; it also gates the block of item 350 in the out-of-service method,
        // with no device-type condition there.
        if (stVariable > 0)
        {
          UInt32 isMod5Used = 0;
          UInt32 ParMod5ID = 0;
          UInt32 ErrorCode5 = 0;
          UInt32 PM5ID05 = 0;

          CDDMethod.get_unsigned_value(context, __ddc__item_id(1603), (UInt32)0, ref isMod5Used);
          if (isMod5Used == (UInt32)1)
          {
            ParMod5ID = __ddc__item_id(1533);
            CDDMethod.get_unsigned_value(context, ParMod5ID, PM5ID05, ref ErrorCode5);
            if (ErrorCode5 != 0)
              CDDMethod.send_value(context, ParMod5ID, PM5ID05);
            ParMod5ID = __ddc__item_id(1570);
            CDDMethod.get_unsigned_value(context, ParMod5ID, PM5ID05, ref ErrorCode5);
            if (ErrorCode5 != 0)
              CDDMethod.send_value(context, ParMod5ID, PM5ID05);
            ParMod5ID = __ddc__item_id(1577);
            CDDMethod.get_unsigned_value(context, ParMod5ID, PM5ID05, ref ErrorCode5);
            if (ErrorCode5 != 0)
              CDDMethod.send_value(context, ParMod5ID, PM5ID05);
            CDDMethod.save_on_exit(context);
          }
        }


        UInt32 isMod6Used = 0;
        UInt32 ParMod6ID = 0;
        UInt32 ErrorCode6 = 0;
        UInt32 PM6ID06 = 0;

        // Item 1529 enables items 1469, 1496 and 1503 without the device-type condition. It also
        // gates the block of item 336 in the out-of-service method.
        CDDMethod.get_unsigned_value(context, __ddc__item_id(1529), (UInt32)0, ref isMod6Used);
        if (isMod6Used == (UInt32)1)
        {
          ParMod6ID = __ddc__item_id(1469);
          CDDMethod.get_unsigned_value(context, ParMod6ID, PM6ID06, ref ErrorCode6);
          if (ErrorCode6 != 0)
            CDDMethod.send_value(context, ParMod6ID, PM6ID06);
          ParMod6ID = __ddc__item_id(1496);
          CDDMethod.get_unsigned_value(context, ParMod6ID, PM6ID06, ref ErrorCode6);
          if (ErrorCode6 != 0)
            CDDMethod.send_value(context, ParMod6ID, PM6ID06);
          ParMod6ID = __ddc__item_id(1503);
          CDDMethod.get_unsigned_value(context, ParMod6ID, PM6ID06, ref ErrorCode6);
          if (ErrorCode6 != 0)
            CDDMethod.send_value(context, ParMod6ID, PM6ID06);
          CDDMethod.save_on_exit(context);
        }

      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Writes item 879 from item 1606: 0 writes 53, 1 writes 55, and any other value writes
    /// nothing. SetDeviceTypeLocal maps back, so 55 gives 1 and 53 gives 0.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD7_SetAmplifierDeviceType_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETAMPLIFIERDEVICETYPE");
      try
      {
        UInt32 isAmplified = 0;

        CDDMethod.get_unsigned_value(context, __ddc__item_id(1606), 0, ref isAmplified);
        {
          switch (isAmplified)
          {
            case 0:
              {
                // The integer reaches put_float_value as a double, which is narrowed to float for
                // a 4-byte real item.
                CDDMethod.put_float_value(context, __ddc__item_id(879), 0, 53);
              }
              break;
            case 1:
              {
                CDDMethod.put_float_value(context, __ddc__item_id(879), 0, 55);
              }
              break;
            default: { }
              break;
          };
        };
        CDDMethod.save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETAMPLIFIERDEVICETYPE:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETAMPLIFIERDEVICETYPE:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Compares the value item 879 holds with the value read from the device. When they differ, it
    /// aborts and names both types using the status strings of item 1606.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD8_CompareDeviceType_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.COMPAREDEVICETYPE");
      try
      {
        float DeviceType = 0;
        float onlineType = 0;

        // Taken before read_value, so the comparison uses the value held before the read.
        CDDMethod.get_float_value(context, __ddc__item_id(879), 0, ref DeviceType);

        CDDMethod.read_value(context, __ddc__item_id(879), 0);
        CDDMethod.get_float_value(context, __ddc__item_id(879), 0, ref onlineType);

        // Exact float comparison of the two readings.
        if (DeviceType != onlineType)
        {
          sbyte[] offlineType = new sbyte[255];
          sbyte[] theOtherType = new sbyte[255];
          sbyte[] _string13 = new sbyte[255];
          sbyte[] _string14 = new sbyte[255];

          // Statuses 0 and 1 of item 1606's enumeration fill the two buffers.
          CDDMethod.get_status_string(context, __ddc__item_id(1606), 0, 0, offlineType, (255));
          CDDMethod.get_status_string(context, __ddc__item_id(1606), 0, 1, theOtherType, (255));
          // Both labels start as the status-0 text and switch to the status-1 text for a type of
          // 55. For example, a held 55 and a device 53 show the status-1 label as offline and the
          // status-0 label as online.
          _string14 = offlineType;
          _string13 = offlineType;
          if (DeviceType == 55)
            _string14 = theOtherType;
          if (onlineType == 55)
            _string13 = theOtherType;
          // method_abort shows this text through SDKModule.ErrorMessage and throws, so the save
          // below is skipped.
          CDDMethod.method_abort(context, "Device type is not matching Online and Offline. Download is not possible.\r\n        \r\n        Offline: " + CDDMethod.__ddc__ToString(_string14, "") + "\r\n        Online: " + CDDMethod.__ddc__ToString(_string13, "") + "\r\n        \r\n        Check your setting for device type offline in menu: Setup / Supervision / Version-Info / Device Data");
        }
        CDDMethod.save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.COMPAREDEVICETYPE:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.COMPAREDEVICETYPE:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Sets item 1606 to 1 when item 879 lies strictly between 54 and 56, and to 0 otherwise. For
    /// example, 55 gives 1 and 53 gives 0.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD9_SetDeviceTypeLocal_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDEVICETYPELOCAL");
      try
      {
        float DeviceType = 0;
        UInt32 isAmplified = 0;

        isAmplified = 0;
        CDDMethod.get_float_value(context, __ddc__item_id(879), 0, ref DeviceType);
        if ((DeviceType > 54) && (DeviceType < 56))
          isAmplified = 1;
        CDDMethod.put_unsigned_value(context, __ddc__item_id(1606), 0, isAmplified);
        CDDMethod.save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDEVICETYPELOCAL:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDEVICETYPELOCAL:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Handles fourteen blocks, each one only when its enable item holds 1. For each, it writes 128
    /// into the block's mode TARGET, sends it and checks that the mode ACTUAL reaches 128 within
    /// three reads. If it does not, it aborts with the block's name. The TARGET value held before
    /// is then put back without sending.
    /// </summary>
    internal static void DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE");
      try
      {
        const byte OOS = 128; // out of service

        byte itemIdResponse = 0;
        uint restoreMode = 0;
        uint rspCode = 0;
        uint errorItemID = 0;

        // The byte 128 is what every TARGET receives and what every ACTUAL is compared with.
        itemIdResponse = OOS;
        // Sets the abort policy flags on the context before any block is touched.
        CDDMethod.abort_on_all_comm_errors(context);
        CDDMethod.abort_on_all_response_codes(context);

        // resource block: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          // Holds the 256-byte buffer size that get_string_value takes as its len; the call
          // reduces it to the number of bytes copied.
          int _string7_POSSIBLY_UNUSED = 256;
          sbyte[] _string17 = new sbyte[256];
          uint _uiTempData011_ = 0;

          // Item 520 decides whether the block of item 224 is handled.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(520), 0, ref _uiTempData011_);
          if (_uiTempData011_ == 1)
          {
            itemid = __ddc__item_id(224);
            // With TARGET, mapItemXMember2Param maps item 224 to the resource block's mode target
            // parameter.
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            // The current TARGET is kept in restoreValue before the overwrite, and
            // put_unsigned_value also records its bytes in the backup list.
            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            // Sent at once. When m_OnOffl is eOnOfflineIdx.A, send_value drops the backup entry
            // for TARGET, so a later abort does not undo the sent value.
            CDDMethod.send_value(context, itemid, memberid);

            // tryIdx counts the reads; the loop stops after three reads or as soon as ACTUAL
            // equals 128.
            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            // Trace: currParamValue starts at 0, so the first test passes, read_value runs and the
            // step expression fetches ACTUAL. If ACTUAL is 128, the next test ends the loop after
            // one read; otherwise up to three reads happen. When m_OnOffl is not eOnOfflineIdx.A,
            // the reads return at once and only the held ACTUAL is checked.
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            // ACTUAL is still not 128 after the tries, so item 507 supplies the block's name for
            // the abort text.
            if (currParamValue != itemIdResponse)
            {
              // The fresh 256-byte buffer is zero-filled, so __ddc__ToString finds the end of the
              // copied name.
              CDDMethod.get_string_value(context, __ddc__item_id(507), (UInt32)0, _string17, ref _string7_POSSIBLY_UNUSED);
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string17, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            // Writes the old TARGET back into the held value only, without sending it. When
            // send_value dropped the backup entry, this put records the bytes of 128 as a new
            // entry.
            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            // SaveOnExit is set after each handled block; the final call at the end covers the
            // case where no block was enabled.
            CDDMethod.save_on_exit(context);
          }
        }

        // MidTB transducer block: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          int _string18_POSSIBLY_UNUSED = 256;
          sbyte[] _string19 = new sbyte[256];
          uint _uiTempData010_ = 0;

          // Item 625 enables the block of item 232; on failure, item 612 names it.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(625), 0, ref _uiTempData010_);
          if (_uiTempData010_ == 1)
          {
            itemid = __ddc__item_id(232);
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            CDDMethod.send_value(context, itemid, memberid);

            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            if (currParamValue != itemIdResponse)
            {
              CDDMethod.get_string_value(context, __ddc__item_id(612), (UInt32)0, _string19, ref _string18_POSSIBLY_UNUSED);
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string19, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            CDDMethod.save_on_exit(context);
          }
        }

        // VisionTB transducer block: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          int _string20_POSSIBLY_UNUSED = 256;
          sbyte[] _string21 = new sbyte[256];
          uint _uiTempData09_ = 0;

          // Item 938 enables the block of item 248; on failure, item 925 names it.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(938), 0, ref _uiTempData09_);
          if (_uiTempData09_ == 1)
          {
            itemid = __ddc__item_id(248);
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            CDDMethod.send_value(context, itemid, memberid);

            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            if (currParamValue != itemIdResponse)
            {
              CDDMethod.get_string_value(context, __ddc__item_id(925), (UInt32)0, _string21, ref _string20_POSSIBLY_UNUSED);
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string21, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            CDDMethod.save_on_exit(context);
          }
        }

        // DisplayTB transducer block: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          int _string22_POSSIBLY_UNUSED = 256;
          sbyte[] _string23 = new sbyte[256];
          uint _uiTempData08_ = 0;

          // Item 893 enables the block of item 244; on failure, item 880 names it.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(893), 0, ref _uiTempData08_);
          if (_uiTempData08_ == 1)
          {
            itemid = __ddc__item_id(244);
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            CDDMethod.send_value(context, itemid, memberid);

            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            if (currParamValue != itemIdResponse)
            {
              CDDMethod.get_string_value(context, __ddc__item_id(880), (UInt32)0, _string23, ref _string22_POSSIBLY_UNUSED);
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string23, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            CDDMethod.save_on_exit(context);
          }
        }

        // TotTB transducer block: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          int _string24_POSSIBLY_UNUSED = 256;
          sbyte[] _string25 = new sbyte[256];
          uint _uiTempData07_ = 0;

          // Item 995 enables the block of item 252; on failure, item 982 names it.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(995), 0, ref _uiTempData07_);
          if (_uiTempData07_ == 1)
          {
            itemid = __ddc__item_id(252);
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            CDDMethod.send_value(context, itemid, memberid);

            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            // Each read_value may wait up to 10 s without a callback, so a block that never
            // reaches 128 can hold the method here for about 30 s or longer.
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            if (currParamValue != itemIdResponse)
            {
              CDDMethod.get_string_value(context, __ddc__item_id(982), (UInt32)0, _string25, ref _string24_POSSIBLY_UNUSED);
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string25, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            CDDMethod.save_on_exit(context);
          }
        }

        // SConTB transducer block: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          int _string26_POSSIBLY_UNUSED = 256;
          sbyte[] _string27 = new sbyte[256];
          uint _uiTempData06_ = 0;

          // Item 676 enables the block of item 236; on failure, item 663 names it.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(676), 0, ref _uiTempData06_);
          if (_uiTempData06_ == 1)
          {
            itemid = __ddc__item_id(236);
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            CDDMethod.send_value(context, itemid, memberid);

            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            if (currParamValue != itemIdResponse)
            {
              CDDMethod.get_string_value(context, __ddc__item_id(663), (UInt32)0, _string27, ref _string26_POSSIBLY_UNUSED);
              // An abort in this or a later block leaves the earlier blocks at 128 on the device.
              // ResetToBackup then writes their listed bytes, which are the 128 recorded by the
              // restoring put whenever send_value had dropped the first entry.
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string27, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            CDDMethod.save_on_exit(context);
          }
        }

        // MIDAdvDiagTB transducer block: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          int _string28_POSSIBLY_UNUSED = 256;
          sbyte[] _string29 = new sbyte[256];
          uint _uiTempData05_ = 0;

          // Item 825 enables the block of item 240; on failure, item 812 names it.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(825), 0, ref _uiTempData05_);
          if (_uiTempData05_ == 1)
          {
            itemid = __ddc__item_id(240);
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            CDDMethod.send_value(context, itemid, memberid);

            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            if (currParamValue != itemIdResponse)
            {
              CDDMethod.get_string_value(context, __ddc__item_id(812), (UInt32)0, _string29, ref _string28_POSSIBLY_UNUSED);
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string29, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            CDDMethod.save_on_exit(context);
          }
        }

        // analog input block 1: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          int _string30_POSSIBLY_UNUSED = 256;
          sbyte[] _string31 = new sbyte[256];
          uint _uiTempData04_ = 0;

          // Item 1465, the same flag that gates a parameter group in DownloadSendParameters,
          // enables the block of item 256; on failure, item 1076 names it.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(1465), 0, ref _uiTempData04_);
          if (_uiTempData04_ == 1)
          {
            itemid = __ddc__item_id(256);
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            CDDMethod.send_value(context, itemid, memberid);

            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            if (currParamValue != itemIdResponse)
            {
              CDDMethod.get_string_value(context, __ddc__item_id(1076), (UInt32)0, _string31, ref _string30_POSSIBLY_UNUSED);
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string31, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            CDDMethod.save_on_exit(context);
          }
        }

        // analog input block 2: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          int _string32_POSSIBLY_UNUSED = 256;
          sbyte[] _string33 = new sbyte[256];
          uint _uiTempData03_ = 0;

          // Item 1464 enables the block of item 272; on failure, item 1169 names it.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(1464), 0, ref _uiTempData03_);
          if (_uiTempData03_ == 1)
          {
            itemid = __ddc__item_id(272);
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            CDDMethod.send_value(context, itemid, memberid);

            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            if (currParamValue != itemIdResponse)
            {
              CDDMethod.get_string_value(context, __ddc__item_id(1169), (UInt32)0, _string33, ref _string32_POSSIBLY_UNUSED);
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string33, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            CDDMethod.save_on_exit(context);
          }
        }

        // analog input block 3: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          int _string34_POSSIBLY_UNUSED = 256;
          sbyte[] _string35 = new sbyte[256];
          uint _uiTempData02_ = 0;

          // Item 1463 enables the block of item 288; on failure, item 1262 names it.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(1463), 0, ref _uiTempData02_);
          if (_uiTempData02_ == 1)
          {
            itemid = __ddc__item_id(288);
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            CDDMethod.send_value(context, itemid, memberid);

            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            if (currParamValue != itemIdResponse)
            {
              CDDMethod.get_string_value(context, __ddc__item_id(1262), (UInt32)0, _string35, ref _string34_POSSIBLY_UNUSED);
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string35, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            CDDMethod.save_on_exit(context);
          }
        }

        // analog input block 4: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          int _string36_POSSIBLY_UNUSED = 256;
          sbyte[] _string37 = new sbyte[256];
          uint _uiTempData01_ = 0;

          // Item 1462 enables the block of item 304; on failure, item 1355 names it.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(1462), 0, ref _uiTempData01_);
          if (_uiTempData01_ == 1)
          {
            itemid = __ddc__item_id(304);
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            CDDMethod.send_value(context, itemid, memberid);

            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            if (currParamValue != itemIdResponse)
            {
              CDDMethod.get_string_value(context, __ddc__item_id(1355), (UInt32)0, _string37, ref _string36_POSSIBLY_UNUSED);
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string37, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            CDDMethod.save_on_exit(context);
          }
        }

        // analog input block 5: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          int _string38_POSSIBLY_UNUSED = 256;
          sbyte[] _string39 = new sbyte[256];
          uint _uiTempData00_ = 0;

          // Item 1461 enables the block of item 320; on failure, item 1448 names it.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(1461), 0, ref _uiTempData00_);
          if (_uiTempData00_ == 1)
          {
            itemid = __ddc__item_id(320);
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            CDDMethod.send_value(context, itemid, memberid);

            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            if (currParamValue != itemIdResponse)
            {
              CDDMethod.get_string_value(context, __ddc__item_id(1448), (UInt32)0, _string39, ref _string38_POSSIBLY_UNUSED);
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string39, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            CDDMethod.save_on_exit(context);
          }
        }

        // analog output block: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          int _string40_POSSIBLY_UNUSED = 256;
          sbyte[] _string41 = new sbyte[256];
          uint _uiTempData_ = 0;

          // Item 1603 enables the block of item 350, with no device-type condition; on failure,
          // item 1590 names it.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(1603), 0, ref _uiTempData_);
          if (_uiTempData_ == 1)
          {
            itemid = __ddc__item_id(350);
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            CDDMethod.send_value(context, itemid, memberid);

            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            if (currParamValue != itemIdResponse)
            {
              CDDMethod.get_string_value(context, __ddc__item_id(1590), (UInt32)0, _string41, ref _string40_POSSIBLY_UNUSED);
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string41, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            CDDMethod.save_on_exit(context);
          }
        }

        // discrete output block: set to OOS
        {
          uint memberid;
          uint actualMemberid;
          int tryIdx;
          uint itemid;
          uint restoreValue = 0;
          uint currParamValue = 0;
          int _string42_POSSIBLY_UNUSED = 256;
          sbyte[] _string43 = new sbyte[256];
          uint _uiTempData_98_ = 0;

          // Item 1529 enables the block of item 336; on failure, item 1516 names it.
          CDDMethod.get_unsigned_value(context, __ddc__item_id(1529), 0, ref _uiTempData_98_);
          if (_uiTempData_98_ == 1)
          {
            itemid = __ddc__item_id(336);
            memberid = __ddc__member_id(eUsedMemberIds.TARGET);

            CDDMethod.get_unsigned_value(context, itemid, memberid, ref restoreValue);
            CDDMethod.put_unsigned_value(context, itemid, memberid, itemIdResponse);
            CDDMethod.send_value(context, itemid, memberid);

            tryIdx = 0;
            actualMemberid = __ddc__member_id(eUsedMemberIds.ACTUAL);
            for (int loopCount = 3; ((tryIdx++ < loopCount) && (currParamValue != itemIdResponse)); CDDMethod.get_unsigned_value(context, itemid, actualMemberid, ref currParamValue))
              CDDMethod.read_value(context, itemid, actualMemberid);

            if (currParamValue != itemIdResponse)
            {
              CDDMethod.get_string_value(context, __ddc__item_id(1516), (UInt32)0, _string43, ref _string42_POSSIBLY_UNUSED);
              CDDMethod.method_abort(context, "Block \"" + CDDMethod.__ddc__ToString(_string43, "") + "\" (parBlock parInstance) can not be set to OOS.");
            }

            CDDMethod.put_unsigned_value(context, itemid, memberid, restoreValue);
            CDDMethod.save_on_exit(context);
          }
        }
        // Also reached when no block was enabled, so every run that does not abort ends with
        // SaveOnExit.
        CDDMethod.save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Compares the manufacturer id, device type and revision read from the device (items 444, 445
    /// and 446) with the values from the __DDC__DD_ helpers, stopping at the first mismatch. It
    /// writes the result code, 1 to 6, into item 1644 and shows an error text for every result
    /// other than 1.
    /// </summary>
    internal static void DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((CProducerConsumer)me, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
      try
      {
        // Result codes written into item 1644; get_status_string later turns the chosen code into
        // text through item 1644's enumeration.
        const byte kResult_Identical = 1;
        const byte kResult_DiffMan = 2;
        const byte kResult_DiffDevType = 3;
        const byte kResult_DiffRev = 4;
        const byte kResult_NoAnswer = 5;
        const byte kResult_PointWrongDevice = 6;

        // Only this code from read_value counts as no answer. BLTIN_CANNOT_READ_VARIABLE after a
        // timeout lets the comparison go on with the value already held.
        const int kCommError = (int)eBIRC.BLTIN_FAIL_COMM_ERROR;

        byte result = 0;
        byte resultUpperLayer = 0;
        int err = 0;

        // Set first, so the write to item 1644 is kept on every path that does not abort.
        CDDMethod.save_on_exit(context);
        // The default for the paths where a read fails; every other path overwrites it.
        result = kResult_NoAnswer;

        // Item 1645 is read through the byte overload, which keeps only the low 8 bits. A value of
        // 6 skips all device reads.
        CDDMethod.get_unsigned_value(context, __ddc__item_id(1645), 0, ref resultUpperLayer);
        if (resultUpperLayer != kResult_PointWrongDevice)
        {
          UInt32 ManufacturID = 0;

          err = CDDMethod.read_value(context, __ddc__item_id(444), (UInt32)0);
          if (err == kCommError)
            result = kResult_NoAnswer;
          else
          {
            CDDMethod.get_unsigned_value(context, __ddc__item_id(444), (UInt32)0, ref ManufacturID);
            // Trace: an equal manufacturer and device type with a different revision gives
            // kResult_DiffRev, 4. A comm error on the second read gives kResult_NoAnswer, 5.
            if (ManufacturID != CDDMethod.__DDC__DD_MANUFAC_ID(context))
              result = kResult_DiffMan;
            else
            {
              UInt32 DeviceType = 0;

              err = CDDMethod.read_value(context, __ddc__item_id(445), (UInt32)0);
              if (err == kCommError)
                result = kResult_NoAnswer;
              else
              {
                CDDMethod.get_unsigned_value(context, __ddc__item_id(445), (UInt32)0, ref DeviceType);
                // The ushort from the helper widens to uint for the comparison.
                if (DeviceType != CDDMethod.__DDC__DD_DEV_TYPE(context))
                  result = kResult_DiffDevType;
                else
                {
                  UInt32 DeviceRevision = 0;

                  err = CDDMethod.read_value(context, __ddc__item_id(446), (UInt32)0);
                  if (err == kCommError)
                    result = kResult_NoAnswer;
                  else
                  {
                    CDDMethod.get_unsigned_value(context, __ddc__item_id(446), (UInt32)0, ref DeviceRevision);
                    if (DeviceRevision != CDDMethod.__DDC__DD_DEV_REV(context))
                      result = kResult_DiffRev;
                    else
                    {
                      result = kResult_Identical;
                    }
                  }
                }
              }
            }
          }
        }
        else
        {
          result = kResult_PointWrongDevice;
        }
        // Written whatever the result, including 1.
        CDDMethod.put_unsigned_value(context, __ddc__item_id(1644), 0, result);
        if (result != kResult_Identical)
        {
          sbyte[] ddic_IdentEventText = new sbyte[255];
          // The prompt buffer holds 10240 bytes, and promptLength is set to that size so
          // get_string_value copies at most that many.
          sbyte[] IdentPromptText = new sbyte[10240];
          int promptLength = 0;

          CDDMethod.get_status_string(context, __ddc__item_id(1644), 0, result, ddic_IdentEventText, (255));

          promptLength = (10240);
          CDDMethod.get_string_value(context, __ddc__item_id(1646), (UInt32)0, IdentPromptText, ref promptLength);

          // Shows the status label and the prompt text, joined by two line breaks, through
          // SDKModule.ErrorMessage. Unlike method_abort, this does not throw, so the run ends
          // normally.
          CDDMethod.__DDC__FDTErrorMessage2(context, ddic_IdentEventText, IdentPromptText);
        }
      }
      catch (System.Threading.ThreadAbortException e)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + e.Message);
      }
      catch (Exception e)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + e.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting)
        throw new Exception("Method Aborted !!!");
    }
    #endregion MethodDefinitions

    #region helper methods
    /// <summary>
    /// Records a parameter's value bytes the first time a run changes it; later calls for the same
    /// item and member are ignored. For example, putting 1 and then 8 into one item keeps the bytes
    /// from before the 1.
    /// </summary>
    private static void AppendToBackup(CDDMethodContext context, uint itemId, uint memberId, byte[] value)
    {
      bool alreadyBackuped = false;
      // A linear search; since no pair is added twice, the list length stays at the number of
      // distinct parameters written.
      for (int i = 0; i < context.m_ParamBackup.Count; i++)
      {
        CParamBackup backUp = (CParamBackup)context.m_ParamBackup[i];
        if ((backUp.itemId == itemId)
            && (backUp.memberId == memberId))
        {
          alreadyBackuped = true;
          break;
        }
      }
      if (!alreadyBackuped)
      {
        CParamBackup newBackUp = new CParamBackup(itemId, memberId, value);
        context.m_ParamBackup.Add(newBackUp);
      }
    }

    /// <summary>
    /// Drops the entry for one item and member; there is at most one, because AppendToBackup never
    /// adds duplicates. send_value calls this after a send, so the sent value is no longer rolled
    /// back.
    /// </summary>
    private static void RemoveFromBackup(CDDMethodContext context, uint itemId, uint memberId)
    {
      for (int i = 0; i < context.m_ParamBackup.Count; i++)
      {
        CParamBackup backUp = (CParamBackup)context.m_ParamBackup[i];
        if ((backUp.itemId == itemId)
            && (backUp.memberId == memberId))
        {
          context.m_ParamBackup.RemoveAt(i);
          break;
        }
      }
    }

    /// <summary>
    /// Writes each recorded byte array back into its parameter's value object through
    /// SetValueBytes, in recording order. Nothing is sent to the device, and the list is kept.
    /// </summary>
    private static void ResetToBackup(CDDMethodContext context)
    {
      for (int i = 0; i < context.m_ParamBackup.Count; i++)
      {
        CParamBackup backUp = (CParamBackup)context.m_ParamBackup[i];
        int memberIndex;
        eParamIdx idxParam = mapItemXMember2Param(backUp.itemId, backUp.memberId, out memberIndex);
        DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
        // Each value is decoded from the start of its own array.
        int posInBuffer = 0;
        devParamValue.SetValueBytes(backUp.value, ref posInBuffer);
      }
    }

    /// <summary>
    /// Produces text for builtin arguments. Byte and sbyte arrays are read as windows-1252 up to
    /// the first zero, numbers use Format, and other objects use their ToString. For example, a
    /// 256-byte array whose first zero is at index 5 gives five characters, and an array with no
    /// zero is read whole.
    /// </summary>
    static string __ddc__ToString(object o, string Format)
    {
      string result;

      if (o is byte[])
      {
        byte[] BArray = (byte[])o;
        int i = 0;
        for (i = 0; i < BArray.Length; i++)
          if (BArray[i] == 0) break;
        result = System.Text.Encoding.GetEncoding("windows-1252").GetString(BArray, 0, i);
      }
      else if (o is sbyte[])
      {
        sbyte[] SBArray = (sbyte[])o;
        // Copies the sbytes into a byte array the encoding can read; bytes after the first zero
        // are neither copied nor decoded.
        byte[] BArray = new byte[SBArray.Length];
        int i = 0;
        for (i = 0; i < SBArray.Length; i++)
        {
          if (SBArray[i] == 0) break;
          BArray[i] = (byte)SBArray[i];
        }
        result = System.Text.Encoding.GetEncoding("windows-1252").GetString(BArray, 0, i);
      }
      else if (o is System.Int16) result = ((Int16)o).ToString(Format);
      else if (o is System.UInt16) result = ((UInt16)o).ToString(Format);
      else if (o is System.Int32) result = ((Int32)o).ToString(Format);
      else if (o is System.UInt32) result = ((UInt32)o).ToString(Format);
      else if (o is System.Int64) result = ((Int64)o).ToString(Format);
      else if (o is System.UInt64) result = ((UInt64)o).ToString(Format);
      else if (o is System.Single)
      {
        result = ((Single)o).ToString(Format);
        // Infinite floats give the fixed text "IEEE: -INFINITE" or "IEEE: +INFINITE" instead of
        // the formatted value.
        if (Single.IsNegativeInfinity((Single)o)) result = "IEEE: -INFINITE";
        if (Single.IsPositiveInfinity((Single)o)) result = "IEEE: +INFINITE";
      }
      else if (o is System.Double)
      {
        if (Double.IsNegativeInfinity((Double)o)) result = "IEEE: -INFINITE";
        if (Double.IsPositiveInfinity((Double)o)) result = "IEEE: +INFINITE";
        result = ((Double)o).ToString(Format);
      }
      else if (o is System.Boolean) result = ((Boolean)o).ToString();
      else if (o is String) result = (String)o;
      else result = o.ToString();
      return result;
    }

    /// <summary>
    /// Copies src into a byte buffer as windows-1252, always ending it with a zero, and returns
    /// false when the text had to be cut. Subtracting one keeps room for the zero: with a 255-byte
    /// dst and maxlen 255, at most 254 characters fit.
    /// </summary>
    static bool __ddc__ToCharArray(string src, byte[] dst, int maxlen)
    {
      bool fitted;
      int copylen = (Math.Min(dst.Length, maxlen)) - 1;
      System.Text.Encoding.GetEncoding("windows-1252").GetBytes(src, 0, Math.Min(copylen, src.Length), dst, 0);
      // Example: a 300-character src with copylen 254 copies 254 bytes, writes 0 at index 254 and
      // returns false. A 10-character src writes 0 at index 10 and returns true.
      if (copylen < src.Length)
      {
        dst[copylen] = 0;
        fitted = false;
      }
      else
      {
        dst[src.Length] = 0;
        fitted = true;
      }
      return fitted;
    }

    /// <summary>
    /// Same contract for sbyte buffers, but each character goes through Convert.ToByte, which
    /// throws OverflowException for a character above 255 instead of encoding it.
    /// </summary>
    static bool __ddc__ToCharArray(string src, sbyte[] dst, int maxlen)
    {
      bool fitted;
      int copylen = (Math.Min(dst.Length, maxlen)) - 1;
      if (copylen > src.Length)
      {
        for (int i = 0; i < src.Length; i++)
        {
          byte bt = System.Convert.ToByte(src[i]);
          dst[i] = (sbyte)bt;
        }
        dst[src.Length] = 0;
        fitted = true;
      }
      else
      {
        for (int i = 0; i < copylen; i++)
        {
          byte bt = System.Convert.ToByte(src[i]);
          dst[i] = (sbyte)bt;
        }
        dst[copylen] = 0;
        fitted = false;
      }
      return fitted;
    }

    static string __ddc__ToString(object o)
    { return __ddc__ToString(o, ""); }

    /// <summary>
    /// Widens a 16-bit item number to the uint id the builtins take; every item number passed here
    /// is positive.
    /// </summary>
    static uint __ddc__item_id(Int16 itemid) { return (uint)itemid; }

    /// <summary>
    /// Gives the numeric member id of the TARGET or ACTUAL constant.
    /// </summary>
    static uint __ddc__member_id(eUsedMemberIds memberid) { return (uint)memberid; }

    /// <summary>
    /// Turns an item id and member id into a parameter index. TARGET and ACTUAL look up the
    /// fourteen mode parameters by item. A member id below int.MaxValue is taken as an index, and
    /// the item's value attribute is mapped instead. Index stays -1 except in that last case.
    /// </summary>
    static eParamIdx mapItemXMember2Param(uint ItemID, uint MemberID, out int Index)
    {
      eParamIdx retVal = eParamIdx.noParamIdx;
      Index = -1;
      switch (MemberID)
      {
        case ((uint)eUsedMemberIds.TARGET):
          // Example: item 232 with TARGET gives the MidTB mode target index. An item missing from
          // the list leaves noParamIdx.
          switch (ItemID)
          {
            case (224): retVal = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET; break;
            case (232): retVal = eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK1_TARGET; break;
            case (236): retVal = eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK1_TARGET; break;
            case (240): retVal = eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK1_TARGET; break;
            case (244): retVal = eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK1_TARGET; break;
            case (248): retVal = eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK1_TARGET; break;
            case (252): retVal = eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK1_TARGET; break;
            case (256): retVal = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET; break;
            case (272): retVal = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET; break;
            case (288): retVal = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK1_TARGET; break;
            case (304): retVal = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK1_TARGET; break;
            case (320): retVal = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK1_TARGET; break;
            case (336): retVal = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET; break;
            case (350): retVal = eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK1_TARGET; break;
          }
          break;

        case ((uint)eUsedMemberIds.ACTUAL):
          switch (ItemID)
          {
            case (224): retVal = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case (232): retVal = eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case (236): retVal = eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case (240): retVal = eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case (244): retVal = eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case (248): retVal = eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case (252): retVal = eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case (256): retVal = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case (272): retVal = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL; break;
            case (288): retVal = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL; break;
            case (304): retVal = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL; break;
            case (320): retVal = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL; break;
            case (336): retVal = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case (350): retVal = eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
          }
          break;

        default:
          // Example: item 426 with member 0 sets Index to 0 and maps the value attribute of item
          // 426; the member id only sets Index and does not select a different parameter. A member
          // id of exactly int.MaxValue, or any value above ACTUAL, goes to CDeviceDriver.Fail.
          if ((MemberID < (uint)eUsedMemberIds.__ddc__OffsetMemberID))
          {
            Index = (int)MemberID;
            eAttributeIdx idxAttribute = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((Int16)ItemID, eTLOAttributeIdxInternal.attr_Variable_value);
            retVal = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(idxAttribute);
          }
          else
            CDeviceDriver.Fail("unknown MEMBERID", log);
          break;
      };

      return retVal;
    }
    #endregion helper methods

    #region BUILTIN METHODS
    #region implementations (protected)
    /// <summary>
    /// Gives short lower-case text for an eFFErrorCodes value, used by get_comm_error_string. Any
    /// other value gives the empty string, which that caller reports as BLTIN_BAD_ID. For example,
    /// 4 gives "timeout" and 61 gives "".
    /// </summary>
    private static string mapErrorCode2Text(uint errorCode)
    {
      string retVal;
      switch (errorCode)
      {
        case ((uint)eFFErrorCodes.E_OK):
          {
            retVal = "no error";
            break;
          }
        case ((uint)eFFErrorCodes.E_INVALID_DESCRIPTOR):
          {
            retVal = "invalid descriptor";
            break;
          }
        case ((uint)eFFErrorCodes.E_NOT_FOUND):
          {
            retVal = "not found";
            break;
          }
        case ((uint)eFFErrorCodes.E_MULTIPLE):
          {
            retVal = "multiple";
            break;
          }
        case ((uint)eFFErrorCodes.E_TIMEOUT):
          {
            retVal = "timeout";
            break;
          }
        case ((uint)eFFErrorCodes.E_BAD_ARGUMENT):
          {
            retVal = "bad argument";
            break;
          }
        case ((uint)eFFErrorCodes.E_RESOURCES):
          {
            retVal = "resources";
            break;
          }
        case ((uint)eFFErrorCodes.E_BUF_TOO_SMALL):
          {
            retVal = "buf too small";
            break;
          }
        case ((uint)eFFErrorCodes.E_CONFIG_ERROR):
          {
            retVal = "config error";
            break;
          }
        case ((uint)eFFErrorCodes.E_SYMBOL_FILE_NOT_FOUND):
          {
            retVal = "symbol file not found";
            break;
          }
        case ((uint)eFFErrorCodes.E_CONCURRENCY_FULL):
          {
            retVal = "concurency full";
            break;
          }
        case ((uint)eFFErrorCodes.E_COMM_ERROR):
          {
            retVal = "comm error";
            break;
          }
        case ((uint)eFFErrorCodes.E_OBSOLETE_DESC):
          {
            retVal = "obsolete desc.";
            break;
          }
        case ((uint)eFFErrorCodes.E_SERVER_NOT_RESPONDING):
          {
            retVal = "server not responding";
            break;
          }
        case ((uint)eFFErrorCodes.E_OBSOLETE_DEVICE):
          {
            retVal = "obsolete device";
            break;
          }
        case ((uint)eFFErrorCodes.E_VCR_FULL):
          {
            retVal = "vcr full";
            break;
          }
        case ((uint)eFFErrorCodes.E_LINKAGE_FULL):
          {
            retVal = "linkage full";
            break;
          }
        case ((uint)eFFErrorCodes.E_TREND_FULL):
          {
            retVal = "trend full";
            break;
          }
        case ((uint)eFFErrorCodes.E_DEVICE_NOT_CLEARED):
          {
            retVal = "device not cleared";
            break;
          }
        case ((uint)eFFErrorCodes.E_PUB_VCR_NOT_CONFIGURED):
          {
            retVal = "pub vcr no configured";
            break;
          }
        case ((uint)eFFErrorCodes.E_LAS_SCHED_FULL):
          {
            retVal = "las sched. full";
            break;
          }
        case ((uint)eFFErrorCodes.E_FB_SCHED_FULL):
          {
            retVal = "fb sched. full";
            break;
          }
        case ((uint)eFFErrorCodes.E_DEVICE_IS_NOT_MASTER):
          {
            retVal = "device is not master";
            break;
          }
        case ((uint)eFFErrorCodes.E_SCHED_NOT_IN_DEVICE):
          {
            retVal = "sched. not in device";
            break;
          }
        case ((uint)eFFErrorCodes.E_DD_LOOKUP_FAILED):
          {
            retVal = "DD lookup failed";
            break;
          }
        case ((uint)eFFErrorCodes.E_DD_LOAD_FAILED):
          {
            retVal = "DD load failed";
            break;
          }
        case ((uint)eFFErrorCodes.E_DD_TYPE_UNSUPPORTED):
          {
            retVal = "DD type unsupported";
            break;
          }
        case ((uint)eFFErrorCodes.E_ORDINAL_NUM_OUT_OF_RANGE):
          {
            retVal = "ordinal num out of range";
            break;
          }
        case ((uint)eFFErrorCodes.E_SM_NOT_OPERATIONAL):
          {
            retVal = "sm not operational";
            break;
          }
        case ((uint)eFFErrorCodes.E_SM_NOT_INITIALIZED):
          {
            retVal = "sm not initialized";
            break;
          }
        case ((uint)eFFErrorCodes.E_OBJECT_UNDEFINED):
          {
            retVal = "object undefined";
            break;
          }
        case ((uint)eFFErrorCodes.E_DEVICE_OUT_OF_MEMORY):
          {
            retVal = "device out of memory";
            break;
          }
        case ((uint)eFFErrorCodes.E_OBJECT_STATE_CONFLICT):
          {
            retVal = "object state conflict";
            break;
          }
        case ((uint)eFFErrorCodes.E_ILLEGAL_PARAMETER):
          {
            retVal = "illegal parameter";
            break;
          }
        case ((uint)eFFErrorCodes.E_OBJECT_ACCESS_DENIED):
          {
            retVal = "object access denied";
            break;
          }
        case ((uint)eFFErrorCodes.E_OBJECT_ACCESS_UNSUPPORTED):
          {
            retVal = "object access unsupported";
            break;
          }
        case ((uint)eFFErrorCodes.E_ACC_ELEM_UNSUPPORTED):
          {
            retVal = "acc elem unsupported";
            break;
          }
        case ((uint)eFFErrorCodes.E_PARAMETER_CHECK):
          {
            retVal = "parameter check";
            break;
          }
        case ((uint)eFFErrorCodes.E_EXCEED_LIMIT):
          {
            retVal = "exceed limit";
            break;
          }
        case ((uint)eFFErrorCodes.E_WRONG_MODE_FOR_REQUEST):
          {
            retVal = "wrong mode for request";
            break;
          }
        case ((uint)eFFErrorCodes.E_WRITE_IS_PROHIBITED):
          {
            retVal = "write is prohibited";
            break;
          }
        case ((uint)eFFErrorCodes.E_DATA_NEVER_WRITABLE):
          {
            retVal = "data never writable";
            break;
          }
        case ((uint)eFFErrorCodes.E_BLOCK_INSTANTIATE_FAILURE):
          {
            retVal = "block instantiate failure";
            break;
          }
        case ((uint)eFFErrorCodes.E_BLOCK_DELETE_FAILURE):
          {
            retVal = "block delete failure";
            break;
          }
        case ((uint)eFFErrorCodes.E_ALARM_ACKNOWLEDGED):
          {
            retVal = "alarm acknowledged";
            break;
          }
        case ((uint)eFFErrorCodes.E_SERVER_CONNECTION_LOST):
          {
            retVal = "server connection lost";
            break;
          }
        case ((uint)eFFErrorCodes.E_OTHER):
          {
            retVal = "other";
            break;
          }
        case ((uint)eFFErrorCodes.E_BAD_DEVICE_DATA):
          {
            retVal = "bad device data";
            break;
          }
        case ((uint)eFFErrorCodes.E_TOO_MANY_ENTRIES_SPECIFIED):
          {
            retVal = "too many entries specified";
            break;
          }
        case ((uint)eFFErrorCodes.E_PARTIAL_CONFIG):
          {
            retVal = "partial config";
            break;
          }
        case ((uint)eFFErrorCodes.E_DEVICE_CHANGED):
          {
            retVal = "device changed";
            break;
          }
        case ((uint)eFFErrorCodes.E_OBSOLETE_BLOCK):
          {
            retVal = "obsolte block";
            break;
          }
        case ((uint)eFFErrorCodes.E_APPLICATION_UNREACHABLE):
          {
            retVal = "application unreachable";
            break;
          }
        case ((uint)eFFErrorCodes.E_VFD_CHANGED):
          {
            retVal = "vfd changed";
            break;
          }
        case ((uint)eFFErrorCodes.E_NETWORK_DISTURBED):
          {
            retVal = "network disturbed";
            break;
          }
        case ((uint)eFFErrorCodes.E_METHOD_ALREADY_EXECUTING):
          {
            retVal = "already executing";
            break;
          }
        case ((uint)eFFErrorCodes.E_RUNTIME_ERROR):
          {
            retVal = "runtime error";
            break;
          }
        case ((uint)eFFErrorCodes.E_BUF_TOO_LARGE):
          {
            retVal = "buf too large";
            break;
          }
        case ((uint)eFFErrorCodes.E_ASSEMBLY_OBJECT_FULL):
          {
            retVal = "assembly object full";
            break;
          }
        case ((uint)eFFErrorCodes.E_INVALID_INTERFACE):
          {
            retVal = "invalid interface";
            break;
          }
        case ((uint)eFFErrorCodes.E_ACTION_OBJECTS_UNSUPPORTED):
          {
            retVal = "action objects unsupported";
            break;
          }
        default:
          {
            retVal = "";
            break;
          }
      };
      return retVal;
    }

    private static void abort_on_all_comm_errors(CDDMethodContext context)
    {
      context.m_AbortOnAllCommErrors = true;
    }

    /// <summary>
    /// Keeps a single code; a later call replaces it rather than adding to it.
    /// </summary>
    private static int abort_on_comm_error(CDDMethodContext context, uint error)
    {
      context.m_AbortOnCommErrors = error;
      return (int)eBIRC.BLTIN_SUCCESS;
    }

    private static void abort_on_all_response_codes(CDDMethodContext context)
    {
      context.m_AbortOnAllResponseCodes = true;
    }

    private static int abort_on_response_code(CDDMethodContext context, uint code)
    {
      context.m_AbortOnResponseCode = code;
      return (int)eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Appends without checking for duplicates, so an id added twice is started twice if the run
    /// aborts.
    /// </summary>
    private static int add_abort_method(CDDMethodContext context, uint method_id)
    {
      context.m_AbortMethods.Add(method_id);
      return (int)eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Copies the raw value bytes of the source parameter into the destination when both report the
    /// same tParamType, backing up the destination first. Otherwise nothing changes, and
    /// BLTIN_WRONG_DATA_TYPE is returned.
    /// </summary>
    private static int assign(CDDMethodContext context, uint dst_id, uint dst_member_id, uint src_id, uint src_member_id)
    {
      eBIRC retCode = eBIRC.BLTIN_SUCCESS;

      int srcMemberIndex;
      eParamIdx idxSrcParam = mapItemXMember2Param(src_id, src_member_id, out srcMemberIndex);
      DeviceDriver.Types.IParamValue src = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxSrcParam, context.m_OnOffl);
      global::Types.tParamType typeSrc = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(idxSrcParam);

      int dstMemberIndex;
      eParamIdx idxDstParam = mapItemXMember2Param(dst_id, dst_member_id, out dstMemberIndex);
      DeviceDriver.Types.IParamValue dst = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxDstParam, context.m_OnOffl);
      global::Types.tParamType typeDst = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(idxDstParam);

      if (typeSrc == typeDst)
      {
        // The backup is taken before the overwrite, so a discard or an abort restores the
        // destination.
        AppendToBackup(context, dst_id, dst_member_id, dst.GetValueBytes());
        int posInBuffer=0;
        dst.SetValueBytes(src.GetValueBytes(), ref posInBuffer);
      }
      else
      {
        retCode = eBIRC.BLTIN_WRONG_DATA_TYPE;
      }
      return (int)retCode;
    }

    /// <summary>
    /// Shows an optional prompt, then waits duration seconds in 100 ms steps. The prompt is a
    /// String.Format pattern filled with the text of each listed parameter, and indices may be
    /// null, meaning member 0 for every id. For example, duration 3 sleeps 30 times, and duration 0
    /// returns right after showing the prompt.
    /// </summary>
    private static int delayfor(CDDMethodContext context, int duration, string prompt, uint[] ids, uint[] indices, int id_count)
    {
      object[] args = new object[0];
      // id_count sets how many entries of ids are read; ids must hold at least that many, and so
      // must indices when it is not null.
      if (id_count > 0)
      {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++)
        {
          int memberIndex;
          eParamIdx idxParam = mapItemXMember2Param(ids[i], (uint)((indices != null) ? (int)indices[i] : 0), out memberIndex);
          DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
          // The parameter value must implement IAttrValueSingleValueBase; otherwise the cast
          // throws InvalidCastException.
          args[i] = ((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingTime);
      // An empty prompt shows no dialog text. String.Format throws FormatException when the
      // pattern names a placeholder beyond the argument count.
      if (prompt != "")
      {
        context.m_GUI.Prompt(System.String.Format(prompt, args));
        context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt);
      }
      // Thread.Sleep blocks the method thread for the whole wait.
      for (int i = 0; i < duration * 10; i++)
        System.Threading.Thread.Sleep(100);

      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
      return (int)eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Restores the default, so TerminateMethod rolls back the listed values.
    /// </summary>
    private static void discard_on_exit(CDDMethodContext context)
    {
      context.m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
    }

    /// <summary>
    /// Shows the text for a builtin return code through SDKModule.Acknowledge and returns
    /// BLTIN_SUCCESS for known codes. For example, 1814 shows "Communication error caused builtin
    /// to fail.", while 1818 or any unlisted value shows "unknown ErrorCode:" with the number and
    /// returns BLTIN_DDS_ERROR.
    /// </summary>
    private static int display_builtin_error(CDDMethodContext context, int error)
    {
      int retCode = (int)eBIRC.BLTIN_SUCCESS;
      string text;
      switch (error)
      {
        case ((int)eBIRC.BLTIN_SUCCESS):
          {
            text = "Success";
            break;
          }
        case ((int)eBIRC.BLTIN_NO_MEMORY):
          {
            text = "Out of memory.";
            break;
          }
        case ((int)eBIRC.BLTIN_VAR_NOT_FOUND):
          {
            text = "Cannot find variable.";
            break;
          }
        case ((int)eBIRC.BLTIN_BAD_ID):
          {
            text = "Specified Item or Member ID does not exist.";
            break;
          }
        case ((int)eBIRC.BLTIN_NO_DATA_TO_SEND):
          {
            text = "No value to send to device.";
            break;
          }
        case ((int)eBIRC.BLTIN_WRONG_DATA_TYPE):
          {
            text = "Wrong variable type for builtin.";
            break;
          }
        case ((int)eBIRC.BLTIN_NO_RESP_CODES):
          {
            text = "Item type does not have response codes.";
            break;
          }
        case ((int)eBIRC.BLTIN_BAD_METHOD_ID):
          {
            text = "Invalid method ID.";
            break;
          }
        case ((int)eBIRC.BLTIN_BUFFER_TOO_SMALL):
          {
            text = "Supplied buffer for starting string is too small.";
            break;
          }
        case ((int)eBIRC.BLTIN_CANNOT_READ_VARIABLE):
          {
            text = "Cannot read the specified variable.";
            break;
          }
        case ((int)eBIRC.BLTIN_INVALID_PROMPT):
          {
            text = "Bad prompt string.";
            break;
          }
        case ((int)eBIRC.BLTIN_NO_LANGUAGE_STRING):
          {
            text = "No valid string for current language.";
            break;
          }
        case ((int)eBIRC.BLTIN_DDS_ERROR):
          {
            text = "A DDS error has occurred.";
            break;
          }
        case ((int)eBIRC.BLTIN_FAIL_RESPONSE_CODE):
          {
            text = "Response code received from the device caused builtin to fail.";
            break;
          }
        case ((int)eBIRC.BLTIN_FAIL_COMM_ERROR):
          {
            text = "Communication error caused builtin to fail.";
            break;
          }
        case ((int)eBIRC.BLTIN_NOT_IMPLEMENTED):
          {
            text = "Builtin function not yet implemented.";
            break;
          }
        case ((int)eBIRC.BLTIN_BAD_ITEM_TYPE):
          {
            text = "Wrong item type for builtin.";
            break;
          }
        case ((int)eBIRC.BLTIN_VALUE_NOT_SET):
          {
            text = "A variable with a DD Class of LOCAL has not been initialized before being used.";
            break;
          }
        default:
          {
            text = "unknown ErrorCode:" + error;
            retCode = (int)eBIRC.BLTIN_DDS_ERROR;
            break;
          }
      };

      context.m_AttributeComputation.SDKModule.Acknowledge(text);

      return retCode;
    }

    /// <summary>
    /// Does nothing for 0. Otherwise it turns the code into text with get_comm_error_string and
    /// shows it with get_acknowledgement. An unknown code returns BLTIN_BAD_ID without showing a
    /// dialog. For example, 11 shows "comm error".
    /// </summary>
    private static int display_comm_error(CDDMethodContext context, uint error)
    {
      eBIRC retCode = eBIRC.BLTIN_SUCCESS;
      if (error != (uint)eBIRC.BLTIN_SUCCESS)
      {
        int StrLength = (255);
        sbyte[] text = new sbyte[StrLength];

        retCode = (eBIRC)get_comm_error_string(context, error, text as sbyte[], StrLength);
        if (retCode == eBIRC.BLTIN_SUCCESS)
          retCode = (eBIRC)get_acknowledgement(context, text as sbyte[], null, null, 0);
      }
      return (int)retCode;
    }

    /// <summary>
    /// Shows the prompt with an information icon and one button, then polls the button parameter
    /// every 100 ms until it reads Activated. There is no timeout and no abort path. Prompt
    /// arguments are built as in delayfor.
    /// </summary>
    private static int display_dynamics(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
    {
      object[] args = new object[0];
      if (id_count > 0)
      {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++)
        {
          int memberIndex;
          eParamIdx idxParam = mapItemXMember2Param(ids[i], (uint)((indices != null) ? (int)indices[i] : 0), out memberIndex);
          DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
      context.m_GUI.Prompt(System.String.Format(prompt, args));
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
      global::Types.tAttributeFlags attrFlags;
      global::Types.tParamFlags paramFlags;
      object valueObject;

      while (true)
      {
        // TriggerObserve is always asked for Online here, whatever the run's m_OnOffl is.
        valueObject = context.m_AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, global::Types.eOnOfflineIdx.Online, out attrFlags, out paramFlags);
        // The value is used only when EXTENSIONS_OK is set; otherwise the loop sleeps and asks
        // again.
        if ((attrFlags & global::Types.tAttributeFlags.EXTENSIONS_OK) != 0)
        {
          // The button value arrives as an enum wrapping a one-byte unsigned value, which is cast
          // to eButtonStatus.
          CMethodGUIBase.eButtonStatus btnStatus = (CMethodGUIBase.eButtonStatus)(((global::Types.IAttrValueUnsignedInteger1)((global::Types.IAttrValueEnum1)valueObject)).GetValue());

          if (btnStatus == CMethodGUIBase.eButtonStatus.Activated) break;
        }
        Thread.Sleep(100);
      }

      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
      return (int)eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// A zero-second delay: the prompt is shown and hidden again at once.
    /// </summary>
    private static int display_message(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
    { return delayfor(context, 0, prompt, ids, indices, id_count); }

    /// <summary>
    /// Shows the text that GetResponseCodeText gives for code, with no prompt arguments; id and
    /// member_id do not affect the text.
    /// </summary>
    private static int display_response_code(CDDMethodContext context, uint id, uint member_id, uint code)
    {
      string responseCodeText = context.GetResponseCodeText(code);
      uint[] empty = new uint[0];
      get_acknowledgement(context, responseCodeText, empty, empty, empty.Length);
      return (int)eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Lets the user edit a device parameter in the dialog. Each listed id is first read with
    /// read_value, so the prompt shows fresh values. The edited parameter is backed up and carries
    /// the UPDATE_ACTIVE flag while the dialog is open.
    /// </summary>
    private static int edit_device_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, uint param_id, uint param_member_id)
    {
      object[] args = new object[0];
      if (id_count > 0)
      {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++)
        {
          read_value(context, ids[i], (uint)((indices != null) ? (int)indices[i] : 0));

          int memberIndex;
          eParamIdx idxParam = mapItemXMember2Param(ids[i], (uint)((indices != null) ? (int)indices[i] : 0), out memberIndex);
          DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueString();
        }
      }
      int memberIndexOfParam;
      eParamIdx idxParamParam = mapItemXMember2Param(param_id, param_member_id, out memberIndexOfParam);
      DeviceDriver.Types.IParamValue paramForEdit = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParamParam, context.m_OnOffl);
      string variableName = context.m_AttributeComputation.DeviceInteraction.DevParameterGetName(idxParamParam);

      AppendToBackup(context, param_id, param_member_id, paramForEdit.GetValueBytes());
      // UPDATE_ACTIVE is set for the dialog; the finally block below removes it on every path.
      context.m_AttributeComputation.DeviceInteraction.DevParameterSetFlags(idxParamParam, global::Types.tParamFlags.UPDATE_ACTIVE);

      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.EditVar(variableName);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, args));
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      // Stays true if WaitDialogButton1 throws, which then skips the wait loop in the finally
      // block.
      bool btn1Pressed = true;

      // btn1Pressed becomes true when WaitDialogButton1 returns false; that case throws
      // "METHOD_ABORT" after cleanup.
      try { btn1Pressed = (!context.m_GUI.WaitDialogButton1()); }
      finally
      {
        context.m_GUI.EditVar("");
        context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

        context.m_AttributeComputation.DeviceInteraction.DevParameterDelFlags(idxParamParam, global::Types.tParamFlags.UPDATE_ACTIVE);
        global::Types.tParamFlags flags = global::Types.tParamFlags.UPDATE_ACTIVE;
        // After the flag is removed, this waits in 10 ms steps until the parameter's flags no
        // longer show UPDATE_ACTIVE. It runs only when WaitDialogButton1 returned true, and it has
        // no timeout.
        while (!btn1Pressed && (flags & global::Types.tParamFlags.UPDATE_ACTIVE) != 0)
        {
          if ((flags & global::Types.tParamFlags.UPDATE_ACTIVE) != 0)
            Thread.Sleep(10);
          flags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(idxParamParam);
        }
      }
      if (btn1Pressed) throw new Exception("METHOD_ABORT");

      // Past the throw above, btn1Pressed is always false, so this returns BLTIN_SUCCESS.
      return btn1Pressed ? (int)eBIRC.BLTIN_VALUE_NOT_SET : (int)eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Lets the user edit a local float in the dialog. When WaitDialogButton1 returns false it
    /// throws "METHOD_ABORT" and leaves localvar unchanged; otherwise localvar takes the value from
    /// GetEditedValue. Unlike edit_device_value, nothing is backed up and no flags are set.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref float localvar)
    {
      object[] args = new object[0];
      if (id_count > 0)
      {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++)
        {
          int memberIndex;
          eParamIdx idxParam = mapItemXMember2Param(ids[i], (uint)((indices != null) ? (int)indices[i] : 0), out memberIndex);
          DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool btn1Pressed = true;

      btn1Pressed = (!context.m_GUI.WaitDialogButton1());
      if (btn1Pressed)
        throw new Exception("METHOD_ABORT");
      // Reached only on success; after the throw above, the dialog stays visible until
      // TerminateMethod's teardown.
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return (int)0;
    }

    /// <summary>
    /// Same flow as the float overload, for a double local.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref double localvar)
    {
      object[] args = new object[0];
      if (id_count > 0)
      {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++)
        {
          int memberIndex;
          eParamIdx idxParam = mapItemXMember2Param(ids[i], (uint)((indices != null) ? (int)indices[i] : 0), out memberIndex);
          DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool btn1Pressed = true;

      btn1Pressed = (!context.m_GUI.WaitDialogButton1());
      if (btn1Pressed)
        throw new Exception("METHOD_ABORT");
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return (int)0;
    }

    /// <summary>
    /// Same flow for a uint local; only the type passed to EditValue and GetEditedValue differs.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref uint localvar)
    {
      object[] args = new object[0];
      if (id_count > 0)
      {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++)
        {
          int memberIndex;
          eParamIdx idxParam = mapItemXMember2Param(ids[i], (uint)((indices != null) ? (int)indices[i] : 0), out memberIndex);
          DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool btn1Pressed = true;

      btn1Pressed = (!context.m_GUI.WaitDialogButton1());
      if (btn1Pressed)
        throw new Exception("METHOD_ABORT");
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return (int)0;
    }

    /// <summary>
    /// Same flow for an int local.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref int localvar)
    {
      object[] args = new object[0];
      if (id_count > 0)
      {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++)
        {
          int memberIndex;
          eParamIdx idxParam = mapItemXMember2Param(ids[i], (uint)((indices != null) ? (int)indices[i] : 0), out memberIndex);
          DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool btn1Pressed = true;

      btn1Pressed = (!context.m_GUI.WaitDialogButton1());
      if (btn1Pressed)
        throw new Exception("METHOD_ABORT");
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return (int)0;
    }

    /// <summary>
    /// Same flow for a ushort local.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref ushort localvar)
    {
      object[] args = new object[0];
      if (id_count > 0)
      {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++)
        {
          int memberIndex;
          eParamIdx idxParam = mapItemXMember2Param(ids[i], (uint)((indices != null) ? (int)indices[i] : 0), out memberIndex);
          DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool btn1Pressed = true;

      btn1Pressed = (!context.m_GUI.WaitDialogButton1());
      if (btn1Pressed)
        throw new Exception("METHOD_ABORT");
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return (int)0;
    }

    /// <summary>
    /// Same flow for a short local.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref short localvar)
    {
      object[] args = new object[0];
      if (id_count > 0)
      {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++)
        {
          int memberIndex;
          eParamIdx idxParam = mapItemXMember2Param(ids[i], (uint)((indices != null) ? (int)indices[i] : 0), out memberIndex);
          DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool btn1Pressed = true;

      btn1Pressed = (!context.m_GUI.WaitDialogButton1());
      if (btn1Pressed)
        throw new Exception("METHOD_ABORT");
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return (int)0;
    }

    /// <summary>
    /// Same flow for a string local.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref string localvar)
    {
      object[] args = new object[0];
      if (id_count > 0)
      {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++)
        {
          int memberIndex;
          eParamIdx idxParam = mapItemXMember2Param(ids[i], (uint)((indices != null) ? (int)indices[i] : 0), out memberIndex);
          DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool btn1Pressed = true;

      btn1Pressed = (!context.m_GUI.WaitDialogButton1());
      if (btn1Pressed)
        throw new Exception("METHOD_ABORT");
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return (int)0;
    }

    /// <summary>
    /// The byte array is shown as text through CDeviceDriver.ConvertByteArrayToString and converted
    /// back with ConvertStringToByteArray. On success localvar is replaced by the new array rather
    /// than filled in.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref byte[] localvar)
    {
      string localStr = CDeviceDriver.ConvertByteArrayToString(localvar);

      object[] args = new object[0];
      if (id_count > 0)
      {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++)
        {
          int memberIndex;
          eParamIdx idxParam = mapItemXMember2Param(ids[i], (uint)((indices != null) ? (int)indices[i] : 0), out memberIndex);
          DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, args));
      context.m_GUI.EditValue(localStr);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool btn1Pressed = true;

      btn1Pressed = (!context.m_GUI.WaitDialogButton1());
      if (btn1Pressed)
        throw new Exception("METHOD_ABORT");
      localvar = CDeviceDriver.ConvertStringToByteArray(context.m_GUI.GetEditedValue(localStr));
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return (int)0;
    }

    private static void fail_on_all_comm_errors(CDDMethodContext context)
    {
      context.m_FailOnAllCommErrors = true;
    }

    private static void fail_on_all_response_codes(CDDMethodContext context)
    {
      context.m_FailOnAllResponseCodes = true;
    }

    /// <summary>
    /// Same replacement rule as abort_on_comm_error: only the last code is kept.
    /// </summary>
    private static int fail_on_comm_error(CDDMethodContext context, uint error)
    {
      context.m_FailOnCommErrors = error;
      return (int)eBIRC.BLTIN_SUCCESS;
    }

    private static int fail_on_response_code(CDDMethodContext context, uint code)
    {
      context.m_FailOnResponseCode = code;
      return (int)eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// Shows an information prompt with one button and waits on WaitDialogButton1. A false result
    /// throws "METHOD_ABORT"; a true result restores the running status and returns BLTIN_SUCCESS.
    /// Prompt arguments are built as in delayfor.
    /// </summary>
    private static int get_acknowledgement(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
    {
      object[] args = new object[0];
      if (id_count > 0)
      {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++)
        {
          int memberIndex;
          eParamIdx idxParam = mapItemXMember2Param(ids[i], (uint)((indices != null) ? (int)indices[i] : 0), out memberIndex);
          DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
      context.m_GUI.Prompt(System.String.Format(prompt, args));
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
      bool btn1Pressed = true;

      btn1Pressed = (!context.m_GUI.WaitDialogButton1());
      // On this throw the dialog stays visible until TerminateMethod's teardown.
      if (btn1Pressed) throw new Exception("METHOD_ABORT");
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
      return (int)eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// The sbyte prompt is read only up to its first zero.
    /// </summary>
    private static int get_acknowledgement(CDDMethodContext context, sbyte[] prompt, uint[] ids, uint[] indices, int id_count)
    { return get_acknowledgement(context, __ddc__ToString(prompt), ids, indices, id_count); }

    private static uint get_comm_error(CDDMethodContext context)
    {
      return context.m_LastCommErrorOfBuiltinMethod;
    }

    /// <summary>
    /// Writes the text of an eFFErrorCodes value into _string. An unknown code writes an empty text
    /// and returns BLTIN_BAD_ID. A text longer than the buffer allows (maxlen or the buffer length,
    /// less one for the zero) returns BLTIN_BUFFER_TOO_SMALL.
    /// </summary>
    private static int get_comm_error_string(CDDMethodContext context, uint error, sbyte[] _string, int maxlen)
    {
      eBIRC retCode = eBIRC.BLTIN_SUCCESS;
      string mappedText = mapErrorCode2Text(error);
      if (mappedText == "") retCode = eBIRC.BLTIN_BAD_ID;
      if (!__ddc__ToCharArray(mappedText, _string, maxlen)) retCode = eBIRC.BLTIN_BUFFER_TOO_SMALL;
      return (int)retCode;
    }

    private static int get_date(CDDMethodContext context, sbyte[] data, ref int size)
    { return get_date_value(context, context.m_currItemId, context.m_currMemberId, data, ref size); }

    /// <summary>
    /// Copies the raw bytes of a date, time or duration parameter into data. data must hold at
    /// least 8 elements even for a shorter value, or the call returns BLTIN_BUFFER_TOO_SMALL; other
    /// parameter types give BLTIN_BAD_ITEM_TYPE.
    /// </summary>
    private static int get_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, ref int size)
    {
      eBIRC retCode;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
      if (   (devParamValue is DeviceDriver.Types.CParamValueDate)
          || (devParamValue is DeviceDriver.Types.CParamValueDateTime)
          || (devParamValue is DeviceDriver.Types.CParamValueDuration)
          || (devParamValue is DeviceDriver.Types.CParamValueTime)
          || (devParamValue is DeviceDriver.Types.CParamValueTimeValue))
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        byte[] valueByteArray = devParamValue.GetValueBytes();
        // Values longer than 8 bytes go to CDeviceDriver.Assert.
        CDeviceDriver.Assert((valueByteArray.Length <= 8), "Date-Type is too big", log);
        if (data.Length < 8) retCode = eBIRC.BLTIN_BUFFER_TOO_SMALL;
        else
          for (int i = 0; i < valueByteArray.Length; i++)
            data[i] = (sbyte)valueByteArray[i];
      }
      else
        retCode = eBIRC.BLTIN_BAD_ITEM_TYPE;
      return (int)retCode;
    }

    /// <summary>
    /// Always succeeds; when given a buffer, it only writes an empty text.
    /// </summary>
    private static int get_dds_error(CDDMethodContext context, sbyte[] _string, int maxlen)
    {
      if (_string != null) _string[0] = 0;
      return (int)eBIRC.BLTIN_SUCCESS;
    }

    private static int get_double(CDDMethodContext context, ref double value)
    { return get_double_value(context, context.m_currItemId, context.m_currMemberId, ref value); }

    /// <summary>
    /// Succeeds only for a CAttrValueReal8 parameter. Any other type returns BLTIN_BAD_ITEM_TYPE
    /// and sets value to 1, which callers can tell apart from a real 1 only by the return code.
    /// </summary>
    private static int get_double_value(CDDMethodContext context, uint id, uint member_id, ref double value)
    {
      eBIRC retCode = eBIRC.BLTIN_SUCCESS;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
      if (devParamValue is CAttrValueReal8)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        value = ((devParamValue as CAttrValueReal8).GetValue());
      }
      else
      {
        retCode = eBIRC.BLTIN_BAD_ITEM_TYPE;
        value = (double)1;
      }
      return (int)retCode;
    }

    private static int get_float(CDDMethodContext context, ref float value)
    { return get_float_value(context, context.m_currItemId, context.m_currMemberId, ref value); }

    /// <summary>
    /// Like get_double_value, but only for CAttrValueReal4; a CAttrValueReal8 parameter also gives
    /// BLTIN_BAD_ITEM_TYPE and 1.
    /// </summary>
    private static int get_float_value(CDDMethodContext context, uint id, uint member_id, ref float value)
    {
      eBIRC retCode = eBIRC.BLTIN_SUCCESS;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
      if (devParamValue is CAttrValueReal4)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        value = ((devParamValue as CAttrValueReal4).GetValue());
      }
      else
      {
        retCode = eBIRC.BLTIN_BAD_ITEM_TYPE;
        value = (float)1;
      }
      return (int)retCode;
    }

    private static int get_unsigned(CDDMethodContext context, ref uint value)
    { return get_unsigned_value(context, context.m_currItemId, context.m_currMemberId, ref value); }

    /// <summary>
    /// Accepts the four unsigned integer types and converts their value to uint. Any other type
    /// returns BLTIN_BAD_ITEM_TYPE and sets value to 1. The entry points ignore the return code, so
    /// for them a wrong type reads as 1.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
    {
      eBIRC retCode = eBIRC.BLTIN_SUCCESS;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
      if (   (devParamValue is CAttrValueUnsignedInteger1)
          || (devParamValue is CAttrValueUnsignedInteger2)
          || (devParamValue is CAttrValueUnsignedInteger3)
          || (devParamValue is CAttrValueUnsignedInteger4))
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        value = System.Convert.ToUInt32(((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueAnyType());
      }
      else
      {
        retCode = eBIRC.BLTIN_BAD_ITEM_TYPE;
        value = 1;
      }
      return (int)retCode;
    }

    /// <summary>
    /// Reinterprets the uint as an int, so 3000000000 becomes -1294967296.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref int value)
    {
      uint val = 0;
      int ret = get_unsigned_value( context, id, member_id, ref val);
      value = (int)val;
      return ret;
    }
    /// <summary>
    /// Keeps the low 8 bits as an sbyte, so 200 becomes -56.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref sbyte value)
    {
      uint val=0;
      int ret = get_unsigned_value(context, id, member_id, ref val);
      value = (sbyte)(val&0xFF);
      return ret;
    }
    /// <summary>
    /// Keeps the low 8 bits, so 0x1234 becomes 0x34.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref byte value)
    {
      uint val = 0;
      int ret = get_unsigned_value(context, id, member_id, ref val);
      value = (byte)(val&0xFF);
      return ret;
    }
    /// <summary>
    /// Keeps the low 16 bits, so 70000 becomes 4464.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref ushort value)
    {
      uint val = 0;
      int ret=get_unsigned_value(context, id, member_id, ref val); value=(ushort)(val&0xFFFF);
      return (ret);
    }

    private static uint get_resolve_status(CDDMethodContext context)
    {
      return context.m_lastResolveStatus;
    }

    /// <summary>
    /// Reports the response code of the parameter last passed to read_value or send_value, and
    /// returns those ids in err_id and err_member_id. The return is always BLTIN_SUCCESS.
    /// </summary>
    private static int get_response_code(CDDMethodContext context, ref uint resp_code, ref uint err_id, ref uint err_member_id)
    {
      err_id = context.m_LastAccessedItemId;
      err_member_id = context.m_LastAccessedMemberId;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(err_id, err_member_id, out memberIndex);
      resp_code = context.m_AttributeComputation.DeviceInteraction.DevParameterGetResponsecode(idxParam);
      return (int)eBIRC.BLTIN_SUCCESS;
    }

    /// <summary>
    /// The text comes from GetResponseCodeText. Whether it fitted does not change the result, which
    /// is always BLTIN_SUCCESS.
    /// </summary>
    private static int get_response_code_string(CDDMethodContext context, uint id, uint member_id, uint code, sbyte[] _string, int maxlen)
    {
      string mappedText = context.GetResponseCodeText(code);
      __ddc__ToCharArray(mappedText, _string, maxlen);
      return (int)eBIRC.BLTIN_SUCCESS;
    }

    private static int get_signed(CDDMethodContext context, ref int value)
    { return get_signed_value(context, context.m_currItemId, context.m_currMemberId, ref value); }

    /// <summary>
    /// Like get_unsigned_value, for the four signed integer types; any other type gives
    /// BLTIN_BAD_ITEM_TYPE and 1.
    /// </summary>
    private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref int value)
    {
      eBIRC retCode = eBIRC.BLTIN_SUCCESS;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
      if (   (devParamValue is CAttrValueSignedInteger1)
          || (devParamValue is CAttrValueSignedInteger2)
          || (devParamValue is CAttrValueSignedInteger3)
          || (devParamValue is CAttrValueSignedInteger4))
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        value = System.Convert.ToInt32(((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueAnyType());
      }
      else
      {
        retCode = eBIRC.BLTIN_BAD_ITEM_TYPE;
        value = 1;
      }
      return (int)retCode;
    }

    /// <summary>
    /// Reinterprets the int as a uint, so -1 becomes 4294967295.
    /// </summary>
    private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
    {
      int val = 0;
      int ret = get_signed_value(context, id, member_id, ref val);
      value = (uint)val;
      return (ret);
    }
    /// <summary>
    /// Keeps the low 16 bits, so 70000 becomes 4464.
    /// </summary>
    private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref short value)
    {
      int val = 0;
      int ret = get_signed_value(context, id, member_id, ref val);
      value = (short)(val&0xFFFF);
      return (ret);
    }

    /// <summary>
    /// Writes into _string the label for one value of a parameter's enumeration. It looks up the
    /// parameter's enumerated attribute, and if that is not yet valid it observes it and blocks
    /// until myCallBackMethod4GetStatusString releases the wait. It then finds status in the list
    /// and reads the label's string. An unknown status gives an empty text with BLTIN_SUCCESS.
    /// </summary>
    private static int get_status_string(CDDMethodContext context, uint id, uint member_id, uint status, sbyte[] _string, int maxlen)
    {
      eBIRC retCode = eBIRC.BLTIN_SUCCESS;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      short TLOId = context.m_AttributeComputation.DeviceInteraction.DevParameterGetTLOId(idxParam);
      eAttributeIdx idxAttribute = CAttributeIdTable.GetTLOAttributeId(TLOId, eTLOAttributeIdxInternal.attr_Variable_enumerated);
      global::Types.tAttributeFlags attrflags;
      global::Types.tParamFlags paramflags;
      // The trigger may return flags without VALID; in that case the value below is fetched only
      // after the wait.
      global::Types.IAttributeValueBase valueBase = context.m_AttributeComputation.TriggerObserve(idxAttribute, context.m_OnOffl, out attrflags, out paramflags);

      if ((attrflags & global::Types.tAttributeFlags.VALID) == 0)
      {
        // Observation is started and stopped with the same delegate instance.
        global::Types.tObserverCallBack _myCallBackMethod4GetStatusString = context.myCallBackMethod4GetStatusString;
        ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StartObserve(idxAttribute, context.m_OnOffl, _myCallBackMethod4GetStatusString);
        // There is no timeout: if no update with flag bit value 4 clear arrives, the method thread
        // stays here.
        context.Wait4GetStatusString();
        ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StopObserve(idxAttribute, context.m_OnOffl, _myCallBackMethod4GetStatusString);
      }
      global::Types.IAttributeValueBase value = context.m_AttributeComputation.AttributeGetValue(idxAttribute, context.m_OnOffl);
      if (value is CAttrValueEnumList)
      {
        CAttrValueEnumList helpValue = (CAttrValueEnumList)value;
        // GetItem_ItemNo returns -1 when status is not in the list.
        int entryIndex = helpValue.GetItem_ItemNo(status);
        string statusString = string.Empty;
        if (entryIndex != -1)
        {
          // The entry's label is itself an attribute index, and the value of that attribute holds
          // the text.
          eAttributeIdx idxAttributeEnum = (eAttributeIdx)helpValue.GetItem_Label((UInt16)entryIndex);
          global::Types.IAttributeValueBase valueStatus = context.m_AttributeComputation.AttributeGetValue(idxAttributeEnum, context.m_OnOffl);
          statusString = ((valueStatus as CAttrValueStringId).GetValue());
        }
        // The whole buffer is zeroed first, so the copied text is always followed by zeros.
        for (int i = 0; i < _string.Length; i++) _string[i] = 0;
        for (int j = 0; ((j < statusString.Length) && (j <= maxlen)); j++)
        {
          char theChar = statusString[j];
          byte[] theByte = new byte[5];
          try
          {
            // Each character is encoded on its own and only the first byte is kept; UTF7 is used
            // only if the windows-1252 call throws.
            System.Text.Encoding.GetEncoding("windows-1252").GetBytes(statusString, j, 1, theByte, 0);
          }
          catch
          {
            System.Text.Encoding.UTF7.GetBytes(statusString, j, 1, theByte, 0);
          }
          sbyte theSbyte = (sbyte)(theByte[0]);
          _string[j] = theSbyte;
        }
      }
      else
      {
        // The value is not an enumeration list, so the result is BLTIN_BAD_ITEM_TYPE with an empty
        // text.
        retCode = eBIRC.BLTIN_BAD_ITEM_TYPE;
        _string[0] = 0;
      }
      return (int)retCode;
    }

    private static int get_stddict_string(CDDMethodContext context, uint id, sbyte[] _string, int maxlen)
    {
      eBIRC returnCode = eBIRC.BLTIN_NOT_IMPLEMENTED;

      _string[0] = 0;
      CDeviceDriver.Fail("get_stddict_string() not implemented", log);
      return (int)returnCode;
    }

    private static int get_string(CDDMethodContext context, sbyte[] _string, ref int len)
    { return get_string_value(context, context.m_currItemId, context.m_currMemberId, _string, ref len); }

    /// <summary>
    /// Copies the bytes of a string parameter into _string, at most len of them, and sets len to
    /// the count copied; no zero is appended. Other types give BLTIN_BAD_ITEM_TYPE, an empty text
    /// and a len of 0. For example, a 10-byte value with len 256 copies 10 bytes and sets len to
    /// 10.
    /// </summary>
    private static int get_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, ref int len)
    {
      eBIRC retCode = eBIRC.BLTIN_SUCCESS;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
      if (devParamValue is CParamValueString)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        byte[] BArray = (devParamValue as CParamValueString).GetValueBytes();
        int i = 0;
        for (i = 0; i < BArray.Length && i < len; i++)
        {
          _string[i] = (sbyte)BArray[i];
        }
        len = i;
      }
      else
      {
        retCode = eBIRC.BLTIN_BAD_ITEM_TYPE;
        _string[0] = (sbyte)0;
        len = 0;
      }
      return (int)retCode;
    }

    /// <summary>
    /// Returns 1 for NaN and 0 otherwise, following the builtins' integer convention.
    /// </summary>
    private int is_NaN(double dvalue)
    {
      int retCode = System.Double.IsNaN(dvalue) ? 1 : 0;
      return retCode;
    }

    private int is_NaN(float value)
    {
      int retCode = System.Single.IsNaN(value) ? 1 : 0;
      return retCode;
    }

    /// <summary>
    /// Shows prompt through SDKModule.ErrorMessage, then throws "METHOD_ABORT". The entry point's
    /// catch then sets m_Aborting, so TerminateMethod restores the backup.
    /// </summary>
    private static void method_abort(CDDMethodContext context, string prompt)
    {
      context.m_AttributeComputation.SDKModule.ErrorMessage(prompt);
      throw new Exception("METHOD_ABORT");
    }

    private static int put_date(CDDMethodContext context, sbyte[] data, int size)
    { return put_date_value(context, context.m_currItemId, context.m_currMemberId, data, size); }

    /// <summary>
    /// Copies size sbytes into a new array and decodes it into a date, time or duration parameter;
    /// it succeeds only when SetValueBytes consumed exactly size bytes. The backup entry is taken
    /// before the type check, so even a rejected write leaves one.
    /// </summary>
    private static int put_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, int size)
    {
      eBIRC retCode = eBIRC.BLTIN_VALUE_NOT_SET;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
      AppendToBackup(context, id, member_id, devParamValue.GetValueBytes());
      if (   (devParamValue is DeviceDriver.Types.CParamValueDate)
          || (devParamValue is DeviceDriver.Types.CParamValueDateTime)
          || (devParamValue is DeviceDriver.Types.CParamValueDuration)
          || (devParamValue is DeviceDriver.Types.CParamValueTime)
          || (devParamValue is DeviceDriver.Types.CParamValueTimeValue))
      {
        byte[] paraArray = new byte[size];
        // data must hold at least size elements; a larger size throws IndexOutOfRangeException.
        for (int i = 0; i < size; i++)
          paraArray[i] = (byte)data[i];
        int posInBuffer=0;
        devParamValue.SetValueBytes(paraArray, ref posInBuffer);
        if (posInBuffer == size)
          retCode = eBIRC.BLTIN_SUCCESS;
        else
          retCode = eBIRC.BLTIN_BUFFER_TOO_SMALL;
      }
      else
        retCode = eBIRC.BLTIN_WRONG_DATA_TYPE;
      return (int)retCode;
    }

    private static int put_double(CDDMethodContext context, double value)
    { return put_double_value(context, context.m_currItemId, context.m_currMemberId, value); }

    /// <summary>
    /// Writes a double into a 4-byte or 8-byte real parameter, narrowing it with Convert.ToSingle
    /// in the 4-byte case, so a value beyond float range becomes infinity. Other types keep their
    /// value and return BLTIN_VALUE_NOT_SET, though a backup entry is still added.
    /// </summary>
    private static int put_double_value(CDDMethodContext context, uint id, uint member_id, double value)
    {
      eBIRC retCode = eBIRC.BLTIN_VALUE_NOT_SET;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
      AppendToBackup(context, id, member_id, devParamValue.GetValueBytes());
      if (devParamValue is CParamValueReal4)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        ((devParamValue as CParamValueReal4).value) = System.Convert.ToSingle(value);
      }
      else if (devParamValue is CParamValueReal8)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        ((devParamValue as CParamValueReal8).value) = value;
      }
      return (int)retCode;
    }

    private static int put_float(CDDMethodContext context, double value)
    { return put_float_value(context, context.m_currItemId, context.m_currMemberId, value); }

    /// <summary>
    /// Same as put_double_value; the entry points use this one for items 847 and 879.
    /// </summary>
    private static int put_float_value(CDDMethodContext context, uint id, uint member_id, double value)
    {
      eBIRC retCode = eBIRC.BLTIN_VALUE_NOT_SET;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
      AppendToBackup(context, id, member_id, devParamValue.GetValueBytes());
      if (devParamValue is CParamValueReal4)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        ((devParamValue as CParamValueReal4).value) = System.Convert.ToSingle(value);
      }
      else if (devParamValue is CParamValueReal8)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        ((devParamValue as CParamValueReal8).value) = value;
      }
      return (int)retCode;
    }

    private static int put_signed(CDDMethodContext context, int value)
    { return put_signed_value(context, context.m_currItemId, context.m_currMemberId, value); }

    /// <summary>
    /// Writes into a signed integer parameter of 1 to 4 bytes. Convert.ToSByte and Convert.ToInt16
    /// throw OverflowException when value does not fit, for example 200 into a 1-byte parameter;
    /// the entry point's catch then aborts the run.
    /// </summary>
    private static int put_signed_value(CDDMethodContext context, uint id, uint member_id, int value)
    {
      eBIRC retCode = eBIRC.BLTIN_VALUE_NOT_SET;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
      AppendToBackup(context, id, member_id, devParamValue.GetValueBytes());
      if (devParamValue is CAttrValueSignedInteger1)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        ((devParamValue as CAttrValueSignedInteger1).value) = System.Convert.ToSByte(value);
      }
      else if (devParamValue is CAttrValueSignedInteger2)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        ((devParamValue as CAttrValueSignedInteger2).value) = System.Convert.ToInt16(value);
      }
      else if (devParamValue is CAttrValueSignedInteger3)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        ((devParamValue as CAttrValueSignedInteger3).value) = System.Convert.ToInt32(value);
      }
      else if (devParamValue is CAttrValueSignedInteger4)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        ((devParamValue as CAttrValueSignedInteger4).value) = System.Convert.ToInt32(value);
      }
      else
        retCode = eBIRC.BLTIN_WRONG_DATA_TYPE;
      return (int)retCode;
    }

    private static int put_string(CDDMethodContext context, sbyte[] _string, int len)
    { return put_string_value(context, context.m_currItemId, context.m_currMemberId, _string, len); }

    /// <summary>
    /// The sbyte text is read only up to its first zero; len does not limit it.
    /// </summary>
    private static int put_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, int len)
    { return put_string_value(context, id, member_id, __ddc__ToString(_string), len); }

    /// <summary>
    /// Assigns str to a string parameter after backing it up; any other type returns
    /// BLTIN_WRONG_DATA_TYPE.
    /// </summary>
    private static int put_string_value(CDDMethodContext context, uint id, uint member_id, string str, int len)
    {
      eBIRC retCode = eBIRC.BLTIN_VALUE_NOT_SET;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
      AppendToBackup(context, id, member_id, devParamValue.GetValueBytes());
      if (devParamValue is DeviceDriver.Types.CParamValueString)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        (devParamValue as CParamValueString).AssignString(str);
      }
      else
        retCode = eBIRC.BLTIN_WRONG_DATA_TYPE;
      return (int)retCode;
    }

    private static int put_string(CDDMethodContext context, string str, int len)
    { return put_string_value(context, context.m_currItemId, context.m_currMemberId, str, len); }

    private static int put_unsigned(CDDMethodContext context, uint value)
    { return put_unsigned_value(context, context.m_currItemId, context.m_currMemberId, value); }

    /// <summary>
    /// Writes into an unsigned integer parameter of 1 to 4 bytes after backing it up.
    /// Convert.ToByte and Convert.ToUInt16 throw OverflowException when value does not fit, for
    /// example 300 into a 1-byte parameter. A non-unsigned parameter keeps its value and returns
    /// BLTIN_VALUE_NOT_SET.
    /// </summary>
    private static int put_unsigned_value(CDDMethodContext context, uint id, uint member_id, uint value)
    {
      eBIRC retCode = eBIRC.BLTIN_VALUE_NOT_SET;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
      AppendToBackup(context, id, member_id, devParamValue.GetValueBytes());
      if (devParamValue is CAttrValueUnsignedInteger1)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        ((devParamValue as CAttrValueUnsignedInteger1).value) = System.Convert.ToByte(value);
      }
      else if (devParamValue is CAttrValueUnsignedInteger2)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        ((devParamValue as CAttrValueUnsignedInteger2).value) = System.Convert.ToUInt16(value);
      }
      else if (devParamValue is CAttrValueUnsignedInteger3)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        ((devParamValue as CAttrValueUnsignedInteger3).value) = System.Convert.ToUInt32(value);
      }
      else if (devParamValue is CAttrValueUnsignedInteger4)
      {
        retCode = eBIRC.BLTIN_SUCCESS;
        ((devParamValue as CAttrValueUnsignedInteger4).value) = System.Convert.ToUInt32(value);
      }
      return (int)retCode;
    }

    /// <summary>
    /// Asks for a fresh device value and waits for it, but only when m_OnOffl is eOnOfflineIdx.A.
    /// The result is BLTIN_FAIL_COMM_ERROR when the last callback received carried COMM_ERROR, and
    /// BLTIN_CANNOT_READ_VARIABLE after 10 s without callbacks. Otherwise it is BLTIN_SUCCESS,
    /// including when SDKModule.isOfflineAborted ends the wait.
    /// </summary>
    private static int read_value(CDDMethodContext context, uint id, uint member_id)
    {
      eBIRC retCode = eBIRC.BLTIN_SUCCESS;

      // only read from the device when online, so offline methods cause no reads
      if (context.m_OnOffl == global::Types.eOnOfflineIdx.A)
      {
        int memberIndex;
        eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
        eAttributeIdx idxAttribute = DeviceDriver.Types.CAttributeIdx.ParamIdx2ValueAttrIdx(idxParam);

        // A new receiver for each call, so callbacks queued for an earlier read are never seen
        // here.
        ObserverCallbackReceiver receiver = new ObserverCallbackReceiver();
        // Recorded before the read, so get_response_code reports this parameter even when the read
        // fails.
        context.m_LastAccessedItemId = id;
        context.m_LastAccessedMemberId = member_id;

        ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StartObserve(idxAttribute, context.m_OnOffl, receiver.ObserverCallback);
        // Observation starts before Destroy, so any callback that follows Destroy already reaches
        // the receiver.
        context.m_AttributeComputation.DeviceInteraction.Destroy(idxParam, context.m_OnOffl);

        bool vldAttributeReceived = false;
        bool errorAttributeReceived = false; 
        bool vldFlagFound = false;
        bool innerLoopTimeout = false;
        bool abortNow = false;

        // Milliseconds waited since the last callback. Every callback resets it, so the 10 s limit
        // applies to silence, not to the total time.
        int runTimeout = 0;

        while (true)
        {
          global::Types.IAttributeValueBase value;
          global::Types.tAttributeFlags attrflags;
          global::Types.tParamFlags paramflags;
          int Attr;
          global::Types.eOnOfflineIdx OnOffl;

          if (receiver.WaitGetReceivedData(1000 /*msec*/, out value, out attrflags, out paramflags, out Attr, out OnOffl))
          {
            runTimeout = 0;

            // Bit value 64 of the parameter flags is kept as newVldFlag. Once any callback has had
            // it, the first later callback without it that carries COMM_ERROR or VALID ends the
            // wait. Trace: bit 64 set, then bit 64 clear with VALID, gives BLTIN_SUCCESS; a VALID
            // callback with no earlier bit 64 does not end the wait.
            bool newVldFlag = ((paramflags & (global::Types.tParamFlags)64) != 0);
            vldAttributeReceived |= newVldFlag;
            // Taken from the latest callback only, so a later callback without COMM_ERROR clears
            // an earlier one.
            errorAttributeReceived = ((paramflags & global::Types.tParamFlags.COMM_ERROR) != 0);
            // In a single callback, COMM_ERROR outranks VALID.
            vldFlagFound = (!errorAttributeReceived && ((paramflags & global::Types.tParamFlags.VALID) != 0));

            if (!newVldFlag)
              if (vldAttributeReceived != false && (errorAttributeReceived || vldFlagFound))
              {
                break;
              }
          }
          else
          {
            // Each silent second adds 1000, and ten silent seconds in a row end the wait.
            runTimeout += 1000;
            innerLoopTimeout = (runTimeout >= 1000 * 10);
            // Checked only in silent seconds; while callbacks keep arriving, an abort request is
            // not seen.
            abortNow = context.m_AttributeComputation.SDKModule.isOfflineAborted();
            if (abortNow || innerLoopTimeout)
            {
              break;
            }
          }
        }
        ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StopObserve(idxAttribute, context.m_OnOffl, receiver.ObserverCallback);

        // The order of these tests sets the priority: a comm error outranks a timeout, which
        // outranks success.
        if (errorAttributeReceived) retCode = eBIRC.BLTIN_FAIL_COMM_ERROR;
        else if (innerLoopTimeout) retCode = eBIRC.BLTIN_CANNOT_READ_VARIABLE;
        else if (vldFlagFound) retCode = eBIRC.BLTIN_SUCCESS;
      }
      return (int)retCode;
    }

    /// <summary>
    /// Sends every value in the backup list and empties it, returning the first error met; later
    /// errors do not stop the loop.
    /// </summary>
    private static int send_all_values(CDDMethodContext context)
    {
      eBIRC retVal = eBIRC.BLTIN_SUCCESS;
      // copy from here, to suspend interference, if more than one is sent message
      System.Collections.ArrayList _received = context.m_ParamBackup.Clone() as System.Collections.ArrayList;
      // Iterating the clone matters: send_value removes each sent entry from m_ParamBackup, so
      // indexing the live list would skip every other entry.
      for (int i = 0; i < _received.Count; i++)
      {
        CParamBackup backUp = (CParamBackup)_received[i];
        eBIRC err = (eBIRC)send_value(context, backUp.itemId, backUp.memberId);
        if (retVal == eBIRC.BLTIN_SUCCESS && err != eBIRC.BLTIN_SUCCESS) retVal = err;
      }
      // Also clears the entries that send_value kept, which happens when m_OnOffl is not
      // eOnOfflineIdx.A.
      context.m_ParamBackup.Clear();
      return (int)retVal;
    }

    /// <summary>
    /// Whichever of save_on_exit, send_on_exit and discard_on_exit is called last before the end
    /// decides the exit action.
    /// </summary>
    private static void send_on_exit(CDDMethodContext context)
    {
      context.m_MethodExitActionKind = eMethodExitActionKind.SendOnExit;
    }

    /// <summary>
    /// Sends the cached value to the device. Online, it polls every 100 ms until LAST_SEND_OK or
    /// COMM_ERROR is set, or gives BLTIN_FAIL_COMM_ERROR after 10 s without either, and then drops
    /// the backup entry, success or not, so the sent value is not rolled back. Offline it returns
    /// at once and keeps the backup.
    /// </summary>
    private static int send_value(CDDMethodContext context, uint id, uint member_id)
    {
      eBIRC retCode = eBIRC.BLTIN_SUCCESS;
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      object dataValueObject = null;
      // string parameters are sent as string, numeric ones as object
      if (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl) is global::Types.IParamValueString)
        dataValueObject = ((global::Types.IParamValueString)context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl)).GetValue();
      else
        dataValueObject = ((global::Types.IAttrValueSingleValueBase)context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl)).GetValueAnyType();

      // Recorded before SetValue, so get_response_code reports this parameter whatever the send's
      // outcome.
      context.m_LastAccessedItemId = id;
      context.m_LastAccessedMemberId = member_id;
      context.m_AttributeComputation.DeviceInteraction.SetValue(idxParam, context.m_OnOffl, dataValueObject, null);

      if (context.m_OnOffl == global::Types.eOnOfflineIdx.A)
      {
        int t = 0;
        while (true)
        {
          global::Types.tParamFlags paramFlags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(idxParam);
          // LAST_SEND_OK is tested before COMM_ERROR, so when both are set the send counts as
          // successful.
          if ((paramFlags & global::Types.tParamFlags.LAST_SEND_OK) != 0)
          {
            retCode = eBIRC.BLTIN_SUCCESS;
            break;
          }
          // t counts the time slept, so the 10 s limit allows 101 flag checks before the send
          // fails.
          if ((paramFlags & global::Types.tParamFlags.COMM_ERROR) != 0 || t >= 1000 * 10)
          {
            retCode = eBIRC.BLTIN_FAIL_COMM_ERROR;
            break;
          }
          Thread.Sleep(100);
          t += 100;
        }
        RemoveFromBackup(context, id, member_id);
      }
      return (int)retCode;
    }

    /// <summary>
    /// Removes the first stored entry equal to method_id. Boxed uint values compare by value, so
    /// the id need not be the same object. An id that is not present gives BLTIN_BAD_METHOD_ID.
    /// </summary>
    private static int remove_abort_method(CDDMethodContext context, uint method_id)
    {
      eBIRC retVal = eBIRC.BLTIN_SUCCESS;
      if (context.m_AbortMethods.Contains(method_id))
        context.m_AbortMethods.Remove(method_id);
      else
        retVal = eBIRC.BLTIN_BAD_METHOD_ID;
      return (int)retVal;
    }

    private static void remove_all_abort_methods(CDDMethodContext context)
    {
      context.m_AbortMethods.Clear();
    }

    private static uint resolve_array_ref(CDDMethodContext context, uint id, uint member_id)
    {
      eBIRC retCode = eBIRC.BLTIN_NOT_IMPLEMENTED;
      CDeviceDriver.Fail("resolve_array_ref() not implemented", log);
      int memberIndex;
      eParamIdx idxParam = mapItemXMember2Param(id, member_id, out memberIndex);
      DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
      CAttrValueMembers valueArray = devParamValue as CAttrValueMembers;
      eAttributeIdx helpAttributeIdx = (eAttributeIdx)valueArray.GetItem_Reference((UInt16)memberIndex);
      return (uint)retCode;
    }

    private static void retry_on_all_comm_errors(CDDMethodContext context)
    {
    }

    /// <summary>
    /// Makes TerminateMethod call ValueUpdate for every listed parameter instead of restoring it.
    /// </summary>
    private static void save_on_exit(CDDMethodContext context)
    {
      context.m_MethodExitActionKind = eMethodExitActionKind.SaveOnExit;
    }

    /// <summary>
    /// Shows the choices and returns the chosen index from GetSelectedChoice. When
    /// WaitDialogButton1 returns false, it throws "METHOD_ABORT" and leaves selection unchanged.
    /// </summary>
    private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref int selection)
    {
      object[] args = new object[0];
      if (id_count > 0)
      {
        args = new object[id_count];
        for (int i = 0; i < id_count; i++)
        {
          int memberIndex;
          eParamIdx idxParam = mapItemXMember2Param(ids[i], (uint)((indices != null) ? (int)indices[i] : 0), out memberIndex);
          DeviceDriver.Types.IParamValue devParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(idxParam, context.m_OnOffl);
          args[i] = ((global::Types.IAttrValueSingleValueBase)devParamValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, args));
      context.m_GUI.PresentChoices(options);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Choices | CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
      bool btn1Pressed = true;

      btn1Pressed = (!context.m_GUI.WaitDialogButton1());
      if (btn1Pressed)
        throw new Exception("METHOD_ABORT");
      selection = context.m_GUI.GetSelectedChoice();
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return (int)0;
    }

    private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref byte selection)
    {
      int localSelection = 0;
      int res = select_from_menu(context, prompt, ids, indices, id_count, options, ref localSelection);
      // A choice outside 0 to 255 leaves the caller's byte unchanged; for example, 300 keeps the
      // previous selection and the dialog result is still returned.
      if (localSelection >= 0 && localSelection <= 255)
        selection = System.Convert.ToByte(localSelection);
      return (res);
    }

    private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref ushort selection)
    {
      int localSelection = 0;
      int res = select_from_menu(context, prompt, ids, indices, id_count, options, ref localSelection);
      // Same rule for a ushort, with the range 0 to 65535.
      if (localSelection >= 0 && localSelection <= 65535)
        selection = System.Convert.ToUInt16(localSelection);
      return (res);
    }
    #endregion implementations (protected)

    #region implementations (private) for DeviceSimulators and DD-Items

    /// <summary>
    /// A fixed value returned by the helper, not read from the device; the identity check compares
    /// it with item 444, as the helper for 445 and 446 does for those items.
    /// </summary>
    private static uint __DDC__DD_MANUFAC_ID(CDDMethodContext context) //itemid = 444
    { return (4533064u); }

    private static ushort __DDC__DD_DEV_TYPE(CDDMethodContext context) //itemid = 445
    { return (4162); }

    private static byte __DDC__DD_DEV_REV(CDDMethodContext context) //itemid = 446
    { return (4); }

    /// <summary>
    /// Shows the text through SDKModule.ErrorMessage without throwing, so the run goes on.
    /// </summary>
    private static void __DDC__FDTErrorMessage(CDDMethodContext context, string message)
    { context.m_AttributeComputation.SDKModule.ErrorMessage(message); }

    private static void __DDC__FDTErrorMessage(CDDMethodContext context, sbyte[] message)
    { __DDC__FDTErrorMessage(context, __ddc__ToString(message)); }

    /// <summary>
    /// Joins two zero-terminated texts with two NewLine sequences between them.
    /// </summary>
    private static void __DDC__FDTErrorMessage2(CDDMethodContext context, sbyte[] message1, sbyte[] message2)
    {
      string message;
      message = __ddc__ToString(message1) + System.Environment.NewLine + System.Environment.NewLine + __ddc__ToString(message2);
      __DDC__FDTErrorMessage(context, message);
    }
    #endregion implementations (private) for DeviceSimulators and DD-Items
    #endregion BUILTIN METHODS
  }
}
