/*
 * Runs upload and download of a device's configuration by driving a CUpDownloadAction on the
 * upload or download menu and coordinating it with the producer-consumer device interaction and
 * the attribute computation queue. Both entry points observe the manufacturer-ID value while they
 * run, set UpDownloadActive, and block the calling thread. They poll the read transaction counter
 * and wait on _FinishedEvent, which MethodExecutionCallback sets when a queued dataset copy or
 * refresh completes. Only one action runs at a time, because _UpDownloadAction is non-null while
 * one is active. A download first needs a passing ident check from the online dataset, then copies
 * offline to online, runs the menu and refreshes online values.
 */
namespace DeviceDriver.UpDownload
{
	using System;
	using System.Threading;
	using DeviceDriver.AttributeIdTable;
	using log4net;

	/// <summary>
	/// Performs the upload from and the download to the device.
	/// </summary>
	public class  CUpDownload
	{
		private static readonly log4net.ILog log = LogManager.GetLogger(typeof(CUpDownload));

		internal static readonly int ACTION_TIMEOUT = 100000;

		#region Private Class Fields

		private DeviceDriver.AttributeComputation.CAttributeComputation			_AttributeComputation;
		private DeviceDriver.DeviceInteraction.CProducerConsumer				_DeviceInteraction;
		private CDeviceDriver						_DeviceDriver;
		private CSDKModule							_SDKModule;
		private CUpDownloadAction					_UpDownloadAction;
		/// <summary>
		/// Signalled by MethodExecutionCallback; the upload and download paths enqueue a dataset
		/// copy or refresh with that callback and then block on this event until it fires.
		/// </summary>
		private AutoResetEvent						_FinishedEvent;
		/// <summary>
		/// Set by each upload call; decides whether a successful upload is followed by copying the
		/// online dataset into the offline one.
		/// </summary>
		private bool								_UploadMode_CopyToOffline;
		/// <summary>
		/// Value-attribute id of the dataset-modified parameter, computed once in the constructor
		/// and compared in ObserverDataSetModifiedCallback.
		/// </summary>
		private	DeviceDriver.Types.eAttributeIdx	__DDC_DATASETMODIFIED_ValueAttr;
		private AutoResetEvent						_eventDataSetModified;
		private AutoResetEvent						_eventIdentCheck;
		/// <summary>
		/// Last enum value delivered by IdentCheckCallback: 0 means no answer yet, 1 passes the
		/// ident check, anything above 1 fails it.
		/// </summary>
		private int									_IdentCheckResult;

		private DeviceDriver.Types.eParamIdx __DDC__DATASETMODIFIED = DeviceDriver.Types.eParamIdxConvinient.__DDC__DATASETMODIFIED;

		/// <summary>
		/// Set by CancelAction and read by the ident-check wait loop, which stops waiting once it
		/// is true.
		/// </summary>
		private	bool								_CancelRequested = false;
		private const string STDVAR_NAME_RB_MANUFAC_ID = "__RESOURCE_BLOCK_2.0.MANUFAC_ID";
		private const string UploadMenu = "__DDC_ADDONS.0.__DDC__UPLOAD_MENU";
		private const string DownloadMenu = "__DDC_ADDONS.0.__DDC__DOWNLOAD_MENU";

		#endregion Private Class Fields

		private CUpDownload()
		{
		}

		#region C'tor/D'tor

		internal CUpDownload(	CDeviceDriver							DevDriver,
								DeviceDriver.AttributeComputation.CAttributeComputation		AttrComp,
								DeviceDriver.DeviceInteraction.CProducerConsumer			DevIntract,
								CSDKModule							SDKModule
		)
		{
			_DeviceDriver                        = DevDriver;
			_AttributeComputation                = AttrComp;
			_DeviceInteraction                   = DevIntract;
			_SDKModule                           = SDKModule;
			_FinishedEvent                       = new AutoResetEvent(false);
			_UploadMode_CopyToOffline            = true;
			__DDC_DATASETMODIFIED_ValueAttr      = DeviceDriver.Types.CAttributeIdx.ParamIdx2ValueAttrIdx(__DDC__DATASETMODIFIED);
			_eventDataSetModified				 = new AutoResetEvent(false);
		}

