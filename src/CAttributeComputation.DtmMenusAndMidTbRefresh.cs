/*
 * Computes list-item flags for several DTM and download/upload menus, and keeps refresh relations
 * that discard dependent device parameters when a watched enum parameter changes. Each function is
 * static and receives the computing instance `me`, the attribute index and the on/offline index.
 * The menu functions first clear list flag 1 on the attribute's list and then set it on fixed item
 * index ranges. Some ranges are set only when the amplifier device type parameter lies strictly
 * between 54 and 56, and some also need a further enum parameter to equal 1. Afterwards they clear
 * attribute flag 4 and notify observers. The refresh functions compare a stored enum copy with the
 * device value, destroy the dependent parameters when it differs, store a new clone, and clear
 * attribute flag 4 without notifying observers.
 */
using System;
using log4net;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver
{
  using BYTE = System.Byte;
  using WORD = System.UInt16;
  using DWORD = System.UInt32;


namespace AttributeComputation
{
  /// <summary>
  ///   Contains all predefined attribute compute functions.
  /// </summary>
  public partial class CAttributeComputation
  : IAttributeComputationDirect_ForDDMethods
  {
    #region standard compute funktions

    /// <summary>
    /// Marks the block mode menu items with list flag 1. Items 0–11, 13–25 and 27 are always
    /// flagged. Items 12 and 26 are flagged only inside the amplifier type window. The flags are
    /// reset first, so flags from an earlier computation never survive: with an amplifier type of
    /// 54, items 12 and 26 end up unflagged even if an earlier pass had set them.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU150_DTM_BlockMode_MENU_cil_menu_items_attr
    (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).ResetItem_Flags ((tListItemFlags) 1);
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 0, (ushort) 11, (tListItemFlags) 1);
      // The window is open on both ends, so it only admits Real4 values greater than 54 and less
      // than 56. For example, 55 or 55.5 pass, while 54.0 and 56.0 fail. The parameter is fetched
      // twice per test, once for each bound.
      if ( ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value > 54 &&  ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value < 56)  ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 12, (ushort) 12, (tListItemFlags) 1);
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 13, (ushort) 25, (tListItemFlags) 1);
      if ( ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value > 54 &&  ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value < 56)  ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 26, (ushort) 26, (tListItemFlags) 1);
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 27, (ushort) 27, (tListItemFlags) 1);

      // Attribute flag 4 is removed before observers are called. Any observer that inspects the
      // attribute during the notification therefore already sees the flag cleared and the item
      // flags in their final state.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags) ( (tAttributeFlags) 4 ) );
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Flags the IO block menu items. Items 0–4 and 6 are always flagged. Item 5 is flagged only
    /// when the amplifier type is above 54 and below 56. The reset runs first, so item 5 loses flag
    /// 1 again once the type falls outside that window.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU151_IO_Block_Menu_cil_menu_items_attr
    (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).ResetItem_Flags ((tListItemFlags) 1);
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 0, (ushort) 4, (tListItemFlags) 1);
      if ( ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value > 54 &&  ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value < 56)  ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 5, (ushort) 5, (tListItemFlags) 1);
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 6, (ushort) 6, (tListItemFlags) 1);

      // Same ordering as the other menus: attribute flag 4 is cleared before observers hear of the
      // change.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags) ( (tAttributeFlags) 4 ) );
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Uses the same item layout as the IO block menu: items 0–4 and 6 are always flagged, and item
    /// 5 only inside the amplifier type window. Each call rebuilds the flags from the current
    /// parameter values, starting with the reset.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_MENU152_DTM_Simulation_FunctionBlocks_MENU_cil_menu_items_attr
    (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).ResetItem_Flags ((tListItemFlags) 1);
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 0, (ushort) 4, (tListItemFlags) 1);
      if ( ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value > 54 &&  ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value < 56)  ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 5, (ushort) 5, (tListItemFlags) 1);
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 6, (ushort) 6, (tListItemFlags) 1);

      // Clears attribute flag 4 and then notifies observers, as in the other menu computations.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags) ( (tAttributeFlags) 4 ) );
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Computes flags for the download menu list. Ranges 0–56, 152–352 and 397–439 are always
    /// flagged. Range 353–396 needs only the amplifier window. Ranges 57–149 and 150–151 need the
    /// window plus their own enum parameter equal to 1. Example: amplifier type 55, advanced
    /// diagnosis enum 1 and solid-content enum 0 give flags on 0–149 and 152–439, which leaves only
    /// 150 and 151 unflagged.
    /// </summary>
    private static void StartCompute_attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr
    (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).ResetItem_Flags ((tListItemFlags) 1);
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 0, (ushort) 56, (tListItemFlags) 1);
      // The nested block is entered only inside the amplifier window. The two enum parameters are
      // therefore not read at all for other amplifier types, and their ranges stay unflagged no
      // matter what they hold.
      if ( ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value > 54 &&  ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value < 56)
      {
        // Both nested tests are independent. Either range can be flagged without the other, and a
        // value other than exactly 1 leaves its range unflagged.
        if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx) ).value == 1)  ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 57, (ushort) 149, (tListItemFlags) 1);
        if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL, idx) ).value == 1)  ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 150, (ushort) 151, (tListItemFlags) 1);
      }
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 152, (ushort) 352, (tListItemFlags) 1);
      // The amplifier window is evaluated again here rather than reused from the block above.
      // Range 353–396 therefore depends only on the amplifier type, not on the two enum
      // parameters.
      if ( ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value > 54 &&  ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value < 56)  ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 353, (ushort) 396, (tListItemFlags) 1);
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 397, (ushort) 439, (tListItemFlags) 1);

      // Flag 4 is removed only after every range has been decided, so observers are notified of
      // the complete item set.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags) ( (tAttributeFlags) 4 ) );
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Computes flags for the upload menu list. It follows the download menu's structure with
    /// different boundaries: 0–90, 188–440 and 488–540 are always flagged, and 441–487 needs the
    /// amplifier window. Ranges 91–184 and 185–187 additionally need their enum parameter equal to
    /// 1. Example: an amplifier type of 54 flags only the three unconditional ranges.
    /// </summary>
    private static void StartCompute_attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr
    (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).ResetItem_Flags ((tListItemFlags) 1);
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 0, (ushort) 90, (tListItemFlags) 1);
      // Only inside this window are the advanced diagnosis and solid-content version parameters
      // read. The ranges they control depend on both conditions holding.
      if ( ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value > 54 &&  ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value < 56)
      {
        if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx) ).value == 1)  ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 91, (ushort) 184, (tListItemFlags) 1);
        if ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL, idx) ).value == 1)  ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 185, (ushort) 187, (tListItemFlags) 1);
      }
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 188, (ushort) 440, (tListItemFlags) 1);
      // Range 441–487 is tied only to the amplifier window, independent of the enum tests above.
      if ( ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value > 54 &&  ( (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, idx) ).value < 56)  ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 441, (ushort) 487, (tListItemFlags) 1);
      ( (CAttrValueListValueBase) me.AttributeGetValue (attr, idx) ).SetItem_Flags ((ushort) 488, (ushort) 540, (tListItemFlags) 1);

      // Clears attribute flag 4 and informs observers after the full upload list has been flagged.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags) ( (tAttributeFlags) 4 ) );
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Tracks the volume flow unit parameter. The attribute itself stores the last seen copy of
    /// that enum. When the device value differs from the stored copy, the two dependent unit
    /// parameters are destroyed and the copy is replaced. Example: stored 3 and device 5 destroy
    /// both and store 5; the next call with 5 does nothing but clear the flag.
    /// </summary>
    private static void StartCompute_attrIdx_MidTB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH_cil_refresh_relation_attr
    (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Only the online index takes part in the comparison. For any other index the function does
      // nothing except clear attribute flag 4.
      if ( idx == eOnOfflineIdx.eOL)
      {
        // In verbose refresh mode the comparison is skipped entirely. Dependents are not destroyed
        // and the stored copy is not updated.
        if ( me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
        {
          CAttrValueEnum1 available = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MidTB_0_PARAM14_SYSUNITVOLFLOW, idx);
          CAttrValueEnum1 current = (CAttrValueEnum1)me.AttributeGetValue (attr, idx);
          // A null stored value counts as a change, so the first online computation always
          // destroys the dependents and records a baseline. The null test comes first, and the
          // short-circuit keeps `current.value` from being read when nothing is stored yet.
          if ( ( current == null) || ( current.value != available.value ))
          {
            log.Debug("REFRESH SYSUNITVOLFLOW_REFRESH Destroying Parameters");
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM65_SUPERVISIONSIMVAL_UNIT, idx);
            // Storing a clone of the device value makes it the new baseline. Later calls only
            // destroy the dependents again once the device value moves away from it.
            me.AttributeSetValue (attr, idx, (CAttributeValueBase) available.Clone());
          }
        }
      }
      // Runs on every path, including offline, verbose mode and an unchanged value. Unlike the
      // menu functions, no observers are informed here.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags) ( (tAttributeFlags) 4 ) );
    }

    /// <summary>
    /// Tracks the mass flow unit and destroys the same two dependent unit parameters as the volume
    /// flow refresh when it changes.
    /// </summary>
    private static void StartCompute_attrIdx_MidTB_0_REFRESH2_SYSUNITMASSFLOW_REFRESH_cil_refresh_relation_attr
    (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ( idx == eOnOfflineIdx.eOL)
      {
        if ( me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
        {
          CAttrValueEnum1 available = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MidTB_0_PARAM16_SYSUNITMASSFLOW, idx);
          CAttrValueEnum1 current = (CAttrValueEnum1)me.AttributeGetValue (attr, idx);
          // Null means no baseline yet, which counts as changed, exactly as in the volume flow
          // refresh.
          if ( ( current == null) || ( current.value != available.value ))
          {
            log.Debug("REFRESH SYSUNITMASSFLOW_REFRESH Destroying Parameters");
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM65_SUPERVISIONSIMVAL_UNIT, idx);
            me.AttributeSetValue (attr, idx, (CAttributeValueBase) available.Clone());
          }
        }
      }
      // Attribute flag 4 is cleared whatever branch was taken.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags) ( (tAttributeFlags) 4 ) );
    }

    /// <summary>
    /// Tracks the density unit and destroys a single dependent, the standard density unit
    /// parameter, when the stored copy is missing or differs.
    /// </summary>
    private static void StartCompute_attrIdx_MidTB_0_REFRESH3_SYSUNITDENSITY_MID_REFRESH_cil_refresh_relation_attr
    (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ( idx == eOnOfflineIdx.eOL)
      {
        if ( me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
        {
          CAttrValueEnum1 available = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MidTB_0_PARAM18_SYSUNITDENSITY_MID, idx);
          CAttrValueEnum1 current = (CAttrValueEnum1)me.AttributeGetValue (attr, idx);
          if ( ( current == null) || ( current.value != available.value ))
          {
            log.Debug("REFRESH SYSUNITDENSITY_MID_REFRESH Destroying Parameters");
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM54_DENSITYPARASTDDENSITY_UNIT, idx);
            me.AttributeSetValue (attr, idx, (CAttributeValueBase) available.Clone());
          }
        }
      }
      // Clears attribute flag 4 regardless of whether anything was destroyed.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags) ( (tAttributeFlags) 4 ) );
    }

    /// <summary>
    /// Tracks the conductivity unit. A change destroys only the supervision simulation value unit
    /// parameter, which is also a dependent of the two flow unit refreshes.
    /// </summary>
    private static void StartCompute_attrIdx_MidTB_0_REFRESH4_SYSUNITCONDUCTIVITY_REFRESH_cil_refresh_relation_attr
    (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ( idx == eOnOfflineIdx.eOL)
      {
        if ( me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
        {
          CAttrValueEnum1 available = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MidTB_0_PARAM22_SYSUNITCONDUCTIVITY, idx);
          CAttrValueEnum1 current = (CAttrValueEnum1)me.AttributeGetValue (attr, idx);
          if ( ( current == null) || ( current.value != available.value ))
          {
            log.Debug("REFRESH SYSUNITCONDUCTIVITY_REFRESH Destroying Parameters");
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM65_SUPERVISIONSIMVAL_UNIT, idx);
            me.AttributeSetValue (attr, idx, (CAttributeValueBase) available.Clone());
          }
        }
      }
      // Reached on every path; only attribute flag 4 is cleared, and no observer is notified.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags) ( (tAttributeFlags) 4 ) );
    }

    /// <summary>
    /// Tracks the low-flow assignment enum. A change destroys four dependents: the low-flow cut-on
    /// value, its unit, the cut-on hysteresis and the pressure shock suppression parameter.
    /// </summary>
    private static void StartCompute_attrIdx_MidTB_0_REFRESH5_PROCPARAASSIGNLOWFLOW_REFRESH_cil_refresh_relation_attr
    (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ( idx == eOnOfflineIdx.eOL)
      {
        if ( me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
        {
          CAttrValueEnum1 available = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MidTB_0_PARAM31_PROCPARAASSIGNLOWFLOW, idx);
          CAttrValueEnum1 current = (CAttrValueEnum1)me.AttributeGetValue (attr, idx);
          if ( ( current == null) || ( current.value != available.value ))
          {
            log.Debug("REFRESH PROCPARAASSIGNLOWFLOW_REFRESH Destroying Parameters");
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM34_PROCPARALOWFLOWCUTHYST, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM35_PROCPARAPRESSSHOCKSUPRESSION, idx);
            // The baseline is updated only after all four dependents have been destroyed.
            me.AttributeSetValue (attr, idx, (CAttributeValueBase) available.Clone());
          }
        }
      }
      // Clears attribute flag 4 on every path.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags) ( (tAttributeFlags) 4 ) );
    }

    /// <summary>
    /// Tracks the empty-pipe adjust enum. A change destroys the empty and full adjust values of
    /// both adjustment parameter pairs.
    /// </summary>
    private static void StartCompute_attrIdx_MidTB_0_REFRESH6_PROCPARAEPDADJ_REFRESH_cil_refresh_relation_attr
    (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ( idx == eOnOfflineIdx.eOL)
      {
        if ( me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
        {
          CAttrValueEnum1 available = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MidTB_0_PARAM37_PROCPARAEPDADJ, idx);
          CAttrValueEnum1 current = (CAttrValueEnum1)me.AttributeGetValue (attr, idx);
          if ( ( current == null) || ( current.value != available.value ))
          {
            log.Debug("REFRESH PROCPARAEPDADJ_REFRESH Destroying Parameters");
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM42_PROCPARAEPDEMPTYADJUST, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM43_PROCPARAEPDFULLADJUST, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM45_PROCPARAOEDEMPTYADJUST, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM46_PROCPARAOEDFULLADJUST, idx);
            me.AttributeSetValue (attr, idx, (CAttributeValueBase) available.Clone());
          }
        }
      }
      // Clears attribute flag 4 whether or not the adjust values were destroyed.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags) ( (tAttributeFlags) 4 ) );
    }

    /// <summary>
    /// Tracks the supervision simulation measured variable. A change destroys the simulation value
    /// and its unit, so neither is kept from the previous variable.
    /// </summary>
    private static void StartCompute_attrIdx_MidTB_0_REFRESH7_SUPERVISIONSIMVAL_REFRESH_cil_refresh_relation_attr
    (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ( idx == eOnOfflineIdx.eOL)
      {
        if ( me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
        {
          CAttrValueEnum1 available = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR, idx);
          CAttrValueEnum1 current = (CAttrValueEnum1)me.AttributeGetValue (attr, idx);
          if ( ( current == null) || ( current.value != available.value ))
          {
            log.Debug("REFRESH SUPERVISIONSIMVAL_REFRESH Destroying Parameters");
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM64_SUPERVISIONSIMVAL, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MidTB_0_PARAM65_SUPERVISIONSIMVAL_UNIT, idx);
            me.AttributeSetValue (attr, idx, (CAttributeValueBase) available.Clone());
          }
        }
      }
      // Clears attribute flag 4 on every path.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags) ( (tAttributeFlags) 4 ) );
    }

    /// <summary>
    /// Tracks the reference condition user enum of the advanced diagnosis block. A change destroys
    /// a long list of reference and actual deviation parameters for coating, electrode potential,
    /// volume flow and noise.
    /// </summary>
    private static void StartCompute_attrIdx_MIDAdvDiagTB_0_REFRESH1_MAINTMIDREFCONDUSER_REFRESH_cil_refresh_relation_attr
    (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      if ( idx == eOnOfflineIdx.eOL)
      {
        if ( me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
        {
          // The device value is read into `available` before any Destroy call below. The clone
          // stored afterwards is taken from this earlier object.
          CAttrValueEnum1 available = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER, idx);
          CAttrValueEnum1 current = (CAttrValueEnum1)me.AttributeGetValue (attr, idx);
          if ( ( current == null) || ( current.value != available.value ))
          {
            log.Debug("REFRESH MAINTMIDREFCONDUSER_REFRESH Destroying Parameters");
            // Unlike the other refresh relations, the watched parameter itself is at the head of
            // the destroyed list.
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM26_MAINTMIDUSERREFVALCOATINGE1, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM40_MAINTMIDACTDEVCOATINGE1, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM43_MAINTMIDUSERREFVALCOATINGE2, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM57_MAINTMIDACTDEVCOATINGE2, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM60_MAINTMIDUSERREFVALELECTRODEPOT1, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM74_MAINTMIDACTDEVELECTRODEPOT1, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM76_MAINTMIDUSERREFVALELECTRODEPOT2, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM90_MAINTMIDACTDEVELECTRODEPOT2, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM109_MAINTMIDUSERREFVALNOISEVALUE, idx);
            me.m_DeviceInteraction.Destroy (eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM123_MAINTMIDACTDEVNOISEVALUE, idx);
            // Stores the baseline from the value captured before the destroy calls, so the
            // comparison on the next call uses that captured value.
            me.AttributeSetValue (attr, idx, (CAttributeValueBase) available.Clone());
          }
        }
      }
      // Clears attribute flag 4 on every path; no observer notification follows.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags) ( (tAttributeFlags) 4 ) );
    }
    #endregion
  }
} // namespace AttributeComputation
} // namespace DeviceDriver
