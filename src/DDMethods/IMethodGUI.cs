/*
 * Declares the dialog that a running DD method drives. It covers the visible elements, name,
 * status, access mode, icon and button states, prompts and choices, and value editing. Each
 * EditValue overload has a matching GetEditedValue overload for the same type. The argument passed
 * to GetEditedValue selects the overload by its type.
 */
using System;
using log4net;
using Types;

namespace DeviceDriver.DDMethods
{
    interface IMethodGUI
    {
        void Terminate();

        void SetVisibleDialogElems( CMethodGUIBase.eVisibleElems elems );

        void MethodName( string prompt );

        void MethodStatus( CMethodGUIBase.eMethodStatus status );

        void MethodAccesMode(eOnOfflineIdx OnOffl);

        void Icon( CMethodGUIBase.eIconStatus status );

        void ButtonBarAbort( CMethodGUIBase.eButtonStatus status );

        void DialogButton1( CMethodGUIBase.eButtonStatus status );

        /// <summary>
        /// Waits for the first dialog button and returns a bool.
        /// </summary>
        bool WaitDialogButton1();

        void Prompt(string prompt);

        void PresentChoices( string prompt );
        
        void EditVar(string prompt);

        void EditValue(Int16 val);
        Int16 GetEditedValue(Int16 val);
        void EditValue(Int32 val);
        Int32 GetEditedValue(Int32 val);
        void EditValue(UInt16 val);
        UInt16 GetEditedValue(UInt16 val);
        void EditValue(UInt32 val);
        UInt32 GetEditedValue(UInt32 val);

        void EditValue(Single val);
        Single GetEditedValue(Single val);
        void EditValue(Double val);
        Double GetEditedValue(Double val);

        void EditValue(String val);
        String GetEditedValue(String val);

        Int32 GetSelectedChoice();
    }

}
