/*
 * Single-byte unsigned parameter over the inherited m_value. Its byte form is just that one byte,
 * so unlike the wider integer types no byte-order step is applied.
 */
using Types;
using log4net;

namespace DeviceDriver.Types
{
	public class CParamValueUnsignedInteger1
		: CAttrValueUnsignedInteger1
		, IParamValue
	{
		protected override void RefClone ()
		{
			base.RefClone ();
		}

		public	int				ByteSize
								{
								   get
								   {
									   return 1;
								   }
								}

		internal		CParamValueUnsignedInteger1 ()
		{
		}

		internal		CParamValueUnsignedInteger1 ( byte newValue )
			: base ( newValue )
		{
		}

		internal		byte	value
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
									byte[]	valueBytes	= new byte[1];
									valueBytes[0]	= this.value;
									return valueBytes;
								}

		public	bool			SetValueBytes ( byte[] bytes, ref int StartIndex )
								{
									bool	Result	= false;
									// Needs one byte from StartIndex onward; otherwise false is
									// returned and StartIndex is left alone.
									if ( (bytes.Length-StartIndex) >= this.ByteSize )
									{
										value	= bytes[StartIndex];
										StartIndex	= StartIndex+this.ByteSize;
										Result	= true;
									}
									return Result;
								}
	}
}
