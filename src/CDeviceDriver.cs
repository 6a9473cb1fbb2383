/*
 * Provides the device driver object that a host framework creates and drives, and routes every
 * host call into one of two attribute computation layers and a device interaction layer. The
 * constructor wires these layers together, and Initialize then starts both of them. Until the
 * state machine reports a known online device, calls run through a delayed wrapper around the
 * computation. After that they go straight to the unwrapped computation, and going offline swaps
 * the wrapper back in. Upload and download run one at a time through a transient object that
 * another thread can cancel, and QueryDisconnect stops both layers once observer activity has died
 * down.
 */
namespace DeviceDriver
{
    using log4net;
    using System;
    using System.Text;
    using DeviceDriverAccess;
    using SDKFFPROTOCOLLib;
    using SDKTYPELIBLib;
    using global::Types;
    using DeviceDriver.AttributeIdTable; 
    using System.Diagnostics;
    using DeviceDriver.Types; 
    using DebuggerLayer;

    /// <summary>
    /// class that holds Driver dependent informatin
    /// </summary>
    public class CDeviceDriver:
        DeviceDriverAccess.IDeviceDriver,
        DeviceDriverAccess.ISimpleObserve,
        DeviceDriverAccess.IControlManagement ,
        DeviceDriverAccess.IDriverManagement,
        DeviceDriverAccess.ICommunicationCallback,
        DeviceDriverAccess.IDebugger,
        DeviceDriverAccess.IDeviceType,
        DeviceDriverAccess.IAttributeIDTable,
        SDKTYPELIBLib.ISDKModule      
    {
        /// <summary>
        /// Execution modes handed to the unwrapped computation by the state change methods near the
        /// end of this class; only IdentCheckMode and NormalRunningMode are set here.
        /// </summary>
        internal enum eExecutionMode
        {
            ConstructedNotStartedMode,

            NormalRunningMode,  

            MethodExecutionMode,

            IdentCheckMode,

            StoppedMode
        };

        /// <summary>
        /// One shared logger for all instances; every method checks isDebugEnabled before building
        /// its debug strings, so string concatenation is skipped when debug logging is off.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));

        private static bool isDebugEnabled
        {
            get { return log.IsDebugEnabled; }
        }

        /// <summary>
        /// Number of consecutive QueryDisconnect calls with an unchanged observer count that are
        /// tolerated before the layers are stopped regardless of how many observers remain.
        /// </summary>
        private const uint _cuiDefaultWaitIterations = 20;

        /// <summary>
        /// Static counter shared by all instances; it is read and incremented by each construction
        /// through the field initializer below.
        /// </summary>
        private static int m_Instances = 0;
        /// <summary>
        /// Gets the counter value before the increment, so the first instance created in the
        /// process is number 0, the second is 1, and so on.
        /// </summary>
        private readonly int m_InstanceNo = m_Instances++;
        /// <summary>
        /// Set once by StartDeviceDriver; it is used only to reject a second start.
        /// </summary>
        private bool m_isStarted = false;

        /// <summary>
        /// Observer count seen at the previous QueryDisconnect call; it is compared with the
        /// current count to decide whether the disconnect countdown runs, resets or holds.
        /// </summary>
        private uint _uiPrevObserverCount = 0;
        /// <summary>
        /// Remaining countdown for QueryDisconnect; it starts at the default of 20 and is restored
        /// to it whenever the observer count drops between calls.
        /// </summary>
        private uint _uiWaitIterations = _cuiDefaultWaitIterations;

        /// <summary>
        /// the attribute computation that that backs-up attribute consistence
        /// different layers may wrap this object
        /// </summary>
        DeviceDriver.AttributeComputation.CProducerConsumer m_AttributeComputationNotWrapped;
        /// <summary>
        /// Delayed wrapper around the unwrapped computation; it stays alive for the whole object
        /// lifetime because the state changes switch back to it when going offline.
        /// </summary>
        DeviceDriver.AttributeComputation.CDelayedAttributeComputation m_AttributeComputationWrapped;
        /// <summary>
        /// The computation object that host calls are routed through: it points to the delayed
        /// wrapper from construction and after going offline, and to the unwrapped object after a
        /// known device is confirmed online.
        /// </summary>
        private DeviceDriver.AttributeComputation.IAttributeComputationProdCons_ForDeviceDriver m_AttributeComputation;

        /// <summary>
        /// that is the device's backend
        /// </summary>
        DeviceDriver.DeviceInteraction.CProducerConsumer m_DeviceInteraction;

        /// <summary>
        /// when debug case of the driver, this object would be set
        /// </summary>
        IDebuggerLayer m_DebuggerLayer; 

        /// <summary>
        /// synchronizes the parallel start-of-Device method with other methods
        /// </summary>
        CSDKModule m_SDKModule;
      
        /// <summary>
        /// when a up/download is running, 
        /// </summary>
        DeviceDriver.UpDownload.CUpDownload m_curUpDownload;

        /// <summary>
        /// Receives this driver and the unwrapped computation in the constructor, and drives the
        /// StateChange_ methods of this class.
        /// </summary>
        COnOfflineStatemachine m_OnOfflineStateMachine; 


        /// <summary>
        /// These properties return the same object seen through one of its interfaces, so callers
        /// can reach explicitly implemented members without casting.
        /// </summary>
        public DeviceDriverAccess.IAttributeIDTable IAttributeIDTable
        {
            get { return this as DeviceDriverAccess.IAttributeIDTable; }
        }

        public DeviceDriverAccess.IControlManagement IControlManagement
        {
            get { return this; }
        }
        public DeviceDriverAccess.IDeviceType IDeviceType
        {
            get { return this as DeviceDriverAccess.IDeviceType; }
        }
        public DeviceDriverAccess.IDriverManagement IDriverManagement
        {
            get { return this; }
        }
        public DeviceDriverAccess.ISimpleObserve ISimpleObserve
        {
            get { return this; }
        }

        /// <summary>
        /// constructor 
        /// </summary>
        public CDeviceDriver()
        {
            // Logging is configured from a file name with no path, so it is resolved against the
            // process's current directory, and the file is watched for later edits.
            log4net.Config.XmlConfigurator.ConfigureAndWatch(new System.IO.FileInfo("log4net.conf.xml"));

            if (isDebugEnabled) log.Debug("CDeviceDriver()");
            
            /// take note of all the programm objects 
            /// at first layer all objects   
            m_AttributeComputationNotWrapped = new AttributeComputation.CProducerConsumer();
            // The construction order matters: the state machine and the delayed wrapper both need
            // the unwrapped computation, and the SDK module needs the state machine, so the
            // unwrapped computation has to be created first.
            m_OnOfflineStateMachine = new COnOfflineStatemachine(this, m_AttributeComputationNotWrapped);
            m_SDKModule = new CSDKModule(this, m_OnOfflineStateMachine);
            // The wrapper also holds the SDK module; it is made the active computation right after
            // this line, so every call before the first known-device state change goes through it.
            m_AttributeComputationWrapped = new AttributeComputation.CDelayedAttributeComputation(m_AttributeComputationNotWrapped, m_SDKModule);

            /// be default the use the wrapped conmpution object
            m_AttributeComputation = m_AttributeComputationWrapped;

            /// next layer use the computation backend
            m_DeviceInteraction = new DeviceInteraction.CProducerConsumer();
            
            /// Debugger
            m_DebuggerLayer = null;

            if (isDebugEnabled) log.Debug("CDeviceDriver(): return()");
        }//constructor

        /// <summary> return instance no </summary>
        public int GetInstanceNo() => m_InstanceNo;

       #region 	Implemenation of DeviceDriverAccess.IDriverManagement

       /// <summary>
       /// start the DeviceDriver 
       /// after this call, the DeviceDriver has to be fully operational
       /// </summary>
       void IDriverManagement.StartDeviceDriver()
       {
            if (isDebugEnabled) log.Debug("StartDeviceDriver()");

            // Any second call fails with a SystemException, even if StopDeviceDriver was called in
            // between, because nothing in this class clears the flag.
            if (m_isStarted)
                throw new System.SystemException("StartDeviceDriver called twice");
            
            m_isStarted = true;

            if (isDebugEnabled) log.Debug("StartDeviceDriver(): return()");
       }//void StartDeviceDriver()


       /// <summary>
       /// stop the DeviceDriver 
       /// </summary>
       void IDriverManagement.StopDeviceDriver()
       {
            // Stopping only writes log entries; the layers are actually shut down in
            // QueryDisconnect.
            if (isDebugEnabled) log.Debug("StopDeviceDriver()");
            if (isDebugEnabled) log.Debug("StopDeviceDriver(): return()"); 
       }//void StopDeviceDriver()


       /// <summary>
       /// This method is called to read a specific ASCII-String
       /// that may be read and set further attribites
       /// 
       /// it may be called before the device is online or
       /// wgien the communication has been already setup.
       /// </summary>
       bool IDriverManagement.ReadPersistency(object Data)
       {
            if (isDebugEnabled) log.Debug("ReadPersistency(" + Data + ")");
        
            // Data is read with an "as string" cast, so a non-string argument reaches the parser
            // as null; the parsed content is resolved against the SDK module's device type data
            // path.
            Persistency.CPersistencySerialize PersistencySerialize =
                new Persistency.CPersistencySerialize();
        
            //generic reuqest
            PersistencySerialize.ReadPersistency(Data as string, m_SDKModule.DeviceTypeDataPath);

            // The parsed state goes straight into the device interaction and the unwrapped
            // computation, bypassing the delayed wrapper even while it is active.
            PersistencySerialize.ApplyPersistency
                (
                    m_DeviceInteraction,
                    //wrapping is not required in this direction 
                    m_AttributeComputationNotWrapped
                );

            // The result does not depend on whether the persistency was applied: this method
            // returns false whenever it returns normally.
            bool b = false;

            if (isDebugEnabled) log.Debug("ReadPersistency(): return(" + b + ")");

            return b;
       }//void ReadPersistency(Object Data)


       /// <summary>
       /// This method is called to create aspecific ASCII-String
       /// that may be used at ReadPersistency to reconstruct a state
       /// 
       /// This method may be called without an existing connection
       /// to the driver.
       /// 
       /// It uses primary the offline attributes
       /// 
       /// </summary>
       object IDriverManagement.CreatePersistency()
       {
            if (isDebugEnabled) log.Debug("CreatePersistency()");

            // Only the device interaction is serialized; the computation layers add nothing to the
            // persistency string.
            Persistency.CPersistencySerialize PersistencySerialize =
                new Persistency.CPersistencySerialize();

            PersistencySerialize.MakePersistency
                (
                m_DeviceInteraction
                );

            StringBuilder strb = 
                PersistencySerialize.WritePersistency();

            string str = strb.ToString();

            if (isDebugEnabled) log.Debug("CreatePersistency(): return(" + str + ")");

            return str;
        }//object CreatePersistency()


        /// <summary>
        /// The second Obsolete argument is true, so any compiled call to this method is a compile
        /// error; callers must use the computation object's CopyDataset directly.
        /// </summary>
        [Obsolete("not a DeviceDriver-Interface use AttributeComputation.CopyDataset(...)", true)]
        internal void CopyDataset
            (
            eOnOfflineIdx fromds,
            eOnOfflineIdx tods,
            tMethodExecCallBack callback
            )
        {
            if (isDebugEnabled)
                log.Debug(
                    "CopyDataset(" +
                    ((System.Enum)fromds).ToString() +
                    " -> " +
                    ((System.Enum)tods).ToString() +
                    ")");

            m_AttributeComputation.CopyDataset(fromds, tods, callback);

            if (isDebugEnabled) log.Debug("CopyDataset()");
        }


        bool IDriverManagement.PerformUploadFromDevice()
        { 
            // The parameterless form always copies the uploaded data to the offline dataset.
            return ((IDriverManagement)this).PerformUploadFromDevice(true);
        } 
        
        bool IDriverManagement.PerformUploadFromDevice(bool CopyToOffline)
        {
            if (isDebugEnabled) log.Debug("PerformUploadFromDevice()");

            bool bTotalSuccess = false;

            // Only one upload or download can run at a time: while one is active this call does
            // nothing and returns false, with no waiting.
            if (m_curUpDownload == null)
            {
                // The cast needs the unwrapped computation to be a CAttributeComputation at
                // runtime, or it throws InvalidCastException before any transfer starts.
                m_curUpDownload = new UpDownload.CUpDownload
                    (this, //to trigger state change
                    (AttributeComputation.CAttributeComputation)m_AttributeComputationNotWrapped, //to access dataset
                    m_DeviceInteraction   // to trigger upload
                    ,m_SDKModule         //to update GUI progress
                    );  

                //this action is a blocking call
                bTotalSuccess = m_curUpDownload.PerformUploadFromDevice(CopyToOffline);  

                //action was finished
                m_curUpDownload = null;
            }

            if (isDebugEnabled) log.Debug("PerformUploadFromDevice(): return(" + bTotalSuccess + ")");

            return bTotalSuccess;
        }//bool PerformUploadFromDevice()


        bool IDriverManagement.PerformDownloadToDevice()
        {
            if (isDebugEnabled) log.Debug("PerformDownloadToDevice()");

            bool bTotalSuccess = false;

            // Same one-at-a-time guard as the upload: a download requested while any transfer runs
            // returns false at once.
            if (m_curUpDownload == null)
            {
                m_curUpDownload = new UpDownload.CUpDownload
                    (this, //to trigger state change
                    (AttributeComputation.CAttributeComputation)m_AttributeComputationNotWrapped, //to access dataset
                    m_DeviceInteraction   // to trigger download
                    ,m_SDKModule         //to update GUI progress
                    );
                
                //this action is a blocking call
                bTotalSuccess = m_curUpDownload.PerformDownloadToDevice();

                //action was finished
                m_curUpDownload = null;
            }

            if (isDebugEnabled) log.Debug("PerformDownloadToDevice(): return(" + bTotalSuccess + ")");

            return bTotalSuccess;
        }//bool PerformDownloadToDevice()


        void IDriverManagement.CancelUpDownload()
        {
            if (isDebugEnabled) log.Debug("CancelUpDownload()");

            // The field is copied into a local first, because the transfer thread can set it to
            // null between the check and the call; the local keeps the reference valid for
            // CancelAction.
            DeviceDriver.UpDownload.CUpDownload curUpDownload = m_curUpDownload;
            if (curUpDownload != null)
                curUpDownload.CancelAction();

            if (isDebugEnabled) log.Debug("CancelUpDownload(): return()");
        }//void CancelUpDownload();

        public void StopTransactionCreation()
        {
            // It only writes a fatal log entry.
            log.Fatal("StopTransactionCreation -- not yet implemented");
        } // void StopTransactionCreation
        #endregion

         #region DeviceDriverAccess.ISimpleObserve Members

        IAttributeValueBase DeviceDriverAccess.ISimpleObserve.StartObserve
            (
            int attr, 
            eOnOfflineIdx idx, 
            tObserverCallBack observer,
            out tAttributeFlags attrflags,
            out tParamFlags paramflags
            )
        {
            if (isDebugEnabled)
                log.Debug(
                    "StartObserve(" + attr +
                    ", " + idx + 
                    ", " + observer + ")"
                    );

            // The current value and flags are read synchronously from the unwrapped computation,
            // so the caller gets an initial value even while registration goes through the delayed
            // wrapper.
            IAttributeValueBase attrVal = 
                m_AttributeComputationNotWrapped.TriggerObserve
                (
                (eAttributeIdx)attr, 
                idx, 
                out attrflags,
                out paramflags
                );

            // The observer is registered through the active computation, so it may go through the
            // delayed wrapper; StopObserve must use the same attribute, index and observer to undo
            // this.
            m_AttributeComputation.StartObserve((eAttributeIdx)attr, idx, observer);

            if (isDebugEnabled)
                log.Debug(
                    "StartObserve(): return(" + attrVal +
                    ", out attrflags=" + attrflags +
                    "out paramflags" + paramflags + ")"
                    );

            return attrVal;
        }// IAttributeValueBase StartObserve

        IAttributeValueBase ISimpleObserve.TriggerObserve(int attr, eOnOfflineIdx onOffline,
            tObserverCallBack observer, out tAttributeFlags attrflags, out tParamFlags paramflags)
        {
            if (isDebugEnabled)
                log.Debug(
                    "TriggerObserve(" + attr +
                    ", " + onOffline +
                    ", " + observer + ")"
                    );

            // Assert only logs a fatal entry: the call continues and returns null with both flags
            // zero, and the observer is ignored.
            Assert(false, "Not implemented", log);
            attrflags = 0; paramflags = 0;
            IAttributeValueBase attrVal = null;
 
            if (isDebugEnabled)
                log.Debug(
                    "TriggerObserve(): return(" + attrVal +
                    ", out attrflags=" + attrflags +
                    "out paramflags" + paramflags + ")"
                    );
            return attrVal;
        }

        IAttributeValueBase ISimpleObserve.TriggerObserve
            (
            int attr, eOnOfflineIdx onOffline, out tAttributeFlags attrflags, out tParamFlags paramflags
            )
        {
            if (isDebugEnabled)
                log.Debug(
                    "TriggerObserve(" + attr +
                    ", " + onOffline +
                    ")"
                    );


            // This overload reads the value directly from the unwrapped computation, whichever
            // layer is active, and registers no observer.
            IAttributeValueBase attrVal =
           m_AttributeComputationNotWrapped.TriggerObserve
           (
               (eAttributeIdx)attr,
               onOffline,
               out attrflags,
               out paramflags
           );

            if (isDebugEnabled)
                log.Debug(
                    "TriggerObserve(): return(" + attrVal +
                    ", out attrflags=" + attrflags +
                    "out paramflags" + paramflags + ")"
                    );

            return attrVal;
        }


        void DeviceDriverAccess.ISimpleObserve.StopObserve
            (
            int attr, 
            eOnOfflineIdx idx, 
            tObserverCallBack observer
            )
        {
            if (isDebugEnabled)
                log.Debug("StopObserve(" + attr + ", " + idx + ", " + observer + ")");

            // This goes through the active computation, like StartObserve, so a registration made
            // while the wrapper was active is removed through whichever layer is active now.
            m_AttributeComputation.StopObserve(
                (eAttributeIdx)attr,
                idx,
                observer
            );

            if (isDebugEnabled) log.Debug("StopObserve(): return()");
        }
         #endregion

         #region 	DeviceDriverAccess.IControlManagement method implementation

        
        /// <summary>
        /// start ParameterChange -- obsolete method
        /// </summary>
         [Obsolete("use IControlManagement.ValueMenuItemSetValue() with same parameters instead", true)]
         public void SetValue
            (
            int param, 
            eOnOfflineIdx idx, 
            object value, 
            tSetValueCallBack callback
            )
         {
         }

        /// <summary>
        /// The item number is cast to eAttributeIdx without a range check, and the write goes
        /// through the active computation, so while offline it passes through the delayed wrapper.
        /// </summary>
        void DeviceDriverAccess.IControlManagement.ValueMenuItemSetValue
            (
            int item, 
            eOnOfflineIdx idx, 
            object value, 
            tSetValueCallBack callback
            )
        {
            if (isDebugEnabled)
                log.Debug(
                    "ValueMenuItemSetValue(" +
                    item +
                    ", " +
                    idx +
                    ", " +
                    value +
                    ", " +
                    callback +
                    ")");

            m_AttributeComputation.SetValue((eAttributeIdx)item, idx, value, callback);

            if (isDebugEnabled) log.Debug("ValueMenuItemSetValue(): return()");
        }//void ValueMenuItemSetValue


        /// <summary>
        /// Execution of methods
        /// 
        /// Life-cycle: attribute may exist for
        ///  - either offline or online case 
        ///  - or for both cases 
        /// </summary>
        void IControlManagement.MethodMenuItemExecute
            (
            int item, 
            eOnOfflineIdx idx, 
            tMethodExecCallBack callback
            )
        {
            if (isDebugEnabled)
                log.Debug(
                    "MethodMenuItemExecute(" +
                    item +
                    ", " +
                    idx +
                    ", " +
                    callback +
                    ")");

            log.Info("Queue-ExecuteMethod");
            // It goes through the active computation with two fixed true flags; completion is
            // reported through the callback, not by the return of this method.
            m_AttributeComputation.TriggerMethodExecute
            (
            (eAttributeIdx)item, 
            idx, 
            true, 
            true, 
            callback
            );
   
            if (isDebugEnabled)
                log.Debug(
                    "MethodMenuItemExecute(" +
                    item +
                    ", " +
                    idx +
                    ", " +
                    callback +
                    "): return()");
        }



        /// <summary>
        /// just enter a submenu.
        /// it has nt further actions, it the submenu actually
        /// holds observable attribites then register all observers
        /// </summary>
        void DeviceDriverAccess.IControlManagement.AnyMenuItemEnterScope
            (
            int item, 
            eOnOfflineIdx idx,
            tChangeScopeCallback callback
            )
        {
            // Narrowing to Int16 keeps only the low 16 bits in an unchecked context; for example
            // item 70000 becomes 4464.
            Int16 i16Item = (Int16)item;
            if (isDebugEnabled)
                log.Debug(
                    "AnyMenuItemEnterScope(" +
                    item +
                    ", " +
                    idx +
                    ", " +
                    callback +
                    ")");

            // It is routed through the active computation, like all the other menu calls, so scope
            // changes stay in order with queued values and methods while the wrapper is active.
            m_AttributeComputation.EnterScope(
                i16Item,
                idx,
                true, //yes if the scope is entered, the observers shall be triggered
                callback
            );

            if (isDebugEnabled)
                log.Debug(
                    "AnyMenuItemEnterScope(" +
                    item +
                    ", " +
                    idx +
                    ", " +
                    callback +
                    "): return()");
        }
       

        /// <summary>
        /// See also MethodMenuItemExecute ; may be somthing similar
        /// </summary>
        void DeviceDriverAccess.IControlManagement.AnyMenuItemExitScope
            (
            int item, 
            eOnOfflineIdx idx,
            tChangeScopeCallback callback
            )
        {
            // Uses the same 16-bit narrowing as the enter call, so a matching enter and exit pair
            // refer to the same item.
            Int16 i16Item = (Int16)item;
            if (isDebugEnabled)
                log.Debug(
                    "AnyMenuItemExitScope(" +
                    item +
                    ", " +
                    idx +
                    ", " +
                    callback +
                    ")");

            // The third argument is true here as well, so leaving a scope also releases the
            // observers that entering it triggered.
            m_AttributeComputation.ExitScope(
                i16Item,
                idx, 
                true, //yes if the scope has to be left, then the observers shall also be left
                callback
                );

            if (isDebugEnabled)
                log.Debug(
                    "AnyMenuItemExitScope(" +
                    item +
                    ", " +
                    idx +
                    ", " +
                    callback +
                    "): return()");
        }
        #endregion



        #region DeviceDriverAccess.ICommunicationCallback members
        void DeviceDriverAccess.ICommunicationCallback.TransactionEnd(Object s)
        {
            // It only writes a fatal log entry.
            log.Fatal("ExitScope -- not yet implemented");
        }
        #endregion



        #region DeviceDriverAccess.IDebugger members

        /// <summary>
        /// None of the debugger members has behaviour beyond a fatal log entry.
        /// </summary>
        void DeviceDriverAccess.IDebugger.BreakPoint()
        {
            log.Fatal("BreakPoint -- not yet implemented");
        } // void BreakPoint
        void DeviceDriverAccess.IDebugger.SingleStep()
        {
            log.Fatal("SingleStep -- not yet implemented");
        } // void SingleStep
        void DeviceDriverAccess.IDebugger.Continue()
        {
            log.Fatal("Continue -- not yet implemented");
        } // void Continue
        void DeviceDriverAccess.IDebugger.Query()
        {
            log.Fatal("Query -- not yet implemented");
        } // void Query
        void DeviceDriverAccess.IDebugger.Modify()
        {
            log.Fatal("Modify -- not yet implemented");
        } // void Modify
        #endregion




        #region DeviceDriverAccess.IDeviceType members

        /// <summary>
        /// Fixed identity values that the host framework reads to match this driver to a device;
        /// they are returned as constants.
        /// </summary>
        string IDeviceType.DeviceName     {  get { return "Promag / 53/55 / FF / V3.00.xx / DevRev4"; } }
        string IDeviceType.Information    {  get { return "DeviceType generated using DTMstudio2"; } }
        uint IDeviceType.ManufacturerId   {  get { return 4533064; } }
        uint IDeviceType.DeviceTypeId     {  get { return 4162; } }
        uint IDeviceType.DeviceRevisionId {  get { return 4; } }
        uint IDeviceType.DDRevisionId     {  get { return 2; } }
        string IDeviceType.SubDeviceType  {  get { return "DT_4533064_4162_4_2"; } }
        string IDeviceType.VendorName     {  get { return "Landezo+Dradalio"; } }
        int IDeviceType.ClassificationId  {  get { return 1; } }
        string IDeviceType.ClassificationName
                                          {  get { return ""; } }
        /// <summary>
        /// The only identity value not given as a constant here; it is read from the CDeviceType
        /// class.
        /// </summary>
        DateTime IDeviceType.CompileDate  {  get { return DeviceDriver.DeviceType.CDeviceType.CompileDate; } }
        string IDeviceType.DeviceTypeVersion
                                          {  get { return "1.6.55.40"; } }
       #endregion




        #region DeviceDriverAccess.IAttributeIDTable Members

        /// <summary>
        /// this method returns the ID of the TLO and
        /// is used for table access of TLO's by their name
        /// </summary>
        Int16 DeviceDriverAccess.IAttributeIDTable.GetTLOId
            (
            string TLOName
            )
        {
            if (isDebugEnabled) log.Debug("GetTLOId(" + TLOName + ")");

            // The name lookup is done entirely by the static attribute id table; this instance
            // adds only logging.
            Int16 i16 = CAttributeIdTable.GetTLOId(TLOName);

            if (isDebugEnabled) log.Debug("GetTLOId(): return(" + i16 + ")");
            return i16;
        }


        /// <summary>
        /// this method returns the TLO name and
        /// is used for table access of TLO's by their name
        /// </summary>
        string DeviceDriverAccess.IAttributeIDTable.GetTLOName(
            Int16 TLO //Attribute which is translated
            )
        {
            if (isDebugEnabled) log.Debug("GetTLOName(" + TLO + ")");

            string tloname = null;
            // Only device variables have names here: for them the name comes from the device
            // interaction's parameter list, not from the static table.
            switch (this.IAttributeIDTable.GetTLOKind(TLO))
            {
                case eTLOKind.eTLOKindDeviceVariable:
                    {
                        // Attribute 7 goes through the translating GetTLOAttributeId: 7 lies
                        // within 1..13 and is not remapped, so the static table is asked for
                        // attribute 7 of this TLO.
                        eAttributeIdx value =
                            (eAttributeIdx)this.IAttributeIDTable.GetTLOAttributeId(TLO, (Int16)7);
                        // The value attribute index is turned into a parameter index, because the
                        // device interaction names parameters and not attributes.
                        eParamIdx pIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(value);

                        tloname = m_DeviceInteraction.DevParameterGetName(pIdx);
                        break;
                    }
                // For any other kind, Fail logs a fatal entry and the method returns null.
                default:
                    {
                        Fail("not implemented for " +
                            ((Enum)this.IAttributeIDTable.GetTLOKind(TLO)).ToString(),
                            log
                             );
                        break;
                    }
            }

            if (isDebugEnabled) log.Debug("GetTLOName(): return(" + tloname + ")");
            return tloname;
        }


        /// <summary>
        /// this method returns the unique attribute id 
        /// for the TLO (translated by name because knowing 
        /// the names made be comfortable)
        /// </summary>
        int DeviceDriverAccess.IAttributeIDTable.GetTLOAttributeId
            (
            Int16 TLO, 
            Int16 Attribute
            )
        {
            if (isDebugEnabled) log.Debug("GetTLOAttributeId(" + TLO + ", " + Attribute + ")");

            // The result stays 0 for any kind and attribute pair not listed below, so 0 means the
            // attribute is not handled by the computation layer.
            int attrId = 0;
            Int16 translatedAttr = Attribute;
            bool bAttributForComputation = false;   

            //fix problem of different identifiers between
            //fdtSSI::TLOEnumerator and application-enum::eValueTLOAttributes
            switch (this.IAttributeIDTable.GetTLOKind(TLO))
            {
                case eTLOKind.eTLOKindDeviceVariable:
                    // Device variables use a different attribute numbering from the table, so two
                    // numbers are remapped; for example attribute 6 is looked up as 7, and 11 as
                    // 0.
                    switch (Attribute)
                    {
                        case 6:
                            translatedAttr = 7;
                            break;
                        case 11:
                            translatedAttr = 0;
                            break;
                        default:
                            //no translation necessary
                            translatedAttr = Attribute;
                            break;
                    }

                    // The eligibility check uses the attribute as passed, not the remapped one, so
                    // 11 qualifies here and is then looked up as 0.
                    switch (Attribute)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 10:
                        case 11:
                        case 12:
                        case 13:
                            bAttributForComputation = true;
                            break;
                        default:
                            bAttributForComputation = false;
                            break;
                    }

                    break;

                //Fdt: variables name and value are are different ones,
                //where in offline-aplication DD-variable value
                //is the only real one,
                case eTLOKind.eTLOKindMethod:
                    // Methods accept attributes 2, 3 and 4, and only 4 is remapped, to 0; any
                    // other attribute leaves the result at 0.
                    switch (Attribute)
                    {
                        case 2:
                        case 3:
                            bAttributForComputation = true;
                            break;

                        case 4:
                            bAttributForComputation = true;
                            translatedAttr = 0;
                            break;
                    }
                    break;


                // Variable lists accept attributes 2 to 4 unchanged; other TLO kinds take no
                // branch and return 0.
                case eTLOKind.eTLOKindVariableList:
                    switch (Attribute)
                    {
                        case 2:
                        case 3:
                        case 4:
                            bAttributForComputation = true;
                            break;
                    }
                    break;
            }


            // Example: a device variable asked for attribute 6 returns the table's id for
            // attribute 7, while attribute 14 skips the lookup and returns 0.
            if (bAttributForComputation)
            {
                attrId = (int)CAttributeIdTable.GetTLOAttributeId(TLO, translatedAttr);
            }

            if (isDebugEnabled) log.Debug("GetTLOAttributeId(): return(" + attrId + ")");
            return attrId;
        }//int GetTLOAttributeId(Int32 TLO, Int32 Attribute)


