/*
 * Holds a two-byte unsigned value for attribute values. The enum and bit-enum two-byte types build
 * on it. Its getters and text form all read m_value through the internal value property, and
 * GetType reports IAttrValueUnsignedInteger2.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueUnsignedInteger2 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger2
	{
		#region protected members

		/// <summary>
		/// Protected so derived types can reach it; also exposed internally through value.
		/// </summary>
		protected UInt16 m_value;

		protected override void RefClone()
		{
			base.RefClone();
		}

		#endregion protected parts

		#region internal members
		internal CAttrValueUnsignedInteger2() { m_value = 0; }

		internal CAttrValueUnsignedInteger2(UInt16 newValue) { m_value = newValue; }

		internal UInt16 value
		{ 
			get {return m_value;}
			set {m_value = value;}
		}

		#endregion internal members


		#region IAttrVariableType Members
		/// <summary>
		/// Fixed width of 2 bytes, matching UInt16.
		/// </summary>
		public Int32 ByteSize
		{
			get
			{
				return 2;
			}
		}

		#endregion public parts

		#region IAttrValueUnsignedInteger2 Members

		public UInt16 GetValue()
		{
			return value;
		}

		#endregion IAttrValueUnsignedInteger2 Members

		#region IAttrValueSingleValueBase Members

		/// <summary>
		/// Returns the UInt16 boxed as a ValueType.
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
			return  typeof(IAttrValueUnsignedInteger2);
		}

		#endregion
	}
}
