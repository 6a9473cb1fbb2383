// Stand-in for the frame's type library (global namespace Types): eHandling, the access a
// handling attribute grants to its parameter. Read and Write are bits (CUpDownVarObserver.cs:547-550:
// both = read/write, Write alone = write-only, otherwise read-only).
namespace Types
{
    using System;

    [Flags]
    public enum eHandling
    {
        // No access; or-ed onto ReadOnly (CAttributeComputation.Ai1SimulateScaleHandling.cs).
        Invisible = 0x0,

        // Read-only ((eHandling)1 in CAttributeComputation.DisplayTbHmiHandling.cs; HANDLING_READ / READ beside
        // HANDLING_READ|HANDLING_WRITE in CAttributeComputation.MidTbEccSensorHandling.cs and READ|ECHO in CAttributeComputation.cs); the other
        // spellings name the locked branch of the generated handling rule.
        Read = 0x1,
        READ = Read, HANDLING_READ = Read, ReadOnly = Read, READ_ONLY = Read, READONLY = Read,
        eReadOnly = Read, eHandlingReadOnly = Read, HandlingValueREADONLY = Read, HANDLE_LOCKED = Read,
        locked = Read, gesperrt = Read, HANDLING_Blocked = Read, Off = Read, off = Read, noAccess = Read,
        noUserInput = Read, notValid = Read, handl_PERMIT_NONE = Read, eHandling_Forbidden = Read,
        cim_hand_EDIT_DISABLED = Read, cil_value_grey_out = Read, hndlDisabledIfNotAssigned = Read,
        eITEM_HANDLING__DISABLE__NOHANDLINGAPPLICABLE = Read, DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE = Read,
        maskedReadWrite = Read,

        // Write bit (HANDLING_READ | HANDLING_WRITE in CAttributeComputation.MidTbEccSensorHandling.cs, READ | ECHO in CAttributeComputation.cs).
        Write = 0x2,
        HANDLING_WRITE = Write, ECHO = Write,

        // Read/write ((eHandling)3 in CAttributeComputation.DisplayTbHmiHandling.cs); the other spellings name the editable branch of the
        // generated handling rule, and CIL_handling_r_w the initial handling (TypeAttrInitValue.cs:16).
        ReadWrite = Read | Write,
        READWRITE = ReadWrite, READ_WRITE = ReadWrite, eReadWrite = ReadWrite, eHandlingReadWrite = ReadWrite,
        HandlingValueREAD_WRITE = ReadWrite, handlingReadWrite = ReadWrite, eITEM_HANDLING__READWRITE = ReadWrite,
        CIL_handling_r_w = ReadWrite, HANDLE_EDITABLE = ReadWrite, editable = ReadWrite, write = ReadWrite,
        hndlEnabled = ReadWrite, cil_value_enabled_input = ReadWrite, cim_hand_EDIT_ENABLED = ReadWrite,
        HANDLING_Unlocked = ReadWrite, obligatorisch = ReadWrite, on = ReadWrite, auto = ReadWrite,
        Normal = ReadWrite, User = ReadWrite, handl_FOR_USER = ReadWrite, eHandling_Readable = ReadWrite,
        DEVICE_WRITE_ENABLED = ReadWrite,
    }
}
