namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of a 8 Byte Real value
	/// </summary>
	public class CParamValueReal8 : CAttrValueReal8, IParamValue, ICloneable
    {
		/// <summary>
		/// clone override: call base class, and clone or reference internal values
		/// </summary>
		protected override void RefClone()
		{
			// Only the base class state is copied; the double is already duplicated.
			base.RefClone();
			// no internal members to duplicate 
		}

		/// <summary>
		/// default constructor
		/// </summary>
		internal CParamValueReal8(){}

		/// <summary>
		/// constructor for given value
		/// </summary>
		/// <param name="newValue"></param>
		internal CParamValueReal8(double newValue):base(newValue){}

		/// <summary>
		/// Access to raw value
		/// </summary>
		internal double value
		{
			// Direct access to the base field with no range check.
			get{ return m_value;}
			set{ m_value = value;}
		}

		/// <summary>
		/// get the byte representation
		/// </summary>
		/// <returns>bytes</returns>
		public byte[] GetValueBytes()
		{
			// IEEE 754 double precision, reversed to big endian, e.g. 1.0 is sent as 3F F0 00 00
			// 00 00 00 00.
			byte[] b = BitConverter.GetBytes(this.value);
			CParamValue.SetByteOrder(b);
			return b;
		}

		/// <summary>
		/// sets the byte representation of the value
		/// </summary>
		/// <param name="bytes"></param>
		/// <param name="StartIndex"></param>
		/// <returns></returns>
		public Boolean SetValueBytes(byte[] bytes, ref Int32 StartIndex)
		{
			Boolean ret = false;
			// Fewer than 8 remaining bytes leaves the value and StartIndex unchanged and returns
			// false.
			if(bytes.Length-StartIndex >= ByteSize)
			{
				// Reverses the caller's bytes in place before reading.
				CParamValue.SetByteOrder(bytes, StartIndex, ByteSize);
				this.value = BitConverter.ToDouble(bytes, StartIndex);
				StartIndex = StartIndex + ByteSize;
				ret = true;
			}
			return ret;
		}
	}
}// end namespace
