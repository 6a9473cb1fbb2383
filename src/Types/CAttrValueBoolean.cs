/*
 * Wraps one bool as an attribute value, readable as the bool, as a boxed ValueType or as text. The
 * internal constructor is the only way to build one, and GetType reports IAttrValueBoolean instead
 * of the class.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueBoolean : CAttrValueSingleValueBase, IAttrValueBoolean
	{
		#region internal members

		internal bool value;
		protected override void RefClone()
		{
			base.RefClone();
		}
		private CAttrValueBoolean() {}
		internal CAttrValueBoolean(bool newValue) 
		{
			value = newValue;
		}
		#endregion internal members

		#region IAttrValueBoolean members

		public bool GetValue()
		{
			return value;
		}

		#endregion IAttrValueBoolean members

		#region IAttrValueSingleValueBase Members

		public override System.ValueType GetValueAnyType()
		{
			return value;
		}

		/// <summary>
		/// Produces "True" or "False", as bool.ToString does.
		/// </summary>
		public  override string GetValueString()
		{
			return value.ToString();
		}

		#endregion  //IAttrValueSingleValueBase Members

		#region System.Object overrides

		public override Type GetType()
		{
			return  typeof(IAttrValueBoolean);
		}

		#endregion
	}
}
