/*
 * Stores a two-byte unsigned value through CAttrValueUnsignedInteger2 and reports eEnum as its
 * base type and IAttrValueEnum2 as its type. All value access is inherited.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueEnum2 : CAttrValueUnsignedInteger2, IAttrValueEnum2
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
		internal CAttrValueEnum2() {}
		internal CAttrValueEnum2(ushort newValue) : base(newValue) {}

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
			return typeof(IAttrValueEnum2);
		}

		#endregion System.Object Members
	}
}
