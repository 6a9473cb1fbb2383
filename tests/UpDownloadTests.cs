/*
 * Tests that move parameter values between the device and the offline dataset by sending text
 * commands through a FrameSession and checking the text it answers. Each test opens an online
 * session and seeds state, with "device" putting raw hex into the device or "set ... off" changing
 * an offline value. It then runs "upload" or "download" and reads results back through
 * StartTests.Value for the offline dataset or DeviceHex for raw device bytes. The cancel test
 * answers "cancel" through Answer while a download is still inside Run.
 */
using System.Threading.Tasks;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// Upload from and download to the stand-in device through the frame stand-in.
    /// </summary>
    public class UpDownloadTests
    {
        /// <summary>
        /// Its device byte reads "01" whenever a download does not reach it, as the two failing
        /// tests assert.
        /// </summary>
        private const string Locking = "DISPLAYTB.0.HMISTATELOCKING";

        [Fact]
        public void Upload_brings_the_device_values_into_the_offline_dataset()
        {
            using (FrameSession s = FrameSession.Online())
            {
                // Puts 02 in the device so it differs from the offline "1" checked next, and the
                // upload visibly changes the offline value to "2".
                s.Run("device " + Locking + " 02");
                Assert.Equal("1", StartTests.Value(s, Locking, eOnOfflineIdx.Offline));
                string answer = s.Run("upload");
                Assert.Contains("upload: done", answer);
                Assert.Contains("progress: 100%", answer);
                Assert.Equal("2", StartTests.Value(s, Locking, eOnOfflineIdx.Offline));
            }
        }

        [Fact]
        public void Download_writes_the_offline_values_into_the_device()
        {
            using (FrameSession s = FrameSession.Online())
            {
                s.Run("set " + Locking + " 2 off");
                s.Run("set __RESOURCE_BLOCK_2.0.TAG_DESC pump off");
                // The answer text carries the result line together with the audit entries written
                // during the download.
                string answer = s.Run("download");
                Assert.Contains("download: done", answer);
                Assert.Contains("audit: Download started", answer);
                Assert.Equal("02", s.DeviceHex(Locking));
                // 70756D70 is the ASCII of "pump"; only the start is checked because the rest of
                // the field is padding.
                Assert.StartsWith("70756D70", s.DeviceHex("__RESOURCE_BLOCK_2.0.TAG_DESC"));
            }
        }

        [Fact]
        public async Task Download_cancelled_while_it_runs_fails_and_writes_no_further()
        {
            using (FrameSession s = FrameSession.Online())
            {
                s.Run("set " + Locking + " 2 off");
                s.Run("set __RESOURCE_BLOCK_2.0.TAG_DESC pump off");
                // Run blocks until the download ends, so the download runs on a pool task while
                // this thread waits for the audit line and cancels.
                Task<string> download = Task.Run(() => s.Run("download"));
                // The audit line for TAG_DESC shows the download has reached that parameter,
                // giving a known point at which to cancel.
                Assert.True(s.WaitFor("audit: __RESOURCE_BLOCK_2.0.TAG_DESC"));
                s.Answer("cancel");
                string answer = await download;
                Assert.Contains("audit: Download finished (cancelled)", answer);
                Assert.Contains("download: failed", answer);
                Assert.StartsWith("70756D70", s.DeviceHex("__RESOURCE_BLOCK_2.0.TAG_DESC"));
                // TAG_DESC was written but Locking still holds "01", so the cancel stops the
                // download before it writes Locking.
                Assert.Equal("01", s.DeviceHex(Locking));
            }
        }

        [Fact]
        public void Download_to_a_locked_device_fails_and_writes_nothing()
        {
            using (FrameSession s = FrameSession.Online())
            {
                // Setting the resource block's write lock makes the download stop with the
                // hardware lock error before it writes anything.
                s.Run("device __RESOURCE_BLOCK_2.0.WRITE_LOCK 02");
                s.Run("set " + Locking + " 2 off");
                string answer = s.Run("download");
                Assert.Contains("error: Hardwarelock is active", answer);
                Assert.Contains("download: failed", answer);
                Assert.Equal("01", s.DeviceHex(Locking));
            }
        }
    }
}