		/// <summary>
		/// MethodImplOptions.Synchronized locks the instance for the whole callback, so concurrent
		/// notifications are handled one at a time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		private void ObserverDataSetModifiedCallback(
			global::Types.IAttributeValueBase	value,
			global::Types.tAttributeFlags		attrflags,
			global::Types.tParamFlags			paramflags,
			int							Attr,
			global::Types.eOnOfflineIdx			Status
		)
		{
			// Signals _eventDataSetModified only when the notification reports a changed value and
			// concerns the dataset-modified value attribute; notifications for other attributes or
			// other flags are ignored.
			if(((attrflags & global::Types.tAttributeFlags.attrFlagValueChanged)   != 0)
				&& (Attr == (int)__DDC_DATASETMODIFIED_ValueAttr)
			)
				_eventDataSetModified.Set();
		}
		#endregion

		#region Class Methods

		// Called by user in order to upload device configuration.
		// Parameters:
		//			bCopyToOffline: If true, after uploading from the device's hardware, the uploaded data are copied into offline-view.
		//							Else the data will only been loaded (old behavior).
		// Return value:
		//			True if all went well.
		internal bool PerformUploadFromDevice( bool CopyToOffline )
		{
			_UploadMode_CopyToOffline = CopyToOffline;


			// A non-null action means an upload or download is already running, so the call
			// returns false at once.
			if (_UpDownloadAction != null)
				return false;

			if (UploadMenu.Trim() == "")
			{
				_SDKModule.ErrorMessage("Upload is not supported");
				return false;
			}

			// GetTLOId returning 0 means the menu name is not in the attribute table.
			if (AttributeIdTable.CAttributeIdTable.GetTLOId (UploadMenu) == 0)
			{
				_SDKModule.ErrorMessage("Upload is not supported.\n" +
												"The upload menu " + UploadMenu +
												" is not defined!");
				return false;
			}

			_DeviceInteraction.UpDownloadActive = true;	// useful for several reasons (see CProducerConsumer for more details)

			#region initiate observing on DeviceID

			 // Attribute 7 is attr_Variable_value, the value of the manufacturer-ID variable. It
			 // is observed online with a callback that ignores notifications, and the same Id and
			 // callback are passed to StopObserve at the end.
			 DeviceDriver.Types.eAttributeIdx Id = 
				(DeviceDriver.Types.eAttributeIdx)(_DeviceDriver.IAttributeIDTable
				.GetTLOAttributeId (_DeviceDriver.IAttributeIDTable 
				.GetTLOId (STDVAR_NAME_RB_MANUFAC_ID),
				(short)7));

			global::Types.tAttributeFlags flags;
			global::Types.tParamFlags paramFlags;

			_DeviceDriver.ISimpleObserve
				.StartObserve((int)Id,
				global::Types.eOnOfflineIdx.online, 
				new global::Types.tObserverCallBack (this.DownLoad_ObserverValueCallback),
				out flags, out paramFlags);

			#endregion

			_UpDownloadAction = new CUpDownloadAction(	_DeviceDriver,
														_DeviceInteraction,
														_AttributeComputation,
														_SDKModule );

			String strUploadMenu = CopyToOffline ? UploadMenu : UploadMenu;

			// The returned finish state (success, error or aborted) decides every step after this
			// call and the method's return value.
			CUpDownloadAction.enActionFinished eOut = _UpDownloadAction
				.PerformUploadAction(strUploadMenu);

			// On success with copy-to-offline, refresh mode is forced to 1 while pending reads
			// drain. The online dataset is then copied to offline through the computation queue,
			// the thread blocks until MethodExecutionCallback fires, and the original refresh mode
			// is restored.
			if ((eOut == CUpDownloadAction.enActionFinished.enActFinishedSuccess) && _UploadMode_CopyToOffline)
			{
				int originalRefreshMode = _DeviceInteraction.RefreshMode;
				_DeviceInteraction.RefreshMode = 1;

				while (_DeviceInteraction.ReadTransactionCounter > 0)		// wait for all readings to be finished
				{
					System.Threading.Thread.Sleep (100);
				}
				_AttributeComputation.enqueue.CopyDataset(global::Types.eOnOfflineIdx.online, global::Types.eOnOfflineIdx.offline, new global::Types.tMethodExecCallBack (this.MethodExecutionCallback));
				_FinishedEvent.WaitOne();
				_DeviceInteraction.RefreshMode = originalRefreshMode;

                // The short sleep and the queue-length poll keep the method from returning while
                // computations triggered by the copy are still queued.
                System.Threading.Thread.Sleep(100);
				while (_AttributeComputation.ComputationQueueLength > 0)
				{
                    System.Threading.Thread.Sleep(100);
				}
			}

			#region stop observing on DeviceID

			_DeviceDriver.ISimpleObserve.StopObserve
				((int)Id, 
				global::Types.eOnOfflineIdx.online, 
				new global::Types.tObserverCallBack (this.DownLoad_ObserverValueCallback));
			#endregion

			OnProgress("", 100 );		// clear user progress windows


			// An aborted action shows no message; only the error state does, and only success
			// makes the method return true.
			if (eOut == CUpDownloadAction.enActionFinished.enActFinishedError)
			{
				_AttributeComputation.SDKModule.ErrorMessage("Upload Failed !!!");
			}

			// Clearing the action and UpDownloadActive lets a later upload or download call pass
			// the busy check.
			_UpDownloadAction = null;
			_DeviceInteraction.UpDownloadActive = false;

			return eOut == CUpDownloadAction.enActionFinished.enActFinishedSuccess;
		}

