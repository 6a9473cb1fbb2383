using System;
using System.Threading;
using Types;

namespace DeviceDriver.DDMethods {
    /// <summary>
    /// Holds the dialog attribute ids and the status enums. The numeric values of the enums are
    /// written to the attributes as bytes or as a ushort, so they must not be renumbered.
    /// </summary>
    abstract class CMethodGUIBase {

        /// <summary>
        /// Attributes accessed to show the method BOX
        /// For testing porposes may changed to local attributes
        /// for now they are global this may change
        /// </summary>
        internal struct eMGUIParams {
            /// <summary>
            /// These ids are resolved once, when the type is first used; every access below uses
            /// the Online side of them.
            /// </summary>
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodGUI_MethodName__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_METHODNAME");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodGUI_MethodStatus_Enum__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_METHODSTATUS_ENUM");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodGUI_GUIStatus_Enum__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_GUISTATUS_ENUM");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodGUI_GUITimerIntervall = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_GUITIMERINTERVAL");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodGUI_Method_AccessMode_Enum__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_METHOD_ACCESSMODE_ENUM");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_BUTTONBARABORT_ENUM");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__METHODGUI_VisibleDialogElements__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_VISIBLEDIALOGELEMENTS");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodGUI_Choices__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_CHOICES");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodGUI_ChoicesResult__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_CHOICESRESULT");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodGUI_PromptMessage__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_PROMPTMESSAGE");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodGUI_Icon_Enum__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_ICON_ENUM");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodGUI_EditField_VarName__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_EDITFIELD_VARNAME");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODGUI_DIALOGBUTTON1_ENUM");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodExec_CLocal_Char__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_CHAR");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodExec_CLocal_SInt2__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT2");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodExec_CLocal_SInt4__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT4");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodExec_CLocal_UInt2__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT2");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodExec_CLocal_UInt4__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT4");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodExec_CLocal_Float__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_FLOAT");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodExec_CLocal_Double__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_DOUBLE");
            internal static readonly DeviceDriver.Types.eAttributeIdx __DDC__MethodExec_CLocal_String__ParamValueAttr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_STRING");
        }

        internal enum eMethodStatus : byte {
            inActive = 0,
            beginMethodSequence = 1,
            endMethodSequence = 2,
            running = 3,
            waitingUserInput = 4,
            waitingIO = 5,
            waitingTime = 6,
            aborting = 7,
            finished = 8
        };

        internal enum eGUIStatus : byte {
            nonExisting = 0,
            noMethodRunning = 1,
            MethodRunnginClose = 2,
            MethodRunningOpen = 3
        }

        internal enum eButtonStatus : byte {
            Hidden = 0,
            Display = 1,
            Activated = 2
        }

        /// <summary>
        /// Bit flags that are combined into one mask, for example Prompt|Icon|Button1 = 2+4+16 =
        /// 22.
        /// </summary>
        [Flags]
        internal enum eVisibleElems : ushort {
            none = 0,
            Choices = 1,
            Prompt = 2,
            Icon = 4,
            Edit = 8,
            Button1 = 16
        }

        internal enum eIconStatus : byte {
            noIcon = 0,
            Question = 1,
            Exclamation = 2,
            Information = 3,
            Stop = 4
        }

        /// <summary>
        /// Constructor is protected to deny direct calles
        /// </summary>
        protected CMethodGUIBase() {
        }
    };

    /// <summary>
    /// simple class for accessing the GUI attributes
    /// </summary>
    class CMethodGUI : CMethodGUIBase, IMethodGUI {
        #region private datatypes
        #endregion
        #region private members

        /// <summary>
        /// Attribute computation class of our parent
        /// </summary>
        private DeviceDriver.AttributeComputation.CProducerConsumer m_AttributeComputation;

        /// <summary>
        /// Handle an event to wait for the OK-Button
        /// </summary>
        private AutoResetEvent m_DialogEvent;

        /// <summary>
        /// Handle an event for return of an access to the GUI attributes
        /// this is necessary to prevent the starter of an dd-method to connect to GUI-Event methods
        ///</summary>
        private AutoResetEvent m_SetValueEvent;

        /// <summary>
        /// For access permission from outside into the GUI we need a thread ID to distinguish DDMethode
        /// from a call from GUI-Metohds
        /// </summary>
        private Thread m_DDMethodThread;

        /// <summary>
        /// this these values are read while the module is in use
        /// </summary>
        private eGUIStatus m_GUIStatus;

        /// <summary>
        /// Event signalled when a new GUI status has been received
        /// </summary>
        private AutoResetEvent m_GUIMethodCallbackEvent;

        /// <summary>
        /// abort button observe flag
        /// </summary>
        private bool m_AbortButtonObserved;

        /// <summary>
        /// is an abort possible?
        /// </summary>
        private readonly bool m_AllowAbort;

        #endregion
        #region private methods
        #endregion
        #region public methods
        private IMethodGUI IMethodGUI {
            get { return this; }
        }

        #endregion
        #region internal methods
        #endregion
        #region constructors and terminator

        /// <summary>
        /// Must be built on the DD method thread, because that thread is stored and is the one the
        /// abort button interrupts.
        /// </summary>
        internal CMethodGUI(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, bool allowAbort) {
            m_GUIStatus = eGUIStatus.nonExisting;
            m_AttributeComputation = AttributeComputation;
            m_DialogEvent = new AutoResetEvent(false);
            m_SetValueEvent = new AutoResetEvent(false);
            m_GUIMethodCallbackEvent = new AutoResetEvent(false);
            m_AbortButtonObserved = false;
            m_AllowAbort = allowAbort;
            m_DDMethodThread = Thread.CurrentThread;
            // Hides the abort button first. This also writes Hidden to the attribute, so no
            // earlier Activated value can still be seen once observing starts.
            IMethodGUI.ButtonBarAbort(eButtonStatus.Hidden); // hide abort button
            // Blocks for up to 10 s waiting for the first GUI status; if none arrives, the status
            // stays nonExisting and is reported below.
            StartObserveGUIStatus();
            // implement ABORT button behaviour 
            if (m_AllowAbort)
                StartObserveButtonBarAbort();
            // The object is still built and usable after this error is reported; callers get no
            // exception.
            if (m_GUIStatus == eGUIStatus.nonExisting) {
                CDeviceDriver.Fail("Module for displaying DD-Methods UI is not initialized", null);
                m_AttributeComputation.SDKModule.ErrorMessage("Module for displaying DD-Methods UI is not ready");
            }
        }

        /// <summary>
        /// Undoes the observers that the constructor started; it must be called, or the callbacks
        /// stay registered.
        /// </summary>
        void IMethodGUI.Terminate() {
            if (m_AllowAbort)
                StopObserveButtonBarAbort();
            StopObserveGUIStatus();
        }
        #endregion

        #region event handling functions

        #region GUIStatusATTIRBUTE

        /// <summary>
        /// callback from GUI-Status attribut driver
        /// </summary>
        private void myCallBackMethodForGUIStatus(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int Attr, eOnOfflineIdx Status) {
            // Only real value changes update the status and wake the constructor's wait.
            if ((attrflags & tAttributeFlags.aNewValue) != 0) {
                m_GUIStatus = (eGUIStatus)(long)((IAttrValueEnum1)value).GetValue();
                m_GUIMethodCallbackEvent.Set();
            }
        }
        /// <summary>
        /// insert observe for GUI-Status attribute
        /// </summary>
        private void StartObserveGUIStatus() {
            tObserverCallBack cb = new tObserverCallBack(myCallBackMethodForGUIStatus);
            m_AttributeComputation.StartObserve(eMGUIParams.__DDC__MethodGUI_GUIStatus_Enum__ParamValueAttr, eOnOfflineIdx.Online, cb);
            // The result of the wait is ignored; a timeout is detected through m_GUIStatus staying
            // nonExisting.
            m_GUIMethodCallbackEvent.WaitOne(10000, false);
        }
        /// <summary>
        /// remove observe for GUI-Status attribute
        /// </summary>
        private void StopObserveGUIStatus() {
            // A new delegate is built over the same method; stopping relies on delegate equality,
            // not on the same instance.
            tObserverCallBack cb = new tObserverCallBack(myCallBackMethodForGUIStatus);
            m_AttributeComputation.StopObserve(eMGUIParams.__DDC__MethodGUI_GUIStatus_Enum__ParamValueAttr, eOnOfflineIdx.Online, cb);
        }
        #endregion

        /// <summary>
        /// set VisibleDialogElements
        /// </summary>
        /// <param name="elems">Attribtes 2 byte wide interprteted as bitmask</param>
        void IMethodGUI.SetVisibleDialogElems(eVisibleElems elems) {
            ushort elemsValue = (ushort)elems;
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__METHODGUI_VisibleDialogElements__ParamValueAttr, eOnOfflineIdx.Online, elemsValue);
        }

        /// <summary>
        /// set the active method name, must set before start of a method
        /// no dependency on set erms is assumed
        /// </summary>
        /// <param name="prompt">a string for display</param>
        void IMethodGUI.MethodName(string prompt) {
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodGUI_MethodName__ParamValueAttr, eOnOfflineIdx.Online, prompt);
        }

        /// <summary>
        /// set method status - this must done at leeast once per method inside the method
        /// </summary>
        /// <param name="status">status enumeration</param>
        void IMethodGUI.MethodStatus(eMethodStatus status) {
            // The method status is written only when abort is allowed; otherwise the call does
            // nothing.
            if (m_AllowAbort) {
                byte ist = (byte)status;
                m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodGUI_MethodStatus_Enum__ParamValueAttr, eOnOfflineIdx.Online, ist);
            }
        }

        /// <summary>
        /// set the method access mode (online/offline)
        /// </summary>
        /// <param name="OnOffl">access mode of the method</param>
        void IMethodGUI.MethodAccesMode(eOnOfflineIdx OnOffl) {
            // Online is written as 0; every other mode is written as 1.
            byte dwMethodAccessMode = (OnOffl == eOnOfflineIdx.Online ? (byte)0 : (byte)1);
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodGUI_Method_AccessMode_Enum__ParamValueAttr, eOnOfflineIdx.Online, dwMethodAccessMode);
        }

        /// <summary>
        /// set the icon status
        /// </summary>
        /// <param name="status">the header icon status depending on prtompt message severity</param>
        void IMethodGUI.Icon(eIconStatus status) {
            byte stat = (byte)status;
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodGUI_Icon_Enum__ParamValueAttr, eOnOfflineIdx.Online, stat);
        }

        /// <summary>
        /// set the abort button display status
        /// </summary>
        /// <param name="status">display status enumeration</param>
        /// We assume that two possibilites exist vor the user to exit a method:
        /// - the abort button on the bar in the main windows or
        /// - an abort button visible in his dialogbox from the method
        void IMethodGUI.ButtonBarAbort(eButtonStatus status) {
            // Without abort permission every request is forced to Hidden, so the button can never
            // be displayed.
            if (!m_AllowAbort)
                status = eButtonStatus.Hidden;
            switch (status) {
                case eButtonStatus.Display:
                    // Displaying starts the observer; hiding stops it. Both are guarded, so
                    // calling them twice is harmless.
                    StartObserveButtonBarAbort();
                    break;
                case eButtonStatus.Hidden:
                    StopObserveButtonBarAbort();
                    break;
                // Activated changes no observer; it is only written through to the attribute.
                case eButtonStatus.Activated:
                    // no GUI to server help
                    break;
                default:
                    CDeviceDriver.Fail("unhandled case: " + status, log);
                    break;
            }
            byte stat = (byte)status;
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr, eOnOfflineIdx.Online, stat);
        }

        #region AbortButtonAttribute
        /// <summary >
        /// callback method for ButtonBarAbort
        /// </summary>
        private void myCallBackMethodForButtonBarAbort(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int Attr, eOnOfflineIdx Status) {
            // Checked again here because the callback may still fire after abort permission was
            // already checked elsewhere.
            if (!m_AllowAbort)
                return;
            // check for change of value
            if ((attrflags & tAttributeFlags.aNewValue) != 0) {
                eButtonStatus Val = (eButtonStatus)(long)((IAttrValueEnum1)value).GetValue();
                // Interrupts the method thread so that a blocking wait there, such as
                // WaitDialogButton1, ends with ThreadInterruptedException.
                if (Val == eButtonStatus.Activated)
                    if (m_AbortButtonObserved)
                        m_DDMethodThread.Interrupt();
            }
        }
        /// <summary>
        /// start querying the abort button
        /// </summary>
        private void StartObserveButtonBarAbort() {
            // The flag stops a second registration of the same callback.
            if (!m_AbortButtonObserved && m_AllowAbort) {
                tObserverCallBack P = new tObserverCallBack(myCallBackMethodForButtonBarAbort);
                m_AttributeComputation.StartObserve(eMGUIParams.__DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr, eOnOfflineIdx.Online, P);
                m_AbortButtonObserved = true;
            }
        }
        /// <summary>
        /// end querying the abort button
        /// </summary>
        private void StopObserveButtonBarAbort() {
            if (m_AbortButtonObserved && m_AllowAbort) {
                // The flag is cleared before unregistering, so a callback that fires during
                // StopObserve no longer interrupts.
                m_AbortButtonObserved = false;
                tObserverCallBack P = new tObserverCallBack(myCallBackMethodForButtonBarAbort);
                m_AttributeComputation.StopObserve(eMGUIParams.__DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr, eOnOfflineIdx.Online, P);
            }
        }
        #endregion

        #region DialogButton1Attribute
        /// <summary>
        /// callback method for Dialogbutton via a ddMethodthread
        /// free's the selfmade wait lock
        /// </summary>
        private void cbDialogButtonMethod(IAttributeValueBase value, tParamFlags paramflags, int Attr, eOnOfflineIdx Status) {
            // Releases DialogButton1 only once the value has been displayed or updated; other
            // completions leave it waiting.
            if ((paramflags & (tParamFlags.pDisplayValue | tParamFlags.pUpdateValue)) != 0)
                m_SetValueEvent.Set();
        }

        /// <summary>
        /// set and reset the dialog message button in diferent ways
        /// </summary>
        /// <param name="status">button status</param>
        void IMethodGUI.DialogButton1(eButtonStatus status) {
            tSetValueCallBack P = new tSetValueCallBack(cbDialogButtonMethod);
            byte dwDlgButtonStatus = (byte)status;
            // SetValue completes asynchronously; its callback signals m_SetValueEvent.
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, eOnOfflineIdx.Online, dwDlgButtonStatus, P);
            // No timeout: if the callback never reports display or update, this call blocks.
            m_SetValueEvent.WaitOne();
        }


        /// <summary>
        /// callback method for DialogButton 
        /// unfortunately methods called from observe methods don't work while running in a ddMethod-thread
        /// so we must split the calling hierarchie with a non ddmethod-thread callable method
        /// and leave all the work there
        /// </summary>
        private void myCallBackMethod(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int Attr, eOnOfflineIdx Status) {
            // check for change of value
            if ((attrflags & tAttributeFlags.aNewValue) != 0) {
                // Only Activated releases the waiter; the Display and Hidden values written by
                // this class are ignored.
                eButtonStatus Val = (eButtonStatus)(long)((IAttrValueEnum1)value).GetValue();
                if (Val == eButtonStatus.Activated)
                    m_DialogEvent.Set();
            }
        }

        /// <summary>
        /// Generate an observation on the dialog button and wait for the result
        /// </summary>
        bool IMethodGUI.WaitDialogButton1() {
            tObserverCallBack cbP = new tObserverCallBack(myCallBackMethod);
            // Starts true and turns false only when the wait throws, typically through the abort
            // interrupt.
            bool DialogButtonDisplayed = true; // distinguish between wait returned because Event or because an exception was raised during wait
            try {
                // start watching the diagog button status attribute
                m_AttributeComputation.StartObserve(eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, eOnOfflineIdx.Online, cbP);
                // Waits without a timeout until the user presses the button or the thread is
                // interrupted.
                m_DialogEvent.WaitOne();
            }
            catch (Exception) {
                DialogButtonDisplayed = false;
            }
            finally {
                // stop observing all events
                m_AttributeComputation.StopObserve(eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, eOnOfflineIdx.Online, cbP);
                // Sets the button back to Display for the next dialog step; this blocks until that
                // write is confirmed.
                IMethodGUI.DialogButton1(eButtonStatus.Display);
            }

            // False means the wait was ended by an exception, not by the button.
            return DialogButtonDisplayed; // changed to allow ABORT event from the user
        }
        #endregion

        /// <summary>
        /// set the prompt message text to be displayd in the method dialog
        /// </summary>
        /// <param name="prompt">the text to be displayed</param>
        void IMethodGUI.Prompt(string prompt) {
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodGUI_PromptMessage__ParamValueAttr, eOnOfflineIdx.Online, prompt);
        }

        /// <summary>
        /// set the choices text to be displayd in the method dialog
        /// </summary>
        /// <param name="prompt"> the text to be displayed</param>
        void IMethodGUI.PresentChoices(string prompt) {
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodGUI_Choices__ParamValueAttr, eOnOfflineIdx.Online, prompt);
        }

        /// <summary>
        /// set the variable name to be displayd in the method dialog
        /// </summary>
        /// <param name="prompt"> the text to be displayed</param>
        void IMethodGUI.EditVar(string prompt) {
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodGUI_EditField_VarName__ParamValueAttr, eOnOfflineIdx.Online, prompt);
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        void IMethodGUI.EditValue(Int16 val) {
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodExec_CLocal_SInt2__ParamValueAttr, eOnOfflineIdx.Online, val);
            // Points the edit field at the local attribute that was just filled; this name must
            // match the attribute used in the matching GetEditedValue.
            IMethodGUI.EditVar("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT2");
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        Int16 IMethodGUI.GetEditedValue(Int16 val) {
            tAttributeFlags attrFlags;
            tParamFlags paramFlags;
            // The argument is only used to choose the overload. The cast assumes the attribute
            // returns this exact value type.
            DeviceDriver.Types.CAttrValueSignedInteger2 value = (DeviceDriver.Types.CAttrValueSignedInteger2)m_AttributeComputation.TriggerObserve(eMGUIParams.__DDC__MethodExec_CLocal_SInt2__ParamValueAttr, eOnOfflineIdx.Online, out attrFlags, out paramFlags);
            Int16 result = value.GetValue();
            return result;
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        void IMethodGUI.EditValue(Int32 val) {
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodExec_CLocal_SInt4__ParamValueAttr, eOnOfflineIdx.Online, val);
            IMethodGUI.EditVar("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT4");
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        Int32 IMethodGUI.GetEditedValue(Int32 val) {
            tAttributeFlags attrFlags;
            tParamFlags paramFlags;
            DeviceDriver.Types.CAttrValueSignedInteger4 value = (DeviceDriver.Types.CAttrValueSignedInteger4)m_AttributeComputation.TriggerObserve(eMGUIParams.__DDC__MethodExec_CLocal_SInt4__ParamValueAttr, eOnOfflineIdx.Online, out attrFlags, out paramFlags);
            Int32 result = value.GetValue();
            return result;
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        void IMethodGUI.EditValue(UInt16 val) {
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodExec_CLocal_UInt2__ParamValueAttr, eOnOfflineIdx.Online, val);
            IMethodGUI.EditVar("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT2");
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        UInt16 IMethodGUI.GetEditedValue(UInt16 val) {
            tAttributeFlags attrFlags;
            tParamFlags paramFlags;
            DeviceDriver.Types.CAttrValueUnsignedInteger2 value = (DeviceDriver.Types.CAttrValueUnsignedInteger2)m_AttributeComputation.TriggerObserve(eMGUIParams.__DDC__MethodExec_CLocal_UInt2__ParamValueAttr, eOnOfflineIdx.Online, out attrFlags, out paramFlags);
            UInt16 result = value.GetValue();
            return result;
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        void IMethodGUI.EditValue(UInt32 val) {
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodExec_CLocal_UInt4__ParamValueAttr, eOnOfflineIdx.Online, val);
            IMethodGUI.EditVar("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT4");
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        UInt32 IMethodGUI.GetEditedValue(UInt32 val) {
            tAttributeFlags attrFlags;
            tParamFlags paramFlags;
            DeviceDriver.Types.CAttrValueUnsignedInteger4 value = (DeviceDriver.Types.CAttrValueUnsignedInteger4)m_AttributeComputation.TriggerObserve(eMGUIParams.__DDC__MethodExec_CLocal_UInt4__ParamValueAttr, eOnOfflineIdx.Online, out attrFlags, out paramFlags);
            UInt32 result = value.GetValue();
            return result;
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        void IMethodGUI.EditValue(float val) {
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodExec_CLocal_Float__ParamValueAttr, eOnOfflineIdx.Online, val);
            IMethodGUI.EditVar("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_FLOAT");
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        float IMethodGUI.GetEditedValue(float val) {
            tAttributeFlags attrFlags;
            tParamFlags paramFlags;
            DeviceDriver.Types.CAttrValueReal4 value = (DeviceDriver.Types.CAttrValueReal4)m_AttributeComputation.TriggerObserve(eMGUIParams.__DDC__MethodExec_CLocal_Float__ParamValueAttr, eOnOfflineIdx.Online, out attrFlags, out paramFlags);
            float result = value.GetValue();
            return result;
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        void IMethodGUI.EditValue(double val) {
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodExec_CLocal_Double__ParamValueAttr, eOnOfflineIdx.Online, val);
            IMethodGUI.EditVar("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_DOUBLE");
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        double IMethodGUI.GetEditedValue(double val) {
            tAttributeFlags attrFlags;
            tParamFlags paramFlags;
            DeviceDriver.Types.CAttrValueReal8 value = (DeviceDriver.Types.CAttrValueReal8)m_AttributeComputation.TriggerObserve(eMGUIParams.__DDC__MethodExec_CLocal_Double__ParamValueAttr, eOnOfflineIdx.Online, out attrFlags, out paramFlags);
            double result = value.GetValue();
            return result;
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        void IMethodGUI.EditValue(string val) {
            m_AttributeComputation.SetValue(eMGUIParams.__DDC__MethodExec_CLocal_String__ParamValueAttr, eOnOfflineIdx.Online, val);
            IMethodGUI.EditVar("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_STRING");
        }

        /// <summary>
        /// Edit the Value with the given action
        /// </summary>
        string IMethodGUI.GetEditedValue(string val) {
            tAttributeFlags attrFlags;
            tParamFlags paramFlags;
            DeviceDriver.Types.CParamValueString value = (DeviceDriver.Types.CParamValueString)m_AttributeComputation.TriggerObserve(eMGUIParams.__DDC__MethodExec_CLocal_String__ParamValueAttr, eOnOfflineIdx.Online, out attrFlags, out paramFlags);
            // The string attribute returns bytes; they are converted to a string here.
            string result = CDeviceDriver.ConvertByteArrayToString(value.GetValue());
            return result;
        }

        /// <summary>
        /// Return the chosen value from the multiple-choice-selection 
        /// </summary>
        /// <returns>The index of the chosen item</returns>
        Int32 IMethodGUI.GetSelectedChoice() {
            tAttributeFlags attrFlags;
            tParamFlags paramFlags;
            // Reads the current selection of the choices result attribute, which is separate from
            // the choices text written by PresentChoices.
            DeviceDriver.Types.CAttrValueSignedInteger4 choice = (DeviceDriver.Types.CAttrValueSignedInteger4)m_AttributeComputation.TriggerObserve(eMGUIParams.__DDC__MethodGUI_ChoicesResult__ParamValueAttr, eOnOfflineIdx.Online, out attrFlags, out paramFlags);
            Int32 result = choice.GetValue();
            return result;
        }
        #endregion

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CMethodGUI));
    };


}
