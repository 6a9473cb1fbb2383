/*
 * Keeps a unit attribute in step with the units index that the device reports for one scale of an
 * analog input block. Each "_cond" method reads that index, finds the matching entry in an enum
 * list attribute, takes the unit id held by the attribute that entry names, stores it in the unit
 * attribute, and hands back the new and old unit ids. Each method without "_cond" calls its
 * "_cond" twin with notification turned off. When the unit really changed, it either converts a
 * fixed set of dependent parameter values to the new unit or destroys those parameters, depending
 * on the index and the device interaction's state. It notifies observers once at the end.
 */
using System;
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{	

		/// <summary>
		/// Works out the unit for block 2's UNIT2 attribute from the OUT_SCALE3 units index and
		/// stores it in attr. newUnit and oldUnit are filled through ref. When informObserver is
		/// true, the method clears flag 4 on attr and notifies observers itself.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit )
		{
			// Zero is the result when the index has no match in the enum list, and attr is still
			// overwritten with it below. The callers treat an old unit of 0 as "nothing to convert
			// from".
			newUnit = 0;
			{
				uint UnitsIdQualifierVar;
				// The units index comes from the device parameter rather than from an attribute,
				// and is read as the raw value of an enum.
				UnitsIdQualifierVar = ((Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX, idx )).value;
				// Gets the attribute holding the enum list that maps units indexes to unit
				// attributes. The arguments are passed to the table lookup exactly as written.
				eAttributeIdx UnitsIdQualifiedTLOAttrVar = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId( 1206, 8 );
				{
					// Runs the list attribute's own computation first, if it has one, so that the
					// list read on the next lines is up to date for this idx.
					if(Attribute_const[(int)UnitsIdQualifiedTLOAttrVar].StartCompute != null) Attribute_const[(int)UnitsIdQualifiedTLOAttrVar].StartCompute(  me, UnitsIdQualifiedTLOAttrVar, idx );
				}
				CAttrValueEnumList enumList;
				enumList = ((DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue( UnitsIdQualifiedTLOAttrVar, idx ));
				// GetItem_ItemNo returns -1 when no entry has this value, and then newUnit stays
				// 0.
				int itemNo = enumList.GetItem_ItemNo( UnitsIdQualifierVar );
				if( itemNo != -1 ) {
					eAttributeIdx UnitsIdVar;
					// The label of the matching entry is not text here. Its number is used
					// directly as an attribute index, and that attribute holds the unit's string
					// id.
					UnitsIdVar = (eAttributeIdx)enumList.GetItem_Label( (ushort)( itemNo ) );
					//value is a string Id
					{
						CAttrValueStringId StringIdQualifierRetVarTmp;
						StringIdQualifierRetVarTmp = (CAttrValueStringId)me.AttributeGetValue( UnitsIdVar, idx );
						newUnit = StringIdQualifierRetVarTmp.value;
					}
				}
			}
			// The previous unit must be read before the assignment on the next line replaces it;
			// otherwise oldUnit would equal newUnit and callers would never see a change.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
			((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
			// The wrappers in this file pass false, so that notification happens after any
			// conversion rather than here.
			if( informObserver ) {
				me.AttributeDelFlags(attr, idx,  (global::Types.tAttributeFlags)(4) );
				me.AttributeInformObservers(attr, idx );
			}
		}
		/// <summary>
		/// Recomputes block 3's UNIT1 (transducer scale) unit, then adjusts the two simulate values
		/// and the two transducer scale limits that are expressed in that unit.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			ushort oldUnit = 0;
			ushort newUnit = 0;
			// Notification is turned off so that observers are told once, below, after the
			// dependent values have been handled.
			StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit );
			// Acts only on a real change from a known unit. For example, old 5 and new 7 pass. Old
			// 0 (never set) is skipped, as is old 7 with new 7. A failed lookup gives new 0 and
			// still counts as a change when the old unit was nonzero.
			if( ( ( oldUnit != newUnit ) && ( oldUnit != (ushort)( 0 ) ) ) ) {
				// For idx 0 the stored values are converted. For any other idx they are discarded
				// instead, unless RefreshMode is 1.
				if( idx == 0 ) {
					// do not do unit conversion with ups download
					if( !me.m_DeviceInteraction.UpDownloadActive ) {
						//simulate
						{
							double val;
							// Each block reads the current value through its value attribute as a
							// double, converts it from oldUnit to newUnit, and writes it back with
							// SetValue. Each parameter is read before it is written.
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx )).GetValueAnyType() );
							// The argument order is the target unit, then the value, then the
							// source unit.
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, result, null );
						}
						//unit
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx, result, null );
						}
					}
				} else if( me.m_DeviceInteraction.RefreshMode != 1 )
				{
					// Outside idx 0, the values tied to the old unit are dropped for this idx
					// rather than converted. This step is skipped when RefreshMode is 1.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx );
				}
			}
			// Runs whether or not the unit changed, so observers are always told that attr was
			// recomputed, and flag 4 is always cleared.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4) );
			me.AttributeInformObservers(attr, idx );
		}
		
		/// <summary>
		/// Same lookup and store as the other "_cond" methods, here driven by block 3's XD_SCALE3
		/// units index and its own enum list attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit )
		{
			newUnit = 0;
			{
				uint UnitsIdQualifierVar;
				// The units index read from the device selects which enum entry supplies the new
				// unit.
				UnitsIdQualifierVar = ((Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX, idx )).value;
				// A different table argument from the other "_cond" methods selects the list that
				// belongs to this block's transducer scale.
				eAttributeIdx UnitsIdQualifiedTLOAttrVar = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId( 1295, 8 );
				{
					// The list attribute is computed before it is read, as in the other "_cond"
					// methods.
					if(Attribute_const[(int)UnitsIdQualifiedTLOAttrVar].StartCompute != null) Attribute_const[(int)UnitsIdQualifiedTLOAttrVar].StartCompute(  me, UnitsIdQualifiedTLOAttrVar, idx );
				}
				CAttrValueEnumList enumList;
				enumList = ((DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue( UnitsIdQualifiedTLOAttrVar, idx ));
				// A result of -1 skips the block below and leaves newUnit at 0.
				int itemNo = enumList.GetItem_ItemNo( UnitsIdQualifierVar );
				if( itemNo != -1 ) {
					eAttributeIdx UnitsIdVar;
					UnitsIdVar = (eAttributeIdx)enumList.GetItem_Label( (ushort)( itemNo ) );
					//value is a string Id
					{
						CAttrValueStringId StringIdQualifierRetVarTmp;
						StringIdQualifierRetVarTmp = (CAttrValueStringId)me.AttributeGetValue( UnitsIdVar, idx );
						newUnit = StringIdQualifierRetVarTmp.value;
					}
				}
			}
			// Captured before the overwrite on the next line, which is what lets the caller detect
			// a change.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
			((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
			if( informObserver ) {
				me.AttributeDelFlags(attr, idx,  (global::Types.tAttributeFlags)(4) );
				me.AttributeInformObservers(attr, idx );
			}
		}
		/// <summary>
		/// Recomputes block 3's UNIT2 (output scale) unit, then converts or destroys the 13
		/// output-side values tied to it: the output value, the two output scale limits, the low
		/// cut, PV, the four alarm limits and the four alarm values.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			ushort oldUnit = 0;
			ushort newUnit = 0;
			// Fills newUnit and oldUnit and updates attr without notifying yet.
			StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit );
			// Same gate as the transducer variant: the unit must differ, and the old unit must be
			// nonzero.
			if( ( ( oldUnit != newUnit ) && ( oldUnit != (ushort)( 0 ) ) ) ) {
				if( idx == 0 ) {
					// do not do unit conversion with ups download
					if( !me.m_DeviceInteraction.UpDownloadActive ) {
						{
							double val;
							// Same read, convert and write-back pattern as above. The list of
							// blocks that follows has to match the Destroy list in the else branch
							// parameter for parameter.
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE, idx, result, null );
						}
						//unit
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM17_LOW_CUT__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM7_PV2_VALUE__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM30_LO_LIM__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE, idx, result, null );
						}
					}
				} else if( me.m_DeviceInteraction.RefreshMode != 1 )
				{
					// The 13 parameters here mirror the 13 converted above. A parameter added to
					// one list without the other would be converted but never discarded, or
					// discarded but never converted.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE, idx );
				}
			}
			// Always clears flag 4 and notifies, including when nothing changed or the conversion
			// was skipped.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4) );
			me.AttributeInformObservers(attr, idx );
		}
		
		/// <summary>
		/// Lookup for block 3's UNIT2, driven by the OUT_SCALE3 units index, with the same steps
		/// and the same zero result on no match as the other "_cond" methods.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit )
		{
			newUnit = 0;
			{
				uint UnitsIdQualifierVar;
				// Reads the output scale's units index rather than the transducer scale's.
				UnitsIdQualifierVar = ((Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX, idx )).value;
				// The first table argument differs from the transducer variant and picks this
				// scale's enum list.
				eAttributeIdx UnitsIdQualifiedTLOAttrVar = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId( 1299, 8 );
				{
					// The list's own computation, if any, runs before the list is read.
					if(Attribute_const[(int)UnitsIdQualifiedTLOAttrVar].StartCompute != null) Attribute_const[(int)UnitsIdQualifiedTLOAttrVar].StartCompute(  me, UnitsIdQualifiedTLOAttrVar, idx );
				}
				CAttrValueEnumList enumList;
				enumList = ((DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue( UnitsIdQualifiedTLOAttrVar, idx ));
				int itemNo = enumList.GetItem_ItemNo( UnitsIdQualifierVar );
				// Only a matching entry leads to a unit id; otherwise attr is set to 0 below.
				if( itemNo != -1 ) {
					eAttributeIdx UnitsIdVar;
					UnitsIdVar = (eAttributeIdx)enumList.GetItem_Label( (ushort)( itemNo ) );
					//value is a string Id
					{
						CAttrValueStringId StringIdQualifierRetVarTmp;
						StringIdQualifierRetVarTmp = (CAttrValueStringId)me.AttributeGetValue( UnitsIdVar, idx );
						newUnit = StringIdQualifierRetVarTmp.value;
					}
				}
			}
			// The old value is taken first, then replaced by newUnit, which may be 0.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
			((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
			if( informObserver ) {
				me.AttributeDelFlags(attr, idx,  (global::Types.tAttributeFlags)(4) );
				me.AttributeInformObservers(attr, idx );
			}
		}
		/// <summary>
		/// Recomputes block 4's UNIT1 (transducer scale) unit, with the same four dependent values
		/// and the same branches as the block 3 version.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
		{
			ushort oldUnit = 0;
			ushort newUnit = 0;
			// Notification is off here and is done once at the end of this method.
			StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit );
			if( ( ( oldUnit != newUnit ) && ( oldUnit != (ushort)( 0 ) ) ) ) {
				// idx 0 means conversion; any other idx means destruction, unless RefreshMode is
				// 1.
				if( idx == 0 ) {
					// do not do unit conversion with ups download
					if( !me.m_DeviceInteraction.UpDownloadActive ) {
						//simulate
						{
							double val;
							// The value is converted from oldUnit to newUnit, for example a
							// simulate value stored under unit 5 is rewritten for unit 7, and then
							// written back to the same parameter.
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, result, null );
						}
						//unit
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100, idx, result, null );
						}
						{
							double val;
							val = System.Convert.ToDouble( ((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx )).GetValueAnyType() );
							double result = CUnitConversion.UnitConversion( newUnit, val, oldUnit );
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0, idx, result, null );
						}
					}
				} else if( me.m_DeviceInteraction.RefreshMode != 1 )
				{
					// Drops the same four parameters that the idx 0 branch converts.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100, idx );
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0, idx );
				}
			}
			// Runs on every path, so attr's observers are notified exactly once per call.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4) );
			me.AttributeInformObservers(attr, idx );
		}
		
		/// <summary>
		/// Lookup for block 4's UNIT1, driven by its XD_SCALE3 units index. It leaves newUnit at 0
		/// when the index is not in the list.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond( CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit )
		{
			newUnit = 0;
			{
				uint UnitsIdQualifierVar;
				// The device's units index for block 4's transducer scale.
				UnitsIdQualifierVar = ((Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX, idx )).value;
				// A table argument of its own selects block 4's list.
				eAttributeIdx UnitsIdQualifiedTLOAttrVar = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId( 1388, 8 );
				{
					// The list attribute is computed before it is read.
					if(Attribute_const[(int)UnitsIdQualifiedTLOAttrVar].StartCompute != null) Attribute_const[(int)UnitsIdQualifiedTLOAttrVar].StartCompute(  me, UnitsIdQualifiedTLOAttrVar, idx );
				}
				CAttrValueEnumList enumList;
				enumList = ((DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue( UnitsIdQualifiedTLOAttrVar, idx ));
				// -1 means no entry matched the index.
				int itemNo = enumList.GetItem_ItemNo( UnitsIdQualifierVar );
				if( itemNo != -1 ) {
					eAttributeIdx UnitsIdVar;
					UnitsIdVar = (eAttributeIdx)enumList.GetItem_Label( (ushort)( itemNo ) );
					//value is a string Id
					{
						CAttrValueStringId StringIdQualifierRetVarTmp;
						StringIdQualifierRetVarTmp = (CAttrValueStringId)me.AttributeGetValue( UnitsIdVar, idx );
						newUnit = StringIdQualifierRetVarTmp.value;
					}
				}
			}
			// Read before the overwrite so that the caller can compare old with new.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
			((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
			if( informObserver ) {
				me.AttributeDelFlags(attr, idx,  (global::Types.tAttributeFlags)(4) );
				me.AttributeInformObservers(attr, idx );
			}
		}
	}
}
