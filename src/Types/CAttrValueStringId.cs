namespace DeviceDriver.Types
{
	using System;
	using global::Types;
	using AttributeIdTable;

	/// <summary>
	/// Summary for CAttrValueStringId.
	/// </summary>
	public class CAttrValueStringId : CAttrValueSingleValueBase, IAttrValueStringId
	{
		/// <summary>
		/// Numeric id; the text is looked up on demand, not stored.
		/// </summary>
		internal ushort value;

		/// <summary>
		/// clone override: call base class, and clone or reference internal values
		/// </summary>
		protected override void RefClone()
		{
			// Only the base class state is copied; the id is a value field and already duplicated.
			base.RefClone();
			// no internal members to duplicate 
		}

		/// <summary>
		/// private default constructor
		/// </summary>
        private CAttrValueStringId()
        {
        }

		/// <summary>
		/// create values with given
		/// </summary>
		/// <param name="newValue"></param>
		internal CAttrValueStringId(ushort newValue)
		{
			// The id is stored as given; it is not checked against the table here.
			this.value = newValue;
		}

		/// <summary>
		/// return the string representation of value
		/// </summary>
		/// <returns></returns>
		public string GetValue()
		{
			// Returns the table text for the id, unlike GetValueString, which returns the number.
			return CAttributeIdTable.GetString(value);
		}

		/// <summary>
		/// get current value
		/// </summary>
		/// <returns>The Value </returns>
		public override ValueType GetValueAnyType()
        {
            // Boxes the raw id as System.UInt16, not the looked-up text.
            return (ValueType)value;
        }

		/// <summary>
		/// get attribute value as a string description
		/// </summary>
		/// <returns>strings</returns>
		public override string ToString()
		{
			// Appends the numeric id, not the table text.
			return base.ToString() + ": value: " + value.ToString();
		}

		/// <summary>
		/// String representation of value
		/// </summary>
		/// <returns></returns>
		public override string GetValueString()
		{
			// Returns the number as text, e.g. id 12 gives "12".
			return value.ToString();
		}
	}//end CAttrValueStringId
}//end namespace
