/*
 * Lays out one flat, ascending range of int indices from 0 up to 27220, split into sections.
 * Within a section the constants step by a fixed amount: 2 for blocks and device objects, 10 for
 * menu groups, 4 for methods, 3 for parameter records and parameter lists, and 20 for the local
 * entries. Each section starts where the one before it ends, so TLOIdx_lastAttr_plus_one gives the
 * size of the whole range. Reference resolutions, unit relations and custom indices take up no
 * width. The struct holds no state and no methods; its members are const, so the compiler writes
 * their values into each use, and moving one offset means changing every later literal by hand.
 */
namespace DeviceDriver.Types {

    /// <summary>
    /// * Attribute count constants
    /// </summary>
    internal struct eTLO1stAttrIdx {

        //* Attribute indices. 

        //* Blocks
        internal const int TLOIdx_1stAttr___resource_block_2_0 = 0;
        /// <summary>
        /// Block entries step by 2. The resource block sits at 0 and this block at 0 + 2 = 2, so if
        /// a value is read as a start index, each block has two slots before the next one begins.
        /// Later sections list their per-block entries in this same order of blocks: the GEN_MENU
        /// groups, the parameter records, the local entries and the parameter lists.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0 = 2;
        /// <summary>
        /// This is the third block. With a step of 2, the block at position n in this list sits at
        /// 2n, counting the resource block as position 0; here that is 2 × 2 = 4.
        /// </summary>
        internal const int TLOIdx_1stAttr_SConTB_0 = 4;
        /// <summary>
        /// This is position 3 in the block list, so its value is 2 × 3 = 6. Inserting a block above
        /// this line would push this value and every later value up by 2.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0 = 6;
        /// <summary>
        /// This is position 4, so its value is 8. Its menu group, parameter records and local
        /// entries later in the file follow the same block order.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0 = 8;
        /// <summary>
        /// This is position 5, so its value is 10. The next block, TotTB, begins two slots later at
        /// 12.
        /// </summary>
        internal const int TLOIdx_1stAttr_VisionTB_0 = 10;
        /// <summary>
        /// TotTB is the last of the seven blocks that come before the analog input blocks, at 2 × 6
        /// = 12. The six blocks from MidTB to TotTB share one pattern in the parameter-record
        /// section: four records, twelve slots in all.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0 = 12;
        /// <summary>
        /// The five analog input blocks, numbered 0 to 4 in their names, run from 14 to 22 in steps
        /// of 2. Block k of this kind sits at 14 + 2k.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0 = 14;
        internal const int TLOIdx_1stAttr___analog_input_block_1 = 16;
        internal const int TLOIdx_1stAttr___analog_input_block_2 = 18;
        /// <summary>
        /// Analog input block 3 is at 14 + 2 × 3 = 20. Its local entries are split in two later in
        /// the file: its LOCAL0 entry is placed after all five analog input blocks, not next to its
        /// other entries.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_3 = 20;
        /// <summary>
        /// Analog input block 4 is the last of its kind, at 14 + 2 × 4 = 22. The discrete output
        /// block follows at 24.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_4 = 22;
        /// <summary>
        /// The discrete output block sits at position 12 in the block list, so its value is 24. In
        /// later sections its record names carry a _D suffix where the analog blocks have none.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0 = 24;
        /// <summary>
        /// The analog output block is the last block, at 26. Adding the block step gives 26 + 2 =
        /// 28, which is exactly the first device object, so there is no gap between the Blocks and
        /// DeviceObjects sections.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0 = 26;

        //* DeviceObjects
        internal const int TLOIdx_1stAttr_DTMObjects_0 = 28;
        /// <summary>
        /// Device objects use the same step of 2 as blocks. This second and last device object sits
        /// at 30, and 30 + 2 = 32 is the first menu group, so the MenuGroups section starts right
        /// after it.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0 = 30;

        //*MenuGroups
        internal const int TLOIdx_1stAttr___resource_block_2_0_GEN_MENU = 32;
        /// <summary>
        /// Menu groups step by 10, five times the block step. The first group is at 32 and this one
        /// at 32 + 10 = 42. The seven GEN_MENU entries from 32 to 92 belong one each to the seven
        /// blocks from the resource block to TotTB, in block order; none of those seven has a
        /// numbered menu here.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_GEN_MENU = 42;
        /// <summary>
        /// This is the third GEN_MENU, at 32 + 2 × 10 = 52. Among the first seven blocks, the k-th
        /// GEN_MENU sits at 32 + 10k, counting from 0.
        /// </summary>
        internal const int TLOIdx_1stAttr_SConTB_0_GEN_MENU = 52;
        /// <summary>
        /// This is the fourth GEN_MENU, at 32 + 3 × 10 = 62.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_GEN_MENU = 62;
        /// <summary>
        /// This is the fifth GEN_MENU, at 32 + 4 × 10 = 72.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_GEN_MENU = 72;
        /// <summary>
        /// This is the sixth GEN_MENU, at 82.
        /// </summary>
        internal const int TLOIdx_1stAttr_VisionTB_0_GEN_MENU = 82;
        /// <summary>
        /// The last of the seven single-menu blocks sits at 92. Adding 10 gives 102, where the
        /// analog input menu groups begin.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_GEN_MENU = 92;
        /// <summary>
        /// Each analog input block has four menu groups: MENU1 to MENU3, then its GEN_MENU. That is
        /// 4 × 10 = 40 slots, so analog input block k starts its menus at 102 + 40k.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU = 102;
        /// <summary>
        /// The second menu of analog input block 0 sits at 102 + 10 = 112.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU = 112;
        /// <summary>
        /// The third numbered menu of analog input block 0 sits at 122. The three numbered menu
        /// names differ only in the middle part, BLOCK, SIMULATION and OBSERVE.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU = 122;
        /// <summary>
        /// Here GEN_MENU comes after the block's numbered menus, as the fourth entry of the group
        /// at 132. Its group ends at 132 + 10 = 142, where analog input block 1 starts.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_GEN_MENU = 132;
        /// <summary>
        /// Analog input block 1 starts at 102 + 40 × 1 = 142, matching the four-entry group size.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU = 142;
        internal const int TLOIdx_1stAttr___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU = 152;
        internal const int TLOIdx_1stAttr___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU = 162;
        /// <summary>
        /// The GEN_MENU of analog input block 1 is at 142 + 3 × 10 = 172, the last slot of its
        /// 40-wide group.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_1_GEN_MENU = 172;
        /// <summary>
        /// Analog input block 2 starts at 102 + 40 × 2 = 182.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU = 182;
        internal const int TLOIdx_1stAttr___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU = 192;
        internal const int TLOIdx_1stAttr___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU = 202;
        internal const int TLOIdx_1stAttr___analog_input_block_2_GEN_MENU = 212;
        /// <summary>
        /// Analog input block 3 starts at 102 + 40 × 3 = 222.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU = 222;
        internal const int TLOIdx_1stAttr___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU = 232;
        internal const int TLOIdx_1stAttr___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU = 242;
        internal const int TLOIdx_1stAttr___analog_input_block_3_GEN_MENU = 252;
        /// <summary>
        /// Analog input block 4 starts at 102 + 40 × 4 = 262.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU = 262;
        internal const int TLOIdx_1stAttr___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU = 272;
        internal const int TLOIdx_1stAttr___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU = 282;
        /// <summary>
        /// The GEN_MENU of the last analog input block is at 292. The five analog input groups
        /// cover 102 up to 302, that is 5 × 40 = 200 slots.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_4_GEN_MENU = 292;
        /// <summary>
        /// The discrete output block has two numbered menus and a GEN_MENU, one fewer than the
        /// analog input blocks. Its group covers 302 to 331, 30 slots in all.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU = 302;
        /// <summary>
        /// The names of the two discrete output menus carry DO where the analog input ones carry
        /// AI. This second menu sits at 312.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU = 312;
        /// <summary>
        /// The discrete output GEN_MENU sits at 322. Adding 10 gives 332, where the analog output
        /// block begins.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_GEN_MENU = 322;
        /// <summary>
        /// The analog output block repeats the discrete output shape: two numbered menus and a
        /// GEN_MENU, at 332, 342 and 352.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_MENU1_PrineDex_AO_BLOCK_MENU = 332;
        internal const int TLOIdx_1stAttr___analog_output_block_0_MENU2_PrineDex_AO_SIMULATION_MENU = 342;
        /// <summary>
        /// The analog output GEN_MENU sits at 352. Its next slot, 362, starts the long run of menus
        /// belonging to the first device object.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_GEN_MENU = 352;
        /// <summary>
        /// The first device object has 152 numbered menus followed by its GEN_MENU. MENUk sits at
        /// 352 + 10k, so MENU1 is at 362 and MENU152 at 1872. The number in each name can be
        /// checked against its value with that formula.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU1_HEADER_DUMMY = 362;
        /// <summary>
        /// MENU2 is at 352 + 20 = 372. Reordering these entries would break the link between the
        /// number in the name and the value given by 352 + 10k.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU2___SDK__BlockModeMenu = 372;
        /// <summary>
        /// MENU3 sits at 382 by the same formula.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU3_group_ResTrans_Menu = 382;
        /// <summary>
        /// MENU4 sits at 392. The next entry, MENU5, begins the run that is repeated later under
        /// _OFFLINE names.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU4_group_IO_Functions_Menu = 392;
        /// <summary>
        /// MENU5 at 402 has a twin, MENU75_MainMenu4Line_Menu_OFFLINE, at 1102. The two are 700
        /// apart, which is 70 entries of 10, and every MENUk from 5 to 74 pairs the same way with
        /// MENU(k+70).
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU5_MainMenu4Line_Menu = 402;
        /// <summary>
        /// MENU6 is at 412. Its offline twin, MENU76, is at 412 + 700 = 1112.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU6_MeasVarMenu_Menu = 412;
        /// <summary>
        /// MENU7 is at 422 and pairs with MENU77 at 1122.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU7_QuickSetup_Menu = 422;
        /// <summary>
        /// MENU8 is at 432. MENU78 with the same base name sits at 1132.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU8_DisplayMenu_Menu = 432;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU9_measVarBlock7_Menu = 442;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU10_SysUnitGroup_Menu = 452;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU11_SpecUnitGroup_Menu = 462;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU12_sysUnitBlock5_Menu = 472;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU13_sysUnitBlock12_Menu = 482;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU14_densityParaBlock5_Menu = 492;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU15_OperationGroup_Menu = 502;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU16_MainLineGroup_Menu = 512;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU17_AddLineGroup_Menu = 522;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU18_InfoLineGroup_Menu = 532;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU19_hmiBlock5_Menu = 542;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU20_hmiBlock12_Menu = 552;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU21_hmiBlock16_Menu = 562;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU22_hmiBlock20_Menu = 572;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU23_hmiBlock26_Menu = 582;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU24_hmiBlock32_Menu = 592;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU25_hmiBlock38_Menu = 602;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU26_hmiBlock44_Menu = 612;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU27_hmiBlock50_Menu = 622;
        /// <summary>
        /// The totalizer menus run from MENU28 to MENU38, values 632 to 732. Their offline copies
        /// are MENU98 to MENU108, at 1332 to 1432.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU28_TotalizerMenu_Menu = 632;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU29_Tot1Group_Menu = 642;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU30_Tot2Group_Menu = 652;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU31_Tot3Group_Menu = 662;
        /// <summary>
        /// The numbered totBlock menus are MENU32 to MENU38; the numbers inside their names do not
        /// follow the MENU numbering. This one is MENU32, at 352 + 320 = 672.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU32_totBlock25_Menu = 672;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU33_totBlock71_Menu = 682;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU34_totBlock141_Menu = 692;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU35_totBlock72_Menu = 702;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU36_totBlock142_Menu = 712;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU37_totBlock73_Menu = 722;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU38_totBlock143_Menu = 732;
        /// <summary>
        /// MENU39 at 742 opens a group of names ending in Menu or Group. Its offline twin, MENU109,
        /// sits at 1442.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU39_BasicFctMenu_Menu = 742;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU40_ProcessGroup_Menu = 752;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU41_SystemGroup_Menu = 762;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU42_SensorGroup_Menu = 772;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU43_procParaBlock5_Menu = 782;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU44_procParaBlock11_Menu = 792;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU45_procParaBlock19_Menu = 802;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU46_procParaBlock24_Menu = 812;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU47_sysParaBlock5_Menu = 822;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU48_sensParaBlock5_Menu = 832;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU49_sensParaBlock16_Menu = 842;
        /// <summary>
        /// MENU50 sits at 852. The block and group names that follow it run up to MENU64,
        /// versionInfoBlock36, at 992.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU50_SpecialFctMenu_Menu = 852;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU51_SupervisionMenu_Menu = 862;
        /// <summary>
        /// MENU52 sits at 872. The next three MENU numbers, 53 to 55, have names ending in Group.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU52_ServiceMenu_Menu = 872;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU53_PredMaintenanceGroup_Menu = 882;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU54_SupervisionSysGroup_Menu = 892;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU55_SupervisionInfoGroup_Menu = 902;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU56_serviceBlock50_Menu = 912;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU57_serviceBlock36_Menu = 922;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU58_serviceBlock43_Menu = 932;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU59_supervisionBlock5_Menu = 942;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU60_supervisionBlock12_Menu = 952;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU61_versionInfoBlock4_Menu = 962;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU62_versionInfoBlock5_Menu = 972;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU63_versionInfoBlock15_Menu = 982;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU64_versionInfoBlock36_Menu = 992;
        /// <summary>
        /// MENU65 at 1002 starts the last ten entries that the offline run also repeats. Their
        /// twins are MENU135 to MENU144.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU65_SolidContentFlow_Menu = 1002;
        /// <summary>
        /// MENU66 breaks the naming pattern by ending in Configuration rather than Menu. Its
        /// offline twin, MENU136, keeps that name and adds _OFFLINE, at 1712.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU66_solidcontfl_Configuration = 1012;
        /// <summary>
        /// MENU67 to MENU74 all begin their names with Menu_MaintMID. They sit at 1022 through
        /// 1092.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU67_Menu_MaintMIDConfiguration1 = 1022;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU68_Menu_MaintMIDAcquisition1 = 1032;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU69_Menu_MaintMIDConfigCoating1 = 1042;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU70_Menu_MaintMIDCoatingE1 = 1052;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU71_Menu_MaintMIDCoatingE2 = 1062;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU72_Menu_MaintMIDElectrodePotential1 = 1072;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU73_Menu_MaintMIDElectrodePotential2 = 1082;
        /// <summary>
        /// MENU74 at 1092 is the last entry of the range MENU5 to MENU74 that has an _OFFLINE twin.
        /// 1092 + 700 = 1792 is the value of MENU144.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU74_Menu_MaintMIDVolFlow = 1092;
        /// <summary>
        /// MENU75 starts the offline run: the 70 entries MENU75 to MENU144, 700 slots from 1102 to
        /// 1801. The same 352 + 10k formula still applies, so MENU75 is 352 + 750 = 1102.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU75_MainMenu4Line_Menu_OFFLINE = 1102;
        /// <summary>
        /// MENU76 is the offline twin of MENU6, at 1112. Keeping the +70 pairing means that
        /// inserting a menu in one run needs a matching insert in the other.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU76_MeasVarMenu_Menu_OFFLINE = 1112;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU77_QuickSetup_Menu_OFFLINE = 1122;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU78_DisplayMenu_Menu_OFFLINE = 1132;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU79_measVarBlock7_Menu_OFFLINE = 1142;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU80_SysUnitGroup_Menu_OFFLINE = 1152;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU81_SpecUnitGroup_Menu_OFFLINE = 1162;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU82_sysUnitBlock5_Menu_OFFLINE = 1172;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU83_sysUnitBlock12_Menu_OFFLINE = 1182;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU84_densityParaBlock5_Menu_OFFLINE = 1192;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU85_OperationGroup_Menu_OFFLINE = 1202;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU86_MainLineGroup_Menu_OFFLINE = 1212;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU87_AddLineGroup_Menu_OFFLINE = 1222;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU88_InfoLineGroup_Menu_OFFLINE = 1232;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU89_hmiBlock5_Menu_OFFLINE = 1242;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU90_hmiBlock12_Menu_OFFLINE = 1252;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU91_hmiBlock16_Menu_OFFLINE = 1262;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU92_hmiBlock20_Menu_OFFLINE = 1272;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU93_hmiBlock26_Menu_OFFLINE = 1282;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU94_hmiBlock32_Menu_OFFLINE = 1292;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU95_hmiBlock38_Menu_OFFLINE = 1302;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU96_hmiBlock44_Menu_OFFLINE = 1312;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU97_hmiBlock50_Menu_OFFLINE = 1322;
        /// <summary>
        /// MENU98 at 1332 is the offline twin of MENU28 at 632: 632 + 700 = 1332.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU98_TotalizerMenu_Menu_OFFLINE = 1332;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU99_Tot1Group_Menu_OFFLINE = 1342;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU100_Tot2Group_Menu_OFFLINE = 1352;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU101_Tot3Group_Menu_OFFLINE = 1362;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU102_totBlock25_Menu_OFFLINE = 1372;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU103_totBlock71_Menu_OFFLINE = 1382;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU104_totBlock141_Menu_OFFLINE = 1392;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU105_totBlock72_Menu_OFFLINE = 1402;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU106_totBlock142_Menu_OFFLINE = 1412;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU107_totBlock73_Menu_OFFLINE = 1422;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU108_totBlock143_Menu_OFFLINE = 1432;
        /// <summary>
        /// MENU109 at 1442 mirrors MENU39 at 742.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU109_BasicFctMenu_Menu_OFFLINE = 1442;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU110_ProcessGroup_Menu_OFFLINE = 1452;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU111_SystemGroup_Menu_OFFLINE = 1462;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU112_SensorGroup_Menu_OFFLINE = 1472;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU113_procParaBlock5_Menu_OFFLINE = 1482;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU114_procParaBlock11_Menu_OFFLINE = 1492;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU115_procParaBlock19_Menu_OFFLINE = 1502;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU116_procParaBlock24_Menu_OFFLINE = 1512;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU117_sysParaBlock5_Menu_OFFLINE = 1522;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU118_sensParaBlock5_Menu_OFFLINE = 1532;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU119_sensParaBlock16_Menu_OFFLINE = 1542;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU120_SpecialFctMenu_Menu_OFFLINE = 1552;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU121_SupervisionMenu_Menu_OFFLINE = 1562;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU122_ServiceMenu_Menu_OFFLINE = 1572;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU123_PredMaintenanceGroup_Menu_OFFLINE = 1582;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU124_SupervisionSysGroup_Menu_OFFLINE = 1592;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU125_SupervisionInfoGroup_Menu_OFFLINE = 1602;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU126_serviceBlock50_Menu_OFFLINE = 1612;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU127_serviceBlock36_Menu_OFFLINE = 1622;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU128_serviceBlock43_Menu_OFFLINE = 1632;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU129_supervisionBlock5_Menu_OFFLINE = 1642;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU130_supervisionBlock12_Menu_OFFLINE = 1652;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU131_versionInfoBlock4_Menu_OFFLINE = 1662;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU132_versionInfoBlock5_Menu_OFFLINE = 1672;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU133_versionInfoBlock15_Menu_OFFLINE = 1682;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU134_versionInfoBlock36_Menu_OFFLINE = 1692;
        /// <summary>
        /// MENU135 at 1702 mirrors MENU65 at 1002.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU135_SolidContentFlow_Menu_OFFLINE = 1702;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU136_solidcontfl_Configuration_OFFLINE = 1712;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU137_Menu_MaintMIDConfiguration1_OFFLINE = 1722;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU138_Menu_MaintMIDAcquisition1_OFFLINE = 1732;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU139_Menu_MaintMIDConfigCoating1_OFFLINE = 1742;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU140_Menu_MaintMIDCoatingE1_OFFLINE = 1752;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU141_Menu_MaintMIDCoatingE2_OFFLINE = 1762;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU142_Menu_MaintMIDElectrodePotential1_OFFLINE = 1772;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU143_Menu_MaintMIDElectrodePotential2_OFFLINE = 1782;
        /// <summary>
        /// MENU144 at 1792 closes the offline run and mirrors MENU74 at 1092.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU144_Menu_MaintMIDVolFlow_OFFLINE = 1792;
        /// <summary>
        /// MENU145 to MENU152 have no offline twins. Their names begin with DTM_, except MENU151,
        /// and they sit at 1802 to 1872.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU145_DTM_Observe_MENU = 1802;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU146_DTM_Diagnosis_MENU = 1812;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU147_DTM_Reset_MENU = 1822;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU148_DTM_Lock_MENU = 1832;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU149_DTM_Simulation_MENU = 1842;
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU150_DTM_BlockMode_MENU = 1852;
        /// <summary>
        /// MENU151 sits at 352 + 1510 = 1862. It is the one entry among MENU145 to MENU152 whose
        /// name does not begin with DTM_.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU151_IO_Block_Menu = 1862;
        /// <summary>
        /// MENU152 is the last numbered menu of the first device object, at 1872.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_MENU152_DTM_Simulation_FunctionBlocks_MENU = 1872;
        /// <summary>
        /// This device object's GEN_MENU comes after all its numbered menus, at 1872 + 10 = 1882.
        /// Its group spans 153 entries, from 362 to 1891.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_GEN_MENU = 1882;
        /// <summary>
        /// The second device object has four numbered menus and a GEN_MENU, at 1892, 1902, 1912,
        /// 1922 and 1932.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_MENU1_DDC_Menu_Top = 1892;
        internal const int TLOIdx_1stAttr___DDC_addons_0_MENU2___DDC__download_menu = 1902;
        internal const int TLOIdx_1stAttr___DDC_addons_0_MENU3___DDC__upload_menu = 1912;
        /// <summary>
        /// MENU4 of the second device object sits at 1922, just before its GEN_MENU.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_MENU4___DDC__METHODGUI_MENU = 1922;
        /// <summary>
        /// This is the last menu group. The section holds (1942 − 32) / 10 = 191 entries: 7 block
        /// GEN_MENUs, 20 for the analog inputs, 3 for discrete output, 3 for analog output, 153 for
        /// the first device object and 5 here. 1932 + 10 = 1942 opens the methods.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_GEN_MENU = 1932;
        /// <summary>
        /// Methods step by 4. The first method starts at 1942, the slot just after the last menu
        /// group, so menus and methods leave no gap between them.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_METHOD1_get_Simulation_from_BlockError = 1942;
        /// <summary>
        /// The second resource-block method is at 1942 + 4 = 1946. The resource block has two
        /// methods here.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_METHOD2_CheckHardwareLock = 1946;
        /// <summary>
        /// TotTB has three methods at 1950, 1954 and 1958, numbered 1 to 3 in their names. Their
        /// names differ only in the digit after TotUnit.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_METHOD1_setTotUnit1Offline = 1950;
        internal const int TLOIdx_1stAttr_TotTB_0_METHOD2_setTotUnit2Offline = 1954;
        /// <summary>
        /// The third TotTB method ends its run at 1958. The next slot, 1962, is taken by the first
        /// device object's methods.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_METHOD3_setTotUnit3Offline = 1958;
        /// <summary>
        /// The first device object has nine methods, at 1962 + 4(k − 1) for k from 1 to 9, so
        /// METHOD9 lands at 1962 + 32 = 1994.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD1_set_Access_Mode = 1962;
        /// <summary>
        /// METHOD2 of the first device object is at 1966. It sits between set_Access_Mode and
        /// EnsureUnlockedDevice in value order.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD2_SetDownloadActive = 1966;
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD3_EnsureUnlockedDevice = 1970;
        /// <summary>
        /// METHOD4 of the first device object sits at 1974.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD4_RestoreDeviceLocking = 1974;
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD5_SetDownloadInactive = 1978;
        /// <summary>
        /// METHOD6 of the first device object is at 1962 + 20 = 1982.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD6_DownloadSendParameters = 1982;
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD7_SetAmplifierDeviceType = 1986;
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD8_CompareDeviceType = 1990;
        /// <summary>
        /// METHOD9 at 1994 closes this object's methods. The next 4-wide slot belongs to the second
        /// device object.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD9_SetDeviceTypeLocal = 1994;
        /// <summary>
        /// The second device object has two methods, at 1998 and 2002.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service = 1998;
        /// <summary>
        /// This is the last method. There are (2006 − 1942) / 4 = 16 methods in all: 2 for the
        /// resource block, 3 for TotTB, 9 and 2 for the two device objects. 2002 + 4 = 2006 starts
        /// the parameter records.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_METHOD2___DDC__PerformIdentCheck = 2002;

