// Generated tables of CAttributeIdTable, written by a script from the code:
// - TLOAttributes_first[TLO]: where the attribute slots of a TLO start in allTLOAttributes; one entry
//   per TLO id 0..1723 (eTLOIdx, 0 = noTLOIdx without slots), the eTLO1stAttrIdx constants in TLO
//   order. A TLO's slots end where the next TLO's begin; the last TLOs (item arrays) have none and
//   start at TLOIdx_lastAttr_plus_one (27220 = allTLOAttributes.Length). GetTLOEnumerator walks
//   1 .. Length - 1, that is every TLO.
// - allTLOAttributes: the slots of every TLO, GetTLOAttributeId(TLO, slot).
//   block (2):    0 block parameters (DTMObjects, __DDC_addons: their local parameters),
//                 1 parameter lists (views), none for DTMObjects and __DDC_addons
//   menu (10):    0 label, 1 help, 2 validity, 3 menu items, 4 pre-edit actions, 5 post-edit actions,
//                 6 pre-read, 7 post-read, 8 pre-write, 9 post-write actions
//   method (4):   0 label, 1 help, 2 validity, 3 method definition
//   record, variable list (3): 0 label, 1 help, 2 members
//   variable (20): 0 label, 1 help, 2 handling, 3 validity, 4 range, 5 unit (its unit relation, else
//                 the constant unit), 6 class, 7 value (3297 + eParamIdx), 8 enumeration list (the
//                 computed _enumerated list, else the static list, else none), 9 access type,
//                 10 scaling factor, 11 none, 12 minimum value, 13 maximum value (the limits of its
//                 range in CAttrValueRange.allRanges), 14 pre-edit, 15 post-edit, 16 pre-read,
//                 17 post-read, 18 pre-write, 19 post-write actions
//   refresh relations, unit relations, item arrays: no slots.
//   An attribute the TLO has of its own is used where one exists; otherwise the shared default of
//   the kind (eAttributeIdx.AttributeDefault_*: 702 label, 703 help, 704 validity, 705 handling,
//   706 class, 707 access type, 708 constant unit, 709 scaling factor, 6390 range). No edit
//   actions: 251 = AttributeOffset_Lastcil_method_parameter_decls (pre-edit), 253 =
//   AttributeOffset_Lastcil_pre_edit_actions_attr (post-edit), the markers
//   CAttributeComputation.LifecycleAndEntryPoints.cs:679,753 test for; no read/write actions: -1 = noAttribute
//   (CDeviceInteraction.Transactions.cs:140 tests for it). The default range has no limits: 6345 =
//   AttributeOffset_Lastcil_edit_format_attr. The slots are written as eAttributeIdx numbers, one
//   line per TLO.
// - StringIdTab: the strings behind string ids (CAttrValueStringId). The only id the tables use is
//   0 (the labels, helps and units of TypeAttrInitValue), an empty string.
using DeviceDriver.Types;

