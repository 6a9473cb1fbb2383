namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Summary for CParamValueBitEnum4.
	/// </summary>
	public class CParamValueBitEnum4 : CAttrValueBitEnum4, IParamValue, ICloneable
    {
		/// <summary>
		/// clone override: call base class, and clone or reference internal values
		/// </summary>
		protected override void RefClone()
		{
			// Only the base class state is copied; the uint is already duplicated.
			base.RefClone();
            // no internal members to duplicate
		}

		/// <summary>
		/// default constructor
		/// </summary>
		internal CParamValueBitEnum4(){}

		/// <summary>
		/// constructor for given value
		/// </summary>
		/// <param name="newValue"></param>
		internal CParamValueBitEnum4(uint newValue): base(newValue){}

		/// <summary>
		/// Access to raw value
		/// </summary>
		internal uint value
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
			// Host byte order; only the bits inside each byte are mirrored, the byte order is not
			// reversed.
			byte[] b = BitConverter.GetBytes(this.value);
			CParamValue.SetBitOrder(b, 0, ByteSize);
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
			// Fewer than 4 remaining bytes leaves the value and StartIndex unchanged and returns
			// false.
			if(bytes.Length-StartIndex >= ByteSize)
			{
				// Mirrors the bits of the caller's bytes in place before decoding.
				CParamValue.SetBitOrder(bytes, StartIndex, ByteSize);
				// The four bytes are read in host order, matching GetValueBytes.
				this.value = BitConverter.ToUInt32(bytes, StartIndex);
				StartIndex = StartIndex + ByteSize;
				ret = true;
			}
			return ret;
		}
	}//end CParamValueBitEnum4
}//end namespace
