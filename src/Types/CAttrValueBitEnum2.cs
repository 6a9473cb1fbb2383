/*
 * Stores a two-byte unsigned value with storage and access from CAttrValueUnsignedInteger2. It
 * changes only the reported base type to eBitEnum and the reported type to IAttrValueBitEnum2.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueBitEnum2 : CAttrValueUnsignedInteger2, IAttrValueBitEnum2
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
		internal CAttrValueBitEnum2() {}
		internal CAttrValueBitEnum2(ushort newValue) : base(newValue) {}
		#endregion internal members


		#region IAttrVariableType Members

		public override tParamType GetBaseType()
		{
			return tParamType.eBitEnum;
		}
		#endregion  // IAttrVariableType Members


		#region System.Object Members

		public override Type GetType()
		{
			return typeof(IAttrValueBitEnum2);
		}

		#endregion System.Object Members
	}
}
