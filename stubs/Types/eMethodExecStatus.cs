// Stand-in for the frame's type library (global namespace Types): eMethodExecStatus, the outcome
// a tMethodExecCallBack reports. The two abort statuses are distinct labels of one switch
// (CActionsComputation.cs:268-272).
namespace Types
{
    public enum eMethodExecStatus
    {
        // Finished: the DD method ran without exception (CDDMethodThread.cs:170), a dataset copy or
        // refresh is done (CAttributeComputation.ObserveAndDatasetHandlers.cs:364,371); tested by COnOfflineStatemachine.cs:308
        // and CUpDownloadAction.cs:868.
        emesES_FINISHED = 0,
        eMET_Success = emesES_FINISHED, eOk = emesES_FINISHED, Succeeded = emesES_FINISHED,
        enMethodReturnStatusSuccess = emesES_FINISHED,

        // Aborted: the DD method ended by an exception (CDDMethodThread.cs:168).
        emesES_ABORTED = 1,
        eMET_Aborted = emesES_ABORTED,

        // The other abort label of CActionsComputation.cs:272; nothing reports it.
        emesES_Method_ABORTED = 2,
    }
}
