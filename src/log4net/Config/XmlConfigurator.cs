/*
 * Both configuration methods accept a file and return without reading it.
 */
using log4net;

namespace log4net.Config
{
    public class XmlConfigurator
    {
        public static void Configure(System.IO.FileInfo fileinfo)
        {
        }

        public static void ConfigureAndWatch(System.IO.FileInfo fileinfo)
        {
        }
    }
}
