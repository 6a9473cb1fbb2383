/*
 * Declares TLO id lookup and the online/offline states. _numEnum is 4, the number of states.
 */
using System;

interface IAttributeIDTable
{
    Int16 GetTLOId(String TLOName);
    Int16 GetTLOAttributeId(Int16 TLO, Int16 Attribute);
}

namespace DeviceDriver
{
    enum eOnOffStates
    {
        Offline = 0,
        OnlineUnknownDevice = 1,
        OnlineKnownDevice = 2,
        OnlineWrongDevice = 3,
        _numEnum = 4
    }
}
