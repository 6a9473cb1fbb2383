// Stand-in for the frame's type library (global namespace Types): the callback delegates that
// the frame hands to the driver (observer, set-value, method execution and change of scope).
namespace Types
{
    using System;

    /// <summary>
    /// Called when an observed attribute changes.
    /// </summary>
    public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, Int32 attr, eOnOfflineIdx status);

    /// <summary>
    /// Called when a value written through IControlManagement.ValueMenuItemSetValue is done.
    /// </summary>
    public delegate void tSetValueCallBack(IAttributeValueBase value, tParamFlags paramflags, Int32 attr, eOnOfflineIdx status);

    /// <summary>
    /// Called when a method started through IControlManagement.MethodMenuItemExecute changes state.
    /// </summary>
    public delegate void tMethodExecCallBack(eMethodExecStatus status);

    /// <summary>
    /// Called when entering or leaving a menu scope is done.
    /// </summary>
    public delegate void tChangeScopeCallback(eChangeScopeStatus status);
}
