/*
 * Unsigned 32-bit parameter over the inherited m_value. GetValueBytes and SetValueBytes pair
 * BitConverter with CParamValue.SetByteOrder, so both directions use the same wire order.
 */
using System;
using Types;
using log4net;

namespace DeviceDriver.Types
{
	public class CParamValueUnsignedInteger4
		: CAttrValueUnsignedInteger4
		, IParamValue
	{
		protected override void RefClone ()
		{
			base.RefClone ();
		}

		internal		CParamValueUnsignedInteger4 ()
		{
		}

		internal		CParamValueUnsignedInteger4 ( uint newValue )
			: base ( newValue )
		{
		}

		internal		uint	value
		{
			get
			{
				return m_value;
			}
			set
			{
				m_value = value;
			}
		}

		public			byte[]	GetValueBytes ()
								{
									byte[]	valueBytes	= BitConverter.GetBytes ( value );
									CParamValue.SetByteOrder ( valueBytes );
									return valueBytes;
								}

		public	bool			SetValueBytes ( byte[] bytes, ref int StartIndex )
								{
									bool	Result	= false;
									// Reorders ByteSize bytes in place in the caller's buffer,
									// reads them and then advances StartIndex; a short buffer
									// changes nothing and returns false.
									if ( (bytes.Length-StartIndex) >= this.ByteSize )
									{
										CParamValue.SetByteOrder ( bytes, StartIndex, this.ByteSize );
										value = BitConverter.ToUInt32 ( bytes, StartIndex );
										StartIndex	= StartIndex+this.ByteSize;
										Result	= true;
									}
									return Result;
								}
	}
}
