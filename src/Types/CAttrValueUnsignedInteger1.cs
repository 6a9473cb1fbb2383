/*
 * Holds a one-byte unsigned value for attribute values. The enum and bit-enum one-byte types reuse
 * its storage. GetValue, GetValueAnyType and GetValueString all read the internal value property,
 * which wraps m_value.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueUnsignedInteger1 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger1
	{
		#region protected members

		/// <summary>
		/// Protected so derived types can reach the stored byte; the internal value property reads
		/// and writes the same field.
		/// </summary>
		protected Byte m_value;

		protected override void RefClone()
		{
			base.RefClone();
		}

		#endregion protected parts

		#region internal members
		internal CAttrValueUnsignedInteger1() { m_value = 0; }
		internal CAttrValueUnsignedInteger1(byte newValue) { m_value = newValue; }

		internal Byte value
		{ 
			get {return m_value;}
			set {m_value = value;}
		}

		#endregion internal members

		#region public members

		#region IAttrVariableType Members

		/// <summary>
		/// The fixed width of this type in bytes, separate from the inherited GetByteSize.
		/// </summary>
		public Int32 ByteSize
		{
			get
			{
				return 1;
			}
		}

		#endregion

		#region IAttrValueUnsignedInteger1 Members

		public Byte GetValue()
		{
			return value;
		}

		#endregion //IAttrValueUnsignedInteger1 Members

		#region IAttrValueSingleValueBase Members

		/// <summary>
		/// Returns the byte boxed as a ValueType.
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

		#region System.Object members

		public override Type GetType()
		{
			return  typeof(IAttrValueUnsignedInteger1);
		}
		#endregion // System.Object members

		#endregion public members
	}
}
