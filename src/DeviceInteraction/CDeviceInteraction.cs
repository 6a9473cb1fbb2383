/*
 * Keeps a per-instance table of device parameters and manages their flags, required counts, read
 * timestamps and read-transaction interest, mostly on a dedicated compute thread. AddRequired and
 * DelRequired count how many users need each parameter. The first online need of a persistent
 * parameter adds it to a shared required list, may ask the SDK module to go online, and registers
 * read interest; the last release undoes this. Refresh checks mark stale online parameters so the
 * compute thread reads them again. The constructor runs first, then StartCDeviceInteraction starts
 * the compute thread and StopCDeviceInteraction stops it.
 */
using System;
using System.Collections;
using System.Threading;
using System.Text;

using Types;
using DeviceDriver.Types;

using log4net;
using DebuggerLayer;
using log4net.Config;

namespace DeviceDriver.DeviceInteraction
{
	using DeviceDriver.AttributeComputation;

	public partial class CDeviceInteraction
	{
		internal const tParamFlags tParamFlags_is_NonPersistent = (tParamFlags)0x1000000;

		/// <summary>
		/// Logger for this type; the trace texts below are only built when Info logging is enabled.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger (System.Reflection.MethodBase.GetCurrentMethod ().DeclaringType);


		//
		// internal data members
		//
		internal DeviceDriver.AttributeComputation.CProducerConsumer m_AttributeComputation;			// relevant Attributes Values are recomputed and updated here.
		/// <summary>
		/// Filled by SetValue from any thread; it is bound to the compute thread in the constructor
		/// and handed to it when the thread starts.
		/// </summary>
		private CSetParameterValueQueue m_SetParameterValueQueue;
		/// <summary>
		/// Most accessors below assert that they run on this thread, because they change parameter
		/// state without a lock of their own.
		/// </summary>
		protected CDI_ComputeThread m_DIComputeThread;
		/// <summary>
		/// Assigned in StartCDeviceInteraction and cleared in StopCDeviceInteraction.
		/// </summary>
		private IDebuggerLayer m_DebuggerLayer;
		internal CSDKModule m_SDKModule;				// CSDKModule contains low-level hardware commands.
		/// <summary>
		/// Created at the end of StartCDeviceInteraction.
		/// </summary>
		private CActionsComputation m_ActionsComputation;

		internal static readonly eAttributeIdx[] allCommObjectLists;
		/// <summary>
		/// Source table for the constructor's per-instance copy and for DevParameterConstGetValue.
		/// </summary>
		private static readonly DeviceDriver.Types.tParameter[] DevParameters_const;
		internal static readonly tBlockConst[] BlockListConst;


		//
		// member access functions for device parameters
		//

		internal string DevParameterGetName (eParamIdx param) { return DevParameters[(int)param].GetName ();  }
		internal short DevParameterGetTLOId (eParamIdx param) { return DevParameters[(int)param].GetTLOId ();  }

		/// <summary>
		/// No thread assert here, so the current value can be read from any thread, as
		/// IsOverRefreshTimeAnyThread does.
		/// </summary>
		internal IParamValue DevParameterGetValue (eParamIdx param, eOnOfflineIdx idx) { return DevParameters[(int)param].GetValue (idx); }
		/// <summary>
		/// Returns a clone of the constant table's value rather than the stored object itself.
		/// </summary>
		internal IParamValue DevParameterConstGetValue (eParamIdx param, eOnOfflineIdx idx) { return ((CAttributeValueBase)DevParameters_const[(int)param].GetValue (idx)).Clone() as IParamValue; }

