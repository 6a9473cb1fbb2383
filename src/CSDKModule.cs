/*
 * Acts as this driver's module toward the SDK host. The host calls Initialize, connection-state
 * notifications, persistence and disconnect through ISDKModule. Driver code uses the internal
 * methods to send asynchronous FMS read, write and get-OD requests and to show progress, messages
 * and questions. Initialize must run first, because it obtains the communication server, the
 * module id and the data paths that later requests and dialogs use. Connection notifications drive
 * the shared online/offline state machine and record whether a connection loss was unrequested,
 * which isOfflineAborted reports. DD methods see only the three ISDKModule_ForDDMethods members,
 * and these forward to the internal methods.
 */
using System;
using System.Text;
using System.Threading;
using SDKTYPELIBLib;
using SDKFFPROTOCOLLib;
using DeviceDriverAccess;
using DeviceDriver.SDKFFProtocolLib;
using DeviceDriver.DeviceInteraction;
using log4net;

namespace DeviceDriver
{
    public interface ISDKModule_ForDDMethods
    {
        void Acknowledge(string text);
        void ErrorMessage(string ErrorText);

        bool isOfflineAborted();
    }

    public class CSDKModule : ISDKModule, IDisposable, ISDKModule_ForDDMethods
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CSDKModule));

        /// <summary>
        /// The module id from Initialize, passed to every host dialog and progress call;
        /// QueryDisconnect clears it.
        /// </summary>
        private string m_ModuleId;
        private int m_lFunctionId;
        private string m_bstrInitialization;
        private ISDKManager m_SDKManager = null;
        /// <summary>
        /// The manager creates this in Initialize, and every asynchronous transaction goes through
        /// it.
        /// </summary>
        private ISDKCommServer m_SDKCommServer = null;
        private DeviceDriverAccess.IDeviceDriver m_DeviceDriver;
        private string m_instanceDataPath;
        private string m_projectDataPath;
        private string m_DeviceTypeDataPath;
        private string m_DTMInstanceID;

        /// <summary>
        /// Connection notifications trigger transitions on this state machine, and isOfflineAborted
        /// and GetConnectionState read its state.
        /// </summary>
        private COnOfflineStatemachine m_OnOfflineStatemachine;
        /// <summary>
        /// Set when the host announces Disconnecting, so that the next ConnectionDown counts as
        /// expected.
        /// </summary>
        private bool _isDisconnecting;
        /// <summary>
        /// True after a ConnectionDown that no Disconnecting preceded. It is cleared when a
        /// connection is established or a disconnect begins.
        /// </summary>
        private bool _AbortDetected;

        //
        //### Implementation of IDisposable.Dispose for releasing memory, timers etc.
        //    synchronize these actions with other threads using the object!
        public void Dispose()
        {
            // This only drops references. Transactions and dialogs then hit null fields until
            // Initialize runs again.
            m_SDKCommServer = null;
            m_SDKManager = null;
            m_DeviceDriver = null;
            m_OnOfflineStatemachine = null;
        }

        /// <summary>
        /// The host-side members stay null until ISDKModule.Initialize runs, and DTMInstanceID
        /// reads as empty until then.
        /// </summary>
        internal CSDKModule(DeviceDriverAccess.IDeviceDriver DeviceDriver, COnOfflineStatemachine OnOfflineStatemachine)
        {
            _isDisconnecting = false;
            _AbortDetected = false;
            m_OnOfflineStatemachine = OnOfflineStatemachine;
            m_DeviceDriver = DeviceDriver;
            m_DTMInstanceID = "";
        }

        internal string ProjectDataPath
        {
            get { return m_projectDataPath; }
            
        }

        internal string DeviceTypeDataPath
        {
            get { return m_DeviceTypeDataPath; }
            
        }

        internal string DTMInstanceID
        {
            get { return m_DTMInstanceID; }

        }


        internal bool IsDisconnecting
        {
            get { return _isDisconnecting; }
        }

        public ISDKModule ISDKModule
        {
            get { return this; }
        }


        void ISDKModule.Disconnect()
        {
        }

        object ISDKModule.GetModuleKey()
        {
            CDeviceDriver.Assert(false, "not implemented", log);
            return null;
        }

        /// <summary>
        /// Must run before any transaction, dialog or path query. The last cast requires the host's
        /// DD information to implement ISDKDDInformation2, and it throws otherwise.
        /// </summary>
        void ISDKModule.Initialize(string moduleID, int lFunctionId, string bstrInitialization, ISDKManager pSDKManager)
        {
            m_ModuleId = moduleID;
            m_lFunctionId = lFunctionId;
            m_bstrInitialization = bstrInitialization;
            m_SDKManager = pSDKManager;
            m_SDKCommServer = ((ISDKManager)m_SDKManager).CreateCommunicationObject();

            m_instanceDataPath = ((ISDKManager)m_SDKManager).GetInstanceRelatedPath();
            m_projectDataPath = ((ISDKManager)m_SDKManager).GetProjectRelatedPath();
            m_DeviceTypeDataPath = ((ISDKManager)m_SDKManager).DDInformation.DataPath;
            m_DTMInstanceID = ((ISDKDDInformation2)m_SDKManager.DDInformation).DtmInstanceID;
        }

        void ISDKModule.LockGUI()
        {
        }

        void ISDKModule.UnlockGUI()
        {
        }

        /// <summary>
        /// Example trace: Disconnecting followed by ConnectionDown leaves _AbortDetected false,
        /// while ConnectionDown on its own sets it true. ConnectionEstablished resets both flags.
        /// Any other state is only logged.
        /// </summary>
        void ISDKModule.OnConnectionStatusChange(string BusID, enumSDKConnectionState iStatus)
        {
            log.Info("Enter OnConnectionStatusChange( " + iStatus.ToString());
            switch (iStatus)
            {
                case enumSDKConnectionState.enumSDKConnectionState_ConnectionEstablished:
                {
                    _isDisconnecting = false;
                    _AbortDetected = false;
                    m_OnOfflineStatemachine.Trigger_OnOnlineStateChanged_Online();
                    break;
                }
                case enumSDKConnectionState.enumSDKConnectionState_ConnectionDown:
                {
                    _AbortDetected = !_isDisconnecting;
                    _isDisconnecting = false;
                    m_OnOfflineStatemachine.Trigger_OnOnlineStateChanged_Offline();
                    break;
                }
                case enumSDKConnectionState.enumSDKConnectionState_Disconnecting:
                {
                    _AbortDetected = false;
                    _isDisconnecting = true;
                    break;
                }
            }
            log.Info("Exit OnConnectionStatusChange( " + iStatus.ToString());

        }

        /// <summary>
        /// Decodes the host's byte array as UTF-8 text and passes it to the driver's
        /// ReadPersistency. A value that is not byte[] fails the assertion and then the cast.
        /// </summary>
        void ISDKModule.SetPersistentData(object varData)
        {
            CDeviceDriver.Assert( varData is byte[], "byte[] required", log );

            UTF8Encoding converter = new UTF8Encoding(true);
            string persistentdata = converter.GetString((byte[])varData);
            ((DeviceDriverAccess.IDriverManagement)m_DeviceDriver).ReadPersistency(persistentdata);
        }

        /// <summary>
        /// The reverse of SetPersistentData: the string from CreatePersistency is encoded as UTF-8
        /// bytes for the host. A result that is not a string becomes null, and GetBytes then
        /// throws.
        /// </summary>
        object ISDKModule.GetPersistentData()
        {
            string persistentdata = ((DeviceDriverAccess.IDriverManagement)m_DeviceDriver).CreatePersistency() as string;
            UTF8Encoding converter = new UTF8Encoding(true);
            Byte[] bytearray = converter.GetBytes(persistentdata);

            return bytearray;
        }

        bool ISDKModule.OnFdtPrint(ref string xmlDocument)
        {
            CDeviceDriver.Assert(false, "not implemented", log);
            return false;
        }

        bool ISDKModule.OnIdle(int lCount)
        {
            CDeviceDriver.Assert(false, "not implemented", log);
            return false;
        }

        void ISDKModule.OnLanguageIDChange(string bstrNewLanguageID)
        {
        }

        bool ISDKModule.OnPrint(ref object printData, int lType)
        {
            CDeviceDriver.Assert(false, "not implemented", log);
            return false;
        }

        /// <summary>
        /// Always agrees to destruction, and does no cleanup here.
        /// </summary>
        enumSDKQueryDisconnectResult ISDKModule.QueryDestroyModule(string moduleID)
        {
            return enumSDKQueryDisconnectResult.enumSDKQueryDisconnectResult_Disconnected;
        }

        /// <summary>
        /// Releases the host references and clears the identity fields, then always reports
        /// Disconnected. No requests can be sent until Initialize runs again.
        /// </summary>
        enumSDKQueryDisconnectResult ISDKModule.QueryDisconnect()
        {
            this.Dispose();

            m_ModuleId = null;
            m_lFunctionId = -1;
            m_bstrInitialization = null;

            return enumSDKQueryDisconnectResult.enumSDKQueryDisconnectResult_Disconnected;
        }




        internal eOnOffStates GetConnectionState()
        {
            return m_OnOfflineStatemachine.GetState();
        }

        /// <summary>
        /// True only while the state machine is Offline and the last loss was unrequested. Offline
        /// after a plain ConnectionDown gives true; Offline after Disconnecting gives false.
        /// </summary>
        internal bool isOfflineAborted()
        {
            bool isAbortCondition = ((m_OnOfflineStatemachine.GetState() == eOnOffStates.Offline) && _AbortDetected);
            return isAbortCondition;   
        }


        /// <summary>
        /// Builds a read request for the absolute index, which is the block address plus the
        /// relative index: block address 2000 with index 3 gives 2003. Sub-index 0 selects a
        /// whole-index read, and any other value selects a sub-index read. The lock on TInfo is
        /// held while asyncStatus is attached and the request is sent, so other code that locks
        /// TInfo waits until both are done. The method returns true whenever it returns; an
        /// exception from AsynchronousTransaction propagates to the caller.
        /// </summary>
        internal bool StartAsyncReadTransaction(CTransactionInfo TInfo)
        {
            CSDKAsyncStatus asyncStatus;

            lock (TInfo)
            {
                CSDKFFFmsReadIndexRequest commData;

                if (TInfo.address.SubIndex == 0)
                {
                    commData = new CSDKFFFmsReadIndexRequest();
                    commData.Index = TInfo.GetBlockAddress() + TInfo.address.Index;
                }
                else
                {
                    commData = new CSDKFFFmsReadSubIndexRequest();
                    commData.Index = TInfo.GetBlockAddress() + TInfo.address.Index;
                    ((CSDKFFFmsReadSubIndexRequest)commData).SubIndex = (TInfo.address.SubIndex);
                }

                asyncStatus = new CSDKAsyncStatus(TInfo, commData, true);
                TInfo.asyncStatus = asyncStatus;
                
                m_SDKCommServer.AsynchronousTransaction(asyncStatus, commData);

            }

            return true;
        }

        /// <summary>
        /// Uses the same addressing as the read path, attaches sendData as the request payload, and
        /// creates the status object with its read flag false.
        /// </summary>
        internal bool StartAsyncWriteTransaction(CTransactionInfo TInfo)
        {
            CSDKAsyncStatus asyncStatus;

            lock (TInfo)
            {
                CSDKFFFmsWriteIndexRequest commData;

                if (TInfo.address.SubIndex == 0)
                {
                    commData = new CSDKFFFmsWriteIndexRequest();
                    commData.Index = TInfo.GetBlockAddress() + TInfo.address.Index;
                }
                else
                {
                    commData = new CSDKFFFmsWriteSubIndexRequest();
                    commData.Index = TInfo.GetBlockAddress() + TInfo.address.Index;
                    ((CSDKFFFmsWriteSubIndexRequest)commData).SubIndex = (TInfo.address.SubIndex);
                }
                commData.RequestData = TInfo.sendData;

                asyncStatus = new CSDKAsyncStatus(TInfo, commData, false);
                m_SDKCommServer.AsynchronousTransaction(asyncStatus, commData);

                return true;
            }
        }

        /// <summary>
        /// Asks for the object description at BlockIndex plus Index, with all attributes, the start
        /// flag and index-based access. Completion is recorded by CSDKGetODAsyncStatus, which sets
        /// FinishedEvent. No lock is taken here.
        /// </summary>
        internal bool StartAsyncGetODTransaction(CGetODTransactionInfo TInfo, AutoResetEvent FinishedEvent)
        {
            CSDKGetODAsyncStatus asyncStatus;

            CSDKFFmsGetODRequest commData = new CSDKFFmsGetODRequest();

            commData.Index = TInfo.BlockIndex + TInfo.Index;
            commData.AllAttributes = true;
            commData.StartFlag = true;
            commData.Type = enumSDKFFFmsOdAccessSpecificationType.enumSDKFFFmsOdAccessSpecificationType_Index;

            asyncStatus = new CSDKGetODAsyncStatus(TInfo, commData, true, FinishedEvent);

            m_SDKCommServer.AsynchronousTransaction(asyncStatus, commData);


            return true;
        }

        /// <summary>
        /// The read counterpart of the get-OD request. It uses the same status class and event, so
        /// the reply bytes end up in TInfo.receivedData. Sub-index 0 reads the whole index.
        /// </summary>
        internal bool StartAsyncGetODReadTransaction(CGetODTransactionInfo TInfo, AutoResetEvent FinishedEvent)
        {
            CSDKGetODAsyncStatus asyncStatus;

            CSDKFFFmsReadIndexRequest commData;

            if (TInfo.SubIndex == 0)
            {
                commData = new CSDKFFFmsReadIndexRequest();
                commData.Index = TInfo.BlockIndex + TInfo.Index;
            }
            else
            {
                commData = new CSDKFFFmsReadSubIndexRequest();
                commData.Index = TInfo.BlockIndex + TInfo.Index;
                ((CSDKFFFmsReadSubIndexRequest)commData).SubIndex = (TInfo.SubIndex);
            }

            asyncStatus = new CSDKGetODAsyncStatus(TInfo, commData, true, FinishedEvent);
            TInfo.asyncStatus = asyncStatus;

            m_SDKCommServer.AsynchronousTransaction(asyncStatus, commData);


            return true;
        }

        /// <summary>
        /// The label is XML-escaped before it reaches the host. The last argument is true only
        /// while percent is below 100, so 40 gives true and 100 gives false.
        /// </summary>
        internal void Progress( string label, Int16 percent )
        {
            label = EscapeForXMLAttributeValue( label );
            ((ISDKUserInteraction)m_SDKManager).ProgressBar(m_ModuleId, label, percent, percent < 100);
        }

        internal void ErrorMessage( string ErrorText )
        {
            ErrorText = EscapeForXMLAttributeValue(ErrorText);
            ((ISDKUserInteraction)m_SDKManager).ErrorMessage(m_ModuleId, ErrorText);
        }

        /// <summary>
        /// Shows an information box whose only button is OK.
        /// </summary>
        internal void Acknowledge( string text )
        {
            text = EscapeForXMLAttributeValue(text);
            
            ((ISDKUserInteraction)m_SDKManager).MessageBox(m_ModuleId,
                        text,
                        enumSDKMessageBoxTypes.enumSDKMessageBoxType_Info,
                        enumSDKMessageBoxButtonGroup.enumSDKMessageBoxButtonGroup_Ok,
                        enumSDKMessageBoxButton.enumSDKMessageBoxButton_Ok);
        }

        /// <summary>
        /// Yes is the preselected button, and the method returns true only when the host reports
        /// Yes.
        /// </summary>
        internal bool YesNoUserQuestion( string text )
        {
            text = EscapeForXMLAttributeValue(text);
            enumSDKMessageBoxButton buttonpressed = ((ISDKUserInteraction)m_SDKManager).MessageBox(m_ModuleId,
                        text,
                        enumSDKMessageBoxTypes.enumSDKMessageBoxType_Question,
                        enumSDKMessageBoxButtonGroup.enumSDKMessageBoxButtonGroup_YesNo,
                        enumSDKMessageBoxButton.enumSDKMessageBoxButton_Yes);
            bool ret = (buttonpressed == enumSDKMessageBoxButton.enumSDKMessageBoxButton_Yes);

            return ret;
        }

        /// <summary>
        /// Returns 1 in every case. The edited value comes back through outEdit, as the host fills
        /// it.
        /// </summary>
        internal int InputBox(string text, object inEdit, out object outEdit)
        {
            int ret = 1;
            ((ISDKUserInteraction)m_SDKManager).InputBox(m_ModuleId,
                        text,
                        enumSDKMessageBoxTypes.enumSDKMessageBoxType_Question,
                        enumSDKMessageBoxButtonGroup.enumSDKMessageBoxButtonGroup_Ok,
                        enumSDKMessageBoxButton.enumSDKMessageBoxButton_Ok,
                        inEdit, out outEdit);

            return ret;
        }

        /// <summary>
        /// Replaces the five characters that have special meaning in XML attribute values with
        /// entity references, so "a&lt;b" becomes "a&amp;lt;b". The builder starts at twice the
        /// input length and grows if it needs more. text must not be null, because its Length is
        /// read first.
        /// </summary>
        public static string EscapeForXMLAttributeValue( string text )
        {
            StringBuilder escapedText = new StringBuilder( 2 * text.Length );

            for ( int i = 0; i < text.Length; i++ )
            {
                switch ( text[i] )
                {
                case '<':
                    escapedText.Append( "&lt;" );
                    break;

                case '>':
                    escapedText.Append( "&gt;" );
                    break;

                case '&':
                    escapedText.Append( "&amp;" );
                    break;

                case '\'':
                    escapedText.Append( "&apos;" );
                    break;

                case '"':
                    escapedText.Append( "&quot;" );
                    break;

                default:
                    escapedText.Append( text[i] );
                    break;
                }
            }
            return escapedText.ToString();
        }

        /// <summary>
        /// Asks the host to open or close the online connection. A host exception is caught and
        /// logged as fatal, and if the logging itself throws, the exception goes to the event log.
        /// The caller gets no sign of failure.
        /// </summary>
        internal void RequestOnlineState(bool requestOnlineState)
        {
            bool exceptionOccured = false;
            string message = string.Empty;

            log.Info("RequestOnlineState( " + requestOnlineState.ToString());
            try
            {
                ((ISDKOnlineRequest)m_SDKManager).RequestOnlineConnection(m_ModuleId, requestOnlineState, 
                    null);
            }
            catch (Exception e)
            {
                exceptionOccured = true;
                message = e.Message;
            }
            if (exceptionOccured)
            {
                try
                {
                    log.Fatal("RequestOnlineConnection(" + requestOnlineState + ") failed: " + message);
                }
                catch (Exception lException)
                {
                    CDeviceDriver.WriteEventLog("CSDKModule:RequestOnlineState", lException);
                }
            }
        }

        /// <summary>
        /// Does nothing unless the host manager supports ISDKAuditTrail. strVarKey is passed in two
        /// argument positions and empty strings in two others.
        /// </summary>
        internal void AuditTrailVariableEvent(string strVarKey, string strToValue)
        {
            if (((ISDKManager)m_SDKManager) is ISDKAuditTrail)
            {
                ISDKAuditTrail auditTrail = ((ISDKAuditTrail)(ISDKManager)m_SDKManager);
                auditTrail.AuditTrailVariableEvent(this, strVarKey, "", strVarKey, "", strToValue);
            }
        }

        /// <summary>
        /// Also does nothing unless the manager supports ISDKAuditTrail.
        /// </summary>
        internal void AuditTrailFunctionEvent(string srtFuncKey, string strDisplay)
        {
            if (((ISDKManager)m_SDKManager) is ISDKAuditTrail)
            {
                ISDKAuditTrail auditTrail = ((ISDKAuditTrail)(ISDKManager)m_SDKManager);
                auditTrail.AuditTrailFunctionEvent(this, srtFuncKey, "", strDisplay);
            }
        }


        internal void PerformLockGUI()
        {
            m_SDKManager.LockGUI();
        }


        internal void PerformUnlockGUI()
        {
            m_SDKManager.UnlockGUI();
        }



        #region ISDKModule_ForDDMethods Members

        /// <summary>
        /// These explicit implementations forward to the internal methods, so DD methods that hold
        /// ISDKModule_ForDDMethods reach only these three calls through it.
        /// </summary>
        bool ISDKModule_ForDDMethods.isOfflineAborted()
        {
            return this.isOfflineAborted();
        }

        void ISDKModule_ForDDMethods.ErrorMessage(string errorText)
        {
            this.ErrorMessage(errorText);
        }

        void ISDKModule_ForDDMethods.Acknowledge(string text)
        {
            this.Acknowledge( text);
        }

        #endregion
    }
}
