/*
 * Gives every named item one fixed short index in a single numbering that runs from 1 through
 * 1723. The numbering is split into categories that follow one another without gaps: blocks,
 * menus, methods, records, refreshes, units, variables, variable lists and item arrays. Each
 * category is marked by a First_TLOIdx_ and Last_TLOIdx_ pair, where First is its lowest index and
 * Last is one past its highest. The Last of each category therefore equals the First of the one
 * after it, and a category with no items keeps First equal to Last. Only constants are declared,
 * so nothing has to be set up or called in any order before a value is read.
 */
namespace DeviceDriver.Types
{
    internal partial struct eTLOIdx
    {
        /// <summary>
        /// Zero lies below First_TLOIdx_block (1) and so below every category range, which lets it
        /// stand for no item at all. A half-open test such as First_TLOIdx_menu &lt;= i &amp;&amp;
        /// i &lt; Last_TLOIdx_menu is false for 0 in every category. Zero is also the default value
        /// of a short field or array element, so storage that was never assigned reads as this
        /// value.
        /// </summary>
        internal const short noTLOIdx = 0;
        /// <summary>
        /// The block range is half-open. It holds indexes 1 through 16 and excludes
        /// Last_TLOIdx_block (17), because 17 is already the first menu index. Its size is Last
        /// minus First, 17 - 1 = 16, which matches the sixteen block constants that follow. This
        /// bound has the same value as the first block entry, so the two names cannot both appear
        /// as case labels in one switch.
        /// </summary>
        internal const short First_TLOIdx_block = 1;
        /// <summary>
        /// The _0 ending on this and the other block names carries into every name derived from the
        /// block. The block's menus, methods, records, refreshes, units, variables and view lists
        /// all begin with the same block name, for example
        /// TLOIdx___resource_block_2_0_PARAM5_MODE_BLK at 224. That shared prefix ties entries in
        /// different categories back to their block, even though their index values are far apart.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0 = 1;
        /// <summary>
        /// Blocks 2 to 7 are a run of six entries whose names end in TB_0. In every later category
        /// these six keep the same relative order after the resource block: MidTB, SConTB,
        /// MIDAdvDiagTB, DisplayTB, VisionTB, TotTB. A category lists only those of them that have
        /// entries there, as the refresh range (no SConTB) and the unit range (no DisplayTB or
        /// VisionTB) show.
        /// </summary>
        internal const short TLOIdx_MidTB_0 = 2;
        internal const short TLOIdx_SConTB_0 = 3;
        internal const short TLOIdx_MIDAdvDiagTB_0 = 4;
        internal const short TLOIdx_DisplayTB_0 = 5;
        internal const short TLOIdx_VisionTB_0 = 6;
        internal const short TLOIdx_TotTB_0 = 7;
        /// <summary>
        /// The five analog input blocks take indexes 8 to 12, so analog input block n is at 8 + n;
        /// n = 4 gives 12. The same five blocks appear as equal-sized groups in the menu, record,
        /// unit, variable and view-list ranges, each range with its own stride. An entry of block n
        /// can therefore be reached from block 0's entry by adding n times that stride. The one
        /// exception is the LOCAL0 variables, which do not follow the stride.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0 = 8;
        internal const short TLOIdx___analog_input_block_1 = 9;
        internal const short TLOIdx___analog_input_block_2 = 10;
        internal const short TLOIdx___analog_input_block_3 = 11;
        internal const short TLOIdx___analog_input_block_4 = 12;
        /// <summary>
        /// Only one discrete output block is numbered. Its groups in later categories are smaller
        /// than the analog input ones: two numbered menus plus GEN_MENU instead of three plus
        /// GEN_MENU, and 14 records (336 to 349) instead of 16. Arithmetic written for the analog
        /// input strides does not carry over to it.
        /// </summary>
        internal const short TLOIdx___discrete_output_block_0 = 13;
        /// <summary>
        /// The analog output block is the last block that owns records and view lists. The two
        /// blocks after it have menus, methods and variables, but neither appears in the record
        /// range or the variable-list range.
        /// </summary>
        internal const short TLOIdx___analog_output_block_0 = 14;
        /// <summary>
        /// This block owns by far the largest menu group, 153 entries from 50 to 202, and nine
        /// methods from 213 to 221. Its only variables are four LOCAL entries, 1604 to 1607. It has
        /// no records, refreshes, units or view lists.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0 = 15;
        /// <summary>
        /// This is the last block index. Its menus 203 to 207 close the menu range, its methods 222
        /// and 223 close the method range, and its forty LOCAL variables 1608 to 1647 close the
        /// variable range. An entry added for this block in any of those categories raises every
        /// index in the categories after it.
        /// </summary>
        internal const short TLOIdx___DDC_addons_0 = 16;
        /// <summary>
        /// This is the exclusive bound of the block range, and its value 17 is also where the next
        /// categories start. Because the numbering is one continuous sequence, inserting a block
        /// here would raise every later index by one, including all menu, record and variable
        /// values. Every First/Last pair after it would have to rise by the same amount so that
        /// each bound still sits on the item it marks.
        /// </summary>
        internal const short Last_TLOIdx_block = 17;
        /// <summary>
        /// The command range is empty: First and Last are both 17, so the half-open range [17, 17)
        /// holds nothing and a loop from First while below Last runs zero times. Index 17 itself
        /// belongs to the menu range. An empty category must therefore be detected by comparing
        /// First with Last, not by looking at the item stored at First.
        /// </summary>
        internal const short First_TLOIdx_command = 17;
        internal const short Last_TLOIdx_command = 17;
        /// <summary>
        /// The connection range has no entries, like the command range. Its two bounds stay at 17
        /// so that the chain of ranges remains continuous, with each Last matching the First of the
        /// next category.
        /// </summary>
        internal const short First_TLOIdx_connection = 17;
        internal const short Last_TLOIdx_connection = 17;
        /// <summary>
        /// The domain range is the third empty category at 17. All four empty categories before the
        /// menu range collapse to this one value, so their bounds cannot be told apart by value
        /// alone.
        /// </summary>
        internal const short First_TLOIdx_domain = 17;
        internal const short Last_TLOIdx_domain = 17;
        /// <summary>
        /// The edit display range is empty as well. Its Last (17) is the value First_TLOIdx_menu
        /// takes next, so the menu range starts exactly where the block range ended.
        /// </summary>
        internal const short First_TLOIdx_edit_display = 17;
        internal const short Last_TLOIdx_edit_display = 17;
        /// <summary>
        /// The menu range runs from 17 up to but not including 208, which gives 208 - 17 = 191
        /// menus. It opens with one GEN_MENU for each of the first seven blocks (17 to 23). The
        /// analog input, discrete output, analog output, DTMObjects and DDC_addons groups follow in
        /// block order.
        /// </summary>
        internal const short First_TLOIdx_menu = 17;
        /// <summary>
        /// This first menu has the value 17, which Last_TLOIdx_block, the four empty First/Last
        /// pairs and First_TLOIdx_menu share. A reverse lookup from 17 to a name can land on any of
        /// these aliases unless item names are kept apart from boundary names.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_GEN_MENU = 17;
        /// <summary>
        /// The resource block and the six TB blocks each own exactly one menu in this range, their
        /// GEN_MENU, listed in block order. For these seven blocks the menu index equals the block
        /// index plus 16. MidTB_0 is block 2 and menu 18; TotTB_0 is block 7 and menu 23.
        /// </summary>
        internal const short TLOIdx_MidTB_0_GEN_MENU = 18;
        internal const short TLOIdx_SConTB_0_GEN_MENU = 19;
        internal const short TLOIdx_MIDAdvDiagTB_0_GEN_MENU = 20;
        internal const short TLOIdx_DisplayTB_0_GEN_MENU = 21;
        internal const short TLOIdx_VisionTB_0_GEN_MENU = 22;
        internal const short TLOIdx_TotTB_0_GEN_MENU = 23;
        /// <summary>
        /// Each analog input block owns four consecutive menus: MENU1, MENU2, MENU3 and then
        /// GEN_MENU. The group of analog input block n starts at 24 + 4n, so block 2's MENU1 is at
        /// 32. The five groups together fill 24 to 43.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU = 24;
        internal const short TLOIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU = 25;
        internal const short TLOIdx___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU = 26;
        /// <summary>
        /// GEN_MENU is the last menu of each analog input group, at offset 3 from the group's
        /// start. Its offset differs between block kinds: 2 for the discrete and analog output
        /// groups, 152 for DTMObjects and 4 for DDC_addons. GEN_MENU's position cannot be derived
        /// from one rule across all blocks.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_GEN_MENU = 27;
        /// <summary>
        /// This is block 1's group: 24 + 4 * 1 = 28, running through its GEN_MENU at 31.
        /// </summary>
        internal const short TLOIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU = 28;
        internal const short TLOIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU = 29;
        internal const short TLOIdx___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU = 30;
        internal const short TLOIdx___analog_input_block_1_GEN_MENU = 31;
        /// <summary>
        /// This is block 2's group, 24 + 4 * 2 = 32 to 35, in the same MENU1, MENU2, MENU3,
        /// GEN_MENU order.
        /// </summary>
        internal const short TLOIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU = 32;
        internal const short TLOIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU = 33;
        internal const short TLOIdx___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU = 34;
        internal const short TLOIdx___analog_input_block_2_GEN_MENU = 35;
        /// <summary>
        /// This is block 3's group: 24 + 4 * 3 = 36, ending at 39.
        /// </summary>
        internal const short TLOIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU = 36;
        internal const short TLOIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU = 37;
        internal const short TLOIdx___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU = 38;
        internal const short TLOIdx___analog_input_block_3_GEN_MENU = 39;
        /// <summary>
        /// This is the last analog input menu group, 24 + 4 * 4 = 40 through 43. The next value,
        /// 44, starts the discrete output group, so the stride of four holds only for n from 0 to
        /// 4.
        /// </summary>
        internal const short TLOIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU = 40;
        internal const short TLOIdx___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU = 41;
        internal const short TLOIdx___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU = 42;
        internal const short TLOIdx___analog_input_block_4_GEN_MENU = 43;
        /// <summary>
        /// The discrete output group has three entries, 44 to 46: two numbered menus and GEN_MENU.
        /// It has no counterpart to the analog input MENU3.
        /// </summary>
        internal const short TLOIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU = 44;
        internal const short TLOIdx___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU = 45;
        internal const short TLOIdx___discrete_output_block_0_GEN_MENU = 46;
        /// <summary>
        /// The analog output group has the same shape as the discrete output one: three entries, 47
        /// to 49, ending in its GEN_MENU.
        /// </summary>
        internal const short TLOIdx___analog_output_block_0_MENU1_PrineDex_AO_BLOCK_MENU = 47;
        internal const short TLOIdx___analog_output_block_0_MENU2_PrineDex_AO_SIMULATION_MENU = 48;
        internal const short TLOIdx___analog_output_block_0_GEN_MENU = 49;
        /// <summary>
        /// Each DTMObjects menu index equals 49 plus the number after MENU in its name: MENU1 is
        /// 50, MENU74 is 123 and MENU152 is 201. MENU1 to MENU4 (50 to 53) stand alone; the pairing
        /// of online and OFFLINE menus starts at MENU5.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_MENU1_HEADER_DUMMY = 50;
        /// <summary>
        /// This stands outside the online/OFFLINE pairing, as do the other three entries before
        /// MENU5.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_MENU2___SDK__BlockModeMenu = 51;
        internal const short TLOIdx_DTMObjects_0_MENU3_group_ResTrans_Menu = 52;
        internal const short TLOIdx_DTMObjects_0_MENU4_group_IO_Functions_Menu = 53;
        /// <summary>
        /// MENU5 through MENU74 (54 to 123) pair one for one with MENU75 through MENU144 (124 to
        /// 193), whose names repeat the same text with _OFFLINE added. Each partner lies 70 places
        /// later: MENU5_MainMenu4Line_Menu at 54 pairs with MENU75_MainMenu4Line_Menu_OFFLINE at
        /// 124. Adding a menu to one half without the other breaks this fixed distance.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_MENU5_MainMenu4Line_Menu = 54;
        internal const short TLOIdx_DTMObjects_0_MENU6_MeasVarMenu_Menu = 55;
        internal const short TLOIdx_DTMObjects_0_MENU7_QuickSetup_Menu = 56;
        internal const short TLOIdx_DTMObjects_0_MENU8_DisplayMenu_Menu = 57;
        internal const short TLOIdx_DTMObjects_0_MENU9_measVarBlock7_Menu = 58;
        internal const short TLOIdx_DTMObjects_0_MENU10_SysUnitGroup_Menu = 59;
        internal const short TLOIdx_DTMObjects_0_MENU11_SpecUnitGroup_Menu = 60;
        internal const short TLOIdx_DTMObjects_0_MENU12_sysUnitBlock5_Menu = 61;
        internal const short TLOIdx_DTMObjects_0_MENU13_sysUnitBlock12_Menu = 62;
        internal const short TLOIdx_DTMObjects_0_MENU14_densityParaBlock5_Menu = 63;
        internal const short TLOIdx_DTMObjects_0_MENU15_OperationGroup_Menu = 64;
        internal const short TLOIdx_DTMObjects_0_MENU16_MainLineGroup_Menu = 65;
        internal const short TLOIdx_DTMObjects_0_MENU17_AddLineGroup_Menu = 66;
        internal const short TLOIdx_DTMObjects_0_MENU18_InfoLineGroup_Menu = 67;
        internal const short TLOIdx_DTMObjects_0_MENU19_hmiBlock5_Menu = 68;
        internal const short TLOIdx_DTMObjects_0_MENU20_hmiBlock12_Menu = 69;
        internal const short TLOIdx_DTMObjects_0_MENU21_hmiBlock16_Menu = 70;
        internal const short TLOIdx_DTMObjects_0_MENU22_hmiBlock20_Menu = 71;
        internal const short TLOIdx_DTMObjects_0_MENU23_hmiBlock26_Menu = 72;
        internal const short TLOIdx_DTMObjects_0_MENU24_hmiBlock32_Menu = 73;
        internal const short TLOIdx_DTMObjects_0_MENU25_hmiBlock38_Menu = 74;
        internal const short TLOIdx_DTMObjects_0_MENU26_hmiBlock44_Menu = 75;
        internal const short TLOIdx_DTMObjects_0_MENU27_hmiBlock50_Menu = 76;
        /// <summary>
        /// TotalizerMenu at 77 is followed by three Tot group menus (78 to 80) and seven totBlock
        /// menus (81 to 87). Its OFFLINE partner is MENU98 at 77 + 70 = 147.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_MENU28_TotalizerMenu_Menu = 77;
        internal const short TLOIdx_DTMObjects_0_MENU29_Tot1Group_Menu = 78;
        internal const short TLOIdx_DTMObjects_0_MENU30_Tot2Group_Menu = 79;
        internal const short TLOIdx_DTMObjects_0_MENU31_Tot3Group_Menu = 80;
        internal const short TLOIdx_DTMObjects_0_MENU32_totBlock25_Menu = 81;
        internal const short TLOIdx_DTMObjects_0_MENU33_totBlock71_Menu = 82;
        internal const short TLOIdx_DTMObjects_0_MENU34_totBlock141_Menu = 83;
        internal const short TLOIdx_DTMObjects_0_MENU35_totBlock72_Menu = 84;
        internal const short TLOIdx_DTMObjects_0_MENU36_totBlock142_Menu = 85;
        internal const short TLOIdx_DTMObjects_0_MENU37_totBlock73_Menu = 86;
        internal const short TLOIdx_DTMObjects_0_MENU38_totBlock143_Menu = 87;
        /// <summary>
        /// BasicFctMenu at 88 precedes three group menus (89 to 91) and seven parameter-block menus
        /// (92 to 98). Its OFFLINE copy sits at 88 + 70 = 158, which is
        /// MENU109_BasicFctMenu_Menu_OFFLINE.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_MENU39_BasicFctMenu_Menu = 88;
        internal const short TLOIdx_DTMObjects_0_MENU40_ProcessGroup_Menu = 89;
        internal const short TLOIdx_DTMObjects_0_MENU41_SystemGroup_Menu = 90;
        internal const short TLOIdx_DTMObjects_0_MENU42_SensorGroup_Menu = 91;
        internal const short TLOIdx_DTMObjects_0_MENU43_procParaBlock5_Menu = 92;
        internal const short TLOIdx_DTMObjects_0_MENU44_procParaBlock11_Menu = 93;
        internal const short TLOIdx_DTMObjects_0_MENU45_procParaBlock19_Menu = 94;
        internal const short TLOIdx_DTMObjects_0_MENU46_procParaBlock24_Menu = 95;
        internal const short TLOIdx_DTMObjects_0_MENU47_sysParaBlock5_Menu = 96;
        internal const short TLOIdx_DTMObjects_0_MENU48_sensParaBlock5_Menu = 97;
        internal const short TLOIdx_DTMObjects_0_MENU49_sensParaBlock16_Menu = 98;
        /// <summary>
        /// SpecialFctMenu at 99 is followed by the supervision, service and version-info menus up
        /// to versionInfoBlock36 at 113. Its OFFLINE copy is MENU120 at 169.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_MENU50_SpecialFctMenu_Menu = 99;
        internal const short TLOIdx_DTMObjects_0_MENU51_SupervisionMenu_Menu = 100;
        internal const short TLOIdx_DTMObjects_0_MENU52_ServiceMenu_Menu = 101;
        internal const short TLOIdx_DTMObjects_0_MENU53_PredMaintenanceGroup_Menu = 102;
        internal const short TLOIdx_DTMObjects_0_MENU54_SupervisionSysGroup_Menu = 103;
        internal const short TLOIdx_DTMObjects_0_MENU55_SupervisionInfoGroup_Menu = 104;
        internal const short TLOIdx_DTMObjects_0_MENU56_serviceBlock50_Menu = 105;
        internal const short TLOIdx_DTMObjects_0_MENU57_serviceBlock36_Menu = 106;
        internal const short TLOIdx_DTMObjects_0_MENU58_serviceBlock43_Menu = 107;
        internal const short TLOIdx_DTMObjects_0_MENU59_supervisionBlock5_Menu = 108;
        internal const short TLOIdx_DTMObjects_0_MENU60_supervisionBlock12_Menu = 109;
        internal const short TLOIdx_DTMObjects_0_MENU61_versionInfoBlock4_Menu = 110;
        internal const short TLOIdx_DTMObjects_0_MENU62_versionInfoBlock5_Menu = 111;
        internal const short TLOIdx_DTMObjects_0_MENU63_versionInfoBlock15_Menu = 112;
        internal const short TLOIdx_DTMObjects_0_MENU64_versionInfoBlock36_Menu = 113;
        /// <summary>
        /// SolidContentFlow at 114 pairs with MENU135 at 184. The solidcontfl entry after it pairs
        /// with MENU136 at 185.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_MENU65_SolidContentFlow_Menu = 114;
        internal const short TLOIdx_DTMObjects_0_MENU66_solidcontfl_Configuration = 115;
        /// <summary>
        /// MENU67 to MENU74 (116 to 123) all carry the Menu_MaintMID prefix and close the online
        /// half of the pairing. The last of them, MENU74 at 123, pairs with MENU144 at 193.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_MENU67_Menu_MaintMIDConfiguration1 = 116;
        internal const short TLOIdx_DTMObjects_0_MENU68_Menu_MaintMIDAcquisition1 = 117;
        internal const short TLOIdx_DTMObjects_0_MENU69_Menu_MaintMIDConfigCoating1 = 118;
        internal const short TLOIdx_DTMObjects_0_MENU70_Menu_MaintMIDCoatingE1 = 119;
        internal const short TLOIdx_DTMObjects_0_MENU71_Menu_MaintMIDCoatingE2 = 120;
        internal const short TLOIdx_DTMObjects_0_MENU72_Menu_MaintMIDElectrodePotential1 = 121;
        internal const short TLOIdx_DTMObjects_0_MENU73_Menu_MaintMIDElectrodePotential2 = 122;
        internal const short TLOIdx_DTMObjects_0_MENU74_Menu_MaintMIDVolFlow = 123;
        /// <summary>
        /// This is the first OFFLINE entry. Its number after MENU is 75 and its index is 124, which
        /// keeps the offset of 49 used for all DTMObjects menus. The OFFLINE half runs to MENU144
        /// at 193, exactly 70 entries, the same count as the online half from MENU5.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_MENU75_MainMenu4Line_Menu_OFFLINE = 124;
        internal const short TLOIdx_DTMObjects_0_MENU76_MeasVarMenu_Menu_OFFLINE = 125;
        internal const short TLOIdx_DTMObjects_0_MENU77_QuickSetup_Menu_OFFLINE = 126;
        internal const short TLOIdx_DTMObjects_0_MENU78_DisplayMenu_Menu_OFFLINE = 127;
        internal const short TLOIdx_DTMObjects_0_MENU79_measVarBlock7_Menu_OFFLINE = 128;
        internal const short TLOIdx_DTMObjects_0_MENU80_SysUnitGroup_Menu_OFFLINE = 129;
        internal const short TLOIdx_DTMObjects_0_MENU81_SpecUnitGroup_Menu_OFFLINE = 130;
        internal const short TLOIdx_DTMObjects_0_MENU82_sysUnitBlock5_Menu_OFFLINE = 131;
        internal const short TLOIdx_DTMObjects_0_MENU83_sysUnitBlock12_Menu_OFFLINE = 132;
        internal const short TLOIdx_DTMObjects_0_MENU84_densityParaBlock5_Menu_OFFLINE = 133;
        internal const short TLOIdx_DTMObjects_0_MENU85_OperationGroup_Menu_OFFLINE = 134;
        internal const short TLOIdx_DTMObjects_0_MENU86_MainLineGroup_Menu_OFFLINE = 135;
        internal const short TLOIdx_DTMObjects_0_MENU87_AddLineGroup_Menu_OFFLINE = 136;
        internal const short TLOIdx_DTMObjects_0_MENU88_InfoLineGroup_Menu_OFFLINE = 137;
        internal const short TLOIdx_DTMObjects_0_MENU89_hmiBlock5_Menu_OFFLINE = 138;
        internal const short TLOIdx_DTMObjects_0_MENU90_hmiBlock12_Menu_OFFLINE = 139;
        internal const short TLOIdx_DTMObjects_0_MENU91_hmiBlock16_Menu_OFFLINE = 140;
        internal const short TLOIdx_DTMObjects_0_MENU92_hmiBlock20_Menu_OFFLINE = 141;
        internal const short TLOIdx_DTMObjects_0_MENU93_hmiBlock26_Menu_OFFLINE = 142;
        internal const short TLOIdx_DTMObjects_0_MENU94_hmiBlock32_Menu_OFFLINE = 143;
        internal const short TLOIdx_DTMObjects_0_MENU95_hmiBlock38_Menu_OFFLINE = 144;
        internal const short TLOIdx_DTMObjects_0_MENU96_hmiBlock44_Menu_OFFLINE = 145;
        internal const short TLOIdx_DTMObjects_0_MENU97_hmiBlock50_Menu_OFFLINE = 146;
        /// <summary>
        /// This is the OFFLINE partner of TotalizerMenu: 77 + 70 = 147.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_MENU98_TotalizerMenu_Menu_OFFLINE = 147;
        internal const short TLOIdx_DTMObjects_0_MENU99_Tot1Group_Menu_OFFLINE = 148;
        internal const short TLOIdx_DTMObjects_0_MENU100_Tot2Group_Menu_OFFLINE = 149;
        internal const short TLOIdx_DTMObjects_0_MENU101_Tot3Group_Menu_OFFLINE = 150;
        internal const short TLOIdx_DTMObjects_0_MENU102_totBlock25_Menu_OFFLINE = 151;
        internal const short TLOIdx_DTMObjects_0_MENU103_totBlock71_Menu_OFFLINE = 152;
        internal const short TLOIdx_DTMObjects_0_MENU104_totBlock141_Menu_OFFLINE = 153;
        internal const short TLOIdx_DTMObjects_0_MENU105_totBlock72_Menu_OFFLINE = 154;
        internal const short TLOIdx_DTMObjects_0_MENU106_totBlock142_Menu_OFFLINE = 155;
        internal const short TLOIdx_DTMObjects_0_MENU107_totBlock73_Menu_OFFLINE = 156;
        internal const short TLOIdx_DTMObjects_0_MENU108_totBlock143_Menu_OFFLINE = 157;
        internal const short TLOIdx_DTMObjects_0_MENU109_BasicFctMenu_Menu_OFFLINE = 158;
        internal const short TLOIdx_DTMObjects_0_MENU110_ProcessGroup_Menu_OFFLINE = 159;
        internal const short TLOIdx_DTMObjects_0_MENU111_SystemGroup_Menu_OFFLINE = 160;
        internal const short TLOIdx_DTMObjects_0_MENU112_SensorGroup_Menu_OFFLINE = 161;
        internal const short TLOIdx_DTMObjects_0_MENU113_procParaBlock5_Menu_OFFLINE = 162;
        internal const short TLOIdx_DTMObjects_0_MENU114_procParaBlock11_Menu_OFFLINE = 163;
        internal const short TLOIdx_DTMObjects_0_MENU115_procParaBlock19_Menu_OFFLINE = 164;
        internal const short TLOIdx_DTMObjects_0_MENU116_procParaBlock24_Menu_OFFLINE = 165;
        internal const short TLOIdx_DTMObjects_0_MENU117_sysParaBlock5_Menu_OFFLINE = 166;
        internal const short TLOIdx_DTMObjects_0_MENU118_sensParaBlock5_Menu_OFFLINE = 167;
        internal const short TLOIdx_DTMObjects_0_MENU119_sensParaBlock16_Menu_OFFLINE = 168;
        internal const short TLOIdx_DTMObjects_0_MENU120_SpecialFctMenu_Menu_OFFLINE = 169;
        internal const short TLOIdx_DTMObjects_0_MENU121_SupervisionMenu_Menu_OFFLINE = 170;
        internal const short TLOIdx_DTMObjects_0_MENU122_ServiceMenu_Menu_OFFLINE = 171;
        internal const short TLOIdx_DTMObjects_0_MENU123_PredMaintenanceGroup_Menu_OFFLINE = 172;
        internal const short TLOIdx_DTMObjects_0_MENU124_SupervisionSysGroup_Menu_OFFLINE = 173;
        internal const short TLOIdx_DTMObjects_0_MENU125_SupervisionInfoGroup_Menu_OFFLINE = 174;
        internal const short TLOIdx_DTMObjects_0_MENU126_serviceBlock50_Menu_OFFLINE = 175;
        internal const short TLOIdx_DTMObjects_0_MENU127_serviceBlock36_Menu_OFFLINE = 176;
        internal const short TLOIdx_DTMObjects_0_MENU128_serviceBlock43_Menu_OFFLINE = 177;
        internal const short TLOIdx_DTMObjects_0_MENU129_supervisionBlock5_Menu_OFFLINE = 178;
        internal const short TLOIdx_DTMObjects_0_MENU130_supervisionBlock12_Menu_OFFLINE = 179;
        internal const short TLOIdx_DTMObjects_0_MENU131_versionInfoBlock4_Menu_OFFLINE = 180;
        internal const short TLOIdx_DTMObjects_0_MENU132_versionInfoBlock5_Menu_OFFLINE = 181;
        internal const short TLOIdx_DTMObjects_0_MENU133_versionInfoBlock15_Menu_OFFLINE = 182;
        internal const short TLOIdx_DTMObjects_0_MENU134_versionInfoBlock36_Menu_OFFLINE = 183;
        internal const short TLOIdx_DTMObjects_0_MENU135_SolidContentFlow_Menu_OFFLINE = 184;
        internal const short TLOIdx_DTMObjects_0_MENU136_solidcontfl_Configuration_OFFLINE = 185;
        internal const short TLOIdx_DTMObjects_0_MENU137_Menu_MaintMIDConfiguration1_OFFLINE = 186;
        internal const short TLOIdx_DTMObjects_0_MENU138_Menu_MaintMIDAcquisition1_OFFLINE = 187;
        internal const short TLOIdx_DTMObjects_0_MENU139_Menu_MaintMIDConfigCoating1_OFFLINE = 188;
        internal const short TLOIdx_DTMObjects_0_MENU140_Menu_MaintMIDCoatingE1_OFFLINE = 189;
        internal const short TLOIdx_DTMObjects_0_MENU141_Menu_MaintMIDCoatingE2_OFFLINE = 190;
        internal const short TLOIdx_DTMObjects_0_MENU142_Menu_MaintMIDElectrodePotential1_OFFLINE = 191;
        internal const short TLOIdx_DTMObjects_0_MENU143_Menu_MaintMIDElectrodePotential2_OFFLINE = 192;
        /// <summary>
        /// This is the last OFFLINE entry: 123 + 70 = 193. The entries after it have no OFFLINE
        /// partner.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_MENU144_Menu_MaintMIDVolFlow_OFFLINE = 193;
        /// <summary>
        /// MENU145 to MENU152 (194 to 201) stand outside the pairing. Their names carry DTM_ or IO_
        /// parts, and only eight exist, so the 70-place rule does not apply from here on.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_MENU145_DTM_Observe_MENU = 194;
        internal const short TLOIdx_DTMObjects_0_MENU146_DTM_Diagnosis_MENU = 195;
        internal const short TLOIdx_DTMObjects_0_MENU147_DTM_Reset_MENU = 196;
        internal const short TLOIdx_DTMObjects_0_MENU148_DTM_Lock_MENU = 197;
        internal const short TLOIdx_DTMObjects_0_MENU149_DTM_Simulation_MENU = 198;
        internal const short TLOIdx_DTMObjects_0_MENU150_DTM_BlockMode_MENU = 199;
        internal const short TLOIdx_DTMObjects_0_MENU151_IO_Block_Menu = 200;
        internal const short TLOIdx_DTMObjects_0_MENU152_DTM_Simulation_FunctionBlocks_MENU = 201;
        /// <summary>
        /// The DTMObjects GEN_MENU comes after all 152 numbered menus, at 49 + 153 = 202. The
        /// block's menu group therefore spans 50 to 202, 153 entries.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_GEN_MENU = 202;
        /// <summary>
        /// This is the last menu group: four numbered menus from 203 to 206, then GEN_MENU at 207.
        /// It ends the menu range one below Last_TLOIdx_menu.
        /// </summary>
        internal const short TLOIdx___DDC_addons_0_MENU1_DDC_Menu_Top = 203;
        internal const short TLOIdx___DDC_addons_0_MENU2___DDC__download_menu = 204;
        internal const short TLOIdx___DDC_addons_0_MENU3___DDC__upload_menu = 205;
        internal const short TLOIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU = 206;
        internal const short TLOIdx___DDC_addons_0_GEN_MENU = 207;
        /// <summary>
        /// This is the exclusive end of the menu range. Its value 208 is also the start of the
        /// method range and the index of the first method. Adding a menu anywhere before this point
        /// means raising this bound and every index from here to the end of the struct by one.
        /// </summary>
        internal const short Last_TLOIdx_menu = 208;
        /// <summary>
        /// The method range spans 208 to 223, sixteen entries in block order: two for the resource
        /// block, three for TotTB_0, nine for DTMObjects_0 and two for DDC_addons_0. Blocks without
        /// a method, such as MidTB_0 and every analog input block, have no entry here.
        /// </summary>
        internal const short First_TLOIdx_method = 208;
        /// <summary>
        /// This shares 208 with Last_TLOIdx_menu and First_TLOIdx_method. Of these three names only
        /// this one identifies an item.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError = 208;
        internal const short TLOIdx___resource_block_2_0_METHOD2_CheckHardwareLock = 209;
        /// <summary>
        /// The three TotTB_0 methods sit at 210, 211 and 212, so METHODk of this block is at 209 +
        /// k; k = 3 gives 212.
        /// </summary>
        internal const short TLOIdx_TotTB_0_METHOD1_setTotUnit1Offline = 210;
        internal const short TLOIdx_TotTB_0_METHOD2_setTotUnit2Offline = 211;
        internal const short TLOIdx_TotTB_0_METHOD3_setTotUnit3Offline = 212;
        /// <summary>
        /// The nine DTMObjects_0 methods run from 213 to 221, with METHODk at 212 + k, so METHOD9
        /// lands on 221.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_METHOD1_set_Access_Mode = 213;
        internal const short TLOIdx_DTMObjects_0_METHOD2_SetDownloadActive = 214;
        internal const short TLOIdx_DTMObjects_0_METHOD3_EnsureUnlockedDevice = 215;
        internal const short TLOIdx_DTMObjects_0_METHOD4_RestoreDeviceLocking = 216;
        internal const short TLOIdx_DTMObjects_0_METHOD5_SetDownloadInactive = 217;
        internal const short TLOIdx_DTMObjects_0_METHOD6_DownloadSendParameters = 218;
        internal const short TLOIdx_DTMObjects_0_METHOD7_SetAmplifierDeviceType = 219;
        internal const short TLOIdx_DTMObjects_0_METHOD8_CompareDeviceType = 220;
        internal const short TLOIdx_DTMObjects_0_METHOD9_SetDeviceTypeLocal = 221;
        /// <summary>
        /// The two DDC_addons_0 methods, 222 and 223, are the last entries before
        /// Last_TLOIdx_method.
        /// </summary>
        internal const short TLOIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service = 222;
        internal const short TLOIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck = 223;
        /// <summary>
        /// The value 224 closes the method range. It is shared by First_TLOIdx_program,
        /// Last_TLOIdx_program and First_TLOIdx_record, which leaves the program range between them
        /// empty.
        /// </summary>
        internal const short Last_TLOIdx_method = 224;
        /// <summary>
        /// No programs exist: [224, 224) is empty, and 224 belongs to the first record.
        /// </summary>
        internal const short First_TLOIdx_program = 224;
        internal const short Last_TLOIdx_program = 224;
        /// <summary>
        /// The record range spans 224 to 365, which is 366 - 224 = 142 records. Each record has a
        /// matching group in the variable range, where its members are listed one index each. The
        /// MODE_BLK record at 224 matches the four PARAM5_MODE_BLK variables 422 to 425, and the
        /// CHAR0 record at 231 matches the thirteen CHAR0 variables 507 to 519.
        /// </summary>
        internal const short First_TLOIdx_record = 224;
        internal const short TLOIdx___resource_block_2_0_PARAM5_MODE_BLK = 224;
        /// <summary>
        /// TEST_RW has fifteen members in the variable range, 428 to 442 (VALUE_1 to VALUE_15).
        /// That is the largest member group of any record listed.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW = 225;
        /// <summary>
        /// GRANT_DENY has two members in the variable range: GRANT at 448 and DENY at 449.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_PARAM14_GRANT_DENY = 226;
        /// <summary>
        /// UPDATE_EVT has five members in the variable range, 470 to 474.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_PARAM35_UPDATE_EVT = 227;
        /// <summary>
        /// BLOCK_ALM has five members, 475 to 479, directly after the UPDATE_EVT members, following
        /// the same order as the records 227 and 228.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_PARAM36_BLOCK_ALM = 228;
        /// <summary>
        /// ALARM_SUM has four members, 480 to 483, one fewer than the event and alarm records on
        /// either side of it.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_PARAM37_ALARM_SUM = 229;
        /// <summary>
        /// WRITE_ALM has five members, 486 to 490. They are separated from the ALARM_SUM members by
        /// the plain variables PARAM38 and PARAM39 at 484 and 485.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_PARAM40_WRITE_ALM = 230;
        /// <summary>
        /// This is the resource block's last record. Its thirteen members end the resource PARAM
        /// and CHAR0 entries at 519.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character = 231;
        /// <summary>
        /// Each of the six TB blocks owns exactly four records, always MODE_BLK, UPDATE_EVT,
        /// BLOCK_ALM and CHAR0 in that order. TB block t (0 for MidTB_0 up to 5 for TotTB_0) starts
        /// at 232 + 4t; t = 5 gives 252, the TotTB_0 MODE_BLK record.
        /// </summary>
        internal const short TLOIdx_MidTB_0_PARAM5_MODE_BLK = 232;
        /// <summary>
        /// The PARAM number in a record name differs by block: PARAM7 here, PARAM35 for the
        /// resource block's UPDATE_EVT. It is unrelated to the index value; only the index orders
        /// the entries.
        /// </summary>
        internal const short TLOIdx_MidTB_0_PARAM7_UPDATE_EVT = 233;
        internal const short TLOIdx_MidTB_0_PARAM8_BLOCK_ALM = 234;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character = 235;
        internal const short TLOIdx_SConTB_0_PARAM5_MODE_BLK = 236;
        internal const short TLOIdx_SConTB_0_PARAM7_UPDATE_EVT = 237;
        internal const short TLOIdx_SConTB_0_PARAM8_BLOCK_ALM = 238;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character = 239;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK = 240;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT = 241;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM = 242;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character = 243;
        internal const short TLOIdx_DisplayTB_0_PARAM5_MODE_BLK = 244;
        internal const short TLOIdx_DisplayTB_0_PARAM7_UPDATE_EVT = 245;
        internal const short TLOIdx_DisplayTB_0_PARAM8_BLOCK_ALM = 246;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character = 247;
        internal const short TLOIdx_VisionTB_0_PARAM5_MODE_BLK = 248;
        internal const short TLOIdx_VisionTB_0_PARAM7_UPDATE_EVT = 249;
        internal const short TLOIdx_VisionTB_0_PARAM8_BLOCK_ALM = 250;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character = 251;
        internal const short TLOIdx_TotTB_0_PARAM5_MODE_BLK = 252;
        internal const short TLOIdx_TotTB_0_PARAM7_UPDATE_EVT = 253;
        internal const short TLOIdx_TotTB_0_PARAM8_BLOCK_ALM = 254;
        /// <summary>
        /// This is the last TB record. The next index, 256, starts the analog input records.
        /// </summary>
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character = 255;
        /// <summary>
        /// Each analog input block owns sixteen records whose names differ only in the block
        /// number, so analog input block n's group starts at 256 + 16n; n = 3 gives 304. Offsets
        /// within a group are fixed: MODE_BLK at 0, PV at 1, OUT at 2, SIMULATE at 3, and so on up
        /// to CHAR0 at 15.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_PARAM5_MODE_BLK = 256;
        /// <summary>
        /// PV has two members in the variable range, STATUS then VALUE (1005 and 1006 for block 0).
        /// OUT and FIELD_VAL have the same two-member shape.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_PARAM7_PV = 257;
        internal const short TLOIdx___analog_input_block_0_PARAM8_OUT = 258;
        /// <summary>
        /// SIMULATE has five members: SIMULATE_STATUS, SIMULATE_VALUE, TRANSDUCER_STATUS,
        /// TRANSDUCER_VALUE and ENABLE_DISABLE. For block 0 these are 1009 to 1013.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_PARAM9_SIMULATE = 259;
        /// <summary>
        /// XD_SCALE and OUT_SCALE each have four members: EU_100, EU_0, UNITS_INDEX and DECIMAL.
        /// Separately, the unit range holds two entries for each analog input block (405 and 406
        /// for block 0), one named for xd and one for out.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_PARAM10_XD_SCALE = 260;
        internal const short TLOIdx___analog_input_block_0_PARAM11_OUT_SCALE = 261;
        internal const short TLOIdx___analog_input_block_0_PARAM12_GRANT_DENY = 262;
        internal const short TLOIdx___analog_input_block_0_PARAM19_FIELD_VAL = 263;
        internal const short TLOIdx___analog_input_block_0_PARAM20_UPDATE_EVT = 264;
        internal const short TLOIdx___analog_input_block_0_PARAM21_BLOCK_ALM = 265;
        internal const short TLOIdx___analog_input_block_0_PARAM22_ALARM_SUM = 266;
        /// <summary>
        /// The four limit alarm records HI_HI_ALM, HI_ALM, LO_ALM and LO_LO_ALM take offsets 11 to
        /// 14 in each analog input group. Each has the same five members as BLOCK_ALM.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_PARAM33_HI_HI_ALM = 267;
        internal const short TLOIdx___analog_input_block_0_PARAM34_HI_ALM = 268;
        internal const short TLOIdx___analog_input_block_0_PARAM35_LO_ALM = 269;
        internal const short TLOIdx___analog_input_block_0_PARAM36_LO_LO_ALM = 270;
        /// <summary>
        /// CHAR0 is at offset 15, the last of the sixteen: 256 + 15 = 271 for block 0 and 256 + 16
        /// * 4 + 15 = 335 for block 4, the last analog input record.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character = 271;
        /// <summary>
        /// This is block 1's group: 256 + 16 = 272, running to 287.
        /// </summary>
        internal const short TLOIdx___analog_input_block_1_PARAM5_MODE_BLK = 272;
        internal const short TLOIdx___analog_input_block_1_PARAM7_PV = 273;
        internal const short TLOIdx___analog_input_block_1_PARAM8_OUT = 274;
        internal const short TLOIdx___analog_input_block_1_PARAM9_SIMULATE = 275;
        internal const short TLOIdx___analog_input_block_1_PARAM10_XD_SCALE = 276;
        internal const short TLOIdx___analog_input_block_1_PARAM11_OUT_SCALE = 277;
        internal const short TLOIdx___analog_input_block_1_PARAM12_GRANT_DENY = 278;
        internal const short TLOIdx___analog_input_block_1_PARAM19_FIELD_VAL = 279;
        internal const short TLOIdx___analog_input_block_1_PARAM20_UPDATE_EVT = 280;
        internal const short TLOIdx___analog_input_block_1_PARAM21_BLOCK_ALM = 281;
        internal const short TLOIdx___analog_input_block_1_PARAM22_ALARM_SUM = 282;
        internal const short TLOIdx___analog_input_block_1_PARAM33_HI_HI_ALM = 283;
        internal const short TLOIdx___analog_input_block_1_PARAM34_HI_ALM = 284;
        internal const short TLOIdx___analog_input_block_1_PARAM35_LO_ALM = 285;
        internal const short TLOIdx___analog_input_block_1_PARAM36_LO_LO_ALM = 286;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character = 287;
        internal const short TLOIdx___analog_input_block_2_PARAM5_MODE_BLK = 288;
        internal const short TLOIdx___analog_input_block_2_PARAM7_PV = 289;
        internal const short TLOIdx___analog_input_block_2_PARAM8_OUT = 290;
        internal const short TLOIdx___analog_input_block_2_PARAM9_SIMULATE = 291;
        internal const short TLOIdx___analog_input_block_2_PARAM10_XD_SCALE = 292;
        internal const short TLOIdx___analog_input_block_2_PARAM11_OUT_SCALE = 293;
        internal const short TLOIdx___analog_input_block_2_PARAM12_GRANT_DENY = 294;
        internal const short TLOIdx___analog_input_block_2_PARAM19_FIELD_VAL = 295;
        internal const short TLOIdx___analog_input_block_2_PARAM20_UPDATE_EVT = 296;
        internal const short TLOIdx___analog_input_block_2_PARAM21_BLOCK_ALM = 297;
        internal const short TLOIdx___analog_input_block_2_PARAM22_ALARM_SUM = 298;
        internal const short TLOIdx___analog_input_block_2_PARAM33_HI_HI_ALM = 299;
        internal const short TLOIdx___analog_input_block_2_PARAM34_HI_ALM = 300;
        internal const short TLOIdx___analog_input_block_2_PARAM35_LO_ALM = 301;
        internal const short TLOIdx___analog_input_block_2_PARAM36_LO_LO_ALM = 302;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character = 303;
        /// <summary>
        /// This is block 3's group: 256 + 48 = 304, matching the worked example above.
        /// </summary>
        internal const short TLOIdx___analog_input_block_3_PARAM5_MODE_BLK = 304;
        internal const short TLOIdx___analog_input_block_3_PARAM7_PV = 305;
        internal const short TLOIdx___analog_input_block_3_PARAM8_OUT = 306;
        internal const short TLOIdx___analog_input_block_3_PARAM9_SIMULATE = 307;
        internal const short TLOIdx___analog_input_block_3_PARAM10_XD_SCALE = 308;
        internal const short TLOIdx___analog_input_block_3_PARAM11_OUT_SCALE = 309;
        internal const short TLOIdx___analog_input_block_3_PARAM12_GRANT_DENY = 310;
        internal const short TLOIdx___analog_input_block_3_PARAM19_FIELD_VAL = 311;
        internal const short TLOIdx___analog_input_block_3_PARAM20_UPDATE_EVT = 312;
        internal const short TLOIdx___analog_input_block_3_PARAM21_BLOCK_ALM = 313;
        internal const short TLOIdx___analog_input_block_3_PARAM22_ALARM_SUM = 314;
        internal const short TLOIdx___analog_input_block_3_PARAM33_HI_HI_ALM = 315;
        internal const short TLOIdx___analog_input_block_3_PARAM34_HI_ALM = 316;
        internal const short TLOIdx___analog_input_block_3_PARAM35_LO_ALM = 317;
        internal const short TLOIdx___analog_input_block_3_PARAM36_LO_LO_ALM = 318;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character = 319;
        internal const short TLOIdx___analog_input_block_4_PARAM5_MODE_BLK = 320;
        internal const short TLOIdx___analog_input_block_4_PARAM7_PV = 321;
        internal const short TLOIdx___analog_input_block_4_PARAM8_OUT = 322;
        internal const short TLOIdx___analog_input_block_4_PARAM9_SIMULATE = 323;
        internal const short TLOIdx___analog_input_block_4_PARAM10_XD_SCALE = 324;
        internal const short TLOIdx___analog_input_block_4_PARAM11_OUT_SCALE = 325;
        internal const short TLOIdx___analog_input_block_4_PARAM12_GRANT_DENY = 326;
        internal const short TLOIdx___analog_input_block_4_PARAM19_FIELD_VAL = 327;
        internal const short TLOIdx___analog_input_block_4_PARAM20_UPDATE_EVT = 328;
        internal const short TLOIdx___analog_input_block_4_PARAM21_BLOCK_ALM = 329;
        internal const short TLOIdx___analog_input_block_4_PARAM22_ALARM_SUM = 330;
        internal const short TLOIdx___analog_input_block_4_PARAM33_HI_HI_ALM = 331;
        internal const short TLOIdx___analog_input_block_4_PARAM34_HI_ALM = 332;
        internal const short TLOIdx___analog_input_block_4_PARAM35_LO_ALM = 333;
        internal const short TLOIdx___analog_input_block_4_PARAM36_LO_LO_ALM = 334;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character = 335;
        /// <summary>
        /// The discrete output records (336 to 349) use _D forms of PV, SP, OUT, SIMULATE,
        /// READBACK, CAS_IN, BKCAL_OUT, RCAS_IN and RCAS_OUT. Their offsets do not match the analog
        /// output group, which also has PV_SCALE and XD_SCALE records.
        /// </summary>
        internal const short TLOIdx___discrete_output_block_0_PARAM5_MODE_BLK = 336;
        internal const short TLOIdx___discrete_output_block_0_PARAM7_PV_D = 337;
        internal const short TLOIdx___discrete_output_block_0_PARAM8_SP_D = 338;
        internal const short TLOIdx___discrete_output_block_0_PARAM9_OUT_D = 339;
        internal const short TLOIdx___discrete_output_block_0_PARAM10_SIMULATE_D = 340;
        internal const short TLOIdx___discrete_output_block_0_PARAM13_GRANT_DENY = 341;
        internal const short TLOIdx___discrete_output_block_0_PARAM16_READBACK_D = 342;
        internal const short TLOIdx___discrete_output_block_0_PARAM17_CAS_IN_D = 343;
        internal const short TLOIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D = 344;
        internal const short TLOIdx___discrete_output_block_0_PARAM22_RCAS_IN_D = 345;
        internal const short TLOIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D = 346;
        internal const short TLOIdx___discrete_output_block_0_PARAM25_UPDATE_EVT = 347;
        internal const short TLOIdx___discrete_output_block_0_PARAM26_BLOCK_ALM = 348;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character = 349;
        /// <summary>
        /// The analog output block owns sixteen records, 350 to 365. Its CHAR0 at 365 is the last
        /// record before Last_TLOIdx_record.
        /// </summary>
        internal const short TLOIdx___analog_output_block_0_PARAM5_MODE_BLK = 350;
        internal const short TLOIdx___analog_output_block_0_PARAM7_PV = 351;
        internal const short TLOIdx___analog_output_block_0_PARAM8_SP = 352;
        internal const short TLOIdx___analog_output_block_0_PARAM9_OUT = 353;
        internal const short TLOIdx___analog_output_block_0_PARAM10_SIMULATE = 354;
        internal const short TLOIdx___analog_output_block_0_PARAM11_PV_SCALE = 355;
        internal const short TLOIdx___analog_output_block_0_PARAM12_XD_SCALE = 356;
        internal const short TLOIdx___analog_output_block_0_PARAM13_GRANT_DENY = 357;
        internal const short TLOIdx___analog_output_block_0_PARAM16_READBACK = 358;
        internal const short TLOIdx___analog_output_block_0_PARAM17_CAS_IN = 359;
        internal const short TLOIdx___analog_output_block_0_PARAM25_BKCAL_OUT = 360;
        internal const short TLOIdx___analog_output_block_0_PARAM26_RCAS_IN = 361;
        internal const short TLOIdx___analog_output_block_0_PARAM28_RCAS_OUT = 362;
        internal const short TLOIdx___analog_output_block_0_PARAM29_UPDATE_EVT = 363;
        internal const short TLOIdx___analog_output_block_0_PARAM30_BLOCK_ALM = 364;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character = 365;
        /// <summary>
        /// This is the exclusive end of the records. Its value is shared with First_TLOIdx_refresh
        /// and with the first refresh entry.
        /// </summary>
        internal const short Last_TLOIdx_record = 366;
        /// <summary>
        /// The refresh range spans 366 to 391, 26 entries: seven for MidTB_0, four for
        /// MIDAdvDiagTB_0, eight for DisplayTB_0, one for VisionTB_0 and six for TotTB_0. Only TB
        /// blocks appear here, and SConTB_0 has none.
        /// </summary>
        internal const short First_TLOIdx_refresh = 366;
        internal const short TLOIdx_MidTB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH = 366;
        internal const short TLOIdx_MidTB_0_REFRESH2_SYSUNITMASSFLOW_REFRESH = 367;
        internal const short TLOIdx_MidTB_0_REFRESH3_SYSUNITDENSITY_MID_REFRESH = 368;
        internal const short TLOIdx_MidTB_0_REFRESH4_SYSUNITCONDUCTIVITY_REFRESH = 369;
        internal const short TLOIdx_MidTB_0_REFRESH5_PROCPARAASSIGNLOWFLOW_REFRESH = 370;
        internal const short TLOIdx_MidTB_0_REFRESH6_PROCPARAEPDADJ_REFRESH = 371;
        internal const short TLOIdx_MidTB_0_REFRESH7_SUPERVISIONSIMVAL_REFRESH = 372;
        /// <summary>
        /// This group starts at 366 + 7 = 373, right after the seven MidTB_0 entries. Each refresh
        /// group is sized by its block's own count, so a group's start is the sum of the counts
        /// before it, not a fixed stride.
        /// </summary>
        internal const short TLOIdx_MIDAdvDiagTB_0_REFRESH1_MAINTMIDREFCONDUSER_REFRESH = 373;
        internal const short TLOIdx_MIDAdvDiagTB_0_REFRESH2_MAINTMIDSELECTREFCOND_REFRESH = 374;
        internal const short TLOIdx_MIDAdvDiagTB_0_REFRESH3_MAINTMIDDOACQUISITION_REFRESH = 375;
        internal const short TLOIdx_MIDAdvDiagTB_0_REFRESH4_MAINTMIDRESETHISTORY_REFRESH = 376;
        /// <summary>
        /// This group starts at 373 + 4 = 377, after the four MIDAdvDiagTB_0 entries, and runs for
        /// eight entries to 384.
        /// </summary>
        internal const short TLOIdx_DisplayTB_0_REFRESH1_HMIASSIGNLINE_REFRESH = 377;
        internal const short TLOIdx_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_REFRESH = 378;
        internal const short TLOIdx_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_REFRESH = 379;
        internal const short TLOIdx_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_REFRESH = 380;
        internal const short TLOIdx_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_REFRESH = 381;
        internal const short TLOIdx_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_REFRESH = 382;
        internal const short TLOIdx_DisplayTB_0_REFRESH7_HMITST_REFRESH = 383;
        internal const short TLOIdx_DisplayTB_0_REFRESH8_HMIACCESSCODE_Refresh = 384;
        /// <summary>
        /// This is the only VisionTB_0 refresh entry, at 377 + 8 = 385.
        /// </summary>
        internal const short TLOIdx_VisionTB_0_REFRESH1_QUICKSETUPTRANSMDAT_Refresh = 385;
        /// <summary>
        /// REFRESH1 to REFRESH3 (386 to 388) carry TOTRST1 to TOTRST3 in their names. REFRESH4 to
        /// REFRESH6 (389 to 391) carry TOTASSIGN1 to TOTASSIGN3. The entry with suffix k (1 to 3)
        /// is at 385 + k in the first three and 388 + k in the last three.
        /// </summary>
        internal const short TLOIdx_TotTB_0_REFRESH1_TOTRST1_REFRESH = 386;
        internal const short TLOIdx_TotTB_0_REFRESH2_TOTRST2_REFRESH = 387;
        internal const short TLOIdx_TotTB_0_REFRESH3_TOTRST3_REFRESH = 388;
        internal const short TLOIdx_TotTB_0_REFRESH4_TOTASSIGN1_Refresh = 389;
        internal const short TLOIdx_TotTB_0_REFRESH5_TOTASSIGN2_Refresh = 390;
        internal const short TLOIdx_TotTB_0_REFRESH6_TOTASSIGN3_Refresh = 391;
        /// <summary>
        /// This is the exclusive end of the refresh range. The value 392 also serves as both bounds
        /// of the empty response-codes range and as the start of the unit range.
        /// </summary>
        internal const short Last_TLOIdx_refresh = 392;
        /// <summary>
        /// No response codes exist; [392, 392) is empty.
        /// </summary>
        internal const short First_TLOIdx_response_codes = 392;
        internal const short Last_TLOIdx_response_codes = 392;
        /// <summary>
        /// The unit range spans 392 to 416, 25 entries. MidTB_0 has six, SConTB_0 three,
        /// MIDAdvDiagTB_0 one and TotTB_0 three; each of the five analog input blocks has two, and
        /// the analog output block has two. The discrete output block has no unit entry.
        /// </summary>
        internal const short First_TLOIdx_unit = 392;
        /// <summary>
        /// MidTB_0 and SConTB_0 both open their unit groups with MASSFLOW, VOLFLOW and DENSITY in
        /// that order, but at different indexes (392 to 394 and 398 to 400). A unit entry is tied
        /// to its block, not only to the quantity in its name.
        /// </summary>
        internal const short TLOIdx_MidTB_0_UNIT1_MASSFLOW_UNITREL = 392;
        internal const short TLOIdx_MidTB_0_UNIT2_VOLFLOW_UNITREL = 393;
        internal const short TLOIdx_MidTB_0_UNIT3_DENSITY_UNITREL = 394;
        internal const short TLOIdx_MidTB_0_UNIT4_CONDUCTIVITY_UNITREL = 395;
        internal const short TLOIdx_MidTB_0_UNIT5_PROCPARALOWFLOWCUTONVAL_UNITREL = 396;
        internal const short TLOIdx_MidTB_0_UNIT6_SUPERVISIONSIMVAL_UNITREL = 397;
        internal const short TLOIdx_SConTB_0_UNIT1_MASSFLOW_SCON_UNITREL = 398;
        internal const short TLOIdx_SConTB_0_UNIT2_VOLFLOW_SCON_UNITREL = 399;
        internal const short TLOIdx_SConTB_0_UNIT3_DENSITY_SCON_UNITREL = 400;
        /// <summary>
        /// This is the only MIDAdvDiagTB_0 unit entry. It falls between the SConTB_0 group ending
        /// at 400 and the TotTB_0 group starting at 402.
        /// </summary>
        internal const short TLOIdx_MIDAdvDiagTB_0_UNIT1_VOLFLOW_MIDADVDIAG_UNITREL = 401;
        /// <summary>
        /// The TOTSUMk units sit at 401 + k for k = 1 to 3, so TOTSUM3 is 404.
        /// </summary>
        internal const short TLOIdx_TotTB_0_UNIT1_TOTSUM1_UNITREL = 402;
        internal const short TLOIdx_TotTB_0_UNIT2_TOTSUM2_UNITREL = 403;
        internal const short TLOIdx_TotTB_0_UNIT3_TOTSUM3_UNITREL = 404;
        /// <summary>
        /// There are two unit entries per analog input block, xd then out, so analog input block
        /// n's pair starts at 405 + 2n. Block 4's pair is 413 and 414.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_UNIT1___unit_ai_xd = 405;
        internal const short TLOIdx___analog_input_block_0_UNIT2___unit_ai_out = 406;
        internal const short TLOIdx___analog_input_block_1_UNIT1___unit_ai_xd = 407;
        internal const short TLOIdx___analog_input_block_1_UNIT2___unit_ai_out = 408;
        internal const short TLOIdx___analog_input_block_2_UNIT1___unit_ai_xd = 409;
        internal const short TLOIdx___analog_input_block_2_UNIT2___unit_ai_out = 410;
        internal const short TLOIdx___analog_input_block_3_UNIT1___unit_ai_xd = 411;
        internal const short TLOIdx___analog_input_block_3_UNIT2___unit_ai_out = 412;
        internal const short TLOIdx___analog_input_block_4_UNIT1___unit_ai_xd = 413;
        internal const short TLOIdx___analog_input_block_4_UNIT2___unit_ai_out = 414;
        /// <summary>
        /// The analog output pair puts pv before xd at 415 and 416. The analog input pairs put xd
        /// before out.
        /// </summary>
        internal const short TLOIdx___analog_output_block_0_UNIT1___unit_ao_pv = 415;
        internal const short TLOIdx___analog_output_block_0_UNIT2___unit_ao_xd = 416;
        /// <summary>
        /// This is the exclusive end of the units and the start of the variable range, 417.
        /// </summary>
        internal const short Last_TLOIdx_unit = 417;
        /// <summary>
        /// The variable range is the largest, 417 to 1647, which is 1648 - 417 = 1231 entries.
        /// Blocks appear in block order, each with its PARAM members, its CHAR0 members and a
        /// LOCAL0__DDC_IsInstantiate entry. The analog input blocks differ: their five LOCAL0
        /// entries are gathered after block 4 in reverse order.
        /// </summary>
        internal const short First_TLOIdx_variable = 417;
        /// <summary>
        /// The resource block's variable group opens with LOCAL1_SIMULATION and closes with
        /// LOCAL0__DDC_IsInstantiate at 520, so its two local entries surround the PARAM and CHAR0
        /// members. The group spans 417 to 520, 104 entries.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_LOCAL1_SIMULATION = 417;
        /// <summary>
        /// A plain parameter takes one index, while a parameter that is a record takes one index
        /// per member. A parameter's index therefore cannot be computed from its PARAM number
        /// alone. PARAM5 takes four indexes (422 to 425) and PARAM8 takes fifteen (428 to 442),
        /// which is why PARAM9 lands on 443.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_PARAM1_ST_REV = 418;
        internal const short TLOIdx___resource_block_2_0_PARAM2_TAG_DESC = 419;
        internal const short TLOIdx___resource_block_2_0_PARAM3_STRATEGY = 420;
        internal const short TLOIdx___resource_block_2_0_PARAM4_ALERT_KEY = 421;
        /// <summary>
        /// Member names add the member's position to the record name, from TARGET as 1 to NORMAL as
        /// 4. The positions follow index order, so member m of this record is at 421 + m.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET = 422;
        internal const short TLOIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL = 423;
        internal const short TLOIdx___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED = 424;
        internal const short TLOIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL = 425;
        internal const short TLOIdx___resource_block_2_0_PARAM6_BLOCK_ERR = 426;
        internal const short TLOIdx___resource_block_2_0_PARAM7_RS_STATE = 427;
        /// <summary>
        /// Member m of TEST_RW, for m from 1 to 15, is at 427 + m; VALUE_15 is therefore 442.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW1_VALUE_1 = 428;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW2_VALUE_2 = 429;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW3_VALUE_3 = 430;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW4_VALUE_4 = 431;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW5_VALUE_5 = 432;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW6_VALUE_6 = 433;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW7_VALUE_7 = 434;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW8_VALUE_8 = 435;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW9_VALUE_9 = 436;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW10_VALUE_10 = 437;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW11_VALUE_11 = 438;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW12_VALUE_12 = 439;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW13_VALUE_13 = 440;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW14_VALUE_14 = 441;
        internal const short TLOIdx___resource_block_2_0_PARAM8_TEST_RW15_VALUE_15 = 442;
        internal const short TLOIdx___resource_block_2_0_PARAM9_DD_RESOURCE = 443;
        internal const short TLOIdx___resource_block_2_0_PARAM10_MANUFAC_ID = 444;
        internal const short TLOIdx___resource_block_2_0_PARAM11_DEV_TYPE = 445;
        internal const short TLOIdx___resource_block_2_0_PARAM12_DEV_REV = 446;
        internal const short TLOIdx___resource_block_2_0_PARAM13_DD_REV = 447;
        /// <summary>
        /// GRANT and DENY take 448 and 449; the PARAM15 after them is back to one index per
        /// parameter.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT = 448;
        internal const short TLOIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY = 449;
        internal const short TLOIdx___resource_block_2_0_PARAM15_HARD_TYPES = 450;
        internal const short TLOIdx___resource_block_2_0_PARAM16_RESTART = 451;
        internal const short TLOIdx___resource_block_2_0_PARAM17_FEATURES = 452;
        internal const short TLOIdx___resource_block_2_0_PARAM18_FEATURE_SEL = 453;
        internal const short TLOIdx___resource_block_2_0_PARAM19_CYCLE_TYPE = 454;
        internal const short TLOIdx___resource_block_2_0_PARAM20_CYCLE_SEL = 455;
        internal const short TLOIdx___resource_block_2_0_PARAM21_MIN_CYCLE_T = 456;
        internal const short TLOIdx___resource_block_2_0_PARAM22_MEMORY_SIZE = 457;
        internal const short TLOIdx___resource_block_2_0_PARAM23_NV_CYCLE_T = 458;
        internal const short TLOIdx___resource_block_2_0_PARAM24_FREE_SPACE = 459;
        internal const short TLOIdx___resource_block_2_0_PARAM25_FREE_TIME = 460;
        internal const short TLOIdx___resource_block_2_0_PARAM26_SHED_RCAS = 461;
        internal const short TLOIdx___resource_block_2_0_PARAM27_SHED_ROUT = 462;
        internal const short TLOIdx___resource_block_2_0_PARAM28_FAULT_STATE = 463;
        internal const short TLOIdx___resource_block_2_0_PARAM29_SET_FSTATE = 464;
        internal const short TLOIdx___resource_block_2_0_PARAM30_CLR_FSTATE = 465;
        internal const short TLOIdx___resource_block_2_0_PARAM31_MAX_NOTIFY = 466;
        internal const short TLOIdx___resource_block_2_0_PARAM32_LIM_NOTIFY = 467;
        internal const short TLOIdx___resource_block_2_0_PARAM33_CONFIRM_TIME = 468;
        internal const short TLOIdx___resource_block_2_0_PARAM34_WRITE_LOCK = 469;
        /// <summary>
        /// The five UPDATE_EVT members run from 470 to 474. The BLOCK_ALM members follow at 475 to
        /// 479, in the same order as the records 227 and 228.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED = 470;
        internal const short TLOIdx___resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE = 471;
        internal const short TLOIdx___resource_block_2_0_PARAM35_UPDATE_EVT3_TIME_STAMP = 472;
        internal const short TLOIdx___resource_block_2_0_PARAM35_UPDATE_EVT4_STATIC_REVISION = 473;
        internal const short TLOIdx___resource_block_2_0_PARAM35_UPDATE_EVT5_RELATIVE_INDEX = 474;
        internal const short TLOIdx___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED = 475;
        internal const short TLOIdx___resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE = 476;
        internal const short TLOIdx___resource_block_2_0_PARAM36_BLOCK_ALM3_TIME_STAMP = 477;
        internal const short TLOIdx___resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE = 478;
        internal const short TLOIdx___resource_block_2_0_PARAM36_BLOCK_ALM5_VALUE = 479;
        /// <summary>
        /// The four ALARM_SUM members are 480 to 483; the next parameter, ACK_OPTION, is at 484.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT = 480;
        internal const short TLOIdx___resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED = 481;
        internal const short TLOIdx___resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED = 482;
        internal const short TLOIdx___resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED = 483;
        internal const short TLOIdx___resource_block_2_0_PARAM38_ACK_OPTION = 484;
        internal const short TLOIdx___resource_block_2_0_PARAM39_WRITE_PRI = 485;
        internal const short TLOIdx___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED = 486;
        internal const short TLOIdx___resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE = 487;
        internal const short TLOIdx___resource_block_2_0_PARAM40_WRITE_ALM3_TIME_STAMP = 488;
        internal const short TLOIdx___resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE = 489;
        internal const short TLOIdx___resource_block_2_0_PARAM40_WRITE_ALM5_VALUE = 490;
        /// <summary>
        /// From PARAM41 to PARAM56 (491 to 506) every parameter is a single variable, so the index
        /// here is the PARAM number plus 450; PARAM56 is at 506.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_PARAM41_ITK_VER = 491;
        internal const short TLOIdx___resource_block_2_0_PARAM42_VERSIONINFODEVICEPRODID = 492;
        internal const short TLOIdx___resource_block_2_0_PARAM43_VERSIONINFOAMPHWREV = 493;
        internal const short TLOIdx___resource_block_2_0_PARAM44_VERSIONINFOAMPHWID = 494;
        internal const short TLOIdx___resource_block_2_0_PARAM45_VERSIONINFOAMPSWREV = 495;
        internal const short TLOIdx___resource_block_2_0_PARAM46_VERSIONINFOAMPSWID = 496;
        internal const short TLOIdx___resource_block_2_0_PARAM47_VERSIONINFOAMPPRODID = 497;
        internal const short TLOIdx___resource_block_2_0_PARAM48_VERSIONINFOTRANSMDATSWREV = 498;
        internal const short TLOIdx___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP = 499;
        internal const short TLOIdx___resource_block_2_0_PARAM50_VERSIONINFOINPOUTPTYPE = 500;
        internal const short TLOIdx___resource_block_2_0_PARAM51_VERSIONINFOINPOUTPHWREV = 501;
        internal const short TLOIdx___resource_block_2_0_PARAM52_VERSIONINFOINPOUTPHWID = 502;
        internal const short TLOIdx___resource_block_2_0_PARAM53_VERSIONINFOINPOUTPSWREV = 503;
        internal const short TLOIdx___resource_block_2_0_PARAM54_VERSIONINFOINPOUTPSWID = 504;
        internal const short TLOIdx___resource_block_2_0_PARAM55_VERSIONINFOINPOUTPPRODID = 505;
        internal const short TLOIdx___resource_block_2_0_PARAM56_VERSIONINFODEVICESW = 506;
        /// <summary>
        /// The thirteen CHAR0 members, BLOCK_TAG through NUMBER_VIEW_4, carry the same member names
        /// in every block that has a CHAR0 record. Here member m is at 506 + m.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG = 507;
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character2_DD_MEMBER = 508;
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character3_DD_ITEM = 509;
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character4_DD_REVIS = 510;
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character5_PROFILE = 511;
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character6_PROFILE_REVISION = 512;
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character7_EXECUTION_TIME = 513;
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character8_EXECUTION_PERIOD = 514;
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character9_NUM_OF_PARAMS = 515;
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character10_NEXT_FB_TO_EXECUTE = 516;
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character11_VIEWS_INDEX = 517;
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character12_NUMBER_VIEW_3 = 518;
        internal const short TLOIdx___resource_block_2_0_CHAR0___res_2_character13_NUMBER_VIEW_4 = 519;
        /// <summary>
        /// This closes the resource block's group. The next index, 521, already starts MidTB_0; no
        /// boundary constant separates blocks within the variable range.
        /// </summary>
        internal const short TLOIdx___resource_block_2_0_LOCAL0__DDC_IsInstantiate = 520;
        /// <summary>
        /// MidTB_0's group runs from 521 to 625, 105 entries. PARAM1 to PARAM8 with their record
        /// members take 19, the single parameters PARAM9 to PARAM80 take 72, the CHAR0 members take
        /// 13 and LOCAL0 takes one.
        /// </summary>
        internal const short TLOIdx_MidTB_0_PARAM1_ST_REV = 521;
        internal const short TLOIdx_MidTB_0_PARAM2_TAG_DESC = 522;
        internal const short TLOIdx_MidTB_0_PARAM3_STRATEGY = 523;
        internal const short TLOIdx_MidTB_0_PARAM4_ALERT_KEY = 524;
        internal const short TLOIdx_MidTB_0_PARAM5_MODE_BLK1_TARGET = 525;
        internal const short TLOIdx_MidTB_0_PARAM5_MODE_BLK2_ACTUAL = 526;
        internal const short TLOIdx_MidTB_0_PARAM5_MODE_BLK3_PERMITTED = 527;
        internal const short TLOIdx_MidTB_0_PARAM5_MODE_BLK4_NORMAL = 528;
        internal const short TLOIdx_MidTB_0_PARAM6_BLOCK_ERR = 529;
        internal const short TLOIdx_MidTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 530;
        internal const short TLOIdx_MidTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 531;
        internal const short TLOIdx_MidTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 532;
        internal const short TLOIdx_MidTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 533;
        internal const short TLOIdx_MidTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 534;
        internal const short TLOIdx_MidTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 535;
        internal const short TLOIdx_MidTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 536;
        internal const short TLOIdx_MidTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 537;
        internal const short TLOIdx_MidTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 538;
        internal const short TLOIdx_MidTB_0_PARAM8_BLOCK_ALM5_VALUE = 539;
        /// <summary>
        /// From PARAM9 on, every MidTB_0 parameter takes one index, so its index is the PARAM
        /// number plus 531; PARAM80_AMPLIFIER_DEVICE_TYPE is at 611.
        /// </summary>
        internal const short TLOIdx_MidTB_0_PARAM9_TRANSDUCER_TYPE = 540;
        internal const short TLOIdx_MidTB_0_PARAM10_XD_ERROR = 541;
        internal const short TLOIdx_MidTB_0_PARAM11_HMIACCESSCODE = 542;
        internal const short TLOIdx_MidTB_0_PARAM12_HMISTATELOCKING = 543;
        internal const short TLOIdx_MidTB_0_PARAM13_MEASVARVOLFLOW = 544;
        internal const short TLOIdx_MidTB_0_PARAM14_SYSUNITVOLFLOW = 545;
        internal const short TLOIdx_MidTB_0_PARAM15_MEASVARMASSFLOW = 546;
        internal const short TLOIdx_MidTB_0_PARAM16_SYSUNITMASSFLOW = 547;
        internal const short TLOIdx_MidTB_0_PARAM17_MEASVARDENSITY_MID = 548;
        internal const short TLOIdx_MidTB_0_PARAM18_SYSUNITDENSITY_MID = 549;
        internal const short TLOIdx_MidTB_0_PARAM19_DENSITYPARADENSITYINPUT = 550;
        internal const short TLOIdx_MidTB_0_PARAM20_VERSIONINFOCONDUCTIVITYVALID = 551;
        internal const short TLOIdx_MidTB_0_PARAM21_MEASVARCONDUCTIVITY = 552;
        internal const short TLOIdx_MidTB_0_PARAM22_SYSUNITCONDUCTIVITY = 553;
        internal const short TLOIdx_MidTB_0_PARAM23_SYSUNITNOMINALDIAMETER = 554;
        internal const short TLOIdx_MidTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION = 555;
        internal const short TLOIdx_MidTB_0_PARAM25_SYSPARASYSTEMDAMPING = 556;
        internal const short TLOIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME = 557;
        internal const short TLOIdx_MidTB_0_PARAM27_SYSPARAPOSITIVEZERORETURN = 558;
        internal const short TLOIdx_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT = 559;
        internal const short TLOIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES = 560;
        internal const short TLOIdx_MidTB_0_PARAM30_SUPERVISIONSAVEPERSISTANT = 561;
        internal const short TLOIdx_MidTB_0_PARAM31_PROCPARAASSIGNLOWFLOW = 562;
        internal const short TLOIdx_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL = 563;
        /// <summary>
        /// This shares its text with the MidTB_0 unit entry UNIT5 at 396 but is a separate index;
        /// the two are linked only by name.
        /// </summary>
        internal const short TLOIdx_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL_UNIT = 564;
        internal const short TLOIdx_MidTB_0_PARAM34_PROCPARALOWFLOWCUTHYST = 565;
        internal const short TLOIdx_MidTB_0_PARAM35_PROCPARAPRESSSHOCKSUPRESSION = 566;
        internal const short TLOIdx_MidTB_0_PARAM36_PROCPARACONDUCTIVITY = 567;
        internal const short TLOIdx_MidTB_0_PARAM37_PROCPARAEPDADJ = 568;
        internal const short TLOIdx_MidTB_0_PARAM38_PROCPARAEPD = 569;
        internal const short TLOIdx_MidTB_0_PARAM39_PROCPARAEPDRESPONSETIME_MID = 570;
        internal const short TLOIdx_MidTB_0_PARAM40_PROCPARAEPDTHRESHOLD = 571;
        internal const short TLOIdx_MidTB_0_PARAM41_SENSPARAEPD = 572;
        internal const short TLOIdx_MidTB_0_PARAM42_PROCPARAEPDEMPTYADJUST = 573;
        internal const short TLOIdx_MidTB_0_PARAM43_PROCPARAEPDFULLADJUST = 574;
        internal const short TLOIdx_MidTB_0_PARAM44_PROCPARAEPDTIME = 575;
        internal const short TLOIdx_MidTB_0_PARAM45_PROCPARAOEDEMPTYADJUST = 576;
        internal const short TLOIdx_MidTB_0_PARAM46_PROCPARAOEDFULLADJUST = 577;
        internal const short TLOIdx_MidTB_0_PARAM47_VERSIONINFOFCHIPECC = 578;
        internal const short TLOIdx_MidTB_0_PARAM48_PROCPARAECC = 579;
        internal const short TLOIdx_MidTB_0_PARAM49_PROCPARAECCDURATION = 580;
        internal const short TLOIdx_MidTB_0_PARAM50_PROCPARAECCRECOVERY = 581;
        internal const short TLOIdx_MidTB_0_PARAM51_PROCPARAECCCYCLE = 582;
        internal const short TLOIdx_MidTB_0_PARAM52_SENSPARAPOLARITYECC = 583;
        internal const short TLOIdx_MidTB_0_PARAM53_DENSITYPARASTDDENSITY = 584;
        internal const short TLOIdx_MidTB_0_PARAM54_DENSITYPARASTDDENSITY_UNIT = 585;
        internal const short TLOIdx_MidTB_0_PARAM55_SENSPARACALFACTORPOSITIVE = 586;
        internal const short TLOIdx_MidTB_0_PARAM56_SENSPARACALFACTORNEGATIVE = 587;
        internal const short TLOIdx_MidTB_0_PARAM57_SENSPARAZEROPOINT = 588;
        internal const short TLOIdx_MidTB_0_PARAM58_SENSPARANOMINALDIAMETERMM = 589;
        internal const short TLOIdx_MidTB_0_PARAM59_SENSPARACONDUCTIVITYCALFACTOR = 590;
        internal const short TLOIdx_MidTB_0_PARAM60_SENSPARACONDUCTIVITY = 591;
        internal const short TLOIdx_MidTB_0_PARAM61_SENSPARAMEASURINGPERIOD = 592;
        internal const short TLOIdx_MidTB_0_PARAM62_SENSPARASHOT = 593;
        internal const short TLOIdx_MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR = 594;
        internal const short TLOIdx_MidTB_0_PARAM64_SUPERVISIONSIMVAL = 595;
        internal const short TLOIdx_MidTB_0_PARAM65_SUPERVISIONSIMVAL_UNIT = 596;
        internal const short TLOIdx_MidTB_0_PARAM66_SERVICETSTPOINTACTUALPERIOD = 597;
        internal const short TLOIdx_MidTB_0_PARAM67_SERVICETSTPOINTACTUALRISETIME = 598;
        internal const short TLOIdx_MidTB_0_PARAM68_SERVICETSTPOINTACTUALREVERSETIME = 599;
        internal const short TLOIdx_MidTB_0_PARAM69_SRVTSTPOINTACTUALSPLITPOSITION = 600;
        internal const short TLOIdx_MidTB_0_PARAM70_SERVICETSTPOINTCOILVOLTAGE = 601;
        internal const short TLOIdx_MidTB_0_PARAM71_SERVICETSTACTELECTRODE1 = 602;
        internal const short TLOIdx_MidTB_0_PARAM72_SERVICETSTACTELECTRODE2 = 603;
        internal const short TLOIdx_MidTB_0_PARAM73_SERVICETSTPOINTACTUALNOISEVALUE = 604;
        internal const short TLOIdx_MidTB_0_PARAM74_SYSPARAFILTERDEPTHMEDIAN = 605;
        internal const short TLOIdx_MidTB_0_PARAM75_VERSIONINFOSENSTYPE = 606;
        internal const short TLOIdx_MidTB_0_PARAM76_VERSIONINFOSENSDATSWREV = 607;
        internal const short TLOIdx_MidTB_0_PARAM77_VERSIONINFOSENSHWREV = 608;
        internal const short TLOIdx_MidTB_0_PARAM78_VERSIONINFOSENSHWID = 609;
        internal const short TLOIdx_MidTB_0_PARAM79_VERSIONINFOSENSPRODID = 610;
        /// <summary>
        /// The same AMPLIFIER_DEVICE_TYPE name also appears as PARAM43 of DisplayTB_0 (879) and
        /// PARAM32 of TotTB_0 (981). Each copy has its own index, so code that handles one by value
        /// does not cover the others.
        /// </summary>
        internal const short TLOIdx_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE = 611;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character1_BLOCK_TAG = 612;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character2_DD_MEMBER = 613;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character3_DD_ITEM = 614;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character4_DD_REVIS = 615;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character5_PROFILE = 616;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character6_PROFILE_REVISION = 617;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character7_EXECUTION_TIME = 618;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character8_EXECUTION_PERIOD = 619;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character9_NUM_OF_PARAMS = 620;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character10_NEXT_FB_TO_EXECUTE = 621;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character11_VIEWS_INDEX = 622;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character12_NUMBER_VIEW_3 = 623;
        internal const short TLOIdx_MidTB_0_CHAR0_MidTB_character13_NUMBER_VIEW_4 = 624;
        /// <summary>
        /// This closes MidTB_0's group: 612 + 13 CHAR0 members = 625.
        /// </summary>
        internal const short TLOIdx_MidTB_0_LOCAL0__DDC_IsInstantiate = 625;
        /// <summary>
        /// SConTB_0 has the same 19-entry head as MidTB_0 (626 to 644), then 18 single parameters
        /// PARAM9 to PARAM26 (645 to 662), its CHAR0 members and LOCAL0. That makes 51 entries,
        /// ending at 676.
        /// </summary>
        internal const short TLOIdx_SConTB_0_PARAM1_ST_REV = 626;
        internal const short TLOIdx_SConTB_0_PARAM2_TAG_DESC = 627;
        internal const short TLOIdx_SConTB_0_PARAM3_STRATEGY = 628;
        internal const short TLOIdx_SConTB_0_PARAM4_ALERT_KEY = 629;
        internal const short TLOIdx_SConTB_0_PARAM5_MODE_BLK1_TARGET = 630;
        internal const short TLOIdx_SConTB_0_PARAM5_MODE_BLK2_ACTUAL = 631;
        internal const short TLOIdx_SConTB_0_PARAM5_MODE_BLK3_PERMITTED = 632;
        internal const short TLOIdx_SConTB_0_PARAM5_MODE_BLK4_NORMAL = 633;
        internal const short TLOIdx_SConTB_0_PARAM6_BLOCK_ERR = 634;
        internal const short TLOIdx_SConTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 635;
        internal const short TLOIdx_SConTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 636;
        internal const short TLOIdx_SConTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 637;
        internal const short TLOIdx_SConTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 638;
        internal const short TLOIdx_SConTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 639;
        internal const short TLOIdx_SConTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 640;
        internal const short TLOIdx_SConTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 641;
        internal const short TLOIdx_SConTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 642;
        internal const short TLOIdx_SConTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 643;
        internal const short TLOIdx_SConTB_0_PARAM8_BLOCK_ALM5_VALUE = 644;
        internal const short TLOIdx_SConTB_0_PARAM9_TRANSDUCER_TYPE = 645;
        /// <summary>
        /// MIDAdvDiagTB_0 spans 677 to 825, 149 entries, the largest TB group. After its 19-entry
        /// head, PARAM9 to PARAM124 take one index each at the PARAM number plus 687; PARAM124 is
        /// at 811.
        /// </summary>
        internal const short TLOIdx_SConTB_0_PARAM10_XD_ERROR = 646;
        internal const short TLOIdx_SConTB_0_PARAM11_HMIACCESSCODE = 647;
        internal const short TLOIdx_SConTB_0_PARAM12_HMISTATELOCKING = 648;
        internal const short TLOIdx_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL = 649;
        internal const short TLOIdx_SConTB_0_PARAM14_MEASVARTARGMASSFLOW = 650;
        internal const short TLOIdx_SConTB_0_PARAM15_MEASVARTARGPERCMASSFLOW = 651;
        internal const short TLOIdx_SConTB_0_PARAM16_MEASVARCARRMASSFLOW = 652;
        internal const short TLOIdx_SConTB_0_PARAM17_MEASVARCARRPERCMASSFLOW = 653;
        internal const short TLOIdx_SConTB_0_PARAM18_MEASVARTARGVOLFLOW = 654;
        internal const short TLOIdx_SConTB_0_PARAM19_MEASVARTARGPERCVOLFLOW = 655;
        internal const short TLOIdx_SConTB_0_PARAM20_MEASVARCARRVOLFLOW = 656;
        internal const short TLOIdx_SConTB_0_PARAM21_MEASVARCARRPERCVOLFLOW = 657;
        internal const short TLOIdx_SConTB_0_PARAM22_SYSUNITMASSFLOW = 658;
        internal const short TLOIdx_SConTB_0_PARAM23_SYSUNITVOLFLOW = 659;
        internal const short TLOIdx_SConTB_0_PARAM24_DENSITYPARACARRIERDENSITY = 660;
        internal const short TLOIdx_SConTB_0_PARAM25_DENSITYPARATARGETDENSITY = 661;
        internal const short TLOIdx_SConTB_0_PARAM26_SYSUNITDENSITY_MID = 662;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character1_BLOCK_TAG = 663;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character2_DD_MEMBER = 664;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character3_DD_ITEM = 665;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character4_DD_REVIS = 666;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character5_PROFILE = 667;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character6_PROFILE_REVISION = 668;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character7_EXECUTION_TIME = 669;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character8_EXECUTION_PERIOD = 670;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character9_NUM_OF_PARAMS = 671;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character10_NEXT_FB_TO_EXECUTE = 672;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character11_VIEWS_INDEX = 673;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character12_NUMBER_VIEW_3 = 674;
        internal const short TLOIdx_SConTB_0_CHAR0_SConTB_character13_NUMBER_VIEW_4 = 675;
        internal const short TLOIdx_SConTB_0_LOCAL0__DDC_IsInstantiate = 676;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM1_ST_REV = 677;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM2_TAG_DESC = 678;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM3_STRATEGY = 679;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM4_ALERT_KEY = 680;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK1_TARGET = 681;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL = 682;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED = 683;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK4_NORMAL = 684;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM6_BLOCK_ERR = 685;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 686;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 687;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 688;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 689;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 690;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 691;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 692;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 693;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 694;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM5_VALUE = 695;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM9_TRANSDUCER_TYPE = 696;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM10_XD_ERROR = 697;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM11_HMIACCESSCODE = 698;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM12_HMISTATELOCKING = 699;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG = 700;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER = 701;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND = 702;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE = 703;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE = 704;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM18_MAINTMIDACQUISITIONPERIODE = 705;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION = 706;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY = 707;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION = 708;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE = 709;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM23_MAINTMIDCOATINGPULSEDURATION = 710;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM24_MAINTMIDCOATINGRECOVERYTIME = 711;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM25_MAINTMIDFACREFVALCOATINGE1 = 712;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM26_MAINTMIDUSERREFVALCOATINGE1 = 713;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM27_MAINTMIDACTVALCOATINGE1 = 714;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM28_MAINTMIDMINVALCOATINGE1 = 715;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM29_MAINTMIDMAXVALCOATINGE1 = 716;
        /// <summary>
        /// Parameters ending _S1 to _S10 form runs of ten consecutive indexes, here 717 to 726. The
        /// same run shape repeats for COATINGE2 (734 to 743), ELECTRODEPOT1 (751 to 760),
        /// ELECTRODEPOT2 (767 to 776), VOLFLOW (784 to 793) and NOISEVALUE (800 to 809).
        /// </summary>
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM30_MAINTMIDHISTCOATINGE1_S1 = 717;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM31_MAINTMIDHISTCOATINGE1_S2 = 718;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM32_MAINTMIDHISTCOATINGE1_S3 = 719;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM33_MAINTMIDHISTCOATINGE1_S4 = 720;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM34_MAINTMIDHISTCOATINGE1_S5 = 721;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM35_MAINTMIDHISTCOATINGE1_S6 = 722;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM36_MAINTMIDHISTCOATINGE1_S7 = 723;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM37_MAINTMIDHISTCOATINGE1_S8 = 724;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM38_MAINTMIDHISTCOATINGE1_S9 = 725;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM39_MAINTMIDHISTCOATINGE1_S10 = 726;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM40_MAINTMIDACTDEVCOATINGE1 = 727;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1 = 728;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM42_MAINTMIDFACREFVALCOATINGE2 = 729;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM43_MAINTMIDUSERREFVALCOATINGE2 = 730;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM44_MAINTMIDACTVALCOATINGE2 = 731;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM45_MAINTMIDMINVALCOATINGE2 = 732;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM46_MAINTMIDMAXVALCOATINGE2 = 733;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM47_MAINTMIDHISTCOATINGE2_S1 = 734;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM48_MAINTMIDHISTCOATINGE2_S2 = 735;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM49_MAINTMIDHISTCOATINGE2_S3 = 736;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM50_MAINTMIDHISTCOATINGE2_S4 = 737;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM51_MAINTMIDHISTCOATINGE2_S5 = 738;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM52_MAINTMIDHISTCOATINGE2_S6 = 739;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM53_MAINTMIDHISTCOATINGE2_S7 = 740;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM54_MAINTMIDHISTCOATINGE2_S8 = 741;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM55_MAINTMIDHISTCOATINGE2_S9 = 742;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM56_MAINTMIDHISTCOATINGE2_S10 = 743;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM57_MAINTMIDACTDEVCOATINGE2 = 744;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM58_MAINTMIDWARNLEVCOATINGE2 = 745;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM59_MAINTMIDFACREFVALELECTRODEPOT1 = 746;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM60_MAINTMIDUSERREFVALELECTRODEPOT1 = 747;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM61_MAINTMIDACTVALELECTRODEPOT1 = 748;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM62_MAINTMIDMINVALELECTRODEPOT1 = 749;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM63_MAINTMIDMAXVALELECTRODEPOT1 = 750;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM64_MAINTMIDHISTELECTRODEPOT1_S1 = 751;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM65_MAINTMIDHISTELECTRODEPOT1_S2 = 752;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM66_MAINTMIDHISTELECTRODEPOT1_S3 = 753;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM67_MAINTMIDHISTELECTRODEPOT1_S4 = 754;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM68_MAINTMIDHISTELECTRODEPOT1_S5 = 755;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM69_MAINTMIDHISTELECTRODEPOT1_S6 = 756;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM70_MAINTMIDHISTELECTRODEPOT1_S7 = 757;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM71_MAINTMIDHISTELECTRODEPOT1_S8 = 758;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM72_MAINTMIDHISTELECTRODEPOT1_S9 = 759;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM73_MAINTMIDHISTELECTRODEPOT1_S10 = 760;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM74_MAINTMIDACTDEVELECTRODEPOT1 = 761;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM75_MAINTMIDFACREFVALELECTRODEPOT2 = 762;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM76_MAINTMIDUSERREFVALELECTRODEPOT2 = 763;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM77_MAINTMIDACTVALELECTRODEPOT2 = 764;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM78_MAINTMIDMINVALELECTRODEPOT2 = 765;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM79_MAINTMIDMAXVALELECTRODEPOT2 = 766;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM80_MAINTMIDHISTELECTRODEPOT2_S1 = 767;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM81_MAINTMIDHISTELECTRODEPOT2_S2 = 768;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM82_MAINTMIDHISTELECTRODEPOT2_S3 = 769;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM83_MAINTMIDHISTELECTRODEPOT2_S4 = 770;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM84_MAINTMIDHISTELECTRODEPOT2_S5 = 771;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM85_MAINTMIDHISTELECTRODEPOT2_S6 = 772;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM86_MAINTMIDHISTELECTRODEPOT2_S7 = 773;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM87_MAINTMIDHISTELECTRODEPOT2_S8 = 774;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM88_MAINTMIDHISTELECTRODEPOT2_S9 = 775;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM89_MAINTMIDHISTELECTRODEPOT2_S10 = 776;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM90_MAINTMIDACTDEVELECTRODEPOT2 = 777;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW = 778;
        /// <summary>
        /// This block has a SYSUNITVOLFLOW parameter at 779, separate from MidTB_0's at 545 and
        /// SConTB_0's at 659.
        /// </summary>
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW = 779;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW = 780;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM94_MAINTMIDACTVALVOLFLOW = 781;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM95_MAINTMIDMINVALVOLFLOW = 782;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM96_MAINTMIDMAXVALVOLFLOW = 783;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM97_MAINTMIDHISTVOLFLOW_S1 = 784;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM98_MAINTMIDHISTVOLFLOW_S2 = 785;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM99_MAINTMIDHISTVOLFLOW_S3 = 786;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM100_MAINTMIDHISTVOLFLOW_S4 = 787;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM101_MAINTMIDHISTVOLFLOW_S5 = 788;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM102_MAINTMIDHISTVOLFLOW_S6 = 789;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM103_MAINTMIDHISTVOLFLOW_S7 = 790;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM104_MAINTMIDHISTVOLFLOW_S8 = 791;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM105_MAINTMIDHISTVOLFLOW_S9 = 792;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM106_MAINTMIDHISTVOLFLOW_S10 = 793;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW = 794;
        /// <summary>
        /// DisplayTB_0 spans 826 to 893, 68 entries. PARAM9 to PARAM43 take one index each at the
        /// PARAM number plus 836, which puts PARAM43 at 879.
        /// </summary>
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM108_MAINTMIDFACREFVALNOISEVALUE = 795;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM109_MAINTMIDUSERREFVALNOISEVALUE = 796;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM110_MAINTMIDACTVALNOISEVALUE = 797;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM111_MAINTMIDMINVALNOISEVALUE = 798;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM112_MAINTMIDMAXVALNOISEVALUE = 799;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM113_MAINTMIDHISTNOISEVALUE_S1 = 800;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM114_MAINTMIDHISTNOISEVALUE_S2 = 801;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM115_MAINTMIDHISTNOISEVALUE_S3 = 802;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM116_MAINTMIDHISTNOISEVALUE_S4 = 803;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM117_MAINTMIDHISTNOISEVALUE_S5 = 804;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM118_MAINTMIDHISTNOISEVALUE_S6 = 805;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM119_MAINTMIDHISTNOISEVALUE_S7 = 806;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM120_MAINTMIDHISTNOISEVALUE_S8 = 807;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM121_MAINTMIDHISTNOISEVALUE_S9 = 808;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM122_MAINTMIDHISTNOISEVALUE_S10 = 809;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM123_MAINTMIDACTDEVNOISEVALUE = 810;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM124_MAINTMIDWARNLEVNOISEVALUE = 811;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character1_BLOCK_TAG = 812;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character2_DD_MEMBER = 813;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character3_DD_ITEM = 814;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character4_DD_REVIS = 815;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character5_PROFILE = 816;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character6_PROFILE_REVISION = 817;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character7_EXECUTION_TIME = 818;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character8_EXECUTION_PERIOD = 819;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character9_NUM_OF_PARAMS = 820;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character10_NEXT_FB_TO_EXECUTE = 821;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character11_VIEWS_INDEX = 822;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character12_NUMBER_VIEW_3 = 823;
        internal const short TLOIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character13_NUMBER_VIEW_4 = 824;
        internal const short TLOIdx_MIDAdvDiagTB_0_LOCAL0__DDC_IsInstantiate = 825;
        internal const short TLOIdx_DisplayTB_0_PARAM1_ST_REV = 826;
        internal const short TLOIdx_DisplayTB_0_PARAM2_TAG_DESC = 827;
        internal const short TLOIdx_DisplayTB_0_PARAM3_STRATEGY = 828;
        internal const short TLOIdx_DisplayTB_0_PARAM4_ALERT_KEY = 829;
        internal const short TLOIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET = 830;
        internal const short TLOIdx_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL = 831;
        internal const short TLOIdx_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED = 832;
        internal const short TLOIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL = 833;
        internal const short TLOIdx_DisplayTB_0_PARAM6_BLOCK_ERR = 834;
        internal const short TLOIdx_DisplayTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 835;
        internal const short TLOIdx_DisplayTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 836;
        internal const short TLOIdx_DisplayTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 837;
        internal const short TLOIdx_DisplayTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 838;
        internal const short TLOIdx_DisplayTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 839;
        internal const short TLOIdx_DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 840;
        internal const short TLOIdx_DisplayTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 841;
        internal const short TLOIdx_DisplayTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 842;
        internal const short TLOIdx_DisplayTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 843;
        internal const short TLOIdx_DisplayTB_0_PARAM8_BLOCK_ALM5_VALUE = 844;
        internal const short TLOIdx_DisplayTB_0_PARAM9_TRANSDUCER_TYPE = 845;
        internal const short TLOIdx_DisplayTB_0_PARAM10_XD_ERROR = 846;
        internal const short TLOIdx_DisplayTB_0_PARAM11_HMIACCESSCODE = 847;
        internal const short TLOIdx_DisplayTB_0_PARAM12_HMISTATELOCKING = 848;
        internal const short TLOIdx_DisplayTB_0_PARAM13_HMIACCESSCODECOUNTER = 849;
        internal const short TLOIdx_DisplayTB_0_PARAM14_HMIPRIVATECODE = 850;
        internal const short TLOIdx_DisplayTB_0_PARAM15_HMILANGUAGE = 851;
        internal const short TLOIdx_DisplayTB_0_PARAM16_HMIDAMPING = 852;
        internal const short TLOIdx_DisplayTB_0_PARAM17_HMILCDCONTRAST = 853;
        internal const short TLOIdx_DisplayTB_0_PARAM18_HMILCDBACKLIGHT = 854;
        internal const short TLOIdx_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES = 855;
        internal const short TLOIdx_DisplayTB_0_PARAM20_HMITST = 856;
        internal const short TLOIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE = 857;
        internal const short TLOIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL = 858;
        internal const short TLOIdx_DisplayTB_0_PARAM23_HMIFORMAT = 859;
        internal const short TLOIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN = 860;
        internal const short TLOIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN = 861;
        internal const short TLOIdx_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN = 862;
        /// <summary>
        /// VisionTB_0 spans 894 to 938, 45 entries; PARAM9 to PARAM20 are at the PARAM number plus
        /// 904.
        /// </summary>
        internal const short TLOIdx_DisplayTB_0_PARAM27_HMIASSIGNLINEADD = 863;
        internal const short TLOIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD = 864;
        internal const short TLOIdx_DisplayTB_0_PARAM29_HMIFORMATADD = 865;
        internal const short TLOIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD = 866;
        internal const short TLOIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD = 867;
        internal const short TLOIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD = 868;
        internal const short TLOIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD = 869;
        internal const short TLOIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD = 870;
        internal const short TLOIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO = 871;
        internal const short TLOIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO = 872;
        internal const short TLOIdx_DisplayTB_0_PARAM37_HMIFORMATINFO = 873;
        internal const short TLOIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO = 874;
        internal const short TLOIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO = 875;
        internal const short TLOIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO = 876;
        internal const short TLOIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO = 877;
        internal const short TLOIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO = 878;
        internal const short TLOIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE = 879;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character1_BLOCK_TAG = 880;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character2_DD_MEMBER = 881;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character3_DD_ITEM = 882;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character4_DD_REVIS = 883;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character5_PROFILE = 884;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character6_PROFILE_REVISION = 885;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character7_EXECUTION_TIME = 886;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character8_EXECUTION_PERIOD = 887;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character9_NUM_OF_PARAMS = 888;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character10_NEXT_FB_TO_EXECUTE = 889;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character11_VIEWS_INDEX = 890;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character12_NUMBER_VIEW_3 = 891;
        internal const short TLOIdx_DisplayTB_0_CHAR0_DisplayTB_character13_NUMBER_VIEW_4 = 892;
        internal const short TLOIdx_DisplayTB_0_LOCAL0__DDC_IsInstantiate = 893;
        internal const short TLOIdx_VisionTB_0_PARAM1_ST_REV = 894;
        internal const short TLOIdx_VisionTB_0_PARAM2_TAG_DESC = 895;
        internal const short TLOIdx_VisionTB_0_PARAM3_STRATEGY = 896;
        internal const short TLOIdx_VisionTB_0_PARAM4_ALERT_KEY = 897;
        internal const short TLOIdx_VisionTB_0_PARAM5_MODE_BLK1_TARGET = 898;
        internal const short TLOIdx_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL = 899;
        internal const short TLOIdx_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED = 900;
        internal const short TLOIdx_VisionTB_0_PARAM5_MODE_BLK4_NORMAL = 901;
        internal const short TLOIdx_VisionTB_0_PARAM6_BLOCK_ERR = 902;
        internal const short TLOIdx_VisionTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 903;
        internal const short TLOIdx_VisionTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 904;
        internal const short TLOIdx_VisionTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 905;
        internal const short TLOIdx_VisionTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 906;
        internal const short TLOIdx_VisionTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 907;
        /// <summary>
        /// TotTB_0 spans 939 to 995, 57 entries; PARAM9 to PARAM32 are at the PARAM number plus
        /// 949.
        /// </summary>
        internal const short TLOIdx_VisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 908;
        internal const short TLOIdx_VisionTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 909;
        internal const short TLOIdx_VisionTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 910;
        internal const short TLOIdx_VisionTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 911;
        internal const short TLOIdx_VisionTB_0_PARAM8_BLOCK_ALM5_VALUE = 912;
        internal const short TLOIdx_VisionTB_0_PARAM9_TRANSDUCER_TYPE = 913;
        internal const short TLOIdx_VisionTB_0_PARAM10_XD_ERROR = 914;
        internal const short TLOIdx_VisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION = 915;
        internal const short TLOIdx_VisionTB_0_PARAM12_SUPERVISIONPREVIOUSSYSCONDITION = 916;
        internal const short TLOIdx_VisionTB_0_PARAM13_HMIACCESSCODE = 917;
        internal const short TLOIdx_VisionTB_0_PARAM14_HMISTATELOCKING = 918;
        internal const short TLOIdx_VisionTB_0_PARAM15_SUPERVISIONALARMDELAY = 919;
        internal const short TLOIdx_VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE = 920;
        internal const short TLOIdx_VisionTB_0_PARAM17_SUPERVISIONRST = 921;
        internal const short TLOIdx_VisionTB_0_PARAM18_SUPERVISIONOPERATIONHOURS = 922;
        internal const short TLOIdx_VisionTB_0_PARAM19_SVISIONOPERATIONHOURSSINCERESET = 923;
        internal const short TLOIdx_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT = 924;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character1_BLOCK_TAG = 925;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character2_DD_MEMBER = 926;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character3_DD_ITEM = 927;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character4_DD_REVIS = 928;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character5_PROFILE = 929;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character6_PROFILE_REVISION = 930;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character7_EXECUTION_TIME = 931;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character8_EXECUTION_PERIOD = 932;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character9_NUM_OF_PARAMS = 933;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character10_NEXT_FB_TO_EXECUTE = 934;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character11_VIEWS_INDEX = 935;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character12_NUMBER_VIEW_3 = 936;
        internal const short TLOIdx_VisionTB_0_CHAR0_VisionTB_character13_NUMBER_VIEW_4 = 937;
        internal const short TLOIdx_VisionTB_0_LOCAL0__DDC_IsInstantiate = 938;
        internal const short TLOIdx_TotTB_0_PARAM1_ST_REV = 939;
        internal const short TLOIdx_TotTB_0_PARAM2_TAG_DESC = 940;
        internal const short TLOIdx_TotTB_0_PARAM3_STRATEGY = 941;
        internal const short TLOIdx_TotTB_0_PARAM4_ALERT_KEY = 942;
        internal const short TLOIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET = 943;
        internal const short TLOIdx_TotTB_0_PARAM5_MODE_BLK2_ACTUAL = 944;
        internal const short TLOIdx_TotTB_0_PARAM5_MODE_BLK3_PERMITTED = 945;
        internal const short TLOIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL = 946;
        internal const short TLOIdx_TotTB_0_PARAM6_BLOCK_ERR = 947;
        internal const short TLOIdx_TotTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 948;
        internal const short TLOIdx_TotTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 949;
        internal const short TLOIdx_TotTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 950;
        internal const short TLOIdx_TotTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 951;
        internal const short TLOIdx_TotTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 952;
        internal const short TLOIdx_TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 953;
        internal const short TLOIdx_TotTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 954;
        internal const short TLOIdx_TotTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 955;
        internal const short TLOIdx_TotTB_0_PARAM8_BLOCK_ALM4_SUB_CODE = 956;
        internal const short TLOIdx_TotTB_0_PARAM8_BLOCK_ALM5_VALUE = 957;
        internal const short TLOIdx_TotTB_0_PARAM9_TRANSDUCER_TYPE = 958;
        internal const short TLOIdx_TotTB_0_PARAM10_XD_ERROR = 959;
        internal const short TLOIdx_TotTB_0_PARAM11_HMIACCESSCODE = 960;
        internal const short TLOIdx_TotTB_0_PARAM12_HMISTATELOCKING = 961;
        /// <summary>
        /// The first two TOT sets each take six indexes (SUM, UNIT, ASSIGN, ASSIGNGASGROUP, MODE,
        /// RST): 962 to 967 and 968 to 973. The third takes five (974 to 978) because it has no
        /// ASSIGNGASGROUP entry, so a fixed stride of six fails for it.
        /// </summary>
        internal const short TLOIdx_TotTB_0_PARAM13_TOTSUM1 = 962;
        internal const short TLOIdx_TotTB_0_PARAM14_TOTUNIT1 = 963;
        internal const short TLOIdx_TotTB_0_PARAM15_TOTASSIGN1 = 964;
        internal const short TLOIdx_TotTB_0_PARAM16_TOTASSIGNGASGROUP_1 = 965;
        internal const short TLOIdx_TotTB_0_PARAM17_TOTMODE1 = 966;
        internal const short TLOIdx_TotTB_0_PARAM18_TOTRST1 = 967;
        internal const short TLOIdx_TotTB_0_PARAM19_TOTSUM2 = 968;
        internal const short TLOIdx_TotTB_0_PARAM20_TOTUNIT2 = 969;
        internal const short TLOIdx_TotTB_0_PARAM21_TOTASSIGN2 = 970;
        internal const short TLOIdx_TotTB_0_PARAM22_TOTASSIGNGASGROUP_2 = 971;
        internal const short TLOIdx_TotTB_0_PARAM23_TOTMODE2 = 972;
        internal const short TLOIdx_TotTB_0_PARAM24_TOTRST2 = 973;
        internal const short TLOIdx_TotTB_0_PARAM25_TOTSUM3 = 974;
        internal const short TLOIdx_TotTB_0_PARAM26_TOTUNIT3 = 975;
        internal const short TLOIdx_TotTB_0_PARAM27_TOTASSIGN3 = 976;
        internal const short TLOIdx_TotTB_0_PARAM28_TOTMODE3 = 977;
        internal const short TLOIdx_TotTB_0_PARAM29_TOTRST3 = 978;
        internal const short TLOIdx_TotTB_0_PARAM30_TOTALLRST = 979;
        internal const short TLOIdx_TotTB_0_PARAM31_TOTALLFAILSAFEMODE = 980;
        internal const short TLOIdx_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE = 981;
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character1_BLOCK_TAG = 982;
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character2_DD_MEMBER = 983;
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character3_DD_ITEM = 984;
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character4_DD_REVIS = 985;
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character5_PROFILE = 986;
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character6_PROFILE_REVISION = 987;
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character7_EXECUTION_TIME = 988;
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character8_EXECUTION_PERIOD = 989;
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character9_NUM_OF_PARAMS = 990;
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character10_NEXT_FB_TO_EXECUTE = 991;
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character11_VIEWS_INDEX = 992;
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character12_NUMBER_VIEW_3 = 993;
        internal const short TLOIdx_TotTB_0_CHAR0_TotTB_character13_NUMBER_VIEW_4 = 994;
        internal const short TLOIdx_TotTB_0_LOCAL0__DDC_IsInstantiate = 995;
        /// <summary>
        /// Apart from its LOCAL0 entry, each analog input block's variable group has 93 entries in
        /// the same order, so analog input block n starts at 996 + 93n; n = 4 gives 1368. A group
        /// is 9 head entries, 71 record members and plain parameters up to PARAM36, and 13 CHAR0
        /// members.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_PARAM1_ST_REV = 996;
        internal const short TLOIdx___analog_input_block_0_PARAM2_TAG_DESC = 997;
        internal const short TLOIdx___analog_input_block_0_PARAM3_STRATEGY = 998;
        internal const short TLOIdx___analog_input_block_0_PARAM4_ALERT_KEY = 999;
        internal const short TLOIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET = 1000;
        internal const short TLOIdx___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL = 1001;
        internal const short TLOIdx___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED = 1002;
        internal const short TLOIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL = 1003;
        internal const short TLOIdx___analog_input_block_0_PARAM6_BLOCK_ERR = 1004;
        /// <summary>
        /// Offsets inside each analog input group are fixed: PV STATUS at start + 9, OUT VALUE at +
        /// 12, SIMULATE ENABLE_DISABLE at + 17. For block 2 the PV STATUS is 1182 + 9 = 1191.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_PARAM7_PV1_STATUS = 1005;
        internal const short TLOIdx___analog_input_block_0_PARAM7_PV2_VALUE = 1006;
        internal const short TLOIdx___analog_input_block_0_PARAM8_OUT1_STATUS = 1007;
        internal const short TLOIdx___analog_input_block_0_PARAM8_OUT2_VALUE = 1008;
        internal const short TLOIdx___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS = 1009;
        internal const short TLOIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE = 1010;
        internal const short TLOIdx___analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 1011;
        internal const short TLOIdx___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 1012;
        internal const short TLOIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE = 1013;
        internal const short TLOIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100 = 1014;
        internal const short TLOIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0 = 1015;
        internal const short TLOIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX = 1016;
        internal const short TLOIdx___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL = 1017;
        internal const short TLOIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100 = 1018;
        internal const short TLOIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0 = 1019;
        internal const short TLOIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX = 1020;
        internal const short TLOIdx___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL = 1021;
        internal const short TLOIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT = 1022;
        internal const short TLOIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY = 1023;
        internal const short TLOIdx___analog_input_block_0_PARAM13_IO_OPTS = 1024;
        internal const short TLOIdx___analog_input_block_0_PARAM14_STATUS_OPTS = 1025;
        /// <summary>
        /// CHANNEL is at offset 30 in each analog input group, so block n's CHANNEL is 1026 + 93n:
        /// 1119 for block 1 and 1398 for block 4.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_PARAM15_CHANNEL = 1026;
        internal const short TLOIdx___analog_input_block_0_PARAM16_L_TYPE = 1027;
        internal const short TLOIdx___analog_input_block_0_PARAM17_LOW_CUT = 1028;
        internal const short TLOIdx___analog_input_block_0_PARAM18_PV_FTIME = 1029;
        internal const short TLOIdx___analog_input_block_0_PARAM19_FIELD_VAL1_STATUS = 1030;
        internal const short TLOIdx___analog_input_block_0_PARAM19_FIELD_VAL2_VALUE = 1031;
        internal const short TLOIdx___analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 1032;
        internal const short TLOIdx___analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE = 1033;
        internal const short TLOIdx___analog_input_block_0_PARAM20_UPDATE_EVT3_TIME_STAMP = 1034;
        internal const short TLOIdx___analog_input_block_0_PARAM20_UPDATE_EVT4_STATIC_REVISION = 1035;
        internal const short TLOIdx___analog_input_block_0_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 1036;
        internal const short TLOIdx___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 1037;
        internal const short TLOIdx___analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE = 1038;
        internal const short TLOIdx___analog_input_block_0_PARAM21_BLOCK_ALM3_TIME_STAMP = 1039;
        internal const short TLOIdx___analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE = 1040;
        internal const short TLOIdx___analog_input_block_0_PARAM21_BLOCK_ALM5_VALUE = 1041;
        internal const short TLOIdx___analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT = 1042;
        internal const short TLOIdx___analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 1043;
        internal const short TLOIdx___analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED = 1044;
        internal const short TLOIdx___analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED = 1045;
        internal const short TLOIdx___analog_input_block_0_PARAM23_ACK_OPTION = 1046;
        internal const short TLOIdx___analog_input_block_0_PARAM24_ALARM_HYS = 1047;
        /// <summary>
        /// Priorities and limits alternate, PRI then LIM, for HI_HI, HI, LO and LO_LO, taking 1048
        /// to 1055 in block 0.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_PARAM25_HI_HI_PRI = 1048;
        internal const short TLOIdx___analog_input_block_0_PARAM26_HI_HI_LIM = 1049;
        internal const short TLOIdx___analog_input_block_0_PARAM27_HI_PRI = 1050;
        internal const short TLOIdx___analog_input_block_0_PARAM28_HI_LIM = 1051;
        internal const short TLOIdx___analog_input_block_0_PARAM29_LO_PRI = 1052;
        internal const short TLOIdx___analog_input_block_0_PARAM30_LO_LIM = 1053;
        internal const short TLOIdx___analog_input_block_0_PARAM31_LO_LO_PRI = 1054;
        internal const short TLOIdx___analog_input_block_0_PARAM32_LO_LO_LIM = 1055;
        internal const short TLOIdx___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 1056;
        internal const short TLOIdx___analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE = 1057;
        internal const short TLOIdx___analog_input_block_0_PARAM33_HI_HI_ALM3_TIME_STAMP = 1058;
        internal const short TLOIdx___analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE = 1059;
        internal const short TLOIdx___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE = 1060;
        internal const short TLOIdx___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED = 1061;
        internal const short TLOIdx___analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE = 1062;
        internal const short TLOIdx___analog_input_block_0_PARAM34_HI_ALM3_TIME_STAMP = 1063;
        internal const short TLOIdx___analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE = 1064;
        internal const short TLOIdx___analog_input_block_0_PARAM34_HI_ALM5_VALUE = 1065;
        internal const short TLOIdx___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED = 1066;
        internal const short TLOIdx___analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE = 1067;
        internal const short TLOIdx___analog_input_block_0_PARAM35_LO_ALM3_TIME_STAMP = 1068;
        internal const short TLOIdx___analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE = 1069;
        internal const short TLOIdx___analog_input_block_0_PARAM35_LO_ALM5_VALUE = 1070;
        internal const short TLOIdx___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 1071;
        internal const short TLOIdx___analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE = 1072;
        internal const short TLOIdx___analog_input_block_0_PARAM36_LO_LO_ALM3_TIME_STAMP = 1073;
        internal const short TLOIdx___analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE = 1074;
        internal const short TLOIdx___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE = 1075;
        /// <summary>
        /// The CHAR0 members close each analog input group at offsets 80 to 92. The block's LOCAL0
        /// does not follow, so the next index, 1089, is already block 1's PARAM1.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG = 1076;
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character2_DD_MEMBER = 1077;
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character3_DD_ITEM = 1078;
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character4_DD_REVIS = 1079;
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character5_PROFILE = 1080;
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character6_PROFILE_REVISION = 1081;
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character7_EXECUTION_TIME = 1082;
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character8_EXECUTION_PERIOD = 1083;
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character9_NUM_OF_PARAMS = 1084;
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 1085;
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character11_VIEWS_INDEX = 1086;
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character12_NUMBER_VIEW_3 = 1087;
        internal const short TLOIdx___analog_input_block_0_CHAR0___ai_character13_NUMBER_VIEW_4 = 1088;
        /// <summary>
        /// This is block 1's group: 996 + 93 = 1089, ending at 1181.
        /// </summary>
        internal const short TLOIdx___analog_input_block_1_PARAM1_ST_REV = 1089;
        internal const short TLOIdx___analog_input_block_1_PARAM2_TAG_DESC = 1090;
        internal const short TLOIdx___analog_input_block_1_PARAM3_STRATEGY = 1091;
        internal const short TLOIdx___analog_input_block_1_PARAM4_ALERT_KEY = 1092;
        internal const short TLOIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET = 1093;
        internal const short TLOIdx___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL = 1094;
        internal const short TLOIdx___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED = 1095;
        internal const short TLOIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL = 1096;
        internal const short TLOIdx___analog_input_block_1_PARAM6_BLOCK_ERR = 1097;
        internal const short TLOIdx___analog_input_block_1_PARAM7_PV1_STATUS = 1098;
        internal const short TLOIdx___analog_input_block_1_PARAM7_PV2_VALUE = 1099;
        internal const short TLOIdx___analog_input_block_1_PARAM8_OUT1_STATUS = 1100;
        internal const short TLOIdx___analog_input_block_1_PARAM8_OUT2_VALUE = 1101;
        internal const short TLOIdx___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS = 1102;
        internal const short TLOIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE = 1103;
        internal const short TLOIdx___analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 1104;
        internal const short TLOIdx___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 1105;
        internal const short TLOIdx___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE = 1106;
        internal const short TLOIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100 = 1107;
        internal const short TLOIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0 = 1108;
        internal const short TLOIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX = 1109;
        internal const short TLOIdx___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL = 1110;
        internal const short TLOIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100 = 1111;
        internal const short TLOIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0 = 1112;
        internal const short TLOIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX = 1113;
        internal const short TLOIdx___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL = 1114;
        internal const short TLOIdx___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT = 1115;
        internal const short TLOIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY = 1116;
        internal const short TLOIdx___analog_input_block_1_PARAM13_IO_OPTS = 1117;
        internal const short TLOIdx___analog_input_block_1_PARAM14_STATUS_OPTS = 1118;
        internal const short TLOIdx___analog_input_block_1_PARAM15_CHANNEL = 1119;
        internal const short TLOIdx___analog_input_block_1_PARAM16_L_TYPE = 1120;
        internal const short TLOIdx___analog_input_block_1_PARAM17_LOW_CUT = 1121;
        internal const short TLOIdx___analog_input_block_1_PARAM18_PV_FTIME = 1122;
        internal const short TLOIdx___analog_input_block_1_PARAM19_FIELD_VAL1_STATUS = 1123;
        internal const short TLOIdx___analog_input_block_1_PARAM19_FIELD_VAL2_VALUE = 1124;
        internal const short TLOIdx___analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 1125;
        internal const short TLOIdx___analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE = 1126;
        internal const short TLOIdx___analog_input_block_1_PARAM20_UPDATE_EVT3_TIME_STAMP = 1127;
        internal const short TLOIdx___analog_input_block_1_PARAM20_UPDATE_EVT4_STATIC_REVISION = 1128;
        internal const short TLOIdx___analog_input_block_1_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 1129;
        internal const short TLOIdx___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 1130;
        internal const short TLOIdx___analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE = 1131;
        internal const short TLOIdx___analog_input_block_1_PARAM21_BLOCK_ALM3_TIME_STAMP = 1132;
        internal const short TLOIdx___analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE = 1133;
        internal const short TLOIdx___analog_input_block_1_PARAM21_BLOCK_ALM5_VALUE = 1134;
        internal const short TLOIdx___analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT = 1135;
        internal const short TLOIdx___analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 1136;
        internal const short TLOIdx___analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED = 1137;
        internal const short TLOIdx___analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED = 1138;
        internal const short TLOIdx___analog_input_block_1_PARAM23_ACK_OPTION = 1139;
        internal const short TLOIdx___analog_input_block_1_PARAM24_ALARM_HYS = 1140;
        internal const short TLOIdx___analog_input_block_1_PARAM25_HI_HI_PRI = 1141;
        internal const short TLOIdx___analog_input_block_1_PARAM26_HI_HI_LIM = 1142;
        internal const short TLOIdx___analog_input_block_1_PARAM27_HI_PRI = 1143;
        internal const short TLOIdx___analog_input_block_1_PARAM28_HI_LIM = 1144;
        internal const short TLOIdx___analog_input_block_1_PARAM29_LO_PRI = 1145;
        internal const short TLOIdx___analog_input_block_1_PARAM30_LO_LIM = 1146;
        internal const short TLOIdx___analog_input_block_1_PARAM31_LO_LO_PRI = 1147;
        internal const short TLOIdx___analog_input_block_1_PARAM32_LO_LO_LIM = 1148;
        internal const short TLOIdx___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 1149;
        internal const short TLOIdx___analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE = 1150;
        internal const short TLOIdx___analog_input_block_1_PARAM33_HI_HI_ALM3_TIME_STAMP = 1151;
        internal const short TLOIdx___analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE = 1152;
        internal const short TLOIdx___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE = 1153;
        internal const short TLOIdx___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED = 1154;
        internal const short TLOIdx___analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE = 1155;
        internal const short TLOIdx___analog_input_block_1_PARAM34_HI_ALM3_TIME_STAMP = 1156;
        internal const short TLOIdx___analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE = 1157;
        internal const short TLOIdx___analog_input_block_1_PARAM34_HI_ALM5_VALUE = 1158;
        internal const short TLOIdx___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED = 1159;
        internal const short TLOIdx___analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE = 1160;
        internal const short TLOIdx___analog_input_block_1_PARAM35_LO_ALM3_TIME_STAMP = 1161;
        internal const short TLOIdx___analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE = 1162;
        internal const short TLOIdx___analog_input_block_1_PARAM35_LO_ALM5_VALUE = 1163;
        internal const short TLOIdx___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 1164;
        internal const short TLOIdx___analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE = 1165;
        internal const short TLOIdx___analog_input_block_1_PARAM36_LO_LO_ALM3_TIME_STAMP = 1166;
        internal const short TLOIdx___analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE = 1167;
        internal const short TLOIdx___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE = 1168;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG = 1169;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character2_DD_MEMBER = 1170;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character3_DD_ITEM = 1171;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character4_DD_REVIS = 1172;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character5_PROFILE = 1173;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character6_PROFILE_REVISION = 1174;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character7_EXECUTION_TIME = 1175;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character8_EXECUTION_PERIOD = 1176;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character9_NUM_OF_PARAMS = 1177;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 1178;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character11_VIEWS_INDEX = 1179;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character12_NUMBER_VIEW_3 = 1180;
        internal const short TLOIdx___analog_input_block_1_CHAR0___ai_character13_NUMBER_VIEW_4 = 1181;
        /// <summary>
        /// This is block 2's group: 996 + 186 = 1182, ending at 1274.
        /// </summary>
        internal const short TLOIdx___analog_input_block_2_PARAM1_ST_REV = 1182;
        internal const short TLOIdx___analog_input_block_2_PARAM2_TAG_DESC = 1183;
        internal const short TLOIdx___analog_input_block_2_PARAM3_STRATEGY = 1184;
        internal const short TLOIdx___analog_input_block_2_PARAM4_ALERT_KEY = 1185;
        internal const short TLOIdx___analog_input_block_2_PARAM5_MODE_BLK1_TARGET = 1186;
        internal const short TLOIdx___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL = 1187;
        internal const short TLOIdx___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED = 1188;
        internal const short TLOIdx___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL = 1189;
        internal const short TLOIdx___analog_input_block_2_PARAM6_BLOCK_ERR = 1190;
        internal const short TLOIdx___analog_input_block_2_PARAM7_PV1_STATUS = 1191;
        internal const short TLOIdx___analog_input_block_2_PARAM7_PV2_VALUE = 1192;
        internal const short TLOIdx___analog_input_block_2_PARAM8_OUT1_STATUS = 1193;
        internal const short TLOIdx___analog_input_block_2_PARAM8_OUT2_VALUE = 1194;
        internal const short TLOIdx___analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS = 1195;
        internal const short TLOIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE = 1196;
        internal const short TLOIdx___analog_input_block_2_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 1197;
        internal const short TLOIdx___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 1198;
        internal const short TLOIdx___analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE = 1199;
        internal const short TLOIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100 = 1200;
        internal const short TLOIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0 = 1201;
        internal const short TLOIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX = 1202;
        internal const short TLOIdx___analog_input_block_2_PARAM10_XD_SCALE4_DECIMAL = 1203;
        internal const short TLOIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100 = 1204;
        internal const short TLOIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0 = 1205;
        internal const short TLOIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX = 1206;
        internal const short TLOIdx___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL = 1207;
        internal const short TLOIdx___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT = 1208;
        internal const short TLOIdx___analog_input_block_2_PARAM12_GRANT_DENY2_DENY = 1209;
        internal const short TLOIdx___analog_input_block_2_PARAM13_IO_OPTS = 1210;
        internal const short TLOIdx___analog_input_block_2_PARAM14_STATUS_OPTS = 1211;
        internal const short TLOIdx___analog_input_block_2_PARAM15_CHANNEL = 1212;
        internal const short TLOIdx___analog_input_block_2_PARAM16_L_TYPE = 1213;
        internal const short TLOIdx___analog_input_block_2_PARAM17_LOW_CUT = 1214;
        internal const short TLOIdx___analog_input_block_2_PARAM18_PV_FTIME = 1215;
        internal const short TLOIdx___analog_input_block_2_PARAM19_FIELD_VAL1_STATUS = 1216;
        internal const short TLOIdx___analog_input_block_2_PARAM19_FIELD_VAL2_VALUE = 1217;
        internal const short TLOIdx___analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 1218;
        internal const short TLOIdx___analog_input_block_2_PARAM20_UPDATE_EVT2_UPDATE_STATE = 1219;
        internal const short TLOIdx___analog_input_block_2_PARAM20_UPDATE_EVT3_TIME_STAMP = 1220;
        internal const short TLOIdx___analog_input_block_2_PARAM20_UPDATE_EVT4_STATIC_REVISION = 1221;
        internal const short TLOIdx___analog_input_block_2_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 1222;
        internal const short TLOIdx___analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 1223;
        internal const short TLOIdx___analog_input_block_2_PARAM21_BLOCK_ALM2_ALARM_STATE = 1224;
        internal const short TLOIdx___analog_input_block_2_PARAM21_BLOCK_ALM3_TIME_STAMP = 1225;
        internal const short TLOIdx___analog_input_block_2_PARAM21_BLOCK_ALM4_SUB_CODE = 1226;
        internal const short TLOIdx___analog_input_block_2_PARAM21_BLOCK_ALM5_VALUE = 1227;
        internal const short TLOIdx___analog_input_block_2_PARAM22_ALARM_SUM1_CURRENT = 1228;
        internal const short TLOIdx___analog_input_block_2_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 1229;
        internal const short TLOIdx___analog_input_block_2_PARAM22_ALARM_SUM3_UNREPORTED = 1230;
        internal const short TLOIdx___analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED = 1231;
        internal const short TLOIdx___analog_input_block_2_PARAM23_ACK_OPTION = 1232;
        internal const short TLOIdx___analog_input_block_2_PARAM24_ALARM_HYS = 1233;
        internal const short TLOIdx___analog_input_block_2_PARAM25_HI_HI_PRI = 1234;
        internal const short TLOIdx___analog_input_block_2_PARAM26_HI_HI_LIM = 1235;
        internal const short TLOIdx___analog_input_block_2_PARAM27_HI_PRI = 1236;
        internal const short TLOIdx___analog_input_block_2_PARAM28_HI_LIM = 1237;
        internal const short TLOIdx___analog_input_block_2_PARAM29_LO_PRI = 1238;
        internal const short TLOIdx___analog_input_block_2_PARAM30_LO_LIM = 1239;
        internal const short TLOIdx___analog_input_block_2_PARAM31_LO_LO_PRI = 1240;
        internal const short TLOIdx___analog_input_block_2_PARAM32_LO_LO_LIM = 1241;
        internal const short TLOIdx___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 1242;
        internal const short TLOIdx___analog_input_block_2_PARAM33_HI_HI_ALM2_ALARM_STATE = 1243;
        internal const short TLOIdx___analog_input_block_2_PARAM33_HI_HI_ALM3_TIME_STAMP = 1244;
        internal const short TLOIdx___analog_input_block_2_PARAM33_HI_HI_ALM4_SUB_CODE = 1245;
        internal const short TLOIdx___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE = 1246;
        internal const short TLOIdx___analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED = 1247;
        internal const short TLOIdx___analog_input_block_2_PARAM34_HI_ALM2_ALARM_STATE = 1248;
        internal const short TLOIdx___analog_input_block_2_PARAM34_HI_ALM3_TIME_STAMP = 1249;
        internal const short TLOIdx___analog_input_block_2_PARAM34_HI_ALM4_SUB_CODE = 1250;
        internal const short TLOIdx___analog_input_block_2_PARAM34_HI_ALM5_VALUE = 1251;
        internal const short TLOIdx___analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED = 1252;
        internal const short TLOIdx___analog_input_block_2_PARAM35_LO_ALM2_ALARM_STATE = 1253;
        internal const short TLOIdx___analog_input_block_2_PARAM35_LO_ALM3_TIME_STAMP = 1254;
        internal const short TLOIdx___analog_input_block_2_PARAM35_LO_ALM4_SUB_CODE = 1255;
        internal const short TLOIdx___analog_input_block_2_PARAM35_LO_ALM5_VALUE = 1256;
        internal const short TLOIdx___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 1257;
        internal const short TLOIdx___analog_input_block_2_PARAM36_LO_LO_ALM2_ALARM_STATE = 1258;
        internal const short TLOIdx___analog_input_block_2_PARAM36_LO_LO_ALM3_TIME_STAMP = 1259;
        internal const short TLOIdx___analog_input_block_2_PARAM36_LO_LO_ALM4_SUB_CODE = 1260;
        internal const short TLOIdx___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE = 1261;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG = 1262;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character2_DD_MEMBER = 1263;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character3_DD_ITEM = 1264;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character4_DD_REVIS = 1265;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character5_PROFILE = 1266;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character6_PROFILE_REVISION = 1267;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character7_EXECUTION_TIME = 1268;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character8_EXECUTION_PERIOD = 1269;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character9_NUM_OF_PARAMS = 1270;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 1271;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character11_VIEWS_INDEX = 1272;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character12_NUMBER_VIEW_3 = 1273;
        internal const short TLOIdx___analog_input_block_2_CHAR0___ai_character13_NUMBER_VIEW_4 = 1274;
        /// <summary>
        /// This is block 3's group: 996 + 279 = 1275, ending at 1367.
        /// </summary>
        internal const short TLOIdx___analog_input_block_3_PARAM1_ST_REV = 1275;
        internal const short TLOIdx___analog_input_block_3_PARAM2_TAG_DESC = 1276;
        internal const short TLOIdx___analog_input_block_3_PARAM3_STRATEGY = 1277;
        internal const short TLOIdx___analog_input_block_3_PARAM4_ALERT_KEY = 1278;
        internal const short TLOIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET = 1279;
        internal const short TLOIdx___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL = 1280;
        internal const short TLOIdx___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED = 1281;
        internal const short TLOIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL = 1282;
        internal const short TLOIdx___analog_input_block_3_PARAM6_BLOCK_ERR = 1283;
        internal const short TLOIdx___analog_input_block_3_PARAM7_PV1_STATUS = 1284;
        internal const short TLOIdx___analog_input_block_3_PARAM7_PV2_VALUE = 1285;
        internal const short TLOIdx___analog_input_block_3_PARAM8_OUT1_STATUS = 1286;
        internal const short TLOIdx___analog_input_block_3_PARAM8_OUT2_VALUE = 1287;
        internal const short TLOIdx___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS = 1288;
        internal const short TLOIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE = 1289;
        internal const short TLOIdx___analog_input_block_3_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 1290;
        internal const short TLOIdx___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 1291;
        internal const short TLOIdx___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE = 1292;
        internal const short TLOIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100 = 1293;
        internal const short TLOIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0 = 1294;
        internal const short TLOIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX = 1295;
        internal const short TLOIdx___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL = 1296;
        internal const short TLOIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100 = 1297;
        internal const short TLOIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0 = 1298;
        internal const short TLOIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX = 1299;
        internal const short TLOIdx___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL = 1300;
        internal const short TLOIdx___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT = 1301;
        internal const short TLOIdx___analog_input_block_3_PARAM12_GRANT_DENY2_DENY = 1302;
        internal const short TLOIdx___analog_input_block_3_PARAM13_IO_OPTS = 1303;
        internal const short TLOIdx___analog_input_block_3_PARAM14_STATUS_OPTS = 1304;
        internal const short TLOIdx___analog_input_block_3_PARAM15_CHANNEL = 1305;
        internal const short TLOIdx___analog_input_block_3_PARAM16_L_TYPE = 1306;
        internal const short TLOIdx___analog_input_block_3_PARAM17_LOW_CUT = 1307;
        internal const short TLOIdx___analog_input_block_3_PARAM18_PV_FTIME = 1308;
        internal const short TLOIdx___analog_input_block_3_PARAM19_FIELD_VAL1_STATUS = 1309;
        internal const short TLOIdx___analog_input_block_3_PARAM19_FIELD_VAL2_VALUE = 1310;
        internal const short TLOIdx___analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 1311;
        internal const short TLOIdx___analog_input_block_3_PARAM20_UPDATE_EVT2_UPDATE_STATE = 1312;
        internal const short TLOIdx___analog_input_block_3_PARAM20_UPDATE_EVT3_TIME_STAMP = 1313;
        internal const short TLOIdx___analog_input_block_3_PARAM20_UPDATE_EVT4_STATIC_REVISION = 1314;
        internal const short TLOIdx___analog_input_block_3_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 1315;
        internal const short TLOIdx___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 1316;
        internal const short TLOIdx___analog_input_block_3_PARAM21_BLOCK_ALM2_ALARM_STATE = 1317;
        internal const short TLOIdx___analog_input_block_3_PARAM21_BLOCK_ALM3_TIME_STAMP = 1318;
        internal const short TLOIdx___analog_input_block_3_PARAM21_BLOCK_ALM4_SUB_CODE = 1319;
        internal const short TLOIdx___analog_input_block_3_PARAM21_BLOCK_ALM5_VALUE = 1320;
        internal const short TLOIdx___analog_input_block_3_PARAM22_ALARM_SUM1_CURRENT = 1321;
        internal const short TLOIdx___analog_input_block_3_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 1322;
        internal const short TLOIdx___analog_input_block_3_PARAM22_ALARM_SUM3_UNREPORTED = 1323;
        internal const short TLOIdx___analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED = 1324;
        internal const short TLOIdx___analog_input_block_3_PARAM23_ACK_OPTION = 1325;
        internal const short TLOIdx___analog_input_block_3_PARAM24_ALARM_HYS = 1326;
        internal const short TLOIdx___analog_input_block_3_PARAM25_HI_HI_PRI = 1327;
        internal const short TLOIdx___analog_input_block_3_PARAM26_HI_HI_LIM = 1328;
        internal const short TLOIdx___analog_input_block_3_PARAM27_HI_PRI = 1329;
        internal const short TLOIdx___analog_input_block_3_PARAM28_HI_LIM = 1330;
        internal const short TLOIdx___analog_input_block_3_PARAM29_LO_PRI = 1331;
        internal const short TLOIdx___analog_input_block_3_PARAM30_LO_LIM = 1332;
        internal const short TLOIdx___analog_input_block_3_PARAM31_LO_LO_PRI = 1333;
        internal const short TLOIdx___analog_input_block_3_PARAM32_LO_LO_LIM = 1334;
        internal const short TLOIdx___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 1335;
        internal const short TLOIdx___analog_input_block_3_PARAM33_HI_HI_ALM2_ALARM_STATE = 1336;
        internal const short TLOIdx___analog_input_block_3_PARAM33_HI_HI_ALM3_TIME_STAMP = 1337;
        internal const short TLOIdx___analog_input_block_3_PARAM33_HI_HI_ALM4_SUB_CODE = 1338;
        internal const short TLOIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE = 1339;
        internal const short TLOIdx___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED = 1340;
        internal const short TLOIdx___analog_input_block_3_PARAM34_HI_ALM2_ALARM_STATE = 1341;
        internal const short TLOIdx___analog_input_block_3_PARAM34_HI_ALM3_TIME_STAMP = 1342;
        internal const short TLOIdx___analog_input_block_3_PARAM34_HI_ALM4_SUB_CODE = 1343;
        internal const short TLOIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE = 1344;
        internal const short TLOIdx___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED = 1345;
        internal const short TLOIdx___analog_input_block_3_PARAM35_LO_ALM2_ALARM_STATE = 1346;
        internal const short TLOIdx___analog_input_block_3_PARAM35_LO_ALM3_TIME_STAMP = 1347;
        internal const short TLOIdx___analog_input_block_3_PARAM35_LO_ALM4_SUB_CODE = 1348;
        internal const short TLOIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE = 1349;
        internal const short TLOIdx___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 1350;
        internal const short TLOIdx___analog_input_block_3_PARAM36_LO_LO_ALM2_ALARM_STATE = 1351;
        internal const short TLOIdx___analog_input_block_3_PARAM36_LO_LO_ALM3_TIME_STAMP = 1352;
        internal const short TLOIdx___analog_input_block_3_PARAM36_LO_LO_ALM4_SUB_CODE = 1353;
        internal const short TLOIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE = 1354;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG = 1355;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character2_DD_MEMBER = 1356;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character3_DD_ITEM = 1357;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character4_DD_REVIS = 1358;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character5_PROFILE = 1359;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character6_PROFILE_REVISION = 1360;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character7_EXECUTION_TIME = 1361;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character8_EXECUTION_PERIOD = 1362;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character9_NUM_OF_PARAMS = 1363;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 1364;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character11_VIEWS_INDEX = 1365;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character12_NUMBER_VIEW_3 = 1366;
        internal const short TLOIdx___analog_input_block_3_CHAR0___ai_character13_NUMBER_VIEW_4 = 1367;
        /// <summary>
        /// This is block 4's group: 996 + 372 = 1368, ending at 1460, the last index before the
        /// gathered LOCAL0 entries.
        /// </summary>
        internal const short TLOIdx___analog_input_block_4_PARAM1_ST_REV = 1368;
        internal const short TLOIdx___analog_input_block_4_PARAM2_TAG_DESC = 1369;
        internal const short TLOIdx___analog_input_block_4_PARAM3_STRATEGY = 1370;
        internal const short TLOIdx___analog_input_block_4_PARAM4_ALERT_KEY = 1371;
        internal const short TLOIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET = 1372;
        internal const short TLOIdx___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL = 1373;
        internal const short TLOIdx___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED = 1374;
        internal const short TLOIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL = 1375;
        internal const short TLOIdx___analog_input_block_4_PARAM6_BLOCK_ERR = 1376;
        internal const short TLOIdx___analog_input_block_4_PARAM7_PV1_STATUS = 1377;
        internal const short TLOIdx___analog_input_block_4_PARAM7_PV2_VALUE = 1378;
        internal const short TLOIdx___analog_input_block_4_PARAM8_OUT1_STATUS = 1379;
        internal const short TLOIdx___analog_input_block_4_PARAM8_OUT2_VALUE = 1380;
        internal const short TLOIdx___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS = 1381;
        internal const short TLOIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE = 1382;
        internal const short TLOIdx___analog_input_block_4_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 1383;
        internal const short TLOIdx___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 1384;
        internal const short TLOIdx___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE = 1385;
        internal const short TLOIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100 = 1386;
        internal const short TLOIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0 = 1387;
        internal const short TLOIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX = 1388;
        internal const short TLOIdx___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL = 1389;
        internal const short TLOIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100 = 1390;
        internal const short TLOIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0 = 1391;
        internal const short TLOIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX = 1392;
        internal const short TLOIdx___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL = 1393;
        internal const short TLOIdx___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT = 1394;
        internal const short TLOIdx___analog_input_block_4_PARAM12_GRANT_DENY2_DENY = 1395;
        internal const short TLOIdx___analog_input_block_4_PARAM13_IO_OPTS = 1396;
        internal const short TLOIdx___analog_input_block_4_PARAM14_STATUS_OPTS = 1397;
        internal const short TLOIdx___analog_input_block_4_PARAM15_CHANNEL = 1398;
        internal const short TLOIdx___analog_input_block_4_PARAM16_L_TYPE = 1399;
        internal const short TLOIdx___analog_input_block_4_PARAM17_LOW_CUT = 1400;
        internal const short TLOIdx___analog_input_block_4_PARAM18_PV_FTIME = 1401;
        internal const short TLOIdx___analog_input_block_4_PARAM19_FIELD_VAL1_STATUS = 1402;
        internal const short TLOIdx___analog_input_block_4_PARAM19_FIELD_VAL2_VALUE = 1403;
        internal const short TLOIdx___analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 1404;
        internal const short TLOIdx___analog_input_block_4_PARAM20_UPDATE_EVT2_UPDATE_STATE = 1405;
        internal const short TLOIdx___analog_input_block_4_PARAM20_UPDATE_EVT3_TIME_STAMP = 1406;
        internal const short TLOIdx___analog_input_block_4_PARAM20_UPDATE_EVT4_STATIC_REVISION = 1407;
        internal const short TLOIdx___analog_input_block_4_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 1408;
        internal const short TLOIdx___analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 1409;
        internal const short TLOIdx___analog_input_block_4_PARAM21_BLOCK_ALM2_ALARM_STATE = 1410;
        internal const short TLOIdx___analog_input_block_4_PARAM21_BLOCK_ALM3_TIME_STAMP = 1411;
        internal const short TLOIdx___analog_input_block_4_PARAM21_BLOCK_ALM4_SUB_CODE = 1412;
        internal const short TLOIdx___analog_input_block_4_PARAM21_BLOCK_ALM5_VALUE = 1413;
        internal const short TLOIdx___analog_input_block_4_PARAM22_ALARM_SUM1_CURRENT = 1414;
        internal const short TLOIdx___analog_input_block_4_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 1415;
        internal const short TLOIdx___analog_input_block_4_PARAM22_ALARM_SUM3_UNREPORTED = 1416;
        internal const short TLOIdx___analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED = 1417;
        internal const short TLOIdx___analog_input_block_4_PARAM23_ACK_OPTION = 1418;
        internal const short TLOIdx___analog_input_block_4_PARAM24_ALARM_HYS = 1419;
        internal const short TLOIdx___analog_input_block_4_PARAM25_HI_HI_PRI = 1420;
        internal const short TLOIdx___analog_input_block_4_PARAM26_HI_HI_LIM = 1421;
        internal const short TLOIdx___analog_input_block_4_PARAM27_HI_PRI = 1422;
        internal const short TLOIdx___analog_input_block_4_PARAM28_HI_LIM = 1423;
        internal const short TLOIdx___analog_input_block_4_PARAM29_LO_PRI = 1424;
        internal const short TLOIdx___analog_input_block_4_PARAM30_LO_LIM = 1425;
        internal const short TLOIdx___analog_input_block_4_PARAM31_LO_LO_PRI = 1426;
        internal const short TLOIdx___analog_input_block_4_PARAM32_LO_LO_LIM = 1427;
        internal const short TLOIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 1428;
        internal const short TLOIdx___analog_input_block_4_PARAM33_HI_HI_ALM2_ALARM_STATE = 1429;
        internal const short TLOIdx___analog_input_block_4_PARAM33_HI_HI_ALM3_TIME_STAMP = 1430;
        internal const short TLOIdx___analog_input_block_4_PARAM33_HI_HI_ALM4_SUB_CODE = 1431;
        internal const short TLOIdx___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE = 1432;
        internal const short TLOIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED = 1433;
        internal const short TLOIdx___analog_input_block_4_PARAM34_HI_ALM2_ALARM_STATE = 1434;
        internal const short TLOIdx___analog_input_block_4_PARAM34_HI_ALM3_TIME_STAMP = 1435;
        internal const short TLOIdx___analog_input_block_4_PARAM34_HI_ALM4_SUB_CODE = 1436;
        internal const short TLOIdx___analog_input_block_4_PARAM34_HI_ALM5_VALUE = 1437;
        internal const short TLOIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED = 1438;
        internal const short TLOIdx___analog_input_block_4_PARAM35_LO_ALM2_ALARM_STATE = 1439;
        internal const short TLOIdx___analog_input_block_4_PARAM35_LO_ALM3_TIME_STAMP = 1440;
        internal const short TLOIdx___analog_input_block_4_PARAM35_LO_ALM4_SUB_CODE = 1441;
        internal const short TLOIdx___analog_input_block_4_PARAM35_LO_ALM5_VALUE = 1442;
        internal const short TLOIdx___analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 1443;
        internal const short TLOIdx___analog_input_block_4_PARAM36_LO_LO_ALM2_ALARM_STATE = 1444;
        internal const short TLOIdx___analog_input_block_4_PARAM36_LO_LO_ALM3_TIME_STAMP = 1445;
        internal const short TLOIdx___analog_input_block_4_PARAM36_LO_LO_ALM4_SUB_CODE = 1446;
        internal const short TLOIdx___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE = 1447;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG = 1448;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character2_DD_MEMBER = 1449;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character3_DD_ITEM = 1450;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character4_DD_REVIS = 1451;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character5_PROFILE = 1452;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character6_PROFILE_REVISION = 1453;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character7_EXECUTION_TIME = 1454;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character8_EXECUTION_PERIOD = 1455;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character9_NUM_OF_PARAMS = 1456;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 1457;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character11_VIEWS_INDEX = 1458;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character12_NUMBER_VIEW_3 = 1459;
        internal const short TLOIdx___analog_input_block_4_CHAR0___ai_character13_NUMBER_VIEW_4 = 1460;
        /// <summary>
        /// The five analog input LOCAL0 entries are gathered here after block 4 and run backwards:
        /// block 4 at 1461 down to block 0 at 1465, so block n's entry is 1465 - n. This is the
        /// only place where the analog input blocks depart from both block order and their 93
        /// stride.
        /// </summary>
        internal const short TLOIdx___analog_input_block_4_LOCAL0__DDC_IsInstantiate = 1461;
        internal const short TLOIdx___analog_input_block_3_LOCAL0__DDC_IsInstantiate = 1462;
        internal const short TLOIdx___analog_input_block_2_LOCAL0__DDC_IsInstantiate = 1463;
        internal const short TLOIdx___analog_input_block_1_LOCAL0__DDC_IsInstantiate = 1464;
        internal const short TLOIdx___analog_input_block_0_LOCAL0__DDC_IsInstantiate = 1465;
        /// <summary>
        /// The discrete output group spans 1466 to 1529, 64 entries, with its LOCAL0 at the end as
        /// for the TB blocks. Most of its member names carry _D where the analog blocks have none.
        /// </summary>
        internal const short TLOIdx___discrete_output_block_0_PARAM1_ST_REV = 1466;
        internal const short TLOIdx___discrete_output_block_0_PARAM2_TAG_DESC = 1467;
        internal const short TLOIdx___discrete_output_block_0_PARAM3_STRATEGY = 1468;
        internal const short TLOIdx___discrete_output_block_0_PARAM4_ALERT_KEY = 1469;
        internal const short TLOIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET = 1470;
        internal const short TLOIdx___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL = 1471;
        internal const short TLOIdx___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED = 1472;
        internal const short TLOIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL = 1473;
        internal const short TLOIdx___discrete_output_block_0_PARAM6_BLOCK_ERR = 1474;
        internal const short TLOIdx___discrete_output_block_0_PARAM7_PV_D1_STATUS = 1475;
        internal const short TLOIdx___discrete_output_block_0_PARAM7_PV_D2_VALUE = 1476;
        internal const short TLOIdx___discrete_output_block_0_PARAM8_SP_D1_STATUS = 1477;
        internal const short TLOIdx___discrete_output_block_0_PARAM8_SP_D2_VALUE = 1478;
        internal const short TLOIdx___discrete_output_block_0_PARAM9_OUT_D1_STATUS = 1479;
        internal const short TLOIdx___discrete_output_block_0_PARAM9_OUT_D2_VALUE = 1480;
        /// <summary>
        /// SIMULATE_D has the same five members as the analog SIMULATE, 1481 to 1485.
        /// </summary>
        internal const short TLOIdx___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS = 1481;
        internal const short TLOIdx___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE = 1482;
        internal const short TLOIdx___discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS = 1483;
        internal const short TLOIdx___discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE = 1484;
        internal const short TLOIdx___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE = 1485;
        internal const short TLOIdx___discrete_output_block_0_PARAM11_PV_STATE = 1486;
        internal const short TLOIdx___discrete_output_block_0_PARAM12_XD_STATE = 1487;
        internal const short TLOIdx___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT = 1488;
        internal const short TLOIdx___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY = 1489;
        internal const short TLOIdx___discrete_output_block_0_PARAM14_IO_OPTS = 1490;
        internal const short TLOIdx___discrete_output_block_0_PARAM15_STATUS_OPTS = 1491;
        internal const short TLOIdx___discrete_output_block_0_PARAM16_READBACK_D1_STATUS = 1492;
        internal const short TLOIdx___discrete_output_block_0_PARAM16_READBACK_D2_VALUE = 1493;
        internal const short TLOIdx___discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS = 1494;
        internal const short TLOIdx___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE = 1495;
        internal const short TLOIdx___discrete_output_block_0_PARAM18_CHANNEL = 1496;
        internal const short TLOIdx___discrete_output_block_0_PARAM19_FSTATE_TIME = 1497;
        internal const short TLOIdx___discrete_output_block_0_PARAM20_FSTATE_VAL_D = 1498;
        internal const short TLOIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS = 1499;
        internal const short TLOIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE = 1500;
        internal const short TLOIdx___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS = 1501;
        internal const short TLOIdx___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE = 1502;
        internal const short TLOIdx___discrete_output_block_0_PARAM23_SHED_OPT = 1503;
        internal const short TLOIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS = 1504;
        internal const short TLOIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE = 1505;
        internal const short TLOIdx___discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED = 1506;
        internal const short TLOIdx___discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE = 1507;
        internal const short TLOIdx___discrete_output_block_0_PARAM25_UPDATE_EVT3_TIME_STAMP = 1508;
        internal const short TLOIdx___discrete_output_block_0_PARAM25_UPDATE_EVT4_STATIC_REVISION = 1509;
        internal const short TLOIdx___discrete_output_block_0_PARAM25_UPDATE_EVT5_RELATIVE_INDEX = 1510;
        internal const short TLOIdx___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED = 1511;
        internal const short TLOIdx___discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE = 1512;
        internal const short TLOIdx___discrete_output_block_0_PARAM26_BLOCK_ALM3_TIME_STAMP = 1513;
        internal const short TLOIdx___discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE = 1514;
        internal const short TLOIdx___discrete_output_block_0_PARAM26_BLOCK_ALM5_VALUE = 1515;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG = 1516;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character2_DD_MEMBER = 1517;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character3_DD_ITEM = 1518;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character4_DD_REVIS = 1519;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character5_PROFILE = 1520;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character6_PROFILE_REVISION = 1521;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character7_EXECUTION_TIME = 1522;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character8_EXECUTION_PERIOD = 1523;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character9_NUM_OF_PARAMS = 1524;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character10_NEXT_FB_TO_EXECUTE = 1525;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character11_VIEWS_INDEX = 1526;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character12_NUMBER_VIEW_3 = 1527;
        internal const short TLOIdx___discrete_output_block_0_CHAR0___do_character13_NUMBER_VIEW_4 = 1528;
        internal const short TLOIdx___discrete_output_block_0_LOCAL0__DDC_IsInstantiate = 1529;
        /// <summary>
        /// The analog output group spans 1530 to 1603, 74 entries, ten more than discrete output.
        /// Its PV_SCALE and XD_SCALE members (four each) and four SP rate and limit parameters add
        /// twelve, while it has no counterpart to the discrete PV_STATE and XD_STATE.
        /// </summary>
        internal const short TLOIdx___analog_output_block_0_PARAM1_ST_REV = 1530;
        internal const short TLOIdx___analog_output_block_0_PARAM2_TAG_DESC = 1531;
        internal const short TLOIdx___analog_output_block_0_PARAM3_STRATEGY = 1532;
        internal const short TLOIdx___analog_output_block_0_PARAM4_ALERT_KEY = 1533;
        internal const short TLOIdx___analog_output_block_0_PARAM5_MODE_BLK1_TARGET = 1534;
        internal const short TLOIdx___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL = 1535;
        internal const short TLOIdx___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED = 1536;
        internal const short TLOIdx___analog_output_block_0_PARAM5_MODE_BLK4_NORMAL = 1537;
        internal const short TLOIdx___analog_output_block_0_PARAM6_BLOCK_ERR = 1538;
        internal const short TLOIdx___analog_output_block_0_PARAM7_PV1_STATUS = 1539;
        internal const short TLOIdx___analog_output_block_0_PARAM7_PV2_VALUE = 1540;
        internal const short TLOIdx___analog_output_block_0_PARAM8_SP1_STATUS = 1541;
        internal const short TLOIdx___analog_output_block_0_PARAM8_SP2_VALUE = 1542;
        internal const short TLOIdx___analog_output_block_0_PARAM9_OUT1_STATUS = 1543;
        internal const short TLOIdx___analog_output_block_0_PARAM9_OUT2_VALUE = 1544;
        internal const short TLOIdx___analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS = 1545;
        internal const short TLOIdx___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE = 1546;
        internal const short TLOIdx___analog_output_block_0_PARAM10_SIMULATE3_TRANSDUCER_STATUS = 1547;
        internal const short TLOIdx___analog_output_block_0_PARAM10_SIMULATE4_TRANSDUCER_VALUE = 1548;
        internal const short TLOIdx___analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE = 1549;
        internal const short TLOIdx___analog_output_block_0_PARAM11_PV_SCALE1_EU_100 = 1550;
        internal const short TLOIdx___analog_output_block_0_PARAM11_PV_SCALE2_EU_0 = 1551;
        internal const short TLOIdx___analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX = 1552;
        internal const short TLOIdx___analog_output_block_0_PARAM11_PV_SCALE4_DECIMAL = 1553;
        internal const short TLOIdx___analog_output_block_0_PARAM12_XD_SCALE1_EU_100 = 1554;
        internal const short TLOIdx___analog_output_block_0_PARAM12_XD_SCALE2_EU_0 = 1555;
        internal const short TLOIdx___analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX = 1556;
        internal const short TLOIdx___analog_output_block_0_PARAM12_XD_SCALE4_DECIMAL = 1557;
        internal const short TLOIdx___analog_output_block_0_PARAM13_GRANT_DENY1_GRANT = 1558;
        internal const short TLOIdx___analog_output_block_0_PARAM13_GRANT_DENY2_DENY = 1559;
        internal const short TLOIdx___analog_output_block_0_PARAM14_IO_OPTS = 1560;
        internal const short TLOIdx___analog_output_block_0_PARAM15_STATUS_OPTS = 1561;
        internal const short TLOIdx___analog_output_block_0_PARAM16_READBACK1_STATUS = 1562;
        internal const short TLOIdx___analog_output_block_0_PARAM16_READBACK2_VALUE = 1563;
        internal const short TLOIdx___analog_output_block_0_PARAM17_CAS_IN1_STATUS = 1564;
        internal const short TLOIdx___analog_output_block_0_PARAM17_CAS_IN2_VALUE = 1565;
        internal const short TLOIdx___analog_output_block_0_PARAM18_SP_RATE_DN = 1566;
        internal const short TLOIdx___analog_output_block_0_PARAM19_SP_RATE_UP = 1567;
        internal const short TLOIdx___analog_output_block_0_PARAM20_SP_HI_LIM = 1568;
        internal const short TLOIdx___analog_output_block_0_PARAM21_SP_LO_LIM = 1569;
        internal const short TLOIdx___analog_output_block_0_PARAM22_CHANNEL = 1570;
        internal const short TLOIdx___analog_output_block_0_PARAM23_FSTATE_TIME = 1571;
        internal const short TLOIdx___analog_output_block_0_PARAM24_FSTATE_VAL = 1572;
        internal const short TLOIdx___analog_output_block_0_PARAM25_BKCAL_OUT1_STATUS = 1573;
        internal const short TLOIdx___analog_output_block_0_PARAM25_BKCAL_OUT2_VALUE = 1574;
        internal const short TLOIdx___analog_output_block_0_PARAM26_RCAS_IN1_STATUS = 1575;
        internal const short TLOIdx___analog_output_block_0_PARAM26_RCAS_IN2_VALUE = 1576;
        internal const short TLOIdx___analog_output_block_0_PARAM27_SHED_OPT = 1577;
        internal const short TLOIdx___analog_output_block_0_PARAM28_RCAS_OUT1_STATUS = 1578;
        internal const short TLOIdx___analog_output_block_0_PARAM28_RCAS_OUT2_VALUE = 1579;
        internal const short TLOIdx___analog_output_block_0_PARAM29_UPDATE_EVT1_UNACKNOWLEDGED = 1580;
        internal const short TLOIdx___analog_output_block_0_PARAM29_UPDATE_EVT2_UPDATE_STATE = 1581;
        internal const short TLOIdx___analog_output_block_0_PARAM29_UPDATE_EVT3_TIME_STAMP = 1582;
        internal const short TLOIdx___analog_output_block_0_PARAM29_UPDATE_EVT4_STATIC_REVISION = 1583;
        internal const short TLOIdx___analog_output_block_0_PARAM29_UPDATE_EVT5_RELATIVE_INDEX = 1584;
        internal const short TLOIdx___analog_output_block_0_PARAM30_BLOCK_ALM1_UNACKNOWLEDGED = 1585;
        internal const short TLOIdx___analog_output_block_0_PARAM30_BLOCK_ALM2_ALARM_STATE = 1586;
        internal const short TLOIdx___analog_output_block_0_PARAM30_BLOCK_ALM3_TIME_STAMP = 1587;
        internal const short TLOIdx___analog_output_block_0_PARAM30_BLOCK_ALM4_SUB_CODE = 1588;
        internal const short TLOIdx___analog_output_block_0_PARAM30_BLOCK_ALM5_VALUE = 1589;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character1_BLOCK_TAG = 1590;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character2_DD_MEMBER = 1591;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character3_DD_ITEM = 1592;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character4_DD_REVIS = 1593;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character5_PROFILE = 1594;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character6_PROFILE_REVISION = 1595;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character7_EXECUTION_TIME = 1596;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character8_EXECUTION_PERIOD = 1597;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character9_NUM_OF_PARAMS = 1598;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character10_NEXT_FB_TO_EXECUTE = 1599;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character11_VIEWS_INDEX = 1600;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character12_NUMBER_VIEW_3 = 1601;
        internal const short TLOIdx___analog_output_block_0_CHAR0___ao_character13_NUMBER_VIEW_4 = 1602;
        internal const short TLOIdx___analog_output_block_0_LOCAL0__DDC_IsInstantiate = 1603;
        /// <summary>
        /// DTMObjects_0 has only local variables here: LOCAL1 to LOCAL3 at 1604 to 1606, then
        /// LOCAL0 at 1607, the same locals-last layout used by the other blocks.
        /// </summary>
        internal const short TLOIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE = 1604;
        internal const short TLOIdx_DTMObjects_0_LOCAL2_HMISTATELOCKING_BACKUP = 1605;
        internal const short TLOIdx_DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL = 1606;
        internal const short TLOIdx_DTMObjects_0_LOCAL0__DDC_IsInstantiate = 1607;
        /// <summary>
        /// DDC_addons_0's LOCAL1 to LOCAL39 take 1608 to 1646, with LOCALk at 1607 + k, followed by
        /// LOCAL0 at 1647. With 40 entries it is the last group in the variable range.
        /// </summary>
        internal const short TLOIdx___DDC_addons_0_LOCAL1___DDC__FDTUserLevel = 1608;
        internal const short TLOIdx___DDC_addons_0_LOCAL2___DDC__DATASETLOCKSTATE = 1609;
        internal const short TLOIdx___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED = 1610;
        internal const short TLOIdx___DDC_addons_0_LOCAL4___DDC__DATASETSTATE = 1611;
        internal const short TLOIdx___DDC_addons_0_LOCAL5_PD_TAG = 1612;
        internal const short TLOIdx___DDC_addons_0_LOCAL6_NODE_ADDRESS = 1613;
        internal const short TLOIdx___DDC_addons_0_LOCAL7_VFD_TAG = 1614;
        internal const short TLOIdx___DDC_addons_0_LOCAL8___DDC__DYNAMIC_REFRESHTIME = 1615;
        internal const short TLOIdx___DDC_addons_0_LOCAL9___DDC__STATIC_REFRESHTIME = 1616;
        internal const short TLOIdx___DDC_addons_0_LOCAL10___DDC__HostLocale = 1617;
        internal const short TLOIdx___DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS = 1618;
        internal const short TLOIdx___DDC_addons_0_LOCAL12_DEV_ID = 1619;
        internal const short TLOIdx___DDC_addons_0_LOCAL13_phys_tag_desc = 1620;
        internal const short TLOIdx___DDC_addons_0_LOCAL14_phys_serial_num = 1621;
        internal const short TLOIdx___DDC_addons_0_LOCAL15_phys_descriptor = 1622;
        internal const short TLOIdx___DDC_addons_0_LOCAL16___DDC__MethodGUI_MethodName = 1623;
        internal const short TLOIdx___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum = 1624;
        internal const short TLOIdx___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum = 1625;
        internal const short TLOIdx___DDC_addons_0_LOCAL19___DDC__MethodGUI_GUITimerInterval = 1626;
        internal const short TLOIdx___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum = 1627;
        internal const short TLOIdx___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum = 1628;
        internal const short TLOIdx___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements = 1629;
        internal const short TLOIdx___DDC_addons_0_LOCAL23___DDC__MethodGUI_Choices = 1630;
        internal const short TLOIdx___DDC_addons_0_LOCAL24___DDC__MethodGUI_ChoicesResult = 1631;
        internal const short TLOIdx___DDC_addons_0_LOCAL25___DDC__MethodGUI_PromptMessage = 1632;
        internal const short TLOIdx___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum = 1633;
        internal const short TLOIdx___DDC_addons_0_LOCAL27___DDC__MethodGUI_EditField_VarName = 1634;
        internal const short TLOIdx___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum = 1635;
        /// <summary>
        /// LOCAL29 to LOCAL36 (1636 to 1643) are eight consecutive entries whose names differ only
        /// by the ending after CLocal_, Char through String.
        /// </summary>
        internal const short TLOIdx___DDC_addons_0_LOCAL29___DDC__MethodExec_CLocal_Char = 1636;
        internal const short TLOIdx___DDC_addons_0_LOCAL30___DDC__MethodExec_CLocal_SInt2 = 1637;
        internal const short TLOIdx___DDC_addons_0_LOCAL31___DDC__MethodExec_CLocal_SInt4 = 1638;
        internal const short TLOIdx___DDC_addons_0_LOCAL32___DDC__MethodExec_CLocal_UInt2 = 1639;
        internal const short TLOIdx___DDC_addons_0_LOCAL33___DDC__MethodExec_CLocal_UInt4 = 1640;
        internal const short TLOIdx___DDC_addons_0_LOCAL34___DDC__MethodExec_CLocal_Float = 1641;
        internal const short TLOIdx___DDC_addons_0_LOCAL35___DDC__MethodExec_CLocal_Double = 1642;
        internal const short TLOIdx___DDC_addons_0_LOCAL36___DDC__MethodExec_CLocal_String = 1643;
        internal const short TLOIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult = 1644;
        internal const short TLOIdx___DDC_addons_0_LOCAL38___DDC__GetODResult = 1645;
        internal const short TLOIdx___DDC_addons_0_LOCAL39___DDC__GetODMessage = 1646;
        /// <summary>
        /// This is the highest variable index; Last_TLOIdx_variable below is one more.
        /// </summary>
        internal const short TLOIdx___DDC_addons_0_LOCAL0__DDC_IsInstantiate = 1647;
        /// <summary>
        /// This is the exclusive end of the variables and the start of the variable-list range,
        /// 1648.
        /// </summary>
        internal const short Last_TLOIdx_variable = 1648;
        /// <summary>
        /// The variable-list range spans 1648 to 1703, 56 entries: four views for each of the
        /// fourteen blocks from the resource block through the analog output block, in block order.
        /// With the current values, a block with index b from 1 to 14 has VIEW_v at 1647 + 4(b - 1)
        /// + v.
        /// </summary>
        internal const short First_TLOIdx_variable_list = 1648;
        internal const short TLOIdx___resource_block_2_0_PARAM_LIST1_VIEW_1 = 1648;
        internal const short TLOIdx___resource_block_2_0_PARAM_LIST2_VIEW_2 = 1649;
        internal const short TLOIdx___resource_block_2_0_PARAM_LIST3_VIEW_3 = 1650;
        internal const short TLOIdx___resource_block_2_0_PARAM_LIST4_VIEW_4 = 1651;
        /// <summary>
        /// MidTB_0 is block 2, so VIEW_1 is 1647 + 4 + 1 = 1652.
        /// </summary>
        internal const short TLOIdx_MidTB_0_PARAM_LIST1_VIEW_1 = 1652;
        internal const short TLOIdx_MidTB_0_PARAM_LIST2_VIEW_2 = 1653;
        internal const short TLOIdx_MidTB_0_PARAM_LIST3_VIEW_3 = 1654;
        internal const short TLOIdx_MidTB_0_PARAM_LIST4_VIEW_4 = 1655;
        internal const short TLOIdx_SConTB_0_PARAM_LIST1_VIEW_1 = 1656;
        internal const short TLOIdx_SConTB_0_PARAM_LIST2_VIEW_2 = 1657;
        internal const short TLOIdx_SConTB_0_PARAM_LIST3_VIEW_3 = 1658;
        internal const short TLOIdx_SConTB_0_PARAM_LIST4_VIEW_4 = 1659;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM_LIST1_VIEW_1 = 1660;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM_LIST2_VIEW_2 = 1661;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM_LIST3_VIEW_3 = 1662;
        internal const short TLOIdx_MIDAdvDiagTB_0_PARAM_LIST4_VIEW_4 = 1663;
        internal const short TLOIdx_DisplayTB_0_PARAM_LIST1_VIEW_1 = 1664;
        internal const short TLOIdx_DisplayTB_0_PARAM_LIST2_VIEW_2 = 1665;
        internal const short TLOIdx_DisplayTB_0_PARAM_LIST3_VIEW_3 = 1666;
        internal const short TLOIdx_DisplayTB_0_PARAM_LIST4_VIEW_4 = 1667;
        internal const short TLOIdx_VisionTB_0_PARAM_LIST1_VIEW_1 = 1668;
        internal const short TLOIdx_VisionTB_0_PARAM_LIST2_VIEW_2 = 1669;
        internal const short TLOIdx_VisionTB_0_PARAM_LIST3_VIEW_3 = 1670;
        internal const short TLOIdx_VisionTB_0_PARAM_LIST4_VIEW_4 = 1671;
        internal const short TLOIdx_TotTB_0_PARAM_LIST1_VIEW_1 = 1672;
        internal const short TLOIdx_TotTB_0_PARAM_LIST2_VIEW_2 = 1673;
        internal const short TLOIdx_TotTB_0_PARAM_LIST3_VIEW_3 = 1674;
        internal const short TLOIdx_TotTB_0_PARAM_LIST4_VIEW_4 = 1675;
        /// <summary>
        /// Analog input block 0 has block index 8, so its VIEW_1 is 1648 + 4 * 7 = 1676. The analog
        /// input view groups step by 4, as their menus do.
        /// </summary>
        internal const short TLOIdx___analog_input_block_0_PARAM_LIST1_VIEW_1 = 1676;
        internal const short TLOIdx___analog_input_block_0_PARAM_LIST2_VIEW_2 = 1677;
        internal const short TLOIdx___analog_input_block_0_PARAM_LIST3_VIEW_3 = 1678;
        internal const short TLOIdx___analog_input_block_0_PARAM_LIST4_VIEW_4 = 1679;
        internal const short TLOIdx___analog_input_block_1_PARAM_LIST1_VIEW_1 = 1680;
        internal const short TLOIdx___analog_input_block_1_PARAM_LIST2_VIEW_2 = 1681;
        internal const short TLOIdx___analog_input_block_1_PARAM_LIST3_VIEW_3 = 1682;
        internal const short TLOIdx___analog_input_block_1_PARAM_LIST4_VIEW_4 = 1683;
        internal const short TLOIdx___analog_input_block_2_PARAM_LIST1_VIEW_1 = 1684;
        internal const short TLOIdx___analog_input_block_2_PARAM_LIST2_VIEW_2 = 1685;
        internal const short TLOIdx___analog_input_block_2_PARAM_LIST3_VIEW_3 = 1686;
        internal const short TLOIdx___analog_input_block_2_PARAM_LIST4_VIEW_4 = 1687;
        internal const short TLOIdx___analog_input_block_3_PARAM_LIST1_VIEW_1 = 1688;
        internal const short TLOIdx___analog_input_block_3_PARAM_LIST2_VIEW_2 = 1689;
        internal const short TLOIdx___analog_input_block_3_PARAM_LIST3_VIEW_3 = 1690;
        internal const short TLOIdx___analog_input_block_3_PARAM_LIST4_VIEW_4 = 1691;
        /// <summary>
        /// Block 4 of the analog input blocks has index 12: 1648 + 4 * 11 = 1692.
        /// </summary>
        internal const short TLOIdx___analog_input_block_4_PARAM_LIST1_VIEW_1 = 1692;
        internal const short TLOIdx___analog_input_block_4_PARAM_LIST2_VIEW_2 = 1693;
        internal const short TLOIdx___analog_input_block_4_PARAM_LIST3_VIEW_3 = 1694;
        internal const short TLOIdx___analog_input_block_4_PARAM_LIST4_VIEW_4 = 1695;
        /// <summary>
        /// The discrete output block has index 13: 1648 + 4 * 12 = 1696.
        /// </summary>
        internal const short TLOIdx___discrete_output_block_0_PARAM_LIST1_VIEW_1 = 1696;
        internal const short TLOIdx___discrete_output_block_0_PARAM_LIST2_VIEW_2 = 1697;
        internal const short TLOIdx___discrete_output_block_0_PARAM_LIST3_VIEW_3 = 1698;
        internal const short TLOIdx___discrete_output_block_0_PARAM_LIST4_VIEW_4 = 1699;
        /// <summary>
        /// The analog output block has index 14: 1648 + 4 * 13 = 1700, the last view group.
        /// </summary>
        internal const short TLOIdx___analog_output_block_0_PARAM_LIST1_VIEW_1 = 1700;
        internal const short TLOIdx___analog_output_block_0_PARAM_LIST2_VIEW_2 = 1701;
        internal const short TLOIdx___analog_output_block_0_PARAM_LIST3_VIEW_3 = 1702;
        internal const short TLOIdx___analog_output_block_0_PARAM_LIST4_VIEW_4 = 1703;
        /// <summary>
        /// DTMObjects_0 and DDC_addons_0, blocks 15 and 16, have no views, so the formula stops at
        /// block 14 and the range closes at 1704.
        /// </summary>
        internal const short Last_TLOIdx_variable_list = 1704;
        /// <summary>
        /// From here, ten categories from write_as_one through collection are all empty, with First
        /// and Last at 1704. That value is shared with TLOIdx___resource_block_2, the first
        /// item-array entry.
        /// </summary>
        internal const short First_TLOIdx_write_as_one = 1704;
        internal const short Last_TLOIdx_write_as_one = 1704;
        /// <summary>
        /// The axis range is empty: [1704, 1704).
        /// </summary>
        internal const short First_TLOIdx_axis = 1704;
        internal const short Last_TLOIdx_axis = 1704;
        internal const short First_TLOIdx_chart = 1704;
        internal const short Last_TLOIdx_chart = 1704;
        internal const short First_TLOIdx_file = 1704;
        internal const short Last_TLOIdx_file = 1704;
        /// <summary>
        /// The graph range is also empty at 1704.
        /// </summary>
        internal const short First_TLOIdx_graph = 1704;
        internal const short Last_TLOIdx_graph = 1704;
        internal const short First_TLOIdx_list = 1704;
        internal const short Last_TLOIdx_list = 1704;
        internal const short First_TLOIdx_source = 1704;
        internal const short Last_TLOIdx_source = 1704;
        internal const short First_TLOIdx_waveform = 1704;
        internal const short Last_TLOIdx_waveform = 1704;
        /// <summary>
        /// The array range is empty at 1704. Its name is distinct from the item-array entries that
        /// follow.
        /// </summary>
        internal const short First_TLOIdx_array = 1704;
        internal const short Last_TLOIdx_array = 1704;
        /// <summary>
        /// This is the last empty pair. Last_TLOIdx_collection is the lower edge of the item-array
        /// entries, which run up to Last_TLOIdx_item_array.
        /// </summary>
        internal const short First_TLOIdx_collection = 1704;
        internal const short Last_TLOIdx_collection = 1704;
        /// <summary>
        /// The item-array entries run from 1704 to 1723, twenty in all. Their names have no _0
        /// ending, unlike the block entries 1 to 16, so TLOIdx___resource_block_2 (1704) and
        /// TLOIdx___resource_block_2_0 (1) are different indexes.
        /// </summary>
        internal const short TLOIdx___resource_block_2 = 1704;
        /// <summary>
        /// CommonTB has no block, menu, record or variable entry anywhere else in the struct; it
        /// appears only in this group.
        /// </summary>
        internal const short TLOIdx_CommonTB = 1705;
        /// <summary>
        /// The two MidTB_0 IARRAY entries, 1706 and 1707, sit between TLOIdx_CommonTB and
        /// TLOIdx_MidTB. Their names end in _UNIT_VAR_ARRAY and match, by text, the MidTB_0
        /// variables PARAM33_PROCPARALOWFLOWCUTONVAL_UNIT (564) and PARAM65_SUPERVISIONSIMVAL_UNIT
        /// (596).
        /// </summary>
        internal const short TLOIdx_MidTB_0_IARRAY1_PROCPARALOWFLOWCUTONVAL_UNIT_VAR_ARRAY = 1706;
        internal const short TLOIdx_MidTB_0_IARRAY2_SUPERVISIONSIMVAL_UNIT_VAR_ARRAY = 1707;
        /// <summary>
        /// From here the TB names follow the block-range order, MidTB at 1708 through TotTB at
        /// 1713.
        /// </summary>
        internal const short TLOIdx_MidTB = 1708;
        internal const short TLOIdx_SConTB = 1709;
        internal const short TLOIdx_MIDAdvDiagTB = 1710;
        internal const short TLOIdx_DisplayTB = 1711;
        internal const short TLOIdx_VisionTB = 1712;
        internal const short TLOIdx_TotTB = 1713;
        /// <summary>
        /// There is one analog input entry here, with no block number, against five numbered analog
        /// input blocks at 8 to 12.
        /// </summary>
        internal const short TLOIdx___analog_input_block = 1714;
        /// <summary>
        /// The entries at 1715 and at 1717 to 1720 name kinds that have no block, menu, record or
        /// variable entries anywhere in the struct; they appear only in this group.
        /// </summary>
        internal const short TLOIdx___proportional_integral_derivative_block = 1715;
        /// <summary>
        /// This is the single discrete output entry in this group, between the two groups of
        /// unnumbered kinds.
        /// </summary>
        internal const short TLOIdx___discrete_output_block = 1716;
        internal const short TLOIdx___arithmetic = 1717;
        internal const short TLOIdx___input_selector = 1718;
        internal const short TLOIdx___signal_characterizer = 1719;
        internal const short TLOIdx___integrator = 1720;
        /// <summary>
        /// This is the analog output entry, followed by the two entries that match blocks 15 and
        /// 16.
        /// </summary>
        internal const short TLOIdx___analog_output_block = 1721;
        internal const short TLOIdx_DTMObjects = 1722;
        /// <summary>
        /// This is the highest item index in the struct.
        /// </summary>
        internal const short TLOIdx___DDC_addons = 1723;
        /// <summary>
        /// This is the exclusive end of the whole numbering: 1724 is one past the last item. A
        /// table covering every index from 0 needs 1724 slots, and the index values run from 1 to
        /// 1723. The value is far below the short limit of 32767, but C# computes a sum such as
        /// Last_TLOIdx_item_array + 1 as int, so it needs a cast to be stored back in a short.
        /// </summary>
        internal const short Last_TLOIdx_item_array = 1724;

    };
}
