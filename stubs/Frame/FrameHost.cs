// Stand-in for the frame application that hosts the driver: the SDK manager it hands to
// ISDKModule.Initialize, with the services the driver casts it to (user interaction, online
// request, audit trail). Dialogs are printed and answered from the frame's input; connection
// changes are delivered on the frame's own thread, as a frame does.
namespace Frame
{
    using System;
    using System.Collections.Concurrent;
    using System.IO;
    using System.Threading;
    using SDKTYPELIBLib;

    internal class FrameHost : ISDKManager, ISDKDDInformation2, ISDKUserInteraction, ISDKOnlineRequest, ISDKAuditTrail
    {
        private readonly DeviceStandIn _Device;
        private readonly TextWriter _Out;
        private readonly Func<string> _ReadAnswer;
        private readonly BlockingCollection<Action> _FrameQueue = new BlockingCollection<Action>();
        private readonly string _InstancePath;

        /// <summary>The driver module; connection changes are reported to it.</summary>
        internal ISDKModule Module;

        internal FrameHost(DeviceStandIn device, TextWriter output, Func<string> readAnswer)
        {
            _Device = device;
            _Out = output;
            _ReadAnswer = readAnswer;
            _InstancePath = Path.Combine(Path.GetTempPath(), "frame-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_InstancePath);
            Thread frameThread = new Thread(() => { foreach (Action a in _FrameQueue.GetConsumingEnumerable()) a(); });
            frameThread.IsBackground = true;
            frameThread.Name = "frame";
            frameThread.Start();
        }

        /// <summary>Runs an action on the frame's thread.</summary>
        internal void Post(Action action)
        {
            _FrameQueue.Add(action);
        }

        /// <summary>
        /// Asks the module until it lets go, then disconnects it, on the frame's thread: what was
        /// posted before reaches it first, nothing after.
        /// </summary>
        internal void Disconnect()
        {
            ManualResetEvent done = new ManualResetEvent(false);
            bool disconnected = false;
            while (!disconnected)
            {
                done.Reset();
                Post(() =>
                {
                    disconnected = Module.QueryDisconnect() == enumSDKQueryDisconnectResult.enumSDKQueryDisconnectResult_Disconnected;
                    if (disconnected)
                    {
                        Module.Disconnect();
                        Module = null;
                    }
                    done.Set();
                });
                done.WaitOne();
                if (!disconnected) Thread.Sleep(500);
            }
        }

        /// <summary>Connects or disconnects the bus and tells the driver, on the frame's thread.</summary>
        internal void SetConnection(bool online)
        {
            Post(() =>
            {
                if (Module == null) return;
                if (online)
                {
                    _Device.Connected = true;
                    Module.OnConnectionStatusChange("bus", enumSDKConnectionState.enumSDKConnectionState_ConnectionEstablished);
                }
                else
                {
                    Module.OnConnectionStatusChange("bus", enumSDKConnectionState.enumSDKConnectionState_Disconnecting);
                    _Device.AbortPending();
                    Module.OnConnectionStatusChange("bus", enumSDKConnectionState.enumSDKConnectionState_ConnectionDown);
                }
            });
        }

        private void Print(string text)
        {
            lock (_Out) _Out.WriteLine(text);
        }

        #region ISDKManager, ISDKDDInformation2

        public ISDKCommServer CreateCommunicationObject() { return _Device; }
        public string GetInstanceRelatedPath() { return _InstancePath; }
        public string GetProjectRelatedPath() { return _InstancePath; }
        public ISDKDDInformation DDInformation { get { return this; } }
        public string DataPath { get { return AppDomain.CurrentDomain.BaseDirectory; } }
        public string DtmInstanceID { get { return "frame-instance-1"; } }
        public void LockGUI() { }
        public void UnlockGUI() { }

        #endregion

        #region ISDKUserInteraction

        private string _LastProgress;

        /// <summary>Prints the progress when it changes.</summary>
        public void ProgressBar(string moduleId, string label, short percent, bool visible)
        {
            string progress = "progress: " + percent + "% " + label;
            if (progress != _LastProgress) Print(progress);
            _LastProgress = progress;
        }

        public void ErrorMessage(string moduleId, string text)
        {
            Print("error: " + text);
        }

        /// <summary>Prints the box; a yes/no box reads the answer (y or n) from the input.</summary>
        public enumSDKMessageBoxButton MessageBox(string moduleId, string text, enumSDKMessageBoxTypes type, enumSDKMessageBoxButtonGroup buttons, enumSDKMessageBoxButton defaultButton)
        {
            if (buttons != enumSDKMessageBoxButtonGroup.enumSDKMessageBoxButtonGroup_YesNo)
            {
                Print("message: " + text);
                return enumSDKMessageBoxButton.enumSDKMessageBoxButton_Ok;
            }
            Print("question (y/n): " + text);
            string answer = _ReadAnswer();
            // Only a yes presses Yes; the stand-in has no No button, so any other answer is Ok.
            return answer != null && answer.Trim().StartsWith("y", StringComparison.OrdinalIgnoreCase)
                ? enumSDKMessageBoxButton.enumSDKMessageBoxButton_Yes
                : enumSDKMessageBoxButton.enumSDKMessageBoxButton_Ok;
        }

        public enumSDKMessageBoxButton InputBox(string moduleId, string text, enumSDKMessageBoxTypes type, enumSDKMessageBoxButtonGroup buttons, enumSDKMessageBoxButton defaultButton, object inEdit, out object outEdit)
        {
            Print("input [" + inEdit + "]: " + text);
            string answer = _ReadAnswer();
            outEdit = string.IsNullOrEmpty(answer) ? inEdit : answer;
            return enumSDKMessageBoxButton.enumSDKMessageBoxButton_Ok;
        }

        #endregion

        #region ISDKOnlineRequest, ISDKAuditTrail

        public void RequestOnlineConnection(string moduleId, bool online, object data)
        {
            Print("frame: driver asks to go " + (online ? "online" : "offline"));
            if (online != _Device.Connected)
                SetConnection(online);
        }

        public void AuditTrailVariableEvent(ISDKModule module, string varKey, string text2, string displayKey, string text4, string toValue)
        {
            Print("audit: " + displayKey + " := " + toValue);
        }

        public void AuditTrailFunctionEvent(ISDKModule module, string funcKey, string text2, string display)
        {
            Print("audit: " + display);
        }

        #endregion
    }
}
