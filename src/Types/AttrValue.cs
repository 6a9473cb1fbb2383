/*
 * Holds constant data for attribute members and menu items. tMember_const is one member row: a
 * label id, a help id and an eAttributeIdx reference. eMembersFirstIdx numbers the start of each
 * named run of member entries in one flat range running from 0 up to lastplusone at 2026. The
 * values rise strictly from top to bottom, so a run's length is the gap between its value and the
 * next one. tMenuItem_const bundles a name, a short id, a qualifier, five eAttributeIdx values and
 * initial flags into one value, all set by its constructor.
 */
using Types;

namespace DeviceDriver.Types
{
    public partial class CAttrValueMembers : CAttrValueListValueBase {
        /// <summary>
        /// One member row. All three fields are readonly and are set once by the constructor, so a
        /// row never changes after it is built. To get a different value, build a new row rather
        /// than mutate this one.
        /// </summary>
        internal class tMember_const {
            /// <summary>
            /// label and help are raw ushort ids, kept exactly as passed in. Neither constructor
            /// checks their range.
            /// </summary>
            internal readonly ushort label;
            internal readonly ushort help;
            /// <summary>
            /// When a row comes through the four-ushort constructor, the ushort is cast to
            /// eAttributeIdx. C# does not check enum casts, so a number with no named eAttributeIdx
            /// member is still stored as it is.
            /// </summary>
            internal readonly eAttributeIdx reference;

            /// <summary>
            /// This is the only constructor that assigns fields. The four-ushort overload chains
            /// here after dropping its third argument, so a check added in this body covers both
            /// ways of building a row.
            /// </summary>
            internal tMember_const(
                ushort label,
                ushort help,
                eAttributeIdx reference
            )
            {
                this.label = label;
                this.help = help;
                this.reference = reference;
            }

            /// <summary>
            /// The generated rows also carry the member's name id; nothing reads it, so it is not
            /// kept.
            /// </summary>
            internal tMember_const(ushort label, ushort help, ushort name, ushort reference)
                : this(label, help, (eAttributeIdx)reference)
            {
            }
        }