        //* Parameters and RecordElements
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK = 2006;
        /// <summary>
        /// Parameter records step by 3. The resource block has eight, from 2006 to 2027. Each
        /// record name here reappears in the local section with numbered member suffixes; MODE_BLK
        /// at 2006, for example, has MODE_BLK1_TARGET to MODE_BLK4_NORMAL at 2532 to 2592.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW = 2009;
        /// <summary>
        /// GRANT_DENY at 2012 has two named members further down: GRANT_DENY1_GRANT and
        /// GRANT_DENY2_DENY, at 3052 and 3072.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY = 2012;
        /// <summary>
        /// UPDATE_EVT at 2015 matches five members in the local section, named UNACKNOWLEDGED
        /// through RELATIVE_INDEX.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT = 2015;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM = 2018;
        /// <summary>
        /// ALARM_SUM at 2021 matches four members in the local section. The alarm records around it
        /// match five.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM = 2021;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM = 2024;
        /// <summary>
        /// CHAR0 is the resource block's last record, at 2027. The next record, 2027 + 3 = 2030, is
        /// the first of MidTB.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character = 2027;
        /// <summary>
        /// The six blocks from MidTB to TotTB each have four records: MODE_BLK, UPDATE_EVT,
        /// BLOCK_ALM and CHAR0, 12 slots in all. Block k of these six starts at 2030 + 12k, so
        /// DisplayTB, at k = 3, starts at 2066.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM5_MODE_BLK = 2030;
        /// <summary>
        /// In these six blocks UPDATE_EVT carries PARAM7, not PARAM35 as in the resource block. The
        /// number in the name is not the position in this list.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM7_UPDATE_EVT = 2033;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM8_BLOCK_ALM = 2036;
        /// <summary>
        /// MidTB's CHAR0 sits at 2039. 2039 + 3 = 2042 is SConTB.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character = 2039;
        /// <summary>
        /// SConTB starts at 2030 + 12 × 1 = 2042.
        /// </summary>
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM5_MODE_BLK = 2042;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM7_UPDATE_EVT = 2045;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM8_BLOCK_ALM = 2048;
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character = 2051;
        /// <summary>
        /// MIDAdvDiagTB starts at 2030 + 12 × 2 = 2054.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM5_MODE_BLK = 2054;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT = 2057;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM = 2060;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character = 2063;
        /// <summary>
        /// DisplayTB starts at 2030 + 12 × 3 = 2066.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM5_MODE_BLK = 2066;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM7_UPDATE_EVT = 2069;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM8_BLOCK_ALM = 2072;
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character = 2075;
        /// <summary>
        /// VisionTB starts at 2030 + 12 × 4 = 2078.
        /// </summary>
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK = 2078;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT = 2081;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM = 2084;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character = 2087;
        /// <summary>
        /// TotTB starts at 2030 + 12 × 5 = 2090.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK = 2090;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT = 2093;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM = 2096;
        /// <summary>
        /// TotTB's CHAR0 sits at 2099. 2099 + 3 = 2102 is where the analog input blocks start.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character = 2099;
        /// <summary>
        /// Each analog input block has 16 records, 48 slots, so analog input block k starts at 2102
        /// + 48k. Its records run from MODE_BLK through four alarm records to CHAR0.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK = 2102;
        /// <summary>
        /// PV and OUT here each match two members, STATUS and VALUE, in the local section.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM7_PV = 2105;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM8_OUT = 2108;
        /// <summary>
        /// SIMULATE at 2111 matches five members in the local section, from SIMULATE_STATUS to
        /// ENABLE_DISABLE.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE = 2111;
        /// <summary>
        /// XD_SCALE and OUT_SCALE, at 2114 and 2117, each match four members further down, from
        /// EU_100 to DECIMAL.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE = 2114;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE = 2117;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM12_GRANT_DENY = 2120;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM19_FIELD_VAL = 2123;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT = 2126;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM = 2129;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM = 2132;
        /// <summary>
        /// The four alarm records HI_HI_ALM, HI_ALM, LO_ALM and LO_LO_ALM sit next to each other at
        /// 2135, 2138, 2141 and 2144.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM = 2135;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM = 2138;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM = 2141;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM = 2144;
        /// <summary>
        /// CHAR0 of analog input block 0 sits at 2147. 2147 + 3 = 2150 = 2102 + 48, the start of
        /// analog input block 1.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character = 2147;
        /// <summary>
        /// Analog input block 1 starts at 2102 + 48 × 1 = 2150. Its records are in the same order
        /// as block 0.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK = 2150;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM7_PV = 2153;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM8_OUT = 2156;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE = 2159;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE = 2162;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE = 2165;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM12_GRANT_DENY = 2168;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM19_FIELD_VAL = 2171;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT = 2174;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM = 2177;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM = 2180;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM = 2183;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM = 2186;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM = 2189;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM = 2192;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character = 2195;
        /// <summary>
        /// Analog input block 2 starts at 2102 + 48 × 2 = 2198.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK = 2198;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM7_PV = 2201;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM8_OUT = 2204;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE = 2207;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE = 2210;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE = 2213;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM12_GRANT_DENY = 2216;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM19_FIELD_VAL = 2219;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT = 2222;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM = 2225;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM = 2228;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM = 2231;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM = 2234;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM = 2237;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM = 2240;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character = 2243;
        /// <summary>
        /// Analog input block 3 starts at 2102 + 48 × 3 = 2246.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK = 2246;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM7_PV = 2249;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM8_OUT = 2252;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE = 2255;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE = 2258;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE = 2261;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM12_GRANT_DENY = 2264;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM19_FIELD_VAL = 2267;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT = 2270;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM = 2273;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM = 2276;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM = 2279;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM = 2282;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM = 2285;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM = 2288;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character = 2291;
        /// <summary>
        /// Analog input block 4 starts at 2102 + 48 × 4 = 2294.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK = 2294;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM7_PV = 2297;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM8_OUT = 2300;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE = 2303;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE = 2306;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE = 2309;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM12_GRANT_DENY = 2312;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM19_FIELD_VAL = 2315;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT = 2318;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM = 2321;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM = 2324;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM = 2327;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM = 2330;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM = 2333;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM = 2336;
        /// <summary>
        /// The last analog input CHAR0 is at 2339. 2339 + 3 = 2342 starts the discrete output
        /// block.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character = 2339;
        /// <summary>
        /// The discrete output block has 14 records, from 2342 to 2381, 42 slots in all. That is
        /// two fewer than an analog input block.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK = 2342;
        /// <summary>
        /// Most discrete output records end in _D. MODE_BLK, GRANT_DENY, UPDATE_EVT, BLOCK_ALM and
        /// CHAR0 keep the common names.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM7_PV_D = 2345;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM8_SP_D = 2348;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM9_OUT_D = 2351;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D = 2354;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM13_GRANT_DENY = 2357;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM16_READBACK_D = 2360;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM17_CAS_IN_D = 2363;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM21_BKCAL_OUT_D = 2366;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM22_RCAS_IN_D = 2369;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM24_RCAS_OUT_D = 2372;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT = 2375;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM = 2378;
        /// <summary>
        /// The discrete output CHAR0 sits at 2381. 2381 + 3 = 2384 begins the analog output block.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character = 2381;
        /// <summary>
        /// The analog output block has 16 records, from 2384 to 2429. That matches the analog input
        /// count, but the analog output set has SP, PV_SCALE, READBACK and cascade records instead
        /// of alarms.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK = 2384;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM7_PV = 2387;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM8_SP = 2390;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM9_OUT = 2393;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE = 2396;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE = 2399;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE = 2402;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM13_GRANT_DENY = 2405;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM16_READBACK = 2408;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM17_CAS_IN = 2411;
        /// <summary>
        /// The numbers in BKCAL_OUT, RCAS_IN and RCAS_OUT here (25, 26, 28) differ from those in
        /// the discrete output block (21, 22, 24).
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM25_BKCAL_OUT = 2414;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM26_RCAS_IN = 2417;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM28_RCAS_OUT = 2420;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT = 2423;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM = 2426;
        /// <summary>
        /// This is the last parameter record. The section holds (2432 − 2006) / 3 = 142 records,
        /// and 2429 + 3 = 2432 is the shared value of the next three sections.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character = 2429;