		private bool SetStringVariable(DeviceDriver.Types.IParamValue sourceObj, DeviceDriver.Types.IParamValue destinationObj)
		{
			bool ret_val = true;

			// check for null strings
			if (sourceObj is global::Types.IParamValueStringBit)
				ret_val = false;
			else if ((sourceObj is DeviceDriver.Types.CParamValueString) && (destinationObj is DeviceDriver.Types.CParamValueString))
			{
				String src = ((DeviceDriver.Types.CParamValueString)sourceObj).GetValueString();
				((DeviceDriver.Types.CParamValueString)destinationObj).AssignString(src);
			}
			else
				ret_val = false;

			return ret_val;
		}

		/// <summary>
		/// The status is ignored, so any completion, successful or not, releases the thread waiting
		/// on _FinishedEvent.
		/// </summary>
		private void MethodExecutionCallback(global::Types.eMethodExecStatus status)
		{
			_FinishedEvent.Set();
		}

		private void DownLoad_ObserverValueCallback(
			global::Types.IAttributeValueBase	value,
			global::Types.tAttributeFlags		attrflags,
			global::Types.tParamFlags			paramflags,
			int										Attr,
			global::Types.eOnOfflineIdx		Status
			)
		{
		// ignore DownLoad - ManufactId - Changed
		}

