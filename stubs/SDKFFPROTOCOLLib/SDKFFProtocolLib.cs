// Stand-in for the frame SDK's Foundation Fieldbus protocol library SDKFFPROTOCOLLib: the FMS
// request objects the comm server carries out (the driver implements them in
// src/SDKFFProtocolLib) and their enums.
namespace SDKFFPROTOCOLLib
{
    /// <summary>
    /// Kind of error an FMS request ended with. The driver spells it two ways: the
    /// enumSDKFFFmsErrorType_* names (CSDKGetODAsyncStatus.cs) and the sdkFFFms* names
    /// (CSDKAsyncStatus.cs, aliases). 0 is no error (CSDKFFFmsCommonError starts with it).
    /// </summary>
    public enum enumSDKFFFmsErrorType
    {
        enumSDKFFFmsErrorType_OK = 0,
        // an FMS error reply with class and code
        enumSDKFFFmsErrorType_ErrorClassCode = 1,
        // any other failure, with a code
        enumSDKFFFmsErrorType_ErrorCode = 2,

        sdkFFFmsNoError = enumSDKFFFmsErrorType_OK,
        sdkFFFmsUknownFmsError = enumSDKFFFmsErrorType_ErrorClassCode,
        sdkFFFmsUknownFailure = enumSDKFFFmsErrorType_ErrorCode,
    }

    /// <summary>
    /// How a GetOD request addresses the object: by index (the only way the driver uses).
    /// </summary>
    public enum enumSDKFFFmsOdAccessSpecificationType
    {
        enumSDKFFFmsOdAccessSpecificationType_Index,
    }

    public interface ISDKFFFmsCommonError
    {
        enumSDKFFFmsErrorType ErrorType { get; set; }
        int ErrorClass { get; set; }
        int ErrorCode { get; set; }
        int ErrorAdditionalCode { get; set; }
        string ErrorAdditionalDesc { get; set; }
    }

    public interface ISDKFFFmsServiceError : ISDKFFFmsCommonError
    {
        uint ErrorOdIndex { get; set; }
    }

    public interface ISDKFFFmsReadIndexRequest : ISDKFFFmsServiceError
    {
        uint VfdHandle { get; set; }
        uint Index { get; set; }
        object ReplyData { get; set; }
    }

    public interface ISDKFFFmsReadSubIndexRequest : ISDKFFFmsReadIndexRequest
    {
        uint SubIndex { get; set; }
    }

    public interface ISDKFFFmsWriteIndexRequest : ISDKFFFmsServiceError
    {
        uint VfdHandle { get; set; }
        uint Index { get; set; }
        object RequestData { get; set; }
        object RequestDataByteArray { get; set; }
    }

    public interface ISDKFFFmsWriteSubIndexRequest : ISDKFFFmsWriteIndexRequest
    {
        uint SubIndex { get; set; }
    }

    public interface ISDKFFFmsGetOdRequest : ISDKFFFmsServiceError
    {
        string Name { get; set; }
        enumSDKFFFmsOdAccessSpecificationType Type { get; set; }
        uint VfdHandle { get; set; }
        uint Index { get; set; }
        bool StartFlag { get; set; }
        bool AllAttributes { get; set; }
        bool MoreFollows { get; set; }
        uint NumObjectDescriptions { get; set; }
        object ReplyData { get; set; }
    }
}
