/*
 * Holds the runtime state of one attribute as four two-slot arrays indexed by eOnOfflineIdx, one
 * slot for the offline side and one for the online side: observer delegates, attribute flags, a
 * short counter and the current value. Each array stays null until its Init method runs, so
 * InitObserver, InitFlags, InitNumAvailableRequired and InitValue must be called before any other
 * method that touches that array. InformObservers reads the value and flags of one side, adds the
 * device parameter flags for value attributes, invokes the combined delegate and then clears the
 * computed and request-available flags. Because this is a struct that holds array references,
 * copies of it share the same array contents.
 */
#region Using Directives


using Types;
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;

#endregion

namespace DeviceDriver.Types
{
    ///<summary>
    ///struct that contains all variable parts of an attribute
    ///</summary>
    internal partial struct tAttribute_var
    {
        //---------------------------------------------------------------------------
        //Attribut : Observer[(short)eOnOfflineIdx.idxOff]  
        //           Observer[(short)eOnOfflineIdx.idxOn]
        //---------------------------------------------------------------------------
        private tObserverCallBack[] Observer;

        //---------------------------------------------------------------------------
        //Attribut : flags[(short)eOnOfflineIdx.idxOff]  
        //           flags[(short)eOnOfflineIdx.idxOn]
        //---------------------------------------------------------------------------
        private tAttributeFlags[] flags;

        //---------------------------------------------------------------------------
        //Attribut : NumAvailableRequired[(short)eOnOfflineIdx.idxOff]=0
        //           NumAvailableRequired[(short)eOnOfflineIdx.idxOn]=0
        //
        //Hart-Wert     : NumElemsAvailable
        //              : NumElemsRequired
        //---------------------------------------------------------------------------
        private short[] NumAvailableRequired;

        //---------------------------------------------------------------------------
        //Attribut : value[(short)eOnOfflineIdx.idxOff]  
        //           value[(short)eOnOfflineIdx.idxOn]
        //---------------------------------------------------------------------------
        private IAttributeValueBase[] value;

        ///<summary>
        ///calculate the size of this parts of an attribut
        ///<summary>
        internal int getSizeNetto()
        {
            // With all four arrays at their initialised length of 2, the result is 16+8 + 12+8 +
            // 12+4 + 16+8 = 84.
            return
                // Observer, array and 4 Bytes per element
                16 + Observer.Length * 4 +
                // flags, array and 4 Bytes per element
                12 + flags.Length * 4 +
                // NumAvailableRequired, array and 2 Bytes per element
                12 + NumAvailableRequired.Length * 2 +
                // value, array and 4 Bytes per element
                16 + value.Length * 4;
        }

        #region Observer Methods

        internal void InitObserver()
        {
            // Both slots start null, and a null slot means no observer is registered for that
            // side; AddObserver combines delegates into these slots.
            Observer = new tObserverCallBack[2];
        }

        internal void InformObservers(eOnOfflineIdx idx, eAttributeIdx myattridx, DeviceInteraction.CDeviceInteraction DevInteraction)
        {
            tParamFlags paramFlags = 0;

            // Parameter flags are looked up only for value attributes; for any other attribute the
            // observers receive 0, and the mask passes on only the edit and UI status flag groups.
            if (CAttributeIdx.IsValueAttrIdx(myattridx))
            {
                eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(myattridx);
                paramFlags = DevInteraction.DevParameterGetFlags(paramIdx);
                paramFlags &= tParamFlags.ALL_EDIT_FLAGS | tParamFlags.ALL_UI_STATUS_FLAGS;
            }

            // A single invocation runs every delegate combined into this side's slot; when the
            // slot is null, nothing is called.
            tObserverCallBack callback = Observer[(short)idx]; if (callback != null) callback(value[(short)idx], flags[(short)idx], paramFlags, (int)myattridx, idx);

            // The flags are cleared after notifying, so the next notification reports
            // att_is_computed and att_request_available only if they were set again in between.
            DelFlags(idx, tAttributeFlags.att_is_computed | tAttributeFlags.att_request_available);
        }

