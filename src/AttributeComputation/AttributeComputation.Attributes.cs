// Generated tables of CAttributeComputation: the constant part of every attribute, the parameters
// each computation reads, their inverse, and the unit-relation condition functions. Written by a
// script from the code itself:
// - Attribute_const[attr]: one entry per eAttributeIdx slot (6595, CAttributeComputation.LifecycleAndEntryPoints.cs:87).
//   StartCompute is the StartCompute_<attr> function of the attribute (the AO block menu validity
//   function named MENU1_EuH_AO_BLOCK_MENU belongs to MENU1_PrineDex_AO_BLOCK_MENU, the only AO
//   block menu), for method definitions CDDMethod.DDMethod_<attr>.
//   The init value is the class the code casts the attribute to: handling CAttrValueHandling,
//   validity CAttrValueBoolean, menu item lists CAttrValueMenuItems, enumeration lists
//   CAttrValueEnumList, members CAttrValueMembers (with the comm address of the record: block
//   reference = block TLO - 1, index = the PARAM number, CHAR0 = 0; views the FF view index after
//   the block's last parameter; block lists a dummy address), actions CAttrValueActions (the two
//   "no actions" markers are empty lists), unit relations CAttrValueStringId, ranges
//   CAttrValueRange, limits the value class of their type; values from TypeAttrInitValue.
//   Parameter values (3297 + eParamIdx) have no init value: StartAttributeComputation takes them
//   from the parameters (CAttributeComputation.LifecycleAndEntryPoints.cs:193-198); their StartCompute is StartComputeGeneric4ConstValue, which
//   informs the observers when the parameter's value or flags change. Refresh relations start without a value: their functions
//   read a missing value as "not yet run" (../CAttributeComputation.DtmMenusAndMidTbRefresh.cs). Methods, markers and the
//   unnamed slots have none either.
//   Each line ends with the slot number (and the attribute name where the line does not show it).
// - RequiredForCompute: the parameters each StartCompute function reads with DevParameterGetValue
//   (for unit relations and the enumerated helpers also those read by the called function), as an
//   inclusive range Low..High into the flat array (numbers are eParamIdx values; each line ends
//   with its range and the attribute); -1..-1 = none. Methods never require any (the
//   persistency replays every attribute with a required set, CPersistencySerialize.cs:160-170).
// - DependendAttributes / ParamDependendAttributes: for each parameter the attributes requiring it,
//   as an inclusive ushort range; parameters without dependents get the empty range 1..0. The
//   numbers are eAttributeIdx values; each parameter's group starts with "// eParamIdx: range".
// - UnitRelationCondFct[attr - AttributeOffset_Lastcil_refresh_relation_attr - 1]: the
//   StartCompute_<unit relation>_cond functions.
using System;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        static CAttributeComputation()
        {
            tRequiredForComputeSet noRequired = new tRequiredForComputeSet(-1, -1);
            tDependendAttributes noDependents = new tDependendAttributes(1, 0);
            // init values shared by many attributes; every dataset gets its own clone (CAttributeComputation.LifecycleAndEntryPoints.cs:159-160)
            CAttributeValueBase validity = new CAttrValueBoolean(TypeAttrInitValue.cil_validity_attr);
            CAttributeValueBase handling = new CAttrValueHandling(TypeAttrInitValue.cil_handling_attr);
            CAttributeValueBase unitRelation = new CAttrValueStringId(TypeAttrInitValue.cil_unit_relation_attr);
            CAttributeValueBase float4Min = new CAttrValueReal4(TypeAttrInitValue.cil_minimum_value_attr);
            CAttributeValueBase float4Max = new CAttrValueReal4(TypeAttrInitValue.cil_maximum_value_attr);
            CAttributeValueBase float8Min = new CAttrValueReal8(TypeAttrInitValue.cil_minimum_value_attr);
            CAttributeValueBase float8Max = new CAttrValueReal8(TypeAttrInitValue.cil_maximum_value_attr);
            CAttributeValueBase sint1Min = new CAttrValueSignedInteger1(SByte.MinValue);
            CAttributeValueBase sint1Max = new CAttrValueSignedInteger1(SByte.MaxValue);
            CAttributeValueBase sint2Min = new CAttrValueSignedInteger2(Int16.MinValue);
            CAttributeValueBase sint2Max = new CAttrValueSignedInteger2(Int16.MaxValue);
            CAttributeValueBase sint4Min = new CAttrValueSignedInteger4(TypeAttrInitValue.cil_minimum_value_attr);
            CAttributeValueBase sint4Max = new CAttrValueSignedInteger4(TypeAttrInitValue.cil_maximum_value_attr);
            CAttributeValueBase uint1Min = new CAttrValueUnsignedInteger1(Byte.MinValue);
            CAttributeValueBase uint1Max = new CAttrValueUnsignedInteger1(Byte.MaxValue);
            CAttributeValueBase uint2Min = new CAttrValueUnsignedInteger2(UInt16.MinValue);
            CAttributeValueBase uint2Max = new CAttrValueUnsignedInteger2(UInt16.MaxValue);
            CAttributeValueBase uint4Min = new CAttrValueUnsignedInteger4(UInt32.MinValue);
            CAttributeValueBase uint4Max = new CAttrValueUnsignedInteger4((UInt32)TypeAttrInitValue.cil_maximum_value_attr);
            // attributes without init value, computation or required parameters (methods excepted,
            // markers, unnamed slots)
            tAttribute_const inert = new tAttribute_const(null, noRequired, null);
            // parameter values: their value comes from the parameter; a change of it only informs
            // the observers
            tAttribute_const value = new tAttribute_const(null, noRequired, StartComputeGeneric4ConstValue);

            Attribute_const = new tAttribute_const[]
            {
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_cil_block_parameters_attr, 56, new CCommAddress(true), eAttributeIdx.attrIdx___resource_block_2_0_cil_block_parameters_attr), noRequired, null), // 0
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MidTB_0_cil_block_parameters_attr, 80, new CCommAddress(true), eAttributeIdx.attrIdx_MidTB_0_cil_block_parameters_attr), noRequired, null), // 1
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_SConTB_0_cil_block_parameters_attr, 26, new CCommAddress(true), eAttributeIdx.attrIdx_SConTB_0_cil_block_parameters_attr), noRequired, null), // 2
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MIDAdvDiagTB_0_cil_block_parameters_attr, 124, new CCommAddress(true), eAttributeIdx.attrIdx_MIDAdvDiagTB_0_cil_block_parameters_attr), noRequired, null), // 3
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_DisplayTB_0_cil_block_parameters_attr, 43, new CCommAddress(true), eAttributeIdx.attrIdx_DisplayTB_0_cil_block_parameters_attr), noRequired, null), // 4
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_VisionTB_0_cil_block_parameters_attr, 20, new CCommAddress(true), eAttributeIdx.attrIdx_VisionTB_0_cil_block_parameters_attr), noRequired, null), // 5
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_TotTB_0_cil_block_parameters_attr, 32, new CCommAddress(true), eAttributeIdx.attrIdx_TotTB_0_cil_block_parameters_attr), noRequired, null), // 6
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_cil_block_parameters_attr, 36, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_0_cil_block_parameters_attr), noRequired, null), // 7
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_cil_block_parameters_attr, 36, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_1_cil_block_parameters_attr), noRequired, null), // 8
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_cil_block_parameters_attr, 36, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_2_cil_block_parameters_attr), noRequired, null), // 9
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_cil_block_parameters_attr, 36, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_3_cil_block_parameters_attr), noRequired, null), // 10
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_cil_block_parameters_attr, 36, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_4_cil_block_parameters_attr), noRequired, null), // 11
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_cil_block_parameters_attr, 26, new CCommAddress(true), eAttributeIdx.attrIdx___discrete_output_block_0_cil_block_parameters_attr), noRequired, null), // 12
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_cil_block_parameters_attr, 30, new CCommAddress(true), eAttributeIdx.attrIdx___analog_output_block_0_cil_block_parameters_attr), noRequired, null), // 13
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx___resource_block_2_0_cil_block_parameter_lists_attr), noRequired, null), // 14
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MidTB_0_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx_MidTB_0_cil_block_parameter_lists_attr), noRequired, null), // 15
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_SConTB_0_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx_SConTB_0_cil_block_parameter_lists_attr), noRequired, null), // 16
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MIDAdvDiagTB_0_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx_MIDAdvDiagTB_0_cil_block_parameter_lists_attr), noRequired, null), // 17
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_DisplayTB_0_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx_DisplayTB_0_cil_block_parameter_lists_attr), noRequired, null), // 18
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_VisionTB_0_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx_VisionTB_0_cil_block_parameter_lists_attr), noRequired, null), // 19
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_TotTB_0_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx_TotTB_0_cil_block_parameter_lists_attr), noRequired, null), // 20
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_0_cil_block_parameter_lists_attr), noRequired, null), // 21
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_1_cil_block_parameter_lists_attr), noRequired, null), // 22
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_2_cil_block_parameter_lists_attr), noRequired, null), // 23
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_3_cil_block_parameter_lists_attr), noRequired, null), // 24
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_4_cil_block_parameter_lists_attr), noRequired, null), // 25
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx___discrete_output_block_0_cil_block_parameter_lists_attr), noRequired, null), // 26
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_cil_block_parameter_lists_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx___analog_output_block_0_cil_block_parameter_lists_attr), noRequired, null), // 27
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_cil_block_local_parameters_attr, 2, new CCommAddress(true), eAttributeIdx.attrIdx___resource_block_2_0_cil_block_local_parameters_attr), noRequired, null), // 28
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MidTB_0_cil_block_local_parameters_attr, 1, new CCommAddress(true), eAttributeIdx.attrIdx_MidTB_0_cil_block_local_parameters_attr), noRequired, null), // 29
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_SConTB_0_cil_block_local_parameters_attr, 1, new CCommAddress(true), eAttributeIdx.attrIdx_SConTB_0_cil_block_local_parameters_attr), noRequired, null), // 30
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MIDAdvDiagTB_0_cil_block_local_parameters_attr, 1, new CCommAddress(true), eAttributeIdx.attrIdx_MIDAdvDiagTB_0_cil_block_local_parameters_attr), noRequired, null), // 31
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_DisplayTB_0_cil_block_local_parameters_attr, 1, new CCommAddress(true), eAttributeIdx.attrIdx_DisplayTB_0_cil_block_local_parameters_attr), noRequired, null), // 32
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_VisionTB_0_cil_block_local_parameters_attr, 1, new CCommAddress(true), eAttributeIdx.attrIdx_VisionTB_0_cil_block_local_parameters_attr), noRequired, null), // 33
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_TotTB_0_cil_block_local_parameters_attr, 1, new CCommAddress(true), eAttributeIdx.attrIdx_TotTB_0_cil_block_local_parameters_attr), noRequired, null), // 34
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_cil_block_local_parameters_attr, 1, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_0_cil_block_local_parameters_attr), noRequired, null), // 35
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_cil_block_local_parameters_attr, 1, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_1_cil_block_local_parameters_attr), noRequired, null), // 36
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_cil_block_local_parameters_attr, 1, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_2_cil_block_local_parameters_attr), noRequired, null), // 37
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_cil_block_local_parameters_attr, 1, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_3_cil_block_local_parameters_attr), noRequired, null), // 38
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_cil_block_local_parameters_attr, 1, new CCommAddress(true), eAttributeIdx.attrIdx___analog_input_block_4_cil_block_local_parameters_attr), noRequired, null), // 39
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_cil_block_local_parameters_attr, 1, new CCommAddress(true), eAttributeIdx.attrIdx___discrete_output_block_0_cil_block_local_parameters_attr), noRequired, null), // 40
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_cil_block_local_parameters_attr, 1, new CCommAddress(true), eAttributeIdx.attrIdx___analog_output_block_0_cil_block_local_parameters_attr), noRequired, null), // 41
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_DTMObjects_0_cil_block_local_parameters_attr, 4, new CCommAddress(true), eAttributeIdx.attrIdx_DTMObjects_0_cil_block_local_parameters_attr), noRequired, null), // 42
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___DDC_addons_0_cil_block_local_parameters_attr, 40, new CCommAddress(true), eAttributeIdx.attrIdx___DDC_addons_0_cil_block_local_parameters_attr), noRequired, null), // 43
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr, 103), noRequired, null), // 44
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_MidTB_0_GEN_MENU_cil_menu_items_attr, 104), noRequired, null), // 45
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_SConTB_0_GEN_MENU_cil_menu_items_attr, 50), noRequired, null), // 46
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_MIDAdvDiagTB_0_GEN_MENU_cil_menu_items_attr, 148), noRequired, null), // 47
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DisplayTB_0_GEN_MENU_cil_menu_items_attr, 67), noRequired, null), // 48
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_VisionTB_0_GEN_MENU_cil_menu_items_attr, 44), noRequired, null), // 49
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_TotTB_0_GEN_MENU_cil_menu_items_attr, 56), noRequired, null), // 50
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr, 43), noRequired, null), // 51
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr, 5), noRequired, null), // 52
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr, 4), noRequired, null), // 53
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr, 93), noRequired, null), // 54
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr, 43), noRequired, null), // 55
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr, 5), noRequired, null), // 56
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr, 4), noRequired, null), // 57
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr, 93), noRequired, null), // 58
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr, 43), noRequired, null), // 59
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr, 5), noRequired, null), // 60
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr, 4), noRequired, null), // 61
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr, 93), noRequired, null), // 62
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr, 43), noRequired, null), // 63
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr, 5), noRequired, null), // 64
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr, 4), noRequired, null), // 65
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr, 93), noRequired, null), // 66
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr, 43), noRequired, null), // 67
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr, 5), noRequired, null), // 68
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr, 4), noRequired, null), // 69
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_input_block_4_GEN_MENU_cil_menu_items_attr, 93), noRequired, null), // 70
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr, 39), noRequired, null), // 71
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr, 5), noRequired, null), // 72
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___discrete_output_block_0_GEN_MENU_cil_menu_items_attr, 63), noRequired, null), // 73
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_output_block_0_MENU1_PrineDex_AO_BLOCK_MENU_cil_menu_items_attr, 47), noRequired, null), // 74
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_output_block_0_MENU2_PrineDex_AO_SIMULATION_MENU_cil_menu_items_attr, 5), noRequired, null), // 75
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___analog_output_block_0_GEN_MENU_cil_menu_items_attr, 73), noRequired, null), // 76
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU1_HEADER_DUMMY_cil_menu_items_attr, 4), noRequired, null), // 77
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU2___SDK__BlockModeMenu_cil_menu_items_attr, 2), noRequired, null), // 78
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU3_group_ResTrans_Menu_cil_menu_items_attr, 7), noRequired, null), // 79
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU4_group_IO_Functions_Menu_cil_menu_items_attr, 7), new tRequiredForComputeSet(0, 0), StartCompute_attrIdx_DTMObjects_0_MENU4_group_IO_Functions_Menu_cil_menu_items_attr), // 80
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU5_MainMenu4Line_Menu_cil_menu_items_attr, 8), new tRequiredForComputeSet(1, 1), StartCompute_attrIdx_DTMObjects_0_MENU5_MainMenu4Line_Menu_cil_menu_items_attr), // 81
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU6_MeasVarMenu_Menu_cil_menu_items_attr, 3), noRequired, null), // 82
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU7_QuickSetup_Menu_cil_menu_items_attr, 1), noRequired, null), // 83
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU8_DisplayMenu_Menu_cil_menu_items_attr, 4), noRequired, null), // 84
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU9_measVarBlock7_Menu_cil_menu_items_attr, 3), noRequired, null), // 85
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU10_SysUnitGroup_Menu_cil_menu_items_attr, 2), noRequired, null), // 86
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU11_SpecUnitGroup_Menu_cil_menu_items_attr, 1), noRequired, null), // 87
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU12_sysUnitBlock5_Menu_cil_menu_items_attr, 2), noRequired, null), // 88
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU13_sysUnitBlock12_Menu_cil_menu_items_attr, 2), noRequired, null), // 89
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU14_densityParaBlock5_Menu_cil_menu_items_attr, 1), noRequired, null), // 90
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU15_OperationGroup_Menu_cil_menu_items_attr, 3), noRequired, null), // 91
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU16_MainLineGroup_Menu_cil_menu_items_attr, 2), noRequired, null), // 92
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU17_AddLineGroup_Menu_cil_menu_items_attr, 2), noRequired, null), // 93
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU18_InfoLineGroup_Menu_cil_menu_items_attr, 2), noRequired, null), // 94
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU19_hmiBlock5_Menu_cil_menu_items_attr, 4), noRequired, null), // 95
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU20_hmiBlock12_Menu_cil_menu_items_attr, 4), new tRequiredForComputeSet(2, 2), StartCompute_attrIdx_DTMObjects_0_MENU20_hmiBlock12_Menu_cil_menu_items_attr), // 96
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU21_hmiBlock16_Menu_cil_menu_items_attr, 1), noRequired, null), // 97
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU22_hmiBlock20_Menu_cil_menu_items_attr, 3), noRequired, null), // 98
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU23_hmiBlock26_Menu_cil_menu_items_attr, 3), noRequired, null), // 99
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU24_hmiBlock32_Menu_cil_menu_items_attr, 4), noRequired, null), // 100
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU25_hmiBlock38_Menu_cil_menu_items_attr, 4), noRequired, null), // 101
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU26_hmiBlock44_Menu_cil_menu_items_attr, 4), noRequired, null), // 102
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU27_hmiBlock50_Menu_cil_menu_items_attr, 4), noRequired, null), // 103
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU28_TotalizerMenu_Menu_cil_menu_items_attr, 4), noRequired, null), // 104
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU29_Tot1Group_Menu_cil_menu_items_attr, 2), new tRequiredForComputeSet(3, 3), StartCompute_attrIdx_DTMObjects_0_MENU29_Tot1Group_Menu_cil_menu_items_attr), // 105
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU30_Tot2Group_Menu_cil_menu_items_attr, 2), new tRequiredForComputeSet(4, 4), StartCompute_attrIdx_DTMObjects_0_MENU30_Tot2Group_Menu_cil_menu_items_attr), // 106
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU31_Tot3Group_Menu_cil_menu_items_attr, 2), new tRequiredForComputeSet(5, 5), StartCompute_attrIdx_DTMObjects_0_MENU31_Tot3Group_Menu_cil_menu_items_attr), // 107
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU32_totBlock25_Menu_cil_menu_items_attr, 2), noRequired, null), // 108
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU33_totBlock71_Menu_cil_menu_items_attr, 4), noRequired, null), // 109
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU34_totBlock141_Menu_cil_menu_items_attr, 1), noRequired, null), // 110
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU35_totBlock72_Menu_cil_menu_items_attr, 4), noRequired, null), // 111
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU36_totBlock142_Menu_cil_menu_items_attr, 1), noRequired, null), // 112
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU37_totBlock73_Menu_cil_menu_items_attr, 4), noRequired, null), // 113
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU38_totBlock143_Menu_cil_menu_items_attr, 1), noRequired, null), // 114
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU39_BasicFctMenu_Menu_cil_menu_items_attr, 3), noRequired, null), // 115
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU40_ProcessGroup_Menu_cil_menu_items_attr, 4), new tRequiredForComputeSet(6, 6), StartCompute_attrIdx_DTMObjects_0_MENU40_ProcessGroup_Menu_cil_menu_items_attr), // 116
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU41_SystemGroup_Menu_cil_menu_items_attr, 1), noRequired, null), // 117
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU42_SensorGroup_Menu_cil_menu_items_attr, 2), noRequired, null), // 118
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU43_procParaBlock5_Menu_cil_menu_items_attr, 4), noRequired, null), // 119
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU44_procParaBlock11_Menu_cil_menu_items_attr, 8), new tRequiredForComputeSet(7, 7), StartCompute_attrIdx_DTMObjects_0_MENU44_procParaBlock11_Menu_cil_menu_items_attr), // 120
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU45_procParaBlock19_Menu_cil_menu_items_attr, 4), noRequired, null), // 121
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU46_procParaBlock24_Menu_cil_menu_items_attr, 1), noRequired, null), // 122
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU47_sysParaBlock5_Menu_cil_menu_items_attr, 6), new tRequiredForComputeSet(8, 8), StartCompute_attrIdx_DTMObjects_0_MENU47_sysParaBlock5_Menu_cil_menu_items_attr), // 123
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU48_sensParaBlock5_Menu_cil_menu_items_attr, 3), noRequired, null), // 124
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU49_sensParaBlock16_Menu_cil_menu_items_attr, 4), noRequired, null), // 125
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU50_SpecialFctMenu_Menu_cil_menu_items_attr, 2), noRequired, null), // 126
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU51_SupervisionMenu_Menu_cil_menu_items_attr, 2), noRequired, null), // 127
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU52_ServiceMenu_Menu_cil_menu_items_attr, 1), noRequired, null), // 128
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU53_PredMaintenanceGroup_Menu_cil_menu_items_attr, 10), new tRequiredForComputeSet(9, 10), StartCompute_attrIdx_DTMObjects_0_MENU53_PredMaintenanceGroup_Menu_cil_menu_items_attr), // 129
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU54_SupervisionSysGroup_Menu_cil_menu_items_attr, 2), noRequired, null), // 130
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU55_SupervisionInfoGroup_Menu_cil_menu_items_attr, 4), noRequired, null), // 131
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU56_serviceBlock50_Menu_cil_menu_items_attr, 4), noRequired, null), // 132
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU57_serviceBlock36_Menu_cil_menu_items_attr, 1), noRequired, null), // 133
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU58_serviceBlock43_Menu_cil_menu_items_attr, 1), noRequired, null), // 134
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU59_supervisionBlock5_Menu_cil_menu_items_attr, 2), noRequired, null), // 135
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU60_supervisionBlock12_Menu_cil_menu_items_attr, 8), new tRequiredForComputeSet(11, 11), StartCompute_attrIdx_DTMObjects_0_MENU60_supervisionBlock12_Menu_cil_menu_items_attr), // 136
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU61_versionInfoBlock4_Menu_cil_menu_items_attr, 2), noRequired, null), // 137
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU62_versionInfoBlock5_Menu_cil_menu_items_attr, 6), new tRequiredForComputeSet(12, 12), StartCompute_attrIdx_DTMObjects_0_MENU62_versionInfoBlock5_Menu_cil_menu_items_attr), // 138
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU63_versionInfoBlock15_Menu_cil_menu_items_attr, 7), new tRequiredForComputeSet(13, 13), StartCompute_attrIdx_DTMObjects_0_MENU63_versionInfoBlock15_Menu_cil_menu_items_attr), // 139
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU64_versionInfoBlock36_Menu_cil_menu_items_attr, 6), new tRequiredForComputeSet(14, 14), StartCompute_attrIdx_DTMObjects_0_MENU64_versionInfoBlock36_Menu_cil_menu_items_attr), // 140
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU65_SolidContentFlow_Menu_cil_menu_items_attr, 1), noRequired, null), // 141
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU66_solidcontfl_Configuration_cil_menu_items_attr, 2), noRequired, null), // 142
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU67_Menu_MaintMIDConfiguration1_cil_menu_items_attr, 3), noRequired, null), // 143
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU68_Menu_MaintMIDAcquisition1_cil_menu_items_attr, 4), noRequired, null), // 144
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU69_Menu_MaintMIDConfigCoating1_cil_menu_items_attr, 4), noRequired, null), // 145
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU70_Menu_MaintMIDCoatingE1_cil_menu_items_attr, 17), noRequired, null), // 146
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU71_Menu_MaintMIDCoatingE2_cil_menu_items_attr, 17), noRequired, null), // 147
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU72_Menu_MaintMIDElectrodePotential1_cil_menu_items_attr, 16), noRequired, null), // 148
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU73_Menu_MaintMIDElectrodePotential2_cil_menu_items_attr, 16), noRequired, null), // 149
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU74_Menu_MaintMIDVolFlow_cil_menu_items_attr, 16), noRequired, null), // 150
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU75_MainMenu4Line_Menu_OFFLINE_cil_menu_items_attr, 8), new tRequiredForComputeSet(15, 15), StartCompute_attrIdx_DTMObjects_0_MENU75_MainMenu4Line_Menu_OFFLINE_cil_menu_items_attr), // 151
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU76_MeasVarMenu_Menu_OFFLINE_cil_menu_items_attr, 3), noRequired, null), // 152
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU77_QuickSetup_Menu_OFFLINE_cil_menu_items_attr, 1), noRequired, null), // 153
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU78_DisplayMenu_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 154
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU79_measVarBlock7_Menu_OFFLINE_cil_menu_items_attr, 3), noRequired, null), // 155
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU80_SysUnitGroup_Menu_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 156
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU81_SpecUnitGroup_Menu_OFFLINE_cil_menu_items_attr, 1), noRequired, null), // 157
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU82_sysUnitBlock5_Menu_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 158
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU83_sysUnitBlock12_Menu_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 159
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU84_densityParaBlock5_Menu_OFFLINE_cil_menu_items_attr, 1), noRequired, null), // 160
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU85_OperationGroup_Menu_OFFLINE_cil_menu_items_attr, 3), noRequired, null), // 161
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU86_MainLineGroup_Menu_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 162
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU87_AddLineGroup_Menu_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 163
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU88_InfoLineGroup_Menu_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 164
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU89_hmiBlock5_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 165
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU90_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr, 4), new tRequiredForComputeSet(16, 16), StartCompute_attrIdx_DTMObjects_0_MENU90_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr), // 166
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU91_hmiBlock16_Menu_OFFLINE_cil_menu_items_attr, 1), noRequired, null), // 167
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU92_hmiBlock20_Menu_OFFLINE_cil_menu_items_attr, 3), noRequired, null), // 168
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU93_hmiBlock26_Menu_OFFLINE_cil_menu_items_attr, 3), noRequired, null), // 169
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU94_hmiBlock32_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 170
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU95_hmiBlock38_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 171
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU96_hmiBlock44_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 172
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU97_hmiBlock50_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 173
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU98_TotalizerMenu_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 174
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU99_Tot1Group_Menu_OFFLINE_cil_menu_items_attr, 2), new tRequiredForComputeSet(17, 17), StartCompute_attrIdx_DTMObjects_0_MENU99_Tot1Group_Menu_OFFLINE_cil_menu_items_attr), // 175
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU100_Tot2Group_Menu_OFFLINE_cil_menu_items_attr, 2), new tRequiredForComputeSet(18, 18), StartCompute_attrIdx_DTMObjects_0_MENU100_Tot2Group_Menu_OFFLINE_cil_menu_items_attr), // 176
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU101_Tot3Group_Menu_OFFLINE_cil_menu_items_attr, 2), new tRequiredForComputeSet(19, 19), StartCompute_attrIdx_DTMObjects_0_MENU101_Tot3Group_Menu_OFFLINE_cil_menu_items_attr), // 177
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU102_totBlock25_Menu_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 178
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU103_totBlock71_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 179
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU104_totBlock141_Menu_OFFLINE_cil_menu_items_attr, 1), noRequired, null), // 180
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU105_totBlock72_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 181
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU106_totBlock142_Menu_OFFLINE_cil_menu_items_attr, 1), noRequired, null), // 182
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU107_totBlock73_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 183
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU108_totBlock143_Menu_OFFLINE_cil_menu_items_attr, 1), noRequired, null), // 184
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU109_BasicFctMenu_Menu_OFFLINE_cil_menu_items_attr, 3), noRequired, null), // 185
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU110_ProcessGroup_Menu_OFFLINE_cil_menu_items_attr, 4), new tRequiredForComputeSet(20, 20), StartCompute_attrIdx_DTMObjects_0_MENU110_ProcessGroup_Menu_OFFLINE_cil_menu_items_attr), // 186
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU111_SystemGroup_Menu_OFFLINE_cil_menu_items_attr, 1), noRequired, null), // 187
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU112_SensorGroup_Menu_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 188
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU113_procParaBlock5_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 189
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU114_procParaBlock11_Menu_OFFLINE_cil_menu_items_attr, 8), new tRequiredForComputeSet(21, 21), StartCompute_attrIdx_DTMObjects_0_MENU114_procParaBlock11_Menu_OFFLINE_cil_menu_items_attr), // 190
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU115_procParaBlock19_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 191
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU116_procParaBlock24_Menu_OFFLINE_cil_menu_items_attr, 1), noRequired, null), // 192
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU117_sysParaBlock5_Menu_OFFLINE_cil_menu_items_attr, 6), new tRequiredForComputeSet(22, 22), StartCompute_attrIdx_DTMObjects_0_MENU117_sysParaBlock5_Menu_OFFLINE_cil_menu_items_attr), // 193
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU118_sensParaBlock5_Menu_OFFLINE_cil_menu_items_attr, 3), noRequired, null), // 194
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU119_sensParaBlock16_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 195
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU120_SpecialFctMenu_Menu_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 196
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU121_SupervisionMenu_Menu_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 197
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU122_ServiceMenu_Menu_OFFLINE_cil_menu_items_attr, 1), noRequired, null), // 198
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU123_PredMaintenanceGroup_Menu_OFFLINE_cil_menu_items_attr, 10), new tRequiredForComputeSet(23, 24), StartCompute_attrIdx_DTMObjects_0_MENU123_PredMaintenanceGroup_Menu_OFFLINE_cil_menu_items_attr), // 199
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU124_SupervisionSysGroup_Menu_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 200
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU125_SupervisionInfoGroup_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 201
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU126_serviceBlock50_Menu_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 202
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU127_serviceBlock36_Menu_OFFLINE_cil_menu_items_attr, 1), noRequired, null), // 203
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU128_serviceBlock43_Menu_OFFLINE_cil_menu_items_attr, 1), noRequired, null), // 204
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU129_supervisionBlock5_Menu_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 205
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU130_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr, 8), new tRequiredForComputeSet(25, 25), StartCompute_attrIdx_DTMObjects_0_MENU130_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr), // 206
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU131_versionInfoBlock4_Menu_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 207
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU132_versionInfoBlock5_Menu_OFFLINE_cil_menu_items_attr, 6), new tRequiredForComputeSet(26, 26), StartCompute_attrIdx_DTMObjects_0_MENU132_versionInfoBlock5_Menu_OFFLINE_cil_menu_items_attr), // 208
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU133_versionInfoBlock15_Menu_OFFLINE_cil_menu_items_attr, 7), new tRequiredForComputeSet(27, 27), StartCompute_attrIdx_DTMObjects_0_MENU133_versionInfoBlock15_Menu_OFFLINE_cil_menu_items_attr), // 209
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU134_versionInfoBlock36_Menu_OFFLINE_cil_menu_items_attr, 5), new tRequiredForComputeSet(28, 28), StartCompute_attrIdx_DTMObjects_0_MENU134_versionInfoBlock36_Menu_OFFLINE_cil_menu_items_attr), // 210
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU135_SolidContentFlow_Menu_OFFLINE_cil_menu_items_attr, 1), noRequired, null), // 211
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU136_solidcontfl_Configuration_OFFLINE_cil_menu_items_attr, 2), noRequired, null), // 212
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU137_Menu_MaintMIDConfiguration1_OFFLINE_cil_menu_items_attr, 3), noRequired, null), // 213
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU138_Menu_MaintMIDAcquisition1_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 214
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU139_Menu_MaintMIDConfigCoating1_OFFLINE_cil_menu_items_attr, 4), noRequired, null), // 215
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU140_Menu_MaintMIDCoatingE1_OFFLINE_cil_menu_items_attr, 17), noRequired, null), // 216
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU141_Menu_MaintMIDCoatingE2_OFFLINE_cil_menu_items_attr, 17), noRequired, null), // 217
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU142_Menu_MaintMIDElectrodePotential1_OFFLINE_cil_menu_items_attr, 16), noRequired, null), // 218
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU143_Menu_MaintMIDElectrodePotential2_OFFLINE_cil_menu_items_attr, 16), noRequired, null), // 219
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU144_Menu_MaintMIDVolFlow_OFFLINE_cil_menu_items_attr, 16), noRequired, null), // 220
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU145_DTM_Observe_MENU_cil_menu_items_attr, 7), noRequired, null), // 221
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU146_DTM_Diagnosis_MENU_cil_menu_items_attr, 2), noRequired, null), // 222
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU147_DTM_Reset_MENU_cil_menu_items_attr, 1), noRequired, null), // 223
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU148_DTM_Lock_MENU_cil_menu_items_attr, 6), new tRequiredForComputeSet(29, 29), StartCompute_attrIdx_DTMObjects_0_MENU148_DTM_Lock_MENU_cil_menu_items_attr), // 224
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU149_DTM_Simulation_MENU_cil_menu_items_attr, 3), noRequired, null), // 225
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU150_DTM_BlockMode_MENU_cil_menu_items_attr, 28), new tRequiredForComputeSet(30, 30), StartCompute_attrIdx_DTMObjects_0_MENU150_DTM_BlockMode_MENU_cil_menu_items_attr), // 226
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU151_IO_Block_Menu_cil_menu_items_attr, 7), new tRequiredForComputeSet(31, 31), StartCompute_attrIdx_DTMObjects_0_MENU151_IO_Block_Menu_cil_menu_items_attr), // 227
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_MENU152_DTM_Simulation_FunctionBlocks_MENU_cil_menu_items_attr, 7), new tRequiredForComputeSet(32, 32), StartCompute_attrIdx_DTMObjects_0_MENU152_DTM_Simulation_FunctionBlocks_MENU_cil_menu_items_attr), // 228
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr, 3), noRequired, null), // 229
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr, 6), noRequired, null), // 230
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr, 440), new tRequiredForComputeSet(33, 35), StartCompute_attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr), // 231
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr, 541), new tRequiredForComputeSet(36, 38), StartCompute_attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr), // 232
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr, 20), noRequired, null), // 233
                new tAttribute_const(new CAttrValueMenuItems(eMenuItemListIdx.attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr, 39), noRequired, null), // 234
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr), // 235
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr), // 236
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx_TotTB_0_METHOD1_setTotUnit1Offline_cil_method_definition_attr), // 237
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx_TotTB_0_METHOD2_setTotUnit2Offline_cil_method_definition_attr), // 238
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx_TotTB_0_METHOD3_setTotUnit3Offline_cil_method_definition_attr), // 239
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD1_set_Access_Mode_cil_method_definition_attr), // 240
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD2_SetDownloadActive_cil_method_definition_attr), // 241
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD3_EnsureUnlockedDevice_cil_method_definition_attr), // 242
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD4_RestoreDeviceLocking_cil_method_definition_attr), // 243
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD5_SetDownloadInactive_cil_method_definition_attr), // 244
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD6_DownloadSendParameters_cil_method_definition_attr), // 245
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD7_SetAmplifierDeviceType_cil_method_definition_attr), // 246
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD8_CompareDeviceType_cil_method_definition_attr), // 247
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx_DTMObjects_0_METHOD9_SetDeviceTypeLocal_cil_method_definition_attr), // 248
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr), // 249
                new tAttribute_const(null, noRequired, DDMethods.CDDMethod.DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr), // 250
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.ActionItemListMaxIdx, 0), noRequired, null), // 251 AttributeOffset_Lastcil_method_parameter_decls
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr, 5), noRequired, null), // 252
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.ActionItemListMaxIdx, 0), noRequired, null), // 253 AttributeOffset_Lastcil_pre_edit_actions_attr
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, 1), noRequired, null), // 254
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_SConTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, 1), noRequired, null), // 255
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_MIDAdvDiagTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, 1), noRequired, null), // 256
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, 1), noRequired, null), // 257
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_VisionTB_0_PARAM13_HMIACCESSCODE_cil_post_edit_actions_attr, 1), noRequired, null), // 258
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, 1), noRequired, null), // 259
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_TotTB_0_PARAM15_TOTASSIGN1_cil_post_edit_actions_attr, 1), noRequired, null), // 260
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_TotTB_0_PARAM21_TOTASSIGN2_cil_post_edit_actions_attr, 1), noRequired, null), // 261
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_TotTB_0_PARAM27_TOTASSIGN3_cil_post_edit_actions_attr, 1), noRequired, null), // 262
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL_cil_post_edit_actions_attr, 1), noRequired, null), // 263
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr, 3), noRequired, null), // 264
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR_cil_post_read_actions_attr, 1), noRequired, null), // 265
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE_cil_post_read_actions_attr, 1), noRequired, null), // 266
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_post_read_actions_attr, 1), noRequired, null), // 267
                new tAttribute_const(new CAttrValueActions(CAttrValueActions.eActionsFirstIdx.attrIdx_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE_cil_post_read_actions_attr, 1), noRequired, null), // 268
                new tAttribute_const(validity, new tRequiredForComputeSet(39, 39), StartCompute_attrIdx___analog_output_block_0_MENU1_EuH_AO_BLOCK_MENU_cil_validity_attr), // 269
                new tAttribute_const(validity, new tRequiredForComputeSet(40, 42), StartCompute_attrIdx_DTMObjects_0_MENU50_SpecialFctMenu_Menu_cil_validity_attr), // 270
                new tAttribute_const(validity, new tRequiredForComputeSet(43, 43), StartCompute_attrIdx_DTMObjects_0_MENU52_ServiceMenu_Menu_cil_validity_attr), // 271
                new tAttribute_const(validity, new tRequiredForComputeSet(44, 44), StartCompute_attrIdx_DTMObjects_0_MENU53_PredMaintenanceGroup_Menu_cil_validity_attr), // 272
                new tAttribute_const(validity, new tRequiredForComputeSet(45, 45), StartCompute_attrIdx_DTMObjects_0_MENU65_SolidContentFlow_Menu_cil_validity_attr), // 273
                new tAttribute_const(validity, new tRequiredForComputeSet(46, 48), StartCompute_attrIdx_DTMObjects_0_MENU120_SpecialFctMenu_Menu_OFFLINE_cil_validity_attr), // 274
                new tAttribute_const(validity, new tRequiredForComputeSet(49, 49), StartCompute_attrIdx_DTMObjects_0_MENU122_ServiceMenu_Menu_OFFLINE_cil_validity_attr), // 275
                new tAttribute_const(validity, new tRequiredForComputeSet(50, 50), StartCompute_attrIdx_DTMObjects_0_MENU123_PredMaintenanceGroup_Menu_OFFLINE_cil_validity_attr), // 276
                new tAttribute_const(validity, new tRequiredForComputeSet(51, 51), StartCompute_attrIdx_DTMObjects_0_MENU135_SolidContentFlow_Menu_OFFLINE_cil_validity_attr), // 277
                new tAttribute_const(validity, new tRequiredForComputeSet(52, 54), StartCompute_attrIdx_DTMObjects_0_MENU151_IO_Block_Menu_cil_validity_attr), // 278
                new tAttribute_const(validity, new tRequiredForComputeSet(55, 57), StartCompute_attrIdx_DTMObjects_0_MENU152_DTM_Simulation_FunctionBlocks_MENU_cil_validity_attr), // 279
                new tAttribute_const(validity, new tRequiredForComputeSet(58, 58), StartCompute_attrIdx_TotTB_0_METHOD1_setTotUnit1Offline_cil_validity_attr), // 280
                new tAttribute_const(validity, new tRequiredForComputeSet(59, 59), StartCompute_attrIdx_TotTB_0_METHOD2_setTotUnit2Offline_cil_validity_attr), // 281
                new tAttribute_const(validity, new tRequiredForComputeSet(60, 60), StartCompute_attrIdx_TotTB_0_METHOD3_setTotUnit3Offline_cil_validity_attr), // 282
                new tAttribute_const(validity, new tRequiredForComputeSet(61, 61), StartCompute_attrIdx_DTMObjects_0_METHOD1_set_Access_Mode_cil_validity_attr), // 283
                new tAttribute_const(validity, new tRequiredForComputeSet(62, 62), StartCompute_attrIdx___resource_block_2_0_LOCAL1_SIMULATION_cil_validity_attr), // 284
                new tAttribute_const(validity, new tRequiredForComputeSet(63, 63), StartCompute_attrIdx_MidTB_0_PARAM20_VERSIONINFOCONDUCTIVITYVALID_cil_validity_attr), // 285
                new tAttribute_const(validity, new tRequiredForComputeSet(64, 65), StartCompute_attrIdx_MidTB_0_PARAM21_MEASVARCONDUCTIVITY_cil_validity_attr), // 286
                new tAttribute_const(validity, new tRequiredForComputeSet(66, 66), StartCompute_attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_validity_attr), // 287
                new tAttribute_const(validity, new tRequiredForComputeSet(67, 67), StartCompute_attrIdx_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL_cil_validity_attr), // 288
                new tAttribute_const(validity, new tRequiredForComputeSet(68, 69), StartCompute_attrIdx_MidTB_0_PARAM36_PROCPARACONDUCTIVITY_cil_validity_attr), // 289
                new tAttribute_const(validity, new tRequiredForComputeSet(70, 70), StartCompute_attrIdx_MidTB_0_PARAM39_PROCPARAEPDRESPONSETIME_MID_cil_validity_attr), // 290
                new tAttribute_const(validity, new tRequiredForComputeSet(71, 71), StartCompute_attrIdx_MidTB_0_PARAM45_PROCPARAOEDEMPTYADJUST_cil_validity_attr), // 291
                new tAttribute_const(validity, new tRequiredForComputeSet(72, 72), StartCompute_attrIdx_MidTB_0_PARAM48_PROCPARAECC_cil_validity_attr), // 292
                new tAttribute_const(validity, new tRequiredForComputeSet(73, 74), StartCompute_attrIdx_MidTB_0_PARAM49_PROCPARAECCDURATION_cil_validity_attr), // 293
                new tAttribute_const(validity, new tRequiredForComputeSet(75, 75), StartCompute_attrIdx_MidTB_0_PARAM64_SUPERVISIONSIMVAL_cil_validity_attr), // 294
                new tAttribute_const(validity, new tRequiredForComputeSet(76, 77), StartCompute_attrIdx_MidTB_0_PARAM68_SERVICETSTPOINTACTUALREVERSETIME_cil_validity_attr), // 295
                new tAttribute_const(validity, new tRequiredForComputeSet(78, 79), StartCompute_attrIdx_MidTB_0_PARAM74_SYSPARAFILTERDEPTHMEDIAN_cil_validity_attr), // 296
                new tAttribute_const(validity, new tRequiredForComputeSet(80, 80), StartCompute_attrIdx_SConTB_0_PARAM14_MEASVARTARGMASSFLOW_cil_validity_attr), // 297
                new tAttribute_const(validity, new tRequiredForComputeSet(81, 81), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER_cil_validity_attr), // 298
                new tAttribute_const(validity, new tRequiredForComputeSet(82, 83), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM18_MAINTMIDACQUISITIONPERIODE_cil_validity_attr), // 299
                new tAttribute_const(validity, new tRequiredForComputeSet(84, 85), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION_cil_validity_attr), // 300
                new tAttribute_const(validity, new tRequiredForComputeSet(86, 87), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY_cil_validity_attr), // 301
                new tAttribute_const(validity, new tRequiredForComputeSet(88, 89), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE_cil_validity_attr), // 302
                new tAttribute_const(validity, new tRequiredForComputeSet(90, 92), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM25_MAINTMIDFACREFVALCOATINGE1_cil_validity_attr), // 303
                new tAttribute_const(validity, new tRequiredForComputeSet(93, 95), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM26_MAINTMIDUSERREFVALCOATINGE1_cil_validity_attr), // 304
                new tAttribute_const(validity, new tRequiredForComputeSet(96, 98), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1_cil_validity_attr), // 305
                new tAttribute_const(validity, new tRequiredForComputeSet(99, 100), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM59_MAINTMIDFACREFVALELECTRODEPOT1_cil_validity_attr), // 306
                new tAttribute_const(validity, new tRequiredForComputeSet(101, 102), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM60_MAINTMIDUSERREFVALELECTRODEPOT1_cil_validity_attr), // 307
                new tAttribute_const(validity, new tRequiredForComputeSet(103, 104), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM124_MAINTMIDWARNLEVNOISEVALUE_cil_validity_attr), // 308
                new tAttribute_const(validity, new tRequiredForComputeSet(105, 105), StartCompute_attrIdx_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_cil_validity_attr), // 309
                new tAttribute_const(validity, new tRequiredForComputeSet(106, 106), StartCompute_attrIdx_TotTB_0_PARAM14_TOTUNIT1_cil_validity_attr), // 310
                new tAttribute_const(validity, new tRequiredForComputeSet(107, 107), StartCompute_attrIdx_TotTB_0_PARAM16_TOTASSIGNGASGROUP_1_cil_validity_attr), // 311
                new tAttribute_const(validity, new tRequiredForComputeSet(108, 108), StartCompute_attrIdx_TotTB_0_PARAM17_TOTMODE1_cil_validity_attr), // 312
                new tAttribute_const(validity, new tRequiredForComputeSet(109, 109), StartCompute_attrIdx_TotTB_0_PARAM20_TOTUNIT2_cil_validity_attr), // 313
                new tAttribute_const(validity, new tRequiredForComputeSet(110, 111), StartCompute_attrIdx_TotTB_0_PARAM26_TOTUNIT3_cil_validity_attr), // 314
                new tAttribute_const(validity, new tRequiredForComputeSet(112, 112), StartCompute_attrIdx_DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL_cil_validity_attr), // 315
                new tAttribute_const(handling, new tRequiredForComputeSet(113, 117), StartCompute_attrIdx___resource_block_2_0_PARAM2_TAG_DESC_cil_handling_attr), // 316
                new tAttribute_const(handling, new tRequiredForComputeSet(118, 122), StartCompute_attrIdx___resource_block_2_0_PARAM3_STRATEGY_cil_handling_attr), // 317
                new tAttribute_const(handling, new tRequiredForComputeSet(123, 127), StartCompute_attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_handling_attr), // 318
                new tAttribute_const(handling, new tRequiredForComputeSet(128, 128), StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 319
                new tAttribute_const(handling, new tRequiredForComputeSet(129, 133), StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 320
                new tAttribute_const(handling, new tRequiredForComputeSet(134, 138), StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 321
                new tAttribute_const(handling, new tRequiredForComputeSet(139, 143), StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_cil_handling_attr), // 322
                new tAttribute_const(handling, new tRequiredForComputeSet(144, 148), StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY_cil_handling_attr), // 323
                new tAttribute_const(handling, new tRequiredForComputeSet(149, 153), StartCompute_attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG_cil_handling_attr), // 324
                new tAttribute_const(handling, new tRequiredForComputeSet(154, 158), StartCompute_attrIdx_MidTB_0_PARAM2_TAG_DESC_cil_handling_attr), // 325
                new tAttribute_const(handling, new tRequiredForComputeSet(159, 163), StartCompute_attrIdx_MidTB_0_PARAM3_STRATEGY_cil_handling_attr), // 326
                new tAttribute_const(handling, new tRequiredForComputeSet(164, 168), StartCompute_attrIdx_MidTB_0_PARAM4_ALERT_KEY_cil_handling_attr), // 327
                new tAttribute_const(handling, new tRequiredForComputeSet(169, 169), StartCompute_attrIdx_MidTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 328
                new tAttribute_const(handling, new tRequiredForComputeSet(170, 174), StartCompute_attrIdx_MidTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 329
                new tAttribute_const(handling, new tRequiredForComputeSet(175, 179), StartCompute_attrIdx_MidTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 330
                new tAttribute_const(handling, new tRequiredForComputeSet(180, 182), StartCompute_attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr), // 331
                new tAttribute_const(handling, new tRequiredForComputeSet(183, 187), StartCompute_attrIdx_MidTB_0_PARAM14_SYSUNITVOLFLOW_cil_handling_attr), // 332
                new tAttribute_const(handling, new tRequiredForComputeSet(188, 192), StartCompute_attrIdx_MidTB_0_PARAM16_SYSUNITMASSFLOW_cil_handling_attr), // 333
                new tAttribute_const(handling, new tRequiredForComputeSet(193, 197), StartCompute_attrIdx_MidTB_0_PARAM18_SYSUNITDENSITY_MID_cil_handling_attr), // 334
                new tAttribute_const(handling, new tRequiredForComputeSet(198, 202), StartCompute_attrIdx_MidTB_0_PARAM23_SYSUNITNOMINALDIAMETER_cil_handling_attr), // 335
                new tAttribute_const(handling, new tRequiredForComputeSet(203, 207), StartCompute_attrIdx_MidTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION_cil_handling_attr), // 336
                new tAttribute_const(handling, new tRequiredForComputeSet(208, 212), StartCompute_attrIdx_MidTB_0_PARAM25_SYSPARASYSTEMDAMPING_cil_handling_attr), // 337
                new tAttribute_const(handling, new tRequiredForComputeSet(213, 217), StartCompute_attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME_cil_handling_attr), // 338
                new tAttribute_const(handling, new tRequiredForComputeSet(218, 222), StartCompute_attrIdx_MidTB_0_PARAM27_SYSPARAPOSITIVEZERORETURN_cil_handling_attr), // 339
                new tAttribute_const(handling, new tRequiredForComputeSet(223, 227), StartCompute_attrIdx_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT_cil_handling_attr), // 340
                new tAttribute_const(handling, new tRequiredForComputeSet(228, 232), StartCompute_attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_handling_attr), // 341
                new tAttribute_const(handling, new tRequiredForComputeSet(233, 236), StartCompute_attrIdx_MidTB_0_PARAM30_SUPERVISIONSAVEPERSISTANT_cil_handling_attr), // 342
                new tAttribute_const(handling, new tRequiredForComputeSet(237, 241), StartCompute_attrIdx_MidTB_0_PARAM31_PROCPARAASSIGNLOWFLOW_cil_handling_attr), // 343
                new tAttribute_const(handling, new tRequiredForComputeSet(242, 246), StartCompute_attrIdx_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL_cil_handling_attr), // 344
                new tAttribute_const(handling, new tRequiredForComputeSet(247, 251), StartCompute_attrIdx_MidTB_0_PARAM34_PROCPARALOWFLOWCUTHYST_cil_handling_attr), // 345
                new tAttribute_const(handling, new tRequiredForComputeSet(252, 256), StartCompute_attrIdx_MidTB_0_PARAM35_PROCPARAPRESSSHOCKSUPRESSION_cil_handling_attr), // 346
                new tAttribute_const(handling, new tRequiredForComputeSet(257, 261), StartCompute_attrIdx_MidTB_0_PARAM37_PROCPARAEPDADJ_cil_handling_attr), // 347
                new tAttribute_const(handling, new tRequiredForComputeSet(262, 266), StartCompute_attrIdx_MidTB_0_PARAM38_PROCPARAEPD_cil_handling_attr), // 348
                new tAttribute_const(handling, new tRequiredForComputeSet(267, 271), StartCompute_attrIdx_MidTB_0_PARAM39_PROCPARAEPDRESPONSETIME_MID_cil_handling_attr), // 349
                new tAttribute_const(handling, new tRequiredForComputeSet(272, 276), StartCompute_attrIdx_MidTB_0_PARAM40_PROCPARAEPDTHRESHOLD_cil_handling_attr), // 350
                new tAttribute_const(handling, new tRequiredForComputeSet(277, 280), StartCompute_attrIdx_MidTB_0_PARAM41_SENSPARAEPD_cil_handling_attr), // 351
                new tAttribute_const(handling, new tRequiredForComputeSet(281, 285), StartCompute_attrIdx_MidTB_0_PARAM44_PROCPARAEPDTIME_cil_handling_attr), // 352
                new tAttribute_const(handling, new tRequiredForComputeSet(286, 290), StartCompute_attrIdx_MidTB_0_PARAM48_PROCPARAECC_cil_handling_attr), // 353
                new tAttribute_const(handling, new tRequiredForComputeSet(291, 295), StartCompute_attrIdx_MidTB_0_PARAM49_PROCPARAECCDURATION_cil_handling_attr), // 354
                new tAttribute_const(handling, new tRequiredForComputeSet(296, 300), StartCompute_attrIdx_MidTB_0_PARAM50_PROCPARAECCRECOVERY_cil_handling_attr), // 355
                new tAttribute_const(handling, new tRequiredForComputeSet(301, 305), StartCompute_attrIdx_MidTB_0_PARAM51_PROCPARAECCCYCLE_cil_handling_attr), // 356
                new tAttribute_const(handling, new tRequiredForComputeSet(306, 309), StartCompute_attrIdx_MidTB_0_PARAM52_SENSPARAPOLARITYECC_cil_handling_attr), // 357
                new tAttribute_const(handling, new tRequiredForComputeSet(310, 314), StartCompute_attrIdx_MidTB_0_PARAM53_DENSITYPARASTDDENSITY_cil_handling_attr), // 358
                new tAttribute_const(handling, new tRequiredForComputeSet(315, 318), StartCompute_attrIdx_MidTB_0_PARAM55_SENSPARACALFACTORPOSITIVE_cil_handling_attr), // 359
                new tAttribute_const(handling, new tRequiredForComputeSet(319, 319), StartCompute_attrIdx_MidTB_0_PARAM56_SENSPARACALFACTORNEGATIVE_cil_handling_attr), // 360
                new tAttribute_const(handling, new tRequiredForComputeSet(320, 323), StartCompute_attrIdx_MidTB_0_PARAM57_SENSPARAZEROPOINT_cil_handling_attr), // 361
                new tAttribute_const(handling, new tRequiredForComputeSet(324, 327), StartCompute_attrIdx_MidTB_0_PARAM58_SENSPARANOMINALDIAMETERMM_cil_handling_attr), // 362
                new tAttribute_const(handling, new tRequiredForComputeSet(328, 328), StartCompute_attrIdx_MidTB_0_PARAM59_SENSPARACONDUCTIVITYCALFACTOR_cil_handling_attr), // 363
                new tAttribute_const(handling, new tRequiredForComputeSet(329, 330), StartCompute_attrIdx_MidTB_0_PARAM60_SENSPARACONDUCTIVITY_cil_handling_attr), // 364
                new tAttribute_const(handling, new tRequiredForComputeSet(331, 334), StartCompute_attrIdx_MidTB_0_PARAM61_SENSPARAMEASURINGPERIOD_cil_handling_attr), // 365
                new tAttribute_const(handling, new tRequiredForComputeSet(335, 338), StartCompute_attrIdx_MidTB_0_PARAM62_SENSPARASHOT_cil_handling_attr), // 366
                new tAttribute_const(handling, new tRequiredForComputeSet(339, 343), StartCompute_attrIdx_MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR_cil_handling_attr), // 367
                new tAttribute_const(handling, new tRequiredForComputeSet(344, 348), StartCompute_attrIdx_MidTB_0_PARAM64_SUPERVISIONSIMVAL_cil_handling_attr), // 368
                new tAttribute_const(handling, new tRequiredForComputeSet(349, 353), StartCompute_attrIdx_MidTB_0_CHAR0_MidTB_character1_BLOCK_TAG_cil_handling_attr), // 369
                new tAttribute_const(handling, new tRequiredForComputeSet(354, 358), StartCompute_attrIdx_SConTB_0_PARAM2_TAG_DESC_cil_handling_attr), // 370
                new tAttribute_const(handling, new tRequiredForComputeSet(359, 363), StartCompute_attrIdx_SConTB_0_PARAM3_STRATEGY_cil_handling_attr), // 371
                new tAttribute_const(handling, new tRequiredForComputeSet(364, 368), StartCompute_attrIdx_SConTB_0_PARAM4_ALERT_KEY_cil_handling_attr), // 372
                new tAttribute_const(handling, new tRequiredForComputeSet(369, 369), StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 373
                new tAttribute_const(handling, new tRequiredForComputeSet(370, 374), StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 374
                new tAttribute_const(handling, new tRequiredForComputeSet(375, 379), StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 375
                new tAttribute_const(handling, new tRequiredForComputeSet(380, 382), StartCompute_attrIdx_SConTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr), // 376
                new tAttribute_const(handling, new tRequiredForComputeSet(383, 387), StartCompute_attrIdx_SConTB_0_PARAM22_SYSUNITMASSFLOW_cil_handling_attr), // 377
                new tAttribute_const(handling, new tRequiredForComputeSet(388, 392), StartCompute_attrIdx_SConTB_0_PARAM23_SYSUNITVOLFLOW_cil_handling_attr), // 378
                new tAttribute_const(handling, new tRequiredForComputeSet(393, 397), StartCompute_attrIdx_SConTB_0_PARAM24_DENSITYPARACARRIERDENSITY_cil_handling_attr), // 379
                new tAttribute_const(handling, new tRequiredForComputeSet(398, 402), StartCompute_attrIdx_SConTB_0_PARAM25_DENSITYPARATARGETDENSITY_cil_handling_attr), // 380
                new tAttribute_const(handling, new tRequiredForComputeSet(403, 407), StartCompute_attrIdx_SConTB_0_PARAM26_SYSUNITDENSITY_MID_cil_handling_attr), // 381
                new tAttribute_const(handling, new tRequiredForComputeSet(408, 412), StartCompute_attrIdx_SConTB_0_CHAR0_SConTB_character1_BLOCK_TAG_cil_handling_attr), // 382
                new tAttribute_const(handling, new tRequiredForComputeSet(413, 417), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM2_TAG_DESC_cil_handling_attr), // 383
                new tAttribute_const(handling, new tRequiredForComputeSet(418, 422), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM3_STRATEGY_cil_handling_attr), // 384
                new tAttribute_const(handling, new tRequiredForComputeSet(423, 427), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM4_ALERT_KEY_cil_handling_attr), // 385
                new tAttribute_const(handling, new tRequiredForComputeSet(428, 428), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 386
                new tAttribute_const(handling, new tRequiredForComputeSet(429, 433), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 387
                new tAttribute_const(handling, new tRequiredForComputeSet(434, 438), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 388
                new tAttribute_const(handling, new tRequiredForComputeSet(439, 441), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr), // 389
                new tAttribute_const(handling, new tRequiredForComputeSet(442, 446), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER_cil_handling_attr), // 390
                new tAttribute_const(handling, new tRequiredForComputeSet(447, 451), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND_cil_handling_attr), // 391
                new tAttribute_const(handling, new tRequiredForComputeSet(452, 456), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE_cil_handling_attr), // 392
                new tAttribute_const(handling, new tRequiredForComputeSet(457, 461), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE_cil_handling_attr), // 393
                new tAttribute_const(handling, new tRequiredForComputeSet(462, 466), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM18_MAINTMIDACQUISITIONPERIODE_cil_handling_attr), // 394
                new tAttribute_const(handling, new tRequiredForComputeSet(467, 471), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION_cil_handling_attr), // 395
                new tAttribute_const(handling, new tRequiredForComputeSet(472, 476), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY_cil_handling_attr), // 396
                new tAttribute_const(handling, new tRequiredForComputeSet(477, 481), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION_cil_handling_attr), // 397
                new tAttribute_const(handling, new tRequiredForComputeSet(482, 486), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE_cil_handling_attr), // 398
                new tAttribute_const(handling, new tRequiredForComputeSet(487, 491), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM23_MAINTMIDCOATINGPULSEDURATION_cil_handling_attr), // 399
                new tAttribute_const(handling, new tRequiredForComputeSet(492, 496), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM24_MAINTMIDCOATINGRECOVERYTIME_cil_handling_attr), // 400
                new tAttribute_const(handling, new tRequiredForComputeSet(497, 501), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1_cil_handling_attr), // 401
                new tAttribute_const(handling, new tRequiredForComputeSet(502, 506), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM58_MAINTMIDWARNLEVCOATINGE2_cil_handling_attr), // 402
                new tAttribute_const(handling, new tRequiredForComputeSet(507, 511), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW_cil_handling_attr), // 403
                new tAttribute_const(handling, new tRequiredForComputeSet(512, 516), StartCompute_attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character1_BLOCK_TAG_cil_handling_attr), // 404
                new tAttribute_const(handling, new tRequiredForComputeSet(517, 521), StartCompute_attrIdx_DisplayTB_0_PARAM2_TAG_DESC_cil_handling_attr), // 405
                new tAttribute_const(handling, new tRequiredForComputeSet(522, 526), StartCompute_attrIdx_DisplayTB_0_PARAM3_STRATEGY_cil_handling_attr), // 406
                new tAttribute_const(handling, new tRequiredForComputeSet(527, 531), StartCompute_attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_handling_attr), // 407
                new tAttribute_const(handling, new tRequiredForComputeSet(532, 532), StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 408
                new tAttribute_const(handling, new tRequiredForComputeSet(533, 537), StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 409
                new tAttribute_const(handling, new tRequiredForComputeSet(538, 542), StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 410
                new tAttribute_const(handling, new tRequiredForComputeSet(543, 545), StartCompute_attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr), // 411
                new tAttribute_const(handling, new tRequiredForComputeSet(546, 549), StartCompute_attrIdx_DisplayTB_0_PARAM14_HMIPRIVATECODE_cil_handling_attr), // 412
                new tAttribute_const(handling, new tRequiredForComputeSet(550, 554), StartCompute_attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE_cil_handling_attr), // 413
                new tAttribute_const(handling, new tRequiredForComputeSet(555, 559), StartCompute_attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_handling_attr), // 414
                new tAttribute_const(handling, new tRequiredForComputeSet(560, 564), StartCompute_attrIdx_DisplayTB_0_PARAM17_HMILCDCONTRAST_cil_handling_attr), // 415
                new tAttribute_const(handling, new tRequiredForComputeSet(565, 569), StartCompute_attrIdx_DisplayTB_0_PARAM18_HMILCDBACKLIGHT_cil_handling_attr), // 416
                new tAttribute_const(handling, new tRequiredForComputeSet(570, 574), StartCompute_attrIdx_DisplayTB_0_PARAM20_HMITST_cil_handling_attr), // 417
                new tAttribute_const(handling, new tRequiredForComputeSet(575, 579), StartCompute_attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE_cil_handling_attr), // 418
                new tAttribute_const(handling, new tRequiredForComputeSet(580, 584), StartCompute_attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_handling_attr), // 419
                new tAttribute_const(handling, new tRequiredForComputeSet(585, 589), StartCompute_attrIdx_DisplayTB_0_PARAM23_HMIFORMAT_cil_handling_attr), // 420
                new tAttribute_const(handling, new tRequiredForComputeSet(590, 594), StartCompute_attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_cil_handling_attr), // 421
                new tAttribute_const(handling, new tRequiredForComputeSet(595, 599), StartCompute_attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN_cil_handling_attr), // 422
                new tAttribute_const(handling, new tRequiredForComputeSet(600, 604), StartCompute_attrIdx_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_cil_handling_attr), // 423
                new tAttribute_const(handling, new tRequiredForComputeSet(605, 609), StartCompute_attrIdx_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_cil_handling_attr), // 424
                new tAttribute_const(handling, new tRequiredForComputeSet(610, 614), StartCompute_attrIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD_cil_handling_attr), // 425
                new tAttribute_const(handling, new tRequiredForComputeSet(615, 619), StartCompute_attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_handling_attr), // 426
                new tAttribute_const(handling, new tRequiredForComputeSet(620, 624), StartCompute_attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_cil_handling_attr), // 427
                new tAttribute_const(handling, new tRequiredForComputeSet(625, 629), StartCompute_attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_cil_handling_attr), // 428
                new tAttribute_const(handling, new tRequiredForComputeSet(630, 634), StartCompute_attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_handling_attr), // 429
                new tAttribute_const(handling, new tRequiredForComputeSet(635, 639), StartCompute_attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD_cil_handling_attr), // 430
                new tAttribute_const(handling, new tRequiredForComputeSet(640, 644), StartCompute_attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_cil_handling_attr), // 431
                new tAttribute_const(handling, new tRequiredForComputeSet(645, 649), StartCompute_attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_cil_handling_attr), // 432
                new tAttribute_const(handling, new tRequiredForComputeSet(650, 654), StartCompute_attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_handling_attr), // 433
                new tAttribute_const(handling, new tRequiredForComputeSet(655, 659), StartCompute_attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO_cil_handling_attr), // 434
                new tAttribute_const(handling, new tRequiredForComputeSet(660, 664), StartCompute_attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_cil_handling_attr), // 435
                new tAttribute_const(handling, new tRequiredForComputeSet(665, 669), StartCompute_attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_cil_handling_attr), // 436
                new tAttribute_const(handling, new tRequiredForComputeSet(670, 674), StartCompute_attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_handling_attr), // 437
                new tAttribute_const(handling, new tRequiredForComputeSet(675, 679), StartCompute_attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_handling_attr), // 438
                new tAttribute_const(handling, new tRequiredForComputeSet(680, 684), StartCompute_attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_cil_handling_attr), // 439
                new tAttribute_const(handling, new tRequiredForComputeSet(685, 689), StartCompute_attrIdx_DisplayTB_0_CHAR0_DisplayTB_character1_BLOCK_TAG_cil_handling_attr), // 440
                new tAttribute_const(handling, new tRequiredForComputeSet(690, 694), StartCompute_attrIdx_VisionTB_0_PARAM2_TAG_DESC_cil_handling_attr), // 441
                new tAttribute_const(handling, new tRequiredForComputeSet(695, 699), StartCompute_attrIdx_VisionTB_0_PARAM3_STRATEGY_cil_handling_attr), // 442
                new tAttribute_const(handling, new tRequiredForComputeSet(700, 704), StartCompute_attrIdx_VisionTB_0_PARAM4_ALERT_KEY_cil_handling_attr), // 443
                new tAttribute_const(handling, new tRequiredForComputeSet(705, 705), StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 444
                new tAttribute_const(handling, new tRequiredForComputeSet(706, 710), StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 445
                new tAttribute_const(handling, new tRequiredForComputeSet(711, 715), StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 446
                new tAttribute_const(handling, new tRequiredForComputeSet(716, 718), StartCompute_attrIdx_VisionTB_0_PARAM13_HMIACCESSCODE_cil_handling_attr), // 447
                new tAttribute_const(handling, new tRequiredForComputeSet(719, 723), StartCompute_attrIdx_VisionTB_0_PARAM15_SUPERVISIONALARMDELAY_cil_handling_attr), // 448
                new tAttribute_const(handling, new tRequiredForComputeSet(724, 728), StartCompute_attrIdx_VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE_cil_handling_attr), // 449
                new tAttribute_const(handling, new tRequiredForComputeSet(729, 733), StartCompute_attrIdx_VisionTB_0_PARAM17_SUPERVISIONRST_cil_handling_attr), // 450
                new tAttribute_const(handling, new tRequiredForComputeSet(734, 738), StartCompute_attrIdx_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT_cil_handling_attr), // 451
                new tAttribute_const(handling, new tRequiredForComputeSet(739, 743), StartCompute_attrIdx_VisionTB_0_CHAR0_VisionTB_character1_BLOCK_TAG_cil_handling_attr), // 452
                new tAttribute_const(handling, new tRequiredForComputeSet(744, 748), StartCompute_attrIdx_TotTB_0_PARAM2_TAG_DESC_cil_handling_attr), // 453
                new tAttribute_const(handling, new tRequiredForComputeSet(749, 753), StartCompute_attrIdx_TotTB_0_PARAM3_STRATEGY_cil_handling_attr), // 454
                new tAttribute_const(handling, new tRequiredForComputeSet(754, 758), StartCompute_attrIdx_TotTB_0_PARAM4_ALERT_KEY_cil_handling_attr), // 455
                new tAttribute_const(handling, new tRequiredForComputeSet(759, 759), StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 456
                new tAttribute_const(handling, new tRequiredForComputeSet(760, 764), StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 457
                new tAttribute_const(handling, new tRequiredForComputeSet(765, 769), StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 458
                new tAttribute_const(handling, new tRequiredForComputeSet(770, 772), StartCompute_attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr), // 459
                new tAttribute_const(handling, new tRequiredForComputeSet(773, 777), StartCompute_attrIdx_TotTB_0_PARAM14_TOTUNIT1_cil_handling_attr), // 460
                new tAttribute_const(handling, new tRequiredForComputeSet(778, 782), StartCompute_attrIdx_TotTB_0_PARAM15_TOTASSIGN1_cil_handling_attr), // 461
                new tAttribute_const(handling, new tRequiredForComputeSet(783, 787), StartCompute_attrIdx_TotTB_0_PARAM17_TOTMODE1_cil_handling_attr), // 462
                new tAttribute_const(handling, new tRequiredForComputeSet(788, 792), StartCompute_attrIdx_TotTB_0_PARAM18_TOTRST1_cil_handling_attr), // 463
                new tAttribute_const(handling, new tRequiredForComputeSet(793, 797), StartCompute_attrIdx_TotTB_0_PARAM20_TOTUNIT2_cil_handling_attr), // 464
                new tAttribute_const(handling, new tRequiredForComputeSet(798, 802), StartCompute_attrIdx_TotTB_0_PARAM21_TOTASSIGN2_cil_handling_attr), // 465
                new tAttribute_const(handling, new tRequiredForComputeSet(803, 807), StartCompute_attrIdx_TotTB_0_PARAM23_TOTMODE2_cil_handling_attr), // 466
                new tAttribute_const(handling, new tRequiredForComputeSet(808, 812), StartCompute_attrIdx_TotTB_0_PARAM24_TOTRST2_cil_handling_attr), // 467
                new tAttribute_const(handling, new tRequiredForComputeSet(813, 817), StartCompute_attrIdx_TotTB_0_PARAM26_TOTUNIT3_cil_handling_attr), // 468
                new tAttribute_const(handling, new tRequiredForComputeSet(818, 822), StartCompute_attrIdx_TotTB_0_PARAM27_TOTASSIGN3_cil_handling_attr), // 469
                new tAttribute_const(handling, new tRequiredForComputeSet(823, 827), StartCompute_attrIdx_TotTB_0_PARAM28_TOTMODE3_cil_handling_attr), // 470
                new tAttribute_const(handling, new tRequiredForComputeSet(828, 832), StartCompute_attrIdx_TotTB_0_PARAM29_TOTRST3_cil_handling_attr), // 471
                new tAttribute_const(handling, new tRequiredForComputeSet(833, 837), StartCompute_attrIdx_TotTB_0_PARAM30_TOTALLRST_cil_handling_attr), // 472
                new tAttribute_const(handling, new tRequiredForComputeSet(838, 842), StartCompute_attrIdx_TotTB_0_PARAM31_TOTALLFAILSAFEMODE_cil_handling_attr), // 473
                new tAttribute_const(handling, new tRequiredForComputeSet(843, 847), StartCompute_attrIdx_TotTB_0_CHAR0_TotTB_character1_BLOCK_TAG_cil_handling_attr), // 474
                new tAttribute_const(handling, new tRequiredForComputeSet(848, 852), StartCompute_attrIdx___analog_input_block_0_PARAM2_TAG_DESC_cil_handling_attr), // 475
                new tAttribute_const(handling, new tRequiredForComputeSet(853, 857), StartCompute_attrIdx___analog_input_block_0_PARAM3_STRATEGY_cil_handling_attr), // 476
                new tAttribute_const(handling, new tRequiredForComputeSet(858, 862), StartCompute_attrIdx___analog_input_block_0_PARAM4_ALERT_KEY_cil_handling_attr), // 477
                new tAttribute_const(handling, new tRequiredForComputeSet(863, 863), StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 478
                new tAttribute_const(handling, new tRequiredForComputeSet(864, 868), StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 479
                new tAttribute_const(handling, new tRequiredForComputeSet(869, 873), StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 480
                new tAttribute_const(handling, new tRequiredForComputeSet(874, 878), StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr), // 481
                new tAttribute_const(handling, new tRequiredForComputeSet(879, 883), StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr), // 482
                new tAttribute_const(handling, new tRequiredForComputeSet(884, 889), StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr), // 483
                new tAttribute_const(handling, new tRequiredForComputeSet(890, 894), StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100_cil_handling_attr), // 484
                new tAttribute_const(handling, new tRequiredForComputeSet(895, 899), StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0_cil_handling_attr), // 485
                new tAttribute_const(handling, new tRequiredForComputeSet(900, 904), StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr), // 486
                new tAttribute_const(handling, new tRequiredForComputeSet(905, 909), StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr), // 487
                new tAttribute_const(handling, new tRequiredForComputeSet(910, 914), StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr), // 488
                new tAttribute_const(handling, new tRequiredForComputeSet(915, 919), StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr), // 489
                new tAttribute_const(handling, new tRequiredForComputeSet(920, 924), StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr), // 490
                new tAttribute_const(handling, new tRequiredForComputeSet(925, 929), StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr), // 491
                new tAttribute_const(handling, new tRequiredForComputeSet(930, 934), StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr), // 492
                new tAttribute_const(handling, new tRequiredForComputeSet(935, 939), StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr), // 493
                new tAttribute_const(handling, new tRequiredForComputeSet(940, 944), StartCompute_attrIdx___analog_input_block_0_PARAM13_IO_OPTS_cil_handling_attr), // 494
                new tAttribute_const(handling, new tRequiredForComputeSet(945, 949), StartCompute_attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr), // 495
                new tAttribute_const(handling, new tRequiredForComputeSet(950, 954), StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr), // 496
                new tAttribute_const(handling, new tRequiredForComputeSet(955, 959), StartCompute_attrIdx___analog_input_block_0_PARAM16_L_TYPE_cil_handling_attr), // 497
                new tAttribute_const(handling, new tRequiredForComputeSet(960, 964), StartCompute_attrIdx___analog_input_block_0_PARAM17_LOW_CUT_cil_handling_attr), // 498
                new tAttribute_const(handling, new tRequiredForComputeSet(965, 969), StartCompute_attrIdx___analog_input_block_0_PARAM18_PV_FTIME_cil_handling_attr), // 499
                new tAttribute_const(handling, new tRequiredForComputeSet(970, 974), StartCompute_attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI_cil_handling_attr), // 500
                new tAttribute_const(handling, new tRequiredForComputeSet(975, 979), StartCompute_attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM_cil_handling_attr), // 501
                new tAttribute_const(handling, new tRequiredForComputeSet(980, 984), StartCompute_attrIdx___analog_input_block_0_PARAM27_HI_PRI_cil_handling_attr), // 502
                new tAttribute_const(handling, new tRequiredForComputeSet(985, 989), StartCompute_attrIdx___analog_input_block_0_PARAM28_HI_LIM_cil_handling_attr), // 503
                new tAttribute_const(handling, new tRequiredForComputeSet(990, 994), StartCompute_attrIdx___analog_input_block_0_PARAM29_LO_PRI_cil_handling_attr), // 504
                new tAttribute_const(handling, new tRequiredForComputeSet(995, 999), StartCompute_attrIdx___analog_input_block_0_PARAM30_LO_LIM_cil_handling_attr), // 505
                new tAttribute_const(handling, new tRequiredForComputeSet(1000, 1004), StartCompute_attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI_cil_handling_attr), // 506
                new tAttribute_const(handling, new tRequiredForComputeSet(1005, 1009), StartCompute_attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM_cil_handling_attr), // 507
                new tAttribute_const(handling, new tRequiredForComputeSet(1010, 1014), StartCompute_attrIdx___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr), // 508
                new tAttribute_const(handling, new tRequiredForComputeSet(1015, 1019), StartCompute_attrIdx___analog_input_block_1_PARAM2_TAG_DESC_cil_handling_attr), // 509
                new tAttribute_const(handling, new tRequiredForComputeSet(1020, 1024), StartCompute_attrIdx___analog_input_block_1_PARAM3_STRATEGY_cil_handling_attr), // 510
                new tAttribute_const(handling, new tRequiredForComputeSet(1025, 1029), StartCompute_attrIdx___analog_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr), // 511
                new tAttribute_const(handling, new tRequiredForComputeSet(1030, 1030), StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 512
                new tAttribute_const(handling, new tRequiredForComputeSet(1031, 1035), StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 513
                new tAttribute_const(handling, new tRequiredForComputeSet(1036, 1040), StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 514
                new tAttribute_const(handling, new tRequiredForComputeSet(1041, 1045), StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr), // 515
                new tAttribute_const(handling, new tRequiredForComputeSet(1046, 1050), StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr), // 516
                new tAttribute_const(handling, new tRequiredForComputeSet(1051, 1056), StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr), // 517
                new tAttribute_const(handling, new tRequiredForComputeSet(1057, 1061), StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100_cil_handling_attr), // 518
                new tAttribute_const(handling, new tRequiredForComputeSet(1062, 1066), StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0_cil_handling_attr), // 519
                new tAttribute_const(handling, new tRequiredForComputeSet(1067, 1071), StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr), // 520
                new tAttribute_const(handling, new tRequiredForComputeSet(1072, 1076), StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr), // 521
                new tAttribute_const(handling, new tRequiredForComputeSet(1077, 1081), StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr), // 522
                new tAttribute_const(handling, new tRequiredForComputeSet(1082, 1086), StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr), // 523
                new tAttribute_const(handling, new tRequiredForComputeSet(1087, 1091), StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr), // 524
                new tAttribute_const(handling, new tRequiredForComputeSet(1092, 1096), StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr), // 525
                new tAttribute_const(handling, new tRequiredForComputeSet(1097, 1101), StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr), // 526
                new tAttribute_const(handling, new tRequiredForComputeSet(1102, 1106), StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr), // 527
                new tAttribute_const(handling, new tRequiredForComputeSet(1107, 1111), StartCompute_attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr), // 528
                new tAttribute_const(handling, new tRequiredForComputeSet(1112, 1116), StartCompute_attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr), // 529
                new tAttribute_const(handling, new tRequiredForComputeSet(1117, 1121), StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr), // 530
                new tAttribute_const(handling, new tRequiredForComputeSet(1122, 1126), StartCompute_attrIdx___analog_input_block_1_PARAM16_L_TYPE_cil_handling_attr), // 531
                new tAttribute_const(handling, new tRequiredForComputeSet(1127, 1131), StartCompute_attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_handling_attr), // 532
                new tAttribute_const(handling, new tRequiredForComputeSet(1132, 1136), StartCompute_attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_handling_attr), // 533
                new tAttribute_const(handling, new tRequiredForComputeSet(1137, 1141), StartCompute_attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_handling_attr), // 534
                new tAttribute_const(handling, new tRequiredForComputeSet(1142, 1146), StartCompute_attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM_cil_handling_attr), // 535
                new tAttribute_const(handling, new tRequiredForComputeSet(1147, 1151), StartCompute_attrIdx___analog_input_block_1_PARAM27_HI_PRI_cil_handling_attr), // 536
                new tAttribute_const(handling, new tRequiredForComputeSet(1152, 1156), StartCompute_attrIdx___analog_input_block_1_PARAM28_HI_LIM_cil_handling_attr), // 537
                new tAttribute_const(handling, new tRequiredForComputeSet(1157, 1161), StartCompute_attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_handling_attr), // 538
                new tAttribute_const(handling, new tRequiredForComputeSet(1162, 1166), StartCompute_attrIdx___analog_input_block_1_PARAM30_LO_LIM_cil_handling_attr), // 539
                new tAttribute_const(handling, new tRequiredForComputeSet(1167, 1171), StartCompute_attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_handling_attr), // 540
                new tAttribute_const(handling, new tRequiredForComputeSet(1172, 1176), StartCompute_attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM_cil_handling_attr), // 541
                new tAttribute_const(handling, new tRequiredForComputeSet(1177, 1181), StartCompute_attrIdx___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr), // 542
                new tAttribute_const(handling, new tRequiredForComputeSet(1182, 1186), StartCompute_attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr), // 543
                new tAttribute_const(handling, new tRequiredForComputeSet(1187, 1191), StartCompute_attrIdx___analog_input_block_2_PARAM3_STRATEGY_cil_handling_attr), // 544
                new tAttribute_const(handling, new tRequiredForComputeSet(1192, 1196), StartCompute_attrIdx___analog_input_block_2_PARAM4_ALERT_KEY_cil_handling_attr), // 545
                new tAttribute_const(handling, new tRequiredForComputeSet(1197, 1197), StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 546
                new tAttribute_const(handling, new tRequiredForComputeSet(1198, 1202), StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 547
                new tAttribute_const(handling, new tRequiredForComputeSet(1203, 1207), StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 548
                new tAttribute_const(handling, new tRequiredForComputeSet(1208, 1212), StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr), // 549
                new tAttribute_const(handling, new tRequiredForComputeSet(1213, 1217), StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr), // 550
                new tAttribute_const(handling, new tRequiredForComputeSet(1218, 1223), StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr), // 551
                new tAttribute_const(handling, new tRequiredForComputeSet(1224, 1228), StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100_cil_handling_attr), // 552
                new tAttribute_const(handling, new tRequiredForComputeSet(1229, 1233), StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0_cil_handling_attr), // 553
                new tAttribute_const(handling, new tRequiredForComputeSet(1234, 1238), StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr), // 554
                new tAttribute_const(handling, new tRequiredForComputeSet(1239, 1243), StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr), // 555
                new tAttribute_const(handling, new tRequiredForComputeSet(1244, 1248), StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr), // 556
                new tAttribute_const(handling, new tRequiredForComputeSet(1249, 1253), StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr), // 557
                new tAttribute_const(handling, new tRequiredForComputeSet(1254, 1258), StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr), // 558
                new tAttribute_const(handling, new tRequiredForComputeSet(1259, 1263), StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr), // 559
                new tAttribute_const(handling, new tRequiredForComputeSet(1264, 1268), StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr), // 560
                new tAttribute_const(handling, new tRequiredForComputeSet(1269, 1273), StartCompute_attrIdx___analog_input_block_2_PARAM12_GRANT_DENY2_DENY_cil_handling_attr), // 561
                new tAttribute_const(handling, new tRequiredForComputeSet(1274, 1278), StartCompute_attrIdx___analog_input_block_2_PARAM13_IO_OPTS_cil_handling_attr), // 562
                new tAttribute_const(handling, new tRequiredForComputeSet(1279, 1283), StartCompute_attrIdx___analog_input_block_2_PARAM14_STATUS_OPTS_cil_handling_attr), // 563
                new tAttribute_const(handling, new tRequiredForComputeSet(1284, 1288), StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_cil_handling_attr), // 564
                new tAttribute_const(handling, new tRequiredForComputeSet(1289, 1293), StartCompute_attrIdx___analog_input_block_2_PARAM16_L_TYPE_cil_handling_attr), // 565
                new tAttribute_const(handling, new tRequiredForComputeSet(1294, 1298), StartCompute_attrIdx___analog_input_block_2_PARAM17_LOW_CUT_cil_handling_attr), // 566
                new tAttribute_const(handling, new tRequiredForComputeSet(1299, 1303), StartCompute_attrIdx___analog_input_block_2_PARAM18_PV_FTIME_cil_handling_attr), // 567
                new tAttribute_const(handling, new tRequiredForComputeSet(1304, 1308), StartCompute_attrIdx___analog_input_block_2_PARAM25_HI_HI_PRI_cil_handling_attr), // 568
                new tAttribute_const(handling, new tRequiredForComputeSet(1309, 1313), StartCompute_attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM_cil_handling_attr), // 569
                new tAttribute_const(handling, new tRequiredForComputeSet(1314, 1318), StartCompute_attrIdx___analog_input_block_2_PARAM27_HI_PRI_cil_handling_attr), // 570
                new tAttribute_const(handling, new tRequiredForComputeSet(1319, 1323), StartCompute_attrIdx___analog_input_block_2_PARAM28_HI_LIM_cil_handling_attr), // 571
                new tAttribute_const(handling, new tRequiredForComputeSet(1324, 1328), StartCompute_attrIdx___analog_input_block_2_PARAM29_LO_PRI_cil_handling_attr), // 572
                new tAttribute_const(handling, new tRequiredForComputeSet(1329, 1333), StartCompute_attrIdx___analog_input_block_2_PARAM30_LO_LIM_cil_handling_attr), // 573
                new tAttribute_const(handling, new tRequiredForComputeSet(1334, 1338), StartCompute_attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI_cil_handling_attr), // 574
                new tAttribute_const(handling, new tRequiredForComputeSet(1339, 1343), StartCompute_attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM_cil_handling_attr), // 575
                new tAttribute_const(handling, new tRequiredForComputeSet(1344, 1348), StartCompute_attrIdx___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr), // 576
                new tAttribute_const(handling, new tRequiredForComputeSet(1349, 1353), StartCompute_attrIdx___analog_input_block_3_PARAM2_TAG_DESC_cil_handling_attr), // 577
                new tAttribute_const(handling, new tRequiredForComputeSet(1354, 1358), StartCompute_attrIdx___analog_input_block_3_PARAM3_STRATEGY_cil_handling_attr), // 578
                new tAttribute_const(handling, new tRequiredForComputeSet(1359, 1363), StartCompute_attrIdx___analog_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr), // 579
                new tAttribute_const(handling, new tRequiredForComputeSet(1364, 1364), StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 580
                new tAttribute_const(handling, new tRequiredForComputeSet(1365, 1369), StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 581
                new tAttribute_const(handling, new tRequiredForComputeSet(1370, 1374), StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 582
                new tAttribute_const(handling, new tRequiredForComputeSet(1375, 1379), StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr), // 583
                new tAttribute_const(handling, new tRequiredForComputeSet(1380, 1384), StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr), // 584
                new tAttribute_const(handling, new tRequiredForComputeSet(1385, 1390), StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr), // 585
                new tAttribute_const(handling, new tRequiredForComputeSet(1391, 1395), StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100_cil_handling_attr), // 586
                new tAttribute_const(handling, new tRequiredForComputeSet(1396, 1400), StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0_cil_handling_attr), // 587
                new tAttribute_const(handling, new tRequiredForComputeSet(1401, 1405), StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr), // 588
                new tAttribute_const(handling, new tRequiredForComputeSet(1406, 1410), StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr), // 589
                new tAttribute_const(handling, new tRequiredForComputeSet(1411, 1415), StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr), // 590
                new tAttribute_const(handling, new tRequiredForComputeSet(1416, 1420), StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr), // 591
                new tAttribute_const(handling, new tRequiredForComputeSet(1421, 1425), StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr), // 592
                new tAttribute_const(handling, new tRequiredForComputeSet(1426, 1430), StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr), // 593
                new tAttribute_const(handling, new tRequiredForComputeSet(1431, 1435), StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr), // 594
                new tAttribute_const(handling, new tRequiredForComputeSet(1436, 1440), StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY2_DENY_cil_handling_attr), // 595
                new tAttribute_const(handling, new tRequiredForComputeSet(1441, 1445), StartCompute_attrIdx___analog_input_block_3_PARAM13_IO_OPTS_cil_handling_attr), // 596
                new tAttribute_const(handling, new tRequiredForComputeSet(1446, 1450), StartCompute_attrIdx___analog_input_block_3_PARAM14_STATUS_OPTS_cil_handling_attr), // 597
                new tAttribute_const(handling, new tRequiredForComputeSet(1451, 1455), StartCompute_attrIdx___analog_input_block_3_PARAM15_CHANNEL_cil_handling_attr), // 598
                new tAttribute_const(handling, new tRequiredForComputeSet(1456, 1460), StartCompute_attrIdx___analog_input_block_3_PARAM16_L_TYPE_cil_handling_attr), // 599
                new tAttribute_const(handling, new tRequiredForComputeSet(1461, 1465), StartCompute_attrIdx___analog_input_block_3_PARAM17_LOW_CUT_cil_handling_attr), // 600
                new tAttribute_const(handling, new tRequiredForComputeSet(1466, 1470), StartCompute_attrIdx___analog_input_block_3_PARAM18_PV_FTIME_cil_handling_attr), // 601
                new tAttribute_const(handling, new tRequiredForComputeSet(1471, 1475), StartCompute_attrIdx___analog_input_block_3_PARAM25_HI_HI_PRI_cil_handling_attr), // 602
                new tAttribute_const(handling, new tRequiredForComputeSet(1476, 1480), StartCompute_attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM_cil_handling_attr), // 603
                new tAttribute_const(handling, new tRequiredForComputeSet(1481, 1485), StartCompute_attrIdx___analog_input_block_3_PARAM27_HI_PRI_cil_handling_attr), // 604
                new tAttribute_const(handling, new tRequiredForComputeSet(1486, 1490), StartCompute_attrIdx___analog_input_block_3_PARAM28_HI_LIM_cil_handling_attr), // 605
                new tAttribute_const(handling, new tRequiredForComputeSet(1491, 1495), StartCompute_attrIdx___analog_input_block_3_PARAM29_LO_PRI_cil_handling_attr), // 606
                new tAttribute_const(handling, new tRequiredForComputeSet(1496, 1500), StartCompute_attrIdx___analog_input_block_3_PARAM30_LO_LIM_cil_handling_attr), // 607
                new tAttribute_const(handling, new tRequiredForComputeSet(1501, 1505), StartCompute_attrIdx___analog_input_block_3_PARAM31_LO_LO_PRI_cil_handling_attr), // 608
                new tAttribute_const(handling, new tRequiredForComputeSet(1506, 1510), StartCompute_attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM_cil_handling_attr), // 609
                new tAttribute_const(handling, new tRequiredForComputeSet(1511, 1515), StartCompute_attrIdx___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr), // 610
                new tAttribute_const(handling, new tRequiredForComputeSet(1516, 1520), StartCompute_attrIdx___analog_input_block_4_PARAM2_TAG_DESC_cil_handling_attr), // 611
                new tAttribute_const(handling, new tRequiredForComputeSet(1521, 1525), StartCompute_attrIdx___analog_input_block_4_PARAM3_STRATEGY_cil_handling_attr), // 612
                new tAttribute_const(handling, new tRequiredForComputeSet(1526, 1530), StartCompute_attrIdx___analog_input_block_4_PARAM4_ALERT_KEY_cil_handling_attr), // 613
                new tAttribute_const(handling, new tRequiredForComputeSet(1531, 1531), StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 614
                new tAttribute_const(handling, new tRequiredForComputeSet(1532, 1536), StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 615
                new tAttribute_const(handling, new tRequiredForComputeSet(1537, 1541), StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 616
                new tAttribute_const(handling, new tRequiredForComputeSet(1542, 1546), StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr), // 617
                new tAttribute_const(handling, new tRequiredForComputeSet(1547, 1551), StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr), // 618
                new tAttribute_const(handling, new tRequiredForComputeSet(1552, 1557), StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr), // 619
                new tAttribute_const(handling, new tRequiredForComputeSet(1558, 1562), StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100_cil_handling_attr), // 620
                new tAttribute_const(handling, new tRequiredForComputeSet(1563, 1567), StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0_cil_handling_attr), // 621
                new tAttribute_const(handling, new tRequiredForComputeSet(1568, 1572), StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr), // 622
                new tAttribute_const(handling, new tRequiredForComputeSet(1573, 1577), StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr), // 623
                new tAttribute_const(handling, new tRequiredForComputeSet(1578, 1582), StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr), // 624
                new tAttribute_const(handling, new tRequiredForComputeSet(1583, 1587), StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr), // 625
                new tAttribute_const(handling, new tRequiredForComputeSet(1588, 1592), StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr), // 626
                new tAttribute_const(handling, new tRequiredForComputeSet(1593, 1597), StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr), // 627
                new tAttribute_const(handling, new tRequiredForComputeSet(1598, 1602), StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr), // 628
                new tAttribute_const(handling, new tRequiredForComputeSet(1603, 1607), StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY2_DENY_cil_handling_attr), // 629
                new tAttribute_const(handling, new tRequiredForComputeSet(1608, 1612), StartCompute_attrIdx___analog_input_block_4_PARAM13_IO_OPTS_cil_handling_attr), // 630
                new tAttribute_const(handling, new tRequiredForComputeSet(1613, 1617), StartCompute_attrIdx___analog_input_block_4_PARAM14_STATUS_OPTS_cil_handling_attr), // 631
                new tAttribute_const(handling, new tRequiredForComputeSet(1618, 1622), StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr), // 632
                new tAttribute_const(handling, new tRequiredForComputeSet(1623, 1627), StartCompute_attrIdx___analog_input_block_4_PARAM16_L_TYPE_cil_handling_attr), // 633
                new tAttribute_const(handling, new tRequiredForComputeSet(1628, 1632), StartCompute_attrIdx___analog_input_block_4_PARAM17_LOW_CUT_cil_handling_attr), // 634
                new tAttribute_const(handling, new tRequiredForComputeSet(1633, 1637), StartCompute_attrIdx___analog_input_block_4_PARAM18_PV_FTIME_cil_handling_attr), // 635
                new tAttribute_const(handling, new tRequiredForComputeSet(1638, 1642), StartCompute_attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr), // 636
                new tAttribute_const(handling, new tRequiredForComputeSet(1643, 1647), StartCompute_attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr), // 637
                new tAttribute_const(handling, new tRequiredForComputeSet(1648, 1652), StartCompute_attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr), // 638
                new tAttribute_const(handling, new tRequiredForComputeSet(1653, 1657), StartCompute_attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr), // 639
                new tAttribute_const(handling, new tRequiredForComputeSet(1658, 1662), StartCompute_attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr), // 640
                new tAttribute_const(handling, new tRequiredForComputeSet(1663, 1667), StartCompute_attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr), // 641
                new tAttribute_const(handling, new tRequiredForComputeSet(1668, 1672), StartCompute_attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr), // 642
                new tAttribute_const(handling, new tRequiredForComputeSet(1673, 1677), StartCompute_attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr), // 643
                new tAttribute_const(handling, new tRequiredForComputeSet(1678, 1682), StartCompute_attrIdx___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr), // 644
                new tAttribute_const(handling, new tRequiredForComputeSet(1683, 1687), StartCompute_attrIdx___discrete_output_block_0_PARAM2_TAG_DESC_cil_handling_attr), // 645
                new tAttribute_const(handling, new tRequiredForComputeSet(1688, 1692), StartCompute_attrIdx___discrete_output_block_0_PARAM3_STRATEGY_cil_handling_attr), // 646
                new tAttribute_const(handling, new tRequiredForComputeSet(1693, 1697), StartCompute_attrIdx___discrete_output_block_0_PARAM4_ALERT_KEY_cil_handling_attr), // 647
                new tAttribute_const(handling, new tRequiredForComputeSet(1698, 1698), StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 648
                new tAttribute_const(handling, new tRequiredForComputeSet(1699, 1703), StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 649
                new tAttribute_const(handling, new tRequiredForComputeSet(1704, 1708), StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 650
                new tAttribute_const(handling, new tRequiredForComputeSet(1709, 1713), StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D1_STATUS_cil_handling_attr), // 651
                new tAttribute_const(handling, new tRequiredForComputeSet(1714, 1718), StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D2_VALUE_cil_handling_attr), // 652
                new tAttribute_const(handling, new tRequiredForComputeSet(1719, 1723), StartCompute_attrIdx___discrete_output_block_0_PARAM9_OUT_D2_VALUE_cil_handling_attr), // 653
                new tAttribute_const(handling, new tRequiredForComputeSet(1724, 1728), StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr), // 654
                new tAttribute_const(handling, new tRequiredForComputeSet(1729, 1733), StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr), // 655
                new tAttribute_const(handling, new tRequiredForComputeSet(1734, 1739), StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr), // 656
                new tAttribute_const(handling, new tRequiredForComputeSet(1740, 1744), StartCompute_attrIdx___discrete_output_block_0_PARAM11_PV_STATE_cil_handling_attr), // 657
                new tAttribute_const(handling, new tRequiredForComputeSet(1745, 1749), StartCompute_attrIdx___discrete_output_block_0_PARAM12_XD_STATE_cil_handling_attr), // 658
                new tAttribute_const(handling, new tRequiredForComputeSet(1750, 1754), StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr), // 659
                new tAttribute_const(handling, new tRequiredForComputeSet(1755, 1759), StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_cil_handling_attr), // 660
                new tAttribute_const(handling, new tRequiredForComputeSet(1760, 1764), StartCompute_attrIdx___discrete_output_block_0_PARAM14_IO_OPTS_cil_handling_attr), // 661
                new tAttribute_const(handling, new tRequiredForComputeSet(1765, 1769), StartCompute_attrIdx___discrete_output_block_0_PARAM15_STATUS_OPTS_cil_handling_attr), // 662
                new tAttribute_const(handling, new tRequiredForComputeSet(1770, 1774), StartCompute_attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_cil_handling_attr), // 663
                new tAttribute_const(handling, new tRequiredForComputeSet(1775, 1779), StartCompute_attrIdx___discrete_output_block_0_PARAM18_CHANNEL_cil_handling_attr), // 664
                new tAttribute_const(handling, new tRequiredForComputeSet(1780, 1784), StartCompute_attrIdx___discrete_output_block_0_PARAM19_FSTATE_TIME_cil_handling_attr), // 665
                new tAttribute_const(handling, new tRequiredForComputeSet(1785, 1789), StartCompute_attrIdx___discrete_output_block_0_PARAM20_FSTATE_VAL_D_cil_handling_attr), // 666
                new tAttribute_const(handling, new tRequiredForComputeSet(1790, 1794), StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_cil_handling_attr), // 667
                new tAttribute_const(handling, new tRequiredForComputeSet(1795, 1799), StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_cil_handling_attr), // 668
                new tAttribute_const(handling, new tRequiredForComputeSet(1800, 1804), StartCompute_attrIdx___discrete_output_block_0_PARAM23_SHED_OPT_cil_handling_attr), // 669
                new tAttribute_const(handling, new tRequiredForComputeSet(1805, 1809), StartCompute_attrIdx___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG_cil_handling_attr), // 670
                new tAttribute_const(handling, new tRequiredForComputeSet(1810, 1814), StartCompute_attrIdx___analog_output_block_0_PARAM2_TAG_DESC_cil_handling_attr), // 671
                new tAttribute_const(handling, new tRequiredForComputeSet(1815, 1819), StartCompute_attrIdx___analog_output_block_0_PARAM3_STRATEGY_cil_handling_attr), // 672
                new tAttribute_const(handling, new tRequiredForComputeSet(1820, 1824), StartCompute_attrIdx___analog_output_block_0_PARAM4_ALERT_KEY_cil_handling_attr), // 673
                new tAttribute_const(handling, new tRequiredForComputeSet(1825, 1825), StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr), // 674
                new tAttribute_const(handling, new tRequiredForComputeSet(1826, 1830), StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr), // 675
                new tAttribute_const(handling, new tRequiredForComputeSet(1831, 1835), StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr), // 676
                new tAttribute_const(handling, new tRequiredForComputeSet(1836, 1840), StartCompute_attrIdx___analog_output_block_0_PARAM8_SP2_VALUE_cil_handling_attr), // 677
                new tAttribute_const(handling, new tRequiredForComputeSet(1841, 1845), StartCompute_attrIdx___analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS_cil_handling_attr), // 678
                new tAttribute_const(handling, new tRequiredForComputeSet(1846, 1850), StartCompute_attrIdx___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE_cil_handling_attr), // 679
                new tAttribute_const(handling, new tRequiredForComputeSet(1851, 1856), StartCompute_attrIdx___analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE_cil_handling_attr), // 680
                new tAttribute_const(handling, new tRequiredForComputeSet(1857, 1861), StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE1_EU_100_cil_handling_attr), // 681
                new tAttribute_const(handling, new tRequiredForComputeSet(1862, 1866), StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE2_EU_0_cil_handling_attr), // 682
                new tAttribute_const(handling, new tRequiredForComputeSet(1867, 1871), StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX_cil_handling_attr), // 683
                new tAttribute_const(handling, new tRequiredForComputeSet(1872, 1876), StartCompute_attrIdx___analog_output_block_0_PARAM11_PV_SCALE4_DECIMAL_cil_handling_attr), // 684
                new tAttribute_const(handling, new tRequiredForComputeSet(1877, 1881), StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE1_EU_100_cil_handling_attr), // 685
                new tAttribute_const(handling, new tRequiredForComputeSet(1882, 1886), StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE2_EU_0_cil_handling_attr), // 686
                new tAttribute_const(handling, new tRequiredForComputeSet(1887, 1891), StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX_cil_handling_attr), // 687
                new tAttribute_const(handling, new tRequiredForComputeSet(1892, 1896), StartCompute_attrIdx___analog_output_block_0_PARAM12_XD_SCALE4_DECIMAL_cil_handling_attr), // 688
                new tAttribute_const(handling, new tRequiredForComputeSet(1897, 1901), StartCompute_attrIdx___analog_output_block_0_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr), // 689
                new tAttribute_const(handling, new tRequiredForComputeSet(1902, 1906), StartCompute_attrIdx___analog_output_block_0_PARAM13_GRANT_DENY2_DENY_cil_handling_attr), // 690
                new tAttribute_const(handling, new tRequiredForComputeSet(1907, 1911), StartCompute_attrIdx___analog_output_block_0_PARAM14_IO_OPTS_cil_handling_attr), // 691
                new tAttribute_const(handling, new tRequiredForComputeSet(1912, 1916), StartCompute_attrIdx___analog_output_block_0_PARAM15_STATUS_OPTS_cil_handling_attr), // 692
                new tAttribute_const(handling, new tRequiredForComputeSet(1917, 1921), StartCompute_attrIdx___analog_output_block_0_PARAM18_SP_RATE_DN_cil_handling_attr), // 693
                new tAttribute_const(handling, new tRequiredForComputeSet(1922, 1926), StartCompute_attrIdx___analog_output_block_0_PARAM19_SP_RATE_UP_cil_handling_attr), // 694
                new tAttribute_const(handling, new tRequiredForComputeSet(1927, 1931), StartCompute_attrIdx___analog_output_block_0_PARAM22_CHANNEL_cil_handling_attr), // 695
                new tAttribute_const(handling, new tRequiredForComputeSet(1932, 1936), StartCompute_attrIdx___analog_output_block_0_PARAM23_FSTATE_TIME_cil_handling_attr), // 696
                new tAttribute_const(handling, new tRequiredForComputeSet(1937, 1941), StartCompute_attrIdx___analog_output_block_0_PARAM24_FSTATE_VAL_cil_handling_attr), // 697
                new tAttribute_const(handling, new tRequiredForComputeSet(1942, 1946), StartCompute_attrIdx___analog_output_block_0_PARAM26_RCAS_IN1_STATUS_cil_handling_attr), // 698
                new tAttribute_const(handling, new tRequiredForComputeSet(1947, 1951), StartCompute_attrIdx___analog_output_block_0_PARAM26_RCAS_IN2_VALUE_cil_handling_attr), // 699
                new tAttribute_const(handling, new tRequiredForComputeSet(1952, 1956), StartCompute_attrIdx___analog_output_block_0_PARAM27_SHED_OPT_cil_handling_attr), // 700
                new tAttribute_const(handling, new tRequiredForComputeSet(1957, 1961), StartCompute_attrIdx___analog_output_block_0_CHAR0___ao_character1_BLOCK_TAG_cil_handling_attr), // 701
                new tAttribute_const(new CAttrValueStringId(TypeAttrInitValue.cil_label_attr), noRequired, null), // 702 AttributeDefault_cil_label_attr
                new tAttribute_const(new CAttrValueStringId(TypeAttrInitValue.cil_help_attr), noRequired, null), // 703 AttributeDefault_cil_help_attr
                new tAttribute_const(validity, noRequired, null), // 704 AttributeDefault_cil_validity_attr
                new tAttribute_const(handling, noRequired, null), // 705 AttributeDefault_cil_handling_attr
                new tAttribute_const(new CAttrValueVarMetClass(TypeAttrInitValue.cil_class_attr), noRequired, null), // 706 AttributeDefault_cil_class_attr
                new tAttribute_const(new CAttrValueAccessType(TypeAttrInitValue.cil_access_type_attr), noRequired, null), // 707 AttributeDefault_cil_access_type_attr
                new tAttribute_const(new CAttrValueStringId(TypeAttrInitValue.cil_constant_unit_attr), noRequired, null), // 708 AttributeDefault_cil_constant_unit_attr
                new tAttribute_const(new CAttrValueReal8(TypeAttrInitValue.cil_scaling_factor_attr), noRequired, null), // 709 AttributeDefault_cil_scaling_factor_attr
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 710 .. 725
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 726 .. 741
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 742 .. 757
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 758 .. 773
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 774 .. 789
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 790 .. 805
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 806 .. 821
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 822 .. 837
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 838 .. 853
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 854 .. 869
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 870 .. 885
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 886 .. 901
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 902 .. 917
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 918 .. 933
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 934 .. 949
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 950 .. 965
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 966 .. 981
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 982 .. 997
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 998 .. 1013
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1014 .. 1029
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1030 .. 1045
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1046 .. 1061
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1062 .. 1077
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1078 .. 1093
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1094 .. 1109
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1110 .. 1125
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1126 .. 1141
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1142 .. 1157
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1158 .. 1173
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1174 .. 1189
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1190 .. 1205
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1206 .. 1221
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1222 .. 1237
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1238 .. 1253
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1254 .. 1269
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1270 .. 1285
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1286 .. 1301
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1302 .. 1317
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1318 .. 1333
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1334 .. 1349
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1350 .. 1365
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1366 .. 1381
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1382 .. 1397
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1398 .. 1413
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1414 .. 1429
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1430 .. 1445
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1446 .. 1461
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1462 .. 1477
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1478 .. 1493
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1494 .. 1509
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1510 .. 1525
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1526 .. 1538
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr, 7, new CCommAddress(0, 57, 0), eAttributeIdx.attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1539
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr, 11, new CCommAddress(0, 58, 0), eAttributeIdx.attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1540
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr, 7, new CCommAddress(0, 59, 0), eAttributeIdx.attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1541
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr, 16, new CCommAddress(0, 60, 0), eAttributeIdx.attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1542
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(0, 5, 0), eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1543
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr, 15, new CCommAddress(0, 8, 0), eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr), noRequired, null), // 1544
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr, 2, new CCommAddress(0, 14, 0), eAttributeIdx.attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr), noRequired, null), // 1545
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(0, 35, 0), eAttributeIdx.attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr), noRequired, null), // 1546
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(0, 36, 0), eAttributeIdx.attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr), noRequired, null), // 1547
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr, 4, new CCommAddress(0, 37, 0), eAttributeIdx.attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr), noRequired, null), // 1548
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr, 5, new CCommAddress(0, 40, 0), eAttributeIdx.attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr), noRequired, null), // 1549
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr, 13, new CCommAddress(0, 0, 0), eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr), noRequired, null), // 1550
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MidTB_0_PARAM_LIST1_VIEW_1_cil_members_attr, 4, new CCommAddress(1, 81, 0), eAttributeIdx.attrIdx_MidTB_0_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1551
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MidTB_0_PARAM_LIST2_VIEW_2_cil_members_attr, 6, new CCommAddress(1, 82, 0), eAttributeIdx.attrIdx_MidTB_0_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1552
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MidTB_0_PARAM_LIST3_VIEW_3_cil_members_attr, 10, new CCommAddress(1, 83, 0), eAttributeIdx.attrIdx_MidTB_0_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1553
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MidTB_0_PARAM_LIST4_VIEW_4_cil_members_attr, 61, new CCommAddress(1, 84, 0), eAttributeIdx.attrIdx_MidTB_0_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1554
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MidTB_0_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(1, 5, 0), eAttributeIdx.attrIdx_MidTB_0_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1555
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MidTB_0_PARAM7_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(1, 7, 0), eAttributeIdx.attrIdx_MidTB_0_PARAM7_UPDATE_EVT_cil_members_attr), noRequired, null), // 1556
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MidTB_0_PARAM8_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(1, 8, 0), eAttributeIdx.attrIdx_MidTB_0_PARAM8_BLOCK_ALM_cil_members_attr), noRequired, null), // 1557
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MidTB_0_CHAR0_MidTB_character_cil_members_attr, 13, new CCommAddress(1, 0, 0), eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character_cil_members_attr), noRequired, null), // 1558
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_SConTB_0_PARAM_LIST1_VIEW_1_cil_members_attr, 4, new CCommAddress(2, 27, 0), eAttributeIdx.attrIdx_SConTB_0_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1559
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_SConTB_0_PARAM_LIST2_VIEW_2_cil_members_attr, 1, new CCommAddress(2, 28, 0), eAttributeIdx.attrIdx_SConTB_0_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1560
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_SConTB_0_PARAM_LIST3_VIEW_3_cil_members_attr, 13, new CCommAddress(2, 29, 0), eAttributeIdx.attrIdx_SConTB_0_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1561
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_SConTB_0_PARAM_LIST4_VIEW_4_cil_members_attr, 8, new CCommAddress(2, 30, 0), eAttributeIdx.attrIdx_SConTB_0_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1562
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_SConTB_0_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(2, 5, 0), eAttributeIdx.attrIdx_SConTB_0_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1563
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_SConTB_0_PARAM7_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(2, 7, 0), eAttributeIdx.attrIdx_SConTB_0_PARAM7_UPDATE_EVT_cil_members_attr), noRequired, null), // 1564
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_SConTB_0_PARAM8_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(2, 8, 0), eAttributeIdx.attrIdx_SConTB_0_PARAM8_BLOCK_ALM_cil_members_attr), noRequired, null), // 1565
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_SConTB_0_CHAR0_SConTB_character_cil_members_attr, 13, new CCommAddress(2, 0, 0), eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character_cil_members_attr), noRequired, null), // 1566
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MIDAdvDiagTB_0_PARAM_LIST1_VIEW_1_cil_members_attr, 4, new CCommAddress(3, 125, 0), eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1567
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MIDAdvDiagTB_0_PARAM_LIST2_VIEW_2_cil_members_attr, 14, new CCommAddress(3, 126, 0), eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1568
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MIDAdvDiagTB_0_PARAM_LIST3_VIEW_3_cil_members_attr, 101, new CCommAddress(3, 127, 0), eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1569
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MIDAdvDiagTB_0_PARAM_LIST4_VIEW_4_cil_members_attr, 11, new CCommAddress(3, 128, 0), eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1570
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(3, 5, 0), eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1571
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(3, 7, 0), eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT_cil_members_attr), noRequired, null), // 1572
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(3, 8, 0), eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM_cil_members_attr), noRequired, null), // 1573
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character_cil_members_attr, 13, new CCommAddress(3, 0, 0), eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character_cil_members_attr), noRequired, null), // 1574
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_DisplayTB_0_PARAM_LIST1_VIEW_1_cil_members_attr, 4, new CCommAddress(4, 44, 0), eAttributeIdx.attrIdx_DisplayTB_0_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1575
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_DisplayTB_0_PARAM_LIST2_VIEW_2_cil_members_attr, 15, new CCommAddress(4, 45, 0), eAttributeIdx.attrIdx_DisplayTB_0_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1576
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_DisplayTB_0_PARAM_LIST3_VIEW_3_cil_members_attr, 6, new CCommAddress(4, 46, 0), eAttributeIdx.attrIdx_DisplayTB_0_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1577
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_DisplayTB_0_PARAM_LIST4_VIEW_4_cil_members_attr, 15, new CCommAddress(4, 47, 0), eAttributeIdx.attrIdx_DisplayTB_0_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1578
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_DisplayTB_0_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(4, 5, 0), eAttributeIdx.attrIdx_DisplayTB_0_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1579
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(4, 7, 0), eAttributeIdx.attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT_cil_members_attr), noRequired, null), // 1580
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(4, 8, 0), eAttributeIdx.attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM_cil_members_attr), noRequired, null), // 1581
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character_cil_members_attr, 13, new CCommAddress(4, 0, 0), eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character_cil_members_attr), noRequired, null), // 1582
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_VisionTB_0_PARAM_LIST1_VIEW_1_cil_members_attr, 4, new CCommAddress(5, 21, 0), eAttributeIdx.attrIdx_VisionTB_0_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1583
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_VisionTB_0_PARAM_LIST2_VIEW_2_cil_members_attr, 1, new CCommAddress(5, 22, 0), eAttributeIdx.attrIdx_VisionTB_0_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1584
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_VisionTB_0_PARAM_LIST3_VIEW_3_cil_members_attr, 9, new CCommAddress(5, 23, 0), eAttributeIdx.attrIdx_VisionTB_0_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1585
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_VisionTB_0_PARAM_LIST4_VIEW_4_cil_members_attr, 5, new CCommAddress(5, 24, 0), eAttributeIdx.attrIdx_VisionTB_0_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1586
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_VisionTB_0_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(5, 5, 0), eAttributeIdx.attrIdx_VisionTB_0_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1587
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_VisionTB_0_PARAM7_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(5, 7, 0), eAttributeIdx.attrIdx_VisionTB_0_PARAM7_UPDATE_EVT_cil_members_attr), noRequired, null), // 1588
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_VisionTB_0_PARAM8_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(5, 8, 0), eAttributeIdx.attrIdx_VisionTB_0_PARAM8_BLOCK_ALM_cil_members_attr), noRequired, null), // 1589
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character_cil_members_attr, 13, new CCommAddress(5, 0, 0), eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character_cil_members_attr), noRequired, null), // 1590
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_TotTB_0_PARAM_LIST1_VIEW_1_cil_members_attr, 4, new CCommAddress(6, 33, 0), eAttributeIdx.attrIdx_TotTB_0_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1591
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_TotTB_0_PARAM_LIST2_VIEW_2_cil_members_attr, 1, new CCommAddress(6, 34, 0), eAttributeIdx.attrIdx_TotTB_0_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1592
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_TotTB_0_PARAM_LIST3_VIEW_3_cil_members_attr, 7, new CCommAddress(6, 35, 0), eAttributeIdx.attrIdx_TotTB_0_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1593
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_TotTB_0_PARAM_LIST4_VIEW_4_cil_members_attr, 9, new CCommAddress(6, 36, 0), eAttributeIdx.attrIdx_TotTB_0_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1594
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_TotTB_0_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(6, 5, 0), eAttributeIdx.attrIdx_TotTB_0_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1595
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_TotTB_0_PARAM7_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(6, 7, 0), eAttributeIdx.attrIdx_TotTB_0_PARAM7_UPDATE_EVT_cil_members_attr), noRequired, null), // 1596
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_TotTB_0_PARAM8_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(6, 8, 0), eAttributeIdx.attrIdx_TotTB_0_PARAM8_BLOCK_ALM_cil_members_attr), noRequired, null), // 1597
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx_TotTB_0_CHAR0_TotTB_character_cil_members_attr, 13, new CCommAddress(6, 0, 0), eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character_cil_members_attr), noRequired, null), // 1598
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr, 7, new CCommAddress(7, 37, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1599
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr, 4, new CCommAddress(7, 38, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1600
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr, 7, new CCommAddress(7, 39, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1601
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr, 19, new CCommAddress(7, 40, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1602
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(7, 5, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1603
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr, 2, new CCommAddress(7, 7, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr), noRequired, null), // 1604
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr, 2, new CCommAddress(7, 8, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr), noRequired, null), // 1605
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr, 5, new CCommAddress(7, 9, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr), noRequired, null), // 1606
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr, 4, new CCommAddress(7, 10, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr), noRequired, null), // 1607
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr, 4, new CCommAddress(7, 11, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr), noRequired, null), // 1608
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr, 2, new CCommAddress(7, 12, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr), noRequired, null), // 1609
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr, 2, new CCommAddress(7, 19, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr), noRequired, null), // 1610
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(7, 20, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr), noRequired, null), // 1611
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(7, 21, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr), noRequired, null), // 1612
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr, 4, new CCommAddress(7, 22, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr), noRequired, null), // 1613
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr, 5, new CCommAddress(7, 33, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr), noRequired, null), // 1614
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr, 5, new CCommAddress(7, 34, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr), noRequired, null), // 1615
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr, 5, new CCommAddress(7, 35, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr), noRequired, null), // 1616
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr, 5, new CCommAddress(7, 36, 0), eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr), noRequired, null), // 1617
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr, 13, new CCommAddress(7, 0, 0), eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr), noRequired, null), // 1618
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr, 7, new CCommAddress(8, 37, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1619
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr, 4, new CCommAddress(8, 38, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1620
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr, 7, new CCommAddress(8, 39, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1621
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr, 19, new CCommAddress(8, 40, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1622
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(8, 5, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1623
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr, 2, new CCommAddress(8, 7, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr), noRequired, null), // 1624
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr, 2, new CCommAddress(8, 8, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr), noRequired, null), // 1625
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr, 5, new CCommAddress(8, 9, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr), noRequired, null), // 1626
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr, 4, new CCommAddress(8, 10, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr), noRequired, null), // 1627
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr, 4, new CCommAddress(8, 11, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr), noRequired, null), // 1628
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr, 2, new CCommAddress(8, 12, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr), noRequired, null), // 1629
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr, 2, new CCommAddress(8, 19, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr), noRequired, null), // 1630
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(8, 20, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr), noRequired, null), // 1631
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(8, 21, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr), noRequired, null), // 1632
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr, 4, new CCommAddress(8, 22, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr), noRequired, null), // 1633
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr, 5, new CCommAddress(8, 33, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr), noRequired, null), // 1634
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr, 5, new CCommAddress(8, 34, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr), noRequired, null), // 1635
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr, 5, new CCommAddress(8, 35, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr), noRequired, null), // 1636
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr, 5, new CCommAddress(8, 36, 0), eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr), noRequired, null), // 1637
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr, 13, new CCommAddress(8, 0, 0), eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr), noRequired, null), // 1638
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr, 7, new CCommAddress(9, 37, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1639
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr, 4, new CCommAddress(9, 38, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1640
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr, 7, new CCommAddress(9, 39, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1641
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr, 19, new CCommAddress(9, 40, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1642
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(9, 5, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1643
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM7_PV_cil_members_attr, 2, new CCommAddress(9, 7, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM7_PV_cil_members_attr), noRequired, null), // 1644
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM8_OUT_cil_members_attr, 2, new CCommAddress(9, 8, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM8_OUT_cil_members_attr), noRequired, null), // 1645
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE_cil_members_attr, 5, new CCommAddress(9, 9, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE_cil_members_attr), noRequired, null), // 1646
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE_cil_members_attr, 4, new CCommAddress(9, 10, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE_cil_members_attr), noRequired, null), // 1647
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE_cil_members_attr, 4, new CCommAddress(9, 11, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE_cil_members_attr), noRequired, null), // 1648
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM12_GRANT_DENY_cil_members_attr, 2, new CCommAddress(9, 12, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM12_GRANT_DENY_cil_members_attr), noRequired, null), // 1649
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM19_FIELD_VAL_cil_members_attr, 2, new CCommAddress(9, 19, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM19_FIELD_VAL_cil_members_attr), noRequired, null), // 1650
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(9, 20, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT_cil_members_attr), noRequired, null), // 1651
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(9, 21, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM_cil_members_attr), noRequired, null), // 1652
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM22_ALARM_SUM_cil_members_attr, 4, new CCommAddress(9, 22, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM22_ALARM_SUM_cil_members_attr), noRequired, null), // 1653
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM_cil_members_attr, 5, new CCommAddress(9, 33, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM_cil_members_attr), noRequired, null), // 1654
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM_cil_members_attr, 5, new CCommAddress(9, 34, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM_cil_members_attr), noRequired, null), // 1655
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM_cil_members_attr, 5, new CCommAddress(9, 35, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM_cil_members_attr), noRequired, null), // 1656
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM_cil_members_attr, 5, new CCommAddress(9, 36, 0), eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM_cil_members_attr), noRequired, null), // 1657
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_2_CHAR0___ai_character_cil_members_attr, 13, new CCommAddress(9, 0, 0), eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character_cil_members_attr), noRequired, null), // 1658
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr, 7, new CCommAddress(10, 37, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1659
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr, 4, new CCommAddress(10, 38, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1660
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr, 7, new CCommAddress(10, 39, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1661
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr, 19, new CCommAddress(10, 40, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1662
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(10, 5, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1663
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM7_PV_cil_members_attr, 2, new CCommAddress(10, 7, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM7_PV_cil_members_attr), noRequired, null), // 1664
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM8_OUT_cil_members_attr, 2, new CCommAddress(10, 8, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM8_OUT_cil_members_attr), noRequired, null), // 1665
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE_cil_members_attr, 5, new CCommAddress(10, 9, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE_cil_members_attr), noRequired, null), // 1666
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE_cil_members_attr, 4, new CCommAddress(10, 10, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE_cil_members_attr), noRequired, null), // 1667
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE_cil_members_attr, 4, new CCommAddress(10, 11, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE_cil_members_attr), noRequired, null), // 1668
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM12_GRANT_DENY_cil_members_attr, 2, new CCommAddress(10, 12, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM12_GRANT_DENY_cil_members_attr), noRequired, null), // 1669
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM19_FIELD_VAL_cil_members_attr, 2, new CCommAddress(10, 19, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM19_FIELD_VAL_cil_members_attr), noRequired, null), // 1670
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(10, 20, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT_cil_members_attr), noRequired, null), // 1671
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(10, 21, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM_cil_members_attr), noRequired, null), // 1672
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM22_ALARM_SUM_cil_members_attr, 4, new CCommAddress(10, 22, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM22_ALARM_SUM_cil_members_attr), noRequired, null), // 1673
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM_cil_members_attr, 5, new CCommAddress(10, 33, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM_cil_members_attr), noRequired, null), // 1674
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM_cil_members_attr, 5, new CCommAddress(10, 34, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM_cil_members_attr), noRequired, null), // 1675
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM_cil_members_attr, 5, new CCommAddress(10, 35, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM_cil_members_attr), noRequired, null), // 1676
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM_cil_members_attr, 5, new CCommAddress(10, 36, 0), eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM_cil_members_attr), noRequired, null), // 1677
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_3_CHAR0___ai_character_cil_members_attr, 13, new CCommAddress(10, 0, 0), eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character_cil_members_attr), noRequired, null), // 1678
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM_LIST1_VIEW_1_cil_members_attr, 7, new CCommAddress(11, 37, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1679
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM_LIST2_VIEW_2_cil_members_attr, 4, new CCommAddress(11, 38, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1680
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM_LIST3_VIEW_3_cil_members_attr, 7, new CCommAddress(11, 39, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1681
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM_LIST4_VIEW_4_cil_members_attr, 19, new CCommAddress(11, 40, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1682
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(11, 5, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1683
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM7_PV_cil_members_attr, 2, new CCommAddress(11, 7, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM7_PV_cil_members_attr), noRequired, null), // 1684
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM8_OUT_cil_members_attr, 2, new CCommAddress(11, 8, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM8_OUT_cil_members_attr), noRequired, null), // 1685
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE_cil_members_attr, 5, new CCommAddress(11, 9, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE_cil_members_attr), noRequired, null), // 1686
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE_cil_members_attr, 4, new CCommAddress(11, 10, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE_cil_members_attr), noRequired, null), // 1687
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE_cil_members_attr, 4, new CCommAddress(11, 11, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE_cil_members_attr), noRequired, null), // 1688
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM12_GRANT_DENY_cil_members_attr, 2, new CCommAddress(11, 12, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM12_GRANT_DENY_cil_members_attr), noRequired, null), // 1689
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM19_FIELD_VAL_cil_members_attr, 2, new CCommAddress(11, 19, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM19_FIELD_VAL_cil_members_attr), noRequired, null), // 1690
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(11, 20, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT_cil_members_attr), noRequired, null), // 1691
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(11, 21, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM_cil_members_attr), noRequired, null), // 1692
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM22_ALARM_SUM_cil_members_attr, 4, new CCommAddress(11, 22, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM22_ALARM_SUM_cil_members_attr), noRequired, null), // 1693
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM_cil_members_attr, 5, new CCommAddress(11, 33, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM_cil_members_attr), noRequired, null), // 1694
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM_cil_members_attr, 5, new CCommAddress(11, 34, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM_cil_members_attr), noRequired, null), // 1695
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM_cil_members_attr, 5, new CCommAddress(11, 35, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM_cil_members_attr), noRequired, null), // 1696
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM_cil_members_attr, 5, new CCommAddress(11, 36, 0), eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM_cil_members_attr), noRequired, null), // 1697
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_input_block_4_CHAR0___ai_character_cil_members_attr, 13, new CCommAddress(11, 0, 0), eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character_cil_members_attr), noRequired, null), // 1698
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr, 8, new CCommAddress(12, 27, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1699
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr, 4, new CCommAddress(12, 28, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1700
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr, 11, new CCommAddress(12, 29, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1701
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr, 9, new CCommAddress(12, 30, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1702
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(12, 5, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1703
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM7_PV_D_cil_members_attr, 2, new CCommAddress(12, 7, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM7_PV_D_cil_members_attr), noRequired, null), // 1704
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM8_SP_D_cil_members_attr, 2, new CCommAddress(12, 8, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM8_SP_D_cil_members_attr), noRequired, null), // 1705
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM9_OUT_D_cil_members_attr, 2, new CCommAddress(12, 9, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM9_OUT_D_cil_members_attr), noRequired, null), // 1706
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D_cil_members_attr, 5, new CCommAddress(12, 10, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D_cil_members_attr), noRequired, null), // 1707
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY_cil_members_attr, 2, new CCommAddress(12, 13, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY_cil_members_attr), noRequired, null), // 1708
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM16_READBACK_D_cil_members_attr, 2, new CCommAddress(12, 16, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM16_READBACK_D_cil_members_attr), noRequired, null), // 1709
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D_cil_members_attr, 2, new CCommAddress(12, 17, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D_cil_members_attr), noRequired, null), // 1710
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D_cil_members_attr, 2, new CCommAddress(12, 21, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D_cil_members_attr), noRequired, null), // 1711
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D_cil_members_attr, 2, new CCommAddress(12, 22, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D_cil_members_attr), noRequired, null), // 1712
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D_cil_members_attr, 2, new CCommAddress(12, 24, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D_cil_members_attr), noRequired, null), // 1713
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(12, 25, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT_cil_members_attr), noRequired, null), // 1714
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(12, 26, 0), eAttributeIdx.attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM_cil_members_attr), noRequired, null), // 1715
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___discrete_output_block_0_CHAR0___do_character_cil_members_attr, 13, new CCommAddress(12, 0, 0), eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character_cil_members_attr), noRequired, null), // 1716
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr, 8, new CCommAddress(13, 31, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr), noRequired, null), // 1717
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr, 6, new CCommAddress(13, 32, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr), noRequired, null), // 1718
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr, 11, new CCommAddress(13, 33, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr), noRequired, null), // 1719
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr, 11, new CCommAddress(13, 34, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr), noRequired, null), // 1720
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM5_MODE_BLK_cil_members_attr, 4, new CCommAddress(13, 5, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM5_MODE_BLK_cil_members_attr), noRequired, null), // 1721
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM7_PV_cil_members_attr, 2, new CCommAddress(13, 7, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM7_PV_cil_members_attr), noRequired, null), // 1722
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM8_SP_cil_members_attr, 2, new CCommAddress(13, 8, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM8_SP_cil_members_attr), noRequired, null), // 1723
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM9_OUT_cil_members_attr, 2, new CCommAddress(13, 9, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM9_OUT_cil_members_attr), noRequired, null), // 1724
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM10_SIMULATE_cil_members_attr, 5, new CCommAddress(13, 10, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM10_SIMULATE_cil_members_attr), noRequired, null), // 1725
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM11_PV_SCALE_cil_members_attr, 4, new CCommAddress(13, 11, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM11_PV_SCALE_cil_members_attr), noRequired, null), // 1726
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM12_XD_SCALE_cil_members_attr, 4, new CCommAddress(13, 12, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM12_XD_SCALE_cil_members_attr), noRequired, null), // 1727
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM13_GRANT_DENY_cil_members_attr, 2, new CCommAddress(13, 13, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM13_GRANT_DENY_cil_members_attr), noRequired, null), // 1728
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM16_READBACK_cil_members_attr, 2, new CCommAddress(13, 16, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM16_READBACK_cil_members_attr), noRequired, null), // 1729
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM17_CAS_IN_cil_members_attr, 2, new CCommAddress(13, 17, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM17_CAS_IN_cil_members_attr), noRequired, null), // 1730
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM25_BKCAL_OUT_cil_members_attr, 2, new CCommAddress(13, 25, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM25_BKCAL_OUT_cil_members_attr), noRequired, null), // 1731
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM26_RCAS_IN_cil_members_attr, 2, new CCommAddress(13, 26, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM26_RCAS_IN_cil_members_attr), noRequired, null), // 1732
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM28_RCAS_OUT_cil_members_attr, 2, new CCommAddress(13, 28, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM28_RCAS_OUT_cil_members_attr), noRequired, null), // 1733
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM29_UPDATE_EVT_cil_members_attr, 5, new CCommAddress(13, 29, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM29_UPDATE_EVT_cil_members_attr), noRequired, null), // 1734
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM_cil_members_attr, 5, new CCommAddress(13, 30, 0), eAttributeIdx.attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM_cil_members_attr), noRequired, null), // 1735
                new tAttribute_const(new CAttrValueMembers(CAttrValueMembers.eMembersFirstIdx.attrIdx___analog_output_block_0_CHAR0___ao_character_cil_members_attr, 13, new CCommAddress(13, 0, 0), eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character_cil_members_attr), noRequired, null), // 1736
                inert, // 1737 .. 1737
                new tAttribute_const(null, new tRequiredForComputeSet(1962, 1962), StartCompute_attrIdx_MidTB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH_cil_refresh_relation_attr), // 1738
                new tAttribute_const(null, new tRequiredForComputeSet(1963, 1963), StartCompute_attrIdx_MidTB_0_REFRESH2_SYSUNITMASSFLOW_REFRESH_cil_refresh_relation_attr), // 1739
                new tAttribute_const(null, new tRequiredForComputeSet(1964, 1964), StartCompute_attrIdx_MidTB_0_REFRESH3_SYSUNITDENSITY_MID_REFRESH_cil_refresh_relation_attr), // 1740
                new tAttribute_const(null, new tRequiredForComputeSet(1965, 1965), StartCompute_attrIdx_MidTB_0_REFRESH4_SYSUNITCONDUCTIVITY_REFRESH_cil_refresh_relation_attr), // 1741
                new tAttribute_const(null, new tRequiredForComputeSet(1966, 1966), StartCompute_attrIdx_MidTB_0_REFRESH5_PROCPARAASSIGNLOWFLOW_REFRESH_cil_refresh_relation_attr), // 1742
                new tAttribute_const(null, new tRequiredForComputeSet(1967, 1967), StartCompute_attrIdx_MidTB_0_REFRESH6_PROCPARAEPDADJ_REFRESH_cil_refresh_relation_attr), // 1743
                new tAttribute_const(null, new tRequiredForComputeSet(1968, 1968), StartCompute_attrIdx_MidTB_0_REFRESH7_SUPERVISIONSIMVAL_REFRESH_cil_refresh_relation_attr), // 1744
                new tAttribute_const(null, new tRequiredForComputeSet(1969, 1969), StartCompute_attrIdx_MIDAdvDiagTB_0_REFRESH1_MAINTMIDREFCONDUSER_REFRESH_cil_refresh_relation_attr), // 1745
                new tAttribute_const(null, new tRequiredForComputeSet(1970, 1970), StartCompute_attrIdx_MIDAdvDiagTB_0_REFRESH2_MAINTMIDSELECTREFCOND_REFRESH_cil_refresh_relation_attr), // 1746
                new tAttribute_const(null, new tRequiredForComputeSet(1971, 1971), StartCompute_attrIdx_MIDAdvDiagTB_0_REFRESH3_MAINTMIDDOACQUISITION_REFRESH_cil_refresh_relation_attr), // 1747
                new tAttribute_const(null, new tRequiredForComputeSet(1972, 1972), StartCompute_attrIdx_MIDAdvDiagTB_0_REFRESH4_MAINTMIDRESETHISTORY_REFRESH_cil_refresh_relation_attr), // 1748
                new tAttribute_const(null, new tRequiredForComputeSet(1973, 1973), StartCompute_attrIdx_DisplayTB_0_REFRESH1_HMIASSIGNLINE_REFRESH_cil_refresh_relation_attr), // 1749
                new tAttribute_const(null, new tRequiredForComputeSet(1974, 1974), StartCompute_attrIdx_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_REFRESH_cil_refresh_relation_attr), // 1750
                new tAttribute_const(null, new tRequiredForComputeSet(1975, 1975), StartCompute_attrIdx_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_REFRESH_cil_refresh_relation_attr), // 1751
                new tAttribute_const(null, new tRequiredForComputeSet(1976, 1976), StartCompute_attrIdx_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_REFRESH_cil_refresh_relation_attr), // 1752
                new tAttribute_const(null, new tRequiredForComputeSet(1977, 1977), StartCompute_attrIdx_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_REFRESH_cil_refresh_relation_attr), // 1753
                new tAttribute_const(null, new tRequiredForComputeSet(1978, 1978), StartCompute_attrIdx_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_REFRESH_cil_refresh_relation_attr), // 1754
                new tAttribute_const(null, new tRequiredForComputeSet(1979, 1979), StartCompute_attrIdx_DisplayTB_0_REFRESH7_HMITST_REFRESH_cil_refresh_relation_attr), // 1755
                new tAttribute_const(null, new tRequiredForComputeSet(1980, 1980), StartCompute_attrIdx_DisplayTB_0_REFRESH8_HMIACCESSCODE_Refresh_cil_refresh_relation_attr), // 1756
                new tAttribute_const(null, new tRequiredForComputeSet(1981, 1981), StartCompute_attrIdx_VisionTB_0_REFRESH1_QUICKSETUPTRANSMDAT_Refresh_cil_refresh_relation_attr), // 1757
                new tAttribute_const(null, new tRequiredForComputeSet(1982, 1982), StartCompute_attrIdx_TotTB_0_REFRESH1_TOTRST1_REFRESH_cil_refresh_relation_attr), // 1758
                new tAttribute_const(null, new tRequiredForComputeSet(1983, 1983), StartCompute_attrIdx_TotTB_0_REFRESH2_TOTRST2_REFRESH_cil_refresh_relation_attr), // 1759
                new tAttribute_const(null, new tRequiredForComputeSet(1984, 1984), StartCompute_attrIdx_TotTB_0_REFRESH3_TOTRST3_REFRESH_cil_refresh_relation_attr), // 1760
                new tAttribute_const(null, new tRequiredForComputeSet(1985, 1985), StartCompute_attrIdx_TotTB_0_REFRESH4_TOTASSIGN1_Refresh_cil_refresh_relation_attr), // 1761
                new tAttribute_const(null, new tRequiredForComputeSet(1986, 1986), StartCompute_attrIdx_TotTB_0_REFRESH5_TOTASSIGN2_Refresh_cil_refresh_relation_attr), // 1762
                new tAttribute_const(null, new tRequiredForComputeSet(1987, 1987), StartCompute_attrIdx_TotTB_0_REFRESH6_TOTASSIGN3_Refresh_cil_refresh_relation_attr), // 1763
                inert, // 1764 .. 1764
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(1988, 1988), StartCompute_attrIdx_MidTB_0_UNIT1_MASSFLOW_UNITREL_cil_unit_relation_attr), // 1765
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(1989, 1989), StartCompute_attrIdx_MidTB_0_UNIT2_VOLFLOW_UNITREL_cil_unit_relation_attr), // 1766
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(1990, 1990), StartCompute_attrIdx_MidTB_0_UNIT3_DENSITY_UNITREL_cil_unit_relation_attr), // 1767
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(1991, 1991), StartCompute_attrIdx_MidTB_0_UNIT4_CONDUCTIVITY_UNITREL_cil_unit_relation_attr), // 1768
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(1992, 1992), StartCompute_attrIdx_MidTB_0_UNIT5_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr), // 1769
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(1993, 1993), StartCompute_attrIdx_MidTB_0_UNIT6_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr), // 1770
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(1994, 1994), StartCompute_attrIdx_SConTB_0_UNIT1_MASSFLOW_SCON_UNITREL_cil_unit_relation_attr), // 1771
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(1995, 1995), StartCompute_attrIdx_SConTB_0_UNIT2_VOLFLOW_SCON_UNITREL_cil_unit_relation_attr), // 1772
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(1996, 1996), StartCompute_attrIdx_SConTB_0_UNIT3_DENSITY_SCON_UNITREL_cil_unit_relation_attr), // 1773
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(1997, 1997), StartCompute_attrIdx_MIDAdvDiagTB_0_UNIT1_VOLFLOW_MIDADVDIAG_UNITREL_cil_unit_relation_attr), // 1774
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(1998, 1998), StartCompute_attrIdx_TotTB_0_UNIT1_TOTSUM1_UNITREL_cil_unit_relation_attr), // 1775
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(1999, 1999), StartCompute_attrIdx_TotTB_0_UNIT2_TOTSUM2_UNITREL_cil_unit_relation_attr), // 1776
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(2000, 2000), StartCompute_attrIdx_TotTB_0_UNIT3_TOTSUM3_UNITREL_cil_unit_relation_attr), // 1777
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(2001, 2001), StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr), // 1778
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(2002, 2002), StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr), // 1779
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(2003, 2003), StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr), // 1780
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(2004, 2004), StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr), // 1781
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(2005, 2005), StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr), // 1782
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(2006, 2006), StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr), // 1783
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(2007, 2007), StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr), // 1784
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(2008, 2008), StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr), // 1785
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(2009, 2009), StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr), // 1786
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(2010, 2010), StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr), // 1787
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(2011, 2011), StartCompute_attrIdx___analog_output_block_0_UNIT1___unit_ao_pv_cil_unit_relation_attr), // 1788
                new tAttribute_const(unitRelation, new tRequiredForComputeSet(2012, 2012), StartCompute_attrIdx___analog_output_block_0_UNIT2___unit_ao_xd_cil_unit_relation_attr), // 1789
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1790 .. 1805
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1806 .. 1821
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1822 .. 1837
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1838 .. 1853
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1854 .. 1869
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1870 .. 1885
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1886 .. 1901
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1902 .. 1917
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1918 .. 1933
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1934 .. 1949
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1950 .. 1965
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1966 .. 1981
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1982 .. 1997
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 1998 .. 2013
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2014 .. 2029
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2030 .. 2045
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2046 .. 2061
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2062 .. 2077
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2078 .. 2093
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2094 .. 2109
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2110 .. 2125
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2126 .. 2141
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2142 .. 2157
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2158 .. 2173
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2174 .. 2189
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2190 .. 2205
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2206 .. 2221
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2222 .. 2237
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2238 .. 2253
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2254 .. 2269
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2270 .. 2285
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2286 .. 2301
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2302 .. 2317
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2318 .. 2333
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2334 .. 2349
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2350 .. 2365
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2366 .. 2381
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2382 .. 2397
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2398 .. 2413
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2414 .. 2429
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2430 .. 2445
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2446 .. 2461
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2462 .. 2477
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2478 .. 2493
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2494 .. 2509
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2510 .. 2525
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2526 .. 2541
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2542 .. 2557
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2558 .. 2573
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2574 .. 2589
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2590 .. 2605
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2606 .. 2621
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2622 .. 2637
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2638 .. 2653
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2654 .. 2669
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2670 .. 2685
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2686 .. 2701
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2702 .. 2717
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2718 .. 2733
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2734 .. 2749
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2750 .. 2765
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2766 .. 2781
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2782 .. 2797
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2798 .. 2813
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2814 .. 2829
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2830 .. 2845
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2846 .. 2861
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2862 .. 2877
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2878 .. 2893
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2894 .. 2909
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2910 .. 2925
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2926 .. 2941
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2942 .. 2957
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2958 .. 2973
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2974 .. 2989
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 2990 .. 3005
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3006 .. 3021
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3022 .. 3037
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3038 .. 3053
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3054 .. 3069
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3070 .. 3085
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3086 .. 3101
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3102 .. 3117
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3118 .. 3133
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3134 .. 3149
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3150 .. 3165
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3166 .. 3181
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3182 .. 3197
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3198 .. 3213
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3214 .. 3229
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3230 .. 3245
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3246 .. 3261
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3262 .. 3277
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 3278 .. 3293
                inert, inert, inert, // 3294 .. 3296
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3297 .. 3312
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3313 .. 3328
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3329 .. 3344
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3345 .. 3360
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3361 .. 3376
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3377 .. 3392
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3393 .. 3408
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3409 .. 3424
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3425 .. 3440
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3441 .. 3456
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3457 .. 3472
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3473 .. 3488
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3489 .. 3504
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3505 .. 3520
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3521 .. 3536
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3537 .. 3552
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3553 .. 3568
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3569 .. 3584
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3585 .. 3600
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3601 .. 3616
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3617 .. 3632
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3633 .. 3648
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3649 .. 3664
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3665 .. 3680
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3681 .. 3696
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3697 .. 3712
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3713 .. 3728
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3729 .. 3744
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3745 .. 3760
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3761 .. 3776
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3777 .. 3792
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3793 .. 3808
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3809 .. 3824
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3825 .. 3840
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3841 .. 3856
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3857 .. 3872
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3873 .. 3888
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3889 .. 3904
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3905 .. 3920
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3921 .. 3936
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3937 .. 3952
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3953 .. 3968
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3969 .. 3984
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 3985 .. 4000
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4001 .. 4016
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4017 .. 4032
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4033 .. 4048
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4049 .. 4064
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4065 .. 4080
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4081 .. 4096
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4097 .. 4112
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4113 .. 4128
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4129 .. 4144
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4145 .. 4160
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4161 .. 4176
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4177 .. 4192
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4193 .. 4208
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4209 .. 4224
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4225 .. 4240
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4241 .. 4256
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4257 .. 4272
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4273 .. 4288
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4289 .. 4304
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4305 .. 4320
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4321 .. 4336
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4337 .. 4352
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4353 .. 4368
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4369 .. 4384
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4385 .. 4400
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4401 .. 4416
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4417 .. 4432
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4433 .. 4448
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4449 .. 4464
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4465 .. 4480
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4481 .. 4496
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4497 .. 4512
                value, value, value, value, value, value, value, value, value, value, value, value, value, value, value, // 4513 .. 4527
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2013, 2013), StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated), // 4528
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2014, 2014), StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4529
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2015, 2015), StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4530
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM18_FEATURE_SEL_enumlist, 7), new tRequiredForComputeSet(2016, 2016), StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_enumerated), // 4531
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2017, 2017), StartCompute_attrIdx_MidTB_0_PARAM5_MODE_BLK1_TARGET_enumerated), // 4532
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2018, 2018), StartCompute_attrIdx_MidTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4533
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2019, 2019), StartCompute_attrIdx_MidTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4534
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT_enumlist, 4), new tRequiredForComputeSet(2020, 2021), StartCompute_attrIdx_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT_enumerated), // 4535
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2022, 2022), StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK1_TARGET_enumerated), // 4536
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2023, 2023), StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4537
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2024, 2024), StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4538
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2025, 2025), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK1_TARGET_enumerated), // 4539
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2026, 2026), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4540
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2027, 2027), StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4541
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2028, 2028), StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET_enumerated), // 4542
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2029, 2029), StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4543
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2030, 2030), StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4544
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2031, 2031), StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK1_TARGET_enumerated), // 4545
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2032, 2032), StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4546
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2033, 2033), StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4547
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2034, 2034), StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET_enumerated), // 4548
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2035, 2035), StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4549
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2036, 2036), StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4550
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM14_TOTUNIT1_enumlist, 84), new tRequiredForComputeSet(2037, 2037), StartCompute_attrIdx_TotTB_0_PARAM14_TOTUNIT1_enumerated), // 4551
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM20_TOTUNIT2_enumlist, 84), new tRequiredForComputeSet(2038, 2038), StartCompute_attrIdx_TotTB_0_PARAM20_TOTUNIT2_enumerated), // 4552
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM26_TOTUNIT3_enumlist, 84), new tRequiredForComputeSet(2039, 2039), StartCompute_attrIdx_TotTB_0_PARAM26_TOTUNIT3_enumerated), // 4553
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2040, 2040), StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated), // 4554
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2041, 2041), StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4555
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2042, 2042), StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4556
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM15_CHANNEL_enumlist, 7), new tRequiredForComputeSet(2043, 2044), StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_enumerated), // 4557
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2045, 2045), StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET_enumerated), // 4558
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2046, 2046), StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4559
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2047, 2047), StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4560
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM15_CHANNEL_enumlist, 7), new tRequiredForComputeSet(2048, 2049), StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_enumerated), // 4561
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2050, 2050), StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK1_TARGET_enumerated), // 4562
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2051, 2051), StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4563
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2052, 2052), StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4564
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM15_CHANNEL_enumlist, 7), new tRequiredForComputeSet(2053, 2054), StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_enumerated), // 4565
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2055, 2055), StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumerated), // 4566
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2056, 2056), StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4567
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2057, 2057), StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4568
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM15_CHANNEL_enumlist, 7), new tRequiredForComputeSet(2058, 2059), StartCompute_attrIdx___analog_input_block_3_PARAM15_CHANNEL_enumerated), // 4569
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2060, 2060), StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumerated), // 4570
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2061, 2061), StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4571
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2062, 2062), StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4572
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM15_CHANNEL_enumlist, 7), new tRequiredForComputeSet(2063, 2064), StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_enumerated), // 4573
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2065, 2065), StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumerated), // 4574
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2066, 2066), StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4575
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2067, 2067), StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4576
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM5_MODE_BLK1_TARGET_enumlist, 8), new tRequiredForComputeSet(2068, 2068), StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK1_TARGET_enumerated), // 4577
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist, 8), new tRequiredForComputeSet(2069, 2069), StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated), // 4578
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist, 8), new tRequiredForComputeSet(2070, 2070), StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated), // 4579
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_LOCAL1_SIMULATION_enumlist, 2), noRequired, null), // 4580 attrIdx___resource_block_2_0_LOCAL1_SIMULATION__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4581 attrIdx___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4582 attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM7_RS_STATE_enumlist, 7), noRequired, null), // 4583 attrIdx___resource_block_2_0_PARAM7_RS_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM8_TEST_RW1_VALUE_1_enumlist, 2), noRequired, null), // 4584 attrIdx___resource_block_2_0_PARAM8_TEST_RW1_VALUE_1__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM10_MANUFAC_ID_enumlist, 1), noRequired, null), // 4585 attrIdx___resource_block_2_0_PARAM10_MANUFAC_ID__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_enumlist, 4), noRequired, null), // 4586 attrIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM14_GRANT_DENY2_DENY_enumlist, 4), noRequired, null), // 4587 attrIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM15_HARD_TYPES_enumlist, 4), noRequired, null), // 4588 attrIdx___resource_block_2_0_PARAM15_HARD_TYPES__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM16_RESTART_enumlist, 5), noRequired, null), // 4589 attrIdx___resource_block_2_0_PARAM16_RESTART__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM17_FEATURES_enumlist, 13), noRequired, null), // 4590 attrIdx___resource_block_2_0_PARAM17_FEATURES__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM19_CYCLE_TYPE_enumlist, 3), noRequired, null), // 4591 attrIdx___resource_block_2_0_PARAM19_CYCLE_TYPE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM20_CYCLE_SEL_enumlist, 3), noRequired, null), // 4592 attrIdx___resource_block_2_0_PARAM20_CYCLE_SEL__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM28_FAULT_STATE_enumlist, 3), noRequired, null), // 4593 attrIdx___resource_block_2_0_PARAM28_FAULT_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM29_SET_FSTATE_enumlist, 3), noRequired, null), // 4594 attrIdx___resource_block_2_0_PARAM29_SET_FSTATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM30_CLR_FSTATE_enumlist, 3), noRequired, null), // 4595 attrIdx___resource_block_2_0_PARAM30_CLR_FSTATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM34_WRITE_LOCK_enumlist, 3), noRequired, null), // 4596 attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4597 attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 4598 attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4599 attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4600 attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4601 attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT_enumlist, 2), noRequired, null), // 4602 attrIdx___resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED_enumlist, 2), noRequired, null), // 4603 attrIdx___resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED_enumlist, 2), noRequired, null), // 4604 attrIdx___resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED_enumlist, 2), noRequired, null), // 4605 attrIdx___resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM38_ACK_OPTION_enumlist, 2), noRequired, null), // 4606 attrIdx___resource_block_2_0_PARAM38_ACK_OPTION__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4607 attrIdx___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4608 attrIdx___resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4609 attrIdx___resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM40_WRITE_ALM5_VALUE_enumlist, 17), noRequired, null), // 4610 attrIdx___resource_block_2_0_PARAM40_WRITE_ALM5_VALUE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP_enumlist, 5), noRequired, null), // 4611 attrIdx___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_PARAM50_VERSIONINFOINPOUTPTYPE_enumlist, 12), noRequired, null), // 4612 attrIdx___resource_block_2_0_PARAM50_VERSIONINFOINPOUTPTYPE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__resource_block_2_0_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 4613 attrIdx___resource_block_2_0_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4614 attrIdx_MidTB_0_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4615 attrIdx_MidTB_0_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4616 attrIdx_MidTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 4617 attrIdx_MidTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4618 attrIdx_MidTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4619 attrIdx_MidTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4620 attrIdx_MidTB_0_PARAM8_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM9_TRANSDUCER_TYPE_enumlist, 9), noRequired, null), // 4621 attrIdx_MidTB_0_PARAM9_TRANSDUCER_TYPE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM10_XD_ERROR_enumlist, 11), noRequired, null), // 4622 attrIdx_MidTB_0_PARAM10_XD_ERROR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM12_HMISTATELOCKING_enumlist, 4), noRequired, null), // 4623 attrIdx_MidTB_0_PARAM12_HMISTATELOCKING__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM14_SYSUNITVOLFLOW_enumlist, 88), noRequired, null), // 4624 attrIdx_MidTB_0_PARAM14_SYSUNITVOLFLOW__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM16_SYSUNITMASSFLOW_enumlist, 24), noRequired, null), // 4625 attrIdx_MidTB_0_PARAM16_SYSUNITMASSFLOW__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM18_SYSUNITDENSITY_MID_enumlist, 21), noRequired, null), // 4626 attrIdx_MidTB_0_PARAM18_SYSUNITDENSITY_MID__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM20_VERSIONINFOCONDUCTIVITYVALID_enumlist, 2), noRequired, null), // 4627 attrIdx_MidTB_0_PARAM20_VERSIONINFOCONDUCTIVITYVALID__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM22_SYSUNITCONDUCTIVITY_enumlist, 3), noRequired, null), // 4628 attrIdx_MidTB_0_PARAM22_SYSUNITCONDUCTIVITY__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM23_SYSUNITNOMINALDIAMETER_enumlist, 2), noRequired, null), // 4629 attrIdx_MidTB_0_PARAM23_SYSUNITNOMINALDIAMETER__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION_enumlist, 2), noRequired, null), // 4630 attrIdx_MidTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM27_SYSPARAPOSITIVEZERORETURN_enumlist, 2), noRequired, null), // 4631 attrIdx_MidTB_0_PARAM27_SYSPARAPOSITIVEZERORETURN__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM30_SUPERVISIONSAVEPERSISTANT_enumlist, 2), noRequired, null), // 4632 attrIdx_MidTB_0_PARAM30_SUPERVISIONSAVEPERSISTANT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM31_PROCPARAASSIGNLOWFLOW_enumlist, 3), noRequired, null), // 4633 attrIdx_MidTB_0_PARAM31_PROCPARAASSIGNLOWFLOW__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL_UNIT_enumlist, 116), noRequired, null), // 4634 attrIdx_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL_UNIT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM36_PROCPARACONDUCTIVITY_enumlist, 3), noRequired, null), // 4635 attrIdx_MidTB_0_PARAM36_PROCPARACONDUCTIVITY__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM37_PROCPARAEPDADJ_enumlist, 5), noRequired, null), // 4636 attrIdx_MidTB_0_PARAM37_PROCPARAEPDADJ__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM38_PROCPARAEPD_enumlist, 4), noRequired, null), // 4637 attrIdx_MidTB_0_PARAM38_PROCPARAEPD__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM41_SENSPARAEPD_enumlist, 2), noRequired, null), // 4638 attrIdx_MidTB_0_PARAM41_SENSPARAEPD__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM47_VERSIONINFOFCHIPECC_enumlist, 2), noRequired, null), // 4639 attrIdx_MidTB_0_PARAM47_VERSIONINFOFCHIPECC__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM48_PROCPARAECC_enumlist, 2), noRequired, null), // 4640 attrIdx_MidTB_0_PARAM48_PROCPARAECC__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM52_SENSPARAPOLARITYECC_enumlist, 2), noRequired, null), // 4641 attrIdx_MidTB_0_PARAM52_SENSPARAPOLARITYECC__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM54_DENSITYPARASTDDENSITY_UNIT_enumlist, 21), noRequired, null), // 4642 attrIdx_MidTB_0_PARAM54_DENSITYPARASTDDENSITY_UNIT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM58_SENSPARANOMINALDIAMETERMM_enumlist, 45), noRequired, null), // 4643 attrIdx_MidTB_0_PARAM58_SENSPARANOMINALDIAMETERMM__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM60_SENSPARACONDUCTIVITY_enumlist, 2), noRequired, null), // 4644 attrIdx_MidTB_0_PARAM60_SENSPARACONDUCTIVITY__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR_enumlist, 4), noRequired, null), // 4645 attrIdx_MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM65_SUPERVISIONSIMVAL_UNIT_enumlist, 116), noRequired, null), // 4646 attrIdx_MidTB_0_PARAM65_SUPERVISIONSIMVAL_UNIT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_PARAM74_SYSPARAFILTERDEPTHMEDIAN_enumlist, 2), noRequired, null), // 4647 attrIdx_MidTB_0_PARAM74_SYSPARAFILTERDEPTHMEDIAN__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MidTB_0_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 4648 attrIdx_MidTB_0_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4649 attrIdx_SConTB_0_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4650 attrIdx_SConTB_0_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4651 attrIdx_SConTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 4652 attrIdx_SConTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4653 attrIdx_SConTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4654 attrIdx_SConTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4655 attrIdx_SConTB_0_PARAM8_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM9_TRANSDUCER_TYPE_enumlist, 9), noRequired, null), // 4656 attrIdx_SConTB_0_PARAM9_TRANSDUCER_TYPE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM10_XD_ERROR_enumlist, 11), noRequired, null), // 4657 attrIdx_SConTB_0_PARAM10_XD_ERROR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM12_HMISTATELOCKING_enumlist, 4), noRequired, null), // 4658 attrIdx_SConTB_0_PARAM12_HMISTATELOCKING__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL_enumlist, 2), noRequired, null), // 4659 attrIdx_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM22_SYSUNITMASSFLOW_enumlist, 24), noRequired, null), // 4660 attrIdx_SConTB_0_PARAM22_SYSUNITMASSFLOW__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM23_SYSUNITVOLFLOW_enumlist, 88), noRequired, null), // 4661 attrIdx_SConTB_0_PARAM23_SYSUNITVOLFLOW__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_PARAM26_SYSUNITDENSITY_MID_enumlist, 21), noRequired, null), // 4662 attrIdx_SConTB_0_PARAM26_SYSUNITDENSITY_MID__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.SConTB_0_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 4663 attrIdx_SConTB_0_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4664 attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4665 attrIdx_MIDAdvDiagTB_0_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4666 attrIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 4667 attrIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4668 attrIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4669 attrIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4670 attrIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM9_TRANSDUCER_TYPE_enumlist, 9), noRequired, null), // 4671 attrIdx_MIDAdvDiagTB_0_PARAM9_TRANSDUCER_TYPE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM10_XD_ERROR_enumlist, 11), noRequired, null), // 4672 attrIdx_MIDAdvDiagTB_0_PARAM10_XD_ERROR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM12_HMISTATELOCKING_enumlist, 4), noRequired, null), // 4673 attrIdx_MIDAdvDiagTB_0_PARAM12_HMISTATELOCKING__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG_enumlist, 2), noRequired, null), // 4674 attrIdx_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER_enumlist, 3), noRequired, null), // 4675 attrIdx_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND_enumlist, 3), noRequired, null), // 4676 attrIdx_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE_enumlist, 3), noRequired, null), // 4677 attrIdx_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE_enumlist, 4), noRequired, null), // 4678 attrIdx_MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION_enumlist, 3), noRequired, null), // 4679 attrIdx_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY_enumlist, 3), noRequired, null), // 4680 attrIdx_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION_enumlist, 3), noRequired, null), // 4681 attrIdx_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW_enumlist, 88), noRequired, null), // 4682 attrIdx_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.MIDAdvDiagTB_0_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 4683 attrIdx_MIDAdvDiagTB_0_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4684 attrIdx_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4685 attrIdx_DisplayTB_0_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4686 attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 4687 attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4688 attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4689 attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4690 attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM9_TRANSDUCER_TYPE_enumlist, 9), noRequired, null), // 4691 attrIdx_DisplayTB_0_PARAM9_TRANSDUCER_TYPE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM10_XD_ERROR_enumlist, 11), noRequired, null), // 4692 attrIdx_DisplayTB_0_PARAM10_XD_ERROR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM12_HMISTATELOCKING_enumlist, 4), noRequired, null), // 4693 attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM15_HMILANGUAGE_enumlist, 17), noRequired, null), // 4694 attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_enumlist, 11), noRequired, null), // 4695 attrIdx_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM20_HMITST_enumlist, 2), noRequired, null), // 4696 attrIdx_DisplayTB_0_PARAM20_HMITST__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM21_HMIASSIGNLINE_enumlist, 17), noRequired, null), // 4697 attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM23_HMIFORMAT_enumlist, 5), noRequired, null), // 4698 attrIdx_DisplayTB_0_PARAM23_HMIFORMAT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_enumlist, 17), noRequired, null), // 4699 attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_enumlist, 5), noRequired, null), // 4700 attrIdx_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM27_HMIASSIGNLINEADD_enumlist, 21), noRequired, null), // 4701 attrIdx_DisplayTB_0_PARAM27_HMIASSIGNLINEADD__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM29_HMIFORMATADD_enumlist, 5), noRequired, null), // 4702 attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_enumlist, 2), noRequired, null), // 4703 attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_enumlist, 21), noRequired, null), // 4704 attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM33_HMIFORMATMULTADD_enumlist, 5), noRequired, null), // 4705 attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_enumlist, 2), noRequired, null), // 4706 attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_enumlist, 22), noRequired, null), // 4707 attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM37_HMIFORMATINFO_enumlist, 5), noRequired, null), // 4708 attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_enumlist, 2), noRequired, null), // 4709 attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_enumlist, 18), noRequired, null), // 4710 attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM41_HMIFORMATMULTINFO_enumlist, 5), noRequired, null), // 4711 attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_enumlist, 2), noRequired, null), // 4712 attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DisplayTB_0_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 4713 attrIdx_DisplayTB_0_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4714 attrIdx_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4715 attrIdx_VisionTB_0_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4716 attrIdx_VisionTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 4717 attrIdx_VisionTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4718 attrIdx_VisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4719 attrIdx_VisionTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4720 attrIdx_VisionTB_0_PARAM8_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM9_TRANSDUCER_TYPE_enumlist, 9), noRequired, null), // 4721 attrIdx_VisionTB_0_PARAM9_TRANSDUCER_TYPE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM10_XD_ERROR_enumlist, 11), noRequired, null), // 4722 attrIdx_VisionTB_0_PARAM10_XD_ERROR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION_enumlist, 34), noRequired, null), // 4723 attrIdx_VisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM12_SUPERVISIONPREVIOUSSYSCONDITION_enumlist, 34), noRequired, null), // 4724 attrIdx_VisionTB_0_PARAM12_SUPERVISIONPREVIOUSSYSCONDITION__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM14_HMISTATELOCKING_enumlist, 4), noRequired, null), // 4725 attrIdx_VisionTB_0_PARAM14_HMISTATELOCKING__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE_enumlist, 2), noRequired, null), // 4726 attrIdx_VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM17_SUPERVISIONRST_enumlist, 4), noRequired, null), // 4727 attrIdx_VisionTB_0_PARAM17_SUPERVISIONRST__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT_enumlist, 3), noRequired, null), // 4728 attrIdx_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.VisionTB_0_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 4729 attrIdx_VisionTB_0_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4730 attrIdx_TotTB_0_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4731 attrIdx_TotTB_0_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4732 attrIdx_TotTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 4733 attrIdx_TotTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4734 attrIdx_TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4735 attrIdx_TotTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4736 attrIdx_TotTB_0_PARAM8_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM9_TRANSDUCER_TYPE_enumlist, 9), noRequired, null), // 4737 attrIdx_TotTB_0_PARAM9_TRANSDUCER_TYPE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM10_XD_ERROR_enumlist, 11), noRequired, null), // 4738 attrIdx_TotTB_0_PARAM10_XD_ERROR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM12_HMISTATELOCKING_enumlist, 4), noRequired, null), // 4739 attrIdx_TotTB_0_PARAM12_HMISTATELOCKING__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM15_TOTASSIGN1_enumlist, 7), noRequired, null), // 4740 attrIdx_TotTB_0_PARAM15_TOTASSIGN1__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM16_TOTASSIGNGASGROUP_1_enumlist, 3), noRequired, null), // 4741 attrIdx_TotTB_0_PARAM16_TOTASSIGNGASGROUP_1__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM17_TOTMODE1_enumlist, 3), noRequired, null), // 4742 attrIdx_TotTB_0_PARAM17_TOTMODE1__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM18_TOTRST1_enumlist, 2), noRequired, null), // 4743 attrIdx_TotTB_0_PARAM18_TOTRST1__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM21_TOTASSIGN2_enumlist, 7), noRequired, null), // 4744 attrIdx_TotTB_0_PARAM21_TOTASSIGN2__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM22_TOTASSIGNGASGROUP_2_enumlist, 3), noRequired, null), // 4745 attrIdx_TotTB_0_PARAM22_TOTASSIGNGASGROUP_2__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM23_TOTMODE2_enumlist, 3), noRequired, null), // 4746 attrIdx_TotTB_0_PARAM23_TOTMODE2__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM24_TOTRST2_enumlist, 2), noRequired, null), // 4747 attrIdx_TotTB_0_PARAM24_TOTRST2__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM27_TOTASSIGN3_enumlist, 7), noRequired, null), // 4748 attrIdx_TotTB_0_PARAM27_TOTASSIGN3__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM28_TOTMODE3_enumlist, 3), noRequired, null), // 4749 attrIdx_TotTB_0_PARAM28_TOTMODE3__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM29_TOTRST3_enumlist, 2), noRequired, null), // 4750 attrIdx_TotTB_0_PARAM29_TOTRST3__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM30_TOTALLRST_enumlist, 2), noRequired, null), // 4751 attrIdx_TotTB_0_PARAM30_TOTALLRST__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_PARAM31_TOTALLFAILSAFEMODE_enumlist, 3), noRequired, null), // 4752 attrIdx_TotTB_0_PARAM31_TOTALLFAILSAFEMODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.TotTB_0_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 4753 attrIdx_TotTB_0_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4754 attrIdx___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4755 attrIdx___analog_input_block_0_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM7_PV1_STATUS_enumlist, 124), noRequired, null), // 4756 attrIdx___analog_input_block_0_PARAM7_PV1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM8_OUT1_STATUS_enumlist, 124), noRequired, null), // 4757 attrIdx___analog_input_block_0_PARAM8_OUT1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist, 124), noRequired, null), // 4758 attrIdx___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist, 124), noRequired, null), // 4759 attrIdx___analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist, 3), noRequired, null), // 4760 attrIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, 196), noRequired, null), // 4761 attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, 552), noRequired, null), // 4762 attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_enumlist, 4), noRequired, null), // 4763 attrIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM12_GRANT_DENY2_DENY_enumlist, 4), noRequired, null), // 4764 attrIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM13_IO_OPTS_enumlist, 1), noRequired, null), // 4765 attrIdx___analog_input_block_0_PARAM13_IO_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM14_STATUS_OPTS_enumlist, 4), noRequired, null), // 4766 attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM16_L_TYPE_enumlist, 4), noRequired, null), // 4767 attrIdx___analog_input_block_0_PARAM16_L_TYPE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM19_FIELD_VAL1_STATUS_enumlist, 124), noRequired, null), // 4768 attrIdx___analog_input_block_0_PARAM19_FIELD_VAL1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4769 attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 4770 attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4771 attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4772 attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4773 attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT_enumlist, 5), noRequired, null), // 4774 attrIdx___analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist, 5), noRequired, null), // 4775 attrIdx___analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED_enumlist, 5), noRequired, null), // 4776 attrIdx___analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED_enumlist, 5), noRequired, null), // 4777 attrIdx___analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM23_ACK_OPTION_enumlist, 5), noRequired, null), // 4778 attrIdx___analog_input_block_0_PARAM23_ACK_OPTION__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4779 attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4780 attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4781 attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4782 attrIdx___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4783 attrIdx___analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4784 attrIdx___analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4785 attrIdx___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4786 attrIdx___analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4787 attrIdx___analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4788 attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4789 attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4790 attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4791 attrIdx___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4792 attrIdx___analog_input_block_1_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM7_PV1_STATUS_enumlist, 124), noRequired, null), // 4793 attrIdx___analog_input_block_1_PARAM7_PV1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM8_OUT1_STATUS_enumlist, 124), noRequired, null), // 4794 attrIdx___analog_input_block_1_PARAM8_OUT1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist, 124), noRequired, null), // 4795 attrIdx___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist, 124), noRequired, null), // 4796 attrIdx___analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist, 3), noRequired, null), // 4797 attrIdx___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, 196), noRequired, null), // 4798 attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, 552), noRequired, null), // 4799 attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_enumlist, 4), noRequired, null), // 4800 attrIdx___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM12_GRANT_DENY2_DENY_enumlist, 4), noRequired, null), // 4801 attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM13_IO_OPTS_enumlist, 1), noRequired, null), // 4802 attrIdx___analog_input_block_1_PARAM13_IO_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM14_STATUS_OPTS_enumlist, 4), noRequired, null), // 4803 attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM16_L_TYPE_enumlist, 4), noRequired, null), // 4804 attrIdx___analog_input_block_1_PARAM16_L_TYPE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM19_FIELD_VAL1_STATUS_enumlist, 124), noRequired, null), // 4805 attrIdx___analog_input_block_1_PARAM19_FIELD_VAL1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4806 attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 4807 attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4808 attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4809 attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4810 attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT_enumlist, 5), noRequired, null), // 4811 attrIdx___analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist, 5), noRequired, null), // 4812 attrIdx___analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED_enumlist, 5), noRequired, null), // 4813 attrIdx___analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED_enumlist, 5), noRequired, null), // 4814 attrIdx___analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM23_ACK_OPTION_enumlist, 5), noRequired, null), // 4815 attrIdx___analog_input_block_1_PARAM23_ACK_OPTION__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4816 attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4817 attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4818 attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4819 attrIdx___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4820 attrIdx___analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4821 attrIdx___analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4822 attrIdx___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4823 attrIdx___analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4824 attrIdx___analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4825 attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4826 attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4827 attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4828 attrIdx___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4829 attrIdx___analog_input_block_2_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM7_PV1_STATUS_enumlist, 124), noRequired, null), // 4830 attrIdx___analog_input_block_2_PARAM7_PV1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM8_OUT1_STATUS_enumlist, 124), noRequired, null), // 4831 attrIdx___analog_input_block_2_PARAM8_OUT1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist, 124), noRequired, null), // 4832 attrIdx___analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist, 124), noRequired, null), // 4833 attrIdx___analog_input_block_2_PARAM9_SIMULATE3_TRANSDUCER_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist, 3), noRequired, null), // 4834 attrIdx___analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, 196), noRequired, null), // 4835 attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, 552), noRequired, null), // 4836 attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_enumlist, 4), noRequired, null), // 4837 attrIdx___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM12_GRANT_DENY2_DENY_enumlist, 4), noRequired, null), // 4838 attrIdx___analog_input_block_2_PARAM12_GRANT_DENY2_DENY__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM13_IO_OPTS_enumlist, 1), noRequired, null), // 4839 attrIdx___analog_input_block_2_PARAM13_IO_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM14_STATUS_OPTS_enumlist, 4), noRequired, null), // 4840 attrIdx___analog_input_block_2_PARAM14_STATUS_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM16_L_TYPE_enumlist, 4), noRequired, null), // 4841 attrIdx___analog_input_block_2_PARAM16_L_TYPE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM19_FIELD_VAL1_STATUS_enumlist, 124), noRequired, null), // 4842 attrIdx___analog_input_block_2_PARAM19_FIELD_VAL1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4843 attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 4844 attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4845 attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4846 attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4847 attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM22_ALARM_SUM1_CURRENT_enumlist, 5), noRequired, null), // 4848 attrIdx___analog_input_block_2_PARAM22_ALARM_SUM1_CURRENT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist, 5), noRequired, null), // 4849 attrIdx___analog_input_block_2_PARAM22_ALARM_SUM2_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM22_ALARM_SUM3_UNREPORTED_enumlist, 5), noRequired, null), // 4850 attrIdx___analog_input_block_2_PARAM22_ALARM_SUM3_UNREPORTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED_enumlist, 5), noRequired, null), // 4851 attrIdx___analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM23_ACK_OPTION_enumlist, 5), noRequired, null), // 4852 attrIdx___analog_input_block_2_PARAM23_ACK_OPTION__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4853 attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4854 attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4855 attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4856 attrIdx___analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM34_HI_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4857 attrIdx___analog_input_block_2_PARAM34_HI_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM34_HI_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4858 attrIdx___analog_input_block_2_PARAM34_HI_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4859 attrIdx___analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM35_LO_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4860 attrIdx___analog_input_block_2_PARAM35_LO_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM35_LO_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4861 attrIdx___analog_input_block_2_PARAM35_LO_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4862 attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4863 attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4864 attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4865 attrIdx___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4866 attrIdx___analog_input_block_3_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM7_PV1_STATUS_enumlist, 124), noRequired, null), // 4867 attrIdx___analog_input_block_3_PARAM7_PV1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM8_OUT1_STATUS_enumlist, 124), noRequired, null), // 4868 attrIdx___analog_input_block_3_PARAM8_OUT1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist, 124), noRequired, null), // 4869 attrIdx___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist, 124), noRequired, null), // 4870 attrIdx___analog_input_block_3_PARAM9_SIMULATE3_TRANSDUCER_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist, 3), noRequired, null), // 4871 attrIdx___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, 196), noRequired, null), // 4872 attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, 552), noRequired, null), // 4873 attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_enumlist, 4), noRequired, null), // 4874 attrIdx___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM12_GRANT_DENY2_DENY_enumlist, 4), noRequired, null), // 4875 attrIdx___analog_input_block_3_PARAM12_GRANT_DENY2_DENY__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM13_IO_OPTS_enumlist, 1), noRequired, null), // 4876 attrIdx___analog_input_block_3_PARAM13_IO_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM14_STATUS_OPTS_enumlist, 4), noRequired, null), // 4877 attrIdx___analog_input_block_3_PARAM14_STATUS_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM16_L_TYPE_enumlist, 4), noRequired, null), // 4878 attrIdx___analog_input_block_3_PARAM16_L_TYPE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM19_FIELD_VAL1_STATUS_enumlist, 124), noRequired, null), // 4879 attrIdx___analog_input_block_3_PARAM19_FIELD_VAL1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4880 attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 4881 attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4882 attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4883 attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4884 attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM22_ALARM_SUM1_CURRENT_enumlist, 5), noRequired, null), // 4885 attrIdx___analog_input_block_3_PARAM22_ALARM_SUM1_CURRENT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist, 5), noRequired, null), // 4886 attrIdx___analog_input_block_3_PARAM22_ALARM_SUM2_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM22_ALARM_SUM3_UNREPORTED_enumlist, 5), noRequired, null), // 4887 attrIdx___analog_input_block_3_PARAM22_ALARM_SUM3_UNREPORTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED_enumlist, 5), noRequired, null), // 4888 attrIdx___analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM23_ACK_OPTION_enumlist, 5), noRequired, null), // 4889 attrIdx___analog_input_block_3_PARAM23_ACK_OPTION__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4890 attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4891 attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4892 attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4893 attrIdx___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM34_HI_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4894 attrIdx___analog_input_block_3_PARAM34_HI_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM34_HI_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4895 attrIdx___analog_input_block_3_PARAM34_HI_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4896 attrIdx___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM35_LO_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4897 attrIdx___analog_input_block_3_PARAM35_LO_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM35_LO_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4898 attrIdx___analog_input_block_3_PARAM35_LO_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4899 attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4900 attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4901 attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4902 attrIdx___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4903 attrIdx___analog_input_block_4_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM7_PV1_STATUS_enumlist, 124), noRequired, null), // 4904 attrIdx___analog_input_block_4_PARAM7_PV1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM8_OUT1_STATUS_enumlist, 124), noRequired, null), // 4905 attrIdx___analog_input_block_4_PARAM8_OUT1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist, 124), noRequired, null), // 4906 attrIdx___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist, 124), noRequired, null), // 4907 attrIdx___analog_input_block_4_PARAM9_SIMULATE3_TRANSDUCER_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist, 3), noRequired, null), // 4908 attrIdx___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, 196), noRequired, null), // 4909 attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist, 552), noRequired, null), // 4910 attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_enumlist, 4), noRequired, null), // 4911 attrIdx___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM12_GRANT_DENY2_DENY_enumlist, 4), noRequired, null), // 4912 attrIdx___analog_input_block_4_PARAM12_GRANT_DENY2_DENY__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM13_IO_OPTS_enumlist, 1), noRequired, null), // 4913 attrIdx___analog_input_block_4_PARAM13_IO_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM14_STATUS_OPTS_enumlist, 4), noRequired, null), // 4914 attrIdx___analog_input_block_4_PARAM14_STATUS_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM16_L_TYPE_enumlist, 4), noRequired, null), // 4915 attrIdx___analog_input_block_4_PARAM16_L_TYPE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM19_FIELD_VAL1_STATUS_enumlist, 124), noRequired, null), // 4916 attrIdx___analog_input_block_4_PARAM19_FIELD_VAL1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4917 attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 4918 attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4919 attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4920 attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4921 attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM22_ALARM_SUM1_CURRENT_enumlist, 5), noRequired, null), // 4922 attrIdx___analog_input_block_4_PARAM22_ALARM_SUM1_CURRENT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist, 5), noRequired, null), // 4923 attrIdx___analog_input_block_4_PARAM22_ALARM_SUM2_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM22_ALARM_SUM3_UNREPORTED_enumlist, 5), noRequired, null), // 4924 attrIdx___analog_input_block_4_PARAM22_ALARM_SUM3_UNREPORTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED_enumlist, 5), noRequired, null), // 4925 attrIdx___analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM23_ACK_OPTION_enumlist, 5), noRequired, null), // 4926 attrIdx___analog_input_block_4_PARAM23_ACK_OPTION__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4927 attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4928 attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4929 attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4930 attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM34_HI_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4931 attrIdx___analog_input_block_4_PARAM34_HI_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM34_HI_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4932 attrIdx___analog_input_block_4_PARAM34_HI_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4933 attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM35_LO_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4934 attrIdx___analog_input_block_4_PARAM35_LO_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM35_LO_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4935 attrIdx___analog_input_block_4_PARAM35_LO_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4936 attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4937 attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4938 attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_4_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 4939 attrIdx___analog_input_block_4_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_3_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 4940 attrIdx___analog_input_block_3_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_2_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 4941 attrIdx___analog_input_block_2_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_1_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 4942 attrIdx___analog_input_block_1_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 4943 attrIdx___analog_input_block_0_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4944 attrIdx___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4945 attrIdx___discrete_output_block_0_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM7_PV_D1_STATUS_enumlist, 124), noRequired, null), // 4946 attrIdx___discrete_output_block_0_PARAM7_PV_D1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM7_PV_D2_VALUE_enumlist, 79), noRequired, null), // 4947 attrIdx___discrete_output_block_0_PARAM7_PV_D2_VALUE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM8_SP_D1_STATUS_enumlist, 124), noRequired, null), // 4948 attrIdx___discrete_output_block_0_PARAM8_SP_D1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM8_SP_D2_VALUE_enumlist, 79), noRequired, null), // 4949 attrIdx___discrete_output_block_0_PARAM8_SP_D2_VALUE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM9_OUT_D1_STATUS_enumlist, 124), noRequired, null), // 4950 attrIdx___discrete_output_block_0_PARAM9_OUT_D1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM9_OUT_D2_VALUE_enumlist, 79), noRequired, null), // 4951 attrIdx___discrete_output_block_0_PARAM9_OUT_D2_VALUE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_enumlist, 124), noRequired, null), // 4952 attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_enumlist, 79), noRequired, null), // 4953 attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS_enumlist, 124), noRequired, null), // 4954 attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE_enumlist, 79), noRequired, null), // 4955 attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_enumlist, 3), noRequired, null), // 4956 attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_enumlist, 4), noRequired, null), // 4957 attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_enumlist, 4), noRequired, null), // 4958 attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM14_IO_OPTS_enumlist, 8), noRequired, null), // 4959 attrIdx___discrete_output_block_0_PARAM14_IO_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM15_STATUS_OPTS_enumlist, 1), noRequired, null), // 4960 attrIdx___discrete_output_block_0_PARAM15_STATUS_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM16_READBACK_D1_STATUS_enumlist, 124), noRequired, null), // 4961 attrIdx___discrete_output_block_0_PARAM16_READBACK_D1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM16_READBACK_D2_VALUE_enumlist, 79), noRequired, null), // 4962 attrIdx___discrete_output_block_0_PARAM16_READBACK_D2_VALUE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS_enumlist, 124), noRequired, null), // 4963 attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_enumlist, 79), noRequired, null), // 4964 attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM18_CHANNEL_enumlist, 2), noRequired, null), // 4965 attrIdx___discrete_output_block_0_PARAM18_CHANNEL__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS_enumlist, 124), noRequired, null), // 4966 attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE_enumlist, 79), noRequired, null), // 4967 attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_enumlist, 124), noRequired, null), // 4968 attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_enumlist, 79), noRequired, null), // 4969 attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM23_SHED_OPT_enumlist, 9), noRequired, null), // 4970 attrIdx___discrete_output_block_0_PARAM23_SHED_OPT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS_enumlist, 124), noRequired, null), // 4971 attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE_enumlist, 79), noRequired, null), // 4972 attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4973 attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 4974 attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 4975 attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 4976 attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 4977 attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__discrete_output_block_0_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 4978 attrIdx___discrete_output_block_0_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist, 8), noRequired, null), // 4979 attrIdx___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM6_BLOCK_ERR_enumlist, 16), noRequired, null), // 4980 attrIdx___analog_output_block_0_PARAM6_BLOCK_ERR__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM7_PV1_STATUS_enumlist, 124), noRequired, null), // 4981 attrIdx___analog_output_block_0_PARAM7_PV1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM8_SP1_STATUS_enumlist, 124), noRequired, null), // 4982 attrIdx___analog_output_block_0_PARAM8_SP1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM9_OUT1_STATUS_enumlist, 124), noRequired, null), // 4983 attrIdx___analog_output_block_0_PARAM9_OUT1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS_enumlist, 124), noRequired, null), // 4984 attrIdx___analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM10_SIMULATE3_TRANSDUCER_STATUS_enumlist, 124), noRequired, null), // 4985 attrIdx___analog_output_block_0_PARAM10_SIMULATE3_TRANSDUCER_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE_enumlist, 3), noRequired, null), // 4986 attrIdx___analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX_enumlist, 552), noRequired, null), // 4987 attrIdx___analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX_enumlist, 196), noRequired, null), // 4988 attrIdx___analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM13_GRANT_DENY1_GRANT_enumlist, 4), noRequired, null), // 4989 attrIdx___analog_output_block_0_PARAM13_GRANT_DENY1_GRANT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM13_GRANT_DENY2_DENY_enumlist, 4), noRequired, null), // 4990 attrIdx___analog_output_block_0_PARAM13_GRANT_DENY2_DENY__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM14_IO_OPTS_enumlist, 8), noRequired, null), // 4991 attrIdx___analog_output_block_0_PARAM14_IO_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM15_STATUS_OPTS_enumlist, 1), noRequired, null), // 4992 attrIdx___analog_output_block_0_PARAM15_STATUS_OPTS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM16_READBACK1_STATUS_enumlist, 124), noRequired, null), // 4993 attrIdx___analog_output_block_0_PARAM16_READBACK1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM17_CAS_IN1_STATUS_enumlist, 124), noRequired, null), // 4994 attrIdx___analog_output_block_0_PARAM17_CAS_IN1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM22_CHANNEL_enumlist, 2), noRequired, null), // 4995 attrIdx___analog_output_block_0_PARAM22_CHANNEL__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM25_BKCAL_OUT1_STATUS_enumlist, 124), noRequired, null), // 4996 attrIdx___analog_output_block_0_PARAM25_BKCAL_OUT1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM26_RCAS_IN1_STATUS_enumlist, 124), noRequired, null), // 4997 attrIdx___analog_output_block_0_PARAM26_RCAS_IN1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM27_SHED_OPT_enumlist, 9), noRequired, null), // 4998 attrIdx___analog_output_block_0_PARAM27_SHED_OPT__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM28_RCAS_OUT1_STATUS_enumlist, 124), noRequired, null), // 4999 attrIdx___analog_output_block_0_PARAM28_RCAS_OUT1_STATUS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM29_UPDATE_EVT1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 5000 attrIdx___analog_output_block_0_PARAM29_UPDATE_EVT1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM29_UPDATE_EVT2_UPDATE_STATE_enumlist, 3), noRequired, null), // 5001 attrIdx___analog_output_block_0_PARAM29_UPDATE_EVT2_UPDATE_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM30_BLOCK_ALM1_UNACKNOWLEDGED_enumlist, 3), noRequired, null), // 5002 attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM1_UNACKNOWLEDGED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM30_BLOCK_ALM2_ALARM_STATE_enumlist, 5), noRequired, null), // 5003 attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM2_ALARM_STATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_PARAM30_BLOCK_ALM4_SUB_CODE_enumlist, 16), noRequired, null), // 5004 attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM4_SUB_CODE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_output_block_0_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 5005 attrIdx___analog_output_block_0_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE_enumlist, 2), noRequired, null), // 5006 attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL_enumlist, 2), noRequired, null), // 5007 attrIdx_DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.DTMObjects_0_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 5008 attrIdx_DTMObjects_0_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED_enumlist, 2), noRequired, null), // 5009 attrIdx___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL4___DDC__DATASETSTATE_enumlist, 2), noRequired, null), // 5010 attrIdx___DDC_addons_0_LOCAL4___DDC__DATASETSTATE__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL10___DDC__HostLocale_enumlist, 136), noRequired, null), // 5011 attrIdx___DDC_addons_0_LOCAL10___DDC__HostLocale__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS_enumlist, 1), noRequired, null), // 5012 attrIdx___DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum_enumlist, 9), noRequired, null), // 5013 attrIdx___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum_enumlist, 4), noRequired, null), // 5014 attrIdx___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum_enumlist, 2), noRequired, null), // 5015 attrIdx___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum_enumlist, 4), noRequired, null), // 5016 attrIdx___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements_enumlist, 5), noRequired, null), // 5017 attrIdx___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum_enumlist, 5), noRequired, null), // 5018 attrIdx___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum_enumlist, 4), noRequired, null), // 5019 attrIdx___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumlist, 8), noRequired, null), // 5020 attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL38___DDC__GetODResult_enumlist, 5), noRequired, null), // 5021 attrIdx___DDC_addons_0_LOCAL38___DDC__GetODResult__EnumListValueAttr
                new tAttribute_const(new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL0__DDC_IsInstantiate_enumlist, 2), noRequired, null), // 5022 attrIdx___DDC_addons_0_LOCAL0__DDC_IsInstantiate__EnumListValueAttr
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5023 .. 5038
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5039 .. 5054
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5055 .. 5070
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5071 .. 5086
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5087 .. 5102
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5103 .. 5118
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5119 .. 5134
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5135 .. 5150
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5151 .. 5166
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5167 .. 5182
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5183 .. 5198
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5199 .. 5214
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5215 .. 5230
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5231 .. 5246
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5247 .. 5262
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5263 .. 5278
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5279 .. 5294
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5295 .. 5310
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5311 .. 5326
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5327 .. 5342
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5343 .. 5358
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5359 .. 5374
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5375 .. 5390
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5391 .. 5406
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5407 .. 5422
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5423 .. 5438
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5439 .. 5454
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5455 .. 5470
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5471 .. 5486
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5487 .. 5502
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5503 .. 5518
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5519 .. 5534
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5535 .. 5550
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5551 .. 5566
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5567 .. 5582
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5583 .. 5598
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5599 .. 5614
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5615 .. 5630
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5631 .. 5646
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5647 .. 5662
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5663 .. 5678
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5679 .. 5694
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5695 .. 5710
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5711 .. 5726
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5727 .. 5742
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5743 .. 5758
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5759 .. 5774
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5775 .. 5790
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5791 .. 5806
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5807 .. 5822
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5823 .. 5838
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5839 .. 5854
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5855 .. 5870
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5871 .. 5886
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5887 .. 5902
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5903 .. 5918
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5919 .. 5934
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5935 .. 5950
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5951 .. 5966
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5967 .. 5982
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5983 .. 5998
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 5999 .. 6014
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6015 .. 6030
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6031 .. 6046
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6047 .. 6062
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6063 .. 6078
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6079 .. 6094
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6095 .. 6110
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6111 .. 6126
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6127 .. 6142
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6143 .. 6158
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6159 .. 6174
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6175 .. 6190
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6191 .. 6206
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6207 .. 6222
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6223 .. 6238
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6239 .. 6254
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6255 .. 6270
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6271 .. 6286
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6287 .. 6302
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6303 .. 6318
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6319 .. 6334
                inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, inert, // 6335 .. 6345
                new tAttribute_const(float4Min, noRequired, null), // 6346 AttributeDefault_cil_minimum_value_attr_float4
                new tAttribute_const(float8Min, noRequired, null), // 6347 AttributeDefault_cil_minimum_value_attr_float8
                new tAttribute_const(sint1Min, noRequired, null), // 6348 AttributeDefault_cil_minimum_value_attr_sint1
                new tAttribute_const(sint2Min, noRequired, null), // 6349 AttributeDefault_cil_minimum_value_attr_sint2
                new tAttribute_const(sint4Min, noRequired, null), // 6350 AttributeDefault_cil_minimum_value_attr_sint4
                new tAttribute_const(uint1Min, noRequired, null), // 6351 AttributeDefault_cil_minimum_value_attr_uint1
                new tAttribute_const(uint2Min, noRequired, null), // 6352 AttributeDefault_cil_minimum_value_attr_uint2
                new tAttribute_const(uint4Min, noRequired, null), // 6353 AttributeDefault_cil_minimum_value_attr_uint4
                new tAttribute_const(uint1Min, noRequired, null), // 6354 attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0
                new tAttribute_const(float4Min, noRequired, null), // 6355 attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0
                new tAttribute_const(float4Min, noRequired, null), // 6356 attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_minimum_value_attr_0
                new tAttribute_const(float4Min, noRequired, null), // 6357 attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME_cil_minimum_value_attr_0
                new tAttribute_const(float4Min, noRequired, null), // 6358 attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_minimum_value_attr_0
                new tAttribute_const(float4Min, noRequired, null), // 6359 attrIdx_MidTB_0_PARAM44_PROCPARAEPDTIME_cil_minimum_value_attr_0
                new tAttribute_const(float4Min, noRequired, null), // 6360 attrIdx_MidTB_0_PARAM49_PROCPARAECCDURATION_cil_minimum_value_attr_0
                new tAttribute_const(float4Min, noRequired, null), // 6361 attrIdx_MidTB_0_PARAM55_SENSPARACALFACTORPOSITIVE_cil_minimum_value_attr_0
                new tAttribute_const(float4Min, noRequired, null), // 6362 attrIdx_MidTB_0_PARAM57_SENSPARAZEROPOINT_cil_minimum_value_attr_0
                new tAttribute_const(float4Min, noRequired, null), // 6363 attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE_cil_minimum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6364 AttributeDefault_cil_maximum_value_attr_float4
                new tAttribute_const(float8Max, noRequired, null), // 6365 AttributeDefault_cil_maximum_value_attr_float8
                new tAttribute_const(sint1Max, noRequired, null), // 6366 AttributeDefault_cil_maximum_value_attr_sint1
                new tAttribute_const(sint2Max, noRequired, null), // 6367 AttributeDefault_cil_maximum_value_attr_sint2
                new tAttribute_const(sint4Max, noRequired, null), // 6368 AttributeDefault_cil_maximum_value_attr_sint4
                new tAttribute_const(uint1Max, noRequired, null), // 6369 AttributeDefault_cil_maximum_value_attr_uint1
                new tAttribute_const(uint2Max, noRequired, null), // 6370 AttributeDefault_cil_maximum_value_attr_uint2
                new tAttribute_const(uint4Max, noRequired, null), // 6371 AttributeDefault_cil_maximum_value_attr_uint4
                new tAttribute_const(float4Max, noRequired, null), // 6372 attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0
                new tAttribute_const(uint1Max, new tRequiredForComputeSet(2071, 2071), StartCompute_attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0), // 6373
                new tAttribute_const(uint1Max, noRequired, null), // 6374 attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6375 attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6376 attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6377 attrIdx_MidTB_0_PARAM25_SYSPARASYSTEMDAMPING_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6378 attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6379 attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6380 attrIdx_MidTB_0_PARAM40_PROCPARAEPDTHRESHOLD_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6381 attrIdx_MidTB_0_PARAM50_PROCPARAECCRECOVERY_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6382 attrIdx_MidTB_0_PARAM51_PROCPARAECCCYCLE_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6383 attrIdx_MidTB_0_PARAM57_SENSPARAZEROPOINT_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6384 attrIdx_MidTB_0_PARAM62_SENSPARASHOT_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6385 attrIdx_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6386 attrIdx_MIDAdvDiagTB_0_PARAM18_MAINTMIDACQUISITIONPERIODE_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6387 attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6388 attrIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1_cil_maximum_value_attr_0
                new tAttribute_const(float4Max, noRequired, null), // 6389 attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_maximum_value_attr_0
                new tAttribute_const(new CAttrValueRange(eRangeNames.AttributeDefault_cil_range_value_attr_List, 0), noRequired, null), // 6390
                new tAttribute_const(new CAttrValueRange(eRangeNames.AttributeDefault_cil_range_value_attr_float4_List, 0), noRequired, null), // 6391
                new tAttribute_const(new CAttrValueRange(eRangeNames.AttributeDefault_cil_range_value_attr_float8_List, 0), noRequired, null), // 6392
                new tAttribute_const(new CAttrValueRange(eRangeNames.AttributeDefault_cil_range_value_attr_sint1_List, 0), noRequired, null), // 6393
                new tAttribute_const(new CAttrValueRange(eRangeNames.AttributeDefault_cil_range_value_attr_sint2_List, 0), noRequired, null), // 6394
                new tAttribute_const(new CAttrValueRange(eRangeNames.AttributeDefault_cil_range_value_attr_sint4_List, 0), noRequired, null), // 6395
                new tAttribute_const(new CAttrValueRange(eRangeNames.AttributeDefault_cil_range_value_attr_uint1_List, 0), noRequired, null), // 6396
                new tAttribute_const(new CAttrValueRange(eRangeNames.AttributeDefault_cil_range_value_attr_uint2_List, 0), noRequired, null), // 6397
                new tAttribute_const(new CAttrValueRange(eRangeNames.AttributeDefault_cil_range_value_attr_uint4_List, 0), noRequired, null), // 6398
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6399
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_range_value_attr_List, 0), noRequired, null), // 6400
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___resource_block_2_0_PARAM25_FREE_TIME_cil_range_value_attr_List, 0), noRequired, null), // 6401
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_range_value_attr_List, 0), noRequired, null), // 6402
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6403
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6404
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_range_value_attr_List, 0), noRequired, null), // 6405
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6406
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM15_MEASVARMASSFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6407
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM17_MEASVARDENSITY_MID_cil_range_value_attr_List, 0), noRequired, null), // 6408
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM19_DENSITYPARADENSITYINPUT_cil_range_value_attr_List, 0), noRequired, null), // 6409
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM21_MEASVARCONDUCTIVITY_cil_range_value_attr_List, 0), noRequired, null), // 6410
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM25_SYSPARASYSTEMDAMPING_cil_range_value_attr_List, 0), noRequired, null), // 6411
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME_cil_range_value_attr_List, 0), noRequired, null), // 6412
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES_cil_range_value_attr_List, 0), noRequired, null), // 6413
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL_cil_range_value_attr_List, 0), noRequired, null), // 6414
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM34_PROCPARALOWFLOWCUTHYST_cil_range_value_attr_List, 0), noRequired, null), // 6415
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM35_PROCPARAPRESSSHOCKSUPRESSION_cil_range_value_attr_List, 0), noRequired, null), // 6416
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM39_PROCPARAEPDRESPONSETIME_MID_cil_range_value_attr_List, 0), noRequired, null), // 6417
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM40_PROCPARAEPDTHRESHOLD_cil_range_value_attr_List, 0), noRequired, null), // 6418
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM42_PROCPARAEPDEMPTYADJUST_cil_range_value_attr_List, 0), noRequired, null), // 6419
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM43_PROCPARAEPDFULLADJUST_cil_range_value_attr_List, 0), noRequired, null), // 6420
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM44_PROCPARAEPDTIME_cil_range_value_attr_List, 0), noRequired, null), // 6421
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM45_PROCPARAOEDEMPTYADJUST_cil_range_value_attr_List, 0), noRequired, null), // 6422
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM46_PROCPARAOEDFULLADJUST_cil_range_value_attr_List, 0), noRequired, null), // 6423
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM49_PROCPARAECCDURATION_cil_range_value_attr_List, 0), noRequired, null), // 6424
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM50_PROCPARAECCRECOVERY_cil_range_value_attr_List, 0), noRequired, null), // 6425
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM51_PROCPARAECCCYCLE_cil_range_value_attr_List, 0), noRequired, null), // 6426
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM53_DENSITYPARASTDDENSITY_cil_range_value_attr_List, 0), noRequired, null), // 6427
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM55_SENSPARACALFACTORPOSITIVE_cil_range_value_attr_List, 0), noRequired, null), // 6428
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM56_SENSPARACALFACTORNEGATIVE_cil_range_value_attr_List, 0), noRequired, null), // 6429
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM57_SENSPARAZEROPOINT_cil_range_value_attr_List, 0), noRequired, null), // 6430
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM59_SENSPARACONDUCTIVITYCALFACTOR_cil_range_value_attr_List, 0), noRequired, null), // 6431
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM61_SENSPARAMEASURINGPERIOD_cil_range_value_attr_List, 0), noRequired, null), // 6432
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM62_SENSPARASHOT_cil_range_value_attr_List, 0), noRequired, null), // 6433
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM64_SUPERVISIONSIMVAL_cil_range_value_attr_List, 0), noRequired, null), // 6434
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM66_SERVICETSTPOINTACTUALPERIOD_cil_range_value_attr_List, 0), noRequired, null), // 6435
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM67_SERVICETSTPOINTACTUALRISETIME_cil_range_value_attr_List, 0), noRequired, null), // 6436
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM71_SERVICETSTACTELECTRODE1_cil_range_value_attr_List, 0), noRequired, null), // 6437
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM72_SERVICETSTACTELECTRODE2_cil_range_value_attr_List, 0), noRequired, null), // 6438
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE_cil_range_value_attr_List, 0), noRequired, null), // 6439
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_SConTB_0_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6440
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_SConTB_0_PARAM11_HMIACCESSCODE_cil_range_value_attr_List, 0), noRequired, null), // 6441
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_SConTB_0_PARAM14_MEASVARTARGMASSFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6442
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_SConTB_0_PARAM15_MEASVARTARGPERCMASSFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6443
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_SConTB_0_PARAM16_MEASVARCARRMASSFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6444
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_SConTB_0_PARAM17_MEASVARCARRPERCMASSFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6445
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_SConTB_0_PARAM18_MEASVARTARGVOLFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6446
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_SConTB_0_PARAM19_MEASVARTARGPERCVOLFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6447
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_SConTB_0_PARAM20_MEASVARCARRVOLFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6448
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_SConTB_0_PARAM21_MEASVARCARRPERCVOLFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6449
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_SConTB_0_PARAM24_DENSITYPARACARRIERDENSITY_cil_range_value_attr_List, 0), noRequired, null), // 6450
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_SConTB_0_PARAM25_DENSITYPARATARGETDENSITY_cil_range_value_attr_List, 0), noRequired, null), // 6451
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6452
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM11_HMIACCESSCODE_cil_range_value_attr_List, 0), noRequired, null), // 6453
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM18_MAINTMIDACQUISITIONPERIODE_cil_range_value_attr_List, 0), noRequired, null), // 6454
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE_cil_range_value_attr_List, 0), noRequired, null), // 6455
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM23_MAINTMIDCOATINGPULSEDURATION_cil_range_value_attr_List, 0), noRequired, null), // 6456
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM24_MAINTMIDCOATINGRECOVERYTIME_cil_range_value_attr_List, 0), noRequired, null), // 6457
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM25_MAINTMIDFACREFVALCOATINGE1_cil_range_value_attr_List, 0), noRequired, null), // 6458
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM26_MAINTMIDUSERREFVALCOATINGE1_cil_range_value_attr_List, 0), noRequired, null), // 6459
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1_cil_range_value_attr_List, 0), noRequired, null), // 6460
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM42_MAINTMIDFACREFVALCOATINGE2_cil_range_value_attr_List, 0), noRequired, null), // 6461
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM43_MAINTMIDUSERREFVALCOATINGE2_cil_range_value_attr_List, 0), noRequired, null), // 6462
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM58_MAINTMIDWARNLEVCOATINGE2_cil_range_value_attr_List, 0), noRequired, null), // 6463
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM59_MAINTMIDFACREFVALELECTRODEPOT1_cil_range_value_attr_List, 0), noRequired, null), // 6464
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM60_MAINTMIDUSERREFVALELECTRODEPOT1_cil_range_value_attr_List, 0), noRequired, null), // 6465
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM61_MAINTMIDACTVALELECTRODEPOT1_cil_range_value_attr_List, 0), noRequired, null), // 6466
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM62_MAINTMIDMINVALELECTRODEPOT1_cil_range_value_attr_List, 0), noRequired, null), // 6467
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM63_MAINTMIDMAXVALELECTRODEPOT1_cil_range_value_attr_List, 0), noRequired, null), // 6468
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM64_MAINTMIDHISTELECTRODEPOT1_S1_cil_range_value_attr_List, 0), noRequired, null), // 6469
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM65_MAINTMIDHISTELECTRODEPOT1_S2_cil_range_value_attr_List, 0), noRequired, null), // 6470
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM66_MAINTMIDHISTELECTRODEPOT1_S3_cil_range_value_attr_List, 0), noRequired, null), // 6471
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM67_MAINTMIDHISTELECTRODEPOT1_S4_cil_range_value_attr_List, 0), noRequired, null), // 6472
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM68_MAINTMIDHISTELECTRODEPOT1_S5_cil_range_value_attr_List, 0), noRequired, null), // 6473
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM69_MAINTMIDHISTELECTRODEPOT1_S6_cil_range_value_attr_List, 0), noRequired, null), // 6474
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM70_MAINTMIDHISTELECTRODEPOT1_S7_cil_range_value_attr_List, 0), noRequired, null), // 6475
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM71_MAINTMIDHISTELECTRODEPOT1_S8_cil_range_value_attr_List, 0), noRequired, null), // 6476
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM72_MAINTMIDHISTELECTRODEPOT1_S9_cil_range_value_attr_List, 0), noRequired, null), // 6477
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM73_MAINTMIDHISTELECTRODEPOT1_S10_cil_range_value_attr_List, 0), noRequired, null), // 6478
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM75_MAINTMIDFACREFVALELECTRODEPOT2_cil_range_value_attr_List, 0), noRequired, null), // 6479
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM76_MAINTMIDUSERREFVALELECTRODEPOT2_cil_range_value_attr_List, 0), noRequired, null), // 6480
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM77_MAINTMIDACTVALELECTRODEPOT2_cil_range_value_attr_List, 0), noRequired, null), // 6481
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM78_MAINTMIDMINVALELECTRODEPOT2_cil_range_value_attr_List, 0), noRequired, null), // 6482
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM79_MAINTMIDMAXVALELECTRODEPOT2_cil_range_value_attr_List, 0), noRequired, null), // 6483
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM80_MAINTMIDHISTELECTRODEPOT2_S1_cil_range_value_attr_List, 0), noRequired, null), // 6484
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM81_MAINTMIDHISTELECTRODEPOT2_S2_cil_range_value_attr_List, 0), noRequired, null), // 6485
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM82_MAINTMIDHISTELECTRODEPOT2_S3_cil_range_value_attr_List, 0), noRequired, null), // 6486
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM83_MAINTMIDHISTELECTRODEPOT2_S4_cil_range_value_attr_List, 0), noRequired, null), // 6487
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM84_MAINTMIDHISTELECTRODEPOT2_S5_cil_range_value_attr_List, 0), noRequired, null), // 6488
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM85_MAINTMIDHISTELECTRODEPOT2_S6_cil_range_value_attr_List, 0), noRequired, null), // 6489
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM86_MAINTMIDHISTELECTRODEPOT2_S7_cil_range_value_attr_List, 0), noRequired, null), // 6490
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM87_MAINTMIDHISTELECTRODEPOT2_S8_cil_range_value_attr_List, 0), noRequired, null), // 6491
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM88_MAINTMIDHISTELECTRODEPOT2_S9_cil_range_value_attr_List, 0), noRequired, null), // 6492
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM89_MAINTMIDHISTELECTRODEPOT2_S10_cil_range_value_attr_List, 0), noRequired, null), // 6493
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6494
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6495
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM94_MAINTMIDACTVALVOLFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6496
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM95_MAINTMIDMINVALVOLFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6497
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM96_MAINTMIDMAXVALVOLFLOW_cil_range_value_attr_List, 0), noRequired, null), // 6498
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM97_MAINTMIDHISTVOLFLOW_S1_cil_range_value_attr_List, 0), noRequired, null), // 6499
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM98_MAINTMIDHISTVOLFLOW_S2_cil_range_value_attr_List, 0), noRequired, null), // 6500
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM99_MAINTMIDHISTVOLFLOW_S3_cil_range_value_attr_List, 0), noRequired, null), // 6501
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM100_MAINTMIDHISTVOLFLOW_S4_cil_range_value_attr_List, 0), noRequired, null), // 6502
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM101_MAINTMIDHISTVOLFLOW_S5_cil_range_value_attr_List, 0), noRequired, null), // 6503
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM102_MAINTMIDHISTVOLFLOW_S6_cil_range_value_attr_List, 0), noRequired, null), // 6504
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM103_MAINTMIDHISTVOLFLOW_S7_cil_range_value_attr_List, 0), noRequired, null), // 6505
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM104_MAINTMIDHISTVOLFLOW_S8_cil_range_value_attr_List, 0), noRequired, null), // 6506
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM105_MAINTMIDHISTVOLFLOW_S9_cil_range_value_attr_List, 0), noRequired, null), // 6507
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM106_MAINTMIDHISTVOLFLOW_S10_cil_range_value_attr_List, 0), noRequired, null), // 6508
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM108_MAINTMIDFACREFVALNOISEVALUE_cil_range_value_attr_List, 0), noRequired, null), // 6509
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM109_MAINTMIDUSERREFVALNOISEVALUE_cil_range_value_attr_List, 0), noRequired, null), // 6510
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM110_MAINTMIDACTVALNOISEVALUE_cil_range_value_attr_List, 0), noRequired, null), // 6511
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM111_MAINTMIDMINVALNOISEVALUE_cil_range_value_attr_List, 0), noRequired, null), // 6512
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM112_MAINTMIDMAXVALNOISEVALUE_cil_range_value_attr_List, 0), noRequired, null), // 6513
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM113_MAINTMIDHISTNOISEVALUE_S1_cil_range_value_attr_List, 0), noRequired, null), // 6514
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM114_MAINTMIDHISTNOISEVALUE_S2_cil_range_value_attr_List, 0), noRequired, null), // 6515
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM115_MAINTMIDHISTNOISEVALUE_S3_cil_range_value_attr_List, 0), noRequired, null), // 6516
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM116_MAINTMIDHISTNOISEVALUE_S4_cil_range_value_attr_List, 0), noRequired, null), // 6517
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM117_MAINTMIDHISTNOISEVALUE_S5_cil_range_value_attr_List, 0), noRequired, null), // 6518
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM118_MAINTMIDHISTNOISEVALUE_S6_cil_range_value_attr_List, 0), noRequired, null), // 6519
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM119_MAINTMIDHISTNOISEVALUE_S7_cil_range_value_attr_List, 0), noRequired, null), // 6520
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM120_MAINTMIDHISTNOISEVALUE_S8_cil_range_value_attr_List, 0), noRequired, null), // 6521
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM121_MAINTMIDHISTNOISEVALUE_S9_cil_range_value_attr_List, 0), noRequired, null), // 6522
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM122_MAINTMIDHISTNOISEVALUE_S10_cil_range_value_attr_List, 0), noRequired, null), // 6523
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_MIDAdvDiagTB_0_PARAM124_MAINTMIDWARNLEVNOISEVALUE_cil_range_value_attr_List, 0), noRequired, null), // 6524
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6525
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_range_value_attr_List, 0), noRequired, null), // 6526
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_DisplayTB_0_PARAM14_HMIPRIVATECODE_cil_range_value_attr_List, 0), noRequired, null), // 6527
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_range_value_attr_List, 0), noRequired, null), // 6528
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_DisplayTB_0_PARAM17_HMILCDCONTRAST_cil_range_value_attr_List, 0), noRequired, null), // 6529
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_DisplayTB_0_PARAM18_HMILCDBACKLIGHT_cil_range_value_attr_List, 0), noRequired, null), // 6530
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_range_value_attr_List, 0), noRequired, null), // 6531
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN_cil_range_value_attr_List, 0), noRequired, null), // 6532
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD_cil_range_value_attr_List, 0), noRequired, null), // 6533
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_range_value_attr_List, 0), noRequired, null), // 6534
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_range_value_attr_List, 0), noRequired, null), // 6535
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_range_value_attr_List, 0), noRequired, null), // 6536
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_range_value_attr_List, 0), noRequired, null), // 6537
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_VisionTB_0_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6538
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_VisionTB_0_PARAM13_HMIACCESSCODE_cil_range_value_attr_List, 0), noRequired, null), // 6539
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_VisionTB_0_PARAM15_SUPERVISIONALARMDELAY_cil_range_value_attr_List, 0), noRequired, null), // 6540
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_VisionTB_0_PARAM18_SUPERVISIONOPERATIONHOURS_cil_range_value_attr_List, 0), noRequired, null), // 6541
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_VisionTB_0_PARAM19_SVISIONOPERATIONHOURSSINCERESET_cil_range_value_attr_List, 0), noRequired, null), // 6542
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_TotTB_0_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6543
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_range_value_attr_List, 0), noRequired, null), // 6544
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_TotTB_0_PARAM13_TOTSUM1_cil_range_value_attr_List, 0), noRequired, null), // 6545
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_TotTB_0_PARAM19_TOTSUM2_cil_range_value_attr_List, 0), noRequired, null), // 6546
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_TotTB_0_PARAM25_TOTSUM3_cil_range_value_attr_List, 0), noRequired, null), // 6547
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE_cil_range_value_attr_List, 0), noRequired, null), // 6548
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_0_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6549
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_0_PARAM17_LOW_CUT_cil_range_value_attr_List, 0), noRequired, null), // 6550
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_0_PARAM18_PV_FTIME_cil_range_value_attr_List, 0), noRequired, null), // 6551
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_range_value_attr_List, 0), noRequired, null), // 6552
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6553
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_0_PARAM27_HI_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6554
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_0_PARAM29_LO_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6555
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6556
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_1_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6557
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_range_value_attr_List, 0), noRequired, null), // 6558
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_range_value_attr_List, 0), noRequired, null), // 6559
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_1_PARAM24_ALARM_HYS_cil_range_value_attr_List, 0), noRequired, null), // 6560
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6561
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_1_PARAM27_HI_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6562
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6563
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6564
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_2_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6565
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_2_PARAM17_LOW_CUT_cil_range_value_attr_List, 0), noRequired, null), // 6566
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_2_PARAM18_PV_FTIME_cil_range_value_attr_List, 0), noRequired, null), // 6567
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_2_PARAM24_ALARM_HYS_cil_range_value_attr_List, 0), noRequired, null), // 6568
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_2_PARAM25_HI_HI_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6569
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_2_PARAM27_HI_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6570
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_2_PARAM29_LO_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6571
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6572
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_3_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6573
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_3_PARAM17_LOW_CUT_cil_range_value_attr_List, 0), noRequired, null), // 6574
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_3_PARAM18_PV_FTIME_cil_range_value_attr_List, 0), noRequired, null), // 6575
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_3_PARAM24_ALARM_HYS_cil_range_value_attr_List, 0), noRequired, null), // 6576
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_3_PARAM25_HI_HI_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6577
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_3_PARAM27_HI_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6578
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_3_PARAM29_LO_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6579
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_3_PARAM31_LO_LO_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6580
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_4_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6581
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_4_PARAM17_LOW_CUT_cil_range_value_attr_List, 0), noRequired, null), // 6582
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_4_PARAM18_PV_FTIME_cil_range_value_attr_List, 0), noRequired, null), // 6583
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_4_PARAM24_ALARM_HYS_cil_range_value_attr_List, 0), noRequired, null), // 6584
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6585
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6586
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6587
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_range_value_attr_List, 0), noRequired, null), // 6588
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___discrete_output_block_0_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6589
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___discrete_output_block_0_PARAM19_FSTATE_TIME_cil_range_value_attr_List, 0), noRequired, null), // 6590
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_output_block_0_PARAM4_ALERT_KEY_cil_range_value_attr_List, 0), noRequired, null), // 6591
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_output_block_0_PARAM18_SP_RATE_DN_cil_range_value_attr_List, 0), noRequired, null), // 6592
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_output_block_0_PARAM19_SP_RATE_UP_cil_range_value_attr_List, 0), noRequired, null), // 6593
                new tAttribute_const(new CAttrValueRange(eRangeNames.attrIdx___analog_output_block_0_PARAM23_FSTATE_TIME_cil_range_value_attr_List, 0), noRequired, null), // 6594
            };

            RequiredForCompute = new eParamIdx[]
            {
                (eParamIdx)462, // 0..0: 80
                (eParamIdx)431, // 1..1: 81
                (eParamIdx)431, // 2..2: 96
                (eParamIdx)547, // 3..3: 105
                (eParamIdx)553, // 4..4: 106
                (eParamIdx)559, // 5..5: 107
                (eParamIdx)161, // 6..6: 116
                (eParamIdx)431, // 7..7: 120
                (eParamIdx)431, // 8..8: 123
                (eParamIdx)431, (eParamIdx)291, // 9..10: 129
                (eParamIdx)431, // 11..11: 136
                (eParamIdx)431, // 12..12: 138
                (eParamIdx)431, // 13..13: 139
                (eParamIdx)431, // 14..14: 140
                (eParamIdx)431, // 15..15: 151
                (eParamIdx)431, // 16..16: 166
                (eParamIdx)547, // 17..17: 175
                (eParamIdx)553, // 18..18: 176
                (eParamIdx)559, // 19..19: 177
                (eParamIdx)161, // 20..20: 186
                (eParamIdx)431, // 21..21: 190
                (eParamIdx)431, // 22..22: 193
                (eParamIdx)431, (eParamIdx)291, // 23..24: 199
                (eParamIdx)431, // 25..25: 206
                (eParamIdx)431, // 26..26: 208
                (eParamIdx)431, // 27..27: 209
                (eParamIdx)431, // 28..28: 210
                (eParamIdx)431, // 29..29: 224
                (eParamIdx)462, // 30..30: 226
                (eParamIdx)462, // 31..31: 227
                (eParamIdx)462, // 32..32: 228
                (eParamIdx)462, (eParamIdx)283, (eParamIdx)232, // 33..35: 231
                (eParamIdx)462, (eParamIdx)283, (eParamIdx)232, // 36..38: 232
                (eParamIdx)462, // 39..39: 269
                (eParamIdx)283, (eParamIdx)232, (eParamIdx)462, // 40..42: 270
                (eParamIdx)431, // 43..43: 271
                (eParamIdx)283, // 44..44: 272
                (eParamIdx)232, // 45..45: 273
                (eParamIdx)283, (eParamIdx)232, (eParamIdx)462, // 46..48: 274
                (eParamIdx)431, // 49..49: 275
                (eParamIdx)283, // 50..50: 276
                (eParamIdx)232, // 51..51: 277
                (eParamIdx)1048, (eParamIdx)1186, (eParamIdx)1112, // 52..54: 278
                (eParamIdx)1048, (eParamIdx)1186, (eParamIdx)1112, // 55..57: 279
                (eParamIdx)1194, // 58..58: 280
                (eParamIdx)1194, // 59..59: 281
                (eParamIdx)1194, // 60..60: 282
                (eParamIdx)1194, // 61..61: 283
                (eParamIdx)9, // 62..62: 284
                (eParamIdx)194, // 63..63: 285
                (eParamIdx)194, (eParamIdx)150, // 64..65: 286
                (eParamIdx)142, // 66..66: 287
                (eParamIdx)145, // 67..67: 288
                (eParamIdx)194, (eParamIdx)134, // 68..69: 289
                (eParamIdx)152, // 70..70: 290
                (eParamIdx)194, // 71..71: 291
                (eParamIdx)161, // 72..72: 292
                (eParamIdx)161, (eParamIdx)162, // 73..74: 293
                (eParamIdx)177, // 75..75: 294
                (eParamIdx)194, (eParamIdx)126, // 76..77: 295
                (eParamIdx)194, (eParamIdx)126, // 78..79: 296
                (eParamIdx)232, // 80..80: 297
                (eParamIdx)283, // 81..81: 298
                (eParamIdx)283, (eParamIdx)287, // 82..83: 299
                (eParamIdx)283, (eParamIdx)287, // 84..85: 300
                (eParamIdx)283, (eParamIdx)287, // 86..87: 301
                (eParamIdx)283, (eParamIdx)291, // 88..89: 302
                (eParamIdx)283, (eParamIdx)285, (eParamIdx)291, // 90..92: 303
                (eParamIdx)283, (eParamIdx)285, (eParamIdx)291, // 93..95: 304
                (eParamIdx)283, (eParamIdx)291, (eParamIdx)286, // 96..98: 305
                (eParamIdx)283, (eParamIdx)285, // 99..100: 306
                (eParamIdx)283, (eParamIdx)285, // 101..102: 307
                (eParamIdx)283, (eParamIdx)286, // 103..104: 308
                (eParamIdx)462, // 105..105: 309
                (eParamIdx)547, // 106..106: 310
                (eParamIdx)564, // 107..107: 311
                (eParamIdx)564, // 108..108: 312
                (eParamIdx)553, // 109..109: 313
                (eParamIdx)564, (eParamIdx)559, // 110..111: 314
                (eParamIdx)194, // 112..112: 315
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)6, (eParamIdx)431, (eParamIdx)1187, // 113..117: 316
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)6, (eParamIdx)431, (eParamIdx)1187, // 118..122: 317
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)6, (eParamIdx)431, (eParamIdx)1187, // 123..127: 318
                (eParamIdx)52, // 128..128: 319
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)6, (eParamIdx)431, (eParamIdx)1187, // 129..133: 320
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)6, (eParamIdx)431, (eParamIdx)1187, // 134..138: 321
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)6, (eParamIdx)431, (eParamIdx)1187, // 139..143: 322
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)6, (eParamIdx)431, (eParamIdx)1187, // 144..148: 323
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)6, (eParamIdx)431, (eParamIdx)1187, // 149..153: 324
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 154..158: 325
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 159..163: 326
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 164..168: 327
                (eParamIdx)52, // 169..169: 328
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 170..174: 329
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 175..179: 330
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, // 180..182: 331
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 183..187: 332
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 188..192: 333
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 193..197: 334
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 198..202: 335
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 203..207: 336
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 208..212: 337
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 213..217: 338
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 218..222: 339
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 223..227: 340
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 228..232: 341
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, // 233..236: 342
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 237..241: 343
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 242..246: 344
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 247..251: 345
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 252..256: 346
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 257..261: 347
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 262..266: 348
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 267..271: 349
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 272..276: 350
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, // 277..280: 351
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 281..285: 352
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 286..290: 353
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 291..295: 354
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 296..300: 355
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 301..305: 356
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, // 306..309: 357
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 310..314: 358
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, // 315..318: 359
                (eParamIdx)126, // 319..319: 360
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, // 320..323: 361
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, // 324..327: 362
                (eParamIdx)126, // 328..328: 363
                (eParamIdx)194, (eParamIdx)126, // 329..330: 364
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, // 331..334: 365
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, // 335..338: 366
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 339..343: 367
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 344..348: 368
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)109, (eParamIdx)431, (eParamIdx)1187, // 349..353: 369
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)214, (eParamIdx)431, (eParamIdx)1187, // 354..358: 370
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)214, (eParamIdx)431, (eParamIdx)1187, // 359..363: 371
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)214, (eParamIdx)431, (eParamIdx)1187, // 364..368: 372
                (eParamIdx)52, // 369..369: 373
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)214, (eParamIdx)431, (eParamIdx)1187, // 370..374: 374
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)214, (eParamIdx)431, (eParamIdx)1187, // 375..379: 375
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)214, // 380..382: 376
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)214, (eParamIdx)431, (eParamIdx)1187, // 383..387: 377
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)214, (eParamIdx)431, (eParamIdx)1187, // 388..392: 378
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)214, (eParamIdx)431, (eParamIdx)1187, // 393..397: 379
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)214, (eParamIdx)431, (eParamIdx)1187, // 398..402: 380
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)214, (eParamIdx)431, (eParamIdx)1187, // 403..407: 381
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)214, (eParamIdx)431, (eParamIdx)1187, // 408..412: 382
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 413..417: 383
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 418..422: 384
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 423..427: 385
                (eParamIdx)52, // 428..428: 386
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 429..433: 387
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 434..438: 388
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, // 439..441: 389
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 442..446: 390
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 447..451: 391
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 452..456: 392
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 457..461: 393
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 462..466: 394
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 467..471: 395
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 472..476: 396
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 477..481: 397
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 482..486: 398
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 487..491: 399
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 492..496: 400
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 497..501: 401
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 502..506: 402
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 507..511: 403
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)265, (eParamIdx)431, (eParamIdx)1187, // 512..516: 404
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 517..521: 405
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 522..526: 406
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 527..531: 407
                (eParamIdx)52, // 532..532: 408
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 533..537: 409
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 538..542: 410
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, // 543..545: 411
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, // 546..549: 412
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 550..554: 413
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 555..559: 414
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 560..564: 415
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 565..569: 416
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 570..574: 417
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 575..579: 418
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 580..584: 419
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 585..589: 420
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 590..594: 421
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 595..599: 422
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 600..604: 423
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 605..609: 424
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 610..614: 425
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 615..619: 426
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 620..624: 427
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 625..629: 428
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 630..634: 429
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 635..639: 430
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 640..644: 431
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 645..649: 432
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 650..654: 433
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 655..659: 434
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 660..664: 435
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 665..669: 436
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 670..674: 437
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 675..679: 438
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 680..684: 439
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)414, (eParamIdx)431, (eParamIdx)1187, // 685..689: 440
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)482, (eParamIdx)431, (eParamIdx)1187, // 690..694: 441
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)482, (eParamIdx)431, (eParamIdx)1187, // 695..699: 442
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)482, (eParamIdx)431, (eParamIdx)1187, // 700..704: 443
                (eParamIdx)52, // 705..705: 444
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)482, (eParamIdx)431, (eParamIdx)1187, // 706..710: 445
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)482, (eParamIdx)431, (eParamIdx)1187, // 711..715: 446
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)482, // 716..718: 447
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)482, (eParamIdx)431, (eParamIdx)1187, // 719..723: 448
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)482, (eParamIdx)431, (eParamIdx)1187, // 724..728: 449
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)482, (eParamIdx)431, (eParamIdx)1187, // 729..733: 450
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)482, (eParamIdx)431, (eParamIdx)1187, // 734..738: 451
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)482, (eParamIdx)431, (eParamIdx)1187, // 739..743: 452
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 744..748: 453
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 749..753: 454
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 754..758: 455
                (eParamIdx)52, // 759..759: 456
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 760..764: 457
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 765..769: 458
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, // 770..772: 459
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 773..777: 460
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 778..782: 461
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 783..787: 462
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 788..792: 463
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 793..797: 464
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 798..802: 465
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 803..807: 466
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 808..812: 467
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 813..817: 468
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 818..822: 469
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 823..827: 470
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 828..832: 471
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 833..837: 472
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 838..842: 473
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)527, (eParamIdx)431, (eParamIdx)1187, // 843..847: 474
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 848..852: 475
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 853..857: 476
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 858..862: 477
                (eParamIdx)52, // 863..863: 478
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 864..868: 479
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 869..873: 480
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 874..878: 481
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 879..883: 482
                (eParamIdx)9, (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 884..889: 483
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 890..894: 484
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 895..899: 485
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 900..904: 486
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 905..909: 487
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 910..914: 488
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 915..919: 489
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 920..924: 490
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 925..929: 491
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 930..934: 492
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 935..939: 493
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 940..944: 494
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 945..949: 495
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 950..954: 496
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 955..959: 497
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 960..964: 498
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 965..969: 499
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 970..974: 500
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 975..979: 501
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 980..984: 502
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 985..989: 503
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 990..994: 504
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 995..999: 505
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 1000..1004: 506
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 1005..1009: 507
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)584, (eParamIdx)431, (eParamIdx)1187, // 1010..1014: 508
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1015..1019: 509
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1020..1024: 510
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1025..1029: 511
                (eParamIdx)52, // 1030..1030: 512
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1031..1035: 513
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1036..1040: 514
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1041..1045: 515
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1046..1050: 516
                (eParamIdx)9, (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1051..1056: 517
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1057..1061: 518
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1062..1066: 519
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1067..1071: 520
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1072..1076: 521
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1077..1081: 522
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1082..1086: 523
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1087..1091: 524
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1092..1096: 525
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1097..1101: 526
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1102..1106: 527
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1107..1111: 528
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1112..1116: 529
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1117..1121: 530
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1122..1126: 531
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1127..1131: 532
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1132..1136: 533
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1137..1141: 534
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1142..1146: 535
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1147..1151: 536
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1152..1156: 537
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1157..1161: 538
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1162..1166: 539
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1167..1171: 540
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1172..1176: 541
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)677, (eParamIdx)431, (eParamIdx)1187, // 1177..1181: 542
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1182..1186: 543
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1187..1191: 544
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1192..1196: 545
                (eParamIdx)52, // 1197..1197: 546
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1198..1202: 547
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1203..1207: 548
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1208..1212: 549
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1213..1217: 550
                (eParamIdx)9, (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1218..1223: 551
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1224..1228: 552
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1229..1233: 553
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1234..1238: 554
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1239..1243: 555
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1244..1248: 556
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1249..1253: 557
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1254..1258: 558
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1259..1263: 559
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1264..1268: 560
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1269..1273: 561
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1274..1278: 562
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1279..1283: 563
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1284..1288: 564
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1289..1293: 565
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1294..1298: 566
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1299..1303: 567
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1304..1308: 568
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1309..1313: 569
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1314..1318: 570
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1319..1323: 571
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1324..1328: 572
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1329..1333: 573
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1334..1338: 574
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1339..1343: 575
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)770, (eParamIdx)431, (eParamIdx)1187, // 1344..1348: 576
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1349..1353: 577
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1354..1358: 578
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1359..1363: 579
                (eParamIdx)52, // 1364..1364: 580
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1365..1369: 581
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1370..1374: 582
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1375..1379: 583
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1380..1384: 584
                (eParamIdx)9, (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1385..1390: 585
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1391..1395: 586
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1396..1400: 587
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1401..1405: 588
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1406..1410: 589
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1411..1415: 590
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1416..1420: 591
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1421..1425: 592
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1426..1430: 593
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1431..1435: 594
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1436..1440: 595
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1441..1445: 596
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1446..1450: 597
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1451..1455: 598
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1456..1460: 599
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1461..1465: 600
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1466..1470: 601
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1471..1475: 602
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1476..1480: 603
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1481..1485: 604
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1486..1490: 605
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1491..1495: 606
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1496..1500: 607
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1501..1505: 608
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1506..1510: 609
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)863, (eParamIdx)431, (eParamIdx)1187, // 1511..1515: 610
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1516..1520: 611
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1521..1525: 612
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1526..1530: 613
                (eParamIdx)52, // 1531..1531: 614
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1532..1536: 615
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1537..1541: 616
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1542..1546: 617
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1547..1551: 618
                (eParamIdx)9, (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1552..1557: 619
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1558..1562: 620
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1563..1567: 621
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1568..1572: 622
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1573..1577: 623
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1578..1582: 624
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1583..1587: 625
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1588..1592: 626
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1593..1597: 627
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1598..1602: 628
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1603..1607: 629
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1608..1612: 630
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1613..1617: 631
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1618..1622: 632
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1623..1627: 633
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1628..1632: 634
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1633..1637: 635
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1638..1642: 636
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1643..1647: 637
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1648..1652: 638
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1653..1657: 639
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1658..1662: 640
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1663..1667: 641
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1668..1672: 642
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1673..1677: 643
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)956, (eParamIdx)431, (eParamIdx)1187, // 1678..1682: 644
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1683..1687: 645
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1688..1692: 646
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1693..1697: 647
                (eParamIdx)52, // 1698..1698: 648
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1699..1703: 649
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1704..1708: 650
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1709..1713: 651
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1714..1718: 652
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1719..1723: 653
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1724..1728: 654
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1729..1733: 655
                (eParamIdx)9, (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1734..1739: 656
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1740..1744: 657
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1745..1749: 658
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1750..1754: 659
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1755..1759: 660
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1760..1764: 661
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1765..1769: 662
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1770..1774: 663
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1775..1779: 664
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1780..1784: 665
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1785..1789: 666
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1790..1794: 667
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1795..1799: 668
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1800..1804: 669
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1054, (eParamIdx)431, (eParamIdx)1187, // 1805..1809: 670
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1810..1814: 671
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1815..1819: 672
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1820..1824: 673
                (eParamIdx)52, // 1825..1825: 674
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1826..1830: 675
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1831..1835: 676
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1836..1840: 677
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1841..1845: 678
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1846..1850: 679
                (eParamIdx)9, (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1851..1856: 680
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1857..1861: 681
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1862..1866: 682
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1867..1871: 683
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1872..1876: 684
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1877..1881: 685
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1882..1886: 686
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1887..1891: 687
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1892..1896: 688
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1897..1901: 689
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1902..1906: 690
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1907..1911: 691
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1912..1916: 692
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1917..1921: 693
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1922..1926: 694
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1927..1931: 695
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1932..1936: 696
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1937..1941: 697
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1942..1946: 698
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1947..1951: 699
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1952..1956: 700
                (eParamIdx)1194, (eParamIdx)52, (eParamIdx)1118, (eParamIdx)431, (eParamIdx)1187, // 1957..1961: 701
                (eParamIdx)128, // 1962..1962: 1738
                (eParamIdx)130, // 1963..1963: 1739
                (eParamIdx)132, // 1964..1964: 1740
                (eParamIdx)136, // 1965..1965: 1741
                (eParamIdx)145, // 1966..1966: 1742
                (eParamIdx)151, // 1967..1967: 1743
                (eParamIdx)177, // 1968..1968: 1744
                (eParamIdx)284, // 1969..1969: 1745
                (eParamIdx)285, // 1970..1970: 1746
                (eParamIdx)289, // 1971..1971: 1747
                (eParamIdx)290, // 1972..1972: 1748
                (eParamIdx)440, // 1973..1973: 1749
                (eParamIdx)443, // 1974..1974: 1750
                (eParamIdx)446, // 1975..1975: 1751
                (eParamIdx)450, // 1976..1976: 1752
                (eParamIdx)454, // 1977..1977: 1753
                (eParamIdx)458, // 1978..1978: 1754
                (eParamIdx)439, // 1979..1979: 1755
                (eParamIdx)430, // 1980..1980: 1756
                (eParamIdx)507, // 1981..1981: 1757
                (eParamIdx)550, // 1982..1982: 1758
                (eParamIdx)556, // 1983..1983: 1759
                (eParamIdx)561, // 1984..1984: 1760
                (eParamIdx)547, // 1985..1985: 1761
                (eParamIdx)553, // 1986..1986: 1762
                (eParamIdx)559, // 1987..1987: 1763
                (eParamIdx)130, // 1988..1988: 1765
                (eParamIdx)128, // 1989..1989: 1766
                (eParamIdx)132, // 1990..1990: 1767
                (eParamIdx)136, // 1991..1991: 1768
                (eParamIdx)145, // 1992..1992: 1769
                (eParamIdx)177, // 1993..1993: 1770
                (eParamIdx)241, // 1994..1994: 1771
                (eParamIdx)242, // 1995..1995: 1772
                (eParamIdx)245, // 1996..1996: 1773
                (eParamIdx)362, // 1997..1997: 1774
                (eParamIdx)546, // 1998..1998: 1775
                (eParamIdx)552, // 1999..1999: 1776
                (eParamIdx)558, // 2000..2000: 1777
                (eParamIdx)599, // 2001..2001: 1778
                (eParamIdx)603, // 2002..2002: 1779
                (eParamIdx)692, // 2003..2003: 1780
                (eParamIdx)696, // 2004..2004: 1781
                (eParamIdx)785, // 2005..2005: 1782
                (eParamIdx)789, // 2006..2006: 1783
                (eParamIdx)878, // 2007..2007: 1784
                (eParamIdx)882, // 2008..2008: 1785
                (eParamIdx)971, // 2009..2009: 1786
                (eParamIdx)975, // 2010..2010: 1787
                (eParamIdx)1135, // 2011..2011: 1788
                (eParamIdx)1139, // 2012..2012: 1789
                (eParamIdx)7, // 2013..2013: 4528
                (eParamIdx)7, // 2014..2014: 4529
                (eParamIdx)7, // 2015..2015: 4530
                (eParamIdx)35, // 2016..2016: 4531
                (eParamIdx)110, // 2017..2017: 4532
                (eParamIdx)110, // 2018..2018: 4533
                (eParamIdx)110, // 2019..2019: 4534
                (eParamIdx)126, (eParamIdx)142, // 2020..2021: 4535
                (eParamIdx)215, // 2022..2022: 4536
                (eParamIdx)215, // 2023..2023: 4537
                (eParamIdx)215, // 2024..2024: 4538
                (eParamIdx)266, // 2025..2025: 4539
                (eParamIdx)266, // 2026..2026: 4540
                (eParamIdx)266, // 2027..2027: 4541
                (eParamIdx)415, // 2028..2028: 4542
                (eParamIdx)415, // 2029..2029: 4543
                (eParamIdx)415, // 2030..2030: 4544
                (eParamIdx)483, // 2031..2031: 4545
                (eParamIdx)483, // 2032..2032: 4546
                (eParamIdx)483, // 2033..2033: 4547
                (eParamIdx)528, // 2034..2034: 4548
                (eParamIdx)528, // 2035..2035: 4549
                (eParamIdx)528, // 2036..2036: 4550
                (eParamIdx)547, // 2037..2037: 4551
                (eParamIdx)553, // 2038..2038: 4552
                (eParamIdx)559, // 2039..2039: 4553
                (eParamIdx)585, // 2040..2040: 4554
                (eParamIdx)585, // 2041..2041: 4555
                (eParamIdx)585, // 2042..2042: 4556
                (eParamIdx)609, (eParamIdx)462, // 2043..2044: 4557
                (eParamIdx)678, // 2045..2045: 4558
                (eParamIdx)678, // 2046..2046: 4559
                (eParamIdx)678, // 2047..2047: 4560
                (eParamIdx)702, (eParamIdx)462, // 2048..2049: 4561
                (eParamIdx)771, // 2050..2050: 4562
                (eParamIdx)771, // 2051..2051: 4563
                (eParamIdx)771, // 2052..2052: 4564
                (eParamIdx)795, (eParamIdx)462, // 2053..2054: 4565
                (eParamIdx)864, // 2055..2055: 4566
                (eParamIdx)864, // 2056..2056: 4567
                (eParamIdx)864, // 2057..2057: 4568
                (eParamIdx)888, (eParamIdx)462, // 2058..2059: 4569
                (eParamIdx)957, // 2060..2060: 4570
                (eParamIdx)957, // 2061..2061: 4571
                (eParamIdx)957, // 2062..2062: 4572
                (eParamIdx)981, (eParamIdx)462, // 2063..2064: 4573
                (eParamIdx)1055, // 2065..2065: 4574
                (eParamIdx)1055, // 2066..2066: 4575
                (eParamIdx)1055, // 2067..2067: 4576
                (eParamIdx)1119, // 2068..2068: 4577
                (eParamIdx)1119, // 2069..2069: 4578
                (eParamIdx)1119, // 2070..2070: 4579
                (eParamIdx)49, // 2071..2071: 6373
            };

            DependendAttributes = new eAttributeIdx[]
            {
                (eAttributeIdx)316, (eAttributeIdx)317, (eAttributeIdx)318, (eAttributeIdx)320, (eAttributeIdx)321, (eAttributeIdx)322, (eAttributeIdx)323, (eAttributeIdx)324, // 6: 0..7
                (eAttributeIdx)4528, (eAttributeIdx)4529, (eAttributeIdx)4530, // 7: 8..10
                (eAttributeIdx)284, (eAttributeIdx)483, (eAttributeIdx)517, (eAttributeIdx)551, (eAttributeIdx)585, (eAttributeIdx)619, (eAttributeIdx)656, (eAttributeIdx)680, // 9: 11..18
                (eAttributeIdx)4531, // 35: 19..19
                (eAttributeIdx)6373, // 49: 20..20
                (eAttributeIdx)316, (eAttributeIdx)317, (eAttributeIdx)318, (eAttributeIdx)319, (eAttributeIdx)320, (eAttributeIdx)321, (eAttributeIdx)322, (eAttributeIdx)323, (eAttributeIdx)324, (eAttributeIdx)325, (eAttributeIdx)326, (eAttributeIdx)327, (eAttributeIdx)328, (eAttributeIdx)329, (eAttributeIdx)330, (eAttributeIdx)331, // 52: 21..403
                (eAttributeIdx)332, (eAttributeIdx)333, (eAttributeIdx)334, (eAttributeIdx)335, (eAttributeIdx)336, (eAttributeIdx)337, (eAttributeIdx)338, (eAttributeIdx)339, (eAttributeIdx)340, (eAttributeIdx)341, (eAttributeIdx)342, (eAttributeIdx)343, (eAttributeIdx)344, (eAttributeIdx)345, (eAttributeIdx)346, (eAttributeIdx)347,
                (eAttributeIdx)348, (eAttributeIdx)349, (eAttributeIdx)350, (eAttributeIdx)351, (eAttributeIdx)352, (eAttributeIdx)353, (eAttributeIdx)354, (eAttributeIdx)355, (eAttributeIdx)356, (eAttributeIdx)357, (eAttributeIdx)358, (eAttributeIdx)359, (eAttributeIdx)361, (eAttributeIdx)362, (eAttributeIdx)365, (eAttributeIdx)366,
                (eAttributeIdx)367, (eAttributeIdx)368, (eAttributeIdx)369, (eAttributeIdx)370, (eAttributeIdx)371, (eAttributeIdx)372, (eAttributeIdx)373, (eAttributeIdx)374, (eAttributeIdx)375, (eAttributeIdx)376, (eAttributeIdx)377, (eAttributeIdx)378, (eAttributeIdx)379, (eAttributeIdx)380, (eAttributeIdx)381, (eAttributeIdx)382,
                (eAttributeIdx)383, (eAttributeIdx)384, (eAttributeIdx)385, (eAttributeIdx)386, (eAttributeIdx)387, (eAttributeIdx)388, (eAttributeIdx)389, (eAttributeIdx)390, (eAttributeIdx)391, (eAttributeIdx)392, (eAttributeIdx)393, (eAttributeIdx)394, (eAttributeIdx)395, (eAttributeIdx)396, (eAttributeIdx)397, (eAttributeIdx)398,
                (eAttributeIdx)399, (eAttributeIdx)400, (eAttributeIdx)401, (eAttributeIdx)402, (eAttributeIdx)403, (eAttributeIdx)404, (eAttributeIdx)405, (eAttributeIdx)406, (eAttributeIdx)407, (eAttributeIdx)408, (eAttributeIdx)409, (eAttributeIdx)410, (eAttributeIdx)411, (eAttributeIdx)412, (eAttributeIdx)413, (eAttributeIdx)414,
                (eAttributeIdx)415, (eAttributeIdx)416, (eAttributeIdx)417, (eAttributeIdx)418, (eAttributeIdx)419, (eAttributeIdx)420, (eAttributeIdx)421, (eAttributeIdx)422, (eAttributeIdx)423, (eAttributeIdx)424, (eAttributeIdx)425, (eAttributeIdx)426, (eAttributeIdx)427, (eAttributeIdx)428, (eAttributeIdx)429, (eAttributeIdx)430,
                (eAttributeIdx)431, (eAttributeIdx)432, (eAttributeIdx)433, (eAttributeIdx)434, (eAttributeIdx)435, (eAttributeIdx)436, (eAttributeIdx)437, (eAttributeIdx)438, (eAttributeIdx)439, (eAttributeIdx)440, (eAttributeIdx)441, (eAttributeIdx)442, (eAttributeIdx)443, (eAttributeIdx)444, (eAttributeIdx)445, (eAttributeIdx)446,
                (eAttributeIdx)447, (eAttributeIdx)448, (eAttributeIdx)449, (eAttributeIdx)450, (eAttributeIdx)451, (eAttributeIdx)452, (eAttributeIdx)453, (eAttributeIdx)454, (eAttributeIdx)455, (eAttributeIdx)456, (eAttributeIdx)457, (eAttributeIdx)458, (eAttributeIdx)459, (eAttributeIdx)460, (eAttributeIdx)461, (eAttributeIdx)462,
                (eAttributeIdx)463, (eAttributeIdx)464, (eAttributeIdx)465, (eAttributeIdx)466, (eAttributeIdx)467, (eAttributeIdx)468, (eAttributeIdx)469, (eAttributeIdx)470, (eAttributeIdx)471, (eAttributeIdx)472, (eAttributeIdx)473, (eAttributeIdx)474, (eAttributeIdx)475, (eAttributeIdx)476, (eAttributeIdx)477, (eAttributeIdx)478,
                (eAttributeIdx)479, (eAttributeIdx)480, (eAttributeIdx)481, (eAttributeIdx)482, (eAttributeIdx)483, (eAttributeIdx)484, (eAttributeIdx)485, (eAttributeIdx)486, (eAttributeIdx)487, (eAttributeIdx)488, (eAttributeIdx)489, (eAttributeIdx)490, (eAttributeIdx)491, (eAttributeIdx)492, (eAttributeIdx)493, (eAttributeIdx)494,
                (eAttributeIdx)495, (eAttributeIdx)496, (eAttributeIdx)497, (eAttributeIdx)498, (eAttributeIdx)499, (eAttributeIdx)500, (eAttributeIdx)501, (eAttributeIdx)502, (eAttributeIdx)503, (eAttributeIdx)504, (eAttributeIdx)505, (eAttributeIdx)506, (eAttributeIdx)507, (eAttributeIdx)508, (eAttributeIdx)509, (eAttributeIdx)510,
                (eAttributeIdx)511, (eAttributeIdx)512, (eAttributeIdx)513, (eAttributeIdx)514, (eAttributeIdx)515, (eAttributeIdx)516, (eAttributeIdx)517, (eAttributeIdx)518, (eAttributeIdx)519, (eAttributeIdx)520, (eAttributeIdx)521, (eAttributeIdx)522, (eAttributeIdx)523, (eAttributeIdx)524, (eAttributeIdx)525, (eAttributeIdx)526,
                (eAttributeIdx)527, (eAttributeIdx)528, (eAttributeIdx)529, (eAttributeIdx)530, (eAttributeIdx)531, (eAttributeIdx)532, (eAttributeIdx)533, (eAttributeIdx)534, (eAttributeIdx)535, (eAttributeIdx)536, (eAttributeIdx)537, (eAttributeIdx)538, (eAttributeIdx)539, (eAttributeIdx)540, (eAttributeIdx)541, (eAttributeIdx)542,
                (eAttributeIdx)543, (eAttributeIdx)544, (eAttributeIdx)545, (eAttributeIdx)546, (eAttributeIdx)547, (eAttributeIdx)548, (eAttributeIdx)549, (eAttributeIdx)550, (eAttributeIdx)551, (eAttributeIdx)552, (eAttributeIdx)553, (eAttributeIdx)554, (eAttributeIdx)555, (eAttributeIdx)556, (eAttributeIdx)557, (eAttributeIdx)558,
                (eAttributeIdx)559, (eAttributeIdx)560, (eAttributeIdx)561, (eAttributeIdx)562, (eAttributeIdx)563, (eAttributeIdx)564, (eAttributeIdx)565, (eAttributeIdx)566, (eAttributeIdx)567, (eAttributeIdx)568, (eAttributeIdx)569, (eAttributeIdx)570, (eAttributeIdx)571, (eAttributeIdx)572, (eAttributeIdx)573, (eAttributeIdx)574,
                (eAttributeIdx)575, (eAttributeIdx)576, (eAttributeIdx)577, (eAttributeIdx)578, (eAttributeIdx)579, (eAttributeIdx)580, (eAttributeIdx)581, (eAttributeIdx)582, (eAttributeIdx)583, (eAttributeIdx)584, (eAttributeIdx)585, (eAttributeIdx)586, (eAttributeIdx)587, (eAttributeIdx)588, (eAttributeIdx)589, (eAttributeIdx)590,
                (eAttributeIdx)591, (eAttributeIdx)592, (eAttributeIdx)593, (eAttributeIdx)594, (eAttributeIdx)595, (eAttributeIdx)596, (eAttributeIdx)597, (eAttributeIdx)598, (eAttributeIdx)599, (eAttributeIdx)600, (eAttributeIdx)601, (eAttributeIdx)602, (eAttributeIdx)603, (eAttributeIdx)604, (eAttributeIdx)605, (eAttributeIdx)606,
                (eAttributeIdx)607, (eAttributeIdx)608, (eAttributeIdx)609, (eAttributeIdx)610, (eAttributeIdx)611, (eAttributeIdx)612, (eAttributeIdx)613, (eAttributeIdx)614, (eAttributeIdx)615, (eAttributeIdx)616, (eAttributeIdx)617, (eAttributeIdx)618, (eAttributeIdx)619, (eAttributeIdx)620, (eAttributeIdx)621, (eAttributeIdx)622,
                (eAttributeIdx)623, (eAttributeIdx)624, (eAttributeIdx)625, (eAttributeIdx)626, (eAttributeIdx)627, (eAttributeIdx)628, (eAttributeIdx)629, (eAttributeIdx)630, (eAttributeIdx)631, (eAttributeIdx)632, (eAttributeIdx)633, (eAttributeIdx)634, (eAttributeIdx)635, (eAttributeIdx)636, (eAttributeIdx)637, (eAttributeIdx)638,
                (eAttributeIdx)639, (eAttributeIdx)640, (eAttributeIdx)641, (eAttributeIdx)642, (eAttributeIdx)643, (eAttributeIdx)644, (eAttributeIdx)645, (eAttributeIdx)646, (eAttributeIdx)647, (eAttributeIdx)648, (eAttributeIdx)649, (eAttributeIdx)650, (eAttributeIdx)651, (eAttributeIdx)652, (eAttributeIdx)653, (eAttributeIdx)654,
                (eAttributeIdx)655, (eAttributeIdx)656, (eAttributeIdx)657, (eAttributeIdx)658, (eAttributeIdx)659, (eAttributeIdx)660, (eAttributeIdx)661, (eAttributeIdx)662, (eAttributeIdx)663, (eAttributeIdx)664, (eAttributeIdx)665, (eAttributeIdx)666, (eAttributeIdx)667, (eAttributeIdx)668, (eAttributeIdx)669, (eAttributeIdx)670,
                (eAttributeIdx)671, (eAttributeIdx)672, (eAttributeIdx)673, (eAttributeIdx)674, (eAttributeIdx)675, (eAttributeIdx)676, (eAttributeIdx)677, (eAttributeIdx)678, (eAttributeIdx)679, (eAttributeIdx)680, (eAttributeIdx)681, (eAttributeIdx)682, (eAttributeIdx)683, (eAttributeIdx)684, (eAttributeIdx)685, (eAttributeIdx)686,
                (eAttributeIdx)687, (eAttributeIdx)688, (eAttributeIdx)689, (eAttributeIdx)690, (eAttributeIdx)691, (eAttributeIdx)692, (eAttributeIdx)693, (eAttributeIdx)694, (eAttributeIdx)695, (eAttributeIdx)696, (eAttributeIdx)697, (eAttributeIdx)698, (eAttributeIdx)699, (eAttributeIdx)700, (eAttributeIdx)701,
                (eAttributeIdx)325, (eAttributeIdx)326, (eAttributeIdx)327, (eAttributeIdx)329, (eAttributeIdx)330, (eAttributeIdx)331, (eAttributeIdx)332, (eAttributeIdx)333, (eAttributeIdx)334, (eAttributeIdx)335, (eAttributeIdx)336, (eAttributeIdx)337, (eAttributeIdx)338, (eAttributeIdx)339, (eAttributeIdx)340, (eAttributeIdx)341, // 109: 404..444
                (eAttributeIdx)342, (eAttributeIdx)343, (eAttributeIdx)344, (eAttributeIdx)345, (eAttributeIdx)346, (eAttributeIdx)347, (eAttributeIdx)348, (eAttributeIdx)349, (eAttributeIdx)350, (eAttributeIdx)351, (eAttributeIdx)352, (eAttributeIdx)353, (eAttributeIdx)354, (eAttributeIdx)355, (eAttributeIdx)356, (eAttributeIdx)357,
                (eAttributeIdx)358, (eAttributeIdx)359, (eAttributeIdx)361, (eAttributeIdx)362, (eAttributeIdx)365, (eAttributeIdx)366, (eAttributeIdx)367, (eAttributeIdx)368, (eAttributeIdx)369,
                (eAttributeIdx)4532, (eAttributeIdx)4533, (eAttributeIdx)4534, // 110: 445..447
                (eAttributeIdx)295, (eAttributeIdx)296, (eAttributeIdx)360, (eAttributeIdx)363, (eAttributeIdx)364, (eAttributeIdx)4535, // 126: 448..453
                (eAttributeIdx)1738, (eAttributeIdx)1766, // 128: 454..455
                (eAttributeIdx)1739, (eAttributeIdx)1765, // 130: 456..457
                (eAttributeIdx)1740, (eAttributeIdx)1767, // 132: 458..459
                (eAttributeIdx)289, // 134: 460..460
                (eAttributeIdx)1741, (eAttributeIdx)1768, // 136: 461..462
                (eAttributeIdx)287, (eAttributeIdx)4535, // 142: 463..464
                (eAttributeIdx)288, (eAttributeIdx)1742, (eAttributeIdx)1769, // 145: 465..467
                (eAttributeIdx)286, // 150: 468..468
                (eAttributeIdx)1743, // 151: 469..469
                (eAttributeIdx)290, // 152: 470..470
                (eAttributeIdx)116, (eAttributeIdx)186, (eAttributeIdx)292, (eAttributeIdx)293, // 161: 471..474
                (eAttributeIdx)293, // 162: 475..475
                (eAttributeIdx)294, (eAttributeIdx)1744, (eAttributeIdx)1770, // 177: 476..478
                (eAttributeIdx)285, (eAttributeIdx)286, (eAttributeIdx)289, (eAttributeIdx)291, (eAttributeIdx)295, (eAttributeIdx)296, (eAttributeIdx)315, (eAttributeIdx)364, // 194: 479..486
                (eAttributeIdx)370, (eAttributeIdx)371, (eAttributeIdx)372, (eAttributeIdx)374, (eAttributeIdx)375, (eAttributeIdx)376, (eAttributeIdx)377, (eAttributeIdx)378, (eAttributeIdx)379, (eAttributeIdx)380, (eAttributeIdx)381, (eAttributeIdx)382, // 214: 487..498
                (eAttributeIdx)4536, (eAttributeIdx)4537, (eAttributeIdx)4538, // 215: 499..501
                (eAttributeIdx)231, (eAttributeIdx)232, (eAttributeIdx)270, (eAttributeIdx)273, (eAttributeIdx)274, (eAttributeIdx)277, (eAttributeIdx)297, // 232: 502..508
                (eAttributeIdx)1771, // 241: 509..509
                (eAttributeIdx)1772, // 242: 510..510
                (eAttributeIdx)1773, // 245: 511..511
                (eAttributeIdx)383, (eAttributeIdx)384, (eAttributeIdx)385, (eAttributeIdx)387, (eAttributeIdx)388, (eAttributeIdx)389, (eAttributeIdx)390, (eAttributeIdx)391, (eAttributeIdx)392, (eAttributeIdx)393, (eAttributeIdx)394, (eAttributeIdx)395, (eAttributeIdx)396, (eAttributeIdx)397, (eAttributeIdx)398, (eAttributeIdx)399, // 265: 512..532
                (eAttributeIdx)400, (eAttributeIdx)401, (eAttributeIdx)402, (eAttributeIdx)403, (eAttributeIdx)404,
                (eAttributeIdx)4539, (eAttributeIdx)4540, (eAttributeIdx)4541, // 266: 533..535
                (eAttributeIdx)231, (eAttributeIdx)232, (eAttributeIdx)270, (eAttributeIdx)272, (eAttributeIdx)274, (eAttributeIdx)276, (eAttributeIdx)298, (eAttributeIdx)299, (eAttributeIdx)300, (eAttributeIdx)301, (eAttributeIdx)302, (eAttributeIdx)303, (eAttributeIdx)304, (eAttributeIdx)305, (eAttributeIdx)306, (eAttributeIdx)307, // 283: 536..552
                (eAttributeIdx)308,
                (eAttributeIdx)1745, // 284: 553..553
                (eAttributeIdx)303, (eAttributeIdx)304, (eAttributeIdx)306, (eAttributeIdx)307, (eAttributeIdx)1746, // 285: 554..558
                (eAttributeIdx)305, (eAttributeIdx)308, // 286: 559..560
                (eAttributeIdx)299, (eAttributeIdx)300, (eAttributeIdx)301, // 287: 561..563
                (eAttributeIdx)1747, // 289: 564..564
                (eAttributeIdx)1748, // 290: 565..565
                (eAttributeIdx)129, (eAttributeIdx)199, (eAttributeIdx)302, (eAttributeIdx)303, (eAttributeIdx)304, (eAttributeIdx)305, // 291: 566..571
                (eAttributeIdx)1774, // 362: 572..572
                (eAttributeIdx)405, (eAttributeIdx)406, (eAttributeIdx)407, (eAttributeIdx)409, (eAttributeIdx)410, (eAttributeIdx)411, (eAttributeIdx)412, (eAttributeIdx)413, (eAttributeIdx)414, (eAttributeIdx)415, (eAttributeIdx)416, (eAttributeIdx)417, (eAttributeIdx)418, (eAttributeIdx)419, (eAttributeIdx)420, (eAttributeIdx)421, // 414: 573..607
                (eAttributeIdx)422, (eAttributeIdx)423, (eAttributeIdx)424, (eAttributeIdx)425, (eAttributeIdx)426, (eAttributeIdx)427, (eAttributeIdx)428, (eAttributeIdx)429, (eAttributeIdx)430, (eAttributeIdx)431, (eAttributeIdx)432, (eAttributeIdx)433, (eAttributeIdx)434, (eAttributeIdx)435, (eAttributeIdx)436, (eAttributeIdx)437,
                (eAttributeIdx)438, (eAttributeIdx)439, (eAttributeIdx)440,
                (eAttributeIdx)4542, (eAttributeIdx)4543, (eAttributeIdx)4544, // 415: 608..610
                (eAttributeIdx)1756, // 430: 611..611
                (eAttributeIdx)81, (eAttributeIdx)96, (eAttributeIdx)120, (eAttributeIdx)123, (eAttributeIdx)129, (eAttributeIdx)136, (eAttributeIdx)138, (eAttributeIdx)139, (eAttributeIdx)140, (eAttributeIdx)151, (eAttributeIdx)166, (eAttributeIdx)190, (eAttributeIdx)193, (eAttributeIdx)199, (eAttributeIdx)206, (eAttributeIdx)208, // 431: 612..995
                (eAttributeIdx)209, (eAttributeIdx)210, (eAttributeIdx)224, (eAttributeIdx)271, (eAttributeIdx)275, (eAttributeIdx)316, (eAttributeIdx)317, (eAttributeIdx)318, (eAttributeIdx)320, (eAttributeIdx)321, (eAttributeIdx)322, (eAttributeIdx)323, (eAttributeIdx)324, (eAttributeIdx)325, (eAttributeIdx)326, (eAttributeIdx)327,
                (eAttributeIdx)329, (eAttributeIdx)330, (eAttributeIdx)332, (eAttributeIdx)333, (eAttributeIdx)334, (eAttributeIdx)335, (eAttributeIdx)336, (eAttributeIdx)337, (eAttributeIdx)338, (eAttributeIdx)339, (eAttributeIdx)340, (eAttributeIdx)341, (eAttributeIdx)342, (eAttributeIdx)343, (eAttributeIdx)344, (eAttributeIdx)345,
                (eAttributeIdx)346, (eAttributeIdx)347, (eAttributeIdx)348, (eAttributeIdx)349, (eAttributeIdx)350, (eAttributeIdx)351, (eAttributeIdx)352, (eAttributeIdx)353, (eAttributeIdx)354, (eAttributeIdx)355, (eAttributeIdx)356, (eAttributeIdx)357, (eAttributeIdx)358, (eAttributeIdx)359, (eAttributeIdx)361, (eAttributeIdx)362,
                (eAttributeIdx)365, (eAttributeIdx)366, (eAttributeIdx)367, (eAttributeIdx)368, (eAttributeIdx)369, (eAttributeIdx)370, (eAttributeIdx)371, (eAttributeIdx)372, (eAttributeIdx)374, (eAttributeIdx)375, (eAttributeIdx)377, (eAttributeIdx)378, (eAttributeIdx)379, (eAttributeIdx)380, (eAttributeIdx)381, (eAttributeIdx)382,
                (eAttributeIdx)383, (eAttributeIdx)384, (eAttributeIdx)385, (eAttributeIdx)387, (eAttributeIdx)388, (eAttributeIdx)390, (eAttributeIdx)391, (eAttributeIdx)392, (eAttributeIdx)393, (eAttributeIdx)394, (eAttributeIdx)395, (eAttributeIdx)396, (eAttributeIdx)397, (eAttributeIdx)398, (eAttributeIdx)399, (eAttributeIdx)400,
                (eAttributeIdx)401, (eAttributeIdx)402, (eAttributeIdx)403, (eAttributeIdx)404, (eAttributeIdx)405, (eAttributeIdx)406, (eAttributeIdx)407, (eAttributeIdx)409, (eAttributeIdx)410, (eAttributeIdx)412, (eAttributeIdx)413, (eAttributeIdx)414, (eAttributeIdx)415, (eAttributeIdx)416, (eAttributeIdx)417, (eAttributeIdx)418,
                (eAttributeIdx)419, (eAttributeIdx)420, (eAttributeIdx)421, (eAttributeIdx)422, (eAttributeIdx)423, (eAttributeIdx)424, (eAttributeIdx)425, (eAttributeIdx)426, (eAttributeIdx)427, (eAttributeIdx)428, (eAttributeIdx)429, (eAttributeIdx)430, (eAttributeIdx)431, (eAttributeIdx)432, (eAttributeIdx)433, (eAttributeIdx)434,
                (eAttributeIdx)435, (eAttributeIdx)436, (eAttributeIdx)437, (eAttributeIdx)438, (eAttributeIdx)439, (eAttributeIdx)440, (eAttributeIdx)441, (eAttributeIdx)442, (eAttributeIdx)443, (eAttributeIdx)445, (eAttributeIdx)446, (eAttributeIdx)448, (eAttributeIdx)449, (eAttributeIdx)450, (eAttributeIdx)451, (eAttributeIdx)452,
                (eAttributeIdx)453, (eAttributeIdx)454, (eAttributeIdx)455, (eAttributeIdx)457, (eAttributeIdx)458, (eAttributeIdx)460, (eAttributeIdx)461, (eAttributeIdx)462, (eAttributeIdx)463, (eAttributeIdx)464, (eAttributeIdx)465, (eAttributeIdx)466, (eAttributeIdx)467, (eAttributeIdx)468, (eAttributeIdx)469, (eAttributeIdx)470,
                (eAttributeIdx)471, (eAttributeIdx)472, (eAttributeIdx)473, (eAttributeIdx)474, (eAttributeIdx)475, (eAttributeIdx)476, (eAttributeIdx)477, (eAttributeIdx)479, (eAttributeIdx)480, (eAttributeIdx)481, (eAttributeIdx)482, (eAttributeIdx)483, (eAttributeIdx)484, (eAttributeIdx)485, (eAttributeIdx)486, (eAttributeIdx)487,
                (eAttributeIdx)488, (eAttributeIdx)489, (eAttributeIdx)490, (eAttributeIdx)491, (eAttributeIdx)492, (eAttributeIdx)493, (eAttributeIdx)494, (eAttributeIdx)495, (eAttributeIdx)496, (eAttributeIdx)497, (eAttributeIdx)498, (eAttributeIdx)499, (eAttributeIdx)500, (eAttributeIdx)501, (eAttributeIdx)502, (eAttributeIdx)503,
                (eAttributeIdx)504, (eAttributeIdx)505, (eAttributeIdx)506, (eAttributeIdx)507, (eAttributeIdx)508, (eAttributeIdx)509, (eAttributeIdx)510, (eAttributeIdx)511, (eAttributeIdx)513, (eAttributeIdx)514, (eAttributeIdx)515, (eAttributeIdx)516, (eAttributeIdx)517, (eAttributeIdx)518, (eAttributeIdx)519, (eAttributeIdx)520,
                (eAttributeIdx)521, (eAttributeIdx)522, (eAttributeIdx)523, (eAttributeIdx)524, (eAttributeIdx)525, (eAttributeIdx)526, (eAttributeIdx)527, (eAttributeIdx)528, (eAttributeIdx)529, (eAttributeIdx)530, (eAttributeIdx)531, (eAttributeIdx)532, (eAttributeIdx)533, (eAttributeIdx)534, (eAttributeIdx)535, (eAttributeIdx)536,
                (eAttributeIdx)537, (eAttributeIdx)538, (eAttributeIdx)539, (eAttributeIdx)540, (eAttributeIdx)541, (eAttributeIdx)542, (eAttributeIdx)543, (eAttributeIdx)544, (eAttributeIdx)545, (eAttributeIdx)547, (eAttributeIdx)548, (eAttributeIdx)549, (eAttributeIdx)550, (eAttributeIdx)551, (eAttributeIdx)552, (eAttributeIdx)553,
                (eAttributeIdx)554, (eAttributeIdx)555, (eAttributeIdx)556, (eAttributeIdx)557, (eAttributeIdx)558, (eAttributeIdx)559, (eAttributeIdx)560, (eAttributeIdx)561, (eAttributeIdx)562, (eAttributeIdx)563, (eAttributeIdx)564, (eAttributeIdx)565, (eAttributeIdx)566, (eAttributeIdx)567, (eAttributeIdx)568, (eAttributeIdx)569,
                (eAttributeIdx)570, (eAttributeIdx)571, (eAttributeIdx)572, (eAttributeIdx)573, (eAttributeIdx)574, (eAttributeIdx)575, (eAttributeIdx)576, (eAttributeIdx)577, (eAttributeIdx)578, (eAttributeIdx)579, (eAttributeIdx)581, (eAttributeIdx)582, (eAttributeIdx)583, (eAttributeIdx)584, (eAttributeIdx)585, (eAttributeIdx)586,
                (eAttributeIdx)587, (eAttributeIdx)588, (eAttributeIdx)589, (eAttributeIdx)590, (eAttributeIdx)591, (eAttributeIdx)592, (eAttributeIdx)593, (eAttributeIdx)594, (eAttributeIdx)595, (eAttributeIdx)596, (eAttributeIdx)597, (eAttributeIdx)598, (eAttributeIdx)599, (eAttributeIdx)600, (eAttributeIdx)601, (eAttributeIdx)602,
                (eAttributeIdx)603, (eAttributeIdx)604, (eAttributeIdx)605, (eAttributeIdx)606, (eAttributeIdx)607, (eAttributeIdx)608, (eAttributeIdx)609, (eAttributeIdx)610, (eAttributeIdx)611, (eAttributeIdx)612, (eAttributeIdx)613, (eAttributeIdx)615, (eAttributeIdx)616, (eAttributeIdx)617, (eAttributeIdx)618, (eAttributeIdx)619,
                (eAttributeIdx)620, (eAttributeIdx)621, (eAttributeIdx)622, (eAttributeIdx)623, (eAttributeIdx)624, (eAttributeIdx)625, (eAttributeIdx)626, (eAttributeIdx)627, (eAttributeIdx)628, (eAttributeIdx)629, (eAttributeIdx)630, (eAttributeIdx)631, (eAttributeIdx)632, (eAttributeIdx)633, (eAttributeIdx)634, (eAttributeIdx)635,
                (eAttributeIdx)636, (eAttributeIdx)637, (eAttributeIdx)638, (eAttributeIdx)639, (eAttributeIdx)640, (eAttributeIdx)641, (eAttributeIdx)642, (eAttributeIdx)643, (eAttributeIdx)644, (eAttributeIdx)645, (eAttributeIdx)646, (eAttributeIdx)647, (eAttributeIdx)649, (eAttributeIdx)650, (eAttributeIdx)651, (eAttributeIdx)652,
                (eAttributeIdx)653, (eAttributeIdx)654, (eAttributeIdx)655, (eAttributeIdx)656, (eAttributeIdx)657, (eAttributeIdx)658, (eAttributeIdx)659, (eAttributeIdx)660, (eAttributeIdx)661, (eAttributeIdx)662, (eAttributeIdx)663, (eAttributeIdx)664, (eAttributeIdx)665, (eAttributeIdx)666, (eAttributeIdx)667, (eAttributeIdx)668,
                (eAttributeIdx)669, (eAttributeIdx)670, (eAttributeIdx)671, (eAttributeIdx)672, (eAttributeIdx)673, (eAttributeIdx)675, (eAttributeIdx)676, (eAttributeIdx)677, (eAttributeIdx)678, (eAttributeIdx)679, (eAttributeIdx)680, (eAttributeIdx)681, (eAttributeIdx)682, (eAttributeIdx)683, (eAttributeIdx)684, (eAttributeIdx)685,
                (eAttributeIdx)686, (eAttributeIdx)687, (eAttributeIdx)688, (eAttributeIdx)689, (eAttributeIdx)690, (eAttributeIdx)691, (eAttributeIdx)692, (eAttributeIdx)693, (eAttributeIdx)694, (eAttributeIdx)695, (eAttributeIdx)696, (eAttributeIdx)697, (eAttributeIdx)698, (eAttributeIdx)699, (eAttributeIdx)700, (eAttributeIdx)701,
                (eAttributeIdx)1755, // 439: 996..996
                (eAttributeIdx)1749, // 440: 997..997
                (eAttributeIdx)1750, // 443: 998..998
                (eAttributeIdx)1751, // 446: 999..999
                (eAttributeIdx)1752, // 450: 1000..1000
                (eAttributeIdx)1753, // 454: 1001..1001
                (eAttributeIdx)1754, // 458: 1002..1002
                (eAttributeIdx)80, (eAttributeIdx)226, (eAttributeIdx)227, (eAttributeIdx)228, (eAttributeIdx)231, (eAttributeIdx)232, (eAttributeIdx)269, (eAttributeIdx)270, (eAttributeIdx)274, (eAttributeIdx)309, (eAttributeIdx)4557, (eAttributeIdx)4561, (eAttributeIdx)4565, (eAttributeIdx)4569, (eAttributeIdx)4573, // 462: 1003..1017
                (eAttributeIdx)441, (eAttributeIdx)442, (eAttributeIdx)443, (eAttributeIdx)445, (eAttributeIdx)446, (eAttributeIdx)447, (eAttributeIdx)448, (eAttributeIdx)449, (eAttributeIdx)450, (eAttributeIdx)451, (eAttributeIdx)452, // 482: 1018..1028
                (eAttributeIdx)4545, (eAttributeIdx)4546, (eAttributeIdx)4547, // 483: 1029..1031
                (eAttributeIdx)1757, // 507: 1032..1032
                (eAttributeIdx)453, (eAttributeIdx)454, (eAttributeIdx)455, (eAttributeIdx)457, (eAttributeIdx)458, (eAttributeIdx)459, (eAttributeIdx)460, (eAttributeIdx)461, (eAttributeIdx)462, (eAttributeIdx)463, (eAttributeIdx)464, (eAttributeIdx)465, (eAttributeIdx)466, (eAttributeIdx)467, (eAttributeIdx)468, (eAttributeIdx)469, // 527: 1033..1053
                (eAttributeIdx)470, (eAttributeIdx)471, (eAttributeIdx)472, (eAttributeIdx)473, (eAttributeIdx)474,
                (eAttributeIdx)4548, (eAttributeIdx)4549, (eAttributeIdx)4550, // 528: 1054..1056
                (eAttributeIdx)1775, // 546: 1057..1057
                (eAttributeIdx)105, (eAttributeIdx)175, (eAttributeIdx)310, (eAttributeIdx)1761, (eAttributeIdx)4551, // 547: 1058..1062
                (eAttributeIdx)1758, // 550: 1063..1063
                (eAttributeIdx)1776, // 552: 1064..1064
                (eAttributeIdx)106, (eAttributeIdx)176, (eAttributeIdx)313, (eAttributeIdx)1762, (eAttributeIdx)4552, // 553: 1065..1069
                (eAttributeIdx)1759, // 556: 1070..1070
                (eAttributeIdx)1777, // 558: 1071..1071
                (eAttributeIdx)107, (eAttributeIdx)177, (eAttributeIdx)314, (eAttributeIdx)1763, (eAttributeIdx)4553, // 559: 1072..1076
                (eAttributeIdx)1760, // 561: 1077..1077
                (eAttributeIdx)311, (eAttributeIdx)312, (eAttributeIdx)314, // 564: 1078..1080
                (eAttributeIdx)475, (eAttributeIdx)476, (eAttributeIdx)477, (eAttributeIdx)479, (eAttributeIdx)480, (eAttributeIdx)481, (eAttributeIdx)482, (eAttributeIdx)483, (eAttributeIdx)484, (eAttributeIdx)485, (eAttributeIdx)486, (eAttributeIdx)487, (eAttributeIdx)488, (eAttributeIdx)489, (eAttributeIdx)490, (eAttributeIdx)491, // 584: 1081..1113
                (eAttributeIdx)492, (eAttributeIdx)493, (eAttributeIdx)494, (eAttributeIdx)495, (eAttributeIdx)496, (eAttributeIdx)497, (eAttributeIdx)498, (eAttributeIdx)499, (eAttributeIdx)500, (eAttributeIdx)501, (eAttributeIdx)502, (eAttributeIdx)503, (eAttributeIdx)504, (eAttributeIdx)505, (eAttributeIdx)506, (eAttributeIdx)507,
                (eAttributeIdx)508,
                (eAttributeIdx)4554, (eAttributeIdx)4555, (eAttributeIdx)4556, // 585: 1114..1116
                (eAttributeIdx)1778, // 599: 1117..1117
                (eAttributeIdx)1779, // 603: 1118..1118
                (eAttributeIdx)4557, // 609: 1119..1119
                (eAttributeIdx)509, (eAttributeIdx)510, (eAttributeIdx)511, (eAttributeIdx)513, (eAttributeIdx)514, (eAttributeIdx)515, (eAttributeIdx)516, (eAttributeIdx)517, (eAttributeIdx)518, (eAttributeIdx)519, (eAttributeIdx)520, (eAttributeIdx)521, (eAttributeIdx)522, (eAttributeIdx)523, (eAttributeIdx)524, (eAttributeIdx)525, // 677: 1120..1152
                (eAttributeIdx)526, (eAttributeIdx)527, (eAttributeIdx)528, (eAttributeIdx)529, (eAttributeIdx)530, (eAttributeIdx)531, (eAttributeIdx)532, (eAttributeIdx)533, (eAttributeIdx)534, (eAttributeIdx)535, (eAttributeIdx)536, (eAttributeIdx)537, (eAttributeIdx)538, (eAttributeIdx)539, (eAttributeIdx)540, (eAttributeIdx)541,
                (eAttributeIdx)542,
                (eAttributeIdx)4558, (eAttributeIdx)4559, (eAttributeIdx)4560, // 678: 1153..1155
                (eAttributeIdx)1780, // 692: 1156..1156
                (eAttributeIdx)1781, // 696: 1157..1157
                (eAttributeIdx)4561, // 702: 1158..1158
                (eAttributeIdx)543, (eAttributeIdx)544, (eAttributeIdx)545, (eAttributeIdx)547, (eAttributeIdx)548, (eAttributeIdx)549, (eAttributeIdx)550, (eAttributeIdx)551, (eAttributeIdx)552, (eAttributeIdx)553, (eAttributeIdx)554, (eAttributeIdx)555, (eAttributeIdx)556, (eAttributeIdx)557, (eAttributeIdx)558, (eAttributeIdx)559, // 770: 1159..1191
                (eAttributeIdx)560, (eAttributeIdx)561, (eAttributeIdx)562, (eAttributeIdx)563, (eAttributeIdx)564, (eAttributeIdx)565, (eAttributeIdx)566, (eAttributeIdx)567, (eAttributeIdx)568, (eAttributeIdx)569, (eAttributeIdx)570, (eAttributeIdx)571, (eAttributeIdx)572, (eAttributeIdx)573, (eAttributeIdx)574, (eAttributeIdx)575,
                (eAttributeIdx)576,
                (eAttributeIdx)4562, (eAttributeIdx)4563, (eAttributeIdx)4564, // 771: 1192..1194
                (eAttributeIdx)1782, // 785: 1195..1195
                (eAttributeIdx)1783, // 789: 1196..1196
                (eAttributeIdx)4565, // 795: 1197..1197
                (eAttributeIdx)577, (eAttributeIdx)578, (eAttributeIdx)579, (eAttributeIdx)581, (eAttributeIdx)582, (eAttributeIdx)583, (eAttributeIdx)584, (eAttributeIdx)585, (eAttributeIdx)586, (eAttributeIdx)587, (eAttributeIdx)588, (eAttributeIdx)589, (eAttributeIdx)590, (eAttributeIdx)591, (eAttributeIdx)592, (eAttributeIdx)593, // 863: 1198..1230
                (eAttributeIdx)594, (eAttributeIdx)595, (eAttributeIdx)596, (eAttributeIdx)597, (eAttributeIdx)598, (eAttributeIdx)599, (eAttributeIdx)600, (eAttributeIdx)601, (eAttributeIdx)602, (eAttributeIdx)603, (eAttributeIdx)604, (eAttributeIdx)605, (eAttributeIdx)606, (eAttributeIdx)607, (eAttributeIdx)608, (eAttributeIdx)609,
                (eAttributeIdx)610,
                (eAttributeIdx)4566, (eAttributeIdx)4567, (eAttributeIdx)4568, // 864: 1231..1233
                (eAttributeIdx)1784, // 878: 1234..1234
                (eAttributeIdx)1785, // 882: 1235..1235
                (eAttributeIdx)4569, // 888: 1236..1236
                (eAttributeIdx)611, (eAttributeIdx)612, (eAttributeIdx)613, (eAttributeIdx)615, (eAttributeIdx)616, (eAttributeIdx)617, (eAttributeIdx)618, (eAttributeIdx)619, (eAttributeIdx)620, (eAttributeIdx)621, (eAttributeIdx)622, (eAttributeIdx)623, (eAttributeIdx)624, (eAttributeIdx)625, (eAttributeIdx)626, (eAttributeIdx)627, // 956: 1237..1269
                (eAttributeIdx)628, (eAttributeIdx)629, (eAttributeIdx)630, (eAttributeIdx)631, (eAttributeIdx)632, (eAttributeIdx)633, (eAttributeIdx)634, (eAttributeIdx)635, (eAttributeIdx)636, (eAttributeIdx)637, (eAttributeIdx)638, (eAttributeIdx)639, (eAttributeIdx)640, (eAttributeIdx)641, (eAttributeIdx)642, (eAttributeIdx)643,
                (eAttributeIdx)644,
                (eAttributeIdx)4570, (eAttributeIdx)4571, (eAttributeIdx)4572, // 957: 1270..1272
                (eAttributeIdx)1786, // 971: 1273..1273
                (eAttributeIdx)1787, // 975: 1274..1274
                (eAttributeIdx)4573, // 981: 1275..1275
                (eAttributeIdx)278, (eAttributeIdx)279, // 1048: 1276..1277
                (eAttributeIdx)645, (eAttributeIdx)646, (eAttributeIdx)647, (eAttributeIdx)649, (eAttributeIdx)650, (eAttributeIdx)651, (eAttributeIdx)652, (eAttributeIdx)653, (eAttributeIdx)654, (eAttributeIdx)655, (eAttributeIdx)656, (eAttributeIdx)657, (eAttributeIdx)658, (eAttributeIdx)659, (eAttributeIdx)660, (eAttributeIdx)661, // 1054: 1278..1302
                (eAttributeIdx)662, (eAttributeIdx)663, (eAttributeIdx)664, (eAttributeIdx)665, (eAttributeIdx)666, (eAttributeIdx)667, (eAttributeIdx)668, (eAttributeIdx)669, (eAttributeIdx)670,
                (eAttributeIdx)4574, (eAttributeIdx)4575, (eAttributeIdx)4576, // 1055: 1303..1305
                (eAttributeIdx)278, (eAttributeIdx)279, // 1112: 1306..1307
                (eAttributeIdx)671, (eAttributeIdx)672, (eAttributeIdx)673, (eAttributeIdx)675, (eAttributeIdx)676, (eAttributeIdx)677, (eAttributeIdx)678, (eAttributeIdx)679, (eAttributeIdx)680, (eAttributeIdx)681, (eAttributeIdx)682, (eAttributeIdx)683, (eAttributeIdx)684, (eAttributeIdx)685, (eAttributeIdx)686, (eAttributeIdx)687, // 1118: 1308..1337
                (eAttributeIdx)688, (eAttributeIdx)689, (eAttributeIdx)690, (eAttributeIdx)691, (eAttributeIdx)692, (eAttributeIdx)693, (eAttributeIdx)694, (eAttributeIdx)695, (eAttributeIdx)696, (eAttributeIdx)697, (eAttributeIdx)698, (eAttributeIdx)699, (eAttributeIdx)700, (eAttributeIdx)701,
                (eAttributeIdx)4577, (eAttributeIdx)4578, (eAttributeIdx)4579, // 1119: 1338..1340
                (eAttributeIdx)1788, // 1135: 1341..1341
                (eAttributeIdx)1789, // 1139: 1342..1342
                (eAttributeIdx)278, (eAttributeIdx)279, // 1186: 1343..1344
                (eAttributeIdx)316, (eAttributeIdx)317, (eAttributeIdx)318, (eAttributeIdx)320, (eAttributeIdx)321, (eAttributeIdx)322, (eAttributeIdx)323, (eAttributeIdx)324, (eAttributeIdx)325, (eAttributeIdx)326, (eAttributeIdx)327, (eAttributeIdx)329, (eAttributeIdx)330, (eAttributeIdx)332, (eAttributeIdx)333, (eAttributeIdx)334, // 1187: 1345..1698
                (eAttributeIdx)335, (eAttributeIdx)336, (eAttributeIdx)337, (eAttributeIdx)338, (eAttributeIdx)339, (eAttributeIdx)340, (eAttributeIdx)341, (eAttributeIdx)343, (eAttributeIdx)344, (eAttributeIdx)345, (eAttributeIdx)346, (eAttributeIdx)347, (eAttributeIdx)348, (eAttributeIdx)349, (eAttributeIdx)350, (eAttributeIdx)352,
                (eAttributeIdx)353, (eAttributeIdx)354, (eAttributeIdx)355, (eAttributeIdx)356, (eAttributeIdx)358, (eAttributeIdx)367, (eAttributeIdx)368, (eAttributeIdx)369, (eAttributeIdx)370, (eAttributeIdx)371, (eAttributeIdx)372, (eAttributeIdx)374, (eAttributeIdx)375, (eAttributeIdx)377, (eAttributeIdx)378, (eAttributeIdx)379,
                (eAttributeIdx)380, (eAttributeIdx)381, (eAttributeIdx)382, (eAttributeIdx)383, (eAttributeIdx)384, (eAttributeIdx)385, (eAttributeIdx)387, (eAttributeIdx)388, (eAttributeIdx)390, (eAttributeIdx)391, (eAttributeIdx)392, (eAttributeIdx)393, (eAttributeIdx)394, (eAttributeIdx)395, (eAttributeIdx)396, (eAttributeIdx)397,
                (eAttributeIdx)398, (eAttributeIdx)399, (eAttributeIdx)400, (eAttributeIdx)401, (eAttributeIdx)402, (eAttributeIdx)403, (eAttributeIdx)404, (eAttributeIdx)405, (eAttributeIdx)406, (eAttributeIdx)407, (eAttributeIdx)409, (eAttributeIdx)410, (eAttributeIdx)413, (eAttributeIdx)414, (eAttributeIdx)415, (eAttributeIdx)416,
                (eAttributeIdx)417, (eAttributeIdx)418, (eAttributeIdx)419, (eAttributeIdx)420, (eAttributeIdx)421, (eAttributeIdx)422, (eAttributeIdx)423, (eAttributeIdx)424, (eAttributeIdx)425, (eAttributeIdx)426, (eAttributeIdx)427, (eAttributeIdx)428, (eAttributeIdx)429, (eAttributeIdx)430, (eAttributeIdx)431, (eAttributeIdx)432,
                (eAttributeIdx)433, (eAttributeIdx)434, (eAttributeIdx)435, (eAttributeIdx)436, (eAttributeIdx)437, (eAttributeIdx)438, (eAttributeIdx)439, (eAttributeIdx)440, (eAttributeIdx)441, (eAttributeIdx)442, (eAttributeIdx)443, (eAttributeIdx)445, (eAttributeIdx)446, (eAttributeIdx)448, (eAttributeIdx)449, (eAttributeIdx)450,
                (eAttributeIdx)451, (eAttributeIdx)452, (eAttributeIdx)453, (eAttributeIdx)454, (eAttributeIdx)455, (eAttributeIdx)457, (eAttributeIdx)458, (eAttributeIdx)460, (eAttributeIdx)461, (eAttributeIdx)462, (eAttributeIdx)463, (eAttributeIdx)464, (eAttributeIdx)465, (eAttributeIdx)466, (eAttributeIdx)467, (eAttributeIdx)468,
                (eAttributeIdx)469, (eAttributeIdx)470, (eAttributeIdx)471, (eAttributeIdx)472, (eAttributeIdx)473, (eAttributeIdx)474, (eAttributeIdx)475, (eAttributeIdx)476, (eAttributeIdx)477, (eAttributeIdx)479, (eAttributeIdx)480, (eAttributeIdx)481, (eAttributeIdx)482, (eAttributeIdx)483, (eAttributeIdx)484, (eAttributeIdx)485,
                (eAttributeIdx)486, (eAttributeIdx)487, (eAttributeIdx)488, (eAttributeIdx)489, (eAttributeIdx)490, (eAttributeIdx)491, (eAttributeIdx)492, (eAttributeIdx)493, (eAttributeIdx)494, (eAttributeIdx)495, (eAttributeIdx)496, (eAttributeIdx)497, (eAttributeIdx)498, (eAttributeIdx)499, (eAttributeIdx)500, (eAttributeIdx)501,
                (eAttributeIdx)502, (eAttributeIdx)503, (eAttributeIdx)504, (eAttributeIdx)505, (eAttributeIdx)506, (eAttributeIdx)507, (eAttributeIdx)508, (eAttributeIdx)509, (eAttributeIdx)510, (eAttributeIdx)511, (eAttributeIdx)513, (eAttributeIdx)514, (eAttributeIdx)515, (eAttributeIdx)516, (eAttributeIdx)517, (eAttributeIdx)518,
                (eAttributeIdx)519, (eAttributeIdx)520, (eAttributeIdx)521, (eAttributeIdx)522, (eAttributeIdx)523, (eAttributeIdx)524, (eAttributeIdx)525, (eAttributeIdx)526, (eAttributeIdx)527, (eAttributeIdx)528, (eAttributeIdx)529, (eAttributeIdx)530, (eAttributeIdx)531, (eAttributeIdx)532, (eAttributeIdx)533, (eAttributeIdx)534,
                (eAttributeIdx)535, (eAttributeIdx)536, (eAttributeIdx)537, (eAttributeIdx)538, (eAttributeIdx)539, (eAttributeIdx)540, (eAttributeIdx)541, (eAttributeIdx)542, (eAttributeIdx)543, (eAttributeIdx)544, (eAttributeIdx)545, (eAttributeIdx)547, (eAttributeIdx)548, (eAttributeIdx)549, (eAttributeIdx)550, (eAttributeIdx)551,
                (eAttributeIdx)552, (eAttributeIdx)553, (eAttributeIdx)554, (eAttributeIdx)555, (eAttributeIdx)556, (eAttributeIdx)557, (eAttributeIdx)558, (eAttributeIdx)559, (eAttributeIdx)560, (eAttributeIdx)561, (eAttributeIdx)562, (eAttributeIdx)563, (eAttributeIdx)564, (eAttributeIdx)565, (eAttributeIdx)566, (eAttributeIdx)567,
                (eAttributeIdx)568, (eAttributeIdx)569, (eAttributeIdx)570, (eAttributeIdx)571, (eAttributeIdx)572, (eAttributeIdx)573, (eAttributeIdx)574, (eAttributeIdx)575, (eAttributeIdx)576, (eAttributeIdx)577, (eAttributeIdx)578, (eAttributeIdx)579, (eAttributeIdx)581, (eAttributeIdx)582, (eAttributeIdx)583, (eAttributeIdx)584,
                (eAttributeIdx)585, (eAttributeIdx)586, (eAttributeIdx)587, (eAttributeIdx)588, (eAttributeIdx)589, (eAttributeIdx)590, (eAttributeIdx)591, (eAttributeIdx)592, (eAttributeIdx)593, (eAttributeIdx)594, (eAttributeIdx)595, (eAttributeIdx)596, (eAttributeIdx)597, (eAttributeIdx)598, (eAttributeIdx)599, (eAttributeIdx)600,
                (eAttributeIdx)601, (eAttributeIdx)602, (eAttributeIdx)603, (eAttributeIdx)604, (eAttributeIdx)605, (eAttributeIdx)606, (eAttributeIdx)607, (eAttributeIdx)608, (eAttributeIdx)609, (eAttributeIdx)610, (eAttributeIdx)611, (eAttributeIdx)612, (eAttributeIdx)613, (eAttributeIdx)615, (eAttributeIdx)616, (eAttributeIdx)617,
                (eAttributeIdx)618, (eAttributeIdx)619, (eAttributeIdx)620, (eAttributeIdx)621, (eAttributeIdx)622, (eAttributeIdx)623, (eAttributeIdx)624, (eAttributeIdx)625, (eAttributeIdx)626, (eAttributeIdx)627, (eAttributeIdx)628, (eAttributeIdx)629, (eAttributeIdx)630, (eAttributeIdx)631, (eAttributeIdx)632, (eAttributeIdx)633,
                (eAttributeIdx)634, (eAttributeIdx)635, (eAttributeIdx)636, (eAttributeIdx)637, (eAttributeIdx)638, (eAttributeIdx)639, (eAttributeIdx)640, (eAttributeIdx)641, (eAttributeIdx)642, (eAttributeIdx)643, (eAttributeIdx)644, (eAttributeIdx)645, (eAttributeIdx)646, (eAttributeIdx)647, (eAttributeIdx)649, (eAttributeIdx)650,
                (eAttributeIdx)651, (eAttributeIdx)652, (eAttributeIdx)653, (eAttributeIdx)654, (eAttributeIdx)655, (eAttributeIdx)656, (eAttributeIdx)657, (eAttributeIdx)658, (eAttributeIdx)659, (eAttributeIdx)660, (eAttributeIdx)661, (eAttributeIdx)662, (eAttributeIdx)663, (eAttributeIdx)664, (eAttributeIdx)665, (eAttributeIdx)666,
                (eAttributeIdx)667, (eAttributeIdx)668, (eAttributeIdx)669, (eAttributeIdx)670, (eAttributeIdx)671, (eAttributeIdx)672, (eAttributeIdx)673, (eAttributeIdx)675, (eAttributeIdx)676, (eAttributeIdx)677, (eAttributeIdx)678, (eAttributeIdx)679, (eAttributeIdx)680, (eAttributeIdx)681, (eAttributeIdx)682, (eAttributeIdx)683,
                (eAttributeIdx)684, (eAttributeIdx)685, (eAttributeIdx)686, (eAttributeIdx)687, (eAttributeIdx)688, (eAttributeIdx)689, (eAttributeIdx)690, (eAttributeIdx)691, (eAttributeIdx)692, (eAttributeIdx)693, (eAttributeIdx)694, (eAttributeIdx)695, (eAttributeIdx)696, (eAttributeIdx)697, (eAttributeIdx)698, (eAttributeIdx)699,
                (eAttributeIdx)700, (eAttributeIdx)701,
                (eAttributeIdx)280, (eAttributeIdx)281, (eAttributeIdx)282, (eAttributeIdx)283, (eAttributeIdx)316, (eAttributeIdx)317, (eAttributeIdx)318, (eAttributeIdx)320, (eAttributeIdx)321, (eAttributeIdx)322, (eAttributeIdx)323, (eAttributeIdx)324, (eAttributeIdx)325, (eAttributeIdx)326, (eAttributeIdx)327, (eAttributeIdx)329, // 1194: 1699..2071
                (eAttributeIdx)330, (eAttributeIdx)331, (eAttributeIdx)332, (eAttributeIdx)333, (eAttributeIdx)334, (eAttributeIdx)335, (eAttributeIdx)336, (eAttributeIdx)337, (eAttributeIdx)338, (eAttributeIdx)339, (eAttributeIdx)340, (eAttributeIdx)341, (eAttributeIdx)342, (eAttributeIdx)343, (eAttributeIdx)344, (eAttributeIdx)345,
                (eAttributeIdx)346, (eAttributeIdx)347, (eAttributeIdx)348, (eAttributeIdx)349, (eAttributeIdx)350, (eAttributeIdx)351, (eAttributeIdx)352, (eAttributeIdx)353, (eAttributeIdx)354, (eAttributeIdx)355, (eAttributeIdx)356, (eAttributeIdx)357, (eAttributeIdx)358, (eAttributeIdx)359, (eAttributeIdx)361, (eAttributeIdx)362,
                (eAttributeIdx)365, (eAttributeIdx)366, (eAttributeIdx)367, (eAttributeIdx)368, (eAttributeIdx)369, (eAttributeIdx)370, (eAttributeIdx)371, (eAttributeIdx)372, (eAttributeIdx)374, (eAttributeIdx)375, (eAttributeIdx)376, (eAttributeIdx)377, (eAttributeIdx)378, (eAttributeIdx)379, (eAttributeIdx)380, (eAttributeIdx)381,
                (eAttributeIdx)382, (eAttributeIdx)383, (eAttributeIdx)384, (eAttributeIdx)385, (eAttributeIdx)387, (eAttributeIdx)388, (eAttributeIdx)389, (eAttributeIdx)390, (eAttributeIdx)391, (eAttributeIdx)392, (eAttributeIdx)393, (eAttributeIdx)394, (eAttributeIdx)395, (eAttributeIdx)396, (eAttributeIdx)397, (eAttributeIdx)398,
                (eAttributeIdx)399, (eAttributeIdx)400, (eAttributeIdx)401, (eAttributeIdx)402, (eAttributeIdx)403, (eAttributeIdx)404, (eAttributeIdx)405, (eAttributeIdx)406, (eAttributeIdx)407, (eAttributeIdx)409, (eAttributeIdx)410, (eAttributeIdx)411, (eAttributeIdx)412, (eAttributeIdx)413, (eAttributeIdx)414, (eAttributeIdx)415,
                (eAttributeIdx)416, (eAttributeIdx)417, (eAttributeIdx)418, (eAttributeIdx)419, (eAttributeIdx)420, (eAttributeIdx)421, (eAttributeIdx)422, (eAttributeIdx)423, (eAttributeIdx)424, (eAttributeIdx)425, (eAttributeIdx)426, (eAttributeIdx)427, (eAttributeIdx)428, (eAttributeIdx)429, (eAttributeIdx)430, (eAttributeIdx)431,
                (eAttributeIdx)432, (eAttributeIdx)433, (eAttributeIdx)434, (eAttributeIdx)435, (eAttributeIdx)436, (eAttributeIdx)437, (eAttributeIdx)438, (eAttributeIdx)439, (eAttributeIdx)440, (eAttributeIdx)441, (eAttributeIdx)442, (eAttributeIdx)443, (eAttributeIdx)445, (eAttributeIdx)446, (eAttributeIdx)447, (eAttributeIdx)448,
                (eAttributeIdx)449, (eAttributeIdx)450, (eAttributeIdx)451, (eAttributeIdx)452, (eAttributeIdx)453, (eAttributeIdx)454, (eAttributeIdx)455, (eAttributeIdx)457, (eAttributeIdx)458, (eAttributeIdx)459, (eAttributeIdx)460, (eAttributeIdx)461, (eAttributeIdx)462, (eAttributeIdx)463, (eAttributeIdx)464, (eAttributeIdx)465,
                (eAttributeIdx)466, (eAttributeIdx)467, (eAttributeIdx)468, (eAttributeIdx)469, (eAttributeIdx)470, (eAttributeIdx)471, (eAttributeIdx)472, (eAttributeIdx)473, (eAttributeIdx)474, (eAttributeIdx)475, (eAttributeIdx)476, (eAttributeIdx)477, (eAttributeIdx)479, (eAttributeIdx)480, (eAttributeIdx)481, (eAttributeIdx)482,
                (eAttributeIdx)483, (eAttributeIdx)484, (eAttributeIdx)485, (eAttributeIdx)486, (eAttributeIdx)487, (eAttributeIdx)488, (eAttributeIdx)489, (eAttributeIdx)490, (eAttributeIdx)491, (eAttributeIdx)492, (eAttributeIdx)493, (eAttributeIdx)494, (eAttributeIdx)495, (eAttributeIdx)496, (eAttributeIdx)497, (eAttributeIdx)498,
                (eAttributeIdx)499, (eAttributeIdx)500, (eAttributeIdx)501, (eAttributeIdx)502, (eAttributeIdx)503, (eAttributeIdx)504, (eAttributeIdx)505, (eAttributeIdx)506, (eAttributeIdx)507, (eAttributeIdx)508, (eAttributeIdx)509, (eAttributeIdx)510, (eAttributeIdx)511, (eAttributeIdx)513, (eAttributeIdx)514, (eAttributeIdx)515,
                (eAttributeIdx)516, (eAttributeIdx)517, (eAttributeIdx)518, (eAttributeIdx)519, (eAttributeIdx)520, (eAttributeIdx)521, (eAttributeIdx)522, (eAttributeIdx)523, (eAttributeIdx)524, (eAttributeIdx)525, (eAttributeIdx)526, (eAttributeIdx)527, (eAttributeIdx)528, (eAttributeIdx)529, (eAttributeIdx)530, (eAttributeIdx)531,
                (eAttributeIdx)532, (eAttributeIdx)533, (eAttributeIdx)534, (eAttributeIdx)535, (eAttributeIdx)536, (eAttributeIdx)537, (eAttributeIdx)538, (eAttributeIdx)539, (eAttributeIdx)540, (eAttributeIdx)541, (eAttributeIdx)542, (eAttributeIdx)543, (eAttributeIdx)544, (eAttributeIdx)545, (eAttributeIdx)547, (eAttributeIdx)548,
                (eAttributeIdx)549, (eAttributeIdx)550, (eAttributeIdx)551, (eAttributeIdx)552, (eAttributeIdx)553, (eAttributeIdx)554, (eAttributeIdx)555, (eAttributeIdx)556, (eAttributeIdx)557, (eAttributeIdx)558, (eAttributeIdx)559, (eAttributeIdx)560, (eAttributeIdx)561, (eAttributeIdx)562, (eAttributeIdx)563, (eAttributeIdx)564,
                (eAttributeIdx)565, (eAttributeIdx)566, (eAttributeIdx)567, (eAttributeIdx)568, (eAttributeIdx)569, (eAttributeIdx)570, (eAttributeIdx)571, (eAttributeIdx)572, (eAttributeIdx)573, (eAttributeIdx)574, (eAttributeIdx)575, (eAttributeIdx)576, (eAttributeIdx)577, (eAttributeIdx)578, (eAttributeIdx)579, (eAttributeIdx)581,
                (eAttributeIdx)582, (eAttributeIdx)583, (eAttributeIdx)584, (eAttributeIdx)585, (eAttributeIdx)586, (eAttributeIdx)587, (eAttributeIdx)588, (eAttributeIdx)589, (eAttributeIdx)590, (eAttributeIdx)591, (eAttributeIdx)592, (eAttributeIdx)593, (eAttributeIdx)594, (eAttributeIdx)595, (eAttributeIdx)596, (eAttributeIdx)597,
                (eAttributeIdx)598, (eAttributeIdx)599, (eAttributeIdx)600, (eAttributeIdx)601, (eAttributeIdx)602, (eAttributeIdx)603, (eAttributeIdx)604, (eAttributeIdx)605, (eAttributeIdx)606, (eAttributeIdx)607, (eAttributeIdx)608, (eAttributeIdx)609, (eAttributeIdx)610, (eAttributeIdx)611, (eAttributeIdx)612, (eAttributeIdx)613,
                (eAttributeIdx)615, (eAttributeIdx)616, (eAttributeIdx)617, (eAttributeIdx)618, (eAttributeIdx)619, (eAttributeIdx)620, (eAttributeIdx)621, (eAttributeIdx)622, (eAttributeIdx)623, (eAttributeIdx)624, (eAttributeIdx)625, (eAttributeIdx)626, (eAttributeIdx)627, (eAttributeIdx)628, (eAttributeIdx)629, (eAttributeIdx)630,
                (eAttributeIdx)631, (eAttributeIdx)632, (eAttributeIdx)633, (eAttributeIdx)634, (eAttributeIdx)635, (eAttributeIdx)636, (eAttributeIdx)637, (eAttributeIdx)638, (eAttributeIdx)639, (eAttributeIdx)640, (eAttributeIdx)641, (eAttributeIdx)642, (eAttributeIdx)643, (eAttributeIdx)644, (eAttributeIdx)645, (eAttributeIdx)646,
                (eAttributeIdx)647, (eAttributeIdx)649, (eAttributeIdx)650, (eAttributeIdx)651, (eAttributeIdx)652, (eAttributeIdx)653, (eAttributeIdx)654, (eAttributeIdx)655, (eAttributeIdx)656, (eAttributeIdx)657, (eAttributeIdx)658, (eAttributeIdx)659, (eAttributeIdx)660, (eAttributeIdx)661, (eAttributeIdx)662, (eAttributeIdx)663,
                (eAttributeIdx)664, (eAttributeIdx)665, (eAttributeIdx)666, (eAttributeIdx)667, (eAttributeIdx)668, (eAttributeIdx)669, (eAttributeIdx)670, (eAttributeIdx)671, (eAttributeIdx)672, (eAttributeIdx)673, (eAttributeIdx)675, (eAttributeIdx)676, (eAttributeIdx)677, (eAttributeIdx)678, (eAttributeIdx)679, (eAttributeIdx)680,
                (eAttributeIdx)681, (eAttributeIdx)682, (eAttributeIdx)683, (eAttributeIdx)684, (eAttributeIdx)685, (eAttributeIdx)686, (eAttributeIdx)687, (eAttributeIdx)688, (eAttributeIdx)689, (eAttributeIdx)690, (eAttributeIdx)691, (eAttributeIdx)692, (eAttributeIdx)693, (eAttributeIdx)694, (eAttributeIdx)695, (eAttributeIdx)696,
                (eAttributeIdx)697, (eAttributeIdx)698, (eAttributeIdx)699, (eAttributeIdx)700, (eAttributeIdx)701,
            };

            ParamDependendAttributes = new tDependendAttributes[]
            {
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(0, 7), new tDependendAttributes(8, 10), // 0
                noDependents, new tDependendAttributes(11, 18), noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 8
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 16
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 24
                noDependents, noDependents, noDependents, new tDependendAttributes(19, 19), noDependents, noDependents, noDependents, noDependents, // 32
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 40
                noDependents, new tDependendAttributes(20, 20), noDependents, noDependents, new tDependendAttributes(21, 403), noDependents, noDependents, noDependents, // 48
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 56
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 64
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 72
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 80
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 88
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 96
                noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(404, 444), new tDependendAttributes(445, 447), noDependents, // 104
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 112
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(448, 453), noDependents, // 120
                new tDependendAttributes(454, 455), noDependents, new tDependendAttributes(456, 457), noDependents, new tDependendAttributes(458, 459), noDependents, new tDependendAttributes(460, 460), noDependents, // 128
                new tDependendAttributes(461, 462), noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(463, 464), noDependents, // 136
                noDependents, new tDependendAttributes(465, 467), noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(468, 468), new tDependendAttributes(469, 469), // 144
                new tDependendAttributes(470, 470), noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 152
                noDependents, new tDependendAttributes(471, 474), new tDependendAttributes(475, 475), noDependents, noDependents, noDependents, noDependents, noDependents, // 160
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 168
                noDependents, new tDependendAttributes(476, 478), noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 176
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 184
                noDependents, noDependents, new tDependendAttributes(479, 486), noDependents, noDependents, noDependents, noDependents, noDependents, // 192
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 200
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(487, 498), new tDependendAttributes(499, 501), // 208
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 216
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 224
                new tDependendAttributes(502, 508), noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 232
                noDependents, new tDependendAttributes(509, 509), new tDependendAttributes(510, 510), noDependents, noDependents, new tDependendAttributes(511, 511), noDependents, noDependents, // 240
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 248
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 256
                noDependents, new tDependendAttributes(512, 532), new tDependendAttributes(533, 535), noDependents, noDependents, noDependents, noDependents, noDependents, // 264
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 272
                noDependents, noDependents, noDependents, new tDependendAttributes(536, 552), new tDependendAttributes(553, 553), new tDependendAttributes(554, 558), new tDependendAttributes(559, 560), new tDependendAttributes(561, 563), // 280
                noDependents, new tDependendAttributes(564, 564), new tDependendAttributes(565, 565), new tDependendAttributes(566, 571), noDependents, noDependents, noDependents, noDependents, // 288
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 296
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 304
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 312
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 320
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 328
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 336
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 344
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 352
                noDependents, noDependents, new tDependendAttributes(572, 572), noDependents, noDependents, noDependents, noDependents, noDependents, // 360
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 368
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 376
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 384
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 392
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 400
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(573, 607), new tDependendAttributes(608, 610), // 408
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 416
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(611, 611), new tDependendAttributes(612, 995), // 424
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(996, 996), // 432
                new tDependendAttributes(997, 997), noDependents, noDependents, new tDependendAttributes(998, 998), noDependents, noDependents, new tDependendAttributes(999, 999), noDependents, // 440
                noDependents, noDependents, new tDependendAttributes(1000, 1000), noDependents, noDependents, noDependents, new tDependendAttributes(1001, 1001), noDependents, // 448
                noDependents, noDependents, new tDependendAttributes(1002, 1002), noDependents, noDependents, noDependents, new tDependendAttributes(1003, 1017), noDependents, // 456
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 464
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 472
                noDependents, noDependents, new tDependendAttributes(1018, 1028), new tDependendAttributes(1029, 1031), noDependents, noDependents, noDependents, noDependents, // 480
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 488
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 496
                noDependents, noDependents, noDependents, new tDependendAttributes(1032, 1032), noDependents, noDependents, noDependents, noDependents, // 504
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 512
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(1033, 1053), // 520
                new tDependendAttributes(1054, 1056), noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 528
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 536
                noDependents, noDependents, new tDependendAttributes(1057, 1057), new tDependendAttributes(1058, 1062), noDependents, noDependents, new tDependendAttributes(1063, 1063), noDependents, // 544
                new tDependendAttributes(1064, 1064), new tDependendAttributes(1065, 1069), noDependents, noDependents, new tDependendAttributes(1070, 1070), noDependents, new tDependendAttributes(1071, 1071), new tDependendAttributes(1072, 1076), // 552
                noDependents, new tDependendAttributes(1077, 1077), noDependents, noDependents, new tDependendAttributes(1078, 1080), noDependents, noDependents, noDependents, // 560
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 568
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 576
                new tDependendAttributes(1081, 1113), new tDependendAttributes(1114, 1116), noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 584
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(1117, 1117), // 592
                noDependents, noDependents, noDependents, new tDependendAttributes(1118, 1118), noDependents, noDependents, noDependents, noDependents, // 600
                noDependents, new tDependendAttributes(1119, 1119), noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 608
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 616
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 624
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 632
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 640
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 648
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 656
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 664
                noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(1120, 1152), new tDependendAttributes(1153, 1155), noDependents, // 672
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 680
                noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(1156, 1156), noDependents, noDependents, noDependents, // 688
                new tDependendAttributes(1157, 1157), noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(1158, 1158), noDependents, // 696
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 704
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 712
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 720
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 728
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 736
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 744
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 752
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 760
                noDependents, noDependents, new tDependendAttributes(1159, 1191), new tDependendAttributes(1192, 1194), noDependents, noDependents, noDependents, noDependents, // 768
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 776
                noDependents, new tDependendAttributes(1195, 1195), noDependents, noDependents, noDependents, new tDependendAttributes(1196, 1196), noDependents, noDependents, // 784
                noDependents, noDependents, noDependents, new tDependendAttributes(1197, 1197), noDependents, noDependents, noDependents, noDependents, // 792
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 800
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 808
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 816
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 824
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 832
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 840
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 848
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(1198, 1230), // 856
                new tDependendAttributes(1231, 1233), noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 864
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(1234, 1234), noDependents, // 872
                noDependents, noDependents, new tDependendAttributes(1235, 1235), noDependents, noDependents, noDependents, noDependents, noDependents, // 880
                new tDependendAttributes(1236, 1236), noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 888
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 896
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 904
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 912
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 920
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 928
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 936
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 944
                noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(1237, 1269), new tDependendAttributes(1270, 1272), noDependents, noDependents, // 952
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 960
                noDependents, noDependents, noDependents, new tDependendAttributes(1273, 1273), noDependents, noDependents, noDependents, new tDependendAttributes(1274, 1274), // 968
                noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(1275, 1275), noDependents, noDependents, // 976
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 984
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 992
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1000
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1008
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1016
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1024
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1032
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1040
                new tDependendAttributes(1276, 1277), noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(1278, 1302), new tDependendAttributes(1303, 1305), // 1048
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1056
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1064
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1072
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1080
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1088
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1096
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1104
                new tDependendAttributes(1306, 1307), noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(1308, 1337), new tDependendAttributes(1338, 1340), // 1112
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1120
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, new tDependendAttributes(1341, 1341), // 1128
                noDependents, noDependents, noDependents, new tDependendAttributes(1342, 1342), noDependents, noDependents, noDependents, noDependents, // 1136
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1144
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1152
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1160
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1168
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1176
                noDependents, noDependents, new tDependendAttributes(1343, 1344), new tDependendAttributes(1345, 1698), noDependents, noDependents, noDependents, noDependents, // 1184
                noDependents, noDependents, new tDependendAttributes(1699, 2071), noDependents, noDependents, noDependents, noDependents, noDependents, // 1192
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1200
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1208
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1216
                noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, noDependents, // 1224
            };

            UnitRelationCondFct = new tUnitRelationCondCompute[]
            {
                StartCompute_attrIdx_MidTB_0_UNIT1_MASSFLOW_UNITREL_cil_unit_relation_attr_cond, // 1765
                StartCompute_attrIdx_MidTB_0_UNIT2_VOLFLOW_UNITREL_cil_unit_relation_attr_cond, // 1766
                StartCompute_attrIdx_MidTB_0_UNIT3_DENSITY_UNITREL_cil_unit_relation_attr_cond, // 1767
                StartCompute_attrIdx_MidTB_0_UNIT4_CONDUCTIVITY_UNITREL_cil_unit_relation_attr_cond, // 1768
                StartCompute_attrIdx_MidTB_0_UNIT5_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr_cond, // 1769
                StartCompute_attrIdx_MidTB_0_UNIT6_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr_cond, // 1770
                StartCompute_attrIdx_SConTB_0_UNIT1_MASSFLOW_SCON_UNITREL_cil_unit_relation_attr_cond, // 1771
                StartCompute_attrIdx_SConTB_0_UNIT2_VOLFLOW_SCON_UNITREL_cil_unit_relation_attr_cond, // 1772
                StartCompute_attrIdx_SConTB_0_UNIT3_DENSITY_SCON_UNITREL_cil_unit_relation_attr_cond, // 1773
                StartCompute_attrIdx_MIDAdvDiagTB_0_UNIT1_VOLFLOW_MIDADVDIAG_UNITREL_cil_unit_relation_attr_cond, // 1774
                StartCompute_attrIdx_TotTB_0_UNIT1_TOTSUM1_UNITREL_cil_unit_relation_attr_cond, // 1775
                StartCompute_attrIdx_TotTB_0_UNIT2_TOTSUM2_UNITREL_cil_unit_relation_attr_cond, // 1776
                StartCompute_attrIdx_TotTB_0_UNIT3_TOTSUM3_UNITREL_cil_unit_relation_attr_cond, // 1777
                StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond, // 1778
                StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond, // 1779
                StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond, // 1780
                StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond, // 1781
                StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond, // 1782
                StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond, // 1783
                StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond, // 1784
                StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond, // 1785
                StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond, // 1786
                StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond, // 1787
                StartCompute_attrIdx___analog_output_block_0_UNIT1___unit_ao_pv_cil_unit_relation_attr_cond, // 1788
                StartCompute_attrIdx___analog_output_block_0_UNIT2___unit_ao_xd_cil_unit_relation_attr_cond, // 1789
            };
        }
    }
}