		internal bool PerformDownloadToDevice ()
		{
			if (_UpDownloadAction != null)
				return false;

			if (DownloadMenu.Trim() == "")
			{
				_SDKModule.ErrorMessage("Download is not supported");
				return false;
			}

			if (AttributeIdTable.CAttributeIdTable.GetTLOId (DownloadMenu) == 0)
			{
				_SDKModule.ErrorMessage(	"Download is not supported.\n" +
												"The download menu " + DownloadMenu +
												" is not defined!");
				return false;
			}

			#region initiate observing on DeviceID

			DeviceDriver.Types.eAttributeIdx Id = 
				(DeviceDriver.Types.eAttributeIdx)(_DeviceDriver.IAttributeIDTable
				.GetTLOAttributeId (_DeviceDriver.IAttributeIDTable
				.GetTLOId (STDVAR_NAME_RB_MANUFAC_ID),
				(short)7));

			global::Types.tAttributeFlags flags;
			global::Types.tParamFlags paramFlags;


			_DeviceDriver.ISimpleObserve
				.StartObserve((int)Id,
				global::Types.eOnOfflineIdx.online, 
				new global::Types.tObserverCallBack (this.DownLoad_ObserverValueCallback),
				out flags, out paramFlags);

			#endregion

			CUpDownloadAction.enActionFinished eOut;

			// Perform the check if the device is set to the correct tag!
			if (this.AwaitOnlineIdentCheckResult())
			{
				// Reached only when the ident check passes; otherwise the result is set to error
				// and no dataset or device step runs.
				int originalRefreshMode = _DeviceInteraction.RefreshMode;
				_DeviceInteraction.RefreshMode = 1;
				_DeviceInteraction.UpDownloadActive = true;	// useful for several reasons (see CProducerConsumer for more details)
				_AttributeComputation.DownloadActive = true;
				OnProgress("Download to Device", 0 );
                _SDKModule.AuditTrailFunctionEvent("__DDC_ADDONS.0.__DDC__DOWNLOAD_MENU", "Download started");
				// Pending reads finish before the offline-to-online copy is queued.
				WaitUntilTransactionsFinished();
				// First step: copy all variables from the offline dataset into the online dataset, so that all parameter are up to date.
				// Reason: some might only be set into the offline-view but not been written into the device.
				// (these are the parameters where GuiRW=R are specified).
				_AttributeComputation.enqueue.CopyDataset(global::Types.eOnOfflineIdx.offline, global::Types.eOnOfflineIdx.online, new global::Types.tMethodExecCallBack (this.MethodExecutionCallback));
				_FinishedEvent.WaitOne();

				// Execute the download-Method
				_UpDownloadAction = new CUpDownloadAction(_DeviceDriver,
															_DeviceInteraction,
															_AttributeComputation,
															_SDKModule );

				// The action object stays set after this call so the error branch below can ask it
				// for a detailed message.
				eOut = _UpDownloadAction.PerformDownloadAction(DownloadMenu);

				WaitUntilTransactionsFinished();
				_AttributeComputation.DownloadActive = false;
				_DeviceInteraction.UpDownloadActive = false;	// useful for several reasons (see CProducerConsumer for more details)
				_DeviceInteraction.RefreshMode = originalRefreshMode;

				#region at least a new notification should arrive - so wait
				// Reset drops any stray signal left on the auto-reset event, so the following
				// WaitOne waits for the refresh's own callback.
				_FinishedEvent.Reset ();
				// At this point we synchronise all online variables that should be changed due to the parameters
				// transferred to the device by the download-Method.
				_AttributeComputation.enqueue.RefreshDataset(global::Types.eOnOfflineIdx.online, new global::Types.tMethodExecCallBack (this.MethodExecutionCallback));

				// We wait until the method ended.
				_FinishedEvent.WaitOne();
				#endregion
			}
			else
			{
				eOut = CUpDownloadAction.enActionFinished.enActFinishedError;
			}

			#region stop observing on DeviceID
			_DeviceDriver.ISimpleObserve.StopObserve
				((int)Id, 
				global::Types.eOnOfflineIdx.online, 
				new global::Types.tObserverCallBack (this.DownLoad_ObserverValueCallback));
			#endregion


            // Produces for example "Download finished (success)" for the audit trail; any state
            // other than aborted or success is recorded as error.
            String downloadResult = "Download finished (";
            switch (eOut)
            {
                case CUpDownloadAction.enActionFinished.enActFinishedAborted:
                    downloadResult += "cancelled";
                    break;
                case CUpDownloadAction.enActionFinished.enActFinishedSuccess:
                    downloadResult += "success";
                    break;
                case CUpDownloadAction.enActionFinished.enActFinishedError:
                default:
                    downloadResult += "error";
                    break;
            }

            downloadResult += ")";
            _SDKModule.AuditTrailFunctionEvent("__DDC_ADDONS.0.__DDC__DOWNLOAD_MENU", downloadResult);

			// When the action is gone or BuildDownloadErrorMessage returns an empty string, a
			// generic message is shown instead.
			if (eOut == CUpDownloadAction.enActionFinished.enActFinishedError)
			{
				string errMessage = (_UpDownloadAction != null) ? _UpDownloadAction.BuildDownloadErrorMessage(eOut) : String.Empty;

				if (errMessage == String.Empty) 
					errMessage = "Download Failed!";

				_AttributeComputation.SDKModule.ErrorMessage(errMessage);
			}

			// normal end
			_UpDownloadAction = null;	// release memory
			OnProgress("", 100); // clear user informations

			return eOut == CUpDownloadAction.enActionFinished.enActFinishedSuccess;
		}