        /// <summary>
        /// Each value marks where a run starts, and the next value marks where it stops. For
        /// example, 0 followed by 56 gives a run of 56 slots, 0 to 55, and 62 followed by 69 gives
        /// 7 slots. The numbering leaves no gaps and no overlaps, so every slot from 0 to 2025
        /// falls in exactly one run.
        /// </summary>
        internal enum eMembersFirstIdx
        {
            /// <summary>
            /// This first run spans 0 to 56, which is 56 slots, the widest run in the resource part
            /// of the table.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_parameters_attr = 0,
            /// <summary>
            /// Each cil_block_parameter_lists run in the table is 4 slots wide, as here from 56 to
            /// 60, and again for instance from 237 to 241.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_parameter_lists_attr = 56,
            /// <summary>
            /// Here the local_parameters run comes after the lists and is 2 slots wide (60 to 62).
            /// In every later block it comes first and is only 1 slot wide.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_local_parameters_attr = 60,
            /// <summary>
            /// The four PARAM_LIST view runs differ in width from block to block. Here they are 7,
            /// 11, 7 and 16 slots (62, 69, 80, 87, then 103).
            /// </summary>
            attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr = 62,
            attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr = 69,
            attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr = 80,
            attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr = 87,
            /// <summary>
            /// Each PARAM5_MODE_BLK run is 4 slots wide, here from 103 to 107. The same width shows
            /// up at 322, 406, 692, 807, 878, 963, 1068, 1803 and 1924.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr = 103,
            attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr = 107,
            attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr = 122,
            /// <summary>
            /// Each UPDATE_EVT run and each BLOCK_ALM run is 5 slots wide, as here from 124 to 129
            /// and from 129 to 134.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr = 124,
            attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr = 129,
            attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr = 134,
            attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr = 138,
            /// <summary>
            /// Each CHAR0 run is 13 slots wide and closes its block, here from 143 to 156. The next
            /// block's first run starts at the very next value.
            /// </summary>
            attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr = 143,
            /// <summary>
            /// From this block onward, local_parameters is listed before block_parameters and holds
            /// a single slot, here from 156 to 157. The order of names in a block therefore does
            /// not have to match the resource block.
            /// </summary>
            attrIdx_MidTB_0_cil_block_local_parameters_attr = 156,
            /// <summary>
            /// This run spans 157 to 237, which is 80 slots.
            /// </summary>
            attrIdx_MidTB_0_cil_block_parameters_attr = 157,
            attrIdx_MidTB_0_cil_block_parameter_lists_attr = 237,
            attrIdx_MidTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 241,
            attrIdx_MidTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 245,
            attrIdx_MidTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 251,
            attrIdx_MidTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 261,
            attrIdx_MidTB_0_PARAM5_MODE_BLK_cil_members_attr = 322,
            attrIdx_MidTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 326,
            attrIdx_MidTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 331,
            attrIdx_MidTB_0_CHAR0_MidTB_character_cil_members_attr = 336,
            attrIdx_SConTB_0_cil_block_local_parameters_attr = 349,
            attrIdx_SConTB_0_cil_block_parameters_attr = 350,
            attrIdx_SConTB_0_cil_block_parameter_lists_attr = 376,
            attrIdx_SConTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 380,
            attrIdx_SConTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 384,
            /// <summary>
            /// A run can be a single slot wide, as with PARAM_LIST2 here, which goes from 384 to
            /// 385.
            /// </summary>
            attrIdx_SConTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 385,
            attrIdx_SConTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 398,
            attrIdx_SConTB_0_PARAM5_MODE_BLK_cil_members_attr = 406,
            attrIdx_SConTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 410,
            attrIdx_SConTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 415,
            attrIdx_SConTB_0_CHAR0_SConTB_character_cil_members_attr = 420,
            attrIdx_MIDAdvDiagTB_0_cil_block_local_parameters_attr = 433,
            /// <summary>
            /// At 434 to 558, this run is 124 slots, the widest in the table. The PARAM_LIST3 run
            /// at 580 to 681, 101 slots, is next widest.
            /// </summary>
            attrIdx_MIDAdvDiagTB_0_cil_block_parameters_attr = 434,
            attrIdx_MIDAdvDiagTB_0_cil_block_parameter_lists_attr = 558,
            attrIdx_MIDAdvDiagTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 562,
            attrIdx_MIDAdvDiagTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 566,
            attrIdx_MIDAdvDiagTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 580,
            attrIdx_MIDAdvDiagTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 681,
            attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK_cil_members_attr = 692,
            attrIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 696,
            attrIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 701,
            attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character_cil_members_attr = 706,
            attrIdx_DisplayTB_0_cil_block_local_parameters_attr = 719,
            /// <summary>
            /// This run spans 720 to 763, which is 43 slots.
            /// </summary>
            attrIdx_DisplayTB_0_cil_block_parameters_attr = 720,
            attrIdx_DisplayTB_0_cil_block_parameter_lists_attr = 763,
            attrIdx_DisplayTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 767,
            attrIdx_DisplayTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 771,
            attrIdx_DisplayTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 786,
            attrIdx_DisplayTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 792,
            attrIdx_DisplayTB_0_PARAM5_MODE_BLK_cil_members_attr = 807,
            attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 811,
            attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 816,
            attrIdx_DisplayTB_0_CHAR0_DisplayTB_character_cil_members_attr = 821,
            attrIdx_VisionTB_0_cil_block_local_parameters_attr = 834,
            attrIdx_VisionTB_0_cil_block_parameters_attr = 835,
            attrIdx_VisionTB_0_cil_block_parameter_lists_attr = 855,
            attrIdx_VisionTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 859,
            attrIdx_VisionTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 863,
            attrIdx_VisionTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 864,
            attrIdx_VisionTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 873,
            attrIdx_VisionTB_0_PARAM5_MODE_BLK_cil_members_attr = 878,
            attrIdx_VisionTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 882,
            attrIdx_VisionTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 887,
            attrIdx_VisionTB_0_CHAR0_VisionTB_character_cil_members_attr = 892,
            attrIdx_TotTB_0_cil_block_local_parameters_attr = 905,
            attrIdx_TotTB_0_cil_block_parameters_attr = 906,
            attrIdx_TotTB_0_cil_block_parameter_lists_attr = 938,
            attrIdx_TotTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 942,
            attrIdx_TotTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 946,
            attrIdx_TotTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 947,
            attrIdx_TotTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 954,
            attrIdx_TotTB_0_PARAM5_MODE_BLK_cil_members_attr = 963,
            attrIdx_TotTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 967,
            attrIdx_TotTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 972,
            attrIdx_TotTB_0_CHAR0_TotTB_character_cil_members_attr = 977,
            /// <summary>
            /// The five analog input blocks share one layout, each 150 slots long, starting at 990,
            /// 1140, 1290, 1440 and 1590. Any run in block n sits at block 0's value plus 150 times
            /// n. For example, PV at 1072 moves to 1222 in block 1 and to 1672 in block 4.
            /// </summary>
            attrIdx___analog_input_block_0_cil_block_local_parameters_attr = 990,
            /// <summary>
            /// This run spans 991 to 1027, 36 slots, and the same width repeats in each analog
            /// input block.
            /// </summary>
            attrIdx___analog_input_block_0_cil_block_parameters_attr = 991,
            attrIdx___analog_input_block_0_cil_block_parameter_lists_attr = 1027,
            attrIdx___analog_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 1031,
            attrIdx___analog_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 1038,
            attrIdx___analog_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 1042,
            attrIdx___analog_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 1049,
            attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr = 1068,
            /// <summary>
            /// PV, OUT and FIELD_VAL are each 2 slots wide, here from 1072 to 1074 and from 1074 to
            /// 1076. SIMULATE is 5 slots wide, from 1076 to 1081.
            /// </summary>
            attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr = 1072,
            attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr = 1074,
            attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr = 1076,
            attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr = 1081,
            attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr = 1085,
            attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr = 1089,
            attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr = 1091,
            attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr = 1093,
            attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr = 1098,
            attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr = 1103,
            /// <summary>
            /// Each of the four alarm runs is 5 slots wide, from 1107 to 1127, and CHAR0 follows
            /// right after at 1127.
            /// </summary>
            attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr = 1107,
            attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr = 1112,
            attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr = 1117,
            attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr = 1122,
            attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr = 1127,
            /// <summary>
            /// Block 1 begins 150 slots after block 0, at 1140 = 990 + 150. If block 0's layout
            /// changes, all four copies after it must shift in step.
            /// </summary>
            attrIdx___analog_input_block_1_cil_block_local_parameters_attr = 1140,
            attrIdx___analog_input_block_1_cil_block_parameters_attr = 1141,
            attrIdx___analog_input_block_1_cil_block_parameter_lists_attr = 1177,
            attrIdx___analog_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr = 1181,
            attrIdx___analog_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr = 1188,
            attrIdx___analog_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr = 1192,
            attrIdx___analog_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr = 1199,
            attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr = 1218,
            attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr = 1222,
            attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr = 1224,
            attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr = 1226,
            attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr = 1231,
            attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr = 1235,
            attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr = 1239,
            attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr = 1241,
            attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr = 1243,
            attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr = 1248,
            attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr = 1253,
            attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr = 1257,
            attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr = 1262,
            attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr = 1267,
            attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr = 1272,
            attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr = 1277,
            attrIdx___analog_input_block_2_cil_block_local_parameters_attr = 1290,
            attrIdx___analog_input_block_2_cil_block_parameters_attr = 1291,
            attrIdx___analog_input_block_2_cil_block_parameter_lists_attr = 1327,
            attrIdx___analog_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr = 1331,
            attrIdx___analog_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr = 1338,
            attrIdx___analog_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr = 1342,
            attrIdx___analog_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr = 1349,
            attrIdx___analog_input_block_2_PARAM5_MODE_BLK_cil_members_attr = 1368,
            attrIdx___analog_input_block_2_PARAM7_PV_cil_members_attr = 1372,
            attrIdx___analog_input_block_2_PARAM8_OUT_cil_members_attr = 1374,
            attrIdx___analog_input_block_2_PARAM9_SIMULATE_cil_members_attr = 1376,
            attrIdx___analog_input_block_2_PARAM10_XD_SCALE_cil_members_attr = 1381,
            attrIdx___analog_input_block_2_PARAM11_OUT_SCALE_cil_members_attr = 1385,
            attrIdx___analog_input_block_2_PARAM12_GRANT_DENY_cil_members_attr = 1389,
            attrIdx___analog_input_block_2_PARAM19_FIELD_VAL_cil_members_attr = 1391,
            attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT_cil_members_attr = 1393,
            attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM_cil_members_attr = 1398,
            attrIdx___analog_input_block_2_PARAM22_ALARM_SUM_cil_members_attr = 1403,
            attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM_cil_members_attr = 1407,
            attrIdx___analog_input_block_2_PARAM34_HI_ALM_cil_members_attr = 1412,
            attrIdx___analog_input_block_2_PARAM35_LO_ALM_cil_members_attr = 1417,
            attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM_cil_members_attr = 1422,
            attrIdx___analog_input_block_2_CHAR0___ai_character_cil_members_attr = 1427,
            attrIdx___analog_input_block_3_cil_block_local_parameters_attr = 1440,
            attrIdx___analog_input_block_3_cil_block_parameters_attr = 1441,
            attrIdx___analog_input_block_3_cil_block_parameter_lists_attr = 1477,
            attrIdx___analog_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr = 1481,
            attrIdx___analog_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr = 1488,
            attrIdx___analog_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr = 1492,
            attrIdx___analog_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr = 1499,
            attrIdx___analog_input_block_3_PARAM5_MODE_BLK_cil_members_attr = 1518,
            attrIdx___analog_input_block_3_PARAM7_PV_cil_members_attr = 1522,
            attrIdx___analog_input_block_3_PARAM8_OUT_cil_members_attr = 1524,
            attrIdx___analog_input_block_3_PARAM9_SIMULATE_cil_members_attr = 1526,
            attrIdx___analog_input_block_3_PARAM10_XD_SCALE_cil_members_attr = 1531,
            attrIdx___analog_input_block_3_PARAM11_OUT_SCALE_cil_members_attr = 1535,
            attrIdx___analog_input_block_3_PARAM12_GRANT_DENY_cil_members_attr = 1539,
            attrIdx___analog_input_block_3_PARAM19_FIELD_VAL_cil_members_attr = 1541,
            attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT_cil_members_attr = 1543,
            attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM_cil_members_attr = 1548,
            attrIdx___analog_input_block_3_PARAM22_ALARM_SUM_cil_members_attr = 1553,
            attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM_cil_members_attr = 1557,
            attrIdx___analog_input_block_3_PARAM34_HI_ALM_cil_members_attr = 1562,
            attrIdx___analog_input_block_3_PARAM35_LO_ALM_cil_members_attr = 1567,
            attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM_cil_members_attr = 1572,
            attrIdx___analog_input_block_3_CHAR0___ai_character_cil_members_attr = 1577,
            /// <summary>
            /// The last analog input block begins at 1590 = 990 + 4 × 150, and its CHAR0 run ends
            /// at 1740, where the next block begins.
            /// </summary>
            attrIdx___analog_input_block_4_cil_block_local_parameters_attr = 1590,
            attrIdx___analog_input_block_4_cil_block_parameters_attr = 1591,
            attrIdx___analog_input_block_4_cil_block_parameter_lists_attr = 1627,
            attrIdx___analog_input_block_4_PARAM_LIST1_VIEW_1_cil_members_attr = 1631,
            attrIdx___analog_input_block_4_PARAM_LIST2_VIEW_2_cil_members_attr = 1638,
            attrIdx___analog_input_block_4_PARAM_LIST3_VIEW_3_cil_members_attr = 1642,
            attrIdx___analog_input_block_4_PARAM_LIST4_VIEW_4_cil_members_attr = 1649,
            attrIdx___analog_input_block_4_PARAM5_MODE_BLK_cil_members_attr = 1668,
            attrIdx___analog_input_block_4_PARAM7_PV_cil_members_attr = 1672,
            attrIdx___analog_input_block_4_PARAM8_OUT_cil_members_attr = 1674,
            attrIdx___analog_input_block_4_PARAM9_SIMULATE_cil_members_attr = 1676,
            attrIdx___analog_input_block_4_PARAM10_XD_SCALE_cil_members_attr = 1681,
            attrIdx___analog_input_block_4_PARAM11_OUT_SCALE_cil_members_attr = 1685,
            attrIdx___analog_input_block_4_PARAM12_GRANT_DENY_cil_members_attr = 1689,
            attrIdx___analog_input_block_4_PARAM19_FIELD_VAL_cil_members_attr = 1691,
            attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT_cil_members_attr = 1693,
            attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM_cil_members_attr = 1698,
            attrIdx___analog_input_block_4_PARAM22_ALARM_SUM_cil_members_attr = 1703,
            attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM_cil_members_attr = 1707,
            attrIdx___analog_input_block_4_PARAM34_HI_ALM_cil_members_attr = 1712,
            attrIdx___analog_input_block_4_PARAM35_LO_ALM_cil_members_attr = 1717,
            attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM_cil_members_attr = 1722,
            attrIdx___analog_input_block_4_CHAR0___ai_character_cil_members_attr = 1727,
            /// <summary>
            /// The discrete output block starts at 1740, just after the last analog input block.
            /// Its own layout differs, for example 8 slots for PARAM_LIST2, from 1771 to 1779.
            /// </summary>
            attrIdx___discrete_output_block_0_cil_block_local_parameters_attr = 1740,
            attrIdx___discrete_output_block_0_cil_block_parameters_attr = 1741,
            attrIdx___discrete_output_block_0_cil_block_parameter_lists_attr = 1767,
            attrIdx___discrete_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 1771,
            attrIdx___discrete_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 1779,
            attrIdx___discrete_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 1783,
            attrIdx___discrete_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 1794,
            attrIdx___discrete_output_block_0_PARAM5_MODE_BLK_cil_members_attr = 1803,
            /// <summary>
            /// The _D runs from PV_D to RCAS_OUT_D are 2 slots each, except SIMULATE_D, which is 5
            /// (1813 to 1818).
            /// </summary>
            attrIdx___discrete_output_block_0_PARAM7_PV_D_cil_members_attr = 1807,
            attrIdx___discrete_output_block_0_PARAM8_SP_D_cil_members_attr = 1809,
            attrIdx___discrete_output_block_0_PARAM9_OUT_D_cil_members_attr = 1811,
            attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D_cil_members_attr = 1813,
            attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY_cil_members_attr = 1818,
            attrIdx___discrete_output_block_0_PARAM16_READBACK_D_cil_members_attr = 1820,
            attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D_cil_members_attr = 1822,
            attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D_cil_members_attr = 1824,
            attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D_cil_members_attr = 1826,
            attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D_cil_members_attr = 1828,
            attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT_cil_members_attr = 1830,
            attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM_cil_members_attr = 1835,
            attrIdx___discrete_output_block_0_CHAR0___do_character_cil_members_attr = 1840,
            /// <summary>
            /// The analog output block spans 1853 to 1982, which is 129 slots. It ends, like the
            /// others, with a 13-slot CHAR0 run.
            /// </summary>
            attrIdx___analog_output_block_0_cil_block_local_parameters_attr = 1853,
            attrIdx___analog_output_block_0_cil_block_parameters_attr = 1854,
            attrIdx___analog_output_block_0_cil_block_parameter_lists_attr = 1884,
            attrIdx___analog_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 1888,
            attrIdx___analog_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 1896,
            attrIdx___analog_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 1902,
            attrIdx___analog_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 1913,
            attrIdx___analog_output_block_0_PARAM5_MODE_BLK_cil_members_attr = 1924,
            attrIdx___analog_output_block_0_PARAM7_PV_cil_members_attr = 1928,
            attrIdx___analog_output_block_0_PARAM8_SP_cil_members_attr = 1930,
            attrIdx___analog_output_block_0_PARAM9_OUT_cil_members_attr = 1932,
            attrIdx___analog_output_block_0_PARAM10_SIMULATE_cil_members_attr = 1934,
            attrIdx___analog_output_block_0_PARAM11_PV_SCALE_cil_members_attr = 1939,
            attrIdx___analog_output_block_0_PARAM12_XD_SCALE_cil_members_attr = 1943,
            attrIdx___analog_output_block_0_PARAM13_GRANT_DENY_cil_members_attr = 1947,
            attrIdx___analog_output_block_0_PARAM16_READBACK_cil_members_attr = 1949,
            attrIdx___analog_output_block_0_PARAM17_CAS_IN_cil_members_attr = 1951,
            attrIdx___analog_output_block_0_PARAM25_BKCAL_OUT_cil_members_attr = 1953,
            attrIdx___analog_output_block_0_PARAM26_RCAS_IN_cil_members_attr = 1955,
            attrIdx___analog_output_block_0_PARAM28_RCAS_OUT_cil_members_attr = 1957,
            attrIdx___analog_output_block_0_PARAM29_UPDATE_EVT_cil_members_attr = 1959,
            attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM_cil_members_attr = 1964,
            attrIdx___analog_output_block_0_CHAR0___ao_character_cil_members_attr = 1969,
            /// <summary>
            /// DTMObjects has only a local_parameters run, 4 slots wide from 1982 to 1986.
            /// </summary>
            attrIdx_DTMObjects_0_cil_block_local_parameters_attr = 1982,
            /// <summary>
            /// This last real run spans 1986 to 2026, 40 slots, and it is closed by lastplusone.
            /// </summary>
            attrIdx___DDC_addons_0_cil_block_local_parameters_attr = 1986,
            /// <summary>
            /// lastplusone is one past the last slot, so 2026 is the total slot count. Inserting or
            /// widening any run means raising every later value, this one included, while keeping
            /// the values strictly rising.
            /// </summary>
            lastplusone = 2026,
        }
    } // class CAttrValueMembers

