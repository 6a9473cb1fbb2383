using System.IO;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// Persistent data through the frame stand-in: save (ISDKModule.GetPersistentData) and load
    /// (SetPersistentData) of the offline dataset, checked against CWDTPersistency.xsd.
    /// </summary>
    public class PersistencyTests
    {
        private const string TagDesc = "__RESOURCE_BLOCK_2.0.TAG_DESC";   // octet string
        private const string Strategy = "__RESOURCE_BLOCK_2.0.STRATEGY";  // unsigned integer

        [Fact]
        public void Saved_offline_values_are_loaded_after_a_restart()
        {
            string file = Path.GetTempFileName();
            using (FrameSession s = FrameSession.Online())
            {
                s.Run("set " + TagDesc + " pump A off");
                s.Run("set " + Strategy + " 77 off");
                Assert.Contains("saved", s.Run("save " + file));
            }
            using (FrameSession s = FrameSession.Online())
            {
                // Before the load the fresh driver reads 1, so a 77 after the load can only come
                // from the saved file.
                Assert.Equal("1", StartTests.Value(s, Strategy, eOnOfflineIdx.Offline));
                Assert.Contains("loaded", s.Run("load " + file));
                Assert.Equal("pump A", StartTests.Value(s, TagDesc, eOnOfflineIdx.Offline));
                Assert.Equal("77", StartTests.Value(s, Strategy, eOnOfflineIdx.Offline));
            }
            File.Delete(file);
        }

        [Fact]
        public void A_malformed_or_schema_invalid_document_is_refused_and_the_driver_keeps_working()
        {
            string malformed = Path.GetTempFileName();
            string invalid = Path.GetTempFileName();
            // The text ends inside the Parameter start tag, so the document is not well-formed
            // XML.
            File.WriteAllText(malformed, "<DeviceTypePersistency Version=\"0\"><Parameter Name=\"x\"");
            // well-formed, but the schema knows no Colour attribute
            File.WriteAllText(invalid, "<DeviceTypePersistency Version=\"0\"><Parameter Type=\"INTEGER\" Colour=\"red\" Name=\"" + Strategy + "\">0005</Parameter></DeviceTypePersistency>");
            using (FrameSession s = FrameSession.Online())
            {
                Assert.Contains("error: Persistency refused", s.Run("load " + malformed));
                Assert.Contains("error: Persistency refused", s.Run("load " + invalid));
                // Neither refused load has touched the offline value, which still reads 1.
                Assert.Equal("1", StartTests.Value(s, Strategy, eOnOfflineIdx.Offline));
                // the compute thread still answers
                Assert.Contains("set " + Strategy + ": 9", s.Run("set " + Strategy + " 9 off"));
                Assert.Equal("9", StartTests.Value(s, Strategy, eOnOfflineIdx.Offline));
            }
            File.Delete(malformed);
            File.Delete(invalid);
        }
    }
}
