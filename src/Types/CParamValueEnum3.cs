namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of a 3 Byte enumeration
	/// </summary>
	public class CParamValueEnum3 : CAttrValueEnum3, IParamValue, ICloneable 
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
		internal CParamValueEnum3(){}

		/// <summary>
		/// constructor for given value
		/// </summary>
		/// <param name="newValue"></param>
		internal CParamValueEnum3(uint newValue): base(newValue){}

		/// <summary>
		/// get the byte representation
		/// </summary>
		/// <returns>bytes</returns>
		public byte[] GetValueBytes()
		{
			// A uint gives 4 bytes; after reordering the leading byte is dropped to leave 3.
			byte[] b = BitConverter.GetBytes(this.value);
			CParamValue.SetByteOrder(b);
			byte[] r = new byte[3];
			Array.Copy(b, 1, r, 0, 3);
			return r;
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
	}//end CParamValueEnum3
}//end namespace