        eTLOKind DeviceDriverAccess.IAttributeIDTable.GetTLOKind(Int16 TLO)
        {
            if (isDebugEnabled) log.Debug("GetTLOKind(" + TLO + ")");

            // GetTLOName and GetTLOAttributeId call this through the interface, so their branches
            // depend on the kind this static table reports.
            eTLOKind eKind = CAttributeIdTable.GetTLOKind(TLO);

            if (isDebugEnabled) log.Debug("GetTLOKind(): return(" + eKind + ")");

            return eKind;
        }
        /// <summary>
        /// The enumerator comes directly from the static table, with no logging.
        /// </summary>
        System.Collections.IEnumerator DeviceDriverAccess.IAttributeIDTable.GetTLOEnumerator()
        {
            return CAttributeIdTable.GetTLOEnumerator();
        }

        #endregion


        #region 		Implemenation of CDeviceDriverClass static methods of ISDKModule Interface

        void SDKTYPELIBLib.ISDKModule.Disconnect()
        {
            if (isDebugEnabled) log.Debug("Disconnect()");
            // The ISDKModule members forward to the SDK module object unchanged, adding only debug
            // logging; Initialize and QueryDisconnect are the only ones that also manage the
            // layers.
            m_SDKModule.ISDKModule.Disconnect();
            if (isDebugEnabled) log.Debug("Disconnect(): return()");
        }

