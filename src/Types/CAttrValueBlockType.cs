/*
 * Wraps one eBlockType value as an attribute value. The private parameterless constructor leaves
 * the internal one as the only way to create it. GetValue returns the enum, GetValueAnyType boxes
 * it, GetValueString gives its enum name or number, and GetType reports IAttrValueBlockType.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueBlockType : CAttrValueSingleValueBase, IAttrValueBlockType
	{
		#region internal members

		internal eBlockType value;
		protected override void RefClone()
		{
			base.RefClone();
		}
		private  CAttrValueBlockType() {}
		internal CAttrValueBlockType(eBlockType newBlockType) 
		{
			value = newBlockType;
		}

		#endregion internal members

		#region IAttrValueBlockType Members

		public eBlockType GetValue()
		{
			return value;
		}

		#endregion // IAttrValueBlockType Members

		#region IAttrValueSingleValueBase Members

		public override System.ValueType GetValueAnyType()
		{
			return value;
		}

		/// <summary>
		/// Enum ToString gives the member name, or the number when the value has no named member.
		/// </summary>
		public  override string GetValueString()
		{
			return value.ToString();
		}

		#endregion  //IAttrValueSingleValueBase Members

		#region System.Object members

		public override Type GetType()
		{
			return  typeof(IAttrValueBlockType);
		}

		#endregion // System.Object members
	}
}
