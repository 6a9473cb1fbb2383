namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of a 3 Byte signed int
	/// </summary>
	public class CParamValueSignedInteger3 : CAttrValueSignedInteger3, IParamValue, ICloneable 
	{
		/// <summary>
		/// clone override: call base class, and clone or reference internal values
		/// </summary>
		protected override void RefClone()
		{
			// Only the base class state is copied; the int is already duplicated.
			base.RefClone();
			// no internal members to duplicate 
		}

		/// <summary>
		/// default constructor
		/// </summary>
		internal CParamValueSignedInteger3(){}

		/// <summary>
		/// constructor for given value
		/// </summary>
		/// <param name="newValue"></param>
		internal CParamValueSignedInteger3(int newValue): base(newValue){}

		/// <summary>
		/// Access to raw value
		/// </summary>
		internal int value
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
			// An int gives 4 bytes; only the 3 low-order bytes are kept and reordered.
			byte[] all = BitConverter.GetBytes(this.value);
			byte[] b = new byte[3];
			Array.Copy(all, b, 3);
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
			// Nothing is read from the buffer; the value and StartIndex are unchanged and the
			// result is always false.
			Boolean ret = false;
			return ret;
		}
	}//end CParamValueSignedInteger3
}// end namespace
