using System;
using Types;

namespace DeviceDriver.Types
{
    public class CAttrValueOperation : CAttrValueSingleValueBase, IAttrValueOperation
    {
        /// <summary>
        /// Attribute value of type eOperation.
        /// </summary>
        internal readonly eOperation value;
        /// <summary>
        /// Attribute value as string, used when the eOperation is unknown.
        /// </summary>
        internal readonly string string_value;

        /// <summary>
        /// Copies all variables to another CAttrValueOperation object.
        /// </summary>
        protected override void RefClone()
        {
            base.RefClone();
        }

        /// <summary>
        /// Private constructor disables external execution of this constructor.
        /// </summary>
        private CAttrValueOperation()
        { }

        /// <summary>
        /// Creates a new instance of this type.
        /// </summary>
        /// <param name="newOperation">New attribute value of eOperation type.</param>
        internal CAttrValueOperation(eOperation newOperation)
        {
            value = newOperation;
        }

        /// <summary>
        /// Creates a new instance of this type.
        /// </summary>
        /// <param name="newOperation">New attribute value of string type.</param>
        internal CAttrValueOperation(string newOperation)
        {
            // Free text always pairs with AT_OPERATION_UNKNOWN, so code switching on the operation
            // falls to the unknown case and reads the text through GetString.
            value = eOperation.AT_OPERATION_UNKNOWN;
            string_value = newOperation;
        }

        /// <summary>
        /// Gets the attribute's current value as an eOperation.
        /// </summary>
        public eOperation GetValue()
        {
            return value;
        }

        /// <summary>
        /// Gets the attribute's current value as a boxed value.
        /// </summary>
        /// <returns>Current attribute value, boxed.</returns>
        public override ValueType GetValueAnyType()
        {
            // The enum is boxed here; callers get the operation, never the free text.
            return value;
        }

        /// <summary>
        /// Gets the attribute's current value as a String.
        /// </summary>
        public string GetString()
        {
            // Null when the instance was built from an eOperation, since only the string
            // constructor sets this field.
            return string_value;
        }

        /// <summary>
        /// Gets the attribute's current value as a String, regardless of its type.
        /// </summary>
        public override string GetValueString()
        {
            // For a free-text value this gives the stored text rather than the unknown enum name.
            return string_value ?? value.ToString();
        }

        /// <summary>
        /// Gets the type object that represents this instance.
        /// </summary>
        /// <returns>The Type object that represents this instance.</returns>
        public override Type GetType()
        {
            // Reports the interface type, not the concrete class, so type checks and lookups keyed
            // on GetType see every operation value as IAttrValueOperation.
            return typeof(IAttrValueOperation);
        }
    }
}
