namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of a 8 Byte Real value
	/// </summary>
    public class CAttrValueReal8 : CAttrValueSingleValueBase, IAttrValueReal8
    {
        /// <summary>
        /// private value
        /// should not be accessed directly, use value instead
        /// </summary>
        protected double m_value;

        /// <summary>
        /// clone override: call base class, and clone or reference internal values
        /// </summary>
        protected override void RefClone()
        {
            // Only the base class state is copied; the double is a value field and already
            // duplicated by the member-wise copy.
            base.RefClone();
            // no internal members to duplicate 
        }

        /// <summary>
        /// default constructor
        /// </summary>
        internal CAttrValueReal8()
        {
            // use direct access to private value
            // to prevent calling overridden functions value.set
            m_value = 0.0;
        }

        /// <summary>
        /// constructor for given value
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueReal8(double newValue)
        {
            // use direct access to private value
            // to prevent calling overridden functions value.set
            m_value = newValue;
        }

        /// <summary>
		/// Access to raw value
		/// </summary>
        internal double value
        {
            // Reads and writes go straight to the field with no range check or conversion.
            get { return m_value; }
            set { m_value = value; }
        }

        /// <summary>
        /// Read access to size of byte in value representation
        /// </summary>
        public Int32 ByteSize
        {
            // Fixed wire width of this type; readers compare it against remaining buffer length
            // before decoding.
            get { return 8;  }
        }

        /// <summary>
        /// get current value
        /// </summary>
        /// <returns></returns>
        public double GetValue()
        {
            return value;
        }

        /// <summary>
        /// get current value
        /// </summary>
        /// <returns>the value as generic ValueType</returns>
        public override ValueType GetValueAnyType()
        {
            // Boxes the double, so callers get a System.Double inside the ValueType.
            return (ValueType)value;
        }

        /// <summary>
        /// get value as string
        /// </summary>
        /// <returns>The Value as string</returns>
        public override string GetValueString()
        {
            // Uses the current culture, so the decimal separator depends on the machine; the
            // default format can drop digits of precision.
            return value.ToString();
        }

        /// <summary>
        /// get Underlying Type
        /// </summary>
        /// <returns>Type of interface this object implements</returns>
        public override Type GetType()
        {
            // Hides object.GetType so callers see the interface type, not the concrete class; use
            // typeof or reflection if the real class is needed.
            return typeof(IAttrValueReal8);
        }
    }// END CAttrValueReal8
}
