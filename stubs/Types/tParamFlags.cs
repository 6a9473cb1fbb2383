// Stand-in for the frame's type library (global namespace Types): tParamFlags, the state bits of a
// device parameter (tParameter.flags, tParameter.cs:204) that the driver sets and clears and hands
// to observers and set-value callbacks. Underlying type int: 0x80000000 needs unchecked
// (CAttributeComputation.cs:39,44). Bits 0x1..0x40000 follow the order of the status trace
// (CDeviceInteraction.cs:419-438), which puts the read-pending bit at 64 (CDDMethod.cs:3977).
// All public bits lie inside the masks 0x01BFFF9F / 0x01BFFFEF (CAttributeComputation.cs:32-33);
// 0x400000 and 0x02000000..0x40000000 are in neither and stay free. The generated code spells one
// bit in many ways; every spelling the code uses is listed under the bit it stands for.
namespace Types
{
    using System;

    [Flags]
    public enum tParamFlags : int
    {
        // Online value not available: set by Destroy (CDeviceInteraction.cs:367) and by DelRequired,
        // cleared by AddRequired (:249), a set value (CDI_ComputeThread.cs:464,535), a finished read
        // (CDeviceInteraction.Transactions.cs:358, CDI_ComputeThread.cs:491) and the copy to online (CAttributeComputation.ObserveAndDatasetHandlers.cs:414);
        // counts availability of dependants (CAttributeComputation.LifecycleAndEntryPoints.cs:614-615) and must be clear after that copy
        // (CAttributeComputation.LifecycleAndEntryPoints.cs:505); upload waits for it to be clear (CUpDownVarObserver.cs:584). ParamWriteLock is
        // tested against list-item flags (CActionsComputation.cs:158): 0x1 is their present bit.
        onl_Dirty = 0x1,
        eOnlDirty = onl_Dirty, idxDevReadOnly = onl_Dirty, tParamFlags_ChangeBuffered = onl_Dirty,
        eOfflineChanged = onl_Dirty, ANSWER_RECEIVED = onl_Dirty, ParamWriteLock = onl_Dirty,

        // Online value read from the device: set when received bytes are assigned
        // (CDI_ComputeThread.cs:492), cleared by a refresh (CAttributeComputation.ObserveAndDatasetHandlers.cs:296) and the copy to online (CAttributeComputation.ObserveAndDatasetHandlers.cs:414);
        // read_value and upload wait for it (CDDMethod.cs:3980, CUpDownVarObserver.cs:583).
        onl_Valid = 0x2,
        eOnlValid = onl_Valid, tParamFlags_ConsistentValue = onl_Valid, VALID = onl_Valid,
        DOWNLOADING = onl_Valid, pDisplayValue = onl_Valid,

        // Only shown by the status trace (CDeviceInteraction.cs:421-423).
        know_writeCmd = 0x4,
        know_readCmd = 0x8,
        reqParamsReady = 0x10,

        // Write transaction scheduled: set before StartWriteTransaction (CDI_ComputeThread.cs:549),
        // cleared for static attributes (:569) and when the write is finished (CDeviceInteraction.Transactions.cs:289).
        active_writeCmd = 0x20,
        tParamFlags_schedule = active_writeCmd, eRebuildValue = active_writeCmd,

        // Read transaction running: set when the read starts (CDeviceInteraction.cs:458,468), cleared
        // when it is finished (CDeviceInteraction.Transactions.cs:358,399); (tParamFlags)64 in read_value
        // (CDDMethod.cs:3977); a transaction nobody reads any more is broken off (tParameter.cs:641).
        active_readCmd = 0x40,
        eWaitingOnRead = active_readCmd, IS_BACKGROUND_JOB = active_readCmd,

