/*
 * Stores a one-byte unsigned value through CAttrValueUnsignedInteger1 and reports eEnum as its
 * base type and IAttrValueEnum1 as its type. Reading, text and byte size all come from the base
 * class.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueEnum1 : CAttrValueUnsignedInteger1, IAttrValueEnum1
	{
		#region protected parts

		protected override void RefClone()
		{
			base.RefClone();
		}

		#endregion protected parts
		#region internal memebers
		/// <summary>
		/// The base constructor runs and leaves the value 0.
		/// </summary>
		internal CAttrValueEnum1() {}
		internal CAttrValueEnum1(byte newValue) : base(newValue) {}
		#endregion internal members

		#region IAttrVariableType Members

		public override tParamType GetBaseType()
		{
			return tParamType.eEnum;
		}
		#endregion  // IAttrVariableType Members

		#region System.Object Members

		public override Type GetType()
		{
			return typeof(IAttrValueEnum1);
		}

		#endregion System.Object Members
	}
}
