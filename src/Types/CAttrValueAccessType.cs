/*
 * Wraps one eAccessType value as an attribute value. The private parameterless constructor leaves
 * the internal one as the only way to build it. GetValue, GetValueAnyType (boxed) and
 * GetValueString all read the same field, and GetType reports IAttrValueAccessType instead of the
 * class.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueAccessType : CAttrValueSingleValueBase, IAttrValueAccessType
	{
		#region internal members

		internal eAccessType value;
		protected override void RefClone()
		{
			base.RefClone();
		}
		private CAttrValueAccessType() {}
		internal CAttrValueAccessType(eAccessType newvalue) 
		{
			value = newvalue;
		}

		#endregion

		#region IAttrValueAccessType Members

		public eAccessType GetValue()
		{
			return value;
		}

		#endregion

		#region IAttrValueSingleValueBase members

		public override System.ValueType GetValueAnyType()
		{
			return value;
		}

		public  override string GetValueString()
		{
			return value.ToString();
		}

		#endregion  //IAttrValueSingleValueBase Members

		#region System.Object overrides

		public override Type GetType()
		{
			return  typeof(IAttrValueAccessType);
		}

		#endregion
	}
}