        object SDKTYPELIBLib.ISDKModule.GetModuleKey()
        {
            if (isDebugEnabled) log.Debug("GetModuleKey()");
            object obj = m_SDKModule.ISDKModule.GetModuleKey();
            if (isDebugEnabled) log.Debug("GetModuleKey(): return(" + obj + ")");
            return obj;
        }


        void SDKTYPELIBLib.ISDKModule.Initialize
            (
            string moduleID,
            int lFunctionId,
            string bstrInitialization,
            SDKTYPELIBLib.ISDKManager pSDKManager
            )
        {
            if (isDebugEnabled)
                log.Debug(
                    "Initialize(" +
                    moduleID +
                    ", " +
                    lFunctionId +
                    ", " +
                    bstrInitialization +
                    ", " +
                    pSDKManager +
                    ")");

            // The SDK module is initialized first, because both layers started below receive it
            // and may rely on its initialized state.
            m_SDKModule.ISDKModule.Initialize(moduleID, lFunctionId, bstrInitialization, pSDKManager);
            // The computation is started through the active layer, which is the delayed wrapper at
            // this point; m_DebuggerLayer is null here because nothing in this class assigns it
            // after the constructor.
            m_AttributeComputation.StartAttributeComputation(
                 this.m_DeviceInteraction,
                m_DebuggerLayer,
                m_SDKModule
              );

            // The device interaction is bound to the unwrapped computation, so its results bypass
            // the delayed wrapper.
            m_DeviceInteraction.StartCDeviceInteraction(
                m_AttributeComputationNotWrapped,
                m_DebuggerLayer,
                m_SDKModule
            );

            if (isDebugEnabled) log.Debug("Initialize(): return()");
        }

