// Stand-in for the fieldbus device behind the frame's communication server (ISDKCommServer):
// it answers the FMS requests of the FF protocol library (GetOD, read and write by index and
// subindex) from an in-memory object dictionary loaded from a data file (*.od), on a thread of
// its own. What is written is stored; a request for an index it does not hold, a write to a
// read-only object and a write of the wrong length are answered with an FMS error, and while the
// bus is down every request is aborted. A block's actual mode follows its target mode.
namespace Frame
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using SDKFFPROTOCOLLib;
    using SDKTYPELIBLib;

    internal class DeviceStandIn : ISDKCommServer
    {
        /// <summary>One object of the dictionary: its members' bytes, big-endian.</summary>
        internal class OdObject
        {
            internal string Name;
            internal bool ReadOnly;
            internal byte[][] Members;

            internal byte[] Whole { get { return Members.SelectMany(m => m).ToArray(); } }
        }

        // FMS error class/code answered for an unknown object and for a refused write
        private const int ErrorClassAccess = 6, ErrorCodeObjectNonExistent = 7, ErrorCodeObjectAccessDenied = 2;
        private const int ErrorClassOther = 8, ErrorCodeWrongLength = 1, ErrorCodeNoConnection = 2;

        private readonly Dictionary<uint, OdObject> _Od = new Dictionary<uint, OdObject>();
        private byte[] _GetOdReply;
        private readonly BlockingCollection<Action> _Requests = new BlockingCollection<Action>();

        private const int BusTime = 50;
        // MODE_BLK members: target and actual mode
        private const uint ModeTarget = 1, ModeActual = 2;

        /// <summary>False while the bus is down: every request is then aborted.</summary>
        internal volatile bool Connected;

        /// <summary>
        /// Reads the object dictionary. Lines: "getod HEX" (the reply to GetOD of index 0) and
        /// "object INDEX ro|rw SIZE[,SIZE...] HEX NAME"; '#' starts a comment.
        /// </summary>
        internal DeviceStandIn(string odFile)
        {
            foreach (string raw in File.ReadAllLines(odFile))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                string[] f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (f[0] == "getod")
                {
                    _GetOdReply = Hex(f[1]);
                    continue;
                }
                byte[] value = Hex(f[4]);
                int[] sizes = f[3].Split(',').Select(int.Parse).ToArray();
                byte[][] members = new byte[sizes.Length][];
                int at = 0;
                for (int i = 0; i < sizes.Length; i++)
                {
                    members[i] = new byte[sizes[i]];
                    Array.Copy(value, at, members[i], 0, sizes[i]);
                    at += sizes[i];
                }
                _Od[uint.Parse(f[1])] = new OdObject { Name = f.Length > 5 ? f[5] : "", ReadOnly = f[2] == "ro", Members = members };
            }
            Thread worker = new Thread(() => { foreach (Action a in _Requests.GetConsumingEnumerable()) a(); });
            worker.IsBackground = true;
            worker.Name = "device";
            worker.Start();
        }

        internal static byte[] Hex(string hex)
        {
            if (hex == "-") return new byte[0];
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = byte.Parse(hex.Substring(2 * i, 2), NumberStyles.HexNumber);
            return bytes;
        }

        /// <summary>The object with this name, for showing and changing the device's values.</summary>
        internal KeyValuePair<uint, OdObject> Find(string name)
        {
            return _Od.FirstOrDefault(o => o.Value.Name == name);
        }

        /// <summary>
        /// The caller holds its transaction's lock, and the completion takes the same lock, so the
        /// request is carried out on the device's own thread.
        /// </summary>
        public void AsynchronousTransaction(ISDKAsyncStatus status, object request)
        {
            _Requests.Add(() => Execute(status, request));
        }

        /// <summary>Takes the bus down: what is pending is aborted before this returns.</summary>
        internal void AbortPending()
        {
            Connected = false;
            ManualResetEvent aborted = new ManualResetEvent(false);
            _Requests.Add(() => aborted.Set());
            aborted.WaitOne();
        }

        private void Execute(ISDKAsyncStatus status, object request)
        {
            ISDKFFFmsServiceError error = (ISDKFFFmsServiceError)request;
            if (!Connected)
            {
                // the bus is down: the transaction is aborted, not answered
                Fail(error, ErrorClassOther, ErrorCodeNoConnection);
                status.Status = enumSDKAsyncStatus.enumSDKAsyncStatus_Aborted;
                return;
            }
            // an H1 bus transaction takes milliseconds; the driver shows a read as pending meanwhile
            Thread.Sleep(BusTime);
            if (request is ISDKFFFmsGetOdRequest)
            {
                ISDKFFFmsGetOdRequest getOd = (ISDKFFFmsGetOdRequest)request;
                if (getOd.Index == 0 && _GetOdReply != null)
                    getOd.ReplyData = (byte[])_GetOdReply.Clone();
                else
                    Fail(error, ErrorClassAccess, ErrorCodeObjectNonExistent);
            }
            else if (request is ISDKFFFmsReadIndexRequest)
            {
                ISDKFFFmsReadIndexRequest read = (ISDKFFFmsReadIndexRequest)request;
                uint sub = request is ISDKFFFmsReadSubIndexRequest ? ((ISDKFFFmsReadSubIndexRequest)request).SubIndex : 0;
                OdObject obj;
                lock (_Od)
                {
                    if (!_Od.TryGetValue(read.Index, out obj) || sub > obj.Members.Length)
                        Fail(error, ErrorClassAccess, ErrorCodeObjectNonExistent);
                    else
                        // a fresh array every time: the driver reverses replies in place
                        read.ReplyData = sub == 0 ? obj.Whole : (byte[])obj.Members[sub - 1].Clone();
                }
            }
            else if (request is ISDKFFFmsWriteIndexRequest)
            {
                ISDKFFFmsWriteIndexRequest write = (ISDKFFFmsWriteIndexRequest)request;
                uint sub = request is ISDKFFFmsWriteSubIndexRequest ? ((ISDKFFFmsWriteSubIndexRequest)request).SubIndex : 0;
                byte[] data = (byte[])write.RequestData;
                OdObject obj;
                lock (_Od)
                {
                    if (!_Od.TryGetValue(write.Index, out obj) || sub > obj.Members.Length)
                        Fail(error, ErrorClassAccess, ErrorCodeObjectNonExistent);
                    else if (obj.ReadOnly)
                        Fail(error, ErrorClassAccess, ErrorCodeObjectAccessDenied);
                    else if (!Store(obj, sub, data))
                        Fail(error, ErrorClassOther, ErrorCodeWrongLength);
                }
            }
            status.Status = error.ErrorType == enumSDKFFFmsErrorType.enumSDKFFFmsErrorType_OK
                ? enumSDKAsyncStatus.enumSDKAsyncStatus_Finished
                : enumSDKAsyncStatus.enumSDKAsyncStatus_Error;
        }

        private static bool Store(OdObject obj, uint sub, byte[] data)
        {
            if (sub > 0)
            {
                if (data.Length != obj.Members[sub - 1].Length) return false;
                obj.Members[sub - 1] = (byte[])data.Clone();
                // a block goes to the mode its target asks for: the actual mode follows
                if (sub == ModeTarget && obj.Name.EndsWith(".MODE_BLK")) obj.Members[ModeActual - 1] = (byte[])data.Clone();
                return true;
            }
            if (data.Length != obj.Members.Sum(m => m.Length)) return false;
            int at = 0;
            foreach (byte[] member in obj.Members)
            {
                Array.Copy(data, at, member, 0, member.Length);
                at += member.Length;
            }
            return true;
        }

        private static void Fail(ISDKFFFmsServiceError error, int errorClass, int errorCode)
        {
            error.ErrorType = enumSDKFFFmsErrorType.enumSDKFFFmsErrorType_ErrorClassCode;
            error.ErrorClass = errorClass;
            error.ErrorCode = errorCode;
        }
    }
}
