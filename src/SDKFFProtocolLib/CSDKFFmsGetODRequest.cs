/*
 * Carries the inputs of a get-object-dictionary request and the fields that receive its reply, all
 * as plain stored values with no checks. Request settings and reply fields (raw reply data, a
 * more-follows flag, a description count) sit side by side in one object, on top of the error
 * fields from CSDKFFFmsServiceError.
 */
using System;
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.SDKFFProtocolLib
{
	public class CSDKFFmsGetODRequest : CSDKFFFmsServiceError, ISDKFFFmsGetOdRequest
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFmsGetODRequest));
		private uint _VfdHandle;
		private bool _StartFlag;
		private bool _AllAttributes;
		private object _ReplayData;
		private bool _MoreFollows;
		private uint _Index;
		private uint _NumObjectDescriptions;
		private string _Name;
		private enumSDKFFFmsOdAccessSpecificationType _Type;

		public string Name
		{
			get{return _Name;}
			set{_Name = value;}
		}

		public enumSDKFFFmsOdAccessSpecificationType Type
		{
			get{return _Type;}
			set{_Type =  value;}
		}

		public uint VfdHandle 
		{
			get{return _VfdHandle;}
			set{_VfdHandle = value;}
		}

		public bool StartFlag 
		{
			get{return _StartFlag;}
			set{_StartFlag = value;}
		}
		
		public bool AllAttributes
		{
			get{return _AllAttributes;}
			set{_AllAttributes = value;}
		}

		/// <summary>
		/// Backed by the _ReplayData field; the property and field names differ only in spelling.
		/// </summary>
		public object ReplyData 
		{
			get{return _ReplayData;}
			set{_ReplayData = value;}
		}

		public bool MoreFollows
		{
			get{return _MoreFollows;}
			set{_MoreFollows =  value;}
		}

		public uint Index
		{
			get{return _Index;}
			set{_Index = value;}
		}

		public uint NumObjectDescriptions
		{
			get{return _NumObjectDescriptions;}
			set{_NumObjectDescriptions = value;}
		}
        
		/// <summary>
		/// Name and Type are not assigned here, so they keep their defaults, null and the enum
		/// value 0.
		/// </summary>
		public CSDKFFmsGetODRequest()
		{
			_VfdHandle=0;
			_StartFlag=false;
			_AllAttributes=false;
			_ReplayData=null;
			_MoreFollows=false;
			_Index=0;
			_NumObjectDescriptions=0;
		}

	}
}
