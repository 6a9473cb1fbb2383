/*
 * Octet-string parameter held in a fixed buffer. Strings are encoded as windows-1252 and then
 * assigned like raw bytes, which are zero-padded or truncated to the buffer length while
 * realSize4Text records how many bytes were given. GetValueString decodes the buffer and cuts it
 * to that count.
 */
using System;
using Types;
using log4net;
using System.Text;

namespace DeviceDriver.Types
{
	public class CParamValueStringOctet
		: CParamValueString
		, IParamValueStringOctet
	{
		protected override void RefClone ()
		{
			base.RefClone ();
		}
		
		public	new		int		ByteSize
								{
								   get
								   {
									   return (value==null?0:value.Length);
								   }
								}

		protected		CParamValueStringOctet ()
		{
		}
		
		internal		CParamValueStringOctet ( ushort size )
		{
			value	= new byte[size];
			value.Initialize ();
			realSize4Text	= 0;
		}

		internal		CParamValueStringOctet ( byte[] newValue, ushort size )
		{
			value	= new byte[size];
			realSize4Text	= 0;
			AssignString ( newValue );
		}

		internal		CParamValueStringOctet ( string newValue, ushort size )
		{
			value	= new byte[size];
			realSize4Text	= 0;
			AssignString ( newValue );
		}

		internal override	void	AssignString ( string newValue )
								{
									byte[]	newbytes	= Encoding.GetEncoding("windows-1252").GetBytes ( newValue );
									AssignString ( newbytes );
								}

		internal			void	AssignString ( byte[] newValue )
								{
									// Example with a 4-byte buffer: {1, 2} stores 1, 2, 0, 0 with
									// realSize4Text 2, while six bytes keep the first four with
									// realSize4Text 4.
									int		iSize		= value.Length;
									if ( newValue.Length == iSize )
									{
										newValue.CopyTo ( value, 0 );
										this.realSize4Text	= newValue.Length;
									}
									else if ( newValue.Length < iSize )
									{
										newValue.CopyTo ( value, 0 );
										for ( int i=newValue.Length;
											  i<iSize;
											  i++ )
										{
											value[i]	= 0x00;
										}
										this.realSize4Text	= newValue.Length;
									}
									else if ( newValue.Length > iSize )
									{
										for ( int i=0; i<iSize; i++ )
										{
											value[i]	= newValue[i];
										}
										this.realSize4Text	= iSize;
									}
								}

		public override	System.ValueType GetValueAnyType ()
									{
										CDeviceDriver.Assert ( false, "ParamValueString does not support GetValueAnyType -- use GetValue()", null );
										return -1;
									}

		public			byte[]	GetValueBytes ()
								{
									// Returns the stored array itself, not a copy.
									return value;
								}

		public	bool			SetValueBytes ( byte[] bytes, ref int StartIndex )
								{
									bool	Result	= false;
									// A full read copies ByteSize bytes and advances StartIndex. A
									// short buffer still assigns the remaining bytes with zero
									// padding, but leaves StartIndex as it was and returns false.
									if ( (bytes.Length-StartIndex) >= this.ByteSize )
									{
										Array.Copy ( bytes, StartIndex, value, 0, this.ByteSize );
										StartIndex	= StartIndex+this.ByteSize;
										realSize4Text	= this.ByteSize;
										Result	= true;
									}
									else
									{
										byte[]	temp	= new byte[ bytes.Length-StartIndex ];
										Array.Copy ( bytes, StartIndex, temp, 0, temp.Length );
										AssignString ( temp );
									}
									return Result;
								}
		
		public override	String	GetValueString ()
								{
										string		Result	= Encoding.GetEncoding("windows-1252").GetString(this.value);
										// A realSize4Text past the decoded length yields an empty
										// string.
										if ( this.realSize4Text <= Result.Length )
										{
											Result		= Result.Substring(0, this.realSize4Text);
										}
										else
										{
											Result		= String.Empty;
										}
									return Result;
								}

		/// <summary>
		/// Hides object.GetType, so the interface type is returned only through this static type.
		/// </summary>
		new
		public			Type	GetType ()
								{
									return typeof ( IParamValueStringOctet );
								}
	}
}
