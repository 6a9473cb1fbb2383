/*
 * Stores a one-byte unsigned value with all storage and access from CAttrValueUnsignedInteger1.
 * Only the reported base type (eBitEnum) and the reported type (IAttrValueBitEnum1) change.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueBitEnum1: CAttrValueUnsignedInteger1, IAttrValueBitEnum1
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
		internal CAttrValueBitEnum1() {}
		internal CAttrValueBitEnum1(byte newValue) : base(newValue) {}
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
			return typeof(IAttrValueBitEnum1);
		}

		#endregion System.Object Members
	}
}
