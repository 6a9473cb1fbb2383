/*
 * Declares the parameter access that DD methods get from device interaction. For a parameter index
 * it offers the value per online/offline set, flags, TLO id, name, value type and response code.
 * It also offers flag setting and clearing, Destroy, an asynchronous SetValue that reports through
 * its callback, and a route back to attribute computation.
 */
using System;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using Types;

namespace DeviceDriver.DeviceInteraction
{
    public interface IDeviceInteractionProdCons_ForDDMethods
    {
        IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx idx);

        tParamFlags DevParameterGetFlags(eParamIdx param);

        Int16 DevParameterGetTLOId(eParamIdx param);

        String DevParameterGetName(eParamIdx param);

        tParamType DevParameterGetValueType(eParamIdx param);

        void DevParameterSetFlags(eParamIdx param, tParamFlags flags);

        /// <summary>
        /// Takes the same flag type as DevParameterSetFlags.
        /// </summary>
        void DevParameterDelFlags(eParamIdx param, tParamFlags flags);

        UInt32 DevParameterGetResponsecode(eParamIdx param);


        void Destroy(eParamIdx param, eOnOfflineIdx OnOffl);

        void SetValue(eParamIdx param, eOnOfflineIdx idx, object value, tSetValueCallBack callback);

        IAttributeComputationProdCons_ForDDMethod AttributeComputationProdCons { get; }

    }
}
