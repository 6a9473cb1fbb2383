// Generated table of CAttrValueEnumList: allEnumerators_const, one (label, help, value) triple per
// enumerator, in the runs of eEnumeratorsFirstIdx (14540 enumerators). Written by a script from the
// code. Label and help are attribute ids (the label's CAttrValueStringId is read through them,
// CAttributeComputation.MidSConUnitRelations.cs:49); the code gives no texts, so all point to the shared defaults.
// Values: 0 .. n-1, except
// - bit enumerations: bit n for item n (1, 2, 4, ...): the parameters the code casts to
//   CAttrValueBitEnum* (MODE_BLK ACTUAL/PERMITTED, BLOCK_ERR, FEATURES), the other MODE_BLK members
//   and FEATURE_SEL, whose items the code enables by the bit of the same number
//   (StartCompute_..._MODE_BLK1_TARGET_enumerated, ..._FEATURE_SEL_enumerated), and every parameter
//   whose value is a bit enumeration in CDeviceInteraction.DevParameters_const (BLOCK_ERR,
//   GRANT_DENY, IO_OPTS, STATUS_OPTS, ALARM_SUM, ACK_OPTION, CYCLE_TYPE/SEL, HARD_TYPES, ...), so
//   that GetItem_ItemNo finds a value among the enumerators;
// - lists whose parameter the code (compute functions, DD methods) compares with values outside
//   0 .. n-1 or sets to them: those values, filled up with the smallest unused ones. These are
//   TOTASSIGN1..3 (1, 2, 4, 5, 7, 8; CAttributeComputation.EnumeratedTotTbModesUnits.cs), MANUFAC_ID (4533064, the ident
//   check, CDDMethod.cs:2038,4184) and GETODRESULT (1, 2, 6, 7; CGetODComputation.cs:42-45).
namespace DeviceDriver.Types
{
    public partial class CAttrValueEnumList
    {
        /// <summary>
        /// Fills allEnumerators_const once, when the runtime first initializes CAttrValueEnumList,
        /// as one flat uint array of 14540 enumerators at a fixed stride of three. Enumerator i
        /// therefore sits at elements 3*i (label id), 3*i+1 (help id) and 3*i+2 (value), and the
        /// array holds 43620 elements. Each run comment gives the index of the run's first
        /// enumerator, and a run ends where the next one begins. The last run starts at 14538 and
        /// has two entries, which gives the total. Inserting, removing or reordering a triple
        /// shifts every later index, so the run starts in eEnumeratorsFirstIdx must change with it.
        /// For example, the MANUFAC_ID run starts at 59, so its single value 4533064 is at element
        /// 3*59+2 = 179.
        /// </summary>
        static CAttrValueEnumList()
        {
            // Because L is a const, the same default label attribute id goes into the first slot
            // of every triple, so no enumerator has a label attribute of its own. The cast to uint
            // matches the array's element type. To give one enumerator its own label, replace L in
            // that triple's first slot only; the stride stays three.
            const uint L = (uint)eAttributeIdx.AttributeDefault_cil_label_attr;
            // H works like L for the second slot of every triple and holds the default help
            // attribute id. Label and help stay in separate slots even though both are constant
            // here, so every enumerator keeps the same three-element layout that the index
            // arithmetic relies on.
            const uint H = (uint)eAttributeIdx.AttributeDefault_cil_help_attr;

            // Triples appear run by run in the order of the run comments. Within a run, the value
            // column either counts 0, 1, 2 ... or doubles from 0x1, so item n of a bit run holds 1
            // << n. For example, BLOCK_ERR starts at 34 and has 16 items, so its last item is
            // enumerator 49, with 0x8000 at element 149. The TOTASSIGN runs hold 0, 1, 2, 4, 5, 7,
            // 8, so item 3 of TOTASSIGN1 (enumerator 1911) has the value 4, not 3, at element
            // 5735. The same value occurs in many runs but never twice in one run.
            allEnumerators_const = new uint[]
            {
                // 0 __resource_block_2_0_LOCAL1_SIMULATION_enumlist
                L, H, 0, L, H, 1,
                // 2 __resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 10 __resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 18 __resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 26 __resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 34 __resource_block_2_0_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 50 __resource_block_2_0_PARAM7_RS_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6,
                // 57 __resource_block_2_0_PARAM8_TEST_RW1_VALUE_1_enumlist
                L, H, 0, L, H, 1,
                // 59 __resource_block_2_0_PARAM10_MANUFAC_ID_enumlist
                L, H, 4533064,
                // 60 __resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 64 __resource_block_2_0_PARAM14_GRANT_DENY2_DENY_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 68 __resource_block_2_0_PARAM15_HARD_TYPES_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 72 __resource_block_2_0_PARAM16_RESTART_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 77 __resource_block_2_0_PARAM17_FEATURES_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000,
                // 90 __resource_block_2_0_PARAM18_FEATURE_SEL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40,
                // 97 __resource_block_2_0_PARAM19_CYCLE_TYPE_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4,
                // 100 __resource_block_2_0_PARAM20_CYCLE_SEL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4,
                // 103 __resource_block_2_0_PARAM28_FAULT_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 106 __resource_block_2_0_PARAM29_SET_FSTATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 109 __resource_block_2_0_PARAM30_CLR_FSTATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 112 __resource_block_2_0_PARAM34_WRITE_LOCK_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 115 __resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 118 __resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 121 __resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 124 __resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 129 __resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 145 __resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT_enumlist
                L, H, 0x1, L, H, 0x2,
                // 147 __resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED_enumlist
                L, H, 0x1, L, H, 0x2,
                // 149 __resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED_enumlist
                L, H, 0x1, L, H, 0x2,
                // 151 __resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED_enumlist
                L, H, 0x1, L, H, 0x2,
                // 153 __resource_block_2_0_PARAM38_ACK_OPTION_enumlist
                L, H, 0x1, L, H, 0x2,
                // 155 __resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 158 __resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 163 __resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 179 __resource_block_2_0_PARAM40_WRITE_ALM5_VALUE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16,
                // 196 __resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 201 __resource_block_2_0_PARAM50_VERSIONINFOINPOUTPTYPE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11,
                // 213 __resource_block_2_0_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 215 MidTB_0_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 223 MidTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 231 MidTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 239 MidTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 247 MidTB_0_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 263 MidTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 266 MidTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 269 MidTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 272 MidTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 277 MidTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 293 MidTB_0_PARAM9_TRANSDUCER_TYPE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8,
                // 302 MidTB_0_PARAM10_XD_ERROR_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10,
                // 313 MidTB_0_PARAM12_HMISTATELOCKING_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 317 MidTB_0_PARAM14_SYSUNITVOLFLOW_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87,
                // 405 MidTB_0_PARAM16_SYSUNITMASSFLOW_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23,
                // 429 MidTB_0_PARAM18_SYSUNITDENSITY_MID_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20,
                // 450 MidTB_0_PARAM20_VERSIONINFOCONDUCTIVITYVALID_enumlist
                L, H, 0, L, H, 1,
                // 452 MidTB_0_PARAM22_SYSUNITCONDUCTIVITY_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 455 MidTB_0_PARAM23_SYSUNITNOMINALDIAMETER_enumlist
                L, H, 0, L, H, 1,
                // 457 MidTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION_enumlist
                L, H, 0, L, H, 1,
                // 459 MidTB_0_PARAM27_SYSPARAPOSITIVEZERORETURN_enumlist
                L, H, 0, L, H, 1,
                // 461 MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 465 MidTB_0_PARAM30_SUPERVISIONSAVEPERSISTANT_enumlist
                L, H, 0, L, H, 1,
                // 467 MidTB_0_PARAM31_PROCPARAASSIGNLOWFLOW_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 470 MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL_UNIT_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115,
                // 586 MidTB_0_PARAM36_PROCPARACONDUCTIVITY_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 589 MidTB_0_PARAM37_PROCPARAEPDADJ_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 594 MidTB_0_PARAM38_PROCPARAEPD_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 598 MidTB_0_PARAM41_SENSPARAEPD_enumlist
                L, H, 0, L, H, 1,
                // 600 MidTB_0_PARAM47_VERSIONINFOFCHIPECC_enumlist
                L, H, 0, L, H, 1,
                // 602 MidTB_0_PARAM48_PROCPARAECC_enumlist
                L, H, 0, L, H, 1,
                // 604 MidTB_0_PARAM52_SENSPARAPOLARITYECC_enumlist
                L, H, 0, L, H, 1,
                // 606 MidTB_0_PARAM54_DENSITYPARASTDDENSITY_UNIT_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20,
                // 627 MidTB_0_PARAM58_SENSPARANOMINALDIAMETERMM_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44,
                // 672 MidTB_0_PARAM60_SENSPARACONDUCTIVITY_enumlist
                L, H, 0, L, H, 1,
                // 674 MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 678 MidTB_0_PARAM65_SUPERVISIONSIMVAL_UNIT_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115,
                // 794 MidTB_0_PARAM74_SYSPARAFILTERDEPTHMEDIAN_enumlist
                L, H, 0, L, H, 1,
                // 796 MidTB_0_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 798 SConTB_0_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 806 SConTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 814 SConTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 822 SConTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 830 SConTB_0_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 846 SConTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 849 SConTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 852 SConTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 855 SConTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 860 SConTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 876 SConTB_0_PARAM9_TRANSDUCER_TYPE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8,
                // 885 SConTB_0_PARAM10_XD_ERROR_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10,
                // 896 SConTB_0_PARAM12_HMISTATELOCKING_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 900 SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL_enumlist
                L, H, 0, L, H, 1,
                // 902 SConTB_0_PARAM22_SYSUNITMASSFLOW_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23,
                // 926 SConTB_0_PARAM23_SYSUNITVOLFLOW_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87,
                // 1014 SConTB_0_PARAM26_SYSUNITDENSITY_MID_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20,
                // 1035 SConTB_0_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 1037 MIDAdvDiagTB_0_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1045 MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1053 MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1061 MIDAdvDiagTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1069 MIDAdvDiagTB_0_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 1085 MIDAdvDiagTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1088 MIDAdvDiagTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1091 MIDAdvDiagTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1094 MIDAdvDiagTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 1099 MIDAdvDiagTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 1115 MIDAdvDiagTB_0_PARAM9_TRANSDUCER_TYPE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8,
                // 1124 MIDAdvDiagTB_0_PARAM10_XD_ERROR_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10,
                // 1135 MIDAdvDiagTB_0_PARAM12_HMISTATELOCKING_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 1139 MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG_enumlist
                L, H, 0, L, H, 1,
                // 1141 MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1144 MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1147 MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1150 MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 1154 MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1157 MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1160 MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1163 MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87,
                // 1251 MIDAdvDiagTB_0_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 1253 DisplayTB_0_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1261 DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1269 DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1277 DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1285 DisplayTB_0_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 1301 DisplayTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1304 DisplayTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1307 DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1310 DisplayTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 1315 DisplayTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 1331 DisplayTB_0_PARAM9_TRANSDUCER_TYPE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8,
                // 1340 DisplayTB_0_PARAM10_XD_ERROR_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10,
                // 1351 DisplayTB_0_PARAM12_HMISTATELOCKING_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 1355 DisplayTB_0_PARAM15_HMILANGUAGE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16,
                // 1372 DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10,
                // 1383 DisplayTB_0_PARAM20_HMITST_enumlist
                L, H, 0, L, H, 1,
                // 1385 DisplayTB_0_PARAM21_HMIASSIGNLINE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16,
                // 1402 DisplayTB_0_PARAM23_HMIFORMAT_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 1407 DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16,
                // 1424 DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 1429 DisplayTB_0_PARAM27_HMIASSIGNLINEADD_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20,
                // 1450 DisplayTB_0_PARAM29_HMIFORMATADD_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 1455 DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_enumlist
                L, H, 0, L, H, 1,
                // 1457 DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20,
                // 1478 DisplayTB_0_PARAM33_HMIFORMATMULTADD_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 1483 DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_enumlist
                L, H, 0, L, H, 1,
                // 1485 DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21,
                // 1507 DisplayTB_0_PARAM37_HMIFORMATINFO_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 1512 DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_enumlist
                L, H, 0, L, H, 1,
                // 1514 DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17,
                // 1532 DisplayTB_0_PARAM41_HMIFORMATMULTINFO_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 1537 DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_enumlist
                L, H, 0, L, H, 1,
                // 1539 DisplayTB_0_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 1541 VisionTB_0_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1549 VisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1557 VisionTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1565 VisionTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1573 VisionTB_0_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 1589 VisionTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1592 VisionTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1595 VisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1598 VisionTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 1603 VisionTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 1619 VisionTB_0_PARAM9_TRANSDUCER_TYPE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8,
                // 1628 VisionTB_0_PARAM10_XD_ERROR_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10,
                // 1639 VisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33,
                // 1673 VisionTB_0_PARAM12_SUPERVISIONPREVIOUSSYSCONDITION_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33,
                // 1707 VisionTB_0_PARAM14_HMISTATELOCKING_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 1711 VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE_enumlist
                L, H, 0, L, H, 1,
                // 1713 VisionTB_0_PARAM17_SUPERVISIONRST_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 1717 VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1720 VisionTB_0_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 1722 TotTB_0_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1730 TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1738 TotTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1746 TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 1754 TotTB_0_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 1770 TotTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1773 TotTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1776 TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1779 TotTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 1784 TotTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 1800 TotTB_0_PARAM9_TRANSDUCER_TYPE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8,
                // 1809 TotTB_0_PARAM10_XD_ERROR_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10,
                // 1820 TotTB_0_PARAM12_HMISTATELOCKING_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 1824 TotTB_0_PARAM14_TOTUNIT1_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83,
                // 1908 TotTB_0_PARAM15_TOTASSIGN1_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 4, L, H, 5, L, H, 7, L, H, 8,
                // 1915 TotTB_0_PARAM16_TOTASSIGNGASGROUP_1_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1918 TotTB_0_PARAM17_TOTMODE1_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 1921 TotTB_0_PARAM18_TOTRST1_enumlist
                L, H, 0, L, H, 1,
                // 1923 TotTB_0_PARAM20_TOTUNIT2_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83,
                // 2007 TotTB_0_PARAM21_TOTASSIGN2_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 4, L, H, 5, L, H, 7, L, H, 8,
                // 2014 TotTB_0_PARAM22_TOTASSIGNGASGROUP_2_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 2017 TotTB_0_PARAM23_TOTMODE2_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 2020 TotTB_0_PARAM24_TOTRST2_enumlist
                L, H, 0, L, H, 1,
                // 2022 TotTB_0_PARAM26_TOTUNIT3_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83,
                // 2106 TotTB_0_PARAM27_TOTASSIGN3_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 4, L, H, 5, L, H, 7, L, H, 8,
                // 2113 TotTB_0_PARAM28_TOTMODE3_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 2116 TotTB_0_PARAM29_TOTRST3_enumlist
                L, H, 0, L, H, 1,
                // 2118 TotTB_0_PARAM30_TOTALLRST_enumlist
                L, H, 0, L, H, 1,
                // 2120 TotTB_0_PARAM31_TOTALLFAILSAFEMODE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 2123 TotTB_0_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 2125 __analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 2133 __analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 2141 __analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 2149 __analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 2157 __analog_input_block_0_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 2173 __analog_input_block_0_PARAM7_PV1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 2297 __analog_input_block_0_PARAM8_OUT1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 2421 __analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 2545 __analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 2669 __analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 2672 __analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123, L, H, 124, L, H, 125, L, H, 126, L, H, 127, L, H, 128, L, H, 129, L, H, 130, L, H, 131, L, H, 132, L, H, 133, L, H, 134, L, H, 135, L, H, 136, L, H, 137, L, H, 138, L, H, 139, L, H, 140, L, H, 141, L, H, 142, L, H, 143, L, H, 144, L, H, 145, L, H, 146, L, H, 147, L, H, 148, L, H, 149, L, H, 150, L, H, 151, L, H, 152, L, H, 153, L, H, 154, L, H, 155, L, H, 156, L, H, 157, L, H, 158, L, H, 159, L, H, 160, L, H, 161, L, H, 162, L, H, 163, L, H, 164, L, H, 165, L, H, 166, L, H, 167, L, H, 168, L, H, 169, L, H, 170, L, H, 171, L, H, 172, L, H, 173, L, H, 174, L, H, 175, L, H, 176, L, H, 177, L, H, 178, L, H, 179, L, H, 180, L, H, 181, L, H, 182, L, H, 183, L, H, 184, L, H, 185, L, H, 186, L, H, 187, L, H, 188, L, H, 189, L, H, 190, L, H, 191, L, H, 192, L, H, 193, L, H, 194, L, H, 195,
                // 2868 __analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123, L, H, 124, L, H, 125, L, H, 126, L, H, 127, L, H, 128, L, H, 129, L, H, 130, L, H, 131, L, H, 132, L, H, 133, L, H, 134, L, H, 135, L, H, 136, L, H, 137, L, H, 138, L, H, 139, L, H, 140, L, H, 141, L, H, 142, L, H, 143, L, H, 144, L, H, 145, L, H, 146, L, H, 147, L, H, 148, L, H, 149, L, H, 150, L, H, 151, L, H, 152, L, H, 153, L, H, 154, L, H, 155, L, H, 156, L, H, 157, L, H, 158, L, H, 159, L, H, 160, L, H, 161, L, H, 162, L, H, 163, L, H, 164, L, H, 165, L, H, 166, L, H, 167, L, H, 168, L, H, 169, L, H, 170, L, H, 171, L, H, 172, L, H, 173, L, H, 174, L, H, 175, L, H, 176, L, H, 177, L, H, 178, L, H, 179, L, H, 180, L, H, 181, L, H, 182, L, H, 183, L, H, 184, L, H, 185, L, H, 186, L, H, 187, L, H, 188, L, H, 189, L, H, 190, L, H, 191, L, H, 192, L, H, 193, L, H, 194, L, H, 195, L, H, 196, L, H, 197, L, H, 198, L, H, 199, L, H, 200, L, H, 201, L, H, 202, L, H, 203, L, H, 204, L, H, 205, L, H, 206, L, H, 207, L, H, 208, L, H, 209, L, H, 210, L, H, 211, L, H, 212, L, H, 213, L, H, 214, L, H, 215, L, H, 216, L, H, 217, L, H, 218, L, H, 219, L, H, 220, L, H, 221, L, H, 222, L, H, 223, L, H, 224, L, H, 225, L, H, 226, L, H, 227, L, H, 228, L, H, 229, L, H, 230, L, H, 231, L, H, 232, L, H, 233, L, H, 234, L, H, 235, L, H, 236, L, H, 237, L, H, 238, L, H, 239, L, H, 240, L, H, 241, L, H, 242, L, H, 243, L, H, 244, L, H, 245, L, H, 246, L, H, 247, L, H, 248, L, H, 249, L, H, 250, L, H, 251, L, H, 252, L, H, 253, L, H, 254, L, H, 255, L, H, 256, L, H, 257, L, H, 258, L, H, 259, L, H, 260, L, H, 261, L, H, 262, L, H, 263, L, H, 264, L, H, 265, L, H, 266, L, H, 267, L, H, 268, L, H, 269, L, H, 270, L, H, 271, L, H, 272, L, H, 273, L, H, 274, L, H, 275, L, H, 276, L, H, 277, L, H, 278, L, H, 279, L, H, 280, L, H, 281, L, H, 282, L, H, 283, L, H, 284, L, H, 285, L, H, 286, L, H, 287, L, H, 288, L, H, 289, L, H, 290, L, H, 291, L, H, 292, L, H, 293, L, H, 294, L, H, 295, L, H, 296, L, H, 297, L, H, 298, L, H, 299, L, H, 300, L, H, 301, L, H, 302, L, H, 303, L, H, 304, L, H, 305, L, H, 306, L, H, 307, L, H, 308, L, H, 309, L, H, 310, L, H, 311, L, H, 312, L, H, 313, L, H, 314, L, H, 315, L, H, 316, L, H, 317, L, H, 318, L, H, 319, L, H, 320, L, H, 321, L, H, 322, L, H, 323, L, H, 324, L, H, 325, L, H, 326, L, H, 327, L, H, 328, L, H, 329, L, H, 330, L, H, 331, L, H, 332, L, H, 333, L, H, 334, L, H, 335, L, H, 336, L, H, 337, L, H, 338, L, H, 339, L, H, 340, L, H, 341, L, H, 342, L, H, 343, L, H, 344, L, H, 345, L, H, 346, L, H, 347, L, H, 348, L, H, 349, L, H, 350, L, H, 351, L, H, 352, L, H, 353, L, H, 354, L, H, 355, L, H, 356, L, H, 357, L, H, 358, L, H, 359, L, H, 360, L, H, 361, L, H, 362, L, H, 363, L, H, 364, L, H, 365, L, H, 366, L, H, 367, L, H, 368, L, H, 369, L, H, 370, L, H, 371, L, H, 372, L, H, 373, L, H, 374, L, H, 375, L, H, 376, L, H, 377, L, H, 378, L, H, 379, L, H, 380, L, H, 381, L, H, 382, L, H, 383, L, H, 384, L, H, 385, L, H, 386, L, H, 387, L, H, 388, L, H, 389, L, H, 390, L, H, 391, L, H, 392, L, H, 393, L, H, 394, L, H, 395, L, H, 396, L, H, 397, L, H, 398, L, H, 399, L, H, 400, L, H, 401, L, H, 402, L, H, 403, L, H, 404, L, H, 405, L, H, 406, L, H, 407, L, H, 408, L, H, 409, L, H, 410, L, H, 411, L, H, 412, L, H, 413, L, H, 414, L, H, 415, L, H, 416, L, H, 417, L, H, 418, L, H, 419, L, H, 420, L, H, 421, L, H, 422, L, H, 423, L, H, 424, L, H, 425, L, H, 426, L, H, 427, L, H, 428, L, H, 429, L, H, 430, L, H, 431, L, H, 432, L, H, 433, L, H, 434, L, H, 435, L, H, 436, L, H, 437, L, H, 438, L, H, 439, L, H, 440, L, H, 441, L, H, 442, L, H, 443, L, H, 444, L, H, 445, L, H, 446, L, H, 447, L, H, 448, L, H, 449, L, H, 450, L, H, 451, L, H, 452, L, H, 453, L, H, 454, L, H, 455, L, H, 456, L, H, 457, L, H, 458, L, H, 459, L, H, 460, L, H, 461, L, H, 462, L, H, 463, L, H, 464, L, H, 465, L, H, 466, L, H, 467, L, H, 468, L, H, 469, L, H, 470, L, H, 471, L, H, 472, L, H, 473, L, H, 474, L, H, 475, L, H, 476, L, H, 477, L, H, 478, L, H, 479, L, H, 480, L, H, 481, L, H, 482, L, H, 483, L, H, 484, L, H, 485, L, H, 486, L, H, 487, L, H, 488, L, H, 489, L, H, 490, L, H, 491, L, H, 492, L, H, 493, L, H, 494, L, H, 495, L, H, 496, L, H, 497, L, H, 498, L, H, 499, L, H, 500, L, H, 501, L, H, 502, L, H, 503, L, H, 504, L, H, 505, L, H, 506, L, H, 507, L, H, 508, L, H, 509, L, H, 510, L, H, 511, L, H, 512, L, H, 513, L, H, 514, L, H, 515, L, H, 516, L, H, 517, L, H, 518, L, H, 519, L, H, 520, L, H, 521, L, H, 522, L, H, 523, L, H, 524, L, H, 525, L, H, 526, L, H, 527, L, H, 528, L, H, 529, L, H, 530, L, H, 531, L, H, 532, L, H, 533, L, H, 534, L, H, 535, L, H, 536, L, H, 537, L, H, 538, L, H, 539, L, H, 540, L, H, 541, L, H, 542, L, H, 543, L, H, 544, L, H, 545, L, H, 546, L, H, 547, L, H, 548, L, H, 549, L, H, 550, L, H, 551,
                // 3420 __analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 3424 __analog_input_block_0_PARAM12_GRANT_DENY2_DENY_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 3428 __analog_input_block_0_PARAM13_IO_OPTS_enumlist
                L, H, 0x1,
                // 3429 __analog_input_block_0_PARAM14_STATUS_OPTS_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 3433 __analog_input_block_0_PARAM15_CHANNEL_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6,
                // 3440 __analog_input_block_0_PARAM16_L_TYPE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 3444 __analog_input_block_0_PARAM19_FIELD_VAL1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 3568 __analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 3571 __analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 3574 __analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 3577 __analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 3582 __analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 3598 __analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 3603 __analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 3608 __analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 3613 __analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 3618 __analog_input_block_0_PARAM23_ACK_OPTION_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 3623 __analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 3626 __analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 3631 __analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 3647 __analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 3650 __analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 3655 __analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 3671 __analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 3674 __analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 3679 __analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 3695 __analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 3698 __analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 3703 __analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 3719 __analog_input_block_1_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 3727 __analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 3735 __analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 3743 __analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 3751 __analog_input_block_1_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 3767 __analog_input_block_1_PARAM7_PV1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 3891 __analog_input_block_1_PARAM8_OUT1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 4015 __analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 4139 __analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 4263 __analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 4266 __analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123, L, H, 124, L, H, 125, L, H, 126, L, H, 127, L, H, 128, L, H, 129, L, H, 130, L, H, 131, L, H, 132, L, H, 133, L, H, 134, L, H, 135, L, H, 136, L, H, 137, L, H, 138, L, H, 139, L, H, 140, L, H, 141, L, H, 142, L, H, 143, L, H, 144, L, H, 145, L, H, 146, L, H, 147, L, H, 148, L, H, 149, L, H, 150, L, H, 151, L, H, 152, L, H, 153, L, H, 154, L, H, 155, L, H, 156, L, H, 157, L, H, 158, L, H, 159, L, H, 160, L, H, 161, L, H, 162, L, H, 163, L, H, 164, L, H, 165, L, H, 166, L, H, 167, L, H, 168, L, H, 169, L, H, 170, L, H, 171, L, H, 172, L, H, 173, L, H, 174, L, H, 175, L, H, 176, L, H, 177, L, H, 178, L, H, 179, L, H, 180, L, H, 181, L, H, 182, L, H, 183, L, H, 184, L, H, 185, L, H, 186, L, H, 187, L, H, 188, L, H, 189, L, H, 190, L, H, 191, L, H, 192, L, H, 193, L, H, 194, L, H, 195,
                // 4462 __analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123, L, H, 124, L, H, 125, L, H, 126, L, H, 127, L, H, 128, L, H, 129, L, H, 130, L, H, 131, L, H, 132, L, H, 133, L, H, 134, L, H, 135, L, H, 136, L, H, 137, L, H, 138, L, H, 139, L, H, 140, L, H, 141, L, H, 142, L, H, 143, L, H, 144, L, H, 145, L, H, 146, L, H, 147, L, H, 148, L, H, 149, L, H, 150, L, H, 151, L, H, 152, L, H, 153, L, H, 154, L, H, 155, L, H, 156, L, H, 157, L, H, 158, L, H, 159, L, H, 160, L, H, 161, L, H, 162, L, H, 163, L, H, 164, L, H, 165, L, H, 166, L, H, 167, L, H, 168, L, H, 169, L, H, 170, L, H, 171, L, H, 172, L, H, 173, L, H, 174, L, H, 175, L, H, 176, L, H, 177, L, H, 178, L, H, 179, L, H, 180, L, H, 181, L, H, 182, L, H, 183, L, H, 184, L, H, 185, L, H, 186, L, H, 187, L, H, 188, L, H, 189, L, H, 190, L, H, 191, L, H, 192, L, H, 193, L, H, 194, L, H, 195, L, H, 196, L, H, 197, L, H, 198, L, H, 199, L, H, 200, L, H, 201, L, H, 202, L, H, 203, L, H, 204, L, H, 205, L, H, 206, L, H, 207, L, H, 208, L, H, 209, L, H, 210, L, H, 211, L, H, 212, L, H, 213, L, H, 214, L, H, 215, L, H, 216, L, H, 217, L, H, 218, L, H, 219, L, H, 220, L, H, 221, L, H, 222, L, H, 223, L, H, 224, L, H, 225, L, H, 226, L, H, 227, L, H, 228, L, H, 229, L, H, 230, L, H, 231, L, H, 232, L, H, 233, L, H, 234, L, H, 235, L, H, 236, L, H, 237, L, H, 238, L, H, 239, L, H, 240, L, H, 241, L, H, 242, L, H, 243, L, H, 244, L, H, 245, L, H, 246, L, H, 247, L, H, 248, L, H, 249, L, H, 250, L, H, 251, L, H, 252, L, H, 253, L, H, 254, L, H, 255, L, H, 256, L, H, 257, L, H, 258, L, H, 259, L, H, 260, L, H, 261, L, H, 262, L, H, 263, L, H, 264, L, H, 265, L, H, 266, L, H, 267, L, H, 268, L, H, 269, L, H, 270, L, H, 271, L, H, 272, L, H, 273, L, H, 274, L, H, 275, L, H, 276, L, H, 277, L, H, 278, L, H, 279, L, H, 280, L, H, 281, L, H, 282, L, H, 283, L, H, 284, L, H, 285, L, H, 286, L, H, 287, L, H, 288, L, H, 289, L, H, 290, L, H, 291, L, H, 292, L, H, 293, L, H, 294, L, H, 295, L, H, 296, L, H, 297, L, H, 298, L, H, 299, L, H, 300, L, H, 301, L, H, 302, L, H, 303, L, H, 304, L, H, 305, L, H, 306, L, H, 307, L, H, 308, L, H, 309, L, H, 310, L, H, 311, L, H, 312, L, H, 313, L, H, 314, L, H, 315, L, H, 316, L, H, 317, L, H, 318, L, H, 319, L, H, 320, L, H, 321, L, H, 322, L, H, 323, L, H, 324, L, H, 325, L, H, 326, L, H, 327, L, H, 328, L, H, 329, L, H, 330, L, H, 331, L, H, 332, L, H, 333, L, H, 334, L, H, 335, L, H, 336, L, H, 337, L, H, 338, L, H, 339, L, H, 340, L, H, 341, L, H, 342, L, H, 343, L, H, 344, L, H, 345, L, H, 346, L, H, 347, L, H, 348, L, H, 349, L, H, 350, L, H, 351, L, H, 352, L, H, 353, L, H, 354, L, H, 355, L, H, 356, L, H, 357, L, H, 358, L, H, 359, L, H, 360, L, H, 361, L, H, 362, L, H, 363, L, H, 364, L, H, 365, L, H, 366, L, H, 367, L, H, 368, L, H, 369, L, H, 370, L, H, 371, L, H, 372, L, H, 373, L, H, 374, L, H, 375, L, H, 376, L, H, 377, L, H, 378, L, H, 379, L, H, 380, L, H, 381, L, H, 382, L, H, 383, L, H, 384, L, H, 385, L, H, 386, L, H, 387, L, H, 388, L, H, 389, L, H, 390, L, H, 391, L, H, 392, L, H, 393, L, H, 394, L, H, 395, L, H, 396, L, H, 397, L, H, 398, L, H, 399, L, H, 400, L, H, 401, L, H, 402, L, H, 403, L, H, 404, L, H, 405, L, H, 406, L, H, 407, L, H, 408, L, H, 409, L, H, 410, L, H, 411, L, H, 412, L, H, 413, L, H, 414, L, H, 415, L, H, 416, L, H, 417, L, H, 418, L, H, 419, L, H, 420, L, H, 421, L, H, 422, L, H, 423, L, H, 424, L, H, 425, L, H, 426, L, H, 427, L, H, 428, L, H, 429, L, H, 430, L, H, 431, L, H, 432, L, H, 433, L, H, 434, L, H, 435, L, H, 436, L, H, 437, L, H, 438, L, H, 439, L, H, 440, L, H, 441, L, H, 442, L, H, 443, L, H, 444, L, H, 445, L, H, 446, L, H, 447, L, H, 448, L, H, 449, L, H, 450, L, H, 451, L, H, 452, L, H, 453, L, H, 454, L, H, 455, L, H, 456, L, H, 457, L, H, 458, L, H, 459, L, H, 460, L, H, 461, L, H, 462, L, H, 463, L, H, 464, L, H, 465, L, H, 466, L, H, 467, L, H, 468, L, H, 469, L, H, 470, L, H, 471, L, H, 472, L, H, 473, L, H, 474, L, H, 475, L, H, 476, L, H, 477, L, H, 478, L, H, 479, L, H, 480, L, H, 481, L, H, 482, L, H, 483, L, H, 484, L, H, 485, L, H, 486, L, H, 487, L, H, 488, L, H, 489, L, H, 490, L, H, 491, L, H, 492, L, H, 493, L, H, 494, L, H, 495, L, H, 496, L, H, 497, L, H, 498, L, H, 499, L, H, 500, L, H, 501, L, H, 502, L, H, 503, L, H, 504, L, H, 505, L, H, 506, L, H, 507, L, H, 508, L, H, 509, L, H, 510, L, H, 511, L, H, 512, L, H, 513, L, H, 514, L, H, 515, L, H, 516, L, H, 517, L, H, 518, L, H, 519, L, H, 520, L, H, 521, L, H, 522, L, H, 523, L, H, 524, L, H, 525, L, H, 526, L, H, 527, L, H, 528, L, H, 529, L, H, 530, L, H, 531, L, H, 532, L, H, 533, L, H, 534, L, H, 535, L, H, 536, L, H, 537, L, H, 538, L, H, 539, L, H, 540, L, H, 541, L, H, 542, L, H, 543, L, H, 544, L, H, 545, L, H, 546, L, H, 547, L, H, 548, L, H, 549, L, H, 550, L, H, 551,
                // 5014 __analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 5018 __analog_input_block_1_PARAM12_GRANT_DENY2_DENY_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 5022 __analog_input_block_1_PARAM13_IO_OPTS_enumlist
                L, H, 0x1,
                // 5023 __analog_input_block_1_PARAM14_STATUS_OPTS_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 5027 __analog_input_block_1_PARAM15_CHANNEL_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6,
                // 5034 __analog_input_block_1_PARAM16_L_TYPE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 5038 __analog_input_block_1_PARAM19_FIELD_VAL1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 5162 __analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 5165 __analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 5168 __analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 5171 __analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 5176 __analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 5192 __analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 5197 __analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 5202 __analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 5207 __analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 5212 __analog_input_block_1_PARAM23_ACK_OPTION_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 5217 __analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 5220 __analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 5225 __analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 5241 __analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 5244 __analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 5249 __analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 5265 __analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 5268 __analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 5273 __analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 5289 __analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 5292 __analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 5297 __analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 5313 __analog_input_block_2_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 5321 __analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 5329 __analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 5337 __analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 5345 __analog_input_block_2_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 5361 __analog_input_block_2_PARAM7_PV1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 5485 __analog_input_block_2_PARAM8_OUT1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 5609 __analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 5733 __analog_input_block_2_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 5857 __analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 5860 __analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123, L, H, 124, L, H, 125, L, H, 126, L, H, 127, L, H, 128, L, H, 129, L, H, 130, L, H, 131, L, H, 132, L, H, 133, L, H, 134, L, H, 135, L, H, 136, L, H, 137, L, H, 138, L, H, 139, L, H, 140, L, H, 141, L, H, 142, L, H, 143, L, H, 144, L, H, 145, L, H, 146, L, H, 147, L, H, 148, L, H, 149, L, H, 150, L, H, 151, L, H, 152, L, H, 153, L, H, 154, L, H, 155, L, H, 156, L, H, 157, L, H, 158, L, H, 159, L, H, 160, L, H, 161, L, H, 162, L, H, 163, L, H, 164, L, H, 165, L, H, 166, L, H, 167, L, H, 168, L, H, 169, L, H, 170, L, H, 171, L, H, 172, L, H, 173, L, H, 174, L, H, 175, L, H, 176, L, H, 177, L, H, 178, L, H, 179, L, H, 180, L, H, 181, L, H, 182, L, H, 183, L, H, 184, L, H, 185, L, H, 186, L, H, 187, L, H, 188, L, H, 189, L, H, 190, L, H, 191, L, H, 192, L, H, 193, L, H, 194, L, H, 195,
                // 6056 __analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123, L, H, 124, L, H, 125, L, H, 126, L, H, 127, L, H, 128, L, H, 129, L, H, 130, L, H, 131, L, H, 132, L, H, 133, L, H, 134, L, H, 135, L, H, 136, L, H, 137, L, H, 138, L, H, 139, L, H, 140, L, H, 141, L, H, 142, L, H, 143, L, H, 144, L, H, 145, L, H, 146, L, H, 147, L, H, 148, L, H, 149, L, H, 150, L, H, 151, L, H, 152, L, H, 153, L, H, 154, L, H, 155, L, H, 156, L, H, 157, L, H, 158, L, H, 159, L, H, 160, L, H, 161, L, H, 162, L, H, 163, L, H, 164, L, H, 165, L, H, 166, L, H, 167, L, H, 168, L, H, 169, L, H, 170, L, H, 171, L, H, 172, L, H, 173, L, H, 174, L, H, 175, L, H, 176, L, H, 177, L, H, 178, L, H, 179, L, H, 180, L, H, 181, L, H, 182, L, H, 183, L, H, 184, L, H, 185, L, H, 186, L, H, 187, L, H, 188, L, H, 189, L, H, 190, L, H, 191, L, H, 192, L, H, 193, L, H, 194, L, H, 195, L, H, 196, L, H, 197, L, H, 198, L, H, 199, L, H, 200, L, H, 201, L, H, 202, L, H, 203, L, H, 204, L, H, 205, L, H, 206, L, H, 207, L, H, 208, L, H, 209, L, H, 210, L, H, 211, L, H, 212, L, H, 213, L, H, 214, L, H, 215, L, H, 216, L, H, 217, L, H, 218, L, H, 219, L, H, 220, L, H, 221, L, H, 222, L, H, 223, L, H, 224, L, H, 225, L, H, 226, L, H, 227, L, H, 228, L, H, 229, L, H, 230, L, H, 231, L, H, 232, L, H, 233, L, H, 234, L, H, 235, L, H, 236, L, H, 237, L, H, 238, L, H, 239, L, H, 240, L, H, 241, L, H, 242, L, H, 243, L, H, 244, L, H, 245, L, H, 246, L, H, 247, L, H, 248, L, H, 249, L, H, 250, L, H, 251, L, H, 252, L, H, 253, L, H, 254, L, H, 255, L, H, 256, L, H, 257, L, H, 258, L, H, 259, L, H, 260, L, H, 261, L, H, 262, L, H, 263, L, H, 264, L, H, 265, L, H, 266, L, H, 267, L, H, 268, L, H, 269, L, H, 270, L, H, 271, L, H, 272, L, H, 273, L, H, 274, L, H, 275, L, H, 276, L, H, 277, L, H, 278, L, H, 279, L, H, 280, L, H, 281, L, H, 282, L, H, 283, L, H, 284, L, H, 285, L, H, 286, L, H, 287, L, H, 288, L, H, 289, L, H, 290, L, H, 291, L, H, 292, L, H, 293, L, H, 294, L, H, 295, L, H, 296, L, H, 297, L, H, 298, L, H, 299, L, H, 300, L, H, 301, L, H, 302, L, H, 303, L, H, 304, L, H, 305, L, H, 306, L, H, 307, L, H, 308, L, H, 309, L, H, 310, L, H, 311, L, H, 312, L, H, 313, L, H, 314, L, H, 315, L, H, 316, L, H, 317, L, H, 318, L, H, 319, L, H, 320, L, H, 321, L, H, 322, L, H, 323, L, H, 324, L, H, 325, L, H, 326, L, H, 327, L, H, 328, L, H, 329, L, H, 330, L, H, 331, L, H, 332, L, H, 333, L, H, 334, L, H, 335, L, H, 336, L, H, 337, L, H, 338, L, H, 339, L, H, 340, L, H, 341, L, H, 342, L, H, 343, L, H, 344, L, H, 345, L, H, 346, L, H, 347, L, H, 348, L, H, 349, L, H, 350, L, H, 351, L, H, 352, L, H, 353, L, H, 354, L, H, 355, L, H, 356, L, H, 357, L, H, 358, L, H, 359, L, H, 360, L, H, 361, L, H, 362, L, H, 363, L, H, 364, L, H, 365, L, H, 366, L, H, 367, L, H, 368, L, H, 369, L, H, 370, L, H, 371, L, H, 372, L, H, 373, L, H, 374, L, H, 375, L, H, 376, L, H, 377, L, H, 378, L, H, 379, L, H, 380, L, H, 381, L, H, 382, L, H, 383, L, H, 384, L, H, 385, L, H, 386, L, H, 387, L, H, 388, L, H, 389, L, H, 390, L, H, 391, L, H, 392, L, H, 393, L, H, 394, L, H, 395, L, H, 396, L, H, 397, L, H, 398, L, H, 399, L, H, 400, L, H, 401, L, H, 402, L, H, 403, L, H, 404, L, H, 405, L, H, 406, L, H, 407, L, H, 408, L, H, 409, L, H, 410, L, H, 411, L, H, 412, L, H, 413, L, H, 414, L, H, 415, L, H, 416, L, H, 417, L, H, 418, L, H, 419, L, H, 420, L, H, 421, L, H, 422, L, H, 423, L, H, 424, L, H, 425, L, H, 426, L, H, 427, L, H, 428, L, H, 429, L, H, 430, L, H, 431, L, H, 432, L, H, 433, L, H, 434, L, H, 435, L, H, 436, L, H, 437, L, H, 438, L, H, 439, L, H, 440, L, H, 441, L, H, 442, L, H, 443, L, H, 444, L, H, 445, L, H, 446, L, H, 447, L, H, 448, L, H, 449, L, H, 450, L, H, 451, L, H, 452, L, H, 453, L, H, 454, L, H, 455, L, H, 456, L, H, 457, L, H, 458, L, H, 459, L, H, 460, L, H, 461, L, H, 462, L, H, 463, L, H, 464, L, H, 465, L, H, 466, L, H, 467, L, H, 468, L, H, 469, L, H, 470, L, H, 471, L, H, 472, L, H, 473, L, H, 474, L, H, 475, L, H, 476, L, H, 477, L, H, 478, L, H, 479, L, H, 480, L, H, 481, L, H, 482, L, H, 483, L, H, 484, L, H, 485, L, H, 486, L, H, 487, L, H, 488, L, H, 489, L, H, 490, L, H, 491, L, H, 492, L, H, 493, L, H, 494, L, H, 495, L, H, 496, L, H, 497, L, H, 498, L, H, 499, L, H, 500, L, H, 501, L, H, 502, L, H, 503, L, H, 504, L, H, 505, L, H, 506, L, H, 507, L, H, 508, L, H, 509, L, H, 510, L, H, 511, L, H, 512, L, H, 513, L, H, 514, L, H, 515, L, H, 516, L, H, 517, L, H, 518, L, H, 519, L, H, 520, L, H, 521, L, H, 522, L, H, 523, L, H, 524, L, H, 525, L, H, 526, L, H, 527, L, H, 528, L, H, 529, L, H, 530, L, H, 531, L, H, 532, L, H, 533, L, H, 534, L, H, 535, L, H, 536, L, H, 537, L, H, 538, L, H, 539, L, H, 540, L, H, 541, L, H, 542, L, H, 543, L, H, 544, L, H, 545, L, H, 546, L, H, 547, L, H, 548, L, H, 549, L, H, 550, L, H, 551,
                // 6608 __analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 6612 __analog_input_block_2_PARAM12_GRANT_DENY2_DENY_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 6616 __analog_input_block_2_PARAM13_IO_OPTS_enumlist
                L, H, 0x1,
                // 6617 __analog_input_block_2_PARAM14_STATUS_OPTS_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 6621 __analog_input_block_2_PARAM15_CHANNEL_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6,
                // 6628 __analog_input_block_2_PARAM16_L_TYPE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 6632 __analog_input_block_2_PARAM19_FIELD_VAL1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 6756 __analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 6759 __analog_input_block_2_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 6762 __analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 6765 __analog_input_block_2_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 6770 __analog_input_block_2_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 6786 __analog_input_block_2_PARAM22_ALARM_SUM1_CURRENT_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 6791 __analog_input_block_2_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 6796 __analog_input_block_2_PARAM22_ALARM_SUM3_UNREPORTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 6801 __analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 6806 __analog_input_block_2_PARAM23_ACK_OPTION_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 6811 __analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 6814 __analog_input_block_2_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 6819 __analog_input_block_2_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 6835 __analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 6838 __analog_input_block_2_PARAM34_HI_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 6843 __analog_input_block_2_PARAM34_HI_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 6859 __analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 6862 __analog_input_block_2_PARAM35_LO_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 6867 __analog_input_block_2_PARAM35_LO_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 6883 __analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 6886 __analog_input_block_2_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 6891 __analog_input_block_2_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 6907 __analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 6915 __analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 6923 __analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 6931 __analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 6939 __analog_input_block_3_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 6955 __analog_input_block_3_PARAM7_PV1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 7079 __analog_input_block_3_PARAM8_OUT1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 7203 __analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 7327 __analog_input_block_3_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 7451 __analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 7454 __analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123, L, H, 124, L, H, 125, L, H, 126, L, H, 127, L, H, 128, L, H, 129, L, H, 130, L, H, 131, L, H, 132, L, H, 133, L, H, 134, L, H, 135, L, H, 136, L, H, 137, L, H, 138, L, H, 139, L, H, 140, L, H, 141, L, H, 142, L, H, 143, L, H, 144, L, H, 145, L, H, 146, L, H, 147, L, H, 148, L, H, 149, L, H, 150, L, H, 151, L, H, 152, L, H, 153, L, H, 154, L, H, 155, L, H, 156, L, H, 157, L, H, 158, L, H, 159, L, H, 160, L, H, 161, L, H, 162, L, H, 163, L, H, 164, L, H, 165, L, H, 166, L, H, 167, L, H, 168, L, H, 169, L, H, 170, L, H, 171, L, H, 172, L, H, 173, L, H, 174, L, H, 175, L, H, 176, L, H, 177, L, H, 178, L, H, 179, L, H, 180, L, H, 181, L, H, 182, L, H, 183, L, H, 184, L, H, 185, L, H, 186, L, H, 187, L, H, 188, L, H, 189, L, H, 190, L, H, 191, L, H, 192, L, H, 193, L, H, 194, L, H, 195,
                // 7650 __analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123, L, H, 124, L, H, 125, L, H, 126, L, H, 127, L, H, 128, L, H, 129, L, H, 130, L, H, 131, L, H, 132, L, H, 133, L, H, 134, L, H, 135, L, H, 136, L, H, 137, L, H, 138, L, H, 139, L, H, 140, L, H, 141, L, H, 142, L, H, 143, L, H, 144, L, H, 145, L, H, 146, L, H, 147, L, H, 148, L, H, 149, L, H, 150, L, H, 151, L, H, 152, L, H, 153, L, H, 154, L, H, 155, L, H, 156, L, H, 157, L, H, 158, L, H, 159, L, H, 160, L, H, 161, L, H, 162, L, H, 163, L, H, 164, L, H, 165, L, H, 166, L, H, 167, L, H, 168, L, H, 169, L, H, 170, L, H, 171, L, H, 172, L, H, 173, L, H, 174, L, H, 175, L, H, 176, L, H, 177, L, H, 178, L, H, 179, L, H, 180, L, H, 181, L, H, 182, L, H, 183, L, H, 184, L, H, 185, L, H, 186, L, H, 187, L, H, 188, L, H, 189, L, H, 190, L, H, 191, L, H, 192, L, H, 193, L, H, 194, L, H, 195, L, H, 196, L, H, 197, L, H, 198, L, H, 199, L, H, 200, L, H, 201, L, H, 202, L, H, 203, L, H, 204, L, H, 205, L, H, 206, L, H, 207, L, H, 208, L, H, 209, L, H, 210, L, H, 211, L, H, 212, L, H, 213, L, H, 214, L, H, 215, L, H, 216, L, H, 217, L, H, 218, L, H, 219, L, H, 220, L, H, 221, L, H, 222, L, H, 223, L, H, 224, L, H, 225, L, H, 226, L, H, 227, L, H, 228, L, H, 229, L, H, 230, L, H, 231, L, H, 232, L, H, 233, L, H, 234, L, H, 235, L, H, 236, L, H, 237, L, H, 238, L, H, 239, L, H, 240, L, H, 241, L, H, 242, L, H, 243, L, H, 244, L, H, 245, L, H, 246, L, H, 247, L, H, 248, L, H, 249, L, H, 250, L, H, 251, L, H, 252, L, H, 253, L, H, 254, L, H, 255, L, H, 256, L, H, 257, L, H, 258, L, H, 259, L, H, 260, L, H, 261, L, H, 262, L, H, 263, L, H, 264, L, H, 265, L, H, 266, L, H, 267, L, H, 268, L, H, 269, L, H, 270, L, H, 271, L, H, 272, L, H, 273, L, H, 274, L, H, 275, L, H, 276, L, H, 277, L, H, 278, L, H, 279, L, H, 280, L, H, 281, L, H, 282, L, H, 283, L, H, 284, L, H, 285, L, H, 286, L, H, 287, L, H, 288, L, H, 289, L, H, 290, L, H, 291, L, H, 292, L, H, 293, L, H, 294, L, H, 295, L, H, 296, L, H, 297, L, H, 298, L, H, 299, L, H, 300, L, H, 301, L, H, 302, L, H, 303, L, H, 304, L, H, 305, L, H, 306, L, H, 307, L, H, 308, L, H, 309, L, H, 310, L, H, 311, L, H, 312, L, H, 313, L, H, 314, L, H, 315, L, H, 316, L, H, 317, L, H, 318, L, H, 319, L, H, 320, L, H, 321, L, H, 322, L, H, 323, L, H, 324, L, H, 325, L, H, 326, L, H, 327, L, H, 328, L, H, 329, L, H, 330, L, H, 331, L, H, 332, L, H, 333, L, H, 334, L, H, 335, L, H, 336, L, H, 337, L, H, 338, L, H, 339, L, H, 340, L, H, 341, L, H, 342, L, H, 343, L, H, 344, L, H, 345, L, H, 346, L, H, 347, L, H, 348, L, H, 349, L, H, 350, L, H, 351, L, H, 352, L, H, 353, L, H, 354, L, H, 355, L, H, 356, L, H, 357, L, H, 358, L, H, 359, L, H, 360, L, H, 361, L, H, 362, L, H, 363, L, H, 364, L, H, 365, L, H, 366, L, H, 367, L, H, 368, L, H, 369, L, H, 370, L, H, 371, L, H, 372, L, H, 373, L, H, 374, L, H, 375, L, H, 376, L, H, 377, L, H, 378, L, H, 379, L, H, 380, L, H, 381, L, H, 382, L, H, 383, L, H, 384, L, H, 385, L, H, 386, L, H, 387, L, H, 388, L, H, 389, L, H, 390, L, H, 391, L, H, 392, L, H, 393, L, H, 394, L, H, 395, L, H, 396, L, H, 397, L, H, 398, L, H, 399, L, H, 400, L, H, 401, L, H, 402, L, H, 403, L, H, 404, L, H, 405, L, H, 406, L, H, 407, L, H, 408, L, H, 409, L, H, 410, L, H, 411, L, H, 412, L, H, 413, L, H, 414, L, H, 415, L, H, 416, L, H, 417, L, H, 418, L, H, 419, L, H, 420, L, H, 421, L, H, 422, L, H, 423, L, H, 424, L, H, 425, L, H, 426, L, H, 427, L, H, 428, L, H, 429, L, H, 430, L, H, 431, L, H, 432, L, H, 433, L, H, 434, L, H, 435, L, H, 436, L, H, 437, L, H, 438, L, H, 439, L, H, 440, L, H, 441, L, H, 442, L, H, 443, L, H, 444, L, H, 445, L, H, 446, L, H, 447, L, H, 448, L, H, 449, L, H, 450, L, H, 451, L, H, 452, L, H, 453, L, H, 454, L, H, 455, L, H, 456, L, H, 457, L, H, 458, L, H, 459, L, H, 460, L, H, 461, L, H, 462, L, H, 463, L, H, 464, L, H, 465, L, H, 466, L, H, 467, L, H, 468, L, H, 469, L, H, 470, L, H, 471, L, H, 472, L, H, 473, L, H, 474, L, H, 475, L, H, 476, L, H, 477, L, H, 478, L, H, 479, L, H, 480, L, H, 481, L, H, 482, L, H, 483, L, H, 484, L, H, 485, L, H, 486, L, H, 487, L, H, 488, L, H, 489, L, H, 490, L, H, 491, L, H, 492, L, H, 493, L, H, 494, L, H, 495, L, H, 496, L, H, 497, L, H, 498, L, H, 499, L, H, 500, L, H, 501, L, H, 502, L, H, 503, L, H, 504, L, H, 505, L, H, 506, L, H, 507, L, H, 508, L, H, 509, L, H, 510, L, H, 511, L, H, 512, L, H, 513, L, H, 514, L, H, 515, L, H, 516, L, H, 517, L, H, 518, L, H, 519, L, H, 520, L, H, 521, L, H, 522, L, H, 523, L, H, 524, L, H, 525, L, H, 526, L, H, 527, L, H, 528, L, H, 529, L, H, 530, L, H, 531, L, H, 532, L, H, 533, L, H, 534, L, H, 535, L, H, 536, L, H, 537, L, H, 538, L, H, 539, L, H, 540, L, H, 541, L, H, 542, L, H, 543, L, H, 544, L, H, 545, L, H, 546, L, H, 547, L, H, 548, L, H, 549, L, H, 550, L, H, 551,
                // 8202 __analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 8206 __analog_input_block_3_PARAM12_GRANT_DENY2_DENY_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 8210 __analog_input_block_3_PARAM13_IO_OPTS_enumlist
                L, H, 0x1,
                // 8211 __analog_input_block_3_PARAM14_STATUS_OPTS_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 8215 __analog_input_block_3_PARAM15_CHANNEL_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6,
                // 8222 __analog_input_block_3_PARAM16_L_TYPE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 8226 __analog_input_block_3_PARAM19_FIELD_VAL1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 8350 __analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 8353 __analog_input_block_3_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 8356 __analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 8359 __analog_input_block_3_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 8364 __analog_input_block_3_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 8380 __analog_input_block_3_PARAM22_ALARM_SUM1_CURRENT_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 8385 __analog_input_block_3_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 8390 __analog_input_block_3_PARAM22_ALARM_SUM3_UNREPORTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 8395 __analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 8400 __analog_input_block_3_PARAM23_ACK_OPTION_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 8405 __analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 8408 __analog_input_block_3_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 8413 __analog_input_block_3_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 8429 __analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 8432 __analog_input_block_3_PARAM34_HI_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 8437 __analog_input_block_3_PARAM34_HI_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 8453 __analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 8456 __analog_input_block_3_PARAM35_LO_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 8461 __analog_input_block_3_PARAM35_LO_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 8477 __analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 8480 __analog_input_block_3_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 8485 __analog_input_block_3_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 8501 __analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 8509 __analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 8517 __analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 8525 __analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 8533 __analog_input_block_4_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 8549 __analog_input_block_4_PARAM7_PV1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 8673 __analog_input_block_4_PARAM8_OUT1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 8797 __analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 8921 __analog_input_block_4_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 9045 __analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 9048 __analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123, L, H, 124, L, H, 125, L, H, 126, L, H, 127, L, H, 128, L, H, 129, L, H, 130, L, H, 131, L, H, 132, L, H, 133, L, H, 134, L, H, 135, L, H, 136, L, H, 137, L, H, 138, L, H, 139, L, H, 140, L, H, 141, L, H, 142, L, H, 143, L, H, 144, L, H, 145, L, H, 146, L, H, 147, L, H, 148, L, H, 149, L, H, 150, L, H, 151, L, H, 152, L, H, 153, L, H, 154, L, H, 155, L, H, 156, L, H, 157, L, H, 158, L, H, 159, L, H, 160, L, H, 161, L, H, 162, L, H, 163, L, H, 164, L, H, 165, L, H, 166, L, H, 167, L, H, 168, L, H, 169, L, H, 170, L, H, 171, L, H, 172, L, H, 173, L, H, 174, L, H, 175, L, H, 176, L, H, 177, L, H, 178, L, H, 179, L, H, 180, L, H, 181, L, H, 182, L, H, 183, L, H, 184, L, H, 185, L, H, 186, L, H, 187, L, H, 188, L, H, 189, L, H, 190, L, H, 191, L, H, 192, L, H, 193, L, H, 194, L, H, 195,
                // 9244 __analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123, L, H, 124, L, H, 125, L, H, 126, L, H, 127, L, H, 128, L, H, 129, L, H, 130, L, H, 131, L, H, 132, L, H, 133, L, H, 134, L, H, 135, L, H, 136, L, H, 137, L, H, 138, L, H, 139, L, H, 140, L, H, 141, L, H, 142, L, H, 143, L, H, 144, L, H, 145, L, H, 146, L, H, 147, L, H, 148, L, H, 149, L, H, 150, L, H, 151, L, H, 152, L, H, 153, L, H, 154, L, H, 155, L, H, 156, L, H, 157, L, H, 158, L, H, 159, L, H, 160, L, H, 161, L, H, 162, L, H, 163, L, H, 164, L, H, 165, L, H, 166, L, H, 167, L, H, 168, L, H, 169, L, H, 170, L, H, 171, L, H, 172, L, H, 173, L, H, 174, L, H, 175, L, H, 176, L, H, 177, L, H, 178, L, H, 179, L, H, 180, L, H, 181, L, H, 182, L, H, 183, L, H, 184, L, H, 185, L, H, 186, L, H, 187, L, H, 188, L, H, 189, L, H, 190, L, H, 191, L, H, 192, L, H, 193, L, H, 194, L, H, 195, L, H, 196, L, H, 197, L, H, 198, L, H, 199, L, H, 200, L, H, 201, L, H, 202, L, H, 203, L, H, 204, L, H, 205, L, H, 206, L, H, 207, L, H, 208, L, H, 209, L, H, 210, L, H, 211, L, H, 212, L, H, 213, L, H, 214, L, H, 215, L, H, 216, L, H, 217, L, H, 218, L, H, 219, L, H, 220, L, H, 221, L, H, 222, L, H, 223, L, H, 224, L, H, 225, L, H, 226, L, H, 227, L, H, 228, L, H, 229, L, H, 230, L, H, 231, L, H, 232, L, H, 233, L, H, 234, L, H, 235, L, H, 236, L, H, 237, L, H, 238, L, H, 239, L, H, 240, L, H, 241, L, H, 242, L, H, 243, L, H, 244, L, H, 245, L, H, 246, L, H, 247, L, H, 248, L, H, 249, L, H, 250, L, H, 251, L, H, 252, L, H, 253, L, H, 254, L, H, 255, L, H, 256, L, H, 257, L, H, 258, L, H, 259, L, H, 260, L, H, 261, L, H, 262, L, H, 263, L, H, 264, L, H, 265, L, H, 266, L, H, 267, L, H, 268, L, H, 269, L, H, 270, L, H, 271, L, H, 272, L, H, 273, L, H, 274, L, H, 275, L, H, 276, L, H, 277, L, H, 278, L, H, 279, L, H, 280, L, H, 281, L, H, 282, L, H, 283, L, H, 284, L, H, 285, L, H, 286, L, H, 287, L, H, 288, L, H, 289, L, H, 290, L, H, 291, L, H, 292, L, H, 293, L, H, 294, L, H, 295, L, H, 296, L, H, 297, L, H, 298, L, H, 299, L, H, 300, L, H, 301, L, H, 302, L, H, 303, L, H, 304, L, H, 305, L, H, 306, L, H, 307, L, H, 308, L, H, 309, L, H, 310, L, H, 311, L, H, 312, L, H, 313, L, H, 314, L, H, 315, L, H, 316, L, H, 317, L, H, 318, L, H, 319, L, H, 320, L, H, 321, L, H, 322, L, H, 323, L, H, 324, L, H, 325, L, H, 326, L, H, 327, L, H, 328, L, H, 329, L, H, 330, L, H, 331, L, H, 332, L, H, 333, L, H, 334, L, H, 335, L, H, 336, L, H, 337, L, H, 338, L, H, 339, L, H, 340, L, H, 341, L, H, 342, L, H, 343, L, H, 344, L, H, 345, L, H, 346, L, H, 347, L, H, 348, L, H, 349, L, H, 350, L, H, 351, L, H, 352, L, H, 353, L, H, 354, L, H, 355, L, H, 356, L, H, 357, L, H, 358, L, H, 359, L, H, 360, L, H, 361, L, H, 362, L, H, 363, L, H, 364, L, H, 365, L, H, 366, L, H, 367, L, H, 368, L, H, 369, L, H, 370, L, H, 371, L, H, 372, L, H, 373, L, H, 374, L, H, 375, L, H, 376, L, H, 377, L, H, 378, L, H, 379, L, H, 380, L, H, 381, L, H, 382, L, H, 383, L, H, 384, L, H, 385, L, H, 386, L, H, 387, L, H, 388, L, H, 389, L, H, 390, L, H, 391, L, H, 392, L, H, 393, L, H, 394, L, H, 395, L, H, 396, L, H, 397, L, H, 398, L, H, 399, L, H, 400, L, H, 401, L, H, 402, L, H, 403, L, H, 404, L, H, 405, L, H, 406, L, H, 407, L, H, 408, L, H, 409, L, H, 410, L, H, 411, L, H, 412, L, H, 413, L, H, 414, L, H, 415, L, H, 416, L, H, 417, L, H, 418, L, H, 419, L, H, 420, L, H, 421, L, H, 422, L, H, 423, L, H, 424, L, H, 425, L, H, 426, L, H, 427, L, H, 428, L, H, 429, L, H, 430, L, H, 431, L, H, 432, L, H, 433, L, H, 434, L, H, 435, L, H, 436, L, H, 437, L, H, 438, L, H, 439, L, H, 440, L, H, 441, L, H, 442, L, H, 443, L, H, 444, L, H, 445, L, H, 446, L, H, 447, L, H, 448, L, H, 449, L, H, 450, L, H, 451, L, H, 452, L, H, 453, L, H, 454, L, H, 455, L, H, 456, L, H, 457, L, H, 458, L, H, 459, L, H, 460, L, H, 461, L, H, 462, L, H, 463, L, H, 464, L, H, 465, L, H, 466, L, H, 467, L, H, 468, L, H, 469, L, H, 470, L, H, 471, L, H, 472, L, H, 473, L, H, 474, L, H, 475, L, H, 476, L, H, 477, L, H, 478, L, H, 479, L, H, 480, L, H, 481, L, H, 482, L, H, 483, L, H, 484, L, H, 485, L, H, 486, L, H, 487, L, H, 488, L, H, 489, L, H, 490, L, H, 491, L, H, 492, L, H, 493, L, H, 494, L, H, 495, L, H, 496, L, H, 497, L, H, 498, L, H, 499, L, H, 500, L, H, 501, L, H, 502, L, H, 503, L, H, 504, L, H, 505, L, H, 506, L, H, 507, L, H, 508, L, H, 509, L, H, 510, L, H, 511, L, H, 512, L, H, 513, L, H, 514, L, H, 515, L, H, 516, L, H, 517, L, H, 518, L, H, 519, L, H, 520, L, H, 521, L, H, 522, L, H, 523, L, H, 524, L, H, 525, L, H, 526, L, H, 527, L, H, 528, L, H, 529, L, H, 530, L, H, 531, L, H, 532, L, H, 533, L, H, 534, L, H, 535, L, H, 536, L, H, 537, L, H, 538, L, H, 539, L, H, 540, L, H, 541, L, H, 542, L, H, 543, L, H, 544, L, H, 545, L, H, 546, L, H, 547, L, H, 548, L, H, 549, L, H, 550, L, H, 551,
                // 9796 __analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 9800 __analog_input_block_4_PARAM12_GRANT_DENY2_DENY_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 9804 __analog_input_block_4_PARAM13_IO_OPTS_enumlist
                L, H, 0x1,
                // 9805 __analog_input_block_4_PARAM14_STATUS_OPTS_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 9809 __analog_input_block_4_PARAM15_CHANNEL_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6,
                // 9816 __analog_input_block_4_PARAM16_L_TYPE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 9820 __analog_input_block_4_PARAM19_FIELD_VAL1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 9944 __analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 9947 __analog_input_block_4_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 9950 __analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 9953 __analog_input_block_4_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 9958 __analog_input_block_4_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 9974 __analog_input_block_4_PARAM22_ALARM_SUM1_CURRENT_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 9979 __analog_input_block_4_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 9984 __analog_input_block_4_PARAM22_ALARM_SUM3_UNREPORTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 9989 __analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 9994 __analog_input_block_4_PARAM23_ACK_OPTION_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 9999 __analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 10002 __analog_input_block_4_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 10007 __analog_input_block_4_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 10023 __analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 10026 __analog_input_block_4_PARAM34_HI_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 10031 __analog_input_block_4_PARAM34_HI_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 10047 __analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 10050 __analog_input_block_4_PARAM35_LO_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 10055 __analog_input_block_4_PARAM35_LO_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 10071 __analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 10074 __analog_input_block_4_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 10079 __analog_input_block_4_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 10095 __analog_input_block_4_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 10097 __analog_input_block_3_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 10099 __analog_input_block_2_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 10101 __analog_input_block_1_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 10103 __analog_input_block_0_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 10105 __discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 10113 __discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 10121 __discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 10129 __discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 10137 __discrete_output_block_0_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 10153 __discrete_output_block_0_PARAM7_PV_D1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 10277 __discrete_output_block_0_PARAM7_PV_D2_VALUE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78,
                // 10356 __discrete_output_block_0_PARAM8_SP_D1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 10480 __discrete_output_block_0_PARAM8_SP_D2_VALUE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78,
                // 10559 __discrete_output_block_0_PARAM9_OUT_D1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 10683 __discrete_output_block_0_PARAM9_OUT_D2_VALUE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78,
                // 10762 __discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 10886 __discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78,
                // 10965 __discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 11089 __discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78,
                // 11168 __discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 11171 __discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 11175 __discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 11179 __discrete_output_block_0_PARAM14_IO_OPTS_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 11187 __discrete_output_block_0_PARAM15_STATUS_OPTS_enumlist
                L, H, 0x1,
                // 11188 __discrete_output_block_0_PARAM16_READBACK_D1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 11312 __discrete_output_block_0_PARAM16_READBACK_D2_VALUE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78,
                // 11391 __discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 11515 __discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78,
                // 11594 __discrete_output_block_0_PARAM18_CHANNEL_enumlist
                L, H, 0, L, H, 1,
                // 11596 __discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 11720 __discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78,
                // 11799 __discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 11923 __discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78,
                // 12002 __discrete_output_block_0_PARAM23_SHED_OPT_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8,
                // 12011 __discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 12135 __discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78,
                // 12214 __discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 12217 __discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 12220 __discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 12223 __discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 12228 __discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 12244 __discrete_output_block_0_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 12246 __analog_output_block_0_PARAM5_MODE_BLK1_TARGET_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 12254 __analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 12262 __analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 12270 __analog_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 12278 __analog_output_block_0_PARAM6_BLOCK_ERR_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80, L, H, 0x100, L, H, 0x200, L, H, 0x400, L, H, 0x800, L, H, 0x1000, L, H, 0x2000, L, H, 0x4000, L, H, 0x8000,
                // 12294 __analog_output_block_0_PARAM7_PV1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 12418 __analog_output_block_0_PARAM8_SP1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 12542 __analog_output_block_0_PARAM9_OUT1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 12666 __analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 12790 __analog_output_block_0_PARAM10_SIMULATE3_TRANSDUCER_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 12914 __analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 12917 __analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123, L, H, 124, L, H, 125, L, H, 126, L, H, 127, L, H, 128, L, H, 129, L, H, 130, L, H, 131, L, H, 132, L, H, 133, L, H, 134, L, H, 135, L, H, 136, L, H, 137, L, H, 138, L, H, 139, L, H, 140, L, H, 141, L, H, 142, L, H, 143, L, H, 144, L, H, 145, L, H, 146, L, H, 147, L, H, 148, L, H, 149, L, H, 150, L, H, 151, L, H, 152, L, H, 153, L, H, 154, L, H, 155, L, H, 156, L, H, 157, L, H, 158, L, H, 159, L, H, 160, L, H, 161, L, H, 162, L, H, 163, L, H, 164, L, H, 165, L, H, 166, L, H, 167, L, H, 168, L, H, 169, L, H, 170, L, H, 171, L, H, 172, L, H, 173, L, H, 174, L, H, 175, L, H, 176, L, H, 177, L, H, 178, L, H, 179, L, H, 180, L, H, 181, L, H, 182, L, H, 183, L, H, 184, L, H, 185, L, H, 186, L, H, 187, L, H, 188, L, H, 189, L, H, 190, L, H, 191, L, H, 192, L, H, 193, L, H, 194, L, H, 195, L, H, 196, L, H, 197, L, H, 198, L, H, 199, L, H, 200, L, H, 201, L, H, 202, L, H, 203, L, H, 204, L, H, 205, L, H, 206, L, H, 207, L, H, 208, L, H, 209, L, H, 210, L, H, 211, L, H, 212, L, H, 213, L, H, 214, L, H, 215, L, H, 216, L, H, 217, L, H, 218, L, H, 219, L, H, 220, L, H, 221, L, H, 222, L, H, 223, L, H, 224, L, H, 225, L, H, 226, L, H, 227, L, H, 228, L, H, 229, L, H, 230, L, H, 231, L, H, 232, L, H, 233, L, H, 234, L, H, 235, L, H, 236, L, H, 237, L, H, 238, L, H, 239, L, H, 240, L, H, 241, L, H, 242, L, H, 243, L, H, 244, L, H, 245, L, H, 246, L, H, 247, L, H, 248, L, H, 249, L, H, 250, L, H, 251, L, H, 252, L, H, 253, L, H, 254, L, H, 255, L, H, 256, L, H, 257, L, H, 258, L, H, 259, L, H, 260, L, H, 261, L, H, 262, L, H, 263, L, H, 264, L, H, 265, L, H, 266, L, H, 267, L, H, 268, L, H, 269, L, H, 270, L, H, 271, L, H, 272, L, H, 273, L, H, 274, L, H, 275, L, H, 276, L, H, 277, L, H, 278, L, H, 279, L, H, 280, L, H, 281, L, H, 282, L, H, 283, L, H, 284, L, H, 285, L, H, 286, L, H, 287, L, H, 288, L, H, 289, L, H, 290, L, H, 291, L, H, 292, L, H, 293, L, H, 294, L, H, 295, L, H, 296, L, H, 297, L, H, 298, L, H, 299, L, H, 300, L, H, 301, L, H, 302, L, H, 303, L, H, 304, L, H, 305, L, H, 306, L, H, 307, L, H, 308, L, H, 309, L, H, 310, L, H, 311, L, H, 312, L, H, 313, L, H, 314, L, H, 315, L, H, 316, L, H, 317, L, H, 318, L, H, 319, L, H, 320, L, H, 321, L, H, 322, L, H, 323, L, H, 324, L, H, 325, L, H, 326, L, H, 327, L, H, 328, L, H, 329, L, H, 330, L, H, 331, L, H, 332, L, H, 333, L, H, 334, L, H, 335, L, H, 336, L, H, 337, L, H, 338, L, H, 339, L, H, 340, L, H, 341, L, H, 342, L, H, 343, L, H, 344, L, H, 345, L, H, 346, L, H, 347, L, H, 348, L, H, 349, L, H, 350, L, H, 351, L, H, 352, L, H, 353, L, H, 354, L, H, 355, L, H, 356, L, H, 357, L, H, 358, L, H, 359, L, H, 360, L, H, 361, L, H, 362, L, H, 363, L, H, 364, L, H, 365, L, H, 366, L, H, 367, L, H, 368, L, H, 369, L, H, 370, L, H, 371, L, H, 372, L, H, 373, L, H, 374, L, H, 375, L, H, 376, L, H, 377, L, H, 378, L, H, 379, L, H, 380, L, H, 381, L, H, 382, L, H, 383, L, H, 384, L, H, 385, L, H, 386, L, H, 387, L, H, 388, L, H, 389, L, H, 390, L, H, 391, L, H, 392, L, H, 393, L, H, 394, L, H, 395, L, H, 396, L, H, 397, L, H, 398, L, H, 399, L, H, 400, L, H, 401, L, H, 402, L, H, 403, L, H, 404, L, H, 405, L, H, 406, L, H, 407, L, H, 408, L, H, 409, L, H, 410, L, H, 411, L, H, 412, L, H, 413, L, H, 414, L, H, 415, L, H, 416, L, H, 417, L, H, 418, L, H, 419, L, H, 420, L, H, 421, L, H, 422, L, H, 423, L, H, 424, L, H, 425, L, H, 426, L, H, 427, L, H, 428, L, H, 429, L, H, 430, L, H, 431, L, H, 432, L, H, 433, L, H, 434, L, H, 435, L, H, 436, L, H, 437, L, H, 438, L, H, 439, L, H, 440, L, H, 441, L, H, 442, L, H, 443, L, H, 444, L, H, 445, L, H, 446, L, H, 447, L, H, 448, L, H, 449, L, H, 450, L, H, 451, L, H, 452, L, H, 453, L, H, 454, L, H, 455, L, H, 456, L, H, 457, L, H, 458, L, H, 459, L, H, 460, L, H, 461, L, H, 462, L, H, 463, L, H, 464, L, H, 465, L, H, 466, L, H, 467, L, H, 468, L, H, 469, L, H, 470, L, H, 471, L, H, 472, L, H, 473, L, H, 474, L, H, 475, L, H, 476, L, H, 477, L, H, 478, L, H, 479, L, H, 480, L, H, 481, L, H, 482, L, H, 483, L, H, 484, L, H, 485, L, H, 486, L, H, 487, L, H, 488, L, H, 489, L, H, 490, L, H, 491, L, H, 492, L, H, 493, L, H, 494, L, H, 495, L, H, 496, L, H, 497, L, H, 498, L, H, 499, L, H, 500, L, H, 501, L, H, 502, L, H, 503, L, H, 504, L, H, 505, L, H, 506, L, H, 507, L, H, 508, L, H, 509, L, H, 510, L, H, 511, L, H, 512, L, H, 513, L, H, 514, L, H, 515, L, H, 516, L, H, 517, L, H, 518, L, H, 519, L, H, 520, L, H, 521, L, H, 522, L, H, 523, L, H, 524, L, H, 525, L, H, 526, L, H, 527, L, H, 528, L, H, 529, L, H, 530, L, H, 531, L, H, 532, L, H, 533, L, H, 534, L, H, 535, L, H, 536, L, H, 537, L, H, 538, L, H, 539, L, H, 540, L, H, 541, L, H, 542, L, H, 543, L, H, 544, L, H, 545, L, H, 546, L, H, 547, L, H, 548, L, H, 549, L, H, 550, L, H, 551,
                // 13469 __analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123, L, H, 124, L, H, 125, L, H, 126, L, H, 127, L, H, 128, L, H, 129, L, H, 130, L, H, 131, L, H, 132, L, H, 133, L, H, 134, L, H, 135, L, H, 136, L, H, 137, L, H, 138, L, H, 139, L, H, 140, L, H, 141, L, H, 142, L, H, 143, L, H, 144, L, H, 145, L, H, 146, L, H, 147, L, H, 148, L, H, 149, L, H, 150, L, H, 151, L, H, 152, L, H, 153, L, H, 154, L, H, 155, L, H, 156, L, H, 157, L, H, 158, L, H, 159, L, H, 160, L, H, 161, L, H, 162, L, H, 163, L, H, 164, L, H, 165, L, H, 166, L, H, 167, L, H, 168, L, H, 169, L, H, 170, L, H, 171, L, H, 172, L, H, 173, L, H, 174, L, H, 175, L, H, 176, L, H, 177, L, H, 178, L, H, 179, L, H, 180, L, H, 181, L, H, 182, L, H, 183, L, H, 184, L, H, 185, L, H, 186, L, H, 187, L, H, 188, L, H, 189, L, H, 190, L, H, 191, L, H, 192, L, H, 193, L, H, 194, L, H, 195,
                // 13665 __analog_output_block_0_PARAM13_GRANT_DENY1_GRANT_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 13669 __analog_output_block_0_PARAM13_GRANT_DENY2_DENY_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8,
                // 13673 __analog_output_block_0_PARAM14_IO_OPTS_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10, L, H, 0x20, L, H, 0x40, L, H, 0x80,
                // 13681 __analog_output_block_0_PARAM15_STATUS_OPTS_enumlist
                L, H, 0x1,
                // 13682 __analog_output_block_0_PARAM16_READBACK1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 13806 __analog_output_block_0_PARAM17_CAS_IN1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 13930 __analog_output_block_0_PARAM22_CHANNEL_enumlist
                L, H, 0, L, H, 1,
                // 13932 __analog_output_block_0_PARAM25_BKCAL_OUT1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 14056 __analog_output_block_0_PARAM26_RCAS_IN1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 14180 __analog_output_block_0_PARAM27_SHED_OPT_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8,
                // 14189 __analog_output_block_0_PARAM28_RCAS_OUT1_STATUS_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123,
                // 14313 __analog_output_block_0_PARAM29_UPDATE_EVT1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 14316 __analog_output_block_0_PARAM29_UPDATE_EVT2_UPDATE_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 14319 __analog_output_block_0_PARAM30_BLOCK_ALM1_UNACKNOWLEDGED_enumlist
                L, H, 0, L, H, 1, L, H, 2,
                // 14322 __analog_output_block_0_PARAM30_BLOCK_ALM2_ALARM_STATE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 14327 __analog_output_block_0_PARAM30_BLOCK_ALM4_SUB_CODE_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15,
                // 14343 __analog_output_block_0_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 14345 DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE_enumlist
                L, H, 0, L, H, 1,
                // 14347 DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL_enumlist
                L, H, 0, L, H, 1,
                // 14349 DTMObjects_0_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
                // 14351 __DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED_enumlist
                L, H, 0, L, H, 1,
                // 14353 __DDC_addons_0_LOCAL4___DDC__DATASETSTATE_enumlist
                L, H, 0, L, H, 1,
                // 14355 __DDC_addons_0_LOCAL10___DDC__HostLocale_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8, L, H, 9, L, H, 10, L, H, 11, L, H, 12, L, H, 13, L, H, 14, L, H, 15, L, H, 16, L, H, 17, L, H, 18, L, H, 19, L, H, 20, L, H, 21, L, H, 22, L, H, 23, L, H, 24, L, H, 25, L, H, 26, L, H, 27, L, H, 28, L, H, 29, L, H, 30, L, H, 31, L, H, 32, L, H, 33, L, H, 34, L, H, 35, L, H, 36, L, H, 37, L, H, 38, L, H, 39, L, H, 40, L, H, 41, L, H, 42, L, H, 43, L, H, 44, L, H, 45, L, H, 46, L, H, 47, L, H, 48, L, H, 49, L, H, 50, L, H, 51, L, H, 52, L, H, 53, L, H, 54, L, H, 55, L, H, 56, L, H, 57, L, H, 58, L, H, 59, L, H, 60, L, H, 61, L, H, 62, L, H, 63, L, H, 64, L, H, 65, L, H, 66, L, H, 67, L, H, 68, L, H, 69, L, H, 70, L, H, 71, L, H, 72, L, H, 73, L, H, 74, L, H, 75, L, H, 76, L, H, 77, L, H, 78, L, H, 79, L, H, 80, L, H, 81, L, H, 82, L, H, 83, L, H, 84, L, H, 85, L, H, 86, L, H, 87, L, H, 88, L, H, 89, L, H, 90, L, H, 91, L, H, 92, L, H, 93, L, H, 94, L, H, 95, L, H, 96, L, H, 97, L, H, 98, L, H, 99, L, H, 100, L, H, 101, L, H, 102, L, H, 103, L, H, 104, L, H, 105, L, H, 106, L, H, 107, L, H, 108, L, H, 109, L, H, 110, L, H, 111, L, H, 112, L, H, 113, L, H, 114, L, H, 115, L, H, 116, L, H, 117, L, H, 118, L, H, 119, L, H, 120, L, H, 121, L, H, 122, L, H, 123, L, H, 124, L, H, 125, L, H, 126, L, H, 127, L, H, 128, L, H, 129, L, H, 130, L, H, 131, L, H, 132, L, H, 133, L, H, 134, L, H, 135,
                // 14491 __DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS_enumlist
                L, H, 0x1,
                // 14492 __DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7, L, H, 8,
                // 14501 __DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 14505 __DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum_enumlist
                L, H, 0, L, H, 1,
                // 14507 __DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 14511 __DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements_enumlist
                L, H, 0x1, L, H, 0x2, L, H, 0x4, L, H, 0x8, L, H, 0x10,
                // 14516 __DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4,
                // 14521 __DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3,
                // 14525 __DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 3, L, H, 4, L, H, 5, L, H, 6, L, H, 7,
                // 14533 __DDC_addons_0_LOCAL38___DDC__GetODResult_enumlist
                L, H, 0, L, H, 1, L, H, 2, L, H, 6, L, H, 7,
                // 14538 __DDC_addons_0_LOCAL0__DDC_IsInstantiate_enumlist
                L, H, 0, L, H, 1,
            };
        }
    }
}