        //* ReferenceResolutions

        internal const int TLOIdx_1stAttr_MidTB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH = 2432;
        /// <summary>
        /// All 26 refresh constants, from MidTB REFRESH1 to TotTB REFRESH6, hold 2432. That is the
        /// end of the parameter records and the start of the local entries, so this section takes
        /// no width and no two of its constants differ.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_REFRESH2_SYSUNITMASSFLOW_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_MidTB_0_REFRESH3_SYSUNITDENSITY_MID_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_MidTB_0_REFRESH4_SYSUNITCONDUCTIVITY_REFRESH = 2432;
        /// <summary>
        /// The name PROCPARAASSIGNLOWFLOW here matches MidTB's PARAM31 in the local section.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_REFRESH5_PROCPARAASSIGNLOWFLOW_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_MidTB_0_REFRESH6_PROCPARAEPDADJ_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_MidTB_0_REFRESH7_SUPERVISIONSIMVAL_REFRESH = 2432;
        /// <summary>
        /// The four MIDAdvDiagTB refresh names match its PARAM14, PARAM15, PARAM19 and PARAM20
        /// entries in the local section. Like the rest of this group, they hold 2432.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_REFRESH1_MAINTMIDREFCONDUSER_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_REFRESH2_MAINTMIDSELECTREFCOND_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_REFRESH3_MAINTMIDDOACQUISITION_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_REFRESH4_MAINTMIDRESETHISTORY_REFRESH = 2432;
        /// <summary>
        /// DisplayTB has eight refresh entries. Six of them name HMIASSIGNLINE entries (PARAM21,
        /// 24, 27, 31, 35 and 39 in the local section), one names HMITST (PARAM20) and one
        /// HMIACCESSCODE (PARAM11).
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_REFRESH1_HMIASSIGNLINE_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_DisplayTB_0_REFRESH7_HMITST_REFRESH = 2432;
        /// <summary>
        /// The casing of the suffix varies inside this section, _REFRESH or _Refresh. The value is
        /// 2432 in both cases.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_REFRESH8_HMIACCESSCODE_Refresh = 2432;
        /// <summary>
        /// VisionTB's single refresh entry names QUICKSETUPTRANSMDAT, which is VisionTB's PARAM20
        /// in the local section.
        /// </summary>
        internal const int TLOIdx_1stAttr_VisionTB_0_REFRESH1_QUICKSETUPTRANSMDAT_Refresh = 2432;
        /// <summary>
        /// The TotTB refresh names match the three TOTRST entries (PARAM18, 24 and 29) and the
        /// three TOTASSIGN entries (PARAM15, 21 and 27) in the local section.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_REFRESH1_TOTRST1_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_TotTB_0_REFRESH2_TOTRST2_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_TotTB_0_REFRESH3_TOTRST3_REFRESH = 2432;
        internal const int TLOIdx_1stAttr_TotTB_0_REFRESH4_TOTASSIGN1_Refresh = 2432;
        internal const int TLOIdx_1stAttr_TotTB_0_REFRESH5_TOTASSIGN2_Refresh = 2432;
        /// <summary>
        /// This is the last refresh entry. It is still 2432, so the section ends where it began.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_REFRESH6_TOTASSIGN3_Refresh = 2432;

        //* VariableUnitRelations
        internal const int TLOIdx_1stAttr_MidTB_0_UNIT1_MASSFLOW_UNITREL = 2432;
        /// <summary>
        /// All 25 unit-relation constants also hold 2432. Like the refresh constants, they share
        /// the start of the local section and take no width.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_UNIT2_VOLFLOW_UNITREL = 2432;
        internal const int TLOIdx_1stAttr_MidTB_0_UNIT3_DENSITY_UNITREL = 2432;
        internal const int TLOIdx_1stAttr_MidTB_0_UNIT4_CONDUCTIVITY_UNITREL = 2432;
        /// <summary>
        /// The name PROCPARALOWFLOWCUTONVAL matches MidTB's PARAM32, and that entry's _UNIT
        /// companion is PARAM33.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_UNIT5_PROCPARALOWFLOWCUTONVAL_UNITREL = 2432;
        /// <summary>
        /// The name SUPERVISIONSIMVAL matches MidTB's PARAM64 in the local section. The _UNIT
        /// companion at PARAM65 sits next to it.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_UNIT6_SUPERVISIONSIMVAL_UNITREL = 2432;
        /// <summary>
        /// SConTB has three unit relations, for mass flow, volume flow and density, all at 2432.
        /// </summary>
        internal const int TLOIdx_1stAttr_SConTB_0_UNIT1_MASSFLOW_SCON_UNITREL = 2432;
        internal const int TLOIdx_1stAttr_SConTB_0_UNIT2_VOLFLOW_SCON_UNITREL = 2432;
        internal const int TLOIdx_1stAttr_SConTB_0_UNIT3_DENSITY_SCON_UNITREL = 2432;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_UNIT1_VOLFLOW_MIDADVDIAG_UNITREL = 2432;
        /// <summary>
        /// The three TotTB relation names match TOTSUM1 to TOTSUM3, which are PARAM13, PARAM19 and
        /// PARAM25 in the local section.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_UNIT1_TOTSUM1_UNITREL = 2432;
        internal const int TLOIdx_1stAttr_TotTB_0_UNIT2_TOTSUM2_UNITREL = 2432;
        internal const int TLOIdx_1stAttr_TotTB_0_UNIT3_TOTSUM3_UNITREL = 2432;
        /// <summary>
        /// Each analog input block has two unit relations, xd and out, so the five blocks give ten
        /// constants here, all 2432.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_UNIT1___unit_ai_xd = 2432;
        internal const int TLOIdx_1stAttr___analog_input_block_0_UNIT2___unit_ai_out = 2432;
        internal const int TLOIdx_1stAttr___analog_input_block_1_UNIT1___unit_ai_xd = 2432;
        internal const int TLOIdx_1stAttr___analog_input_block_1_UNIT2___unit_ai_out = 2432;
        internal const int TLOIdx_1stAttr___analog_input_block_2_UNIT1___unit_ai_xd = 2432;
        internal const int TLOIdx_1stAttr___analog_input_block_2_UNIT2___unit_ai_out = 2432;
        internal const int TLOIdx_1stAttr___analog_input_block_3_UNIT1___unit_ai_xd = 2432;
        internal const int TLOIdx_1stAttr___analog_input_block_3_UNIT2___unit_ai_out = 2432;
        internal const int TLOIdx_1stAttr___analog_input_block_4_UNIT1___unit_ai_xd = 2432;
        internal const int TLOIdx_1stAttr___analog_input_block_4_UNIT2___unit_ai_out = 2432;
        /// <summary>
        /// The analog output block has two unit relations, pv and xd. Those are the same scale
        /// names it uses as PARAM11 and PARAM12 in the local section.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_UNIT1___unit_ao_pv = 2432;
        /// <summary>
        /// This is the last unit relation, at 2432. That value equals the first local entry below,
        /// so moving the local section would require changing every constant in these two
        /// zero-width sections as well.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_UNIT2___unit_ao_xd = 2432;