        void SDKTYPELIBLib.ISDKModule.LockGUI()
        {
            if (isDebugEnabled) log.Debug("LockGUI()");
            m_SDKModule.ISDKModule.LockGUI();
            if (isDebugEnabled) log.Debug("LockGUI(): return()");
        }
        void SDKTYPELIBLib.ISDKModule.UnlockGUI()
        {
            if (isDebugEnabled) log.Debug("UnlockGUI()");
            m_SDKModule.ISDKModule.UnlockGUI();
            if (isDebugEnabled) log.Debug("UnlockGUI(): return()");
        }

        void SDKTYPELIBLib.ISDKModule.OnConnectionStatusChange(String BusID, enumSDKConnectionState iStatus)
        {
            if (isDebugEnabled) log.Debug("OnConnectionStatusChange(" + BusID + ", " + iStatus + ")");
            m_SDKModule.ISDKModule.OnConnectionStatusChange(BusID, iStatus);
            if (isDebugEnabled) log.Debug("OnConnectionStatusChange(): return()");
        }

        object SDKTYPELIBLib.ISDKModule.GetPersistentData()
        {
            if (isDebugEnabled) log.Debug("GetPersistentData()");
            object obj = m_SDKModule.ISDKModule.GetPersistentData();
            if (isDebugEnabled) log.Debug("GetPersistentData(): return(" + obj + ")");
            return obj;
        }


