using System;
using System.Threading;
using Types;

namespace DeviceDriver.DDMethods {

    /// <summary>
    /// Runs one DD method on its own thread, started from the constructor, and reports the outcome
    /// through the callback on that thread once the method has returned.
    /// </summary>
    public class CDDMethodThread {
        #region private datatypes
        #endregion
        #region private members

        /// <summary>
        /// Instance no to which the attribute computation
        /// Object of the internal thread is connect to
        /// </summary>
        private int m_InstanceNo;

        /// <summary>
        /// What's the DDMethod we should execute
        /// </summary>
        private DeviceDriver.Types.tStartCompute m_DDMethod;

        /// <summary>
        /// Which attribute computation object should the method use
        /// </summary>
        private DeviceDriver.AttributeComputation.CAttributeComputation m_attrComp;

        /// <summary>
        /// To which attribute is the method connected to
        /// </summary>
        private DeviceDriver.Types.eAttributeIdx m_attr;

        /// <summary>
        /// Offline/Online ?
        /// </summary>
        private eOnOfflineIdx m_OnOffl;

        /// <summary>
        /// should the method be allowed to access the user interface
        /// </summary>
        private readonly bool m_allowGUIAccess;

        /// <summary>
        /// show hour glass
        /// </summary>
        private readonly bool m_allowGUILock;

        /// <summary>
        /// Callback notified with the result when the method execution has ended
        /// </summary>
        private tMethodExecCallBack m_callback;

        /// <summary>
        /// The thread itself
        /// </summary>
        private System.Threading.Thread m_hMethodThread;

        /// <summary>
        /// Per-thread flag, so each method thread sees only its own GUI permission; threads that
        /// never set it read false.
        /// </summary>
        [ThreadStatic]
        private static bool _TS_allowGuiAccessForThread;

        /// <summary>
        /// Reads the flag of the calling thread only; from any thread other than a method thread
        /// this returns false.
        /// </summary>
        public static bool isGUIAccessAllowedForThread() {
            return _TS_allowGuiAccessForThread;
        }
        #endregion

        #region private methods

        internal CDDMethodThread(DeviceDriver.Types.tStartCompute DDMethod, DeviceDriver.AttributeComputation.CAttributeComputation attrComp,
                DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback) {

            m_DDMethod = DDMethod;
            m_attrComp = attrComp;
            m_attr = attr;
            m_OnOffl = OnOffl;
            m_allowGUIAccess = allowGUIAccess;
            m_allowGUILock = allowGUILock;
            m_callback = callback;
            // Read before the thread starts because the thread name uses it.
            m_InstanceNo = m_attrComp.GetInstanceNo();
            StartMethodThread();
        }

        /// <summary>
        /// start the DDMethod thread
        /// </summary>
        private void StartMethodThread() {
            // start computation
            m_hMethodThread = new Thread(new ThreadStart(DDMethodThread));
            // Threads without GUI access get a "-noUI" suffix, so the two kinds can be told apart
            // by name.
            m_hMethodThread.Name = "DevDrvr[" + m_InstanceNo + "].DDMethodExec" + (m_allowGUIAccess ? "" : "-noUI");
            m_hMethodThread.Start();
        }
        #endregion
        #region public methods
        #endregion
        #region internal methods
        #endregion

        #region thread functions

        private void DDMethodThread() {
            // Must be set first on the new thread, because ThreadStatic values set on the creating
            // thread are not visible here.
            _TS_allowGuiAccessForThread = m_allowGUIAccess;

            // Used as the previous modes when GUI access is off; they are only restored when GUI
            // access is on, so they then hold what the SetExecutionMode calls returned.
            CDeviceDriver.eExecutionMode attrCompExecModePrev = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;
            CDeviceDriver.eExecutionMode deviceInteractionExecModePrev = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;
            if (m_allowGUIAccess) {
                // The GUI is locked before switching modes, and it is unlocked only after the
                // modes are restored.
                if (m_allowGUILock) m_attrComp.SDKModule.PerformLockGUI();
                attrCompExecModePrev = m_attrComp.SetExecutionMode(CDeviceDriver.eExecutionMode.MethodExecutionMode);
                deviceInteractionExecModePrev = m_attrComp.DeviceInteraction.SetExecutionMode(CDeviceDriver.eExecutionMode.MethodExecutionMode);
            }

            bool invokeExceptionOccured = false;
            try {
                // Any exception from the method is caught and reported to the callback as aborted,
                // not rethrown on this thread.
                m_DDMethod(m_attrComp, m_attr, m_OnOffl);     // call the DD method
            }
            catch (Exception) {
                invokeExceptionOccured = true;
            }

            // Invoke-Exception since the finiss of that try-Thread seems to cause shutInstance also to be executed
            // this will reset exec-mode to ConstructedNotStartetMode - oops
            try {
                // A pending interrupt, for example from the abort button, is raised here by the
                // sleep and swallowed, so it cannot hit the mode restore or the callback below.
                Thread.Sleep(1);
            }
            catch (Exception) {
            }

            if (m_allowGUIAccess) {
                // The restore is skipped only when the mode before was IdentCheckMode and it is
                // now NormalRunningMode; in that case the mode set during the run is kept.
                if (attrCompExecModePrev != CDeviceDriver.eExecutionMode.IdentCheckMode || m_attrComp.GetExecutionMode() != CDeviceDriver.eExecutionMode.NormalRunningMode) {
                    CDeviceDriver.eExecutionMode attrCompExecModeUnchanged = m_attrComp.SetExecutionMode(attrCompExecModePrev);
                    deviceInteractionExecModePrev = m_attrComp.DeviceInteraction.SetExecutionMode(deviceInteractionExecModePrev);
                    // Both asserts check that nothing else changed the modes while the method ran:
                    // the value that was replaced must still be MethodExecutionMode.
                    CDeviceDriver.Assert(attrCompExecModeUnchanged == CDeviceDriver.eExecutionMode.MethodExecutionMode, "Executionmode of AttibuteComputation changed during DD-Method run:  " + attrCompExecModePrev + " --> " + attrCompExecModeUnchanged, null);
                    CDeviceDriver.Assert(deviceInteractionExecModePrev == CDeviceDriver.eExecutionMode.MethodExecutionMode, "Executionmode of DeviceInteraction changed during DD-Method run", null);
                }
                if (m_allowGUILock) m_attrComp.SDKModule.PerformUnlockGUI();
            }

            // A null callback is allowed; the outcome is then not reported.
            if (m_callback != null) {
                if (invokeExceptionOccured)
                    m_callback(eMethodExecStatus.eMET_Aborted);
                else
                    m_callback(eMethodExecStatus.eMET_Success);
            }
        }
        #endregion
    };
}
