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
        private readonly BlockingCollection<string> _Answers = new BlockingCollection<string>();
        internal readonly Program Frame;

        internal FrameSession()
        {
            Frame = new Program(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.od"), _Answers, TextWriter.Synchronized(_Output));
        }

        internal string Output { get { return _Output.ToString(); } }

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
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!Output.Contains(text))
            {
                if (DateTime.Now > end) return false;
                Thread.Sleep(50);
            }
            return true;
        }

        public void Dispose()
        {
            Frame.Execute("quit");
        }
    }
}