        bool SDKTYPELIBLib.ISDKModule.OnFdtPrint(ref String xmlDocument)
        {
            if (isDebugEnabled) log.Debug("OnFdtPrint(ref " + xmlDocument + ")");
            bool b = m_SDKModule.ISDKModule.OnFdtPrint(ref xmlDocument);
            if (isDebugEnabled) log.Debug("OnFdtPrint(): return(" + b + ", ref " + xmlDocument + ")");
            return b;
        }

        bool SDKTYPELIBLib.ISDKModule.OnIdle(Int32 lCount)
        {
            if (isDebugEnabled) log.Debug("OnIdle(" + lCount + ")");
            bool b = m_SDKModule.ISDKModule.OnIdle(lCount);
            if (isDebugEnabled) log.Debug("OnIdle(): return" + b + ")");
            return b;
        }

        void SDKTYPELIBLib.ISDKModule.OnLanguageIDChange(String bstrNewLanguageID)
        {
            if (isDebugEnabled) log.Debug("OnLanguageIDChange(" + bstrNewLanguageID + ")");
            m_SDKModule.ISDKModule.OnLanguageIDChange(bstrNewLanguageID);
            if (isDebugEnabled) log.Debug("OnLanguageIDChange(): return()");
        }

        bool SDKTYPELIBLib.ISDKModule.OnPrint(ref object printData, Int32 lType)
        {
            if (isDebugEnabled) log.Debug("OnPrint(ref " + printData + ", " + lType + ")");

            bool b = m_SDKModule.ISDKModule.OnPrint(ref printData, lType);
            if (isDebugEnabled) log.Debug("OnPrint(): return(" + b + ")"); 
            return b;
        }

