/*
 * Keeps a unit attribute in step with a unit parameter read from the device, and rescales or
 * discards the parameters measured in that unit when it changes. Each unit attribute has a main
 * StartCompute routine and a _cond helper. The helper reads the device's unit enum value and maps
 * it through an enum-list attribute to a string-id unit. It returns both the stored unit and the
 * new unit, then overwrites the stored one. The main routine compares the two units. Offline
 * values are converted from the old unit to the new one and written back. Online values are handed
 * to Destroy. It then clears the StartCompute flag and informs observers of the unit attribute.
 */
using System;
using DeviceDriver.AttributeIdTable;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

			/// <summary>
			/// StartCompute handler for the density unit attribute. It gets old and new units from
			/// its _cond helper. If the unit really changed, it rescales the two density parameters
			/// offline or calls Destroy on them online. It ends by clearing the StartCompute flag
			/// and informing observers.
			/// </summary>
			private static void StartCompute_attrIdx_SConTB_0_UNIT3_DENSITY_SCON_UNITREL_cil_unit_relation_attr(CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	
	// Both are ref outputs of the _cond helper. The zeros only satisfy definite assignment,
	// because the helper overwrites both.
	ushort newUnit = 0;
	ushort oldUnit = 0;
	
	// Passing false stops the helper from notifying observers itself, so observers are told once,
	// at the end of this method, after any rescaling.
	StartCompute_attrIdx_SConTB_0_UNIT3_DENSITY_SCON_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
	
	// A zero old unit means the attribute held no unit yet, such as on the first compute, so the
	// values are only tagged with the unit and not converted. Example: stored unit id A, device
	// now maps to B, with A nonzero and A != B, so conversion runs. If the helper's enum lookup
	// fails, newUnit stays 0 and still differs from a nonzero oldUnit, so this branch is entered
	// with 0 as the new unit.
	if ( ((newUnit != oldUnit) && (oldUnit != 0)))
	{
		// The unit has changed so perform the read-modify-write of all the cil Parameters
		if (idx == global::Types.eOnOfflineIdx.idxOffline)
		{
		// While an upload or download is active, the offline values are left untouched. The unit
		// attribute is still updated and observers are still told below.
		if (!(me.m_DeviceInteraction.UpDownloadActive)){
		double varValue_nConvertOldUnit = 0;
		var varValue_nConvertOldUnit_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_SConTB_0_PARAM24_DENSITYPARACARRIERDENSITY__ParamValueAttr;
		varValue_nConvertOldUnit = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit = 0;
		// Argument order is target unit, value, then source unit. Swapping newUnit and oldUnit
		// would convert in the wrong direction.
		varValue_nConvertedUnit = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit, oldUnit);
								// The rescaled value goes back through the device interaction
								// layer for the same offline index. Each parameter is read and
								// written before the next one, so the steps are independent of
								// each other.
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM24_DENSITYPARACARRIERDENSITY, idx ,varValue_nConvertedUnit, null)
									;
		// The same read, convert and write sequence for the second dependent density parameter,
		// using the same old and new units.
		double varValue_nConvertOldUnit1 = 0;
		var varValue_nConvertOldUnit1_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_SConTB_0_PARAM25_DENSITYPARATARGETDENSITY__ParamValueAttr;
		varValue_nConvertOldUnit1 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit1_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit1 = 0;
		varValue_nConvertedUnit1 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit1, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM25_DENSITYPARATARGETDENSITY, idx ,varValue_nConvertedUnit1, null)
									;
		}
		
		
		}
		else
		{
		
		// When RefreshMode is 1 the online values are left in place; for any other mode each
		// dependent parameter is passed to Destroy.
		if ((me.m_DeviceInteraction.RefreshMode != 1))
		{
		// Online values are not converted locally. Each dependent parameter for this online index
		// is passed to Destroy instead.
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM24_DENSITYPARACARRIERDENSITY, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM25_DENSITYPARATARGETDENSITY, idx);
		
		}
		
		}
		
		}
	
	
	// inform observers of the unit attribute
{
	// The StartCompute flag is removed before observers run, on every path that returns normally,
	// whether or not anything was converted.
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.StartCompute);
	me.AttributeInformObservers(attr, idx);
}
	
}