        /// <summary>
        /// Notifies one given callback instead of the stored ones; unlike InformObservers, it
        /// passes the parameter flags unmasked, reports att_is_computed and att_request_available
        /// as set through a local copy, and leaves the stored flags unchanged.
        /// </summary>
        internal void InformOneObserver(tObserverCallBack callback, eOnOfflineIdx idx, eAttributeIdx myattridx, DeviceInteraction.CDeviceInteraction DevInteraction)
        {
            tParamFlags paramFlags = 0;

            if (CAttributeIdx.IsValueAttrIdx(myattridx))
            {
                eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(myattridx);
                paramFlags = DevInteraction.DevParameterGetFlags(paramIdx);
            }
            if (callback != null)
            {
                tAttributeFlags work = (flags[(short)idx] | tAttributeFlags.att_is_computed | tAttributeFlags.att_request_available);
                callback(value[(short)idx], work, paramFlags, (int)myattridx, idx);
            }
        }

        internal void AddObserver(eOnOfflineIdx idx, tObserverCallBack callback)
        {
            // Delegates are combined, so adding the same callback twice registers it twice, and
            // each DelObserver call removes one occurrence.
            Observer[(short)idx] += callback;
        }

        internal void DelObserver(eOnOfflineIdx idx, tObserverCallBack callback)
        {
            Observer[(short)idx] -= callback;
        }

        internal int CountObserver(eOnOfflineIdx idx)
        {
            // Counts every registered delegate, duplicates included, by the length of the
            // invocation list; an empty slot counts as 0.
            if (Observer[(short)idx] != null) return Observer[(short)idx].GetInvocationList().Length; else return 0;
        }

        #endregion


        #region Flag and Required Methods

        internal tAttributeFlags GetFlags(eOnOfflineIdx idx)
        {
            return flags[(short)idx];
        }

        internal void SetFlags(eOnOfflineIdx idx, tAttributeFlags f)
        {
            // The given bits are ORed in and existing flags are kept; DelFlags clears only the
            // bits passed to it.
            flags[(short)idx] |= f;
        }

        internal void DelFlags(eOnOfflineIdx idx, tAttributeFlags f)
        {
            flags[(short)idx] &= ~f;
        }

        internal void InitFlags()
        {       //lock is done in CSPAttribute
            flags = new tAttributeFlags[2];
            flags[(short)eOnOfflineIdx.idxOff] = 0;
            flags[(short)eOnOfflineIdx.idxOn] = 0;
        }

        internal void InitNumAvailableRequired()
        {
            //lock is done in CSPAttribute
            NumAvailableRequired = new short[2];
            NumAvailableRequired[(short)eOnOfflineIdx.idxOff] = 0;
            NumAvailableRequired[(short)eOnOfflineIdx.idxOn] = 0;
        }

        internal short GetNumAvailableRequired(eOnOfflineIdx idx)
        {
            return NumAvailableRequired[(short)idx];
        }

        internal void IncNumAvailableRequired(eOnOfflineIdx idx)
        {
            NumAvailableRequired[(short)idx]++;
        }

        internal void DecNumAvailableRequired(eOnOfflineIdx idx)
        {
            NumAvailableRequired[(short)idx]--;
        }

        #endregion

        #region Value Methods

        internal void InitValue()
        {       //lock is done in CSPAttribute
            // The array is created with element type CAttributeValueBase, although the field is
            // typed as the interface; both slots start null.
            value = new CAttributeValueBase[2];
        }

        internal void InitValue(eOnOfflineIdx idx, IAttributeValueBase v)
        {       //lock is done in CSPAttribute
            value[(short)idx] = v;
        }

        internal IAttributeValueBase GetValue(eOnOfflineIdx idx)
        {
            return (IAttributeValueBase)value[(short)idx];
        }
        internal void SetValue(eOnOfflineIdx idx, CAttributeValueBase attrValue)
        {
            value[(short)idx] = attrValue;
        }

        #endregion
    }
}
