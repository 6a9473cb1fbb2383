/*
 * Adds ValueUpdate to the DD-method view of attribute computation. ValueUpdate takes a parameter
 * index and an online/offline selector.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public interface IAttributeComputationProdCons_ForDDMethod : IAttributeComputationDirect_ForDDMethods
    {
        void ValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl);
    }

}
