/*
 * Keeps unit-dependent parameter values consistent when the unit selected for
 * analog_input_block_4.UNIT2, analog_output_block_0.UNIT1 or analog_output_block_0.UNIT2 changes.
 * Each relation has a StartCompute method that calls its _cond helper. The helper resolves the
 * current unit id from a device units-index parameter through an evaluation list, stores that id
 * in the trigger attribute, and returns both the old and the new id. The relation acts only when
 * the id changes away from a nonzero old id. Offline, it rewrites each listed parameter through
 * CUnitConversion.UnitConversion and SetValue; online, it calls Destroy on the same list. Every
 * StartCompute method ends by clearing the dirty flag and informing observers of the trigger
 * attribute.
 */
using System;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
	/// Attribute values for device
	/// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region "ATTRIBUTECOMPUTATION"
        
        
        #endregion "ATTRIBUTECOMPUTATION"
        
        #region "Parameter_attribute_relation"
        /// <summary>
        /// relation table for calculation of analog_input_block_4.UNIT2 
        /// and all its dependend attributes (parameter attributes)
        /// </summary>
        #region "attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr"

        private static void StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The _cond helper assigns both ref arguments on every path, so these zeros are needed
            // only because C# requires ref arguments to be definitely assigned before the call.
            ushort oldUnitId = 0;
            ushort newUnitId = 0;
            // The ids are passed new first and old second, matching the helper's parameter order.
            // Passing false for informObserver stops the helper from clearing the dirty flag and
            // notifying observers itself. This method does both once at its end, after the
            // dependent parameters have been handled.
            StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnitId, ref oldUnitId);

            // Examples: old 0 and new 5 is the first computation and skips the switch. Old 5 and
            // new 5 is no change and also skips it. Old 5 and new 7 enters the switch. If the
            // selection matched no list item, new is 0, so old 5 and new 0 also enters the switch
            // with 0 as the new unit.
            if (newUnitId != oldUnitId && oldUnitId != 0)
            {
                //It's not the initial situation where we are going from unitA to unitA. A transition must have been occured.
                switch (idx)
                {
                    // The offline data set gets its stored values rewritten through the
                    // conversion, one parameter at a time.
                    case eOnOfflineIdx.OFFLINE_IDX:
                        #region "OFFLINE RELATION"
                        // While UpDownloadActive is true, no offline value is rewritten. The unit
                        // id is still stored, the dirty flag is still cleared, and observers are
                        // still informed below.
                        if (!me.m_DeviceInteraction.UpDownloadActive)
                        {
                            // These are shared scratch variables. Each parameter is read,
                            // converted and written before the next one is read, so no converted
                            // value depends on another.
                            double value, newValue;
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM8_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            // UnitConversion receives the new unit id first, the stored value
                            // second and the old unit id last. Its result is written as is, with
                            // no rounding or range check here.
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            // The value is written back through SetValue to the parameter index
                            // whose name matches the attribute just read, with the same idx and
                            // null as the last argument.
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE, idx, newValue, null);
                            // The two scale endpoints PARAM11_OUT_SCALE1_EU_100 and
                            // PARAM11_OUT_SCALE2_EU_0 are read, converted and written separately.
                            // If the second read throws, the first has already been written with
                            // the converted value.
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0, idx, newValue, null);
                            // PARAM17_LOW_CUT and PARAM7_PV2_VALUE follow the same read, convert
                            // and write triple. No step depends on the order of these triples.
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM17_LOW_CUT__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM7_PV2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE, idx, newValue, null);
                            // Limits PARAM26 through PARAM32 and alarm values PARAM33 through
                            // PARAM36 use the same triple. Adding a parameter to this relation
                            // means adding a triple here and a matching Destroy call in the online
                            // branch.
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM28_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM30_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE, idx, newValue, null);
                            // This is the thirteenth and last converted parameter. The thirteen
                            // triples match the thirteen Destroy calls in the online branch, in
                            // the same order.
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE, idx, newValue, null);
                            //DO NOT IMPLEMENT in offline-Mode: analog_input_block_4.PARAM9_STATUS_OPTS_PROPAGATE
                            //DO NOT IMPLEMENT in offline-Mode: analog_input_block_4.PARAM18_FSTATE_VAL
                            //DO NOT IMPLEMENT in offline-Mode: analog_input_block_4.PARAM31_HI_LO_ALM5_VALUE
                            //DO NOT IMPLEMENT in offline-Mode: analog_input_block_4.PARAM14_UPDATE_EVT_VALUE
                        }
                        #endregion "OFFLINE RELATION"
                        // The break is reached whether or not the UpDownloadActive guard let the
                        // conversions run.
                        break;

                    // Every idx other than OFFLINE_IDX takes this online branch.
                    default:
                        #region "ONLINE RELATION"
                        // When RefreshMode is eRefreshVerbose, no Destroy call is made. The new
                        // unit id is still stored, and the final flag and observer steps still
                        // run.
                        if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
                        {
                            //Invalidate affected device Params
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE, idx);
                            // Each Destroy call receives the same idx the computation was started
                            // with. No value is read or converted in this branch, so here the unit
                            // ids serve only for the transition test.
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE, idx);
                            // This is the last of the thirteen Destroy calls, mirroring the last
                            // offline triple.
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE, idx);
                            //DO NOT INVALIDATE: analog_input_block_4.PARAM9_STATUS_OPTS_PROPAGATE
                            //DO NOT INVALIDATE: analog_input_block_4.PARAM18_FSTATE_VAL
                            //DO NOT INVALIDATE: analog_input_block_4.PARAM31_HI_LO_ALM5_VALUE
                            //DO NOT INVALIDATE: analog_input_block_4.PARAM14_UPDATE_EVT_VALUE
                        }
                        #endregion "ONLINE RELATION"
                        // Both branches fall through to the common final steps.
                        break;
                }
            }

            //Del "dirty"-flag and inform observer 
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_DIRTY);
            // These two steps run on every path, including no transition and a false guard. An
            // exception from any cast, conversion or SetValue call above skips them, so the dirty
            // flag stays set.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Get correct value of trigger attribute
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx,
            bool informObserver,
			ref ushort newUnit,
			ref ushort oldUnit
        )
            {
				// initialize new unit with default-value
                newUnit = 0;
                #region "get-value of dependent attribute"
                // Reads the units index currently selected on the device side. The cast to
                // CAttrValueEnum2 throws InvalidCastException if that parameter holds another
                // value type.
                uint selection = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;

                // Obtains the attribute that holds the evaluation list mapping device selections
                // to unit attributes. The two numbers are passed to GetTLOAttributeId unchanged.
                eAttributeIdx evalListAttrIdx = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1392, 8);
                    
                // If the shared Attribute_const table has a StartCompute delegate for the list
                // attribute, it runs first, so the lookup below uses a freshly computed list.
                // Otherwise the stored list is used as is.
                if (Attribute_const[(int)evalListAttrIdx].StartCompute != null)
                    Attribute_const[(int)evalListAttrIdx].StartCompute(me, evalListAttrIdx, idx);
				

				//HInt-selection
				CAttrValueEnumList evListAttr = (CAttrValueEnumList)me.AttributeGetValue(evalListAttrIdx, idx);
                // GetItem_ItemNo maps the device's selection value to an item number in the list.
                // The next line treats -1 as no match.
                int itemNo_SelectedByDevice = evListAttr.GetItem_ItemNo(selection);
				
                // With no match, newUnit keeps its default 0, and that 0 is still written into
                // attr below.
                if (itemNo_SelectedByDevice != -1)
                {
                    // The item's label is itself an attribute index. Casting it to eAttributeIdx
                    // names the attribute that carries the unit id for this selection.
                    eAttributeIdx evAttrIdx = (eAttributeIdx)evListAttr.GetItem_Label((ushort)itemNo_SelectedByDevice);
                    CAttrValueStringId selectedDevInteraction = (CAttrValueStringId)me.AttributeGetValue(evAttrIdx, idx);
                    // newUnit becomes the value of that string-id attribute. For example, if the
                    // selection maps to item 2 and item 2's label names an attribute whose value
                    // is 1001, then newUnit is 1001.
                    newUnit = selectedDevInteraction.value;
                }
                    
                // The old id must be read before the next line overwrites attr. Otherwise oldUnit
                // would always equal newUnit, and the caller would never see a transition.
                oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
                
                // Inform observer about possibly modified attribute, not neccessarily value (ini-file)
                // but maybe flags-attribute
                if (informObserver)
                {
                    // Del "dirty"-flag and inform observer 
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_DIRTY);
                    // Every call in this file passes false for informObserver, so this step is
                    // left to the calling StartCompute method after its own work.
                    me.AttributeInformObservers(attr, idx);
                }
                #endregion "get-value of dependent attribute"
			}
		#endregion "attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr"
		
		//===========================================================================================

		//===========================================================================================
        /// <summary>
        /// relation table for calculation of analog_output_block_0.UNIT1 
        /// and all its dependend attributes (parameter attributes)
        /// </summary>
        #region "attrIdx___analog_output_block_0_UNIT1___unit_ao_pv_cil_unit_relation_attr"

        private static void StartCompute_attrIdx___analog_output_block_0_UNIT1___unit_ao_pv_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Same definite-assignment zeros as in the analog input relation. This relation's
            // helper derives its ids from PARAM11_PV_SCALE3_UNITS_INDEX.
            ushort oldUnitId = 0;
            ushort newUnitId = 0;
            // informObserver is false again, so the flag and observer steps happen once, at the
            // end of this method.
            StartCompute_attrIdx___analog_output_block_0_UNIT1___unit_ao_pv_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnitId, ref oldUnitId);

            // Same transition rule as above: for example, old 0 to new 9 is skipped as the first
            // computation, while old 9 to new 4 triggers the conversion or Destroy list.
            if (newUnitId != oldUnitId && oldUnitId != 0)
            {
                //It's not the initial situation where we are going from unitA to unitA. A transition must have been occured.
                switch (idx)
                {
                    // The offline branch of this relation covers ten parameters of
                    // analog_output_block_0.
                    case eOnOfflineIdx.OFFLINE_IDX:
                        #region "OFFLINE RELATION"
                        // The same UpDownloadActive guard applies: while it is true, the new unit
                        // is stored but no offline value is rewritten.
                        if (!me.m_DeviceInteraction.UpDownloadActive)
                        {
                            // These are shared scratch variables. Each read, convert and write
                            // triple finishes before the next one starts.
                            double value, newValue;
                            // Same cast chain as the analog input relation. An attribute value
                            // that is not an IParamValue and an IAttrValueSingleValueBase throws
                            // here, before any later parameter is touched.
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM7_PV2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            // New unit id first and old unit id last, as in every conversion call
                            // in this file.
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM7_PV2_VALUE, idx, newValue, null);
                            // PARAM8_SP2_VALUE is converted right after PARAM7_PV2_VALUE. No
                            // triple reads a value another triple writes, so their order carries
                            // no dependency.
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM8_SP2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM8_SP2_VALUE, idx, newValue, null);
                            // The PV scale endpoints are handled as two independent triples. An
                            // exception on the second leaves the first already rewritten.
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM11_PV_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM11_PV_SCALE1_EU_100, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM11_PV_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM11_PV_SCALE2_EU_0, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM17_CAS_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM17_CAS_IN2_VALUE, idx, newValue, null);
                            // The setpoint limits PARAM20_SP_HI_LIM and PARAM21_SP_LO_LIM follow
                            // the same pattern.
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM20_SP_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM20_SP_HI_LIM, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM21_SP_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM21_SP_LO_LIM, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM25_BKCAL_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM25_BKCAL_OUT2_VALUE, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM26_RCAS_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM26_RCAS_IN2_VALUE, idx, newValue, null);
                            // This is the tenth and last triple. It matches the tenth Destroy call
                            // in the online branch.
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM28_RCAS_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM28_RCAS_OUT2_VALUE, idx, newValue, null);
                            //DO NOT IMPLEMENT in offline-Mode: analog_output_block_0.PARAM9_STATUS_OPTS_PROPAGATE
                            //DO NOT IMPLEMENT in offline-Mode: analog_output_block_0.PARAM18_FSTATE_VAL
                            //DO NOT IMPLEMENT in offline-Mode: analog_output_block_0.PARAM31_SIMULATE1_SIMULATE_MODE
                            //DO NOT IMPLEMENT in offline-Mode: analog_output_block_0.PARAM14_UPDATE_EVT_VALUE
                        }
                        #endregion "OFFLINE RELATION"
                        // The break is reached whether or not the UpDownloadActive guard let the
                        // triples run.
                        break;

                    // Every idx other than OFFLINE_IDX takes this online branch.
                    default:
                        #region "ONLINE RELATION"
                        // The Destroy calls are skipped when RefreshMode is eRefreshVerbose. The
                        // new unit is still stored, and the final steps still run.
                        if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
                        {
                            //Invalidate affected device Params
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM7_PV2_VALUE, idx);
                            // The Destroy calls follow the same ten parameters, in the same order
                            // as the offline triples. A parameter added to one list belongs in the
                            // other too.
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM8_SP2_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM11_PV_SCALE1_EU_100, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM11_PV_SCALE2_EU_0, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM17_CAS_IN2_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM20_SP_HI_LIM, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM21_SP_LO_LIM, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM25_BKCAL_OUT2_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM26_RCAS_IN2_VALUE, idx);
                            // This is the last of the ten Destroy calls for this relation.
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM28_RCAS_OUT2_VALUE, idx);
                            //DO NOT INVALIDATE: analog_output_block_0.PARAM9_STATUS_OPTS_PROPAGATE
                            //DO NOT INVALIDATE: analog_output_block_0.PARAM18_FSTATE_VAL
                            //DO NOT INVALIDATE: analog_output_block_0.PARAM31_SIMULATE1_SIMULATE_MODE
                            //DO NOT INVALIDATE: analog_output_block_0.PARAM14_UPDATE_EVT_VALUE
                        }
                        #endregion "ONLINE RELATION"
                        // Both branches continue to the common final steps.
                        break;
                }
            }

            //Del "dirty"-flag and inform observer 
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_DIRTY);
            // These steps run on every path that does not throw, including when no transition was
            // detected.
            me.AttributeInformObservers(attr, idx);
        }
        

        /// <summary>
        /// Get correct value of trigger attribute
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_UNIT1___unit_ao_pv_cil_unit_relation_attr_cond(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx,
            bool informObserver,
			ref ushort newUnit,
			ref ushort oldUnit
        )
            {
				// initialize new unit with default-value
                newUnit = 0;
                #region "get-value of dependent attribute"
                // The units index for this relation comes from PARAM11_PV_SCALE3_UNITS_INDEX. The
                // cast throws if that parameter is not a CAttrValueEnum2.
                uint selection = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX, idx)).value;

                // A different evaluation list attribute is looked up for this relation. Its
                // arguments are passed to GetTLOAttributeId unchanged.
                eAttributeIdx evalListAttrIdx = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1552, 8);
                    
                // The list is recomputed first only when Attribute_const holds a StartCompute
                // delegate for it.
                if (Attribute_const[(int)evalListAttrIdx].StartCompute != null)
                    Attribute_const[(int)evalListAttrIdx].StartCompute(me, evalListAttrIdx, idx);
				

				//HInt-selection
				CAttrValueEnumList evListAttr = (CAttrValueEnumList)me.AttributeGetValue(evalListAttrIdx, idx);
                // A selection value that is absent from the list yields -1.
                int itemNo_SelectedByDevice = evListAttr.GetItem_ItemNo(selection);
				
                // On -1, newUnit stays 0 and is written into attr anyway.
                if (itemNo_SelectedByDevice != -1)
                {
                    // The matched item's label is cast to the attribute index that holds the unit
                    // id.
                    eAttributeIdx evAttrIdx = (eAttributeIdx)evListAttr.GetItem_Label((ushort)itemNo_SelectedByDevice);
                    CAttrValueStringId selectedDevInteraction = (CAttrValueStringId)me.AttributeGetValue(evAttrIdx, idx);
                    // The unit id is taken from that attribute's CAttrValueStringId value.
                    newUnit = selectedDevInteraction.value;
                }
                    
                // Reading before writing is what lets the caller compare the previous and the new
                // unit.
                oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
                
                // Inform observer about possibly modified attribute, not neccessarily value (ini-file)
                // but maybe flags-attribute
                if (informObserver)
                {
                    // Del "dirty"-flag and inform observer 
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_DIRTY);
                    // All calls in this file pass false, so this branch is not taken on these
                    // paths.
                    me.AttributeInformObservers(attr, idx);
                }
                #endregion "get-value of dependent attribute"
			}
		#endregion "attrIdx___analog_output_block_0_UNIT1___unit_ao_pv_cil_unit_relation_attr"
		
		//===========================================================================================

		//===========================================================================================
        /// <summary>
        /// relation table for calculation of analog_output_block_0.UNIT2 
        /// and all its dependend attributes (parameter attributes)
        /// </summary>
        #region "attrIdx___analog_output_block_0_UNIT2___unit_ao_xd_cil_unit_relation_attr"

        private static void StartCompute_attrIdx___analog_output_block_0_UNIT2___unit_ao_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Zero-initialised only for the ref call. The helper assigns both ids.
            ushort oldUnitId = 0;
            ushort newUnitId = 0;
            // This call uses the _cond helper of the analog_output_block_0 UNIT2 relation, with
            // informObserver false, so this method finishes with the flag and observer steps
            // itself.
            StartCompute_attrIdx___analog_output_block_0_UNIT2___unit_ao_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnitId, ref oldUnitId);

            // Same rule: a change from a nonzero old id triggers the work. For example, old 3 to
            // new 3 or old 0 to new 3 does nothing here.
            if (newUnitId != oldUnitId && oldUnitId != 0)
            {
                //It's not the initial situation where we are going from unitA to unitA. A transition must have been occured.
                switch (idx)
                {
                    // The offline branch of this relation covers seven parameters of
                    // analog_output_block_0.
                    case eOnOfflineIdx.OFFLINE_IDX:
                        #region "OFFLINE RELATION"
                        // While UpDownloadActive is true, none of the seven values is rewritten.
                        if (!me.m_DeviceInteraction.UpDownloadActive)
                        {
                            // These are shared scratch variables, one triple at a time.
                            double value, newValue;
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM9_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM9_OUT2_VALUE, idx, newValue, null);
                            // The XD scale endpoints are converted as two separate triples. An
                            // exception on the second leaves the first rewritten.
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM12_XD_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM12_XD_SCALE1_EU_100, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM12_XD_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM12_XD_SCALE2_EU_0, idx, newValue, null);
                            // PARAM16_READBACK2_VALUE and the two PARAM10 simulate values follow
                            // the same pattern. Each is written back under its own parameter
                            // index.
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM16_READBACK2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM16_READBACK2_VALUE, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM10_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM10_SIMULATE4_TRANSDUCER_VALUE, idx, newValue, null);
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE, idx, newValue, null);
                            // PARAM24_FSTATE_VAL is the seventh and last converted value. It
                            // matches the last Destroy call below.
                            value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_output_block_0_PARAM24_FSTATE_VAL__ParamValueAttr, idx))).GetValueAnyType());
                            newValue = CUnitConversion.UnitConversion(newUnitId, value, oldUnitId);
                            me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM24_FSTATE_VAL, idx, newValue, null);
                            //DO NOT IMPLEMENT in offline-Mode: analog_output_block_0.PARAM9_STATUS_OPTS_PROPAGATE
                            //DO NOT IMPLEMENT in offline-Mode: analog_output_block_0.PARAM18_CHANNEL1_CHANNEL
                            //DO NOT IMPLEMENT in offline-Mode: analog_output_block_0.PARAM31_SIMULATE1_SIMULATE_MODE
                            //DO NOT IMPLEMENT in offline-Mode: analog_output_block_0.PARAM14_UPDATE_EVT_VALUE
                        }
                        #endregion "OFFLINE RELATION"
                        // The break is reached whether or not the UpDownloadActive guard let the
                        // triples run.
                        break;

                    // Every idx other than OFFLINE_IDX takes this online branch.
                    default:
                        #region "ONLINE RELATION"
                        // The seven Destroy calls are skipped when RefreshMode is eRefreshVerbose.
                        if (me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
                        {
                            //Invalidate affected device Params
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM9_OUT2_VALUE, idx);
                            // Same seven parameters as the offline triples, in the same order,
                            // each with the computation's idx.
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM12_XD_SCALE1_EU_100, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM12_XD_SCALE2_EU_0, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM16_READBACK2_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM10_SIMULATE4_TRANSDUCER_VALUE, idx);
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE, idx);
                            // This is the last of the seven Destroy calls.
                            me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM24_FSTATE_VAL, idx);
                            //DO NOT INVALIDATE: analog_output_block_0.PARAM9_STATUS_OPTS_PROPAGATE
                            //DO NOT INVALIDATE: analog_output_block_0.PARAM18_CHANNEL1_CHANNEL
                            //DO NOT INVALIDATE: analog_output_block_0.PARAM31_SIMULATE1_SIMULATE_MODE
                            //DO NOT INVALIDATE: analog_output_block_0.PARAM14_UPDATE_EVT_VALUE
                        }
                        #endregion "ONLINE RELATION"
                        // Both branches continue to the common final steps.
                        break;
                }
            }

            //Del "dirty"-flag and inform observer 
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_DIRTY);
            // Clearing the dirty flag here, on every non-throwing path, keeps this trigger
            // attribute from being treated as dirty after it has been recomputed, whether or not a
            // transition occurred.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion "attrIdx___analog_output_block_0_UNIT2___unit_ao_xd_cil_unit_relation_attr"
		
		#endregion "Parameter_attribute_relation"
	}//c_end_public_unsealed_class_CAttributeComputation
}//ns_end_DeviceDriver.AttributeComputation
