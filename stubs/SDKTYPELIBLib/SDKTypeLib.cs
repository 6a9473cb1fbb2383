// Stand-in for the frame SDK's COM type library SDKTYPELIBLib: the module contract the driver
// implements (ISDKModule, ISDKAsyncStatus), the services the SDK manager offers the driver
// (ISDKManager and the interfaces it is cast to) and their enums. The driver names most of
// them bare in files that import both SDKTYPELIBLib and SDKFFPROTOCOLLib; they are put here.
namespace SDKTYPELIBLib
{
    using System;

    #region enums

    public enum enumSDKConnectionState
    {
        enumSDKConnectionState_ConnectionEstablished,
        enumSDKConnectionState_ConnectionDown,
        enumSDKConnectionState_Disconnecting,
    }

    public enum enumSDKQueryDisconnectResult
    {
        enumSDKQueryDisconnectResult_Disconnected,
        eSDKQR_AccessOnHold,
    }

    /// <summary>
    /// State of an asynchronous transaction. The driver spells it three ways: the
    /// enumSDKAsyncStatus_* names (CSDKGetODAsyncStatus.cs), the sdkAsync* names
    /// (CSDKAsyncStatus.cs) and the SDK_ASYNC_STATUS_* names (Types/tParameter.cs); the latter
    /// two are aliases of the first. Each set is distinct within itself, as its switch needs.
    /// </summary>
    public enum enumSDKAsyncStatus
    {
        // not final: waiting to be sent, in progress, break asked for
        enumSDKAsyncStatus_RequestSend = 0,
        enumSDKAsyncStatus_RequestRead = 1,
        enumSDKAsyncStatus_Working = 2,
        enumSDKAsyncStatus_CancelRequested = 3,
        // final: finished ok, finished with error, canceled after a break, aborted
        enumSDKAsyncStatus_Finished = 4,
        enumSDKAsyncStatus_Error = 5,
        enumSDKAsyncStatus_Canceled = 6,
        enumSDKAsyncStatus_Aborted = 7,

        sdkAsyncPending = enumSDKAsyncStatus_RequestSend,
        sdkAsyncBreakRequested = enumSDKAsyncStatus_CancelRequested,
        sdkAsyncFinishSucceeded = enumSDKAsyncStatus_Finished,
        sdkAsyncFinishError = enumSDKAsyncStatus_Error,
        sdkAsyncBreakFinished = enumSDKAsyncStatus_Canceled,
        sdkAsyncFinishUninitialized = enumSDKAsyncStatus_Aborted,

        SDK_ASYNC_STATUS_TRNS_PROCESSING = enumSDKAsyncStatus_Working,
        SDK_ASYNC_STATUS_TRNS_OK = enumSDKAsyncStatus_Finished,
        SDK_ASYNC_STATUS_TRNS_ERROR = enumSDKAsyncStatus_Error,
        SDK_ASYNC_STATUS_UNDEFINED = enumSDKAsyncStatus_Aborted,
    }

    public enum enumSDKMessageBoxTypes
    {
        enumSDKMessageBoxType_Info,
        enumSDKMessageBoxType_Question,
    }

    public enum enumSDKMessageBoxButtonGroup
    {
        enumSDKMessageBoxButtonGroup_Ok,
        enumSDKMessageBoxButtonGroup_YesNo,
    }

    public enum enumSDKMessageBoxButton
    {
        enumSDKMessageBoxButton_Ok,
        enumSDKMessageBoxButton_Yes,
    }

    #endregion enums

    #region implemented by the driver

    /// <summary>
    /// The module contract between the frame and the driver.
    /// </summary>
    public interface ISDKModule
    {
        void Initialize(string moduleID, int lFunctionId, string bstrInitialization, ISDKManager pSDKManager);
        void Disconnect();
        object GetModuleKey();
        void LockGUI();
        void UnlockGUI();
        void OnConnectionStatusChange(string BusID, enumSDKConnectionState iStatus);
        /// <summary>
        /// The driver returns its persistency as byte[] (UTF-8 with BOM).
        /// </summary>
        object GetPersistentData();
        /// <summary>
        /// The driver expects byte[] (UTF-8).
        /// </summary>
        void SetPersistentData(object varData);
        bool OnFdtPrint(ref string xmlDocument);
        bool OnIdle(int lCount);
        void OnLanguageIDChange(string bstrNewLanguageID);
        bool OnPrint(ref object printData, int lType);
        enumSDKQueryDisconnectResult QueryDestroyModule(string moduleID);
        enumSDKQueryDisconnectResult QueryDisconnect();
    }

    /// <summary>
    /// Status object of one asynchronous transaction; the comm server fills Result and
    /// ErrorInformation and sets Status.
    /// </summary>
    public interface ISDKAsyncStatus
    {
        string ErrorInformation { get; set; }
        object OwnerData { get; set; }
        object Result { get; set; }
        enumSDKAsyncStatus Status { get; set; }
        object WorkerData { get; set; }
    }

    #endregion implemented by the driver

    #region offered by the frame

    /// <summary>
    /// The SDK manager handed to ISDKModule.Initialize.
    /// </summary>
    public interface ISDKManager
    {
        ISDKCommServer CreateCommunicationObject();
        string GetInstanceRelatedPath();
        string GetProjectRelatedPath();
        ISDKDDInformation DDInformation { get; }
        void LockGUI();
        void UnlockGUI();
    }

    /// <summary>
    /// Information on the device description of the module.
    /// </summary>
    public interface ISDKDDInformation
    {
        string DataPath { get; }
    }

    public interface ISDKDDInformation2 : ISDKDDInformation
    {
        string DtmInstanceID { get; }
    }

    /// <summary>
    /// Sends protocol requests (SDKFFPROTOCOLLib request objects) to the device.
    /// </summary>
    public interface ISDKCommServer
    {
        void AsynchronousTransaction(ISDKAsyncStatus status, object request);
    }

    public interface ISDKUserInteraction
    {
        void ProgressBar(string moduleId, string label, Int16 percent, bool visible);
        void ErrorMessage(string moduleId, string text);
        enumSDKMessageBoxButton MessageBox(string moduleId, string text, enumSDKMessageBoxTypes type, enumSDKMessageBoxButtonGroup buttons, enumSDKMessageBoxButton defaultButton);
        enumSDKMessageBoxButton InputBox(string moduleId, string text, enumSDKMessageBoxTypes type, enumSDKMessageBoxButtonGroup buttons, enumSDKMessageBoxButton defaultButton, object inEdit, out object outEdit);
    }

    public interface ISDKOnlineRequest
    {
        void RequestOnlineConnection(string moduleId, bool online, object data);
    }

    /// <summary>
    /// Optional audit trail of the frame. The driver passes (module, key, "", key, "", new value)
    /// and (module, key, "", display text); the names of the empty arguments are not known.
    /// </summary>
    public interface ISDKAuditTrail
    {
        void AuditTrailVariableEvent(ISDKModule module, string varKey, string text2, string displayKey, string text4, string toValue);
        void AuditTrailFunctionEvent(ISDKModule module, string funcKey, string text2, string display);
    }

    #endregion offered by the frame
}
