namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of a 16 bit signed Int
	/// </summary>
	public class CAttrValueSignedInteger2 : CAttrValueSingleValueBase, IAttrValueSignedInteger2
	{
		/// <summary>
		/// private value
		/// should not be accessed directly, use value instead
		/// </summary>
		protected short m_value;

		/// <summary>
		/// clone override: call base class, and clone or reference internal values
		/// </summary>
		protected override void RefClone()
		{
			// Only the base class state is copied; the short is a value field and already
			// duplicated.
			base.RefClone();
			// no internal members to duplicate 
		}
		/// <summary>
		/// default constructor
		/// </summary>
		internal CAttrValueSignedInteger2() 
		{
			// use direct access to private value
			// to prevent calling overridden functions value.set
			m_value = 0;
		}

		/// <summary>
		/// constructor for given value
		/// </summary>
		/// <param name="newValue"></param>
		internal CAttrValueSignedInteger2(short newValue)
		{
			// use direct access to private value
			// to prevent calling overridden functions value.set
			m_value = newValue;
		}

		/// <summary>
		/// Access to raw value
		/// </summary>
		internal short value
		{
			// Direct field access with no range check; any short value is accepted.
			get{ return m_value;}
			set{ m_value = value;}
		}

		/// <summary>
        /// Read access to size of byte in value representation
        /// </summary>
        public Int32 ByteSize
        {
            // Two bytes on the wire; readers check the remaining buffer against this before
            // decoding.
            get { return 2;  }
        }

		/// <summary>
		/// get current value
		/// </summary>
		/// <returns></returns>
		public short GetValue()
		{
			return value;
		}

		/// <summary>
		/// get current value
		/// </summary>
		/// <returns>The Value </returns>
		public override ValueType GetValueAnyType()
        {
            // Boxes the short, so callers get a System.Int16 inside the ValueType.
            return (ValueType)value;
        }

		/// <summary>
		/// get value as string
		/// </summary>
		/// <returns>The Value as string</returns>
		public override string GetValueString()
		{
			// Renders the signed decimal value, e.g. -2 gives "-2".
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
			return typeof(IAttrValueSignedInteger2);
		}
	}//end CAttrValueSignedInteger2
}