        SDKTYPELIBLib.enumSDKQueryDisconnectResult SDKTYPELIBLib.ISDKModule.QueryDestroyModule(string moduleID)
        {
            if (isDebugEnabled) log.Debug("QueryDestroyModule(" + moduleID + ")");
            
            enumSDKQueryDisconnectResult eCanDisconnect = m_SDKModule.ISDKModule.QueryDestroyModule(moduleID);

            if (isDebugEnabled) log.Debug("QueryDestroyModule(): return(" + eCanDisconnect + ")");

            return eCanDisconnect;
        }



        /// <summary>
        /// Returning AccessOnHold asks the host to call again later; the layers are stopped only on
        /// the call that passes the threshold check below.
        /// </summary>
        SDKTYPELIBLib.enumSDKQueryDisconnectResult SDKTYPELIBLib.ISDKModule.QueryDisconnect()
        {
            if (isDebugEnabled) log.Debug("QueryDisconnect()");

            // If the observer count rises between calls, neither branch below runs, and the
            // countdown keeps its value.
            enumSDKQueryDisconnectResult eCanDisconnect =
                enumSDKQueryDisconnectResult.eSDKQR_AccessOnHold;

            //If the preconditions were no observers, it is required
            //that at least the first cyclic period was passed.
            //Afterwards it can be presumed that the work is done.
            if (_uiPrevObserverCount == ObserverCounter)
                _uiWaitIterations--;
            else if (_uiPrevObserverCount > ObserverCounter)
                _uiWaitIterations = _cuiDefaultWaitIterations;

            // Example: with the count stuck at 10, the first call only records 10, and the next 20
            // calls bring the countdown from 20 to 0, so the 21st call overall stops both layers.
            if (ObserverCounter <= 4 || 
                _uiWaitIterations == 0
                )
            {
                if (_uiWaitIterations == 0 && log.IsWarnEnabled)
                    log.Info("QueryDisconnect is used the critical abort way over wait iterations");

                // The computation is stopped before the device interaction; the SDK module's own
                // disconnect answer becomes the result only on this path.
                m_AttributeComputation.StopAttributeComputation();
                m_DeviceInteraction.StopCDeviceInteraction();
                eCanDisconnect = m_SDKModule.ISDKModule.QueryDisconnect();
            }

            // The count is recorded on every call, including the stopping call, so the next
            // comparison is against the latest value.
            _uiPrevObserverCount = ObserverCounter;

            if (isDebugEnabled) log.Debug("QueryDisconnect(): return(" + eCanDisconnect + ")");

            return eCanDisconnect;
        }


