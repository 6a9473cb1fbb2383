/*
 * Wraps the inherited signed 32-bit value for parameter transfer, turning it into bytes and back
 * again. Both directions pass through CParamValue.SetByteOrder, so the wire order is set in one
 * place.
 */
using System;
using Types;
using log4net;

namespace DeviceDriver.Types
{
	public class CParamValueSignedInteger4
		: CAttrValueSignedInteger4
		, IParamValue
	{
		protected override void RefClone ()
		{
			base.RefClone ();
		}

		internal		CParamValueSignedInteger4 ()
		{
		}

		internal		CParamValueSignedInteger4 (int newValue)
			: base ( newValue )
		{
		}

		internal		int	value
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
									// On a short buffer nothing is read, StartIndex stays where it
									// was and false is returned. Otherwise the byte order is set
									// on the caller's buffer before BitConverter reads it.
									if ( (bytes.Length-StartIndex) >= this.ByteSize )
									{
										CParamValue.SetByteOrder ( bytes, StartIndex, this.ByteSize );
										value = BitConverter.ToInt32 ( bytes, StartIndex );
										StartIndex	= StartIndex+this.ByteSize;
										Result	= true;
									}
									return Result;
								}
	}
}