    /// <summary>
    /// One menu item's constant data. As a struct, it is copied whole on assignment, and its fields
    /// are not readonly, so changing one copy leaves the others as they were.
    /// default(tMenuItem_const) skips the constructor, giving a null name and zero in every other
    /// field.
    /// </summary>
    internal struct tMenuItem_const
    {
        internal string name;
        /// <summary>
        /// tlo_id is a signed short, so it holds values from -32768 to 32767.
        /// </summary>
        internal short tlo_id;
        internal eMenuItemQualifier qualifier;
        /// <summary>
        /// The five eAttributeIdx fields take enum values directly. Unlike tMember_const's ushort
        /// overload, no cast happens here.
        /// </summary>
        internal eAttributeIdx type_id;
        internal eAttributeIdx label_id;
        internal eAttributeIdx help_id;
        internal eAttributeIdx value_id;
        internal eAttributeIdx unit_id;
        internal tListItemFlags initial_flags;

        /// <summary>
        /// All nine arguments are positional, and five of them share the type eAttributeIdx.
        /// Swapping two of those compiles without error and silently mixes up the stored ids, so
        /// call sites must keep this order.
        /// </summary>
        internal tMenuItem_const(
            string name,
            short tlo_id,
            eMenuItemQualifier qualifier,
            eAttributeIdx type_id,
            eAttributeIdx label_id,
            eAttributeIdx help_id,
            eAttributeIdx value_id,
            eAttributeIdx unit_id,
            tListItemFlags initial_flags) {
            this.name = name;
            this.tlo_id = tlo_id;
            this.qualifier = qualifier;
            this.type_id = type_id;
            this.label_id = label_id;
            this.help_id = help_id;
            this.value_id = value_id;
            this.unit_id = unit_id;
            // initial_flags is stored as passed in, with no masking or defaulting.
            this.initial_flags = initial_flags; }

    }
    internal struct tMenuItem_var
    {
         internal tListItemFlags GetFlags(eOnOfflineIdx idx) => 0;
         internal void SetFlags(eOnOfflineIdx idx,tListItemFlags flags) {}
         internal void DelFlags(eOnOfflineIdx idx,tListItemFlags flags) {}
    }
}