        //* Regular local parameters, including common local parameters TAG_DESC, DD_ITEM...
        internal const int TLOIdx_1stAttr___resource_block_2_0_LOCAL1_SIMULATION = 2432;
        /// <summary>
        /// Local entries step by 20. LOCAL1_SIMULATION takes 2432 and PARAM1_ST_REV starts at 2432
        /// + 20 = 2452. Apart from its LOCAL0, LOCAL1_SIMULATION is the resource block's only
        /// LOCAL-named entry.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM1_ST_REV = 2452;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM2_TAG_DESC = 2472;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM3_STRATEGY = 2492;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM4_ALERT_KEY = 2512;
        /// <summary>
        /// The record MODE_BLK at 2006 has its members here as four 20-wide entries: TARGET at
        /// 2532, ACTUAL 2552, PERMITTED 2572 and NORMAL 2592.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK1_TARGET = 2532;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL = 2552;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED = 2572;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL = 2592;
        /// <summary>
        /// BLOCK_ERR at 2612 follows the last MODE_BLK member. It has no record of its own in the
        /// parameter-record section.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM6_BLOCK_ERR = 2612;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM7_RS_STATE = 2632;
        /// <summary>
        /// TEST_RW has 15 members, VALUE_1 to VALUE_15, which take 15 × 20 = 300 slots from 2652 to
        /// 2951. The member named VALUE_k sits at 2632 + 20k.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW1_VALUE_1 = 2652;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW2_VALUE_2 = 2672;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW3_VALUE_3 = 2692;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW4_VALUE_4 = 2712;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW5_VALUE_5 = 2732;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW6_VALUE_6 = 2752;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW7_VALUE_7 = 2772;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW8_VALUE_8 = 2792;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW9_VALUE_9 = 2812;
        /// <summary>
        /// VALUE_10 sits at 2632 + 200 = 2832 by that formula.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW10_VALUE_10 = 2832;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW11_VALUE_11 = 2852;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW12_VALUE_12 = 2872;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW13_VALUE_13 = 2892;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW14_VALUE_14 = 2912;
        /// <summary>
        /// VALUE_15 is the last member, at 2932. 2932 + 20 = 2952 is DD_RESOURCE.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW15_VALUE_15 = 2932;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM9_DD_RESOURCE = 2952;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM10_MANUFAC_ID = 2972;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM11_DEV_TYPE = 2992;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM12_DEV_REV = 3012;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM13_DD_REV = 3032;
        /// <summary>
        /// GRANT_DENY has two members, GRANT at 3052 and DENY at 3072. The record itself sits at
        /// 2012.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT = 3052;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY2_DENY = 3072;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM15_HARD_TYPES = 3092;
        /// <summary>
        /// RESTART at 3112 and the entries after it are plain parameters with no matching record in
        /// the parameter-record section.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM16_RESTART = 3112;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM17_FEATURES = 3132;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM18_FEATURE_SEL = 3152;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM19_CYCLE_TYPE = 3172;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM20_CYCLE_SEL = 3192;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM21_MIN_CYCLE_T = 3212;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM22_MEMORY_SIZE = 3232;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM23_NV_CYCLE_T = 3252;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM24_FREE_SPACE = 3272;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM25_FREE_TIME = 3292;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM26_SHED_RCAS = 3312;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM27_SHED_ROUT = 3332;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM28_FAULT_STATE = 3352;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM29_SET_FSTATE = 3372;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM30_CLR_FSTATE = 3392;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM31_MAX_NOTIFY = 3412;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM32_LIM_NOTIFY = 3432;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM33_CONFIRM_TIME = 3452;
        /// <summary>
        /// WRITE_LOCK at 3472 is the last plain entry before the UPDATE_EVT members.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM34_WRITE_LOCK = 3472;
        /// <summary>
        /// UPDATE_EVT has five members, from 3492 to 3572, 100 slots in all. Their suffixes repeat
        /// in each block's UPDATE_EVT group further down.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED = 3492;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE = 3512;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT3_TIME_STAMP = 3532;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT4_STATIC_REVISION = 3552;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT5_RELATIVE_INDEX = 3572;
        /// <summary>
        /// BLOCK_ALM has five members, from 3592 to 3672; the fifth is VALUE. The same five
        /// suffixes are used by WRITE_ALM and by the four analog input alarm records.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED = 3592;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE = 3612;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM3_TIME_STAMP = 3632;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE = 3652;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM5_VALUE = 3672;
        /// <summary>
        /// ALARM_SUM has four members, from 3692 to 3752, one fewer than the alarm records.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT = 3692;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED = 3712;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED = 3732;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED = 3752;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM38_ACK_OPTION = 3772;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM39_WRITE_PRI = 3792;
        /// <summary>
        /// WRITE_ALM repeats the five BLOCK_ALM suffixes, at 3812 to 3892.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED = 3812;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE = 3832;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM3_TIME_STAMP = 3852;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE = 3872;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM5_VALUE = 3892;
        /// <summary>
        /// ITK_VER at 3912 is PARAM41. PARAM42 to PARAM56 that follow are 15 entries whose names
        /// start with VERSIONINFO, from 3932 to 4212.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM41_ITK_VER = 3912;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM42_VERSIONINFODEVICEPRODID = 3932;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM43_VERSIONINFOAMPHWREV = 3952;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM44_VERSIONINFOAMPHWID = 3972;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM45_VERSIONINFOAMPSWREV = 3992;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM46_VERSIONINFOAMPSWID = 4012;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM47_VERSIONINFOAMPPRODID = 4032;
        /// <summary>
        /// The name PARAM48 ends in TRANSMDATSWREV. It is still a single 20-wide entry, at 4052.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM48_VERSIONINFOTRANSMDATSWREV = 4052;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP = 4072;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM50_VERSIONINFOINPOUTPTYPE = 4092;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM51_VERSIONINFOINPOUTPHWREV = 4112;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM52_VERSIONINFOINPOUTPHWID = 4132;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM53_VERSIONINFOINPOUTPSWREV = 4152;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM54_VERSIONINFOINPOUTPSWID = 4172;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM55_VERSIONINFOINPOUTPPRODID = 4192;
        /// <summary>
        /// PARAM56 sits at 4212, the last VERSIONINFO entry of the resource block.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM56_VERSIONINFODEVICESW = 4212;
        /// <summary>
        /// CHAR0 has 13 members, from BLOCK_TAG to NUMBER_VIEW_4, taking 13 × 20 = 260 slots from
        /// 4232 to 4491. Every block's CHAR0 group below uses the same 13 suffixes in the same
        /// order.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG = 4232;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character2_DD_MEMBER = 4252;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character3_DD_ITEM = 4272;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character4_DD_REVIS = 4292;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character5_PROFILE = 4312;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character6_PROFILE_REVISION = 4332;
        /// <summary>
        /// EXECUTION_TIME is member 7 of the resource block's CHAR0, at 4232 + 6 × 20 = 4352.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character7_EXECUTION_TIME = 4352;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character8_EXECUTION_PERIOD = 4372;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character9_NUM_OF_PARAMS = 4392;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character10_NEXT_FB_TO_EXECUTE = 4412;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character11_VIEWS_INDEX = 4432;
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character12_NUMBER_VIEW_3 = 4452;
        /// <summary>
        /// NUMBER_VIEW_4 is the last CHAR0 member, at 4472.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character13_NUMBER_VIEW_4 = 4472;
        /// <summary>
        /// LOCAL0 follows CHAR0 at 4492. The resource block's local entries span 2432 to 4511:
        /// (4512 − 2432) / 20 = 104 entries.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_LOCAL0__DDC_IsInstantiate = 4492;
        /// <summary>
        /// MidTB's local entries run from 4512 to its LOCAL0 at 6592, which is (6592 − 4512) / 20 +
        /// 1 = 105 entries.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM1_ST_REV = 4512;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM2_TAG_DESC = 4532;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM3_STRATEGY = 4552;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM4_ALERT_KEY = 4572;
        /// <summary>
        /// MidTB's MODE_BLK members sit at 4592 to 4652. They use the same four suffixes as the
        /// resource block's members.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM5_MODE_BLK1_TARGET = 4592;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM5_MODE_BLK2_ACTUAL = 4612;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM5_MODE_BLK3_PERMITTED = 4632;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM5_MODE_BLK4_NORMAL = 4652;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM6_BLOCK_ERR = 4672;
        /// <summary>
        /// MidTB's UPDATE_EVT members sit at 4692 to 4772. MidTB's UPDATE_EVT record is PARAM7, at
        /// 2033.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 4692;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 4712;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 4732;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 4752;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 4772;
        /// <summary>
        /// MidTB's BLOCK_ALM members sit at 4792 to 4872. They are followed directly by PARAM9 and
        /// the rest of the block's plain entries.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 4792;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 4812;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 4832;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 4852;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM8_BLOCK_ALM5_VALUE = 4872;
        /// <summary>
        /// From PARAM9 onward the MidTB entries are single 20-wide values. The number in each name
        /// rises by 1 as the value rises by 20, so PARAMn sits at 4712 + 20n, giving 4892 for
        /// PARAM9.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM9_TRANSDUCER_TYPE = 4892;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM10_XD_ERROR = 4912;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM11_HMIACCESSCODE = 4932;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM12_HMISTATELOCKING = 4952;
        /// <summary>
        /// PARAM13 is at 4712 + 260 = 4972. From here the MEASVAR and SYSUNIT names alternate in
        /// pairs up to PARAM18.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM13_MEASVARVOLFLOW = 4972;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM14_SYSUNITVOLFLOW = 4992;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM15_MEASVARMASSFLOW = 5012;
        /// <summary>
        /// PARAM16 is at 4712 + 320 = 5032.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM16_SYSUNITMASSFLOW = 5032;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM17_MEASVARDENSITY_MID = 5052;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM18_SYSUNITDENSITY_MID = 5072;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM19_DENSITYPARADENSITYINPUT = 5092;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM20_VERSIONINFOCONDUCTIVITYVALID = 5112;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM21_MEASVARCONDUCTIVITY = 5132;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM22_SYSUNITCONDUCTIVITY = 5152;
        /// <summary>
        /// PARAM23 sits at 5172. It starts a run of names beginning with SYSPARA, which runs to
        /// PARAM29.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM23_SYSUNITNOMINALDIAMETER = 5172;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION = 5192;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM25_SYSPARASYSTEMDAMPING = 5212;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME = 5232;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM27_SYSPARAPOSITIVEZERORETURN = 5252;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT = 5272;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES = 5292;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM30_SUPERVISIONSAVEPERSISTANT = 5312;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM31_PROCPARAASSIGNLOWFLOW = 5332;
        /// <summary>
        /// PARAM32 at 5352 is followed by its _UNIT entry, PARAM33, at 5372. The name
        /// PROCPARALOWFLOWCUTONVAL_UNIT also appears, with a VAR_ARRAY suffix, among the custom
        /// indices.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL = 5352;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL_UNIT = 5372;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM34_PROCPARALOWFLOWCUTHYST = 5392;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM35_PROCPARAPRESSSHOCKSUPRESSION = 5412;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM36_PROCPARACONDUCTIVITY = 5432;
        /// <summary>
        /// The EPD-named entries run from PARAM37 to PARAM44, 5452 to 5592. PARAM41's name starts
        /// with SENSPARA instead of PROCPARA.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM37_PROCPARAEPDADJ = 5452;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM38_PROCPARAEPD = 5472;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM39_PROCPARAEPDRESPONSETIME_MID = 5492;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM40_PROCPARAEPDTHRESHOLD = 5512;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM41_SENSPARAEPD = 5532;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM42_PROCPARAEPDEMPTYADJUST = 5552;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM43_PROCPARAEPDFULLADJUST = 5572;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM44_PROCPARAEPDTIME = 5592;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM45_PROCPARAOEDEMPTYADJUST = 5612;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM46_PROCPARAOEDFULLADJUST = 5632;
        /// <summary>
        /// The ECC-named entries run from PARAM47 to PARAM52, 5652 to 5752.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM47_VERSIONINFOFCHIPECC = 5652;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM48_PROCPARAECC = 5672;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM49_PROCPARAECCDURATION = 5692;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM50_PROCPARAECCRECOVERY = 5712;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM51_PROCPARAECCCYCLE = 5732;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM52_SENSPARAPOLARITYECC = 5752;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM53_DENSITYPARASTDDENSITY = 5772;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM54_DENSITYPARASTDDENSITY_UNIT = 5792;
        /// <summary>
        /// PARAM55 to PARAM62 carry names starting with SENSPARA, from 5812 to 5952.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM55_SENSPARACALFACTORPOSITIVE = 5812;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM56_SENSPARACALFACTORNEGATIVE = 5832;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM57_SENSPARAZEROPOINT = 5852;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM58_SENSPARANOMINALDIAMETERMM = 5872;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM59_SENSPARACONDUCTIVITYCALFACTOR = 5892;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM60_SENSPARACONDUCTIVITY = 5912;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM61_SENSPARAMEASURINGPERIOD = 5932;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM62_SENSPARASHOT = 5952;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR = 5972;
        /// <summary>
        /// PARAM64 at 5992 is followed by its _UNIT entry, PARAM65, at 6012. The same name with
        /// VAR_ARRAY appears among the custom indices.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM64_SUPERVISIONSIMVAL = 5992;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM65_SUPERVISIONSIMVAL_UNIT = 6012;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM66_SERVICETSTPOINTACTUALPERIOD = 6032;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM67_SERVICETSTPOINTACTUALRISETIME = 6052;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM68_SERVICETSTPOINTACTUALREVERSETIME = 6072;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM69_SRVTSTPOINTACTUALSPLITPOSITION = 6092;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM70_SERVICETSTPOINTCOILVOLTAGE = 6112;
        /// <summary>
        /// The SERVICETST entries run from PARAM66 to PARAM73. PARAM69's name starts with SRV
        /// instead, and it still follows 4712 + 20n, at 6092.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM71_SERVICETSTACTELECTRODE1 = 6132;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM72_SERVICETSTACTELECTRODE2 = 6152;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM73_SERVICETSTPOINTACTUALNOISEVALUE = 6172;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM74_SYSPARAFILTERDEPTHMEDIAN = 6192;
        /// <summary>
        /// PARAM75 to PARAM79 are VERSIONINFOSENS entries, from 6212 to 6292.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM75_VERSIONINFOSENSTYPE = 6212;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM76_VERSIONINFOSENSDATSWREV = 6232;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM77_VERSIONINFOSENSHWREV = 6252;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM78_VERSIONINFOSENSHWID = 6272;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM79_VERSIONINFOSENSPRODID = 6292;
        /// <summary>
        /// AMPLIFIER_DEVICE_TYPE is MidTB's last plain entry, PARAM80, at 4712 + 1600 = 6312.
        /// DisplayTB has it as PARAM43 and TotTB as PARAM32.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE = 6312;
        /// <summary>
        /// MidTB's CHAR0 members run from 6332 to 6572, the same 13 suffixes as the resource
        /// block's.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character1_BLOCK_TAG = 6332;
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character2_DD_MEMBER = 6352;
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character3_DD_ITEM = 6372;
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character4_DD_REVIS = 6392;
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character5_PROFILE = 6412;
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character6_PROFILE_REVISION = 6432;
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character7_EXECUTION_TIME = 6452;
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character8_EXECUTION_PERIOD = 6472;
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character9_NUM_OF_PARAMS = 6492;
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character10_NEXT_FB_TO_EXECUTE = 6512;
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character11_VIEWS_INDEX = 6532;
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character12_NUMBER_VIEW_3 = 6552;
        internal const int TLOIdx_1stAttr_MidTB_0_CHAR0_MidTB_character13_NUMBER_VIEW_4 = 6572;
        /// <summary>
        /// MidTB's LOCAL0 sits at 6592. The next slot, 6612, starts SConTB.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_LOCAL0__DDC_IsInstantiate = 6592;
        /// <summary>
        /// SConTB's local entries run from 6612 to its LOCAL0 at 7612, which is 51 entries.
        /// </summary>
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM1_ST_REV = 6612;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM2_TAG_DESC = 6632;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM3_STRATEGY = 6652;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM4_ALERT_KEY = 6672;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM5_MODE_BLK1_TARGET = 6692;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM5_MODE_BLK2_ACTUAL = 6712;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM5_MODE_BLK3_PERMITTED = 6732;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM5_MODE_BLK4_NORMAL = 6752;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM6_BLOCK_ERR = 6772;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 6792;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 6812;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 6832;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 6852;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 6872;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 6892;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 6912;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 6932;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 6952;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM8_BLOCK_ALM5_VALUE = 6972;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM9_TRANSDUCER_TYPE = 6992;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM10_XD_ERROR = 7012;
        /// <summary>
        /// HMIACCESSCODE and HMISTATELOCKING are PARAM11 and PARAM12 here, as in MidTB,
        /// MIDAdvDiagTB, DisplayTB and TotTB. In VisionTB they are PARAM13 and PARAM14.
        /// </summary>
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM11_HMIACCESSCODE = 7032;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM12_HMISTATELOCKING = 7052;
        /// <summary>
        /// SConTB's own entries are PARAM13 to PARAM26, from 7072 to 7332. PARAMn sits at 6812 +
        /// 20n.
        /// </summary>
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL = 7072;
        /// <summary>
        /// PARAM14 to PARAM21 are eight MEASVAR entries, which alternate between a plain value and
        /// a PERC value, for mass flow and then volume flow.
        /// </summary>
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM14_MEASVARTARGMASSFLOW = 7092;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM15_MEASVARTARGPERCMASSFLOW = 7112;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM16_MEASVARCARRMASSFLOW = 7132;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM17_MEASVARCARRPERCMASSFLOW = 7152;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM18_MEASVARTARGVOLFLOW = 7172;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM19_MEASVARTARGPERCVOLFLOW = 7192;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM20_MEASVARCARRVOLFLOW = 7212;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM21_MEASVARCARRPERCVOLFLOW = 7232;
        /// <summary>
        /// SConTB's PARAM22, PARAM23 and PARAM26 share names with MidTB's SYSUNIT entries. They are
        /// separate constants with their own values.
        /// </summary>
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM22_SYSUNITMASSFLOW = 7252;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM23_SYSUNITVOLFLOW = 7272;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM24_DENSITYPARACARRIERDENSITY = 7292;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM25_DENSITYPARATARGETDENSITY = 7312;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM26_SYSUNITDENSITY_MID = 7332;
        /// <summary>
        /// SConTB's CHAR0 members run from 7352 to 7592.
        /// </summary>
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character1_BLOCK_TAG = 7352;
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character2_DD_MEMBER = 7372;
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character3_DD_ITEM = 7392;
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character4_DD_REVIS = 7412;
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character5_PROFILE = 7432;
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character6_PROFILE_REVISION = 7452;
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character7_EXECUTION_TIME = 7472;
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character8_EXECUTION_PERIOD = 7492;
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character9_NUM_OF_PARAMS = 7512;
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character10_NEXT_FB_TO_EXECUTE = 7532;
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character11_VIEWS_INDEX = 7552;
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character12_NUMBER_VIEW_3 = 7572;
        internal const int TLOIdx_1stAttr_SConTB_0_CHAR0_SConTB_character13_NUMBER_VIEW_4 = 7592;
        /// <summary>
        /// SConTB's LOCAL0 sits at 7612. 7612 + 20 = 7632 starts MIDAdvDiagTB.
        /// </summary>
        internal const int TLOIdx_1stAttr_SConTB_0_LOCAL0__DDC_IsInstantiate = 7612;
        /// <summary>
        /// MIDAdvDiagTB's local entries run from 7632 to its LOCAL0 at 10592, which is 149 entries,
        /// the most of any block here. PARAMn sits at 7612 + 20n.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM1_ST_REV = 7632;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM2_TAG_DESC = 7652;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM3_STRATEGY = 7672;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM4_ALERT_KEY = 7692;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM5_MODE_BLK1_TARGET = 7712;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL = 7732;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED = 7752;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM5_MODE_BLK4_NORMAL = 7772;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM6_BLOCK_ERR = 7792;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 7812;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 7832;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 7852;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 7872;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 7892;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 7912;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 7932;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 7952;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 7972;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM5_VALUE = 7992;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM9_TRANSDUCER_TYPE = 8012;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM10_XD_ERROR = 8032;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM11_HMIACCESSCODE = 8052;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM12_HMISTATELOCKING = 8072;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG = 8092;
        /// <summary>
        /// PARAM14 to PARAM20 are the MIDAdvDiagTB entries named in the refresh section. They are
        /// PARAM14, 15, 19 and 20, at 8112, 8132, 8212 and 8232.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER = 8112;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND = 8132;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE = 8152;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE = 8172;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM18_MAINTMIDACQUISITIONPERIODE = 8192;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION = 8212;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY = 8232;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION = 8252;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE = 8272;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM23_MAINTMIDCOATINGPULSEDURATION = 8292;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM24_MAINTMIDCOATINGRECOVERYTIME = 8312;
        /// <summary>
        /// The COATINGE1 group has 17 entries from PARAM25 to PARAM41, 8332 to 8652: factory, user,
        /// actual, minimum and maximum values, ten history slots, then ACTDEV and WARNLEV.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM25_MAINTMIDFACREFVALCOATINGE1 = 8332;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM26_MAINTMIDUSERREFVALCOATINGE1 = 8352;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM27_MAINTMIDACTVALCOATINGE1 = 8372;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM28_MAINTMIDMINVALCOATINGE1 = 8392;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM29_MAINTMIDMAXVALCOATINGE1 = 8412;
        /// <summary>
        /// History slot Sk of COATINGE1 sits at 8412 + 20k, so S1 is 8432 and S10 is 8612.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM30_MAINTMIDHISTCOATINGE1_S1 = 8432;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM31_MAINTMIDHISTCOATINGE1_S2 = 8452;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM32_MAINTMIDHISTCOATINGE1_S3 = 8472;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM33_MAINTMIDHISTCOATINGE1_S4 = 8492;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM34_MAINTMIDHISTCOATINGE1_S5 = 8512;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM35_MAINTMIDHISTCOATINGE1_S6 = 8532;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM36_MAINTMIDHISTCOATINGE1_S7 = 8552;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM37_MAINTMIDHISTCOATINGE1_S8 = 8572;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM38_MAINTMIDHISTCOATINGE1_S9 = 8592;
        /// <summary>
        /// S10 is the last COATINGE1 history slot, at 8612. ACTDEV follows it.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM39_MAINTMIDHISTCOATINGE1_S10 = 8612;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM40_MAINTMIDACTDEVCOATINGE1 = 8632;
        /// <summary>
        /// WARNLEV at 8652 closes the COATINGE1 group. The next group starts 20 later.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1 = 8652;
        /// <summary>
        /// The COATINGE2 group repeats COATINGE1's 17 entries from 8672 to 8992. Each entry is 17 ×
        /// 20 = 340 above its COATINGE1 counterpart.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM42_MAINTMIDFACREFVALCOATINGE2 = 8672;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM43_MAINTMIDUSERREFVALCOATINGE2 = 8692;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM44_MAINTMIDACTVALCOATINGE2 = 8712;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM45_MAINTMIDMINVALCOATINGE2 = 8732;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM46_MAINTMIDMAXVALCOATINGE2 = 8752;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM47_MAINTMIDHISTCOATINGE2_S1 = 8772;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM48_MAINTMIDHISTCOATINGE2_S2 = 8792;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM49_MAINTMIDHISTCOATINGE2_S3 = 8812;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM50_MAINTMIDHISTCOATINGE2_S4 = 8832;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM51_MAINTMIDHISTCOATINGE2_S5 = 8852;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM52_MAINTMIDHISTCOATINGE2_S6 = 8872;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM53_MAINTMIDHISTCOATINGE2_S7 = 8892;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM54_MAINTMIDHISTCOATINGE2_S8 = 8912;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM55_MAINTMIDHISTCOATINGE2_S9 = 8932;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM56_MAINTMIDHISTCOATINGE2_S10 = 8952;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM57_MAINTMIDACTDEVCOATINGE2 = 8972;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM58_MAINTMIDWARNLEVCOATINGE2 = 8992;
        /// <summary>
        /// The ELECTRODEPOT1 group has 16 entries, from 9012 to 9312. It has the same shape as a
        /// coating group but no WARNLEV entry.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM59_MAINTMIDFACREFVALELECTRODEPOT1 = 9012;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM60_MAINTMIDUSERREFVALELECTRODEPOT1 = 9032;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM61_MAINTMIDACTVALELECTRODEPOT1 = 9052;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM62_MAINTMIDMINVALELECTRODEPOT1 = 9072;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM63_MAINTMIDMAXVALELECTRODEPOT1 = 9092;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM64_MAINTMIDHISTELECTRODEPOT1_S1 = 9112;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM65_MAINTMIDHISTELECTRODEPOT1_S2 = 9132;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM66_MAINTMIDHISTELECTRODEPOT1_S3 = 9152;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM67_MAINTMIDHISTELECTRODEPOT1_S4 = 9172;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM68_MAINTMIDHISTELECTRODEPOT1_S5 = 9192;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM69_MAINTMIDHISTELECTRODEPOT1_S6 = 9212;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM70_MAINTMIDHISTELECTRODEPOT1_S7 = 9232;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM71_MAINTMIDHISTELECTRODEPOT1_S8 = 9252;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM72_MAINTMIDHISTELECTRODEPOT1_S9 = 9272;
        /// <summary>
        /// S10 of ELECTRODEPOT1 is at 9292, and ACTDEV follows at 9312.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM73_MAINTMIDHISTELECTRODEPOT1_S10 = 9292;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM74_MAINTMIDACTDEVELECTRODEPOT1 = 9312;
        /// <summary>
        /// The ELECTRODEPOT2 group repeats ELECTRODEPOT1's 16 entries from 9332 to 9632, 320
        /// higher.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM75_MAINTMIDFACREFVALELECTRODEPOT2 = 9332;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM76_MAINTMIDUSERREFVALELECTRODEPOT2 = 9352;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM77_MAINTMIDACTVALELECTRODEPOT2 = 9372;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM78_MAINTMIDMINVALELECTRODEPOT2 = 9392;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM79_MAINTMIDMAXVALELECTRODEPOT2 = 9412;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM80_MAINTMIDHISTELECTRODEPOT2_S1 = 9432;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM81_MAINTMIDHISTELECTRODEPOT2_S2 = 9452;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM82_MAINTMIDHISTELECTRODEPOT2_S3 = 9472;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM83_MAINTMIDHISTELECTRODEPOT2_S4 = 9492;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM84_MAINTMIDHISTELECTRODEPOT2_S5 = 9512;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM85_MAINTMIDHISTELECTRODEPOT2_S6 = 9532;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM86_MAINTMIDHISTELECTRODEPOT2_S7 = 9552;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM87_MAINTMIDHISTELECTRODEPOT2_S8 = 9572;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM88_MAINTMIDHISTELECTRODEPOT2_S9 = 9592;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM89_MAINTMIDHISTELECTRODEPOT2_S10 = 9612;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM90_MAINTMIDACTDEVELECTRODEPOT2 = 9632;
        /// <summary>
        /// The VOLFLOW group runs from PARAM91 to PARAM107, 9652 to 9972. It has 17 entries because
        /// SYSUNITVOLFLOW is inserted after the factory value, and it has no WARNLEV.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW = 9652;
        /// <summary>
        /// This SYSUNITVOLFLOW belongs to MIDAdvDiagTB and has its own value, separate from MidTB's
        /// PARAM14. It sits inside the VOLFLOW group.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW = 9672;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW = 9692;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM94_MAINTMIDACTVALVOLFLOW = 9712;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM95_MAINTMIDMINVALVOLFLOW = 9732;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM96_MAINTMIDMAXVALVOLFLOW = 9752;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM97_MAINTMIDHISTVOLFLOW_S1 = 9772;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM98_MAINTMIDHISTVOLFLOW_S2 = 9792;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM99_MAINTMIDHISTVOLFLOW_S3 = 9812;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM100_MAINTMIDHISTVOLFLOW_S4 = 9832;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM101_MAINTMIDHISTVOLFLOW_S5 = 9852;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM102_MAINTMIDHISTVOLFLOW_S6 = 9872;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM103_MAINTMIDHISTVOLFLOW_S7 = 9892;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM104_MAINTMIDHISTVOLFLOW_S8 = 9912;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM105_MAINTMIDHISTVOLFLOW_S9 = 9932;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM106_MAINTMIDHISTVOLFLOW_S10 = 9952;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW = 9972;
        /// <summary>
        /// The NOISEVALUE group runs from PARAM108 to PARAM124, 9992 to 10312. It has all 17
        /// coating-style entries, including WARNLEV.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM108_MAINTMIDFACREFVALNOISEVALUE = 9992;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM109_MAINTMIDUSERREFVALNOISEVALUE = 10012;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM110_MAINTMIDACTVALNOISEVALUE = 10032;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM111_MAINTMIDMINVALNOISEVALUE = 10052;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM112_MAINTMIDMAXVALNOISEVALUE = 10072;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM113_MAINTMIDHISTNOISEVALUE_S1 = 10092;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM114_MAINTMIDHISTNOISEVALUE_S2 = 10112;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM115_MAINTMIDHISTNOISEVALUE_S3 = 10132;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM116_MAINTMIDHISTNOISEVALUE_S4 = 10152;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM117_MAINTMIDHISTNOISEVALUE_S5 = 10172;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM118_MAINTMIDHISTNOISEVALUE_S6 = 10192;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM119_MAINTMIDHISTNOISEVALUE_S7 = 10212;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM120_MAINTMIDHISTNOISEVALUE_S8 = 10232;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM121_MAINTMIDHISTNOISEVALUE_S9 = 10252;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM122_MAINTMIDHISTNOISEVALUE_S10 = 10272;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM123_MAINTMIDACTDEVNOISEVALUE = 10292;
        /// <summary>
        /// WARNLEVNOISEVALUE is MIDAdvDiagTB's last plain entry, at 7612 + 124 × 20 = 10092 + 220 =
        /// 10312.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM124_MAINTMIDWARNLEVNOISEVALUE = 10312;
        /// <summary>
        /// MIDAdvDiagTB's CHAR0 members run from 10332 to 10572.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character1_BLOCK_TAG = 10332;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character2_DD_MEMBER = 10352;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character3_DD_ITEM = 10372;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character4_DD_REVIS = 10392;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character5_PROFILE = 10412;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character6_PROFILE_REVISION = 10432;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character7_EXECUTION_TIME = 10452;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character8_EXECUTION_PERIOD = 10472;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character9_NUM_OF_PARAMS = 10492;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character10_NEXT_FB_TO_EXECUTE = 10512;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character11_VIEWS_INDEX = 10532;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character12_NUMBER_VIEW_3 = 10552;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character13_NUMBER_VIEW_4 = 10572;
        /// <summary>
        /// MIDAdvDiagTB's LOCAL0 sits at 10592. The next slot, 10612, is DisplayTB.
        /// </summary>
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_LOCAL0__DDC_IsInstantiate = 10592;
        /// <summary>
        /// DisplayTB's local entries run from 10612 to its LOCAL0 at 11952, which is 68 entries.
        /// PARAMn sits at 10592 + 20n.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM1_ST_REV = 10612;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM2_TAG_DESC = 10632;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM3_STRATEGY = 10652;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM4_ALERT_KEY = 10672;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM5_MODE_BLK1_TARGET = 10692;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL = 10712;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED = 10732;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL = 10752;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM6_BLOCK_ERR = 10772;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 10792;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 10812;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 10832;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 10852;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 10872;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 10892;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 10912;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 10932;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 10952;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM8_BLOCK_ALM5_VALUE = 10972;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM9_TRANSDUCER_TYPE = 10992;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM10_XD_ERROR = 11012;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM11_HMIACCESSCODE = 11032;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM12_HMISTATELOCKING = 11052;
        /// <summary>
        /// DisplayTB adds HMIACCESSCODECOUNTER and HMIPRIVATECODE right after the shared
        /// HMIACCESSCODE and HMISTATELOCKING entries.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM13_HMIACCESSCODECOUNTER = 11072;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM14_HMIPRIVATECODE = 11092;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM15_HMILANGUAGE = 11112;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM16_HMIDAMPING = 11132;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM17_HMILCDCONTRAST = 11152;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM18_HMILCDBACKLIGHT = 11172;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES = 11192;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM20_HMITST = 11212;
        /// <summary>
        /// The HMI line entries form six groups. MAIN and MULTMAIN have three entries each (assign,
        /// hundred-percent value, format). ADD, MULTADD, INFO and MULTINFO have four, adding a
        /// display mode. Together they run from PARAM21 to PARAM42.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM21_HMIASSIGNLINE = 11232;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL = 11252;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM23_HMIFORMAT = 11272;
        /// <summary>
        /// The MULTMAIN group occupies PARAM24 to PARAM26, 11292 to 11332.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN = 11292;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN = 11312;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN = 11332;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM27_HMIASSIGNLINEADD = 11352;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD = 11372;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM29_HMIFORMATADD = 11392;
        /// <summary>
        /// DISPLAYMODEADD is the fourth entry that the ADD group has and the MAIN group lacks.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD = 11412;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD = 11432;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD = 11452;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM33_HMIFORMATMULTADD = 11472;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD = 11492;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO = 11512;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO = 11532;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM37_HMIFORMATINFO = 11552;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO = 11572;
        /// <summary>
        /// The MULTINFO group closes the HMI line entries at PARAM39 to PARAM42, 11592 to 11652.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO = 11592;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO = 11612;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM41_HMIFORMATMULTINFO = 11632;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO = 11652;
        /// <summary>
        /// AMPLIFIER_DEVICE_TYPE is DisplayTB's PARAM43, at 10592 + 860 = 11672.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE = 11672;
        /// <summary>
        /// DisplayTB's CHAR0 members run from 11692 to 11932.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character1_BLOCK_TAG = 11692;
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character2_DD_MEMBER = 11712;
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character3_DD_ITEM = 11732;
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character4_DD_REVIS = 11752;
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character5_PROFILE = 11772;
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character6_PROFILE_REVISION = 11792;
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character7_EXECUTION_TIME = 11812;
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character8_EXECUTION_PERIOD = 11832;
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character9_NUM_OF_PARAMS = 11852;
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character10_NEXT_FB_TO_EXECUTE = 11872;
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character11_VIEWS_INDEX = 11892;
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character12_NUMBER_VIEW_3 = 11912;
        internal const int TLOIdx_1stAttr_DisplayTB_0_CHAR0_DisplayTB_character13_NUMBER_VIEW_4 = 11932;
        /// <summary>
        /// DisplayTB's LOCAL0 sits at 11952. 11972 starts VisionTB.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_LOCAL0__DDC_IsInstantiate = 11952;
        /// <summary>
        /// VisionTB's local entries run from 11972 to its LOCAL0 at 12852, which is 45 entries.
        /// </summary>
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM1_ST_REV = 11972;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM2_TAG_DESC = 11992;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM3_STRATEGY = 12012;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM4_ALERT_KEY = 12032;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK1_TARGET = 12052;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL = 12072;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED = 12092;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM5_MODE_BLK4_NORMAL = 12112;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM6_BLOCK_ERR = 12132;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 12152;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 12172;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 12192;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 12212;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 12232;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 12252;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 12272;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 12292;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 12312;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM8_BLOCK_ALM5_VALUE = 12332;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM9_TRANSDUCER_TYPE = 12352;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM10_XD_ERROR = 12372;
        /// <summary>
        /// VisionTB places two SUPERVISION entries, PARAM11 and PARAM12, before HMIACCESSCODE. That
        /// moves the shared HMI pair to PARAM13 and PARAM14.
        /// </summary>
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION = 12392;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM12_SUPERVISIONPREVIOUSSYSCONDITION = 12412;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM13_HMIACCESSCODE = 12432;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM14_HMISTATELOCKING = 12452;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM15_SUPERVISIONALARMDELAY = 12472;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE = 12492;
        /// <summary>
        /// PARAM15 to PARAM19 are SUPERVISION entries. PARAM19 starts its name with SVISION
        /// instead, at 12552.
        /// </summary>
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM17_SUPERVISIONRST = 12512;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM18_SUPERVISIONOPERATIONHOURS = 12532;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM19_SVISIONOPERATIONHOURSSINCERESET = 12552;
        /// <summary>
        /// PARAM20 is the QUICKSETUPTRANSMDAT entry named by VisionTB's refresh constant, at 12572.
        /// </summary>
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT = 12572;
        /// <summary>
        /// VisionTB's CHAR0 members run from 12592 to 12832.
        /// </summary>
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character1_BLOCK_TAG = 12592;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character2_DD_MEMBER = 12612;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character3_DD_ITEM = 12632;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character4_DD_REVIS = 12652;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character5_PROFILE = 12672;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character6_PROFILE_REVISION = 12692;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character7_EXECUTION_TIME = 12712;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character8_EXECUTION_PERIOD = 12732;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character9_NUM_OF_PARAMS = 12752;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character10_NEXT_FB_TO_EXECUTE = 12772;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character11_VIEWS_INDEX = 12792;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character12_NUMBER_VIEW_3 = 12812;
        internal const int TLOIdx_1stAttr_VisionTB_0_CHAR0_VisionTB_character13_NUMBER_VIEW_4 = 12832;
        /// <summary>
        /// VisionTB's LOCAL0 sits at 12852. 12872 starts TotTB.
        /// </summary>
        internal const int TLOIdx_1stAttr_VisionTB_0_LOCAL0__DDC_IsInstantiate = 12852;
        /// <summary>
        /// TotTB's local entries run from 12872 to its LOCAL0 at 13992, which is 57 entries. PARAMn
        /// sits at 12852 + 20n.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM1_ST_REV = 12872;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM2_TAG_DESC = 12892;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM3_STRATEGY = 12912;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM4_ALERT_KEY = 12932;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK1_TARGET = 12952;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK2_ACTUAL = 12972;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK3_PERMITTED = 12992;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM5_MODE_BLK4_NORMAL = 13012;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM6_BLOCK_ERR = 13032;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 13052;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 13072;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 13092;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 13112;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 13132;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 13152;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 13172;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 13192;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 13212;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM8_BLOCK_ALM5_VALUE = 13232;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM9_TRANSDUCER_TYPE = 13252;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM10_XD_ERROR = 13272;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM11_HMIACCESSCODE = 13292;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM12_HMISTATELOCKING = 13312;
        /// <summary>
        /// Totalizers 1 and 2 have six entries each: SUM, UNIT, ASSIGN, ASSIGNGASGROUP, MODE and
        /// RST. Totalizer 1 covers 13332 to 13432.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM13_TOTSUM1 = 13332;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM14_TOTUNIT1 = 13352;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM15_TOTASSIGN1 = 13372;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM16_TOTASSIGNGASGROUP_1 = 13392;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM17_TOTMODE1 = 13412;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM18_TOTRST1 = 13432;
        /// <summary>
        /// Totalizer 2 covers PARAM19 to PARAM24, 13452 to 13552, mirroring totalizer 1 at +120.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM19_TOTSUM2 = 13452;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM20_TOTUNIT2 = 13472;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM21_TOTASSIGN2 = 13492;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM22_TOTASSIGNGASGROUP_2 = 13512;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM23_TOTMODE2 = 13532;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM24_TOTRST2 = 13552;
        /// <summary>
        /// Totalizer 3 has five entries, PARAM25 to PARAM29, 13572 to 13652. It has no
        /// ASSIGNGASGROUP.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM25_TOTSUM3 = 13572;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM26_TOTUNIT3 = 13592;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM27_TOTASSIGN3 = 13612;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM28_TOTMODE3 = 13632;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM29_TOTRST3 = 13652;
        /// <summary>
        /// TOTALLRST and TOTALLFAILSAFEMODE follow the three totalizer groups, at 13672 and 13692.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM30_TOTALLRST = 13672;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM31_TOTALLFAILSAFEMODE = 13692;
        /// <summary>
        /// AMPLIFIER_DEVICE_TYPE is TotTB's PARAM32, at 12852 + 640 = 13492 + 220 = 13712.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE = 13712;
        /// <summary>
        /// TotTB's CHAR0 members run from 13732 to 13972.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character1_BLOCK_TAG = 13732;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character2_DD_MEMBER = 13752;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character3_DD_ITEM = 13772;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character4_DD_REVIS = 13792;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character5_PROFILE = 13812;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character6_PROFILE_REVISION = 13832;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character7_EXECUTION_TIME = 13852;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character8_EXECUTION_PERIOD = 13872;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character9_NUM_OF_PARAMS = 13892;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character10_NEXT_FB_TO_EXECUTE = 13912;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character11_VIEWS_INDEX = 13932;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character12_NUMBER_VIEW_3 = 13952;
        internal const int TLOIdx_1stAttr_TotTB_0_CHAR0_TotTB_character13_NUMBER_VIEW_4 = 13972;
        /// <summary>
        /// TotTB's LOCAL0 sits at 13992. 14012 starts analog input block 0.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_LOCAL0__DDC_IsInstantiate = 13992;
        /// <summary>
        /// Analog input block 0's entries run from 14012 to its CHAR0 NUMBER_VIEW_4 at 15852, which
        /// is 93 entries. Its LOCAL0 is not here but at 23392, after all five analog input blocks.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM1_ST_REV = 14012;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM2_TAG_DESC = 14032;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM3_STRATEGY = 14052;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM4_ALERT_KEY = 14072;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK1_TARGET = 14092;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL = 14112;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED = 14132;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL = 14152;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM6_BLOCK_ERR = 14172;
        /// <summary>
        /// PV splits into STATUS and VALUE, at 14192 and 14212. OUT, FIELD_VAL and the other value
        /// records further down split the same way.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM7_PV1_STATUS = 14192;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM7_PV2_VALUE = 14212;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM8_OUT1_STATUS = 14232;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM8_OUT2_VALUE = 14252;
        /// <summary>
        /// SIMULATE has five members, from 14272 to 14352. The discrete output and analog output
        /// blocks repeat these five suffixes.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS = 14272;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE = 14292;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 14312;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 14332;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE = 14352;
        /// <summary>
        /// XD_SCALE's four members run from 14372 to 14432, and OUT_SCALE's four from 14452 to
        /// 14512. Both groups have the same member order.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE1_EU_100 = 14372;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE2_EU_0 = 14392;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX = 14412;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL = 14432;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100 = 14452;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0 = 14472;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX = 14492;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL = 14512;
        /// <summary>
        /// GRANT_DENY has two members here, GRANT and DENY, at 14532 and 14552.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT = 14532;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM12_GRANT_DENY2_DENY = 14552;
        /// <summary>
        /// PARAM13 to PARAM18 are single entries with no record in the parameter-record section,
        /// from 14572 to 14672.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM13_IO_OPTS = 14572;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM14_STATUS_OPTS = 14592;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM15_CHANNEL = 14612;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM16_L_TYPE = 14632;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM17_LOW_CUT = 14652;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM18_PV_FTIME = 14672;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM19_FIELD_VAL1_STATUS = 14692;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM19_FIELD_VAL2_VALUE = 14712;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 14732;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE = 14752;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT3_TIME_STAMP = 14772;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT4_STATIC_REVISION = 14792;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 14812;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 14832;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE = 14852;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM3_TIME_STAMP = 14872;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE = 14892;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM5_VALUE = 14912;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT = 14932;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 14952;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED = 14972;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED = 14992;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM23_ACK_OPTION = 15012;
        /// <summary>
        /// PARAM24 to PARAM32 are ALARM_HYS followed by four PRI and LIM pairs, from HI_HI to
        /// LO_LO, at 15032 to 15192.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM24_ALARM_HYS = 15032;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM25_HI_HI_PRI = 15052;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM26_HI_HI_LIM = 15072;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM27_HI_PRI = 15092;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM28_HI_LIM = 15112;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM29_LO_PRI = 15132;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM30_LO_LIM = 15152;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM31_LO_LO_PRI = 15172;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM32_LO_LO_LIM = 15192;
        /// <summary>
        /// The four alarm records each have five members. The 20 entries from 15212 to 15592 follow
        /// the order HI_HI, HI, LO, LO_LO.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 15212;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE = 15232;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM3_TIME_STAMP = 15252;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE = 15272;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE = 15292;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED = 15312;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE = 15332;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM3_TIME_STAMP = 15352;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE = 15372;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM5_VALUE = 15392;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED = 15412;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE = 15432;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM3_TIME_STAMP = 15452;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE = 15472;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM5_VALUE = 15492;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 15512;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE = 15532;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM3_TIME_STAMP = 15552;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE = 15572;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE = 15592;
        /// <summary>
        /// Analog input block 0's CHAR0 members run from 15612 to 15852.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG = 15612;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character2_DD_MEMBER = 15632;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character3_DD_ITEM = 15652;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character4_DD_REVIS = 15672;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character5_PROFILE = 15692;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character6_PROFILE_REVISION = 15712;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character7_EXECUTION_TIME = 15732;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character8_EXECUTION_PERIOD = 15752;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character9_NUM_OF_PARAMS = 15772;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 15792;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character11_VIEWS_INDEX = 15812;
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character12_NUMBER_VIEW_3 = 15832;
        /// <summary>
        /// NUMBER_VIEW_4 is at 15852, and the next value, 15872, is already analog input block 1.
        /// No LOCAL0 sits between the two blocks.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character13_NUMBER_VIEW_4 = 15852;
        /// <summary>
        /// Analog input block 1 starts at 14012 + 93 × 20 = 15872. Its member layout matches block
        /// 0 entry for entry.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM1_ST_REV = 15872;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM2_TAG_DESC = 15892;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM3_STRATEGY = 15912;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM4_ALERT_KEY = 15932;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK1_TARGET = 15952;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL = 15972;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED = 15992;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL = 16012;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM6_BLOCK_ERR = 16032;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM7_PV1_STATUS = 16052;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM7_PV2_VALUE = 16072;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM8_OUT1_STATUS = 16092;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM8_OUT2_VALUE = 16112;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS = 16132;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE = 16152;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 16172;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 16192;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE = 16212;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE1_EU_100 = 16232;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE2_EU_0 = 16252;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX = 16272;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL = 16292;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100 = 16312;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0 = 16332;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX = 16352;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL = 16372;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT = 16392;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM12_GRANT_DENY2_DENY = 16412;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM13_IO_OPTS = 16432;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM14_STATUS_OPTS = 16452;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM15_CHANNEL = 16472;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM16_L_TYPE = 16492;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM17_LOW_CUT = 16512;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM18_PV_FTIME = 16532;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM19_FIELD_VAL1_STATUS = 16552;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM19_FIELD_VAL2_VALUE = 16572;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 16592;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE = 16612;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT3_TIME_STAMP = 16632;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT4_STATIC_REVISION = 16652;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 16672;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 16692;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE = 16712;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM3_TIME_STAMP = 16732;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE = 16752;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM5_VALUE = 16772;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT = 16792;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 16812;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED = 16832;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED = 16852;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM23_ACK_OPTION = 16872;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM24_ALARM_HYS = 16892;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM25_HI_HI_PRI = 16912;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM26_HI_HI_LIM = 16932;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM27_HI_PRI = 16952;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM28_HI_LIM = 16972;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM29_LO_PRI = 16992;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM30_LO_LIM = 17012;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM31_LO_LO_PRI = 17032;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM32_LO_LO_LIM = 17052;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 17072;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE = 17092;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM3_TIME_STAMP = 17112;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE = 17132;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE = 17152;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED = 17172;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE = 17192;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM3_TIME_STAMP = 17212;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE = 17232;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM5_VALUE = 17252;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED = 17272;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE = 17292;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM3_TIME_STAMP = 17312;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE = 17332;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM5_VALUE = 17352;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 17372;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE = 17392;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM3_TIME_STAMP = 17412;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE = 17432;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE = 17452;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG = 17472;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character2_DD_MEMBER = 17492;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character3_DD_ITEM = 17512;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character4_DD_REVIS = 17532;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character5_PROFILE = 17552;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character6_PROFILE_REVISION = 17572;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character7_EXECUTION_TIME = 17592;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character8_EXECUTION_PERIOD = 17612;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character9_NUM_OF_PARAMS = 17632;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 17652;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character11_VIEWS_INDEX = 17672;
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character12_NUMBER_VIEW_3 = 17692;
        /// <summary>
        /// The last entry of analog input block 1 sits at 17712. Analog input block 2 follows
        /// directly at 17732.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character13_NUMBER_VIEW_4 = 17712;
        /// <summary>
        /// Analog input block 2 starts at 14012 + 2 × 1860 = 17732.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM1_ST_REV = 17732;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM2_TAG_DESC = 17752;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM3_STRATEGY = 17772;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM4_ALERT_KEY = 17792;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK1_TARGET = 17812;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL = 17832;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED = 17852;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL = 17872;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM6_BLOCK_ERR = 17892;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM7_PV1_STATUS = 17912;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM7_PV2_VALUE = 17932;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM8_OUT1_STATUS = 17952;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM8_OUT2_VALUE = 17972;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS = 17992;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE = 18012;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 18032;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 18052;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE = 18072;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE1_EU_100 = 18092;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE2_EU_0 = 18112;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX = 18132;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM10_XD_SCALE4_DECIMAL = 18152;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100 = 18172;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0 = 18192;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX = 18212;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL = 18232;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT = 18252;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM12_GRANT_DENY2_DENY = 18272;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM13_IO_OPTS = 18292;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM14_STATUS_OPTS = 18312;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM15_CHANNEL = 18332;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM16_L_TYPE = 18352;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM17_LOW_CUT = 18372;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM18_PV_FTIME = 18392;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM19_FIELD_VAL1_STATUS = 18412;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM19_FIELD_VAL2_VALUE = 18432;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 18452;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT2_UPDATE_STATE = 18472;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT3_TIME_STAMP = 18492;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT4_STATIC_REVISION = 18512;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 18532;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 18552;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM2_ALARM_STATE = 18572;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM3_TIME_STAMP = 18592;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM4_SUB_CODE = 18612;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM21_BLOCK_ALM5_VALUE = 18632;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM1_CURRENT = 18652;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 18672;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM3_UNREPORTED = 18692;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED = 18712;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM23_ACK_OPTION = 18732;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM24_ALARM_HYS = 18752;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM25_HI_HI_PRI = 18772;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM26_HI_HI_LIM = 18792;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM27_HI_PRI = 18812;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM28_HI_LIM = 18832;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM29_LO_PRI = 18852;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM30_LO_LIM = 18872;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM31_LO_LO_PRI = 18892;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM32_LO_LO_LIM = 18912;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 18932;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM2_ALARM_STATE = 18952;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM3_TIME_STAMP = 18972;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM4_SUB_CODE = 18992;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE = 19012;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED = 19032;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM2_ALARM_STATE = 19052;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM3_TIME_STAMP = 19072;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM4_SUB_CODE = 19092;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM34_HI_ALM5_VALUE = 19112;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED = 19132;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM2_ALARM_STATE = 19152;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM3_TIME_STAMP = 19172;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM4_SUB_CODE = 19192;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM35_LO_ALM5_VALUE = 19212;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 19232;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM2_ALARM_STATE = 19252;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM3_TIME_STAMP = 19272;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM4_SUB_CODE = 19292;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE = 19312;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG = 19332;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character2_DD_MEMBER = 19352;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character3_DD_ITEM = 19372;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character4_DD_REVIS = 19392;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character5_PROFILE = 19412;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character6_PROFILE_REVISION = 19432;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character7_EXECUTION_TIME = 19452;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character8_EXECUTION_PERIOD = 19472;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character9_NUM_OF_PARAMS = 19492;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 19512;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character11_VIEWS_INDEX = 19532;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character12_NUMBER_VIEW_3 = 19552;
        internal const int TLOIdx_1stAttr___analog_input_block_2_CHAR0___ai_character13_NUMBER_VIEW_4 = 19572;
        /// <summary>
        /// Analog input block 3 starts at 14012 + 3 × 1860 = 19592.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM1_ST_REV = 19592;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM2_TAG_DESC = 19612;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM3_STRATEGY = 19632;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM4_ALERT_KEY = 19652;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK1_TARGET = 19672;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL = 19692;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED = 19712;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL = 19732;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM6_BLOCK_ERR = 19752;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM7_PV1_STATUS = 19772;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM7_PV2_VALUE = 19792;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM8_OUT1_STATUS = 19812;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM8_OUT2_VALUE = 19832;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS = 19852;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE = 19872;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 19892;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 19912;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE = 19932;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE1_EU_100 = 19952;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE2_EU_0 = 19972;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX = 19992;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL = 20012;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100 = 20032;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0 = 20052;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX = 20072;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL = 20092;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT = 20112;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM12_GRANT_DENY2_DENY = 20132;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM13_IO_OPTS = 20152;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM14_STATUS_OPTS = 20172;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM15_CHANNEL = 20192;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM16_L_TYPE = 20212;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM17_LOW_CUT = 20232;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM18_PV_FTIME = 20252;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM19_FIELD_VAL1_STATUS = 20272;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM19_FIELD_VAL2_VALUE = 20292;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 20312;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT2_UPDATE_STATE = 20332;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT3_TIME_STAMP = 20352;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT4_STATIC_REVISION = 20372;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 20392;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 20412;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM2_ALARM_STATE = 20432;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM3_TIME_STAMP = 20452;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM4_SUB_CODE = 20472;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM21_BLOCK_ALM5_VALUE = 20492;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM1_CURRENT = 20512;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 20532;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM3_UNREPORTED = 20552;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED = 20572;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM23_ACK_OPTION = 20592;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM24_ALARM_HYS = 20612;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM25_HI_HI_PRI = 20632;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM26_HI_HI_LIM = 20652;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM27_HI_PRI = 20672;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM28_HI_LIM = 20692;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM29_LO_PRI = 20712;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM30_LO_LIM = 20732;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM31_LO_LO_PRI = 20752;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM32_LO_LO_LIM = 20772;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 20792;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM2_ALARM_STATE = 20812;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM3_TIME_STAMP = 20832;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM4_SUB_CODE = 20852;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE = 20872;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED = 20892;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM2_ALARM_STATE = 20912;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM3_TIME_STAMP = 20932;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM4_SUB_CODE = 20952;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM34_HI_ALM5_VALUE = 20972;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED = 20992;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM2_ALARM_STATE = 21012;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM3_TIME_STAMP = 21032;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM4_SUB_CODE = 21052;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM35_LO_ALM5_VALUE = 21072;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 21092;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM2_ALARM_STATE = 21112;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM3_TIME_STAMP = 21132;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM4_SUB_CODE = 21152;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE = 21172;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG = 21192;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character2_DD_MEMBER = 21212;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character3_DD_ITEM = 21232;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character4_DD_REVIS = 21252;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character5_PROFILE = 21272;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character6_PROFILE_REVISION = 21292;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character7_EXECUTION_TIME = 21312;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character8_EXECUTION_PERIOD = 21332;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character9_NUM_OF_PARAMS = 21352;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 21372;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character11_VIEWS_INDEX = 21392;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character12_NUMBER_VIEW_3 = 21412;
        internal const int TLOIdx_1stAttr___analog_input_block_3_CHAR0___ai_character13_NUMBER_VIEW_4 = 21432;
        /// <summary>
        /// Analog input block 4 starts at 14012 + 4 × 1860 = 21452.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM1_ST_REV = 21452;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM2_TAG_DESC = 21472;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM3_STRATEGY = 21492;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM4_ALERT_KEY = 21512;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK1_TARGET = 21532;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL = 21552;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED = 21572;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL = 21592;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM6_BLOCK_ERR = 21612;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM7_PV1_STATUS = 21632;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM7_PV2_VALUE = 21652;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM8_OUT1_STATUS = 21672;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM8_OUT2_VALUE = 21692;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS = 21712;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE = 21732;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 21752;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 21772;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE = 21792;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE1_EU_100 = 21812;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE2_EU_0 = 21832;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX = 21852;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL = 21872;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100 = 21892;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0 = 21912;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX = 21932;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL = 21952;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT = 21972;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM12_GRANT_DENY2_DENY = 21992;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM13_IO_OPTS = 22012;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM14_STATUS_OPTS = 22032;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM15_CHANNEL = 22052;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM16_L_TYPE = 22072;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM17_LOW_CUT = 22092;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM18_PV_FTIME = 22112;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM19_FIELD_VAL1_STATUS = 22132;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM19_FIELD_VAL2_VALUE = 22152;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 22172;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT2_UPDATE_STATE = 22192;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT3_TIME_STAMP = 22212;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT4_STATIC_REVISION = 22232;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 22252;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 22272;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM2_ALARM_STATE = 22292;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM3_TIME_STAMP = 22312;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM4_SUB_CODE = 22332;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM21_BLOCK_ALM5_VALUE = 22352;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM1_CURRENT = 22372;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 22392;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM3_UNREPORTED = 22412;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED = 22432;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM23_ACK_OPTION = 22452;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM24_ALARM_HYS = 22472;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM25_HI_HI_PRI = 22492;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM26_HI_HI_LIM = 22512;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM27_HI_PRI = 22532;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM28_HI_LIM = 22552;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM29_LO_PRI = 22572;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM30_LO_LIM = 22592;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM31_LO_LO_PRI = 22612;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM32_LO_LO_LIM = 22632;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 22652;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM2_ALARM_STATE = 22672;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM3_TIME_STAMP = 22692;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM4_SUB_CODE = 22712;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE = 22732;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED = 22752;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM2_ALARM_STATE = 22772;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM3_TIME_STAMP = 22792;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM4_SUB_CODE = 22812;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM34_HI_ALM5_VALUE = 22832;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED = 22852;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM2_ALARM_STATE = 22872;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM3_TIME_STAMP = 22892;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM4_SUB_CODE = 22912;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM35_LO_ALM5_VALUE = 22932;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 22952;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM2_ALARM_STATE = 22972;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM3_TIME_STAMP = 22992;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM4_SUB_CODE = 23012;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE = 23032;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG = 23052;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character2_DD_MEMBER = 23072;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character3_DD_ITEM = 23092;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character4_DD_REVIS = 23112;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character5_PROFILE = 23132;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character6_PROFILE_REVISION = 23152;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character7_EXECUTION_TIME = 23172;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character8_EXECUTION_PERIOD = 23192;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character9_NUM_OF_PARAMS = 23212;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 23232;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character11_VIEWS_INDEX = 23252;
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character12_NUMBER_VIEW_3 = 23272;
        /// <summary>
        /// The last CHAR0 member of analog input block 4 sits at 23292.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_4_CHAR0___ai_character13_NUMBER_VIEW_4 = 23292;
        /// <summary>
        /// The five analog input LOCAL0 entries come together here in descending block order: block
        /// 4 at 23312, then blocks 3, 2, 1 and 0 at 20 steps each.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_4_LOCAL0__DDC_IsInstantiate = 23312;
        internal const int TLOIdx_1stAttr___analog_input_block_3_LOCAL0__DDC_IsInstantiate = 23332;
        internal const int TLOIdx_1stAttr___analog_input_block_2_LOCAL0__DDC_IsInstantiate = 23352;
        internal const int TLOIdx_1stAttr___analog_input_block_1_LOCAL0__DDC_IsInstantiate = 23372;
        /// <summary>
        /// Block 0's LOCAL0 is the last of the five, at 23392. The analog input entries together
        /// span 14012 to 23411: 5 × 93 + 5 = 470 entries.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_LOCAL0__DDC_IsInstantiate = 23392;
        /// <summary>
        /// The discrete output block's entries run from 23412 to its LOCAL0 at 24672, which is 64
        /// entries.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM1_ST_REV = 23412;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM2_TAG_DESC = 23432;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM3_STRATEGY = 23452;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM4_ALERT_KEY = 23472;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET = 23492;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL = 23512;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED = 23532;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL = 23552;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM6_BLOCK_ERR = 23572;
        /// <summary>
        /// The value records here end in _D, and each splits into STATUS and VALUE. PV_D sits at
        /// 23592 and 23612.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM7_PV_D1_STATUS = 23592;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM7_PV_D2_VALUE = 23612;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM8_SP_D1_STATUS = 23632;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM8_SP_D2_VALUE = 23652;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM9_OUT_D1_STATUS = 23672;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM9_OUT_D2_VALUE = 23692;
        /// <summary>
        /// SIMULATE_D has the five SIMULATE suffixes, from 23712 to 23792.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS = 23712;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE = 23732;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS = 23752;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE = 23772;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE = 23792;
        /// <summary>
        /// PV_STATE and XD_STATE are single entries, at 23812 and 23832.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM11_PV_STATE = 23812;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM12_XD_STATE = 23832;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT = 23852;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY = 23872;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM14_IO_OPTS = 23892;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM15_STATUS_OPTS = 23912;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM16_READBACK_D1_STATUS = 23932;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM16_READBACK_D2_VALUE = 23952;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS = 23972;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE = 23992;
        /// <summary>
        /// CHANNEL, FSTATE_TIME and FSTATE_VAL_D are single entries, at 24012 to 24052.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM18_CHANNEL = 24012;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM19_FSTATE_TIME = 24032;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM20_FSTATE_VAL_D = 24052;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS = 24072;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE = 24092;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS = 24112;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE = 24132;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM23_SHED_OPT = 24152;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS = 24172;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE = 24192;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED = 24212;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE = 24232;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT3_TIME_STAMP = 24252;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT4_STATIC_REVISION = 24272;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT5_RELATIVE_INDEX = 24292;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED = 24312;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE = 24332;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM3_TIME_STAMP = 24352;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE = 24372;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM5_VALUE = 24392;
        /// <summary>
        /// The discrete output CHAR0 members run from 24412 to 24652.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG = 24412;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character2_DD_MEMBER = 24432;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character3_DD_ITEM = 24452;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character4_DD_REVIS = 24472;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character5_PROFILE = 24492;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character6_PROFILE_REVISION = 24512;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character7_EXECUTION_TIME = 24532;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character8_EXECUTION_PERIOD = 24552;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character9_NUM_OF_PARAMS = 24572;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character10_NEXT_FB_TO_EXECUTE = 24592;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character11_VIEWS_INDEX = 24612;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character12_NUMBER_VIEW_3 = 24632;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character13_NUMBER_VIEW_4 = 24652;
        /// <summary>
        /// The discrete output LOCAL0 sits right after its CHAR0, at 24672. That is the same
        /// placement as in the seven blocks from the resource block to TotTB.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_LOCAL0__DDC_IsInstantiate = 24672;
        /// <summary>
        /// The analog output block's entries run from 24692 to its LOCAL0 at 26152, which is 74
        /// entries.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM1_ST_REV = 24692;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM2_TAG_DESC = 24712;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM3_STRATEGY = 24732;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM4_ALERT_KEY = 24752;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK1_TARGET = 24772;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL = 24792;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED = 24812;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM5_MODE_BLK4_NORMAL = 24832;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM6_BLOCK_ERR = 24852;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM7_PV1_STATUS = 24872;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM7_PV2_VALUE = 24892;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM8_SP1_STATUS = 24912;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM8_SP2_VALUE = 24932;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM9_OUT1_STATUS = 24952;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM9_OUT2_VALUE = 24972;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS = 24992;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE = 25012;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE3_TRANSDUCER_STATUS = 25032;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE4_TRANSDUCER_VALUE = 25052;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE = 25072;
        /// <summary>
        /// PV_SCALE and XD_SCALE have four members each, from 25092 to 25232.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE1_EU_100 = 25092;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE2_EU_0 = 25112;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX = 25132;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM11_PV_SCALE4_DECIMAL = 25152;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE1_EU_100 = 25172;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE2_EU_0 = 25192;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX = 25212;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM12_XD_SCALE4_DECIMAL = 25232;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM13_GRANT_DENY1_GRANT = 25252;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM13_GRANT_DENY2_DENY = 25272;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM14_IO_OPTS = 25292;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM15_STATUS_OPTS = 25312;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM16_READBACK1_STATUS = 25332;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM16_READBACK2_VALUE = 25352;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM17_CAS_IN1_STATUS = 25372;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM17_CAS_IN2_VALUE = 25392;
        /// <summary>
        /// SP_RATE_DN, SP_RATE_UP, SP_HI_LIM and SP_LO_LIM are single entries, at 25412 to 25472.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM18_SP_RATE_DN = 25412;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM19_SP_RATE_UP = 25432;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM20_SP_HI_LIM = 25452;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM21_SP_LO_LIM = 25472;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM22_CHANNEL = 25492;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM23_FSTATE_TIME = 25512;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM24_FSTATE_VAL = 25532;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM25_BKCAL_OUT1_STATUS = 25552;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM25_BKCAL_OUT2_VALUE = 25572;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM26_RCAS_IN1_STATUS = 25592;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM26_RCAS_IN2_VALUE = 25612;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM27_SHED_OPT = 25632;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM28_RCAS_OUT1_STATUS = 25652;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM28_RCAS_OUT2_VALUE = 25672;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT1_UNACKNOWLEDGED = 25692;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT2_UPDATE_STATE = 25712;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT3_TIME_STAMP = 25732;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT4_STATIC_REVISION = 25752;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM29_UPDATE_EVT5_RELATIVE_INDEX = 25772;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM1_UNACKNOWLEDGED = 25792;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM2_ALARM_STATE = 25812;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM3_TIME_STAMP = 25832;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM4_SUB_CODE = 25852;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM30_BLOCK_ALM5_VALUE = 25872;
        /// <summary>
        /// The analog output CHAR0 members run from 25892 to 26132.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character1_BLOCK_TAG = 25892;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character2_DD_MEMBER = 25912;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character3_DD_ITEM = 25932;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character4_DD_REVIS = 25952;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character5_PROFILE = 25972;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character6_PROFILE_REVISION = 25992;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character7_EXECUTION_TIME = 26012;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character8_EXECUTION_PERIOD = 26032;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character9_NUM_OF_PARAMS = 26052;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character10_NEXT_FB_TO_EXECUTE = 26072;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character11_VIEWS_INDEX = 26092;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character12_NUMBER_VIEW_3 = 26112;
        internal const int TLOIdx_1stAttr___analog_output_block_0_CHAR0___ao_character13_NUMBER_VIEW_4 = 26132;
        /// <summary>
        /// The analog output LOCAL0 sits at 26152. The next slot, 26172, belongs to the first
        /// device object.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_LOCAL0__DDC_IsInstantiate = 26152;
        /// <summary>
        /// The first device object has LOCAL1 to LOCAL3, at 26172 to 26212, then its LOCAL0 at
        /// 26232. Here LOCAL0 comes last and there are no PARAM or CHAR entries.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE = 26172;
        internal const int TLOIdx_1stAttr_DTMObjects_0_LOCAL2_HMISTATELOCKING_BACKUP = 26192;
        internal const int TLOIdx_1stAttr_DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL = 26212;
        /// <summary>
        /// The first device object's LOCAL0 is at 26232. 26252 starts the second device object.
        /// </summary>
        internal const int TLOIdx_1stAttr_DTMObjects_0_LOCAL0__DDC_IsInstantiate = 26232;
        /// <summary>
        /// The second device object has LOCAL1 to LOCAL39, at 26252 to 27012, then LOCAL0 at 27032.
        /// LOCALn sits at 26232 + 20n.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL1___DDC__FDTUserLevel = 26252;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL2___DDC__DATASETLOCKSTATE = 26272;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED = 26292;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL4___DDC__DATASETSTATE = 26312;
        /// <summary>
        /// LOCAL5 to LOCAL7 carry names without the __DDC__ prefix, at 26332 to 26372. LOCAL12 to
        /// LOCAL15 lack it too.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL5_PD_TAG = 26332;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL6_NODE_ADDRESS = 26352;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL7_VFD_TAG = 26372;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL8___DDC__DYNAMIC_REFRESHTIME = 26392;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL9___DDC__STATIC_REFRESHTIME = 26412;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL10___DDC__HostLocale = 26432;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS = 26452;
        /// <summary>
        /// LOCAL12 sits at 26232 + 240 = 26472.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL12_DEV_ID = 26472;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL13_phys_tag_desc = 26492;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL14_phys_serial_num = 26512;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL15_phys_descriptor = 26532;
        /// <summary>
        /// LOCAL16 to LOCAL28 share a MethodGUI name part. They run from 26552 to 26792.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL16___DDC__MethodGUI_MethodName = 26552;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum = 26572;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum = 26592;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL19___DDC__MethodGUI_GUITimerInterval = 26612;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum = 26632;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum = 26652;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements = 26672;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL23___DDC__MethodGUI_Choices = 26692;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL24___DDC__MethodGUI_ChoicesResult = 26712;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL25___DDC__MethodGUI_PromptMessage = 26732;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum = 26752;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL27___DDC__MethodGUI_EditField_VarName = 26772;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum = 26792;
        /// <summary>
        /// LOCAL29 to LOCAL36 share a MethodExec_CLocal name part, one entry per type suffix. They
        /// run from 26812 to 26952.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL29___DDC__MethodExec_CLocal_Char = 26812;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL30___DDC__MethodExec_CLocal_SInt2 = 26832;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL31___DDC__MethodExec_CLocal_SInt4 = 26852;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL32___DDC__MethodExec_CLocal_UInt2 = 26872;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL33___DDC__MethodExec_CLocal_UInt4 = 26892;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL34___DDC__MethodExec_CLocal_Float = 26912;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL35___DDC__MethodExec_CLocal_Double = 26932;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL36___DDC__MethodExec_CLocal_String = 26952;
        /// <summary>
        /// LOCAL37 to LOCAL39, at 26972 to 27012, are the last numbered entries of this device
        /// object.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL37___DDC__IdentCheckResult = 26972;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL38___DDC__GetODResult = 26992;
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL39___DDC__GetODMessage = 27012;
        /// <summary>
        /// This is the last local entry. The local section holds (27052 − 2432) / 20 = 1231
        /// entries, and 27032 + 20 = 27052 starts the parameter lists.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL0__DDC_IsInstantiate = 27032;

