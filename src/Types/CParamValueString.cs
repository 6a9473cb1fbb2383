/*
 * Shared storage for the string parameter kinds: a fixed-size byte buffer plus realSize4Text, the
 * count of leading bytes that hold text. The constructors size the buffer and then call the
 * virtual AssignString, which the variants override; the base version reports a failure.
 */
using System;
using Types;
using log4net;

namespace DeviceDriver.Types
{
	public class CParamValueString
		: CAttrValueSingleValueBase
		, IParamValueString
		, IParamValue
	{
		internal	byte[] value;
		internal	int realSize4Text;

		protected override void RefClone ()
		{
			// The buffer is an array, so it is copied here; without this a clone and its source
			// would share and overwrite the same bytes.
			value = (byte[])value.Clone ();
			base.RefClone ();
		}

		public	int				ByteSize
								{
									get
									{
										return (value==null?0:value.Length);
									}
								}

		protected		CParamValueString ()
		{
		}

		internal		CParamValueString ( ushort size )
		{
			value			= new byte[size];
			realSize4Text	= 0;
			AssignString ( " " );
		}

		internal		CParamValueString ( string newValue, ushort size )
		{
			value			= new byte[size];
			realSize4Text	= 0;
			AssignString ( newValue );
		}

		internal virtual	void	AssignString ( string newValue )
								{
									CDeviceDriver.Fail ( "call to virtual function", null );
								}


		public override	System.ValueType	GetValueAnyType ()
									{
										CDeviceDriver.Assert ( false, "ParamValueString does not support GetValueAnyType -- use GetValue()", null );
										return -1;
									}

/// <summary>
/// Returns the internal array itself, as GetValueBytes does, so callers that change it change the
/// stored value.
/// </summary>
public			byte[]	GetValue ()
								{
									return value;
								}

		public			byte[]	GetValueBytes ()
								{
									return value;
								}

		public	bool			SetValueBytes ( byte[] bytes, ref int StartIndex )
								{
									bool	Result	= false;
									// Reads exactly ByteSize bytes and marks the whole buffer as
									// text; a short buffer leaves everything unchanged and returns
									// false.
									if ( (bytes.Length-StartIndex) >= this.ByteSize )
									{
										Array.Copy ( bytes, StartIndex, value, 0, this.ByteSize );
										StartIndex	= StartIndex+this.ByteSize;
										realSize4Text	= this.ByteSize;
										Result	= true;
									}
									return Result;
								}

		public			int		GetLength ()
								{
									return value.Length;
								}

		public override	String	GetValueString ()
								{
									// Returns the stored bytes as text.
									return System.Text.Encoding.ASCII.GetString ( value, 0, realSize4Text );
								}
	}
}
