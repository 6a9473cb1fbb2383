namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of a 4 Byte Real value
	/// </summary>
    public class CAttrValueReal4 : CAttrValueSingleValueBase, IAttrValueReal4
    {
        /// <summary>
        /// private value
        /// should not be accessed directly, use value instead
        /// </summary>
        protected float m_value;

        /// <summary>
        /// clone override: call base class, and clone or reference internal values
        /// </summary>
        protected override void RefClone()
        {
            // Only the base class state is copied; the float is a value field and already
            // duplicated by the member-wise copy.
            base.RefClone();
            // no internal members to duplicate 
        }

        /// <summary>
        /// default constructor
        /// </summary>
        internal CAttrValueReal4()
        {
            // use direct access to private value
            // to prevent calling overridden functions value.set
            m_value = 0.0f;
        }

        /// <summary>
        /// constructor for given value
        /// </summary>
        /// <param name="newValue"></param>
        internal CAttrValueReal4( float newValue )
        {
            // use direct access to private value
            // to prevent calling overridden functions value.set
            m_value = newValue;
        }

        /// <summary>
        /// Read access to size of byte in value representation
        /// </summary>
        public Int32 ByteSize
        {
            // Fixed wire width of this type; readers compare it against remaining buffer length
            // before decoding.
            get { return 4;  }
        }

        /// <summary>
		/// Access to raw value
		/// </summary>
        internal float value
        {
            // Reads and writes go straight to the field with no range check or conversion.
            get { return m_value; }
            set { m_value = value; }
        }

        /// <summary>
        /// get current value
        /// </summary>
        /// <returns></returns>
        public float GetValue()
        {
            return value;
        }

        /// <summary>
        /// get current value
        /// </summary>
		/// <returns>The Value </returns>
        public override ValueType GetValueAnyType()
        {
            // Boxes the float, so callers get a System.Single inside the ValueType.
            return (ValueType)value;
        }

        /// <summary>
		/// get value as string
		/// </summary>
		/// <returns>The Value as string</returns>
		public override string GetValueString()
        {
            // Uses the current culture, so the decimal separator depends on the machine, e.g.
            // "1,5" or "1.5".
            return value.ToString();
        }

        /// <summary>
        /// get Underlying Type
        /// </summary>
        /// <returns>Type of interface this object implements</returns>
        public override Type GetType()
        {
            // Hides object.GetType on purpose so callers see the interface type, not the concrete
            // class; use typeof or reflection if the real class is needed.
            return typeof(IAttrValueReal4);
        }

    }// END CAttrValueReal4
}
