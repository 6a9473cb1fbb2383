/*
 * Holds the parameters of a write-by-index request (a VFD handle, an object index and the data to
 * write) on top of the error fields inherited from CSDKFFFmsServiceError. All three are plain
 * stored values, zero or null after construction.
 */
using System;
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	public class CSDKFFFmsWriteIndexRequest : CSDKFFFmsServiceError, ISDKFFFmsWriteIndexRequest
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsWriteIndexRequest));

		private uint m_VfdHandle;
		private uint m_Index;
		private object m_RequestData;

		public uint VfdHandle
		{
			get { return m_VfdHandle;}
			set { m_VfdHandle = value; }
		}	
	
		public object RequestData
		{
			get { return m_RequestData;}
			set { m_RequestData = value; }
		}

		/// <summary>
		/// Reads and writes the same m_RequestData as RequestData. The getter casts to byte[], so
		/// it throws InvalidCastException when a non-null value of another type was stored.
		/// </summary>
		public object RequestDataByteArray
		{
			get { return (byte[])m_RequestData;}
			set { m_RequestData = value; }
		}

		public uint Index
		{
			get { return m_Index;}
			set { m_Index = value; }
		}
	
		public CSDKFFFmsWriteIndexRequest()
		{
			m_VfdHandle= 0;
			m_RequestData = null;
			m_Index = 0;
		}
	}
}