namespace DeviceDriver.AttributeIdTable
{
    internal partial class CAttributeIdTable
    {
        static CAttributeIdTable()
        {
            TLOAttributes_first = new int[]
            {
                0, // 0 noTLOIdx: no attributes
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0, // 1
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0, // 2
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0, // 3
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0, // 4
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0, // 5
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0, // 6
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0, // 7
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0, // 8
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1, // 9
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2, // 10
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3, // 11
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4, // 12
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0, // 13
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0, // 14
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0, // 15
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0, // 16
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_GEN_MENU, // 17
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_GEN_MENU, // 18
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_GEN_MENU, // 19
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_GEN_MENU, // 20
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_GEN_MENU, // 21
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_GEN_MENU, // 22
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_GEN_MENU, // 23
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU, // 24
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU, // 25
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU, // 26
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_GEN_MENU, // 27
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU, // 28
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU, // 29
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU, // 30
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_GEN_MENU, // 31
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU, // 32
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU, // 33
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU, // 34
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_GEN_MENU, // 35
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU, // 36
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU, // 37
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU, // 38
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_GEN_MENU, // 39
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU, // 40
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU, // 41
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU, // 42
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_GEN_MENU, // 43
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU, // 44
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU, // 45
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_GEN_MENU, // 46
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_MENU1_PrineDex_AO_BLOCK_MENU, // 47
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_MENU2_PrineDex_AO_SIMULATION_MENU, // 48
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_GEN_MENU, // 49
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU1_HEADER_DUMMY, // 50
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU2___SDK__BlockModeMenu, // 51
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU3_group_ResTrans_Menu, // 52
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU4_group_IO_Functions_Menu, // 53
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU5_MainMenu4Line_Menu, // 54
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU6_MeasVarMenu_Menu, // 55
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU7_QuickSetup_Menu, // 56
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU8_DisplayMenu_Menu, // 57
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU9_measVarBlock7_Menu, // 58
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU10_SysUnitGroup_Menu, // 59
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU11_SpecUnitGroup_Menu, // 60
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU12_sysUnitBlock5_Menu, // 61
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU13_sysUnitBlock12_Menu, // 62
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU14_densityParaBlock5_Menu, // 63
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU15_OperationGroup_Menu, // 64
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU16_MainLineGroup_Menu, // 65
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU17_AddLineGroup_Menu, // 66
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU18_InfoLineGroup_Menu, // 67
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU19_hmiBlock5_Menu, // 68
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU20_hmiBlock12_Menu, // 69
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU21_hmiBlock16_Menu, // 70
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU22_hmiBlock20_Menu, // 71
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU23_hmiBlock26_Menu, // 72
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU24_hmiBlock32_Menu, // 73
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU25_hmiBlock38_Menu, // 74
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU26_hmiBlock44_Menu, // 75
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU27_hmiBlock50_Menu, // 76
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU28_TotalizerMenu_Menu, // 77
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU29_Tot1Group_Menu, // 78
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU30_Tot2Group_Menu, // 79
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU31_Tot3Group_Menu, // 80
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU32_totBlock25_Menu, // 81
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU33_totBlock71_Menu, // 82
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU34_totBlock141_Menu, // 83
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU35_totBlock72_Menu, // 84
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU36_totBlock142_Menu, // 85
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU37_totBlock73_Menu, // 86
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU38_totBlock143_Menu, // 87
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU39_BasicFctMenu_Menu, // 88
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU40_ProcessGroup_Menu, // 89
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU41_SystemGroup_Menu, // 90
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU42_SensorGroup_Menu, // 91
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU43_procParaBlock5_Menu, // 92
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU44_procParaBlock11_Menu, // 93
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU45_procParaBlock19_Menu, // 94
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU46_procParaBlock24_Menu, // 95
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU47_sysParaBlock5_Menu, // 96
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU48_sensParaBlock5_Menu, // 97
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU49_sensParaBlock16_Menu, // 98
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU50_SpecialFctMenu_Menu, // 99
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU51_SupervisionMenu_Menu, // 100
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU52_ServiceMenu_Menu, // 101
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU53_PredMaintenanceGroup_Menu, // 102
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU54_SupervisionSysGroup_Menu, // 103
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU55_SupervisionInfoGroup_Menu, // 104
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU56_serviceBlock50_Menu, // 105
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU57_serviceBlock36_Menu, // 106
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU58_serviceBlock43_Menu, // 107
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU59_supervisionBlock5_Menu, // 108
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU60_supervisionBlock12_Menu, // 109
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU61_versionInfoBlock4_Menu, // 110
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU62_versionInfoBlock5_Menu, // 111
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU63_versionInfoBlock15_Menu, // 112
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU64_versionInfoBlock36_Menu, // 113
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU65_SolidContentFlow_Menu, // 114
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU66_solidcontfl_Configuration, // 115
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU67_Menu_MaintMIDConfiguration1, // 116
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU68_Menu_MaintMIDAcquisition1, // 117
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU69_Menu_MaintMIDConfigCoating1, // 118
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU70_Menu_MaintMIDCoatingE1, // 119
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU71_Menu_MaintMIDCoatingE2, // 120
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU72_Menu_MaintMIDElectrodePotential1, // 121
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU73_Menu_MaintMIDElectrodePotential2, // 122
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU74_Menu_MaintMIDVolFlow, // 123
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU75_MainMenu4Line_Menu_OFFLINE, // 124
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU76_MeasVarMenu_Menu_OFFLINE, // 125
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU77_QuickSetup_Menu_OFFLINE, // 126
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU78_DisplayMenu_Menu_OFFLINE, // 127
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU79_measVarBlock7_Menu_OFFLINE, // 128
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU80_SysUnitGroup_Menu_OFFLINE, // 129
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU81_SpecUnitGroup_Menu_OFFLINE, // 130
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU82_sysUnitBlock5_Menu_OFFLINE, // 131
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU83_sysUnitBlock12_Menu_OFFLINE, // 132
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU84_densityParaBlock5_Menu_OFFLINE, // 133
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU85_OperationGroup_Menu_OFFLINE, // 134
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU86_MainLineGroup_Menu_OFFLINE, // 135
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU87_AddLineGroup_Menu_OFFLINE, // 136
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU88_InfoLineGroup_Menu_OFFLINE, // 137
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU89_hmiBlock5_Menu_OFFLINE, // 138
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU90_hmiBlock12_Menu_OFFLINE, // 139
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU91_hmiBlock16_Menu_OFFLINE, // 140
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU92_hmiBlock20_Menu_OFFLINE, // 141
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU93_hmiBlock26_Menu_OFFLINE, // 142
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU94_hmiBlock32_Menu_OFFLINE, // 143
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU95_hmiBlock38_Menu_OFFLINE, // 144
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU96_hmiBlock44_Menu_OFFLINE, // 145
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU97_hmiBlock50_Menu_OFFLINE, // 146
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU98_TotalizerMenu_Menu_OFFLINE, // 147
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU99_Tot1Group_Menu_OFFLINE, // 148
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU100_Tot2Group_Menu_OFFLINE, // 149
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU101_Tot3Group_Menu_OFFLINE, // 150
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU102_totBlock25_Menu_OFFLINE, // 151
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU103_totBlock71_Menu_OFFLINE, // 152
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU104_totBlock141_Menu_OFFLINE, // 153
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU105_totBlock72_Menu_OFFLINE, // 154
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU106_totBlock142_Menu_OFFLINE, // 155
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU107_totBlock73_Menu_OFFLINE, // 156
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU108_totBlock143_Menu_OFFLINE, // 157
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU109_BasicFctMenu_Menu_OFFLINE, // 158
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU110_ProcessGroup_Menu_OFFLINE, // 159
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU111_SystemGroup_Menu_OFFLINE, // 160
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU112_SensorGroup_Menu_OFFLINE, // 161
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU113_procParaBlock5_Menu_OFFLINE, // 162
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU114_procParaBlock11_Menu_OFFLINE, // 163
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU115_procParaBlock19_Menu_OFFLINE, // 164
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU116_procParaBlock24_Menu_OFFLINE, // 165
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU117_sysParaBlock5_Menu_OFFLINE, // 166
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU118_sensParaBlock5_Menu_OFFLINE, // 167
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU119_sensParaBlock16_Menu_OFFLINE, // 168
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU120_SpecialFctMenu_Menu_OFFLINE, // 169
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU121_SupervisionMenu_Menu_OFFLINE, // 170
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU122_ServiceMenu_Menu_OFFLINE, // 171
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU123_PredMaintenanceGroup_Menu_OFFLINE, // 172
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU124_SupervisionSysGroup_Menu_OFFLINE, // 173
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU125_SupervisionInfoGroup_Menu_OFFLINE, // 174
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU126_serviceBlock50_Menu_OFFLINE, // 175
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU127_serviceBlock36_Menu_OFFLINE, // 176
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU128_serviceBlock43_Menu_OFFLINE, // 177
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU129_supervisionBlock5_Menu_OFFLINE, // 178
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU130_supervisionBlock12_Menu_OFFLINE, // 179
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU131_versionInfoBlock4_Menu_OFFLINE, // 180
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU132_versionInfoBlock5_Menu_OFFLINE, // 181
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU133_versionInfoBlock15_Menu_OFFLINE, // 182
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU134_versionInfoBlock36_Menu_OFFLINE, // 183
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU135_SolidContentFlow_Menu_OFFLINE, // 184
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU136_solidcontfl_Configuration_OFFLINE, // 185
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU137_Menu_MaintMIDConfiguration1_OFFLINE, // 186
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU138_Menu_MaintMIDAcquisition1_OFFLINE, // 187
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU139_Menu_MaintMIDConfigCoating1_OFFLINE, // 188
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU140_Menu_MaintMIDCoatingE1_OFFLINE, // 189
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU141_Menu_MaintMIDCoatingE2_OFFLINE, // 190
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU142_Menu_MaintMIDElectrodePotential1_OFFLINE, // 191
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU143_Menu_MaintMIDElectrodePotential2_OFFLINE, // 192
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU144_Menu_MaintMIDVolFlow_OFFLINE, // 193
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU145_DTM_Observe_MENU, // 194
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU146_DTM_Diagnosis_MENU, // 195
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU147_DTM_Reset_MENU, // 196
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU148_DTM_Lock_MENU, // 197
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU149_DTM_Simulation_MENU, // 198
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU150_DTM_BlockMode_MENU, // 199
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU151_IO_Block_Menu, // 200
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_MENU152_DTM_Simulation_FunctionBlocks_MENU, // 201
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_GEN_MENU, // 202
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_MENU1_DDC_Menu_Top, // 203
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_MENU2___DDC__download_menu, // 204
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_MENU3___DDC__upload_menu, // 205
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_MENU4___DDC__METHODGUI_MENU, // 206
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_GEN_MENU, // 207
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_METHOD1_get_Simulation_from_BlockError, // 208
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_METHOD2_CheckHardwareLock, // 209
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_METHOD1_setTotUnit1Offline, // 210
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_METHOD2_setTotUnit2Offline, // 211
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_METHOD3_setTotUnit3Offline, // 212
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_METHOD1_set_Access_Mode, // 213
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_METHOD2_SetDownloadActive, // 214
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_METHOD3_EnsureUnlockedDevice, // 215
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_METHOD4_RestoreDeviceLocking, // 216
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_METHOD5_SetDownloadInactive, // 217
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_METHOD6_DownloadSendParameters, // 218
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_METHOD7_SetAmplifierDeviceType, // 219
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_METHOD8_CompareDeviceType, // 220
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_METHOD9_SetDeviceTypeLocal, // 221
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service, // 222
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_METHOD2___DDC__PerformIdentCheck, // 223
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK, // 224
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW, // 225
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY, // 226
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT, // 227
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM, // 228
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM, // 229
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM, // 230
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character, // 231
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM5_MODE_BLK, // 232
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM7_UPDATE_EVT, // 233
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM8_BLOCK_ALM, // 234
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character, // 235
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM5_MODE_BLK, // 236
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM7_UPDATE_EVT, // 237
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM8_BLOCK_ALM, // 238
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character, // 239
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM5_MODE_BLK, // 240
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT, // 241
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM, // 242
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character, // 243
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM5_MODE_BLK, // 244
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM7_UPDATE_EVT, // 245
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM8_BLOCK_ALM, // 246
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character, // 247
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK, // 248
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT, // 249
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM, // 250
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character, // 251
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK, // 252
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT, // 253
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM, // 254
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character, // 255
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK, // 256
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM7_PV, // 257
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM8_OUT, // 258
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE, // 259
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE, // 260
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE, // 261
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM12_GRANT_DENY, // 262
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM19_FIELD_VAL, // 263
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT, // 264
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM, // 265
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM, // 266
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM, // 267
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM, // 268
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM, // 269
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM, // 270
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character, // 271
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK, // 272
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM7_PV, // 273
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM8_OUT, // 274
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE, // 275
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE, // 276
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE, // 277
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM12_GRANT_DENY, // 278
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM19_FIELD_VAL, // 279
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT, // 280
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM, // 281
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM, // 282
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM, // 283
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM, // 284
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM, // 285
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM, // 286
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character, // 287
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK, // 288
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM7_PV, // 289
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM8_OUT, // 290
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE, // 291
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE, // 292
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE, // 293
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM12_GRANT_DENY, // 294
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM19_FIELD_VAL, // 295
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT, // 296
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM, // 297
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM, // 298
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM, // 299
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM, // 300
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM, // 301
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM, // 302
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character, // 303
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK, // 304
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM7_PV, // 305
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM8_OUT, // 306
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE, // 307
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE, // 308
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE, // 309
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM12_GRANT_DENY, // 310
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM19_FIELD_VAL, // 311
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT, // 312
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM, // 313
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM, // 314
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM, // 315
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM, // 316
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM, // 317
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM, // 318
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character, // 319
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK, // 320
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM7_PV, // 321
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM8_OUT, // 322
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE, // 323
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE, // 324
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE, // 325
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM12_GRANT_DENY, // 326
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM19_FIELD_VAL, // 327
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT, // 328
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM, // 329
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM, // 330
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM, // 331
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM, // 332
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM, // 333
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM, // 334
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character, // 335
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK, // 336
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM7_PV_D, // 337
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM8_SP_D, // 338
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM9_OUT_D, // 339
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D, // 340
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM13_GRANT_DENY, // 341
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM16_READBACK_D, // 342
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM17_CAS_IN_D, // 343
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM21_BKCAL_OUT_D, // 344
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM22_RCAS_IN_D, // 345
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM24_RCAS_OUT_D, // 346
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT, // 347
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM, // 348
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character, // 349
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK, // 350
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM7_PV, // 351
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM8_SP, // 352
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM9_OUT, // 353
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE, // 354
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE, // 355
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE, // 356
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM13_GRANT_DENY, // 357
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM16_READBACK, // 358
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM17_CAS_IN, // 359
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM25_BKCAL_OUT, // 360
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM26_RCAS_IN, // 361
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM28_RCAS_OUT, // 362
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT, // 363
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM, // 364
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character, // 365
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH, // 366
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_REFRESH2_SYSUNITMASSFLOW_REFRESH, // 367
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_REFRESH3_SYSUNITDENSITY_MID_REFRESH, // 368
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_REFRESH4_SYSUNITCONDUCTIVITY_REFRESH, // 369
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_REFRESH5_PROCPARAASSIGNLOWFLOW_REFRESH, // 370
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_REFRESH6_PROCPARAEPDADJ_REFRESH, // 371
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_REFRESH7_SUPERVISIONSIMVAL_REFRESH, // 372
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_REFRESH1_MAINTMIDREFCONDUSER_REFRESH, // 373
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_REFRESH2_MAINTMIDSELECTREFCOND_REFRESH, // 374
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_REFRESH3_MAINTMIDDOACQUISITION_REFRESH, // 375
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_REFRESH4_MAINTMIDRESETHISTORY_REFRESH, // 376
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_REFRESH1_HMIASSIGNLINE_REFRESH, // 377
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_REFRESH, // 378
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_REFRESH, // 379
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_REFRESH, // 380
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_REFRESH, // 381
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_REFRESH, // 382
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_REFRESH7_HMITST_REFRESH, // 383
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_REFRESH8_HMIACCESSCODE_Refresh, // 384
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_REFRESH1_QUICKSETUPTRANSMDAT_Refresh, // 385
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_REFRESH1_TOTRST1_REFRESH, // 386
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_REFRESH2_TOTRST2_REFRESH, // 387
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_REFRESH3_TOTRST3_REFRESH, // 388
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_REFRESH4_TOTASSIGN1_Refresh, // 389
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_REFRESH5_TOTASSIGN2_Refresh, // 390
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_REFRESH6_TOTASSIGN3_Refresh, // 391
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_UNIT1_MASSFLOW_UNITREL, // 392
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_UNIT2_VOLFLOW_UNITREL, // 393
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_UNIT3_DENSITY_UNITREL, // 394
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_UNIT4_CONDUCTIVITY_UNITREL, // 395
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_UNIT5_PROCPARALOWFLOWCUTONVAL_UNITREL, // 396
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_UNIT6_SUPERVISIONSIMVAL_UNITREL, // 397
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_UNIT1_MASSFLOW_SCON_UNITREL, // 398
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_UNIT2_VOLFLOW_SCON_UNITREL, // 399
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_UNIT3_DENSITY_SCON_UNITREL, // 400
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_UNIT1_VOLFLOW_MIDADVDIAG_UNITREL, // 401
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_UNIT1_TOTSUM1_UNITREL, // 402
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_UNIT2_TOTSUM2_UNITREL, // 403
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_UNIT3_TOTSUM3_UNITREL, // 404
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_UNIT1___unit_ai_xd, // 405
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_UNIT2___unit_ai_out, // 406
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_UNIT1___unit_ai_xd, // 407
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_UNIT2___unit_ai_out, // 408
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_UNIT1___unit_ai_xd, // 409
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_UNIT2___unit_ai_out, // 410
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_UNIT1___unit_ai_xd, // 411
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_UNIT2___unit_ai_out, // 412
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_UNIT1___unit_ai_xd, // 413
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_UNIT2___unit_ai_out, // 414
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_UNIT1___unit_ao_pv, // 415
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_UNIT2___unit_ao_xd, // 416
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_LOCAL1_SIMULATION, // 417
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM1_ST_REV, // 418
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM2_TAG_DESC, // 419
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM3_STRATEGY, // 420
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM4_ALERT_KEY, // 421
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK1_TARGET, // 422
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, // 423
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, // 424
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL, // 425
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM6_BLOCK_ERR, // 426
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM7_RS_STATE, // 427
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW1_VALUE_1, // 428
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW2_VALUE_2, // 429
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW3_VALUE_3, // 430
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW4_VALUE_4, // 431
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW5_VALUE_5, // 432
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW6_VALUE_6, // 433
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW7_VALUE_7, // 434
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW8_VALUE_8, // 435
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW9_VALUE_9, // 436
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW10_VALUE_10, // 437
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW11_VALUE_11, // 438
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW12_VALUE_12, // 439
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW13_VALUE_13, // 440
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW14_VALUE_14, // 441
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW15_VALUE_15, // 442
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM9_DD_RESOURCE, // 443
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM10_MANUFAC_ID, // 444
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM11_DEV_TYPE, // 445
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM12_DEV_REV, // 446
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM13_DD_REV, // 447
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT, // 448
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY2_DENY, // 449
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM15_HARD_TYPES, // 450
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM16_RESTART, // 451
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM17_FEATURES, // 452
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM18_FEATURE_SEL, // 453
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM19_CYCLE_TYPE, // 454
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM20_CYCLE_SEL, // 455
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM21_MIN_CYCLE_T, // 456
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM22_MEMORY_SIZE, // 457
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM23_NV_CYCLE_T, // 458
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM24_FREE_SPACE, // 459
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM25_FREE_TIME, // 460
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM26_SHED_RCAS, // 461
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM27_SHED_ROUT, // 462
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM28_FAULT_STATE, // 463
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM29_SET_FSTATE, // 464
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM30_CLR_FSTATE, // 465
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM31_MAX_NOTIFY, // 466
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM32_LIM_NOTIFY, // 467
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM33_CONFIRM_TIME, // 468
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM34_WRITE_LOCK, // 469
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED, // 470
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE, // 471
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT3_TIME_STAMP, // 472
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT4_STATIC_REVISION, // 473
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT5_RELATIVE_INDEX, // 474
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED, // 475
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE, // 476
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM3_TIME_STAMP, // 477
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE, // 478
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM5_VALUE, // 479
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT, // 480
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED, // 481
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED, // 482
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED, // 483
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM38_ACK_OPTION, // 484
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM39_WRITE_PRI, // 485
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED, // 486
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE, // 487
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM3_TIME_STAMP, // 488
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE, // 489
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM5_VALUE, // 490
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM41_ITK_VER, // 491
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM42_VERSIONINFODEVICEPRODID, // 492
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM43_VERSIONINFOAMPHWREV, // 493
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM44_VERSIONINFOAMPHWID, // 494
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM45_VERSIONINFOAMPSWREV, // 495
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM46_VERSIONINFOAMPSWID, // 496
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM47_VERSIONINFOAMPPRODID, // 497
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM48_VERSIONINFOTRANSMDATSWREV, // 498
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP, // 499
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM50_VERSIONINFOINPOUTPTYPE, // 500
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM51_VERSIONINFOINPOUTPHWREV, // 501
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM52_VERSIONINFOINPOUTPHWID, // 502
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM53_VERSIONINFOINPOUTPSWREV, // 503
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM54_VERSIONINFOINPOUTPSWID, // 504
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM55_VERSIONINFOINPOUTPPRODID, // 505
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM56_VERSIONINFODEVICESW, // 506
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG, // 507
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character2_DD_MEMBER, // 508
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character3_DD_ITEM, // 509
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character4_DD_REVIS, // 510
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character5_PROFILE, // 511
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character6_PROFILE_REVISION, // 512
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character7_EXECUTION_TIME, // 513
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character8_EXECUTION_PERIOD, // 514
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character9_NUM_OF_PARAMS, // 515
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character10_NEXT_FB_TO_EXECUTE, // 516
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character11_VIEWS_INDEX, // 517
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character12_NUMBER_VIEW_3, // 518
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character13_NUMBER_VIEW_4, // 519
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_LOCAL0__DDC_IsInstantiate, // 520
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM1_ST_REV, // 521
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM2_TAG_DESC, // 522
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM3_STRATEGY, // 523
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM4_ALERT_KEY, // 524
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM5_MODE_BLK1_TARGET, // 525
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM5_MODE_BLK2_ACTUAL, // 526
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM5_MODE_BLK3_PERMITTED, // 527
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM5_MODE_BLK4_NORMAL, // 528
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM6_BLOCK_ERR, // 529
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED, // 530
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE, // 531
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP, // 532
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION, // 533
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX, // 534
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED, // 535
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE, // 536
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP, // 537
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM8_BLOCK_ALM4_SUB_CODE, // 538
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM8_BLOCK_ALM5_VALUE, // 539
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM9_TRANSDUCER_TYPE, // 540
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM10_XD_ERROR, // 541
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM11_HMIACCESSCODE, // 542
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM12_HMISTATELOCKING, // 543
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM13_MEASVARVOLFLOW, // 544
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM14_SYSUNITVOLFLOW, // 545
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM15_MEASVARMASSFLOW, // 546
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM16_SYSUNITMASSFLOW, // 547
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM17_MEASVARDENSITY_MID, // 548
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM18_SYSUNITDENSITY_MID, // 549
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM19_DENSITYPARADENSITYINPUT, // 550
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM20_VERSIONINFOCONDUCTIVITYVALID, // 551
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM21_MEASVARCONDUCTIVITY, // 552
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM22_SYSUNITCONDUCTIVITY, // 553
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM23_SYSUNITNOMINALDIAMETER, // 554
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION, // 555
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM25_SYSPARASYSTEMDAMPING, // 556
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME, // 557
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM27_SYSPARAPOSITIVEZERORETURN, // 558
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT, // 559
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES, // 560
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM30_SUPERVISIONSAVEPERSISTANT, // 561
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM31_PROCPARAASSIGNLOWFLOW, // 562
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL, // 563
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL_UNIT, // 564
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM34_PROCPARALOWFLOWCUTHYST, // 565
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM35_PROCPARAPRESSSHOCKSUPRESSION, // 566
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM36_PROCPARACONDUCTIVITY, // 567
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM37_PROCPARAEPDADJ, // 568
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM38_PROCPARAEPD, // 569
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM39_PROCPARAEPDRESPONSETIME_MID, // 570
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM40_PROCPARAEPDTHRESHOLD, // 571
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM41_SENSPARAEPD, // 572
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM42_PROCPARAEPDEMPTYADJUST, // 573
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM43_PROCPARAEPDFULLADJUST, // 574
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM44_PROCPARAEPDTIME, // 575
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM45_PROCPARAOEDEMPTYADJUST, // 576
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM46_PROCPARAOEDFULLADJUST, // 577
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM47_VERSIONINFOFCHIPECC, // 578
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM48_PROCPARAECC, // 579
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM49_PROCPARAECCDURATION, // 580
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM50_PROCPARAECCRECOVERY, // 581
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM51_PROCPARAECCCYCLE, // 582
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM52_SENSPARAPOLARITYECC, // 583
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM53_DENSITYPARASTDDENSITY, // 584
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM54_DENSITYPARASTDDENSITY_UNIT, // 585
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM55_SENSPARACALFACTORPOSITIVE, // 586
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM56_SENSPARACALFACTORNEGATIVE, // 587
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM57_SENSPARAZEROPOINT, // 588
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM58_SENSPARANOMINALDIAMETERMM, // 589
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM59_SENSPARACONDUCTIVITYCALFACTOR, // 590
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM60_SENSPARACONDUCTIVITY, // 591
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM61_SENSPARAMEASURINGPERIOD, // 592
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM62_SENSPARASHOT, // 593
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR, // 594
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM64_SUPERVISIONSIMVAL, // 595
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM65_SUPERVISIONSIMVAL_UNIT, // 596
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM66_SERVICETSTPOINTACTUALPERIOD, // 597
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM67_SERVICETSTPOINTACTUALRISETIME, // 598
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM68_SERVICETSTPOINTACTUALREVERSETIME, // 599
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM69_SRVTSTPOINTACTUALSPLITPOSITION, // 600
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM70_SERVICETSTPOINTCOILVOLTAGE, // 601
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM71_SERVICETSTACTELECTRODE1, // 602
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM72_SERVICETSTACTELECTRODE2, // 603
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM73_SERVICETSTPOINTACTUALNOISEVALUE, // 604
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM74_SYSPARAFILTERDEPTHMEDIAN, // 605
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM75_VERSIONINFOSENSTYPE, // 606
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM76_VERSIONINFOSENSDATSWREV, // 607
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM77_VERSIONINFOSENSHWREV, // 608
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM78_VERSIONINFOSENSHWID, // 609
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM79_VERSIONINFOSENSPRODID, // 610
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE, // 611
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character1_BLOCK_TAG, // 612
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character2_DD_MEMBER, // 613
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character3_DD_ITEM, // 614
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character4_DD_REVIS, // 615
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character5_PROFILE, // 616
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character6_PROFILE_REVISION, // 617
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character7_EXECUTION_TIME, // 618
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character8_EXECUTION_PERIOD, // 619
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character9_NUM_OF_PARAMS, // 620
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character10_NEXT_FB_TO_EXECUTE, // 621
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character11_VIEWS_INDEX, // 622
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character12_NUMBER_VIEW_3, // 623
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character13_NUMBER_VIEW_4, // 624
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_LOCAL0__DDC_IsInstantiate, // 625
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM1_ST_REV, // 626
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM2_TAG_DESC, // 627
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM3_STRATEGY, // 628
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM4_ALERT_KEY, // 629
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM5_MODE_BLK1_TARGET, // 630
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM5_MODE_BLK2_ACTUAL, // 631
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM5_MODE_BLK3_PERMITTED, // 632
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM5_MODE_BLK4_NORMAL, // 633
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM6_BLOCK_ERR, // 634
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED, // 635
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE, // 636
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP, // 637
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION, // 638
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX, // 639
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED, // 640
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE, // 641
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP, // 642
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM8_BLOCK_ALM4_SUB_CODE, // 643
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM8_BLOCK_ALM5_VALUE, // 644
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM9_TRANSDUCER_TYPE, // 645
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM10_XD_ERROR, // 646
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM11_HMIACCESSCODE, // 647
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM12_HMISTATELOCKING, // 648
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL, // 649
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM14_MEASVARTARGMASSFLOW, // 650
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM15_MEASVARTARGPERCMASSFLOW, // 651
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM16_MEASVARCARRMASSFLOW, // 652
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM17_MEASVARCARRPERCMASSFLOW, // 653
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM18_MEASVARTARGVOLFLOW, // 654
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM19_MEASVARTARGPERCVOLFLOW, // 655
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM20_MEASVARCARRVOLFLOW, // 656
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM21_MEASVARCARRPERCVOLFLOW, // 657
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM22_SYSUNITMASSFLOW, // 658
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM23_SYSUNITVOLFLOW, // 659
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM24_DENSITYPARACARRIERDENSITY, // 660
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM25_DENSITYPARATARGETDENSITY, // 661
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM26_SYSUNITDENSITY_MID, // 662
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character1_BLOCK_TAG, // 663
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character2_DD_MEMBER, // 664
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character3_DD_ITEM, // 665
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character4_DD_REVIS, // 666
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character5_PROFILE, // 667
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character6_PROFILE_REVISION, // 668
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character7_EXECUTION_TIME, // 669
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character8_EXECUTION_PERIOD, // 670
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character9_NUM_OF_PARAMS, // 671
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character10_NEXT_FB_TO_EXECUTE, // 672
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character11_VIEWS_INDEX, // 673
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character12_NUMBER_VIEW_3, // 674
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character13_NUMBER_VIEW_4, // 675
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_LOCAL0__DDC_IsInstantiate, // 676
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM1_ST_REV, // 677
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM2_TAG_DESC, // 678
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM3_STRATEGY, // 679
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM4_ALERT_KEY, // 680
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM5_MODE_BLK1_TARGET, // 681
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL, // 682
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED, // 683
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM5_MODE_BLK4_NORMAL, // 684
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM6_BLOCK_ERR, // 685
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED, // 686
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE, // 687
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP, // 688
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION, // 689
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX, // 690
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED, // 691
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE, // 692
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP, // 693
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM4_SUB_CODE, // 694
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM5_VALUE, // 695
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM9_TRANSDUCER_TYPE, // 696
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM10_XD_ERROR, // 697
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM11_HMIACCESSCODE, // 698
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM12_HMISTATELOCKING, // 699
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, // 700
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER, // 701
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND, // 702
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE, // 703
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE, // 704
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM18_MAINTMIDACQUISITIONPERIODE, // 705
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION, // 706
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY, // 707
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION, // 708
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE, // 709
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM23_MAINTMIDCOATINGPULSEDURATION, // 710
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM24_MAINTMIDCOATINGRECOVERYTIME, // 711
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM25_MAINTMIDFACREFVALCOATINGE1, // 712
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM26_MAINTMIDUSERREFVALCOATINGE1, // 713
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM27_MAINTMIDACTVALCOATINGE1, // 714
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM28_MAINTMIDMINVALCOATINGE1, // 715
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM29_MAINTMIDMAXVALCOATINGE1, // 716
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM30_MAINTMIDHISTCOATINGE1_S1, // 717
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM31_MAINTMIDHISTCOATINGE1_S2, // 718
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM32_MAINTMIDHISTCOATINGE1_S3, // 719
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM33_MAINTMIDHISTCOATINGE1_S4, // 720
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM34_MAINTMIDHISTCOATINGE1_S5, // 721
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM35_MAINTMIDHISTCOATINGE1_S6, // 722
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM36_MAINTMIDHISTCOATINGE1_S7, // 723
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM37_MAINTMIDHISTCOATINGE1_S8, // 724
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM38_MAINTMIDHISTCOATINGE1_S9, // 725
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM39_MAINTMIDHISTCOATINGE1_S10, // 726
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM40_MAINTMIDACTDEVCOATINGE1, // 727
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1, // 728
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM42_MAINTMIDFACREFVALCOATINGE2, // 729
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM43_MAINTMIDUSERREFVALCOATINGE2, // 730
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM44_MAINTMIDACTVALCOATINGE2, // 731
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM45_MAINTMIDMINVALCOATINGE2, // 732
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM46_MAINTMIDMAXVALCOATINGE2, // 733
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM47_MAINTMIDHISTCOATINGE2_S1, // 734
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM48_MAINTMIDHISTCOATINGE2_S2, // 735
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM49_MAINTMIDHISTCOATINGE2_S3, // 736
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM50_MAINTMIDHISTCOATINGE2_S4, // 737
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM51_MAINTMIDHISTCOATINGE2_S5, // 738
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM52_MAINTMIDHISTCOATINGE2_S6, // 739
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM53_MAINTMIDHISTCOATINGE2_S7, // 740
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM54_MAINTMIDHISTCOATINGE2_S8, // 741
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM55_MAINTMIDHISTCOATINGE2_S9, // 742
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM56_MAINTMIDHISTCOATINGE2_S10, // 743
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM57_MAINTMIDACTDEVCOATINGE2, // 744
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM58_MAINTMIDWARNLEVCOATINGE2, // 745
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM59_MAINTMIDFACREFVALELECTRODEPOT1, // 746
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM60_MAINTMIDUSERREFVALELECTRODEPOT1, // 747
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM61_MAINTMIDACTVALELECTRODEPOT1, // 748
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM62_MAINTMIDMINVALELECTRODEPOT1, // 749
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM63_MAINTMIDMAXVALELECTRODEPOT1, // 750
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM64_MAINTMIDHISTELECTRODEPOT1_S1, // 751
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM65_MAINTMIDHISTELECTRODEPOT1_S2, // 752
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM66_MAINTMIDHISTELECTRODEPOT1_S3, // 753
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM67_MAINTMIDHISTELECTRODEPOT1_S4, // 754
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM68_MAINTMIDHISTELECTRODEPOT1_S5, // 755
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM69_MAINTMIDHISTELECTRODEPOT1_S6, // 756
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM70_MAINTMIDHISTELECTRODEPOT1_S7, // 757
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM71_MAINTMIDHISTELECTRODEPOT1_S8, // 758
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM72_MAINTMIDHISTELECTRODEPOT1_S9, // 759
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM73_MAINTMIDHISTELECTRODEPOT1_S10, // 760
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM74_MAINTMIDACTDEVELECTRODEPOT1, // 761
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM75_MAINTMIDFACREFVALELECTRODEPOT2, // 762
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM76_MAINTMIDUSERREFVALELECTRODEPOT2, // 763
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM77_MAINTMIDACTVALELECTRODEPOT2, // 764
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM78_MAINTMIDMINVALELECTRODEPOT2, // 765
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM79_MAINTMIDMAXVALELECTRODEPOT2, // 766
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM80_MAINTMIDHISTELECTRODEPOT2_S1, // 767
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM81_MAINTMIDHISTELECTRODEPOT2_S2, // 768
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM82_MAINTMIDHISTELECTRODEPOT2_S3, // 769
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM83_MAINTMIDHISTELECTRODEPOT2_S4, // 770
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM84_MAINTMIDHISTELECTRODEPOT2_S5, // 771
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM85_MAINTMIDHISTELECTRODEPOT2_S6, // 772
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM86_MAINTMIDHISTELECTRODEPOT2_S7, // 773
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM87_MAINTMIDHISTELECTRODEPOT2_S8, // 774
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM88_MAINTMIDHISTELECTRODEPOT2_S9, // 775
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM89_MAINTMIDHISTELECTRODEPOT2_S10, // 776
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM90_MAINTMIDACTDEVELECTRODEPOT2, // 777
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW, // 778
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW, // 779
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW, // 780
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM94_MAINTMIDACTVALVOLFLOW, // 781
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM95_MAINTMIDMINVALVOLFLOW, // 782
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM96_MAINTMIDMAXVALVOLFLOW, // 783
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM97_MAINTMIDHISTVOLFLOW_S1, // 784
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM98_MAINTMIDHISTVOLFLOW_S2, // 785
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM99_MAINTMIDHISTVOLFLOW_S3, // 786
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM100_MAINTMIDHISTVOLFLOW_S4, // 787
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM101_MAINTMIDHISTVOLFLOW_S5, // 788
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM102_MAINTMIDHISTVOLFLOW_S6, // 789
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM103_MAINTMIDHISTVOLFLOW_S7, // 790
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM104_MAINTMIDHISTVOLFLOW_S8, // 791
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM105_MAINTMIDHISTVOLFLOW_S9, // 792
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM106_MAINTMIDHISTVOLFLOW_S10, // 793
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW, // 794
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM108_MAINTMIDFACREFVALNOISEVALUE, // 795
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM109_MAINTMIDUSERREFVALNOISEVALUE, // 796
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM110_MAINTMIDACTVALNOISEVALUE, // 797
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM111_MAINTMIDMINVALNOISEVALUE, // 798
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM112_MAINTMIDMAXVALNOISEVALUE, // 799
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM113_MAINTMIDHISTNOISEVALUE_S1, // 800
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM114_MAINTMIDHISTNOISEVALUE_S2, // 801
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM115_MAINTMIDHISTNOISEVALUE_S3, // 802
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM116_MAINTMIDHISTNOISEVALUE_S4, // 803
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM117_MAINTMIDHISTNOISEVALUE_S5, // 804
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM118_MAINTMIDHISTNOISEVALUE_S6, // 805
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM119_MAINTMIDHISTNOISEVALUE_S7, // 806
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM120_MAINTMIDHISTNOISEVALUE_S8, // 807
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM121_MAINTMIDHISTNOISEVALUE_S9, // 808
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM122_MAINTMIDHISTNOISEVALUE_S10, // 809
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM123_MAINTMIDACTDEVNOISEVALUE, // 810
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM124_MAINTMIDWARNLEVNOISEVALUE, // 811
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character1_BLOCK_TAG, // 812
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character2_DD_MEMBER, // 813
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character3_DD_ITEM, // 814
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character4_DD_REVIS, // 815
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character5_PROFILE, // 816
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character6_PROFILE_REVISION, // 817
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character7_EXECUTION_TIME, // 818
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character8_EXECUTION_PERIOD, // 819
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character9_NUM_OF_PARAMS, // 820
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character10_NEXT_FB_TO_EXECUTE, // 821
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character11_VIEWS_INDEX, // 822
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character12_NUMBER_VIEW_3, // 823
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character13_NUMBER_VIEW_4, // 824
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_LOCAL0__DDC_IsInstantiate, // 825
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM1_ST_REV, // 826
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM2_TAG_DESC, // 827
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM3_STRATEGY, // 828
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM4_ALERT_KEY, // 829
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM5_MODE_BLK1_TARGET, // 830
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, // 831
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, // 832
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL, // 833
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM6_BLOCK_ERR, // 834
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED, // 835
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE, // 836
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP, // 837
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION, // 838
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX, // 839
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED, // 840
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE, // 841
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP, // 842
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM8_BLOCK_ALM4_SUB_CODE, // 843
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM8_BLOCK_ALM5_VALUE, // 844
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM9_TRANSDUCER_TYPE, // 845
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM10_XD_ERROR, // 846
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM11_HMIACCESSCODE, // 847
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM12_HMISTATELOCKING, // 848
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM13_HMIACCESSCODECOUNTER, // 849
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM14_HMIPRIVATECODE, // 850
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM15_HMILANGUAGE, // 851
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM16_HMIDAMPING, // 852
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM17_HMILCDCONTRAST, // 853
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM18_HMILCDBACKLIGHT, // 854
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES, // 855
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM20_HMITST, // 856
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM21_HMIASSIGNLINE, // 857
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL, // 858
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM23_HMIFORMAT, // 859
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN, // 860
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN, // 861
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN, // 862
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, // 863
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD, // 864
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM29_HMIFORMATADD, // 865
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD, // 866
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, // 867
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD, // 868
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM33_HMIFORMATMULTADD, // 869
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD, // 870
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, // 871
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO, // 872
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM37_HMIFORMATINFO, // 873
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO, // 874
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, // 875
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO, // 876
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM41_HMIFORMATMULTINFO, // 877
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO, // 878
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, // 879
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character1_BLOCK_TAG, // 880
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character2_DD_MEMBER, // 881
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character3_DD_ITEM, // 882
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character4_DD_REVIS, // 883
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character5_PROFILE, // 884
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character6_PROFILE_REVISION, // 885
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character7_EXECUTION_TIME, // 886
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character8_EXECUTION_PERIOD, // 887
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character9_NUM_OF_PARAMS, // 888
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character10_NEXT_FB_TO_EXECUTE, // 889
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character11_VIEWS_INDEX, // 890
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character12_NUMBER_VIEW_3, // 891
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character13_NUMBER_VIEW_4, // 892
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_LOCAL0__DDC_IsInstantiate, // 893
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM1_ST_REV, // 894
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM2_TAG_DESC, // 895
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM3_STRATEGY, // 896
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM4_ALERT_KEY, // 897
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK1_TARGET, // 898
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL, // 899
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED, // 900
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK4_NORMAL, // 901
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM6_BLOCK_ERR, // 902
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED, // 903
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE, // 904
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP, // 905
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION, // 906
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX, // 907
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED, // 908
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE, // 909
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP, // 910
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM4_SUB_CODE, // 911
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM5_VALUE, // 912
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM9_TRANSDUCER_TYPE, // 913
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM10_XD_ERROR, // 914
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION, // 915
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM12_SUPERVISIONPREVIOUSSYSCONDITION, // 916
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM13_HMIACCESSCODE, // 917
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM14_HMISTATELOCKING, // 918
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM15_SUPERVISIONALARMDELAY, // 919
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE, // 920
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM17_SUPERVISIONRST, // 921
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM18_SUPERVISIONOPERATIONHOURS, // 922
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM19_SVISIONOPERATIONHOURSSINCERESET, // 923
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT, // 924
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character1_BLOCK_TAG, // 925
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character2_DD_MEMBER, // 926
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character3_DD_ITEM, // 927
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character4_DD_REVIS, // 928
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character5_PROFILE, // 929
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character6_PROFILE_REVISION, // 930
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character7_EXECUTION_TIME, // 931
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character8_EXECUTION_PERIOD, // 932
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character9_NUM_OF_PARAMS, // 933
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character10_NEXT_FB_TO_EXECUTE, // 934
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character11_VIEWS_INDEX, // 935
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character12_NUMBER_VIEW_3, // 936
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character13_NUMBER_VIEW_4, // 937
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_LOCAL0__DDC_IsInstantiate, // 938
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM1_ST_REV, // 939
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM2_TAG_DESC, // 940
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM3_STRATEGY, // 941
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM4_ALERT_KEY, // 942
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK1_TARGET, // 943
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, // 944
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, // 945
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK4_NORMAL, // 946
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM6_BLOCK_ERR, // 947
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED, // 948
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE, // 949
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP, // 950
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION, // 951
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX, // 952
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED, // 953
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE, // 954
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP, // 955
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM4_SUB_CODE, // 956
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM5_VALUE, // 957
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM9_TRANSDUCER_TYPE, // 958
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM10_XD_ERROR, // 959
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM11_HMIACCESSCODE, // 960
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM12_HMISTATELOCKING, // 961
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM13_TOTSUM1, // 962
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM14_TOTUNIT1, // 963
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM15_TOTASSIGN1, // 964
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM16_TOTASSIGNGASGROUP_1, // 965
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM17_TOTMODE1, // 966
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM18_TOTRST1, // 967
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM19_TOTSUM2, // 968
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM20_TOTUNIT2, // 969
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM21_TOTASSIGN2, // 970
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM22_TOTASSIGNGASGROUP_2, // 971
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM23_TOTMODE2, // 972
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM24_TOTRST2, // 973
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM25_TOTSUM3, // 974
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM26_TOTUNIT3, // 975
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM27_TOTASSIGN3, // 976
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM28_TOTMODE3, // 977
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM29_TOTRST3, // 978
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM30_TOTALLRST, // 979
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM31_TOTALLFAILSAFEMODE, // 980
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE, // 981
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character1_BLOCK_TAG, // 982
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character2_DD_MEMBER, // 983
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character3_DD_ITEM, // 984
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character4_DD_REVIS, // 985
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character5_PROFILE, // 986
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character6_PROFILE_REVISION, // 987
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character7_EXECUTION_TIME, // 988
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character8_EXECUTION_PERIOD, // 989
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character9_NUM_OF_PARAMS, // 990
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character10_NEXT_FB_TO_EXECUTE, // 991
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character11_VIEWS_INDEX, // 992
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character12_NUMBER_VIEW_3, // 993
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character13_NUMBER_VIEW_4, // 994
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_LOCAL0__DDC_IsInstantiate, // 995
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM1_ST_REV, // 996
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM2_TAG_DESC, // 997
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM3_STRATEGY, // 998
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM4_ALERT_KEY, // 999
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK1_TARGET, // 1000
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, // 1001
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, // 1002
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL, // 1003
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM6_BLOCK_ERR, // 1004
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM7_PV1_STATUS, // 1005
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM7_PV2_VALUE, // 1006
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM8_OUT1_STATUS, // 1007
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM8_OUT2_VALUE, // 1008
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS, // 1009
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, // 1010
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS, // 1011
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, // 1012
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE, // 1013
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, // 1014
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, // 1015
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX, // 1016
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL, // 1017
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, // 1018
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, // 1019
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, // 1020
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL, // 1021
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT, // 1022
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM12_GRANT_DENY2_DENY, // 1023
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM13_IO_OPTS, // 1024
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM14_STATUS_OPTS, // 1025
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM15_CHANNEL, // 1026
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM16_L_TYPE, // 1027
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM17_LOW_CUT, // 1028
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM18_PV_FTIME, // 1029
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM19_FIELD_VAL1_STATUS, // 1030
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM19_FIELD_VAL2_VALUE, // 1031
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED, // 1032
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE, // 1033
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT3_TIME_STAMP, // 1034
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT4_STATIC_REVISION, // 1035
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT5_RELATIVE_INDEX, // 1036
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED, // 1037
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE, // 1038
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM3_TIME_STAMP, // 1039
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE, // 1040
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM5_VALUE, // 1041
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT, // 1042
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED, // 1043
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED, // 1044
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED, // 1045
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM23_ACK_OPTION, // 1046
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM24_ALARM_HYS, // 1047
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM25_HI_HI_PRI, // 1048
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM26_HI_HI_LIM, // 1049
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM27_HI_PRI, // 1050
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM28_HI_LIM, // 1051
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM29_LO_PRI, // 1052
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM30_LO_LIM, // 1053
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM31_LO_LO_PRI, // 1054
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM32_LO_LO_LIM, // 1055
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED, // 1056
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE, // 1057
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM3_TIME_STAMP, // 1058
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE, // 1059
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, // 1060
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED, // 1061
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE, // 1062
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM3_TIME_STAMP, // 1063
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE, // 1064
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM5_VALUE, // 1065
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED, // 1066
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE, // 1067
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM3_TIME_STAMP, // 1068
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE, // 1069
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM5_VALUE, // 1070
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED, // 1071
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE, // 1072
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM3_TIME_STAMP, // 1073
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE, // 1074
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, // 1075
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG, // 1076
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character2_DD_MEMBER, // 1077
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character3_DD_ITEM, // 1078
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character4_DD_REVIS, // 1079
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character5_PROFILE, // 1080
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character6_PROFILE_REVISION, // 1081
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character7_EXECUTION_TIME, // 1082
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character8_EXECUTION_PERIOD, // 1083
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character9_NUM_OF_PARAMS, // 1084
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE, // 1085
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character11_VIEWS_INDEX, // 1086
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character12_NUMBER_VIEW_3, // 1087
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character13_NUMBER_VIEW_4, // 1088
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM1_ST_REV, // 1089
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM2_TAG_DESC, // 1090
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM3_STRATEGY, // 1091
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM4_ALERT_KEY, // 1092
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK1_TARGET, // 1093
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, // 1094
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED, // 1095
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL, // 1096
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM6_BLOCK_ERR, // 1097
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM7_PV1_STATUS, // 1098
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM7_PV2_VALUE, // 1099
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM8_OUT1_STATUS, // 1100
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM8_OUT2_VALUE, // 1101
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS, // 1102
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, // 1103
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS, // 1104
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, // 1105
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE, // 1106
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, // 1107
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, // 1108
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX, // 1109
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL, // 1110
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, // 1111
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, // 1112
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX, // 1113
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL, // 1114
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT, // 1115
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM12_GRANT_DENY2_DENY, // 1116
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM13_IO_OPTS, // 1117
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM14_STATUS_OPTS, // 1118
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM15_CHANNEL, // 1119
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM16_L_TYPE, // 1120
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM17_LOW_CUT, // 1121
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM18_PV_FTIME, // 1122
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM19_FIELD_VAL1_STATUS, // 1123
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM19_FIELD_VAL2_VALUE, // 1124
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED, // 1125
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE, // 1126
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT3_TIME_STAMP, // 1127
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT4_STATIC_REVISION, // 1128
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT5_RELATIVE_INDEX, // 1129
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED, // 1130
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE, // 1131
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM3_TIME_STAMP, // 1132
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE, // 1133
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM5_VALUE, // 1134
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT, // 1135
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED, // 1136
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED, // 1137
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED, // 1138
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM23_ACK_OPTION, // 1139
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM24_ALARM_HYS, // 1140
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM25_HI_HI_PRI, // 1141
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM26_HI_HI_LIM, // 1142
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM27_HI_PRI, // 1143
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM28_HI_LIM, // 1144
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM29_LO_PRI, // 1145
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM30_LO_LIM, // 1146
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM31_LO_LO_PRI, // 1147
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM32_LO_LO_LIM, // 1148
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED, // 1149
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE, // 1150
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM3_TIME_STAMP, // 1151
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE, // 1152
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, // 1153
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED, // 1154
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE, // 1155
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM3_TIME_STAMP, // 1156
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE, // 1157
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM5_VALUE, // 1158
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED, // 1159
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE, // 1160
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM3_TIME_STAMP, // 1161
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE, // 1162
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM5_VALUE, // 1163
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED, // 1164
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE, // 1165
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM3_TIME_STAMP, // 1166
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE, // 1167
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, // 1168
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG, // 1169
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character2_DD_MEMBER, // 1170
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character3_DD_ITEM, // 1171
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character4_DD_REVIS, // 1172
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character5_PROFILE, // 1173
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character6_PROFILE_REVISION, // 1174
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character7_EXECUTION_TIME, // 1175
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character8_EXECUTION_PERIOD, // 1176
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character9_NUM_OF_PARAMS, // 1177
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE, // 1178
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character11_VIEWS_INDEX, // 1179
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character12_NUMBER_VIEW_3, // 1180
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character13_NUMBER_VIEW_4, // 1181
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM1_ST_REV, // 1182
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM2_TAG_DESC, // 1183
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM3_STRATEGY, // 1184
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM4_ALERT_KEY, // 1185
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK1_TARGET, // 1186
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, // 1187
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED, // 1188
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL, // 1189
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM6_BLOCK_ERR, // 1190
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM7_PV1_STATUS, // 1191
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM7_PV2_VALUE, // 1192
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM8_OUT1_STATUS, // 1193
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM8_OUT2_VALUE, // 1194
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS, // 1195
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, // 1196
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE3_TRANSDUCER_STATUS, // 1197
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, // 1198
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE, // 1199
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, // 1200
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, // 1201
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX, // 1202
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE4_DECIMAL, // 1203
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, // 1204
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, // 1205
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX, // 1206
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL, // 1207
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT, // 1208
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM12_GRANT_DENY2_DENY, // 1209
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM13_IO_OPTS, // 1210
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM14_STATUS_OPTS, // 1211
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM15_CHANNEL, // 1212
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM16_L_TYPE, // 1213
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM17_LOW_CUT, // 1214
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM18_PV_FTIME, // 1215
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM19_FIELD_VAL1_STATUS, // 1216
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM19_FIELD_VAL2_VALUE, // 1217
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED, // 1218
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT2_UPDATE_STATE, // 1219
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT3_TIME_STAMP, // 1220
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT4_STATIC_REVISION, // 1221
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT5_RELATIVE_INDEX, // 1222
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED, // 1223
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM2_ALARM_STATE, // 1224
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM3_TIME_STAMP, // 1225
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM4_SUB_CODE, // 1226
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM5_VALUE, // 1227
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM1_CURRENT, // 1228
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM2_UNACKNOWLEDGED, // 1229
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM3_UNREPORTED, // 1230
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED, // 1231
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM23_ACK_OPTION, // 1232
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM24_ALARM_HYS, // 1233
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM25_HI_HI_PRI, // 1234
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM26_HI_HI_LIM, // 1235
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM27_HI_PRI, // 1236
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM28_HI_LIM, // 1237
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM29_LO_PRI, // 1238
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM30_LO_LIM, // 1239
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM31_LO_LO_PRI, // 1240
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM32_LO_LO_LIM, // 1241
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED, // 1242
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM2_ALARM_STATE, // 1243
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM3_TIME_STAMP, // 1244
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM4_SUB_CODE, // 1245
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, // 1246
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED, // 1247
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM2_ALARM_STATE, // 1248
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM3_TIME_STAMP, // 1249
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM4_SUB_CODE, // 1250
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM5_VALUE, // 1251
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED, // 1252
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM2_ALARM_STATE, // 1253
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM3_TIME_STAMP, // 1254
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM4_SUB_CODE, // 1255
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM5_VALUE, // 1256
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED, // 1257
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM2_ALARM_STATE, // 1258
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM3_TIME_STAMP, // 1259
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM4_SUB_CODE, // 1260
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, // 1261
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG, // 1262
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character2_DD_MEMBER, // 1263
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character3_DD_ITEM, // 1264
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character4_DD_REVIS, // 1265
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character5_PROFILE, // 1266
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character6_PROFILE_REVISION, // 1267
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character7_EXECUTION_TIME, // 1268
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character8_EXECUTION_PERIOD, // 1269
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character9_NUM_OF_PARAMS, // 1270
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE, // 1271
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character11_VIEWS_INDEX, // 1272
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character12_NUMBER_VIEW_3, // 1273
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character13_NUMBER_VIEW_4, // 1274
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM1_ST_REV, // 1275
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM2_TAG_DESC, // 1276
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM3_STRATEGY, // 1277
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM4_ALERT_KEY, // 1278
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK1_TARGET, // 1279
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, // 1280
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, // 1281
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL, // 1282
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM6_BLOCK_ERR, // 1283
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM7_PV1_STATUS, // 1284
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM7_PV2_VALUE, // 1285
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM8_OUT1_STATUS, // 1286
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM8_OUT2_VALUE, // 1287
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS, // 1288
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, // 1289
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE3_TRANSDUCER_STATUS, // 1290
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, // 1291
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE, // 1292
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, // 1293
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, // 1294
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX, // 1295
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL, // 1296
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100, // 1297
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0, // 1298
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX, // 1299
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL, // 1300
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT, // 1301
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM12_GRANT_DENY2_DENY, // 1302
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM13_IO_OPTS, // 1303
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM14_STATUS_OPTS, // 1304
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM15_CHANNEL, // 1305
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM16_L_TYPE, // 1306
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM17_LOW_CUT, // 1307
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM18_PV_FTIME, // 1308
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM19_FIELD_VAL1_STATUS, // 1309
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM19_FIELD_VAL2_VALUE, // 1310
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED, // 1311
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT2_UPDATE_STATE, // 1312
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT3_TIME_STAMP, // 1313
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT4_STATIC_REVISION, // 1314
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT5_RELATIVE_INDEX, // 1315
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED, // 1316
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM2_ALARM_STATE, // 1317
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM3_TIME_STAMP, // 1318
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM4_SUB_CODE, // 1319
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM5_VALUE, // 1320
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM1_CURRENT, // 1321
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM2_UNACKNOWLEDGED, // 1322
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM3_UNREPORTED, // 1323
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED, // 1324
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM23_ACK_OPTION, // 1325
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM24_ALARM_HYS, // 1326
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM25_HI_HI_PRI, // 1327
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM26_HI_HI_LIM, // 1328
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM27_HI_PRI, // 1329
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM28_HI_LIM, // 1330
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM29_LO_PRI, // 1331
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM30_LO_LIM, // 1332
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM31_LO_LO_PRI, // 1333
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM32_LO_LO_LIM, // 1334
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED, // 1335
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM2_ALARM_STATE, // 1336
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM3_TIME_STAMP, // 1337
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM4_SUB_CODE, // 1338
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE, // 1339
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED, // 1340
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM2_ALARM_STATE, // 1341
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM3_TIME_STAMP, // 1342
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM4_SUB_CODE, // 1343
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM5_VALUE, // 1344
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED, // 1345
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM2_ALARM_STATE, // 1346
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM3_TIME_STAMP, // 1347
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM4_SUB_CODE, // 1348
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM5_VALUE, // 1349
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED, // 1350
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM2_ALARM_STATE, // 1351
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM3_TIME_STAMP, // 1352
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM4_SUB_CODE, // 1353
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE, // 1354
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG, // 1355
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character2_DD_MEMBER, // 1356
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character3_DD_ITEM, // 1357
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character4_DD_REVIS, // 1358
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character5_PROFILE, // 1359
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character6_PROFILE_REVISION, // 1360
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character7_EXECUTION_TIME, // 1361
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character8_EXECUTION_PERIOD, // 1362
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character9_NUM_OF_PARAMS, // 1363
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE, // 1364
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character11_VIEWS_INDEX, // 1365
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character12_NUMBER_VIEW_3, // 1366
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character13_NUMBER_VIEW_4, // 1367
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM1_ST_REV, // 1368
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM2_TAG_DESC, // 1369
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM3_STRATEGY, // 1370
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM4_ALERT_KEY, // 1371
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK1_TARGET, // 1372
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, // 1373
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, // 1374
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL, // 1375
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM6_BLOCK_ERR, // 1376
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM7_PV1_STATUS, // 1377
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM7_PV2_VALUE, // 1378
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM8_OUT1_STATUS, // 1379
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM8_OUT2_VALUE, // 1380
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS, // 1381
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE, // 1382
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE3_TRANSDUCER_STATUS, // 1383
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE, // 1384
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE, // 1385
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE1_EU_100, // 1386
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE2_EU_0, // 1387
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX, // 1388
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL, // 1389
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100, // 1390
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0, // 1391
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX, // 1392
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL, // 1393
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT, // 1394
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM12_GRANT_DENY2_DENY, // 1395
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM13_IO_OPTS, // 1396
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM14_STATUS_OPTS, // 1397
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM15_CHANNEL, // 1398
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM16_L_TYPE, // 1399
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM17_LOW_CUT, // 1400
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM18_PV_FTIME, // 1401
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM19_FIELD_VAL1_STATUS, // 1402
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM19_FIELD_VAL2_VALUE, // 1403
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED, // 1404
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT2_UPDATE_STATE, // 1405
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT3_TIME_STAMP, // 1406
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT4_STATIC_REVISION, // 1407
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT5_RELATIVE_INDEX, // 1408
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED, // 1409
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM2_ALARM_STATE, // 1410
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM3_TIME_STAMP, // 1411
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM4_SUB_CODE, // 1412
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM5_VALUE, // 1413
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM1_CURRENT, // 1414
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM2_UNACKNOWLEDGED, // 1415
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM3_UNREPORTED, // 1416
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED, // 1417
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM23_ACK_OPTION, // 1418
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM24_ALARM_HYS, // 1419
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM25_HI_HI_PRI, // 1420
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM26_HI_HI_LIM, // 1421
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM27_HI_PRI, // 1422
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM28_HI_LIM, // 1423
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM29_LO_PRI, // 1424
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM30_LO_LIM, // 1425
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM31_LO_LO_PRI, // 1426
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM32_LO_LO_LIM, // 1427
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED, // 1428
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM2_ALARM_STATE, // 1429
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM3_TIME_STAMP, // 1430
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM4_SUB_CODE, // 1431
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE, // 1432
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED, // 1433
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM2_ALARM_STATE, // 1434
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM3_TIME_STAMP, // 1435
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM4_SUB_CODE, // 1436
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM5_VALUE, // 1437
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED, // 1438
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM2_ALARM_STATE, // 1439
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM3_TIME_STAMP, // 1440
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM4_SUB_CODE, // 1441
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM5_VALUE, // 1442
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED, // 1443
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM2_ALARM_STATE, // 1444
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM3_TIME_STAMP, // 1445
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM4_SUB_CODE, // 1446
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE, // 1447
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG, // 1448
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character2_DD_MEMBER, // 1449
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character3_DD_ITEM, // 1450
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character4_DD_REVIS, // 1451
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character5_PROFILE, // 1452
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character6_PROFILE_REVISION, // 1453
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character7_EXECUTION_TIME, // 1454
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character8_EXECUTION_PERIOD, // 1455
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character9_NUM_OF_PARAMS, // 1456
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE, // 1457
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character11_VIEWS_INDEX, // 1458
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character12_NUMBER_VIEW_3, // 1459
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character13_NUMBER_VIEW_4, // 1460
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_LOCAL0__DDC_IsInstantiate, // 1461
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_LOCAL0__DDC_IsInstantiate, // 1462
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_LOCAL0__DDC_IsInstantiate, // 1463
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_LOCAL0__DDC_IsInstantiate, // 1464
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_LOCAL0__DDC_IsInstantiate, // 1465
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM1_ST_REV, // 1466
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM2_TAG_DESC, // 1467
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM3_STRATEGY, // 1468
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM4_ALERT_KEY, // 1469
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET, // 1470
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, // 1471
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, // 1472
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL, // 1473
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM6_BLOCK_ERR, // 1474
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM7_PV_D1_STATUS, // 1475
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM7_PV_D2_VALUE, // 1476
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM8_SP_D1_STATUS, // 1477
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM8_SP_D2_VALUE, // 1478
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM9_OUT_D1_STATUS, // 1479
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM9_OUT_D2_VALUE, // 1480
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS, // 1481
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE, // 1482
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS, // 1483
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE, // 1484
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE, // 1485
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM11_PV_STATE, // 1486
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM12_XD_STATE, // 1487
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT, // 1488
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY, // 1489
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM14_IO_OPTS, // 1490
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM15_STATUS_OPTS, // 1491
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM16_READBACK_D1_STATUS, // 1492
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM16_READBACK_D2_VALUE, // 1493
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS, // 1494
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE, // 1495
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM18_CHANNEL, // 1496
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM19_FSTATE_TIME, // 1497
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM20_FSTATE_VAL_D, // 1498
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS, // 1499
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE, // 1500
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS, // 1501
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE, // 1502
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM23_SHED_OPT, // 1503
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS, // 1504
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE, // 1505
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED, // 1506
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE, // 1507
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT3_TIME_STAMP, // 1508
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT4_STATIC_REVISION, // 1509
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT5_RELATIVE_INDEX, // 1510
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED, // 1511
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE, // 1512
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM3_TIME_STAMP, // 1513
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE, // 1514
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM5_VALUE, // 1515
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG, // 1516
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character2_DD_MEMBER, // 1517
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character3_DD_ITEM, // 1518
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character4_DD_REVIS, // 1519
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character5_PROFILE, // 1520
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character6_PROFILE_REVISION, // 1521
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character7_EXECUTION_TIME, // 1522
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character8_EXECUTION_PERIOD, // 1523
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character9_NUM_OF_PARAMS, // 1524
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character10_NEXT_FB_TO_EXECUTE, // 1525
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character11_VIEWS_INDEX, // 1526
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character12_NUMBER_VIEW_3, // 1527
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character13_NUMBER_VIEW_4, // 1528
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_LOCAL0__DDC_IsInstantiate, // 1529
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM1_ST_REV, // 1530
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM2_TAG_DESC, // 1531
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM3_STRATEGY, // 1532
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM4_ALERT_KEY, // 1533
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK1_TARGET, // 1534
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL, // 1535
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, // 1536
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK4_NORMAL, // 1537
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM6_BLOCK_ERR, // 1538
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM7_PV1_STATUS, // 1539
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM7_PV2_VALUE, // 1540
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM8_SP1_STATUS, // 1541
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM8_SP2_VALUE, // 1542
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM9_OUT1_STATUS, // 1543
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM9_OUT2_VALUE, // 1544
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS, // 1545
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE, // 1546
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE3_TRANSDUCER_STATUS, // 1547
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE4_TRANSDUCER_VALUE, // 1548
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE, // 1549
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE1_EU_100, // 1550
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE2_EU_0, // 1551
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX, // 1552
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE4_DECIMAL, // 1553
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE1_EU_100, // 1554
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE2_EU_0, // 1555
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX, // 1556
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE4_DECIMAL, // 1557
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM13_GRANT_DENY1_GRANT, // 1558
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM13_GRANT_DENY2_DENY, // 1559
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM14_IO_OPTS, // 1560
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM15_STATUS_OPTS, // 1561
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM16_READBACK1_STATUS, // 1562
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM16_READBACK2_VALUE, // 1563
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM17_CAS_IN1_STATUS, // 1564
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM17_CAS_IN2_VALUE, // 1565
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM18_SP_RATE_DN, // 1566
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM19_SP_RATE_UP, // 1567
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM20_SP_HI_LIM, // 1568
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM21_SP_LO_LIM, // 1569
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM22_CHANNEL, // 1570
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM23_FSTATE_TIME, // 1571
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM24_FSTATE_VAL, // 1572
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM25_BKCAL_OUT1_STATUS, // 1573
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM25_BKCAL_OUT2_VALUE, // 1574
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM26_RCAS_IN1_STATUS, // 1575
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM26_RCAS_IN2_VALUE, // 1576
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM27_SHED_OPT, // 1577
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM28_RCAS_OUT1_STATUS, // 1578
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM28_RCAS_OUT2_VALUE, // 1579
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT1_UNACKNOWLEDGED, // 1580
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT2_UPDATE_STATE, // 1581
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT3_TIME_STAMP, // 1582
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT4_STATIC_REVISION, // 1583
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT5_RELATIVE_INDEX, // 1584
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM1_UNACKNOWLEDGED, // 1585
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM2_ALARM_STATE, // 1586
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM3_TIME_STAMP, // 1587
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM4_SUB_CODE, // 1588
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM5_VALUE, // 1589
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character1_BLOCK_TAG, // 1590
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character2_DD_MEMBER, // 1591
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character3_DD_ITEM, // 1592
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character4_DD_REVIS, // 1593
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character5_PROFILE, // 1594
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character6_PROFILE_REVISION, // 1595
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character7_EXECUTION_TIME, // 1596
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character8_EXECUTION_PERIOD, // 1597
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character9_NUM_OF_PARAMS, // 1598
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character10_NEXT_FB_TO_EXECUTE, // 1599
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character11_VIEWS_INDEX, // 1600
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character12_NUMBER_VIEW_3, // 1601
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character13_NUMBER_VIEW_4, // 1602
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_LOCAL0__DDC_IsInstantiate, // 1603
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, // 1604
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_LOCAL2_HMISTATELOCKING_BACKUP, // 1605
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL, // 1606
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects_0_LOCAL0__DDC_IsInstantiate, // 1607
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL1___DDC__FDTUserLevel, // 1608
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL2___DDC__DATASETLOCKSTATE, // 1609
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED, // 1610
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, // 1611
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL5_PD_TAG, // 1612
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL6_NODE_ADDRESS, // 1613
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL7_VFD_TAG, // 1614
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL8___DDC__DYNAMIC_REFRESHTIME, // 1615
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL9___DDC__STATIC_REFRESHTIME, // 1616
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL10___DDC__HostLocale, // 1617
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS, // 1618
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL12_DEV_ID, // 1619
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL13_phys_tag_desc, // 1620
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL14_phys_serial_num, // 1621
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL15_phys_descriptor, // 1622
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL16___DDC__MethodGUI_MethodName, // 1623
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum, // 1624
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum, // 1625
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL19___DDC__MethodGUI_GUITimerInterval, // 1626
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum, // 1627
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum, // 1628
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements, // 1629
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL23___DDC__MethodGUI_Choices, // 1630
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL24___DDC__MethodGUI_ChoicesResult, // 1631
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL25___DDC__MethodGUI_PromptMessage, // 1632
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum, // 1633
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL27___DDC__MethodGUI_EditField_VarName, // 1634
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum, // 1635
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL29___DDC__MethodExec_CLocal_Char, // 1636
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL30___DDC__MethodExec_CLocal_SInt2, // 1637
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL31___DDC__MethodExec_CLocal_SInt4, // 1638
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL32___DDC__MethodExec_CLocal_UInt2, // 1639
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL33___DDC__MethodExec_CLocal_UInt4, // 1640
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL34___DDC__MethodExec_CLocal_Float, // 1641
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL35___DDC__MethodExec_CLocal_Double, // 1642
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL36___DDC__MethodExec_CLocal_String, // 1643
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL37___DDC__IdentCheckResult, // 1644
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL38___DDC__GetODResult, // 1645
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL39___DDC__GetODMessage, // 1646
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons_0_LOCAL0__DDC_IsInstantiate, // 1647
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST1_VIEW_1, // 1648
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST2_VIEW_2, // 1649
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST3_VIEW_3, // 1650
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST4_VIEW_4, // 1651
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM_LIST1_VIEW_1, // 1652
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM_LIST2_VIEW_2, // 1653
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM_LIST3_VIEW_3, // 1654
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_PARAM_LIST4_VIEW_4, // 1655
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM_LIST1_VIEW_1, // 1656
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM_LIST2_VIEW_2, // 1657
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM_LIST3_VIEW_3, // 1658
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB_0_PARAM_LIST4_VIEW_4, // 1659
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM_LIST1_VIEW_1, // 1660
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM_LIST2_VIEW_2, // 1661
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM_LIST3_VIEW_3, // 1662
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM_LIST4_VIEW_4, // 1663
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM_LIST1_VIEW_1, // 1664
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM_LIST2_VIEW_2, // 1665
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM_LIST3_VIEW_3, // 1666
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB_0_PARAM_LIST4_VIEW_4, // 1667
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM_LIST1_VIEW_1, // 1668
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM_LIST2_VIEW_2, // 1669
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM_LIST3_VIEW_3, // 1670
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB_0_PARAM_LIST4_VIEW_4, // 1671
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM_LIST1_VIEW_1, // 1672
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM_LIST2_VIEW_2, // 1673
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM_LIST3_VIEW_3, // 1674
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB_0_PARAM_LIST4_VIEW_4, // 1675
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST1_VIEW_1, // 1676
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST2_VIEW_2, // 1677
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST3_VIEW_3, // 1678
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST4_VIEW_4, // 1679
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST1_VIEW_1, // 1680
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST2_VIEW_2, // 1681
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST3_VIEW_3, // 1682
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST4_VIEW_4, // 1683
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM_LIST1_VIEW_1, // 1684
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM_LIST2_VIEW_2, // 1685
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM_LIST3_VIEW_3, // 1686
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_2_PARAM_LIST4_VIEW_4, // 1687
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM_LIST1_VIEW_1, // 1688
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM_LIST2_VIEW_2, // 1689
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM_LIST3_VIEW_3, // 1690
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_3_PARAM_LIST4_VIEW_4, // 1691
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM_LIST1_VIEW_1, // 1692
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM_LIST2_VIEW_2, // 1693
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM_LIST3_VIEW_3, // 1694
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block_4_PARAM_LIST4_VIEW_4, // 1695
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST1_VIEW_1, // 1696
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST2_VIEW_2, // 1697
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST3_VIEW_3, // 1698
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST4_VIEW_4, // 1699
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM_LIST1_VIEW_1, // 1700
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM_LIST2_VIEW_2, // 1701
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM_LIST3_VIEW_3, // 1702
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block_0_PARAM_LIST4_VIEW_4, // 1703
                eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2, // 1704
                eTLO1stAttrIdx.TLOIdx_1stAttr_CommonTB, // 1705
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_IARRAY1_PROCPARALOWFLOWCUTONVAL_UNIT_VAR_ARRAY, // 1706
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB_0_IARRAY2_SUPERVISIONSIMVAL_UNIT_VAR_ARRAY, // 1707
                eTLO1stAttrIdx.TLOIdx_1stAttr_MidTB, // 1708
                eTLO1stAttrIdx.TLOIdx_1stAttr_SConTB, // 1709
                eTLO1stAttrIdx.TLOIdx_1stAttr_MIDAdvDiagTB, // 1710
                eTLO1stAttrIdx.TLOIdx_1stAttr_DisplayTB, // 1711
                eTLO1stAttrIdx.TLOIdx_1stAttr_VisionTB, // 1712
                eTLO1stAttrIdx.TLOIdx_1stAttr_TotTB, // 1713
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_input_block, // 1714
                eTLO1stAttrIdx.TLOIdx_1stAttr___proportional_integral_derivative_block, // 1715
                eTLO1stAttrIdx.TLOIdx_1stAttr___discrete_output_block, // 1716
                eTLO1stAttrIdx.TLOIdx_1stAttr___arithmetic, // 1717
                eTLO1stAttrIdx.TLOIdx_1stAttr___input_selector, // 1718
                eTLO1stAttrIdx.TLOIdx_1stAttr___signal_characterizer, // 1719
                eTLO1stAttrIdx.TLOIdx_1stAttr___integrator, // 1720
                eTLO1stAttrIdx.TLOIdx_1stAttr___analog_output_block, // 1721
                eTLO1stAttrIdx.TLOIdx_1stAttr_DTMObjects, // 1722
                eTLO1stAttrIdx.TLOIdx_1stAttr___DDC_addons, // 1723
            };

            short[] slots = new short[]
            {
                0, 14, // 1 __RESOURCE_BLOCK_2.0
                1, 15, // 2 MIDTB.0
                2, 16, // 3 SCONTB.0
                3, 17, // 4 MIDADVDIAGTB.0
                4, 18, // 5 DISPLAYTB.0
                5, 19, // 6 VISIONTB.0
                6, 20, // 7 TOTTB.0
                7, 21, // 8 __ANALOG_INPUT_BLOCK.0
                8, 22, // 9 __ANALOG_INPUT_BLOCK.1
                9, 23, // 10 __ANALOG_INPUT_BLOCK.2
                10, 24, // 11 __ANALOG_INPUT_BLOCK.3
                11, 25, // 12 __ANALOG_INPUT_BLOCK.4
                12, 26, // 13 __DISCRETE_OUTPUT_BLOCK.0
                13, 27, // 14 __ANALOG_OUTPUT_BLOCK.0
                42, -1, // 15 DTMOBJECTS.0
                43, -1, // 16 __DDC_ADDONS.0
                702, 703, 704, 44, 251, 253, -1, -1, -1, -1, // 17 __RESOURCE_BLOCK_2.0.GEN_MENU
                702, 703, 704, 45, 251, 253, -1, -1, -1, -1, // 18 MIDTB.0.GEN_MENU
                702, 703, 704, 46, 251, 253, -1, -1, -1, -1, // 19 SCONTB.0.GEN_MENU
                702, 703, 704, 47, 251, 253, -1, -1, -1, -1, // 20 MIDADVDIAGTB.0.GEN_MENU
                702, 703, 704, 48, 251, 253, -1, -1, -1, -1, // 21 DISPLAYTB.0.GEN_MENU
                702, 703, 704, 49, 251, 253, -1, -1, -1, -1, // 22 VISIONTB.0.GEN_MENU
                702, 703, 704, 50, 251, 253, -1, -1, -1, -1, // 23 TOTTB.0.GEN_MENU
                702, 703, 704, 51, 251, 253, -1, -1, -1, -1, // 24 __ANALOG_INPUT_BLOCK.0.PRINEDEX_AI_BLOCK_MENU
                702, 703, 704, 52, 251, 253, -1, -1, -1, -1, // 25 __ANALOG_INPUT_BLOCK.0.PRINEDEX_AI_SIMULATION_MENU
                702, 703, 704, 53, 251, 253, -1, -1, -1, -1, // 26 __ANALOG_INPUT_BLOCK.0.PRINEDEX_AI_OBSERVE_MENU
                702, 703, 704, 54, 251, 253, -1, -1, -1, -1, // 27 __ANALOG_INPUT_BLOCK.0.GEN_MENU
                702, 703, 704, 55, 251, 253, -1, -1, -1, -1, // 28 __ANALOG_INPUT_BLOCK.1.PRINEDEX_AI_BLOCK_MENU
                702, 703, 704, 56, 251, 253, -1, -1, -1, -1, // 29 __ANALOG_INPUT_BLOCK.1.PRINEDEX_AI_SIMULATION_MENU
                702, 703, 704, 57, 251, 253, -1, -1, -1, -1, // 30 __ANALOG_INPUT_BLOCK.1.PRINEDEX_AI_OBSERVE_MENU
                702, 703, 704, 58, 251, 253, -1, -1, -1, -1, // 31 __ANALOG_INPUT_BLOCK.1.GEN_MENU
                702, 703, 704, 59, 251, 253, -1, -1, -1, -1, // 32 __ANALOG_INPUT_BLOCK.2.PRINEDEX_AI_BLOCK_MENU
                702, 703, 704, 60, 251, 253, -1, -1, -1, -1, // 33 __ANALOG_INPUT_BLOCK.2.PRINEDEX_AI_SIMULATION_MENU
                702, 703, 704, 61, 251, 253, -1, -1, -1, -1, // 34 __ANALOG_INPUT_BLOCK.2.PRINEDEX_AI_OBSERVE_MENU
                702, 703, 704, 62, 251, 253, -1, -1, -1, -1, // 35 __ANALOG_INPUT_BLOCK.2.GEN_MENU
                702, 703, 704, 63, 251, 253, -1, -1, -1, -1, // 36 __ANALOG_INPUT_BLOCK.3.PRINEDEX_AI_BLOCK_MENU
                702, 703, 704, 64, 251, 253, -1, -1, -1, -1, // 37 __ANALOG_INPUT_BLOCK.3.PRINEDEX_AI_SIMULATION_MENU
                702, 703, 704, 65, 251, 253, -1, -1, -1, -1, // 38 __ANALOG_INPUT_BLOCK.3.PRINEDEX_AI_OBSERVE_MENU
                702, 703, 704, 66, 251, 253, -1, -1, -1, -1, // 39 __ANALOG_INPUT_BLOCK.3.GEN_MENU
                702, 703, 704, 67, 251, 253, -1, -1, -1, -1, // 40 __ANALOG_INPUT_BLOCK.4.PRINEDEX_AI_BLOCK_MENU
                702, 703, 704, 68, 251, 253, -1, -1, -1, -1, // 41 __ANALOG_INPUT_BLOCK.4.PRINEDEX_AI_SIMULATION_MENU
                702, 703, 704, 69, 251, 253, -1, -1, -1, -1, // 42 __ANALOG_INPUT_BLOCK.4.PRINEDEX_AI_OBSERVE_MENU
                702, 703, 704, 70, 251, 253, -1, -1, -1, -1, // 43 __ANALOG_INPUT_BLOCK.4.GEN_MENU
                702, 703, 704, 71, 251, 253, -1, -1, -1, -1, // 44 __DISCRETE_OUTPUT_BLOCK.0.PRINEDEX_DO_BLOCK_MENU
                702, 703, 704, 72, 251, 253, -1, -1, -1, -1, // 45 __DISCRETE_OUTPUT_BLOCK.0.PRINEDEX_DO_SIMULATION_MENU
                702, 703, 704, 73, 251, 253, -1, -1, -1, -1, // 46 __DISCRETE_OUTPUT_BLOCK.0.GEN_MENU
                702, 703, 269, 74, 251, 253, -1, -1, -1, -1, // 47 __ANALOG_OUTPUT_BLOCK.0.PRINEDEX_AO_BLOCK_MENU
                702, 703, 704, 75, 251, 253, -1, -1, -1, -1, // 48 __ANALOG_OUTPUT_BLOCK.0.PRINEDEX_AO_SIMULATION_MENU
                702, 703, 704, 76, 251, 253, -1, -1, -1, -1, // 49 __ANALOG_OUTPUT_BLOCK.0.GEN_MENU
                702, 703, 704, 77, 251, 253, -1, -1, -1, -1, // 50 DTMOBJECTS.0.HEADER_DUMMY
                702, 703, 704, 78, 251, 253, -1, -1, -1, -1, // 51 DTMOBJECTS.0.__SDK__BLOCKMODEMENU
                702, 703, 704, 79, 251, 253, -1, -1, -1, -1, // 52 DTMOBJECTS.0.GROUP_RESTRANS_MENU
                702, 703, 704, 80, 251, 253, -1, -1, -1, -1, // 53 DTMOBJECTS.0.GROUP_IO_FUNCTIONS_MENU
                702, 703, 704, 81, 251, 253, -1, -1, -1, -1, // 54 DTMOBJECTS.0.MAINMENU4LINE_MENU
                702, 703, 704, 82, 251, 253, -1, -1, -1, -1, // 55 DTMOBJECTS.0.MEASVARMENU_MENU
                702, 703, 704, 83, 251, 253, -1, -1, -1, -1, // 56 DTMOBJECTS.0.QUICKSETUP_MENU
                702, 703, 704, 84, 251, 253, -1, -1, -1, -1, // 57 DTMOBJECTS.0.DISPLAYMENU_MENU
                702, 703, 704, 85, 251, 253, -1, -1, -1, -1, // 58 DTMOBJECTS.0.MEASVARBLOCK7_MENU
                702, 703, 704, 86, 251, 253, -1, -1, -1, -1, // 59 DTMOBJECTS.0.SYSUNITGROUP_MENU
                702, 703, 704, 87, 251, 253, -1, -1, -1, -1, // 60 DTMOBJECTS.0.SPECUNITGROUP_MENU
                702, 703, 704, 88, 251, 253, -1, -1, -1, -1, // 61 DTMOBJECTS.0.SYSUNITBLOCK5_MENU
                702, 703, 704, 89, 251, 253, -1, -1, -1, -1, // 62 DTMOBJECTS.0.SYSUNITBLOCK12_MENU
                702, 703, 704, 90, 251, 253, -1, -1, -1, -1, // 63 DTMOBJECTS.0.DENSITYPARABLOCK5_MENU
                702, 703, 704, 91, 251, 253, -1, -1, -1, -1, // 64 DTMOBJECTS.0.OPERATIONGROUP_MENU
                702, 703, 704, 92, 251, 253, -1, -1, -1, -1, // 65 DTMOBJECTS.0.MAINLINEGROUP_MENU
                702, 703, 704, 93, 251, 253, -1, -1, -1, -1, // 66 DTMOBJECTS.0.ADDLINEGROUP_MENU
                702, 703, 704, 94, 251, 253, -1, -1, -1, -1, // 67 DTMOBJECTS.0.INFOLINEGROUP_MENU
                702, 703, 704, 95, 251, 253, -1, -1, -1, -1, // 68 DTMOBJECTS.0.HMIBLOCK5_MENU
                702, 703, 704, 96, 251, 253, -1, -1, -1, -1, // 69 DTMOBJECTS.0.HMIBLOCK12_MENU
                702, 703, 704, 97, 251, 253, -1, -1, -1, -1, // 70 DTMOBJECTS.0.HMIBLOCK16_MENU
                702, 703, 704, 98, 251, 253, -1, -1, -1, -1, // 71 DTMOBJECTS.0.HMIBLOCK20_MENU
                702, 703, 704, 99, 251, 253, -1, -1, -1, -1, // 72 DTMOBJECTS.0.HMIBLOCK26_MENU
                702, 703, 704, 100, 251, 253, -1, -1, -1, -1, // 73 DTMOBJECTS.0.HMIBLOCK32_MENU
                702, 703, 704, 101, 251, 253, -1, -1, -1, -1, // 74 DTMOBJECTS.0.HMIBLOCK38_MENU
                702, 703, 704, 102, 251, 253, -1, -1, -1, -1, // 75 DTMOBJECTS.0.HMIBLOCK44_MENU
                702, 703, 704, 103, 251, 253, -1, -1, -1, -1, // 76 DTMOBJECTS.0.HMIBLOCK50_MENU
                702, 703, 704, 104, 251, 253, -1, -1, -1, -1, // 77 DTMOBJECTS.0.TOTALIZERMENU_MENU
                702, 703, 704, 105, 251, 253, -1, -1, -1, -1, // 78 DTMOBJECTS.0.TOT1GROUP_MENU
                702, 703, 704, 106, 251, 253, -1, -1, -1, -1, // 79 DTMOBJECTS.0.TOT2GROUP_MENU
                702, 703, 704, 107, 251, 253, -1, -1, -1, -1, // 80 DTMOBJECTS.0.TOT3GROUP_MENU
                702, 703, 704, 108, 251, 253, -1, -1, -1, -1, // 81 DTMOBJECTS.0.TOTBLOCK25_MENU
                702, 703, 704, 109, 251, 253, -1, -1, -1, -1, // 82 DTMOBJECTS.0.TOTBLOCK71_MENU
                702, 703, 704, 110, 251, 253, -1, -1, -1, -1, // 83 DTMOBJECTS.0.TOTBLOCK141_MENU
                702, 703, 704, 111, 251, 253, -1, -1, -1, -1, // 84 DTMOBJECTS.0.TOTBLOCK72_MENU
                702, 703, 704, 112, 251, 253, -1, -1, -1, -1, // 85 DTMOBJECTS.0.TOTBLOCK142_MENU
                702, 703, 704, 113, 251, 253, -1, -1, -1, -1, // 86 DTMOBJECTS.0.TOTBLOCK73_MENU
                702, 703, 704, 114, 251, 253, -1, -1, -1, -1, // 87 DTMOBJECTS.0.TOTBLOCK143_MENU
                702, 703, 704, 115, 251, 253, -1, -1, -1, -1, // 88 DTMOBJECTS.0.BASICFCTMENU_MENU
                702, 703, 704, 116, 251, 253, -1, -1, -1, -1, // 89 DTMOBJECTS.0.PROCESSGROUP_MENU
                702, 703, 704, 117, 251, 253, -1, -1, -1, -1, // 90 DTMOBJECTS.0.SYSTEMGROUP_MENU
                702, 703, 704, 118, 251, 253, -1, -1, -1, -1, // 91 DTMOBJECTS.0.SENSORGROUP_MENU
                702, 703, 704, 119, 251, 253, -1, -1, -1, -1, // 92 DTMOBJECTS.0.PROCPARABLOCK5_MENU
                702, 703, 704, 120, 251, 253, -1, -1, -1, -1, // 93 DTMOBJECTS.0.PROCPARABLOCK11_MENU
                702, 703, 704, 121, 251, 253, -1, -1, -1, -1, // 94 DTMOBJECTS.0.PROCPARABLOCK19_MENU
                702, 703, 704, 122, 251, 253, -1, -1, -1, -1, // 95 DTMOBJECTS.0.PROCPARABLOCK24_MENU
                702, 703, 704, 123, 251, 253, -1, -1, -1, -1, // 96 DTMOBJECTS.0.SYSPARABLOCK5_MENU
                702, 703, 704, 124, 251, 253, -1, -1, -1, -1, // 97 DTMOBJECTS.0.SENSPARABLOCK5_MENU
                702, 703, 704, 125, 251, 253, -1, -1, -1, -1, // 98 DTMOBJECTS.0.SENSPARABLOCK16_MENU
                702, 703, 270, 126, 251, 253, -1, -1, -1, -1, // 99 DTMOBJECTS.0.SPECIALFCTMENU_MENU
                702, 703, 704, 127, 251, 253, -1, -1, -1, -1, // 100 DTMOBJECTS.0.SUPERVISIONMENU_MENU
                702, 703, 271, 128, 251, 253, -1, -1, -1, -1, // 101 DTMOBJECTS.0.SERVICEMENU_MENU
                702, 703, 272, 129, 251, 253, -1, -1, -1, -1, // 102 DTMOBJECTS.0.PREDMAINTENANCEGROUP_MENU
                702, 703, 704, 130, 251, 253, -1, -1, -1, -1, // 103 DTMOBJECTS.0.SUPERVISIONSYSGROUP_MENU
                702, 703, 704, 131, 251, 253, -1, -1, -1, -1, // 104 DTMOBJECTS.0.SUPERVISIONINFOGROUP_MENU
                702, 703, 704, 132, 251, 253, -1, -1, -1, -1, // 105 DTMOBJECTS.0.SERVICEBLOCK50_MENU
                702, 703, 704, 133, 251, 253, -1, -1, -1, -1, // 106 DTMOBJECTS.0.SERVICEBLOCK36_MENU
                702, 703, 704, 134, 251, 253, -1, -1, -1, -1, // 107 DTMOBJECTS.0.SERVICEBLOCK43_MENU
                702, 703, 704, 135, 251, 253, -1, -1, -1, -1, // 108 DTMOBJECTS.0.SUPERVISIONBLOCK5_MENU
                702, 703, 704, 136, 251, 253, -1, -1, -1, -1, // 109 DTMOBJECTS.0.SUPERVISIONBLOCK12_MENU
                702, 703, 704, 137, 251, 253, -1, -1, -1, -1, // 110 DTMOBJECTS.0.VERSIONINFOBLOCK4_MENU
                702, 703, 704, 138, 251, 253, -1, -1, -1, -1, // 111 DTMOBJECTS.0.VERSIONINFOBLOCK5_MENU
                702, 703, 704, 139, 251, 253, -1, -1, -1, -1, // 112 DTMOBJECTS.0.VERSIONINFOBLOCK15_MENU
                702, 703, 704, 140, 251, 253, -1, -1, -1, -1, // 113 DTMOBJECTS.0.VERSIONINFOBLOCK36_MENU
                702, 703, 273, 141, 251, 253, -1, -1, -1, -1, // 114 DTMOBJECTS.0.SOLIDCONTENTFLOW_MENU
                702, 703, 704, 142, 251, 253, -1, -1, -1, -1, // 115 DTMOBJECTS.0.SOLIDCONTFL_CONFIGURATION
                702, 703, 704, 143, 251, 253, -1, -1, -1, -1, // 116 DTMOBJECTS.0.MENU_MAINTMIDCONFIGURATION1
                702, 703, 704, 144, 251, 253, -1, -1, -1, -1, // 117 DTMOBJECTS.0.MENU_MAINTMIDACQUISITION1
                702, 703, 704, 145, 251, 253, -1, -1, -1, -1, // 118 DTMOBJECTS.0.MENU_MAINTMIDCONFIGCOATING1
                702, 703, 704, 146, 251, 253, -1, -1, -1, -1, // 119 DTMOBJECTS.0.MENU_MAINTMIDCOATINGE1
                702, 703, 704, 147, 251, 253, -1, -1, -1, -1, // 120 DTMOBJECTS.0.MENU_MAINTMIDCOATINGE2
                702, 703, 704, 148, 251, 253, -1, -1, -1, -1, // 121 DTMOBJECTS.0.MENU_MAINTMIDELECTRODEPOTENTIAL1
                702, 703, 704, 149, 251, 253, -1, -1, -1, -1, // 122 DTMOBJECTS.0.MENU_MAINTMIDELECTRODEPOTENTIAL2
                702, 703, 704, 150, 251, 253, -1, -1, -1, -1, // 123 DTMOBJECTS.0.MENU_MAINTMIDVOLFLOW
                702, 703, 704, 151, 251, 253, -1, -1, -1, -1, // 124 DTMOBJECTS.0.MAINMENU4LINE_MENU_OFFLINE
                702, 703, 704, 152, 251, 253, -1, -1, -1, -1, // 125 DTMOBJECTS.0.MEASVARMENU_MENU_OFFLINE
                702, 703, 704, 153, 251, 253, -1, -1, -1, -1, // 126 DTMOBJECTS.0.QUICKSETUP_MENU_OFFLINE
                702, 703, 704, 154, 251, 253, -1, -1, -1, -1, // 127 DTMOBJECTS.0.DISPLAYMENU_MENU_OFFLINE
                702, 703, 704, 155, 251, 253, -1, -1, -1, -1, // 128 DTMOBJECTS.0.MEASVARBLOCK7_MENU_OFFLINE
                702, 703, 704, 156, 251, 253, -1, -1, -1, -1, // 129 DTMOBJECTS.0.SYSUNITGROUP_MENU_OFFLINE
                702, 703, 704, 157, 251, 253, -1, -1, -1, -1, // 130 DTMOBJECTS.0.SPECUNITGROUP_MENU_OFFLINE
                702, 703, 704, 158, 251, 253, -1, -1, -1, -1, // 131 DTMOBJECTS.0.SYSUNITBLOCK5_MENU_OFFLINE
                702, 703, 704, 159, 251, 253, -1, -1, -1, -1, // 132 DTMOBJECTS.0.SYSUNITBLOCK12_MENU_OFFLINE
                702, 703, 704, 160, 251, 253, -1, -1, -1, -1, // 133 DTMOBJECTS.0.DENSITYPARABLOCK5_MENU_OFFLINE
                702, 703, 704, 161, 251, 253, -1, -1, -1, -1, // 134 DTMOBJECTS.0.OPERATIONGROUP_MENU_OFFLINE
                702, 703, 704, 162, 251, 253, -1, -1, -1, -1, // 135 DTMOBJECTS.0.MAINLINEGROUP_MENU_OFFLINE
                702, 703, 704, 163, 251, 253, -1, -1, -1, -1, // 136 DTMOBJECTS.0.ADDLINEGROUP_MENU_OFFLINE
                702, 703, 704, 164, 251, 253, -1, -1, -1, -1, // 137 DTMOBJECTS.0.INFOLINEGROUP_MENU_OFFLINE
                702, 703, 704, 165, 251, 253, -1, -1, -1, -1, // 138 DTMOBJECTS.0.HMIBLOCK5_MENU_OFFLINE
                702, 703, 704, 166, 251, 253, -1, -1, -1, -1, // 139 DTMOBJECTS.0.HMIBLOCK12_MENU_OFFLINE
                702, 703, 704, 167, 251, 253, -1, -1, -1, -1, // 140 DTMOBJECTS.0.HMIBLOCK16_MENU_OFFLINE
                702, 703, 704, 168, 251, 253, -1, -1, -1, -1, // 141 DTMOBJECTS.0.HMIBLOCK20_MENU_OFFLINE
                702, 703, 704, 169, 251, 253, -1, -1, -1, -1, // 142 DTMOBJECTS.0.HMIBLOCK26_MENU_OFFLINE
                702, 703, 704, 170, 251, 253, -1, -1, -1, -1, // 143 DTMOBJECTS.0.HMIBLOCK32_MENU_OFFLINE
                702, 703, 704, 171, 251, 253, -1, -1, -1, -1, // 144 DTMOBJECTS.0.HMIBLOCK38_MENU_OFFLINE
                702, 703, 704, 172, 251, 253, -1, -1, -1, -1, // 145 DTMOBJECTS.0.HMIBLOCK44_MENU_OFFLINE
                702, 703, 704, 173, 251, 253, -1, -1, -1, -1, // 146 DTMOBJECTS.0.HMIBLOCK50_MENU_OFFLINE
                702, 703, 704, 174, 251, 253, -1, -1, -1, -1, // 147 DTMOBJECTS.0.TOTALIZERMENU_MENU_OFFLINE
                702, 703, 704, 175, 251, 253, -1, -1, -1, -1, // 148 DTMOBJECTS.0.TOT1GROUP_MENU_OFFLINE
                702, 703, 704, 176, 251, 253, -1, -1, -1, -1, // 149 DTMOBJECTS.0.TOT2GROUP_MENU_OFFLINE
                702, 703, 704, 177, 251, 253, -1, -1, -1, -1, // 150 DTMOBJECTS.0.TOT3GROUP_MENU_OFFLINE
                702, 703, 704, 178, 251, 253, -1, -1, -1, -1, // 151 DTMOBJECTS.0.TOTBLOCK25_MENU_OFFLINE
                702, 703, 704, 179, 251, 253, -1, -1, -1, -1, // 152 DTMOBJECTS.0.TOTBLOCK71_MENU_OFFLINE
                702, 703, 704, 180, 251, 253, -1, -1, -1, -1, // 153 DTMOBJECTS.0.TOTBLOCK141_MENU_OFFLINE
                702, 703, 704, 181, 251, 253, -1, -1, -1, -1, // 154 DTMOBJECTS.0.TOTBLOCK72_MENU_OFFLINE
                702, 703, 704, 182, 251, 253, -1, -1, -1, -1, // 155 DTMOBJECTS.0.TOTBLOCK142_MENU_OFFLINE
                702, 703, 704, 183, 251, 253, -1, -1, -1, -1, // 156 DTMOBJECTS.0.TOTBLOCK73_MENU_OFFLINE
                702, 703, 704, 184, 251, 253, -1, -1, -1, -1, // 157 DTMOBJECTS.0.TOTBLOCK143_MENU_OFFLINE
                702, 703, 704, 185, 251, 253, -1, -1, -1, -1, // 158 DTMOBJECTS.0.BASICFCTMENU_MENU_OFFLINE
                702, 703, 704, 186, 251, 253, -1, -1, -1, -1, // 159 DTMOBJECTS.0.PROCESSGROUP_MENU_OFFLINE
                702, 703, 704, 187, 251, 253, -1, -1, -1, -1, // 160 DTMOBJECTS.0.SYSTEMGROUP_MENU_OFFLINE
                702, 703, 704, 188, 251, 253, -1, -1, -1, -1, // 161 DTMOBJECTS.0.SENSORGROUP_MENU_OFFLINE
                702, 703, 704, 189, 251, 253, -1, -1, -1, -1, // 162 DTMOBJECTS.0.PROCPARABLOCK5_MENU_OFFLINE
                702, 703, 704, 190, 251, 253, -1, -1, -1, -1, // 163 DTMOBJECTS.0.PROCPARABLOCK11_MENU_OFFLINE
                702, 703, 704, 191, 251, 253, -1, -1, -1, -1, // 164 DTMOBJECTS.0.PROCPARABLOCK19_MENU_OFFLINE
                702, 703, 704, 192, 251, 253, -1, -1, -1, -1, // 165 DTMOBJECTS.0.PROCPARABLOCK24_MENU_OFFLINE
                702, 703, 704, 193, 251, 253, -1, -1, -1, -1, // 166 DTMOBJECTS.0.SYSPARABLOCK5_MENU_OFFLINE
                702, 703, 704, 194, 251, 253, -1, -1, -1, -1, // 167 DTMOBJECTS.0.SENSPARABLOCK5_MENU_OFFLINE
                702, 703, 704, 195, 251, 253, -1, -1, -1, -1, // 168 DTMOBJECTS.0.SENSPARABLOCK16_MENU_OFFLINE
                702, 703, 274, 196, 251, 253, -1, -1, -1, -1, // 169 DTMOBJECTS.0.SPECIALFCTMENU_MENU_OFFLINE
                702, 703, 704, 197, 251, 253, -1, -1, -1, -1, // 170 DTMOBJECTS.0.SUPERVISIONMENU_MENU_OFFLINE
                702, 703, 275, 198, 251, 253, -1, -1, -1, -1, // 171 DTMOBJECTS.0.SERVICEMENU_MENU_OFFLINE
                702, 703, 276, 199, 251, 253, -1, -1, -1, -1, // 172 DTMOBJECTS.0.PREDMAINTENANCEGROUP_MENU_OFFLINE
                702, 703, 704, 200, 251, 253, -1, -1, -1, -1, // 173 DTMOBJECTS.0.SUPERVISIONSYSGROUP_MENU_OFFLINE
                702, 703, 704, 201, 251, 253, -1, -1, -1, -1, // 174 DTMOBJECTS.0.SUPERVISIONINFOGROUP_MENU_OFFLINE
                702, 703, 704, 202, 251, 253, -1, -1, -1, -1, // 175 DTMOBJECTS.0.SERVICEBLOCK50_MENU_OFFLINE
                702, 703, 704, 203, 251, 253, -1, -1, -1, -1, // 176 DTMOBJECTS.0.SERVICEBLOCK36_MENU_OFFLINE
                702, 703, 704, 204, 251, 253, -1, -1, -1, -1, // 177 DTMOBJECTS.0.SERVICEBLOCK43_MENU_OFFLINE
                702, 703, 704, 205, 251, 253, -1, -1, -1, -1, // 178 DTMOBJECTS.0.SUPERVISIONBLOCK5_MENU_OFFLINE
                702, 703, 704, 206, 251, 253, -1, -1, -1, -1, // 179 DTMOBJECTS.0.SUPERVISIONBLOCK12_MENU_OFFLINE
                702, 703, 704, 207, 251, 253, -1, -1, -1, -1, // 180 DTMOBJECTS.0.VERSIONINFOBLOCK4_MENU_OFFLINE
                702, 703, 704, 208, 251, 253, -1, -1, -1, -1, // 181 DTMOBJECTS.0.VERSIONINFOBLOCK5_MENU_OFFLINE
                702, 703, 704, 209, 251, 253, -1, -1, -1, -1, // 182 DTMOBJECTS.0.VERSIONINFOBLOCK15_MENU_OFFLINE
                702, 703, 704, 210, 251, 253, -1, -1, -1, -1, // 183 DTMOBJECTS.0.VERSIONINFOBLOCK36_MENU_OFFLINE
                702, 703, 277, 211, 251, 253, -1, -1, -1, -1, // 184 DTMOBJECTS.0.SOLIDCONTENTFLOW_MENU_OFFLINE
                702, 703, 704, 212, 251, 253, -1, -1, -1, -1, // 185 DTMOBJECTS.0.SOLIDCONTFL_CONFIGURATION_OFFLINE
                702, 703, 704, 213, 251, 253, -1, -1, -1, -1, // 186 DTMOBJECTS.0.MENU_MAINTMIDCONFIGURATION1_OFFLINE
                702, 703, 704, 214, 251, 253, -1, -1, -1, -1, // 187 DTMOBJECTS.0.MENU_MAINTMIDACQUISITION1_OFFLINE
                702, 703, 704, 215, 251, 253, -1, -1, -1, -1, // 188 DTMOBJECTS.0.MENU_MAINTMIDCONFIGCOATING1_OFFLINE
                702, 703, 704, 216, 251, 253, -1, -1, -1, -1, // 189 DTMOBJECTS.0.MENU_MAINTMIDCOATINGE1_OFFLINE
                702, 703, 704, 217, 251, 253, -1, -1, -1, -1, // 190 DTMOBJECTS.0.MENU_MAINTMIDCOATINGE2_OFFLINE
                702, 703, 704, 218, 251, 253, -1, -1, -1, -1, // 191 DTMOBJECTS.0.MENU_MAINTMIDELECTRODEPOTENTIAL1_OFFLINE
                702, 703, 704, 219, 251, 253, -1, -1, -1, -1, // 192 DTMOBJECTS.0.MENU_MAINTMIDELECTRODEPOTENTIAL2_OFFLINE
                702, 703, 704, 220, 251, 253, -1, -1, -1, -1, // 193 DTMOBJECTS.0.MENU_MAINTMIDVOLFLOW_OFFLINE
                702, 703, 704, 221, 251, 253, -1, -1, -1, -1, // 194 DTMOBJECTS.0.DTM_OBSERVE_MENU
                702, 703, 704, 222, 251, 253, -1, -1, -1, -1, // 195 DTMOBJECTS.0.DTM_DIAGNOSIS_MENU
                702, 703, 704, 223, 251, 253, -1, -1, -1, -1, // 196 DTMOBJECTS.0.DTM_RESET_MENU
                702, 703, 704, 224, 251, 253, -1, -1, -1, -1, // 197 DTMOBJECTS.0.DTM_LOCK_MENU
                702, 703, 704, 225, 251, 253, -1, -1, -1, -1, // 198 DTMOBJECTS.0.DTM_SIMULATION_MENU
                702, 703, 704, 226, 251, 253, -1, -1, -1, -1, // 199 DTMOBJECTS.0.DTM_BLOCKMODE_MENU
                702, 703, 278, 227, 251, 253, -1, -1, -1, -1, // 200 DTMOBJECTS.0.IO_BLOCK_MENU
                702, 703, 279, 228, 251, 253, -1, -1, -1, -1, // 201 DTMOBJECTS.0.DTM_SIMULATION_FUNCTIONBLOCKS_MENU
                702, 703, 704, 229, 251, 253, -1, -1, -1, -1, // 202 DTMOBJECTS.0.GEN_MENU
                702, 703, 704, 230, 251, 253, -1, -1, -1, -1, // 203 __DDC_ADDONS.0.DDC_MENU_TOP
                702, 703, 704, 231, 252, 264, -1, -1, -1, -1, // 204 __DDC_ADDONS.0.__DDC__DOWNLOAD_MENU
                702, 703, 704, 232, 251, 253, -1, -1, -1, -1, // 205 __DDC_ADDONS.0.__DDC__UPLOAD_MENU
                702, 703, 704, 233, 251, 253, -1, -1, -1, -1, // 206 __DDC_ADDONS.0.__DDC__METHODGUI_MENU
                702, 703, 704, 234, 251, 253, -1, -1, -1, -1, // 207 __DDC_ADDONS.0.GEN_MENU
                702, 703, 704, 235, // 208 __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR
                702, 703, 704, 236, // 209 __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK
                702, 703, 280, 237, // 210 TOTTB.0.METHOD.SETTOTUNIT1OFFLINE
                702, 703, 281, 238, // 211 TOTTB.0.METHOD.SETTOTUNIT2OFFLINE
                702, 703, 282, 239, // 212 TOTTB.0.METHOD.SETTOTUNIT3OFFLINE
                702, 703, 283, 240, // 213 DTMOBJECTS.0.METHOD.SET_ACCESS_MODE
                702, 703, 704, 241, // 214 DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE
                702, 703, 704, 242, // 215 DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE
                702, 703, 704, 243, // 216 DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING
                702, 703, 704, 244, // 217 DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE
                702, 703, 704, 245, // 218 DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS
                702, 703, 704, 246, // 219 DTMOBJECTS.0.METHOD.SETAMPLIFIERDEVICETYPE
                702, 703, 704, 247, // 220 DTMOBJECTS.0.METHOD.COMPAREDEVICETYPE
                702, 703, 704, 248, // 221 DTMOBJECTS.0.METHOD.SETDEVICETYPELOCAL
                702, 703, 704, 249, // 222 __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE
                702, 703, 704, 250, // 223 __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK
                702, 703, 1543, // 224 __RESOURCE_BLOCK_2.0.MODE_BLK
                702, 703, 1544, // 225 __RESOURCE_BLOCK_2.0.TEST_RW
                702, 703, 1545, // 226 __RESOURCE_BLOCK_2.0.GRANT_DENY
                702, 703, 1546, // 227 __RESOURCE_BLOCK_2.0.UPDATE_EVT
                702, 703, 1547, // 228 __RESOURCE_BLOCK_2.0.BLOCK_ALM
                702, 703, 1548, // 229 __RESOURCE_BLOCK_2.0.ALARM_SUM
                702, 703, 1549, // 230 __RESOURCE_BLOCK_2.0.WRITE_ALM
                702, 703, 1550, // 231 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER
                702, 703, 1555, // 232 MIDTB.0.MODE_BLK
                702, 703, 1556, // 233 MIDTB.0.UPDATE_EVT
                702, 703, 1557, // 234 MIDTB.0.BLOCK_ALM
                702, 703, 1558, // 235 MIDTB.0.MIDTB_CHARACTER
                702, 703, 1563, // 236 SCONTB.0.MODE_BLK
                702, 703, 1564, // 237 SCONTB.0.UPDATE_EVT
                702, 703, 1565, // 238 SCONTB.0.BLOCK_ALM
                702, 703, 1566, // 239 SCONTB.0.SCONTB_CHARACTER
                702, 703, 1571, // 240 MIDADVDIAGTB.0.MODE_BLK
                702, 703, 1572, // 241 MIDADVDIAGTB.0.UPDATE_EVT
                702, 703, 1573, // 242 MIDADVDIAGTB.0.BLOCK_ALM
                702, 703, 1574, // 243 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER
                702, 703, 1579, // 244 DISPLAYTB.0.MODE_BLK
                702, 703, 1580, // 245 DISPLAYTB.0.UPDATE_EVT
                702, 703, 1581, // 246 DISPLAYTB.0.BLOCK_ALM
                702, 703, 1582, // 247 DISPLAYTB.0.DISPLAYTB_CHARACTER
                702, 703, 1587, // 248 VISIONTB.0.MODE_BLK
                702, 703, 1588, // 249 VISIONTB.0.UPDATE_EVT
                702, 703, 1589, // 250 VISIONTB.0.BLOCK_ALM
                702, 703, 1590, // 251 VISIONTB.0.VISIONTB_CHARACTER
                702, 703, 1595, // 252 TOTTB.0.MODE_BLK
                702, 703, 1596, // 253 TOTTB.0.UPDATE_EVT
                702, 703, 1597, // 254 TOTTB.0.BLOCK_ALM
                702, 703, 1598, // 255 TOTTB.0.TOTTB_CHARACTER
                702, 703, 1603, // 256 __ANALOG_INPUT_BLOCK.0.MODE_BLK
                702, 703, 1604, // 257 __ANALOG_INPUT_BLOCK.0.PV
                702, 703, 1605, // 258 __ANALOG_INPUT_BLOCK.0.OUT
                702, 703, 1606, // 259 __ANALOG_INPUT_BLOCK.0.SIMULATE
                702, 703, 1607, // 260 __ANALOG_INPUT_BLOCK.0.XD_SCALE
                702, 703, 1608, // 261 __ANALOG_INPUT_BLOCK.0.OUT_SCALE
                702, 703, 1609, // 262 __ANALOG_INPUT_BLOCK.0.GRANT_DENY
                702, 703, 1610, // 263 __ANALOG_INPUT_BLOCK.0.FIELD_VAL
                702, 703, 1611, // 264 __ANALOG_INPUT_BLOCK.0.UPDATE_EVT
                702, 703, 1612, // 265 __ANALOG_INPUT_BLOCK.0.BLOCK_ALM
                702, 703, 1613, // 266 __ANALOG_INPUT_BLOCK.0.ALARM_SUM
                702, 703, 1614, // 267 __ANALOG_INPUT_BLOCK.0.HI_HI_ALM
                702, 703, 1615, // 268 __ANALOG_INPUT_BLOCK.0.HI_ALM
                702, 703, 1616, // 269 __ANALOG_INPUT_BLOCK.0.LO_ALM
                702, 703, 1617, // 270 __ANALOG_INPUT_BLOCK.0.LO_LO_ALM
                702, 703, 1618, // 271 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER
                702, 703, 1623, // 272 __ANALOG_INPUT_BLOCK.1.MODE_BLK
                702, 703, 1624, // 273 __ANALOG_INPUT_BLOCK.1.PV
                702, 703, 1625, // 274 __ANALOG_INPUT_BLOCK.1.OUT
                702, 703, 1626, // 275 __ANALOG_INPUT_BLOCK.1.SIMULATE
                702, 703, 1627, // 276 __ANALOG_INPUT_BLOCK.1.XD_SCALE
                702, 703, 1628, // 277 __ANALOG_INPUT_BLOCK.1.OUT_SCALE
                702, 703, 1629, // 278 __ANALOG_INPUT_BLOCK.1.GRANT_DENY
                702, 703, 1630, // 279 __ANALOG_INPUT_BLOCK.1.FIELD_VAL
                702, 703, 1631, // 280 __ANALOG_INPUT_BLOCK.1.UPDATE_EVT
                702, 703, 1632, // 281 __ANALOG_INPUT_BLOCK.1.BLOCK_ALM
                702, 703, 1633, // 282 __ANALOG_INPUT_BLOCK.1.ALARM_SUM
                702, 703, 1634, // 283 __ANALOG_INPUT_BLOCK.1.HI_HI_ALM
                702, 703, 1635, // 284 __ANALOG_INPUT_BLOCK.1.HI_ALM
                702, 703, 1636, // 285 __ANALOG_INPUT_BLOCK.1.LO_ALM
                702, 703, 1637, // 286 __ANALOG_INPUT_BLOCK.1.LO_LO_ALM
                702, 703, 1638, // 287 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER
                702, 703, 1643, // 288 __ANALOG_INPUT_BLOCK.2.MODE_BLK
                702, 703, 1644, // 289 __ANALOG_INPUT_BLOCK.2.PV
                702, 703, 1645, // 290 __ANALOG_INPUT_BLOCK.2.OUT
                702, 703, 1646, // 291 __ANALOG_INPUT_BLOCK.2.SIMULATE
                702, 703, 1647, // 292 __ANALOG_INPUT_BLOCK.2.XD_SCALE
                702, 703, 1648, // 293 __ANALOG_INPUT_BLOCK.2.OUT_SCALE
                702, 703, 1649, // 294 __ANALOG_INPUT_BLOCK.2.GRANT_DENY
                702, 703, 1650, // 295 __ANALOG_INPUT_BLOCK.2.FIELD_VAL
                702, 703, 1651, // 296 __ANALOG_INPUT_BLOCK.2.UPDATE_EVT
                702, 703, 1652, // 297 __ANALOG_INPUT_BLOCK.2.BLOCK_ALM
                702, 703, 1653, // 298 __ANALOG_INPUT_BLOCK.2.ALARM_SUM
                702, 703, 1654, // 299 __ANALOG_INPUT_BLOCK.2.HI_HI_ALM
                702, 703, 1655, // 300 __ANALOG_INPUT_BLOCK.2.HI_ALM
                702, 703, 1656, // 301 __ANALOG_INPUT_BLOCK.2.LO_ALM
                702, 703, 1657, // 302 __ANALOG_INPUT_BLOCK.2.LO_LO_ALM
                702, 703, 1658, // 303 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER
                702, 703, 1663, // 304 __ANALOG_INPUT_BLOCK.3.MODE_BLK
                702, 703, 1664, // 305 __ANALOG_INPUT_BLOCK.3.PV
                702, 703, 1665, // 306 __ANALOG_INPUT_BLOCK.3.OUT
                702, 703, 1666, // 307 __ANALOG_INPUT_BLOCK.3.SIMULATE
                702, 703, 1667, // 308 __ANALOG_INPUT_BLOCK.3.XD_SCALE
                702, 703, 1668, // 309 __ANALOG_INPUT_BLOCK.3.OUT_SCALE
                702, 703, 1669, // 310 __ANALOG_INPUT_BLOCK.3.GRANT_DENY
                702, 703, 1670, // 311 __ANALOG_INPUT_BLOCK.3.FIELD_VAL
                702, 703, 1671, // 312 __ANALOG_INPUT_BLOCK.3.UPDATE_EVT
                702, 703, 1672, // 313 __ANALOG_INPUT_BLOCK.3.BLOCK_ALM
                702, 703, 1673, // 314 __ANALOG_INPUT_BLOCK.3.ALARM_SUM
                702, 703, 1674, // 315 __ANALOG_INPUT_BLOCK.3.HI_HI_ALM
                702, 703, 1675, // 316 __ANALOG_INPUT_BLOCK.3.HI_ALM
                702, 703, 1676, // 317 __ANALOG_INPUT_BLOCK.3.LO_ALM
                702, 703, 1677, // 318 __ANALOG_INPUT_BLOCK.3.LO_LO_ALM
                702, 703, 1678, // 319 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER
                702, 703, 1683, // 320 __ANALOG_INPUT_BLOCK.4.MODE_BLK
                702, 703, 1684, // 321 __ANALOG_INPUT_BLOCK.4.PV
                702, 703, 1685, // 322 __ANALOG_INPUT_BLOCK.4.OUT
                702, 703, 1686, // 323 __ANALOG_INPUT_BLOCK.4.SIMULATE
                702, 703, 1687, // 324 __ANALOG_INPUT_BLOCK.4.XD_SCALE
                702, 703, 1688, // 325 __ANALOG_INPUT_BLOCK.4.OUT_SCALE
                702, 703, 1689, // 326 __ANALOG_INPUT_BLOCK.4.GRANT_DENY
                702, 703, 1690, // 327 __ANALOG_INPUT_BLOCK.4.FIELD_VAL
                702, 703, 1691, // 328 __ANALOG_INPUT_BLOCK.4.UPDATE_EVT
                702, 703, 1692, // 329 __ANALOG_INPUT_BLOCK.4.BLOCK_ALM
                702, 703, 1693, // 330 __ANALOG_INPUT_BLOCK.4.ALARM_SUM
                702, 703, 1694, // 331 __ANALOG_INPUT_BLOCK.4.HI_HI_ALM
                702, 703, 1695, // 332 __ANALOG_INPUT_BLOCK.4.HI_ALM
                702, 703, 1696, // 333 __ANALOG_INPUT_BLOCK.4.LO_ALM
                702, 703, 1697, // 334 __ANALOG_INPUT_BLOCK.4.LO_LO_ALM
                702, 703, 1698, // 335 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER
                702, 703, 1703, // 336 __DISCRETE_OUTPUT_BLOCK.0.MODE_BLK
                702, 703, 1704, // 337 __DISCRETE_OUTPUT_BLOCK.0.PV_D
                702, 703, 1705, // 338 __DISCRETE_OUTPUT_BLOCK.0.SP_D
                702, 703, 1706, // 339 __DISCRETE_OUTPUT_BLOCK.0.OUT_D
                702, 703, 1707, // 340 __DISCRETE_OUTPUT_BLOCK.0.SIMULATE_D
                702, 703, 1708, // 341 __DISCRETE_OUTPUT_BLOCK.0.GRANT_DENY
                702, 703, 1709, // 342 __DISCRETE_OUTPUT_BLOCK.0.READBACK_D
                702, 703, 1710, // 343 __DISCRETE_OUTPUT_BLOCK.0.CAS_IN_D
                702, 703, 1711, // 344 __DISCRETE_OUTPUT_BLOCK.0.BKCAL_OUT_D
                702, 703, 1712, // 345 __DISCRETE_OUTPUT_BLOCK.0.RCAS_IN_D
                702, 703, 1713, // 346 __DISCRETE_OUTPUT_BLOCK.0.RCAS_OUT_D
                702, 703, 1714, // 347 __DISCRETE_OUTPUT_BLOCK.0.UPDATE_EVT
                702, 703, 1715, // 348 __DISCRETE_OUTPUT_BLOCK.0.BLOCK_ALM
                702, 703, 1716, // 349 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER
                702, 703, 1721, // 350 __ANALOG_OUTPUT_BLOCK.0.MODE_BLK
                702, 703, 1722, // 351 __ANALOG_OUTPUT_BLOCK.0.PV
                702, 703, 1723, // 352 __ANALOG_OUTPUT_BLOCK.0.SP
                702, 703, 1724, // 353 __ANALOG_OUTPUT_BLOCK.0.OUT
                702, 703, 1725, // 354 __ANALOG_OUTPUT_BLOCK.0.SIMULATE
                702, 703, 1726, // 355 __ANALOG_OUTPUT_BLOCK.0.PV_SCALE
                702, 703, 1727, // 356 __ANALOG_OUTPUT_BLOCK.0.XD_SCALE
                702, 703, 1728, // 357 __ANALOG_OUTPUT_BLOCK.0.GRANT_DENY
                702, 703, 1729, // 358 __ANALOG_OUTPUT_BLOCK.0.READBACK
                702, 703, 1730, // 359 __ANALOG_OUTPUT_BLOCK.0.CAS_IN
                702, 703, 1731, // 360 __ANALOG_OUTPUT_BLOCK.0.BKCAL_OUT
                702, 703, 1732, // 361 __ANALOG_OUTPUT_BLOCK.0.RCAS_IN
                702, 703, 1733, // 362 __ANALOG_OUTPUT_BLOCK.0.RCAS_OUT
                702, 703, 1734, // 363 __ANALOG_OUTPUT_BLOCK.0.UPDATE_EVT
                702, 703, 1735, // 364 __ANALOG_OUTPUT_BLOCK.0.BLOCK_ALM
                702, 703, 1736, // 365 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER
                702, 703, 705, 284, 6390, 708, 706, 3297, 4580, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 417 __RESOURCE_BLOCK_2.0.SIMULATION
                702, 703, 705, 704, 6390, 708, 706, 3298, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 418 __RESOURCE_BLOCK_2.0.ST_REV
                702, 703, 316, 704, 6390, 708, 706, 3299, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 419 __RESOURCE_BLOCK_2.0.TAG_DESC
                702, 703, 317, 704, 6390, 708, 706, 3300, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 420 __RESOURCE_BLOCK_2.0.STRATEGY
                702, 703, 318, 704, 6399, 708, 706, 3301, -1, 707, 709, -1, 6354, 6369, 251, 253, -1, -1, -1, -1, // 421 __RESOURCE_BLOCK_2.0.ALERT_KEY
                702, 703, 319, 704, 6390, 708, 706, 3302, 4528, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 422 __RESOURCE_BLOCK_2.0.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 3303, 4529, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 423 __RESOURCE_BLOCK_2.0.MODE_BLK2_ACTUAL
                702, 703, 320, 704, 6390, 708, 706, 3304, 4581, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 424 __RESOURCE_BLOCK_2.0.MODE_BLK3_PERMITTED
                702, 703, 321, 704, 6390, 708, 706, 3305, 4530, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 425 __RESOURCE_BLOCK_2.0.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 3306, 4582, 707, 709, -1, 6345, 6345, 251, 253, -1, 265, -1, -1, // 426 __RESOURCE_BLOCK_2.0.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 3307, 4583, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 427 __RESOURCE_BLOCK_2.0.RS_STATE
                702, 703, 705, 704, 6390, 708, 706, 3308, 4584, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 428 __RESOURCE_BLOCK_2.0.TEST_RW1_VALUE_1
                702, 703, 705, 704, 6390, 708, 706, 3309, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 429 __RESOURCE_BLOCK_2.0.TEST_RW2_VALUE_2
                702, 703, 705, 704, 6390, 708, 706, 3310, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 430 __RESOURCE_BLOCK_2.0.TEST_RW3_VALUE_3
                702, 703, 705, 704, 6390, 708, 706, 3311, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 431 __RESOURCE_BLOCK_2.0.TEST_RW4_VALUE_4
                702, 703, 705, 704, 6390, 708, 706, 3312, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 432 __RESOURCE_BLOCK_2.0.TEST_RW5_VALUE_5
                702, 703, 705, 704, 6390, 708, 706, 3313, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 433 __RESOURCE_BLOCK_2.0.TEST_RW6_VALUE_6
                702, 703, 705, 704, 6390, 708, 706, 3314, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 434 __RESOURCE_BLOCK_2.0.TEST_RW7_VALUE_7
                702, 703, 705, 704, 6390, 708, 706, 3315, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 435 __RESOURCE_BLOCK_2.0.TEST_RW8_VALUE_8
                702, 703, 705, 704, 6390, 708, 706, 3316, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 436 __RESOURCE_BLOCK_2.0.TEST_RW9_VALUE_9
                702, 703, 705, 704, 6390, 708, 706, 3317, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 437 __RESOURCE_BLOCK_2.0.TEST_RW10_VALUE_10
                702, 703, 705, 704, 6390, 708, 706, 3318, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 438 __RESOURCE_BLOCK_2.0.TEST_RW11_VALUE_11
                702, 703, 705, 704, 6390, 708, 706, 3319, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 439 __RESOURCE_BLOCK_2.0.TEST_RW12_VALUE_12
                702, 703, 705, 704, 6390, 708, 706, 3320, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 440 __RESOURCE_BLOCK_2.0.TEST_RW13_VALUE_13
                702, 703, 705, 704, 6390, 708, 706, 3321, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 441 __RESOURCE_BLOCK_2.0.TEST_RW14_VALUE_14
                702, 703, 705, 704, 6390, 708, 706, 3322, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 442 __RESOURCE_BLOCK_2.0.TEST_RW15_VALUE_15
                702, 703, 705, 704, 6390, 708, 706, 3323, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 443 __RESOURCE_BLOCK_2.0.DD_RESOURCE
                702, 703, 705, 704, 6390, 708, 706, 3324, 4585, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 444 __RESOURCE_BLOCK_2.0.MANUFAC_ID
                702, 703, 705, 704, 6390, 708, 706, 3325, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 445 __RESOURCE_BLOCK_2.0.DEV_TYPE
                702, 703, 705, 704, 6390, 708, 706, 3326, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 446 __RESOURCE_BLOCK_2.0.DEV_REV
                702, 703, 705, 704, 6390, 708, 706, 3327, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 447 __RESOURCE_BLOCK_2.0.DD_REV
                702, 703, 322, 704, 6390, 708, 706, 3328, 4586, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 448 __RESOURCE_BLOCK_2.0.GRANT_DENY1_GRANT
                702, 703, 323, 704, 6390, 708, 706, 3329, 4587, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 449 __RESOURCE_BLOCK_2.0.GRANT_DENY2_DENY
                702, 703, 705, 704, 6390, 708, 706, 3330, 4588, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 450 __RESOURCE_BLOCK_2.0.HARD_TYPES
                702, 703, 705, 704, 6390, 708, 706, 3331, 4589, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 451 __RESOURCE_BLOCK_2.0.RESTART
                702, 703, 705, 704, 6390, 708, 706, 3332, 4590, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 452 __RESOURCE_BLOCK_2.0.FEATURES
                702, 703, 705, 704, 6390, 708, 706, 3333, 4531, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 453 __RESOURCE_BLOCK_2.0.FEATURE_SEL
                702, 703, 705, 704, 6390, 708, 706, 3334, 4591, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 454 __RESOURCE_BLOCK_2.0.CYCLE_TYPE
                702, 703, 705, 704, 6390, 708, 706, 3335, 4592, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 455 __RESOURCE_BLOCK_2.0.CYCLE_SEL
                702, 703, 705, 704, 6390, 708, 706, 3336, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 456 __RESOURCE_BLOCK_2.0.MIN_CYCLE_T
                702, 703, 705, 704, 6390, 708, 706, 3337, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 457 __RESOURCE_BLOCK_2.0.MEMORY_SIZE
                702, 703, 705, 704, 6390, 708, 706, 3338, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 458 __RESOURCE_BLOCK_2.0.NV_CYCLE_T
                702, 703, 705, 704, 6400, 708, 706, 3339, -1, 707, 709, -1, 6355, 6372, 251, 253, -1, -1, -1, -1, // 459 __RESOURCE_BLOCK_2.0.FREE_SPACE
                702, 703, 705, 704, 6401, 708, 706, 3340, -1, 707, 709, -1, 6355, 6372, 251, 253, -1, -1, -1, -1, // 460 __RESOURCE_BLOCK_2.0.FREE_TIME
                702, 703, 705, 704, 6390, 708, 706, 3341, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 461 __RESOURCE_BLOCK_2.0.SHED_RCAS
                702, 703, 705, 704, 6390, 708, 706, 3342, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 462 __RESOURCE_BLOCK_2.0.SHED_ROUT
                702, 703, 705, 704, 6390, 708, 706, 3343, 4593, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 463 __RESOURCE_BLOCK_2.0.FAULT_STATE
                702, 703, 705, 704, 6390, 708, 706, 3344, 4594, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 464 __RESOURCE_BLOCK_2.0.SET_FSTATE
                702, 703, 705, 704, 6390, 708, 706, 3345, 4595, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 465 __RESOURCE_BLOCK_2.0.CLR_FSTATE
                702, 703, 705, 704, 6390, 708, 706, 3346, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 466 __RESOURCE_BLOCK_2.0.MAX_NOTIFY
                702, 703, 705, 704, 6402, 708, 706, 3347, -1, 707, 709, -1, 6351, 6373, 251, 253, -1, -1, -1, -1, // 467 __RESOURCE_BLOCK_2.0.LIM_NOTIFY
                702, 703, 705, 704, 6390, 708, 706, 3348, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 468 __RESOURCE_BLOCK_2.0.CONFIRM_TIME
                702, 703, 705, 704, 6390, 708, 706, 3349, 4596, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 469 __RESOURCE_BLOCK_2.0.WRITE_LOCK
                702, 703, 705, 704, 6390, 708, 706, 3350, 4597, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 470 __RESOURCE_BLOCK_2.0.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3351, 4598, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 471 __RESOURCE_BLOCK_2.0.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 3352, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 472 __RESOURCE_BLOCK_2.0.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3353, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 473 __RESOURCE_BLOCK_2.0.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3354, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 474 __RESOURCE_BLOCK_2.0.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3355, 4599, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 475 __RESOURCE_BLOCK_2.0.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3356, 4600, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 476 __RESOURCE_BLOCK_2.0.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 3357, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 477 __RESOURCE_BLOCK_2.0.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3358, 4601, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 478 __RESOURCE_BLOCK_2.0.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 3359, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 479 __RESOURCE_BLOCK_2.0.BLOCK_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3360, 4602, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 480 __RESOURCE_BLOCK_2.0.ALARM_SUM1_CURRENT
                702, 703, 705, 704, 6390, 708, 706, 3361, 4603, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 481 __RESOURCE_BLOCK_2.0.ALARM_SUM2_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3362, 4604, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 482 __RESOURCE_BLOCK_2.0.ALARM_SUM3_UNREPORTED
                702, 703, 705, 704, 6390, 708, 706, 3363, 4605, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 483 __RESOURCE_BLOCK_2.0.ALARM_SUM4_DISABLED
                702, 703, 705, 704, 6390, 708, 706, 3364, 4606, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 484 __RESOURCE_BLOCK_2.0.ACK_OPTION
                702, 703, 705, 704, 6403, 708, 706, 3365, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 485 __RESOURCE_BLOCK_2.0.WRITE_PRI
                702, 703, 705, 704, 6390, 708, 706, 3366, 4607, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 486 __RESOURCE_BLOCK_2.0.WRITE_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3367, 4608, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 487 __RESOURCE_BLOCK_2.0.WRITE_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 3368, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 488 __RESOURCE_BLOCK_2.0.WRITE_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3369, 4609, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 489 __RESOURCE_BLOCK_2.0.WRITE_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 3370, 4610, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 490 __RESOURCE_BLOCK_2.0.WRITE_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3371, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 491 __RESOURCE_BLOCK_2.0.ITK_VER
                702, 703, 705, 704, 6390, 708, 706, 3372, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 492 __RESOURCE_BLOCK_2.0.VERSIONINFODEVICEPRODID
                702, 703, 705, 704, 6390, 708, 706, 3373, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 493 __RESOURCE_BLOCK_2.0.VERSIONINFOAMPHWREV
                702, 703, 705, 704, 6390, 708, 706, 3374, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 494 __RESOURCE_BLOCK_2.0.VERSIONINFOAMPHWID
                702, 703, 705, 704, 6390, 708, 706, 3375, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 495 __RESOURCE_BLOCK_2.0.VERSIONINFOAMPSWREV
                702, 703, 705, 704, 6390, 708, 706, 3376, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 496 __RESOURCE_BLOCK_2.0.VERSIONINFOAMPSWID
                702, 703, 705, 704, 6390, 708, 706, 3377, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 497 __RESOURCE_BLOCK_2.0.VERSIONINFOAMPPRODID
                702, 703, 705, 704, 6390, 708, 706, 3378, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 498 __RESOURCE_BLOCK_2.0.VERSIONINFOTRANSMDATSWREV
                702, 703, 705, 704, 6390, 708, 706, 3379, 4611, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 499 __RESOURCE_BLOCK_2.0.VERSIONINFOAMPLANGUAGEGROUP
                702, 703, 705, 704, 6390, 708, 706, 3380, 4612, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 500 __RESOURCE_BLOCK_2.0.VERSIONINFOINPOUTPTYPE
                702, 703, 705, 704, 6390, 708, 706, 3381, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 501 __RESOURCE_BLOCK_2.0.VERSIONINFOINPOUTPHWREV
                702, 703, 705, 704, 6390, 708, 706, 3382, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 502 __RESOURCE_BLOCK_2.0.VERSIONINFOINPOUTPHWID
                702, 703, 705, 704, 6390, 708, 706, 3383, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 503 __RESOURCE_BLOCK_2.0.VERSIONINFOINPOUTPSWREV
                702, 703, 705, 704, 6390, 708, 706, 3384, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 504 __RESOURCE_BLOCK_2.0.VERSIONINFOINPOUTPSWID
                702, 703, 705, 704, 6390, 708, 706, 3385, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 505 __RESOURCE_BLOCK_2.0.VERSIONINFOINPOUTPPRODID
                702, 703, 705, 704, 6390, 708, 706, 3386, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 506 __RESOURCE_BLOCK_2.0.VERSIONINFODEVICESW
                702, 703, 324, 704, 6390, 708, 706, 3387, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 507 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 3388, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 508 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 3389, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 509 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 3390, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 510 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 3391, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 511 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 3392, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 512 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3393, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 513 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 3394, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 514 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 3395, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 515 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 3396, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 516 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 3397, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 517 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3398, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 518 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 3399, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 519 __RESOURCE_BLOCK_2.0.__RES_2_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 3400, 4613, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 520 __RESOURCE_BLOCK_2.0._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 3401, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 521 MIDTB.0.ST_REV
                702, 703, 325, 704, 6390, 708, 706, 3402, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 522 MIDTB.0.TAG_DESC
                702, 703, 326, 704, 6390, 708, 706, 3403, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 523 MIDTB.0.STRATEGY
                702, 703, 327, 704, 6404, 708, 706, 3404, -1, 707, 709, -1, 6354, 6369, 251, 253, -1, -1, -1, -1, // 524 MIDTB.0.ALERT_KEY
                702, 703, 328, 704, 6390, 708, 706, 3405, 4532, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 525 MIDTB.0.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 3406, 4533, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 526 MIDTB.0.MODE_BLK2_ACTUAL
                702, 703, 329, 704, 6390, 708, 706, 3407, 4614, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 527 MIDTB.0.MODE_BLK3_PERMITTED
                702, 703, 330, 704, 6390, 708, 706, 3408, 4534, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 528 MIDTB.0.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 3409, 4615, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 529 MIDTB.0.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 3410, 4616, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 530 MIDTB.0.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3411, 4617, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 531 MIDTB.0.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 3412, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 532 MIDTB.0.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3413, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 533 MIDTB.0.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3414, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 534 MIDTB.0.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3415, 4618, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 535 MIDTB.0.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3416, 4619, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 536 MIDTB.0.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 3417, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 537 MIDTB.0.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3418, 4620, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 538 MIDTB.0.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 3419, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 539 MIDTB.0.BLOCK_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3420, 4621, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 540 MIDTB.0.TRANSDUCER_TYPE
                702, 703, 705, 704, 6390, 708, 706, 3421, 4622, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 541 MIDTB.0.XD_ERROR
                702, 703, 331, 704, 6405, 708, 706, 3422, -1, 707, 709, -1, 6355, 6375, 251, 254, -1, -1, -1, -1, // 542 MIDTB.0.HMIACCESSCODE
                702, 703, 705, 704, 6390, 708, 706, 3423, 4623, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 543 MIDTB.0.HMISTATELOCKING
                702, 703, 705, 704, 6406, 1766, 706, 3424, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 544 MIDTB.0.MEASVARVOLFLOW
                702, 703, 332, 704, 6390, 708, 706, 3425, 4624, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 545 MIDTB.0.SYSUNITVOLFLOW
                702, 703, 705, 704, 6407, 1765, 706, 3426, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 546 MIDTB.0.MEASVARMASSFLOW
                702, 703, 333, 704, 6390, 708, 706, 3427, 4625, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 547 MIDTB.0.SYSUNITMASSFLOW
                702, 703, 705, 704, 6408, 1767, 706, 3428, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 548 MIDTB.0.MEASVARDENSITY_MID
                702, 703, 334, 704, 6390, 708, 706, 3429, 4626, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 549 MIDTB.0.SYSUNITDENSITY_MID
                702, 703, 705, 704, 6409, 1767, 706, 3430, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 550 MIDTB.0.DENSITYPARADENSITYINPUT
                702, 703, 705, 285, 6390, 708, 706, 3431, 4627, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 551 MIDTB.0.VERSIONINFOCONDUCTIVITYVALID
                702, 703, 705, 286, 6410, 1768, 706, 3432, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 552 MIDTB.0.MEASVARCONDUCTIVITY
                702, 703, 705, 704, 6390, 708, 706, 3433, 4628, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 553 MIDTB.0.SYSUNITCONDUCTIVITY
                702, 703, 335, 704, 6390, 708, 706, 3434, 4629, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 554 MIDTB.0.SYSUNITNOMINALDIAMETER
                702, 703, 336, 704, 6390, 708, 706, 3435, 4630, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 555 MIDTB.0.SYSPARAINSTALLEDDIRECTION
                702, 703, 337, 704, 6411, 708, 706, 3436, -1, 707, 709, -1, 6355, 6377, 251, 253, -1, -1, -1, -1, // 556 MIDTB.0.SYSPARASYSTEMDAMPING
                702, 703, 338, 704, 6412, 708, 706, 3437, -1, 707, 709, -1, 6357, 6378, 251, 253, -1, -1, -1, -1, // 557 MIDTB.0.SYSPARAINTEGRATIONTIME
                702, 703, 339, 704, 6390, 708, 706, 3438, 4631, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 558 MIDTB.0.SYSPARAPOSITIVEZERORETURN
                702, 703, 340, 704, 6390, 708, 706, 3439, 4535, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 559 MIDTB.0.SYSPARASPECIALFILTERSELECT
                702, 703, 341, 287, 6413, 708, 706, 3440, -1, 707, 709, -1, 6358, 6379, 251, 253, -1, -1, -1, -1, // 560 MIDTB.0.SYSPARASPECIALFILTERCIPSAMPLES
                702, 703, 342, 704, 6390, 708, 706, 3441, 4632, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 561 MIDTB.0.SUPERVISIONSAVEPERSISTANT
                702, 703, 343, 704, 6390, 708, 706, 3442, 4633, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 562 MIDTB.0.PROCPARAASSIGNLOWFLOW
                702, 703, 344, 288, 6414, 1769, 706, 3443, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 563 MIDTB.0.PROCPARALOWFLOWCUTONVAL
                702, 703, 705, 704, 6390, 708, 706, 3444, 4634, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 564 MIDTB.0.PROCPARALOWFLOWCUTONVAL_UNIT
                702, 703, 345, 704, 6415, 708, 706, 3445, -1, 707, 709, -1, 6355, 6372, 251, 253, -1, -1, -1, -1, // 565 MIDTB.0.PROCPARALOWFLOWCUTHYST
                702, 703, 346, 704, 6416, 708, 706, 3446, -1, 707, 709, -1, 6355, 6372, 251, 253, -1, -1, -1, -1, // 566 MIDTB.0.PROCPARAPRESSSHOCKSUPRESSION
                702, 703, 705, 289, 6390, 708, 706, 3447, 4635, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 567 MIDTB.0.PROCPARACONDUCTIVITY
                702, 703, 347, 704, 6390, 708, 706, 3448, 4636, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 568 MIDTB.0.PROCPARAEPDADJ
                702, 703, 348, 704, 6390, 708, 706, 3449, 4637, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 569 MIDTB.0.PROCPARAEPD
                702, 703, 349, 290, 6417, 708, 706, 3450, -1, 707, 709, -1, 6357, 6372, 251, 253, -1, -1, -1, -1, // 570 MIDTB.0.PROCPARAEPDRESPONSETIME_MID
                702, 703, 350, 704, 6418, 708, 706, 3451, -1, 707, 709, -1, 6358, 6380, 251, 253, -1, -1, -1, -1, // 571 MIDTB.0.PROCPARAEPDTHRESHOLD
                702, 703, 351, 704, 6390, 708, 706, 3452, 4638, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 572 MIDTB.0.SENSPARAEPD
                702, 703, 705, 704, 6419, 708, 706, 3453, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 573 MIDTB.0.PROCPARAEPDEMPTYADJUST
                702, 703, 705, 704, 6420, 708, 706, 3454, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 574 MIDTB.0.PROCPARAEPDFULLADJUST
                702, 703, 352, 704, 6421, 708, 706, 3455, -1, 707, 709, -1, 6359, 6358, 251, 253, -1, -1, -1, -1, // 575 MIDTB.0.PROCPARAEPDTIME
                702, 703, 705, 291, 6422, 708, 706, 3456, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 576 MIDTB.0.PROCPARAOEDEMPTYADJUST
                702, 703, 705, 704, 6423, 708, 706, 3457, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 577 MIDTB.0.PROCPARAOEDFULLADJUST
                702, 703, 705, 704, 6390, 708, 706, 3458, 4639, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 578 MIDTB.0.VERSIONINFOFCHIPECC
                702, 703, 353, 292, 6390, 708, 706, 3459, 4640, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 579 MIDTB.0.PROCPARAECC
                702, 703, 354, 293, 6424, 708, 706, 3460, -1, 707, 709, -1, 6360, 6379, 251, 253, -1, -1, -1, -1, // 580 MIDTB.0.PROCPARAECCDURATION
                702, 703, 355, 704, 6425, 708, 706, 3461, -1, 707, 709, -1, 6357, 6381, 251, 253, -1, -1, -1, -1, // 581 MIDTB.0.PROCPARAECCRECOVERY
                702, 703, 356, 704, 6426, 708, 706, 3462, -1, 707, 709, -1, 6379, 6382, 251, 253, -1, -1, -1, -1, // 582 MIDTB.0.PROCPARAECCCYCLE
                702, 703, 357, 704, 6390, 708, 706, 3463, 4641, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 583 MIDTB.0.SENSPARAPOLARITYECC
                702, 703, 358, 704, 6427, 1767, 706, 3464, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 584 MIDTB.0.DENSITYPARASTDDENSITY
                702, 703, 705, 704, 6390, 708, 706, 3465, 4642, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 585 MIDTB.0.DENSITYPARASTDDENSITY_UNIT
                702, 703, 359, 704, 6428, 708, 706, 3466, -1, 707, 709, -1, 6361, 6359, 251, 253, -1, -1, -1, -1, // 586 MIDTB.0.SENSPARACALFACTORPOSITIVE
                702, 703, 360, 704, 6429, 708, 706, 3467, -1, 707, 709, -1, 6361, 6359, 251, 253, -1, -1, -1, -1, // 587 MIDTB.0.SENSPARACALFACTORNEGATIVE
                702, 703, 361, 704, 6430, 708, 706, 3468, -1, 707, 709, -1, 6362, 6383, 251, 253, -1, -1, -1, -1, // 588 MIDTB.0.SENSPARAZEROPOINT
                702, 703, 362, 704, 6390, 708, 706, 3469, 4643, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 589 MIDTB.0.SENSPARANOMINALDIAMETERMM
                702, 703, 363, 704, 6431, 708, 706, 3470, -1, 707, 709, -1, 6361, 6359, 251, 253, -1, -1, -1, -1, // 590 MIDTB.0.SENSPARACONDUCTIVITYCALFACTOR
                702, 703, 364, 704, 6390, 708, 706, 3471, 4644, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 591 MIDTB.0.SENSPARACONDUCTIVITY
                702, 703, 365, 704, 6432, 708, 706, 3472, -1, 707, 709, -1, 6355, 6383, 251, 253, -1, -1, -1, -1, // 592 MIDTB.0.SENSPARAMEASURINGPERIOD
                702, 703, 366, 704, 6433, 708, 706, 3473, -1, 707, 709, -1, 6355, 6384, 251, 253, -1, -1, -1, -1, // 593 MIDTB.0.SENSPARASHOT
                702, 703, 367, 704, 6390, 708, 706, 3474, 4645, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 594 MIDTB.0.SUPERVISIONSIMMEASVAR
                702, 703, 368, 294, 6434, 1770, 706, 3475, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 595 MIDTB.0.SUPERVISIONSIMVAL
                702, 703, 705, 704, 6390, 708, 706, 3476, 4646, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 596 MIDTB.0.SUPERVISIONSIMVAL_UNIT
                702, 703, 705, 704, 6435, 708, 706, 3477, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 597 MIDTB.0.SERVICETSTPOINTACTUALPERIOD
                702, 703, 705, 704, 6436, 708, 706, 3478, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 598 MIDTB.0.SERVICETSTPOINTACTUALRISETIME
                702, 703, 705, 295, 6390, 708, 706, 3479, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 599 MIDTB.0.SERVICETSTPOINTACTUALREVERSETIME
                702, 703, 705, 704, 6390, 708, 706, 3480, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 600 MIDTB.0.SRVTSTPOINTACTUALSPLITPOSITION
                702, 703, 705, 704, 6390, 708, 706, 3481, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 601 MIDTB.0.SERVICETSTPOINTCOILVOLTAGE
                702, 703, 705, 704, 6437, 708, 706, 3482, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 602 MIDTB.0.SERVICETSTACTELECTRODE1
                702, 703, 705, 704, 6438, 708, 706, 3483, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 603 MIDTB.0.SERVICETSTACTELECTRODE2
                702, 703, 705, 704, 6390, 708, 706, 3484, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 604 MIDTB.0.SERVICETSTPOINTACTUALNOISEVALUE
                702, 703, 705, 296, 6390, 708, 706, 3485, 4647, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 605 MIDTB.0.SYSPARAFILTERDEPTHMEDIAN
                702, 703, 705, 704, 6390, 708, 706, 3486, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 606 MIDTB.0.VERSIONINFOSENSTYPE
                702, 703, 705, 704, 6390, 708, 706, 3487, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 607 MIDTB.0.VERSIONINFOSENSDATSWREV
                702, 703, 705, 704, 6390, 708, 706, 3488, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 608 MIDTB.0.VERSIONINFOSENSHWREV
                702, 703, 705, 704, 6390, 708, 706, 3489, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 609 MIDTB.0.VERSIONINFOSENSHWID
                702, 703, 705, 704, 6390, 708, 706, 3490, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 610 MIDTB.0.VERSIONINFOSENSPRODID
                702, 703, 705, 704, 6439, 708, 706, 3491, -1, 707, 709, -1, 6355, 6385, 251, 253, -1, 266, -1, -1, // 611 MIDTB.0.AMPLIFIER_DEVICE_TYPE
                702, 703, 369, 704, 6390, 708, 706, 3492, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 612 MIDTB.0.MIDTB_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 3493, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 613 MIDTB.0.MIDTB_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 3494, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 614 MIDTB.0.MIDTB_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 3495, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 615 MIDTB.0.MIDTB_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 3496, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 616 MIDTB.0.MIDTB_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 3497, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 617 MIDTB.0.MIDTB_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3498, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 618 MIDTB.0.MIDTB_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 3499, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 619 MIDTB.0.MIDTB_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 3500, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 620 MIDTB.0.MIDTB_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 3501, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 621 MIDTB.0.MIDTB_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 3502, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 622 MIDTB.0.MIDTB_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3503, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 623 MIDTB.0.MIDTB_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 3504, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 624 MIDTB.0.MIDTB_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 3505, 4648, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 625 MIDTB.0._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 3506, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 626 SCONTB.0.ST_REV
                702, 703, 370, 704, 6390, 708, 706, 3507, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 627 SCONTB.0.TAG_DESC
                702, 703, 371, 704, 6390, 708, 706, 3508, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 628 SCONTB.0.STRATEGY
                702, 703, 372, 704, 6440, 708, 706, 3509, -1, 707, 709, -1, 6354, 6369, 251, 253, -1, -1, -1, -1, // 629 SCONTB.0.ALERT_KEY
                702, 703, 373, 704, 6390, 708, 706, 3510, 4536, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 630 SCONTB.0.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 3511, 4537, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 631 SCONTB.0.MODE_BLK2_ACTUAL
                702, 703, 374, 704, 6390, 708, 706, 3512, 4649, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 632 SCONTB.0.MODE_BLK3_PERMITTED
                702, 703, 375, 704, 6390, 708, 706, 3513, 4538, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 633 SCONTB.0.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 3514, 4650, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 634 SCONTB.0.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 3515, 4651, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 635 SCONTB.0.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3516, 4652, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 636 SCONTB.0.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 3517, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 637 SCONTB.0.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3518, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 638 SCONTB.0.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3519, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 639 SCONTB.0.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3520, 4653, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 640 SCONTB.0.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3521, 4654, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 641 SCONTB.0.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 3522, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 642 SCONTB.0.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3523, 4655, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 643 SCONTB.0.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 3524, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 644 SCONTB.0.BLOCK_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3525, 4656, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 645 SCONTB.0.TRANSDUCER_TYPE
                702, 703, 705, 704, 6390, 708, 706, 3526, 4657, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 646 SCONTB.0.XD_ERROR
                702, 703, 376, 704, 6441, 708, 706, 3527, -1, 707, 709, -1, 6355, 6375, 251, 255, -1, -1, -1, -1, // 647 SCONTB.0.HMIACCESSCODE
                702, 703, 705, 704, 6390, 708, 706, 3528, 4658, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 648 SCONTB.0.HMISTATELOCKING
                702, 703, 705, 704, 6390, 708, 706, 3529, 4659, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 649 SCONTB.0.VERSIONINFOFCHIPSOLIDCONTFL
                702, 703, 705, 297, 6442, 1771, 706, 3530, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 650 SCONTB.0.MEASVARTARGMASSFLOW
                702, 703, 705, 704, 6443, 708, 706, 3531, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 651 SCONTB.0.MEASVARTARGPERCMASSFLOW
                702, 703, 705, 704, 6444, 1771, 706, 3532, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 652 SCONTB.0.MEASVARCARRMASSFLOW
                702, 703, 705, 704, 6445, 708, 706, 3533, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 653 SCONTB.0.MEASVARCARRPERCMASSFLOW
                702, 703, 705, 704, 6446, 1772, 706, 3534, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 654 SCONTB.0.MEASVARTARGVOLFLOW
                702, 703, 705, 704, 6447, 708, 706, 3535, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 655 SCONTB.0.MEASVARTARGPERCVOLFLOW
                702, 703, 705, 704, 6448, 1772, 706, 3536, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 656 SCONTB.0.MEASVARCARRVOLFLOW
                702, 703, 705, 704, 6449, 708, 706, 3537, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 657 SCONTB.0.MEASVARCARRPERCVOLFLOW
                702, 703, 377, 704, 6390, 708, 706, 3538, 4660, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 658 SCONTB.0.SYSUNITMASSFLOW
                702, 703, 378, 704, 6390, 708, 706, 3539, 4661, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 659 SCONTB.0.SYSUNITVOLFLOW
                702, 703, 379, 704, 6450, 1773, 706, 3540, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 660 SCONTB.0.DENSITYPARACARRIERDENSITY
                702, 703, 380, 704, 6451, 1773, 706, 3541, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 661 SCONTB.0.DENSITYPARATARGETDENSITY
                702, 703, 381, 704, 6390, 708, 706, 3542, 4662, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 662 SCONTB.0.SYSUNITDENSITY_MID
                702, 703, 382, 704, 6390, 708, 706, 3543, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 663 SCONTB.0.SCONTB_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 3544, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 664 SCONTB.0.SCONTB_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 3545, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 665 SCONTB.0.SCONTB_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 3546, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 666 SCONTB.0.SCONTB_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 3547, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 667 SCONTB.0.SCONTB_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 3548, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 668 SCONTB.0.SCONTB_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3549, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 669 SCONTB.0.SCONTB_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 3550, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 670 SCONTB.0.SCONTB_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 3551, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 671 SCONTB.0.SCONTB_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 3552, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 672 SCONTB.0.SCONTB_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 3553, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 673 SCONTB.0.SCONTB_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3554, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 674 SCONTB.0.SCONTB_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 3555, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 675 SCONTB.0.SCONTB_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 3556, 4663, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 676 SCONTB.0._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 3557, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 677 MIDADVDIAGTB.0.ST_REV
                702, 703, 383, 704, 6390, 708, 706, 3558, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 678 MIDADVDIAGTB.0.TAG_DESC
                702, 703, 384, 704, 6390, 708, 706, 3559, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 679 MIDADVDIAGTB.0.STRATEGY
                702, 703, 385, 704, 6452, 708, 706, 3560, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 680 MIDADVDIAGTB.0.ALERT_KEY
                702, 703, 386, 704, 6390, 708, 706, 3561, 4539, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 681 MIDADVDIAGTB.0.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 3562, 4540, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 682 MIDADVDIAGTB.0.MODE_BLK2_ACTUAL
                702, 703, 387, 704, 6390, 708, 706, 3563, 4664, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 683 MIDADVDIAGTB.0.MODE_BLK3_PERMITTED
                702, 703, 388, 704, 6390, 708, 706, 3564, 4541, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 684 MIDADVDIAGTB.0.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 3565, 4665, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 685 MIDADVDIAGTB.0.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 3566, 4666, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 686 MIDADVDIAGTB.0.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3567, 4667, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 687 MIDADVDIAGTB.0.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 3568, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 688 MIDADVDIAGTB.0.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3569, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 689 MIDADVDIAGTB.0.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3570, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 690 MIDADVDIAGTB.0.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3571, 4668, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 691 MIDADVDIAGTB.0.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3572, 4669, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 692 MIDADVDIAGTB.0.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 3573, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 693 MIDADVDIAGTB.0.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3574, 4670, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 694 MIDADVDIAGTB.0.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 3575, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 695 MIDADVDIAGTB.0.BLOCK_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3576, 4671, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 696 MIDADVDIAGTB.0.TRANSDUCER_TYPE
                702, 703, 705, 704, 6390, 708, 706, 3577, 4672, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 697 MIDADVDIAGTB.0.XD_ERROR
                702, 703, 389, 704, 6453, 708, 706, 3578, -1, 707, 709, -1, 6354, 6369, 251, 256, -1, -1, -1, -1, // 698 MIDADVDIAGTB.0.HMIACCESSCODE
                702, 703, 705, 704, 6390, 708, 706, 3579, 4673, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 699 MIDADVDIAGTB.0.HMISTATELOCKING
                702, 703, 705, 704, 6390, 708, 706, 3580, 4674, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 700 MIDADVDIAGTB.0.VERSIONINFOFCHIPADVDIG
                702, 703, 390, 298, 6390, 708, 706, 3581, 4675, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 701 MIDADVDIAGTB.0.MAINTMIDREFCONDUSER
                702, 703, 391, 704, 6390, 708, 706, 3582, 4676, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 702 MIDADVDIAGTB.0.MAINTMIDSELECTREFCOND
                702, 703, 392, 704, 6390, 708, 706, 3583, 4677, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 703 MIDADVDIAGTB.0.MAINTMIDWARNINGMODE
                702, 703, 393, 704, 6390, 708, 706, 3584, 4678, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 704 MIDADVDIAGTB.0.MAINTMIDACQUISITIONMODE
                702, 703, 394, 299, 6454, 708, 706, 3585, -1, 707, 709, -1, 6355, 6375, 251, 253, -1, -1, -1, -1, // 705 MIDADVDIAGTB.0.MAINTMIDACQUISITIONPERIODE
                702, 703, 395, 300, 6390, 708, 706, 3586, 4679, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 706 MIDADVDIAGTB.0.MAINTMIDDOACQUISITION
                702, 703, 396, 301, 6390, 708, 706, 3587, 4680, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 707 MIDADVDIAGTB.0.MAINTMIDRESETHISTORY
                702, 703, 397, 704, 6390, 708, 706, 3588, 4681, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 708 MIDADVDIAGTB.0.MAINTMIDCOATINGDETECTION
                702, 703, 398, 302, 6455, 708, 706, 3589, -1, 707, 709, -1, 6358, 6386, 251, 253, -1, -1, -1, -1, // 709 MIDADVDIAGTB.0.MAINTMIDCOATINGVOLTAGE
                702, 703, 399, 704, 6456, 708, 706, 3590, -1, 707, 709, -1, 6363, 6387, 251, 253, -1, -1, -1, -1, // 710 MIDADVDIAGTB.0.MAINTMIDCOATINGPULSEDURATION
                702, 703, 400, 704, 6457, 708, 706, 3591, -1, 707, 709, -1, 6363, 6358, 251, 253, -1, -1, -1, -1, // 711 MIDADVDIAGTB.0.MAINTMIDCOATINGRECOVERYTIME
                702, 703, 705, 303, 6458, 708, 706, 3592, -1, 707, 709, -1, 6363, 6372, 251, 253, -1, -1, -1, -1, // 712 MIDADVDIAGTB.0.MAINTMIDFACREFVALCOATINGE1
                702, 703, 705, 304, 6459, 708, 706, 3593, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 713 MIDADVDIAGTB.0.MAINTMIDUSERREFVALCOATINGE1
                702, 703, 705, 704, 6390, 708, 706, 3594, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 714 MIDADVDIAGTB.0.MAINTMIDACTVALCOATINGE1
                702, 703, 705, 704, 6390, 708, 706, 3595, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 715 MIDADVDIAGTB.0.MAINTMIDMINVALCOATINGE1
                702, 703, 705, 704, 6390, 708, 706, 3596, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 716 MIDADVDIAGTB.0.MAINTMIDMAXVALCOATINGE1
                702, 703, 705, 704, 6390, 708, 706, 3597, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 717 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S1
                702, 703, 705, 704, 6390, 708, 706, 3598, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 718 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S2
                702, 703, 705, 704, 6390, 708, 706, 3599, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 719 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S3
                702, 703, 705, 704, 6390, 708, 706, 3600, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 720 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S4
                702, 703, 705, 704, 6390, 708, 706, 3601, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 721 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S5
                702, 703, 705, 704, 6390, 708, 706, 3602, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 722 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S6
                702, 703, 705, 704, 6390, 708, 706, 3603, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 723 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S7
                702, 703, 705, 704, 6390, 708, 706, 3604, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 724 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S8
                702, 703, 705, 704, 6390, 708, 706, 3605, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 725 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S9
                702, 703, 705, 704, 6390, 708, 706, 3606, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 726 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S10
                702, 703, 705, 704, 6390, 708, 706, 3607, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 727 MIDADVDIAGTB.0.MAINTMIDACTDEVCOATINGE1
                702, 703, 401, 305, 6460, 708, 706, 3608, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 728 MIDADVDIAGTB.0.MAINTMIDWARNLEVCOATINGE1
                702, 703, 705, 704, 6461, 708, 706, 3609, -1, 707, 709, -1, 6357, 6388, 251, 253, -1, -1, -1, -1, // 729 MIDADVDIAGTB.0.MAINTMIDFACREFVALCOATINGE2
                702, 703, 705, 704, 6462, 708, 706, 3610, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 730 MIDADVDIAGTB.0.MAINTMIDUSERREFVALCOATINGE2
                702, 703, 705, 704, 6390, 708, 706, 3611, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 731 MIDADVDIAGTB.0.MAINTMIDACTVALCOATINGE2
                702, 703, 705, 704, 6390, 708, 706, 3612, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 732 MIDADVDIAGTB.0.MAINTMIDMINVALCOATINGE2
                702, 703, 705, 704, 6390, 708, 706, 3613, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 733 MIDADVDIAGTB.0.MAINTMIDMAXVALCOATINGE2
                702, 703, 705, 704, 6390, 708, 706, 3614, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 734 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S1
                702, 703, 705, 704, 6390, 708, 706, 3615, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 735 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S2
                702, 703, 705, 704, 6390, 708, 706, 3616, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 736 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S3
                702, 703, 705, 704, 6390, 708, 706, 3617, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 737 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S4
                702, 703, 705, 704, 6390, 708, 706, 3618, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 738 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S5
                702, 703, 705, 704, 6390, 708, 706, 3619, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 739 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S6
                702, 703, 705, 704, 6390, 708, 706, 3620, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 740 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S7
                702, 703, 705, 704, 6390, 708, 706, 3621, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 741 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S8
                702, 703, 705, 704, 6390, 708, 706, 3622, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 742 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S9
                702, 703, 705, 704, 6390, 708, 706, 3623, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 743 MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S10
                702, 703, 705, 704, 6390, 708, 706, 3624, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 744 MIDADVDIAGTB.0.MAINTMIDACTDEVCOATINGE2
                702, 703, 402, 704, 6463, 708, 706, 3625, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 745 MIDADVDIAGTB.0.MAINTMIDWARNLEVCOATINGE2
                702, 703, 705, 306, 6464, 708, 706, 3626, -1, 707, 709, -1, 6357, 6388, 251, 253, -1, -1, -1, -1, // 746 MIDADVDIAGTB.0.MAINTMIDFACREFVALELECTRODEPOT1
                702, 703, 705, 307, 6465, 708, 706, 3627, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 747 MIDADVDIAGTB.0.MAINTMIDUSERREFVALELECTRODEPOT1
                702, 703, 705, 704, 6466, 708, 706, 3628, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 748 MIDADVDIAGTB.0.MAINTMIDACTVALELECTRODEPOT1
                702, 703, 705, 704, 6467, 708, 706, 3629, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 749 MIDADVDIAGTB.0.MAINTMIDMINVALELECTRODEPOT1
                702, 703, 705, 704, 6468, 708, 706, 3630, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 750 MIDADVDIAGTB.0.MAINTMIDMAXVALELECTRODEPOT1
                702, 703, 705, 704, 6469, 708, 706, 3631, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 751 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S1
                702, 703, 705, 704, 6470, 708, 706, 3632, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 752 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S2
                702, 703, 705, 704, 6471, 708, 706, 3633, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 753 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S3
                702, 703, 705, 704, 6472, 708, 706, 3634, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 754 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S4
                702, 703, 705, 704, 6473, 708, 706, 3635, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 755 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S5
                702, 703, 705, 704, 6474, 708, 706, 3636, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 756 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S6
                702, 703, 705, 704, 6475, 708, 706, 3637, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 757 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S7
                702, 703, 705, 704, 6476, 708, 706, 3638, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 758 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S8
                702, 703, 705, 704, 6477, 708, 706, 3639, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 759 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S9
                702, 703, 705, 704, 6478, 708, 706, 3640, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 760 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S10
                702, 703, 705, 704, 6390, 708, 706, 3641, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 761 MIDADVDIAGTB.0.MAINTMIDACTDEVELECTRODEPOT1
                702, 703, 705, 704, 6479, 708, 706, 3642, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 762 MIDADVDIAGTB.0.MAINTMIDFACREFVALELECTRODEPOT2
                702, 703, 705, 704, 6480, 708, 706, 3643, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 763 MIDADVDIAGTB.0.MAINTMIDUSERREFVALELECTRODEPOT2
                702, 703, 705, 704, 6481, 708, 706, 3644, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 764 MIDADVDIAGTB.0.MAINTMIDACTVALELECTRODEPOT2
                702, 703, 705, 704, 6482, 708, 706, 3645, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 765 MIDADVDIAGTB.0.MAINTMIDMINVALELECTRODEPOT2
                702, 703, 705, 704, 6483, 708, 706, 3646, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 766 MIDADVDIAGTB.0.MAINTMIDMAXVALELECTRODEPOT2
                702, 703, 705, 704, 6484, 708, 706, 3647, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 767 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S1
                702, 703, 705, 704, 6485, 708, 706, 3648, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 768 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S2
                702, 703, 705, 704, 6486, 708, 706, 3649, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 769 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S3
                702, 703, 705, 704, 6487, 708, 706, 3650, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 770 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S4
                702, 703, 705, 704, 6488, 708, 706, 3651, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 771 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S5
                702, 703, 705, 704, 6489, 708, 706, 3652, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 772 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S6
                702, 703, 705, 704, 6490, 708, 706, 3653, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 773 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S7
                702, 703, 705, 704, 6491, 708, 706, 3654, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 774 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S8
                702, 703, 705, 704, 6492, 708, 706, 3655, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 775 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S9
                702, 703, 705, 704, 6493, 708, 706, 3656, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 776 MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S10
                702, 703, 705, 704, 6390, 708, 706, 3657, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 777 MIDADVDIAGTB.0.MAINTMIDACTDEVELECTRODEPOT2
                702, 703, 705, 704, 6494, 1774, 706, 3658, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 778 MIDADVDIAGTB.0.MAINTMIDFACREFVALVOLFLOW
                702, 703, 403, 704, 6390, 708, 706, 3659, 4682, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 779 MIDADVDIAGTB.0.SYSUNITVOLFLOW
                702, 703, 705, 704, 6495, 1774, 706, 3660, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 780 MIDADVDIAGTB.0.MAINTMIDUSERREFVALVOLFLOW
                702, 703, 705, 704, 6496, 1774, 706, 3661, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 781 MIDADVDIAGTB.0.MAINTMIDACTVALVOLFLOW
                702, 703, 705, 704, 6497, 1774, 706, 3662, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 782 MIDADVDIAGTB.0.MAINTMIDMINVALVOLFLOW
                702, 703, 705, 704, 6498, 1774, 706, 3663, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 783 MIDADVDIAGTB.0.MAINTMIDMAXVALVOLFLOW
                702, 703, 705, 704, 6499, 1774, 706, 3664, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 784 MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S1
                702, 703, 705, 704, 6500, 1774, 706, 3665, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 785 MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S2
                702, 703, 705, 704, 6501, 1774, 706, 3666, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 786 MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S3
                702, 703, 705, 704, 6502, 1774, 706, 3667, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 787 MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S4
                702, 703, 705, 704, 6503, 1774, 706, 3668, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 788 MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S5
                702, 703, 705, 704, 6504, 1774, 706, 3669, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 789 MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S6
                702, 703, 705, 704, 6505, 1774, 706, 3670, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 790 MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S7
                702, 703, 705, 704, 6506, 1774, 706, 3671, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 791 MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S8
                702, 703, 705, 704, 6507, 1774, 706, 3672, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 792 MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S9
                702, 703, 705, 704, 6508, 1774, 706, 3673, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 793 MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S10
                702, 703, 705, 704, 6390, 1774, 706, 3674, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 794 MIDADVDIAGTB.0.MAINTMIDACTDEVVOLFLOW
                702, 703, 705, 704, 6509, 708, 706, 3675, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 795 MIDADVDIAGTB.0.MAINTMIDFACREFVALNOISEVALUE
                702, 703, 705, 704, 6510, 708, 706, 3676, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 796 MIDADVDIAGTB.0.MAINTMIDUSERREFVALNOISEVALUE
                702, 703, 705, 704, 6511, 708, 706, 3677, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 797 MIDADVDIAGTB.0.MAINTMIDACTVALNOISEVALUE
                702, 703, 705, 704, 6512, 708, 706, 3678, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 798 MIDADVDIAGTB.0.MAINTMIDMINVALNOISEVALUE
                702, 703, 705, 704, 6513, 708, 706, 3679, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 799 MIDADVDIAGTB.0.MAINTMIDMAXVALNOISEVALUE
                702, 703, 705, 704, 6514, 708, 706, 3680, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 800 MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S1
                702, 703, 705, 704, 6515, 708, 706, 3681, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 801 MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S2
                702, 703, 705, 704, 6516, 708, 706, 3682, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 802 MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S3
                702, 703, 705, 704, 6517, 708, 706, 3683, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 803 MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S4
                702, 703, 705, 704, 6518, 708, 706, 3684, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 804 MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S5
                702, 703, 705, 704, 6519, 708, 706, 3685, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 805 MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S6
                702, 703, 705, 704, 6520, 708, 706, 3686, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 806 MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S7
                702, 703, 705, 704, 6521, 708, 706, 3687, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 807 MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S8
                702, 703, 705, 704, 6522, 708, 706, 3688, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 808 MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S9
                702, 703, 705, 704, 6523, 708, 706, 3689, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 809 MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S10
                702, 703, 705, 704, 6390, 708, 706, 3690, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 810 MIDADVDIAGTB.0.MAINTMIDACTDEVNOISEVALUE
                702, 703, 705, 308, 6524, 708, 706, 3691, -1, 707, 709, -1, 6357, 6388, 251, 253, -1, -1, -1, -1, // 811 MIDADVDIAGTB.0.MAINTMIDWARNLEVNOISEVALUE
                702, 703, 404, 704, 6390, 708, 706, 3692, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 812 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 3693, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 813 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 3694, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 814 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 3695, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 815 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 3696, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 816 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 3697, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 817 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3698, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 818 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 3699, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 819 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 3700, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 820 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 3701, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 821 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 3702, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 822 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3703, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 823 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 3704, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 824 MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 3705, 4683, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 825 MIDADVDIAGTB.0._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 3706, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 826 DISPLAYTB.0.ST_REV
                702, 703, 405, 704, 6390, 708, 706, 3707, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 827 DISPLAYTB.0.TAG_DESC
                702, 703, 406, 704, 6390, 708, 706, 3708, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 828 DISPLAYTB.0.STRATEGY
                702, 703, 407, 704, 6525, 708, 706, 3709, -1, 707, 709, -1, 6354, 6369, 251, 253, -1, -1, -1, -1, // 829 DISPLAYTB.0.ALERT_KEY
                702, 703, 408, 704, 6390, 708, 706, 3710, 4542, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 830 DISPLAYTB.0.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 3711, 4543, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 831 DISPLAYTB.0.MODE_BLK2_ACTUAL
                702, 703, 409, 704, 6390, 708, 706, 3712, 4684, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 832 DISPLAYTB.0.MODE_BLK3_PERMITTED
                702, 703, 410, 704, 6390, 708, 706, 3713, 4544, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 833 DISPLAYTB.0.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 3714, 4685, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 834 DISPLAYTB.0.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 3715, 4686, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 835 DISPLAYTB.0.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3716, 4687, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 836 DISPLAYTB.0.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 3717, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 837 DISPLAYTB.0.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3718, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 838 DISPLAYTB.0.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3719, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 839 DISPLAYTB.0.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3720, 4688, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 840 DISPLAYTB.0.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3721, 4689, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 841 DISPLAYTB.0.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 3722, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 842 DISPLAYTB.0.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3723, 4690, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 843 DISPLAYTB.0.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 3724, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 844 DISPLAYTB.0.BLOCK_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3725, 4691, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 845 DISPLAYTB.0.TRANSDUCER_TYPE
                702, 703, 705, 704, 6390, 708, 706, 3726, 4692, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 846 DISPLAYTB.0.XD_ERROR
                702, 703, 411, 704, 6526, 708, 706, 3727, -1, 707, 709, -1, 6355, 6375, 251, 257, -1, -1, -1, -1, // 847 DISPLAYTB.0.HMIACCESSCODE
                702, 703, 705, 704, 6390, 708, 706, 3728, 4693, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 848 DISPLAYTB.0.HMISTATELOCKING
                702, 703, 705, 704, 6390, 708, 706, 3729, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 849 DISPLAYTB.0.HMIACCESSCODECOUNTER
                702, 703, 412, 704, 6527, 708, 706, 3730, -1, 707, 709, -1, 6355, 6375, 251, 253, -1, -1, -1, -1, // 850 DISPLAYTB.0.HMIPRIVATECODE
                702, 703, 413, 704, 6390, 708, 706, 3731, 4694, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 851 DISPLAYTB.0.HMILANGUAGE
                702, 703, 414, 704, 6528, 708, 706, 3732, -1, 707, 709, -1, 6355, 6372, 251, 253, -1, -1, -1, -1, // 852 DISPLAYTB.0.HMIDAMPING
                702, 703, 415, 704, 6529, 708, 706, 3733, -1, 707, 709, -1, 6358, 6372, 251, 253, -1, -1, -1, -1, // 853 DISPLAYTB.0.HMILCDCONTRAST
                702, 703, 416, 704, 6530, 708, 706, 3734, -1, 707, 709, -1, 6355, 6372, 251, 253, -1, -1, -1, -1, // 854 DISPLAYTB.0.HMILCDBACKLIGHT
                702, 703, 705, 309, 6390, 708, 706, 3735, 4695, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 855 DISPLAYTB.0.HMICONFIGMEASVALUES
                702, 703, 417, 704, 6390, 708, 706, 3736, 4696, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 856 DISPLAYTB.0.HMITST
                702, 703, 418, 704, 6390, 708, 706, 3737, 4697, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 857 DISPLAYTB.0.HMIASSIGNLINE
                702, 703, 419, 704, 6531, 708, 706, 3738, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 858 DISPLAYTB.0.HMIHUNDREDPERCENTVAL
                702, 703, 420, 704, 6390, 708, 706, 3739, 4698, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 859 DISPLAYTB.0.HMIFORMAT
                702, 703, 421, 704, 6390, 708, 706, 3740, 4699, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 860 DISPLAYTB.0.HMIASSIGNLINEMULTMAIN
                702, 703, 422, 704, 6532, 708, 706, 3741, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 861 DISPLAYTB.0.HMIHUNDREDPERCENTVALMULTMAIN
                702, 703, 423, 704, 6390, 708, 706, 3742, 4700, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 862 DISPLAYTB.0.HMIFORMATMULTMAIN
                702, 703, 424, 704, 6390, 708, 706, 3743, 4701, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 863 DISPLAYTB.0.HMIASSIGNLINEADD
                702, 703, 425, 704, 6533, 708, 706, 3744, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 864 DISPLAYTB.0.HMIHUNDREDPERCENTVALADD
                702, 703, 426, 704, 6390, 708, 706, 3745, 4702, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 865 DISPLAYTB.0.HMIFORMATADD
                702, 703, 427, 704, 6390, 708, 706, 3746, 4703, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 866 DISPLAYTB.0.HMIDISPLAYMODEADD
                702, 703, 428, 704, 6390, 708, 706, 3747, 4704, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 867 DISPLAYTB.0.HMIASSIGNLINEMULTADD
                702, 703, 429, 704, 6534, 708, 706, 3748, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 868 DISPLAYTB.0.HMIHUNDREDPERCENTVALMULTADD
                702, 703, 430, 704, 6390, 708, 706, 3749, 4705, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 869 DISPLAYTB.0.HMIFORMATMULTADD
                702, 703, 431, 704, 6390, 708, 706, 3750, 4706, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 870 DISPLAYTB.0.HMIDISPLAYMODEMULTADD
                702, 703, 432, 704, 6390, 708, 706, 3751, 4707, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 871 DISPLAYTB.0.HMIASSIGNLINEINFO
                702, 703, 433, 704, 6535, 708, 706, 3752, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 872 DISPLAYTB.0.HMIHUNDREDPERCENTVALINFO
                702, 703, 434, 704, 6390, 708, 706, 3753, 4708, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 873 DISPLAYTB.0.HMIFORMATINFO
                702, 703, 435, 704, 6390, 708, 706, 3754, 4709, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 874 DISPLAYTB.0.HMIDISPLAYMODEINFO
                702, 703, 436, 704, 6390, 708, 706, 3755, 4710, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 875 DISPLAYTB.0.HMIASSIGNLINEMULTINFO
                702, 703, 437, 704, 6536, 708, 706, 3756, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 876 DISPLAYTB.0.HMIHUNDREDPERCENTVALMULTINFO
                702, 703, 438, 704, 6390, 708, 706, 3757, 4711, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 877 DISPLAYTB.0.HMIFORMATMULTINFO
                702, 703, 439, 704, 6390, 708, 706, 3758, 4712, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 878 DISPLAYTB.0.HMIDISPLAYMODEMULTINFO
                702, 703, 705, 704, 6537, 708, 706, 3759, -1, 707, 709, -1, 6355, 6385, 251, 253, -1, 267, -1, -1, // 879 DISPLAYTB.0.AMPLIFIER_DEVICE_TYPE
                702, 703, 440, 704, 6390, 708, 706, 3760, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 880 DISPLAYTB.0.DISPLAYTB_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 3761, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 881 DISPLAYTB.0.DISPLAYTB_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 3762, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 882 DISPLAYTB.0.DISPLAYTB_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 3763, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 883 DISPLAYTB.0.DISPLAYTB_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 3764, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 884 DISPLAYTB.0.DISPLAYTB_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 3765, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 885 DISPLAYTB.0.DISPLAYTB_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3766, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 886 DISPLAYTB.0.DISPLAYTB_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 3767, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 887 DISPLAYTB.0.DISPLAYTB_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 3768, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 888 DISPLAYTB.0.DISPLAYTB_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 3769, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 889 DISPLAYTB.0.DISPLAYTB_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 3770, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 890 DISPLAYTB.0.DISPLAYTB_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3771, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 891 DISPLAYTB.0.DISPLAYTB_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 3772, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 892 DISPLAYTB.0.DISPLAYTB_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 3773, 4713, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 893 DISPLAYTB.0._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 3774, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 894 VISIONTB.0.ST_REV
                702, 703, 441, 704, 6390, 708, 706, 3775, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 895 VISIONTB.0.TAG_DESC
                702, 703, 442, 704, 6390, 708, 706, 3776, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 896 VISIONTB.0.STRATEGY
                702, 703, 443, 704, 6538, 708, 706, 3777, -1, 707, 709, -1, 6354, 6369, 251, 253, -1, -1, -1, -1, // 897 VISIONTB.0.ALERT_KEY
                702, 703, 444, 704, 6390, 708, 706, 3778, 4545, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 898 VISIONTB.0.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 3779, 4546, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 899 VISIONTB.0.MODE_BLK2_ACTUAL
                702, 703, 445, 704, 6390, 708, 706, 3780, 4714, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 900 VISIONTB.0.MODE_BLK3_PERMITTED
                702, 703, 446, 704, 6390, 708, 706, 3781, 4547, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 901 VISIONTB.0.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 3782, 4715, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 902 VISIONTB.0.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 3783, 4716, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 903 VISIONTB.0.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3784, 4717, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 904 VISIONTB.0.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 3785, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 905 VISIONTB.0.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3786, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 906 VISIONTB.0.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3787, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 907 VISIONTB.0.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3788, 4718, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 908 VISIONTB.0.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3789, 4719, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 909 VISIONTB.0.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 3790, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 910 VISIONTB.0.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3791, 4720, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 911 VISIONTB.0.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 3792, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 912 VISIONTB.0.BLOCK_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3793, 4721, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 913 VISIONTB.0.TRANSDUCER_TYPE
                702, 703, 705, 704, 6390, 708, 706, 3794, 4722, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 914 VISIONTB.0.XD_ERROR
                702, 703, 705, 704, 6390, 708, 706, 3795, 4723, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 915 VISIONTB.0.SUPERVISIONPRESENTSYSCONDITION
                702, 703, 705, 704, 6390, 708, 706, 3796, 4724, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 916 VISIONTB.0.SUPERVISIONPREVIOUSSYSCONDITION
                702, 703, 447, 704, 6539, 708, 706, 3797, -1, 707, 709, -1, 6355, 6375, 251, 258, -1, -1, -1, -1, // 917 VISIONTB.0.HMIACCESSCODE
                702, 703, 705, 704, 6390, 708, 706, 3798, 4725, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 918 VISIONTB.0.HMISTATELOCKING
                702, 703, 448, 704, 6540, 708, 706, 3799, -1, 707, 709, -1, 6355, 6372, 251, 253, -1, -1, -1, -1, // 919 VISIONTB.0.SUPERVISIONALARMDELAY
                702, 703, 449, 704, 6390, 708, 706, 3800, 4726, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 920 VISIONTB.0.SUPERVISIONSIMFAILSAFEMODE
                702, 703, 450, 704, 6390, 708, 706, 3801, 4727, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 921 VISIONTB.0.SUPERVISIONRST
                702, 703, 705, 704, 6541, 708, 706, 3802, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 922 VISIONTB.0.SUPERVISIONOPERATIONHOURS
                702, 703, 705, 704, 6542, 708, 706, 3803, -1, 707, 709, -1, 6355, 6376, 251, 253, -1, -1, -1, -1, // 923 VISIONTB.0.SVISIONOPERATIONHOURSSINCERESET
                702, 703, 451, 704, 6390, 708, 706, 3804, 4728, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 924 VISIONTB.0.QUICKSETUPTRANSMDAT
                702, 703, 452, 704, 6390, 708, 706, 3805, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 925 VISIONTB.0.VISIONTB_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 3806, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 926 VISIONTB.0.VISIONTB_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 3807, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 927 VISIONTB.0.VISIONTB_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 3808, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 928 VISIONTB.0.VISIONTB_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 3809, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 929 VISIONTB.0.VISIONTB_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 3810, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 930 VISIONTB.0.VISIONTB_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3811, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 931 VISIONTB.0.VISIONTB_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 3812, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 932 VISIONTB.0.VISIONTB_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 3813, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 933 VISIONTB.0.VISIONTB_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 3814, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 934 VISIONTB.0.VISIONTB_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 3815, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 935 VISIONTB.0.VISIONTB_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3816, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 936 VISIONTB.0.VISIONTB_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 3817, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 937 VISIONTB.0.VISIONTB_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 3818, 4729, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 938 VISIONTB.0._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 3819, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 939 TOTTB.0.ST_REV
                702, 703, 453, 704, 6390, 708, 706, 3820, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 940 TOTTB.0.TAG_DESC
                702, 703, 454, 704, 6390, 708, 706, 3821, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 941 TOTTB.0.STRATEGY
                702, 703, 455, 704, 6543, 708, 706, 3822, -1, 707, 709, -1, 6354, 6369, 251, 253, -1, -1, -1, -1, // 942 TOTTB.0.ALERT_KEY
                702, 703, 456, 704, 6390, 708, 706, 3823, 4548, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 943 TOTTB.0.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 3824, 4549, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 944 TOTTB.0.MODE_BLK2_ACTUAL
                702, 703, 457, 704, 6390, 708, 706, 3825, 4730, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 945 TOTTB.0.MODE_BLK3_PERMITTED
                702, 703, 458, 704, 6390, 708, 706, 3826, 4550, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 946 TOTTB.0.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 3827, 4731, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 947 TOTTB.0.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 3828, 4732, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 948 TOTTB.0.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3829, 4733, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 949 TOTTB.0.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 3830, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 950 TOTTB.0.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3831, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 951 TOTTB.0.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3832, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 952 TOTTB.0.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3833, 4734, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 953 TOTTB.0.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3834, 4735, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 954 TOTTB.0.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 3835, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 955 TOTTB.0.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3836, 4736, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 956 TOTTB.0.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 3837, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 957 TOTTB.0.BLOCK_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3838, 4737, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 958 TOTTB.0.TRANSDUCER_TYPE
                702, 703, 705, 704, 6390, 708, 706, 3839, 4738, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 959 TOTTB.0.XD_ERROR
                702, 703, 459, 704, 6544, 708, 706, 3840, -1, 707, 709, -1, 6355, 6375, 251, 259, -1, -1, -1, -1, // 960 TOTTB.0.HMIACCESSCODE
                702, 703, 705, 704, 6390, 708, 706, 3841, 4739, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 961 TOTTB.0.HMISTATELOCKING
                702, 703, 705, 704, 6545, 1775, 706, 3842, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 962 TOTTB.0.TOTSUM1
                702, 703, 460, 310, 6390, 708, 706, 3843, 4551, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 963 TOTTB.0.TOTUNIT1
                702, 703, 461, 704, 6390, 708, 706, 3844, 4740, 707, 709, -1, 6345, 6345, 251, 260, -1, -1, -1, -1, // 964 TOTTB.0.TOTASSIGN1
                702, 703, 705, 311, 6390, 708, 706, 3845, 4741, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 965 TOTTB.0.TOTASSIGNGASGROUP_1
                702, 703, 462, 312, 6390, 708, 706, 3846, 4742, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 966 TOTTB.0.TOTMODE1
                702, 703, 463, 704, 6390, 708, 706, 3847, 4743, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 967 TOTTB.0.TOTRST1
                702, 703, 705, 704, 6546, 1776, 706, 3848, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 968 TOTTB.0.TOTSUM2
                702, 703, 464, 313, 6390, 708, 706, 3849, 4552, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 969 TOTTB.0.TOTUNIT2
                702, 703, 465, 704, 6390, 708, 706, 3850, 4744, 707, 709, -1, 6345, 6345, 251, 261, -1, -1, -1, -1, // 970 TOTTB.0.TOTASSIGN2
                702, 703, 705, 704, 6390, 708, 706, 3851, 4745, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 971 TOTTB.0.TOTASSIGNGASGROUP_2
                702, 703, 466, 704, 6390, 708, 706, 3852, 4746, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 972 TOTTB.0.TOTMODE2
                702, 703, 467, 704, 6390, 708, 706, 3853, 4747, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 973 TOTTB.0.TOTRST2
                702, 703, 705, 704, 6547, 1777, 706, 3854, -1, 707, 709, -1, 6356, 6376, 251, 253, -1, -1, -1, -1, // 974 TOTTB.0.TOTSUM3
                702, 703, 468, 314, 6390, 708, 706, 3855, 4553, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 975 TOTTB.0.TOTUNIT3
                702, 703, 469, 704, 6390, 708, 706, 3856, 4748, 707, 709, -1, 6345, 6345, 251, 262, -1, -1, -1, -1, // 976 TOTTB.0.TOTASSIGN3
                702, 703, 470, 704, 6390, 708, 706, 3857, 4749, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 977 TOTTB.0.TOTMODE3
                702, 703, 471, 704, 6390, 708, 706, 3858, 4750, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 978 TOTTB.0.TOTRST3
                702, 703, 472, 704, 6390, 708, 706, 3859, 4751, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 979 TOTTB.0.TOTALLRST
                702, 703, 473, 704, 6390, 708, 706, 3860, 4752, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 980 TOTTB.0.TOTALLFAILSAFEMODE
                702, 703, 705, 704, 6548, 708, 706, 3861, -1, 707, 709, -1, 6355, 6385, 251, 253, -1, 268, -1, -1, // 981 TOTTB.0.AMPLIFIER_DEVICE_TYPE
                702, 703, 474, 704, 6390, 708, 706, 3862, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 982 TOTTB.0.TOTTB_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 3863, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 983 TOTTB.0.TOTTB_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 3864, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 984 TOTTB.0.TOTTB_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 3865, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 985 TOTTB.0.TOTTB_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 3866, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 986 TOTTB.0.TOTTB_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 3867, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 987 TOTTB.0.TOTTB_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3868, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 988 TOTTB.0.TOTTB_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 3869, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 989 TOTTB.0.TOTTB_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 3870, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 990 TOTTB.0.TOTTB_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 3871, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 991 TOTTB.0.TOTTB_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 3872, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 992 TOTTB.0.TOTTB_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3873, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 993 TOTTB.0.TOTTB_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 3874, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 994 TOTTB.0.TOTTB_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 3875, 4753, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 995 TOTTB.0._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 3876, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 996 __ANALOG_INPUT_BLOCK.0.ST_REV
                702, 703, 475, 704, 6390, 708, 706, 3877, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 997 __ANALOG_INPUT_BLOCK.0.TAG_DESC
                702, 703, 476, 704, 6390, 708, 706, 3878, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 998 __ANALOG_INPUT_BLOCK.0.STRATEGY
                702, 703, 477, 704, 6549, 708, 706, 3879, -1, 707, 709, -1, 6354, 6369, 251, 253, -1, -1, -1, -1, // 999 __ANALOG_INPUT_BLOCK.0.ALERT_KEY
                702, 703, 478, 704, 6390, 708, 706, 3880, 4554, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1000 __ANALOG_INPUT_BLOCK.0.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 3881, 4555, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1001 __ANALOG_INPUT_BLOCK.0.MODE_BLK2_ACTUAL
                702, 703, 479, 704, 6390, 708, 706, 3882, 4754, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1002 __ANALOG_INPUT_BLOCK.0.MODE_BLK3_PERMITTED
                702, 703, 480, 704, 6390, 708, 706, 3883, 4556, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1003 __ANALOG_INPUT_BLOCK.0.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 3884, 4755, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1004 __ANALOG_INPUT_BLOCK.0.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 3885, 4756, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1005 __ANALOG_INPUT_BLOCK.0.PV1_STATUS
                702, 703, 705, 704, 6390, 1779, 706, 3886, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1006 __ANALOG_INPUT_BLOCK.0.PV2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3887, 4757, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1007 __ANALOG_INPUT_BLOCK.0.OUT1_STATUS
                702, 703, 705, 704, 6390, 1779, 706, 3888, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1008 __ANALOG_INPUT_BLOCK.0.OUT2_VALUE
                702, 703, 481, 704, 6390, 708, 706, 3889, 4758, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1009 __ANALOG_INPUT_BLOCK.0.SIMULATE1_SIMULATE_STATUS
                702, 703, 482, 704, 6390, 1778, 706, 3890, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1010 __ANALOG_INPUT_BLOCK.0.SIMULATE2_SIMULATE_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3891, 4759, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1011 __ANALOG_INPUT_BLOCK.0.SIMULATE3_TRANSDUCER_STATUS
                702, 703, 705, 704, 6390, 1778, 706, 3892, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1012 __ANALOG_INPUT_BLOCK.0.SIMULATE4_TRANSDUCER_VALUE
                702, 703, 483, 704, 6390, 708, 706, 3893, 4760, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1013 __ANALOG_INPUT_BLOCK.0.SIMULATE5_ENABLE_DISABLE
                702, 703, 484, 704, 6390, 1778, 706, 3894, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1014 __ANALOG_INPUT_BLOCK.0.XD_SCALE1_EU_100
                702, 703, 485, 704, 6390, 1778, 706, 3895, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1015 __ANALOG_INPUT_BLOCK.0.XD_SCALE2_EU_0
                702, 703, 486, 704, 6390, 708, 706, 3896, 4761, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1016 __ANALOG_INPUT_BLOCK.0.XD_SCALE3_UNITS_INDEX
                702, 703, 487, 704, 6390, 708, 706, 3897, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1017 __ANALOG_INPUT_BLOCK.0.XD_SCALE4_DECIMAL
                702, 703, 488, 704, 6390, 1779, 706, 3898, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1018 __ANALOG_INPUT_BLOCK.0.OUT_SCALE1_EU_100
                702, 703, 489, 704, 6390, 1779, 706, 3899, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1019 __ANALOG_INPUT_BLOCK.0.OUT_SCALE2_EU_0
                702, 703, 490, 704, 6390, 708, 706, 3900, 4762, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1020 __ANALOG_INPUT_BLOCK.0.OUT_SCALE3_UNITS_INDEX
                702, 703, 491, 704, 6390, 708, 706, 3901, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1021 __ANALOG_INPUT_BLOCK.0.OUT_SCALE4_DECIMAL
                702, 703, 492, 704, 6390, 708, 706, 3902, 4763, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1022 __ANALOG_INPUT_BLOCK.0.GRANT_DENY1_GRANT
                702, 703, 493, 704, 6390, 708, 706, 3903, 4764, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1023 __ANALOG_INPUT_BLOCK.0.GRANT_DENY2_DENY
                702, 703, 494, 704, 6390, 708, 706, 3904, 4765, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1024 __ANALOG_INPUT_BLOCK.0.IO_OPTS
                702, 703, 495, 704, 6390, 708, 706, 3905, 4766, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1025 __ANALOG_INPUT_BLOCK.0.STATUS_OPTS
                702, 703, 496, 704, 6390, 708, 706, 3906, 4557, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1026 __ANALOG_INPUT_BLOCK.0.CHANNEL
                702, 703, 497, 704, 6390, 708, 706, 3907, 4767, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1027 __ANALOG_INPUT_BLOCK.0.L_TYPE
                702, 703, 498, 704, 6550, 1779, 706, 3908, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1028 __ANALOG_INPUT_BLOCK.0.LOW_CUT
                702, 703, 499, 704, 6551, 708, 706, 3909, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1029 __ANALOG_INPUT_BLOCK.0.PV_FTIME
                702, 703, 705, 704, 6390, 708, 706, 3910, 4768, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1030 __ANALOG_INPUT_BLOCK.0.FIELD_VAL1_STATUS
                702, 703, 705, 704, 6390, 708, 706, 3911, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1031 __ANALOG_INPUT_BLOCK.0.FIELD_VAL2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3912, 4769, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1032 __ANALOG_INPUT_BLOCK.0.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3913, 4770, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1033 __ANALOG_INPUT_BLOCK.0.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 3914, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1034 __ANALOG_INPUT_BLOCK.0.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3915, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1035 __ANALOG_INPUT_BLOCK.0.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3916, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1036 __ANALOG_INPUT_BLOCK.0.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3917, 4771, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1037 __ANALOG_INPUT_BLOCK.0.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3918, 4772, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1038 __ANALOG_INPUT_BLOCK.0.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 3919, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1039 __ANALOG_INPUT_BLOCK.0.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3920, 4773, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1040 __ANALOG_INPUT_BLOCK.0.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 3921, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1041 __ANALOG_INPUT_BLOCK.0.BLOCK_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3922, 4774, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1042 __ANALOG_INPUT_BLOCK.0.ALARM_SUM1_CURRENT
                702, 703, 705, 704, 6390, 708, 706, 3923, 4775, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1043 __ANALOG_INPUT_BLOCK.0.ALARM_SUM2_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3924, 4776, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1044 __ANALOG_INPUT_BLOCK.0.ALARM_SUM3_UNREPORTED
                702, 703, 705, 704, 6390, 708, 706, 3925, 4777, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1045 __ANALOG_INPUT_BLOCK.0.ALARM_SUM4_DISABLED
                702, 703, 705, 704, 6390, 708, 706, 3926, 4778, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1046 __ANALOG_INPUT_BLOCK.0.ACK_OPTION
                702, 703, 705, 704, 6552, 708, 706, 3927, -1, 707, 709, -1, 6355, 6389, 251, 253, -1, -1, -1, -1, // 1047 __ANALOG_INPUT_BLOCK.0.ALARM_HYS
                702, 703, 500, 704, 6553, 708, 706, 3928, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1048 __ANALOG_INPUT_BLOCK.0.HI_HI_PRI
                702, 703, 501, 704, 6390, 1779, 706, 3929, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1049 __ANALOG_INPUT_BLOCK.0.HI_HI_LIM
                702, 703, 502, 704, 6554, 708, 706, 3930, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1050 __ANALOG_INPUT_BLOCK.0.HI_PRI
                702, 703, 503, 704, 6390, 1779, 706, 3931, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1051 __ANALOG_INPUT_BLOCK.0.HI_LIM
                702, 703, 504, 704, 6555, 708, 706, 3932, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1052 __ANALOG_INPUT_BLOCK.0.LO_PRI
                702, 703, 505, 704, 6390, 1779, 706, 3933, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1053 __ANALOG_INPUT_BLOCK.0.LO_LIM
                702, 703, 506, 704, 6556, 708, 706, 3934, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1054 __ANALOG_INPUT_BLOCK.0.LO_LO_PRI
                702, 703, 507, 704, 6390, 1779, 706, 3935, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1055 __ANALOG_INPUT_BLOCK.0.LO_LO_LIM
                702, 703, 705, 704, 6390, 708, 706, 3936, 4779, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1056 __ANALOG_INPUT_BLOCK.0.HI_HI_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3937, 4780, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1057 __ANALOG_INPUT_BLOCK.0.HI_HI_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 3938, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1058 __ANALOG_INPUT_BLOCK.0.HI_HI_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3939, 4781, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1059 __ANALOG_INPUT_BLOCK.0.HI_HI_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1779, 706, 3940, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1060 __ANALOG_INPUT_BLOCK.0.HI_HI_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3941, 4782, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1061 __ANALOG_INPUT_BLOCK.0.HI_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3942, 4783, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1062 __ANALOG_INPUT_BLOCK.0.HI_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 3943, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1063 __ANALOG_INPUT_BLOCK.0.HI_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3944, 4784, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1064 __ANALOG_INPUT_BLOCK.0.HI_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1779, 706, 3945, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1065 __ANALOG_INPUT_BLOCK.0.HI_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3946, 4785, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1066 __ANALOG_INPUT_BLOCK.0.LO_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3947, 4786, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1067 __ANALOG_INPUT_BLOCK.0.LO_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 3948, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1068 __ANALOG_INPUT_BLOCK.0.LO_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3949, 4787, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1069 __ANALOG_INPUT_BLOCK.0.LO_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1779, 706, 3950, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1070 __ANALOG_INPUT_BLOCK.0.LO_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3951, 4788, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1071 __ANALOG_INPUT_BLOCK.0.LO_LO_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 3952, 4789, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1072 __ANALOG_INPUT_BLOCK.0.LO_LO_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 3953, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1073 __ANALOG_INPUT_BLOCK.0.LO_LO_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 3954, 4790, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1074 __ANALOG_INPUT_BLOCK.0.LO_LO_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1779, 706, 3955, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1075 __ANALOG_INPUT_BLOCK.0.LO_LO_ALM5_VALUE
                702, 703, 508, 704, 6390, 708, 706, 3956, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1076 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 3957, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1077 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 3958, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1078 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 3959, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1079 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 3960, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1080 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 3961, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1081 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 3962, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1082 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 3963, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1083 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 3964, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1084 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 3965, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1085 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 3966, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1086 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 3967, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1087 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 3968, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1088 __ANALOG_INPUT_BLOCK.0.__AI_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 3969, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1089 __ANALOG_INPUT_BLOCK.1.ST_REV
                702, 703, 509, 704, 6390, 708, 706, 3970, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1090 __ANALOG_INPUT_BLOCK.1.TAG_DESC
                702, 703, 510, 704, 6390, 708, 706, 3971, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1091 __ANALOG_INPUT_BLOCK.1.STRATEGY
                702, 703, 511, 704, 6557, 708, 706, 3972, -1, 707, 709, -1, 6354, 6369, 251, 253, -1, -1, -1, -1, // 1092 __ANALOG_INPUT_BLOCK.1.ALERT_KEY
                702, 703, 512, 704, 6390, 708, 706, 3973, 4558, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1093 __ANALOG_INPUT_BLOCK.1.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 3974, 4559, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1094 __ANALOG_INPUT_BLOCK.1.MODE_BLK2_ACTUAL
                702, 703, 513, 704, 6390, 708, 706, 3975, 4791, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1095 __ANALOG_INPUT_BLOCK.1.MODE_BLK3_PERMITTED
                702, 703, 514, 704, 6390, 708, 706, 3976, 4560, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1096 __ANALOG_INPUT_BLOCK.1.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 3977, 4792, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1097 __ANALOG_INPUT_BLOCK.1.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 3978, 4793, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1098 __ANALOG_INPUT_BLOCK.1.PV1_STATUS
                702, 703, 705, 704, 6390, 1781, 706, 3979, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1099 __ANALOG_INPUT_BLOCK.1.PV2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3980, 4794, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1100 __ANALOG_INPUT_BLOCK.1.OUT1_STATUS
                702, 703, 705, 704, 6390, 1781, 706, 3981, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1101 __ANALOG_INPUT_BLOCK.1.OUT2_VALUE
                702, 703, 515, 704, 6390, 708, 706, 3982, 4795, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1102 __ANALOG_INPUT_BLOCK.1.SIMULATE1_SIMULATE_STATUS
                702, 703, 516, 704, 6390, 1780, 706, 3983, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1103 __ANALOG_INPUT_BLOCK.1.SIMULATE2_SIMULATE_VALUE
                702, 703, 705, 704, 6390, 708, 706, 3984, 4796, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1104 __ANALOG_INPUT_BLOCK.1.SIMULATE3_TRANSDUCER_STATUS
                702, 703, 705, 704, 6390, 1780, 706, 3985, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1105 __ANALOG_INPUT_BLOCK.1.SIMULATE4_TRANSDUCER_VALUE
                702, 703, 517, 704, 6390, 708, 706, 3986, 4797, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1106 __ANALOG_INPUT_BLOCK.1.SIMULATE5_ENABLE_DISABLE
                702, 703, 518, 704, 6390, 1780, 706, 3987, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1107 __ANALOG_INPUT_BLOCK.1.XD_SCALE1_EU_100
                702, 703, 519, 704, 6390, 1780, 706, 3988, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1108 __ANALOG_INPUT_BLOCK.1.XD_SCALE2_EU_0
                702, 703, 520, 704, 6390, 708, 706, 3989, 4798, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1109 __ANALOG_INPUT_BLOCK.1.XD_SCALE3_UNITS_INDEX
                702, 703, 521, 704, 6390, 708, 706, 3990, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1110 __ANALOG_INPUT_BLOCK.1.XD_SCALE4_DECIMAL
                702, 703, 522, 704, 6390, 1781, 706, 3991, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1111 __ANALOG_INPUT_BLOCK.1.OUT_SCALE1_EU_100
                702, 703, 523, 704, 6390, 1781, 706, 3992, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1112 __ANALOG_INPUT_BLOCK.1.OUT_SCALE2_EU_0
                702, 703, 524, 704, 6390, 708, 706, 3993, 4799, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1113 __ANALOG_INPUT_BLOCK.1.OUT_SCALE3_UNITS_INDEX
                702, 703, 525, 704, 6390, 708, 706, 3994, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1114 __ANALOG_INPUT_BLOCK.1.OUT_SCALE4_DECIMAL
                702, 703, 526, 704, 6390, 708, 706, 3995, 4800, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1115 __ANALOG_INPUT_BLOCK.1.GRANT_DENY1_GRANT
                702, 703, 527, 704, 6390, 708, 706, 3996, 4801, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1116 __ANALOG_INPUT_BLOCK.1.GRANT_DENY2_DENY
                702, 703, 528, 704, 6390, 708, 706, 3997, 4802, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1117 __ANALOG_INPUT_BLOCK.1.IO_OPTS
                702, 703, 529, 704, 6390, 708, 706, 3998, 4803, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1118 __ANALOG_INPUT_BLOCK.1.STATUS_OPTS
                702, 703, 530, 704, 6390, 708, 706, 3999, 4561, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1119 __ANALOG_INPUT_BLOCK.1.CHANNEL
                702, 703, 531, 704, 6390, 708, 706, 4000, 4804, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1120 __ANALOG_INPUT_BLOCK.1.L_TYPE
                702, 703, 532, 704, 6558, 1781, 706, 4001, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1121 __ANALOG_INPUT_BLOCK.1.LOW_CUT
                702, 703, 533, 704, 6559, 708, 706, 4002, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1122 __ANALOG_INPUT_BLOCK.1.PV_FTIME
                702, 703, 705, 704, 6390, 708, 706, 4003, 4805, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1123 __ANALOG_INPUT_BLOCK.1.FIELD_VAL1_STATUS
                702, 703, 705, 704, 6390, 708, 706, 4004, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1124 __ANALOG_INPUT_BLOCK.1.FIELD_VAL2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4005, 4806, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1125 __ANALOG_INPUT_BLOCK.1.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4006, 4807, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1126 __ANALOG_INPUT_BLOCK.1.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 4007, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1127 __ANALOG_INPUT_BLOCK.1.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4008, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1128 __ANALOG_INPUT_BLOCK.1.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 4009, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1129 __ANALOG_INPUT_BLOCK.1.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 4010, 4808, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1130 __ANALOG_INPUT_BLOCK.1.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4011, 4809, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1131 __ANALOG_INPUT_BLOCK.1.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4012, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1132 __ANALOG_INPUT_BLOCK.1.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4013, 4810, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1133 __ANALOG_INPUT_BLOCK.1.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 4014, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1134 __ANALOG_INPUT_BLOCK.1.BLOCK_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4015, 4811, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1135 __ANALOG_INPUT_BLOCK.1.ALARM_SUM1_CURRENT
                702, 703, 705, 704, 6390, 708, 706, 4016, 4812, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1136 __ANALOG_INPUT_BLOCK.1.ALARM_SUM2_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4017, 4813, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1137 __ANALOG_INPUT_BLOCK.1.ALARM_SUM3_UNREPORTED
                702, 703, 705, 704, 6390, 708, 706, 4018, 4814, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1138 __ANALOG_INPUT_BLOCK.1.ALARM_SUM4_DISABLED
                702, 703, 705, 704, 6390, 708, 706, 4019, 4815, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1139 __ANALOG_INPUT_BLOCK.1.ACK_OPTION
                702, 703, 705, 704, 6560, 708, 706, 4020, -1, 707, 709, -1, 6355, 6389, 251, 253, -1, -1, -1, -1, // 1140 __ANALOG_INPUT_BLOCK.1.ALARM_HYS
                702, 703, 534, 704, 6561, 708, 706, 4021, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1141 __ANALOG_INPUT_BLOCK.1.HI_HI_PRI
                702, 703, 535, 704, 6390, 1781, 706, 4022, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1142 __ANALOG_INPUT_BLOCK.1.HI_HI_LIM
                702, 703, 536, 704, 6562, 708, 706, 4023, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1143 __ANALOG_INPUT_BLOCK.1.HI_PRI
                702, 703, 537, 704, 6390, 1781, 706, 4024, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1144 __ANALOG_INPUT_BLOCK.1.HI_LIM
                702, 703, 538, 704, 6563, 708, 706, 4025, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1145 __ANALOG_INPUT_BLOCK.1.LO_PRI
                702, 703, 539, 704, 6390, 1781, 706, 4026, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1146 __ANALOG_INPUT_BLOCK.1.LO_LIM
                702, 703, 540, 704, 6564, 708, 706, 4027, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1147 __ANALOG_INPUT_BLOCK.1.LO_LO_PRI
                702, 703, 541, 704, 6390, 1781, 706, 4028, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1148 __ANALOG_INPUT_BLOCK.1.LO_LO_LIM
                702, 703, 705, 704, 6390, 708, 706, 4029, 4816, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1149 __ANALOG_INPUT_BLOCK.1.HI_HI_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4030, 4817, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1150 __ANALOG_INPUT_BLOCK.1.HI_HI_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4031, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1151 __ANALOG_INPUT_BLOCK.1.HI_HI_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4032, 4818, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1152 __ANALOG_INPUT_BLOCK.1.HI_HI_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1781, 706, 4033, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1153 __ANALOG_INPUT_BLOCK.1.HI_HI_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4034, 4819, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1154 __ANALOG_INPUT_BLOCK.1.HI_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4035, 4820, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1155 __ANALOG_INPUT_BLOCK.1.HI_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4036, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1156 __ANALOG_INPUT_BLOCK.1.HI_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4037, 4821, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1157 __ANALOG_INPUT_BLOCK.1.HI_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1781, 706, 4038, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1158 __ANALOG_INPUT_BLOCK.1.HI_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4039, 4822, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1159 __ANALOG_INPUT_BLOCK.1.LO_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4040, 4823, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1160 __ANALOG_INPUT_BLOCK.1.LO_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4041, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1161 __ANALOG_INPUT_BLOCK.1.LO_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4042, 4824, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1162 __ANALOG_INPUT_BLOCK.1.LO_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1781, 706, 4043, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1163 __ANALOG_INPUT_BLOCK.1.LO_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4044, 4825, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1164 __ANALOG_INPUT_BLOCK.1.LO_LO_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4045, 4826, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1165 __ANALOG_INPUT_BLOCK.1.LO_LO_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4046, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1166 __ANALOG_INPUT_BLOCK.1.LO_LO_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4047, 4827, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1167 __ANALOG_INPUT_BLOCK.1.LO_LO_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1781, 706, 4048, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1168 __ANALOG_INPUT_BLOCK.1.LO_LO_ALM5_VALUE
                702, 703, 542, 704, 6390, 708, 706, 4049, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1169 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 4050, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1170 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 4051, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1171 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 4052, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1172 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 4053, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1173 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 4054, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1174 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 4055, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1175 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 4056, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1176 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 4057, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1177 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 4058, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1178 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 4059, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1179 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 4060, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1180 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 4061, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1181 __ANALOG_INPUT_BLOCK.1.__AI_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 4062, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1182 __ANALOG_INPUT_BLOCK.2.ST_REV
                702, 703, 543, 704, 6390, 708, 706, 4063, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1183 __ANALOG_INPUT_BLOCK.2.TAG_DESC
                702, 703, 544, 704, 6390, 708, 706, 4064, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1184 __ANALOG_INPUT_BLOCK.2.STRATEGY
                702, 703, 545, 704, 6565, 708, 706, 4065, -1, 707, 709, -1, 6354, 6369, 251, 253, -1, -1, -1, -1, // 1185 __ANALOG_INPUT_BLOCK.2.ALERT_KEY
                702, 703, 546, 704, 6390, 708, 706, 4066, 4562, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1186 __ANALOG_INPUT_BLOCK.2.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 4067, 4563, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1187 __ANALOG_INPUT_BLOCK.2.MODE_BLK2_ACTUAL
                702, 703, 547, 704, 6390, 708, 706, 4068, 4828, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1188 __ANALOG_INPUT_BLOCK.2.MODE_BLK3_PERMITTED
                702, 703, 548, 704, 6390, 708, 706, 4069, 4564, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1189 __ANALOG_INPUT_BLOCK.2.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 4070, 4829, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1190 __ANALOG_INPUT_BLOCK.2.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 4071, 4830, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1191 __ANALOG_INPUT_BLOCK.2.PV1_STATUS
                702, 703, 705, 704, 6390, 1783, 706, 4072, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1192 __ANALOG_INPUT_BLOCK.2.PV2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4073, 4831, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1193 __ANALOG_INPUT_BLOCK.2.OUT1_STATUS
                702, 703, 705, 704, 6390, 1783, 706, 4074, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1194 __ANALOG_INPUT_BLOCK.2.OUT2_VALUE
                702, 703, 549, 704, 6390, 708, 706, 4075, 4832, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1195 __ANALOG_INPUT_BLOCK.2.SIMULATE1_SIMULATE_STATUS
                702, 703, 550, 704, 6390, 1782, 706, 4076, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1196 __ANALOG_INPUT_BLOCK.2.SIMULATE2_SIMULATE_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4077, 4833, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1197 __ANALOG_INPUT_BLOCK.2.SIMULATE3_TRANSDUCER_STATUS
                702, 703, 705, 704, 6390, 1782, 706, 4078, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1198 __ANALOG_INPUT_BLOCK.2.SIMULATE4_TRANSDUCER_VALUE
                702, 703, 551, 704, 6390, 708, 706, 4079, 4834, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1199 __ANALOG_INPUT_BLOCK.2.SIMULATE5_ENABLE_DISABLE
                702, 703, 552, 704, 6390, 1782, 706, 4080, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1200 __ANALOG_INPUT_BLOCK.2.XD_SCALE1_EU_100
                702, 703, 553, 704, 6390, 1782, 706, 4081, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1201 __ANALOG_INPUT_BLOCK.2.XD_SCALE2_EU_0
                702, 703, 554, 704, 6390, 708, 706, 4082, 4835, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1202 __ANALOG_INPUT_BLOCK.2.XD_SCALE3_UNITS_INDEX
                702, 703, 555, 704, 6390, 708, 706, 4083, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1203 __ANALOG_INPUT_BLOCK.2.XD_SCALE4_DECIMAL
                702, 703, 556, 704, 6390, 1783, 706, 4084, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1204 __ANALOG_INPUT_BLOCK.2.OUT_SCALE1_EU_100
                702, 703, 557, 704, 6390, 1783, 706, 4085, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1205 __ANALOG_INPUT_BLOCK.2.OUT_SCALE2_EU_0
                702, 703, 558, 704, 6390, 708, 706, 4086, 4836, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1206 __ANALOG_INPUT_BLOCK.2.OUT_SCALE3_UNITS_INDEX
                702, 703, 559, 704, 6390, 708, 706, 4087, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1207 __ANALOG_INPUT_BLOCK.2.OUT_SCALE4_DECIMAL
                702, 703, 560, 704, 6390, 708, 706, 4088, 4837, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1208 __ANALOG_INPUT_BLOCK.2.GRANT_DENY1_GRANT
                702, 703, 561, 704, 6390, 708, 706, 4089, 4838, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1209 __ANALOG_INPUT_BLOCK.2.GRANT_DENY2_DENY
                702, 703, 562, 704, 6390, 708, 706, 4090, 4839, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1210 __ANALOG_INPUT_BLOCK.2.IO_OPTS
                702, 703, 563, 704, 6390, 708, 706, 4091, 4840, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1211 __ANALOG_INPUT_BLOCK.2.STATUS_OPTS
                702, 703, 564, 704, 6390, 708, 706, 4092, 4565, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1212 __ANALOG_INPUT_BLOCK.2.CHANNEL
                702, 703, 565, 704, 6390, 708, 706, 4093, 4841, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1213 __ANALOG_INPUT_BLOCK.2.L_TYPE
                702, 703, 566, 704, 6566, 1783, 706, 4094, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1214 __ANALOG_INPUT_BLOCK.2.LOW_CUT
                702, 703, 567, 704, 6567, 708, 706, 4095, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1215 __ANALOG_INPUT_BLOCK.2.PV_FTIME
                702, 703, 705, 704, 6390, 708, 706, 4096, 4842, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1216 __ANALOG_INPUT_BLOCK.2.FIELD_VAL1_STATUS
                702, 703, 705, 704, 6390, 708, 706, 4097, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1217 __ANALOG_INPUT_BLOCK.2.FIELD_VAL2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4098, 4843, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1218 __ANALOG_INPUT_BLOCK.2.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4099, 4844, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1219 __ANALOG_INPUT_BLOCK.2.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 4100, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1220 __ANALOG_INPUT_BLOCK.2.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4101, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1221 __ANALOG_INPUT_BLOCK.2.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 4102, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1222 __ANALOG_INPUT_BLOCK.2.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 4103, 4845, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1223 __ANALOG_INPUT_BLOCK.2.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4104, 4846, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1224 __ANALOG_INPUT_BLOCK.2.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4105, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1225 __ANALOG_INPUT_BLOCK.2.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4106, 4847, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1226 __ANALOG_INPUT_BLOCK.2.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 4107, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1227 __ANALOG_INPUT_BLOCK.2.BLOCK_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4108, 4848, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1228 __ANALOG_INPUT_BLOCK.2.ALARM_SUM1_CURRENT
                702, 703, 705, 704, 6390, 708, 706, 4109, 4849, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1229 __ANALOG_INPUT_BLOCK.2.ALARM_SUM2_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4110, 4850, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1230 __ANALOG_INPUT_BLOCK.2.ALARM_SUM3_UNREPORTED
                702, 703, 705, 704, 6390, 708, 706, 4111, 4851, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1231 __ANALOG_INPUT_BLOCK.2.ALARM_SUM4_DISABLED
                702, 703, 705, 704, 6390, 708, 706, 4112, 4852, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1232 __ANALOG_INPUT_BLOCK.2.ACK_OPTION
                702, 703, 705, 704, 6568, 708, 706, 4113, -1, 707, 709, -1, 6355, 6389, 251, 253, -1, -1, -1, -1, // 1233 __ANALOG_INPUT_BLOCK.2.ALARM_HYS
                702, 703, 568, 704, 6569, 708, 706, 4114, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1234 __ANALOG_INPUT_BLOCK.2.HI_HI_PRI
                702, 703, 569, 704, 6390, 1783, 706, 4115, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1235 __ANALOG_INPUT_BLOCK.2.HI_HI_LIM
                702, 703, 570, 704, 6570, 708, 706, 4116, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1236 __ANALOG_INPUT_BLOCK.2.HI_PRI
                702, 703, 571, 704, 6390, 1783, 706, 4117, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1237 __ANALOG_INPUT_BLOCK.2.HI_LIM
                702, 703, 572, 704, 6571, 708, 706, 4118, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1238 __ANALOG_INPUT_BLOCK.2.LO_PRI
                702, 703, 573, 704, 6390, 1783, 706, 4119, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1239 __ANALOG_INPUT_BLOCK.2.LO_LIM
                702, 703, 574, 704, 6572, 708, 706, 4120, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1240 __ANALOG_INPUT_BLOCK.2.LO_LO_PRI
                702, 703, 575, 704, 6390, 1783, 706, 4121, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1241 __ANALOG_INPUT_BLOCK.2.LO_LO_LIM
                702, 703, 705, 704, 6390, 708, 706, 4122, 4853, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1242 __ANALOG_INPUT_BLOCK.2.HI_HI_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4123, 4854, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1243 __ANALOG_INPUT_BLOCK.2.HI_HI_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4124, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1244 __ANALOG_INPUT_BLOCK.2.HI_HI_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4125, 4855, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1245 __ANALOG_INPUT_BLOCK.2.HI_HI_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1783, 706, 4126, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1246 __ANALOG_INPUT_BLOCK.2.HI_HI_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4127, 4856, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1247 __ANALOG_INPUT_BLOCK.2.HI_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4128, 4857, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1248 __ANALOG_INPUT_BLOCK.2.HI_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4129, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1249 __ANALOG_INPUT_BLOCK.2.HI_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4130, 4858, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1250 __ANALOG_INPUT_BLOCK.2.HI_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1783, 706, 4131, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1251 __ANALOG_INPUT_BLOCK.2.HI_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4132, 4859, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1252 __ANALOG_INPUT_BLOCK.2.LO_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4133, 4860, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1253 __ANALOG_INPUT_BLOCK.2.LO_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4134, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1254 __ANALOG_INPUT_BLOCK.2.LO_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4135, 4861, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1255 __ANALOG_INPUT_BLOCK.2.LO_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1783, 706, 4136, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1256 __ANALOG_INPUT_BLOCK.2.LO_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4137, 4862, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1257 __ANALOG_INPUT_BLOCK.2.LO_LO_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4138, 4863, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1258 __ANALOG_INPUT_BLOCK.2.LO_LO_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4139, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1259 __ANALOG_INPUT_BLOCK.2.LO_LO_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4140, 4864, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1260 __ANALOG_INPUT_BLOCK.2.LO_LO_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1783, 706, 4141, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1261 __ANALOG_INPUT_BLOCK.2.LO_LO_ALM5_VALUE
                702, 703, 576, 704, 6390, 708, 706, 4142, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1262 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 4143, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1263 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 4144, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1264 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 4145, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1265 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 4146, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1266 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 4147, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1267 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 4148, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1268 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 4149, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1269 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 4150, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1270 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 4151, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1271 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 4152, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1272 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 4153, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1273 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 4154, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1274 __ANALOG_INPUT_BLOCK.2.__AI_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 4155, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1275 __ANALOG_INPUT_BLOCK.3.ST_REV
                702, 703, 577, 704, 6390, 708, 706, 4156, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1276 __ANALOG_INPUT_BLOCK.3.TAG_DESC
                702, 703, 578, 704, 6390, 708, 706, 4157, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1277 __ANALOG_INPUT_BLOCK.3.STRATEGY
                702, 703, 579, 704, 6573, 708, 706, 4158, -1, 707, 709, -1, 6354, 6369, 251, 253, -1, -1, -1, -1, // 1278 __ANALOG_INPUT_BLOCK.3.ALERT_KEY
                702, 703, 580, 704, 6390, 708, 706, 4159, 4566, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1279 __ANALOG_INPUT_BLOCK.3.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 4160, 4567, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1280 __ANALOG_INPUT_BLOCK.3.MODE_BLK2_ACTUAL
                702, 703, 581, 704, 6390, 708, 706, 4161, 4865, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1281 __ANALOG_INPUT_BLOCK.3.MODE_BLK3_PERMITTED
                702, 703, 582, 704, 6390, 708, 706, 4162, 4568, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1282 __ANALOG_INPUT_BLOCK.3.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 4163, 4866, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1283 __ANALOG_INPUT_BLOCK.3.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 4164, 4867, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1284 __ANALOG_INPUT_BLOCK.3.PV1_STATUS
                702, 703, 705, 704, 6390, 1785, 706, 4165, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1285 __ANALOG_INPUT_BLOCK.3.PV2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4166, 4868, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1286 __ANALOG_INPUT_BLOCK.3.OUT1_STATUS
                702, 703, 705, 704, 6390, 1785, 706, 4167, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1287 __ANALOG_INPUT_BLOCK.3.OUT2_VALUE
                702, 703, 583, 704, 6390, 708, 706, 4168, 4869, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1288 __ANALOG_INPUT_BLOCK.3.SIMULATE1_SIMULATE_STATUS
                702, 703, 584, 704, 6390, 1784, 706, 4169, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1289 __ANALOG_INPUT_BLOCK.3.SIMULATE2_SIMULATE_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4170, 4870, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1290 __ANALOG_INPUT_BLOCK.3.SIMULATE3_TRANSDUCER_STATUS
                702, 703, 705, 704, 6390, 1784, 706, 4171, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1291 __ANALOG_INPUT_BLOCK.3.SIMULATE4_TRANSDUCER_VALUE
                702, 703, 585, 704, 6390, 708, 706, 4172, 4871, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1292 __ANALOG_INPUT_BLOCK.3.SIMULATE5_ENABLE_DISABLE
                702, 703, 586, 704, 6390, 1784, 706, 4173, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1293 __ANALOG_INPUT_BLOCK.3.XD_SCALE1_EU_100
                702, 703, 587, 704, 6390, 1784, 706, 4174, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1294 __ANALOG_INPUT_BLOCK.3.XD_SCALE2_EU_0
                702, 703, 588, 704, 6390, 708, 706, 4175, 4872, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1295 __ANALOG_INPUT_BLOCK.3.XD_SCALE3_UNITS_INDEX
                702, 703, 589, 704, 6390, 708, 706, 4176, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1296 __ANALOG_INPUT_BLOCK.3.XD_SCALE4_DECIMAL
                702, 703, 590, 704, 6390, 1785, 706, 4177, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1297 __ANALOG_INPUT_BLOCK.3.OUT_SCALE1_EU_100
                702, 703, 591, 704, 6390, 1785, 706, 4178, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1298 __ANALOG_INPUT_BLOCK.3.OUT_SCALE2_EU_0
                702, 703, 592, 704, 6390, 708, 706, 4179, 4873, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1299 __ANALOG_INPUT_BLOCK.3.OUT_SCALE3_UNITS_INDEX
                702, 703, 593, 704, 6390, 708, 706, 4180, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1300 __ANALOG_INPUT_BLOCK.3.OUT_SCALE4_DECIMAL
                702, 703, 594, 704, 6390, 708, 706, 4181, 4874, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1301 __ANALOG_INPUT_BLOCK.3.GRANT_DENY1_GRANT
                702, 703, 595, 704, 6390, 708, 706, 4182, 4875, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1302 __ANALOG_INPUT_BLOCK.3.GRANT_DENY2_DENY
                702, 703, 596, 704, 6390, 708, 706, 4183, 4876, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1303 __ANALOG_INPUT_BLOCK.3.IO_OPTS
                702, 703, 597, 704, 6390, 708, 706, 4184, 4877, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1304 __ANALOG_INPUT_BLOCK.3.STATUS_OPTS
                702, 703, 598, 704, 6390, 708, 706, 4185, 4569, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1305 __ANALOG_INPUT_BLOCK.3.CHANNEL
                702, 703, 599, 704, 6390, 708, 706, 4186, 4878, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1306 __ANALOG_INPUT_BLOCK.3.L_TYPE
                702, 703, 600, 704, 6574, 1785, 706, 4187, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1307 __ANALOG_INPUT_BLOCK.3.LOW_CUT
                702, 703, 601, 704, 6575, 708, 706, 4188, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1308 __ANALOG_INPUT_BLOCK.3.PV_FTIME
                702, 703, 705, 704, 6390, 708, 706, 4189, 4879, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1309 __ANALOG_INPUT_BLOCK.3.FIELD_VAL1_STATUS
                702, 703, 705, 704, 6390, 708, 706, 4190, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1310 __ANALOG_INPUT_BLOCK.3.FIELD_VAL2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4191, 4880, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1311 __ANALOG_INPUT_BLOCK.3.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4192, 4881, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1312 __ANALOG_INPUT_BLOCK.3.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 4193, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1313 __ANALOG_INPUT_BLOCK.3.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4194, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1314 __ANALOG_INPUT_BLOCK.3.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 4195, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1315 __ANALOG_INPUT_BLOCK.3.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 4196, 4882, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1316 __ANALOG_INPUT_BLOCK.3.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4197, 4883, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1317 __ANALOG_INPUT_BLOCK.3.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4198, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1318 __ANALOG_INPUT_BLOCK.3.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4199, 4884, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1319 __ANALOG_INPUT_BLOCK.3.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 4200, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1320 __ANALOG_INPUT_BLOCK.3.BLOCK_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4201, 4885, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1321 __ANALOG_INPUT_BLOCK.3.ALARM_SUM1_CURRENT
                702, 703, 705, 704, 6390, 708, 706, 4202, 4886, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1322 __ANALOG_INPUT_BLOCK.3.ALARM_SUM2_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4203, 4887, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1323 __ANALOG_INPUT_BLOCK.3.ALARM_SUM3_UNREPORTED
                702, 703, 705, 704, 6390, 708, 706, 4204, 4888, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1324 __ANALOG_INPUT_BLOCK.3.ALARM_SUM4_DISABLED
                702, 703, 705, 704, 6390, 708, 706, 4205, 4889, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1325 __ANALOG_INPUT_BLOCK.3.ACK_OPTION
                702, 703, 705, 704, 6576, 708, 706, 4206, -1, 707, 709, -1, 6355, 6389, 251, 253, -1, -1, -1, -1, // 1326 __ANALOG_INPUT_BLOCK.3.ALARM_HYS
                702, 703, 602, 704, 6577, 708, 706, 4207, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1327 __ANALOG_INPUT_BLOCK.3.HI_HI_PRI
                702, 703, 603, 704, 6390, 1785, 706, 4208, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1328 __ANALOG_INPUT_BLOCK.3.HI_HI_LIM
                702, 703, 604, 704, 6578, 708, 706, 4209, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1329 __ANALOG_INPUT_BLOCK.3.HI_PRI
                702, 703, 605, 704, 6390, 1785, 706, 4210, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1330 __ANALOG_INPUT_BLOCK.3.HI_LIM
                702, 703, 606, 704, 6579, 708, 706, 4211, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1331 __ANALOG_INPUT_BLOCK.3.LO_PRI
                702, 703, 607, 704, 6390, 1785, 706, 4212, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1332 __ANALOG_INPUT_BLOCK.3.LO_LIM
                702, 703, 608, 704, 6580, 708, 706, 4213, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1333 __ANALOG_INPUT_BLOCK.3.LO_LO_PRI
                702, 703, 609, 704, 6390, 1785, 706, 4214, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1334 __ANALOG_INPUT_BLOCK.3.LO_LO_LIM
                702, 703, 705, 704, 6390, 708, 706, 4215, 4890, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1335 __ANALOG_INPUT_BLOCK.3.HI_HI_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4216, 4891, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1336 __ANALOG_INPUT_BLOCK.3.HI_HI_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4217, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1337 __ANALOG_INPUT_BLOCK.3.HI_HI_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4218, 4892, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1338 __ANALOG_INPUT_BLOCK.3.HI_HI_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1785, 706, 4219, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1339 __ANALOG_INPUT_BLOCK.3.HI_HI_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4220, 4893, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1340 __ANALOG_INPUT_BLOCK.3.HI_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4221, 4894, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1341 __ANALOG_INPUT_BLOCK.3.HI_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4222, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1342 __ANALOG_INPUT_BLOCK.3.HI_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4223, 4895, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1343 __ANALOG_INPUT_BLOCK.3.HI_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1785, 706, 4224, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1344 __ANALOG_INPUT_BLOCK.3.HI_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4225, 4896, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1345 __ANALOG_INPUT_BLOCK.3.LO_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4226, 4897, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1346 __ANALOG_INPUT_BLOCK.3.LO_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4227, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1347 __ANALOG_INPUT_BLOCK.3.LO_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4228, 4898, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1348 __ANALOG_INPUT_BLOCK.3.LO_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1785, 706, 4229, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1349 __ANALOG_INPUT_BLOCK.3.LO_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4230, 4899, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1350 __ANALOG_INPUT_BLOCK.3.LO_LO_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4231, 4900, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1351 __ANALOG_INPUT_BLOCK.3.LO_LO_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4232, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1352 __ANALOG_INPUT_BLOCK.3.LO_LO_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4233, 4901, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1353 __ANALOG_INPUT_BLOCK.3.LO_LO_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1785, 706, 4234, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1354 __ANALOG_INPUT_BLOCK.3.LO_LO_ALM5_VALUE
                702, 703, 610, 704, 6390, 708, 706, 4235, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1355 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 4236, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1356 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 4237, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1357 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 4238, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1358 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 4239, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1359 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 4240, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1360 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 4241, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1361 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 4242, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1362 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 4243, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1363 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 4244, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1364 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 4245, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1365 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 4246, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1366 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 4247, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1367 __ANALOG_INPUT_BLOCK.3.__AI_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 4248, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1368 __ANALOG_INPUT_BLOCK.4.ST_REV
                702, 703, 611, 704, 6390, 708, 706, 4249, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1369 __ANALOG_INPUT_BLOCK.4.TAG_DESC
                702, 703, 612, 704, 6390, 708, 706, 4250, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1370 __ANALOG_INPUT_BLOCK.4.STRATEGY
                702, 703, 613, 704, 6581, 708, 706, 4251, -1, 707, 709, -1, 6354, 6369, 251, 253, -1, -1, -1, -1, // 1371 __ANALOG_INPUT_BLOCK.4.ALERT_KEY
                702, 703, 614, 704, 6390, 708, 706, 4252, 4570, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1372 __ANALOG_INPUT_BLOCK.4.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 4253, 4571, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1373 __ANALOG_INPUT_BLOCK.4.MODE_BLK2_ACTUAL
                702, 703, 615, 704, 6390, 708, 706, 4254, 4902, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1374 __ANALOG_INPUT_BLOCK.4.MODE_BLK3_PERMITTED
                702, 703, 616, 704, 6390, 708, 706, 4255, 4572, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1375 __ANALOG_INPUT_BLOCK.4.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 4256, 4903, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1376 __ANALOG_INPUT_BLOCK.4.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 4257, 4904, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1377 __ANALOG_INPUT_BLOCK.4.PV1_STATUS
                702, 703, 705, 704, 6390, 1787, 706, 4258, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1378 __ANALOG_INPUT_BLOCK.4.PV2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4259, 4905, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1379 __ANALOG_INPUT_BLOCK.4.OUT1_STATUS
                702, 703, 705, 704, 6390, 1787, 706, 4260, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1380 __ANALOG_INPUT_BLOCK.4.OUT2_VALUE
                702, 703, 617, 704, 6390, 708, 706, 4261, 4906, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1381 __ANALOG_INPUT_BLOCK.4.SIMULATE1_SIMULATE_STATUS
                702, 703, 618, 704, 6390, 1786, 706, 4262, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1382 __ANALOG_INPUT_BLOCK.4.SIMULATE2_SIMULATE_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4263, 4907, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1383 __ANALOG_INPUT_BLOCK.4.SIMULATE3_TRANSDUCER_STATUS
                702, 703, 705, 704, 6390, 1786, 706, 4264, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1384 __ANALOG_INPUT_BLOCK.4.SIMULATE4_TRANSDUCER_VALUE
                702, 703, 619, 704, 6390, 708, 706, 4265, 4908, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1385 __ANALOG_INPUT_BLOCK.4.SIMULATE5_ENABLE_DISABLE
                702, 703, 620, 704, 6390, 1786, 706, 4266, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1386 __ANALOG_INPUT_BLOCK.4.XD_SCALE1_EU_100
                702, 703, 621, 704, 6390, 1786, 706, 4267, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1387 __ANALOG_INPUT_BLOCK.4.XD_SCALE2_EU_0
                702, 703, 622, 704, 6390, 708, 706, 4268, 4909, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1388 __ANALOG_INPUT_BLOCK.4.XD_SCALE3_UNITS_INDEX
                702, 703, 623, 704, 6390, 708, 706, 4269, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1389 __ANALOG_INPUT_BLOCK.4.XD_SCALE4_DECIMAL
                702, 703, 624, 704, 6390, 1787, 706, 4270, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1390 __ANALOG_INPUT_BLOCK.4.OUT_SCALE1_EU_100
                702, 703, 625, 704, 6390, 1787, 706, 4271, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1391 __ANALOG_INPUT_BLOCK.4.OUT_SCALE2_EU_0
                702, 703, 626, 704, 6390, 708, 706, 4272, 4910, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1392 __ANALOG_INPUT_BLOCK.4.OUT_SCALE3_UNITS_INDEX
                702, 703, 627, 704, 6390, 708, 706, 4273, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1393 __ANALOG_INPUT_BLOCK.4.OUT_SCALE4_DECIMAL
                702, 703, 628, 704, 6390, 708, 706, 4274, 4911, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1394 __ANALOG_INPUT_BLOCK.4.GRANT_DENY1_GRANT
                702, 703, 629, 704, 6390, 708, 706, 4275, 4912, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1395 __ANALOG_INPUT_BLOCK.4.GRANT_DENY2_DENY
                702, 703, 630, 704, 6390, 708, 706, 4276, 4913, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1396 __ANALOG_INPUT_BLOCK.4.IO_OPTS
                702, 703, 631, 704, 6390, 708, 706, 4277, 4914, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1397 __ANALOG_INPUT_BLOCK.4.STATUS_OPTS
                702, 703, 632, 704, 6390, 708, 706, 4278, 4573, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1398 __ANALOG_INPUT_BLOCK.4.CHANNEL
                702, 703, 633, 704, 6390, 708, 706, 4279, 4915, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1399 __ANALOG_INPUT_BLOCK.4.L_TYPE
                702, 703, 634, 704, 6582, 1787, 706, 4280, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1400 __ANALOG_INPUT_BLOCK.4.LOW_CUT
                702, 703, 635, 704, 6583, 708, 706, 4281, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1401 __ANALOG_INPUT_BLOCK.4.PV_FTIME
                702, 703, 705, 704, 6390, 708, 706, 4282, 4916, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1402 __ANALOG_INPUT_BLOCK.4.FIELD_VAL1_STATUS
                702, 703, 705, 704, 6390, 708, 706, 4283, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1403 __ANALOG_INPUT_BLOCK.4.FIELD_VAL2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4284, 4917, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1404 __ANALOG_INPUT_BLOCK.4.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4285, 4918, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1405 __ANALOG_INPUT_BLOCK.4.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 4286, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1406 __ANALOG_INPUT_BLOCK.4.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4287, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1407 __ANALOG_INPUT_BLOCK.4.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 4288, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1408 __ANALOG_INPUT_BLOCK.4.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 4289, 4919, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1409 __ANALOG_INPUT_BLOCK.4.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4290, 4920, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1410 __ANALOG_INPUT_BLOCK.4.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4291, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1411 __ANALOG_INPUT_BLOCK.4.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4292, 4921, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1412 __ANALOG_INPUT_BLOCK.4.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 4293, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1413 __ANALOG_INPUT_BLOCK.4.BLOCK_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4294, 4922, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1414 __ANALOG_INPUT_BLOCK.4.ALARM_SUM1_CURRENT
                702, 703, 705, 704, 6390, 708, 706, 4295, 4923, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1415 __ANALOG_INPUT_BLOCK.4.ALARM_SUM2_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4296, 4924, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1416 __ANALOG_INPUT_BLOCK.4.ALARM_SUM3_UNREPORTED
                702, 703, 705, 704, 6390, 708, 706, 4297, 4925, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1417 __ANALOG_INPUT_BLOCK.4.ALARM_SUM4_DISABLED
                702, 703, 705, 704, 6390, 708, 706, 4298, 4926, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1418 __ANALOG_INPUT_BLOCK.4.ACK_OPTION
                702, 703, 705, 704, 6584, 708, 706, 4299, -1, 707, 709, -1, 6355, 6389, 251, 253, -1, -1, -1, -1, // 1419 __ANALOG_INPUT_BLOCK.4.ALARM_HYS
                702, 703, 636, 704, 6585, 708, 706, 4300, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1420 __ANALOG_INPUT_BLOCK.4.HI_HI_PRI
                702, 703, 637, 704, 6390, 1787, 706, 4301, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1421 __ANALOG_INPUT_BLOCK.4.HI_HI_LIM
                702, 703, 638, 704, 6586, 708, 706, 4302, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1422 __ANALOG_INPUT_BLOCK.4.HI_PRI
                702, 703, 639, 704, 6390, 1787, 706, 4303, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1423 __ANALOG_INPUT_BLOCK.4.HI_LIM
                702, 703, 640, 704, 6587, 708, 706, 4304, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1424 __ANALOG_INPUT_BLOCK.4.LO_PRI
                702, 703, 641, 704, 6390, 1787, 706, 4305, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1425 __ANALOG_INPUT_BLOCK.4.LO_LIM
                702, 703, 642, 704, 6588, 708, 706, 4306, -1, 707, 709, -1, 6351, 6374, 251, 253, -1, -1, -1, -1, // 1426 __ANALOG_INPUT_BLOCK.4.LO_LO_PRI
                702, 703, 643, 704, 6390, 1787, 706, 4307, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1427 __ANALOG_INPUT_BLOCK.4.LO_LO_LIM
                702, 703, 705, 704, 6390, 708, 706, 4308, 4927, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1428 __ANALOG_INPUT_BLOCK.4.HI_HI_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4309, 4928, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1429 __ANALOG_INPUT_BLOCK.4.HI_HI_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4310, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1430 __ANALOG_INPUT_BLOCK.4.HI_HI_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4311, 4929, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1431 __ANALOG_INPUT_BLOCK.4.HI_HI_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1787, 706, 4312, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1432 __ANALOG_INPUT_BLOCK.4.HI_HI_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4313, 4930, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1433 __ANALOG_INPUT_BLOCK.4.HI_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4314, 4931, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1434 __ANALOG_INPUT_BLOCK.4.HI_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4315, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1435 __ANALOG_INPUT_BLOCK.4.HI_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4316, 4932, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1436 __ANALOG_INPUT_BLOCK.4.HI_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1787, 706, 4317, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1437 __ANALOG_INPUT_BLOCK.4.HI_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4318, 4933, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1438 __ANALOG_INPUT_BLOCK.4.LO_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4319, 4934, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1439 __ANALOG_INPUT_BLOCK.4.LO_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4320, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1440 __ANALOG_INPUT_BLOCK.4.LO_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4321, 4935, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1441 __ANALOG_INPUT_BLOCK.4.LO_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1787, 706, 4322, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1442 __ANALOG_INPUT_BLOCK.4.LO_ALM5_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4323, 4936, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1443 __ANALOG_INPUT_BLOCK.4.LO_LO_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4324, 4937, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1444 __ANALOG_INPUT_BLOCK.4.LO_LO_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4325, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1445 __ANALOG_INPUT_BLOCK.4.LO_LO_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4326, 4938, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1446 __ANALOG_INPUT_BLOCK.4.LO_LO_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 1787, 706, 4327, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1447 __ANALOG_INPUT_BLOCK.4.LO_LO_ALM5_VALUE
                702, 703, 644, 704, 6390, 708, 706, 4328, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1448 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 4329, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1449 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 4330, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1450 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 4331, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1451 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 4332, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1452 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 4333, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1453 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 4334, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1454 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 4335, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1455 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 4336, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1456 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 4337, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1457 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 4338, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1458 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 4339, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1459 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 4340, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1460 __ANALOG_INPUT_BLOCK.4.__AI_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 4341, 4939, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1461 __ANALOG_INPUT_BLOCK.4._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 4342, 4940, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1462 __ANALOG_INPUT_BLOCK.3._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 4343, 4941, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1463 __ANALOG_INPUT_BLOCK.2._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 4344, 4942, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1464 __ANALOG_INPUT_BLOCK.1._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 4345, 4943, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1465 __ANALOG_INPUT_BLOCK.0._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 4346, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1466 __DISCRETE_OUTPUT_BLOCK.0.ST_REV
                702, 703, 645, 704, 6390, 708, 706, 4347, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1467 __DISCRETE_OUTPUT_BLOCK.0.TAG_DESC
                702, 703, 646, 704, 6390, 708, 706, 4348, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1468 __DISCRETE_OUTPUT_BLOCK.0.STRATEGY
                702, 703, 647, 704, 6589, 708, 706, 4349, -1, 707, 709, -1, 6354, 6369, 251, 253, -1, -1, -1, -1, // 1469 __DISCRETE_OUTPUT_BLOCK.0.ALERT_KEY
                702, 703, 648, 704, 6390, 708, 706, 4350, 4574, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1470 __DISCRETE_OUTPUT_BLOCK.0.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 4351, 4575, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1471 __DISCRETE_OUTPUT_BLOCK.0.MODE_BLK2_ACTUAL
                702, 703, 649, 704, 6390, 708, 706, 4352, 4944, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1472 __DISCRETE_OUTPUT_BLOCK.0.MODE_BLK3_PERMITTED
                702, 703, 650, 704, 6390, 708, 706, 4353, 4576, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1473 __DISCRETE_OUTPUT_BLOCK.0.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 4354, 4945, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1474 __DISCRETE_OUTPUT_BLOCK.0.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 4355, 4946, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1475 __DISCRETE_OUTPUT_BLOCK.0.PV_D1_STATUS
                702, 703, 705, 704, 6390, 708, 706, 4356, 4947, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1476 __DISCRETE_OUTPUT_BLOCK.0.PV_D2_VALUE
                702, 703, 651, 704, 6390, 708, 706, 4357, 4948, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1477 __DISCRETE_OUTPUT_BLOCK.0.SP_D1_STATUS
                702, 703, 652, 704, 6390, 708, 706, 4358, 4949, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1478 __DISCRETE_OUTPUT_BLOCK.0.SP_D2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4359, 4950, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1479 __DISCRETE_OUTPUT_BLOCK.0.OUT_D1_STATUS
                702, 703, 653, 704, 6390, 708, 706, 4360, 4951, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1480 __DISCRETE_OUTPUT_BLOCK.0.OUT_D2_VALUE
                702, 703, 654, 704, 6390, 708, 706, 4361, 4952, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1481 __DISCRETE_OUTPUT_BLOCK.0.SIMULATE_D1_SIMULATE_STATUS
                702, 703, 655, 704, 6390, 708, 706, 4362, 4953, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1482 __DISCRETE_OUTPUT_BLOCK.0.SIMULATE_D2_SIMULATE_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4363, 4954, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1483 __DISCRETE_OUTPUT_BLOCK.0.SIMULATE_D3_TRANSDUCER_STATUS
                702, 703, 705, 704, 6390, 708, 706, 4364, 4955, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1484 __DISCRETE_OUTPUT_BLOCK.0.SIMULATE_D4_TRANSDUCER_VALUE
                702, 703, 656, 704, 6390, 708, 706, 4365, 4956, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1485 __DISCRETE_OUTPUT_BLOCK.0.SIMULATE_D5_ENABLE_DISABLE
                702, 703, 657, 704, 6390, 708, 706, 4366, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1486 __DISCRETE_OUTPUT_BLOCK.0.PV_STATE
                702, 703, 658, 704, 6390, 708, 706, 4367, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1487 __DISCRETE_OUTPUT_BLOCK.0.XD_STATE
                702, 703, 659, 704, 6390, 708, 706, 4368, 4957, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1488 __DISCRETE_OUTPUT_BLOCK.0.GRANT_DENY1_GRANT
                702, 703, 660, 704, 6390, 708, 706, 4369, 4958, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1489 __DISCRETE_OUTPUT_BLOCK.0.GRANT_DENY2_DENY
                702, 703, 661, 704, 6390, 708, 706, 4370, 4959, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1490 __DISCRETE_OUTPUT_BLOCK.0.IO_OPTS
                702, 703, 662, 704, 6390, 708, 706, 4371, 4960, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1491 __DISCRETE_OUTPUT_BLOCK.0.STATUS_OPTS
                702, 703, 705, 704, 6390, 708, 706, 4372, 4961, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1492 __DISCRETE_OUTPUT_BLOCK.0.READBACK_D1_STATUS
                702, 703, 705, 704, 6390, 708, 706, 4373, 4962, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1493 __DISCRETE_OUTPUT_BLOCK.0.READBACK_D2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4374, 4963, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1494 __DISCRETE_OUTPUT_BLOCK.0.CAS_IN_D1_STATUS
                702, 703, 663, 704, 6390, 708, 706, 4375, 4964, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1495 __DISCRETE_OUTPUT_BLOCK.0.CAS_IN_D2_VALUE
                702, 703, 664, 704, 6390, 708, 706, 4376, 4965, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1496 __DISCRETE_OUTPUT_BLOCK.0.CHANNEL
                702, 703, 665, 704, 6590, 708, 706, 4377, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1497 __DISCRETE_OUTPUT_BLOCK.0.FSTATE_TIME
                702, 703, 666, 704, 6390, 708, 706, 4378, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1498 __DISCRETE_OUTPUT_BLOCK.0.FSTATE_VAL_D
                702, 703, 705, 704, 6390, 708, 706, 4379, 4966, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1499 __DISCRETE_OUTPUT_BLOCK.0.BKCAL_OUT_D1_STATUS
                702, 703, 705, 704, 6390, 708, 706, 4380, 4967, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1500 __DISCRETE_OUTPUT_BLOCK.0.BKCAL_OUT_D2_VALUE
                702, 703, 667, 704, 6390, 708, 706, 4381, 4968, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1501 __DISCRETE_OUTPUT_BLOCK.0.RCAS_IN_D1_STATUS
                702, 703, 668, 704, 6390, 708, 706, 4382, 4969, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1502 __DISCRETE_OUTPUT_BLOCK.0.RCAS_IN_D2_VALUE
                702, 703, 669, 704, 6390, 708, 706, 4383, 4970, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1503 __DISCRETE_OUTPUT_BLOCK.0.SHED_OPT
                702, 703, 705, 704, 6390, 708, 706, 4384, 4971, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1504 __DISCRETE_OUTPUT_BLOCK.0.RCAS_OUT_D1_STATUS
                702, 703, 705, 704, 6390, 708, 706, 4385, 4972, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1505 __DISCRETE_OUTPUT_BLOCK.0.RCAS_OUT_D2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4386, 4973, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1506 __DISCRETE_OUTPUT_BLOCK.0.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4387, 4974, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1507 __DISCRETE_OUTPUT_BLOCK.0.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 4388, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1508 __DISCRETE_OUTPUT_BLOCK.0.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4389, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1509 __DISCRETE_OUTPUT_BLOCK.0.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 4390, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1510 __DISCRETE_OUTPUT_BLOCK.0.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 4391, 4975, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1511 __DISCRETE_OUTPUT_BLOCK.0.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4392, 4976, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1512 __DISCRETE_OUTPUT_BLOCK.0.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4393, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1513 __DISCRETE_OUTPUT_BLOCK.0.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4394, 4977, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1514 __DISCRETE_OUTPUT_BLOCK.0.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 4395, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1515 __DISCRETE_OUTPUT_BLOCK.0.BLOCK_ALM5_VALUE
                702, 703, 670, 704, 6390, 708, 706, 4396, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1516 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 4397, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1517 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 4398, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1518 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 4399, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1519 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 4400, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1520 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 4401, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1521 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 4402, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1522 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 4403, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1523 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 4404, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1524 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 4405, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1525 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 4406, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1526 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 4407, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1527 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 4408, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1528 __DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 4409, 4978, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1529 __DISCRETE_OUTPUT_BLOCK.0._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 4410, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1530 __ANALOG_OUTPUT_BLOCK.0.ST_REV
                702, 703, 671, 704, 6390, 708, 706, 4411, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1531 __ANALOG_OUTPUT_BLOCK.0.TAG_DESC
                702, 703, 672, 704, 6390, 708, 706, 4412, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1532 __ANALOG_OUTPUT_BLOCK.0.STRATEGY
                702, 703, 673, 704, 6591, 708, 706, 4413, -1, 707, 709, -1, 6354, 6369, 251, 253, -1, -1, -1, -1, // 1533 __ANALOG_OUTPUT_BLOCK.0.ALERT_KEY
                702, 703, 674, 704, 6390, 708, 706, 4414, 4577, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1534 __ANALOG_OUTPUT_BLOCK.0.MODE_BLK1_TARGET
                702, 703, 705, 704, 6390, 708, 706, 4415, 4578, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1535 __ANALOG_OUTPUT_BLOCK.0.MODE_BLK2_ACTUAL
                702, 703, 675, 704, 6390, 708, 706, 4416, 4979, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1536 __ANALOG_OUTPUT_BLOCK.0.MODE_BLK3_PERMITTED
                702, 703, 676, 704, 6390, 708, 706, 4417, 4579, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1537 __ANALOG_OUTPUT_BLOCK.0.MODE_BLK4_NORMAL
                702, 703, 705, 704, 6390, 708, 706, 4418, 4980, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1538 __ANALOG_OUTPUT_BLOCK.0.BLOCK_ERR
                702, 703, 705, 704, 6390, 708, 706, 4419, 4981, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1539 __ANALOG_OUTPUT_BLOCK.0.PV1_STATUS
                702, 703, 705, 704, 6390, 1788, 706, 4420, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1540 __ANALOG_OUTPUT_BLOCK.0.PV2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4421, 4982, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1541 __ANALOG_OUTPUT_BLOCK.0.SP1_STATUS
                702, 703, 677, 704, 6390, 1788, 706, 4422, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1542 __ANALOG_OUTPUT_BLOCK.0.SP2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4423, 4983, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1543 __ANALOG_OUTPUT_BLOCK.0.OUT1_STATUS
                702, 703, 705, 704, 6390, 1789, 706, 4424, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1544 __ANALOG_OUTPUT_BLOCK.0.OUT2_VALUE
                702, 703, 678, 704, 6390, 708, 706, 4425, 4984, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1545 __ANALOG_OUTPUT_BLOCK.0.SIMULATE1_SIMULATE_STATUS
                702, 703, 679, 704, 6390, 1789, 706, 4426, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1546 __ANALOG_OUTPUT_BLOCK.0.SIMULATE2_SIMULATE_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4427, 4985, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1547 __ANALOG_OUTPUT_BLOCK.0.SIMULATE3_TRANSDUCER_STATUS
                702, 703, 705, 704, 6390, 1789, 706, 4428, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1548 __ANALOG_OUTPUT_BLOCK.0.SIMULATE4_TRANSDUCER_VALUE
                702, 703, 680, 704, 6390, 708, 706, 4429, 4986, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1549 __ANALOG_OUTPUT_BLOCK.0.SIMULATE5_ENABLE_DISABLE
                702, 703, 681, 704, 6390, 1788, 706, 4430, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1550 __ANALOG_OUTPUT_BLOCK.0.PV_SCALE1_EU_100
                702, 703, 682, 704, 6390, 1788, 706, 4431, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1551 __ANALOG_OUTPUT_BLOCK.0.PV_SCALE2_EU_0
                702, 703, 683, 704, 6390, 708, 706, 4432, 4987, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1552 __ANALOG_OUTPUT_BLOCK.0.PV_SCALE3_UNITS_INDEX
                702, 703, 684, 704, 6390, 708, 706, 4433, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1553 __ANALOG_OUTPUT_BLOCK.0.PV_SCALE4_DECIMAL
                702, 703, 685, 704, 6390, 1789, 706, 4434, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1554 __ANALOG_OUTPUT_BLOCK.0.XD_SCALE1_EU_100
                702, 703, 686, 704, 6390, 1789, 706, 4435, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1555 __ANALOG_OUTPUT_BLOCK.0.XD_SCALE2_EU_0
                702, 703, 687, 704, 6390, 708, 706, 4436, 4988, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1556 __ANALOG_OUTPUT_BLOCK.0.XD_SCALE3_UNITS_INDEX
                702, 703, 688, 704, 6390, 708, 706, 4437, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1557 __ANALOG_OUTPUT_BLOCK.0.XD_SCALE4_DECIMAL
                702, 703, 689, 704, 6390, 708, 706, 4438, 4989, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1558 __ANALOG_OUTPUT_BLOCK.0.GRANT_DENY1_GRANT
                702, 703, 690, 704, 6390, 708, 706, 4439, 4990, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1559 __ANALOG_OUTPUT_BLOCK.0.GRANT_DENY2_DENY
                702, 703, 691, 704, 6390, 708, 706, 4440, 4991, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1560 __ANALOG_OUTPUT_BLOCK.0.IO_OPTS
                702, 703, 692, 704, 6390, 708, 706, 4441, 4992, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1561 __ANALOG_OUTPUT_BLOCK.0.STATUS_OPTS
                702, 703, 705, 704, 6390, 708, 706, 4442, 4993, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1562 __ANALOG_OUTPUT_BLOCK.0.READBACK1_STATUS
                702, 703, 705, 704, 6390, 1789, 706, 4443, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1563 __ANALOG_OUTPUT_BLOCK.0.READBACK2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4444, 4994, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1564 __ANALOG_OUTPUT_BLOCK.0.CAS_IN1_STATUS
                702, 703, 705, 704, 6390, 1788, 706, 4445, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1565 __ANALOG_OUTPUT_BLOCK.0.CAS_IN2_VALUE
                702, 703, 693, 704, 6592, 708, 706, 4446, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1566 __ANALOG_OUTPUT_BLOCK.0.SP_RATE_DN
                702, 703, 694, 704, 6593, 708, 706, 4447, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1567 __ANALOG_OUTPUT_BLOCK.0.SP_RATE_UP
                702, 703, 705, 704, 6390, 1788, 706, 4448, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1568 __ANALOG_OUTPUT_BLOCK.0.SP_HI_LIM
                702, 703, 705, 704, 6390, 1788, 706, 4449, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1569 __ANALOG_OUTPUT_BLOCK.0.SP_LO_LIM
                702, 703, 695, 704, 6390, 708, 706, 4450, 4995, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1570 __ANALOG_OUTPUT_BLOCK.0.CHANNEL
                702, 703, 696, 704, 6594, 708, 706, 4451, -1, 707, 709, -1, 6355, 6364, 251, 253, -1, -1, -1, -1, // 1571 __ANALOG_OUTPUT_BLOCK.0.FSTATE_TIME
                702, 703, 697, 704, 6390, 1789, 706, 4452, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1572 __ANALOG_OUTPUT_BLOCK.0.FSTATE_VAL
                702, 703, 705, 704, 6390, 708, 706, 4453, 4996, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1573 __ANALOG_OUTPUT_BLOCK.0.BKCAL_OUT1_STATUS
                702, 703, 705, 704, 6390, 1788, 706, 4454, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1574 __ANALOG_OUTPUT_BLOCK.0.BKCAL_OUT2_VALUE
                702, 703, 698, 704, 6390, 708, 706, 4455, 4997, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1575 __ANALOG_OUTPUT_BLOCK.0.RCAS_IN1_STATUS
                702, 703, 699, 704, 6390, 1788, 706, 4456, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1576 __ANALOG_OUTPUT_BLOCK.0.RCAS_IN2_VALUE
                702, 703, 700, 704, 6390, 708, 706, 4457, 4998, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1577 __ANALOG_OUTPUT_BLOCK.0.SHED_OPT
                702, 703, 705, 704, 6390, 708, 706, 4458, 4999, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1578 __ANALOG_OUTPUT_BLOCK.0.RCAS_OUT1_STATUS
                702, 703, 705, 704, 6390, 1788, 706, 4459, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1579 __ANALOG_OUTPUT_BLOCK.0.RCAS_OUT2_VALUE
                702, 703, 705, 704, 6390, 708, 706, 4460, 5000, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1580 __ANALOG_OUTPUT_BLOCK.0.UPDATE_EVT1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4461, 5001, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1581 __ANALOG_OUTPUT_BLOCK.0.UPDATE_EVT2_UPDATE_STATE
                702, 703, 705, 704, 6390, 708, 706, 4462, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1582 __ANALOG_OUTPUT_BLOCK.0.UPDATE_EVT3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4463, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1583 __ANALOG_OUTPUT_BLOCK.0.UPDATE_EVT4_STATIC_REVISION
                702, 703, 705, 704, 6390, 708, 706, 4464, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1584 __ANALOG_OUTPUT_BLOCK.0.UPDATE_EVT5_RELATIVE_INDEX
                702, 703, 705, 704, 6390, 708, 706, 4465, 5002, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1585 __ANALOG_OUTPUT_BLOCK.0.BLOCK_ALM1_UNACKNOWLEDGED
                702, 703, 705, 704, 6390, 708, 706, 4466, 5003, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1586 __ANALOG_OUTPUT_BLOCK.0.BLOCK_ALM2_ALARM_STATE
                702, 703, 705, 704, 6390, 708, 706, 4467, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1587 __ANALOG_OUTPUT_BLOCK.0.BLOCK_ALM3_TIME_STAMP
                702, 703, 705, 704, 6390, 708, 706, 4468, 5004, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1588 __ANALOG_OUTPUT_BLOCK.0.BLOCK_ALM4_SUB_CODE
                702, 703, 705, 704, 6390, 708, 706, 4469, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1589 __ANALOG_OUTPUT_BLOCK.0.BLOCK_ALM5_VALUE
                702, 703, 701, 704, 6390, 708, 706, 4470, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1590 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER1_BLOCK_TAG
                702, 703, 705, 704, 6390, 708, 706, 4471, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1591 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER2_DD_MEMBER
                702, 703, 705, 704, 6390, 708, 706, 4472, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1592 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER3_DD_ITEM
                702, 703, 705, 704, 6390, 708, 706, 4473, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1593 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER4_DD_REVIS
                702, 703, 705, 704, 6390, 708, 706, 4474, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1594 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER5_PROFILE
                702, 703, 705, 704, 6390, 708, 706, 4475, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1595 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER6_PROFILE_REVISION
                702, 703, 705, 704, 6390, 708, 706, 4476, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1596 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER7_EXECUTION_TIME
                702, 703, 705, 704, 6390, 708, 706, 4477, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1597 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER8_EXECUTION_PERIOD
                702, 703, 705, 704, 6390, 708, 706, 4478, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1598 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER9_NUM_OF_PARAMS
                702, 703, 705, 704, 6390, 708, 706, 4479, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1599 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER10_NEXT_FB_TO_EXECUTE
                702, 703, 705, 704, 6390, 708, 706, 4480, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1600 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER11_VIEWS_INDEX
                702, 703, 705, 704, 6390, 708, 706, 4481, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1601 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER12_NUMBER_VIEW_3
                702, 703, 705, 704, 6390, 708, 706, 4482, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1602 __ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER13_NUMBER_VIEW_4
                702, 703, 705, 704, 6390, 708, 706, 4483, 5005, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1603 __ANALOG_OUTPUT_BLOCK.0._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 4484, 5006, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1604 DTMOBJECTS.0.DOWNLOAD_ACTIVE
                702, 703, 705, 704, 6390, 708, 706, 4485, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1605 DTMOBJECTS.0.HMISTATELOCKING_BACKUP
                702, 703, 705, 315, 6390, 708, 706, 4486, 5007, 707, 709, -1, 6345, 6345, 251, 263, -1, -1, -1, -1, // 1606 DTMOBJECTS.0.DEVICETYPE_LOCAL
                702, 703, 705, 704, 6390, 708, 706, 4487, 5008, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1607 DTMOBJECTS.0._DDC_ISINSTANTIATE
                702, 703, 705, 704, 6390, 708, 706, 4488, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1608 __DDC_ADDONS.0.__DDC__FDTUSERLEVEL
                702, 703, 705, 704, 6390, 708, 706, 4489, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1609 __DDC_ADDONS.0.__DDC__DATASETLOCKSTATE
                702, 703, 705, 704, 6390, 708, 706, 4490, 5009, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1610 __DDC_ADDONS.0.__DDC__DATASETMODIFIED
                702, 703, 705, 704, 6390, 708, 706, 4491, 5010, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1611 __DDC_ADDONS.0.__DDC__DATASETSTATE
                702, 703, 705, 704, 6390, 708, 706, 4492, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1612 __DDC_ADDONS.0.PD_TAG
                702, 703, 705, 704, 6390, 708, 706, 4493, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1613 __DDC_ADDONS.0.NODE_ADDRESS
                702, 703, 705, 704, 6390, 708, 706, 4494, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1614 __DDC_ADDONS.0.VFD_TAG
                702, 703, 705, 704, 6390, 708, 706, 4495, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1615 __DDC_ADDONS.0.__DDC__DYNAMIC_REFRESHTIME
                702, 703, 705, 704, 6390, 708, 706, 4496, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1616 __DDC_ADDONS.0.__DDC__STATIC_REFRESHTIME
                702, 703, 705, 704, 6390, 708, 706, 4497, 5011, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1617 __DDC_ADDONS.0.__DDC__HOSTLOCALE
                702, 703, 705, 704, 6390, 708, 706, 4498, 5012, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1618 __DDC_ADDONS.0.__DDC__SUPPRESS_WARNINGS
                702, 703, 705, 704, 6390, 708, 706, 4499, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1619 __DDC_ADDONS.0.DEV_ID
                702, 703, 705, 704, 6390, 708, 706, 4500, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1620 __DDC_ADDONS.0.PHYS_TAG_DESC
                702, 703, 705, 704, 6390, 708, 706, 4501, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1621 __DDC_ADDONS.0.PHYS_SERIAL_NUM
                702, 703, 705, 704, 6390, 708, 706, 4502, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1622 __DDC_ADDONS.0.PHYS_DESCRIPTOR
                702, 703, 705, 704, 6390, 708, 706, 4503, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1623 __DDC_ADDONS.0.__DDC__METHODGUI_METHODNAME
                702, 703, 705, 704, 6390, 708, 706, 4504, 5013, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1624 __DDC_ADDONS.0.__DDC__METHODGUI_METHODSTATUS_ENUM
                702, 703, 705, 704, 6390, 708, 706, 4505, 5014, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1625 __DDC_ADDONS.0.__DDC__METHODGUI_GUISTATUS_ENUM
                702, 703, 705, 704, 6390, 708, 706, 4506, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1626 __DDC_ADDONS.0.__DDC__METHODGUI_GUITIMERINTERVAL
                702, 703, 705, 704, 6390, 708, 706, 4507, 5015, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1627 __DDC_ADDONS.0.__DDC__METHODGUI_METHOD_ACCESSMODE_ENUM
                702, 703, 705, 704, 6390, 708, 706, 4508, 5016, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1628 __DDC_ADDONS.0.__DDC__METHODGUI_BUTTONBARABORT_ENUM
                702, 703, 705, 704, 6390, 708, 706, 4509, 5017, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1629 __DDC_ADDONS.0.__DDC__METHODGUI_VISIBLEDIALOGELEMENTS
                702, 703, 705, 704, 6390, 708, 706, 4510, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1630 __DDC_ADDONS.0.__DDC__METHODGUI_CHOICES
                702, 703, 705, 704, 6390, 708, 706, 4511, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1631 __DDC_ADDONS.0.__DDC__METHODGUI_CHOICESRESULT
                702, 703, 705, 704, 6390, 708, 706, 4512, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1632 __DDC_ADDONS.0.__DDC__METHODGUI_PROMPTMESSAGE
                702, 703, 705, 704, 6390, 708, 706, 4513, 5018, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1633 __DDC_ADDONS.0.__DDC__METHODGUI_ICON_ENUM
                702, 703, 705, 704, 6390, 708, 706, 4514, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1634 __DDC_ADDONS.0.__DDC__METHODGUI_EDITFIELD_VARNAME
                702, 703, 705, 704, 6390, 708, 706, 4515, 5019, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1635 __DDC_ADDONS.0.__DDC__METHODGUI_DIALOGBUTTON1_ENUM
                702, 703, 705, 704, 6390, 708, 706, 4516, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1636 __DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_CHAR
                702, 703, 705, 704, 6390, 708, 706, 4517, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1637 __DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT2
                702, 703, 705, 704, 6390, 708, 706, 4518, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1638 __DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT4
                702, 703, 705, 704, 6390, 708, 706, 4519, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1639 __DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT2
                702, 703, 705, 704, 6390, 708, 706, 4520, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1640 __DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT4
                702, 703, 705, 704, 6390, 708, 706, 4521, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1641 __DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_FLOAT
                702, 703, 705, 704, 6390, 708, 706, 4522, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1642 __DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_DOUBLE
                702, 703, 705, 704, 6390, 708, 706, 4523, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1643 __DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_STRING
                702, 703, 705, 704, 6390, 708, 706, 4524, 5020, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1644 __DDC_ADDONS.0.__DDC__IDENTCHECKRESULT
                702, 703, 705, 704, 6390, 708, 706, 4525, 5021, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1645 __DDC_ADDONS.0.__DDC__GETODRESULT
                702, 703, 705, 704, 6390, 708, 706, 4526, -1, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1646 __DDC_ADDONS.0.__DDC__GETODMESSAGE
                702, 703, 705, 704, 6390, 708, 706, 4527, 5022, 707, 709, -1, 6345, 6345, 251, 253, -1, -1, -1, -1, // 1647 __DDC_ADDONS.0._DDC_ISINSTANTIATE
                702, 703, 1539, // 1648 __RESOURCE_BLOCK_2.0.VIEW_1
                702, 703, 1540, // 1649 __RESOURCE_BLOCK_2.0.VIEW_2
                702, 703, 1541, // 1650 __RESOURCE_BLOCK_2.0.VIEW_3
                702, 703, 1542, // 1651 __RESOURCE_BLOCK_2.0.VIEW_4
                702, 703, 1551, // 1652 MIDTB.0.VIEW_1
                702, 703, 1552, // 1653 MIDTB.0.VIEW_2
                702, 703, 1553, // 1654 MIDTB.0.VIEW_3
                702, 703, 1554, // 1655 MIDTB.0.VIEW_4
                702, 703, 1559, // 1656 SCONTB.0.VIEW_1
                702, 703, 1560, // 1657 SCONTB.0.VIEW_2
                702, 703, 1561, // 1658 SCONTB.0.VIEW_3
                702, 703, 1562, // 1659 SCONTB.0.VIEW_4
                702, 703, 1567, // 1660 MIDADVDIAGTB.0.VIEW_1
                702, 703, 1568, // 1661 MIDADVDIAGTB.0.VIEW_2
                702, 703, 1569, // 1662 MIDADVDIAGTB.0.VIEW_3
                702, 703, 1570, // 1663 MIDADVDIAGTB.0.VIEW_4
                702, 703, 1575, // 1664 DISPLAYTB.0.VIEW_1
                702, 703, 1576, // 1665 DISPLAYTB.0.VIEW_2
                702, 703, 1577, // 1666 DISPLAYTB.0.VIEW_3
                702, 703, 1578, // 1667 DISPLAYTB.0.VIEW_4
                702, 703, 1583, // 1668 VISIONTB.0.VIEW_1
                702, 703, 1584, // 1669 VISIONTB.0.VIEW_2
                702, 703, 1585, // 1670 VISIONTB.0.VIEW_3
                702, 703, 1586, // 1671 VISIONTB.0.VIEW_4
                702, 703, 1591, // 1672 TOTTB.0.VIEW_1
                702, 703, 1592, // 1673 TOTTB.0.VIEW_2
                702, 703, 1593, // 1674 TOTTB.0.VIEW_3
                702, 703, 1594, // 1675 TOTTB.0.VIEW_4
                702, 703, 1599, // 1676 __ANALOG_INPUT_BLOCK.0.VIEW_1
                702, 703, 1600, // 1677 __ANALOG_INPUT_BLOCK.0.VIEW_2
                702, 703, 1601, // 1678 __ANALOG_INPUT_BLOCK.0.VIEW_3
                702, 703, 1602, // 1679 __ANALOG_INPUT_BLOCK.0.VIEW_4
                702, 703, 1619, // 1680 __ANALOG_INPUT_BLOCK.1.VIEW_1
                702, 703, 1620, // 1681 __ANALOG_INPUT_BLOCK.1.VIEW_2
                702, 703, 1621, // 1682 __ANALOG_INPUT_BLOCK.1.VIEW_3
                702, 703, 1622, // 1683 __ANALOG_INPUT_BLOCK.1.VIEW_4
                702, 703, 1639, // 1684 __ANALOG_INPUT_BLOCK.2.VIEW_1
                702, 703, 1640, // 1685 __ANALOG_INPUT_BLOCK.2.VIEW_2
                702, 703, 1641, // 1686 __ANALOG_INPUT_BLOCK.2.VIEW_3
                702, 703, 1642, // 1687 __ANALOG_INPUT_BLOCK.2.VIEW_4
                702, 703, 1659, // 1688 __ANALOG_INPUT_BLOCK.3.VIEW_1
                702, 703, 1660, // 1689 __ANALOG_INPUT_BLOCK.3.VIEW_2
                702, 703, 1661, // 1690 __ANALOG_INPUT_BLOCK.3.VIEW_3
                702, 703, 1662, // 1691 __ANALOG_INPUT_BLOCK.3.VIEW_4
                702, 703, 1679, // 1692 __ANALOG_INPUT_BLOCK.4.VIEW_1
                702, 703, 1680, // 1693 __ANALOG_INPUT_BLOCK.4.VIEW_2
                702, 703, 1681, // 1694 __ANALOG_INPUT_BLOCK.4.VIEW_3
                702, 703, 1682, // 1695 __ANALOG_INPUT_BLOCK.4.VIEW_4
                702, 703, 1699, // 1696 __DISCRETE_OUTPUT_BLOCK.0.VIEW_1
                702, 703, 1700, // 1697 __DISCRETE_OUTPUT_BLOCK.0.VIEW_2
                702, 703, 1701, // 1698 __DISCRETE_OUTPUT_BLOCK.0.VIEW_3
                702, 703, 1702, // 1699 __DISCRETE_OUTPUT_BLOCK.0.VIEW_4
                702, 703, 1717, // 1700 __ANALOG_OUTPUT_BLOCK.0.VIEW_1
                702, 703, 1718, // 1701 __ANALOG_OUTPUT_BLOCK.0.VIEW_2
                702, 703, 1719, // 1702 __ANALOG_OUTPUT_BLOCK.0.VIEW_3
                702, 703, 1720, // 1703 __ANALOG_OUTPUT_BLOCK.0.VIEW_4
            };
            allTLOAttributes = new eAttributeIdx[slots.Length];
            for (int i = 0; i < slots.Length; i++)
                allTLOAttributes[i] = (eAttributeIdx)slots[i];

            StringIdTab = new string[]
            {
                "", // 0
            };
        }
    }
}
