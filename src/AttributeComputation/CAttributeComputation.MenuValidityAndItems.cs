/*
 * Derives menu and method validity booleans and per-item INVALID flags for menu lists from device
 * parameter values that are read through me.m_DeviceInteraction. Each computation is a static
 * method that receives the instance as me, the attribute index and an eOnOfflineIdx, and passes
 * that same idx both to the parameter reads and to the attribute it writes, so online and offline
 * data are never mixed. The validity methods write true or false into a CAttrValueBoolean. The
 * menu-item methods first reset the INVALID item flag on a CAttrValueListValueBase and then set it
 * on fixed index ranges, some of them only when a parameter condition holds. Every method ends by
 * clearing INVALID_attr and then informing observers.
 */
using System;
using Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// The class holds the attribute computation code, which is executed after a read and after a write.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the boolean attribute to true only when the TotTB amplifier parameter, read as a
        /// CAttrValueReal4 for the same online/offline index, is strictly below 65. For example,
        /// 64.5 gives true, while 65 or 70 give false. The result is written through the value
        /// object that AttributeGetValue returns; no new value object is created.
        /// </summary>
        static void StartCompute_attrIdx_TotTB_0_PARAM17_TOTMODE1_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if(((DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE, idx)).value < 65f)
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            // The INVALID_attr flag is cleared only after the new value has been written, and
            // observers are informed last, so the notification goes out once value and flags are
            // both updated. Every computation in this class ends with this same write, clear and
            // notify order.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The attribute becomes true for any non-zero TOTASSIGN2 enum value and false only for
        /// zero. The same parameter and the same test decide item 1 of the Tot2Group menu list
        /// further down, so the two results follow one setting.
        /// </summary>
        static void StartCompute_attrIdx_TotTB_0_PARAM20_TOTUNIT2_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx)).value != 0)
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Both conditions must hold: the TotTB amplifier value below 65 and a non-zero TOTASSIGN3.
        /// Because &amp;&amp; short-circuits, TOTASSIGN3 is read only when the amplifier test
        /// passes. For example, an amplifier value of 60 with TOTASSIGN3 = 2 gives true, 60 with 0
        /// gives false, and 66 gives false without reading TOTASSIGN3.
        /// </summary>
        static void StartCompute_attrIdx_TotTB_0_PARAM26_TOTUNIT3_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE, idx)).value < 65f
                    && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx)).value != 0))
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Tests an open interval on the DisplayTB amplifier parameter, which is fetched twice,
        /// once for each bound. Values of 55 or 54.5 give true, while exactly 54 or 56 give false,
        /// because both comparisons are strict.
        /// </summary>
        static void StartCompute_attrIdx___analog_output_block_0_MENU1_EuH_AO_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if(       (((DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx)).value > 54f
                && ((DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx)).value < 56f))
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The OR group comes first and is then combined with the same open 54 to 56 range used for
        /// the analog output menu. With ADVDIG = 0, SOLIDCONTFL = 1 and an amplifier value of 55,
        /// the result is true; the same flags with 56 give false. If ADVDIG is already 1,
        /// SOLIDCONTFL is not read.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU50_SpecialFctMenu_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL, idx)).value == 1)
                    && (((DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx)).value > 54f
                        && ((DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx)).value < 56f))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// True only when HMISTATELOCKING equals exactly 2; 0, 1 or any other value give false. The
        /// same comparison decides items of the MainMenu4Line, procParaBlock11 and sysParaBlock5
        /// lists below.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU52_ServiceMenu_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// True only when ADVDIG equals 1; any other enum value, including 0, gives false.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU53_PredMaintenanceGroup_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// True only when SOLIDCONTFL equals 1; the same parameter is one branch of the
        /// SpecialFctMenu test above.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU65_SolidContentFlow_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Repeats the SpecialFctMenu test line for line as a separate copy, so a change to one of
        /// the two methods does not carry over to the other. It uses whatever idx it is given, like
        /// every other method in this class.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU120_SpecialFctMenu_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL, idx)).value == 1)
                    && (((DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx)).value > 54f
                        && ((DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx)).value < 56f))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same HMISTATELOCKING == 2 test as the ServiceMenu computation, kept as its own copy.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU122_ServiceMenu_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same ADVDIG == 1 test as the PredMaintenanceGroup computation, kept as its own copy.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU123_PredMaintenanceGroup_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same SOLIDCONTFL == 1 test as the SolidContentFlow computation, kept as its own copy.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU135_SolidContentFlow_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// True when any one of the three IsInstantiate parameters equals 1, and the reads stop at
        /// the first match. For example, analog input 0, analog output 1 gives true without reading
        /// the discrete output parameter. All three at 0 give false.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU151_IO_Block_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_output_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1))
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses exactly the same three-way test as the IO_Block menu, so both attributes always
        /// receive the same result for the same parameter values.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU152_DTM_Simulation_FunctionBlocks_MENU_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_output_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1
                || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1))
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Inverts the usual pattern: the attribute is true only when DATASETSTATE equals 0, and
        /// any non-zero state gives false.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_METHOD1_set_Access_Mode_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses exact float equality with 55 on the MidTB amplifier parameter, not the 54 to 56
        /// range applied to the DisplayTB parameter elsewhere. So 55.0 gives true, while 54.9 or
        /// 55.0001 give false.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if(((DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE, idx)).value == 55f)
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The INVALID item flag is reset first so that flags from an earlier run do not remain;
        /// after that, only the SetItem_Flags calls below decide which items carry it. Calls with
        /// equal bounds, such as (5, 5), address a single item, so each range includes both of its
        /// ends.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU4_group_IO_Functions_Menu_cil_menu_items_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.INVALID);

            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(0), (UInt16)(4), tListItemFlags.INVALID);
            // Item 5 is flagged only for a DisplayTB amplifier value strictly between 54 and 56.
            // With 55, items 0 to 6 are all flagged; with 60, items 0 to 4 and 6 are flagged and
            // item 5 is not.
            if(((DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx)).value > 54f && 
                           ((DeviceDriver.Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx)).value < 56f )
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(5), (UInt16)(5), tListItemFlags.INVALID);
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(6), (UInt16)(6), tListItemFlags.INVALID);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Items 0 to 6 are flagged unconditionally after the reset, which leaves item 7 as the
        /// only item whose state depends on a parameter.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU5_MainMenu4Line_Menu_cil_menu_items_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.INVALID);

            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(0), (UInt16)(6), tListItemFlags.INVALID);

            // Item 7 joins the flagged set only when HMISTATELOCKING is 2. With 2, items 0 to 7
            // are all flagged; with 0 or 1, items 0 to 6 are flagged.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(7), (UInt16)(7), tListItemFlags.INVALID);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Items 0, 2 and 3 are flagged regardless of parameters, and item 1 alone depends on the
        /// locking state.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU20_hmiBlock12_Menu_cil_menu_items_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.INVALID);

            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(0), (UInt16)(0), tListItemFlags.INVALID);

            // Any non-zero HMISTATELOCKING flags item 1. This is a wider test than the == 2 used
            // by the other locking checks, so a value of 1 flags this item here while it fails
            // those checks.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value != 0)
                            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(1), (UInt16)(1), tListItemFlags.INVALID);
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(2), (UInt16)(3), tListItemFlags.INVALID);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Item 0 is always flagged after the reset, and item 1 is added only for a non-zero
        /// TOTASSIGN1.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU29_Tot1Group_Menu_cil_menu_items_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.INVALID);

            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(0), (UInt16)(0), tListItemFlags.INVALID);

            // TOTASSIGN1 = 0 leaves only item 0 flagged; any other value flags items 0 and 1.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0)
                            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(1), (UInt16)(1), tListItemFlags.INVALID);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same layout as the Tot1Group list, driven by TOTASSIGN2 instead.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU30_Tot2Group_Menu_cil_menu_items_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.INVALID);

            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(0), (UInt16)(0), tListItemFlags.INVALID);

            // The same TOTASSIGN2 != 0 test sets the TOTUNIT2 validity attribute above.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx)).value != 0)
                            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(1), (UInt16)(1), tListItemFlags.INVALID);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same layout as the Tot1Group list, driven by TOTASSIGN3.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU31_Tot3Group_Menu_cil_menu_items_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.INVALID);

            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(0), (UInt16)(0), tListItemFlags.INVALID);

            // Unlike the TOTUNIT3 validity attribute, this item test ignores the amplifier value.
            // A non-zero TOTASSIGN3 flags item 1 even when the amplifier value is 65 or more.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx)).value != 0)
                            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(1), (UInt16)(1), tListItemFlags.INVALID);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Items 0, 1 and 3 are flagged unconditionally, and item 2 in the middle depends on a
        /// parameter.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU40_ProcessGroup_Menu_cil_menu_items_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.INVALID);

            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(0), (UInt16)(1), tListItemFlags.INVALID);
            // Item 2 is flagged only when VERSIONINFOFCHIPECC equals 1. With 1, items 0 to 3 are
            // all flagged; with any other value, item 2 is skipped.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM47_VERSIONINFOFCHIPECC, idx)).value == 1)
                            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(2), (UInt16)(2), tListItemFlags.INVALID);
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(3), (UInt16)(3), tListItemFlags.INVALID);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Items 0 and 3 are flagged unconditionally, and two separate ranges depend on the locking
        /// state.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU44_procParaBlock11_Menu_cil_menu_items_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.INVALID);

            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(0), (UInt16)(0), tListItemFlags.INVALID);

            // The same HMISTATELOCKING == 2 test is read twice, once for items 1 to 2 and again
            // for items 4 to 7. With 2, all items from 0 to 7 are flagged; with any other value,
            // only items 0 and 3 are.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(1), (UInt16)(2), tListItemFlags.INVALID);
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(3), (UInt16)(3), tListItemFlags.INVALID);

            // This is a fresh parameter read rather than a reuse of the earlier result, so both
            // ranges follow the value returned at each read.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(4), (UInt16)(7), tListItemFlags.INVALID);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Items 0 to 4 are flagged unconditionally after the reset.
        /// </summary>
        static void StartCompute_attrIdx_DTMObjects_0_MENU47_sysParaBlock5_Menu_cil_menu_items_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {

            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.INVALID);
            ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(0), (UInt16)(4), tListItemFlags.INVALID);

            // Item 5 is added only for HMISTATELOCKING == 2. With 2, items 0 to 5 are flagged;
            // otherwise items 0 to 4 are.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)(5), (UInt16)(5), tListItemFlags.INVALID);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID_attr);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