        void SDKTYPELIBLib.ISDKModule.SetPersistentData(object varData)
        {
            if (isDebugEnabled) log.Debug("SetPersistentData(" + varData + ")");
            m_SDKModule.ISDKModule.SetPersistentData(varData);
            if (isDebugEnabled) log.Debug("SetPersistentData(): return()");
        }

        #endregion

        /// <summary>
        /// Neither helper throws or stops execution: a failed condition only writes a fatal log
        /// entry, and nothing is written when no logger is given.
        /// </summary>
        internal static void Assert(bool cond, string txt, ILog useLog = null)
        { 
            if (!cond && useLog != null) useLog.Fatal("Assertion Failed: " + txt);
        } // void Assert

        /// <summary>
        /// Logs unconditionally, with the same prefix as Assert, so both show up alike among fatal
        /// entries.
        /// </summary>
        internal static void Fail(string txt, ILog useLog)
        {
            if (useLog != null) useLog.Fatal("Assertion Failed: " + txt);
        } // void Fail

        /// <summary>
        /// Parses two hex digits per byte; for example "0aFF" gives {0x0A, 0xFF}. A null or
        /// odd-length string returns null, an empty string returns an empty array, and a non-hex
        /// pair throws FormatException.
        /// </summary>
        public static byte[] ConvertStringToByteArray(string str)
        {
            byte[] bytes = null;
            int length = 0;

            if (str != null)
            {
                length = str.Length;
                // Integer division halves the character count to the byte count, which is exact
                // because odd lengths are rejected in the same condition.
                if (length >= 0 && length % 2 == 0)
                {
                    length /= 2;
                    bytes = new byte[length];
                    for (int i = 0; i < length; i++)
                        bytes[i] = Convert.ToByte(str.Substring(i * 2, 2), 16);
                }
            }

            return bytes;
        }

