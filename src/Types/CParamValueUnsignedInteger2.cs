/*
 * Unsigned 16-bit parameter over the inherited m_value, converted to and from bytes through
 * BitConverter, with CParamValue.SetByteOrder applied in both directions.
 */
using System;
using Types;
using log4net;

namespace DeviceDriver.Types
{
	public class CParamValueUnsignedInteger2
		: CAttrValueUnsignedInteger2
		, IParamValue
	{
		protected override void RefClone ()
		{
			base.RefClone ();
		}

		internal		CParamValueUnsignedInteger2 ()
		{
		}

		internal		CParamValueUnsignedInteger2 ( ushort newValue )
			: base ( newValue )
		{
		}

		internal		ushort	value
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
									// The reordering is done on the caller's buffer before
									// ToUInt16 reads it. On a short buffer nothing is read,
									// StartIndex stays where it was and false is returned.
									if ( (bytes.Length-StartIndex) >= this.ByteSize )
									{
										CParamValue.SetByteOrder ( bytes, StartIndex, this.ByteSize );
										value = BitConverter.ToUInt16 ( bytes, StartIndex );
										StartIndex	= StartIndex+this.ByteSize;
										Result	= true;
									}
									return Result;
								}
	}
}
