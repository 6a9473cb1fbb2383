/*
 * Stores an unsigned value in a UInt32 with a ByteSize of 3, via CAttrValueUnsignedInteger3. It
 * reports eEnum as base type and IAttrValueEnum3 as type.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueEnum3 : CAttrValueUnsignedInteger3, IAttrValueEnum3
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
		internal CAttrValueEnum3() {}
		internal CAttrValueEnum3(uint newValue) : base(newValue) {}
		#endregion internal members

		#region IAttrVariableType Members

		public override tParamType GetBaseType()
		{
			return tParamType.eEnum;
		}
		#endregion


		#region System.Object Members

		public override Type GetType()
		{
			return typeof(IAttrValueEnum3);
		}

		#endregion System.Object Members
	}
}
