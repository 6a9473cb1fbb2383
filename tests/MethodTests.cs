using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// Menu scopes with their actions and device-description methods, run from the frame stand-in.
    /// </summary>
    public class MethodTests
    {
        [Fact]
        public void Leaving_a_scope_runs_its_post_edit_actions()
        {
            using (FrameSession s = new FrameSession())
            {
                // the post-edit action of the local device type sets the amplifier device type
                s.Run("set DTMOBJECTS.0.DEVICETYPE_LOCAL 1 off");
                Assert.Contains("escSUCC", s.Run("enter DTMOBJECTS.0.DEVICETYPE_LOCAL off"));
                Assert.Contains("escSUCC", s.Run("exit DTMOBJECTS.0.DEVICETYPE_LOCAL off"));
                Assert.True(StartTests.WaitValue(s, "DISPLAYTB.0.AMPLIFIER_DEVICE_TYPE", eOnOfflineIdx.Offline, "55"));
            }
        }

        [Fact]
        public void Set_access_mode_grants_the_service_code_and_refuses_a_wrong_one()
        {
            using (FrameSession s = FrameSession.Online())
            {
                s.Run("set DISPLAYTB.0.HMIACCESSCODE 4685");
                Assert.Contains("Succeeded", s.Run("method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE"));
                Assert.True(StartTests.WaitValue(s, "DISPLAYTB.0.HMISTATELOCKING", eOnOfflineIdx.Online, "2"));
                Assert.True(StartTests.WaitValue(s, "DISPLAYTB.0.HMIACCESSCODE", eOnOfflineIdx.Online, "0"));
                s.Run("set DISPLAYTB.0.HMIACCESSCODE 123");
                s.Run("method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE");
                Assert.True(StartTests.WaitValue(s, "DISPLAYTB.0.HMISTATELOCKING", eOnOfflineIdx.Online, "0"));
            }
        }

        [Fact]
        public void Check_hardware_lock_aborts_on_a_locked_device()
        {
            using (FrameSession s = FrameSession.Online())
            {
                // each run reads the lock from the device and goes on when the device has answered,
                // not at a later callback or the read's timeout
                System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();
                for (int i = 0; i < 5; i++)
                    Assert.Contains("Succeeded", s.Run("method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK"));
                Assert.True(watch.ElapsedMilliseconds < 4000, watch.ElapsedMilliseconds + " ms");
                s.Run("device __RESOURCE_BLOCK_2.0.WRITE_LOCK 02");
                string answer = s.Run("method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK");
                Assert.Contains("error: Hardwarelock is active", answer);
                Assert.Contains("emesES_ABORTED", answer);
            }
        }
    }
}
