/*
 * Keeps the unit attributes of the MidTB and SConTB blocks in line with the unit-selection
 * parameters read from the device, and adjusts the parameters measured in those units when a unit
 * changes. Each _cond method reads a selection value from a device parameter and refreshes a list
 * attribute found through GetTLOAttributeId. It matches the selection in that list, copies the
 * unit code held by the matched entry's attribute into the unit attribute, and returns the old and
 * new codes by ref. Each outer StartCompute method calls its _cond partner with informObserver
 * false. When the code changed from a nonzero value, it then either converts and writes the
 * dependent parameters (index 0, no up/download running) or destroys them (other indices, unless
 * refresh mode is verbose). Every outer method ends by clearing flgAttr_UpDownloadActive on the
 * unit attribute and informing its observers, so they are told once, after the dependents have
 * been handled.
 */
using System;
using Types;
using DeviceDriver.AttributeIdTable;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        
        
        /// <summary>
        /// Resolves a mass-flow unit attribute from the selection in PARAM16_SYSUNITMASSFLOW, using
        /// the list attribute at GetTLOAttributeId(547, 8). It writes the result into attr and
        /// hands the old and new codes back by ref. With informObserver true it also clears the
        /// up/download flag and notifies observers itself. The outer methods in this class pass
        /// false so that they can notify after their own follow-up work.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_UNIT1_MASSFLOW_UNITREL_cil_unit_relation_attr_cond(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx,
                    bool            informObserver, 
                ref ushort          newUnit, 
                ref ushort          oldUnit)
        {
            // cond-IF 0
            {
                // Reset first, so that a selection with no match in the list leaves newUnit at 0,
                // and 0 is then what gets written into attr further down.
                newUnit = 0;
                uint pModParam_value;
                // The device parameter value is cast to CAttrValueEnum1, and its value field is
                // the selection number searched for in the list. If the parameter holds another
                // value type, this cast throws InvalidCastException.
                pModParam_value = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM16_SYSUNITMASSFLOW, idx)).value;
            
                DeviceDriver.Types.eAttributeIdx attrId;
                // The list attribute is named by the fixed pair (547, 8). Every _cond method in
                // this class uses the same second number and differs only in the first.
                attrId = CAttributeIdTable.GetTLOAttributeId((ushort)547, (ushort)8);
                // Runs the list attribute's own computation first when it has a delegate, so the
                // list read next is current for this idx. Without a delegate, the stored list is
                // used as it stands.
                if(Attribute_const[(int)attrId].StartCompute != null) Attribute_const[(int)attrId].StartCompute(me, attrId, idx);
                DeviceDriver.Types.CAttrValueEnumList pListAttribute; 
                pListAttribute = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue( attrId, idx );
                int lv_indexList;
                // Searches the list for the selection value and yields a position. A result of -1
                // is treated as no match, and newUnit then keeps its 0.
                lv_indexList = pListAttribute.GetItem_ItemNo(pModParam_value);
                if(lv_indexList != -1)
                {
                    DeviceDriver.Types.eAttributeIdx pAttribute;
                    // The matched entry's label is reinterpreted as an attribute index, and that
                    // attribute's CAttrValueStringId value is the unit code. Example: if the entry
                    // at position 2 has a label naming an attribute whose value is 41, newUnit
                    // becomes 41.
                    pAttribute = (DeviceDriver.Types.eAttributeIdx)pListAttribute.GetItem_Label (((ushort)(lv_indexList)));
                    DeviceDriver.Types.CAttrValueStringId pSourceAttrValueT;
                    pSourceAttrValueT = (DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue( pAttribute, idx);
                    newUnit = pSourceAttrValueT.value;
                }
                // The previous code is captured before the next line overwrites it, which is what
                // lets the outer methods compare old against new.
                oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
                // With the flag passed as true, the up/download flag is cleared before observers
                // are informed, matching the order the outer methods use.
                if (informObserver)
                {
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
                    me.AttributeInformObservers(attr, idx);
                }
            }
        }

        /// <summary>
        /// Recomputes the volume-flow unit attribute and, if its code changed from a nonzero value,
        /// brings PARAM13_MEASVARVOLFLOW along with it. Observers are informed in every case.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_UNIT2_VOLFLOW_UNITREL_cil_unit_relation_attr(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx)
        {
            // Both variables only need a value because C# requires ref arguments to be definitely
            // assigned. The _cond call overwrites them.
            ushort newUnit;
            newUnit = 0;
        
            ushort oldUnit;
            oldUnit = 0;
        
            // Passing false keeps the unit attribute from being announced before the dependent
            // parameter has been adjusted below.
            StartCompute_attrIdx_MidTB_0_UNIT2_VOLFLOW_UNITREL_cil_unit_relation_attr_cond( me, attr, idx,
                        false,//informObserver 
                ref newUnit, 
                ref oldUnit);

            // A change is acted on only if the old code was nonzero, since an attribute still at 0
            // has no unit to start from. Example: old 40 and new 41 enters; old 0 and new 41
            // skips; old 41 and new 41 skips. A lookup miss gives new 0, which differs from any
            // nonzero old code and so also enters.
            if(oldUnit != newUnit && oldUnit != 0)
            {
                // cond-IF 0
                if((int)idx == 0)
                {
                    // At index 0 the value is rewritten only while UpDownloadActive is false.
                    // During a transfer the parameter is left untouched, and the unit attribute is
                    // still updated and announced.
                    if(!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double pValue;
                        pValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW__ParamValueAttr, idx)).GetValueAnyType());
                    
                        // UnitConversion is given the new code, the current value and the old
                        // code, in that order. Its result goes straight back to the same parameter
                        // through SetValue, with null as the last argument.
                        double newValue = DeviceDriver.Types.CUnitConversion.UnitConversion( newUnit,  pValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM13_MEASVARVOLFLOW, idx, newValue,null);
                    }
                }
                // cond-ELSE 0
                else
                {
                    // For any index other than 0, a unit change discards the parameter with
                    // Destroy instead of converting it. In verbose refresh mode nothing is
                    // destroyed.
                    if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.Types.eRefreshMode.eRefreshVerbose)
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM13_MEASVARVOLFLOW, idx);
                }
            }
            // These two calls sit outside the change test, so they run on every path, including
            // when the unit is unchanged or the old code was 0.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same resolution as the mass-flow variant, here driven by PARAM14_SYSUNITVOLFLOW and the
        /// list at GetTLOAttributeId(545, 8).
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_UNIT2_VOLFLOW_UNITREL_cil_unit_relation_attr_cond(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx,
                    bool            informObserver, 
                ref ushort          newUnit, 
                ref ushort          oldUnit)
        {
            // cond-IF 0
            {
                // Stays 0 if the volume-flow selection has no entry in the list.
                newUnit = 0;
                uint pModParam_value;
                // The selection value comes from the device parameter through
                // DevParameterGetValue, not from an attribute.
                pModParam_value = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM14_SYSUNITVOLFLOW, idx)).value;
            
                DeviceDriver.Types.eAttributeIdx attrId;
                attrId = CAttributeIdTable.GetTLOAttributeId((ushort)545, (ushort)8);
                // The list is recomputed before it is read. Skipping this could match against a
                // list left over from an earlier computation.
                if(Attribute_const[(int)attrId].StartCompute != null) Attribute_const[(int)attrId].StartCompute(me, attrId, idx);
                DeviceDriver.Types.CAttrValueEnumList pListAttribute; 
                pListAttribute = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue( attrId, idx );
                int lv_indexList;
                // The list position found here is converted to ushort only after the -1 test, so a
                // miss never reaches GetItem_Label.
                lv_indexList = pListAttribute.GetItem_ItemNo(pModParam_value);
                if(lv_indexList != -1)
                {
                    DeviceDriver.Types.eAttributeIdx pAttribute;
                    pAttribute = (DeviceDriver.Types.eAttributeIdx)pListAttribute.GetItem_Label (((ushort)(lv_indexList)));
                    DeviceDriver.Types.CAttrValueStringId pSourceAttrValueT;
                    pSourceAttrValueT = (DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue( pAttribute, idx);
                    newUnit = pSourceAttrValueT.value;
                }
                // The old code is read and then replaced, so a call with an unchanged selection
                // returns equal old and new codes.
                oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
                // The outer volume-flow method passes false, so this block is skipped on that
                // path.
                if (informObserver)
                {
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
                    me.AttributeInformObservers(attr, idx);
                }
            }
        }

        /// <summary>
        /// Density has three dependents sharing the unit attribute: PARAM17, PARAM19 and PARAM53.
        /// They are converted in that order, or destroyed together, under the same conditions as
        /// the single-parameter methods.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_UNIT3_DENSITY_UNITREL_cil_unit_relation_attr(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx)
        {
            ushort newUnit;
            newUnit = 0;
        
            ushort oldUnit;
            oldUnit = 0;
        
            // Observers are held back here and informed at the end, after all three density
            // parameters have been handled.
            StartCompute_attrIdx_MidTB_0_UNIT3_DENSITY_UNITREL_cil_unit_relation_attr_cond( me, attr, idx,
                        false,//informObserver 
                ref newUnit, 
                ref oldUnit);

            // Only one test guards all three dependents, so either all of them are converted, all
            // are destroyed, or none is touched.
            if(oldUnit != newUnit && oldUnit != 0)
            {
                // cond-IF 0
                if((int)idx == 0)
                {
                    // During an up/download none of the three density values is rewritten.
                    if(!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double pValue;
                        // First dependent: the measured density value, converted from its current
                        // double form.
                        pValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_MidTB_0_PARAM17_MEASVARDENSITY_MID__ParamValueAttr, idx)).GetValueAnyType());
                    
                        double newValue = DeviceDriver.Types.CUnitConversion.UnitConversion( newUnit,  pValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM17_MEASVARDENSITY_MID, idx, newValue,null);
                        // pValue is reused. Each parameter's value is read fresh just before its
                        // own conversion, so the three conversions do not feed into each other.
                        pValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_MidTB_0_PARAM19_DENSITYPARADENSITYINPUT__ParamValueAttr, idx)).GetValueAnyType());
                    
                        // The same pair of old and new codes applies to every density parameter.
                        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion( newUnit,  pValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM19_DENSITYPARADENSITYINPUT, idx, newValue,null);
                        pValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_MidTB_0_PARAM53_DENSITYPARASTDDENSITY__ParamValueAttr, idx)).GetValueAnyType());
                    
                        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion( newUnit,  pValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM53_DENSITYPARASTDDENSITY, idx, newValue,null);
                    }
                }
                // cond-ELSE 0
                else
                {
                    // Outside index 0, all three parameters are destroyed unless refresh mode is
                    // verbose.
                    if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.Types.eRefreshMode.eRefreshVerbose)
                    {
                        // The three Destroy calls use the same idx, so only the entries for this
                        // index are affected.
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM17_MEASVARDENSITY_MID, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM19_DENSITYPARADENSITYINPUT, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM53_DENSITYPARASTDDENSITY, idx);
                    }
                }
            }
            // Runs after the dependents, so observers see the new density unit only after the
            // parameters tied to it were converted or discarded.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Resolves the density unit from PARAM18_SYSUNITDENSITY_MID through the list at
        /// GetTLOAttributeId(549, 8), using the same match-then-copy steps as the other _cond
        /// methods.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_UNIT3_DENSITY_UNITREL_cil_unit_relation_attr_cond(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx,
                    bool            informObserver, 
                ref ushort          newUnit, 
                ref ushort          oldUnit)
        {
            // cond-IF 0
            {
                newUnit = 0;
                uint pModParam_value;
                // The density selection number is read as CAttrValueEnum1.value.
                pModParam_value = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM18_SYSUNITDENSITY_MID, idx)).value;
            
                DeviceDriver.Types.eAttributeIdx attrId;
                attrId = CAttributeIdTable.GetTLOAttributeId((ushort)549, (ushort)8);
                // The list attribute's computation runs first, when one is registered, so this idx
                // sees an up-to-date list.
                if(Attribute_const[(int)attrId].StartCompute != null) Attribute_const[(int)attrId].StartCompute(me, attrId, idx);
                DeviceDriver.Types.CAttrValueEnumList pListAttribute; 
                pListAttribute = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue( attrId, idx );
                int lv_indexList;
                // A selection that is missing from the density list yields -1.
                lv_indexList = pListAttribute.GetItem_ItemNo(pModParam_value);
                if(lv_indexList != -1)
                {
                    DeviceDriver.Types.eAttributeIdx pAttribute;
                    // The label cast to eAttributeIdx picks the attribute whose value is the
                    // density unit code.
                    pAttribute = (DeviceDriver.Types.eAttributeIdx)pListAttribute.GetItem_Label (((ushort)(lv_indexList)));
                    DeviceDriver.Types.CAttrValueStringId pSourceAttrValueT;
                    pSourceAttrValueT = (DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue( pAttribute, idx);
                    newUnit = pSourceAttrValueT.value;
                }
                // The old density code is kept for the caller before the attribute is set to
                // newUnit.
                oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
                // Skipped when called from the outer density method, which passes false.
                if (informObserver)
                {
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
                    me.AttributeInformObservers(attr, idx);
                }
            }
        }

        /// <summary>
        /// Recomputes the conductivity unit attribute and converts or destroys
        /// PARAM21_MEASVARCONDUCTIVITY when the code changed from a nonzero value.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_UNIT4_CONDUCTIVITY_UNITREL_cil_unit_relation_attr(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx)
        {
            ushort newUnit;
            newUnit = 0;
        
            ushort oldUnit;
            oldUnit = 0;
        
            // The _cond partner updates the attribute without notifying, leaving the notification
            // to the end of this method.
            StartCompute_attrIdx_MidTB_0_UNIT4_CONDUCTIVITY_UNITREL_cil_unit_relation_attr_cond( me, attr, idx,
                        false,//informObserver 
                ref newUnit, 
                ref oldUnit);

            // Equal codes, or an old code of 0, leave PARAM21 as it is and fall through to the
            // notification.
            if(oldUnit != newUnit && oldUnit != 0)
            {
                // cond-IF 0
                if((int)idx == 0)
                {
                    // At index 0 the conductivity value is converted only when no up/download is
                    // in progress.
                    if(!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double pValue;
                        pValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_MidTB_0_PARAM21_MEASVARCONDUCTIVITY__ParamValueAttr, idx)).GetValueAnyType());
                    
                        // The converted conductivity value replaces the stored one through
                        // SetValue.
                        double newValue = DeviceDriver.Types.CUnitConversion.UnitConversion( newUnit,  pValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM21_MEASVARCONDUCTIVITY, idx, newValue,null);
                    }
                }
                // cond-ELSE 0
                else
                {
                    // Outside index 0 and outside verbose refresh mode, the conductivity parameter
                    // is destroyed rather than converted.
                    if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.Types.eRefreshMode.eRefreshVerbose)
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM21_MEASVARCONDUCTIVITY, idx);
                }
            }
            // Always reached, so every conductivity recomputation ends with the flag cleared and
            // observers informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Resolves the conductivity unit from PARAM22_SYSUNITCONDUCTIVITY through the list at
        /// GetTLOAttributeId(553, 8).
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_UNIT4_CONDUCTIVITY_UNITREL_cil_unit_relation_attr_cond(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx,
                    bool            informObserver, 
                ref ushort          newUnit, 
                ref ushort          oldUnit)
        {
            // cond-IF 0
            {
                newUnit = 0;
                uint pModParam_value;
                // The conductivity selection value is the number searched for in the list below.
                pModParam_value = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM22_SYSUNITCONDUCTIVITY, idx)).value;
            
                DeviceDriver.Types.eAttributeIdx attrId;
                attrId = CAttributeIdTable.GetTLOAttributeId((ushort)553, (ushort)8);
                // The list attribute is refreshed before use, in the same way as in the other
                // _cond methods.
                if(Attribute_const[(int)attrId].StartCompute != null) Attribute_const[(int)attrId].StartCompute(me, attrId, idx);
                DeviceDriver.Types.CAttrValueEnumList pListAttribute; 
                pListAttribute = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue( attrId, idx );
                int lv_indexList;
                // No match leaves newUnit at 0, and 0 is then stored in attr.
                lv_indexList = pListAttribute.GetItem_ItemNo(pModParam_value);
                if(lv_indexList != -1)
                {
                    DeviceDriver.Types.eAttributeIdx pAttribute;
                    pAttribute = (DeviceDriver.Types.eAttributeIdx)pListAttribute.GetItem_Label (((ushort)(lv_indexList)));
                    DeviceDriver.Types.CAttrValueStringId pSourceAttrValueT;
                    pSourceAttrValueT = (DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue( pAttribute, idx);
                    newUnit = pSourceAttrValueT.value;
                }
                // The old conductivity code is returned by ref, and the attribute now holds
                // newUnit.
                oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
                if (informObserver)
                {
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
                    me.AttributeInformObservers(attr, idx);
                }
            }
        }

        /// <summary>
        /// Recomputes the unit attribute tied to PARAM32_PROCPARALOWFLOWCUTONVAL and converts or
        /// destroys that parameter when the code changed from a nonzero value.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_UNIT5_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx)
        {
            ushort newUnit;
            newUnit = 0;
        
            ushort oldUnit;
            oldUnit = 0;
        
            // Notification is held back here, as in the other outer methods.
            StartCompute_attrIdx_MidTB_0_UNIT5_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr_cond( me, attr, idx,
                        false,//informObserver 
                ref newUnit, 
                ref oldUnit);

            // Only a change away from a nonzero code adjusts PARAM32.
            if(oldUnit != newUnit && oldUnit != 0)
            {
                // cond-IF 0
                if((int)idx == 0)
                {
                    if(!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double pValue;
                        // The current cut-on value is read as double before conversion.
                        pValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL__ParamValueAttr, idx)).GetValueAnyType());
                    
                        double newValue = DeviceDriver.Types.CUnitConversion.UnitConversion( newUnit,  pValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL, idx, newValue,null);
                    }
                }
                // cond-ELSE 0
                else
                {
                    // Outside index 0 the cut-on value is destroyed, except in verbose refresh
                    // mode.
                    if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.Types.eRefreshMode.eRefreshVerbose)
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL, idx);
                }
            }
            // Clears the up/download flag and informs observers, whether or not PARAM32 was
            // touched.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Resolves this unit from PARAM31_PROCPARAASSIGNLOWFLOW and the list at
        /// GetTLOAttributeId(562, 8). Here the selection comes from an assignment parameter rather
        /// than a SYSUNIT one, so the unit follows whichever list entry that assignment selects.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_UNIT5_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr_cond(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx,
                    bool            informObserver, 
                ref ushort          newUnit, 
                ref ushort          oldUnit)
        {
            // cond-IF 0
            {
                newUnit = 0;
                uint pModParam_value;
                // The assignment value is read as a CAttrValueEnum1 and used as the selection
                // number, exactly as the unit selections are elsewhere.
                pModParam_value = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM31_PROCPARAASSIGNLOWFLOW, idx)).value;
            
                DeviceDriver.Types.eAttributeIdx attrId;
                attrId = CAttributeIdTable.GetTLOAttributeId((ushort)562, (ushort)8);
                // The list attribute is computed first when it has a delegate.
                if(Attribute_const[(int)attrId].StartCompute != null) Attribute_const[(int)attrId].StartCompute(me, attrId, idx);
                DeviceDriver.Types.CAttrValueEnumList pListAttribute; 
                pListAttribute = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue( attrId, idx );
                int lv_indexList;
                // A value of -1 means the assignment has no entry in the list.
                lv_indexList = pListAttribute.GetItem_ItemNo(pModParam_value);
                if(lv_indexList != -1)
                {
                    DeviceDriver.Types.eAttributeIdx pAttribute;
                    pAttribute = (DeviceDriver.Types.eAttributeIdx)pListAttribute.GetItem_Label (((ushort)(lv_indexList)));
                    DeviceDriver.Types.CAttrValueStringId pSourceAttrValueT;
                    pSourceAttrValueT = (DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue( pAttribute, idx);
                    newUnit = pSourceAttrValueT.value;
                }
                // The old code is captured before the write, so the caller can detect a change.
                oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
                if (informObserver)
                {
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
                    me.AttributeInformObservers(attr, idx);
                }
            }
        }

        /// <summary>
        /// Recomputes the unit attribute for PARAM64_SUPERVISIONSIMVAL and converts or destroys
        /// that parameter when the code changed from a nonzero value.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_UNIT6_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx)
        {
            ushort newUnit;
            newUnit = 0;
        
            ushort oldUnit;
            oldUnit = 0;
        
            StartCompute_attrIdx_MidTB_0_UNIT6_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr_cond( me, attr, idx,
                        false,//informObserver 
                ref newUnit, 
                ref oldUnit);

            // A change from a nonzero code is what triggers work on PARAM64.
            if(oldUnit != newUnit && oldUnit != 0)
            {
                // cond-IF 0
                if((int)idx == 0)
                {
                    if(!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double pValue;
                        pValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_MidTB_0_PARAM64_SUPERVISIONSIMVAL__ParamValueAttr, idx)).GetValueAnyType());
                    
                        double newValue = DeviceDriver.Types.CUnitConversion.UnitConversion( newUnit,  pValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM64_SUPERVISIONSIMVAL, idx, newValue,null);
                    }
                }
                // cond-ELSE 0
                else
                {
                    // For any index other than 0, PARAM64 is destroyed unless refresh mode is
                    // verbose.
                    if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.Types.eRefreshMode.eRefreshVerbose)
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM64_SUPERVISIONSIMVAL, idx);
                }
            }
            // Runs unconditionally at the end, as in the other outer methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Resolves the simulation unit from PARAM63_SUPERVISIONSIMMEASVAR through the list at
        /// GetTLOAttributeId(594, 8). The selected simulated variable therefore determines which
        /// entry, and so which unit code, is used.
        /// </summary>
        private static void StartCompute_attrIdx_MidTB_0_UNIT6_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr_cond(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx,
                    bool            informObserver, 
                ref ushort          newUnit, 
                ref ushort          oldUnit)
        {
            // cond-IF 0
            {
                newUnit = 0;
                uint pModParam_value;
                // The selected simulated variable supplies the number that is matched in the list.
                pModParam_value = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR, idx)).value;
            
                DeviceDriver.Types.eAttributeIdx attrId;
                // The first number, 594, selects this method's list attribute, and the second
                // number, 8, is shared with the other _cond methods.
                attrId = CAttributeIdTable.GetTLOAttributeId((ushort)594, (ushort)8);
                if(Attribute_const[(int)attrId].StartCompute != null) Attribute_const[(int)attrId].StartCompute(me, attrId, idx);
                DeviceDriver.Types.CAttrValueEnumList pListAttribute; 
                pListAttribute = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue( attrId, idx );
                int lv_indexList;
                lv_indexList = pListAttribute.GetItem_ItemNo(pModParam_value);
                if(lv_indexList != -1)
                {
                    DeviceDriver.Types.eAttributeIdx pAttribute;
                    pAttribute = (DeviceDriver.Types.eAttributeIdx)pListAttribute.GetItem_Label (((ushort)(lv_indexList)));
                    DeviceDriver.Types.CAttrValueStringId pSourceAttrValueT;
                    pSourceAttrValueT = (DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue( pAttribute, idx);
                    newUnit = pSourceAttrValueT.value;
                }
                oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
                if (informObserver)
                {
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
                    me.AttributeInformObservers(attr, idx);
                }
            }
        }

        /// <summary>
        /// Recomputes the SConTB mass-flow unit attribute. When the code changed from a nonzero
        /// value, it converts or destroys PARAM14 and PARAM16 together, in that order.
        /// </summary>
        private static void StartCompute_attrIdx_SConTB_0_UNIT1_MASSFLOW_SCON_UNITREL_cil_unit_relation_attr(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx)
        {
            ushort newUnit;
            newUnit = 0;
        
            ushort oldUnit;
            oldUnit = 0;
        
            // Passing false keeps the notification until both SConTB mass-flow parameters have
            // been handled.
            StartCompute_attrIdx_SConTB_0_UNIT1_MASSFLOW_SCON_UNITREL_cil_unit_relation_attr_cond( me, attr, idx,
                        false,//informObserver 
                ref newUnit, 
                ref oldUnit);

            // A single test covers both dependents, so they are always handled together.
            if(oldUnit != newUnit && oldUnit != 0)
            {
                // cond-IF 0
                if((int)idx == 0)
                {
                    if(!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double pValue;
                        // The first dependent, PARAM14, is read and converted first.
                        pValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_SConTB_0_PARAM14_MEASVARTARGMASSFLOW__ParamValueAttr, idx)).GetValueAnyType());
                    
                        double newValue = DeviceDriver.Types.CUnitConversion.UnitConversion( newUnit,  pValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM14_MEASVARTARGMASSFLOW, idx, newValue,null);
                        // The second dependent, PARAM16, is read fresh from its own attribute and
                        // converted with the same codes.
                        pValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_SConTB_0_PARAM16_MEASVARCARRMASSFLOW__ParamValueAttr, idx)).GetValueAnyType());
                    
                        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion( newUnit,  pValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM16_MEASVARCARRMASSFLOW, idx, newValue,null);
                    }
                }
                // cond-ELSE 0
                else
                {
                    // Outside index 0, both mass-flow parameters are destroyed unless refresh mode
                    // is verbose.
                    if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.Types.eRefreshMode.eRefreshVerbose)
                    {
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM14_MEASVARTARGMASSFLOW, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM16_MEASVARCARRMASSFLOW, idx);
                    }
                }
            }
            // Observers of the SConTB mass-flow unit are informed only after both parameters were
            // processed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Resolves the SConTB mass-flow unit from PARAM22_SYSUNITMASSFLOW through the list at
        /// GetTLOAttributeId(658, 8).
        /// </summary>
        private static void StartCompute_attrIdx_SConTB_0_UNIT1_MASSFLOW_SCON_UNITREL_cil_unit_relation_attr_cond(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx,
                    bool            informObserver, 
                ref ushort          newUnit, 
                ref ushort          oldUnit)
        {
            // cond-IF 0
            {
                newUnit = 0;
                uint pModParam_value;
                // This is the SConTB parameter, distinct from the MidTB mass-flow selection that
                // the first method reads.
                pModParam_value = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM22_SYSUNITMASSFLOW, idx)).value;
            
                DeviceDriver.Types.eAttributeIdx attrId;
                attrId = CAttributeIdTable.GetTLOAttributeId((ushort)658, (ushort)8);
                // The list attribute is computed before it is read, when a delegate exists.
                if(Attribute_const[(int)attrId].StartCompute != null) Attribute_const[(int)attrId].StartCompute(me, attrId, idx);
                DeviceDriver.Types.CAttrValueEnumList pListAttribute; 
                pListAttribute = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue( attrId, idx );
                int lv_indexList;
                lv_indexList = pListAttribute.GetItem_ItemNo(pModParam_value);
                // The match succeeds only for a result other than -1.
                if(lv_indexList != -1)
                {
                    DeviceDriver.Types.eAttributeIdx pAttribute;
                    pAttribute = (DeviceDriver.Types.eAttributeIdx)pListAttribute.GetItem_Label (((ushort)(lv_indexList)));
                    DeviceDriver.Types.CAttrValueStringId pSourceAttrValueT;
                    pSourceAttrValueT = (DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue( pAttribute, idx);
                    newUnit = pSourceAttrValueT.value;
                }
                // The old SConTB code is saved for the comparison in the outer method.
                oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
                if (informObserver)
                {
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
                    me.AttributeInformObservers(attr, idx);
                }
            }
        }

        /// <summary>
        /// Recomputes the SConTB volume-flow unit attribute and converts or destroys PARAM18 and
        /// PARAM20 together when the code changed from a nonzero value.
        /// </summary>
        private static void StartCompute_attrIdx_SConTB_0_UNIT2_VOLFLOW_SCON_UNITREL_cil_unit_relation_attr(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx)
        {
            ushort newUnit;
            newUnit = 0;
        
            ushort oldUnit;
            oldUnit = 0;
        
            // The unit attribute is updated here without notifying, and the notification follows
            // after the dependents.
            StartCompute_attrIdx_SConTB_0_UNIT2_VOLFLOW_SCON_UNITREL_cil_unit_relation_attr_cond( me, attr, idx,
                        false,//informObserver 
                ref newUnit, 
                ref oldUnit);

            // Both volume-flow parameters depend on this single comparison.
            if(oldUnit != newUnit && oldUnit != 0)
            {
                // cond-IF 0
                if((int)idx == 0)
                {
                    if(!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double pValue;
                        // PARAM18 is converted first, then PARAM20, each from its own current
                        // value.
                        pValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_SConTB_0_PARAM18_MEASVARTARGVOLFLOW__ParamValueAttr, idx)).GetValueAnyType());
                    
                        double newValue = DeviceDriver.Types.CUnitConversion.UnitConversion( newUnit,  pValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM18_MEASVARTARGVOLFLOW, idx, newValue,null);
                        // pValue is reloaded from PARAM20's attribute, so the earlier PARAM18
                        // result does not carry over.
                        pValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_SConTB_0_PARAM20_MEASVARCARRVOLFLOW__ParamValueAttr, idx)).GetValueAnyType());
                    
                        newValue = DeviceDriver.Types.CUnitConversion.UnitConversion( newUnit,  pValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM20_MEASVARCARRVOLFLOW, idx, newValue,null);
                    }
                }
                // cond-ELSE 0
                else
                {
                    // Outside index 0, both parameters are destroyed unless refresh mode is
                    // verbose.
                    if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.Types.eRefreshMode.eRefreshVerbose)
                    {
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM18_MEASVARTARGVOLFLOW, idx);
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM20_MEASVARCARRVOLFLOW, idx);
                    }
                }
            }
            // The final flag clear and notification run whether or not either parameter was
            // changed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Resolves the SConTB volume-flow unit from PARAM23_SYSUNITVOLFLOW through the list at
        /// GetTLOAttributeId(659, 8).
        /// </summary>
        private static void StartCompute_attrIdx_SConTB_0_UNIT2_VOLFLOW_SCON_UNITREL_cil_unit_relation_attr_cond(
                    CAttributeComputation me,
                    DeviceDriver.Types.eAttributeIdx attr,
                    eOnOfflineIdx idx,
                    bool            informObserver, 
                ref ushort          newUnit, 
                ref ushort          oldUnit)
        {
            // cond-IF 0
            {
                newUnit = 0;
                uint pModParam_value;
                // The SConTB volume-flow selection supplies the number matched in the list.
                pModParam_value = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM23_SYSUNITVOLFLOW, idx)).value;
            
                DeviceDriver.Types.eAttributeIdx attrId;
                // The list is named by the fixed pair (659, 8).
                attrId = CAttributeIdTable.GetTLOAttributeId((ushort)659, (ushort)8);
                if(Attribute_const[(int)attrId].StartCompute != null) Attribute_const[(int)attrId].StartCompute(me, attrId, idx);
                DeviceDriver.Types.CAttrValueEnumList pListAttribute; 
                pListAttribute = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue( attrId, idx );
                int lv_indexList;
                lv_indexList = pListAttribute.GetItem_ItemNo(pModParam_value);
                // No match keeps newUnit at 0, so the attribute is set to 0.
                if(lv_indexList != -1)
                {
                    DeviceDriver.Types.eAttributeIdx pAttribute;
                    pAttribute = (DeviceDriver.Types.eAttributeIdx)pListAttribute.GetItem_Label (((ushort)(lv_indexList)));
                    DeviceDriver.Types.CAttrValueStringId pSourceAttrValueT;
                    pSourceAttrValueT = (DeviceDriver.Types.CAttrValueStringId) me.AttributeGetValue( pAttribute, idx);
                    newUnit = pSourceAttrValueT.value;
                }
                // The old volume-flow code is returned and then replaced by newUnit.
                oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
                // The caller passes false, so notification is left to the outer method.
                if (informObserver)
                {
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttr_UpDownloadActive);
                    me.AttributeInformObservers(attr, idx);
                }
            }
        }
    }
}
