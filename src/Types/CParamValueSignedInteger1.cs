namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of FMS Signed Int8 or IEC 8 Bit Integer
	/// </summary>
    public class CParamValueSignedInteger1 : CAttrValueSignedInteger1, IParamValue, ICloneable
	{
		/// <summary>
		/// clone override: call base class, and clone or reference internal values
		/// </summary>
		protected override void RefClone()
		{
			// Only the base class state is copied; the sbyte is already duplicated.
			base.RefClone();
            // no internal members to duplicate
		}

		/// <summary>
		/// default constructor
		/// </summary>
		internal CParamValueSignedInteger1(){}

		/// <summary>
		/// constructor for given value
		/// </summary>
		/// <param name="newValue"></param>
		internal CParamValueSignedInteger1(sbyte newValue): base(newValue){}

		/// <summary>
		/// Access to raw value
		/// </summary>
		internal sbyte value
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
			byte[] b = new byte[1];
			// Two's complement bits are kept, e.g. -1 is sent as 0xFF.
			b[0]= (Byte)value;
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
				// Reinterprets the byte as signed, e.g. 0xFF reads as -1.
				m_value = (sbyte)bytes[StartIndex];
				StartIndex = StartIndex + ByteSize;
				ret = true;
			}
			return ret;
		}

		/// <summary>
		/// Gets the value as a string.
		/// </summary>
		/// <returns>Value as string</returns>
		public override string GetValueString()
		{
			// Renders the signed value, e.g. -1 gives "-1".
			return this.value.ToString();
		}
	}// end class CParamValueSignedInteger1
}// end namespace
