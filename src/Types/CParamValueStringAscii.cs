/*
 * Fixed-length text parameter encoded as windows-1252. Text is truncated or space-padded to the
 * buffer length, and realSize4Text records how many bytes came from the text. GetValueString
 * decodes the buffer and cuts it back to that count.
 */
using System;
using Types;
using log4net;
using System.Text;

namespace DeviceDriver.Types
{
	public class CParamValueStringAscii
		: CParamValueString
		, IParamValueStringAscii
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

		protected	CParamValueStringAscii ()
		{
		}

		internal		CParamValueStringAscii ( ushort size )
		: base ( size )
								{
										AssignString ( " " );
								}

		internal		CParamValueStringAscii ( string newValue, ushort size )
		: base ( size )
								{
									AssignString ( newValue );
								}

		internal override	void	AssignString ( string newValue )
								{
									int		iSize		= value.Length;
									byte[]	newbytes	= Encoding.GetEncoding("windows-1252").GetBytes ( newValue );
									// Example with an 8-byte buffer: "ABC" stores A, B, C and five
									// 0x20 bytes with realSize4Text 3, while a 10-character text
									// keeps its first 8 bytes with realSize4Text 8.
									if ( newbytes.Length >= iSize )
									{
										Array.Copy ( newbytes, value, iSize );
										realSize4Text		= iSize;
									}
									else
									{
										Array.Copy ( newbytes, value, newbytes.Length );
										realSize4Text		= newbytes.Length;
										for ( int i=newValue.Length;
											  i<iSize;
											  i++ )
										{
											value[i]	= 0x20;
										}
									}
								}

		public override	System.ValueType GetValueAnyType ()
									{
										CDeviceDriver.Assert ( false, "ParamValueString does not support GetValueAnyType -- use GetValue()", null );
										return -1;
									}

		public			byte[]	GetValueBytes ()
								{
									// Builds a new array, so unlike the base class the caller gets
									// a copy rather than the stored buffer.
									byte[]		Result	= new byte[ value.Length ];
									for ( int i=0;
										  i<value.Length;
										  i++ )
									{
										Result[i]	= Convert.ToByte ( value[i] );
									}
									return Result;
								}

		public	bool			SetValueBytes ( byte[] bytes, ref int StartIndex )
								{
									bool	Result	= false;
									if ( (bytes.Length-StartIndex) >= this.ByteSize )
									{
										string	temp	= Encoding.GetEncoding("windows-1252").GetString(bytes, StartIndex, this.ByteSize);
										AssignString ( temp );
										StartIndex	= StartIndex+this.ByteSize;
										Result	= true;
									}
									else
									{
										// With fewer than ByteSize bytes left, the remainder is
										// still assigned, but StartIndex is not advanced and false
										// is returned.
										string	temp	= Encoding.GetEncoding("windows-1252").GetString ( bytes, StartIndex, bytes.Length-StartIndex );
										AssignString ( temp );
									}
									return Result;
								}

		public override	String	GetValueString ()
								{
										string		Result	= Encoding.GetEncoding("windows-1252").GetString(this.value);
										// If realSize4Text is larger than the decoded text, an
										// empty string is returned instead of throwing.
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
		/// This hides object.GetType rather than overriding it, so only calls made through this
		/// class's static type get the interface type.
		/// </summary>
		new
		public			Type	GetType ()
								{
									return typeof ( IParamValueStringAscii );
								}
	}
}
