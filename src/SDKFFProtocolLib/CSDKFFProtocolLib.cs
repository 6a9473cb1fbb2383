/*
 * Plain data holders that implement the protocol library's COM interfaces for errors and read
 * requests. Each class builds on the one before it. A common error holds type, class, code,
 * additional code and description, and a service error adds an OD index. A read-by-index request
 * adds a VFD handle, the index and reply data, and a read-by-subindex request adds the subindex.
 * Constructors set every field to zero or null, and the properties store and return values with no
 * checks.
 */
namespace DeviceDriver.SDKFFProtocolLib {
	using System;
	using System.CodeDom.Compiler;

	using SDKFFPROTOCOLLib;
	using log4net;

	public class CSDKFFFmsCommonError: ISDKFFFmsCommonError
	{
		private enumSDKFFFmsErrorType m_ErrorType;
		private int m_ErrorClass;
		private int m_ErrorCode;
		private int m_ErrorAdditionalCode;
		private string m_ErrorAdditionalDesc;

		public CSDKFFFmsCommonError()
		{
			m_ErrorAdditionalCode = 0;
			m_ErrorClass = 0;
			// Casting 0 gives the enum's zero value whether or not a member is named for it.
			m_ErrorType = (SDKFFPROTOCOLLib.enumSDKFFFmsErrorType)(0);
			m_ErrorCode = 0;
			m_ErrorAdditionalDesc = null;
		}		

		public int ErrorCode { 
			get {
				return m_ErrorCode;
			}
			set {
				m_ErrorCode = (int)value;
			}
		}

		public int ErrorAdditionalCode { 
			get {
				return m_ErrorAdditionalCode;
			}
			set {
				m_ErrorAdditionalCode = (int)value;
			}
		}

		public int ErrorClass { 
			get {
				return m_ErrorClass;
			}
			set {
				m_ErrorClass = (int)value;
			}
		}
			
		public SDKFFPROTOCOLLib.enumSDKFFFmsErrorType ErrorType { 
			get {
				return m_ErrorType;
			}
			set {
				m_ErrorType = (enumSDKFFFmsErrorType)value;
			}
		}
			
		public string ErrorAdditionalDesc { 
			get {
				return m_ErrorAdditionalDesc;
			}
			set {
				m_ErrorAdditionalDesc = (string)value;
			}
		}

		private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsCommonError));
	}
	
	public class CSDKFFFmsServiceError: CSDKFFFmsCommonError, ISDKFFFmsServiceError
	{
		private uint m_ErrorOdIndex;

		public CSDKFFFmsServiceError()
		{
			m_ErrorOdIndex = 0;
		}
		public uint ErrorOdIndex { 
			get {
				return m_ErrorOdIndex;
			}
			set {
				m_ErrorOdIndex = (uint)value;
			}
		}
	
		private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsServiceError));
	}
	
	public class CSDKFFFmsReadIndexRequest : CSDKFFFmsServiceError, ISDKFFFmsReadIndexRequest {
		
		private uint m_VfdHandle;
		private uint m_Index;
		private Object m_ReplyData;

		public CSDKFFFmsReadIndexRequest(){
			m_VfdHandle = 0;
			m_ReplyData = null;
			m_Index = 0;
		}
		
		public uint VfdHandle { 
			get {
				return m_VfdHandle;
			}
			set {
				m_VfdHandle = (uint)value;
			}
		}
		
		/// <summary>
		/// Shares m_ReplyData with ReplyDataByteArray, so each property sees what the other stored.
		/// </summary>
		public Object ReplyData { 
			get {
				return m_ReplyData;
			}
			set {
				m_ReplyData = (Object)value;
			}
		}

		/// <summary>
		/// The getter casts the stored object: null comes back as null, and any object other than a
		/// byte array throws InvalidCastException.
		/// </summary>
		public byte[] ReplyDataByteArray { 
			get {
				return (byte[])m_ReplyData;
			}
			set {
				m_ReplyData = (byte[])value;
			}
		}

		public uint Index { 
			get {
				return m_Index;
			}
			set {
				m_Index = (uint)value;
			}
		}
	
		private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsReadIndexRequest));
	}
	
	public class CSDKFFFmsReadSubIndexRequest : CSDKFFFmsReadIndexRequest, ISDKFFFmsReadSubIndexRequest {
		
		private uint m_SubIndex;

		public CSDKFFFmsReadSubIndexRequest(){
			m_SubIndex =0;
		}

		public uint SubIndex { 
			get {
				return m_SubIndex;
			}
			set {
				m_SubIndex = (uint)value;
			}
		}
		
		private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsReadSubIndexRequest));
	}
}
