/*
 * Wraps one eVarMetClass value as an attribute value. Only the internal constructor can create
 * one. GetValue, the boxed GetValueAnyType and GetValueString read the same field, and GetType
 * reports IAttrValueClass instead of the class.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueVarMetClass : CAttrValueSingleValueBase, IAttrValueClass
	{
		#region internal members

		internal eVarMetClass value;
		protected override void RefClone()
		{
			base.RefClone();
		}
		private CAttrValueVarMetClass() {}
		internal CAttrValueVarMetClass(eVarMetClass newClass) 
		{
			value = newClass;
		}

		#endregion internal members

		#region IAttrValueClass Members

		public eVarMetClass GetValue()
		{
			return value;
		}

		#endregion IAttrValueClass Members

		#region IAttrValueSingleValueBase Members

		public override System.ValueType GetValueAnyType()
		{
			return value;
		}

		/// <summary>
		/// Gives the enum member name, or the number when the value has no named member.
		/// </summary>
		public  override string GetValueString()
		{
			return value.ToString();
		}

		#endregion  //IAttrValueSingleValueBase Members

		#region System.Object Members

		public override Type GetType()
		{
			return  typeof(IAttrValueClass);
		}

		#endregion System.Object Members
	}
}
