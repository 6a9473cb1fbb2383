/*
 * Packed text parameter whose buffer is three quarters of the given size, so a size of 8 gives 6
 * bytes and integer division drops any remainder. Bytes are copied in and out unchanged, with no
 * byte-order step.
 */
using System;
using Types;
using log4net;

namespace DeviceDriver.Types
{
	public class CParamValueStringPackedAscii
		: CParamValueString
		, IParamValueStringPackedAscii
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


		private			CParamValueStringPackedAscii ()
		{
		}
		
		internal		CParamValueStringPackedAscii ( ushort size )
		{
			value	= new byte[size*3/4];
			realSize4Text	= 0;
			AssignString ( " " );
		}

		internal		CParamValueStringPackedAscii ( string newValue, ushort size )
		{
			value	= new byte[size*3/4];
			realSize4Text	= 0;
			AssignString ( newValue );
		}

		public override	System.ValueType GetValueAnyType ()
									{
										CDeviceDriver.Assert ( false, "ParamValueString does not support GetValueAnyType -- use GetValue()", null );
										return -1;
									}

		public			byte[]	GetValueBytes ()
								{
									// Copies element by element into a new array, so callers get
									// their own bytes.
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
									// A full read marks all ByteSize bytes as text; a short buffer
									// changes nothing and returns false.
									if ( (bytes.Length-StartIndex) >= this.ByteSize )
									{
										Array.Copy ( bytes, StartIndex, value, 0, this.ByteSize );
										StartIndex	= StartIndex+this.ByteSize;
										realSize4Text	= this.ByteSize;
										Result	= true;
									}
									return Result;
								}

		public override	String	GetValueString ()
								{
									// Returns the stored bytes as text.
									return System.Text.Encoding.ASCII.GetString ( value, 0, realSize4Text );
								}

		/// <summary>
		/// Hides object.GetType; calls through a base or object reference still get the runtime
		/// class.
		/// </summary>
		new
		public			Type	GetType ()
								{
									return typeof ( IParamValueStringPackedAscii );
								}
	}
}