// for conditional use
private static void StartCompute_attrIdx_SConTB_0_UNIT3_DENSITY_SCON_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{
	
	// Reset first so that a failed enum lookup below leaves the new unit at 0 rather than at the
	// caller's value.
	newUnit = 0;
	
	uint varValue_nReadUnit = 0;
	var varValue_nReadUnit_par = DeviceDriver.Types.eParamIdx.idxParam_SConTB_0_PARAM26_SYSUNITDENSITY_MID;
	// The unit parameter is read as an enum and its raw uint value is kept. This is the
	// device-side code, not the string-id unit compared later.
	varValue_nReadUnit = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(varValue_nReadUnit_par, idx)).value;	
		 
	// Resolves the enum-list attribute that lists the allowed values of the unit parameter. The
	// numeric arguments are passed as given to the id table.
	var tempEnum = CAttributeIdTable.GetTLOAttributeId(662, 8); //UINT32, CAttrTypeEnumList1	// attrIdx_SConTB_0_PARAM26_SYSUNITDENSITY__EnumListValueAttr
			 // check/Call method in order to get the enums.
	if (Attribute_const[(int)tempEnum].StartCompute != null) Attribute_const[(int)tempEnum].StartCompute(me ,tempEnum, idx);
	
	// The enum-list attribute's StartCompute, when one is registered, runs first in the preceding
	// statement, so the list read here is computed before use.
	var	varValue_nGetUnit_UintId_table_name_AttrVal = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(tempEnum, idx);
	// Finds the list position whose enum value equals the device's raw unit value, or -1 if none
	// matches.
	var varValue_nGetUnit_UintId_table_name_ItemNo =  varValue_nGetUnit_UintId_table_name_AttrVal.GetItem_ItemNo(varValue_nReadUnit);
	// Only a found item is used. On -1 newUnit remains 0, and that 0 is still written into the
	// unit attribute below.
	if (varValue_nGetUnit_UintId_table_name_ItemNo != (-1))
	{
	    // Each list item's label is itself an attribute index. The cast to ushort is safe here
	    // because the item number is known not to be -1.
	    var varValue_nGetUnit_UintId_table_name_label = (DeviceDriver.Types.eAttributeIdx)(varValue_nGetUnit_UintId_table_name_AttrVal.GetItem_Label((ushort)varValue_nGetUnit_UintId_table_name_ItemNo));
	    var  varValue_nGetUnit_UintId_table_name_StringIdAttr = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(varValue_nGetUnit_UintId_table_name_label, idx);
	    // The labelled string-id attribute's value is the unit id used for comparison and
	    // conversion.
	    newUnit = varValue_nGetUnit_UintId_table_name_StringIdAttr.value;
	}
	
	// store old unit
	oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
	
	// store new unit in Attribute
	((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
	
	// Callers that need no follow-up pass true to have the flag cleared and observers informed
	// here. The main routines pass false and do this themselves.
	if (informObserver == true)
	{
	// inform observers
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.StartCompute);
	me.AttributeInformObservers(attr, idx);
	}
	
}

