namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of 3 Byte Value
	/// </summary>
	public class CAttrValueSignedInteger3 : CAttrValueSingleValueBase, IAttrValueSignedInteger3
	{
		/// <summary>
		/// private value
		/// should not be accessed directly, use value instead
		/// </summary>
		protected int m_value;

		/// <summary>
		/// clone override: call base class, and clone or reference internal values
		/// </summary>
		protected override void RefClone()
		{
			// Only the base class state is copied; the int is a value field and already
			// duplicated.
			base.RefClone();
			// no internal members to duplicate 
		}
		/// <summary>
		/// default constructor
		/// </summary>
		internal CAttrValueSignedInteger3() 
		{
			// use direct access to private value
			// to prevent calling overridden functions value.set
			m_value = 0;
		}

		/// <summary>
		/// constructor for given value
		/// </summary>
		/// <param name="newValue"></param>
		internal CAttrValueSignedInteger3( int newValue )
		{
			// use direct access to private value
			// to prevent calling overridden functions value.set
			m_value = newValue;
		}

		/// <summary>
		/// Access to raw value
		/// </summary>
		internal int value
		{
			// Held in an int; nothing here limits the value to the 3 byte range.
			get{ return m_value;}
			set{ m_value = value;}
		}

		/// <summary>
        /// Read access to size of byte in value representation
        /// </summary>
        public Int32 ByteSize
        {
            // Three bytes on the wire although the field is a 4 byte int.
            get { return 3;  }
        }

        /// <summary>
		/// get current value
		/// </summary>
		/// <returns></returns>
		public int GetValue()
		{
			return value;
		}

		/// <summary>
		/// get current value
		/// </summary>
		/// <returns>The Value </returns>
		public override ValueType GetValueAnyType()
        {
            // Boxes the int, so callers get a System.Int32, not a 3 byte type.
            return (ValueType)value;
        }

		/// <summary>
		/// get value as string
		/// </summary>
		/// <returns>The Value as string</returns>
		public override string GetValueString()
		{
			// Renders the full int as stored, without trimming to 3 bytes.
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
			return typeof(IAttrValueSignedInteger3);
		}

	}//end CAttrValueSignedInteger3
}
