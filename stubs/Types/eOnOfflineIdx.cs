// Stand-in for the frame's type library (global namespace Types): eOnOfflineIdx, the dataset an
// attribute or parameter value belongs to. There are two, used as indexes 0 and 1 of per-dataset
// arrays (tAttribute_var.cs:73,146,157,176; tParameter.cs:345; CComputeThread.cs:112 walks 0..1).
// The generated code spells each dataset in many ways; every spelling the code uses is listed under
// the dataset it stands for.
namespace Types
{
    public enum eOnOfflineIdx
    {
        // Offline (project) dataset = 0: parallel unit-relation functions convert stored values when
        // idx == Offline (CAttributeComputation.RefreshRelations.cs:322, CAttributeComputation.DiagTotalizerUnitRelations.cs:35, CAttributeComputation.Ai1To2UnitRelations.cs:30, CAttributeComputation.Ai4Ao0UnitRelations.cs:46) and when idx == 0 (CAttributeComputation.MidSConUnitRelations.cs:100, CAttributeComputation.Ai2To4UnitRelations.cs:82), and
        // Destroy, their other branch, acts only online (CDeviceInteraction.cs:361).
        // ccVoid: persistency load/save (CPersistencySerialize.cs:41,92); efOnOfflineIdx_OnOff_is:
        // set value locally, never sent to the device, marks the dataset modified
        // (CDI_ComputeThread.cs:509-516); eiOfflineCacheValue: status update after a variable
        // download, paired with clearing the offline-edited flag (CUpDownVarObserver.cs:332-333).
        Offline = 0,
        OFFLINE = Offline, OFFLINE_IDX = Offline, offline = Offline, eOffline = Offline,
        idxOffline = Offline, idxOff = Offline, ccVoid = Offline, efOnOfflineIdx_OnOff_is = Offline,
        eiOfflineCacheValue = Offline,

        // Online (device) dataset = 1. A: read/write through the device only when online
        // (CDDMethod.cs:3937,4057); eON: requests the online state (CDelayedAttributeComputation.cs:120);
        // eOL: refresh relations that re-read device values (../CAttributeComputation.DtmMenusAndMidTbRefresh.cs:143, like
        // Online in CAttributeComputation.RefreshRelations.cs:23); eOO_Online: block instantiation found by GetOD (CGetODComputation.cs:250);
        // enDevice: scope, menu and methods of an up/download action (CUpDownloadAction.cs:310,343,435);
        // eiOfflineValue: per-variable upload observes it to read from the device and download sets
        // it to write to the device (CUpDownVarObserver.cs:241,301, answered by write flags :609-615).
        Online = 1,
        ONLINE = Online, ONLINE_IDX = Online, online = Online, eOnline = Online,
        idxOnline = Online, idxOn = Online, eON = Online, eOL = Online, eOO_Online = Online,
        A = Online, enDevice = Online, eiOfflineValue = Online,
    }
}