/// <summary>
/// StartCompute handler for the volume-flow unit of the advanced diagnostics block. It follows the
/// same pattern as the density handler but covers sixteen dependent parameters. These include
/// reference, actual, minimum and maximum values and ten history slots, each rescaled offline or
/// passed to Destroy online.
/// </summary>
private static void StartCompute_attrIdx_MIDAdvDiagTB_0_UNIT1_VOLFLOW_MIDADVDIAG_UNITREL_cil_unit_relation_attr(CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	
	ushort newUnit = 0;
	ushort oldUnit = 0;
	
	StartCompute_attrIdx_MIDAdvDiagTB_0_UNIT1_VOLFLOW_MIDADVDIAG_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
	
	// Conversion only happens on a real change from a previously set, nonzero unit. A first
	// compute just records the unit.
	if ( ((newUnit != oldUnit) && (oldUnit != 0)))
	{
		// The unit has changed so perform the read-modify-write of all the cil Parameters
		if (idx == global::Types.eOnOfflineIdx.idxOffline)
		{
		// With an upload or download running, none of the sixteen offline values are rescaled.
		if (!(me.m_DeviceInteraction.UpDownloadActive)){
		// Each of the following blocks reads one parameter's current offline value as a double,
		// converts it from oldUnit to newUnit and writes it back. All of them use the same unit
		// pair taken from the helper call.
		double varValue_nConvertOldUnit = 0;
		var varValue_nConvertOldUnit_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW__ParamValueAttr;
		varValue_nConvertOldUnit = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit = 0;
		// Target unit first, source unit last, matching every other UnitConversion call in this
		// handler.
		varValue_nConvertedUnit = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW, idx ,varValue_nConvertedUnit, null)
									;
		double varValue_nConvertOldUnit1 = 0;
		var varValue_nConvertOldUnit1_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW__ParamValueAttr;
		varValue_nConvertOldUnit1 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit1_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit1 = 0;
		varValue_nConvertedUnit1 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit1, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW, idx ,varValue_nConvertedUnit1, null)
									;
		double varValue_nConvertOldUnit2 = 0;
		var varValue_nConvertOldUnit2_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM94_MAINTMIDACTVALVOLFLOW__ParamValueAttr;
		varValue_nConvertOldUnit2 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit2_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit2 = 0;
		varValue_nConvertedUnit2 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit2, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM94_MAINTMIDACTVALVOLFLOW, idx ,varValue_nConvertedUnit2, null)
									;
		double varValue_nConvertOldUnit3 = 0;
		var varValue_nConvertOldUnit3_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM95_MAINTMIDMINVALVOLFLOW__ParamValueAttr;
		varValue_nConvertOldUnit3 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit3_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit3 = 0;
		varValue_nConvertedUnit3 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit3, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM95_MAINTMIDMINVALVOLFLOW, idx ,varValue_nConvertedUnit3, null)
									;
		double varValue_nConvertOldUnit4 = 0;
		var varValue_nConvertOldUnit4_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM96_MAINTMIDMAXVALVOLFLOW__ParamValueAttr;
		varValue_nConvertOldUnit4 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit4_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit4 = 0;
		varValue_nConvertedUnit4 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit4, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM96_MAINTMIDMAXVALVOLFLOW, idx ,varValue_nConvertedUnit4, null)
									;
		double varValue_nConvertOldUnit5 = 0;
		var varValue_nConvertOldUnit5_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM97_MAINTMIDHISTVOLFLOW_S1__ParamValueAttr;
		varValue_nConvertOldUnit5 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit5_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit5 = 0;
		varValue_nConvertedUnit5 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit5, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM97_MAINTMIDHISTVOLFLOW_S1, idx ,varValue_nConvertedUnit5, null)
									;
		double varValue_nConvertOldUnit6 = 0;
		var varValue_nConvertOldUnit6_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM98_MAINTMIDHISTVOLFLOW_S2__ParamValueAttr;
		varValue_nConvertOldUnit6 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit6_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit6 = 0;
		varValue_nConvertedUnit6 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit6, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM98_MAINTMIDHISTVOLFLOW_S2, idx ,varValue_nConvertedUnit6, null)
									;
		double varValue_nConvertOldUnit7 = 0;
		var varValue_nConvertOldUnit7_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM99_MAINTMIDHISTVOLFLOW_S3__ParamValueAttr;
		varValue_nConvertOldUnit7 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit7_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit7 = 0;
		varValue_nConvertedUnit7 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit7, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM99_MAINTMIDHISTVOLFLOW_S3, idx ,varValue_nConvertedUnit7, null)
									;
		double varValue_nConvertOldUnit8 = 0;
		var varValue_nConvertOldUnit8_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM100_MAINTMIDHISTVOLFLOW_S4__ParamValueAttr;
		varValue_nConvertOldUnit8 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit8_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit8 = 0;
		varValue_nConvertedUnit8 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit8, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM100_MAINTMIDHISTVOLFLOW_S4, idx ,varValue_nConvertedUnit8, null)
									;
		double varValue_nConvertOldUnit9 = 0;
		var varValue_nConvertOldUnit9_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM101_MAINTMIDHISTVOLFLOW_S5__ParamValueAttr;
		varValue_nConvertOldUnit9 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit9_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit9 = 0;
		varValue_nConvertedUnit9 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit9, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM101_MAINTMIDHISTVOLFLOW_S5, idx ,varValue_nConvertedUnit9, null)
									;
		double varValue_nConvertOldUnit10 = 0;
		var varValue_nConvertOldUnit10_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM102_MAINTMIDHISTVOLFLOW_S6__ParamValueAttr;
		varValue_nConvertOldUnit10 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit10_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit10 = 0;
		varValue_nConvertedUnit10 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit10, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM102_MAINTMIDHISTVOLFLOW_S6, idx ,varValue_nConvertedUnit10, null)
									;
		double varValue_nConvertOldUnit11 = 0;
		var varValue_nConvertOldUnit11_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM103_MAINTMIDHISTVOLFLOW_S7__ParamValueAttr;
		varValue_nConvertOldUnit11 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit11_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit11 = 0;
		varValue_nConvertedUnit11 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit11, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM103_MAINTMIDHISTVOLFLOW_S7, idx ,varValue_nConvertedUnit11, null)
									;
		double varValue_nConvertOldUnit12 = 0;
		var varValue_nConvertOldUnit12_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM104_MAINTMIDHISTVOLFLOW_S8__ParamValueAttr;
		varValue_nConvertOldUnit12 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit12_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit12 = 0;
		varValue_nConvertedUnit12 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit12, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM104_MAINTMIDHISTVOLFLOW_S8, idx ,varValue_nConvertedUnit12, null)
									;
		double varValue_nConvertOldUnit13 = 0;
		var varValue_nConvertOldUnit13_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM105_MAINTMIDHISTVOLFLOW_S9__ParamValueAttr;
		varValue_nConvertOldUnit13 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit13_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit13 = 0;
		varValue_nConvertedUnit13 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit13, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM105_MAINTMIDHISTVOLFLOW_S9, idx ,varValue_nConvertedUnit13, null)
									;
		double varValue_nConvertOldUnit14 = 0;
		var varValue_nConvertOldUnit14_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM106_MAINTMIDHISTVOLFLOW_S10__ParamValueAttr;
		varValue_nConvertOldUnit14 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit14_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit14 = 0;
		varValue_nConvertedUnit14 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit14, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM106_MAINTMIDHISTVOLFLOW_S10, idx ,varValue_nConvertedUnit14, null)
									;
		double varValue_nConvertOldUnit15 = 0;
		var varValue_nConvertOldUnit15_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW__ParamValueAttr;
		varValue_nConvertOldUnit15 = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit15_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit15 = 0;
		varValue_nConvertedUnit15 = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit15, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW, idx ,varValue_nConvertedUnit15, null)
									;
		}
		
		
		}
		else
		{
		
		// Same RefreshMode check as the offline branch's counterpart. When it is not 1, all
		// sixteen online parameters are passed to Destroy.
		if ((me.m_DeviceInteraction.RefreshMode != 1))
		{
		// The Destroy list names the same sixteen parameters as the offline conversion list, so
		// both modes cover the same set.
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM94_MAINTMIDACTVALVOLFLOW, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM95_MAINTMIDMINVALVOLFLOW, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM96_MAINTMIDMAXVALVOLFLOW, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM97_MAINTMIDHISTVOLFLOW_S1, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM98_MAINTMIDHISTVOLFLOW_S2, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM99_MAINTMIDHISTVOLFLOW_S3, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM100_MAINTMIDHISTVOLFLOW_S4, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM101_MAINTMIDHISTVOLFLOW_S5, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM102_MAINTMIDHISTVOLFLOW_S6, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM103_MAINTMIDHISTVOLFLOW_S7, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM104_MAINTMIDHISTVOLFLOW_S8, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM105_MAINTMIDHISTVOLFLOW_S9, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM106_MAINTMIDHISTVOLFLOW_S10, idx);
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW, idx);
		
		}
		
		}
		
		}
	
	
	// inform observers of the unit attribute
{
	// Observers of the volume-flow unit attribute are told after the flag is cleared, regardless
	// of which branch ran.
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.StartCompute);
	me.AttributeInformObservers(attr, idx);
}
	
}