        //* ParameterIndexLists.
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST1_VIEW_1 = 27052;
        /// <summary>
        /// Parameter lists step by 3. Each of the 14 blocks has four, VIEW_1 to VIEW_4, taking 12
        /// slots. Block n in the order of the Blocks section starts at 27052 + 12n, so this
        /// resource-block VIEW_2 sits at 27055.
        /// </summary>
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST2_VIEW_2 = 27055;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST3_VIEW_3 = 27058;
        internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST4_VIEW_4 = 27061;
        /// <summary>
        /// MidTB's lists start at 27052 + 12 × 1 = 27064.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM_LIST1_VIEW_1 = 27064;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM_LIST2_VIEW_2 = 27067;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM_LIST3_VIEW_3 = 27070;
        internal const int TLOIdx_1stAttr_MidTB_0_PARAM_LIST4_VIEW_4 = 27073;
        /// <summary>
        /// SConTB's lists start at 27052 + 12 × 2 = 27076.
        /// </summary>
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM_LIST1_VIEW_1 = 27076;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM_LIST2_VIEW_2 = 27079;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM_LIST3_VIEW_3 = 27082;
        internal const int TLOIdx_1stAttr_SConTB_0_PARAM_LIST4_VIEW_4 = 27085;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM_LIST1_VIEW_1 = 27088;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM_LIST2_VIEW_2 = 27091;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM_LIST3_VIEW_3 = 27094;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB_0_PARAM_LIST4_VIEW_4 = 27097;
        /// <summary>
        /// DisplayTB's lists start at 27052 + 12 × 4 = 27100.
        /// </summary>
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM_LIST1_VIEW_1 = 27100;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM_LIST2_VIEW_2 = 27103;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM_LIST3_VIEW_3 = 27106;
        internal const int TLOIdx_1stAttr_DisplayTB_0_PARAM_LIST4_VIEW_4 = 27109;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM_LIST1_VIEW_1 = 27112;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM_LIST2_VIEW_2 = 27115;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM_LIST3_VIEW_3 = 27118;
        internal const int TLOIdx_1stAttr_VisionTB_0_PARAM_LIST4_VIEW_4 = 27121;
        /// <summary>
        /// TotTB's lists start at 27052 + 12 × 6 = 27124.
        /// </summary>
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM_LIST1_VIEW_1 = 27124;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM_LIST2_VIEW_2 = 27127;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM_LIST3_VIEW_3 = 27130;
        internal const int TLOIdx_1stAttr_TotTB_0_PARAM_LIST4_VIEW_4 = 27133;
        /// <summary>
        /// Analog input block 0's lists start at 27052 + 12 × 7 = 27136. Blocks 1 to 4 follow 12
        /// apart.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST1_VIEW_1 = 27136;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST2_VIEW_2 = 27139;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST3_VIEW_3 = 27142;
        internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST4_VIEW_4 = 27145;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST1_VIEW_1 = 27148;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST2_VIEW_2 = 27151;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST3_VIEW_3 = 27154;
        internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST4_VIEW_4 = 27157;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM_LIST1_VIEW_1 = 27160;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM_LIST2_VIEW_2 = 27163;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM_LIST3_VIEW_3 = 27166;
        internal const int TLOIdx_1stAttr___analog_input_block_2_PARAM_LIST4_VIEW_4 = 27169;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM_LIST1_VIEW_1 = 27172;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM_LIST2_VIEW_2 = 27175;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM_LIST3_VIEW_3 = 27178;
        internal const int TLOIdx_1stAttr___analog_input_block_3_PARAM_LIST4_VIEW_4 = 27181;
        /// <summary>
        /// Analog input block 4's lists start at 27052 + 12 × 11 = 27184.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM_LIST1_VIEW_1 = 27184;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM_LIST2_VIEW_2 = 27187;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM_LIST3_VIEW_3 = 27190;
        internal const int TLOIdx_1stAttr___analog_input_block_4_PARAM_LIST4_VIEW_4 = 27193;
        /// <summary>
        /// The discrete output block's lists start at 27052 + 12 × 12 = 27196.
        /// </summary>
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST1_VIEW_1 = 27196;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST2_VIEW_2 = 27199;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST3_VIEW_3 = 27202;
        internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST4_VIEW_4 = 27205;
        /// <summary>
        /// The analog output block's lists start at 27052 + 12 × 13 = 27208.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM_LIST1_VIEW_1 = 27208;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM_LIST2_VIEW_2 = 27211;
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM_LIST3_VIEW_3 = 27214;
        /// <summary>
        /// This is the last parameter list. The section holds 14 × 4 = 56 lists, and 27217 + 3 =
        /// 27220 is the value shared by every custom index and by TLOIdx_lastAttr_plus_one.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block_0_PARAM_LIST4_VIEW_4 = 27217;

