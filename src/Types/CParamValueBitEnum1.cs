namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of FMS Unsigned Int8 or IEC 8 Bit Integer
	/// </summary>
	public class CParamValueBitEnum1 : CAttrValueBitEnum1, IParamValue, ICloneable
	{
		/// <summary>
		/// clone override: call base class, and clone or reference internal values
		/// </summary>
		protected override void RefClone()
		{
			// Only the base class state is copied; the byte value is already duplicated.
			base.RefClone();
            // no internal members to duplicate
		}

		/// <summary>
		/// default constructor
		/// </summary>
		internal CParamValueBitEnum1(){}

		/// <summary>
		/// constructor for given value
		/// </summary>
		/// <param name="newValue"></param>
		internal CParamValueBitEnum1(byte newValue): base(newValue){}

		/// <summary>
		/// Access to raw value
		/// </summary>
		internal byte value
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
			// Builds a fresh array, so mirroring it leaves the stored value alone.
			byte[] b = new byte[1];
			b[0]= value;
			// Bit enums go out with each byte's bits mirrored, e.g. 0x01 becomes 0x80.
			CParamValue.SetBitOrder(b, 0, ByteSize);
			return b;
		}

		/// <summary>
		/// sets the byte representation of the value
		/// </summary>
		/// <param name="bytes"></param>
		/// <param name="StartIndex"></param>
		/// <returns></returns>
		public Boolean SetValueBytes(byte[]bytes, ref Int32 StartIndex)
		{
			Boolean ret = false;
			// Fewer than one remaining byte leaves the value and StartIndex unchanged and returns
			// false.
			if(bytes.Length-StartIndex >= ByteSize)
			{
				// Mirrors the byte inside the caller's buffer itself; a second read of the same
				// buffer gets the mirrored bits back.
				CParamValue.SetBitOrder(bytes, StartIndex, ByteSize);
				this.value = bytes[StartIndex];
				// Advances past the consumed byte so the next value can read on.
				StartIndex = StartIndex + ByteSize;
				ret = true;
			}
			return ret;
		}

	}// end class CParamValueBitEnum1
}// end namespace
