/*
 * Stores a four-byte unsigned value via CAttrValueUnsignedInteger4 and reports eEnum as base type
 * and IAttrValueEnum4 as type. Nothing else is changed.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueEnum4 : CAttrValueUnsignedInteger4, IAttrValueEnum4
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
		internal CAttrValueEnum4() {}
		internal CAttrValueEnum4(uint newValue) : base(newValue) {}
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
			return typeof(IAttrValueEnum4);
		}

		#endregion System.Object Members
	}
}
