using System;
using DeviceDriverAccess;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// The start: the driver constructed, started and initialized by the frame stand-in; the
    /// attribute-id table and the device type; going online with the ident check, a wrong device,
    /// going offline and shutting down.
    /// </summary>
    public class StartTests
    {
        internal const string IdentCheckResult = "__DDC_ADDONS.0.__DDC__IDENTCHECKRESULT";

        /// <summary>The value of a TLO's attribute (frame numbering, 6 = value).</summary>
        internal static IAttributeValueBase Get(FrameSession s, string name, short attr, eOnOfflineIdx idx)
        {
            IAttributeIDTable table = s.Frame.Driver;
            tAttributeFlags attrFlags;
            tParamFlags paramFlags;
            return ((ISimpleObserve)s.Frame.Driver).TriggerObserve(table.GetTLOAttributeId(table.GetTLOId(name), attr), idx, out attrFlags, out paramFlags);
        }

        internal static string Value(FrameSession s, string name, eOnOfflineIdx idx)
        {
            return ((IAttrValueSingleValueBase)Get(s, name, 6, idx)).GetValueString();
        }

        /// <summary>Waits until the value reads as expected.</summary>
        internal static bool WaitValue(FrameSession s, string name, eOnOfflineIdx idx, string expected, int seconds = 60)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (Value(s, name, idx) != expected)
            {
                if (DateTime.Now > end) return false;
                System.Threading.Thread.Sleep(100);
            }
            return true;
        }

        [Fact]
        public void Initialized_driver_computes_a_handling_attribute_offline()
        {
            using (FrameSession s = new FrameSession())
            {
                // the data set state is 0, the display lock state 0 and no download runs: editable
                IAttributeValueBase handling = Get(s, "__ANALOG_INPUT_BLOCK.0.OUT_SCALE2_EU_0", 2, eOnOfflineIdx.Offline);
                Assert.Equal(eHandling.ReadWrite, ((IAttrValueHandling)handling).GetValue());
            }
        }

        [Fact]
        public void Attribute_id_table_and_device_type_answer_from_the_tables()
        {
            using (FrameSession s = new FrameSession())
            {
                IAttributeIDTable table = s.Frame.Driver;
                Assert.Equal(1644, table.GetTLOId(IdentCheckResult));
                Assert.Equal(0, table.GetTLOId("NO.0.SUCH_TLO"));
                Assert.Equal(IdentCheckResult, table.GetTLOName(1644));
                Assert.Equal(eTLOKind.VARIABLE, table.GetTLOKind(1644));
                Assert.Equal(eTLOKind.METHOD, table.GetTLOKind(table.GetTLOId("__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK")));
                Assert.Equal(eTLOKind.MENU, table.GetTLOKind(table.GetTLOId("__DDC_ADDONS.0.__DDC__UPLOAD_MENU")));
                // frame attribute 6 is the value, 3297 + parameter index
                Assert.Equal(3297 + 1644 - 417, table.GetTLOAttributeId(1644, 6));
                Assert.Equal(0, table.GetTLOAttributeId(1644, 14));
                int count = 0;
                for (System.Collections.IEnumerator e = table.GetTLOEnumerator(); e.MoveNext();) count++;
                Assert.Equal(1723, count);
                IDeviceType type = s.Frame.Driver;
                Assert.Equal(0x452B48u, type.ManufacturerId);
                Assert.Equal(0x1042u, type.DeviceTypeId);
                Assert.Equal(4u, type.DeviceRevisionId);
            }
        }

        [Fact]
        public void Going_online_identifies_the_device_and_going_offline_returns_to_offline()
        {
            using (FrameSession s = new FrameSession())
            {
                // the driver asks the frame to go online by itself; the ident check copies its
                // result to the offline dataset
                Assert.True(s.WaitForTrace("StateChange OnlineUnknownDevice --> OnlineKnownDevice"));
                Assert.Equal("1", Value(s, IdentCheckResult, eOnOfflineIdx.Online));
                Assert.Equal("1", Value(s, IdentCheckResult, eOnOfflineIdx.Offline));
                Assert.Equal("1", Value(s, "__DDC_ADDONS.0.__DDC__GETODRESULT", eOnOfflineIdx.Online));
                s.Run("offline");
                Assert.True(s.WaitForTrace("StateChange OnlineKnownDevice --> Offline"));
            }
        }

        [Fact]
        public void A_device_of_another_type_is_refused()
        {
            using (FrameSession s = new FrameSession())
            {
                Assert.True(s.WaitForTrace("StateChange OnlineUnknownDevice --> OnlineKnownDevice"));
                s.Run("device __RESOURCE_BLOCK_2.0.DEV_TYPE 1043");
                s.Run("offline");
                Assert.True(s.WaitForTrace("StateChange OnlineKnownDevice --> Offline"));
                s.Run("online");
                Assert.True(s.WaitForTrace("StateChange OnlineUnknownDevice --> OnlineWrongDevice"));
                // 3: the device type differs
                Assert.Equal("3", Value(s, IdentCheckResult, eOnOfflineIdx.Online));
            }
        }

        [Fact]
        public void Quitting_disconnects_the_driver()
        {
            FrameSession s = new FrameSession();
            Assert.True(WaitValue(s, IdentCheckResult, eOnOfflineIdx.Online, "1"));
            s.Dispose();
            // the frame asks QueryDisconnect until it answers Disconnected, then disconnects
            Assert.Contains("driver disconnected", s.Output);
        }
    }
}
