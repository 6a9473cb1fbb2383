/*
 * Bit-string parameter kept as bytes: size is a count of bits and the buffer holds size/8 bytes.
 * Text input is read as hex pairs, and byte input is zero-padded or truncated to the buffer. The
 * wire conversions reorder bytes and bits through the CParamValue helpers in both directions.
 */
using System;
using Types;
using log4net;
using System.Text;
using System.Collections;

namespace DeviceDriver.Types
{
	public class CParamValueStringBit
		: CParamValueString
		, IParamValueStringBit
	{
		readonly	ushort	bitelems;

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


		private			CParamValueStringBit ()
		{
		}
		
		internal		CParamValueStringBit ( ushort size )
		{
			// Integer division, so 16 bits give 2 bytes and 12 bits give 1.
			value	= new byte[size/8];
			bitelems	= size;
			value.Initialize ();
		}

		internal		CParamValueStringBit ( byte[] newValue, ushort size )
		{
			value	= new byte[size/8];
			bitelems	= size;
			AssignString ( newValue );
		}

		internal override	void	AssignString ( string newValue )
								{
									// An odd number of hex digits gets a trailing "0", so "ABC"
									// becomes "ABC0" and yields 0xAB, 0xC0. A pair that fails to
									// parse becomes 0x00 rather than raising.
									int		newByteLen	= newValue.Length/2;
									if ( 2 * newByteLen < newValue.Length )
									{
										newByteLen++;
										newValue	= newValue.Insert ( newValue.Length, "0" );
									}
									byte[]	newValueBytes	= new byte[ newByteLen ];
									for ( int i=0;
										  i<newValueBytes.Length;
										  i++ ) 
									{
										string temp			= newValue.Substring ( 2*i, 2 );
										try
										{
											newValueBytes[i]		= Byte.Parse ( temp, System.Globalization.NumberStyles.HexNumber );
										}
										catch
										{
											newValueBytes[i]		= 0x00;
										}
									}
									AssignString ( newValueBytes );
								}

		internal			void	AssignString ( byte[] newValue )
								{
									// Example with a 2-byte buffer: {0xAB} gives 0xAB, 0x00, and
									// {1, 2, 3} keeps 1, 2. This overload does not change
									// realSize4Text.
									int		iSize		= value.Length;
									if ( newValue.Length == iSize )
									{
										newValue.CopyTo ( value, 0 );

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
									}
									else if ( newValue.Length > iSize )
									{
										for ( int i=0; i<iSize; i++ )
										{
											value[i]	= newValue[i];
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
									// A copy, so the reordering below leaves the stored value
									// as it is.
									byte[]	newvalue = (byte[])value.Clone ();
									CParamValue.SetByteOrder ( newvalue );
									CParamValue.SetBitOrder ( newvalue, 0, this.ByteSize );
									return newvalue;
								}
		
		public			BitArray	GetValue ()
									{
										// BitArray takes the bits of each byte least significant
										// first, so bit 0 of the result is the low bit of the
										// first stored byte.
										BitArray	newvalue = new BitArray ( value );
										return newvalue;
									}

		public	bool			SetValueBytes ( byte[] bytes, ref int StartIndex )
								{
									bool	Result	= false;
									if ( (bytes.Length-StartIndex) >= this.ByteSize )
									{
										// The byte and bit reordering is applied to the caller's
										// buffer before the copy: the same two steps, in the same
										// order, that GetValueBytes applies.
										CParamValue.SetByteOrder ( bytes, StartIndex, this.ByteSize );
										CParamValue.SetBitOrder ( bytes, StartIndex, this.ByteSize );
										Array.Copy ( bytes, StartIndex, value, 0, this.ByteSize );
										StartIndex	= StartIndex+this.ByteSize;
										Result	= true;
									}
									return Result;
								}

		public override	String	GetValueString ()
								{
									String	result;
									StringBuilder	stringval	= new StringBuilder ();
									for ( int i=0;
										  i<value.Length;
										  i++ )
										{
											// Two upper-case hex digits per byte, so {0xAB, 0x05}
											// gives "AB05", the form AssignString(string) parses
											// back.
											stringval.Append ( ((int)value[i]).ToString ( "X02" ) );
										}
									result	= stringval.ToString ();
									return result;
								}

		new
		public			Type	GetType ()
								{
									return typeof ( IParamValueStringBit );
								}
	}
}
