/*
 * Holds an unsigned value in a UInt32 but reports a ByteSize of 3, so a caller must keep values
 * within 0 to 16777215 for that width to hold. The enum and bit-enum three-byte types derive from
 * it and inherit its getters.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueUnsignedInteger3: CAttrValueSingleValueBase, IAttrValueUnsignedInteger3
	{
		#region protected members

		/// <summary>
		/// Stored in 32 bits; nothing here limits it to three bytes.
		/// </summary>
		protected UInt32 m_value;

		protected override void RefClone()
		{
			base.RefClone();
		}

		#endregion protected parts

		#region internal members

		internal CAttrValueUnsignedInteger3() { m_value = 0; }
		internal CAttrValueUnsignedInteger3(uint newValue) { m_value = newValue; }
	
		internal UInt32 value
		{ 
			get {return m_value;}
			set {m_value = value;}
		}

		#endregion internal members

		#region IAttrValueUnsignedInteger3 Members

		/// <summary>
		/// Returns 3 whatever value is stored.
		/// </summary>
		public Int32 ByteSize
		{
			get
			{
				return 3;
			}
		}

		public UInt32 GetValue()
		{
			return value;
		}

		#region IAttrValueSingleValueBase Members

		/// <summary>
		/// Boxes the UInt32, so callers see a UInt32 and not a three-byte type.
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

		#endregion // IAttrValueUnsignedInteger3 Members

		#region System.Object overrides

		public override Type GetType()
		{
			return  typeof(IAttrValueUnsignedInteger3);
		}

		#endregion
	}
}
