// Stand-in for the frame's type library (global namespace Types): tAttributeFlags, the state
// bits the driver keeps per attribute and dataset (tAttribute_var.flags) and hands to observers.
// The generated code spells one bit in many ways; every spelling the code uses is listed under
// the bit it stands for (see the group comments for the evidence).
namespace Types
{
    using System;

    [Flags]
    public enum tAttributeFlags
    {
        // Observer count > 0: set on the first StartObserve, cleared on the last StopObserve
        // (CAttributeComputation.ObserveAndDatasetHandlers.cs:195,255), tested by IsObserved and the status trace (CAttributeComputation.TraceAndExplicitInterface.cs).
        eObserved = 0x1,
        observed = eObserved,

        // Value without computation: set at start-up for attributes that have no StartCompute
        // (CAttributeComputation.LifecycleAndEntryPoints.cs:144); such attributes are answered at once and never queued (CAttributeComputation.ObserveAndDatasetHandlers.cs:182,521,551).
        eConstant = 0x2,
        idxResultValid = eConstant, enLoaded = eConstant,

        // Dirty / not (yet) computed: set when a required parameter changes (CAttributeComputation.ObserveAndDatasetHandlers.cs:499) or at
        // start-up (CAttributeComputation.LifecycleAndEntryPoints.cs:149); every StartCompute clears it last, before informing the observers
        // ((tAttributeFlags)4 in CAttributeComputation.DisplayTbHmiHandling.cs, CAttributeComputation.Ai2To4UnitRelations.cs, CAttributeComputation.EnumeratedMidTbSConTb.cs, AttributeComputation.Generated.cs, ../CAttributeComputation.DtmMenusAndMidTbRefresh.cs).
        // Observers treat it as "invalid / unavailable" (CActionsComputation.cs:225, CUpDownloadAction.cs:839).
        eDirty = 0x4,
        idxIsDirty = eDirty, dirty = eDirty, ATTRFLAGS_DIRTY = eDirty, DD_ATTRIBUTE_FLAGS_ISDIRTY = eDirty,
        Invalid = eDirty, invalid = eDirty, AttrInvalid = eDirty, enInvalid = eDirty, FLAG_INVALID = eDirty,
        INVALID_attr = eDirty, INVALID_FOR_COMPUTING = eDirty, attr_flag_value_not_valid = eDirty,
        handlingInvalid = eDirty, ATTR_UNAVAILABLE = eDirty,
        RECOMPUTE = eDirty, AT_RECOMPUTE = eDirty, eRecalc = eDirty, ComputeRequired = eDirty, DoCompute = eDirty,
        StartCompute = eDirty, Not_Computed = eDirty, FLAG_VALUE_NEEDS_COMPUTATION = eDirty,
        RecalculationIsTriggered_ByParameterChange = eDirty, cim_flag_REMOTECOMPUTE = eDirty,
        cAttributeFlag_ComputLock = eDirty, ATTRFLAG_Enqueued = eDirty, busy = eDirty, Validate = eDirty,
        modified = eDirty, changed = eDirty, attributeFlagsModified = eDirty, def = eDirty, _defaultval_ = eDirty,
        MMIFromDev = eDirty, attrFlag_must_be_updated_from_dev = eDirty, attrFlag_HARDCODED = eDirty,
        eAttrFlags_Overruled = eDirty, eATTRFLAG__ALGORITHM_INFORM_OBSERVERS = eDirty,
        FLG_UNKNOWN_HANDLING = eDirty, forceHandling = eDirty, notActive = eDirty,
        flgAttr_UpDownloadActive = eDirty, MOVED_ATTR_FLAG = eDirty,

        // Requested: set just before the attribute is put in the computation queue (CAttributeComputation.ObserveAndDatasetHandlers.cs:226,527,557;
        // CAttributeComputation.LifecycleAndEntryPoints.cs:595 on a parameter-flags change); cleared after the observers were called
        // (tAttribute_var.cs:101); always reported by TriggerObserve (CAttributeComputation.LifecycleAndEntryPoints.cs:426) and to a new observer
        // (tAttribute_var.cs:121). Observers read it as "valid / ok".
        eRequested = 0x8,
        att_request_available = eRequested, idxParamFlagsValid = eRequested,
        AttrNOk = eRequested, EXTENSIONS_OK = eRequested, VALID = eRequested,

        // Queued / new value: set with eRequested when a first observer queues the attribute (CAttributeComputation.ObserveAndDatasetHandlers.cs:226)
        // and on a value attribute when a new value arrives (CAttributeComputation.LifecycleAndEntryPoints.cs:571); cleared like eRequested and
        // always reported to a new observer. Observers read it as "new value" (CMethodGUI.cs:212,
        // CUpDownload.cs:84,503).
        eInComputationQueue = 0x10,
        att_is_computed = eInComputationQueue, idxReadAccessDenied = eInComputationQueue,
        AttrReadBuffered = eInComputationQueue, aNewValue = eInComputationQueue,
        attrFlagValueChanged = eInComputationQueue, attrFlagNotifCallback = eInComputationQueue,

        // Value attribute that needs no initial computation (CAttributeComputation.LifecycleAndEntryPoints.cs:200-212).
        idxReadOnly = 0x20,

        // Only shown by the status trace (CAttributeComputation.TraceAndExplicitInterface.cs:49,51).
        DependendFromValueAttributes = 0x40,
        DependendFromAttributes = 0x80,

        // Never set by the driver; the ident check ignores notifications that carry it (CUpDownload.cs:502).
        attrFlagValueChangeByInstr = 0x100,
    }
}
