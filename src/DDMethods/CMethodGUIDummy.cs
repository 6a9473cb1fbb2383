/*
 * Stands in for a method user interface where no dialog may be shown. Calls that only set display
 * state, such as the name, status, icon, buttons or prompt text, are accepted and ignored. Calls
 * that need a reply from a user throw IllegalGUIUseException, so the method stops rather than
 * going on with an invented answer. These include waiting on a button, presenting choices, editing
 * a value, or reading an edited value or selection. No state is kept, so calls may come in any
 * order.
 */
using System;

namespace DeviceDriver.DDMethods
{
    internal class CMethodGUIDummy : CMethodGUIBase, IMethodGUI
    {
        internal CMethodGUIDummy()
            :
            base()
        {
        }

        /// <summary>
        /// Carries a fixed message, so callers that catch this type can tell a refused user
        /// interaction from other failures.
        /// </summary>
        public class IllegalGUIUseException : System.ApplicationException
        {
            public IllegalGUIUseException()
                : base("current Method context does not allow access to Userinterface")
            {
            }
        }

        //-/>>>>>>>>>>>>>>>>>>>>>>IMethodGUI Implementation<<<<<<<<<<<<<<<<<<<<<<<-/

        void IMethodGUI.Terminate()
        {
        }

        /// <summary>
        /// Display-only members like this one have empty bodies, so nothing is stored and later
        /// calls see no effect.
        /// </summary>
        void IMethodGUI.SetVisibleDialogElems(eVisibleElems elems)
        {
        }

        void IMethodGUI.MethodName(string prompt)
        {
        }

        void IMethodGUI.MethodStatus(eMethodStatus status)
        {
        }

        void IMethodGUI.MethodAccesMode(global::Types.eOnOfflineIdx OnOffl)
        {
        }

        void IMethodGUI.Icon(eIconStatus status)
        {
        }

        void IMethodGUI.ButtonBarAbort(eButtonStatus status)
        {
        }

        void IMethodGUI.DialogButton1(eButtonStatus status)
        {
        }

        /// <summary>
        /// Throws rather than returning false, so a caller cannot mistake the missing dialog for a
        /// button that was not pressed.
        /// </summary>
        bool IMethodGUI.WaitDialogButton1()
        {
            throw new IllegalGUIUseException();
        }

        void IMethodGUI.Prompt(string prompt)
        {
        }

        void IMethodGUI.PresentChoices(string prompt)
        {
            throw new IllegalGUIUseException();
        }

        void IMethodGUI.EditVar(string prompt)
        {
            throw new IllegalGUIUseException();
        }

        /// <summary>
        /// Each EditValue overload throws before using its argument, and the GetEditedValue
        /// overload for the same type throws too, so no value passes through this class.
        /// </summary>
        void IMethodGUI.EditValue(Int16 val)
        {
            throw new IllegalGUIUseException();
        }

        Int16 IMethodGUI.GetEditedValue(Int16 val)
        {
            throw new IllegalGUIUseException();
        }

        void IMethodGUI.EditValue(Int32 val)
        {
            throw new IllegalGUIUseException();
        }

        Int32 IMethodGUI.GetEditedValue(Int32 val)
        {
            throw new IllegalGUIUseException();
        }

        void IMethodGUI.EditValue(UInt16 val)
        {
            throw new IllegalGUIUseException();
        }

        UInt16 IMethodGUI.GetEditedValue(UInt16 val)
        {
            throw new IllegalGUIUseException();
        }

        void IMethodGUI.EditValue(UInt32 val)
        {
            throw new IllegalGUIUseException();
        }

        UInt32 IMethodGUI.GetEditedValue(UInt32 val)
        {
            throw new IllegalGUIUseException();
        }

        void IMethodGUI.EditValue(float val)
        {
            throw new IllegalGUIUseException();
        }

        float IMethodGUI.GetEditedValue(float val)
        {
            throw new IllegalGUIUseException();
        }

        void IMethodGUI.EditValue(double val)
        {
            throw new IllegalGUIUseException();
        }

        double IMethodGUI.GetEditedValue(double val)
        {
            throw new IllegalGUIUseException();
        }

        void IMethodGUI.EditValue(string val)
        {
            throw new IllegalGUIUseException();
        }

        string IMethodGUI.GetEditedValue(string val)
        {
            throw new IllegalGUIUseException();
        }

        /// <summary>
        /// There is no choice list here, so throwing keeps a caller from acting on a default index
        /// such as zero.
        /// </summary>
        int IMethodGUI.GetSelectedChoice()
        {
            throw new IllegalGUIUseException();
        }
    }
}
