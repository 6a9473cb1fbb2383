/*
 * Adds a sub-index to the write-by-index request. The base constructor runs first and clears
 * handle, index and data, then SubIndex is set to zero.
 */
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	public class CSDKFFFmsWriteSubIndexRequest 
		: CSDKFFFmsWriteIndexRequest, ISDKFFFmsWriteSubIndexRequest
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsWriteSubIndexRequest));
		private uint m_SubIndex;

		public uint SubIndex
		{
			get { return m_SubIndex;}
			set { m_SubIndex = value; }
		}
	
		public CSDKFFFmsWriteSubIndexRequest()
		{
			m_SubIndex = 0;
		}
	}
}