// for conditional use
private static void StartCompute_attrIdx_MIDAdvDiagTB_0_UNIT1_VOLFLOW_MIDADVDIAG_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{
	
	// A zero here means no unit was found if the lookup below fails.
	newUnit = 0;
	
	uint varValue_nReadUnit = 0;
	var varValue_nReadUnit_par = DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW;
	// Raw enum value of the volume-flow unit parameter, as read through the device interaction
	// layer for this index.
	varValue_nReadUnit = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(varValue_nReadUnit_par, idx)).value;	
		 
	// Enum-list attribute for the volume-flow unit parameter. Its StartCompute is triggered in the
	// next statement if registered, so its items exist before the lookup.
	var tempEnum = CAttributeIdTable.GetTLOAttributeId(779, 8); //UINT32, CAttrTypeEnumList1	// attrIdx_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW__EnumListValueAttr
			 // check/Call method in order to get the enums.
	if (Attribute_const[(int)tempEnum].StartCompute != null) Attribute_const[(int)tempEnum].StartCompute(me ,tempEnum, idx);
	
	// The list maps raw device enum values to items whose labels are string-id attribute indices.
	var	varValue_nGetUnit_UintId_table_name_AttrVal = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(tempEnum, idx);
	var varValue_nGetUnit_UintId_table_name_ItemNo =  varValue_nGetUnit_UintId_table_name_AttrVal.GetItem_ItemNo(varValue_nReadUnit);
	// Only a matched item yields a unit. Otherwise newUnit stays 0 and is still stored into the
	// attribute.
	if (varValue_nGetUnit_UintId_table_name_ItemNo != (-1))
	{
	    var varValue_nGetUnit_UintId_table_name_label = (DeviceDriver.Types.eAttributeIdx)(varValue_nGetUnit_UintId_table_name_AttrVal.GetItem_Label((ushort)varValue_nGetUnit_UintId_table_name_ItemNo));
	    var  varValue_nGetUnit_UintId_table_name_StringIdAttr = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(varValue_nGetUnit_UintId_table_name_label, idx);
	    // After this, the old unit is read from the attribute before the new one overwrites it.
	    // That order is what lets the caller detect a change.
	    newUnit = varValue_nGetUnit_UintId_table_name_StringIdAttr.value;
	}
	
	// store old unit
	oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
	
	// store new unit in Attribute
	((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
	
	// Notification happens here only when the caller asks for it. The main handler passes false.
	if (informObserver == true)
	{
	// inform observers
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.StartCompute);
	me.AttributeInformObservers(attr, idx);
	}
	
}

