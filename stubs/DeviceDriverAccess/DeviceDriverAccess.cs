// Stand-in for the frame's driver access contract (namespace DeviceDriverAccess): the
// interfaces through which the frame drives a device driver. DeviceDriver.CDeviceDriver
// implements all of them explicitly; the signatures follow CDeviceDriver.cs.
namespace DeviceDriverAccess
{
    using System;
    using global::Types;

    /// <summary>
    /// The driver as a whole; the frame casts it to the other interfaces.
    /// </summary>
    public interface IDeviceDriver
    {
    }

    /// <summary>
    /// Observing attribute values.
    /// </summary>
    public interface ISimpleObserve
    {
        IAttributeValueBase StartObserve(int attr, eOnOfflineIdx idx, tObserverCallBack observer, out tAttributeFlags attrflags, out tParamFlags paramflags);
        IAttributeValueBase TriggerObserve(int attr, eOnOfflineIdx onOffline, tObserverCallBack observer, out tAttributeFlags attrflags, out tParamFlags paramflags);
        IAttributeValueBase TriggerObserve(int attr, eOnOfflineIdx onOffline, out tAttributeFlags attrflags, out tParamFlags paramflags);
        void StopObserve(int attr, eOnOfflineIdx idx, tObserverCallBack observer);
    }

    /// <summary>
    /// Acting on menu items: set a value, run a method, enter or leave a scope.
    /// </summary>
    public interface IControlManagement
    {
        void ValueMenuItemSetValue(int item, eOnOfflineIdx idx, object value, tSetValueCallBack callback);
        void MethodMenuItemExecute(int item, eOnOfflineIdx idx, tMethodExecCallBack callback);
        void AnyMenuItemEnterScope(int item, eOnOfflineIdx idx, tChangeScopeCallback callback);
        void AnyMenuItemExitScope(int item, eOnOfflineIdx idx, tChangeScopeCallback callback);
    }

    /// <summary>
    /// Life cycle, persistency and up/download of the driver.
    /// </summary>
    public interface IDriverManagement
    {
        void StartDeviceDriver();
        void StopDeviceDriver();
        bool ReadPersistency(object Data);
        object CreatePersistency();
        bool PerformUploadFromDevice();
        bool PerformUploadFromDevice(bool CopyToOffline);
        bool PerformDownloadToDevice();
        void CancelUpDownload();
    }

    public interface ICommunicationCallback
    {
        void TransactionEnd(object s);
    }

    public interface IDebugger
    {
        void BreakPoint();
        void SingleStep();
        void Continue();
        void Query();
        void Modify();
    }

    /// <summary>
    /// Identification of the device type the driver serves.
    /// </summary>
    public interface IDeviceType
    {
        string DeviceName { get; }
        string Information { get; }
        uint ManufacturerId { get; }
        uint DeviceTypeId { get; }
        uint DeviceRevisionId { get; }
        uint DDRevisionId { get; }
        string SubDeviceType { get; }
        string VendorName { get; }
        int ClassificationId { get; }
        string ClassificationName { get; }
        DateTime CompileDate { get; }
        string DeviceTypeVersion { get; }
    }

    /// <summary>
    /// Translation between TLO names, TLO ids and attribute ids.
    /// </summary>
    public interface IAttributeIDTable
    {
        Int16 GetTLOId(string TLOName);
        string GetTLOName(Int16 TLO);
        int GetTLOAttributeId(Int16 TLO, Int16 Attribute);
        eTLOKind GetTLOKind(Int16 TLO);
        System.Collections.IEnumerator GetTLOEnumerator();
    }
}