        // Re-read requested: set by Destroy with onl_Dirty (CDeviceInteraction.cs:367), blocks a second
        // request (:363), cleared when the read is finished (CDeviceInteraction.Transactions.cs:358,
        // CDI_ComputeThread.cs:491).
        over_refreshTime = 0x80,
        eRereadValue = over_refreshTime, tParamFlags_ReadRequested = over_refreshTime,

        // Offline value not available: the offline twin of onl_Dirty (CDeviceInteraction.cs:249,285;
        // CDI_ComputeThread.cs:464,512; CAttributeComputation.ObserveAndDatasetHandlers.cs:454; CAttributeComputation.LifecycleAndEntryPoints.cs:625); cleared by a persistency load
        // (CPersistencySerialize.cs:106).
        offl_dirty = 0x100,
        eOfflDirty = offl_dirty, idxEverythingValid = offl_dirty, tParamFlags_ChangeBufferedIs = offl_dirty,
        kEVAttrValueUpdateRequest = offl_dirty,

        // Offline twin of onl_Valid: cleared by a refresh and the copy to offline (CAttributeComputation.ObserveAndDatasetHandlers.cs:296,454).
        offl_valid = 0x200,
        eOfflValid = offl_valid,

        // Offline value came from the device: set by the copy to offline (CAttributeComputation.ObserveAndDatasetHandlers.cs:459), cleared by a
        // persistency load (CPersistencySerialize.cs:105).
        fromDevice = 0x400,
        eOfflLoaded = fromDevice, kEVAttrValueUploaded = fromDevice,

        // Only shown by the status trace (CDeviceInteraction.cs:431).
        onl_Initial = 0x800,

        // Offline value still initial: cleared by the copy to offline (CAttributeComputation.ObserveAndDatasetHandlers.cs:454) and a persistency
        // load (CPersistencySerialize.cs:106).
        offl_Initial = 0x1000,
        eOfflReadError = offl_Initial, kEVAttrDynamic = offl_Initial,

        // Online value set by the user, not yet written: set on a set value (CDI_ComputeThread.cs:536)
        // and that set-value callback releases DialogButton1 (CMethodGUI.cs:373); cleared when the
        // write is finished (CDeviceInteraction.Transactions.cs:289) and for static attributes
        // (CDI_ComputeThread.cs:569); carried over from offl_Edited by the copy (CAttributeComputation.ObserveAndDatasetHandlers.cs:416-417).
        onl_Edited = 0x2000,
        eOnlModified = onl_Edited, tParamFlags_ChangeApplyed = onl_Edited, eRewriteValue = onl_Edited,
        pUpdateValue = onl_Edited,

        // Offline value set by the user: set on an offline set value (CDI_ComputeThread.cs:513),
        // carried over by the copies (CAttributeComputation.ObserveAndDatasetHandlers.cs:416,455), cleared after a variable download
        // (CUpDownVarObserver.cs:332) and a persistency load (CPersistencySerialize.cs:108).
        offl_Edited = 0x4000,
        eOfflModified = offl_Edited, tParamFlags_ChangeApplyedIs = offl_Edited, PARAM_DOWNLOADING = offl_Edited,
        kEVParamResponseCodes = offl_Edited,

        // Last read or write failed: set on a failed transaction, cleared on success
        // (CDeviceInteraction.Transactions.cs:292,307,367-418); read_value, write_value, upload and download
        // report it as the error (CDDMethod.cs:3979,4068; CUpDownVarObserver.cs:586,614).
        CommError = 0x8000,
        eValueError = CommError, COMM_ERROR = CommError, LAST_DOWNLOAD_FAILED = CommError,
        eOnlReadError = CommError, kEVAttrResponseCodes = CommError,

        // Dynamic (process) value: picks the refresh time limit (CDeviceInteraction.cs:320) and is
        // reported for a stale static value (CAttributeComputation.LifecycleAndEntryPoints.cs:437-442); its value is not copied between the
        // datasets (CAttributeComputation.ObserveAndDatasetHandlers.cs:405,444).
        Dynamic = 0x10000,
        idxDevDynamic = Dynamic, eNotCopyable = Dynamic,

