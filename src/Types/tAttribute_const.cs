#region Using Directives

using System;

using Types;
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;

#endregion

namespace DeviceDriver.Types
{
    ///<summary>
    ///struct that contains all constant parts of an attribute
    ///</summary>
    internal class tAttribute_const
    {
        /// <summary>Attribut : initvalue
        /// <para>- Der Wert nach dem Start</para>
        /// </summary>
        internal readonly CAttributeValueBase initvalue;
        /// <summary>Attribut : RequiredForCompute
        /// <para>- Alle benötigten Attribute für das Errechnen dieses Attributs</para>
        /// </summary>
        internal readonly tRequiredForComputeSet RequiredForCompute;

        //---------------------------------------------------------------------------
        //Attribut : StartCompute
        //
        //TVP_VAL_-> in XSLTTemplates_AttributComputation
        //---------------------------------------------------------------------------
        /// <summary>Attribut : StartCompute</summary>
        internal readonly tStartCompute StartCompute;

        ///<summary>
        ///one entry of the generated table CAttributeComputation.Attribute_const
        ///</summary>
        internal tAttribute_const(CAttributeValueBase initvalue, tRequiredForComputeSet RequiredForCompute, tStartCompute StartCompute)
        {
            this.initvalue = initvalue;
            this.RequiredForCompute = RequiredForCompute;
            this.StartCompute = StartCompute;
        }

        ///<summary>
        ///calculate the size of this parts of an attribut
        ///<summary>
        internal unsafe int getSizeNetto()
        {
            // The required-for-compute set is measured with sizeof, which is why this method is
            // unsafe. The two object references are counted as 4 bytes each.
            return
                // initvalue, 4 Bytes
                4 +
                sizeof(tRequiredForComputeSet) +
                // StartCompute, 4 Bytes
                4;
        }
    }
}