		/// <summary>
		/// Sets the cancel flag even when no action is running, which also ends a pending
		/// ident-check wait. Returns the action's own cancel result, or false when idle.
		/// </summary>
		internal bool CancelAction()
		{
			bool ret_val = false;
			_CancelRequested = true;

			if (_UpDownloadAction != null)
				ret_val = _UpDownloadAction.CancelAction();

			return ret_val;
		}

		/// <summary>
		/// Does nothing when no SDK module is set.
		/// </summary>
		private void OnProgress(string Text, short Procent)
		{
			if (_SDKModule != null)
			_SDKModule.Progress(Text, Procent);
		}

		/// <summary>
		/// Polls every 100 ms, with no upper bound, until the device interaction reports no
		/// outstanding read transactions.
		/// </summary>
		private void WaitUntilTransactionsFinished()
		{
			while(_DeviceInteraction.ReadTransactionCounter > 0)		// wait for all readings to be finished
			{
				System.Threading.Thread.Sleep (100);
			}
		}

		/// <summary>
		/// Throws ArgumentException if the ident-check result parameter is unknown. Otherwise it
		/// observes that parameter online and waits up to 30 times, at most one second each. It
		/// returns true only after IdentCheckCallback delivers 1; a value above 1, cancellation or
		/// 30 waits without an answer give false.
		/// </summary>
		private bool AwaitOnlineIdentCheckResult()
		{
			bool ret_val = false;
			string identCheckResult = "__DDC_ADDONS.0.__DDC__IDENTCHECKRESULT";
			DeviceDriver.Types.eAttributeIdx attributeIdCheckResult = 
				DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute(identCheckResult);

			if (attributeIdCheckResult == DeviceDriver.Types.eAttributeIdx.noAttribute)
			{
				throw new ArgumentException ("unknown parameter: " + identCheckResult);
			}

			// A fresh event and a zero result for each call, so an answer from an earlier check
			// cannot be taken for this one.
			_eventIdentCheck = new AutoResetEvent (false);
			_IdentCheckResult = 0;

			global::Types.tAttributeFlags flags;
			global::Types.tParamFlags paramFlags;

			_DeviceDriver.ISimpleObserve
				.StartObserve((int)attributeIdCheckResult,
				global::Types.eOnOfflineIdx.online, 
				new global::Types.tObserverCallBack (this.IdentCheckCallback),
				out flags, out paramFlags);

			int iTimeOut = 0;

			while (!_CancelRequested && (iTimeOut < 30))
			{
				// The event only cuts the wait short; the result field is checked after every
				// wait, so a result that arrives between waits is still seen.
				_eventIdentCheck.WaitOne (1000, false);

				if (_IdentCheckResult == 1)
				{
					ret_val = true;
					break;
				}
				else if (_IdentCheckResult > 1)
				{
					ret_val = false;
					break;
				}

				iTimeOut++;

			}// end while

			// Observation stops on every path that does not throw, using the same callback that
			// started it.
			_DeviceDriver.ISimpleObserve
				.StopObserve((int)attributeIdCheckResult,
				global::Types.eOnOfflineIdx.online, 
				new global::Types.tObserverCallBack (this.IdentCheckCallback));


			return ret_val;
		}

		private void IdentCheckCallback(
			global::Types.IAttributeValueBase	value,
			global::Types.tAttributeFlags		attrflags,
			global::Types.tParamFlags			paramflags,
			int										Attr,
			global::Types.eOnOfflineIdx		Status
		)
		{
			// Accepts only notifications that have attrFlagValueChangeByInstr clear and
			// attrFlagNotifCallback set. The enum value becomes the result, and the waiting loop
			// is woken.
			if (((attrflags & global::Types.tAttributeFlags.attrFlagValueChangeByInstr) == 0) &&
				((attrflags & global::Types.tAttributeFlags.attrFlagNotifCallback) != 0))
			{
				Types.CAttrValueEnum1 enumValue = value as Types.CAttrValueEnum1;
				_IdentCheckResult = enumValue.GetValue();

				_eventIdentCheck.Set();
			}
		}
		#endregion Class Methods
	}
}
