/*
 * Holds compile-time initial values for CIL attributes. The minimum and maximum cover the whole
 * Int32 range, the scaling factor is the neutral 1.0, and validity starts true. The help, label
 * and unit relation ids start at 0.
 */
using System;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.Types
{
    struct TypeAttrInitValue
    {
        internal const eAccessType cil_access_type_attr = eAccessType.CIL_at_na;
        internal const eVarMetClass cil_class_attr = eVarMetClass.CIL_available;
        internal const UInt16 cil_constant_unit_attr = 0;
        internal const eHandling cil_handling_attr = eHandling.CIL_handling_r_w;
        internal const UInt16 cil_help_attr = 0;
        internal const UInt16 cil_label_attr = 0;
        internal const Boolean cil_validity_attr = true;
        internal const UInt16 cil_unit_relation_attr = 0;
        internal const Double cil_scaling_factor_attr = 1.0;
        internal const Int32 cil_minimum_value_attr = Int32.MinValue;
        internal const Int32 cil_maximum_value_attr = Int32.MaxValue;
    }
}
