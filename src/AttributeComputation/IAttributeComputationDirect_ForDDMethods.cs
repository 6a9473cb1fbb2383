/*
 * Declares what DD methods can use from attribute computation: reading an attribute value for the
 * online or offline set, reaching device interaction and the SDK module, and TriggerObserve, which
 * returns a value and also gives attribute and parameter flags through out parameters.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public interface IAttributeComputationDirect_ForDDMethods
    {
        IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl);

        IDeviceInteractionProdCons_ForDDMethods DeviceInteraction { get; }

        ISDKModule_ForDDMethods SDKModule { get; }

        /// <summary>
        /// Returns the value like AttributeGetValue does, and also gives the attribute flags and
        /// parameter flags through out parameters.
        /// </summary>
        IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, 
                    out tAttributeFlags attrflags, out tParamFlags paramflags);
    }
}
