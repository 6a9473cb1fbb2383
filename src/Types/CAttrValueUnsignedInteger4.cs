/*
 * Holds a four-byte unsigned value for attribute values, and the enum and bit-enum four-byte types
 * build on it. Value, boxed value and text all read m_value, and GetType reports
 * IAttrValueUnsignedInteger4.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueUnsignedInteger4: CAttrValueSingleValueBase, IAttrValueUnsignedInteger4
	{
		#region protected parts

		/// <summary>
		/// Protected so derived types can reach it; also exposed internally through value.
		/// </summary>
		protected UInt32 m_value;

		protected override void RefClone()
		{
			base.RefClone();
		}

		#endregion protected parts
		#region internal members
		internal CAttrValueUnsignedInteger4() { m_value = 0; }
		internal CAttrValueUnsignedInteger4(uint newValue) { m_value = newValue; }

		internal UInt32 value
		{ 
			get {return m_value;}
			set {m_value = value;}
		}
		#endregion internal members

		#region IAttrVariableType Members
		/// <summary>
		/// Fixed width of 4 bytes, matching UInt32.
		/// </summary>
		public Int32 ByteSize
		{
			get
			{
				return 4;
			}
		}

		public UInt32 GetValue()
		{
			return value;
		}

		#endregion

		#region IAttrValueSingleValueBase Members

		/// <summary>
		/// Returns the UInt32 boxed as a ValueType.
		/// </summary>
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
			return  typeof(IAttrValueUnsignedInteger4);
		}

		#endregion
	}
}
