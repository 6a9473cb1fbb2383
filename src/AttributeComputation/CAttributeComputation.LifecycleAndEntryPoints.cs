using System;
using DeviceDriver.AttributeIdTable;
using HStatus = System.Byte;
using HReturnCode = System.Byte;
using HDD_ERROR = System.Int32;
using MethodTimeOutHandle = System.UInt32;
using AccessIndex = System.Int32;
using Real32 = System.Single;
using Real64 = System.Double;
using Int8 = System.SByte;
using Int16 = System.Int16;
using Int32 = System.Int32;
using Int64 = System.Int64;
using Uint8 = System.Byte;
using Uint16 = System.UInt16;
using Uint32 = System.UInt32;
using Uint64 = System.UInt64;
using ODIndex = System.Int32;
using DDLStatus = System.UInt32;
using OpStatus = System.Byte;
using HString = System.String;
using HBeginFragment = System.Int32;
using HByteString = System.Byte;
using SendMessageAction = System.String;
using ReceiveMessageAction = System.String;
using MethodName = System.String;
using DownloadClientHandle = System.UInt32;
using DownloadServerHandle = System.UInt32;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>Class to bundle all Computations of the preoperty-flags for all eAttributeIdx variables</summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region private data

        /// <summary>singleton instance for log4net logging.</summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType);

        /// <summary>global switch for log4net debug messages, initialized from log4net.ILog.IsDebugEnabled.</summary>
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;

        /// <summary>number of created instances.</summary>
        private static int m_Instances = 0;

        /// <summary>instance no of this thing.</summary>
        private readonly int m_InstanceNo = m_Instances++;

        private Types.eParamIdx __DDC__DATASETMODIFIED = Types.eParamIdxConvinient.__DDC__DATASETMODIFIED;

        /// <summary>mutal exclusion handle for accessing variables with mutiple threads.</summary>
        protected Object _SyncObject = new Object();

        /// <summary>number of attribute observer</summary>
        protected UInt32 _uiObserverCounter = 0;


        /// <summary>flag for an active download.</summary>
        internal bool DownloadActive = false;

        #endregion

        #region tMenuItem definition, modification and runtime data
        /// <summary>list of available menuitems</summary>
        private Types.tMenuItem_var[] allMenuItems_var = new Types.tMenuItem_var[3234];
        #endregion

        #region  Attribute general data initialization stuff

        /// <summary>constant data table with all relevant data for the recent processed target, initialized once</summary>
        internal static readonly Types.tAttribute_const[] Attribute_const;

        #endregion


        #region construction

        /// <summary>
        /// protected constructor, may only be accessed by owner
        /// </summary>
        protected CAttributeComputation()
        {
            if (isDebugEnabled) log.Debug("CAttributeComputation()");

            Attribute = new Types.tAttribute_var[6595];
            m_ComputationQueue = new CComputationQueue();
            m_ComputeThread = new CComputeThread();

            m_ExecutionMode = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;

            m_GetODComputation = null;

            // The value attribute for the dataset-modified parameter is resolved once here for
            // later use.
            __DDC_DATASETMODIFIED_ValueAttr = Types.CAttributeIdx.ParamIdx2ValueAttrIdx(__DDC__DATASETMODIFIED);

            if (isDebugEnabled) log.Debug("CAttributeComputation(): return()");
        }


        #endregion

        /// <summary>accessor to return instanceno of this thing.</summary>
        public int GetInstanceNo()
        {
            return m_InstanceNo;
        }

        /// <summary>Special operator to start all Attribute operations on managed data base </summary>
        /// <param name="pDevInteraction">to enable communication most of computattions</param>
        /// <param name="pDebuggerLayer">data base access operation most of computations</param>
        /// <param name="pSDKModule">to enable access device interface modul (sdk)</param>
        public void StartAttributeComputation(
            DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction,
            DebuggerLayer.IDebuggerLayer pDebuggerLayer,
            CSDKModule pSDKModule)
        {
            if (isDebugEnabled) log.Debug("StartAttributeComputation(" + pDevInteraction + ", " + pDebuggerLayer + ", " + pSDKModule + ")");

            // A second start would overwrite the interaction, debugger and SDK references and run
            // the initialisation twice on live data, so it is rejected.
            if (null != m_DeviceInteraction) throw new System.SystemException("StartAttributeComputation called twice");
            CDeviceDriver.Assert(true, "private/public ParamFlags do collide", log);

            m_DeviceInteraction = pDevInteraction;
            m_DebuggerLayer = pDebuggerLayer;
            m_SDKModule = pSDKModule;
            // The helper objects are built after the references are stored because they are given
            // this instance and may use those references.
            m_ActionsComputation = new CActionsComputation((CProducerConsumer)this, true);
            m_GetODComputation = new CGetODComputation(this);

            #region Attribute done by computation
            for (Types.eAttributeIdx idx = Types.eAttributeIdx.first_Attribute; (int)idx < Attribute.Length; ++idx)
            {
                AttributeInitObserver(idx);
                AttributeInitFlags(idx);

                // Attributes without a StartCompute delegate have nothing to compute, so they
                // count as valid at once in both datasets; all others start dirty until their
                // computation runs.
                if (null == Attribute_const[(int)idx].StartCompute)
                {
                    AttributeSetFlags(idx, global::Types.eOnOfflineIdx.idxOffline, global::Types.tAttributeFlags.idxResultValid);
                    AttributeSetFlags(idx, global::Types.eOnOfflineIdx.idxOnline, global::Types.tAttributeFlags.idxResultValid);
                }
                else
                {
                    AttributeSetFlags(idx, global::Types.eOnOfflineIdx.idxOffline, global::Types.tAttributeFlags.idxIsDirty);
                    AttributeSetFlags(idx, global::Types.eOnOfflineIdx.idxOnline, global::Types.tAttributeFlags.idxIsDirty);
                }

                AttributeInitNumAvailableRequired(idx);
                AttributeInitValue(idx);

                if (null != Attribute_const[(int)idx].initvalue)
                {
                    // Each dataset gets its own clone of the constant init value, so a change in
                    // one dataset cannot alter the other or the shared constant table.
                    AttributeInitValue(idx, global::Types.eOnOfflineIdx.idxOffline, (Types.CAttributeValueBase)Attribute_const[(int)idx].initvalue.Clone());
                    AttributeInitValue(idx, global::Types.eOnOfflineIdx.idxOnline, (Types.CAttributeValueBase)Attribute_const[(int)idx].initvalue.Clone());
                }

                // Only non-computed list attributes have their items marked valid here; computed
                // lists get their item flags from their own computation.
                if (null == Attribute_const[(int)idx].StartCompute)
                {
                    // intialize computed list attributes.
                    if (AttributeGetValue(idx, global::Types.eOnOfflineIdx.idxOffline) is Types.CAttrValueListValueBase)
                    {
                        Types.CAttrValueListValueBase listValue = AttributeGetValue(idx, global::Types.eOnOfflineIdx.idxOffline) as Types.CAttrValueListValueBase;

                        // The range check matters because an empty list would give an upper bound
                        // of GetItemCount() - 1 = -1, which the ushort cast turns into 65535.
                        if (0 != listValue.GetItemCount())
                        {
                            listValue.SetItem_Flags((ushort)0, (ushort)(listValue.GetItemCount() - 1), global::Types.tListItemFlags.idxItemValid);

                            // for both datasets identically.
                            listValue = AttributeGetValue(idx, global::Types.eOnOfflineIdx.idxOnline) as Types.CAttrValueListValueBase;
                            listValue.SetItem_Flags((ushort)0, (ushort)(listValue.GetItemCount() - 1), global::Types.tListItemFlags.idxItemValid);
                        }
                    }
                }
            }
            #endregion

            // for every genuine parameter mark it to be imidiatelly available and
            // memorize "Status Flags" in first ParamValue
            #region Parameter melded through algorithm
            for (Types.eParamIdx idxParam = Types.eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION; (int)idxParam < 1231; ++idxParam)
            {
                // Each parameter index maps to its value attribute by a fixed offset of 3297, so
                // the first parameter lands on attribute 3297 and parameter 1230 on attribute
                // 4527; this loop only covers parameters below 1231.
                Types.eAttributeIdx idx = (Types.eAttributeIdx)((int)idxParam + 3297);

                // ReadOnly is cleared first so the check below decides afresh; it is set again
                // only for parameters that need no initial computing.
                AttributeDelFlags(idx, global::Types.eOnOfflineIdx.idxOffline, global::Types.tAttributeFlags.idxReadOnly);
                AttributeDelFlags(idx, global::Types.eOnOfflineIdx.idxOnline, global::Types.tAttributeFlags.idxReadOnly);

                if (Attribute_const[(int)idx].RequiredForCompute.isEmpty())
                {
                    // values needs no initial computing, so avoid needless transition to final dependent computation
                    AttributeSetFlags(idx, global::Types.eOnOfflineIdx.idxOffline, global::Types.tAttributeFlags.idxReadOnly);
                    AttributeSetFlags(idx, global::Types.eOnOfflineIdx.idxOnline, global::Types.tAttributeFlags.idxReadOnly);
                }

                // The offline dataset becomes dirty only when the parameter still needs computing,
                // while the online dataset below is always marked dirty.
                if (0 == (AttributeGetFlags(idx, global::Types.eOnOfflineIdx.idxOffline) & global::Types.tAttributeFlags.idxReadOnly))
                {
                    AttributeSetFlags(idx, global::Types.eOnOfflineIdx.idxOffline, global::Types.tAttributeFlags.idxIsDirty);
                }

                AttributeSetFlags(idx, global::Types.eOnOfflineIdx.idxOnline, global::Types.tAttributeFlags.idxIsDirty);

                // The values are taken from the device interaction here, which is why this loop
                // must run after m_DeviceInteraction has been assigned.
                AttributeInitValue(idx, global::Types.eOnOfflineIdx.idxOffline, (Types.CAttributeValueBase)m_DeviceInteraction.DevParameterGetValue(idxParam, global::Types.eOnOfflineIdx.idxOffline));
                AttributeInitValue(idx, global::Types.eOnOfflineIdx.idxOnline, (Types.CAttributeValueBase)m_DeviceInteraction.DevParameterGetValue(idxParam, global::Types.eOnOfflineIdx.idxOnline));
            }
            #endregion

            // for every difficult parameter immidiatelly initialize observer and "Status Flags"
            #region Parameter of difficult type
            for (Types.eAttributeIdx idx = Types.eAttributeIdx.attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr; (int)idx < 1737; ++idx)
            {
                global::Types.IAttributeValueBase pvalue = AttributeGetValue(idx, global::Types.eOnOfflineIdx.idxOnline);
                // The hard cast throws if any attribute in this range is not a CAttrValueMembers
                // on the online dataset.
                Types.CAttrValueMembers pvalue2 = (Types.CAttrValueMembers)pvalue;
                pvalue2.TransactionInfo.SetDeviceInteraction(m_DeviceInteraction);
            }
            #endregion

            // so now every of attributes can be recomputed anytime the want.
            #region start all observer
            for (Types.eAttributeIdx idx = Types.eAttributeIdx.first_Attribute; (int)idx < Attribute.Length; ++idx)
            {
                if (null != Attribute_const[(int)idx].StartCompute)
                {
                    // Method attributes are skipped here; only the offline dataset is started at
                    // this point.
                    if (!Types.CAttributeIdx.IsMethodAttrIdx(idx))
                    {
                        Attribute_const[(int)idx].StartCompute(this, idx, global::Types.eOnOfflineIdx.idxOffline);
                    }
                }
            }
            #endregion

            #region start worker thread
            // The worker thread starts only after every attribute is initialised and its observers
            // are started, so it never sees half-set flags. The queue is initialised after the
            // thread because it needs the thread it will feed.
            m_ComputeThread.StartComputeThread(this, m_ComputationQueue, m_DebuggerLayer);
            m_ComputationQueue.Init(m_ComputeThread);
            #endregion

            // The mode changes to running only after the thread is up, so callers that check the
            // mode do not queue work before then.
            m_ExecutionMode = CDeviceDriver.eExecutionMode.NormalRunningMode;

            // if relation attributes are observed, all relevant attributes are computed properly.
            // so just do that and avoid observing of not needed attributes.
            global::Types.tObserverCallBack refresh_relation_observer = new global::Types.tObserverCallBack(RefreshRelationObserverCallback_dummy);
            for (Types.eAttributeIdx idxAttr = Types.eAttributeIdx.attrIdx_MidTB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH_cil_refresh_relation_attr;
                (int)idxAttr < 1764;
                ++idxAttr)
            {
                // The callback does nothing on purpose. Registering it keeps the online refresh
                // relation attributes observed, so their dependent attributes keep being computed.
                StartObserve(idxAttr, global::Types.eOnOfflineIdx.idxOnline, refresh_relation_observer);
            }

            if (isDebugEnabled) log.Debug("StartAttributeComputation(): return()");
        }

        /// <summary>dummy implementation for refresh relation observer for to keep modified list attributes up2dat.</summary>
        /// <param name="value">list attribute value</param>
        /// <param name="attrflags">attribute flags</param>
        /// <param name="paramflags">parameter flags</param>
        /// <param name="attr">list attribute idx</param>
        /// <param name="Status">online/offline-parameters</param>
        private void RefreshRelationObserverCallback_dummy(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags,
                                                           global::Types.tParamFlags paramflags, Int32 attr, global::Types.eOnOfflineIdx Status)
        {
            // nothing to do, this just keeps things up2date.
        }
        /// <summary>manage execution mode flag</summary>
        /// <param name="newmode">mode to be set</param>
        /// <returns>previous execution mode</returns>
        internal CDeviceDriver.eExecutionMode SetExecutionMode(CDeviceDriver.eExecutionMode newmode)
        {
            log.Info("SetExecutionMode " + m_ExecutionMode + " --> " + newmode);
            CDeviceDriver.eExecutionMode prevmode = m_ExecutionMode;
            switch (newmode)
            {
                case CDeviceDriver.eExecutionMode.NormalRunningMode: break;
                case CDeviceDriver.eExecutionMode.MethodExecutionMode: break;
                case CDeviceDriver.eExecutionMode.IdentCheckMode: break;
                default: CDeviceDriver.Fail("unhandled case in SetExecutionMode", log); break;
            }
            m_ExecutionMode = newmode;
            return prevmode;
        }
        /// <summary>return current execution mode</summary>
        /// <returns>current execution mode</returns>
        internal CDeviceDriver.eExecutionMode GetExecutionMode()
        {
            return m_ExecutionMode;
        }

        /// <summary>
        /// public interface for stopping attribute computation; reports still registered observers and stops the compute thread
        /// </summary>
        public void StopAttributeComputation()
        {
            if (isDebugEnabled) log.Debug("StopAttributeComputation()");

            // Observers still registered at stop are only logged, one line per attribute; they are
            // not removed.
            if (ObserverCounter != 0)
            {
                for (int modelAttr = 0; modelAttr < Attribute.Length; modelAttr++)
                {
                    Types.tAttribute_var[] attrTable = Attribute;
                    Types.tAttribute_var attr_var = attrTable[modelAttr];
                    int count = attr_var.CountObserver(global::Types.eOnOfflineIdx.idxOffline) + attr_var.CountObserver(global::Types.eOnOfflineIdx.idxOnline);

                    if (0 != count)
                    {
                        log.Error("Attribut " + (Types.eAttributeIdx)modelAttr + " contains registered observer(" + count + ") !!!");
                    }
                }
            }
            // The thread is stopped before the references are cleared, so no queued computation
            // runs against null references.
            m_ComputeThread.StopComputeThread();
            m_DeviceInteraction = null;
            m_DebuggerLayer = null;
            m_SDKModule = null;

            if (isDebugEnabled) log.Debug("StopAttributeComputation(): return()");
        }

        /// <summary>public interface for starting one attribute observer</summary>
        /// <param name="attr">attribute to observe</param>
        /// <param name="OnOffl">dataset to observe</param>
        /// <param name="observer">observer</param>
        internal void StartObserve(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, global::Types.tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("StartObserve(" + attr + ", " + OnOffl + ", " + observer + ")");

            EmitAttributeStatus(attr, OnOffl, "start_observe");
            HandleStartObserve(attr, OnOffl, observer);

            if (isDebugEnabled) log.Debug("StartObserve(): return()");
        }

        /// <summary>public interface for stopping one previously started attribute observer</summary>
        /// <param name="attr">attribute to observe</param>
        /// <param name="OnOffl">dataset to observe</param>
        /// <param name="observer">observer</param>
        internal void StopObserve(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, global::Types.tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("StopObserve()");
            // Observer removal and value changes must run on the compute thread; other threads
            // only raise an assertion here.
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);

            HandleStopObserve(attr, OnOffl, observer);
            EmitAttributeStatus(attr, OnOffl, "stop_observe");

            if (isDebugEnabled) log.Debug("StopObserve()");
        }

        /// <summary>public interface GUI command trigger device to report current od</summary>
        protected void TriggerGetOD(global::Types.tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("GetOD()");

            String strODMessage;
            // Result code and message go to the offline dataset. Identification then runs on the
            // online dataset, and afterwards the dataset state is set to 1 when that attribute
            // exists.
            uint rc = m_GetODComputation.PerformGetOD(out strODMessage);

            Types.eAttributeIdx valueAttr = CAttributeIdTable.GetParameterValueAttribute(_strGetODResult);
            SetValue(valueAttr, global::Types.eOnOfflineIdx.idxOffline, rc, null);

            valueAttr = CAttributeIdTable.GetParameterValueAttribute(_strGetODMessage);
            SetValue(valueAttr, global::Types.eOnOfflineIdx.idxOffline, strODMessage, null);

            Types.eAttributeIdx attr = CAttributeIdTable.GetDDMethodDefinitionAttribute("__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
            // The method runs asynchronously, so the dataset state below may be set before the
            // callback fires.
            TriggerMethodExecute(attr, global::Types.eOnOfflineIdx.idxOnline, false, true,
                (readcb) =>
                {
                    callback(readcb);
                });

            valueAttr = Types.eAttributeIdx.noAttribute;
            valueAttr = CAttributeIdTable.GetParameterValueAttribute(_strDataSetState);

            if (valueAttr != DeviceDriver.Types.eAttributeIdx.noAttribute)
            {
                SetValue(valueAttr, global::Types.eOnOfflineIdx.idxOnline, 1, null);
            }
            if (isDebugEnabled) log.Debug("GetOD()");
        }

        /// <summary>interface from the GUI to produce the observed value, value with flags and old and current flags</summary>
        internal global::Types.IAttributeValueBase TriggerObserve(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags)
        {
            if (isDebugEnabled) log.Debug("TriggerObserve(" + attr + ", " + OnOffl + ")");

            EmitAttributeStatus(attr, OnOffl, "trigger_observe");

            attrflags = AttributeGetFlags(attr, OnOffl);
            // The result always reports ParamFlagsValid, whatever the stored flags hold.
            attrflags |= global::Types.tAttributeFlags.idxParamFlagsValid;
            paramflags = AttributeGetParamFlags(attr);

            global::Types.IAttributeValueBase res = AttributeGetValue(attr, OnOffl);

            bool isValueAttr = Types.CAttributeIdx.IsValueAttrIdx(attr);

            // Only non-local, non-dynamic online values are checked for age. A value past its
            // refresh time is reported as dynamic, which tells the caller it may be stale.
            if (isValueAttr && OnOffl == global::Types.eOnOfflineIdx.idxOnline
                && 0 == (paramflags & global::Types.tParamFlags.idxDevLocalParam) // not a local parameter
                && 0 == (paramflags & global::Types.tParamFlags.idxDevDynamic)) // not valid at all times
            {
                DeviceDriver.Types.eParamIdx paramIdx = Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                if (m_DeviceInteraction.IsOverRefreshTimeAnyThread(paramIdx))
                {
                    paramflags |= global::Types.tParamFlags.idxDevDynamic;
                }
            }

            if (isDebugEnabled) log.Debug("TriggerObserver(): return(" + res + ", out: " + attrflags + ", out: " + paramflags + ")");
            return res;
        }

        /// <summary>public interface set parameter value</summary>
        /// <param name="paramvalue_attr">parameter value attribute</param>
        /// <param name="OnOffl">dataset to observe</param>
        /// <param name="value">new value</param>
        protected void SetValue(Types.eAttributeIdx paramvalue_attr, global::Types.eOnOfflineIdx OnOffl, object value, global::Types.tSetValueCallBack callback)
        {
            if (isDebugEnabled) log.Debug("SetValue(" + paramvalue_attr + ", " + OnOffl + ", " + value + ")");
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);

            HandleSetValue(paramvalue_attr, OnOffl, value, callback);

            if (isDebugEnabled) log.Debug("SetValue(): return()");
        }
        /// <summary>public interface copy dataset from one dataset to the other one</summary>
        /// <param name="frDataset">source dataset</param>
        /// <param name="toDataset">destination dataset</param>
        internal void CopyDataset(global::Types.eOnOfflineIdx frDataset, global::Types.eOnOfflineIdx toDataset, global::Types.tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("CopyDataset(" + frDataset + " -> " + toDataset);
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);

            HandleCopyDataset(frDataset, toDataset, callback);

            if (isDebugEnabled) log.Debug("CopyDataset(): return()");
        }


        internal void SanityCheckAfterCopyOfflineToOnline()
        {
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);


            if (isDebugEnabled) log.Debug("SanityCheckAfterCopyDataset_Offline2Online");

            global::Types.eOnOfflineIdx dataset = global::Types.eOnOfflineIdx.idxOnline;

            int nSanityCheckErrors = 0;

            int nChecksPerformed = 0;
            for (Types.eAttributeIdx attrIdx = Types.eAttributeIdx.first_Attribute; (int)attrIdx < Attribute.Length; ++attrIdx)
            {
                nChecksPerformed++;

                // Errors are counted and logged as fatal but not returned, so the check only
                // leaves traces in the log.
                if (!IsComputable(attrIdx, dataset))
                {
                    nSanityCheckErrors++;
                    log.Fatal("SanityCheck after Copy Offline-->Online: found not computable attribute: " + attrIdx);
                }

                if (Types.CAttributeIdx.IsValueAttrIdx(attrIdx))
                {
                    DeviceDriver.Types.eParamIdx orgIdx = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attrIdx);
                    global::Types.tParamFlags flags = m_DeviceInteraction.DevParameterGetFlags(orgIdx);
                    const global::Types.tParamFlags expected_flags = global::Types.tParamFlags.idxDevReadOnly;
                    // This is an error when the device parameter still carries the DevReadOnly
                    // flag after an offline-to-online copy.
                    if (!(0 == ((global::Types.tParamFlags.idxDevReadOnly & expected_flags) & flags)))
                    {
                        nSanityCheckErrors++;
                        log.Fatal("SanityCheck after Copy Offline-->Online: found unexpected flags for parameter: " + attrIdx + " " + flags);
                    }
                }
            }
        }

        /// <summary>realize refresh in a specific moment</summary>
        /// <param name="dataset">dataset to be refreshed</param>
        internal void RefreshDataset(global::Types.eOnOfflineIdx dataset, global::Types.tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("RefreshDataset(" + dataset);
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);

            HandleRefreshDataset(dataset, callback);

            if (isDebugEnabled) log.Debug("RefreshDataset(): return()");
        }

        /// <summary>external interface for recursively prior, posterior and final dependency calls</summary>
        /// <param name="methodDefinitionAttr">method definition attribute</param>
        /// <param name="OnOffl">dataset to observe</param>
        protected void TriggerMethodExecute(Types.eAttributeIdx methodDefinitionAttr, global::Types.eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, global::Types.tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("TriggerMethodExecute(" + methodDefinitionAttr + ", " + OnOffl + ", " + callback + ", " + allowGUIAccess + ")");
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);

            AttributeExecuteMethod(methodDefinitionAttr, OnOffl, allowGUIAccess, allowGUILock, callback);

            if (isDebugEnabled) log.Debug("TriggerMethodExecute(): return()");
        }

        /// <summary>mark all attributes that are referencing the updated attribute dependant computation</summary>
        /// <summary>allow to perform observers without intermediate recomputation and mark them as not available</summary>
        /// <param name="param">parameter identifier</param>
        /// <param name="OnOffl">dataset to observe</param>
        protected void ValueUpdate(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl)
        {
            global::Types.tParamFlags paramflags = m_DeviceInteraction.DevParameterGetFlags(param);
            // Parameters flagged to update on all datasets mark both datasets, offline first; all
            // others touch only the given dataset.
            if (0 != (paramflags & global::Types.tParamFlags.idxDevUpdateOnAllDatasets))
            {
                // both datasets concurrently.
                ValueUpdatePrivate(param, global::Types.eOnOfflineIdx.idxOffline);
                ValueUpdatePrivate(param, global::Types.eOnOfflineIdx.idxOnline);
            }
            else
            {
                ValueUpdatePrivate(param, OnOffl);
            }
        }

        private void ValueUpdatePrivate(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("ValueUpdate(" + param + ", " + OnOffl + ")");
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);

            Types.eAttributeIdx attr = Types.CAttributeIdx.ParamIdx2ValueAttrIdx(param);
            // The value is blocked first, then dependants are marked dirty before computable, so
            // observers see the stale mark before any recomputation is queued.
            AttributeSetFlags(attr, OnOffl, global::Types.tAttributeFlags.idxReadAccessDenied);
            MarkDependendDirty(param, OnOffl);
            MarkDependendComputable(param, OnOffl);

            if (isDebugEnabled) log.Debug("ValueUpdate(): return()");
        }

        /// <summary>mark all attributes that are referencing to special status of an attribute dependant status</summary>
        /// <param name="param">parameter identifier</param>
        /// <param name="OnOffl">Param-Status: online/offline</param>
        /// <param name="modifiedParamFlags">parameter flags with meaning</param>
        /// <param name="isFlagSet">set or clear</param>
        protected void StatusFlagsUpdate(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl, global::Types.tParamFlags oldParamFlags, global::Types.tParamFlags modifiedParamFlags, Boolean isFlagSet)
        {
            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ", (" + oldParamFlags + "), (" + modifiedParamFlags + "), " + isFlagSet + ")");
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);

            Types.eAttributeIdx attr = Types.CAttributeIdx.ParamIdx2ValueAttrIdx(param);
            // Only observed attributes are requeued, and only when a flag gets set; clearing a
            // flag queues nothing here.
            if (IsObserved(attr, OnOffl))
            {
                if (isFlagSet)
                {
                    AttributeSetFlags(attr, OnOffl, global::Types.tAttributeFlags.idxParamFlagsValid);
                    m_ComputationQueue.Add(attr, OnOffl);
                }
            }

            // Example: old 0b0110, modified 0b0011, set gives new 0b0111 and changed 0b0001; clear
            // gives new 0b0100 and changed 0b0010.
            global::Types.tParamFlags newParamFlags = (global::Types.tParamFlags)(isFlagSet ? (oldParamFlags | modifiedParamFlags) : (oldParamFlags & ~modifiedParamFlags));
            global::Types.tParamFlags changedPartOfParamFlags = (global::Types.tParamFlags)(oldParamFlags ^ newParamFlags);

            bool dataset_is_online = (OnOffl == global::Types.eOnOfflineIdx.idxOnline);
            // Local parameters keep each dataset independent of the other. Both online branches
            // below still test DevReadOnly the same way.
            bool parameter_is_local = (0 != (oldParamFlags & global::Types.tParamFlags.idxDevLocalParam)); // local parameter: each dataset is independant from the other.

            bool isReadOnlyBitSet;
            bool isWriteProtectBitSet;
            if (dataset_is_online && !parameter_is_local)
            {
                isReadOnlyBitSet = (0 != (changedPartOfParamFlags & global::Types.tParamFlags.idxDevReadOnly)) && !isFlagSet;
                isWriteProtectBitSet = (0 != (changedPartOfParamFlags & global::Types.tParamFlags.idxDevReadOnly)) && isFlagSet;
            }
            else if (dataset_is_online)
            {
                isReadOnlyBitSet = (0 != (changedPartOfParamFlags & global::Types.tParamFlags.idxDevReadOnly)) && !isFlagSet;
                isWriteProtectBitSet = (0 != (changedPartOfParamFlags & global::Types.tParamFlags.idxDevReadOnly)) && isFlagSet;
            }
            else
            {
                // For the offline dataset the EverythingValid bit decides instead of DevReadOnly.
                isReadOnlyBitSet = (0 != (changedPartOfParamFlags & global::Types.tParamFlags.idxEverythingValid)) && !isFlagSet;
                isWriteProtectBitSet = (0 != (changedPartOfParamFlags & global::Types.tParamFlags.idxEverythingValid)) && isFlagSet;
            }


            // Clearing the watched bit raises the count of available requirements in dependent
            // attributes, and setting it lowers that count, so the counts stay balanced only if
            // set and clear arrive in pairs.
            if (isReadOnlyBitSet)
            {
                // if attribute gets readonly thats work fine.
                IncNumAvailableRequiredInDependendAttributes(param, OnOffl);
            }
            if (isWriteProtectBitSet)
            {
                // if attribute gets write protected , no attribute fulfills requirements.
                DecNumAvailableRequiredInDependendAttributes(param, OnOffl);
            }

            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
        }

        /// <summary>mark all attributes that are referencing the updated attribute dependant computation</summary>
        /// <summary>allow to perform observers without intermediate recomputation and mark them as not available</summary>
        /// <param name="param">parameter identifier</param>
        /// <param name="OnOffl">dataset to observe</param>
        protected void StatusUpdate(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ")");
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(System.Threading.Thread.CurrentThread), "foreign thread", log);

            Types.eAttributeIdx attr = Types.CAttributeIdx.ParamIdx2ValueAttrIdx(param);
            if (IsObserved(attr, OnOffl))
            {
                m_ComputationQueue.Add(attr, OnOffl);
            }

            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
        }

        /// <summary>trigger preceded methods for entering edit delayed to allow GUI just to calculate an update value</summary>
        /// <param name="attr">value attribute index</param>
        /// <param name="OnOffl">dataset</param>
        /// <param name="allowLockGUI">allow thread to lock GUI during operation</param>
        /// <param name="callback">delegate function to be called after processing</param>
        protected void EnterScope(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback)
        {
            if (isDebugEnabled) log.Debug("EnterScope(" + attr + ", " + OnOffl + ", " + callback + ")");
            if (Types.CAttributeIdx.IsValueAttrIdx(attr))
            {
                Types.eParamIdx param = Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                Types.eAttributeIdx actiondefs = m_DeviceInteraction.DevParameterGetPreEditActionsIdx(param);
                // Both noAttribute and the table end marker mean there are no pre-edit actions, so
                // the callback reports success at once.
                if (actiondefs != Types.eAttributeIdx.noAttribute && actiondefs != Types.eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls)
                {
                    m_ActionsComputation.EnqueueActionsForComputing(actiondefs, OnOffl, allowLockGUI, callback);
                }
                else if (null != callback)
                {
                    // When no actions are queued the callback runs synchronously on the caller's
                    // thread; otherwise it runs later from the action queue.
                    callback(global::Types.eChangeScopeStatus.SSTS_SUCCESS);
                }
            }
            else
            {
                if (null != callback)
                {
                    // Attributes that are not value attributes are rejected with SSTS_BAD_TLO_ID.
                    callback(global::Types.eChangeScopeStatus.SSTS_BAD_TLO_ID);
                }
            }
        }
        /// <summary>trigger preceded methods for entering edit delayed to allow GUI just to calculate an update value</summary>
        /// <param name="TLOId">TLOId</param>
        /// <param name="OnOffl">dataset</param>
        /// <param name="allowLockGUI">allow thread to lock GUI during operation</param>
        /// <param name="callback">delegate function to be called after processing</param>
        protected void EnterScope(Int16 TLOId, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback)
        {
            if (isDebugEnabled) log.Debug("EnterScope(TLOId:" + TLOId + ", " + OnOffl + ", " + callback + ")");
            global::Types.eTLOKind TLOKind = CAttributeIdTable.GetTLOKind(TLOId);
            Types.eAttributeIdx actiondefs;
            switch (TLOKind)
            {
                case global::Types.eTLOKind.TLOKNDPARAMLIST:
                    // The pre-edit actions sit at member 4 of a parameter list and at member 14 of
                    // a reference list; single references have none.
                    actiondefs = CAttributeIdTable.GetTLOAttributeId(TLOId, 4);
                    break;
                case global::Types.eTLOKind.TLOKNDREFERENCELIST:
                    actiondefs = CAttributeIdTable.GetTLOAttributeId(TLOId, 14);
                    break;
                case global::Types.eTLOKind.TLOKNDSINGLETLOREF:
                    actiondefs = Types.eAttributeIdx.noAttribute;
                    break;
                default:
                    actiondefs = Types.eAttributeIdx.noAttribute;
                    // Unknown kinds are reported and then treated as having no actions, so the
                    // callback still gets success.
                    CDeviceDriver.Fail("unsupported TLOKind: " + TLOKind, log);
                    break;
            }
            if (actiondefs != Types.eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls &&
                actiondefs != Types.eAttributeIdx.noAttribute)
            {
                m_ActionsComputation.EnqueueActionsForComputing(actiondefs, OnOffl, allowLockGUI, callback);
            }
            else if (null != callback)
            {
                callback(global::Types.eChangeScopeStatus.SSTS_SUCCESS);
            }
        }
        /// <summary>trigger postceded methods for leaving edit delayed to allow GUI just to calculate an update value</summary>
        /// <param name="attr">value attribute index</param>
        /// <param name="OnOffl">dataset</param>
        /// <param name="allowLockGUI">allow thread to lock GUI during operation</param>
        /// <param name="callback">delegate function to be called after processing</param>
        protected void ExitScope(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback)
        {
            if (isDebugEnabled) log.Debug("ExitScope(" + attr + ", " + OnOffl + ", " + callback + ")");
            if (Types.CAttributeIdx.IsValueAttrIdx(attr))
            {
                Types.eParamIdx param = Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                Types.eAttributeIdx actiondefs = m_DeviceInteraction.DevParameterGetPostEditActionsIdx(param);
                // Post-edit actions use a different end marker from pre-edit ones. For attributes
                // that are not value attributes the callback reports SSTS_BAD_TLO_ID.
                if (actiondefs != Types.eAttributeIdx.noAttribute && actiondefs != Types.eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr)
                {
                    m_ActionsComputation.EnqueueActionsForComputing(actiondefs, OnOffl, allowLockGUI, callback);
                }
                else if(null != callback)
                {
                    callback(global::Types.eChangeScopeStatus.SSTS_SUCCESS);
                }
            }
            else if (null != callback)
            {
                callback(global::Types.eChangeScopeStatus.SSTS_BAD_TLO_ID);
            }
        }
        /// <summary>trigger postceded methods for leaving edit with TLO delayed to allow GUI just to calculate an update value</summary>
        /// <param name="TLOId">value TLOId</param>
        /// <param name="OnOffl">dataset</param>
        /// <param name="allowLockGUI">allow thread to lock GUI during operation</param>
        /// <param name="callback">delegate function to be called after processing</param>
        protected void ExitScope(Int16 TLOId, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback)
        {
            if (isDebugEnabled) log.Debug("ExitScope(TLOId:" + TLOId + ", " + OnOffl + ", " + callback + ")");
            global::Types.eTLOKind TLOKind = CAttributeIdTable.GetTLOKind(TLOId);
            Types.eAttributeIdx actiondefs;
            switch (TLOKind)
            {
                case global::Types.eTLOKind.TLOKNDPARAMLIST:
                    // Post-edit actions sit at member 5 and member 15, right after the pre-edit
                    // members.
                    actiondefs = CAttributeIdTable.GetTLOAttributeId(TLOId, 5);
                    break;
                case global::Types.eTLOKind.TLOKNDREFERENCELIST:
                    actiondefs = CAttributeIdTable.GetTLOAttributeId(TLOId, 15);
                    break;
                case global::Types.eTLOKind.TLOKNDSINGLETLOREF:
                    actiondefs = Types.eAttributeIdx.noAttribute;
                    break;
                default:
                    actiondefs = Types.eAttributeIdx.noAttribute;
                    CDeviceDriver.Fail("unsupported TLOKind supported currently: " + TLOKind, log);
                    break;
            }
            if (actiondefs != Types.eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr &&
                actiondefs != Types.eAttributeIdx.noAttribute)
            {
                m_ActionsComputation.EnqueueActionsForComputing(actiondefs, OnOffl, allowLockGUI, callback);
            }
            else if (null != callback)
            {
                callback(global::Types.eChangeScopeStatus.SSTS_SUCCESS);
            }
        }

        #region start/stop of the compute thread

        /// <summary>suspend computation thread, give priority to data management thread to avoid failure while because off timeout error</summary>
        internal void SuspendComputeThread()
        {
            if (isDebugEnabled) log.Debug("SuspendComputeThread()");
            // This lets the data management thread run without hitting a timeout; every suspend
            // must be followed by ResumeComputeThread.
            m_ComputeThread.SuspendComputeThread();
            if (isDebugEnabled) log.Debug("SuspendComputeThread(): return()");
        }

        /// <summary>reactivate computation thread, give control back to computation thread after critical data management thread activity is finished.</summary>
        internal void ResumeComputeThread()
        {
            if (isDebugEnabled) log.Debug("ResumeComputeThread()");
            m_ComputeThread.ResumeComputeThread();
            if (isDebugEnabled) log.Debug("ResumeComputeThread(): return()");
        }
        internal void EmitAttributeStatus(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, String context)
        {
            global::Types.tAttributeFlags result = AttributeGetFlags(attr, OnOffl);
            EmitAttributeStatus(attr, OnOffl, context, result);
        }
        #endregion
    }
}
