using DeviceDriver;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// The persistent data carries every value as hex text; these are the driver's own conversions.
    /// </summary>
    public class PersistencyEncodingTests
    {
        [Fact]
        public void Hex_text_round_trips_and_odd_length_is_refused()
        {
            Assert.Equal(new byte[] { 0x0A, 0x1F, 0xFF }, CDeviceDriver.ConvertStringToByteArray("0A1FfF"));
            Assert.Equal("0a1fff", CDeviceDriver.ConvertByteArrayToString(new byte[] { 0x0A, 0x1F, 0xFF }));
            Assert.Null(CDeviceDriver.ConvertStringToByteArray("0A1"));
            Assert.Equal("", CDeviceDriver.ConvertByteArrayToString(null));
        }
    }
}