/// <summary>
/// StartCompute handler for the unit of the first totalizer sum. It has one dependent parameter, so
/// a real unit change rescales just that value offline or passes it to Destroy online.
/// </summary>
private static void StartCompute_attrIdx_TotTB_0_UNIT1_TOTSUM1_UNITREL_cil_unit_relation_attr(CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	
	ushort newUnit = 0;
	ushort oldUnit = 0;
	
	StartCompute_attrIdx_TotTB_0_UNIT1_TOTSUM1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
	
	// Example: attribute held unit A (nonzero) and the device now maps to B, so the sum is
	// converted from A to B. If the attribute held 0, nothing is converted.
	if ( ((newUnit != oldUnit) && (oldUnit != 0)))
	{
		// The unit has changed so perform the read-modify-write of all the cil Parameters
		if (idx == global::Types.eOnOfflineIdx.idxOffline)
		{
		// No rescaling while an upload or download is active.
		if (!(me.m_DeviceInteraction.UpDownloadActive)){
		double varValue_nConvertOldUnit = 0;
		var varValue_nConvertOldUnit_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_TotTB_0_PARAM13_TOTSUM1__ParamValueAttr;
		varValue_nConvertOldUnit = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit = 0;
		// The sum value is converted from oldUnit to newUnit and then written back through
		// SetValue for the offline index.
		varValue_nConvertedUnit = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx ,varValue_nConvertedUnit, null)
									;
		}
		
		
		}
		else
		{
		
		// Online, the sum is passed to Destroy unless RefreshMode is 1.
		if ((me.m_DeviceInteraction.RefreshMode != 1))
		{
		// The only dependent parameter of this unit attribute.
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx);
		
		}
		
		}
		
		}
	
	
	// inform observers of the unit attribute
{
	// Flag cleared and observers informed on every path that returns normally.
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.StartCompute);
	me.AttributeInformObservers(attr, idx);
}
	
}

