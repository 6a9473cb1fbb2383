// PLT:CODE-CREATOR-RELEVANT

namespace DeviceDriver.Types
{
    using System;
    using DebuggerLayer;
    using global::Types;

    /// <summary>
    /// Only the internal constructor sets a value, so outside code cannot create instances.
    /// </summary>
    public class CAttrValueHandling : CAttrValueSingleValueBase, global::Types.IAttrValueHandling
    {

        /// <summary>
        /// Value of interface
        /// </summary>
        internal eHandling value;

        // override 
        protected override void RefClone()
        {
            // Keeps the base clone behaviour; value needs no extra copying here.
            base.RefClone();
            // do nothing as all non-Object types are automatically generated after this call
        }

        /// <summary>
        /// Default constructor is private, so that no object can be generated without special initializing.
        /// </summary>
        private CAttrValueHandling () {}

        /// <summary>
        /// Constructor to initialize object with approriate value.
        /// </summary>
        /// <param name="newHandling"> initial value </param>
        internal CAttrValueHandling (eHandling newHandling)
        {
            this.value = newHandling;
        }

        /// <summary>
        /// Get the stored value.
        /// </summary>
        /// <returns> value of type eHandling </returns>
        public eHandling GetValue ()
        {
            return value;
        }

        /// <summary>
        /// Get the stored value as boxed System.ValueType object.
        /// </summary>
        /// <returns> value of base type System.ValueType </returns>
        public override System.ValueType GetValueAnyType ()
        {
            // Boxing copies the enum, so changing the returned object never changes the stored
            // value.
            return (System.ValueType) value;
        }

        /// <summary>
        /// Get the stored value as System.String.
        /// </summary>
        /// <returns> value of type System.String </returns>
        public override System.String GetValueString ()
        {
            // Gives the enum member name, or the number as text when the value matches no named
            // member.
            return value.ToString();
        }

        /// <summary>
        /// Get the type as System.Type.
        /// </summary>
        /// <returns> this type </returns>
        public override System.Type GetType ()
        {
            // Hides object.GetType rather than overriding it, so code that calls GetType through a
            // variable typed as this class gets the IAttrValueHandling interface type. Calls
            // through object still return the runtime class.
            return typeof(IAttrValueHandling);
        }
    }
}
