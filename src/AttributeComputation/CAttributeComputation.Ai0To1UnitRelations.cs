using System;
using System.Diagnostics;

using Types;


namespace DeviceDriver.AttributeComputation
{
  using DeviceDriver.Types;
  using DeviceDriver.AttributeIdTable;

  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {

	
  #region Attribute functions

    #region Verifying and update of attribute values

    #region attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr

		//---------------------------------------------------------
		// Compute attribute value
    //   <GLOSSARY>
      //GLOSSARY
      //analog_input_block_0
      //reference oXString[en] = "Mass Flow"; oXString[de] = "Mass Flow"; <!REFNAME!>
      //<!REFNAME!>
      //last_flow_rate
      //reference oXString[en] = "Mass Flow"; oXString[de] = "Massedurchfluss"; <!REFNAME!>
      //<!REFNAME!>
      //last_total
			//reference oXString[en] = "Mass Flow Total"; oXString[de] = "Summenzähler"; <!REFNAME!>
      //<!REFNAME!>
      //flow_rate
			//reference oXString[en] = "Mass Flow"; oXString[de] = "Massedurchfluss"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale2_eu_0
			//reference oXString[en] = "Zero"; oXString[de] = "Nullpunkt"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale1_eu_100
			//reference oXString[en] = "Sensor Range"; oXString[de] = "Sensormessbereich"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale3
		  //reference oXString[en] = "Engineering Unit"; oXString[de] = "Technische Einheit"; oXString[fr] = "<!MT:fr: ATTent:oXString[en] = "Engineering Unit"; :!>"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2026
			//reference oXString[en] = "Mass Flow Accumulator"; oXString[de] = "Massedurchfluss Zähler"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2074
      //reference oXString[en] = "Mass Flow Loop Test"; oXString[de] = "Mass Flow Loop Test"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2075
      //reference oXString[en] = "PV1 Analog Output"; oXString[de] = "PV1 Analogausgang"; <!REFNAME!>
      //<!REFNAME!>
      //low_cut
      //reference oXString[en] = "Low Flow Cutoff"; oXString[de] = "Schwellenwert bei Unterschreitung"; <!REFNAME!>
      //<!REFNAME!>
      //xd_model
      //reference oXString[en] = "Mass Flow Transducer"; oXString[de] = "Mass Flow Transducer"; <!REFNAME!>
      //<!REFNAME!>
      //all_items
		  //reference oXString[en] = "Mass Flow"; oXString[de] = "Mass Flow"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2000
			//reference oXString[en] = "Mass Flow"; oXString[de] = "Massedurchfluss"; <!REFNAME!>
      //<!REFNAME!>
      //dt_1044
			//reference oXString[en] = "Mass Flow Analysis"; oXString[de] = "Massedurchfluss Analyse"; <!REFNAME!>
      //<!REFNAME!>
      //simulate_event
			//reference oXString[en] = "Simulation Switch-Relay"; oXString[de] = "Simulation Schaltrelais"; <!REFNAME!>
      //<!REFNAME!>
      //shed_time
      //reference oXString[en] = "Updating Event Interval"; oXString[de] = "Aktualisierungsintervall"; <!REFNAME!>
      //<!REFNAME!>
      //all_non_string_items
      //reference oXString[en] = "Engineering Unit"; oXString[de] = "Technische Einheit"; oXString[fr] = "<!MT:fr: ATTent:oXString[en] = "Engineering Unit"; :!>"; <!REFNAME!>
      //<!REFNAME!>
      //total_totunit3_unitrel
      //reference oXString[en] = "Totalizer Unit"; <!REFNAME!>
      //<!REFNAME!>
      //totsum1
      //reference oXString[en] = "Totalizer 1"; <!REFNAME!>
      //<!REFNAME!>
      //totsum2
      //reference oXString[en] = "Totalizer 2"; <!REFNAME!>
      //<!REFNAME!>
      //totsum3
      //reference oXString[en] = "Totalizer 3"; <!REFNAME!>
      //<!REFNAME!>
      //totsum4
      //reference oXString[en] = "Totalizer 4"; <!REFNAME!>
      //<!REFNAME!>
    //</GLOSSARY>
		//
		private static void StartCompute_attrIdx_TotTB_0_UNIT3_TOTSUM3_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
		 
			// Reads the totalizer unit index from the device parameter. The cast fails with
			// InvalidCastException if the parameter is not held as CAttrValueEnum1, so this cast
			// must follow the parameter's type and differ from the block methods that use
			// CAttrValueEnum2.
			CAttrValueEnum1 factor = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TotTB_0_PARAM26_TOTUNIT3, idx);
      
      
		//uiIDTest:DT_PRINOZO_1042_0401.oneIR.FB_oneIR_prinozo_1042_0401.FBHelperAttributes.UnitAndRange1___unit_ai_xd.READ.SingleAndSubelementAttr_UnitRelatedAttr.CheckRelatedUnitAttributeComputationMethod.unitrel_cond
			newUnit = 0; 
			// The raw enumeration value is used as the lookup key into the unit list below, not as
			// a position in it.
			uint index = factor.value;
			// Resolves the attribute that holds the list mapping unit index values to unit
			// attributes. The two arguments are passed as they stand.
			eAttributeIdx unitIsoAttrIdx = CAttributeIdTable.GetTLOAttributeId((ushort)975, 8);
			// Runs the list attribute's own computation first, if it has one, so the lookup below
			// sees a current list rather than a stale one.
			if (Attribute_const[(int)unitIsoAttrIdx].StartCompute != null)
			{
				Attribute_const[(int)unitIsoAttrIdx].StartCompute(me, unitIsoAttrIdx, idx);
			}
			// The list must be a CAttrValueEnumList; any other type throws at this cast.
			CAttrValueEnumList attrIDHelper = (CAttrValueEnumList)me.AttributeGetValue(unitIsoAttrIdx,idx);
			// An index value that is absent from the list yields -1, and newUnit then stays 0.
			int itemNo = attrIDHelper.GetItem_ItemNo(index);
			// A newUnit of 0 means no unit could be resolved. Callers treat 0 as "no change" and
			// convert or discard nothing.
			if(itemNo != -1)
			{
				// The item label is itself an attribute index, so each list entry points at the
				// attribute that carries the unit code.
				eAttributeIdx relAttrIdx = (eAttributeIdx)attrIDHelper.GetItem_Label((ushort)itemNo); 
				CAttrValueStringId unitValue = (CAttrValueStringId)me.AttributeGetValue(relAttrIdx,idx);
				newUnit = unitValue.value;
			}
		// The previous unit has to be read before the overwrite on the next statement, otherwise
		// the old and new values would always be equal.
		oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			
			// When this method runs as a step inside a larger computation, the caller passes false
			// and clears the flag and informs observers itself once at the end, so observers are
			// not notified twice.
			if (informObserver)
			{
		// Clearing this flag stops the attribute from being fetched from the device again on its
		// next read.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_must_be_updated_from_dev);
				me.AttributeInformObservers(attr, idx);
			}
		}
		//---------------------------------------------------------
    //
		// Compute attribute value
    //   <GLOSSARY>
      //GLOSSARY
      //analog_input_block_0
      //reference oXString[en] = "Mass Flow"; oXString[de] = "Mass Flow"; <!REFNAME!>
      //<!REFNAME!>
      //last_flow_rate
      //reference oXString[en] = "Mass Flow"; oXString[de] = "Massedurchfluss"; <!REFNAME!>
      //<!REFNAME!>
      //last_total
			//reference oXString[en] = "Mass Flow Total"; oXString[de] = "Summenzähler"; <!REFNAME!>
      //<!REFNAME!>
      //flow_rate
			//reference oXString[en] = "Mass Flow"; oXString[de] = "Massedurchfluss"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale2_eu_0
			//reference oXString[en] = "Zero"; oXString[de] = "Nullpunkt"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale1_eu_100
			//reference oXString[en] = "Sensor Range"; oXString[de] = "Sensormessbereich"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale3
		  //reference oXString[en] = "Engineering Unit"; oXString[de] = "Technische Einheit"; oXString[fr] = "<!MT:fr: ATTent:oXString[en] = "Engineering Unit"; :!>"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2026
			//reference oXString[en] = "Mass Flow Accumulator"; oXString[de] = "Massedurchfluss Zähler"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2074
      //reference oXString[en] = "Mass Flow Loop Test"; oXString[de] = "Mass Flow Loop Test"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2075
      //reference oXString[en] = "PV1 Analog Output"; oXString[de] = "PV1 Analogausgang"; <!REFNAME!>
      //<!REFNAME!>
      //low_cut
      //reference oXString[en] = "Low Flow Cutoff"; oXString[de] = "Schwellenwert bei Unterschreitung"; <!REFNAME!>
      //<!REFNAME!>
      //xd_model
      //reference oXString[en] = "Mass Flow Transducer"; oXString[de] = "Mass Flow Transducer"; <!REFNAME!>
      //<!REFNAME!>
      //all_items
		  //reference oXString[en] = "Mass Flow"; oXString[de] = "Mass Flow"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2000
			//reference oXString[en] = "Mass Flow"; oXString[de] = "Massedurchfluss"; <!REFNAME!>
      //<!REFNAME!>
      //dt_1044
			//reference oXString[en] = "Mass Flow Analysis"; oXString[de] = "Massedurchfluss Analyse"; <!REFNAME!>
      //<!REFNAME!>
      //simulate_event
			//reference oXString[en] = "Simulation Switch-Relay"; oXString[de] = "Simulation Schaltrelais"; <!REFNAME!>
      //<!REFNAME!>
      //shed_time
      //reference oXString[en] = "Updating Event Interval"; oXString[de] = "Aktualisierungsintervall"; <!REFNAME!>
      //<!REFNAME!>
      //all_non_string_items
      //reference oXString[en] = "Engineering Unit"; oXString[de] = "Technische Einheit"; oXString[fr] = "<!MT:fr: ATTent:oXString[en] = "Engineering Unit"; :!>"; <!REFNAME!>
      //<!REFNAME!>
    //</GLOSSARY>
		//
		private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{

		// Both units start at 0, so if the lookup fails the values being compared stay at 0 and
		// the block values are left untouched.
		ushort oldUnit = 0;
		// The ref arguments here are matched by position against the callee's (newUnit, oldUnit)
		// parameters.
		ushort newUnit = 0;
			//-----------------------------
			//update xd_unit
			//-----------------------------
			StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false
					, ref newUnit, ref oldUnit);
			//update block attributes
			if (oldUnit != newUnit && oldUnit != 0)
			{
				// Stored values are converted only for the online data set. For any other data set
				// the cached values are discarded instead.
				if (idx == global::Types.eOnOfflineIdx.ONLINE_IDX)
				{
			// No values are written while an upload or download is running, so the transfer is not
			// overwritten in the middle of its work.
			if (me.m_DeviceInteraction.UpDownloadActive == false)
			{
				//
						//analog_input_block_0.cil
						//
						//Start unit convert
					double valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr,
						idx)).GetValueAnyType());
					double valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				// Each value is read, converted and written back one at a time, so every read sees
				// the value from before the write that follows it.
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx, valConvert, null);
			}
				}
				else
				{
					//-----------------------------
					//destroy block
					//-----------------------------
				if(me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
				{
					//because invalid values for you, I would suggest we destroy
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx);
				}
				}
			}
		// Runs whether or not the unit changed, so observers are always told that the unit
		// attribute was recomputed.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_must_be_updated_from_dev);
				me.AttributeInformObservers(attr, idx);
		}
		//---------------------------------------------------------
		// Compute attribute value
    //   <GLOSSARY>
      //GLOSSARY
      //analog_input_block_0
      //reference oXString[en] = "Mass Flow"; oXString[de] = "Mass Flow"; <!REFNAME!>
      //<!REFNAME!>
      //last_flow_rate
      //reference oXString[en] = "Mass Flow"; oXString[de] = "Massedurchfluss"; <!REFNAME!>
      //<!REFNAME!>
      //last_total
			//reference oXString[en] = "Mass Flow Total"; oXString[de] = "Summenzähler"; <!REFNAME!>
      //<!REFNAME!>
      //flow_rate
			//reference oXString[en] = "Mass Flow"; oXString[de] = "Massedurchfluss"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale2_eu_0
			//reference oXString[en] = "Zero"; oXString[de] = "Nullpunkt"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale1_eu_100
			//reference oXString[en] = "Sensor Range"; oXString[de] = "Sensormessbereich"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale3
		  //reference oXString[en] = "Engineering Unit"; oXString[de] = "Technische Einheit"; oXString[fr] = "<!MT:fr: ATTent:oXString[en] = "Engineering Unit"; :!>"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2026
			//reference oXString[en] = "Mass Flow Accumulator"; oXString[de] = "Massedurchfluss Zähler"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2074
      //reference oXString[en] = "Mass Flow Loop Test"; oXString[de] = "Mass Flow Loop Test"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2075
      //reference oXString[en] = "PV1 Analog Output"; oXString[de] = "PV1 Analogausgang"; <!REFNAME!>
      //<!REFNAME!>
      //low_cut
      //reference oXString[en] = "Low Flow Cutoff"; oXString[de] = "Schwellenwert bei Unterschreitung"; <!REFNAME!>
      //<!REFNAME!>
      //xd_model
      //reference oXString[en] = "Mass Flow Transducer"; oXString[de] = "Mass Flow Transducer"; <!REFNAME!>
      //<!REFNAME!>
      //all_items
		  //reference oXString[en] = "Mass Flow"; oXString[de] = "Mass Flow"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2000
			//reference oXString[en] = "Mass Flow"; oXString[de] = "Massedurchfluss"; <!REFNAME!>
      //<!REFNAME!>
      //dt_1044
			//reference oXString[en] = "Mass Flow Analysis"; oXString[de] = "Massedurchfluss Analyse"; <!REFNAME!>
      //<!REFNAME!>
      //simulate_event
			//reference oXString[en] = "Simulation Switch-Relay"; oXString[de] = "Simulation Schaltrelais"; <!REFNAME!>
      //<!REFNAME!>
      //shed_time
      //reference oXString[en] = "Updating Event Interval"; oXString[de] = "Aktualisierungsintervall"; <!REFNAME!>
      //<!REFNAME!>
      //all_non_string_items
      //reference oXString[en] = "Engineering Unit"; oXString[de] = "Technische Einheit"; oXString[fr] = "<!MT:fr: ATTent:oXString[en] = "Engineering Unit"; :!>"; <!REFNAME!>
      //<!REFNAME!>
    //</GLOSSARY>
		//
		private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
		 
			// The unit index for the transducer scale. This cast expects CAttrValueEnum2 and
			// throws if the parameter is held as any other type.
			CAttrValueEnum2 factor = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX, idx);
      
      
		//uiIDTest:DT_PRINOZO_1042_0401.oneIR.FB_oneIR_prinozo_1042_0401.FBHelperAttributes.UnitAndRange1___unit_ai_xd.READ.SingleAndSubelementAttr_UnitRelatedAttr.CheckRelatedUnitAttributeComputationMethod.unitrel_cond
			newUnit = 0; 
			// The raw index value is the search key into the unit list, not a position in it.
			uint index = factor.value;
			// Resolves the unit list attribute that matches this block's transducer scale.
			eAttributeIdx unitIsoAttrIdx = CAttributeIdTable.GetTLOAttributeId((ushort)1016, 8);
			// Computes the list first, if it has a computation, so the lookup does not use stale
			// entries.
			if (Attribute_const[(int)unitIsoAttrIdx].StartCompute != null)
			{
				Attribute_const[(int)unitIsoAttrIdx].StartCompute(me, unitIsoAttrIdx, idx);
			}
			CAttrValueEnumList attrIDHelper = (CAttrValueEnumList)me.AttributeGetValue(unitIsoAttrIdx,idx);
			// A result of -1 means the index is not in the list, and the unit then stays 0.
			int itemNo = attrIDHelper.GetItem_ItemNo(index);
			if(itemNo != -1)
			{
				// The item label is interpreted as the index of the attribute that holds the unit
				// code.
				eAttributeIdx relAttrIdx = (eAttributeIdx)attrIDHelper.GetItem_Label((ushort)itemNo); 
				CAttrValueStringId unitValue = (CAttrValueStringId)me.AttributeGetValue(relAttrIdx,idx);
				newUnit = unitValue.value;
			}
		// The current unit is captured before it is replaced on the next statement.
		oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			
			// With informObserver set to false, the calling method handles flag clearing and
			// notification after it has converted the related values.
			if (informObserver)
			{
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_must_be_updated_from_dev);
				me.AttributeInformObservers(attr, idx);
			}
		}
		//---------------------------------------------------------
    //
    #endregion

    #region attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr

		//---------------------------------------------------------
		// Compute attribute value
    //   <GLOSSARY>
      //GLOSSARY
      //analog_input_block_0
      //reference oXString[en] = "Mass Flow"; oXString[de] = "Mass Flow"; <!REFNAME!>
      //<!REFNAME!>
      //lo_lo_lim
      //reference oXString[en] = "Mass Flow Alarm Low Low"; oXString[de] = "Mass Flow Alarm Low Low"; <!REFNAME!>
      //<!REFNAME!>
      //lo_lim
      //reference oXString[en] = "Mass Flow Alarm Low"; oXString[de] = "Mass Flow Alarm Low"; <!REFNAME!>
      //<!REFNAME!>
      //hi_lim
      //reference oXString[en] = "Mass Flow Limit High"; oXString[de] = "Mass Flow Limit High"; <!REFNAME!>
      //<!REFNAME!>
      //pv2_value
			//reference oXString[en] = "Volumetric Flow"; oXString[de] = "Volumendurchfluss"; <!REFNAME!>
      //<!REFNAME!>
      //out2_value
			//reference oXString[en] = "Mass Flow"; oXString[de] = "Mass Flow Wert"; <!REFNAME!>
      //<!REFNAME!>
      //out_scale2_eu_0
			//reference oXString[en] = "0% Value"; oXString[de] = "0% Wert"; <!REFNAME!>
      //<!REFNAME!>
      //out_scale1_eu_100
			//reference oXString[en] = "100% Value"; oXString[de] = "100% Wert"; <!REFNAME!>
      //<!REFNAME!>
      //out_scale3
		  //reference oXString[en] = "Engineering Unit"; oXString[de] = "Technische Einheit"; oXString[fr] = "<!MT:fr: ATTent:oXString[en] = "Engineering Unit"; :!>"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2080
			//reference oXString[en] = "1 Out/Z1 Analog Output"; oXString[de] = "1 Out/Z1 Analog Output"; <!REFNAME!>
      //<!REFNAME!>
      //low_cut
      //reference oXString[en] = "Low Flow Cutoff"; oXString[de] = "Schwellenwert bei Unterschreitung"; <!REFNAME!>
      //<!REFNAME!>
      //all_items
		  //reference oXString[en] = "Mass Flow"; oXString[de] = "Mass Flow"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2027
			//reference oXString[en] = "Mass Flow Rate Limits"; oXString[de] = "Massedurchflussgrenzwerte"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2000
			//reference oXString[en] = "Mass Flow"; oXString[de] = "Massedurchfluss"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2023
			//reference oXString[en] = "Volumetric Flow / Mass Flow"; oXString[de] = "Volumendurchfluss/Mass Flow"; <!REFNAME!>
      //<!REFNAME!>
      //dt_1044
			//reference oXString[en] = "Mass Flow Analysis"; oXString[de] = "Massedurchfluss Analyse"; <!REFNAME!>
      //<!REFNAME!>
      //shed_time
      //reference oXString[en] = "Updating Event Interval"; oXString[de] = "Aktualisierungsintervall"; <!REFNAME!>
      //<!REFNAME!>
      //all_non_string_items
      //reference oXString[en] = "Engineering Unit"; oXString[de] = "Technische Einheit"; oXString[fr] = "<!MT:fr: ATTent:oXString[en] = "Engineering Unit"; :!>"; <!REFNAME!>
      //<!REFNAME!>
    //</GLOSSARY>
		//
		private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{

		// A unit of 0 on either side means unresolved. The conversion block below runs only when a
		// nonzero unit differs from the stored one.
		ushort oldUnit = 0;
		ushort newUnit = 0;
			//-----------------------------
			//update out_unit
			//-----------------------------
			StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false
					, ref newUnit, ref oldUnit);
			//update block attributes
			if (oldUnit != newUnit && oldUnit != 0)
			{
				// Only the online set holds live device values that can be converted and written
				// back.
				if (idx == global::Types.eOnOfflineIdx.ONLINE_IDX)
				{
			// Writes are skipped during an upload or download. In that case the unit attribute is
			// still updated, but the related values are not converted.
			if (me.m_DeviceInteraction.UpDownloadActive == false)
			{
				//
						//analog_input_block_0.cil
						//
						//Start unit convert
					double valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE__ParamValueAttr,
						idx)).GetValueAnyType());
					// The same conversion is applied to every value tied to the output unit: the
					// output, the scale ends, the low cutoff, the limits and the alarm values.
					double valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM17_LOW_CUT__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM7_PV2_VALUE__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM28_HI_LIM__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM30_LO_LIM__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM5_VALUE__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM5_VALUE__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx, valConvert, null);
			}
				}
				else
				{
					//-----------------------------
					//destroy block
					//-----------------------------
				if(me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
				{
					//because invalid values for you, I would suggest we destroy
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx);
				}
				}
			}
		// Runs on every call, including calls where the unit did not change or could not be
		// resolved.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_must_be_updated_from_dev);
				me.AttributeInformObservers(attr, idx);
		}
		//---------------------------------------------------------
		// Compute attribute value
    //   <GLOSSARY>
      //GLOSSARY
      //analog_input_block_0
      //reference oXString[en] = "Mass Flow"; oXString[de] = "Mass Flow"; <!REFNAME!>
      //<!REFNAME!>
      //all_non_string_items
      //reference oXString[en] = "Engineering Unit"; oXString[de] = "Technische Einheit"; oXString[fr] = "<!MT:fr: ATTent:oXString[en] = "Engineering Unit"; :!>"; <!REFNAME!>
      //<!REFNAME!>
    //</GLOSSARY>
		//
		private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
		 
			// The output scale unit index. It must be held as CAttrValueEnum2 for this cast to
			// succeed.
			CAttrValueEnum2 factor = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, idx);
      
      
		//uiIDTest:DT_PRINOZO_1042_0401.oneIR.FB_oneIR_prinozo_1042_0401.FBHelperAttributes.UnitAndRange2___unit_ai_out.READ.SingleAndSubelementAttr_UnitRelatedAttr.CheckRelatedUnitAttributeComputationMethod.unitrel_cond
			newUnit = 0; 
			// The raw enumeration value is used as the search key into the output unit list.
			uint index = factor.value;
			// Resolves the unit list attribute for the output scale, as distinct from the one used
			// for the transducer scale.
			eAttributeIdx unitIsoAttrIdx = CAttributeIdTable.GetTLOAttributeId((ushort)1020, 8);
			if (Attribute_const[(int)unitIsoAttrIdx].StartCompute != null)
			{
				// The list is brought up to date before it is searched.
				Attribute_const[(int)unitIsoAttrIdx].StartCompute(me, unitIsoAttrIdx, idx);
			}
			CAttrValueEnumList attrIDHelper = (CAttrValueEnumList)me.AttributeGetValue(unitIsoAttrIdx,idx);
			// The value -1 means no match, and the resolved unit then stays 0.
			int itemNo = attrIDHelper.GetItem_ItemNo(index);
			if(itemNo != -1)
			{
				eAttributeIdx relAttrIdx = (eAttributeIdx)attrIDHelper.GetItem_Label((ushort)itemNo); 
				CAttrValueStringId unitValue = (CAttrValueStringId)me.AttributeGetValue(relAttrIdx,idx);
				newUnit = unitValue.value;
			}
		// The previous value has to be read before the assignment below, or the two units would
		// compare as equal.
		oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			
			// The caller passes false and performs the notification itself after it has handled
			// the related values.
			if (informObserver)
			{
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_must_be_updated_from_dev);
				me.AttributeInformObservers(attr, idx);
			}
		}
		//---------------------------------------------------------
    //
    #endregion

    #region attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr

		//---------------------------------------------------------
		// Compute attribute value
    //   <GLOSSARY>
      //GLOSSARY
      //analog_input_block_1
      //reference oXString[en] = "Density"; oXString[de] = "Dichte"; <!REFNAME!>
      //<!REFNAME!>
      //last_net_density
      //reference oXString[en] = "Density"; oXString[de] = "Dichte"; <!REFNAME!>
      //<!REFNAME!>
      //last_fluid_temperature
      //reference oXString[en] = "Fluid Temperature"; oXString[de] = "Messstofftemperatur"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale2_eu_0
			//reference oXString[en] = "Zero"; oXString[de] = "Nullpunkt"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale1_eu_100
			//reference oXString[en] = "Sensor Range"; oXString[de] = "Sensormessbereich"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale3
		  //reference oXString[en] = "Engineering Unit"; oXString[de] = "Technische Einheit"; oXString[fr] = "<!MT:fr: ATTent:oXString[en] = "Engineering Unit"; :!>"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2077
			//reference oXString[en] = "AI 2 Analog Output"; oXString[de] = "AI 2 Analog Output"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2081
      //reference oXString[en] = "Fluid Temperature Loop Test"; oXString[de] = "Fluid Temperature Loop Test"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2082
      //reference oXString[en] = "PV2 Analog Output"; oXString[de] = "PV2 Analogausgang"; <!REFNAME!>
      //<!REFNAME!>
      //xd_model
      //reference oXString[en] = "AI 2 Transducer"; oXString[de] = "AI 2 Transducer"; <!REFNAME!>
      //<!REFNAME!>
      //all_items
		  //reference oXString[en] = "Density"; oXString[de] = "Dichte"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2044
			//reference oXString[en] = "Temperature"; oXString[de] = "Temperatur"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2059
			//reference oXString[en] = "Device Diagnostic Configuration"; oXString[de] = "Geräte-Diagnosekonfiguration"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2061
			//reference oXString[en] = "Device Diagnostic Status"; oXString[de] = "Device Diagnostic Status"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2064
			//reference oXString[en] = "Fluid Density"; oXString[de] = "Dichte des Messstoffs"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2067
			//reference oXString[en] = "Volumetric Flow"; oXString[de] = "Volumendurchfluss"; <!REFNAME!>
      //<!REFNAME!>
      //dt_3098
			//reference oXString[en] = "Process Variables"; oXString[de] = "Process Variables"; <!REFNAME!>
      //<!REFNAME!>
      //all_non_string_items
      //reference oXString[en] = "Engineering Unit"; oXString[de] = "Technische Einheit"; oXString[fr] = "<!MT:fr: ATTent:oXString[en] = "Engineering Unit"; :!>"; <!REFNAME!>
      //<!REFNAME!>
    //</GLOSSARY>
		//
		private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{

		// Same sequence as the first block, applied to the density block's transducer scale:
		// resolve the unit, then convert the related values or discard them.
		ushort oldUnit = 0;
		ushort newUnit = 0;
			//-----------------------------
			//update xd_unit
			//-----------------------------
			StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false
					, ref newUnit, ref oldUnit);
			//update block attributes
			if (oldUnit != newUnit && oldUnit != 0)
			{
				if (idx == global::Types.eOnOfflineIdx.ONLINE_IDX)
				{
			// Conversion is suppressed while a transfer is active, so values being loaded are not
			// overwritten.
			if (me.m_DeviceInteraction.UpDownloadActive == false)
			{
				//
						//analog_input_block_1.cil
						//
						//Start unit convert
					double valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr,
						idx)).GetValueAnyType());
					// Simulation values and scale ends are rescaled to the new unit one at a time,
					// each read before its own write.
					double valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx, valConvert, null);
						//Start unit convert
					valTemp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
						Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0__ParamValueAttr,
						idx)).GetValueAnyType());
					valConvert = Types.CUnitConversion.UnitConversion(newUnit, valTemp, oldUnit);
				me.m_DeviceInteraction.SetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx, valConvert, null);
			}
				}
				else
				{
					//-----------------------------
					//destroy block
					//-----------------------------
				if(me.m_DeviceInteraction.RefreshMode != eRefreshMode.eRefreshVerbose)
				{
					//because invalid values for you, I would suggest we destroy
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx);
				me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx);
				}
				}
			}
		// Observers are always informed, even when nothing was converted.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_must_be_updated_from_dev);
				me.AttributeInformObservers(attr, idx);
		}
		//---------------------------------------------------------
		// Compute attribute value
    //   <GLOSSARY>
      //GLOSSARY
      //analog_input_block_1
      //reference oXString[en] = "Density"; oXString[de] = "Dichte"; <!REFNAME!>
      //<!REFNAME!>
      //last_net_density
      //reference oXString[en] = "Density"; oXString[de] = "Dichte"; <!REFNAME!>
      //<!REFNAME!>
      //last_fluid_temperature
      //reference oXString[en] = "Fluid Temperature"; oXString[de] = "Messstofftemperatur"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale2_eu_0
			//reference oXString[en] = "Zero"; oXString[de] = "Nullpunkt"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale1_eu_100
			//reference oXString[en] = "Sensor Range"; oXString[de] = "Sensormessbereich"; <!REFNAME!>
      //<!REFNAME!>
      //xd_scale3
		  //reference oXString[en] = "Engineering Unit"; oXString[de] = "Technische Einheit"; oXString[fr] = "<!MT:fr: ATTent:oXString[en] = "Engineering Unit"; :!>"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2077
			//reference oXString[en] = "AI 2 Analog Output"; oXString[de] = "AI 2 Analog Output"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2081
      //reference oXString[en] = "Fluid Temperature Loop Test"; oXString[de] = "Fluid Temperature Loop Test"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2082
      //reference oXString[en] = "PV2 Analog Output"; oXString[de] = "PV2 Analogausgang"; <!REFNAME!>
      //<!REFNAME!>
      //xd_model
      //reference oXString[en] = "AI 2 Transducer"; oXString[de] = "AI 2 Transducer"; <!REFNAME!>
      //<!REFNAME!>
      //all_items
		  //reference oXString[en] = "Density"; oXString[de] = "Dichte"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2044
			//reference oXString[en] = "Temperature"; oXString[de] = "Temperatur"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2059
			//reference oXString[en] = "Device Diagnostic Configuration"; oXString[de] = "Geräte-Diagnosekonfiguration"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2061
			//reference oXString[en] = "Device Diagnostic Status"; oXString[de] = "Device Diagnostic Status"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2064
			//reference oXString[en] = "Fluid Density"; oXString[de] = "Dichte des Messstoffs"; <!REFNAME!>
      //<!REFNAME!>
      //dt_2067
			//reference oXString[en] = "Volumetric Flow"; oXString[de] = "Volumendurchfluss"; <!REFNAME!>
      //<!REFNAME!>
      //dt_3098
			//reference oXString[en] = "Process Variables"; oXString[de] = "Process Variables"; <!REFNAME!>
      //<!REFNAME!>
      //all_non_string_items
      //reference oXString[en] = "Engineering Unit"; oXString[de] = "Technische Einheit"; oXString[fr] = "<!MT:fr: ATTent:oXString[en] = "Engineering Unit"; :!>"; <!REFNAME!>
      //<!REFNAME!>
    //</GLOSSARY>
		//
		private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
		 
			// The transducer scale unit index for this block, expected to be held as
			// CAttrValueEnum2.
			CAttrValueEnum2 factor = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX, idx);
      
      
		//uiIDTest:DT_PRINOZO_1042_0401.oneIR.FB_oneIR_prinozo_1042_0401.FBHelperAttributes.UnitAndRange1___unit_ai_xd.READ.SingleAndSubelementAttr_UnitRelatedAttr.CheckRelatedUnitAttributeComputationMethod.unitrel_cond
			newUnit = 0; 
			uint index = factor.value;
			// Resolves the unit list attribute for this block's transducer scale.
			eAttributeIdx unitIsoAttrIdx = CAttributeIdTable.GetTLOAttributeId((ushort)1109, 8);
			if (Attribute_const[(int)unitIsoAttrIdx].StartCompute != null)
			{
				// The list's own computation runs first so the lookup uses current entries.
				Attribute_const[(int)unitIsoAttrIdx].StartCompute(me, unitIsoAttrIdx, idx);
			}
			CAttrValueEnumList attrIDHelper = (CAttrValueEnumList)me.AttributeGetValue(unitIsoAttrIdx,idx);
			// When the value is not listed, the result is -1 and the unit stays 0.
			int itemNo = attrIDHelper.GetItem_ItemNo(index);
			if(itemNo != -1)
			{
				eAttributeIdx relAttrIdx = (eAttributeIdx)attrIDHelper.GetItem_Label((ushort)itemNo); 
				CAttrValueStringId unitValue = (CAttrValueStringId)me.AttributeGetValue(relAttrIdx,idx);
				newUnit = unitValue.value;
			}
		// The old value is captured before the assignment on the next statement replaces it.
		oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			
			// The outer method passes false and notifies observers once, at the end of its own
			// work.
			if (informObserver)
			{
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag_must_be_updated_from_dev);
				me.AttributeInformObservers(attr, idx);
			}
		}
		//---------------------------------------------------------
    //
    #endregion

    #endregion

  #endregion
  }
}