// for conditional use
private static void StartCompute_attrIdx_TotTB_0_UNIT1_TOTSUM1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{
	
	// The reset gives a defined 0 when the enum lookup finds no item.
	newUnit = 0;
	
	uint varValue_nReadUnit = 0;
	var varValue_nReadUnit_par = DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1;
	// Raw enum value of the first totalizer unit parameter.
	varValue_nReadUnit = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(varValue_nReadUnit_par, idx)).value;	
		 
	// Enum-list attribute for that unit parameter, computed on demand in the next statement before
	// it is searched.
	var tempEnum = CAttributeIdTable.GetTLOAttributeId(963, 8); //UINT32, CAttrTypeEnumList1	// attrIdx_TotTB_0_PARAM14_TOTUNIT1__EnumListValueAttr
			 // check/Call method in order to get the enums.
	if (Attribute_const[(int)tempEnum].StartCompute != null) Attribute_const[(int)tempEnum].StartCompute(me ,tempEnum, idx);
	
	var	varValue_nGetUnit_UintId_table_name_AttrVal = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(tempEnum, idx);
	var varValue_nGetUnit_UintId_table_name_ItemNo =  varValue_nGetUnit_UintId_table_name_AttrVal.GetItem_ItemNo(varValue_nReadUnit);
	// A -1 item number leaves newUnit at 0.
	if (varValue_nGetUnit_UintId_table_name_ItemNo != (-1))
	{
	    var varValue_nGetUnit_UintId_table_name_label = (DeviceDriver.Types.eAttributeIdx)(varValue_nGetUnit_UintId_table_name_AttrVal.GetItem_Label((ushort)varValue_nGetUnit_UintId_table_name_ItemNo));
	    var  varValue_nGetUnit_UintId_table_name_StringIdAttr = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(varValue_nGetUnit_UintId_table_name_label, idx);
	    newUnit = varValue_nGetUnit_UintId_table_name_StringIdAttr.value;
	}
	
	// store old unit
	oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
	
	// store new unit in Attribute
	((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
	
	// Optional notification for callers other than the main handler, which passes false.
	if (informObserver == true)
	{
	// inform observers
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.StartCompute);
	me.AttributeInformObservers(attr, idx);
	}
	
}

/// <summary>
/// StartCompute handler for the unit of the second totalizer sum. It works the same as the first
/// totalizer handler but with its own unit parameter and sum parameter.
/// </summary>
private static void StartCompute_attrIdx_TotTB_0_UNIT2_TOTSUM2_UNITREL_cil_unit_relation_attr(CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	
	ushort newUnit = 0;
	ushort oldUnit = 0;
	
	StartCompute_attrIdx_TotTB_0_UNIT2_TOTSUM2_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
	
	// Conversion needs a nonzero old unit that differs from the new one.
	if ( ((newUnit != oldUnit) && (oldUnit != 0)))
	{
		// The unit has changed so perform the read-modify-write of all the cil Parameters
		if (idx == global::Types.eOnOfflineIdx.idxOffline)
		{
		// Offline rescaling is skipped while an upload or download is active.
		if (!(me.m_DeviceInteraction.UpDownloadActive)){
		double varValue_nConvertOldUnit = 0;
		var varValue_nConvertOldUnit_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_TotTB_0_PARAM19_TOTSUM2__ParamValueAttr;
		varValue_nConvertOldUnit = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit = 0;
		// The second sum value is converted from the old unit to the new unit and written back
		// offline.
		varValue_nConvertedUnit = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM19_TOTSUM2, idx ,varValue_nConvertedUnit, null)
									;
		}
		
		
		}
		else
		{
		
		// Unless RefreshMode is 1, the online second sum is passed to Destroy.
		if ((me.m_DeviceInteraction.RefreshMode != 1))
		{
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM19_TOTSUM2, idx);
		
		}
		
		}
		
		}
	
	
	// inform observers of the unit attribute
{
	// Observers of the second totalizer unit attribute are informed after the StartCompute flag is
	// removed.
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.StartCompute);
	me.AttributeInformObservers(attr, idx);
}
	
}

