using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using Frame;

// every session runs a whole driver with its threads; one at a time keeps their timing apart
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DeviceDriver.Tests
{
    /// <summary>
    /// The frame stand-in with the stand-in device, driven by command lines as a user would type
    /// them; answers to the driver's dialogs are queued with Answer.
    /// </summary>
    internal sealed class FrameSession : IDisposable
    {
        private readonly StringWriter _Output = new StringWriter();
        // the synchronized writers lock themselves: reads lock them too
        private readonly TextWriter _SyncOutput;
        private readonly TextWriter _SyncTrace;
        private readonly BlockingCollection<string> _Answers = new BlockingCollection<string>();
        // the driver's trace lines (log4net stand-in -> CDebuggerLayer -> Trace)
        private readonly StringWriter _Trace = new StringWriter();
        private readonly System.Diagnostics.TraceListener _TraceListener;
        internal readonly Program Frame;

        internal FrameSession()
        {
            _SyncOutput = TextWriter.Synchronized(_Output);
            _SyncTrace = TextWriter.Synchronized(_Trace);
            _TraceListener = new System.Diagnostics.TextWriterTraceListener(_SyncTrace);
            System.Diagnostics.Trace.Listeners.Add(_TraceListener);
            Frame = new Program(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.od"), _Answers, _SyncOutput);
        }

        internal string Output { get { lock (_SyncOutput) return _Output.ToString(); } }

        /// <summary>A session whose driver has gone online and identified the device.</summary>
        internal static FrameSession Online()
        {
            FrameSession s = new FrameSession();
            Xunit.Assert.True(StartTests.WaitValue(s, StartTests.IdentCheckResult, global::Types.eOnOfflineIdx.Online, "1"));
            return s;
        }

        /// <summary>The bytes the stand-in device holds for a parameter, as hex.</summary>
        internal string DeviceHex(string name)
        {
            return BitConverter.ToString(Frame.Device.Find(name).Value.Whole).Replace("-", "");
        }

        internal void Answer(string line) { _Answers.Add(line); }

        /// <summary>Runs a command and gives what it printed.</summary>
        internal string Run(string command)
        {
            int start = Output.Length;
            Frame.Execute(command);
            return Output.Substring(start);
        }

        /// <summary>Waits until the output holds the text.</summary>
        internal bool WaitFor(string text, int seconds = 60)
        {
            return WaitIn(() => Output, text, seconds);
        }

        /// <summary>Waits until the driver's trace holds the text, e.g. a state change.</summary>
        internal bool WaitForTrace(string text, int seconds = 60)
        {
            return WaitIn(() => { lock (_SyncTrace) return _Trace.ToString(); }, text, seconds);
        }

        private static bool WaitIn(Func<string> source, string text, int seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!source().Contains(text))
            {
                if (DateTime.Now > end) return false;
                Thread.Sleep(50);
            }
            return true;
        }

        public void Dispose()
        {
            Frame.Execute("quit");
            System.Diagnostics.Trace.Listeners.Remove(_TraceListener);
        }
    }
}