		/// <summary>
		/// Required counts are kept separately for the online and offline index; AddRequired and
		/// DelRequired act only when a count reaches 1 or 0.
		/// </summary>
		internal void DevParameterIncRequiredCount (eParamIdx param, eOnOfflineIdx idx) { CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log); DevParameters[(int)param].IncRequiredCount (idx);  }
		internal void DevParameterDecRequiredCount (eParamIdx param, eOnOfflineIdx idx) { CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log); DevParameters[(int)param].DecRequiredCount (idx); }
		internal UInt16 DevParameterGetRequiredCount (eParamIdx param, eOnOfflineIdx idx) { CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log); return DevParameters[(int)param].GetRequiredCount (idx); }

		/// <summary>
		/// Flags are read without a thread assert; only changing them is restricted to the compute
		/// thread.
		/// </summary>
		internal tParamFlags DevParameterGetFlags (eParamIdx param) { return DevParameters[(int)param].GetFlags ();  }
		/// <summary>
		/// Status changes and value changes are forwarded through different calls of the attribute
		/// computation.
		/// </summary>
		internal void DevParameterUpdate (eParamIdx param, eOnOfflineIdx idx) { m_AttributeComputation.StatusUpdate (param, idx); }
		internal void DevParameterValueUpdate(eParamIdx param, eOnOfflineIdx idx){ m_AttributeComputation.ValueUpdate (param, idx); }
		/// <summary>
		/// Records the old flags, sets the new bits, then passes old flags, the given bits and true
		/// ("set") to the attribute computation. If any given bit lies in offl_commonMask the
		/// notification goes to the Offline index, otherwise to Online; a mix that holds one
		/// offline bit is reported as Offline.
		/// </summary>
		internal void DevParameterSetFlags (eParamIdx param, tParamFlags flags)
		{
			CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);
			tParamFlags oldflags = DevParameterGetFlags (param);
			DevParameters[(int)param].SetFlags (flags);
			// notify attributecomputation
			eOnOfflineIdx idx =   (( flags & tParamFlags.offl_commonMask) != 0)
												? eOnOfflineIdx.Offline : eOnOfflineIdx.Online;
			m_AttributeComputation.StatusFlagsUpdate (param, idx, oldflags, flags, true);
		}
		/// <summary>
		/// Mirror of DevParameterSetFlags: the same index choice, but false tells the attribute
		/// computation that the bits were removed.
		/// </summary>
		internal void DevParameterDelFlags (eParamIdx param, tParamFlags flags)
		{
			CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);
			tParamFlags oldflags = DevParameterGetFlags (param);
			DevParameters[(int)param].DelFlags (flags);
			// notify attributecomputation
			eOnOfflineIdx idx = ((flags & tParamFlags.offl_commonMask) != 0)
												? eOnOfflineIdx.Offline : eOnOfflineIdx.Online;
			m_AttributeComputation.StatusFlagsUpdate (param, idx, oldflags, flags, false);
		}

		/// <summary>
		/// IsOverRefreshTimeAnyThread measures a parameter's age from this timestamp.
		/// </summary>
		internal DateTime DevParameterGetReadTimeStamp (eParamIdx param) { return DevParameters[(int)param].GetReadTimeStamp (); }
		internal void DevParameterSetReadTimeStamp (eParamIdx param, DateTime readTimeStamp) { CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);  DevParameters[(int)param].SetReadTimeStamp (readTimeStamp);	}

		internal UInt32 DevParameterGetResponsecode (eParamIdx param) { return DevParameters[(int)param].GetResponseCode (); }
		internal void DevParameterSetResponseCode (eParamIdx param, UInt32 responseCode) { CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);  DevParameters[(int)param].SetResponseCode (responseCode); }

		/// <summary>
		/// The transaction info whose read score MarkAllAffectedParamsAsReadCmdActive moves to the
		/// zero-score set.
		/// </summary>
		internal CTransactionInfo DevParameterGetInfo(eParamIdx param) { CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log); return DevParameters[(int)param].GetInfo(); }

		internal tParamType DevParameterGetValueType (eParamIdx param) { return DevParameters[(int)param].GetValueType (); }
		internal Int16 DevParameterGetValueSize (eParamIdx param)
		{
			CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);
			return DevParameters[(int)param].GetValueSize ();
		}

		// Only to be called in ComputeThread to avoid one more lock for synchronization.
		internal void DevParameterStartObserveAllPossibleReadTransactions (eParamIdx param, tObserverCallBack callback) { CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);  DevParameters[(int)param].StartObserveAllPossibleReadTransactions (m_AttributeComputation, callback); }
		internal void DevParameterStopObserveAllPossibleReadTransactions (eParamIdx param, tObserverCallBack callback) { CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);  DevParameters[(int)param].StopObserveAllPossibleReadTransactions (m_AttributeComputation, callback); }
		/// <summary>
		/// AddRequired raises and DelRequired lowers the read-request count; Destroy raises the
		/// refresh-request count. Each call passes this instance and the attribute computation to
		/// the parameter.
		/// </summary>
		internal void DevParameterIncReadRequestCountInAllPossibleReadTransactions (eParamIdx param) { CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log); DevParameters[(int)param].IncReadRequestCountInAllPossibleReadTransactions (this, m_AttributeComputation); }
		internal void DevParameterDecReadRequestCountInAllPossibleReadTransactions (eParamIdx param) { CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);  DevParameters[(int)param].DecReadRequestCountInAllPossibleReadTransactions (this, m_AttributeComputation); }
		internal void DevParameterIncRefreshRequestCountInAllPossibleReadTransactions (eParamIdx param) { CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);  DevParameters[(int)param].IncRefreshRequestCountInAllPossibleReadTransactions (this, m_AttributeComputation); }
		internal void DevParameterDecRefreshRequestCountInAllPossibleReadTransactions (eParamIdx param) { CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);  DevParameters[(int)param].DecRefreshRequestCountInAllPossibleReadTransactions (this, m_AttributeComputation); }

		/// <summary>
		/// Each parameter stores the attribute indexes of its pre/post read, edit and write
		/// actions.
		/// </summary>
		internal eAttributeIdx DevParameterGetPreReadActionsIdx (eParamIdx param) { return DevParameters[(int)param].PreReadActionsIdx; }
		internal eAttributeIdx DevParameterGetPostReadActionsIdx (eParamIdx param) { return DevParameters[(int)param].PostReadActionsIdx; }
		internal eAttributeIdx DevParameterGetPreEditActionsIdx (eParamIdx param) { return DevParameters[(int)param].PreEditActionsIdx; }
		internal eAttributeIdx DevParameterGetPostEditActionsIdx (eParamIdx param) { return DevParameters[(int)param].PostEditActionsIdx; }
		internal eAttributeIdx DevParameterGetPreWriteActionsIdx (eParamIdx param) { return DevParameters[(int)param].PreWriteActionsIdx; }
		internal eAttributeIdx DevParameterGetPostWriteActionsIdx (eParamIdx param) { return DevParameters[(int)param].PostWriteActionsIdx;  }

		//
		// data members
		//
		internal UInt32 ReadTransactionCounter { get { return m_DIComputeThread.ReadTransactionCounter; } }
		/// <summary>
		/// CheckRefreshTime acts in modes 0 and 2, and CheckRefreshTimeForAllRequiredParams only in
		/// mode 0.
		/// </summary>
		int m_iRefreshMode = 0;  // 0 normal, 1 refresh all once, 2 refresh dynamic data only
		/// <summary>
		/// Exposed through UpDownloadActive; this file only stores it.
		/// </summary>
		bool m_bUpDownloadActive = false;
		/// <summary>
		/// StartReadTransaction and MarkAllAffectedParamsAsReadCmdActive move read scores into this
		/// set's zero-score set.
		/// </summary>
		internal CTransactionScoreSets ReadScoreSets = new CTransactionScoreSets ();
		internal CTransactionScoreSets WriteScoreSets = new CTransactionScoreSets ();
		internal UInt32[] BlockListVariable = new UInt32[] { 400, 1400, 2400, 2500, 1800, 1600, 1900, 500, 900, 2300, 0, 0, 550, 600, 650, 700 };
		DeviceDriver.Types.tParameter[] DevParameters; // copy of a class global compile time DevParameters, allows dependent parameter groups being managed locally as assumed for DD lib distribution, see as well doc DC.DE.01653
		/// <summary>
		/// Holds boxed eParamIdx values of persistent parameters whose online required count is
		/// above zero. Every access takes SyncRoot because a producer thread also reads it.
		/// </summary>
		System.Collections.ArrayList DevParamRequiredList;	// list of all parameters which are currently required
		/// <summary>
		/// ConstructedNotStartedMode until StartCDeviceInteraction, then changed through
		/// SetExecutionMode.
		/// </summary>
		CDeviceDriver.eExecutionMode m_ExecutionMode;

		//
		// constructor and destructor
		//
		protected CDeviceInteraction ()
		{
			// Created first because the value queue is bound to this thread.
			m_DIComputeThread = new CDI_ComputeThread ();
			m_SetParameterValueQueue = new CSetParameterValueQueue (m_DIComputeThread);
			DevParameters = new tParameter[1231];
			// Capacity equals the table size, so the list never grows past its first allocation
			// even if every parameter is required.
			DevParamRequiredList = new System.Collections.ArrayList (1231);
			for (eParamIdx idx = eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION; (int)idx < 1231; idx++)
			{
				DevParameters[(int)idx] = DevParameters_const[(int)idx];
				DevParameters[(int)idx].RefClone ();	// cloning the reference of the DevParameters object initially object of the parameter
				// Binds each parameter's transaction info back to this instance.
				DevParameters[(int)idx].Info.SetDeviceInteraction (this);
			}
			m_ExecutionMode = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;
		}
		

		/// <summary>
		/// Must run once after construction; the compute thread starts only after the attribute
		/// computation, debugger layer and SDK module are assigned, because AddRequired on that
		/// thread calls the SDK module.
		/// </summary>
		internal void StartCDeviceInteraction (DeviceDriver.AttributeComputation.CProducerConsumer pAttribComp, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
		{
			// The guard checks only m_AttributeComputation. StopCDeviceInteraction leaves it set,
			// so restarting the same instance throws.
			if(m_AttributeComputation!=null) throw new System.SystemException("StartCDeviceInteraction called twice");
			m_AttributeComputation = pAttribComp;
			m_DebuggerLayer = pDebuggerLayer;
			m_SDKModule = pSDKModule;
			m_DIComputeThread.StartComputeThread (m_AttributeComputation, this, m_SetParameterValueQueue);
			m_ExecutionMode = CDeviceDriver.eExecutionMode.NormalRunningMode;
			m_ActionsComputation = new CActionsComputation(m_AttributeComputation, false);
		}

		/// <summary>
		/// Returns the previous mode so the caller can restore it later. NormalRunningMode,
		/// MethodExecutionMode and IdentCheckMode are accepted without further work; any other
		/// value is reported through CDeviceDriver.Fail before the assignment is reached.
		/// </summary>
		internal CDeviceDriver.eExecutionMode SetExecutionMode (CDeviceDriver.eExecutionMode newmode)
		{
			CDeviceDriver.eExecutionMode oldmode = m_ExecutionMode;
			switch (newmode)
			{
				case CDeviceDriver.eExecutionMode.NormalRunningMode:
					break;
				case CDeviceDriver.eExecutionMode.MethodExecutionMode:
					break;
				case CDeviceDriver.eExecutionMode.IdentCheckMode:
					break;
				default:
					CDeviceDriver.Fail ("unhandled case in SetExecutionMode", log);
					break;
			}
			m_ExecutionMode = newmode;
			return oldmode;
		}

		/// <summary>
		/// Stops the compute thread first and then drops the SDK module and debugger layer
		/// references; m_AttributeComputation stays set.
		/// </summary>
		internal void StopCDeviceInteraction()
		{
			m_DIComputeThread.StopComputeThread();
			m_SDKModule = null;
			m_DebuggerLayer = null;
		}

		//
		// read and write transaction observers
		//
		void CommonWriteTransactionObserver (IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, Int16 Attr, eOnOfflineIdx Status)
		{
		}

		/// <summary>
		/// Both observer bodies are empty; AddRequired registers the read observer and DelRequired
		/// unregisters it.
		/// </summary>
		void CommonReadTransactionObserver (IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, Int32 Attr, eOnOfflineIdx Status)
		{
		}



		/// <summary>
		/// Example: the first AddRequired(P, Online) raises the count from 0 to 1. P goes into the
		/// required list, and if the list was empty the SDK module is asked to go online. Read
		/// interest is registered, the refresh time is checked and the compute thread is woken. A
		/// second call only raises the count to 2 and logs.
		/// </summary>
		protected void AddRequired (eParamIdx param, eOnOfflineIdx OnOffl)
		{
			CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);
			DevParameterIncRequiredCount (param, OnOffl);
			EmitParamStatus (param, OnOffl, "add-required ");
			// Only the move from no users to one user changes anything beyond the count.
			if (DevParameterGetRequiredCount (param, OnOffl) == 1)
			{
				tParamFlags flags = DevParameterGetFlags (param);
				bool isnonpersistent = ((flags & tParamFlags.is_NonPersistent) == 0) ? false : true;
				// Only persistent parameters in the online index are read from the device; the
				// other cases are served from the stored value.
				if (OnOffl == eOnOfflineIdx.Online && !isnonpersistent)
				{
					int reqListCount;
					// The lock covers only the list, so the count is taken inside it and the SDK
					// call below runs outside it.
					lock (DevParamRequiredList.SyncRoot)	// part of sync with producer-thread
					{
						DevParamRequiredList.Add (param);
						reqListCount = DevParamRequiredList.Count;
					}
					// A count of 1 means the list has just gone from empty to non-empty.
					if (reqListCount == 1)
						m_SDKModule.RequestOnlineState (true);
					DevParameterStartObserveAllPossibleReadTransactions (param, CommonReadTransactionObserver);
					DevParameterIncReadRequestCountInAllPossibleReadTransactions (param);

					// May call Destroy, which marks the parameter dirty and over refresh time when
					// its value is too old, so the read requested above fetches fresh data.
					CheckRefreshTime (param);				// read comm with ident-objects
					m_DIComputeThread.SignalComputeThread ();	// computethread must wait for producer-thread to finish updates before delivering data values
				}
				else
				{
					// No device read happens in this branch: the dirty flag for the index is
					// cleared and the stored value is pushed straight to the attribute
					// computation.
					tParamFlags remove = (OnOffl == eOnOfflineIdx.Offline ? tParamFlags.offl_dirty : tParamFlags.onl_Dirty);
					DevParameterDelFlags (param, remove);
					m_AttributeComputation.ValueUpdate (param, OnOffl);
				}
			}
		}

		/// <summary>
		/// Reverses AddRequired when the count drops to 0. The online state is released only when
		/// the list is empty and the attribute computation is neither in IdentCheckMode nor in
		/// MethodExecutionMode, so those modes keep the device online.
		/// </summary>
		protected void DelRequired (eParamIdx param, eOnOfflineIdx OnOffl)
		{
			CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);
			DevParameterDecRequiredCount (param, OnOffl);
			EmitParamStatus (param, OnOffl, "del-required ");
			if (DevParameterGetRequiredCount (param, OnOffl) == 0)
			{
				if (OnOffl == eOnOfflineIdx.Online && (DevParameterGetFlags (param) & tParamFlags.is_NonPersistent) == 0)
				{
					int reqListCount;
					lock (DevParamRequiredList.SyncRoot)	// part of sync with producer-thread
					{
						// AddRequired adds a parameter only when its count moves from 0 to 1, so
						// the list holds one entry per parameter and Remove drops it.
						DevParamRequiredList.Remove (param);
						reqListCount = DevParamRequiredList.Count;
					}
					DevParameterStopObserveAllPossibleReadTransactions (param, CommonReadTransactionObserver);
					DevParameterDecReadRequestCountInAllPossibleReadTransactions (param);

					if (reqListCount == 0 && m_AttributeComputation.GetExecutionMode () != CDeviceDriver.eExecutionMode.IdentCheckMode && m_AttributeComputation.GetExecutionMode () != CDeviceDriver.eExecutionMode.MethodExecutionMode)
						m_SDKModule.RequestOnlineState (false);
				}
				else
				{
					// An offline or non-persistent parameter that is no longer required is marked
					// dirty, so the next AddRequired clears the flag again and sends a fresh value
					// update.
					tParamFlags add = (OnOffl == eOnOfflineIdx.Offline ? tParamFlags.offl_dirty : tParamFlags.onl_Dirty);
					DevParameterSetFlags (param, add);
				}
			}
		}

		/// <summary>
		/// Taken under the same lock as the list changes, so the count is consistent with the
		/// producer thread.
		/// </summary>
		internal int GetRequiredParamCount()
		{
			lock (DevParamRequiredList.SyncRoot)	// part of sync with producer-thread
			{
				return DevParamRequiredList.Count;
			}
		}

		internal int RefreshMode { get { return m_iRefreshMode; } set { m_iRefreshMode = value; } }
		internal bool UpDownloadActive { get { return m_bUpDownloadActive; } set { m_bUpDownloadActive = value; } }

		/// <summary>
		/// Uses only accessors without thread asserts, so any thread may call it. Both thresholds
		/// are seconds read from offline values. Example: threshold 5 for dynamic data, and a
		/// Dynamic parameter read 7 s ago, gives 7 &gt; 5, so true. With a static threshold of 60
		/// the same age gives false. An age exactly equal to the threshold is not over time.
		/// </summary>
		internal bool IsOverRefreshTimeAnyThread (eParamIdx param)
		{
			bool overtime = false;
			Int32 idtimeref_dynamic = (DevParameterGetValue (eParamIdxConvinient.__DDC__DYNAMIC_REFRESHTIME, eOnOfflineIdx.Offline) as CAttrValueUnsignedInteger2).value;	// DD consistency check must ensure this numeric type
			Int32 idtimeref_static = (DevParameterGetValue (eParamIdxConvinient.__DDC__STATIC_REFRESHTIME, eOnOfflineIdx.Offline) as CAttrValueUnsignedInteger2).value;	// DD consistency check must ensure this numeric type
			// Local clock time; it is compared with the stored read timestamp.
			DateTime now = DateTime.Now;
			DateTime refreshed = DevParameterGetReadTimeStamp (param);
			tParamFlags flags = DevParameterGetFlags (param);
			bool isdynamic = ((flags & tParamFlags.Dynamic) == 0) ? false : true;
			TimeSpan age = now - refreshed;

			if ((isdynamic && age.TotalSeconds > idtimeref_dynamic) ||
				 (!isdynamic && age.TotalSeconds > idtimeref_static))
				overtime = true;
			return overtime;
		}

		/// <summary>
		/// Mode 1 skips the check entirely; in modes 0 and 2 a stale online parameter is handed to
		/// Destroy.
		/// </summary>
		private void CheckRefreshTime (eParamIdx param)
		{
			CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);
			if (m_iRefreshMode == 0 || m_iRefreshMode == 2)
				if (IsOverRefreshTimeAnyThread (param))
					Destroy (param, eOnOfflineIdx.Online);
		}

		/// <summary>
		/// Runs only in mode 0. The lock is held for the whole loop, and Destroy never touches the
		/// list, so the count stays valid during the loop.
		/// </summary>
		internal void CheckRefreshTimeForAllRequiredParams()
		{
			CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);
			if (m_iRefreshMode == 0)  // skip this in case of param editing
				lock (DevParamRequiredList.SyncRoot)	// part of sync with producer-thread
				{
					int paramcnt = DevParamRequiredList.Count;
					for (int n = 0; n < paramcnt; n++)
					{
						eParamIdx param = (eParamIdx)DevParamRequiredList[n];
						CheckRefreshTime (param);
					}
				}
		}

		/// <summary>
		/// Only the online index is handled; an offline call does nothing. The guard makes sure a
		/// stale value raises the refresh-request count at most once until over_refreshTime is
		/// cleared again, and no refresh is requested while a read is already active.
		/// </summary>
		protected void Destroy (eParamIdx param, eOnOfflineIdx OnOffl)
		{
			CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);
			if (OnOffl == eOnOfflineIdx.Online)
			{
				tParamFlags flags = DevParameterGetFlags (param);
				bool isoverrefreshtime = ((flags & tParamFlags.over_refreshTime) == 0) ? false : true;
				bool isreadactive = ((flags & tParamFlags.active_readCmd) == 0) ? false : true;
				if (isoverrefreshtime == false && isreadactive == false)
				{
					// Marks the value dirty and over refresh time; the compute thread is then
					// woken to schedule the refresh read.
					DevParameterSetFlags (param, (tParamFlags.onl_Dirty | tParamFlags.over_refreshTime));
					DevParameterIncRefreshRequestCountInAllPossibleReadTransactions (param);
					m_DIComputeThread.SignalComputeThread ();
				}
			}
		}		

		/// <summary>
		/// Returns at once; the value and callback wait in the queue that the compute thread was
		/// given at start.
		/// </summary>
		internal void SetValue(eParamIdx param, eOnOfflineIdx idx, Object value, tSetValueCallBack callback)
		{
			m_SetParameterValueQueue.Enqueue (param, idx, value, callback);
		}

		internal void SetValue(eParamIdx param, eOnOfflineIdx idx, Object value)
		{
			SetValue (param, idx, value, null);
		}

		internal void SuspendComputeThread()
		{
			// The check is the reverse of the others: the caller must not be the compute thread.
			CDeviceDriver.Assert (!m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);
			m_DIComputeThread.SuspendComputeThread();
		}

		internal void ResumeComputeThread()
		{
			m_DIComputeThread.ResumeComputeThread();
		}

		/// <summary>
		/// Reads the required count, which asserts the compute thread, so this must be called there
		/// whenever Info logging is on.
		/// </summary>
		internal void EmitParamStatus (eParamIdx param, eOnOfflineIdx idx, string context)
		{
			if (log.IsInfoEnabled)
			{
				StringBuilder text = new StringBuilder (512);
				text.Append (context);
				text.Append (":\t ParamStatus: Param: ");  text.Append (Convert.ToString (param));
				text.Append ("(");  text.Append (idx == eOnOfflineIdx.Offline ? "Offl" : "Onl");  text.Append ("), ");
				text.Append ("RequiredCount: ");  text.Append (Convert.ToString (DevParameterGetRequiredCount (param, idx)));
				text.Append (", Flags:{");
				TraceOut_ParamFlags (DevParameterGetFlags (param), idx, ref text);
				text.Append ("}");
				log.Info (text);
			}
		}

		/// <summary>
		/// Online keeps only bits outside offl_commonMask and Offline keeps only bits inside it,
		/// then each remaining known flag name is appended followed by a space.
		/// </summary>
		internal void TraceOut_ParamFlags (tParamFlags Flags, eOnOfflineIdx OnOffl, ref StringBuilder text)
		{
			if (OnOffl == eOnOfflineIdx.Online)
				Flags &= ~(tParamFlags.offl_commonMask);	// ignore all offline flags (neither family administration nor offline)
			else
				Flags &= (tParamFlags.offl_commonMask);	// ignore all online/dynamic flags (neither family administration nor online)

			text.Append ((Flags & tParamFlags.onl_Dirty) != 0 ? "onl_Dirty " : "");
			text.Append ((Flags & tParamFlags.onl_Valid) != 0 ? "onl_Valid " : "");
			text.Append ((Flags & tParamFlags.know_writeCmd) != 0 ? "know_writeCmd " : "");
			text.Append ((Flags & tParamFlags.know_readCmd) != 0 ? "know_readCmd " : "");
			text.Append ((Flags & tParamFlags.reqParamsReady) != 0 ? "reqParamsReady " : "");
			text.Append ((Flags & tParamFlags.active_writeCmd) != 0 ? "active_writeCmd " : "");
			text.Append ((Flags & tParamFlags.active_readCmd) != 0 ? "active_readCmd " : "");
			text.Append ((Flags & tParamFlags.over_refreshTime) != 0 ? "over_refreshTime " : "");
			
			text.Append ((Flags & tParamFlags.offl_dirty) != 0 ? "offl_dirty " : "");
			text.Append ((Flags & tParamFlags.offl_valid) != 0 ? "offl_valid " : "");
			text.Append ((Flags & tParamFlags.fromDevice) != 0 ? "fromDevice " : "");
			text.Append ((Flags & tParamFlags.onl_Initial) != 0 ? "onl_Initial " : "");
			text.Append ((Flags & tParamFlags.offl_Initial) != 0 ? "offl_Initial " : "");
			text.Append ((Flags & tParamFlags.onl_Edited) != 0 ? "onl_Edited " : "");
			text.Append ((Flags & tParamFlags.offl_Edited) != 0 ? "offl_Edited " : "");
			text.Append ((Flags & tParamFlags.CommError) != 0 ? "CommError " : "");
			text.Append ((Flags & tParamFlags.Dynamic) != 0 ? "Dynamic " : "");
			text.Append ((Flags & tParamFlags.fromPersistence) != 0 ? "fromPersistence " : "");
			text.Append ((Flags & tParamFlags.writtenToDevice) != 0 ? "writtenToDevice " : "");
		}

		/// <summary>
		/// Logs the text and also passes it to the SDK module's error message.
		/// </summary>
		internal void EmitError (string errText)
		{
			log.Error (errText);
			m_SDKModule.ErrorMessage (errText);
		}

		// This function is only used in StartReadTransaction and has been extracted
		// from it to simplify the code.
		void MarkAllAffectedParamsAsReadCmdActive (eAttributeIdx CommAttr)
		{
			CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);
			// A value attribute stands for one parameter, so only that parameter is flagged. Any
			// other attribute is read as a member list, and each referenced member parameter is
			// flagged with its own read score set to zero. For the single case,
			// StartReadTransaction moves the score of the transaction itself.
			if (CAttributeIdx.IsValueAttrIdx (CommAttr))
			{
				eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx (CommAttr);
				DevParameterSetFlags (param, tParamFlags.active_readCmd);
			}
			else
			{
				CAttrValueMembers members = ((CAttrValueMembers)m_AttributeComputation.AttributeGetValue (CommAttr, eOnOfflineIdx.Online));
				ushort mcnt = members.GetItemCount ();
				for (ushort n = 0; n < mcnt; n++)
				{
					eAttributeIdx aid = (eAttributeIdx)members.GetItem_Reference (n);
					eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx (aid);
					DevParameterSetFlags (param, tParamFlags.active_readCmd);
					CTransactionInfo paramInfo = DevParameterGetInfo (param);
					ReadScoreSets.MoveReadScoreToSet (paramInfo, CTransactionScore.eSetKind.zeroScore);
				}
			}
		}

		/// <summary>
		/// Logs the address and the covered parameters, then starts the asynchronous device read
		/// while still holding the lock on TInfo. Monitor locks are re-entrant, so the same thread
		/// already holding TInfo does not block here.
		/// </summary>
		void ExecuteReadTransaction (CTransactionInfo TInfo)
		{
			CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);
			lock (TInfo)
			{
				if (log.IsInfoEnabled)
				{
					StringBuilder text = new StringBuilder (512);
					text.Append ("StartReadComm: ");
					text.Append (" BlockIndex: "); text.Append (TInfo.GetBlockAddress().ToString());
					text.Append (" Index: "); text.Append (TInfo.address.Index.ToString());
					text.Append (" SubIndex: "); text.Append (TInfo.address.SubIndex.ToString());
					text.Append (" ==");
					text.Append (TInfo.score.thisAttributeIdx.ToString ());
					text.Append ("   ");
					text.Append ("Parameters: {");
					if (CAttributeIdx.IsValueAttrIdx (TInfo.score.thisAttributeIdx))
					{
						eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx (TInfo.score.thisAttributeIdx);
						text.Append (Convert.ToString (param));
					}
					else
					{
						// A member-list attribute is expanded the same way as in
						// MarkAllAffectedParamsAsReadCmdActive to name each parameter.
						CAttrValueMembers attrVal = ((CAttrValueMembers)m_AttributeComputation.AttributeGetValue (TInfo.score.thisAttributeIdx, eOnOfflineIdx.Online));
						ushort mcnt = attrVal.GetItemCount ();
						for (ushort n = 0; n < mcnt; n++)
						{
							eAttributeIdx aid = (eAttributeIdx)attrVal.GetItem_Reference (n);
							eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx (aid);
							text.Append (Convert.ToString (param));
							text.Append (", ");
						}
					}
					text.Append ("}");
					log.Info (text);
				}
				m_SDKModule.StartAsyncReadTransaction (TInfo);
			}
		}

		/// <summary>
		/// Write counterpart of ExecuteReadTransaction: the same trace, then the asynchronous write
		/// through the SDK module.
		/// </summary>
		internal void ExecuteWriteTransaction (CTransactionInfo TInfo)
		{
			CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);
			lock (TInfo)
			{
				if (log.IsInfoEnabled)
				{
					StringBuilder text = new StringBuilder (512);
					text.Append ("StartWriteComm: ");
					text.Append (" BlockIndex: "); text.Append (TInfo.GetBlockAddress().ToString());
					text.Append (" Index: "); text.Append (TInfo.address.Index.ToString());
					text.Append (" SubIndex: "); text.Append (TInfo.address.SubIndex.ToString());
					text.Append (" ==");
					text.Append (TInfo.score.thisAttributeIdx.ToString ());
					text.Append ("   ");
					text.Append ("Parameters: {");
					if (CAttributeIdx.IsValueAttrIdx (TInfo.score.thisAttributeIdx))
					{
						eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx (TInfo.score.thisAttributeIdx);
						text.Append (Convert.ToString (param));
					}
					else
					{
						CAttrValueMembers attrVal = ((CAttrValueMembers)m_AttributeComputation.AttributeGetValue (TInfo.score.thisAttributeIdx, eOnOfflineIdx.Online));
						ushort mcnt = attrVal.GetItemCount ();
						for (ushort n = 0; n < mcnt; n++)
						{
							eAttributeIdx aid = (eAttributeIdx)attrVal.GetItem_Reference (n);
							eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx (aid);
							text.Append (Convert.ToString (param));
							text.Append (", ");
						}
					}
					text.Append ("}");
					log.Info (text);
				}
				m_SDKModule.StartAsyncWriteTransaction (TInfo);
			}
		}

		/// <summary>
		/// Order matters. The transaction must not already be reading. Its parameters get
		/// active_readCmd, which makes Destroy skip them, and it is marked active so a second start
		/// fails the assert. Its score goes to zero, then pre-read actions run and the device read
		/// waits for their result.
		/// </summary>
		internal void StartReadTransaction (CTransactionInfo Tinfo)     /* LOCKING */
		{
			lock (Tinfo)
			{
				CDeviceDriver.Assert (m_DIComputeThread.IsMyThread (Thread.CurrentThread), "foreign thread", log);
				CDeviceDriver.Assert (!Tinfo.score.ScoreComputeData.isReadActive, "isReadActive==false required", log);
				MarkAllAffectedParamsAsReadCmdActive (Tinfo.score.thisAttributeIdx);
				Tinfo.score.ScoreComputeData.isReadActive = true;

				ReadScoreSets.MoveReadScoreToSet (Tinfo, CTransactionScore.eSetKind.zeroScore);

				PerformPreReadActionsOfAllAffectedParams (Tinfo, StartReadTransactionAfterPreReadActionsFinished);
			}
		}

		/// <summary>
		/// Called when the pre-read actions finish. On success the device read starts; on failure
		/// the transaction is finished with an error status and no read is sent.
		/// </summary>
		private void StartReadTransactionAfterPreReadActionsFinished (CTransactionInfo Tinfo, bool ActionSucceeded)
		{
			if (ActionSucceeded)
			{
				ExecuteReadTransaction (Tinfo);
			}
			else
			{
				Tinfo.Status = CTransactionInfo.eTransactionResultStatus.eTRS_error;
				Tinfo.FinishTransaction ();
			}
		}
	}
}
