// Stand-in for the frame application: a console program that loads the driver
// (DeviceDriver.CDeviceDriver), starts and initializes it with the stand-in SDK manager and the
// stand-in device, and then carries out one command a line from standard input ("help" lists
// them), printing what the driver answers.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("DeviceDriver.Tests")]

namespace Frame
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using DeviceDriver;
    using DeviceDriverAccess;
    using SDKTYPELIBLib;
    using Types;

    internal class Program
    {
        private const string Help =
@"commands (TLO names as BLOCK.INSTANCE.NAME; 'off' selects the offline dataset, default online):
  online | offline                     connect or disconnect the bus
  get NAME [ATTR] [off]                current value of an attribute (ATTR: frame attribute number, default 6 = value)
  observe NAME [ATTR] [off]            observe it and print every change; unobserve NAME [ATTR] [off] ends that
  set NAME VALUE [off]                 set a variable's value
  enter MENU [off] | exit MENU [off]   enter or leave a menu scope
  method NAME [off]                    run a method
  upload | download | cancel           upload from / download to the device; cancel, typed while one runs, ends it
  save FILE | load FILE                persistent data of the offline dataset
  device NAME [HEX]                    show (or change) the value the device holds
  tloid NAME | tloname ID | attrid ID ATTR | kind ID | tlos | devicetype
  quit";

        private readonly TextWriter _Out;
        private readonly BlockingCollection<string> _Input;
        private readonly CDeviceDriver _Driver;
        private readonly FrameHost _Host;
        private readonly DeviceStandIn _Device;
        private readonly Dictionary<string, Tuple<int, eOnOfflineIdx, tObserverCallBack>> _Observers = new Dictionary<string, Tuple<int, eOnOfflineIdx, tObserverCallBack>>();
        // lines typed while a transfer ran, carried out after it
        private readonly Queue<string> _Held = new Queue<string>();

        internal Program(string odFile, BlockingCollection<string> input, TextWriter output)
        {
            _Input = input;
            _Out = output;
            _Device = new DeviceStandIn(odFile);
            _Host = new FrameHost(_Device, output, NextLine);
            _Driver = new CDeviceDriver();
            _Host.Module = _Driver;
            ((IDriverManagement)_Driver).StartDeviceDriver();
            ((ISDKModule)_Driver).Initialize("flowmeter", 0, "", _Host);
        }

        internal CDeviceDriver Driver { get { return _Driver; } }
        internal FrameHost Host { get { return _Host; } }
        internal DeviceStandIn Device { get { return _Device; } }

        private static int Main(string[] args)
        {
            string odFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.od");
            // FRAME_TRACE=1 shows the driver's trace lines on standard error
            if (Environment.GetEnvironmentVariable("FRAME_TRACE") != null)
                System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.TextWriterTraceListener(Console.Error));
            BlockingCollection<string> input = new BlockingCollection<string>();
            Thread reader = new Thread(() =>
            {
                string line;
                while ((line = Console.In.ReadLine()) != null) input.Add(line);
                input.Add("quit");
            });
            reader.IsBackground = true;
            Program frame = new Program(odFile, input, Console.Out);
            reader.Start();
            frame.Print("driver started; type help for the commands");
            while (frame.Execute(frame.NextLine())) { }
            return 0;
        }

        private void Print(string text)
        {
            lock (_Out) _Out.WriteLine(text);
        }

        /// <summary>The next input line; lines held during a transfer come first.</summary>
        private string NextLine()
        {
            return _Held.Count > 0 ? _Held.Dequeue() : _Input.Take();
        }

        /// <summary>Carries out one command line; false after quit.</summary>
        internal bool Execute(string line)
        {
            string[] f = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (f.Length == 0) return true;
            eOnOfflineIdx idx = f.Last() == "off" ? eOnOfflineIdx.Offline : eOnOfflineIdx.Online;
            if (f.Last() == "off") f = f.Take(f.Length - 1).ToArray();
            try
            {
                switch (f[0])
                {
                    case "help": Print(Help); break;
                    case "online": _Host.SetConnection(true); break;
                    case "offline": _Host.SetConnection(false); break;
                    case "get": Get(f, idx); break;
                    case "observe": Observe(f, idx); break;
                    case "unobserve": Unobserve(f, idx); break;
                    case "set": Set(f, idx); break;
                    case "enter": Scope(f[1], idx, true); break;
                    case "exit": Scope(f[1], idx, false); break;
                    case "method": Method(f[1], idx); break;
                    case "upload": Transfer("upload", () => ((IDriverManagement)_Driver).PerformUploadFromDevice(true)); break;
                    case "download": Transfer("download", () => ((IDriverManagement)_Driver).PerformDownloadToDevice()); break;
                    case "cancel": ((IDriverManagement)_Driver).CancelUpDownload(); break;
                    case "save":
                        File.WriteAllBytes(f[1], (byte[])((ISDKModule)_Driver).GetPersistentData());
                        Print("saved " + f[1]);
                        break;
                    case "load":
                        ((ISDKModule)_Driver).SetPersistentData(File.ReadAllBytes(f[1]));
                        Print("loaded " + f[1]);
                        break;
                    case "device": DeviceValue(f); break;
                    case "tloid": Print("tlo id: " + Table.GetTLOId(f[1])); break;
                    case "tloname": Print("tlo name: " + Table.GetTLOName(short.Parse(f[1]))); break;
                    case "attrid": Print("attribute id: " + Table.GetTLOAttributeId(short.Parse(f[1]), short.Parse(f[2]))); break;
                    case "kind": Print("kind: " + Table.GetTLOKind(short.Parse(f[1]))); break;
                    case "tlos":
                        int count = 0;
                        for (System.Collections.IEnumerator e = Table.GetTLOEnumerator(); e.MoveNext();) count++;
                        Print("tlos: " + count);
                        break;
                    case "devicetype": DeviceType(); break;
                    case "quit": Quit(); return false;
                    default: Print("unknown command; type help"); break;
                }
            }
            catch (Exception e)
            {
                Print("failed: " + e.Message);
            }
            return true;
        }

        /// <summary>
        /// Runs an upload or download on a thread of its own, as a frame does: a cancel typed
        /// meanwhile reaches the driver at once, other lines are carried out after the transfer.
        /// </summary>
        private void Transfer(string name, Func<bool> job)
        {
            bool done = false;
            Thread transfer = new Thread(() =>
            {
                try { done = job(); }
                catch (Exception e) { Print("failed: " + e.Message); }
            });
            transfer.Start();
            string line;
            while (!transfer.Join(0))
            {
                if (!_Input.TryTake(out line, 100)) continue;
                if (line.Trim() == "cancel") ((IDriverManagement)_Driver).CancelUpDownload();
                else _Held.Enqueue(line);
            }
            Print(name + ": " + (done ? "done" : "failed"));
        }

        private IAttributeIDTable Table { get { return _Driver; } }

        /// <summary>The TLO id of a name; an unknown name is refused.</summary>
        private short TloOf(string name)
        {
            short tlo = Table.GetTLOId(name);
            if (tlo == 0) throw new ArgumentException("unknown TLO " + name);
            return tlo;
        }

        /// <summary>The attribute id of a TLO's attribute (frame attribute number, 6 = value).</summary>
        private int AttributeOf(string name, short attr)
        {
            return Table.GetTLOAttributeId(TloOf(name), attr);
        }

        internal static string Show(IAttributeValueBase value)
        {
            if (value == null) return "(none)";
            if (value is IAttrValueHandling)
            {
                eHandling h = ((IAttrValueHandling)value).GetValue();
                return (h & eHandling.Write) != 0 ? "read/write" : (h & eHandling.Read) != 0 ? "read only" : "no access";
            }
            if (value is IAttrValueSingleValueBase) return ((IAttrValueSingleValueBase)value).GetValueString();
            return value.ToString();
        }

        private void Get(string[] f, eOnOfflineIdx idx)
        {
            tAttributeFlags attrFlags;
            tParamFlags paramFlags;
            int attr = AttributeOf(f[1], f.Length > 2 ? short.Parse(f[2]) : (short)6);
            IAttributeValueBase value = ((ISimpleObserve)_Driver).TriggerObserve(attr, idx, out attrFlags, out paramFlags);
            Print(f[1] + " = " + Show(value) + "  (" + attrFlags + "; " + paramFlags + ")");
        }

        private void Observe(string[] f, eOnOfflineIdx idx)
        {
            string key = string.Join(" ", f.Skip(1)) + " " + idx;
            string name = f[1];
            int attr = AttributeOf(name, f.Length > 2 ? short.Parse(f[2]) : (short)6);
            tObserverCallBack observer = (value, attrFlags, paramFlags, a, status) =>
                Print("changed: " + name + " = " + Show(value) + "  (" + attrFlags + "; " + paramFlags + ")");
            _Observers[key] = Tuple.Create(attr, idx, observer);
            tAttributeFlags aFlags;
            tParamFlags pFlags;
            IAttributeValueBase v = ((ISimpleObserve)_Driver).StartObserve(attr, idx, observer, out aFlags, out pFlags);
            Print(name + " = " + Show(v) + "  (" + aFlags + "; " + pFlags + ")");
        }

        private void Unobserve(string[] f, eOnOfflineIdx idx)
        {
            string key = string.Join(" ", f.Skip(1)) + " " + idx;
            Tuple<int, eOnOfflineIdx, tObserverCallBack> o;
            if (!_Observers.TryGetValue(key, out o)) throw new ArgumentException("not observed");
            _Observers.Remove(key);
            ((ISimpleObserve)_Driver).StopObserve(o.Item1, o.Item2, o.Item3);
        }

        private void Set(string[] f, eOnOfflineIdx idx)
        {
            int attr = AttributeOf(f[1], 6);
            tAttributeFlags attrFlags;
            tParamFlags paramFlags;
            IAttributeValueBase current = ((ISimpleObserve)_Driver).TriggerObserve(attr, idx, out attrFlags, out paramFlags);
            object value = Convert(current, string.Join(" ", f.Skip(2)));
            ManualResetEvent done = new ManualResetEvent(false);
            ((IControlManagement)_Driver).ValueMenuItemSetValue(attr, idx, value, (v, flags, a, status) =>
            {
                Print("set " + f[1] + ": " + Show(v) + "  (" + flags + ")");
                // the driver calls back while the value is edited and written, and once more at the
                // end; a local parameter is not written to the device, nor one the driver refuses to
                if ((flags & (tParamFlags.onl_Edited | tParamFlags.active_writeCmd)) == 0
                    || (flags & (tParamFlags.is_NonPersistent | tParamFlags.tParamFlags_noDeviceCommAllowed)) != 0) done.Set();
            });
            if (!done.WaitOne(30000)) Print("set " + f[1] + ": no answer");
        }

        /// <summary>Converts the typed text to the value's own type.</summary>
        private static object Convert(IAttributeValueBase current, string text)
        {
            if (current is IParamValueString || !(current is IAttrValueSingleValueBase)) return text;
            object any = ((IAttrValueSingleValueBase)current).GetValueAnyType();
            return System.Convert.ChangeType(text, any.GetType(), System.Globalization.CultureInfo.InvariantCulture);
        }

        private void Scope(string menu, eOnOfflineIdx idx, bool enter)
        {
            short tlo = TloOf(menu);
            ManualResetEvent done = new ManualResetEvent(false);
            tChangeScopeCallback callback = status => { Print((enter ? "enter " : "exit ") + menu + ": " + status); done.Set(); };
            if (enter) ((IControlManagement)_Driver).AnyMenuItemEnterScope(tlo, idx, callback);
            else ((IControlManagement)_Driver).AnyMenuItemExitScope(tlo, idx, callback);
            if (!done.WaitOne(60000)) Print(menu + ": no answer");
        }

        /// <summary>
        /// Runs a method and shows its dialog: while the dialog's button is visible, the prompt
        /// is printed and the next input line presses the button.
        /// </summary>
        private void Method(string name, eOnOfflineIdx idx)
        {
            int attr = AttributeOf(name, 3);
            int visible = AttributeOf("__DDC_ADDONS.0.__DDC__METHODGUI_VISIBLEDIALOGELEMENTS", 6);
            ManualResetEvent done = new ManualResetEvent(false);
            AutoResetEvent dialog = new AutoResetEvent(false);
            tObserverCallBack observer = (value, attrFlags, paramFlags, a, status) =>
            {
                if ((System.Convert.ToInt32(((IAttrValueSingleValueBase)value).GetValueAnyType()) & 16 /* button 1 */) != 0) dialog.Set();
            };
            tAttributeFlags aFlags;
            tParamFlags pFlags;
            ((ISimpleObserve)_Driver).StartObserve(visible, eOnOfflineIdx.Online, observer, out aFlags, out pFlags);
            ((IControlManagement)_Driver).MethodMenuItemExecute(attr, idx, status => { Print("method " + name + ": " + status); done.Set(); });
            while (WaitHandle.WaitAny(new WaitHandle[] { done, dialog }) == 1)
            {
                int prompt = AttributeOf("__DDC_ADDONS.0.__DDC__METHODGUI_PROMPTMESSAGE", 6);
                Print("dialog (press enter): " + Show(((ISimpleObserve)_Driver).TriggerObserve(prompt, eOnOfflineIdx.Online, out aFlags, out pFlags)));
                NextLine();
                ((IControlManagement)_Driver).ValueMenuItemSetValue(AttributeOf("__DDC_ADDONS.0.__DDC__METHODGUI_DIALOGBUTTON1_ENUM", 6), eOnOfflineIdx.Online, (byte)2 /* activated */, null);
            }
            ((ISimpleObserve)_Driver).StopObserve(visible, eOnOfflineIdx.Online, observer);
        }

        private void DeviceValue(string[] f)
        {
            KeyValuePair<uint, DeviceStandIn.OdObject> o = _Device.Find(f[1]);
            if (o.Value == null) throw new ArgumentException("the device holds no " + f[1]);
            lock (o.Value)
            {
                if (f.Length > 2)
                {
                    byte[] value = DeviceStandIn.Hex(f[2]);
                    int at = 0;
                    foreach (byte[] member in o.Value.Members) { Array.Copy(value, at, member, 0, member.Length); at += member.Length; }
                }
                Print("device " + f[1] + " @" + o.Key + " = " + BitConverter.ToString(o.Value.Whole).Replace("-", ""));
            }
        }

        private void DeviceType()
        {
            IDeviceType t = _Driver;
            Print("device: " + t.DeviceName + ", vendor " + t.VendorName + ", manufacturer 0x" + t.ManufacturerId.ToString("X6")
                + ", type 0x" + t.DeviceTypeId.ToString("X4") + ", revision " + t.DeviceRevisionId + ", DD revision " + t.DDRevisionId
                + ", version " + t.DeviceTypeVersion);
        }

        /// <summary>Asks the driver until it lets go, then disconnects it.</summary>
        private void Quit()
        {
            foreach (Tuple<int, eOnOfflineIdx, tObserverCallBack> o in _Observers.Values)
                ((ISimpleObserve)_Driver).StopObserve(o.Item1, o.Item2, o.Item3);
            _Observers.Clear();
            _Host.Disconnect();
            Print("driver disconnected");
        }
    }
}
