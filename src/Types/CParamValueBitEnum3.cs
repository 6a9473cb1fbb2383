namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of a 3 Byte bit enumeration
	/// </summary>
	public class CParamValueBitEnum3 : CAttrValueBitEnum3, IParamValue, ICloneable 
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
		internal CParamValueBitEnum3(){}

		/// <summary>
		/// constructor for given value
		/// </summary>
		/// <param name="newValue"></param>
		internal CParamValueBitEnum3(uint newValue): base(newValue){}

		/// <summary>
		/// get the byte representation
		/// </summary>
		/// <returns>bytes</returns>
		public byte[] GetValueBytes()
		{
			// BitConverter on a uint always gives 4 bytes, but only the first ByteSize of them are
			// mirrored.
			byte[] b = BitConverter.GetBytes(this.value);
			CParamValue.SetBitOrder(b, 0, ByteSize);
			Array.Resize(ref b, ByteSize);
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
	}//end CParamValueBitEnum3
}//end namespace
