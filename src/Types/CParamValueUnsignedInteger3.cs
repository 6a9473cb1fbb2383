/*
 * Unsigned 24-bit parameter over the inherited uint m_value. Its byte form is three bytes cut from
 * BitConverter's four-byte result and then reordered through CParamValue.SetByteOrder.
 */
using System;
using Types;
using log4net;

namespace DeviceDriver.Types
{
	public class CParamValueUnsignedInteger3
		: CAttrValueUnsignedInteger3
		, IParamValue
	{
		protected override void RefClone ()
		{
			base.RefClone ();
		}

		internal		CParamValueUnsignedInteger3 ()
		{
		}

		internal		CParamValueUnsignedInteger3 ( uint newValue )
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
									// GetBytes on a uint yields four bytes, so only the low three
									// are kept to match ByteSize.
									byte[]	allBytes	= BitConverter.GetBytes ( value );
									byte[]	valueBytes	= new byte[3];
									// On a little-endian platform, 0x123456 gives 56 34 12 00 from
									// GetBytes, and 56 34 12 are kept before reordering.
									Array.Copy ( allBytes, valueBytes, 3 );
									CParamValue.SetByteOrder ( valueBytes );
									return valueBytes;
								}

		public	bool			SetValueBytes ( byte[] bytes, ref int StartIndex )
								{
									bool	Result	= false;
									return Result;
								}
	}
}
