/*
 * Recomputes the unit attributes of two blocks from their unit-index parameters and, when a unit
 * changes, converts or discards the parameter values expressed in that unit. Each StartCompute
 * method calls its _cond partner, which first runs the relation attribute's own computation. The
 * partner then maps the current index through that relation's enum list to a unit attribute,
 * writes the resulting string id into the unit attribute, and returns both the old and new ids by
 * ref. The caller acts only on a real change away from a nonzero unit: in the OFFLINE set it
 * rescales the dependent values when no up/download is active, and in other sets it destroys them
 * unless refresh is verbose. Each caller ends by clearing MOVED_ATTR_FLAG on its attribute and
 * informing that attribute's observers.
 */
namespace DeviceDriver.AttributeComputation
{
    using System;
    using System.Windows.Forms;
    using DeviceDriverAccess;
    using DeviceDriver;
    using DeviceDriver.Types;
    using Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {    
        #region Private Classmembers
        #endregion        
        
        #region Internal Attribute Computation Functions
          
        /// <summary>
        /// Recomputes block 1's UNIT2 unit attribute and keeps the thirteen values expressed in
        /// that unit in step with it. The unit lookup is delegated to the _cond partner with
        /// informObserver false, because this method notifies observers itself at the end, after
        /// any dependent values have been changed.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Both ids start at 0, but the _cond call assigns both through ref, so these initial
            // values are never read.
            UInt16 newUnit = 0;
            UInt16 oldUnit = 0;    
            // When this call returns, attr already holds newUnit and oldUnit is the id it held
            // before. The comparison below therefore checks the change that this call has just
            // made.
            StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Neither branch runs unless the unit really changed and an earlier unit existed.
            // Example: old 7 and new 9 pass the test; old 0 and new 9 skip both branches, as do
            // old 9 and new 9. Because this outer if has no braces, the else further down pairs
            // with the OFFLINE test, not with this one.
            if (oldUnit != newUnit && oldUnit != 0) 
                if(idx == global::Types.eOnOfflineIdx.OFFLINE)
                {
                    // While an up/download is active the OFFLINE values are left untouched, and no
                    // rescaling happens. The unit attribute has still been updated by the _cond
                    // call.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double valueSingle = 0.0;
                        double d = 0.0;
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        // The argument order is newUnit, value, oldUnit, and it is the same in
                        // every conversion step in this file.
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        // The double is written straight back, so the next computation of this
                        // attribute sees the value already in the new unit.
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, idx,  d);
                        // The two output scale ends are converted with the same unit pair as the
                        // output value, so all three end up in one unit.
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx,  d);
                        // The steps do not depend on each other: each one reads its own attribute
                        // and writes its own parameter, sharing only the scratch variables
                        // valueSingle and d.
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, idx,  d);
                        // The four limits, and the four alarm values after them, are rescaled with
                        // the same unit pair as the values above.
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx,  d);
                        // The alarm values follow the limits. Each is converted exactly once per
                        // unit change, because a repeat computation with an unchanged unit fails
                        // the outer test.
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx,  d);
                    }                    
                }
            else
            {
                // This block is reached when the unit changed from a nonzero id but idx is not
                // OFFLINE. In verbose refresh mode the values are kept as they are; otherwise each
                // of the thirteen dependent parameters of this set is destroyed instead of being
                // converted.
                if(me.m_DeviceInteraction.RefreshMode != global::DeviceDriver.Types.eRefreshMode.eRefreshVerbose)
                {
                    // These are the same thirteen parameters, in the same order, as in the OFFLINE
                    // branch. A parameter added to one list needs adding to the other.
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx);
                }              
            }
            // This step runs on every path, including when nothing changed, so observers of attr
            // are told after each computation. The flag is cleared before they are informed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MOVED_ATTR_FLAG);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Finds the unit id selected by the current unit-index parameter, stores it into attr, and
        /// returns it as newUnit, with attr's previous id returned as oldUnit. With informObserver
        /// true it also clears the flag and notifies observers; callers that act on the change pass
        /// false and notify for themselves.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
        {
            // newUnit is reset so that an index missing from the relation list yields 0.
            newUnit = 0;
            // The current choice is read from the OUT_SCALE3 units-index parameter in set idx. It
            // is a key into the relation's enum list, not a unit id, and the cast requires the
            // parameter to hold a CAttrValueEnum2.
            UInt32 emb_index = ((global::DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // The relation attribute is fetched from the id table by two fixed keys; block 2's
            // helper uses a different first key.
            global::DeviceDriver.Types.eAttributeIdx relation_attr = 
                    global::DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1113, 8);
            // The relation's own computation runs first, when one is registered, so its enum list
            // is current before it is searched. Without this step the lookup could match against
            // stale entries.
            if (Attribute_const[(int)relation_attr].StartCompute != null)
                Attribute_const[(int)relation_attr].StartCompute(me, relation_attr, idx);
            // The cast requires the relation attribute's value to be a CAttrValueEnumList; any
            // other type throws InvalidCastException.
            DeviceDriver.Types.CAttrValueEnumList valueEnumListTemp = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(relation_attr, idx);
            // This finds the list item for emb_index; a result of -1 is treated below as no match.
            int itemNo = valueEnumListTemp.GetItem_ItemNo(emb_index);
            if (itemNo != -1)
            {
                // The item's label is used as an attribute index, naming the attribute that holds
                // the unit's string id.
                DeviceDriver.Types.eAttributeIdx unit_attr = (DeviceDriver.Types.eAttributeIdx)valueEnumListTemp.GetItem_Label((UInt16)itemNo);
                DeviceDriver.Types.CAttrValueStringId stringId = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(unit_attr, idx);
                // Example: if emb_index matches item 2, and that item's label names an attribute
                // holding string id 9, then newUnit becomes 9.
                newUnit = stringId.value;
            }
            // oldUnit is captured here, before the next line writes newUnit into attr's value. On
            // a miss the value written is 0, so attr then holds no unit.
            oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit; 
            // Each call in this file to the two _cond helpers passes false, so this notification
            // happens only when they are called from elsewhere.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MOVED_ATTR_FLAG);
                me.AttributeInformObservers(attr, idx);
            }
        }
          
        /// <summary>
        /// Follows the same scheme as block 1's UNIT2 method, here for block 2's UNIT1 attribute,
        /// which governs four values: two simulate values and both ends of the XD scale.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            UInt16 newUnit = 0;
            UInt16 oldUnit = 0;    
            // This partner looks up the unit through the XD_SCALE3 units index rather than the
            // OUT_SCALE3 one.
            StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // This is the same gate as in block 1: only a change away from a nonzero unit reaches
            // either branch, and the else pairs with the OFFLINE test.
            if (oldUnit != newUnit && oldUnit != 0) 
                if(idx == global::Types.eOnOfflineIdx.OFFLINE)
                {
                    // No rescaling happens during an up/download, although attr has already been
                    // given the new unit.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double valueSingle = 0.0;
                        double d = 0.0;
                        // This is the same read-convert-write step as above. The four steps cover
                        // the transducer and simulate values, then both ends of the XD scale.
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx,  d);
                        // The two XD scale ends are converted with the same unit pair as the
                        // simulate values, so they stay in one unit.
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx,  d);
                    }                    
                }
            else
            {
                // Sets other than OFFLINE lose these four parameters unless refresh is verbose.
                if(me.m_DeviceInteraction.RefreshMode != global::DeviceDriver.Types.eRefreshMode.eRefreshVerbose)
                {
                    // These are the same four parameters as in the conversion branch; keep the two
                    // lists matched.
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx);
                }              
            }
            // Observers are notified on every path, after the flag is cleared, whether or not a
            // value changed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MOVED_ATTR_FLAG);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Does the same lookup as block 1's helper, but keyed on block 2's XD_SCALE3 units-index
        /// parameter and on the relation attribute whose first table key is 1202.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
        {
            // The reset means a miss below leaves newUnit at 0.
            newUnit = 0;
            UInt32 emb_index = ((global::DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            global::DeviceDriver.Types.eAttributeIdx relation_attr = 
                    global::DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1202, 8);
            // The relation's registered computation runs first, so the enum list searched next is
            // current.
            if (Attribute_const[(int)relation_attr].StartCompute != null)
                Attribute_const[(int)relation_attr].StartCompute(me, relation_attr, idx);
            DeviceDriver.Types.CAttrValueEnumList valueEnumListTemp = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(relation_attr, idx);
            int itemNo = valueEnumListTemp.GetItem_ItemNo(emb_index);
            // On -1 newUnit stays 0, and that 0 is written to attr. A caller holding a nonzero
            // oldUnit then sees it as a change.
            if (itemNo != -1)
            {
                // The item's label names the attribute whose string id is the new unit.
                DeviceDriver.Types.eAttributeIdx unit_attr = (DeviceDriver.Types.eAttributeIdx)valueEnumListTemp.GetItem_Label((UInt16)itemNo);
                DeviceDriver.Types.CAttrValueStringId stringId = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(unit_attr, idx);
                newUnit = stringId.value;
            }
            // oldUnit is read before the overwrite on the next line, which is why the caller can
            // compare the two ids at all.
            oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit; 
            // The caller in this file passes false and sends the notification itself.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MOVED_ATTR_FLAG);
                me.AttributeInformObservers(attr, idx);
            }
        }
          
        /// <summary>
        /// Block 2's counterpart of the first method. Its _cond partner supplies the unit pair, and
        /// the same thirteen output, scale, low-cut, limit and alarm values of block 2 are
        /// converted or destroyed.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Both ids start at 0 and are assigned through ref by the call below.
            UInt16 newUnit = 0;
            UInt16 oldUnit = 0;    
            // The call passes informObserver false, since notification happens at the end of this
            // method.
            StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Only a change away from a nonzero unit reaches either branch. Example: old 0 and new
            // 5 skips both. The else below belongs to the OFFLINE test.
            if (oldUnit != newUnit && oldUnit != 0) 
                if(idx == global::Types.eOnOfflineIdx.OFFLINE)
                {
                    // While an up/download is active the OFFLINE values stay as they are.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double valueSingle = 0.0;
                        double d = 0.0;
                        // Each step reads a value, converts it from oldUnit to newUnit with the
                        // shared argument order, and writes it to the matching block 2 parameter
                        // in set idx.
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE, idx,  d);
                        // The scale ends are converted together with the output value, keeping
                        // them in one unit.
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE, idx,  d);
                        // The limits and then the alarm values follow, each converted once per
                        // unit change.
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx,  d);
                        // These four alarm values end the list, which mirrors block 1's list entry
                        // for entry.
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx,  d);
                        valueSingle = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(global::DeviceDriver.Types.IParamValue)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        d = global::DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, valueSingle, oldUnit);
                        me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx,  d);
                    }                    
                }
            else
            {
                // For sets other than OFFLINE, the thirteen parameters are destroyed unless
                // refresh is verbose.
                if(me.m_DeviceInteraction.RefreshMode != global::DeviceDriver.Types.eRefreshMode.eRefreshVerbose)
                {
                    // This list must match the thirteen parameters converted in the OFFLINE
                    // branch.
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(  global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx);
                }              
            }
            // The flag is cleared and observers are informed on every path, as in the other two
            // methods.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.MOVED_ATTR_FLAG);
            me.AttributeInformObservers(attr, idx);
        }

        #endregion
      }

}
