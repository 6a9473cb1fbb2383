namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of a 16 bit signed int 
	/// </summary>
	public class CParamValueSignedInteger2 : CAttrValueSignedInteger2, IParamValue, ICloneable
	{
		/// <summary>
		/// clone override: call base class, and clone or reference internal values
		/// </summary>
		protected override void RefClone()
		{
			// Only the base class state is copied; the short is already duplicated.
			base.RefClone();
			// no internal members to duplicate 
		}

		/// <summary>
		/// default constructor
		/// </summary>
		internal CParamValueSignedInteger2(){}

		/// <summary>
		/// constructor for given value
		/// </summary>
		/// <param name="newValue"></param>
		internal CParamValueSignedInteger2(short newValue): base(newValue){}

		/// <summary>
		/// Access to raw value
		/// </summary>
		internal short value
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
			// Reversed to big endian, e.g. -2 (0xFFFE) is sent as FF FE.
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
			// Fewer than 2 remaining bytes leaves the value and StartIndex unchanged and returns
			// false.
			if(bytes.Length-StartIndex >= ByteSize)
			{
				// Reverses the caller's bytes in place before reading.
				CParamValue.SetByteOrder(bytes, StartIndex, ByteSize);
				this.value = BitConverter.ToInt16(bytes, StartIndex);
				StartIndex = StartIndex + ByteSize;
				ret = true;
			}
			return ret;
		}
	}//end CParamValueSignedInteger2
}// end namespace
