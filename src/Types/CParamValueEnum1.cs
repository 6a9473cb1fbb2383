namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of FMS Unsigned Int8 or IEC 8 Bit Integer
	/// </summary>
	public class CParamValueEnum1 : CAttrValueEnum1, IParamValue, ICloneable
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
		internal CParamValueEnum1(){}

		/// <summary>
		/// constructor for given value
		/// </summary>
		/// <param name="newValue"></param>
		internal CParamValueEnum1(byte newValue): base(newValue){}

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
			// One byte needs no byte order change and, unlike the bit enums, its bits are not
			// mirrored.
			byte[] b = new byte[1];
			b[0]= value;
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
				// Read as is; the caller's buffer is not changed.
				this.value = bytes[StartIndex];
				StartIndex = StartIndex + ByteSize;
				ret = true;
			}
			return ret;
		}

	}// end CParamValueEnum1
}// end namespace
