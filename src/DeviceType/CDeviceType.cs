/*
 * Holds fixed identification for one device type as constants the rest of the driver reads without
 * an instance: name, manufacturer, device, revision and sub-type identifiers, classification and
 * version strings, and a build timestamp.
 */
namespace DeviceDriver.DeviceType {
	using System;
	using System.CodeDom.Compiler;
	// parameter defintion
    using TYPES=DeviceDriver.Types;
    // component access
   	using ComponentKey=System.String;
    // moved stuff
    using DCWORD = System.UInt16;
	using DeviceDriver.Types;
// used typedefs
	using tLen = System.Byte;

    public class CDeviceType {
        public CDeviceType() {
        }
		internal const string DeviceName="Promag / 53/55 / FF / V3.00.xx / DevRev4";
		internal const string Information="DeviceType generated using DTMstudio2";
		internal const uint ManufacturerId=4533064;
		internal const uint DeviceTypeId=4162;
		internal const uint DeviceRevisionId=4;
		internal const uint DDRevisionId=2;
		internal const string SubDeviceType="DT_4533064_4162_4_2";
		internal const string VendorName="Example Instruments";
		internal const int ClassificationID=1;
		internal const string ClassificationName="";
		internal const string DeviceTypeVersion="1.6.55.40";
        /// <summary>
        /// Built from a raw tick count; static readonly rather than const because C# allows no
        /// DateTime constants.
        /// </summary>
        internal static readonly DateTime CompileDate = new DateTime(9999999999);
    }
}
