/*
 * Stores an unsigned value in a UInt32 with a ByteSize of 3, both from CAttrValueUnsignedInteger3.
 * Only the base type (eBitEnum) and the reported type (IAttrValueBitEnum3) are changed.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueBitEnum3 : CAttrValueUnsignedInteger3, IAttrValueBitEnum3
	{
		#region protected parts

		protected override void RefClone()
		{
			base.RefClone();
		}

		#endregion protected parts
		#region internal members
		/// <summary>
		/// The base constructor runs and leaves the value 0.
		/// </summary>
		internal CAttrValueBitEnum3() {}
		internal CAttrValueBitEnum3(uint newValue) : base(newValue) {}
		#endregion internal memebers


		#region IAttrVariableType Members

		public override tParamType GetBaseType()
		{
			return tParamType.eBitEnum;
		}
		#endregion  // IAttrVariableType Members

		#region System.Object Members

		public override Type GetType()
		{
			return typeof(IAttrValueBitEnum3);
		}

		#endregion System.Object Members
	}
}