// for conditional use
private static void StartCompute_attrIdx_TotTB_0_UNIT2_TOTSUM2_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{
	
	// Starts at 0 so an unmatched device value yields unit 0.
	newUnit = 0;
	
	uint varValue_nReadUnit = 0;
	var varValue_nReadUnit_par = DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM20_TOTUNIT2;
	// Raw enum value of the second totalizer unit parameter.
	varValue_nReadUnit = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(varValue_nReadUnit_par, idx)).value;	
		 
	// Enum-list attribute listing the second totalizer unit's values. Its StartCompute, if
	// registered, runs just below before the list is searched.
	var tempEnum = CAttributeIdTable.GetTLOAttributeId(969, 8); //UINT32, CAttrTypeEnumList1	// attrIdx_TotTB_0_PARAM20_TOTUNIT2__EnumListValueAttr
			 // check/Call method in order to get the enums.
	if (Attribute_const[(int)tempEnum].StartCompute != null) Attribute_const[(int)tempEnum].StartCompute(me ,tempEnum, idx);
	
	var	varValue_nGetUnit_UintId_table_name_AttrVal = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(tempEnum, idx);
	var varValue_nGetUnit_UintId_table_name_ItemNo =  varValue_nGetUnit_UintId_table_name_AttrVal.GetItem_ItemNo(varValue_nReadUnit);
	// Without a match newUnit remains 0 and is written into the attribute as the new unit.
	if (varValue_nGetUnit_UintId_table_name_ItemNo != (-1))
	{
	    var varValue_nGetUnit_UintId_table_name_label = (DeviceDriver.Types.eAttributeIdx)(varValue_nGetUnit_UintId_table_name_AttrVal.GetItem_Label((ushort)varValue_nGetUnit_UintId_table_name_ItemNo));
	    var  varValue_nGetUnit_UintId_table_name_StringIdAttr = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(varValue_nGetUnit_UintId_table_name_label, idx);
	    newUnit = varValue_nGetUnit_UintId_table_name_StringIdAttr.value;
	}
	
	// store old unit
	oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
	
	// store new unit in Attribute
	((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
	
	// Notification only on request. The main handler passes false and notifies at its own end.
	if (informObserver == true)
	{
	// inform observers
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.StartCompute);
	me.AttributeInformObservers(attr, idx);
	}
	
}

/// <summary>
/// StartCompute handler for the unit of the third totalizer sum. It takes its units from the
/// matching _cond helper, and on a real change it rescales the third sum offline or passes it to
/// Destroy online.
/// </summary>
private static void StartCompute_attrIdx_TotTB_0_UNIT3_TOTSUM3_UNITREL_cil_unit_relation_attr(CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	
	ushort newUnit = 0;
	ushort oldUnit = 0;
	
	StartCompute_attrIdx_TotTB_0_UNIT3_TOTSUM3_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
	
	// Same rule as the other handlers: convert only when a previously set, nonzero unit changes.
	if ( ((newUnit != oldUnit) && (oldUnit != 0)))
	{
		// The unit has changed so perform the read-modify-write of all the cil Parameters
		if (idx == global::Types.eOnOfflineIdx.idxOffline)
		{
		// With an upload or download running, the third sum keeps its offline value.
		if (!(me.m_DeviceInteraction.UpDownloadActive)){
		double varValue_nConvertOldUnit = 0;
		var varValue_nConvertOldUnit_attr = DeviceDriver.Types.eAttributeIdx.attrIdx_TotTB_0_PARAM25_TOTSUM3__ParamValueAttr;
		varValue_nConvertOldUnit = Convert.ToDouble(
((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(varValue_nConvertOldUnit_attr, idx)).GetValueAnyType()
);
			
		double varValue_nConvertedUnit = 0;
		// The third sum value is converted from oldUnit to newUnit in the same argument order as
		// elsewhere.
		varValue_nConvertedUnit = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, varValue_nConvertOldUnit, oldUnit);
								me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM25_TOTSUM3, idx ,varValue_nConvertedUnit, null)
									;
		}
		
		
		}
		else
		{
		
		// Unless RefreshMode is 1, the online third sum is passed to Destroy.
		if ((me.m_DeviceInteraction.RefreshMode != 1))
		{
		me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM25_TOTSUM3, idx);
		
		}
		
		}
		
		}
	
	
	// inform observers of the unit attribute
{
	// The handler finishes by clearing the StartCompute flag and informing observers of the third
	// totalizer unit attribute.
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.StartCompute);
	me.AttributeInformObservers(attr, idx);
}
	
}
    }
}
