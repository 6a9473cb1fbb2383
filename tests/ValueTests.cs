/*
 * Tests reading and writing parameter values through a FrameSession, both by calling the driver's
 * observe interface directly and by sending text commands. WaitHandling polls the handling
 * attribute returned by StartTests.Get with id 2 until it equals an expected Read or ReadWrite.
 * The observing test registers one callback for two parameters and polls the list it fills under a
 * lock. The setting test shows the scale's write access following dataset state and locking
 * separately online and offline. The last test shows a refused write ending in an error.
 */
using System;
using System.Collections.Generic;
using DeviceDriverAccess;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// Observing attributes and setting values through the frame stand-in, online against the
    /// stand-in device and offline in the offline dataset.
    /// </summary>
    public class ValueTests
    {
        private const string Locking = "DISPLAYTB.0.HMISTATELOCKING";
        private const string DatasetState = "__DDC_ADDONS.0.__DDC__DATASETSTATE";
        private const string ScaleEu0 = "__ANALOG_INPUT_BLOCK.0.OUT_SCALE2_EU_0";

        /// <summary>
        /// Returns false after a 30 second deadline instead of throwing, so the caller's Assert
        /// reports the failure. At 100 ms per poll this is about 300 reads at most.
        /// </summary>
        private static bool WaitHandling(FrameSession s, string name, eOnOfflineIdx idx, eHandling expected)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (((IAttrValueHandling)StartTests.Get(s, name, 2, idx)).GetValue() != expected)
            {
                if (DateTime.Now > end) return false;
                System.Threading.Thread.Sleep(100);
            }
            return true;
        }

        [Fact]
        public void Observing_reads_parameters_of_different_types_from_the_device()
        {
            using (FrameSession s = FrameSession.Online())
            {
                // 40490FDB is the IEEE 754 single-precision bit pattern of pi, which the loop
                // below expects to see as "3.1415927" or "3.141593".
                s.Run("device DISPLAYTB.0.HMIACCESSCODE 40490FDB");
                // "pump" followed by 56 zero digits makes a 32-byte field, 4 bytes of text and 28
                // NUL bytes.
                s.Run("device __RESOURCE_BLOCK_2.0.TAG_DESC 70756D70" + new string('0', 56));
                List<string> seen = new List<string>();
                IAttributeIDTable table = s.Frame.Driver;
                tObserverCallBack observer = (value, attrFlags, paramFlags, attr, status) =>
                {
                    // Trimming NUL and space padding reduces the fixed-length string to "pump" so
                    // Contains can match it.
                    lock (seen) seen.Add(((IAttrValueSingleValueBase)value).GetValueString().TrimEnd('\0', ' '));
                };
                tAttributeFlags a;
                tParamFlags p;
                foreach (string name in new[] { "DISPLAYTB.0.HMIACCESSCODE", "__RESOURCE_BLOCK_2.0.TAG_DESC" })
                    ((ISimpleObserve)s.Frame.Driver).StartObserve(table.GetTLOAttributeId(table.GetTLOId(name), 6), eOnOfflineIdx.Online, observer, out a, out p);
                DateTime end = DateTime.Now.AddSeconds(30);
                while (true)
                {
                    // the observer adds from the driver's thread
                    lock (seen)
                    {
                        // Accepts both renderings of the float, since the formatted value may
                        // carry either precision.
                        if ((seen.Contains("3.1415927") || seen.Contains("3.141593")) && seen.Contains("pump")) break;
                        Assert.True(DateTime.Now < end, "observed: " + string.Join(" | ", seen));
                    }
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        [Fact]
        public void Setting_a_value_online_writes_the_device_and_offline_only_the_offline_dataset()
        {
            using (FrameSession s = FrameSession.Online())
            {
                // the scale is locked while the data set state is 0 and the display is locked (1 or 2)
                s.Run("observe " + ScaleEu0 + " 2");
                // The scale is observed online and offline, the two indexes WaitHandling later
                // polls.
                s.Run("observe " + ScaleEu0 + " 2 off");
                s.Run("set " + DatasetState + " 0");
                Assert.True(WaitHandling(s, ScaleEu0, eOnOfflineIdx.Online, eHandling.Read));
                // With the data set state at 0, unlocking the display online goes to the device
                // and changes the scale to ReadWrite.
                Assert.Contains("writtenToDevice", s.Run("set " + Locking + " 0"));
                Assert.Equal("00", s.DeviceHex(Locking));
                Assert.True(WaitHandling(s, ScaleEu0, eOnOfflineIdx.Online, eHandling.ReadWrite));

                // Rebuilds the locked condition in the offline dataset only, so just the offline
                // handling turns Read while the online side and the device keep 0.
                s.Run("set " + DatasetState + " 0 off");
                s.Run("set " + Locking + " 2 off");
                Assert.True(WaitHandling(s, ScaleEu0, eOnOfflineIdx.Offline, eHandling.Read));
                Assert.Equal(eHandling.ReadWrite, ((IAttrValueHandling)StartTests.Get(s, ScaleEu0, 2, eOnOfflineIdx.Online)).GetValue());
                Assert.Equal("2", StartTests.Value(s, Locking, eOnOfflineIdx.Offline));
                Assert.Equal("0", StartTests.Value(s, Locking, eOnOfflineIdx.Online));
                Assert.Equal("00", s.DeviceHex(Locking));
                // The offline edits mark the offline dataset as modified.
                Assert.Equal("1", StartTests.Value(s, "__DDC_ADDONS.0.__DDC__DATASETMODIFIED", eOnOfflineIdx.Offline));
            }
        }

        [Fact]
        public void A_write_the_device_refuses_ends_in_the_error_flag()
        {
            using (FrameSession s = FrameSession.Online())
            {
                // analog input block 3 is not in the device, so it holds none of its indexes
                string answer = s.Run("set __ANALOG_INPUT_BLOCK.3.TAG_DESC x");
                // The refusal shows both as the COMM_ERROR flag and as an error line in the
                // answer.
                Assert.Contains("COMM_ERROR", answer);
                Assert.Contains("error: ", answer);
            }
        }
    }
}
