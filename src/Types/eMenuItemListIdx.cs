/*
 * Assigns each menu of each block a fixed integer value. The values rise strictly from 0 to 3234
 * with no repeats. They are grouped block by block: seven blocks with only a GEN_MENU, then five
 * analog input blocks, one discrete output block, one analog output block, the DTMObjects block
 * and the __DDC_addons block. Read as start positions, the room a menu takes is the distance from
 * its value to the next member's value, and MenuItemListMaxIdx closes the last span. Within each
 * block with several menus, the numbered MENUn entries come first and GEN_MENU comes last. The
 * trailing comment on each member names the menu it stands for.
 */
using System.Xml.XPath;

namespace DeviceDriver.Types 
{
    /// <summary>
    /// Every value is set explicitly, so source order and numeric order agree only because the
    /// values were written in ascending order. Under C# rules, a member added without a value takes
    /// the previous value plus one. For example, a new member placed right after QuickSetup_Menu at
    /// 1560 would get 1561 and share DisplayMenu_Menu's value, which C# accepts for enums without
    /// any error.
    /// </summary>
    internal enum eMenuItemListIdx
    {
        /// <summary>
        /// Starts the list at 0 and runs to MidTB at 103, a span of 103. The following single-menu
        /// blocks span 104 for MidTB (207 - 103), 50 for SConTB, 148 for MIDAdvDiagTB, 67 for
        /// DisplayTB and 44 for VisionTB.
        /// </summary>
        attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr = 0, // GEN_MENU
        attrIdx_MidTB_0_GEN_MENU_cil_menu_items_attr = 103, // GEN_MENU
        attrIdx_SConTB_0_GEN_MENU_cil_menu_items_attr = 207, // GEN_MENU
        attrIdx_MIDAdvDiagTB_0_GEN_MENU_cil_menu_items_attr = 257, // GEN_MENU
        attrIdx_DisplayTB_0_GEN_MENU_cil_menu_items_attr = 405, // GEN_MENU
        attrIdx_VisionTB_0_GEN_MENU_cil_menu_items_attr = 472, // GEN_MENU
        /// <summary>
        /// TotTB spans 56, ending where the first analog input entry starts at 572.
        /// </summary>
        attrIdx_TotTB_0_GEN_MENU_cil_menu_items_attr = 516, // GEN_MENU
        /// <summary>
        /// Each of the five analog input blocks uses the same layout of 145 positions: MENU1 spans
        /// 43, MENU2 spans 5, MENU3 spans 4 and GEN_MENU spans 93. Block 0 runs through 572, 615,
        /// 620 and 624 and ends where block 1 starts at 717.
        /// </summary>
        attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 572, // PrineDex_AI_BLOCK
        attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 615, // PrineDex_AI_SIMULATION
        /// <summary>
        /// MENU3 ends at 624, where GEN_MENU begins, so MENU1 to MENU3 together take the 52
        /// positions (624 - 572) in front of each block's GEN_MENU.
        /// </summary>
        attrIdx___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 620, // PrineDex_AI_OBSERVE
        attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr = 624, // GEN_MENU
        /// <summary>
        /// Block 1 is block 0 moved up by 145 (717 = 572 + 145), and each later block adds another
        /// 145, through block 4 at 1152. Widening one menu here means raising every later value by
        /// the same amount, or the ranges overlap.
        /// </summary>
        attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 717, // PrineDex_AI_BLOCK
        attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 760, // PrineDex_AI_SIMULATION
        attrIdx___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 765, // PrineDex_AI_OBSERVE
        attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr = 769, // GEN_MENU
        attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 862, // PrineDex_AI_BLOCK
        attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 905, // PrineDex_AI_SIMULATION
        attrIdx___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 910, // PrineDex_AI_OBSERVE
        attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr = 914, // GEN_MENU
        attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1007, // PrineDex_AI_BLOCK
        attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1050, // PrineDex_AI_SIMULATION
        attrIdx___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1055, // PrineDex_AI_OBSERVE
        attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr = 1059, // GEN_MENU
        attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1152, // PrineDex_AI_BLOCK
        attrIdx___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1195, // PrineDex_AI_SIMULATION
        attrIdx___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1200, // PrineDex_AI_OBSERVE
        attrIdx___analog_input_block_4_GEN_MENU_cil_menu_items_attr = 1204, // GEN_MENU
        /// <summary>
        /// The discrete output block uses its own layout rather than the analog input one: MENU1
        /// spans 39 (1336 - 1297), MENU2 spans 5 and GEN_MENU spans 63, up to 1404.
        /// </summary>
        attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr = 1297, // PrineDex_DO_BLOCK
        attrIdx___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr = 1336, // PrineDex_DO_SIMULATION
        attrIdx___discrete_output_block_0_GEN_MENU_cil_menu_items_attr = 1341, // GEN_MENU
        /// <summary>
        /// The analog output block spans 47 for MENU1 (1451 - 1404), 5 for MENU2 and 73 for
        /// GEN_MENU, ending where DTMObjects begins at 1529.
        /// </summary>
        attrIdx___analog_output_block_0_MENU1_PrineDex_AO_BLOCK_MENU_cil_menu_items_attr = 1404, // PrineDex_AO_BLOCK
        attrIdx___analog_output_block_0_MENU2_PrineDex_AO_SIMULATION_MENU_cil_menu_items_attr = 1451, // PrineDex_AO_SIMULATION
        attrIdx___analog_output_block_0_GEN_MENU_cil_menu_items_attr = 1456, // GEN_MENU
        /// <summary>
        /// DTMObjects menus are packed tightly, with spans from 1 (QuickSetup_Menu, 1560 then 1561)
        /// up to 28 (DTM_BlockMode_MENU, 2171 - 2143). HEADER_DUMMY itself spans 4.
        /// </summary>
        attrIdx_DTMObjects_0_MENU1_HEADER_DUMMY_cil_menu_items_attr = 1529, // HEADER_DUMMY
        /// <summary>
        /// __SDK__BlockModeMenu spans 2, and group_ResTrans_Menu spans 7 (1542 - 1535).
        /// </summary>
        attrIdx_DTMObjects_0_MENU2___SDK__BlockModeMenu_cil_menu_items_attr = 1533, // __SDK__BlockModeMenu
        attrIdx_DTMObjects_0_MENU3_group_ResTrans_Menu_cil_menu_items_attr = 1535, // group_ResTrans_Menu
        attrIdx_DTMObjects_0_MENU4_group_IO_Functions_Menu_cil_menu_items_attr = 1542, // group_IO_Functions_Menu
        /// <summary>
        /// MENU5 through MENU74 are seventy menus whose names reappear as MENU75 through MENU144
        /// with an _OFFLINE suffix in the identifier. The trailing comments of those offline
        /// entries give the name without the suffix.
        /// </summary>
        attrIdx_DTMObjects_0_MENU5_MainMenu4Line_Menu_cil_menu_items_attr = 1549, // MainMenu4Line_Menu
        attrIdx_DTMObjects_0_MENU6_MeasVarMenu_Menu_cil_menu_items_attr = 1557, // MeasVarMenu_Menu
        /// <summary>
        /// Spans 1, the smallest span in the list; its offline copy at 1848 also spans 1.
        /// </summary>
        attrIdx_DTMObjects_0_MENU7_QuickSetup_Menu_cil_menu_items_attr = 1560, // QuickSetup_Menu
        attrIdx_DTMObjects_0_MENU8_DisplayMenu_Menu_cil_menu_items_attr = 1561, // DisplayMenu_Menu
        attrIdx_DTMObjects_0_MENU9_measVarBlock7_Menu_cil_menu_items_attr = 1565, // measVarBlock7_Menu
        attrIdx_DTMObjects_0_MENU10_SysUnitGroup_Menu_cil_menu_items_attr = 1568, // SysUnitGroup_Menu
        attrIdx_DTMObjects_0_MENU11_SpecUnitGroup_Menu_cil_menu_items_attr = 1570, // SpecUnitGroup_Menu
        attrIdx_DTMObjects_0_MENU12_sysUnitBlock5_Menu_cil_menu_items_attr = 1571, // sysUnitBlock5_Menu
        attrIdx_DTMObjects_0_MENU13_sysUnitBlock12_Menu_cil_menu_items_attr = 1573, // sysUnitBlock12_Menu
        attrIdx_DTMObjects_0_MENU14_densityParaBlock5_Menu_cil_menu_items_attr = 1575, // densityParaBlock5_Menu
        attrIdx_DTMObjects_0_MENU15_OperationGroup_Menu_cil_menu_items_attr = 1576, // OperationGroup_Menu
        attrIdx_DTMObjects_0_MENU16_MainLineGroup_Menu_cil_menu_items_attr = 1579, // MainLineGroup_Menu
        attrIdx_DTMObjects_0_MENU17_AddLineGroup_Menu_cil_menu_items_attr = 1581, // AddLineGroup_Menu
        attrIdx_DTMObjects_0_MENU18_InfoLineGroup_Menu_cil_menu_items_attr = 1583, // InfoLineGroup_Menu
        attrIdx_DTMObjects_0_MENU19_hmiBlock5_Menu_cil_menu_items_attr = 1585, // hmiBlock5_Menu
        attrIdx_DTMObjects_0_MENU20_hmiBlock12_Menu_cil_menu_items_attr = 1589, // hmiBlock12_Menu
        attrIdx_DTMObjects_0_MENU21_hmiBlock16_Menu_cil_menu_items_attr = 1593, // hmiBlock16_Menu
        attrIdx_DTMObjects_0_MENU22_hmiBlock20_Menu_cil_menu_items_attr = 1594, // hmiBlock20_Menu
        attrIdx_DTMObjects_0_MENU23_hmiBlock26_Menu_cil_menu_items_attr = 1597, // hmiBlock26_Menu
        /// <summary>
        /// versionInfoBlock36 spans 6 here (1741 - 1735) but its offline copy spans 5 (2028 -
        /// 2023). This is the only online and offline pair whose spans differ. Because of it, every
        /// offline entry up to MENU134 sits 288 above its online counterpart, and every one after
        /// sits 287 above.
        /// </summary>
        attrIdx_DTMObjects_0_MENU24_hmiBlock32_Menu_cil_menu_items_attr = 1600, // hmiBlock32_Menu
        attrIdx_DTMObjects_0_MENU25_hmiBlock38_Menu_cil_menu_items_attr = 1604, // hmiBlock38_Menu
        attrIdx_DTMObjects_0_MENU26_hmiBlock44_Menu_cil_menu_items_attr = 1608, // hmiBlock44_Menu
        attrIdx_DTMObjects_0_MENU27_hmiBlock50_Menu_cil_menu_items_attr = 1612, // hmiBlock50_Menu
        attrIdx_DTMObjects_0_MENU28_TotalizerMenu_Menu_cil_menu_items_attr = 1616, // TotalizerMenu_Menu
        attrIdx_DTMObjects_0_MENU29_Tot1Group_Menu_cil_menu_items_attr = 1620, // Tot1Group_Menu
        attrIdx_DTMObjects_0_MENU30_Tot2Group_Menu_cil_menu_items_attr = 1622, // Tot2Group_Menu
        attrIdx_DTMObjects_0_MENU31_Tot3Group_Menu_cil_menu_items_attr = 1624, // Tot3Group_Menu
        attrIdx_DTMObjects_0_MENU32_totBlock25_Menu_cil_menu_items_attr = 1626, // totBlock25_Menu
        attrIdx_DTMObjects_0_MENU33_totBlock71_Menu_cil_menu_items_attr = 1628, // totBlock71_Menu
        /// <summary>
        /// Menu_MaintMIDVolFlow spans 16 (1837 - 1821), and the offline list begins right after it
        /// with no gap.
        /// </summary>
        attrIdx_DTMObjects_0_MENU34_totBlock141_Menu_cil_menu_items_attr = 1632, // totBlock141_Menu
        attrIdx_DTMObjects_0_MENU35_totBlock72_Menu_cil_menu_items_attr = 1633, // totBlock72_Menu
        attrIdx_DTMObjects_0_MENU36_totBlock142_Menu_cil_menu_items_attr = 1637, // totBlock142_Menu
        attrIdx_DTMObjects_0_MENU37_totBlock73_Menu_cil_menu_items_attr = 1638, // totBlock73_Menu
        attrIdx_DTMObjects_0_MENU38_totBlock143_Menu_cil_menu_items_attr = 1642, // totBlock143_Menu
        attrIdx_DTMObjects_0_MENU39_BasicFctMenu_Menu_cil_menu_items_attr = 1643, // BasicFctMenu_Menu
        attrIdx_DTMObjects_0_MENU40_ProcessGroup_Menu_cil_menu_items_attr = 1646, // ProcessGroup_Menu
        attrIdx_DTMObjects_0_MENU41_SystemGroup_Menu_cil_menu_items_attr = 1650, // SystemGroup_Menu
        attrIdx_DTMObjects_0_MENU42_SensorGroup_Menu_cil_menu_items_attr = 1651, // SensorGroup_Menu
        attrIdx_DTMObjects_0_MENU43_procParaBlock5_Menu_cil_menu_items_attr = 1653, // procParaBlock5_Menu
        attrIdx_DTMObjects_0_MENU44_procParaBlock11_Menu_cil_menu_items_attr = 1657, // procParaBlock11_Menu
        attrIdx_DTMObjects_0_MENU45_procParaBlock19_Menu_cil_menu_items_attr = 1665, // procParaBlock19_Menu
        attrIdx_DTMObjects_0_MENU46_procParaBlock24_Menu_cil_menu_items_attr = 1669, // procParaBlock24_Menu
        attrIdx_DTMObjects_0_MENU47_sysParaBlock5_Menu_cil_menu_items_attr = 1670, // sysParaBlock5_Menu
        attrIdx_DTMObjects_0_MENU48_sensParaBlock5_Menu_cil_menu_items_attr = 1676, // sensParaBlock5_Menu
        attrIdx_DTMObjects_0_MENU49_sensParaBlock16_Menu_cil_menu_items_attr = 1679, // sensParaBlock16_Menu
        attrIdx_DTMObjects_0_MENU50_SpecialFctMenu_Menu_cil_menu_items_attr = 1683, // SpecialFctMenu_Menu
        attrIdx_DTMObjects_0_MENU51_SupervisionMenu_Menu_cil_menu_items_attr = 1685, // SupervisionMenu_Menu
        attrIdx_DTMObjects_0_MENU52_ServiceMenu_Menu_cil_menu_items_attr = 1687, // ServiceMenu_Menu
        /// <summary>
        /// PredMaintenanceGroup_Menu spans 10 (1698 - 1688), one of the wider DTMObjects entries.
        /// </summary>
        attrIdx_DTMObjects_0_MENU53_PredMaintenanceGroup_Menu_cil_menu_items_attr = 1688, // PredMaintenanceGroup_Menu
        attrIdx_DTMObjects_0_MENU54_SupervisionSysGroup_Menu_cil_menu_items_attr = 1698, // SupervisionSysGroup_Menu
        attrIdx_DTMObjects_0_MENU55_SupervisionInfoGroup_Menu_cil_menu_items_attr = 1700, // SupervisionInfoGroup_Menu
        attrIdx_DTMObjects_0_MENU56_serviceBlock50_Menu_cil_menu_items_attr = 1704, // serviceBlock50_Menu
        attrIdx_DTMObjects_0_MENU57_serviceBlock36_Menu_cil_menu_items_attr = 1708, // serviceBlock36_Menu
        attrIdx_DTMObjects_0_MENU58_serviceBlock43_Menu_cil_menu_items_attr = 1709, // serviceBlock43_Menu
        attrIdx_DTMObjects_0_MENU59_supervisionBlock5_Menu_cil_menu_items_attr = 1710, // supervisionBlock5_Menu
        attrIdx_DTMObjects_0_MENU60_supervisionBlock12_Menu_cil_menu_items_attr = 1712, // supervisionBlock12_Menu
        attrIdx_DTMObjects_0_MENU61_versionInfoBlock4_Menu_cil_menu_items_attr = 1720, // versionInfoBlock4_Menu
        attrIdx_DTMObjects_0_MENU62_versionInfoBlock5_Menu_cil_menu_items_attr = 1722, // versionInfoBlock5_Menu
        attrIdx_DTMObjects_0_MENU63_versionInfoBlock15_Menu_cil_menu_items_attr = 1728, // versionInfoBlock15_Menu
        attrIdx_DTMObjects_0_MENU64_versionInfoBlock36_Menu_cil_menu_items_attr = 1735, // versionInfoBlock36_Menu
        attrIdx_DTMObjects_0_MENU65_SolidContentFlow_Menu_cil_menu_items_attr = 1741, // SolidContentFlow_Menu
        attrIdx_DTMObjects_0_MENU66_solidcontfl_Configuration_cil_menu_items_attr = 1742, // solidcontfl_Configuration
        attrIdx_DTMObjects_0_MENU67_Menu_MaintMIDConfiguration1_cil_menu_items_attr = 1744, // Menu_MaintMIDConfiguration1
        attrIdx_DTMObjects_0_MENU68_Menu_MaintMIDAcquisition1_cil_menu_items_attr = 1747, // Menu_MaintMIDAcquisition1
        attrIdx_DTMObjects_0_MENU69_Menu_MaintMIDConfigCoating1_cil_menu_items_attr = 1751, // Menu_MaintMIDConfigCoating1
        /// <summary>
        /// The Menu_MaintMID entries have the largest online spans among MENU1 to MENU74: 17 each
        /// for CoatingE1 and CoatingE2, and 16 each for both ElectrodePotential menus and for
        /// VolFlow. Configuration1 above them spans 3 and Acquisition1 spans 4.
        /// </summary>
        attrIdx_DTMObjects_0_MENU70_Menu_MaintMIDCoatingE1_cil_menu_items_attr = 1755, // Menu_MaintMIDCoatingE1
        attrIdx_DTMObjects_0_MENU71_Menu_MaintMIDCoatingE2_cil_menu_items_attr = 1772, // Menu_MaintMIDCoatingE2
        attrIdx_DTMObjects_0_MENU72_Menu_MaintMIDElectrodePotential1_cil_menu_items_attr = 1789, // Menu_MaintMIDElectrodePotential1
        attrIdx_DTMObjects_0_MENU73_Menu_MaintMIDElectrodePotential2_cil_menu_items_attr = 1805, // Menu_MaintMIDElectrodePotential2
        attrIdx_DTMObjects_0_MENU74_Menu_MaintMIDVolFlow_cil_menu_items_attr = 1821, // Menu_MaintMIDVolFlow
        /// <summary>
        /// The online and offline copies of a menu have separate values, so each copy owns its own
        /// range. MainMenu4Line_Menu covers 1549 to 1557 online and 1837 to 1845 offline, 8
        /// positions each.
        /// </summary>
        attrIdx_DTMObjects_0_MENU75_MainMenu4Line_Menu_OFFLINE_cil_menu_items_attr = 1837, // MainMenu4Line_Menu
        attrIdx_DTMObjects_0_MENU76_MeasVarMenu_Menu_OFFLINE_cil_menu_items_attr = 1845, // MeasVarMenu_Menu
        attrIdx_DTMObjects_0_MENU77_QuickSetup_Menu_OFFLINE_cil_menu_items_attr = 1848, // QuickSetup_Menu
        attrIdx_DTMObjects_0_MENU78_DisplayMenu_Menu_OFFLINE_cil_menu_items_attr = 1849, // DisplayMenu_Menu
        attrIdx_DTMObjects_0_MENU79_measVarBlock7_Menu_OFFLINE_cil_menu_items_attr = 1853, // measVarBlock7_Menu
        attrIdx_DTMObjects_0_MENU80_SysUnitGroup_Menu_OFFLINE_cil_menu_items_attr = 1856, // SysUnitGroup_Menu
        attrIdx_DTMObjects_0_MENU81_SpecUnitGroup_Menu_OFFLINE_cil_menu_items_attr = 1858, // SpecUnitGroup_Menu
        attrIdx_DTMObjects_0_MENU82_sysUnitBlock5_Menu_OFFLINE_cil_menu_items_attr = 1859, // sysUnitBlock5_Menu
        attrIdx_DTMObjects_0_MENU83_sysUnitBlock12_Menu_OFFLINE_cil_menu_items_attr = 1861, // sysUnitBlock12_Menu
        attrIdx_DTMObjects_0_MENU84_densityParaBlock5_Menu_OFFLINE_cil_menu_items_attr = 1863, // densityParaBlock5_Menu
        attrIdx_DTMObjects_0_MENU85_OperationGroup_Menu_OFFLINE_cil_menu_items_attr = 1864, // OperationGroup_Menu
        attrIdx_DTMObjects_0_MENU86_MainLineGroup_Menu_OFFLINE_cil_menu_items_attr = 1867, // MainLineGroup_Menu
        attrIdx_DTMObjects_0_MENU87_AddLineGroup_Menu_OFFLINE_cil_menu_items_attr = 1869, // AddLineGroup_Menu
        attrIdx_DTMObjects_0_MENU88_InfoLineGroup_Menu_OFFLINE_cil_menu_items_attr = 1871, // InfoLineGroup_Menu
        attrIdx_DTMObjects_0_MENU89_hmiBlock5_Menu_OFFLINE_cil_menu_items_attr = 1873, // hmiBlock5_Menu
        attrIdx_DTMObjects_0_MENU90_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr = 1877, // hmiBlock12_Menu
        attrIdx_DTMObjects_0_MENU91_hmiBlock16_Menu_OFFLINE_cil_menu_items_attr = 1881, // hmiBlock16_Menu
        attrIdx_DTMObjects_0_MENU92_hmiBlock20_Menu_OFFLINE_cil_menu_items_attr = 1882, // hmiBlock20_Menu
        attrIdx_DTMObjects_0_MENU93_hmiBlock26_Menu_OFFLINE_cil_menu_items_attr = 1885, // hmiBlock26_Menu
        attrIdx_DTMObjects_0_MENU94_hmiBlock32_Menu_OFFLINE_cil_menu_items_attr = 1888, // hmiBlock32_Menu
        attrIdx_DTMObjects_0_MENU95_hmiBlock38_Menu_OFFLINE_cil_menu_items_attr = 1892, // hmiBlock38_Menu
        attrIdx_DTMObjects_0_MENU96_hmiBlock44_Menu_OFFLINE_cil_menu_items_attr = 1896, // hmiBlock44_Menu
        attrIdx_DTMObjects_0_MENU97_hmiBlock50_Menu_OFFLINE_cil_menu_items_attr = 1900, // hmiBlock50_Menu
        attrIdx_DTMObjects_0_MENU98_TotalizerMenu_Menu_OFFLINE_cil_menu_items_attr = 1904, // TotalizerMenu_Menu
        attrIdx_DTMObjects_0_MENU99_Tot1Group_Menu_OFFLINE_cil_menu_items_attr = 1908, // Tot1Group_Menu
        attrIdx_DTMObjects_0_MENU100_Tot2Group_Menu_OFFLINE_cil_menu_items_attr = 1910, // Tot2Group_Menu
        attrIdx_DTMObjects_0_MENU101_Tot3Group_Menu_OFFLINE_cil_menu_items_attr = 1912, // Tot3Group_Menu
        attrIdx_DTMObjects_0_MENU102_totBlock25_Menu_OFFLINE_cil_menu_items_attr = 1914, // totBlock25_Menu
        attrIdx_DTMObjects_0_MENU103_totBlock71_Menu_OFFLINE_cil_menu_items_attr = 1916, // totBlock71_Menu
        attrIdx_DTMObjects_0_MENU104_totBlock141_Menu_OFFLINE_cil_menu_items_attr = 1920, // totBlock141_Menu
        attrIdx_DTMObjects_0_MENU105_totBlock72_Menu_OFFLINE_cil_menu_items_attr = 1921, // totBlock72_Menu
        attrIdx_DTMObjects_0_MENU106_totBlock142_Menu_OFFLINE_cil_menu_items_attr = 1925, // totBlock142_Menu
        attrIdx_DTMObjects_0_MENU107_totBlock73_Menu_OFFLINE_cil_menu_items_attr = 1926, // totBlock73_Menu
        attrIdx_DTMObjects_0_MENU108_totBlock143_Menu_OFFLINE_cil_menu_items_attr = 1930, // totBlock143_Menu
        attrIdx_DTMObjects_0_MENU109_BasicFctMenu_Menu_OFFLINE_cil_menu_items_attr = 1931, // BasicFctMenu_Menu
        attrIdx_DTMObjects_0_MENU110_ProcessGroup_Menu_OFFLINE_cil_menu_items_attr = 1934, // ProcessGroup_Menu
        attrIdx_DTMObjects_0_MENU111_SystemGroup_Menu_OFFLINE_cil_menu_items_attr = 1938, // SystemGroup_Menu
        attrIdx_DTMObjects_0_MENU112_SensorGroup_Menu_OFFLINE_cil_menu_items_attr = 1939, // SensorGroup_Menu
        attrIdx_DTMObjects_0_MENU113_procParaBlock5_Menu_OFFLINE_cil_menu_items_attr = 1941, // procParaBlock5_Menu
        attrIdx_DTMObjects_0_MENU114_procParaBlock11_Menu_OFFLINE_cil_menu_items_attr = 1945, // procParaBlock11_Menu
        attrIdx_DTMObjects_0_MENU115_procParaBlock19_Menu_OFFLINE_cil_menu_items_attr = 1953, // procParaBlock19_Menu
        attrIdx_DTMObjects_0_MENU116_procParaBlock24_Menu_OFFLINE_cil_menu_items_attr = 1957, // procParaBlock24_Menu
        attrIdx_DTMObjects_0_MENU117_sysParaBlock5_Menu_OFFLINE_cil_menu_items_attr = 1958, // sysParaBlock5_Menu
        attrIdx_DTMObjects_0_MENU118_sensParaBlock5_Menu_OFFLINE_cil_menu_items_attr = 1964, // sensParaBlock5_Menu
        attrIdx_DTMObjects_0_MENU119_sensParaBlock16_Menu_OFFLINE_cil_menu_items_attr = 1967, // sensParaBlock16_Menu
        attrIdx_DTMObjects_0_MENU120_SpecialFctMenu_Menu_OFFLINE_cil_menu_items_attr = 1971, // SpecialFctMenu_Menu
        attrIdx_DTMObjects_0_MENU121_SupervisionMenu_Menu_OFFLINE_cil_menu_items_attr = 1973, // SupervisionMenu_Menu
        attrIdx_DTMObjects_0_MENU122_ServiceMenu_Menu_OFFLINE_cil_menu_items_attr = 1975, // ServiceMenu_Menu
        attrIdx_DTMObjects_0_MENU123_PredMaintenanceGroup_Menu_OFFLINE_cil_menu_items_attr = 1976, // PredMaintenanceGroup_Menu
        attrIdx_DTMObjects_0_MENU124_SupervisionSysGroup_Menu_OFFLINE_cil_menu_items_attr = 1986, // SupervisionSysGroup_Menu
        attrIdx_DTMObjects_0_MENU125_SupervisionInfoGroup_Menu_OFFLINE_cil_menu_items_attr = 1988, // SupervisionInfoGroup_Menu
        attrIdx_DTMObjects_0_MENU126_serviceBlock50_Menu_OFFLINE_cil_menu_items_attr = 1992, // serviceBlock50_Menu
        attrIdx_DTMObjects_0_MENU127_serviceBlock36_Menu_OFFLINE_cil_menu_items_attr = 1996, // serviceBlock36_Menu
        attrIdx_DTMObjects_0_MENU128_serviceBlock43_Menu_OFFLINE_cil_menu_items_attr = 1997, // serviceBlock43_Menu
        attrIdx_DTMObjects_0_MENU129_supervisionBlock5_Menu_OFFLINE_cil_menu_items_attr = 1998, // supervisionBlock5_Menu
        attrIdx_DTMObjects_0_MENU130_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr = 2000, // supervisionBlock12_Menu
        attrIdx_DTMObjects_0_MENU131_versionInfoBlock4_Menu_OFFLINE_cil_menu_items_attr = 2008, // versionInfoBlock4_Menu
        attrIdx_DTMObjects_0_MENU132_versionInfoBlock5_Menu_OFFLINE_cil_menu_items_attr = 2010, // versionInfoBlock5_Menu
        attrIdx_DTMObjects_0_MENU133_versionInfoBlock15_Menu_OFFLINE_cil_menu_items_attr = 2016, // versionInfoBlock15_Menu
        attrIdx_DTMObjects_0_MENU134_versionInfoBlock36_Menu_OFFLINE_cil_menu_items_attr = 2023, // versionInfoBlock36_Menu
        /// <summary>
        /// From here to MENU144, the offline values sit 287 above the online ones;
        /// SolidContentFlow_Menu is at 1741 online and 2028 offline.
        /// </summary>
        attrIdx_DTMObjects_0_MENU135_SolidContentFlow_Menu_OFFLINE_cil_menu_items_attr = 2028, // SolidContentFlow_Menu
        attrIdx_DTMObjects_0_MENU136_solidcontfl_Configuration_OFFLINE_cil_menu_items_attr = 2029, // solidcontfl_Configuration
        attrIdx_DTMObjects_0_MENU137_Menu_MaintMIDConfiguration1_OFFLINE_cil_menu_items_attr = 2031, // Menu_MaintMIDConfiguration1
        attrIdx_DTMObjects_0_MENU138_Menu_MaintMIDAcquisition1_OFFLINE_cil_menu_items_attr = 2034, // Menu_MaintMIDAcquisition1
        attrIdx_DTMObjects_0_MENU139_Menu_MaintMIDConfigCoating1_OFFLINE_cil_menu_items_attr = 2038, // Menu_MaintMIDConfigCoating1
        attrIdx_DTMObjects_0_MENU140_Menu_MaintMIDCoatingE1_OFFLINE_cil_menu_items_attr = 2042, // Menu_MaintMIDCoatingE1
        attrIdx_DTMObjects_0_MENU141_Menu_MaintMIDCoatingE2_OFFLINE_cil_menu_items_attr = 2059, // Menu_MaintMIDCoatingE2
        attrIdx_DTMObjects_0_MENU142_Menu_MaintMIDElectrodePotential1_OFFLINE_cil_menu_items_attr = 2076, // Menu_MaintMIDElectrodePotential1
        attrIdx_DTMObjects_0_MENU143_Menu_MaintMIDElectrodePotential2_OFFLINE_cil_menu_items_attr = 2092, // Menu_MaintMIDElectrodePotential2
        /// <summary>
        /// The offline list ends with a span of 16, the same as its online counterpart MENU74.
        /// </summary>
        attrIdx_DTMObjects_0_MENU144_Menu_MaintMIDVolFlow_OFFLINE_cil_menu_items_attr = 2108, // Menu_MaintMIDVolFlow
        /// <summary>
        /// MENU145 to MENU152 have no offline copies. In order, their spans are 7, 2, 1, 6, 3, 28,
        /// 7 and 7, ending at DTMObjects' GEN_MENU at 2185.
        /// </summary>
        attrIdx_DTMObjects_0_MENU145_DTM_Observe_MENU_cil_menu_items_attr = 2124, // DTM_Observe_MENU
        attrIdx_DTMObjects_0_MENU146_DTM_Diagnosis_MENU_cil_menu_items_attr = 2131, // DTM_Diagnosis_MENU
        attrIdx_DTMObjects_0_MENU147_DTM_Reset_MENU_cil_menu_items_attr = 2133, // DTM_Reset_MENU
        attrIdx_DTMObjects_0_MENU148_DTM_Lock_MENU_cil_menu_items_attr = 2134, // DTM_Lock_MENU
        attrIdx_DTMObjects_0_MENU149_DTM_Simulation_MENU_cil_menu_items_attr = 2140, // DTM_Simulation_MENU
        attrIdx_DTMObjects_0_MENU150_DTM_BlockMode_MENU_cil_menu_items_attr = 2143, // DTM_BlockMode_MENU
        attrIdx_DTMObjects_0_MENU151_IO_Block_Menu_cil_menu_items_attr = 2171, // IO_Block_Menu
        attrIdx_DTMObjects_0_MENU152_DTM_Simulation_FunctionBlocks_MENU_cil_menu_items_attr = 2178, // DTM_Simulation_FunctionBlocks_MENU
        /// <summary>
        /// DTMObjects' GEN_MENU spans only 3 (2188 - 2185), far less than other blocks' GEN_MENU
        /// spans such as 93 for each analog input block.
        /// </summary>
        attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr = 2185, // GEN_MENU
        /// <summary>
        /// __DDC_addons holds the widest spans in the list. DDC_Menu_Top covers 6 (2194 - 2188),
        /// __DDC__download_menu covers 440 (2634 - 2194) and __DDC__upload_menu covers 541 (3175 -
        /// 2634).
        /// </summary>
        attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr = 2188, // DDC_Menu_Top
        attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr = 2194, // __DDC__download_menu
        attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr = 2634, // __DDC__upload_menu
        /// <summary>
        /// __DDC__METHODGUI_MENU spans 20 (3195 - 3175).
        /// </summary>
        attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr = 3175, // __DDC__METHODGUI_MENU
        /// <summary>
        /// The last GEN_MENU spans 39, from 3195 up to MenuItemListMaxIdx.
        /// </summary>
        attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr = 3195, // GEN_MENU
        /// <summary>
        /// Names no menu. It is the largest value, above every other member, and marks where the
        /// final span ends. A menu appended after 3195 needs this value raised by the new span so
        /// it stays above every menu value.
        /// </summary>
        MenuItemListMaxIdx = 3234,
    }

} // DeviceDriver.Types
