/*
 * Declares the driver-side control of attribute computation. StartAttributeComputation wires in
 * the producer-consumer device interaction, the debugger layer and the SDK module, and
 * StopAttributeComputation ends it. The other operations cover observing, writing, method
 * execution, scope changes and dataset copy or refresh, and each one reports its outcome through
 * the callback delegate it is given.
 */
using System;
using DeviceDriver;
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;
using DebuggerLayer;

namespace DeviceDriver.AttributeComputation
{
    
    internal interface IAttributeComputationProdCons_ForDeviceDriver
    {
        void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule );
        void StopAttributeComputation();

        /// <summary>
        /// An observer is registered per attribute and online/offline set, and StopObserve takes
        /// the same three arguments to remove it.
        /// </summary>
        void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer);
        void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer);

        void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback);

        void TriggerMethodExecute(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, bool allowMethodGUI, bool allowLockGUI, tMethodExecCallBack callback);
        void TriggerGetOD(tMethodExecCallBack callback);

        void EnterScope(eAttributeIdx attr, eOnOfflineIdx idx, bool allowLockGUI, tChangeScopeCallback callback);
        /// <summary>
        /// This overload addresses the scope by TLO id instead of by attribute; ExitScope has the
        /// same pair of overloads.
        /// </summary>
        void EnterScope(Int16 TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback);
        void ExitScope(eAttributeIdx attr, eOnOfflineIdx idx, bool allowLockGUI, tChangeScopeCallback callback);
        void ExitScope(Int16 TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback);

        /// <summary>
        /// The destination set comes first and the source set second.
        /// </summary>
        void CopyDataset(eOnOfflineIdx toset, eOnOfflineIdx fromset, tMethodExecCallBack callback);
        void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback);
    }

}
