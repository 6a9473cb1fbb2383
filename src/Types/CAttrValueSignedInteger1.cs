namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of FMS Signed Int8
	/// or IEC 8 Bit Integer
	/// </summary>
	public class CAttrValueSignedInteger1 : CAttrValueSingleValueBase, IAttrValueSignedInteger1
	{
		/// <summary>
		/// value as signed byte
		/// </summary>
		protected sbyte m_value;

		/// <summary>
		/// Access to raw value 
		/// </summary>
		internal sbyte value
		{
			// Direct field access with no range check; the full sbyte range -128..127 is accepted.
			get{ return m_value;}
			set{ m_value = value;}
		}

		/// <summary>
		/// clone override: call base class, and clone or reference internal values
		/// </summary>
		protected override void RefClone()
		{
			// Only the base class state is copied; the sbyte is a value field and already
			// duplicated.
			base.RefClone();
			// no internal members to duplicate 
		}

		/// <summary>
        /// Read access to size of byte in value representation
        /// </summary>
        public Int32 ByteSize
        {
            // One byte on the wire; readers check the remaining buffer against this before
            // decoding.
            get { return 1;  }
        }

		/// <summary>
		/// default constructor
		/// </summary>
		internal CAttrValueSignedInteger1() 
		{
			// use direct access to private value
			// to prevent calling overridden functions value.set
			m_value = 0;
		}

		/// <summary>
		/// constructor for given value
		/// </summary>
		/// <param name="newValue"></param>
		internal CAttrValueSignedInteger1(sbyte newValue)
		{
			// use direct access to private value
			// to prevent calling overridden functions value.set
			m_value = newValue;
		}

		/// <summary>
		/// Reads the value.
		/// </summary>
		/// <returns>value as sbyte (signed 8 Bit)</returns>
		public sbyte GetValue()
		{
		   return value;
		}

        /// <summary>
		/// Reads the value.
		/// </summary>
		/// <returns>value as Valuetype</returns>
		public override ValueType GetValueAnyType()
        {
            // Boxes the sbyte, so callers get a System.SByte, not an int.
            return (ValueType)value;
        }

        /// <summary>
		/// Gets the value as string.
		/// </summary>
		/// <returns>value as String</returns>
		public override string GetValueString()
		{
			// Renders the signed value, e.g. -1 gives "-1", not "255".
			return value.ToString();
		}

		/// <summary>
		/// get Underlying Type
		/// </summary>
		/// <returns>Type of interface this object implements</returns>
		public override Type GetType()
		{
			// Hides object.GetType so callers see the interface type rather than the concrete
			// class.
			return typeof(IAttrValueSignedInteger1);
		}
	}// end CAttrValueSignedInteger1
}