        //* Custom Indices (not suitable for current EDDL):
        internal const int TLOIdx_1stAttr___resource_block_2 = 27220;
        /// <summary>
        /// All 20 custom constants from here to the DDC addons entry hold 27220, the same value as
        /// TLOIdx_lastAttr_plus_one. They therefore take no width and sit at the end of the range.
        /// </summary>
        internal const int TLOIdx_1stAttr_CommonTB = 27220;
        /// <summary>
        /// The two IARRAY names add _VAR_ARRAY to the MidTB entries PARAM33 and PARAM65. Unlike
        /// those entries, which have values of their own, both of these equal 27220.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB_0_IARRAY1_PROCPARALOWFLOWCUTONVAL_UNIT_VAR_ARRAY = 27220;
        internal const int TLOIdx_1stAttr_MidTB_0_IARRAY2_SUPERVISIONSIMVAL_UNIT_VAR_ARRAY = 27220;
        /// <summary>
        /// The block names here lack the _0 suffix that the Blocks section uses. MidTB here is a
        /// separate constant from TLOIdx_1stAttr_MidTB_0 at 2.
        /// </summary>
        internal const int TLOIdx_1stAttr_MidTB = 27220;
        internal const int TLOIdx_1stAttr_SConTB = 27220;
        internal const int TLOIdx_1stAttr_MIDAdvDiagTB = 27220;
        internal const int TLOIdx_1stAttr_DisplayTB = 27220;
        internal const int TLOIdx_1stAttr_VisionTB = 27220;
        internal const int TLOIdx_1stAttr_TotTB = 27220;
        internal const int TLOIdx_1stAttr___analog_input_block = 27220;
        /// <summary>
        /// This name and the arithmetic, input selector, signal characterizer and integrator names
        /// below have no other constant anywhere in this struct. Like their neighbours, they hold
        /// 27220.
        /// </summary>
        internal const int TLOIdx_1stAttr___proportional_integral_derivative_block = 27220;
        internal const int TLOIdx_1stAttr___discrete_output_block = 27220;
        internal const int TLOIdx_1stAttr___arithmetic = 27220;
        internal const int TLOIdx_1stAttr___input_selector = 27220;
        internal const int TLOIdx_1stAttr___signal_characterizer = 27220;
        internal const int TLOIdx_1stAttr___integrator = 27220;
        /// <summary>
        /// The analog output name without _0 holds 27220, while
        /// TLOIdx_1stAttr___analog_output_block_0 holds 26.
        /// </summary>
        internal const int TLOIdx_1stAttr___analog_output_block = 27220;
        internal const int TLOIdx_1stAttr_DTMObjects = 27220;
        /// <summary>
        /// This is the last custom index, still 27220. Moving the end of the range would mean
        /// changing all 20 of these literals as well as TLOIdx_lastAttr_plus_one.
        /// </summary>
        internal const int TLOIdx_1stAttr___DDC_addons = 27220;

        //*LastAttribute
        internal const int TLOIdx_lastAttr_plus_one = 27220;
    }
}
