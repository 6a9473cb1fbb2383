/*
 * Stores a four-byte unsigned value with storage and access from CAttrValueUnsignedInteger4. Only
 * the base type is changed, to eBitEnum, and the reported type, to IAttrValueBitEnum4.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueBitEnum4 : CAttrValueUnsignedInteger4, IAttrValueBitEnum4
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
		internal CAttrValueBitEnum4() {}
		internal CAttrValueBitEnum4(uint newValue) : base(newValue) {}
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
			return typeof(IAttrValueBitEnum4);
		}

		#endregion System.Object Members
	}
}
