/*
 * Runs an upload from a device, or a download to it, for a named action menu as four blocking
 * states: enter the menu's scope, get its item list, transfer each flagged item, then exit the
 * scope. Each state starts an asynchronous operation on the driver or computation layer. That
 * operation's callback sets one of three AutoResetEvents, while the calling thread blocks in
 * WaitHandle.WaitAny on the shared _actionFinishedEvents array. An item is a variable, handled by
 * its own CUpDownVarObserver, a method, or a nested menu, which is run by a child instance whose
 * cancel is chained to this one. Parameters that succeeded and parameters that failed are
 * collected in two hashtables, which callers read after the action and BuildDownloadErrorMessage
 * turns into text.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.CompilerServices;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeIdTable;
using Types;
using DeviceDriver.UpDownload;
using SDKTYPELIBLib;//IVariable

namespace DeviceDriver.UpDownload
{
	public class CUpDownloadAction : IDisposable 
	{
		/// <summary>
		/// Handler asked before a cancel goes ahead; returning false vetoes the cancel. When
		/// several handlers are attached, only the last one's return value is used, as with any
		/// multicast delegate.
		/// </summary>
		public delegate bool  DelegateOnCancelAction();

		/// <summary>
		/// Overall outcome of PerformUploadAction and PerformDownloadAction. Aborted takes
		/// precedence over Error, but an offline abort reported by the SDK forces Error.
		/// </summary>
		public enum enActionFinished 
		{
			enActFinishedSuccess = 0, 
			enActFinishedError, 
			enActFinishedAborted
		};

		/// <summary>
		/// The values are both indices into _actionFinishedEvents and the cast result of
		/// WaitHandle.WaitAny. enWaitHandleTimeout equals WaitHandle.WaitTimeout, so a timed-out
		/// wait casts to a named member. Because WaitAny reports the lowest index when several
		/// handles are set, an abort at index 0 wins over a success or error set at the same time.
		/// </summary>
		private enum enActionFinishedArrayIdx 
		{
			enAbortedByUser = 0, 
			enFinished_Success, 
			enFinished_Error, 
			/// <summary>
			/// Array length, 3.
			/// </summary>
			numEvents, 
			enWaitHandleTimeout = WaitHandle.WaitTimeout
		};

		/// <summary>
		/// Progress percentages: 0 before the pre action, 5 after it, 10 once the item list is
		/// known, 10 to 90 across the items, 90 before the post action and 100 at the end.
		/// </summary>
		private const int CPROGRESS_00 = 0;
		private const int CPROGRESS_05 = 05;
		private const int CPROGRESS_10 = 10;
		private const int CPROGRESS_90 = 90;
		private const int CPROGRESS_100 = 100;

		private DeviceDriver.DeviceInteraction.CProducerConsumer _DeviceInteraction   = null;

		private CDeviceDriver _DeviceDriver                 = null;
		private CAttributeComputation _AttributeComputation = null;
		private CSDKModule _SDKModule                       = null;

		/// <summary>
		/// Set by OnCancelActionProc and cleared at the start of each Perform call. The callbacks
		/// read it to turn any completion into an abort signal.
		/// </summary>
		private bool _actionCanceled;
		/// <summary>
		/// Item list of the current menu, taken from the first valid observe callback; null until
		/// state 2 succeeds.
		/// </summary>
		private CAttrValueMenuItems _ActloadMenuItems;
		private string _actionMenuName;

		/// <summary>
		/// Count of variable timeouts and errors in the current transfer. A non-zero value fails
		/// the item state and appears in the progress title. It is reset at the start of each
		/// Perform call and again by the post action.
		/// </summary>
		private int _ioErrorConter;
		/// <summary>
		/// Only ever set to true in this class, so an item error does not stop the item loop; the
		/// failure is still reported through _ioErrorConter.
		/// </summary>
		private bool _continueAfterError;
		/// <summary>
		/// Parameters that failed or, on download, were never reached. Key and value are the same
		/// eParamIdx, so a repeated parameter overwrites its entry.
		/// </summary>
		private Hashtable _ErrorObjects; // key: value - Format Paramid - object

		/// <summary>
		/// Observer of the variable being transferred. It is held in a field so that CancelAction
		/// can forward the cancel to it, and it is cleared after each item.
		/// </summary>
		private CUpDownVarObserver _UpDownVarObserver;

		private string _ProgressTitle;

		public DelegateOnCancelAction OnCancelAction;
        /// <summary>
        /// An AutoResetEvent stays set until one wait consumes it and then resets, so a set that no
        /// wait consumes is seen by the next WaitAny of this instance.
        /// </summary>
        private AutoResetEvent _actionFinished_Success;
        private AutoResetEvent _actionFinished_Error;
        /// <summary>
        /// Shared by every wait in this class; its slots follow enActionFinishedArrayIdx.
        /// </summary>
        private WaitHandle[] _actionFinishedEvents;
        private AutoResetEvent _actionAbortedByUser;
		/// <summary>
		/// Parameters transferred successfully, keyed the same way as _ErrorObjects.
		/// </summary>
		private Hashtable _ActloadedItems;
		/// <summary>
		/// False for nested menu actions, so only the outermost action reports progress.
		/// </summary>
		private bool _showProgress;

        private static readonly log4net.ILog log =
            log4net.LogManager.GetLogger(typeof(CUpDownloadAction));

        /// <summary>
        /// upload construktor
        /// </summary>
        /// <param name="DevDriver">DevDriver</param>
        /// <param name="DevIntract">DevProducer</param>
		internal CUpDownloadAction(CDeviceDriver DevDriver, DeviceDriver.DeviceInteraction.CProducerConsumer DevIntract, 
			CAttributeComputation AttributeComputation, CSDKModule SDKModule) 
		{
			_DeviceDriver = DevDriver;
			_DeviceInteraction = DevIntract;

			_SDKModule = SDKModule;

			_AttributeComputation = AttributeComputation;

			_actionMenuName = string.Empty;
			_actionCanceled = false;
			_continueAfterError = true;

			_ProgressTitle = string.Empty;

			_actionAbortedByUser = new AutoResetEvent(false);
			_actionFinished_Success = new AutoResetEvent(false);
            _actionFinished_Error = new AutoResetEvent(false);
			// Sized by numEvents and filled by index, so a WaitAny result maps straight back to
			// enActionFinishedArrayIdx.
			_actionFinishedEvents = new WaitHandle[(int)enActionFinishedArrayIdx.numEvents];
			_actionFinishedEvents[(int)enActionFinishedArrayIdx.enFinished_Success] = _actionFinished_Success;
			_actionFinishedEvents[(int)enActionFinishedArrayIdx.enFinished_Error] = _actionFinished_Error;
			_actionFinishedEvents[(int)enActionFinishedArrayIdx.enAbortedByUser] = _actionAbortedByUser;

			_ActloadedItems = new Hashtable();

			_ErrorObjects = new Hashtable();
			_ActloadMenuItems = null;
			_UpDownVarObserver = null;
			_showProgress = true;
		}

		/// <summary>
		/// The finalizer path only drops references. The events are closed only through Dispose,
		/// because other managed objects may already have been finalized.
		/// </summary>
		~CUpDownloadAction() 
		{
			DisposeData(false);
		}

		public void Dispose()
		{
			DisposeData(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Nulls the event fields after closing them. The synchronized signal helpers check for
		/// null, so a callback that arrives after disposal sets nothing instead of touching a
		/// closed handle.
		/// </summary>
		private void DisposeData(bool Disposing)
		{
			_DeviceDriver = null;
			_DeviceInteraction = null;
			_SDKModule = null;
			if (Disposing)
			{
				if (_actionFinished_Success != null)
					_actionFinished_Success.Close();
				if (_actionFinished_Error != null)
					_actionFinished_Error.Close();
				if (_actionFinishedEvents != null)
				{
					_actionFinishedEvents[(int)enActionFinishedArrayIdx.enFinished_Success] = null;
					_actionFinishedEvents[(int)enActionFinishedArrayIdx.enFinished_Error] = null;
					_actionFinishedEvents[(int)enActionFinishedArrayIdx.enAbortedByUser] = null;
				}
				if (_actionAbortedByUser != null)
					_actionAbortedByUser.Close();
			}
			_actionFinished_Success = null;
			_actionFinished_Error = null;
			_actionFinishedEvents = null;
			_actionAbortedByUser = null;

			_UpDownVarObserver = null;
			_ActloadedItems = null;
			_ErrorObjects = null;

			_AttributeComputation = null;
		}

		#region Properties

		/// <summary>
		/// Returns a shallow copy, so callers cannot change the live table; ErrorItems returns the
		/// live table itself.
		/// </summary>
		internal Hashtable UploadedItems
		{
			get
			{
				return (Hashtable)_ActloadedItems.Clone();
			}
		}

		internal Hashtable ErrorItems
		{
			get
			{
				return _ErrorObjects;
			}
		}

		internal bool IsActionCanceled{
			get { return this._actionCanceled;}
		}

		#endregion properties

		#region Cancel

		/// <summary>
		/// Called by user to abort uppload
		/// </summary>
		/// <returns>bool</returns>
		public bool CancelAction()
		{	
			return OnCancelActionProc();
		}

		/// <summary>
		/// With no OnCancelAction handler the cancel goes ahead. While a nested menu runs, the
		/// child's CancelAction is attached here, so cancelling the parent cascades down. A
		/// confirmed cancel sets the flag first, then signals the aborted event to release the
		/// blocking WaitAny, then cancels the current variable observer.
		/// </summary>
		private bool OnCancelActionProc()
		{
			bool bCancelled = true;

			/* Ask for Cancellation */
			if (OnCancelAction != null)
				bCancelled = OnCancelAction();

			/* Action cancelled */
			if (bCancelled)
			{
				_actionCanceled = true;
				ActActionFinished_AbortedByUser();
				if (_UpDownVarObserver != null)
					_UpDownVarObserver.CancelAction();
			}
			return bCancelled;
		}
		#endregion

		#region Perform Action

        public enActionFinished PerformUploadAction(string UploadMenuName)
		{
			return PerformUploadAction(UploadMenuName, true);
		}

		/// <summary>
		/// Runs the four states in order. The post action runs whenever the pre action succeeded,
		/// even if the item list or the transfer failed, so a scope that was entered is exited
		/// again. Example: the pre action succeeds and the item list times out, so state 3 is
		/// skipped, flagResult stays false, the post action runs, and the result is Error unless
		/// the action was cancelled.
		/// </summary>
		enActionFinished PerformUploadAction(string ActionMenuName, bool showProgress)
		{	
            bool flagResult = false;
			_ioErrorConter = 0;

			_actionCanceled = false;
			_actionMenuName = ActionMenuName;
			_showProgress = showProgress;

			_ProgressTitle = "Upload from Device";
			/* State 01: Execute Pre Action Method */
			if (ActionMenuState01_ExecutePreActionMethod())
			{
				/* State 02: Calculate Action Menu Item */
				if (ActionMenuState02_CalculateActionMenuItems())
					flagResult = ActionMenuState03_UploadMenuItems();
				bool flagResult2 = ActionMenuState04_ExecutePostActionMethod();
				flagResult = flagResult && flagResult2;
			}
			enActionFinished actFinished = enActionFinished.enActFinishedSuccess;
			if(_actionCanceled)
				actFinished = enActionFinished.enActFinishedAborted;
			else if(!flagResult)
				actFinished = enActionFinished.enActFinishedError;
			// An offline abort reported by the SDK overrides both Success and Aborted.
			if (_SDKModule.isOfflineAborted())
				actFinished = enActionFinished.enActFinishedError;
			return actFinished;
		}

        public enActionFinished PerformDownloadAction(string UploadMenuName)
		{
			return PerformDownloadAction(UploadMenuName, true);
		}

		/// <summary>
		/// Same sequence as the upload overload, except that state 3 writes the items to the device
		/// instead of reading them.
		/// </summary>
		enActionFinished PerformDownloadAction(string ActionMenuName, bool showProgress)
		{
			_ioErrorConter = 0;
			bool flagResult = false;

			_actionCanceled = false;
			_actionMenuName = ActionMenuName;
			_showProgress = showProgress;

			_ProgressTitle = "Download to Device";

			/* State 01: Execute Pre Action Method */
			if (ActionMenuState01_ExecutePreActionMethod())
			{
				/* State 02: Calculate Action Menu Item */
				if (ActionMenuState02_CalculateActionMenuItems())
					flagResult = ActionMenuState03_DownloadMenuItems();
				bool flagResult2 = ActionMenuState04_ExecutePostActionMethod();
				flagResult = flagResult && flagResult2;
			}


			enActionFinished actFinished = enActionFinished.enActFinishedSuccess;
			if(_actionCanceled)
				actFinished = enActionFinished.enActFinishedAborted;
			else if(!flagResult)
				actFinished = enActionFinished.enActFinishedError;
			if (_SDKModule.isOfflineAborted())
				actFinished = enActionFinished.enActFinishedError;
			return actFinished;
		}

		#endregion

		/// <summary>
		/// Enters the scope of the top-level object whose id comes from the menu name, then blocks
		/// with no timeout until Callback_ExecuteActions or a cancel sets an event.
		/// </summary>
		private bool ActionMenuState01_ExecutePreActionMethod()
		{
			bool flagResult = true;
			Progress(CPROGRESS_00);

			short tloId = CAttributeIdTable.GetTLOId(_actionMenuName);

			DeviceDriver.AttributeComputation.CProducerConsumer tloIdActivation = _AttributeComputation as DeviceDriver.AttributeComputation.CProducerConsumer;

			tloIdActivation.EnterScope( tloId, eOnOfflineIdx.enDevice, false,
				new global::Types.tChangeScopeCallback(Callback_ExecuteActions));
			// Error and abort both return false; the callers tell the two apart later through
			// _actionCanceled.
			switch ((enActionFinishedArrayIdx)WaitHandle.WaitAny(_actionFinishedEvents))
			{
				case enActionFinishedArrayIdx.enFinished_Success:
					flagResult = true;
					break;
				case enActionFinishedArrayIdx.enFinished_Error:
					flagResult = false;
					break;
				case enActionFinishedArrayIdx.enAbortedByUser:
					flagResult = false;
					break;
			}
			Progress(CPROGRESS_05);
			return flagResult;
		}

		/// <summary>
		/// Observes the menu's item-list attribute until Callback_actionMenuList stores a valid
		/// list. Each wait is bounded by CUpDownload.ACTION_TIMEOUT: a timeout ends with false, a
		/// success with true, and a cancel ends the loop through the while condition. The
		/// observation is stopped before returning.
		/// </summary>
		private bool ActionMenuState02_CalculateActionMenuItems()	
		{
			// Cleared first, so the callback accepts only a list delivered during this run.
			_ActloadMenuItems = null;
			Progress(CPROGRESS_05);

			tAttributeFlags attrflags;
			tParamFlags paramflags;



			int attr = (int)CAttributeIdTable
                .GetMenuItemlistAttribute(_actionMenuName);
			IAttributeValueBase value = _DeviceDriver.ISimpleObserve.StartObserve(attr, global::Types.eOnOfflineIdx.enDevice,
				new tObserverCallBack(Callback_actionMenuList), out attrflags, out paramflags);

			bool flagResult = false;
			do
			{
				enActionFinishedArrayIdx waitResult = (enActionFinishedArrayIdx)WaitHandle.WaitAny(
					_actionFinishedEvents,
					CUpDownload.ACTION_TIMEOUT,
					false);
				switch(waitResult)
				{
					case enActionFinishedArrayIdx.enFinished_Success:
						flagResult = true;
						break;
					case enActionFinishedArrayIdx.enAbortedByUser:
						break;
					case enActionFinishedArrayIdx.enWaitHandleTimeout:
						flagResult = false;
						break;
				}
				// The break in the switch only leaves the switch; this separate check is what ends
				// the loop on a timeout.
				if (waitResult == enActionFinishedArrayIdx.enWaitHandleTimeout)
					break;
			}
			while (!flagResult && !_actionCanceled);

			_DeviceDriver.ISimpleObserve.StopObserve(attr, eOnOfflineIdx.enDevice, new tObserverCallBack(Callback_actionMenuList));
			Progress(CPROGRESS_10);
			return flagResult;
		}

		/// <summary>
		/// Reads one value attribute from the device through a new CUpDownVarObserver and records
		/// the outcome. A success goes into _ActloadedItems; a timeout or error goes into
		/// _ErrorObjects and increments _ioErrorConter. Read-only, write-only, aborted and invalid
		/// outcomes are not recorded. An exception is reported through CDeviceDriver.Fail, and the
		/// result stays enInvalid.
		/// </summary>
		private CUpDownVarObserver.enVarUpdateFinished ActionMenuState03_UploadMenuItems_Variable(eAttributeIdx itemValueAttr)
		{
			CUpDownVarObserver.enVarUpdateFinished varUpdateFinished = CUpDownVarObserver.enVarUpdateFinished.enInvalid;
			DeviceDriver.Types.eParamIdx paramIdx = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(itemValueAttr);

			_UpDownVarObserver = new CUpDownVarObserver(_DeviceDriver, _DeviceInteraction, _AttributeComputation, _SDKModule);
			try 
			{
				varUpdateFinished = _UpDownVarObserver.UploadVariable(itemValueAttr);
				switch(varUpdateFinished)
				{
					case CUpDownVarObserver.enVarUpdateFinished.enInvalid:
						break;
					case CUpDownVarObserver.enVarUpdateFinished.enHandlingReadOnly:
						break;
					case CUpDownVarObserver.enVarUpdateFinished.enTimeout:
						_ioErrorConter++;
						_ErrorObjects[paramIdx] = paramIdx;
						// During an offline abort only the count and the error entry are kept,
						// without calling Fail.
						if (!_SDKModule.isOfflineAborted())
							CDeviceDriver.Fail("Timeout reading parameter during upload is triggered! " + paramIdx, log);
						break;
					case CUpDownVarObserver.enVarUpdateFinished.enSuccess:
						_ActloadedItems[paramIdx] = paramIdx;
						break;
					case CUpDownVarObserver.enVarUpdateFinished.enError:
						_ioErrorConter++;
						_ErrorObjects[paramIdx] = paramIdx;
						break;
					case CUpDownVarObserver.enVarUpdateFinished.enHandlingWriteOnly:
						break;
					case CUpDownVarObserver.enVarUpdateFinished.enAborted:
						break;
				}
			}  
			catch( Exception ex )
			{
				CDeviceDriver.Fail( "Exception: " + ex.Message, log );
			}
			finally
			{
				_UpDownVarObserver = null;
			}
			return varUpdateFinished;
		}

		/// <summary>
		/// Starts the method attached to the item and waits, without a timeout, for
		/// Callback_MethodExecution. Only the success event gives true; an error or a cancel gives
		/// false.
		/// </summary>
		private bool ActionMenuState03_UploadMenuItems_Method(eAttributeIdx itemValueAttr)
		{
            bool flagResult = false;
			_DeviceDriver.IControlManagement.MethodMenuItemExecute((int) itemValueAttr,
				eOnOfflineIdx.enDevice, new global::Types.tMethodExecCallBack(Callback_MethodExecution));
			enActionFinishedArrayIdx waitResult = (enActionFinishedArrayIdx)WaitHandle.WaitAny(_actionFinishedEvents);
			if(waitResult == enActionFinishedArrayIdx.enFinished_Success)
				flagResult = true;
			return flagResult;
		}

		/// <summary>
		/// Runs a nested menu in a new instance that shares the same device objects, with progress
		/// hidden. The child's CancelAction is chained into OnCancelAction for the duration, so a
		/// cancel on this action reaches the child. Any exception is swallowed and counts as Error.
		/// The child's uploaded and error tables are not merged into this instance's tables.
		/// </summary>
		private bool ActionMenuState03_UploadMenuItems_Menu(string MenuName)
		{
			bool flagResult = false;
			CUpDownloadAction actAction = new CUpDownloadAction(_DeviceDriver, _DeviceInteraction,_AttributeComputation, _SDKModule);
			OnCancelAction += new DelegateOnCancelAction(actAction.CancelAction);
			enActionFinished actFinished = enActionFinished.enActFinishedError;
			try
			{
				actFinished = actAction.PerformUploadAction(MenuName, false);
			}
			catch(Exception)
			{
			}
            OnCancelAction -= new DelegateOnCancelAction(actAction.CancelAction);
			actAction = null;
			if(actFinished == enActionFinished.enActFinishedSuccess)
				flagResult = true;
			return flagResult;
		}

		/// <summary>
		/// Walks the items in list order for as long as the last item succeeded and no cancel
		/// occurred. Only items with bit 0x1 set in myFlags are transferred; the others are skipped
		/// but still move the progress bar. Each variable, method or nested menu sets flagResult,
		/// which the next iteration checks.
		/// </summary>
		private bool ActionMenuState03_UploadMenuItems()
		{
			bool flagResult = true;
			int attr = (int)CAttributeIdTable
                .GetMenuItemlistAttribute(_actionMenuName);

			bool flagActionCanceled = true;

			int itemCount = _ActloadMenuItems.GetItemCount();
			Progress(CPROGRESS_10);
			for (int itemIdx = 0; flagResult && !_actionCanceled && (itemIdx < itemCount); itemIdx++)
			{
				// Spreads the items over 10 to 90. Example: with 4 items, index 2 gives 80/4*2+10
				// = 50; with 3 items, index 1 gives 36.67, which Convert.ToInt16 rounds to 37.
				double progress = ((80.0/itemCount) * itemIdx) + CPROGRESS_10;
				Progress(Convert.ToInt16(progress));

				eAttributeIdx itemValueAttr = (eAttributeIdx)_ActloadMenuItems.GetItemAttribute_Value((ushort)itemIdx);

				if (((int)_ActloadMenuItems.myFlags[itemIdx] & 0x1) != 0x1)
					continue;
				if(CAttributeIdx.IsValueAttrIdx(itemValueAttr))
				{
					CUpDownVarObserver.enVarUpdateFinished finished = 
						ActionMenuState03_UploadMenuItems_Variable(itemValueAttr);

					// Because _continueAfterError is true, an error leaves flagResult true and the
					// loop goes on, but the final result still fails through _ioErrorConter.
					// Success, invalid, read-only and write-only outcomes all set flagResult to
					// true.
					if (finished == CUpDownVarObserver.enVarUpdateFinished.enError)
					{
						if (!_continueAfterError)
							flagResult = false;
					}
					else if (finished == CUpDownVarObserver.enVarUpdateFinished.enTimeout)
						flagResult = false;
					else if (finished == CUpDownVarObserver.enVarUpdateFinished.enAborted)
					{
						flagResult = false;
					}
					else
						flagResult = true;
				}
				else if(CAttributeIdx.IsMethodAttrIdx(itemValueAttr))
				{
					flagResult = ActionMenuState03_UploadMenuItems_Method(itemValueAttr);
				}
				else if(CAttributeIdx.IsMenuItemsAttrIdx(itemValueAttr))
				{
					string itemPath = _ActloadMenuItems.GetItemAttribute_Name((ushort)itemIdx);
					flagResult = ActionMenuState03_UploadMenuItems_Menu(itemPath);
				}
				// Checked after every item, so an offline abort stops the loop even when the item
				// itself succeeded.
				if (_SDKModule.isOfflineAborted())
				{
					flagResult = false;
					break;
				}
			}
			Progress(CPROGRESS_90);
			// flagActionCanceled is always true, so the last term means "not cancelled". Example:
			// if every item completes but one variable reported an error, the loop finishes with a
			// counter of 1 and the method returns false.
			return flagResult && (_ioErrorConter == 0) && (_actionCanceled != flagActionCanceled);
		}

		/// <summary>
		/// Download counterpart of the upload variable handler; it calls DownloadVariable and
		/// records outcomes the same way.
		/// </summary>
		private CUpDownVarObserver.enVarUpdateFinished ActionMenuState03_DownloadMenuItems_Variable(eAttributeIdx itemValueAttr)
		{
			CUpDownVarObserver.enVarUpdateFinished varUpdateFinished = CUpDownVarObserver.enVarUpdateFinished.enInvalid;
			DeviceDriver.Types.eParamIdx paramIdx = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(itemValueAttr);

			_UpDownVarObserver = new CUpDownVarObserver(_DeviceDriver, _DeviceInteraction, _AttributeComputation, _SDKModule);
			try
			{
					varUpdateFinished = _UpDownVarObserver.DownloadVariable(itemValueAttr);
					switch(varUpdateFinished)
					{
						case CUpDownVarObserver.enVarUpdateFinished.enInvalid:
							break;
						case CUpDownVarObserver.enVarUpdateFinished.enHandlingWriteOnly:
							break;
						case CUpDownVarObserver.enVarUpdateFinished.enHandlingReadOnly:
							break;
						case CUpDownVarObserver.enVarUpdateFinished.enTimeout:
							_ioErrorConter++;
							_ErrorObjects[paramIdx] = paramIdx;
							if (!_SDKModule.isOfflineAborted())
								CDeviceDriver.Fail("Timeout of set parameter during download is triggered!", log);
							break;
						case CUpDownVarObserver.enVarUpdateFinished.enSuccess:
							_ActloadedItems[paramIdx] = paramIdx;
							break;
						case CUpDownVarObserver.enVarUpdateFinished.enError:
							_ioErrorConter++;
							_ErrorObjects[paramIdx] = paramIdx;
							break;
						case CUpDownVarObserver.enVarUpdateFinished.enAborted:
							break;
					}
			}
			catch( Exception ex )
			{
				CDeviceDriver.Fail( "Exception: " + ex.Message, log );
			}
			finally
			{
				_UpDownVarObserver = null;
			}
			return varUpdateFinished;
		}

		/// <summary>
		/// calls the method and waits for response
		/// </summary>
		/// <param name="itemValueAttr">attr number of the method</param>
		/// <returns>true if success</returns>
		private bool ActionMenuState03_DownloadMenuItems_Method(eAttributeIdx itemValueAttr)
		{
			bool flagResult = false;

			_DeviceDriver.IControlManagement.MethodMenuItemExecute((int) itemValueAttr, 
				eOnOfflineIdx.enDevice,
				new global::Types.tMethodExecCallBack(Callback_MethodExecution));
			enActionFinishedArrayIdx waitResult = (enActionFinishedArrayIdx)WaitHandle.WaitAny(_actionFinishedEvents);
			if(waitResult == enActionFinishedArrayIdx.enFinished_Success)
				flagResult = true;
			return flagResult;
		}

		/// <summary>
		/// Download counterpart of the nested-menu handler, running the child through
		/// PerformDownloadAction.
		/// </summary>
		private bool ActionMenuState03_DownloadMenuItems_Menu(string MenuName)
		{
			bool flagResult = false;
			CUpDownloadAction actAction = new CUpDownloadAction (_DeviceDriver, _DeviceInteraction, _AttributeComputation, _SDKModule);
			OnCancelAction += new DelegateOnCancelAction(actAction.CancelAction);
			enActionFinished actFinished = enActionFinished.enActFinishedError;
			try
			{
				actFinished = actAction.PerformDownloadAction(MenuName, false);
			}
			catch(Exception)
			{
			}
			OnCancelAction -= new DelegateOnCancelAction(actAction.CancelAction);
			actAction = null;
			if(actFinished == enActionFinished.enActFinishedSuccess)
				flagResult = true;
			return flagResult;
		}

		/// <summary>
		/// Same loop as the upload, but for writing. itemIdx is declared outside the loop so that,
		/// after a cancel or an offline abort, the remaining flagged items can be added to
		/// _ErrorObjects as not written, where BuildDownloadErrorMessage lists them.
		/// </summary>
		private bool ActionMenuState03_DownloadMenuItems()
		{
			bool flagResult = true;
			int attr = (int)CAttributeIdTable
                .GetMenuItemlistAttribute(_actionMenuName);

			bool flagActionCanceled = true;

			int itemCount = _ActloadMenuItems.GetItemCount();
			Progress(CPROGRESS_10);
			int itemIdx = 0;
			    for (itemIdx = 0; flagResult && !_actionCanceled && (itemIdx < itemCount); itemIdx++)
			    {
				    double progress = ((80.0/itemCount) * itemIdx) + CPROGRESS_10;
				    Progress(Convert.ToInt16(progress));

				    if (((int)_ActloadMenuItems.myFlags[itemIdx] & 0x1) != 0x1)
				    {
					    string itemName = _ActloadMenuItems.GetItemAttribute_Name((ushort)itemIdx);
					    continue;
				    }
				    eAttributeIdx itemValueAttr = (eAttributeIdx)_ActloadMenuItems.GetItemAttribute_Value((ushort)itemIdx);
				    if (CAttributeIdx.IsValueAttrIdx(itemValueAttr))
				    {
					    CUpDownVarObserver.enVarUpdateFinished finished = 
						    ActionMenuState03_DownloadMenuItems_Variable(itemValueAttr);

					    if (finished == CUpDownVarObserver.enVarUpdateFinished.enError)
					    {
						    if (!_continueAfterError)
							    flagResult = false;
					    }
					    else if (finished == CUpDownVarObserver.enVarUpdateFinished.enTimeout)
						    flagResult = false;
					    else if (finished == CUpDownVarObserver.enVarUpdateFinished.enAborted)
					    {
						    flagResult = false;
					    }
					    else
						    flagResult = true;
				    }
				    else if(CAttributeIdx.IsMethodAttrIdx(itemValueAttr))
				    {
					    flagResult = ActionMenuState03_DownloadMenuItems_Method(itemValueAttr);
				    }
				    else if(CAttributeIdx.IsMenuItemsAttrIdx(itemValueAttr))
				    {
					    string itemPath = _ActloadMenuItems.GetItemAttribute_Name((ushort)itemIdx);
						flagResult = ActionMenuState03_DownloadMenuItems_Menu(itemPath);
				    }
				    if (_SDKModule.isOfflineAborted())
				    {
					    flagResult = false;
					    break;
				    }
			    }
			    // Flagged items after itemIdx are recorded under their parameter index without any
			    // transfer.
			    if (_actionCanceled || _SDKModule.isOfflineAborted())
			    {
				    // add the items not set
				    for (int i = itemIdx + 1; i < itemCount; i++)
				    {
					    if (((int)_ActloadMenuItems.myFlags[i] & 0x1) != 0x1)
						    continue;
					    eAttributeIdx itemValueAttr = (eAttributeIdx)_ActloadMenuItems.GetItemAttribute_Value((ushort)i);
					    DeviceDriver.Types.eParamIdx paramIdx = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(itemValueAttr);
					    _ErrorObjects[paramIdx] = paramIdx;
				    }
			    }
			    Progress(CPROGRESS_90);
			return flagResult && (_ioErrorConter == 0) && (_actionCanceled != flagActionCanceled);
		}

		/// <summary>
		/// Exits the scope entered in state 1 and waits for Callback_ExecuteActions without a
		/// timeout. _ioErrorConter is cleared here after state 3 has already returned, so the reset
		/// only removes the error count from the progress title and from the next run.
		/// </summary>
		private bool ActionMenuState04_ExecutePostActionMethod()
		{
			_ioErrorConter = 0;
			bool flagResult = true;
			Progress(CPROGRESS_90);
			short tloId = CAttributeIdTable.GetTLOId(_actionMenuName);

			DeviceDriver.AttributeComputation.CProducerConsumer tloIdActivation = _AttributeComputation as DeviceDriver.AttributeComputation.CProducerConsumer;
			tloIdActivation.ExitScope(tloId, eOnOfflineIdx.enDevice, false,
				new global::Types.tChangeScopeCallback(Callback_ExecuteActions));
			switch ((enActionFinishedArrayIdx)WaitHandle.WaitAny(_actionFinishedEvents))
			{
				case enActionFinishedArrayIdx.enFinished_Success:
					flagResult = true;
					break;
				case enActionFinishedArrayIdx.enFinished_Error:
					flagResult = false;
					break;
				case enActionFinishedArrayIdx.enAbortedByUser:
					flagResult = false;
					break;
			}
			Progress(CPROGRESS_100);
			return flagResult;
		}

        /// <summary>
        /// Returns an empty string on success or when _ErrorObjects is empty. Otherwise it writes
        /// one line per parameter, labelled "error" for an Error outcome and "aborted" for any
        /// other. Hashtable order is unspecified, so the lines may come in any order. Example: two
        /// failed parameters with an Aborted outcome give the header, two "..., aborted" lines and
        /// the advice to repeat the download.
        /// </summary>
        public string BuildDownloadErrorMessage(enActionFinished ActionFinished)
		{
			string errorMessage = string.Empty;
			if (ActionFinished != enActionFinished.enActFinishedSuccess)
			{
				string execptionMessage = string.Empty;
				string errorString = ActionFinished == enActionFinished.enActFinishedError
					? "error" : "aborted" ;
				foreach(DictionaryEntry errItem in _ErrorObjects)
				{
					DeviceDriver.Types.eParamIdx paramIdx = (DeviceDriver.Types.eParamIdx)errItem.Value;
					execptionMessage += "\n" + paramIdx + ", " + errorString;
				}
				if (execptionMessage != string.Empty)
				{
					errorMessage = "One or more parameter values were not written to the device:\n" +
						"Parameter Name, Reason\n";
					errorMessage += execptionMessage + "\n\n" +
						"The device might be in a non-consistent state;\n" +
						"please repeat the download.";
				}
			}
			return errorMessage;
		}

		/// <summary>
		/// Triggers observation of the attribute. If the attribute comes back without the loaded
		/// flag, it is queued for computation directly, except for unit relations; noAttribute does
		/// nothing.
		/// </summary>
		private void ComputeAttr(eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (attr != eAttributeIdx.noAttribute)
			{
				tAttributeFlags subFlags;
				tParamFlags subParamFlags;
				
				_AttributeComputation.TriggerObserve(attr, idx, 
					out subFlags, out subParamFlags);
				if ((subFlags & tAttributeFlags.enLoaded) != tAttributeFlags.enLoaded)
				{
					// do not observe unit relations because it's possible that
					// they have no I/O
					if (!DeviceDriver.Types.CAttributeIdx.IsUnitRelation(attr))
						_AttributeComputation.AttributeAddToComputationQueueWithoutCheck(attr, idx);
				}
			}
		}

		private void Progress(string Title, short Procent)
		{
			if (_showProgress)
				_SDKModule.Progress(Title, Procent);
		}
		/// <summary>
		/// Appends the running error count to the title, for example "Download to Device (Errors:
		/// 2)". Nothing is sent when _showProgress is false.
		/// </summary>
		private void Progress(short Procent)
		{
			if (_showProgress)
			{
				string title = _ProgressTitle +
					((_ioErrorConter > 0) ? " (Errors: " + _ioErrorConter + ")" : "");
				Progress(title, Procent);
			}
		}

		#region thread synchronisation Helpers

		/// <summary>
		/// Synchronized locks on this instance, so the signal helpers and Callback_actionMenuList
		/// never run at the same time on one action.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
        private void ActActionFinished_Success()
        {
            if (_actionFinished_Success != null)
                _actionFinished_Success.Set();
        }

		[MethodImpl(MethodImplOptions.Synchronized)]
        private void ActActionFinished_Error()
        {
            if (_actionFinished_Error != null)
                _actionFinished_Error.Set();
        }

		[MethodImpl(MethodImplOptions.Synchronized)]
        private void ActActionFinished_AbortedByUser()
        {
            if (_actionAbortedByUser != null)
                _actionAbortedByUser.Set();
        }

		#endregion

		#region Callbacks

		/// <summary>
		/// Call Back if action Menu read
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
        private void Callback_actionMenuList(
            IAttributeValueBase value,
            tAttributeFlags attrflags,
            tParamFlags paramflags,
            int Attr,
            eOnOfflineIdx Status)
        {
            // Accepts only the first value that is not flagged invalid and is a
            // CAttrValueMenuItems. Other deliveries are ignored, so state 2 keeps waiting until
            // its timeout. After a cancel, every delivery signals the abort instead.
            if (!_actionCanceled)
            {
                if (_ActloadMenuItems == null &&
					((int)attrflags & (int)tAttributeFlags.enInvalid) != (int)tAttributeFlags.enInvalid &&
					value is CAttrValueMenuItems)
                {
                    _ActloadMenuItems = (CAttrValueMenuItems)value;
                    ActActionFinished_Success();
                }
            }
            else
                ActActionFinished_AbortedByUser();
        }

        /// <summary>
        /// Completion of EnterScope or ExitScope. After a cancel, any status becomes the aborted
        /// signal, so the waiting state returns false.
        /// </summary>
        private void Callback_ExecuteActions(
            eChangeScopeStatus ActionSucceeded)
		{
			if(!_actionCanceled)
			{
				if(ActionSucceeded == eChangeScopeStatus.enSuccess)
					ActActionFinished_Success();
				else
					ActActionFinished_Error();
			}
			else
				ActActionFinished_AbortedByUser();
		}

        /// <summary>
        /// Same mapping for method execution: only enMethodReturnStatusSuccess signals success.
        /// </summary>
        private void Callback_MethodExecution(eMethodExecStatus status)
		{
			if (!_actionCanceled)
			{
                if (status == eMethodExecStatus.enMethodReturnStatusSuccess)
					ActActionFinished_Success();
				else
					ActActionFinished_Error();
			}
			else
				ActActionFinished_AbortedByUser();
		}

		#endregion
	}//end class
}//end namespace