        public static string ConvertByteArrayToString(byte[] ByteArray)
        {
            // The capacity is preset to two characters per byte, and a null array yields an empty
            // string rather than null.
            StringBuilder strb = new StringBuilder(ByteArray == null ? 0 : ByteArray.Length * 2);

            if (ByteArray != null)
            {
                // Convert.ToString with base 16 gives lowercase digits without a leading zero, so
                // PadLeft keeps two characters per byte; {0x0A, 0xFF} becomes "0aff".
                foreach (byte b in ByteArray)
                    strb.Append(Convert.ToString(b, 16).PadLeft(2, '0'));
            }

            return strb.ToString();
        }

        /// <summary>
        /// This reads the bytes as big-endian 16 bit words, for example {1, 2, 3, 4} gives {0x0102,
        /// 0x0304}. A last odd byte is dropped.
        /// </summary>
        public static ushort[] ConvertByteArrayToUInt16Array(byte[] ByteArray)
        {
            // A null array throws NullReferenceException here; there is no null check, unlike the
            // two string converters above.
            ushort[] words = new ushort[ByteArray.Length / 2];
            for (int i = 0; i < words.Length; i++)
                words[i] = (ushort)((ByteArray[2 * i] << 8) | ByteArray[2 * i + 1]);
            return words;
        }

        /// <summary>
        /// Writes a Warning entry to the Windows Application event log, combining the method name,
        /// the exception message and the stack trace.
        /// </summary>
        public static void WriteEventLog(string methodName, Exception ex)
        {
            string logName = "Application";
            string source = "ZenbeFen Device Driver";
            string message = methodName + ": " + ex.Message + " " + ex.StackTrace;

            // The event source is registered on first use; creating a source needs the right to
            // write the system registry, otherwise this call throws.
            if (!EventLog.SourceExists(source))
                EventLog.CreateEventSource(source, logName);

            EventLog.WriteEntry(source, message, EventLogEntryType.Warning);
        }

        /// <summary>
        /// On an online device that is not yet identified, the delayed wrapper stays active and
        /// only the unwrapped computation's mode changes, to IdentCheckMode.
        /// </summary>
        internal void StateChange_OfflineToOnlineUnknownDevice()
        {
            log.Info("Enter StateChange_OfflineToOnlineUnknownDevice()");
            m_AttributeComputationNotWrapped.SetExecutionMode(CDeviceDriver.eExecutionMode.IdentCheckMode);
        }

        internal void StateChange_OnlineUnknownDeviceToOnlineKnownDevice()
        {
            log.Info("Enter StateChange_OnlineUnknownDeviceToOnlineKnownDevice()");

            // The active reference is switched before the wrapper is flushed, so calls that arrive
            // while UnqueueAll runs already go straight to the unwrapped computation.
            m_AttributeComputation = m_AttributeComputationNotWrapped;
            m_AttributeComputationWrapped.UnqueueAll();

            //wait up to one second for the required parameters
            int requiredParamCount = 0;
            // The loop sleeps before each recheck and stops once a count is nonzero or the waited
            // time exceeds 1000 ms: at worst 11 sleeps of 100 ms, about 1.1 s, and at least one
            // sleep.
            int waitedMs = 0;
            do
            {
                requiredParamCount = m_DeviceInteraction.GetRequiredParamCount();
                System.Threading.Thread.Sleep(100);
                waitedMs += 100;
            } while (requiredParamCount == 0 && waitedMs <= 1000);

            // Normal mode is set whether or not any required parameters appeared during the wait.
            m_AttributeComputationNotWrapped.SetExecutionMode(CDeviceDriver.eExecutionMode.NormalRunningMode);
        }

        internal void StateChange_OnlineToOffline()
        {
            log.Info("Enter StateChange_OnlineToOffline()");
            // Going offline puts the delayed wrapper back as the active computation, and the
            // unwrapped computation returns to NormalRunningMode.
            m_AttributeComputation = m_AttributeComputationWrapped;
            m_AttributeComputationNotWrapped.SetExecutionMode(CDeviceDriver.eExecutionMode.NormalRunningMode);
        }
        
        internal bool isDelayedOnlineMode()
        {
            // It is true from construction and after going offline, and false only between the
            // known-device state change and the next offline change.
            bool bret = m_AttributeComputation is AttributeComputation.CDelayedAttributeComputation;
            return bret;
        }

        /// <summary>
        /// The observer count always comes from the unwrapped computation, whichever layer is
        /// active; QueryDisconnect relies on it.
        /// </summary>
        internal uint ObserverCounter
        {
            get { return m_AttributeComputationNotWrapped.ObserverCounter; }
        }

        /// <summary>
        /// Returns the fatal entries collected by the logger through its TestSupport_GetFatalLogs
        /// method; nothing in this class calls it.
        /// </summary>
        private string[] TestSupport_GetFatalLogs()
        {
            return log.TestSupport_GetFatalLogs();
        }
    }//class
}//namespace DeviceDriver
