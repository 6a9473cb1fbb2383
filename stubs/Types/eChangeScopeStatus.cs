// Stand-in for the frame's type library (global namespace Types): eChangeScopeStatus, the outcome
// a tChangeScopeCallback reports for entering or leaving a scope and for running actions.
namespace Types
{
    public enum eChangeScopeStatus
    {
        // Done, or nothing to do (CAttributeComputation.LifecycleAndEntryPoints.cs:689,738; CDeviceInteraction.Transactions.cs:143;
        // CActionsComputation.cs:217); tested by CUpDownloadAction.cs:855.
        SSTS_SUCCESS = 0,
        Success = SSTS_SUCCESS, enSuccess = SSTS_SUCCESS, escSUCC = SSTS_SUCCESS,

        // Not done: actions aborted (CActionsComputation.cs:217), not a value attribute
        // (CAttributeComputation.LifecycleAndEntryPoints.cs:697); counted as bad response (CDeviceInteraction.CountingContinuationForwarder.cs:27).
        failed = 1,
        escERROR = failed, SSTS_BAD_TLO_ID = failed,
    }
}