        // Offline value loaded from persistency: set on load and tested (CPersistencySerialize.cs:109,135);
        // cleared by the copy to offline (CAttributeComputation.ObserveAndDatasetHandlers.cs:454).
        fromPersistence = 0x20000,
        kEVAttrValueInFlashFilled = fromPersistence, eOfflWriteError = fromPersistence,

        // Write succeeded: set when the write is finished without error (CDeviceInteraction.Transactions.cs:310);
        // write_value and download wait for it (CDDMethod.cs:4063, CUpDownVarObserver.cs:613);
        // cleared by the copy to online before a download (CAttributeComputation.ObserveAndDatasetHandlers.cs:414) and a persistency load.
        writtenToDevice = 0x40000,
        eOKValue = writtenToDevice, LAST_SEND_OK = writtenToDevice, DOWNLOAD_RESPONSE_RECEIVED = writtenToDevice,
        eOnlWriteError = writtenToDevice, kEVAttrValueDownloaded = writtenToDevice,

        // Read-only parameter: not written (CDI_ComputeThread.cs:526), not copied (CAttributeComputation.ObserveAndDatasetHandlers.cs:405,444), both
        // datasets share one value object (tParameter.cs:320) and are updated together (CAttributeComputation.LifecycleAndEntryPoints.cs:551).
        READONLY_FLAG = 0x80000,
        tParamFlags_ReadOnly = READONLY_FLAG, eReadOnly = READONLY_FLAG, idxDevUpdateOnAllDatasets = READONLY_FLAG,

        // Parameter being edited in a method dialog (CDDMethod.cs:3021,3040-3046).
        UPDATE_ACTIVE = 0x100000,

        // Upload ends at once with success (CUpDownVarObserver.cs:573); nothing sets it.
        SPECIAL_COMMAND_ACTIVE = 0x200000,

        // Driver-side parameter, not in the device: not read (CDeviceInteraction.cs:221-226), not
        // written (CDI_ComputeThread.cs:527,567), not re-read on refresh (CAttributeComputation.ObserveAndDatasetHandlers.cs:319), no refresh-time
        // check (CAttributeComputation.LifecycleAndEntryPoints.cs:436), does not mark the dataset modified (CDI_ComputeThread.cs:596), not saved
        // (CPersistencySerialize.cs:38,134). 0x01000000 (CAttributeComputation.cs:34, CDeviceInteraction.cs:18).
        is_NonPersistent = 0x01000000,
        kEVPersistent = is_NonPersistent, eInUse = is_NonPersistent, idxDevLocalParam = is_NonPersistent,
        tParamFlags_ThisIsStaticAttr = is_NonPersistent, tParamFlags_UserParameter = is_NonPersistent,

        // Private: no device communication for this value (CDI_ComputeThread.cs:535-570);
        // 0x80000000 (CAttributeComputation.cs:39,44).
        tParamFlags_noDeviceCommAllowed = unchecked((int)0x80000000),

        // Bits of the offline dataset: decide which dataset a flag change is reported to
        // (CDeviceInteraction.cs:68,78) and which bits the trace shows (:415-417).
        offl_commonMask = offl_dirty | offl_valid | fromDevice | offl_Initial | offl_Edited | fromPersistence,

        // Bits passed on to observers (tAttribute_var.cs:93): edit state and value status.
        ALL_EDIT_FLAGS = onl_Edited | offl_Edited | UPDATE_ACTIVE,
        ALL_UI_STATUS_FLAGS = onl_Dirty | onl_Valid | active_writeCmd | active_readCmd | over_refreshTime
            | offl_dirty | offl_valid | fromDevice | onl_Initial | offl_Initial | CommError | Dynamic
            | fromPersistence | writtenToDevice | SPECIAL_COMMAND_ACTIVE,
    }
}
