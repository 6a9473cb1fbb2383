/*
 * Defines an immutable entry that pairs a numeric value with label and help attribute indices.
 */
namespace DeviceDriver.Types
{
    public partial class CAttrValueEnumList
    {
        internal class tEnumerator_const
        {
            internal readonly eAttributeIdx label;
            internal readonly eAttributeIdx help;
            internal readonly uint value;

            /// <summary>
            /// Sets every field exactly once, and because the fields are readonly they keep these
            /// values afterward.
            /// </summary>
            internal tEnumerator_const(eAttributeIdx label, eAttributeIdx help, uint value)
            {
                this.label = label;
                this.help = help;
                this.value = value;
            }
        }
    }
}
