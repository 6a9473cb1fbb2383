// Generated file: the parameter-side device description tables of CDeviceInteraction.
// DevParameters_const: one tParameter per eParamIdx (TLO id 417 + eParamIdx, name = TLO name).
// BlockListConst: one tBlockConst per block TLO 1..16 (BlockRef of CCommAddress = TLO id - 1).
// allCommObjectLists: one entry per communication object, the value attribute of a simple
// parameter or the members attribute of a record; a record is read as a whole (its members
// attribute carries the address relative index n, subindex 0) and fills its members in order,
// while each member is written alone at its own subindex. Every device parameter points at the
// one entry that carries it; local parameters (LOCALn) have no address and no entry.
//
// Placeholders (nothing in the code fixes them):
// - DD item ids of all blocks but the resource block, which uses tBlockConst._ResourceBlock2_*;
//   the other blocks carry no profile info.
// - Types of manufacturer and local parameters that no cast, SetValue, DD method or enumeration
//   list fixes: Int32 (TypeInitValue.ivINTEGER); Float where a sibling of the same family is
//   Float by such evidence; Enum1 where only an enumeration list exists.
// - Sizes of local strings: 32, or 256 for prompt, choices and GetOD message texts.
// - Init values: the TypeInitValue defaults, except _DDC_IsInstantiate (1 for the resource and
//   transducer blocks, 0 for the optional function blocks and the local blocks),
//   DOWNLOAD_ACTIVE 0 and __DDC__IdentCheckResult 0.
// - Read-only flags of manufacturer parameters (measured, version, test point, history values).
namespace DeviceDriver.DeviceInteraction
{
    using global::Types;
    using DeviceDriver.Types;

    public partial class CDeviceInteraction
    {
        static CDeviceInteraction()
        {
            const eAttributeIdx noActions = eAttributeIdx.noAttribute;
            const eAttributeIdx noPreEditActions = eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls;
            const eAttributeIdx noPostEditActions = eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr;
            // every value starts not available in both datasets until it is read or required
            const tParamFlags notAvailable = tParamFlags.onl_Dirty | tParamFlags.offl_dirty;
            const tParamFlags local = tParamFlags_is_NonPersistent | notAvailable;
            const tParamFlags readOnly = tParamFlags.READONLY_FLAG | notAvailable;

            //* Blocks: default start index (BlockListVariable), DD item id, instantiation parameter
            BlockListConst = new tBlockConst[] {
                new tBlockConst(400, tBlockConst._ResourceBlock2_DDItemID, eParamIdx.idxParam___resource_block_2_0_LOCAL0__DDC_IsInstantiate, tBlockConst._ResourceBlock2_Profile, tBlockConst._ResourceBlock2_ProfileRev),
                new tBlockConst(1400, 0x80020B00, eParamIdx.idxParam_MidTB_0_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(2400, 0x80020B10, eParamIdx.idxParam_SConTB_0_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(2500, 0x80020B20, eParamIdx.idxParam_MIDAdvDiagTB_0_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(1800, 0x80020B30, eParamIdx.idxParam_DisplayTB_0_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(1600, 0x80020B40, eParamIdx.idxParam_VisionTB_0_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(1900, 0x80020B50, eParamIdx.idxParam_TotTB_0_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(500, 0x80020B60, eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(900, 0x80020B60, eParamIdx.idxParam___analog_input_block_1_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(2300, 0x80020B60, eParamIdx.idxParam___analog_input_block_2_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(0, 0x80020B60, eParamIdx.idxParam___analog_input_block_3_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(0, 0x80020B60, eParamIdx.idxParam___analog_input_block_4_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(550, 0x80020B70, eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(600, 0x80020B80, eParamIdx.idxParam___analog_output_block_0_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(650, 0x80020B90, eParamIdx.idxParam_DTMObjects_0_LOCAL0__DDC_IsInstantiate),
                new tBlockConst(700, 0x80020BA0, eParamIdx.idxParam___DDC_addons_0_LOCAL0__DDC_IsInstantiate),
            };

            //* Communication objects (index = allCommObjListIdx of the parameters they carry)
            allCommObjectLists = new eAttributeIdx[] {
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM1_ST_REV__ParamValueAttr, // 0
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM2_TAG_DESC__ParamValueAttr, // 1
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM3_STRATEGY__ParamValueAttr, // 2
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY__ParamValueAttr, // 3
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr, // 4
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR__ParamValueAttr, // 5
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM7_RS_STATE__ParamValueAttr, // 6
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr, // 7
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM9_DD_RESOURCE__ParamValueAttr, // 8
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM10_MANUFAC_ID__ParamValueAttr, // 9
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM11_DEV_TYPE__ParamValueAttr, // 10
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM12_DEV_REV__ParamValueAttr, // 11
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM13_DD_REV__ParamValueAttr, // 12
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr, // 13
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM15_HARD_TYPES__ParamValueAttr, // 14
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM16_RESTART__ParamValueAttr, // 15
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM17_FEATURES__ParamValueAttr, // 16
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL__ParamValueAttr, // 17
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM19_CYCLE_TYPE__ParamValueAttr, // 18
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM20_CYCLE_SEL__ParamValueAttr, // 19
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM21_MIN_CYCLE_T__ParamValueAttr, // 20
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM22_MEMORY_SIZE__ParamValueAttr, // 21
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM23_NV_CYCLE_T__ParamValueAttr, // 22
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE__ParamValueAttr, // 23
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM25_FREE_TIME__ParamValueAttr, // 24
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM26_SHED_RCAS__ParamValueAttr, // 25
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM27_SHED_ROUT__ParamValueAttr, // 26
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM28_FAULT_STATE__ParamValueAttr, // 27
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM29_SET_FSTATE__ParamValueAttr, // 28
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM30_CLR_FSTATE__ParamValueAttr, // 29
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM31_MAX_NOTIFY__ParamValueAttr, // 30
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY__ParamValueAttr, // 31
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM33_CONFIRM_TIME__ParamValueAttr, // 32
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK__ParamValueAttr, // 33
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr, // 34
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr, // 35
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr, // 36
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM38_ACK_OPTION__ParamValueAttr, // 37
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI__ParamValueAttr, // 38
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr, // 39
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM41_ITK_VER__ParamValueAttr, // 40
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM42_VERSIONINFODEVICEPRODID__ParamValueAttr, // 41
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_VERSIONINFOAMPHWREV__ParamValueAttr, // 42
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM44_VERSIONINFOAMPHWID__ParamValueAttr, // 43
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM45_VERSIONINFOAMPSWREV__ParamValueAttr, // 44
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM46_VERSIONINFOAMPSWID__ParamValueAttr, // 45
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM47_VERSIONINFOAMPPRODID__ParamValueAttr, // 46
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM48_VERSIONINFOTRANSMDATSWREV__ParamValueAttr, // 47
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP__ParamValueAttr, // 48
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM50_VERSIONINFOINPOUTPTYPE__ParamValueAttr, // 49
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM51_VERSIONINFOINPOUTPHWREV__ParamValueAttr, // 50
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM52_VERSIONINFOINPOUTPHWID__ParamValueAttr, // 51
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM53_VERSIONINFOINPOUTPSWREV__ParamValueAttr, // 52
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM54_VERSIONINFOINPOUTPSWID__ParamValueAttr, // 53
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM55_VERSIONINFOINPOUTPPRODID__ParamValueAttr, // 54
                eAttributeIdx.attrIdx___resource_block_2_0_PARAM56_VERSIONINFODEVICESW__ParamValueAttr, // 55
                eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr, // 56
                eAttributeIdx.attrIdx_MidTB_0_PARAM1_ST_REV__ParamValueAttr, // 57
                eAttributeIdx.attrIdx_MidTB_0_PARAM2_TAG_DESC__ParamValueAttr, // 58
                eAttributeIdx.attrIdx_MidTB_0_PARAM3_STRATEGY__ParamValueAttr, // 59
                eAttributeIdx.attrIdx_MidTB_0_PARAM4_ALERT_KEY__ParamValueAttr, // 60
                eAttributeIdx.attrIdx_MidTB_0_PARAM5_MODE_BLK_cil_members_attr, // 61
                eAttributeIdx.attrIdx_MidTB_0_PARAM6_BLOCK_ERR__ParamValueAttr, // 62
                eAttributeIdx.attrIdx_MidTB_0_PARAM7_UPDATE_EVT_cil_members_attr, // 63
                eAttributeIdx.attrIdx_MidTB_0_PARAM8_BLOCK_ALM_cil_members_attr, // 64
                eAttributeIdx.attrIdx_MidTB_0_PARAM9_TRANSDUCER_TYPE__ParamValueAttr, // 65
                eAttributeIdx.attrIdx_MidTB_0_PARAM10_XD_ERROR__ParamValueAttr, // 66
                eAttributeIdx.attrIdx_MidTB_0_PARAM11_HMIACCESSCODE__ParamValueAttr, // 67
                eAttributeIdx.attrIdx_MidTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr, // 68
                eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW__ParamValueAttr, // 69
                eAttributeIdx.attrIdx_MidTB_0_PARAM14_SYSUNITVOLFLOW__ParamValueAttr, // 70
                eAttributeIdx.attrIdx_MidTB_0_PARAM15_MEASVARMASSFLOW__ParamValueAttr, // 71
                eAttributeIdx.attrIdx_MidTB_0_PARAM16_SYSUNITMASSFLOW__ParamValueAttr, // 72
                eAttributeIdx.attrIdx_MidTB_0_PARAM17_MEASVARDENSITY_MID__ParamValueAttr, // 73
                eAttributeIdx.attrIdx_MidTB_0_PARAM18_SYSUNITDENSITY_MID__ParamValueAttr, // 74
                eAttributeIdx.attrIdx_MidTB_0_PARAM19_DENSITYPARADENSITYINPUT__ParamValueAttr, // 75
                eAttributeIdx.attrIdx_MidTB_0_PARAM20_VERSIONINFOCONDUCTIVITYVALID__ParamValueAttr, // 76
                eAttributeIdx.attrIdx_MidTB_0_PARAM21_MEASVARCONDUCTIVITY__ParamValueAttr, // 77
                eAttributeIdx.attrIdx_MidTB_0_PARAM22_SYSUNITCONDUCTIVITY__ParamValueAttr, // 78
                eAttributeIdx.attrIdx_MidTB_0_PARAM23_SYSUNITNOMINALDIAMETER__ParamValueAttr, // 79
                eAttributeIdx.attrIdx_MidTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION__ParamValueAttr, // 80
                eAttributeIdx.attrIdx_MidTB_0_PARAM25_SYSPARASYSTEMDAMPING__ParamValueAttr, // 81
                eAttributeIdx.attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME__ParamValueAttr, // 82
                eAttributeIdx.attrIdx_MidTB_0_PARAM27_SYSPARAPOSITIVEZERORETURN__ParamValueAttr, // 83
                eAttributeIdx.attrIdx_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT__ParamValueAttr, // 84
                eAttributeIdx.attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES__ParamValueAttr, // 85
                eAttributeIdx.attrIdx_MidTB_0_PARAM30_SUPERVISIONSAVEPERSISTANT__ParamValueAttr, // 86
                eAttributeIdx.attrIdx_MidTB_0_PARAM31_PROCPARAASSIGNLOWFLOW__ParamValueAttr, // 87
                eAttributeIdx.attrIdx_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL__ParamValueAttr, // 88
                eAttributeIdx.attrIdx_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL_UNIT__ParamValueAttr, // 89
                eAttributeIdx.attrIdx_MidTB_0_PARAM34_PROCPARALOWFLOWCUTHYST__ParamValueAttr, // 90
                eAttributeIdx.attrIdx_MidTB_0_PARAM35_PROCPARAPRESSSHOCKSUPRESSION__ParamValueAttr, // 91
                eAttributeIdx.attrIdx_MidTB_0_PARAM36_PROCPARACONDUCTIVITY__ParamValueAttr, // 92
                eAttributeIdx.attrIdx_MidTB_0_PARAM37_PROCPARAEPDADJ__ParamValueAttr, // 93
                eAttributeIdx.attrIdx_MidTB_0_PARAM38_PROCPARAEPD__ParamValueAttr, // 94
                eAttributeIdx.attrIdx_MidTB_0_PARAM39_PROCPARAEPDRESPONSETIME_MID__ParamValueAttr, // 95
                eAttributeIdx.attrIdx_MidTB_0_PARAM40_PROCPARAEPDTHRESHOLD__ParamValueAttr, // 96
                eAttributeIdx.attrIdx_MidTB_0_PARAM41_SENSPARAEPD__ParamValueAttr, // 97
                eAttributeIdx.attrIdx_MidTB_0_PARAM42_PROCPARAEPDEMPTYADJUST__ParamValueAttr, // 98
                eAttributeIdx.attrIdx_MidTB_0_PARAM43_PROCPARAEPDFULLADJUST__ParamValueAttr, // 99
                eAttributeIdx.attrIdx_MidTB_0_PARAM44_PROCPARAEPDTIME__ParamValueAttr, // 100
                eAttributeIdx.attrIdx_MidTB_0_PARAM45_PROCPARAOEDEMPTYADJUST__ParamValueAttr, // 101
                eAttributeIdx.attrIdx_MidTB_0_PARAM46_PROCPARAOEDFULLADJUST__ParamValueAttr, // 102
                eAttributeIdx.attrIdx_MidTB_0_PARAM47_VERSIONINFOFCHIPECC__ParamValueAttr, // 103
                eAttributeIdx.attrIdx_MidTB_0_PARAM48_PROCPARAECC__ParamValueAttr, // 104
                eAttributeIdx.attrIdx_MidTB_0_PARAM49_PROCPARAECCDURATION__ParamValueAttr, // 105
                eAttributeIdx.attrIdx_MidTB_0_PARAM50_PROCPARAECCRECOVERY__ParamValueAttr, // 106
                eAttributeIdx.attrIdx_MidTB_0_PARAM51_PROCPARAECCCYCLE__ParamValueAttr, // 107
                eAttributeIdx.attrIdx_MidTB_0_PARAM52_SENSPARAPOLARITYECC__ParamValueAttr, // 108
                eAttributeIdx.attrIdx_MidTB_0_PARAM53_DENSITYPARASTDDENSITY__ParamValueAttr, // 109
                eAttributeIdx.attrIdx_MidTB_0_PARAM54_DENSITYPARASTDDENSITY_UNIT__ParamValueAttr, // 110
                eAttributeIdx.attrIdx_MidTB_0_PARAM55_SENSPARACALFACTORPOSITIVE__ParamValueAttr, // 111
                eAttributeIdx.attrIdx_MidTB_0_PARAM56_SENSPARACALFACTORNEGATIVE__ParamValueAttr, // 112
                eAttributeIdx.attrIdx_MidTB_0_PARAM57_SENSPARAZEROPOINT__ParamValueAttr, // 113
                eAttributeIdx.attrIdx_MidTB_0_PARAM58_SENSPARANOMINALDIAMETERMM__ParamValueAttr, // 114
                eAttributeIdx.attrIdx_MidTB_0_PARAM59_SENSPARACONDUCTIVITYCALFACTOR__ParamValueAttr, // 115
                eAttributeIdx.attrIdx_MidTB_0_PARAM60_SENSPARACONDUCTIVITY__ParamValueAttr, // 116
                eAttributeIdx.attrIdx_MidTB_0_PARAM61_SENSPARAMEASURINGPERIOD__ParamValueAttr, // 117
                eAttributeIdx.attrIdx_MidTB_0_PARAM62_SENSPARASHOT__ParamValueAttr, // 118
                eAttributeIdx.attrIdx_MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR__ParamValueAttr, // 119
                eAttributeIdx.attrIdx_MidTB_0_PARAM64_SUPERVISIONSIMVAL__ParamValueAttr, // 120
                eAttributeIdx.attrIdx_MidTB_0_PARAM65_SUPERVISIONSIMVAL_UNIT__ParamValueAttr, // 121
                eAttributeIdx.attrIdx_MidTB_0_PARAM66_SERVICETSTPOINTACTUALPERIOD__ParamValueAttr, // 122
                eAttributeIdx.attrIdx_MidTB_0_PARAM67_SERVICETSTPOINTACTUALRISETIME__ParamValueAttr, // 123
                eAttributeIdx.attrIdx_MidTB_0_PARAM68_SERVICETSTPOINTACTUALREVERSETIME__ParamValueAttr, // 124
                eAttributeIdx.attrIdx_MidTB_0_PARAM69_SRVTSTPOINTACTUALSPLITPOSITION__ParamValueAttr, // 125
                eAttributeIdx.attrIdx_MidTB_0_PARAM70_SERVICETSTPOINTCOILVOLTAGE__ParamValueAttr, // 126
                eAttributeIdx.attrIdx_MidTB_0_PARAM71_SERVICETSTACTELECTRODE1__ParamValueAttr, // 127
                eAttributeIdx.attrIdx_MidTB_0_PARAM72_SERVICETSTACTELECTRODE2__ParamValueAttr, // 128
                eAttributeIdx.attrIdx_MidTB_0_PARAM73_SERVICETSTPOINTACTUALNOISEVALUE__ParamValueAttr, // 129
                eAttributeIdx.attrIdx_MidTB_0_PARAM74_SYSPARAFILTERDEPTHMEDIAN__ParamValueAttr, // 130
                eAttributeIdx.attrIdx_MidTB_0_PARAM75_VERSIONINFOSENSTYPE__ParamValueAttr, // 131
                eAttributeIdx.attrIdx_MidTB_0_PARAM76_VERSIONINFOSENSDATSWREV__ParamValueAttr, // 132
                eAttributeIdx.attrIdx_MidTB_0_PARAM77_VERSIONINFOSENSHWREV__ParamValueAttr, // 133
                eAttributeIdx.attrIdx_MidTB_0_PARAM78_VERSIONINFOSENSHWID__ParamValueAttr, // 134
                eAttributeIdx.attrIdx_MidTB_0_PARAM79_VERSIONINFOSENSPRODID__ParamValueAttr, // 135
                eAttributeIdx.attrIdx_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE__ParamValueAttr, // 136
                eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character_cil_members_attr, // 137
                eAttributeIdx.attrIdx_SConTB_0_PARAM1_ST_REV__ParamValueAttr, // 138
                eAttributeIdx.attrIdx_SConTB_0_PARAM2_TAG_DESC__ParamValueAttr, // 139
                eAttributeIdx.attrIdx_SConTB_0_PARAM3_STRATEGY__ParamValueAttr, // 140
                eAttributeIdx.attrIdx_SConTB_0_PARAM4_ALERT_KEY__ParamValueAttr, // 141
                eAttributeIdx.attrIdx_SConTB_0_PARAM5_MODE_BLK_cil_members_attr, // 142
                eAttributeIdx.attrIdx_SConTB_0_PARAM6_BLOCK_ERR__ParamValueAttr, // 143
                eAttributeIdx.attrIdx_SConTB_0_PARAM7_UPDATE_EVT_cil_members_attr, // 144
                eAttributeIdx.attrIdx_SConTB_0_PARAM8_BLOCK_ALM_cil_members_attr, // 145
                eAttributeIdx.attrIdx_SConTB_0_PARAM9_TRANSDUCER_TYPE__ParamValueAttr, // 146
                eAttributeIdx.attrIdx_SConTB_0_PARAM10_XD_ERROR__ParamValueAttr, // 147
                eAttributeIdx.attrIdx_SConTB_0_PARAM11_HMIACCESSCODE__ParamValueAttr, // 148
                eAttributeIdx.attrIdx_SConTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr, // 149
                eAttributeIdx.attrIdx_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL__ParamValueAttr, // 150
                eAttributeIdx.attrIdx_SConTB_0_PARAM14_MEASVARTARGMASSFLOW__ParamValueAttr, // 151
                eAttributeIdx.attrIdx_SConTB_0_PARAM15_MEASVARTARGPERCMASSFLOW__ParamValueAttr, // 152
                eAttributeIdx.attrIdx_SConTB_0_PARAM16_MEASVARCARRMASSFLOW__ParamValueAttr, // 153
                eAttributeIdx.attrIdx_SConTB_0_PARAM17_MEASVARCARRPERCMASSFLOW__ParamValueAttr, // 154
                eAttributeIdx.attrIdx_SConTB_0_PARAM18_MEASVARTARGVOLFLOW__ParamValueAttr, // 155
                eAttributeIdx.attrIdx_SConTB_0_PARAM19_MEASVARTARGPERCVOLFLOW__ParamValueAttr, // 156
                eAttributeIdx.attrIdx_SConTB_0_PARAM20_MEASVARCARRVOLFLOW__ParamValueAttr, // 157
                eAttributeIdx.attrIdx_SConTB_0_PARAM21_MEASVARCARRPERCVOLFLOW__ParamValueAttr, // 158
                eAttributeIdx.attrIdx_SConTB_0_PARAM22_SYSUNITMASSFLOW__ParamValueAttr, // 159
                eAttributeIdx.attrIdx_SConTB_0_PARAM23_SYSUNITVOLFLOW__ParamValueAttr, // 160
                eAttributeIdx.attrIdx_SConTB_0_PARAM24_DENSITYPARACARRIERDENSITY__ParamValueAttr, // 161
                eAttributeIdx.attrIdx_SConTB_0_PARAM25_DENSITYPARATARGETDENSITY__ParamValueAttr, // 162
                eAttributeIdx.attrIdx_SConTB_0_PARAM26_SYSUNITDENSITY_MID__ParamValueAttr, // 163
                eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character_cil_members_attr, // 164
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM1_ST_REV__ParamValueAttr, // 165
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM2_TAG_DESC__ParamValueAttr, // 166
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM3_STRATEGY__ParamValueAttr, // 167
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM4_ALERT_KEY__ParamValueAttr, // 168
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK_cil_members_attr, // 169
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM6_BLOCK_ERR__ParamValueAttr, // 170
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT_cil_members_attr, // 171
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM_cil_members_attr, // 172
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM9_TRANSDUCER_TYPE__ParamValueAttr, // 173
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM10_XD_ERROR__ParamValueAttr, // 174
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM11_HMIACCESSCODE__ParamValueAttr, // 175
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr, // 176
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG__ParamValueAttr, // 177
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER__ParamValueAttr, // 178
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND__ParamValueAttr, // 179
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE__ParamValueAttr, // 180
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE__ParamValueAttr, // 181
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM18_MAINTMIDACQUISITIONPERIODE__ParamValueAttr, // 182
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION__ParamValueAttr, // 183
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY__ParamValueAttr, // 184
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION__ParamValueAttr, // 185
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE__ParamValueAttr, // 186
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM23_MAINTMIDCOATINGPULSEDURATION__ParamValueAttr, // 187
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM24_MAINTMIDCOATINGRECOVERYTIME__ParamValueAttr, // 188
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM25_MAINTMIDFACREFVALCOATINGE1__ParamValueAttr, // 189
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM26_MAINTMIDUSERREFVALCOATINGE1__ParamValueAttr, // 190
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM27_MAINTMIDACTVALCOATINGE1__ParamValueAttr, // 191
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM28_MAINTMIDMINVALCOATINGE1__ParamValueAttr, // 192
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM29_MAINTMIDMAXVALCOATINGE1__ParamValueAttr, // 193
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM30_MAINTMIDHISTCOATINGE1_S1__ParamValueAttr, // 194
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM31_MAINTMIDHISTCOATINGE1_S2__ParamValueAttr, // 195
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM32_MAINTMIDHISTCOATINGE1_S3__ParamValueAttr, // 196
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM33_MAINTMIDHISTCOATINGE1_S4__ParamValueAttr, // 197
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM34_MAINTMIDHISTCOATINGE1_S5__ParamValueAttr, // 198
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM35_MAINTMIDHISTCOATINGE1_S6__ParamValueAttr, // 199
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM36_MAINTMIDHISTCOATINGE1_S7__ParamValueAttr, // 200
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM37_MAINTMIDHISTCOATINGE1_S8__ParamValueAttr, // 201
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM38_MAINTMIDHISTCOATINGE1_S9__ParamValueAttr, // 202
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM39_MAINTMIDHISTCOATINGE1_S10__ParamValueAttr, // 203
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM40_MAINTMIDACTDEVCOATINGE1__ParamValueAttr, // 204
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1__ParamValueAttr, // 205
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM42_MAINTMIDFACREFVALCOATINGE2__ParamValueAttr, // 206
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM43_MAINTMIDUSERREFVALCOATINGE2__ParamValueAttr, // 207
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM44_MAINTMIDACTVALCOATINGE2__ParamValueAttr, // 208
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM45_MAINTMIDMINVALCOATINGE2__ParamValueAttr, // 209
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM46_MAINTMIDMAXVALCOATINGE2__ParamValueAttr, // 210
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM47_MAINTMIDHISTCOATINGE2_S1__ParamValueAttr, // 211
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM48_MAINTMIDHISTCOATINGE2_S2__ParamValueAttr, // 212
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM49_MAINTMIDHISTCOATINGE2_S3__ParamValueAttr, // 213
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM50_MAINTMIDHISTCOATINGE2_S4__ParamValueAttr, // 214
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM51_MAINTMIDHISTCOATINGE2_S5__ParamValueAttr, // 215
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM52_MAINTMIDHISTCOATINGE2_S6__ParamValueAttr, // 216
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM53_MAINTMIDHISTCOATINGE2_S7__ParamValueAttr, // 217
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM54_MAINTMIDHISTCOATINGE2_S8__ParamValueAttr, // 218
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM55_MAINTMIDHISTCOATINGE2_S9__ParamValueAttr, // 219
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM56_MAINTMIDHISTCOATINGE2_S10__ParamValueAttr, // 220
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM57_MAINTMIDACTDEVCOATINGE2__ParamValueAttr, // 221
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM58_MAINTMIDWARNLEVCOATINGE2__ParamValueAttr, // 222
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM59_MAINTMIDFACREFVALELECTRODEPOT1__ParamValueAttr, // 223
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM60_MAINTMIDUSERREFVALELECTRODEPOT1__ParamValueAttr, // 224
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM61_MAINTMIDACTVALELECTRODEPOT1__ParamValueAttr, // 225
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM62_MAINTMIDMINVALELECTRODEPOT1__ParamValueAttr, // 226
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM63_MAINTMIDMAXVALELECTRODEPOT1__ParamValueAttr, // 227
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM64_MAINTMIDHISTELECTRODEPOT1_S1__ParamValueAttr, // 228
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM65_MAINTMIDHISTELECTRODEPOT1_S2__ParamValueAttr, // 229
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM66_MAINTMIDHISTELECTRODEPOT1_S3__ParamValueAttr, // 230
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM67_MAINTMIDHISTELECTRODEPOT1_S4__ParamValueAttr, // 231
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM68_MAINTMIDHISTELECTRODEPOT1_S5__ParamValueAttr, // 232
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM69_MAINTMIDHISTELECTRODEPOT1_S6__ParamValueAttr, // 233
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM70_MAINTMIDHISTELECTRODEPOT1_S7__ParamValueAttr, // 234
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM71_MAINTMIDHISTELECTRODEPOT1_S8__ParamValueAttr, // 235
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM72_MAINTMIDHISTELECTRODEPOT1_S9__ParamValueAttr, // 236
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM73_MAINTMIDHISTELECTRODEPOT1_S10__ParamValueAttr, // 237
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM74_MAINTMIDACTDEVELECTRODEPOT1__ParamValueAttr, // 238
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM75_MAINTMIDFACREFVALELECTRODEPOT2__ParamValueAttr, // 239
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM76_MAINTMIDUSERREFVALELECTRODEPOT2__ParamValueAttr, // 240
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM77_MAINTMIDACTVALELECTRODEPOT2__ParamValueAttr, // 241
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM78_MAINTMIDMINVALELECTRODEPOT2__ParamValueAttr, // 242
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM79_MAINTMIDMAXVALELECTRODEPOT2__ParamValueAttr, // 243
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM80_MAINTMIDHISTELECTRODEPOT2_S1__ParamValueAttr, // 244
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM81_MAINTMIDHISTELECTRODEPOT2_S2__ParamValueAttr, // 245
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM82_MAINTMIDHISTELECTRODEPOT2_S3__ParamValueAttr, // 246
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM83_MAINTMIDHISTELECTRODEPOT2_S4__ParamValueAttr, // 247
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM84_MAINTMIDHISTELECTRODEPOT2_S5__ParamValueAttr, // 248
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM85_MAINTMIDHISTELECTRODEPOT2_S6__ParamValueAttr, // 249
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM86_MAINTMIDHISTELECTRODEPOT2_S7__ParamValueAttr, // 250
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM87_MAINTMIDHISTELECTRODEPOT2_S8__ParamValueAttr, // 251
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM88_MAINTMIDHISTELECTRODEPOT2_S9__ParamValueAttr, // 252
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM89_MAINTMIDHISTELECTRODEPOT2_S10__ParamValueAttr, // 253
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM90_MAINTMIDACTDEVELECTRODEPOT2__ParamValueAttr, // 254
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW__ParamValueAttr, // 255
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW__ParamValueAttr, // 256
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW__ParamValueAttr, // 257
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM94_MAINTMIDACTVALVOLFLOW__ParamValueAttr, // 258
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM95_MAINTMIDMINVALVOLFLOW__ParamValueAttr, // 259
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM96_MAINTMIDMAXVALVOLFLOW__ParamValueAttr, // 260
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM97_MAINTMIDHISTVOLFLOW_S1__ParamValueAttr, // 261
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM98_MAINTMIDHISTVOLFLOW_S2__ParamValueAttr, // 262
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM99_MAINTMIDHISTVOLFLOW_S3__ParamValueAttr, // 263
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM100_MAINTMIDHISTVOLFLOW_S4__ParamValueAttr, // 264
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM101_MAINTMIDHISTVOLFLOW_S5__ParamValueAttr, // 265
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM102_MAINTMIDHISTVOLFLOW_S6__ParamValueAttr, // 266
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM103_MAINTMIDHISTVOLFLOW_S7__ParamValueAttr, // 267
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM104_MAINTMIDHISTVOLFLOW_S8__ParamValueAttr, // 268
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM105_MAINTMIDHISTVOLFLOW_S9__ParamValueAttr, // 269
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM106_MAINTMIDHISTVOLFLOW_S10__ParamValueAttr, // 270
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW__ParamValueAttr, // 271
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM108_MAINTMIDFACREFVALNOISEVALUE__ParamValueAttr, // 272
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM109_MAINTMIDUSERREFVALNOISEVALUE__ParamValueAttr, // 273
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM110_MAINTMIDACTVALNOISEVALUE__ParamValueAttr, // 274
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM111_MAINTMIDMINVALNOISEVALUE__ParamValueAttr, // 275
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM112_MAINTMIDMAXVALNOISEVALUE__ParamValueAttr, // 276
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM113_MAINTMIDHISTNOISEVALUE_S1__ParamValueAttr, // 277
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM114_MAINTMIDHISTNOISEVALUE_S2__ParamValueAttr, // 278
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM115_MAINTMIDHISTNOISEVALUE_S3__ParamValueAttr, // 279
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM116_MAINTMIDHISTNOISEVALUE_S4__ParamValueAttr, // 280
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM117_MAINTMIDHISTNOISEVALUE_S5__ParamValueAttr, // 281
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM118_MAINTMIDHISTNOISEVALUE_S6__ParamValueAttr, // 282
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM119_MAINTMIDHISTNOISEVALUE_S7__ParamValueAttr, // 283
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM120_MAINTMIDHISTNOISEVALUE_S8__ParamValueAttr, // 284
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM121_MAINTMIDHISTNOISEVALUE_S9__ParamValueAttr, // 285
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM122_MAINTMIDHISTNOISEVALUE_S10__ParamValueAttr, // 286
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM123_MAINTMIDACTDEVNOISEVALUE__ParamValueAttr, // 287
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM124_MAINTMIDWARNLEVNOISEVALUE__ParamValueAttr, // 288
                eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character_cil_members_attr, // 289
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM1_ST_REV__ParamValueAttr, // 290
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM2_TAG_DESC__ParamValueAttr, // 291
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM3_STRATEGY__ParamValueAttr, // 292
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY__ParamValueAttr, // 293
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM5_MODE_BLK_cil_members_attr, // 294
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM6_BLOCK_ERR__ParamValueAttr, // 295
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT_cil_members_attr, // 296
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM_cil_members_attr, // 297
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM9_TRANSDUCER_TYPE__ParamValueAttr, // 298
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM10_XD_ERROR__ParamValueAttr, // 299
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE__ParamValueAttr, // 300
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr, // 301
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM13_HMIACCESSCODECOUNTER__ParamValueAttr, // 302
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM14_HMIPRIVATECODE__ParamValueAttr, // 303
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE__ParamValueAttr, // 304
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING__ParamValueAttr, // 305
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM17_HMILCDCONTRAST__ParamValueAttr, // 306
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM18_HMILCDBACKLIGHT__ParamValueAttr, // 307
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES__ParamValueAttr, // 308
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM20_HMITST__ParamValueAttr, // 309
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE__ParamValueAttr, // 310
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL__ParamValueAttr, // 311
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM23_HMIFORMAT__ParamValueAttr, // 312
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN__ParamValueAttr, // 313
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN__ParamValueAttr, // 314
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN__ParamValueAttr, // 315
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM27_HMIASSIGNLINEADD__ParamValueAttr, // 316
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD__ParamValueAttr, // 317
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD__ParamValueAttr, // 318
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD__ParamValueAttr, // 319
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD__ParamValueAttr, // 320
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD__ParamValueAttr, // 321
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD__ParamValueAttr, // 322
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD__ParamValueAttr, // 323
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO__ParamValueAttr, // 324
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO__ParamValueAttr, // 325
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO__ParamValueAttr, // 326
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO__ParamValueAttr, // 327
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO__ParamValueAttr, // 328
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO__ParamValueAttr, // 329
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO__ParamValueAttr, // 330
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO__ParamValueAttr, // 331
                eAttributeIdx.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE__ParamValueAttr, // 332
                eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character_cil_members_attr, // 333
                eAttributeIdx.attrIdx_VisionTB_0_PARAM1_ST_REV__ParamValueAttr, // 334
                eAttributeIdx.attrIdx_VisionTB_0_PARAM2_TAG_DESC__ParamValueAttr, // 335
                eAttributeIdx.attrIdx_VisionTB_0_PARAM3_STRATEGY__ParamValueAttr, // 336
                eAttributeIdx.attrIdx_VisionTB_0_PARAM4_ALERT_KEY__ParamValueAttr, // 337
                eAttributeIdx.attrIdx_VisionTB_0_PARAM5_MODE_BLK_cil_members_attr, // 338
                eAttributeIdx.attrIdx_VisionTB_0_PARAM6_BLOCK_ERR__ParamValueAttr, // 339
                eAttributeIdx.attrIdx_VisionTB_0_PARAM7_UPDATE_EVT_cil_members_attr, // 340
                eAttributeIdx.attrIdx_VisionTB_0_PARAM8_BLOCK_ALM_cil_members_attr, // 341
                eAttributeIdx.attrIdx_VisionTB_0_PARAM9_TRANSDUCER_TYPE__ParamValueAttr, // 342
                eAttributeIdx.attrIdx_VisionTB_0_PARAM10_XD_ERROR__ParamValueAttr, // 343
                eAttributeIdx.attrIdx_VisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION__ParamValueAttr, // 344
                eAttributeIdx.attrIdx_VisionTB_0_PARAM12_SUPERVISIONPREVIOUSSYSCONDITION__ParamValueAttr, // 345
                eAttributeIdx.attrIdx_VisionTB_0_PARAM13_HMIACCESSCODE__ParamValueAttr, // 346
                eAttributeIdx.attrIdx_VisionTB_0_PARAM14_HMISTATELOCKING__ParamValueAttr, // 347
                eAttributeIdx.attrIdx_VisionTB_0_PARAM15_SUPERVISIONALARMDELAY__ParamValueAttr, // 348
                eAttributeIdx.attrIdx_VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE__ParamValueAttr, // 349
                eAttributeIdx.attrIdx_VisionTB_0_PARAM17_SUPERVISIONRST__ParamValueAttr, // 350
                eAttributeIdx.attrIdx_VisionTB_0_PARAM18_SUPERVISIONOPERATIONHOURS__ParamValueAttr, // 351
                eAttributeIdx.attrIdx_VisionTB_0_PARAM19_SVISIONOPERATIONHOURSSINCERESET__ParamValueAttr, // 352
                eAttributeIdx.attrIdx_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT__ParamValueAttr, // 353
                eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character_cil_members_attr, // 354
                eAttributeIdx.attrIdx_TotTB_0_PARAM1_ST_REV__ParamValueAttr, // 355
                eAttributeIdx.attrIdx_TotTB_0_PARAM2_TAG_DESC__ParamValueAttr, // 356
                eAttributeIdx.attrIdx_TotTB_0_PARAM3_STRATEGY__ParamValueAttr, // 357
                eAttributeIdx.attrIdx_TotTB_0_PARAM4_ALERT_KEY__ParamValueAttr, // 358
                eAttributeIdx.attrIdx_TotTB_0_PARAM5_MODE_BLK_cil_members_attr, // 359
                eAttributeIdx.attrIdx_TotTB_0_PARAM6_BLOCK_ERR__ParamValueAttr, // 360
                eAttributeIdx.attrIdx_TotTB_0_PARAM7_UPDATE_EVT_cil_members_attr, // 361
                eAttributeIdx.attrIdx_TotTB_0_PARAM8_BLOCK_ALM_cil_members_attr, // 362
                eAttributeIdx.attrIdx_TotTB_0_PARAM9_TRANSDUCER_TYPE__ParamValueAttr, // 363
                eAttributeIdx.attrIdx_TotTB_0_PARAM10_XD_ERROR__ParamValueAttr, // 364
                eAttributeIdx.attrIdx_TotTB_0_PARAM11_HMIACCESSCODE__ParamValueAttr, // 365
                eAttributeIdx.attrIdx_TotTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr, // 366
                eAttributeIdx.attrIdx_TotTB_0_PARAM13_TOTSUM1__ParamValueAttr, // 367
                eAttributeIdx.attrIdx_TotTB_0_PARAM14_TOTUNIT1__ParamValueAttr, // 368
                eAttributeIdx.attrIdx_TotTB_0_PARAM15_TOTASSIGN1__ParamValueAttr, // 369
                eAttributeIdx.attrIdx_TotTB_0_PARAM16_TOTASSIGNGASGROUP_1__ParamValueAttr, // 370
                eAttributeIdx.attrIdx_TotTB_0_PARAM17_TOTMODE1__ParamValueAttr, // 371
                eAttributeIdx.attrIdx_TotTB_0_PARAM18_TOTRST1__ParamValueAttr, // 372
                eAttributeIdx.attrIdx_TotTB_0_PARAM19_TOTSUM2__ParamValueAttr, // 373
                eAttributeIdx.attrIdx_TotTB_0_PARAM20_TOTUNIT2__ParamValueAttr, // 374
                eAttributeIdx.attrIdx_TotTB_0_PARAM21_TOTASSIGN2__ParamValueAttr, // 375
                eAttributeIdx.attrIdx_TotTB_0_PARAM22_TOTASSIGNGASGROUP_2__ParamValueAttr, // 376
                eAttributeIdx.attrIdx_TotTB_0_PARAM23_TOTMODE2__ParamValueAttr, // 377
                eAttributeIdx.attrIdx_TotTB_0_PARAM24_TOTRST2__ParamValueAttr, // 378
                eAttributeIdx.attrIdx_TotTB_0_PARAM25_TOTSUM3__ParamValueAttr, // 379
                eAttributeIdx.attrIdx_TotTB_0_PARAM26_TOTUNIT3__ParamValueAttr, // 380
                eAttributeIdx.attrIdx_TotTB_0_PARAM27_TOTASSIGN3__ParamValueAttr, // 381
                eAttributeIdx.attrIdx_TotTB_0_PARAM28_TOTMODE3__ParamValueAttr, // 382
                eAttributeIdx.attrIdx_TotTB_0_PARAM29_TOTRST3__ParamValueAttr, // 383
                eAttributeIdx.attrIdx_TotTB_0_PARAM30_TOTALLRST__ParamValueAttr, // 384
                eAttributeIdx.attrIdx_TotTB_0_PARAM31_TOTALLFAILSAFEMODE__ParamValueAttr, // 385
                eAttributeIdx.attrIdx_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE__ParamValueAttr, // 386
                eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character_cil_members_attr, // 387
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM1_ST_REV__ParamValueAttr, // 388
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM2_TAG_DESC__ParamValueAttr, // 389
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM3_STRATEGY__ParamValueAttr, // 390
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM4_ALERT_KEY__ParamValueAttr, // 391
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr, // 392
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM6_BLOCK_ERR__ParamValueAttr, // 393
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr, // 394
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr, // 395
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr, // 396
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr, // 397
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr, // 398
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr, // 399
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM13_IO_OPTS__ParamValueAttr, // 400
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS__ParamValueAttr, // 401
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM15_CHANNEL__ParamValueAttr, // 402
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM16_L_TYPE__ParamValueAttr, // 403
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM17_LOW_CUT__ParamValueAttr, // 404
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM18_PV_FTIME__ParamValueAttr, // 405
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr, // 406
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr, // 407
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr, // 408
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr, // 409
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM23_ACK_OPTION__ParamValueAttr, // 410
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS__ParamValueAttr, // 411
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI__ParamValueAttr, // 412
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM__ParamValueAttr, // 413
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM27_HI_PRI__ParamValueAttr, // 414
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM28_HI_LIM__ParamValueAttr, // 415
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM29_LO_PRI__ParamValueAttr, // 416
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM30_LO_LIM__ParamValueAttr, // 417
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI__ParamValueAttr, // 418
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM__ParamValueAttr, // 419
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr, // 420
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr, // 421
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr, // 422
                eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr, // 423
                eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr, // 424
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM1_ST_REV__ParamValueAttr, // 425
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM2_TAG_DESC__ParamValueAttr, // 426
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM3_STRATEGY__ParamValueAttr, // 427
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM4_ALERT_KEY__ParamValueAttr, // 428
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr, // 429
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM6_BLOCK_ERR__ParamValueAttr, // 430
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr, // 431
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr, // 432
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr, // 433
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr, // 434
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr, // 435
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr, // 436
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM13_IO_OPTS__ParamValueAttr, // 437
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS__ParamValueAttr, // 438
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM15_CHANNEL__ParamValueAttr, // 439
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM16_L_TYPE__ParamValueAttr, // 440
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM17_LOW_CUT__ParamValueAttr, // 441
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM18_PV_FTIME__ParamValueAttr, // 442
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr, // 443
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr, // 444
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr, // 445
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr, // 446
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM23_ACK_OPTION__ParamValueAttr, // 447
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM24_ALARM_HYS__ParamValueAttr, // 448
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI__ParamValueAttr, // 449
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM__ParamValueAttr, // 450
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM27_HI_PRI__ParamValueAttr, // 451
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM28_HI_LIM__ParamValueAttr, // 452
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM29_LO_PRI__ParamValueAttr, // 453
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM30_LO_LIM__ParamValueAttr, // 454
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI__ParamValueAttr, // 455
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM__ParamValueAttr, // 456
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr, // 457
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr, // 458
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr, // 459
                eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr, // 460
                eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr, // 461
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM1_ST_REV__ParamValueAttr, // 462
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM2_TAG_DESC__ParamValueAttr, // 463
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM3_STRATEGY__ParamValueAttr, // 464
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM4_ALERT_KEY__ParamValueAttr, // 465
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM5_MODE_BLK_cil_members_attr, // 466
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM6_BLOCK_ERR__ParamValueAttr, // 467
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM7_PV_cil_members_attr, // 468
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM8_OUT_cil_members_attr, // 469
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE_cil_members_attr, // 470
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE_cil_members_attr, // 471
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE_cil_members_attr, // 472
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM12_GRANT_DENY_cil_members_attr, // 473
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM13_IO_OPTS__ParamValueAttr, // 474
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM14_STATUS_OPTS__ParamValueAttr, // 475
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM15_CHANNEL__ParamValueAttr, // 476
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM16_L_TYPE__ParamValueAttr, // 477
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM17_LOW_CUT__ParamValueAttr, // 478
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM18_PV_FTIME__ParamValueAttr, // 479
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM19_FIELD_VAL_cil_members_attr, // 480
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT_cil_members_attr, // 481
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM_cil_members_attr, // 482
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM22_ALARM_SUM_cil_members_attr, // 483
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM23_ACK_OPTION__ParamValueAttr, // 484
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM24_ALARM_HYS__ParamValueAttr, // 485
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM25_HI_HI_PRI__ParamValueAttr, // 486
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM__ParamValueAttr, // 487
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM27_HI_PRI__ParamValueAttr, // 488
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM28_HI_LIM__ParamValueAttr, // 489
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM29_LO_PRI__ParamValueAttr, // 490
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM30_LO_LIM__ParamValueAttr, // 491
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI__ParamValueAttr, // 492
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM__ParamValueAttr, // 493
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM_cil_members_attr, // 494
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM_cil_members_attr, // 495
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM_cil_members_attr, // 496
                eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM_cil_members_attr, // 497
                eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character_cil_members_attr, // 498
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM1_ST_REV__ParamValueAttr, // 499
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM2_TAG_DESC__ParamValueAttr, // 500
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM3_STRATEGY__ParamValueAttr, // 501
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM4_ALERT_KEY__ParamValueAttr, // 502
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM5_MODE_BLK_cil_members_attr, // 503
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM6_BLOCK_ERR__ParamValueAttr, // 504
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM7_PV_cil_members_attr, // 505
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM8_OUT_cil_members_attr, // 506
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE_cil_members_attr, // 507
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE_cil_members_attr, // 508
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE_cil_members_attr, // 509
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM12_GRANT_DENY_cil_members_attr, // 510
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM13_IO_OPTS__ParamValueAttr, // 511
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM14_STATUS_OPTS__ParamValueAttr, // 512
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM15_CHANNEL__ParamValueAttr, // 513
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM16_L_TYPE__ParamValueAttr, // 514
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM17_LOW_CUT__ParamValueAttr, // 515
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM18_PV_FTIME__ParamValueAttr, // 516
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM19_FIELD_VAL_cil_members_attr, // 517
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT_cil_members_attr, // 518
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM_cil_members_attr, // 519
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM22_ALARM_SUM_cil_members_attr, // 520
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM23_ACK_OPTION__ParamValueAttr, // 521
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM24_ALARM_HYS__ParamValueAttr, // 522
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM25_HI_HI_PRI__ParamValueAttr, // 523
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM__ParamValueAttr, // 524
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM27_HI_PRI__ParamValueAttr, // 525
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr, // 526
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM29_LO_PRI__ParamValueAttr, // 527
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM30_LO_LIM__ParamValueAttr, // 528
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM31_LO_LO_PRI__ParamValueAttr, // 529
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM__ParamValueAttr, // 530
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM_cil_members_attr, // 531
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM_cil_members_attr, // 532
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM_cil_members_attr, // 533
                eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM_cil_members_attr, // 534
                eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character_cil_members_attr, // 535
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM1_ST_REV__ParamValueAttr, // 536
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM2_TAG_DESC__ParamValueAttr, // 537
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM3_STRATEGY__ParamValueAttr, // 538
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM4_ALERT_KEY__ParamValueAttr, // 539
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM5_MODE_BLK_cil_members_attr, // 540
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM6_BLOCK_ERR__ParamValueAttr, // 541
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM7_PV_cil_members_attr, // 542
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM8_OUT_cil_members_attr, // 543
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE_cil_members_attr, // 544
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE_cil_members_attr, // 545
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE_cil_members_attr, // 546
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM12_GRANT_DENY_cil_members_attr, // 547
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM13_IO_OPTS__ParamValueAttr, // 548
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM14_STATUS_OPTS__ParamValueAttr, // 549
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM15_CHANNEL__ParamValueAttr, // 550
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM16_L_TYPE__ParamValueAttr, // 551
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM17_LOW_CUT__ParamValueAttr, // 552
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM18_PV_FTIME__ParamValueAttr, // 553
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM19_FIELD_VAL_cil_members_attr, // 554
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT_cil_members_attr, // 555
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM_cil_members_attr, // 556
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM22_ALARM_SUM_cil_members_attr, // 557
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM23_ACK_OPTION__ParamValueAttr, // 558
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM24_ALARM_HYS__ParamValueAttr, // 559
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI__ParamValueAttr, // 560
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM__ParamValueAttr, // 561
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM27_HI_PRI__ParamValueAttr, // 562
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM28_HI_LIM__ParamValueAttr, // 563
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM29_LO_PRI__ParamValueAttr, // 564
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM30_LO_LIM__ParamValueAttr, // 565
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI__ParamValueAttr, // 566
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM__ParamValueAttr, // 567
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM_cil_members_attr, // 568
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM_cil_members_attr, // 569
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM_cil_members_attr, // 570
                eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM_cil_members_attr, // 571
                eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character_cil_members_attr, // 572
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM1_ST_REV__ParamValueAttr, // 573
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM2_TAG_DESC__ParamValueAttr, // 574
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM3_STRATEGY__ParamValueAttr, // 575
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM4_ALERT_KEY__ParamValueAttr, // 576
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK_cil_members_attr, // 577
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM6_BLOCK_ERR__ParamValueAttr, // 578
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM7_PV_D_cil_members_attr, // 579
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM8_SP_D_cil_members_attr, // 580
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM9_OUT_D_cil_members_attr, // 581
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D_cil_members_attr, // 582
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM11_PV_STATE__ParamValueAttr, // 583
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM12_XD_STATE__ParamValueAttr, // 584
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY_cil_members_attr, // 585
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM14_IO_OPTS__ParamValueAttr, // 586
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM15_STATUS_OPTS__ParamValueAttr, // 587
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM16_READBACK_D_cil_members_attr, // 588
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D_cil_members_attr, // 589
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM18_CHANNEL__ParamValueAttr, // 590
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM19_FSTATE_TIME__ParamValueAttr, // 591
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM20_FSTATE_VAL_D__ParamValueAttr, // 592
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D_cil_members_attr, // 593
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D_cil_members_attr, // 594
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM23_SHED_OPT__ParamValueAttr, // 595
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D_cil_members_attr, // 596
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT_cil_members_attr, // 597
                eAttributeIdx.attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM_cil_members_attr, // 598
                eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character_cil_members_attr, // 599
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM1_ST_REV__ParamValueAttr, // 600
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM2_TAG_DESC__ParamValueAttr, // 601
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM3_STRATEGY__ParamValueAttr, // 602
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM4_ALERT_KEY__ParamValueAttr, // 603
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM5_MODE_BLK_cil_members_attr, // 604
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM6_BLOCK_ERR__ParamValueAttr, // 605
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM7_PV_cil_members_attr, // 606
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM8_SP_cil_members_attr, // 607
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM9_OUT_cil_members_attr, // 608
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM10_SIMULATE_cil_members_attr, // 609
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM11_PV_SCALE_cil_members_attr, // 610
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM12_XD_SCALE_cil_members_attr, // 611
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM13_GRANT_DENY_cil_members_attr, // 612
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM14_IO_OPTS__ParamValueAttr, // 613
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM15_STATUS_OPTS__ParamValueAttr, // 614
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM16_READBACK_cil_members_attr, // 615
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM17_CAS_IN_cil_members_attr, // 616
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM18_SP_RATE_DN__ParamValueAttr, // 617
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM19_SP_RATE_UP__ParamValueAttr, // 618
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM20_SP_HI_LIM__ParamValueAttr, // 619
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM21_SP_LO_LIM__ParamValueAttr, // 620
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM22_CHANNEL__ParamValueAttr, // 621
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM23_FSTATE_TIME__ParamValueAttr, // 622
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM24_FSTATE_VAL__ParamValueAttr, // 623
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM25_BKCAL_OUT_cil_members_attr, // 624
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM26_RCAS_IN_cil_members_attr, // 625
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM27_SHED_OPT__ParamValueAttr, // 626
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM28_RCAS_OUT_cil_members_attr, // 627
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM29_UPDATE_EVT_cil_members_attr, // 628
                eAttributeIdx.attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM_cil_members_attr, // 629
                eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character_cil_members_attr, // 630
            };

            //* Parameters, index = eParamIdx
            DevParameters_const = new tParameter[] {
                //* __resource_block_2_0
                new tParameter("__RESOURCE_BLOCK_2.0.SIMULATION", 417, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___resource_block_2_0_LOCAL1_SIMULATION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 0
                new tParameter("__RESOURCE_BLOCK_2.0.ST_REV", 418, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 0, 1, new CCommAddress(0, 1, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1
                new tParameter("__RESOURCE_BLOCK_2.0.TAG_DESC", 419, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 1, 1, new CCommAddress(0, 2, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 2
                new tParameter("__RESOURCE_BLOCK_2.0.STRATEGY", 420, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 2, 1, new CCommAddress(0, 3, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 3
                new tParameter("__RESOURCE_BLOCK_2.0.ALERT_KEY", 421, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 3, 1, new CCommAddress(0, 4, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 4
                new tParameter("__RESOURCE_BLOCK_2.0.MODE_BLK1_TARGET", 422, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 4, 1, new CCommAddress(0, 5, 1),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 5
                new tParameter("__RESOURCE_BLOCK_2.0.MODE_BLK2_ACTUAL", 423, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 4, 1, new CCommAddress(0, 5, 2),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 6
                new tParameter("__RESOURCE_BLOCK_2.0.MODE_BLK3_PERMITTED", 424, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 4, 1, new CCommAddress(0, 5, 3),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 7
                new tParameter("__RESOURCE_BLOCK_2.0.MODE_BLK4_NORMAL", 425, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 4, 1, new CCommAddress(0, 5, 4),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 8
                new tParameter("__RESOURCE_BLOCK_2.0.BLOCK_ERR", 426, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 5, 1, new CCommAddress(0, 6, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, eAttributeIdx.attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR_cil_post_read_actions_attr, noPreEditActions, noPostEditActions, noActions, noActions), // 9
                new tParameter("__RESOURCE_BLOCK_2.0.RS_STATE", 427, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 6, 1, new CCommAddress(0, 7, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM7_RS_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 10
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW1_VALUE_1", 428, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 1),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW1_VALUE_1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 11
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW2_VALUE_2", 429, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 2),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW2_VALUE_2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 12
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW3_VALUE_3", 430, new IParamValue[] { new CParamValueSignedInteger2(1), new CParamValueSignedInteger2(1) }, tParamType.tParamType_SignedInteger, 2, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 3),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW3_VALUE_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 13
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW4_VALUE_4", 431, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 4),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW4_VALUE_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 14
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW5_VALUE_5", 432, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 5),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW5_VALUE_5__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 15
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW6_VALUE_6", 433, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 6),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW6_VALUE_6__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 16
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW7_VALUE_7", 434, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 7),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW7_VALUE_7__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 17
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW8_VALUE_8", 435, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 8),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW8_VALUE_8__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 18
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW9_VALUE_9", 436, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 9),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW9_VALUE_9__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 19
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW10_VALUE_10", 437, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 10),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW10_VALUE_10__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 20
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW11_VALUE_11", 438, new IParamValue[] { new CParamValueDateTime(), new CParamValueDateTime() }, tParamType.tParamType_DateAndTime, 7, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 11),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW11_VALUE_11__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 21
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW12_VALUE_12", 439, new IParamValue[] { new CParamValueTime(), new CParamValueTime() }, tParamType.tParamType_TimeOfDay, 6, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 12),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW12_VALUE_12__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 22
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW13_VALUE_13", 440, new IParamValue[] { new CParamValueDuration(), new CParamValueDuration() }, tParamType.tParamType_TimeDifferenceAttr, 6, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 13),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW13_VALUE_13__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 23
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW14_VALUE_14", 441, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 14),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW14_VALUE_14__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 24
                new tParameter("__RESOURCE_BLOCK_2.0.TEST_RW15_VALUE_15", 442, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], notAvailable, 7, 1, new CCommAddress(0, 8, 15),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM8_TEST_RW15_VALUE_15__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 25
                new tParameter("__RESOURCE_BLOCK_2.0.DD_RESOURCE", 443, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], readOnly, 8, 1, new CCommAddress(0, 9, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM9_DD_RESOURCE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 26
                new tParameter("__RESOURCE_BLOCK_2.0.MANUFAC_ID", 444, new IParamValue[] { new CParamValueEnum4(1), new CParamValueEnum4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 9, 1, new CCommAddress(0, 10, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM10_MANUFAC_ID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 27
                new tParameter("__RESOURCE_BLOCK_2.0.DEV_TYPE", 445, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 10, 1, new CCommAddress(0, 11, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM11_DEV_TYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 28
                new tParameter("__RESOURCE_BLOCK_2.0.DEV_REV", 446, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 11, 1, new CCommAddress(0, 12, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM12_DEV_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 29
                new tParameter("__RESOURCE_BLOCK_2.0.DD_REV", 447, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 12, 1, new CCommAddress(0, 13, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM13_DD_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 30
                new tParameter("__RESOURCE_BLOCK_2.0.GRANT_DENY1_GRANT", 448, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 13, 1, new CCommAddress(0, 14, 1),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 31
                new tParameter("__RESOURCE_BLOCK_2.0.GRANT_DENY2_DENY", 449, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 13, 1, new CCommAddress(0, 14, 2),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 32
                new tParameter("__RESOURCE_BLOCK_2.0.HARD_TYPES", 450, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 14, 1, new CCommAddress(0, 15, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM15_HARD_TYPES__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 33
                new tParameter("__RESOURCE_BLOCK_2.0.RESTART", 451, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 15, 1, new CCommAddress(0, 16, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM16_RESTART__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 34
                new tParameter("__RESOURCE_BLOCK_2.0.FEATURES", 452, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 16, 1, new CCommAddress(0, 17, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM17_FEATURES__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 35
                new tParameter("__RESOURCE_BLOCK_2.0.FEATURE_SEL", 453, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 17, 1, new CCommAddress(0, 18, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 36
                new tParameter("__RESOURCE_BLOCK_2.0.CYCLE_TYPE", 454, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 18, 1, new CCommAddress(0, 19, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM19_CYCLE_TYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 37
                new tParameter("__RESOURCE_BLOCK_2.0.CYCLE_SEL", 455, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 19, 1, new CCommAddress(0, 20, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM20_CYCLE_SEL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 38
                new tParameter("__RESOURCE_BLOCK_2.0.MIN_CYCLE_T", 456, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 20, 1, new CCommAddress(0, 21, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM21_MIN_CYCLE_T__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 39
                new tParameter("__RESOURCE_BLOCK_2.0.MEMORY_SIZE", 457, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 21, 1, new CCommAddress(0, 22, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM22_MEMORY_SIZE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 40
                new tParameter("__RESOURCE_BLOCK_2.0.NV_CYCLE_T", 458, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 22, 1, new CCommAddress(0, 23, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM23_NV_CYCLE_T__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 41
                new tParameter("__RESOURCE_BLOCK_2.0.FREE_SPACE", 459, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 23, 1, new CCommAddress(0, 24, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 42
                new tParameter("__RESOURCE_BLOCK_2.0.FREE_TIME", 460, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 24, 1, new CCommAddress(0, 25, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM25_FREE_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 43
                new tParameter("__RESOURCE_BLOCK_2.0.SHED_RCAS", 461, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], notAvailable, 25, 1, new CCommAddress(0, 26, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM26_SHED_RCAS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 44
                new tParameter("__RESOURCE_BLOCK_2.0.SHED_ROUT", 462, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], notAvailable, 26, 1, new CCommAddress(0, 27, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM27_SHED_ROUT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 45
                new tParameter("__RESOURCE_BLOCK_2.0.FAULT_STATE", 463, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 27, 1, new CCommAddress(0, 28, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM28_FAULT_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 46
                new tParameter("__RESOURCE_BLOCK_2.0.SET_FSTATE", 464, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 28, 1, new CCommAddress(0, 29, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM29_SET_FSTATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 47
                new tParameter("__RESOURCE_BLOCK_2.0.CLR_FSTATE", 465, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 29, 1, new CCommAddress(0, 30, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM30_CLR_FSTATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 48
                new tParameter("__RESOURCE_BLOCK_2.0.MAX_NOTIFY", 466, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 30, 1, new CCommAddress(0, 31, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM31_MAX_NOTIFY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 49
                new tParameter("__RESOURCE_BLOCK_2.0.LIM_NOTIFY", 467, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 31, 1, new CCommAddress(0, 32, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 50
                new tParameter("__RESOURCE_BLOCK_2.0.CONFIRM_TIME", 468, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], notAvailable, 32, 1, new CCommAddress(0, 33, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM33_CONFIRM_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 51
                new tParameter("__RESOURCE_BLOCK_2.0.WRITE_LOCK", 469, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 33, 1, new CCommAddress(0, 34, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 52
                new tParameter("__RESOURCE_BLOCK_2.0.UPDATE_EVT1_UNACKNOWLEDGED", 470, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 34, 1, new CCommAddress(0, 35, 1),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 53
                new tParameter("__RESOURCE_BLOCK_2.0.UPDATE_EVT2_UPDATE_STATE", 471, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 34, 1, new CCommAddress(0, 35, 2),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 54
                new tParameter("__RESOURCE_BLOCK_2.0.UPDATE_EVT3_TIME_STAMP", 472, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 34, 1, new CCommAddress(0, 35, 3),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 55
                new tParameter("__RESOURCE_BLOCK_2.0.UPDATE_EVT4_STATIC_REVISION", 473, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 34, 1, new CCommAddress(0, 35, 4),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 56
                new tParameter("__RESOURCE_BLOCK_2.0.UPDATE_EVT5_RELATIVE_INDEX", 474, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 34, 1, new CCommAddress(0, 35, 5),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 57
                new tParameter("__RESOURCE_BLOCK_2.0.BLOCK_ALM1_UNACKNOWLEDGED", 475, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 35, 1, new CCommAddress(0, 36, 1),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 58
                new tParameter("__RESOURCE_BLOCK_2.0.BLOCK_ALM2_ALARM_STATE", 476, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 35, 1, new CCommAddress(0, 36, 2),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 59
                new tParameter("__RESOURCE_BLOCK_2.0.BLOCK_ALM3_TIME_STAMP", 477, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 35, 1, new CCommAddress(0, 36, 3),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 60
                new tParameter("__RESOURCE_BLOCK_2.0.BLOCK_ALM4_SUB_CODE", 478, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 35, 1, new CCommAddress(0, 36, 4),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 61
                new tParameter("__RESOURCE_BLOCK_2.0.BLOCK_ALM5_VALUE", 479, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 35, 1, new CCommAddress(0, 36, 5),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 62
                new tParameter("__RESOURCE_BLOCK_2.0.ALARM_SUM1_CURRENT", 480, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 36, 1, new CCommAddress(0, 37, 1),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 63
                new tParameter("__RESOURCE_BLOCK_2.0.ALARM_SUM2_UNACKNOWLEDGED", 481, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 36, 1, new CCommAddress(0, 37, 2),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 64
                new tParameter("__RESOURCE_BLOCK_2.0.ALARM_SUM3_UNREPORTED", 482, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 36, 1, new CCommAddress(0, 37, 3),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 65
                new tParameter("__RESOURCE_BLOCK_2.0.ALARM_SUM4_DISABLED", 483, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 36, 1, new CCommAddress(0, 37, 4),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 66
                new tParameter("__RESOURCE_BLOCK_2.0.ACK_OPTION", 484, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 37, 1, new CCommAddress(0, 38, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM38_ACK_OPTION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 67
                new tParameter("__RESOURCE_BLOCK_2.0.WRITE_PRI", 485, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 38, 1, new CCommAddress(0, 39, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 68
                new tParameter("__RESOURCE_BLOCK_2.0.WRITE_ALM1_UNACKNOWLEDGED", 486, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 39, 1, new CCommAddress(0, 40, 1),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 69
                new tParameter("__RESOURCE_BLOCK_2.0.WRITE_ALM2_ALARM_STATE", 487, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 39, 1, new CCommAddress(0, 40, 2),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 70
                new tParameter("__RESOURCE_BLOCK_2.0.WRITE_ALM3_TIME_STAMP", 488, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 39, 1, new CCommAddress(0, 40, 3),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM40_WRITE_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 71
                new tParameter("__RESOURCE_BLOCK_2.0.WRITE_ALM4_SUB_CODE", 489, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 39, 1, new CCommAddress(0, 40, 4),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 72
                new tParameter("__RESOURCE_BLOCK_2.0.WRITE_ALM5_VALUE", 490, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 39, 1, new CCommAddress(0, 40, 5),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM40_WRITE_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 73
                new tParameter("__RESOURCE_BLOCK_2.0.ITK_VER", 491, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 40, 1, new CCommAddress(0, 41, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM41_ITK_VER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 74
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFODEVICEPRODID", 492, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 41, 1, new CCommAddress(0, 42, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM42_VERSIONINFODEVICEPRODID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 75
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFOAMPHWREV", 493, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 42, 1, new CCommAddress(0, 43, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM43_VERSIONINFOAMPHWREV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 76
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFOAMPHWID", 494, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 43, 1, new CCommAddress(0, 44, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM44_VERSIONINFOAMPHWID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 77
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFOAMPSWREV", 495, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 44, 1, new CCommAddress(0, 45, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM45_VERSIONINFOAMPSWREV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 78
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFOAMPSWID", 496, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 45, 1, new CCommAddress(0, 46, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM46_VERSIONINFOAMPSWID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 79
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFOAMPPRODID", 497, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 46, 1, new CCommAddress(0, 47, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM47_VERSIONINFOAMPPRODID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 80
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFOTRANSMDATSWREV", 498, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 47, 1, new CCommAddress(0, 48, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM48_VERSIONINFOTRANSMDATSWREV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 81
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFOAMPLANGUAGEGROUP", 499, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 48, 1, new CCommAddress(0, 49, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 82
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFOINPOUTPTYPE", 500, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 49, 1, new CCommAddress(0, 50, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM50_VERSIONINFOINPOUTPTYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 83
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFOINPOUTPHWREV", 501, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 50, 1, new CCommAddress(0, 51, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM51_VERSIONINFOINPOUTPHWREV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 84
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFOINPOUTPHWID", 502, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 51, 1, new CCommAddress(0, 52, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM52_VERSIONINFOINPOUTPHWID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 85
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFOINPOUTPSWREV", 503, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 52, 1, new CCommAddress(0, 53, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM53_VERSIONINFOINPOUTPSWREV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 86
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFOINPOUTPSWID", 504, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 53, 1, new CCommAddress(0, 54, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM54_VERSIONINFOINPOUTPSWID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 87
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFOINPOUTPPRODID", 505, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 54, 1, new CCommAddress(0, 55, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM55_VERSIONINFOINPOUTPPRODID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 88
                new tParameter("__RESOURCE_BLOCK_2.0.VERSIONINFODEVICESW", 506, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 55, 1, new CCommAddress(0, 56, 0),
                    eAttributeIdx.attrIdx___resource_block_2_0_PARAM56_VERSIONINFODEVICESW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 89
                new tParameter("__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER1_BLOCK_TAG", 507, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 56, 1, new CCommAddress(0, 0, 1),
                    eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 90
                new tParameter("__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER2_DD_MEMBER", 508, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 56, 1, new CCommAddress(0, 0, 2),
                    eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 91
                new tParameter("__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER3_DD_ITEM", 509, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 56, 1, new CCommAddress(0, 0, 3),
                    eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 92
                new tParameter("__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER4_DD_REVIS", 510, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 56, 1, new CCommAddress(0, 0, 4),
                    eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 93
                new tParameter("__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER5_PROFILE", 511, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 56, 1, new CCommAddress(0, 0, 5),
                    eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 94
                new tParameter("__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER6_PROFILE_REVISION", 512, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 56, 1, new CCommAddress(0, 0, 6),
                    eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 95
                new tParameter("__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER7_EXECUTION_TIME", 513, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 56, 1, new CCommAddress(0, 0, 7),
                    eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 96
                new tParameter("__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER8_EXECUTION_PERIOD", 514, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 56, 1, new CCommAddress(0, 0, 8),
                    eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 97
                new tParameter("__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER9_NUM_OF_PARAMS", 515, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 56, 1, new CCommAddress(0, 0, 9),
                    eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 98
                new tParameter("__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER10_NEXT_FB_TO_EXECUTE", 516, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 56, 1, new CCommAddress(0, 0, 10),
                    eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 99
                new tParameter("__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER11_VIEWS_INDEX", 517, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 56, 1, new CCommAddress(0, 0, 11),
                    eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 100
                new tParameter("__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER12_NUMBER_VIEW_3", 518, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 56, 1, new CCommAddress(0, 0, 12),
                    eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 101
                new tParameter("__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER13_NUMBER_VIEW_4", 519, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 56, 1, new CCommAddress(0, 0, 13),
                    eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 102
                new tParameter("__RESOURCE_BLOCK_2.0._DDC_ISINSTANTIATE", 520, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___resource_block_2_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 103
                //* MidTB_0
                new tParameter("MIDTB.0.ST_REV", 521, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 57, 1, new CCommAddress(1, 1, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 104
                new tParameter("MIDTB.0.TAG_DESC", 522, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 58, 1, new CCommAddress(1, 2, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 105
                new tParameter("MIDTB.0.STRATEGY", 523, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 59, 1, new CCommAddress(1, 3, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 106
                new tParameter("MIDTB.0.ALERT_KEY", 524, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 60, 1, new CCommAddress(1, 4, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 107
                new tParameter("MIDTB.0.MODE_BLK1_TARGET", 525, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 61, 1, new CCommAddress(1, 5, 1),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 108
                new tParameter("MIDTB.0.MODE_BLK2_ACTUAL", 526, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 61, 1, new CCommAddress(1, 5, 2),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 109
                new tParameter("MIDTB.0.MODE_BLK3_PERMITTED", 527, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 61, 1, new CCommAddress(1, 5, 3),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 110
                new tParameter("MIDTB.0.MODE_BLK4_NORMAL", 528, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 61, 1, new CCommAddress(1, 5, 4),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 111
                new tParameter("MIDTB.0.BLOCK_ERR", 529, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 62, 1, new CCommAddress(1, 6, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 112
                new tParameter("MIDTB.0.UPDATE_EVT1_UNACKNOWLEDGED", 530, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 63, 1, new CCommAddress(1, 7, 1),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 113
                new tParameter("MIDTB.0.UPDATE_EVT2_UPDATE_STATE", 531, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 63, 1, new CCommAddress(1, 7, 2),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 114
                new tParameter("MIDTB.0.UPDATE_EVT3_TIME_STAMP", 532, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 63, 1, new CCommAddress(1, 7, 3),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 115
                new tParameter("MIDTB.0.UPDATE_EVT4_STATIC_REVISION", 533, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 63, 1, new CCommAddress(1, 7, 4),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 116
                new tParameter("MIDTB.0.UPDATE_EVT5_RELATIVE_INDEX", 534, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 63, 1, new CCommAddress(1, 7, 5),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 117
                new tParameter("MIDTB.0.BLOCK_ALM1_UNACKNOWLEDGED", 535, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 64, 1, new CCommAddress(1, 8, 1),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 118
                new tParameter("MIDTB.0.BLOCK_ALM2_ALARM_STATE", 536, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 64, 1, new CCommAddress(1, 8, 2),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 119
                new tParameter("MIDTB.0.BLOCK_ALM3_TIME_STAMP", 537, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 64, 1, new CCommAddress(1, 8, 3),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 120
                new tParameter("MIDTB.0.BLOCK_ALM4_SUB_CODE", 538, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 64, 1, new CCommAddress(1, 8, 4),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM8_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 121
                new tParameter("MIDTB.0.BLOCK_ALM5_VALUE", 539, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 64, 1, new CCommAddress(1, 8, 5),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM8_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 122
                new tParameter("MIDTB.0.TRANSDUCER_TYPE", 540, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 65, 1, new CCommAddress(1, 9, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM9_TRANSDUCER_TYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 123
                new tParameter("MIDTB.0.XD_ERROR", 541, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 66, 1, new CCommAddress(1, 10, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM10_XD_ERROR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 124
                new tParameter("MIDTB.0.HMIACCESSCODE", 542, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 67, 1, new CCommAddress(1, 11, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM11_HMIACCESSCODE__ParamValueAttr, noActions, noActions, noPreEditActions, eAttributeIdx.attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, noActions, noActions), // 125
                new tParameter("MIDTB.0.HMISTATELOCKING", 543, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 68, 1, new CCommAddress(1, 12, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 126
                new tParameter("MIDTB.0.MEASVARVOLFLOW", 544, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 69, 1, new CCommAddress(1, 13, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM13_MEASVARVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 127
                new tParameter("MIDTB.0.SYSUNITVOLFLOW", 545, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 70, 1, new CCommAddress(1, 14, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM14_SYSUNITVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 128
                new tParameter("MIDTB.0.MEASVARMASSFLOW", 546, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 71, 1, new CCommAddress(1, 15, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM15_MEASVARMASSFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 129
                new tParameter("MIDTB.0.SYSUNITMASSFLOW", 547, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 72, 1, new CCommAddress(1, 16, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM16_SYSUNITMASSFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 130
                new tParameter("MIDTB.0.MEASVARDENSITY_MID", 548, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 73, 1, new CCommAddress(1, 17, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM17_MEASVARDENSITY_MID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 131
                new tParameter("MIDTB.0.SYSUNITDENSITY_MID", 549, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 74, 1, new CCommAddress(1, 18, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM18_SYSUNITDENSITY_MID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 132
                new tParameter("MIDTB.0.DENSITYPARADENSITYINPUT", 550, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 75, 1, new CCommAddress(1, 19, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM19_DENSITYPARADENSITYINPUT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 133
                new tParameter("MIDTB.0.VERSIONINFOCONDUCTIVITYVALID", 551, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 76, 1, new CCommAddress(1, 20, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM20_VERSIONINFOCONDUCTIVITYVALID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 134
                new tParameter("MIDTB.0.MEASVARCONDUCTIVITY", 552, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 77, 1, new CCommAddress(1, 21, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM21_MEASVARCONDUCTIVITY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 135
                new tParameter("MIDTB.0.SYSUNITCONDUCTIVITY", 553, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 78, 1, new CCommAddress(1, 22, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM22_SYSUNITCONDUCTIVITY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 136
                new tParameter("MIDTB.0.SYSUNITNOMINALDIAMETER", 554, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 79, 1, new CCommAddress(1, 23, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM23_SYSUNITNOMINALDIAMETER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 137
                new tParameter("MIDTB.0.SYSPARAINSTALLEDDIRECTION", 555, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 80, 1, new CCommAddress(1, 24, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM24_SYSPARAINSTALLEDDIRECTION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 138
                new tParameter("MIDTB.0.SYSPARASYSTEMDAMPING", 556, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 81, 1, new CCommAddress(1, 25, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM25_SYSPARASYSTEMDAMPING__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 139
                new tParameter("MIDTB.0.SYSPARAINTEGRATIONTIME", 557, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 82, 1, new CCommAddress(1, 26, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM26_SYSPARAINTEGRATIONTIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 140
                new tParameter("MIDTB.0.SYSPARAPOSITIVEZERORETURN", 558, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 83, 1, new CCommAddress(1, 27, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM27_SYSPARAPOSITIVEZERORETURN__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 141
                new tParameter("MIDTB.0.SYSPARASPECIALFILTERSELECT", 559, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 84, 1, new CCommAddress(1, 28, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 142
                new tParameter("MIDTB.0.SYSPARASPECIALFILTERCIPSAMPLES", 560, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 85, 1, new CCommAddress(1, 29, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM29_SYSPARASPECIALFILTERCIPSAMPLES__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 143
                new tParameter("MIDTB.0.SUPERVISIONSAVEPERSISTANT", 561, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 86, 1, new CCommAddress(1, 30, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM30_SUPERVISIONSAVEPERSISTANT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 144
                new tParameter("MIDTB.0.PROCPARAASSIGNLOWFLOW", 562, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 87, 1, new CCommAddress(1, 31, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM31_PROCPARAASSIGNLOWFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 145
                new tParameter("MIDTB.0.PROCPARALOWFLOWCUTONVAL", 563, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 88, 1, new CCommAddress(1, 32, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM32_PROCPARALOWFLOWCUTONVAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 146
                new tParameter("MIDTB.0.PROCPARALOWFLOWCUTONVAL_UNIT", 564, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 89, 1, new CCommAddress(1, 33, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM33_PROCPARALOWFLOWCUTONVAL_UNIT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 147
                new tParameter("MIDTB.0.PROCPARALOWFLOWCUTHYST", 565, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 90, 1, new CCommAddress(1, 34, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM34_PROCPARALOWFLOWCUTHYST__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 148
                new tParameter("MIDTB.0.PROCPARAPRESSSHOCKSUPRESSION", 566, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 91, 1, new CCommAddress(1, 35, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM35_PROCPARAPRESSSHOCKSUPRESSION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 149
                new tParameter("MIDTB.0.PROCPARACONDUCTIVITY", 567, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 92, 1, new CCommAddress(1, 36, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM36_PROCPARACONDUCTIVITY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 150
                new tParameter("MIDTB.0.PROCPARAEPDADJ", 568, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 93, 1, new CCommAddress(1, 37, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM37_PROCPARAEPDADJ__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 151
                new tParameter("MIDTB.0.PROCPARAEPD", 569, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 94, 1, new CCommAddress(1, 38, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM38_PROCPARAEPD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 152
                new tParameter("MIDTB.0.PROCPARAEPDRESPONSETIME_MID", 570, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 95, 1, new CCommAddress(1, 39, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM39_PROCPARAEPDRESPONSETIME_MID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 153
                new tParameter("MIDTB.0.PROCPARAEPDTHRESHOLD", 571, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 96, 1, new CCommAddress(1, 40, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM40_PROCPARAEPDTHRESHOLD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 154
                new tParameter("MIDTB.0.SENSPARAEPD", 572, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 97, 1, new CCommAddress(1, 41, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM41_SENSPARAEPD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 155
                new tParameter("MIDTB.0.PROCPARAEPDEMPTYADJUST", 573, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 98, 1, new CCommAddress(1, 42, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM42_PROCPARAEPDEMPTYADJUST__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 156
                new tParameter("MIDTB.0.PROCPARAEPDFULLADJUST", 574, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 99, 1, new CCommAddress(1, 43, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM43_PROCPARAEPDFULLADJUST__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 157
                new tParameter("MIDTB.0.PROCPARAEPDTIME", 575, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 100, 1, new CCommAddress(1, 44, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM44_PROCPARAEPDTIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 158
                new tParameter("MIDTB.0.PROCPARAOEDEMPTYADJUST", 576, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 101, 1, new CCommAddress(1, 45, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM45_PROCPARAOEDEMPTYADJUST__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 159
                new tParameter("MIDTB.0.PROCPARAOEDFULLADJUST", 577, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 102, 1, new CCommAddress(1, 46, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM46_PROCPARAOEDFULLADJUST__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 160
                new tParameter("MIDTB.0.VERSIONINFOFCHIPECC", 578, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 103, 1, new CCommAddress(1, 47, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM47_VERSIONINFOFCHIPECC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 161
                new tParameter("MIDTB.0.PROCPARAECC", 579, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 104, 1, new CCommAddress(1, 48, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM48_PROCPARAECC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 162
                new tParameter("MIDTB.0.PROCPARAECCDURATION", 580, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 105, 1, new CCommAddress(1, 49, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM49_PROCPARAECCDURATION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 163
                new tParameter("MIDTB.0.PROCPARAECCRECOVERY", 581, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 106, 1, new CCommAddress(1, 50, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM50_PROCPARAECCRECOVERY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 164
                new tParameter("MIDTB.0.PROCPARAECCCYCLE", 582, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 107, 1, new CCommAddress(1, 51, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM51_PROCPARAECCCYCLE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 165
                new tParameter("MIDTB.0.SENSPARAPOLARITYECC", 583, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 108, 1, new CCommAddress(1, 52, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM52_SENSPARAPOLARITYECC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 166
                new tParameter("MIDTB.0.DENSITYPARASTDDENSITY", 584, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 109, 1, new CCommAddress(1, 53, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM53_DENSITYPARASTDDENSITY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 167
                new tParameter("MIDTB.0.DENSITYPARASTDDENSITY_UNIT", 585, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 110, 1, new CCommAddress(1, 54, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM54_DENSITYPARASTDDENSITY_UNIT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 168
                new tParameter("MIDTB.0.SENSPARACALFACTORPOSITIVE", 586, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 111, 1, new CCommAddress(1, 55, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM55_SENSPARACALFACTORPOSITIVE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 169
                new tParameter("MIDTB.0.SENSPARACALFACTORNEGATIVE", 587, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 112, 1, new CCommAddress(1, 56, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM56_SENSPARACALFACTORNEGATIVE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 170
                new tParameter("MIDTB.0.SENSPARAZEROPOINT", 588, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 113, 1, new CCommAddress(1, 57, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM57_SENSPARAZEROPOINT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 171
                new tParameter("MIDTB.0.SENSPARANOMINALDIAMETERMM", 589, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 114, 1, new CCommAddress(1, 58, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM58_SENSPARANOMINALDIAMETERMM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 172
                new tParameter("MIDTB.0.SENSPARACONDUCTIVITYCALFACTOR", 590, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 115, 1, new CCommAddress(1, 59, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM59_SENSPARACONDUCTIVITYCALFACTOR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 173
                new tParameter("MIDTB.0.SENSPARACONDUCTIVITY", 591, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 116, 1, new CCommAddress(1, 60, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM60_SENSPARACONDUCTIVITY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 174
                new tParameter("MIDTB.0.SENSPARAMEASURINGPERIOD", 592, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 117, 1, new CCommAddress(1, 61, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM61_SENSPARAMEASURINGPERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 175
                new tParameter("MIDTB.0.SENSPARASHOT", 593, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 118, 1, new CCommAddress(1, 62, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM62_SENSPARASHOT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 176
                new tParameter("MIDTB.0.SUPERVISIONSIMMEASVAR", 594, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 119, 1, new CCommAddress(1, 63, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM63_SUPERVISIONSIMMEASVAR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 177
                new tParameter("MIDTB.0.SUPERVISIONSIMVAL", 595, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 120, 1, new CCommAddress(1, 64, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM64_SUPERVISIONSIMVAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 178
                new tParameter("MIDTB.0.SUPERVISIONSIMVAL_UNIT", 596, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 121, 1, new CCommAddress(1, 65, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM65_SUPERVISIONSIMVAL_UNIT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 179
                new tParameter("MIDTB.0.SERVICETSTPOINTACTUALPERIOD", 597, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 122, 1, new CCommAddress(1, 66, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM66_SERVICETSTPOINTACTUALPERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 180
                new tParameter("MIDTB.0.SERVICETSTPOINTACTUALRISETIME", 598, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 123, 1, new CCommAddress(1, 67, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM67_SERVICETSTPOINTACTUALRISETIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 181
                new tParameter("MIDTB.0.SERVICETSTPOINTACTUALREVERSETIME", 599, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 124, 1, new CCommAddress(1, 68, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM68_SERVICETSTPOINTACTUALREVERSETIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 182
                new tParameter("MIDTB.0.SRVTSTPOINTACTUALSPLITPOSITION", 600, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 125, 1, new CCommAddress(1, 69, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM69_SRVTSTPOINTACTUALSPLITPOSITION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 183
                new tParameter("MIDTB.0.SERVICETSTPOINTCOILVOLTAGE", 601, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 126, 1, new CCommAddress(1, 70, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM70_SERVICETSTPOINTCOILVOLTAGE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 184
                new tParameter("MIDTB.0.SERVICETSTACTELECTRODE1", 602, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 127, 1, new CCommAddress(1, 71, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM71_SERVICETSTACTELECTRODE1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 185
                new tParameter("MIDTB.0.SERVICETSTACTELECTRODE2", 603, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 128, 1, new CCommAddress(1, 72, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM72_SERVICETSTACTELECTRODE2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 186
                new tParameter("MIDTB.0.SERVICETSTPOINTACTUALNOISEVALUE", 604, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 129, 1, new CCommAddress(1, 73, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM73_SERVICETSTPOINTACTUALNOISEVALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 187
                new tParameter("MIDTB.0.SYSPARAFILTERDEPTHMEDIAN", 605, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 130, 1, new CCommAddress(1, 74, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM74_SYSPARAFILTERDEPTHMEDIAN__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 188
                new tParameter("MIDTB.0.VERSIONINFOSENSTYPE", 606, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 131, 1, new CCommAddress(1, 75, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM75_VERSIONINFOSENSTYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 189
                new tParameter("MIDTB.0.VERSIONINFOSENSDATSWREV", 607, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 132, 1, new CCommAddress(1, 76, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM76_VERSIONINFOSENSDATSWREV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 190
                new tParameter("MIDTB.0.VERSIONINFOSENSHWREV", 608, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 133, 1, new CCommAddress(1, 77, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM77_VERSIONINFOSENSHWREV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 191
                new tParameter("MIDTB.0.VERSIONINFOSENSHWID", 609, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 134, 1, new CCommAddress(1, 78, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM78_VERSIONINFOSENSHWID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 192
                new tParameter("MIDTB.0.VERSIONINFOSENSPRODID", 610, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 135, 1, new CCommAddress(1, 79, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM79_VERSIONINFOSENSPRODID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 193
                new tParameter("MIDTB.0.AMPLIFIER_DEVICE_TYPE", 611, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 136, 1, new CCommAddress(1, 80, 0),
                    eAttributeIdx.attrIdx_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE__ParamValueAttr, noActions, eAttributeIdx.attrIdx_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE_cil_post_read_actions_attr, noPreEditActions, noPostEditActions, noActions, noActions), // 194
                new tParameter("MIDTB.0.MIDTB_CHARACTER1_BLOCK_TAG", 612, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 137, 1, new CCommAddress(1, 0, 1),
                    eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 195
                new tParameter("MIDTB.0.MIDTB_CHARACTER2_DD_MEMBER", 613, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 137, 1, new CCommAddress(1, 0, 2),
                    eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 196
                new tParameter("MIDTB.0.MIDTB_CHARACTER3_DD_ITEM", 614, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 137, 1, new CCommAddress(1, 0, 3),
                    eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 197
                new tParameter("MIDTB.0.MIDTB_CHARACTER4_DD_REVIS", 615, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 137, 1, new CCommAddress(1, 0, 4),
                    eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 198
                new tParameter("MIDTB.0.MIDTB_CHARACTER5_PROFILE", 616, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 137, 1, new CCommAddress(1, 0, 5),
                    eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 199
                new tParameter("MIDTB.0.MIDTB_CHARACTER6_PROFILE_REVISION", 617, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 137, 1, new CCommAddress(1, 0, 6),
                    eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 200
                new tParameter("MIDTB.0.MIDTB_CHARACTER7_EXECUTION_TIME", 618, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 137, 1, new CCommAddress(1, 0, 7),
                    eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 201
                new tParameter("MIDTB.0.MIDTB_CHARACTER8_EXECUTION_PERIOD", 619, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 137, 1, new CCommAddress(1, 0, 8),
                    eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 202
                new tParameter("MIDTB.0.MIDTB_CHARACTER9_NUM_OF_PARAMS", 620, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 137, 1, new CCommAddress(1, 0, 9),
                    eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 203
                new tParameter("MIDTB.0.MIDTB_CHARACTER10_NEXT_FB_TO_EXECUTE", 621, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 137, 1, new CCommAddress(1, 0, 10),
                    eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 204
                new tParameter("MIDTB.0.MIDTB_CHARACTER11_VIEWS_INDEX", 622, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 137, 1, new CCommAddress(1, 0, 11),
                    eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 205
                new tParameter("MIDTB.0.MIDTB_CHARACTER12_NUMBER_VIEW_3", 623, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 137, 1, new CCommAddress(1, 0, 12),
                    eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 206
                new tParameter("MIDTB.0.MIDTB_CHARACTER13_NUMBER_VIEW_4", 624, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 137, 1, new CCommAddress(1, 0, 13),
                    eAttributeIdx.attrIdx_MidTB_0_CHAR0_MidTB_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 207
                new tParameter("MIDTB.0._DDC_ISINSTANTIATE", 625, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx_MidTB_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 208
                //* SConTB_0
                new tParameter("SCONTB.0.ST_REV", 626, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 138, 1, new CCommAddress(2, 1, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 209
                new tParameter("SCONTB.0.TAG_DESC", 627, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 139, 1, new CCommAddress(2, 2, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 210
                new tParameter("SCONTB.0.STRATEGY", 628, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 140, 1, new CCommAddress(2, 3, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 211
                new tParameter("SCONTB.0.ALERT_KEY", 629, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 141, 1, new CCommAddress(2, 4, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 212
                new tParameter("SCONTB.0.MODE_BLK1_TARGET", 630, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 142, 1, new CCommAddress(2, 5, 1),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 213
                new tParameter("SCONTB.0.MODE_BLK2_ACTUAL", 631, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 142, 1, new CCommAddress(2, 5, 2),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 214
                new tParameter("SCONTB.0.MODE_BLK3_PERMITTED", 632, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 142, 1, new CCommAddress(2, 5, 3),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 215
                new tParameter("SCONTB.0.MODE_BLK4_NORMAL", 633, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 142, 1, new CCommAddress(2, 5, 4),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 216
                new tParameter("SCONTB.0.BLOCK_ERR", 634, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 143, 1, new CCommAddress(2, 6, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 217
                new tParameter("SCONTB.0.UPDATE_EVT1_UNACKNOWLEDGED", 635, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 144, 1, new CCommAddress(2, 7, 1),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 218
                new tParameter("SCONTB.0.UPDATE_EVT2_UPDATE_STATE", 636, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 144, 1, new CCommAddress(2, 7, 2),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 219
                new tParameter("SCONTB.0.UPDATE_EVT3_TIME_STAMP", 637, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 144, 1, new CCommAddress(2, 7, 3),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 220
                new tParameter("SCONTB.0.UPDATE_EVT4_STATIC_REVISION", 638, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 144, 1, new CCommAddress(2, 7, 4),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 221
                new tParameter("SCONTB.0.UPDATE_EVT5_RELATIVE_INDEX", 639, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 144, 1, new CCommAddress(2, 7, 5),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 222
                new tParameter("SCONTB.0.BLOCK_ALM1_UNACKNOWLEDGED", 640, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 145, 1, new CCommAddress(2, 8, 1),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 223
                new tParameter("SCONTB.0.BLOCK_ALM2_ALARM_STATE", 641, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 145, 1, new CCommAddress(2, 8, 2),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 224
                new tParameter("SCONTB.0.BLOCK_ALM3_TIME_STAMP", 642, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 145, 1, new CCommAddress(2, 8, 3),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 225
                new tParameter("SCONTB.0.BLOCK_ALM4_SUB_CODE", 643, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 145, 1, new CCommAddress(2, 8, 4),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM8_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 226
                new tParameter("SCONTB.0.BLOCK_ALM5_VALUE", 644, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 145, 1, new CCommAddress(2, 8, 5),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM8_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 227
                new tParameter("SCONTB.0.TRANSDUCER_TYPE", 645, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 146, 1, new CCommAddress(2, 9, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM9_TRANSDUCER_TYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 228
                new tParameter("SCONTB.0.XD_ERROR", 646, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 147, 1, new CCommAddress(2, 10, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM10_XD_ERROR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 229
                new tParameter("SCONTB.0.HMIACCESSCODE", 647, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 148, 1, new CCommAddress(2, 11, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM11_HMIACCESSCODE__ParamValueAttr, noActions, noActions, noPreEditActions, eAttributeIdx.attrIdx_SConTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, noActions, noActions), // 230
                new tParameter("SCONTB.0.HMISTATELOCKING", 648, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 149, 1, new CCommAddress(2, 12, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 231
                new tParameter("SCONTB.0.VERSIONINFOFCHIPSOLIDCONTFL", 649, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 150, 1, new CCommAddress(2, 13, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 232
                new tParameter("SCONTB.0.MEASVARTARGMASSFLOW", 650, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 151, 1, new CCommAddress(2, 14, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM14_MEASVARTARGMASSFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 233
                new tParameter("SCONTB.0.MEASVARTARGPERCMASSFLOW", 651, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 152, 1, new CCommAddress(2, 15, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM15_MEASVARTARGPERCMASSFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 234
                new tParameter("SCONTB.0.MEASVARCARRMASSFLOW", 652, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 153, 1, new CCommAddress(2, 16, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM16_MEASVARCARRMASSFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 235
                new tParameter("SCONTB.0.MEASVARCARRPERCMASSFLOW", 653, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 154, 1, new CCommAddress(2, 17, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM17_MEASVARCARRPERCMASSFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 236
                new tParameter("SCONTB.0.MEASVARTARGVOLFLOW", 654, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 155, 1, new CCommAddress(2, 18, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM18_MEASVARTARGVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 237
                new tParameter("SCONTB.0.MEASVARTARGPERCVOLFLOW", 655, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 156, 1, new CCommAddress(2, 19, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM19_MEASVARTARGPERCVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 238
                new tParameter("SCONTB.0.MEASVARCARRVOLFLOW", 656, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 157, 1, new CCommAddress(2, 20, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM20_MEASVARCARRVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 239
                new tParameter("SCONTB.0.MEASVARCARRPERCVOLFLOW", 657, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 158, 1, new CCommAddress(2, 21, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM21_MEASVARCARRPERCVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 240
                new tParameter("SCONTB.0.SYSUNITMASSFLOW", 658, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 159, 1, new CCommAddress(2, 22, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM22_SYSUNITMASSFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 241
                new tParameter("SCONTB.0.SYSUNITVOLFLOW", 659, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 160, 1, new CCommAddress(2, 23, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM23_SYSUNITVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 242
                new tParameter("SCONTB.0.DENSITYPARACARRIERDENSITY", 660, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 161, 1, new CCommAddress(2, 24, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM24_DENSITYPARACARRIERDENSITY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 243
                new tParameter("SCONTB.0.DENSITYPARATARGETDENSITY", 661, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 162, 1, new CCommAddress(2, 25, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM25_DENSITYPARATARGETDENSITY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 244
                new tParameter("SCONTB.0.SYSUNITDENSITY_MID", 662, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 163, 1, new CCommAddress(2, 26, 0),
                    eAttributeIdx.attrIdx_SConTB_0_PARAM26_SYSUNITDENSITY_MID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 245
                new tParameter("SCONTB.0.SCONTB_CHARACTER1_BLOCK_TAG", 663, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 164, 1, new CCommAddress(2, 0, 1),
                    eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 246
                new tParameter("SCONTB.0.SCONTB_CHARACTER2_DD_MEMBER", 664, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 164, 1, new CCommAddress(2, 0, 2),
                    eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 247
                new tParameter("SCONTB.0.SCONTB_CHARACTER3_DD_ITEM", 665, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 164, 1, new CCommAddress(2, 0, 3),
                    eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 248
                new tParameter("SCONTB.0.SCONTB_CHARACTER4_DD_REVIS", 666, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 164, 1, new CCommAddress(2, 0, 4),
                    eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 249
                new tParameter("SCONTB.0.SCONTB_CHARACTER5_PROFILE", 667, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 164, 1, new CCommAddress(2, 0, 5),
                    eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 250
                new tParameter("SCONTB.0.SCONTB_CHARACTER6_PROFILE_REVISION", 668, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 164, 1, new CCommAddress(2, 0, 6),
                    eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 251
                new tParameter("SCONTB.0.SCONTB_CHARACTER7_EXECUTION_TIME", 669, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 164, 1, new CCommAddress(2, 0, 7),
                    eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 252
                new tParameter("SCONTB.0.SCONTB_CHARACTER8_EXECUTION_PERIOD", 670, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 164, 1, new CCommAddress(2, 0, 8),
                    eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 253
                new tParameter("SCONTB.0.SCONTB_CHARACTER9_NUM_OF_PARAMS", 671, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 164, 1, new CCommAddress(2, 0, 9),
                    eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 254
                new tParameter("SCONTB.0.SCONTB_CHARACTER10_NEXT_FB_TO_EXECUTE", 672, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 164, 1, new CCommAddress(2, 0, 10),
                    eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 255
                new tParameter("SCONTB.0.SCONTB_CHARACTER11_VIEWS_INDEX", 673, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 164, 1, new CCommAddress(2, 0, 11),
                    eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 256
                new tParameter("SCONTB.0.SCONTB_CHARACTER12_NUMBER_VIEW_3", 674, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 164, 1, new CCommAddress(2, 0, 12),
                    eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 257
                new tParameter("SCONTB.0.SCONTB_CHARACTER13_NUMBER_VIEW_4", 675, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 164, 1, new CCommAddress(2, 0, 13),
                    eAttributeIdx.attrIdx_SConTB_0_CHAR0_SConTB_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 258
                new tParameter("SCONTB.0._DDC_ISINSTANTIATE", 676, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx_SConTB_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 259
                //* MIDAdvDiagTB_0
                new tParameter("MIDADVDIAGTB.0.ST_REV", 677, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 165, 1, new CCommAddress(3, 1, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 260
                new tParameter("MIDADVDIAGTB.0.TAG_DESC", 678, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 166, 1, new CCommAddress(3, 2, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 261
                new tParameter("MIDADVDIAGTB.0.STRATEGY", 679, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 167, 1, new CCommAddress(3, 3, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 262
                new tParameter("MIDADVDIAGTB.0.ALERT_KEY", 680, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 168, 1, new CCommAddress(3, 4, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 263
                new tParameter("MIDADVDIAGTB.0.MODE_BLK1_TARGET", 681, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 169, 1, new CCommAddress(3, 5, 1),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 264
                new tParameter("MIDADVDIAGTB.0.MODE_BLK2_ACTUAL", 682, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 169, 1, new CCommAddress(3, 5, 2),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 265
                new tParameter("MIDADVDIAGTB.0.MODE_BLK3_PERMITTED", 683, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 169, 1, new CCommAddress(3, 5, 3),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 266
                new tParameter("MIDADVDIAGTB.0.MODE_BLK4_NORMAL", 684, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 169, 1, new CCommAddress(3, 5, 4),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 267
                new tParameter("MIDADVDIAGTB.0.BLOCK_ERR", 685, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 170, 1, new CCommAddress(3, 6, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 268
                new tParameter("MIDADVDIAGTB.0.UPDATE_EVT1_UNACKNOWLEDGED", 686, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 171, 1, new CCommAddress(3, 7, 1),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 269
                new tParameter("MIDADVDIAGTB.0.UPDATE_EVT2_UPDATE_STATE", 687, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 171, 1, new CCommAddress(3, 7, 2),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 270
                new tParameter("MIDADVDIAGTB.0.UPDATE_EVT3_TIME_STAMP", 688, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 171, 1, new CCommAddress(3, 7, 3),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 271
                new tParameter("MIDADVDIAGTB.0.UPDATE_EVT4_STATIC_REVISION", 689, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 171, 1, new CCommAddress(3, 7, 4),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 272
                new tParameter("MIDADVDIAGTB.0.UPDATE_EVT5_RELATIVE_INDEX", 690, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 171, 1, new CCommAddress(3, 7, 5),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 273
                new tParameter("MIDADVDIAGTB.0.BLOCK_ALM1_UNACKNOWLEDGED", 691, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 172, 1, new CCommAddress(3, 8, 1),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 274
                new tParameter("MIDADVDIAGTB.0.BLOCK_ALM2_ALARM_STATE", 692, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 172, 1, new CCommAddress(3, 8, 2),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 275
                new tParameter("MIDADVDIAGTB.0.BLOCK_ALM3_TIME_STAMP", 693, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 172, 1, new CCommAddress(3, 8, 3),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 276
                new tParameter("MIDADVDIAGTB.0.BLOCK_ALM4_SUB_CODE", 694, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 172, 1, new CCommAddress(3, 8, 4),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 277
                new tParameter("MIDADVDIAGTB.0.BLOCK_ALM5_VALUE", 695, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 172, 1, new CCommAddress(3, 8, 5),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM8_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 278
                new tParameter("MIDADVDIAGTB.0.TRANSDUCER_TYPE", 696, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 173, 1, new CCommAddress(3, 9, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM9_TRANSDUCER_TYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 279
                new tParameter("MIDADVDIAGTB.0.XD_ERROR", 697, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 174, 1, new CCommAddress(3, 10, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM10_XD_ERROR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 280
                new tParameter("MIDADVDIAGTB.0.HMIACCESSCODE", 698, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 175, 1, new CCommAddress(3, 11, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM11_HMIACCESSCODE__ParamValueAttr, noActions, noActions, noPreEditActions, eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, noActions, noActions), // 281
                new tParameter("MIDADVDIAGTB.0.HMISTATELOCKING", 699, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 176, 1, new CCommAddress(3, 12, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 282
                new tParameter("MIDADVDIAGTB.0.VERSIONINFOFCHIPADVDIG", 700, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 177, 1, new CCommAddress(3, 13, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 283
                new tParameter("MIDADVDIAGTB.0.MAINTMIDREFCONDUSER", 701, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 178, 1, new CCommAddress(3, 14, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM14_MAINTMIDREFCONDUSER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 284
                new tParameter("MIDADVDIAGTB.0.MAINTMIDSELECTREFCOND", 702, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 179, 1, new CCommAddress(3, 15, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 285
                new tParameter("MIDADVDIAGTB.0.MAINTMIDWARNINGMODE", 703, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 180, 1, new CCommAddress(3, 16, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 286
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACQUISITIONMODE", 704, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 181, 1, new CCommAddress(3, 17, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM17_MAINTMIDACQUISITIONMODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 287
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACQUISITIONPERIODE", 705, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 182, 1, new CCommAddress(3, 18, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM18_MAINTMIDACQUISITIONPERIODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 288
                new tParameter("MIDADVDIAGTB.0.MAINTMIDDOACQUISITION", 706, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 183, 1, new CCommAddress(3, 19, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 289
                new tParameter("MIDADVDIAGTB.0.MAINTMIDRESETHISTORY", 707, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 184, 1, new CCommAddress(3, 20, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 290
                new tParameter("MIDADVDIAGTB.0.MAINTMIDCOATINGDETECTION", 708, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 185, 1, new CCommAddress(3, 21, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 291
                new tParameter("MIDADVDIAGTB.0.MAINTMIDCOATINGVOLTAGE", 709, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 186, 1, new CCommAddress(3, 22, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM22_MAINTMIDCOATINGVOLTAGE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 292
                new tParameter("MIDADVDIAGTB.0.MAINTMIDCOATINGPULSEDURATION", 710, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 187, 1, new CCommAddress(3, 23, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM23_MAINTMIDCOATINGPULSEDURATION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 293
                new tParameter("MIDADVDIAGTB.0.MAINTMIDCOATINGRECOVERYTIME", 711, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 188, 1, new CCommAddress(3, 24, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM24_MAINTMIDCOATINGRECOVERYTIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 294
                new tParameter("MIDADVDIAGTB.0.MAINTMIDFACREFVALCOATINGE1", 712, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 189, 1, new CCommAddress(3, 25, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM25_MAINTMIDFACREFVALCOATINGE1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 295
                new tParameter("MIDADVDIAGTB.0.MAINTMIDUSERREFVALCOATINGE1", 713, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 190, 1, new CCommAddress(3, 26, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM26_MAINTMIDUSERREFVALCOATINGE1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 296
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACTVALCOATINGE1", 714, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 191, 1, new CCommAddress(3, 27, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM27_MAINTMIDACTVALCOATINGE1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 297
                new tParameter("MIDADVDIAGTB.0.MAINTMIDMINVALCOATINGE1", 715, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 192, 1, new CCommAddress(3, 28, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM28_MAINTMIDMINVALCOATINGE1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 298
                new tParameter("MIDADVDIAGTB.0.MAINTMIDMAXVALCOATINGE1", 716, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 193, 1, new CCommAddress(3, 29, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM29_MAINTMIDMAXVALCOATINGE1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 299
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S1", 717, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 194, 1, new CCommAddress(3, 30, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM30_MAINTMIDHISTCOATINGE1_S1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 300
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S2", 718, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 195, 1, new CCommAddress(3, 31, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM31_MAINTMIDHISTCOATINGE1_S2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 301
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S3", 719, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 196, 1, new CCommAddress(3, 32, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM32_MAINTMIDHISTCOATINGE1_S3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 302
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S4", 720, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 197, 1, new CCommAddress(3, 33, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM33_MAINTMIDHISTCOATINGE1_S4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 303
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S5", 721, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 198, 1, new CCommAddress(3, 34, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM34_MAINTMIDHISTCOATINGE1_S5__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 304
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S6", 722, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 199, 1, new CCommAddress(3, 35, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM35_MAINTMIDHISTCOATINGE1_S6__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 305
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S7", 723, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 200, 1, new CCommAddress(3, 36, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM36_MAINTMIDHISTCOATINGE1_S7__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 306
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S8", 724, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 201, 1, new CCommAddress(3, 37, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM37_MAINTMIDHISTCOATINGE1_S8__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 307
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S9", 725, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 202, 1, new CCommAddress(3, 38, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM38_MAINTMIDHISTCOATINGE1_S9__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 308
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE1_S10", 726, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 203, 1, new CCommAddress(3, 39, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM39_MAINTMIDHISTCOATINGE1_S10__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 309
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACTDEVCOATINGE1", 727, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 204, 1, new CCommAddress(3, 40, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM40_MAINTMIDACTDEVCOATINGE1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 310
                new tParameter("MIDADVDIAGTB.0.MAINTMIDWARNLEVCOATINGE1", 728, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 205, 1, new CCommAddress(3, 41, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 311
                new tParameter("MIDADVDIAGTB.0.MAINTMIDFACREFVALCOATINGE2", 729, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 206, 1, new CCommAddress(3, 42, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM42_MAINTMIDFACREFVALCOATINGE2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 312
                new tParameter("MIDADVDIAGTB.0.MAINTMIDUSERREFVALCOATINGE2", 730, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 207, 1, new CCommAddress(3, 43, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM43_MAINTMIDUSERREFVALCOATINGE2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 313
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACTVALCOATINGE2", 731, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 208, 1, new CCommAddress(3, 44, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM44_MAINTMIDACTVALCOATINGE2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 314
                new tParameter("MIDADVDIAGTB.0.MAINTMIDMINVALCOATINGE2", 732, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 209, 1, new CCommAddress(3, 45, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM45_MAINTMIDMINVALCOATINGE2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 315
                new tParameter("MIDADVDIAGTB.0.MAINTMIDMAXVALCOATINGE2", 733, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 210, 1, new CCommAddress(3, 46, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM46_MAINTMIDMAXVALCOATINGE2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 316
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S1", 734, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 211, 1, new CCommAddress(3, 47, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM47_MAINTMIDHISTCOATINGE2_S1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 317
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S2", 735, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 212, 1, new CCommAddress(3, 48, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM48_MAINTMIDHISTCOATINGE2_S2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 318
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S3", 736, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 213, 1, new CCommAddress(3, 49, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM49_MAINTMIDHISTCOATINGE2_S3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 319
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S4", 737, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 214, 1, new CCommAddress(3, 50, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM50_MAINTMIDHISTCOATINGE2_S4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 320
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S5", 738, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 215, 1, new CCommAddress(3, 51, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM51_MAINTMIDHISTCOATINGE2_S5__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 321
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S6", 739, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 216, 1, new CCommAddress(3, 52, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM52_MAINTMIDHISTCOATINGE2_S6__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 322
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S7", 740, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 217, 1, new CCommAddress(3, 53, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM53_MAINTMIDHISTCOATINGE2_S7__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 323
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S8", 741, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 218, 1, new CCommAddress(3, 54, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM54_MAINTMIDHISTCOATINGE2_S8__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 324
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S9", 742, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 219, 1, new CCommAddress(3, 55, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM55_MAINTMIDHISTCOATINGE2_S9__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 325
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTCOATINGE2_S10", 743, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 220, 1, new CCommAddress(3, 56, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM56_MAINTMIDHISTCOATINGE2_S10__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 326
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACTDEVCOATINGE2", 744, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 221, 1, new CCommAddress(3, 57, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM57_MAINTMIDACTDEVCOATINGE2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 327
                new tParameter("MIDADVDIAGTB.0.MAINTMIDWARNLEVCOATINGE2", 745, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 222, 1, new CCommAddress(3, 58, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM58_MAINTMIDWARNLEVCOATINGE2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 328
                new tParameter("MIDADVDIAGTB.0.MAINTMIDFACREFVALELECTRODEPOT1", 746, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 223, 1, new CCommAddress(3, 59, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM59_MAINTMIDFACREFVALELECTRODEPOT1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 329
                new tParameter("MIDADVDIAGTB.0.MAINTMIDUSERREFVALELECTRODEPOT1", 747, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 224, 1, new CCommAddress(3, 60, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM60_MAINTMIDUSERREFVALELECTRODEPOT1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 330
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACTVALELECTRODEPOT1", 748, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 225, 1, new CCommAddress(3, 61, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM61_MAINTMIDACTVALELECTRODEPOT1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 331
                new tParameter("MIDADVDIAGTB.0.MAINTMIDMINVALELECTRODEPOT1", 749, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 226, 1, new CCommAddress(3, 62, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM62_MAINTMIDMINVALELECTRODEPOT1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 332
                new tParameter("MIDADVDIAGTB.0.MAINTMIDMAXVALELECTRODEPOT1", 750, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 227, 1, new CCommAddress(3, 63, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM63_MAINTMIDMAXVALELECTRODEPOT1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 333
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S1", 751, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 228, 1, new CCommAddress(3, 64, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM64_MAINTMIDHISTELECTRODEPOT1_S1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 334
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S2", 752, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 229, 1, new CCommAddress(3, 65, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM65_MAINTMIDHISTELECTRODEPOT1_S2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 335
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S3", 753, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 230, 1, new CCommAddress(3, 66, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM66_MAINTMIDHISTELECTRODEPOT1_S3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 336
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S4", 754, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 231, 1, new CCommAddress(3, 67, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM67_MAINTMIDHISTELECTRODEPOT1_S4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 337
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S5", 755, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 232, 1, new CCommAddress(3, 68, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM68_MAINTMIDHISTELECTRODEPOT1_S5__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 338
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S6", 756, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 233, 1, new CCommAddress(3, 69, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM69_MAINTMIDHISTELECTRODEPOT1_S6__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 339
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S7", 757, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 234, 1, new CCommAddress(3, 70, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM70_MAINTMIDHISTELECTRODEPOT1_S7__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 340
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S8", 758, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 235, 1, new CCommAddress(3, 71, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM71_MAINTMIDHISTELECTRODEPOT1_S8__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 341
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S9", 759, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 236, 1, new CCommAddress(3, 72, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM72_MAINTMIDHISTELECTRODEPOT1_S9__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 342
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT1_S10", 760, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 237, 1, new CCommAddress(3, 73, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM73_MAINTMIDHISTELECTRODEPOT1_S10__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 343
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACTDEVELECTRODEPOT1", 761, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 238, 1, new CCommAddress(3, 74, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM74_MAINTMIDACTDEVELECTRODEPOT1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 344
                new tParameter("MIDADVDIAGTB.0.MAINTMIDFACREFVALELECTRODEPOT2", 762, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 239, 1, new CCommAddress(3, 75, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM75_MAINTMIDFACREFVALELECTRODEPOT2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 345
                new tParameter("MIDADVDIAGTB.0.MAINTMIDUSERREFVALELECTRODEPOT2", 763, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 240, 1, new CCommAddress(3, 76, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM76_MAINTMIDUSERREFVALELECTRODEPOT2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 346
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACTVALELECTRODEPOT2", 764, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 241, 1, new CCommAddress(3, 77, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM77_MAINTMIDACTVALELECTRODEPOT2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 347
                new tParameter("MIDADVDIAGTB.0.MAINTMIDMINVALELECTRODEPOT2", 765, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 242, 1, new CCommAddress(3, 78, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM78_MAINTMIDMINVALELECTRODEPOT2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 348
                new tParameter("MIDADVDIAGTB.0.MAINTMIDMAXVALELECTRODEPOT2", 766, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 243, 1, new CCommAddress(3, 79, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM79_MAINTMIDMAXVALELECTRODEPOT2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 349
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S1", 767, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 244, 1, new CCommAddress(3, 80, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM80_MAINTMIDHISTELECTRODEPOT2_S1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 350
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S2", 768, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 245, 1, new CCommAddress(3, 81, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM81_MAINTMIDHISTELECTRODEPOT2_S2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 351
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S3", 769, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 246, 1, new CCommAddress(3, 82, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM82_MAINTMIDHISTELECTRODEPOT2_S3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 352
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S4", 770, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 247, 1, new CCommAddress(3, 83, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM83_MAINTMIDHISTELECTRODEPOT2_S4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 353
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S5", 771, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 248, 1, new CCommAddress(3, 84, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM84_MAINTMIDHISTELECTRODEPOT2_S5__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 354
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S6", 772, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 249, 1, new CCommAddress(3, 85, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM85_MAINTMIDHISTELECTRODEPOT2_S6__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 355
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S7", 773, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 250, 1, new CCommAddress(3, 86, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM86_MAINTMIDHISTELECTRODEPOT2_S7__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 356
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S8", 774, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 251, 1, new CCommAddress(3, 87, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM87_MAINTMIDHISTELECTRODEPOT2_S8__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 357
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S9", 775, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 252, 1, new CCommAddress(3, 88, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM88_MAINTMIDHISTELECTRODEPOT2_S9__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 358
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTELECTRODEPOT2_S10", 776, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 253, 1, new CCommAddress(3, 89, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM89_MAINTMIDHISTELECTRODEPOT2_S10__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 359
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACTDEVELECTRODEPOT2", 777, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 254, 1, new CCommAddress(3, 90, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM90_MAINTMIDACTDEVELECTRODEPOT2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 360
                new tParameter("MIDADVDIAGTB.0.MAINTMIDFACREFVALVOLFLOW", 778, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 255, 1, new CCommAddress(3, 91, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 361
                new tParameter("MIDADVDIAGTB.0.SYSUNITVOLFLOW", 779, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 256, 1, new CCommAddress(3, 92, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM92_SYSUNITVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 362
                new tParameter("MIDADVDIAGTB.0.MAINTMIDUSERREFVALVOLFLOW", 780, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 257, 1, new CCommAddress(3, 93, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 363
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACTVALVOLFLOW", 781, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 258, 1, new CCommAddress(3, 94, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM94_MAINTMIDACTVALVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 364
                new tParameter("MIDADVDIAGTB.0.MAINTMIDMINVALVOLFLOW", 782, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 259, 1, new CCommAddress(3, 95, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM95_MAINTMIDMINVALVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 365
                new tParameter("MIDADVDIAGTB.0.MAINTMIDMAXVALVOLFLOW", 783, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 260, 1, new CCommAddress(3, 96, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM96_MAINTMIDMAXVALVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 366
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S1", 784, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 261, 1, new CCommAddress(3, 97, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM97_MAINTMIDHISTVOLFLOW_S1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 367
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S2", 785, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 262, 1, new CCommAddress(3, 98, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM98_MAINTMIDHISTVOLFLOW_S2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 368
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S3", 786, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 263, 1, new CCommAddress(3, 99, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM99_MAINTMIDHISTVOLFLOW_S3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 369
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S4", 787, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 264, 1, new CCommAddress(3, 100, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM100_MAINTMIDHISTVOLFLOW_S4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 370
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S5", 788, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 265, 1, new CCommAddress(3, 101, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM101_MAINTMIDHISTVOLFLOW_S5__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 371
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S6", 789, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 266, 1, new CCommAddress(3, 102, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM102_MAINTMIDHISTVOLFLOW_S6__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 372
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S7", 790, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 267, 1, new CCommAddress(3, 103, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM103_MAINTMIDHISTVOLFLOW_S7__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 373
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S8", 791, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 268, 1, new CCommAddress(3, 104, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM104_MAINTMIDHISTVOLFLOW_S8__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 374
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S9", 792, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 269, 1, new CCommAddress(3, 105, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM105_MAINTMIDHISTVOLFLOW_S9__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 375
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTVOLFLOW_S10", 793, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 270, 1, new CCommAddress(3, 106, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM106_MAINTMIDHISTVOLFLOW_S10__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 376
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACTDEVVOLFLOW", 794, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 271, 1, new CCommAddress(3, 107, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 377
                new tParameter("MIDADVDIAGTB.0.MAINTMIDFACREFVALNOISEVALUE", 795, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 272, 1, new CCommAddress(3, 108, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM108_MAINTMIDFACREFVALNOISEVALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 378
                new tParameter("MIDADVDIAGTB.0.MAINTMIDUSERREFVALNOISEVALUE", 796, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 273, 1, new CCommAddress(3, 109, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM109_MAINTMIDUSERREFVALNOISEVALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 379
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACTVALNOISEVALUE", 797, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 274, 1, new CCommAddress(3, 110, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM110_MAINTMIDACTVALNOISEVALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 380
                new tParameter("MIDADVDIAGTB.0.MAINTMIDMINVALNOISEVALUE", 798, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 275, 1, new CCommAddress(3, 111, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM111_MAINTMIDMINVALNOISEVALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 381
                new tParameter("MIDADVDIAGTB.0.MAINTMIDMAXVALNOISEVALUE", 799, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 276, 1, new CCommAddress(3, 112, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM112_MAINTMIDMAXVALNOISEVALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 382
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S1", 800, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 277, 1, new CCommAddress(3, 113, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM113_MAINTMIDHISTNOISEVALUE_S1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 383
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S2", 801, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 278, 1, new CCommAddress(3, 114, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM114_MAINTMIDHISTNOISEVALUE_S2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 384
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S3", 802, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 279, 1, new CCommAddress(3, 115, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM115_MAINTMIDHISTNOISEVALUE_S3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 385
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S4", 803, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 280, 1, new CCommAddress(3, 116, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM116_MAINTMIDHISTNOISEVALUE_S4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 386
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S5", 804, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 281, 1, new CCommAddress(3, 117, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM117_MAINTMIDHISTNOISEVALUE_S5__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 387
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S6", 805, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 282, 1, new CCommAddress(3, 118, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM118_MAINTMIDHISTNOISEVALUE_S6__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 388
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S7", 806, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 283, 1, new CCommAddress(3, 119, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM119_MAINTMIDHISTNOISEVALUE_S7__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 389
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S8", 807, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 284, 1, new CCommAddress(3, 120, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM120_MAINTMIDHISTNOISEVALUE_S8__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 390
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S9", 808, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 285, 1, new CCommAddress(3, 121, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM121_MAINTMIDHISTNOISEVALUE_S9__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 391
                new tParameter("MIDADVDIAGTB.0.MAINTMIDHISTNOISEVALUE_S10", 809, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 286, 1, new CCommAddress(3, 122, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM122_MAINTMIDHISTNOISEVALUE_S10__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 392
                new tParameter("MIDADVDIAGTB.0.MAINTMIDACTDEVNOISEVALUE", 810, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 287, 1, new CCommAddress(3, 123, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM123_MAINTMIDACTDEVNOISEVALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 393
                new tParameter("MIDADVDIAGTB.0.MAINTMIDWARNLEVNOISEVALUE", 811, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 288, 1, new CCommAddress(3, 124, 0),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM124_MAINTMIDWARNLEVNOISEVALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 394
                new tParameter("MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER1_BLOCK_TAG", 812, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 289, 1, new CCommAddress(3, 0, 1),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 395
                new tParameter("MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER2_DD_MEMBER", 813, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 289, 1, new CCommAddress(3, 0, 2),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 396
                new tParameter("MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER3_DD_ITEM", 814, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 289, 1, new CCommAddress(3, 0, 3),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 397
                new tParameter("MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER4_DD_REVIS", 815, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 289, 1, new CCommAddress(3, 0, 4),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 398
                new tParameter("MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER5_PROFILE", 816, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 289, 1, new CCommAddress(3, 0, 5),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 399
                new tParameter("MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER6_PROFILE_REVISION", 817, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 289, 1, new CCommAddress(3, 0, 6),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 400
                new tParameter("MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER7_EXECUTION_TIME", 818, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 289, 1, new CCommAddress(3, 0, 7),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 401
                new tParameter("MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER8_EXECUTION_PERIOD", 819, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 289, 1, new CCommAddress(3, 0, 8),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 402
                new tParameter("MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER9_NUM_OF_PARAMS", 820, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 289, 1, new CCommAddress(3, 0, 9),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 403
                new tParameter("MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER10_NEXT_FB_TO_EXECUTE", 821, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 289, 1, new CCommAddress(3, 0, 10),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 404
                new tParameter("MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER11_VIEWS_INDEX", 822, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 289, 1, new CCommAddress(3, 0, 11),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 405
                new tParameter("MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER12_NUMBER_VIEW_3", 823, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 289, 1, new CCommAddress(3, 0, 12),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 406
                new tParameter("MIDADVDIAGTB.0.MIDADVDIAGTB_CHARACTER13_NUMBER_VIEW_4", 824, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 289, 1, new CCommAddress(3, 0, 13),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_CHAR0_MIDAdvDiagTB_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 407
                new tParameter("MIDADVDIAGTB.0._DDC_ISINSTANTIATE", 825, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx_MIDAdvDiagTB_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 408
                //* DisplayTB_0
                new tParameter("DISPLAYTB.0.ST_REV", 826, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 290, 1, new CCommAddress(4, 1, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 409
                new tParameter("DISPLAYTB.0.TAG_DESC", 827, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 291, 1, new CCommAddress(4, 2, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 410
                new tParameter("DISPLAYTB.0.STRATEGY", 828, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 292, 1, new CCommAddress(4, 3, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 411
                new tParameter("DISPLAYTB.0.ALERT_KEY", 829, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 293, 1, new CCommAddress(4, 4, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 412
                new tParameter("DISPLAYTB.0.MODE_BLK1_TARGET", 830, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 294, 1, new CCommAddress(4, 5, 1),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 413
                new tParameter("DISPLAYTB.0.MODE_BLK2_ACTUAL", 831, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 294, 1, new CCommAddress(4, 5, 2),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 414
                new tParameter("DISPLAYTB.0.MODE_BLK3_PERMITTED", 832, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 294, 1, new CCommAddress(4, 5, 3),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 415
                new tParameter("DISPLAYTB.0.MODE_BLK4_NORMAL", 833, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 294, 1, new CCommAddress(4, 5, 4),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 416
                new tParameter("DISPLAYTB.0.BLOCK_ERR", 834, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 295, 1, new CCommAddress(4, 6, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 417
                new tParameter("DISPLAYTB.0.UPDATE_EVT1_UNACKNOWLEDGED", 835, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 296, 1, new CCommAddress(4, 7, 1),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 418
                new tParameter("DISPLAYTB.0.UPDATE_EVT2_UPDATE_STATE", 836, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 296, 1, new CCommAddress(4, 7, 2),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 419
                new tParameter("DISPLAYTB.0.UPDATE_EVT3_TIME_STAMP", 837, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 296, 1, new CCommAddress(4, 7, 3),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 420
                new tParameter("DISPLAYTB.0.UPDATE_EVT4_STATIC_REVISION", 838, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 296, 1, new CCommAddress(4, 7, 4),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 421
                new tParameter("DISPLAYTB.0.UPDATE_EVT5_RELATIVE_INDEX", 839, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 296, 1, new CCommAddress(4, 7, 5),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 422
                new tParameter("DISPLAYTB.0.BLOCK_ALM1_UNACKNOWLEDGED", 840, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 297, 1, new CCommAddress(4, 8, 1),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 423
                new tParameter("DISPLAYTB.0.BLOCK_ALM2_ALARM_STATE", 841, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 297, 1, new CCommAddress(4, 8, 2),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 424
                new tParameter("DISPLAYTB.0.BLOCK_ALM3_TIME_STAMP", 842, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 297, 1, new CCommAddress(4, 8, 3),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 425
                new tParameter("DISPLAYTB.0.BLOCK_ALM4_SUB_CODE", 843, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 297, 1, new CCommAddress(4, 8, 4),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 426
                new tParameter("DISPLAYTB.0.BLOCK_ALM5_VALUE", 844, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 297, 1, new CCommAddress(4, 8, 5),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 427
                new tParameter("DISPLAYTB.0.TRANSDUCER_TYPE", 845, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 298, 1, new CCommAddress(4, 9, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM9_TRANSDUCER_TYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 428
                new tParameter("DISPLAYTB.0.XD_ERROR", 846, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 299, 1, new CCommAddress(4, 10, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM10_XD_ERROR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 429
                new tParameter("DISPLAYTB.0.HMIACCESSCODE", 847, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 300, 1, new CCommAddress(4, 11, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE__ParamValueAttr, noActions, noActions, noPreEditActions, eAttributeIdx.attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, noActions, noActions), // 430
                new tParameter("DISPLAYTB.0.HMISTATELOCKING", 848, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 301, 1, new CCommAddress(4, 12, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 431
                new tParameter("DISPLAYTB.0.HMIACCESSCODECOUNTER", 849, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 302, 1, new CCommAddress(4, 13, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM13_HMIACCESSCODECOUNTER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 432
                new tParameter("DISPLAYTB.0.HMIPRIVATECODE", 850, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 303, 1, new CCommAddress(4, 14, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM14_HMIPRIVATECODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 433
                new tParameter("DISPLAYTB.0.HMILANGUAGE", 851, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 304, 1, new CCommAddress(4, 15, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 434
                new tParameter("DISPLAYTB.0.HMIDAMPING", 852, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 305, 1, new CCommAddress(4, 16, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM16_HMIDAMPING__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 435
                new tParameter("DISPLAYTB.0.HMILCDCONTRAST", 853, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 306, 1, new CCommAddress(4, 17, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM17_HMILCDCONTRAST__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 436
                new tParameter("DISPLAYTB.0.HMILCDBACKLIGHT", 854, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 307, 1, new CCommAddress(4, 18, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM18_HMILCDBACKLIGHT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 437
                new tParameter("DISPLAYTB.0.HMICONFIGMEASVALUES", 855, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 308, 1, new CCommAddress(4, 19, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 438
                new tParameter("DISPLAYTB.0.HMITST", 856, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 309, 1, new CCommAddress(4, 20, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM20_HMITST__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 439
                new tParameter("DISPLAYTB.0.HMIASSIGNLINE", 857, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 310, 1, new CCommAddress(4, 21, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 440
                new tParameter("DISPLAYTB.0.HMIHUNDREDPERCENTVAL", 858, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 311, 1, new CCommAddress(4, 22, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 441
                new tParameter("DISPLAYTB.0.HMIFORMAT", 859, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 312, 1, new CCommAddress(4, 23, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM23_HMIFORMAT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 442
                new tParameter("DISPLAYTB.0.HMIASSIGNLINEMULTMAIN", 860, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 313, 1, new CCommAddress(4, 24, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 443
                new tParameter("DISPLAYTB.0.HMIHUNDREDPERCENTVALMULTMAIN", 861, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 314, 1, new CCommAddress(4, 25, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 444
                new tParameter("DISPLAYTB.0.HMIFORMATMULTMAIN", 862, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 315, 1, new CCommAddress(4, 26, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 445
                new tParameter("DISPLAYTB.0.HMIASSIGNLINEADD", 863, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 316, 1, new CCommAddress(4, 27, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM27_HMIASSIGNLINEADD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 446
                new tParameter("DISPLAYTB.0.HMIHUNDREDPERCENTVALADD", 864, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 317, 1, new CCommAddress(4, 28, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 447
                new tParameter("DISPLAYTB.0.HMIFORMATADD", 865, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 318, 1, new CCommAddress(4, 29, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 448
                new tParameter("DISPLAYTB.0.HMIDISPLAYMODEADD", 866, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 319, 1, new CCommAddress(4, 30, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 449
                new tParameter("DISPLAYTB.0.HMIASSIGNLINEMULTADD", 867, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 320, 1, new CCommAddress(4, 31, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 450
                new tParameter("DISPLAYTB.0.HMIHUNDREDPERCENTVALMULTADD", 868, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 321, 1, new CCommAddress(4, 32, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 451
                new tParameter("DISPLAYTB.0.HMIFORMATMULTADD", 869, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 322, 1, new CCommAddress(4, 33, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 452
                new tParameter("DISPLAYTB.0.HMIDISPLAYMODEMULTADD", 870, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 323, 1, new CCommAddress(4, 34, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 453
                new tParameter("DISPLAYTB.0.HMIASSIGNLINEINFO", 871, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 324, 1, new CCommAddress(4, 35, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 454
                new tParameter("DISPLAYTB.0.HMIHUNDREDPERCENTVALINFO", 872, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 325, 1, new CCommAddress(4, 36, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 455
                new tParameter("DISPLAYTB.0.HMIFORMATINFO", 873, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 326, 1, new CCommAddress(4, 37, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 456
                new tParameter("DISPLAYTB.0.HMIDISPLAYMODEINFO", 874, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 327, 1, new CCommAddress(4, 38, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 457
                new tParameter("DISPLAYTB.0.HMIASSIGNLINEMULTINFO", 875, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 328, 1, new CCommAddress(4, 39, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 458
                new tParameter("DISPLAYTB.0.HMIHUNDREDPERCENTVALMULTINFO", 876, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 329, 1, new CCommAddress(4, 40, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 459
                new tParameter("DISPLAYTB.0.HMIFORMATMULTINFO", 877, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 330, 1, new CCommAddress(4, 41, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 460
                new tParameter("DISPLAYTB.0.HMIDISPLAYMODEMULTINFO", 878, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 331, 1, new CCommAddress(4, 42, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 461
                new tParameter("DISPLAYTB.0.AMPLIFIER_DEVICE_TYPE", 879, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 332, 1, new CCommAddress(4, 43, 0),
                    eAttributeIdx.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE__ParamValueAttr, noActions, eAttributeIdx.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_post_read_actions_attr, noPreEditActions, noPostEditActions, noActions, noActions), // 462
                new tParameter("DISPLAYTB.0.DISPLAYTB_CHARACTER1_BLOCK_TAG", 880, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 333, 1, new CCommAddress(4, 0, 1),
                    eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 463
                new tParameter("DISPLAYTB.0.DISPLAYTB_CHARACTER2_DD_MEMBER", 881, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 333, 1, new CCommAddress(4, 0, 2),
                    eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 464
                new tParameter("DISPLAYTB.0.DISPLAYTB_CHARACTER3_DD_ITEM", 882, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 333, 1, new CCommAddress(4, 0, 3),
                    eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 465
                new tParameter("DISPLAYTB.0.DISPLAYTB_CHARACTER4_DD_REVIS", 883, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 333, 1, new CCommAddress(4, 0, 4),
                    eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 466
                new tParameter("DISPLAYTB.0.DISPLAYTB_CHARACTER5_PROFILE", 884, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 333, 1, new CCommAddress(4, 0, 5),
                    eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 467
                new tParameter("DISPLAYTB.0.DISPLAYTB_CHARACTER6_PROFILE_REVISION", 885, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 333, 1, new CCommAddress(4, 0, 6),
                    eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 468
                new tParameter("DISPLAYTB.0.DISPLAYTB_CHARACTER7_EXECUTION_TIME", 886, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 333, 1, new CCommAddress(4, 0, 7),
                    eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 469
                new tParameter("DISPLAYTB.0.DISPLAYTB_CHARACTER8_EXECUTION_PERIOD", 887, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 333, 1, new CCommAddress(4, 0, 8),
                    eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 470
                new tParameter("DISPLAYTB.0.DISPLAYTB_CHARACTER9_NUM_OF_PARAMS", 888, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 333, 1, new CCommAddress(4, 0, 9),
                    eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 471
                new tParameter("DISPLAYTB.0.DISPLAYTB_CHARACTER10_NEXT_FB_TO_EXECUTE", 889, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 333, 1, new CCommAddress(4, 0, 10),
                    eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 472
                new tParameter("DISPLAYTB.0.DISPLAYTB_CHARACTER11_VIEWS_INDEX", 890, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 333, 1, new CCommAddress(4, 0, 11),
                    eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 473
                new tParameter("DISPLAYTB.0.DISPLAYTB_CHARACTER12_NUMBER_VIEW_3", 891, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 333, 1, new CCommAddress(4, 0, 12),
                    eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 474
                new tParameter("DISPLAYTB.0.DISPLAYTB_CHARACTER13_NUMBER_VIEW_4", 892, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 333, 1, new CCommAddress(4, 0, 13),
                    eAttributeIdx.attrIdx_DisplayTB_0_CHAR0_DisplayTB_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 475
                new tParameter("DISPLAYTB.0._DDC_ISINSTANTIATE", 893, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx_DisplayTB_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 476
                //* VisionTB_0
                new tParameter("VISIONTB.0.ST_REV", 894, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 334, 1, new CCommAddress(5, 1, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 477
                new tParameter("VISIONTB.0.TAG_DESC", 895, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 335, 1, new CCommAddress(5, 2, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 478
                new tParameter("VISIONTB.0.STRATEGY", 896, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 336, 1, new CCommAddress(5, 3, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 479
                new tParameter("VISIONTB.0.ALERT_KEY", 897, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 337, 1, new CCommAddress(5, 4, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 480
                new tParameter("VISIONTB.0.MODE_BLK1_TARGET", 898, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 338, 1, new CCommAddress(5, 5, 1),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 481
                new tParameter("VISIONTB.0.MODE_BLK2_ACTUAL", 899, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 338, 1, new CCommAddress(5, 5, 2),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 482
                new tParameter("VISIONTB.0.MODE_BLK3_PERMITTED", 900, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 338, 1, new CCommAddress(5, 5, 3),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 483
                new tParameter("VISIONTB.0.MODE_BLK4_NORMAL", 901, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 338, 1, new CCommAddress(5, 5, 4),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 484
                new tParameter("VISIONTB.0.BLOCK_ERR", 902, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 339, 1, new CCommAddress(5, 6, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 485
                new tParameter("VISIONTB.0.UPDATE_EVT1_UNACKNOWLEDGED", 903, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 340, 1, new CCommAddress(5, 7, 1),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 486
                new tParameter("VISIONTB.0.UPDATE_EVT2_UPDATE_STATE", 904, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 340, 1, new CCommAddress(5, 7, 2),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 487
                new tParameter("VISIONTB.0.UPDATE_EVT3_TIME_STAMP", 905, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 340, 1, new CCommAddress(5, 7, 3),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 488
                new tParameter("VISIONTB.0.UPDATE_EVT4_STATIC_REVISION", 906, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 340, 1, new CCommAddress(5, 7, 4),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 489
                new tParameter("VISIONTB.0.UPDATE_EVT5_RELATIVE_INDEX", 907, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 340, 1, new CCommAddress(5, 7, 5),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 490
                new tParameter("VISIONTB.0.BLOCK_ALM1_UNACKNOWLEDGED", 908, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 341, 1, new CCommAddress(5, 8, 1),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 491
                new tParameter("VISIONTB.0.BLOCK_ALM2_ALARM_STATE", 909, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 341, 1, new CCommAddress(5, 8, 2),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 492
                new tParameter("VISIONTB.0.BLOCK_ALM3_TIME_STAMP", 910, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 341, 1, new CCommAddress(5, 8, 3),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 493
                new tParameter("VISIONTB.0.BLOCK_ALM4_SUB_CODE", 911, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 341, 1, new CCommAddress(5, 8, 4),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM8_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 494
                new tParameter("VISIONTB.0.BLOCK_ALM5_VALUE", 912, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 341, 1, new CCommAddress(5, 8, 5),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM8_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 495
                new tParameter("VISIONTB.0.TRANSDUCER_TYPE", 913, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 342, 1, new CCommAddress(5, 9, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM9_TRANSDUCER_TYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 496
                new tParameter("VISIONTB.0.XD_ERROR", 914, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 343, 1, new CCommAddress(5, 10, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM10_XD_ERROR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 497
                new tParameter("VISIONTB.0.SUPERVISIONPRESENTSYSCONDITION", 915, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 344, 1, new CCommAddress(5, 11, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 498
                new tParameter("VISIONTB.0.SUPERVISIONPREVIOUSSYSCONDITION", 916, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 345, 1, new CCommAddress(5, 12, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM12_SUPERVISIONPREVIOUSSYSCONDITION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 499
                new tParameter("VISIONTB.0.HMIACCESSCODE", 917, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 346, 1, new CCommAddress(5, 13, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM13_HMIACCESSCODE__ParamValueAttr, noActions, noActions, noPreEditActions, eAttributeIdx.attrIdx_VisionTB_0_PARAM13_HMIACCESSCODE_cil_post_edit_actions_attr, noActions, noActions), // 500
                new tParameter("VISIONTB.0.HMISTATELOCKING", 918, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 347, 1, new CCommAddress(5, 14, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM14_HMISTATELOCKING__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 501
                new tParameter("VISIONTB.0.SUPERVISIONALARMDELAY", 919, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], notAvailable, 348, 1, new CCommAddress(5, 15, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM15_SUPERVISIONALARMDELAY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 502
                new tParameter("VISIONTB.0.SUPERVISIONSIMFAILSAFEMODE", 920, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 349, 1, new CCommAddress(5, 16, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 503
                new tParameter("VISIONTB.0.SUPERVISIONRST", 921, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 350, 1, new CCommAddress(5, 17, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM17_SUPERVISIONRST__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 504
                new tParameter("VISIONTB.0.SUPERVISIONOPERATIONHOURS", 922, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 351, 1, new CCommAddress(5, 18, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM18_SUPERVISIONOPERATIONHOURS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 505
                new tParameter("VISIONTB.0.SVISIONOPERATIONHOURSSINCERESET", 923, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], readOnly, 352, 1, new CCommAddress(5, 19, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM19_SVISIONOPERATIONHOURSSINCERESET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 506
                new tParameter("VISIONTB.0.QUICKSETUPTRANSMDAT", 924, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 353, 1, new CCommAddress(5, 20, 0),
                    eAttributeIdx.attrIdx_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 507
                new tParameter("VISIONTB.0.VISIONTB_CHARACTER1_BLOCK_TAG", 925, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 354, 1, new CCommAddress(5, 0, 1),
                    eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 508
                new tParameter("VISIONTB.0.VISIONTB_CHARACTER2_DD_MEMBER", 926, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 354, 1, new CCommAddress(5, 0, 2),
                    eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 509
                new tParameter("VISIONTB.0.VISIONTB_CHARACTER3_DD_ITEM", 927, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 354, 1, new CCommAddress(5, 0, 3),
                    eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 510
                new tParameter("VISIONTB.0.VISIONTB_CHARACTER4_DD_REVIS", 928, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 354, 1, new CCommAddress(5, 0, 4),
                    eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 511
                new tParameter("VISIONTB.0.VISIONTB_CHARACTER5_PROFILE", 929, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 354, 1, new CCommAddress(5, 0, 5),
                    eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 512
                new tParameter("VISIONTB.0.VISIONTB_CHARACTER6_PROFILE_REVISION", 930, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 354, 1, new CCommAddress(5, 0, 6),
                    eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 513
                new tParameter("VISIONTB.0.VISIONTB_CHARACTER7_EXECUTION_TIME", 931, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 354, 1, new CCommAddress(5, 0, 7),
                    eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 514
                new tParameter("VISIONTB.0.VISIONTB_CHARACTER8_EXECUTION_PERIOD", 932, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 354, 1, new CCommAddress(5, 0, 8),
                    eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 515
                new tParameter("VISIONTB.0.VISIONTB_CHARACTER9_NUM_OF_PARAMS", 933, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 354, 1, new CCommAddress(5, 0, 9),
                    eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 516
                new tParameter("VISIONTB.0.VISIONTB_CHARACTER10_NEXT_FB_TO_EXECUTE", 934, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 354, 1, new CCommAddress(5, 0, 10),
                    eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 517
                new tParameter("VISIONTB.0.VISIONTB_CHARACTER11_VIEWS_INDEX", 935, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 354, 1, new CCommAddress(5, 0, 11),
                    eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 518
                new tParameter("VISIONTB.0.VISIONTB_CHARACTER12_NUMBER_VIEW_3", 936, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 354, 1, new CCommAddress(5, 0, 12),
                    eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 519
                new tParameter("VISIONTB.0.VISIONTB_CHARACTER13_NUMBER_VIEW_4", 937, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 354, 1, new CCommAddress(5, 0, 13),
                    eAttributeIdx.attrIdx_VisionTB_0_CHAR0_VisionTB_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 520
                new tParameter("VISIONTB.0._DDC_ISINSTANTIATE", 938, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx_VisionTB_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 521
                //* TotTB_0
                new tParameter("TOTTB.0.ST_REV", 939, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 355, 1, new CCommAddress(6, 1, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 522
                new tParameter("TOTTB.0.TAG_DESC", 940, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 356, 1, new CCommAddress(6, 2, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 523
                new tParameter("TOTTB.0.STRATEGY", 941, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 357, 1, new CCommAddress(6, 3, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 524
                new tParameter("TOTTB.0.ALERT_KEY", 942, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 358, 1, new CCommAddress(6, 4, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 525
                new tParameter("TOTTB.0.MODE_BLK1_TARGET", 943, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 359, 1, new CCommAddress(6, 5, 1),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 526
                new tParameter("TOTTB.0.MODE_BLK2_ACTUAL", 944, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 359, 1, new CCommAddress(6, 5, 2),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 527
                new tParameter("TOTTB.0.MODE_BLK3_PERMITTED", 945, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 359, 1, new CCommAddress(6, 5, 3),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 528
                new tParameter("TOTTB.0.MODE_BLK4_NORMAL", 946, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 359, 1, new CCommAddress(6, 5, 4),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 529
                new tParameter("TOTTB.0.BLOCK_ERR", 947, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 360, 1, new CCommAddress(6, 6, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 530
                new tParameter("TOTTB.0.UPDATE_EVT1_UNACKNOWLEDGED", 948, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 361, 1, new CCommAddress(6, 7, 1),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 531
                new tParameter("TOTTB.0.UPDATE_EVT2_UPDATE_STATE", 949, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 361, 1, new CCommAddress(6, 7, 2),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 532
                new tParameter("TOTTB.0.UPDATE_EVT3_TIME_STAMP", 950, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 361, 1, new CCommAddress(6, 7, 3),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM7_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 533
                new tParameter("TOTTB.0.UPDATE_EVT4_STATIC_REVISION", 951, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 361, 1, new CCommAddress(6, 7, 4),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM7_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 534
                new tParameter("TOTTB.0.UPDATE_EVT5_RELATIVE_INDEX", 952, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 361, 1, new CCommAddress(6, 7, 5),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 535
                new tParameter("TOTTB.0.BLOCK_ALM1_UNACKNOWLEDGED", 953, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 362, 1, new CCommAddress(6, 8, 1),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 536
                new tParameter("TOTTB.0.BLOCK_ALM2_ALARM_STATE", 954, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 362, 1, new CCommAddress(6, 8, 2),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 537
                new tParameter("TOTTB.0.BLOCK_ALM3_TIME_STAMP", 955, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 362, 1, new CCommAddress(6, 8, 3),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM8_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 538
                new tParameter("TOTTB.0.BLOCK_ALM4_SUB_CODE", 956, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 362, 1, new CCommAddress(6, 8, 4),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM8_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 539
                new tParameter("TOTTB.0.BLOCK_ALM5_VALUE", 957, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 362, 1, new CCommAddress(6, 8, 5),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM8_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 540
                new tParameter("TOTTB.0.TRANSDUCER_TYPE", 958, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 363, 1, new CCommAddress(6, 9, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM9_TRANSDUCER_TYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 541
                new tParameter("TOTTB.0.XD_ERROR", 959, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 364, 1, new CCommAddress(6, 10, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM10_XD_ERROR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 542
                new tParameter("TOTTB.0.HMIACCESSCODE", 960, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 365, 1, new CCommAddress(6, 11, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM11_HMIACCESSCODE__ParamValueAttr, noActions, noActions, noPreEditActions, eAttributeIdx.attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr, noActions, noActions), // 543
                new tParameter("TOTTB.0.HMISTATELOCKING", 961, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 366, 1, new CCommAddress(6, 12, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM12_HMISTATELOCKING__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 544
                new tParameter("TOTTB.0.TOTSUM1", 962, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 367, 1, new CCommAddress(6, 13, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM13_TOTSUM1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 545
                new tParameter("TOTTB.0.TOTUNIT1", 963, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 368, 1, new CCommAddress(6, 14, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM14_TOTUNIT1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 546
                new tParameter("TOTTB.0.TOTASSIGN1", 964, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 369, 1, new CCommAddress(6, 15, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM15_TOTASSIGN1__ParamValueAttr, noActions, noActions, noPreEditActions, eAttributeIdx.attrIdx_TotTB_0_PARAM15_TOTASSIGN1_cil_post_edit_actions_attr, noActions, noActions), // 547
                new tParameter("TOTTB.0.TOTASSIGNGASGROUP_1", 965, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 370, 1, new CCommAddress(6, 16, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM16_TOTASSIGNGASGROUP_1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 548
                new tParameter("TOTTB.0.TOTMODE1", 966, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 371, 1, new CCommAddress(6, 17, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM17_TOTMODE1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 549
                new tParameter("TOTTB.0.TOTRST1", 967, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 372, 1, new CCommAddress(6, 18, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM18_TOTRST1__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 550
                new tParameter("TOTTB.0.TOTSUM2", 968, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 373, 1, new CCommAddress(6, 19, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM19_TOTSUM2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 551
                new tParameter("TOTTB.0.TOTUNIT2", 969, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 374, 1, new CCommAddress(6, 20, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM20_TOTUNIT2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 552
                new tParameter("TOTTB.0.TOTASSIGN2", 970, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 375, 1, new CCommAddress(6, 21, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM21_TOTASSIGN2__ParamValueAttr, noActions, noActions, noPreEditActions, eAttributeIdx.attrIdx_TotTB_0_PARAM21_TOTASSIGN2_cil_post_edit_actions_attr, noActions, noActions), // 553
                new tParameter("TOTTB.0.TOTASSIGNGASGROUP_2", 971, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 376, 1, new CCommAddress(6, 22, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM22_TOTASSIGNGASGROUP_2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 554
                new tParameter("TOTTB.0.TOTMODE2", 972, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 377, 1, new CCommAddress(6, 23, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM23_TOTMODE2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 555
                new tParameter("TOTTB.0.TOTRST2", 973, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 378, 1, new CCommAddress(6, 24, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM24_TOTRST2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 556
                new tParameter("TOTTB.0.TOTSUM3", 974, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 379, 1, new CCommAddress(6, 25, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM25_TOTSUM3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 557
                new tParameter("TOTTB.0.TOTUNIT3", 975, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 380, 1, new CCommAddress(6, 26, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM26_TOTUNIT3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 558
                new tParameter("TOTTB.0.TOTASSIGN3", 976, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 381, 1, new CCommAddress(6, 27, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM27_TOTASSIGN3__ParamValueAttr, noActions, noActions, noPreEditActions, eAttributeIdx.attrIdx_TotTB_0_PARAM27_TOTASSIGN3_cil_post_edit_actions_attr, noActions, noActions), // 559
                new tParameter("TOTTB.0.TOTMODE3", 977, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 382, 1, new CCommAddress(6, 28, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM28_TOTMODE3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 560
                new tParameter("TOTTB.0.TOTRST3", 978, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 383, 1, new CCommAddress(6, 29, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM29_TOTRST3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 561
                new tParameter("TOTTB.0.TOTALLRST", 979, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 384, 1, new CCommAddress(6, 30, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM30_TOTALLRST__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 562
                new tParameter("TOTTB.0.TOTALLFAILSAFEMODE", 980, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 385, 1, new CCommAddress(6, 31, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM31_TOTALLFAILSAFEMODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 563
                new tParameter("TOTTB.0.AMPLIFIER_DEVICE_TYPE", 981, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 386, 1, new CCommAddress(6, 32, 0),
                    eAttributeIdx.attrIdx_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE__ParamValueAttr, noActions, eAttributeIdx.attrIdx_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE_cil_post_read_actions_attr, noPreEditActions, noPostEditActions, noActions, noActions), // 564
                new tParameter("TOTTB.0.TOTTB_CHARACTER1_BLOCK_TAG", 982, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 387, 1, new CCommAddress(6, 0, 1),
                    eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 565
                new tParameter("TOTTB.0.TOTTB_CHARACTER2_DD_MEMBER", 983, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 387, 1, new CCommAddress(6, 0, 2),
                    eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 566
                new tParameter("TOTTB.0.TOTTB_CHARACTER3_DD_ITEM", 984, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 387, 1, new CCommAddress(6, 0, 3),
                    eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 567
                new tParameter("TOTTB.0.TOTTB_CHARACTER4_DD_REVIS", 985, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 387, 1, new CCommAddress(6, 0, 4),
                    eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 568
                new tParameter("TOTTB.0.TOTTB_CHARACTER5_PROFILE", 986, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 387, 1, new CCommAddress(6, 0, 5),
                    eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 569
                new tParameter("TOTTB.0.TOTTB_CHARACTER6_PROFILE_REVISION", 987, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 387, 1, new CCommAddress(6, 0, 6),
                    eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 570
                new tParameter("TOTTB.0.TOTTB_CHARACTER7_EXECUTION_TIME", 988, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 387, 1, new CCommAddress(6, 0, 7),
                    eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 571
                new tParameter("TOTTB.0.TOTTB_CHARACTER8_EXECUTION_PERIOD", 989, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 387, 1, new CCommAddress(6, 0, 8),
                    eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 572
                new tParameter("TOTTB.0.TOTTB_CHARACTER9_NUM_OF_PARAMS", 990, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 387, 1, new CCommAddress(6, 0, 9),
                    eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 573
                new tParameter("TOTTB.0.TOTTB_CHARACTER10_NEXT_FB_TO_EXECUTE", 991, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 387, 1, new CCommAddress(6, 0, 10),
                    eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 574
                new tParameter("TOTTB.0.TOTTB_CHARACTER11_VIEWS_INDEX", 992, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 387, 1, new CCommAddress(6, 0, 11),
                    eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 575
                new tParameter("TOTTB.0.TOTTB_CHARACTER12_NUMBER_VIEW_3", 993, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 387, 1, new CCommAddress(6, 0, 12),
                    eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 576
                new tParameter("TOTTB.0.TOTTB_CHARACTER13_NUMBER_VIEW_4", 994, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 387, 1, new CCommAddress(6, 0, 13),
                    eAttributeIdx.attrIdx_TotTB_0_CHAR0_TotTB_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 577
                new tParameter("TOTTB.0._DDC_ISINSTANTIATE", 995, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx_TotTB_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 578
                //* __analog_input_block_0
                new tParameter("__ANALOG_INPUT_BLOCK.0.ST_REV", 996, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 388, 1, new CCommAddress(7, 1, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 579
                new tParameter("__ANALOG_INPUT_BLOCK.0.TAG_DESC", 997, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 389, 1, new CCommAddress(7, 2, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 580
                new tParameter("__ANALOG_INPUT_BLOCK.0.STRATEGY", 998, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 390, 1, new CCommAddress(7, 3, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 581
                new tParameter("__ANALOG_INPUT_BLOCK.0.ALERT_KEY", 999, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 391, 1, new CCommAddress(7, 4, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 582
                new tParameter("__ANALOG_INPUT_BLOCK.0.MODE_BLK1_TARGET", 1000, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 392, 1, new CCommAddress(7, 5, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 583
                new tParameter("__ANALOG_INPUT_BLOCK.0.MODE_BLK2_ACTUAL", 1001, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 392, 1, new CCommAddress(7, 5, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 584
                new tParameter("__ANALOG_INPUT_BLOCK.0.MODE_BLK3_PERMITTED", 1002, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 392, 1, new CCommAddress(7, 5, 3),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 585
                new tParameter("__ANALOG_INPUT_BLOCK.0.MODE_BLK4_NORMAL", 1003, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 392, 1, new CCommAddress(7, 5, 4),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 586
                new tParameter("__ANALOG_INPUT_BLOCK.0.BLOCK_ERR", 1004, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 393, 1, new CCommAddress(7, 6, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 587
                new tParameter("__ANALOG_INPUT_BLOCK.0.PV1_STATUS", 1005, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 394, 1, new CCommAddress(7, 7, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM7_PV1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 588
                new tParameter("__ANALOG_INPUT_BLOCK.0.PV2_VALUE", 1006, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 394, 1, new CCommAddress(7, 7, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM7_PV2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 589
                new tParameter("__ANALOG_INPUT_BLOCK.0.OUT1_STATUS", 1007, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 395, 1, new CCommAddress(7, 8, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM8_OUT1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 590
                new tParameter("__ANALOG_INPUT_BLOCK.0.OUT2_VALUE", 1008, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 395, 1, new CCommAddress(7, 8, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 591
                new tParameter("__ANALOG_INPUT_BLOCK.0.SIMULATE1_SIMULATE_STATUS", 1009, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 396, 1, new CCommAddress(7, 9, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 592
                new tParameter("__ANALOG_INPUT_BLOCK.0.SIMULATE2_SIMULATE_VALUE", 1010, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 396, 1, new CCommAddress(7, 9, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 593
                new tParameter("__ANALOG_INPUT_BLOCK.0.SIMULATE3_TRANSDUCER_STATUS", 1011, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 396, 1, new CCommAddress(7, 9, 3),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 594
                new tParameter("__ANALOG_INPUT_BLOCK.0.SIMULATE4_TRANSDUCER_VALUE", 1012, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 396, 1, new CCommAddress(7, 9, 4),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 595
                new tParameter("__ANALOG_INPUT_BLOCK.0.SIMULATE5_ENABLE_DISABLE", 1013, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 396, 1, new CCommAddress(7, 9, 5),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 596
                new tParameter("__ANALOG_INPUT_BLOCK.0.XD_SCALE1_EU_100", 1014, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 397, 1, new CCommAddress(7, 10, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 597
                new tParameter("__ANALOG_INPUT_BLOCK.0.XD_SCALE2_EU_0", 1015, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 397, 1, new CCommAddress(7, 10, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 598
                new tParameter("__ANALOG_INPUT_BLOCK.0.XD_SCALE3_UNITS_INDEX", 1016, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 397, 1, new CCommAddress(7, 10, 3),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 599
                new tParameter("__ANALOG_INPUT_BLOCK.0.XD_SCALE4_DECIMAL", 1017, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], notAvailable, 397, 1, new CCommAddress(7, 10, 4),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 600
                new tParameter("__ANALOG_INPUT_BLOCK.0.OUT_SCALE1_EU_100", 1018, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 398, 1, new CCommAddress(7, 11, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 601
                new tParameter("__ANALOG_INPUT_BLOCK.0.OUT_SCALE2_EU_0", 1019, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 398, 1, new CCommAddress(7, 11, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 602
                new tParameter("__ANALOG_INPUT_BLOCK.0.OUT_SCALE3_UNITS_INDEX", 1020, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 398, 1, new CCommAddress(7, 11, 3),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 603
                new tParameter("__ANALOG_INPUT_BLOCK.0.OUT_SCALE4_DECIMAL", 1021, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], notAvailable, 398, 1, new CCommAddress(7, 11, 4),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 604
                new tParameter("__ANALOG_INPUT_BLOCK.0.GRANT_DENY1_GRANT", 1022, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 399, 1, new CCommAddress(7, 12, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 605
                new tParameter("__ANALOG_INPUT_BLOCK.0.GRANT_DENY2_DENY", 1023, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 399, 1, new CCommAddress(7, 12, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 606
                new tParameter("__ANALOG_INPUT_BLOCK.0.IO_OPTS", 1024, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 400, 1, new CCommAddress(7, 13, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM13_IO_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 607
                new tParameter("__ANALOG_INPUT_BLOCK.0.STATUS_OPTS", 1025, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 401, 1, new CCommAddress(7, 14, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 608
                new tParameter("__ANALOG_INPUT_BLOCK.0.CHANNEL", 1026, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 402, 1, new CCommAddress(7, 15, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM15_CHANNEL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 609
                new tParameter("__ANALOG_INPUT_BLOCK.0.L_TYPE", 1027, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 403, 1, new CCommAddress(7, 16, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM16_L_TYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 610
                new tParameter("__ANALOG_INPUT_BLOCK.0.LOW_CUT", 1028, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 404, 1, new CCommAddress(7, 17, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM17_LOW_CUT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 611
                new tParameter("__ANALOG_INPUT_BLOCK.0.PV_FTIME", 1029, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 405, 1, new CCommAddress(7, 18, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM18_PV_FTIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 612
                new tParameter("__ANALOG_INPUT_BLOCK.0.FIELD_VAL1_STATUS", 1030, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 406, 1, new CCommAddress(7, 19, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM19_FIELD_VAL1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 613
                new tParameter("__ANALOG_INPUT_BLOCK.0.FIELD_VAL2_VALUE", 1031, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 406, 1, new CCommAddress(7, 19, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM19_FIELD_VAL2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 614
                new tParameter("__ANALOG_INPUT_BLOCK.0.UPDATE_EVT1_UNACKNOWLEDGED", 1032, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 407, 1, new CCommAddress(7, 20, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 615
                new tParameter("__ANALOG_INPUT_BLOCK.0.UPDATE_EVT2_UPDATE_STATE", 1033, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 407, 1, new CCommAddress(7, 20, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 616
                new tParameter("__ANALOG_INPUT_BLOCK.0.UPDATE_EVT3_TIME_STAMP", 1034, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 407, 1, new CCommAddress(7, 20, 3),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 617
                new tParameter("__ANALOG_INPUT_BLOCK.0.UPDATE_EVT4_STATIC_REVISION", 1035, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 407, 1, new CCommAddress(7, 20, 4),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 618
                new tParameter("__ANALOG_INPUT_BLOCK.0.UPDATE_EVT5_RELATIVE_INDEX", 1036, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 407, 1, new CCommAddress(7, 20, 5),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 619
                new tParameter("__ANALOG_INPUT_BLOCK.0.BLOCK_ALM1_UNACKNOWLEDGED", 1037, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 408, 1, new CCommAddress(7, 21, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 620
                new tParameter("__ANALOG_INPUT_BLOCK.0.BLOCK_ALM2_ALARM_STATE", 1038, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 408, 1, new CCommAddress(7, 21, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 621
                new tParameter("__ANALOG_INPUT_BLOCK.0.BLOCK_ALM3_TIME_STAMP", 1039, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 408, 1, new CCommAddress(7, 21, 3),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 622
                new tParameter("__ANALOG_INPUT_BLOCK.0.BLOCK_ALM4_SUB_CODE", 1040, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 408, 1, new CCommAddress(7, 21, 4),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 623
                new tParameter("__ANALOG_INPUT_BLOCK.0.BLOCK_ALM5_VALUE", 1041, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 408, 1, new CCommAddress(7, 21, 5),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 624
                new tParameter("__ANALOG_INPUT_BLOCK.0.ALARM_SUM1_CURRENT", 1042, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 409, 1, new CCommAddress(7, 22, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 625
                new tParameter("__ANALOG_INPUT_BLOCK.0.ALARM_SUM2_UNACKNOWLEDGED", 1043, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 409, 1, new CCommAddress(7, 22, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 626
                new tParameter("__ANALOG_INPUT_BLOCK.0.ALARM_SUM3_UNREPORTED", 1044, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 409, 1, new CCommAddress(7, 22, 3),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 627
                new tParameter("__ANALOG_INPUT_BLOCK.0.ALARM_SUM4_DISABLED", 1045, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 409, 1, new CCommAddress(7, 22, 4),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 628
                new tParameter("__ANALOG_INPUT_BLOCK.0.ACK_OPTION", 1046, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 410, 1, new CCommAddress(7, 23, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM23_ACK_OPTION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 629
                new tParameter("__ANALOG_INPUT_BLOCK.0.ALARM_HYS", 1047, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 411, 1, new CCommAddress(7, 24, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM24_ALARM_HYS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 630
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_HI_PRI", 1048, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 412, 1, new CCommAddress(7, 25, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 631
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_HI_LIM", 1049, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 413, 1, new CCommAddress(7, 26, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 632
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_PRI", 1050, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 414, 1, new CCommAddress(7, 27, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM27_HI_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 633
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_LIM", 1051, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 415, 1, new CCommAddress(7, 28, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM28_HI_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 634
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_PRI", 1052, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 416, 1, new CCommAddress(7, 29, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM29_LO_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 635
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_LIM", 1053, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 417, 1, new CCommAddress(7, 30, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM30_LO_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 636
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_LO_PRI", 1054, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 418, 1, new CCommAddress(7, 31, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 637
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_LO_LIM", 1055, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 419, 1, new CCommAddress(7, 32, 0),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 638
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_HI_ALM1_UNACKNOWLEDGED", 1056, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 420, 1, new CCommAddress(7, 33, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 639
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_HI_ALM2_ALARM_STATE", 1057, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 420, 1, new CCommAddress(7, 33, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 640
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_HI_ALM3_TIME_STAMP", 1058, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 420, 1, new CCommAddress(7, 33, 3),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 641
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_HI_ALM4_SUB_CODE", 1059, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 420, 1, new CCommAddress(7, 33, 4),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 642
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_HI_ALM5_VALUE", 1060, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 420, 1, new CCommAddress(7, 33, 5),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 643
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_ALM1_UNACKNOWLEDGED", 1061, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 421, 1, new CCommAddress(7, 34, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 644
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_ALM2_ALARM_STATE", 1062, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 421, 1, new CCommAddress(7, 34, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 645
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_ALM3_TIME_STAMP", 1063, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 421, 1, new CCommAddress(7, 34, 3),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 646
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_ALM4_SUB_CODE", 1064, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 421, 1, new CCommAddress(7, 34, 4),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 647
                new tParameter("__ANALOG_INPUT_BLOCK.0.HI_ALM5_VALUE", 1065, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 421, 1, new CCommAddress(7, 34, 5),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 648
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_ALM1_UNACKNOWLEDGED", 1066, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 422, 1, new CCommAddress(7, 35, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 649
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_ALM2_ALARM_STATE", 1067, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 422, 1, new CCommAddress(7, 35, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 650
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_ALM3_TIME_STAMP", 1068, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 422, 1, new CCommAddress(7, 35, 3),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 651
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_ALM4_SUB_CODE", 1069, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 422, 1, new CCommAddress(7, 35, 4),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 652
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_ALM5_VALUE", 1070, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 422, 1, new CCommAddress(7, 35, 5),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 653
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_LO_ALM1_UNACKNOWLEDGED", 1071, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 423, 1, new CCommAddress(7, 36, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 654
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_LO_ALM2_ALARM_STATE", 1072, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 423, 1, new CCommAddress(7, 36, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 655
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_LO_ALM3_TIME_STAMP", 1073, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 423, 1, new CCommAddress(7, 36, 3),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 656
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_LO_ALM4_SUB_CODE", 1074, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 423, 1, new CCommAddress(7, 36, 4),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 657
                new tParameter("__ANALOG_INPUT_BLOCK.0.LO_LO_ALM5_VALUE", 1075, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 423, 1, new CCommAddress(7, 36, 5),
                    eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 658
                new tParameter("__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER1_BLOCK_TAG", 1076, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 424, 1, new CCommAddress(7, 0, 1),
                    eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 659
                new tParameter("__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER2_DD_MEMBER", 1077, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 424, 1, new CCommAddress(7, 0, 2),
                    eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 660
                new tParameter("__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER3_DD_ITEM", 1078, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 424, 1, new CCommAddress(7, 0, 3),
                    eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 661
                new tParameter("__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER4_DD_REVIS", 1079, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 424, 1, new CCommAddress(7, 0, 4),
                    eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 662
                new tParameter("__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER5_PROFILE", 1080, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 424, 1, new CCommAddress(7, 0, 5),
                    eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 663
                new tParameter("__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER6_PROFILE_REVISION", 1081, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 424, 1, new CCommAddress(7, 0, 6),
                    eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 664
                new tParameter("__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER7_EXECUTION_TIME", 1082, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 424, 1, new CCommAddress(7, 0, 7),
                    eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 665
                new tParameter("__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER8_EXECUTION_PERIOD", 1083, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 424, 1, new CCommAddress(7, 0, 8),
                    eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 666
                new tParameter("__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER9_NUM_OF_PARAMS", 1084, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 424, 1, new CCommAddress(7, 0, 9),
                    eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 667
                new tParameter("__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER10_NEXT_FB_TO_EXECUTE", 1085, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 424, 1, new CCommAddress(7, 0, 10),
                    eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 668
                new tParameter("__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER11_VIEWS_INDEX", 1086, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 424, 1, new CCommAddress(7, 0, 11),
                    eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 669
                new tParameter("__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER12_NUMBER_VIEW_3", 1087, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 424, 1, new CCommAddress(7, 0, 12),
                    eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 670
                new tParameter("__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER13_NUMBER_VIEW_4", 1088, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 424, 1, new CCommAddress(7, 0, 13),
                    eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 671
                //* __analog_input_block_1
                new tParameter("__ANALOG_INPUT_BLOCK.1.ST_REV", 1089, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 425, 1, new CCommAddress(8, 1, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 672
                new tParameter("__ANALOG_INPUT_BLOCK.1.TAG_DESC", 1090, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 426, 1, new CCommAddress(8, 2, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 673
                new tParameter("__ANALOG_INPUT_BLOCK.1.STRATEGY", 1091, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 427, 1, new CCommAddress(8, 3, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 674
                new tParameter("__ANALOG_INPUT_BLOCK.1.ALERT_KEY", 1092, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 428, 1, new CCommAddress(8, 4, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 675
                new tParameter("__ANALOG_INPUT_BLOCK.1.MODE_BLK1_TARGET", 1093, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 429, 1, new CCommAddress(8, 5, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 676
                new tParameter("__ANALOG_INPUT_BLOCK.1.MODE_BLK2_ACTUAL", 1094, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 429, 1, new CCommAddress(8, 5, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 677
                new tParameter("__ANALOG_INPUT_BLOCK.1.MODE_BLK3_PERMITTED", 1095, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 429, 1, new CCommAddress(8, 5, 3),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 678
                new tParameter("__ANALOG_INPUT_BLOCK.1.MODE_BLK4_NORMAL", 1096, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 429, 1, new CCommAddress(8, 5, 4),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 679
                new tParameter("__ANALOG_INPUT_BLOCK.1.BLOCK_ERR", 1097, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 430, 1, new CCommAddress(8, 6, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 680
                new tParameter("__ANALOG_INPUT_BLOCK.1.PV1_STATUS", 1098, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 431, 1, new CCommAddress(8, 7, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM7_PV1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 681
                new tParameter("__ANALOG_INPUT_BLOCK.1.PV2_VALUE", 1099, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 431, 1, new CCommAddress(8, 7, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM7_PV2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 682
                new tParameter("__ANALOG_INPUT_BLOCK.1.OUT1_STATUS", 1100, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 432, 1, new CCommAddress(8, 8, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM8_OUT1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 683
                new tParameter("__ANALOG_INPUT_BLOCK.1.OUT2_VALUE", 1101, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 432, 1, new CCommAddress(8, 8, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM8_OUT2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 684
                new tParameter("__ANALOG_INPUT_BLOCK.1.SIMULATE1_SIMULATE_STATUS", 1102, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 433, 1, new CCommAddress(8, 9, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 685
                new tParameter("__ANALOG_INPUT_BLOCK.1.SIMULATE2_SIMULATE_VALUE", 1103, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 433, 1, new CCommAddress(8, 9, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 686
                new tParameter("__ANALOG_INPUT_BLOCK.1.SIMULATE3_TRANSDUCER_STATUS", 1104, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 433, 1, new CCommAddress(8, 9, 3),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 687
                new tParameter("__ANALOG_INPUT_BLOCK.1.SIMULATE4_TRANSDUCER_VALUE", 1105, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 433, 1, new CCommAddress(8, 9, 4),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 688
                new tParameter("__ANALOG_INPUT_BLOCK.1.SIMULATE5_ENABLE_DISABLE", 1106, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 433, 1, new CCommAddress(8, 9, 5),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 689
                new tParameter("__ANALOG_INPUT_BLOCK.1.XD_SCALE1_EU_100", 1107, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 434, 1, new CCommAddress(8, 10, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 690
                new tParameter("__ANALOG_INPUT_BLOCK.1.XD_SCALE2_EU_0", 1108, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 434, 1, new CCommAddress(8, 10, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 691
                new tParameter("__ANALOG_INPUT_BLOCK.1.XD_SCALE3_UNITS_INDEX", 1109, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 434, 1, new CCommAddress(8, 10, 3),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 692
                new tParameter("__ANALOG_INPUT_BLOCK.1.XD_SCALE4_DECIMAL", 1110, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], notAvailable, 434, 1, new CCommAddress(8, 10, 4),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 693
                new tParameter("__ANALOG_INPUT_BLOCK.1.OUT_SCALE1_EU_100", 1111, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 435, 1, new CCommAddress(8, 11, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 694
                new tParameter("__ANALOG_INPUT_BLOCK.1.OUT_SCALE2_EU_0", 1112, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 435, 1, new CCommAddress(8, 11, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 695
                new tParameter("__ANALOG_INPUT_BLOCK.1.OUT_SCALE3_UNITS_INDEX", 1113, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 435, 1, new CCommAddress(8, 11, 3),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 696
                new tParameter("__ANALOG_INPUT_BLOCK.1.OUT_SCALE4_DECIMAL", 1114, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], notAvailable, 435, 1, new CCommAddress(8, 11, 4),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 697
                new tParameter("__ANALOG_INPUT_BLOCK.1.GRANT_DENY1_GRANT", 1115, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 436, 1, new CCommAddress(8, 12, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 698
                new tParameter("__ANALOG_INPUT_BLOCK.1.GRANT_DENY2_DENY", 1116, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 436, 1, new CCommAddress(8, 12, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 699
                new tParameter("__ANALOG_INPUT_BLOCK.1.IO_OPTS", 1117, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 437, 1, new CCommAddress(8, 13, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM13_IO_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 700
                new tParameter("__ANALOG_INPUT_BLOCK.1.STATUS_OPTS", 1118, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 438, 1, new CCommAddress(8, 14, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 701
                new tParameter("__ANALOG_INPUT_BLOCK.1.CHANNEL", 1119, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 439, 1, new CCommAddress(8, 15, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM15_CHANNEL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 702
                new tParameter("__ANALOG_INPUT_BLOCK.1.L_TYPE", 1120, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 440, 1, new CCommAddress(8, 16, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM16_L_TYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 703
                new tParameter("__ANALOG_INPUT_BLOCK.1.LOW_CUT", 1121, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 441, 1, new CCommAddress(8, 17, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM17_LOW_CUT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 704
                new tParameter("__ANALOG_INPUT_BLOCK.1.PV_FTIME", 1122, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 442, 1, new CCommAddress(8, 18, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM18_PV_FTIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 705
                new tParameter("__ANALOG_INPUT_BLOCK.1.FIELD_VAL1_STATUS", 1123, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 443, 1, new CCommAddress(8, 19, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM19_FIELD_VAL1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 706
                new tParameter("__ANALOG_INPUT_BLOCK.1.FIELD_VAL2_VALUE", 1124, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 443, 1, new CCommAddress(8, 19, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM19_FIELD_VAL2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 707
                new tParameter("__ANALOG_INPUT_BLOCK.1.UPDATE_EVT1_UNACKNOWLEDGED", 1125, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 444, 1, new CCommAddress(8, 20, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 708
                new tParameter("__ANALOG_INPUT_BLOCK.1.UPDATE_EVT2_UPDATE_STATE", 1126, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 444, 1, new CCommAddress(8, 20, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 709
                new tParameter("__ANALOG_INPUT_BLOCK.1.UPDATE_EVT3_TIME_STAMP", 1127, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 444, 1, new CCommAddress(8, 20, 3),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 710
                new tParameter("__ANALOG_INPUT_BLOCK.1.UPDATE_EVT4_STATIC_REVISION", 1128, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 444, 1, new CCommAddress(8, 20, 4),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 711
                new tParameter("__ANALOG_INPUT_BLOCK.1.UPDATE_EVT5_RELATIVE_INDEX", 1129, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 444, 1, new CCommAddress(8, 20, 5),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 712
                new tParameter("__ANALOG_INPUT_BLOCK.1.BLOCK_ALM1_UNACKNOWLEDGED", 1130, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 445, 1, new CCommAddress(8, 21, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 713
                new tParameter("__ANALOG_INPUT_BLOCK.1.BLOCK_ALM2_ALARM_STATE", 1131, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 445, 1, new CCommAddress(8, 21, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 714
                new tParameter("__ANALOG_INPUT_BLOCK.1.BLOCK_ALM3_TIME_STAMP", 1132, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 445, 1, new CCommAddress(8, 21, 3),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 715
                new tParameter("__ANALOG_INPUT_BLOCK.1.BLOCK_ALM4_SUB_CODE", 1133, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 445, 1, new CCommAddress(8, 21, 4),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 716
                new tParameter("__ANALOG_INPUT_BLOCK.1.BLOCK_ALM5_VALUE", 1134, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 445, 1, new CCommAddress(8, 21, 5),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 717
                new tParameter("__ANALOG_INPUT_BLOCK.1.ALARM_SUM1_CURRENT", 1135, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 446, 1, new CCommAddress(8, 22, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 718
                new tParameter("__ANALOG_INPUT_BLOCK.1.ALARM_SUM2_UNACKNOWLEDGED", 1136, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 446, 1, new CCommAddress(8, 22, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 719
                new tParameter("__ANALOG_INPUT_BLOCK.1.ALARM_SUM3_UNREPORTED", 1137, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 446, 1, new CCommAddress(8, 22, 3),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 720
                new tParameter("__ANALOG_INPUT_BLOCK.1.ALARM_SUM4_DISABLED", 1138, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 446, 1, new CCommAddress(8, 22, 4),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 721
                new tParameter("__ANALOG_INPUT_BLOCK.1.ACK_OPTION", 1139, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 447, 1, new CCommAddress(8, 23, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM23_ACK_OPTION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 722
                new tParameter("__ANALOG_INPUT_BLOCK.1.ALARM_HYS", 1140, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 448, 1, new CCommAddress(8, 24, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM24_ALARM_HYS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 723
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_HI_PRI", 1141, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 449, 1, new CCommAddress(8, 25, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 724
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_HI_LIM", 1142, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 450, 1, new CCommAddress(8, 26, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 725
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_PRI", 1143, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 451, 1, new CCommAddress(8, 27, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM27_HI_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 726
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_LIM", 1144, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 452, 1, new CCommAddress(8, 28, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM28_HI_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 727
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_PRI", 1145, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 453, 1, new CCommAddress(8, 29, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM29_LO_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 728
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_LIM", 1146, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 454, 1, new CCommAddress(8, 30, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM30_LO_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 729
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_LO_PRI", 1147, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 455, 1, new CCommAddress(8, 31, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 730
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_LO_LIM", 1148, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 456, 1, new CCommAddress(8, 32, 0),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 731
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_HI_ALM1_UNACKNOWLEDGED", 1149, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 457, 1, new CCommAddress(8, 33, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 732
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_HI_ALM2_ALARM_STATE", 1150, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 457, 1, new CCommAddress(8, 33, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 733
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_HI_ALM3_TIME_STAMP", 1151, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 457, 1, new CCommAddress(8, 33, 3),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 734
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_HI_ALM4_SUB_CODE", 1152, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 457, 1, new CCommAddress(8, 33, 4),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 735
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_HI_ALM5_VALUE", 1153, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 457, 1, new CCommAddress(8, 33, 5),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 736
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_ALM1_UNACKNOWLEDGED", 1154, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 458, 1, new CCommAddress(8, 34, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 737
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_ALM2_ALARM_STATE", 1155, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 458, 1, new CCommAddress(8, 34, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 738
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_ALM3_TIME_STAMP", 1156, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 458, 1, new CCommAddress(8, 34, 3),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 739
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_ALM4_SUB_CODE", 1157, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 458, 1, new CCommAddress(8, 34, 4),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 740
                new tParameter("__ANALOG_INPUT_BLOCK.1.HI_ALM5_VALUE", 1158, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 458, 1, new CCommAddress(8, 34, 5),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 741
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_ALM1_UNACKNOWLEDGED", 1159, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 459, 1, new CCommAddress(8, 35, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 742
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_ALM2_ALARM_STATE", 1160, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 459, 1, new CCommAddress(8, 35, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 743
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_ALM3_TIME_STAMP", 1161, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 459, 1, new CCommAddress(8, 35, 3),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 744
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_ALM4_SUB_CODE", 1162, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 459, 1, new CCommAddress(8, 35, 4),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 745
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_ALM5_VALUE", 1163, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 459, 1, new CCommAddress(8, 35, 5),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 746
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_LO_ALM1_UNACKNOWLEDGED", 1164, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 460, 1, new CCommAddress(8, 36, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 747
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_LO_ALM2_ALARM_STATE", 1165, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 460, 1, new CCommAddress(8, 36, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 748
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_LO_ALM3_TIME_STAMP", 1166, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 460, 1, new CCommAddress(8, 36, 3),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 749
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_LO_ALM4_SUB_CODE", 1167, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 460, 1, new CCommAddress(8, 36, 4),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 750
                new tParameter("__ANALOG_INPUT_BLOCK.1.LO_LO_ALM5_VALUE", 1168, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 460, 1, new CCommAddress(8, 36, 5),
                    eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 751
                new tParameter("__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER1_BLOCK_TAG", 1169, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 461, 1, new CCommAddress(8, 0, 1),
                    eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 752
                new tParameter("__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER2_DD_MEMBER", 1170, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 461, 1, new CCommAddress(8, 0, 2),
                    eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 753
                new tParameter("__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER3_DD_ITEM", 1171, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 461, 1, new CCommAddress(8, 0, 3),
                    eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 754
                new tParameter("__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER4_DD_REVIS", 1172, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 461, 1, new CCommAddress(8, 0, 4),
                    eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 755
                new tParameter("__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER5_PROFILE", 1173, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 461, 1, new CCommAddress(8, 0, 5),
                    eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 756
                new tParameter("__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER6_PROFILE_REVISION", 1174, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 461, 1, new CCommAddress(8, 0, 6),
                    eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 757
                new tParameter("__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER7_EXECUTION_TIME", 1175, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 461, 1, new CCommAddress(8, 0, 7),
                    eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 758
                new tParameter("__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER8_EXECUTION_PERIOD", 1176, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 461, 1, new CCommAddress(8, 0, 8),
                    eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 759
                new tParameter("__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER9_NUM_OF_PARAMS", 1177, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 461, 1, new CCommAddress(8, 0, 9),
                    eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 760
                new tParameter("__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER10_NEXT_FB_TO_EXECUTE", 1178, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 461, 1, new CCommAddress(8, 0, 10),
                    eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 761
                new tParameter("__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER11_VIEWS_INDEX", 1179, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 461, 1, new CCommAddress(8, 0, 11),
                    eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 762
                new tParameter("__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER12_NUMBER_VIEW_3", 1180, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 461, 1, new CCommAddress(8, 0, 12),
                    eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 763
                new tParameter("__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER13_NUMBER_VIEW_4", 1181, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 461, 1, new CCommAddress(8, 0, 13),
                    eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 764
                //* __analog_input_block_2
                new tParameter("__ANALOG_INPUT_BLOCK.2.ST_REV", 1182, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 462, 1, new CCommAddress(9, 1, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 765
                new tParameter("__ANALOG_INPUT_BLOCK.2.TAG_DESC", 1183, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 463, 1, new CCommAddress(9, 2, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 766
                new tParameter("__ANALOG_INPUT_BLOCK.2.STRATEGY", 1184, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 464, 1, new CCommAddress(9, 3, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 767
                new tParameter("__ANALOG_INPUT_BLOCK.2.ALERT_KEY", 1185, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 465, 1, new CCommAddress(9, 4, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 768
                new tParameter("__ANALOG_INPUT_BLOCK.2.MODE_BLK1_TARGET", 1186, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 466, 1, new CCommAddress(9, 5, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 769
                new tParameter("__ANALOG_INPUT_BLOCK.2.MODE_BLK2_ACTUAL", 1187, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 466, 1, new CCommAddress(9, 5, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 770
                new tParameter("__ANALOG_INPUT_BLOCK.2.MODE_BLK3_PERMITTED", 1188, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 466, 1, new CCommAddress(9, 5, 3),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 771
                new tParameter("__ANALOG_INPUT_BLOCK.2.MODE_BLK4_NORMAL", 1189, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 466, 1, new CCommAddress(9, 5, 4),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 772
                new tParameter("__ANALOG_INPUT_BLOCK.2.BLOCK_ERR", 1190, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 467, 1, new CCommAddress(9, 6, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 773
                new tParameter("__ANALOG_INPUT_BLOCK.2.PV1_STATUS", 1191, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 468, 1, new CCommAddress(9, 7, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM7_PV1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 774
                new tParameter("__ANALOG_INPUT_BLOCK.2.PV2_VALUE", 1192, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 468, 1, new CCommAddress(9, 7, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM7_PV2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 775
                new tParameter("__ANALOG_INPUT_BLOCK.2.OUT1_STATUS", 1193, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 469, 1, new CCommAddress(9, 8, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM8_OUT1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 776
                new tParameter("__ANALOG_INPUT_BLOCK.2.OUT2_VALUE", 1194, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 469, 1, new CCommAddress(9, 8, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 777
                new tParameter("__ANALOG_INPUT_BLOCK.2.SIMULATE1_SIMULATE_STATUS", 1195, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 470, 1, new CCommAddress(9, 9, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 778
                new tParameter("__ANALOG_INPUT_BLOCK.2.SIMULATE2_SIMULATE_VALUE", 1196, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 470, 1, new CCommAddress(9, 9, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 779
                new tParameter("__ANALOG_INPUT_BLOCK.2.SIMULATE3_TRANSDUCER_STATUS", 1197, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 470, 1, new CCommAddress(9, 9, 3),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE3_TRANSDUCER_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 780
                new tParameter("__ANALOG_INPUT_BLOCK.2.SIMULATE4_TRANSDUCER_VALUE", 1198, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 470, 1, new CCommAddress(9, 9, 4),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 781
                new tParameter("__ANALOG_INPUT_BLOCK.2.SIMULATE5_ENABLE_DISABLE", 1199, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 470, 1, new CCommAddress(9, 9, 5),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 782
                new tParameter("__ANALOG_INPUT_BLOCK.2.XD_SCALE1_EU_100", 1200, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 471, 1, new CCommAddress(9, 10, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 783
                new tParameter("__ANALOG_INPUT_BLOCK.2.XD_SCALE2_EU_0", 1201, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 471, 1, new CCommAddress(9, 10, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 784
                new tParameter("__ANALOG_INPUT_BLOCK.2.XD_SCALE3_UNITS_INDEX", 1202, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 471, 1, new CCommAddress(9, 10, 3),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 785
                new tParameter("__ANALOG_INPUT_BLOCK.2.XD_SCALE4_DECIMAL", 1203, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], notAvailable, 471, 1, new CCommAddress(9, 10, 4),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE4_DECIMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 786
                new tParameter("__ANALOG_INPUT_BLOCK.2.OUT_SCALE1_EU_100", 1204, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 472, 1, new CCommAddress(9, 11, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 787
                new tParameter("__ANALOG_INPUT_BLOCK.2.OUT_SCALE2_EU_0", 1205, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 472, 1, new CCommAddress(9, 11, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 788
                new tParameter("__ANALOG_INPUT_BLOCK.2.OUT_SCALE3_UNITS_INDEX", 1206, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 472, 1, new CCommAddress(9, 11, 3),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 789
                new tParameter("__ANALOG_INPUT_BLOCK.2.OUT_SCALE4_DECIMAL", 1207, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], notAvailable, 472, 1, new CCommAddress(9, 11, 4),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE4_DECIMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 790
                new tParameter("__ANALOG_INPUT_BLOCK.2.GRANT_DENY1_GRANT", 1208, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 473, 1, new CCommAddress(9, 12, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM12_GRANT_DENY1_GRANT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 791
                new tParameter("__ANALOG_INPUT_BLOCK.2.GRANT_DENY2_DENY", 1209, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 473, 1, new CCommAddress(9, 12, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM12_GRANT_DENY2_DENY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 792
                new tParameter("__ANALOG_INPUT_BLOCK.2.IO_OPTS", 1210, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 474, 1, new CCommAddress(9, 13, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM13_IO_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 793
                new tParameter("__ANALOG_INPUT_BLOCK.2.STATUS_OPTS", 1211, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 475, 1, new CCommAddress(9, 14, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM14_STATUS_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 794
                new tParameter("__ANALOG_INPUT_BLOCK.2.CHANNEL", 1212, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 476, 1, new CCommAddress(9, 15, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM15_CHANNEL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 795
                new tParameter("__ANALOG_INPUT_BLOCK.2.L_TYPE", 1213, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 477, 1, new CCommAddress(9, 16, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM16_L_TYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 796
                new tParameter("__ANALOG_INPUT_BLOCK.2.LOW_CUT", 1214, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 478, 1, new CCommAddress(9, 17, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM17_LOW_CUT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 797
                new tParameter("__ANALOG_INPUT_BLOCK.2.PV_FTIME", 1215, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 479, 1, new CCommAddress(9, 18, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM18_PV_FTIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 798
                new tParameter("__ANALOG_INPUT_BLOCK.2.FIELD_VAL1_STATUS", 1216, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 480, 1, new CCommAddress(9, 19, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM19_FIELD_VAL1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 799
                new tParameter("__ANALOG_INPUT_BLOCK.2.FIELD_VAL2_VALUE", 1217, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 480, 1, new CCommAddress(9, 19, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM19_FIELD_VAL2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 800
                new tParameter("__ANALOG_INPUT_BLOCK.2.UPDATE_EVT1_UNACKNOWLEDGED", 1218, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 481, 1, new CCommAddress(9, 20, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 801
                new tParameter("__ANALOG_INPUT_BLOCK.2.UPDATE_EVT2_UPDATE_STATE", 1219, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 481, 1, new CCommAddress(9, 20, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 802
                new tParameter("__ANALOG_INPUT_BLOCK.2.UPDATE_EVT3_TIME_STAMP", 1220, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 481, 1, new CCommAddress(9, 20, 3),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 803
                new tParameter("__ANALOG_INPUT_BLOCK.2.UPDATE_EVT4_STATIC_REVISION", 1221, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 481, 1, new CCommAddress(9, 20, 4),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 804
                new tParameter("__ANALOG_INPUT_BLOCK.2.UPDATE_EVT5_RELATIVE_INDEX", 1222, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 481, 1, new CCommAddress(9, 20, 5),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 805
                new tParameter("__ANALOG_INPUT_BLOCK.2.BLOCK_ALM1_UNACKNOWLEDGED", 1223, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 482, 1, new CCommAddress(9, 21, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 806
                new tParameter("__ANALOG_INPUT_BLOCK.2.BLOCK_ALM2_ALARM_STATE", 1224, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 482, 1, new CCommAddress(9, 21, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 807
                new tParameter("__ANALOG_INPUT_BLOCK.2.BLOCK_ALM3_TIME_STAMP", 1225, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 482, 1, new CCommAddress(9, 21, 3),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 808
                new tParameter("__ANALOG_INPUT_BLOCK.2.BLOCK_ALM4_SUB_CODE", 1226, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 482, 1, new CCommAddress(9, 21, 4),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 809
                new tParameter("__ANALOG_INPUT_BLOCK.2.BLOCK_ALM5_VALUE", 1227, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 482, 1, new CCommAddress(9, 21, 5),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 810
                new tParameter("__ANALOG_INPUT_BLOCK.2.ALARM_SUM1_CURRENT", 1228, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 483, 1, new CCommAddress(9, 22, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM22_ALARM_SUM1_CURRENT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 811
                new tParameter("__ANALOG_INPUT_BLOCK.2.ALARM_SUM2_UNACKNOWLEDGED", 1229, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 483, 1, new CCommAddress(9, 22, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM22_ALARM_SUM2_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 812
                new tParameter("__ANALOG_INPUT_BLOCK.2.ALARM_SUM3_UNREPORTED", 1230, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 483, 1, new CCommAddress(9, 22, 3),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM22_ALARM_SUM3_UNREPORTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 813
                new tParameter("__ANALOG_INPUT_BLOCK.2.ALARM_SUM4_DISABLED", 1231, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 483, 1, new CCommAddress(9, 22, 4),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 814
                new tParameter("__ANALOG_INPUT_BLOCK.2.ACK_OPTION", 1232, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 484, 1, new CCommAddress(9, 23, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM23_ACK_OPTION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 815
                new tParameter("__ANALOG_INPUT_BLOCK.2.ALARM_HYS", 1233, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 485, 1, new CCommAddress(9, 24, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM24_ALARM_HYS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 816
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_HI_PRI", 1234, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 486, 1, new CCommAddress(9, 25, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM25_HI_HI_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 817
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_HI_LIM", 1235, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 487, 1, new CCommAddress(9, 26, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 818
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_PRI", 1236, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 488, 1, new CCommAddress(9, 27, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM27_HI_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 819
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_LIM", 1237, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 489, 1, new CCommAddress(9, 28, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM28_HI_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 820
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_PRI", 1238, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 490, 1, new CCommAddress(9, 29, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM29_LO_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 821
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_LIM", 1239, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 491, 1, new CCommAddress(9, 30, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM30_LO_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 822
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_LO_PRI", 1240, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 492, 1, new CCommAddress(9, 31, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 823
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_LO_LIM", 1241, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 493, 1, new CCommAddress(9, 32, 0),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 824
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_HI_ALM1_UNACKNOWLEDGED", 1242, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 494, 1, new CCommAddress(9, 33, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 825
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_HI_ALM2_ALARM_STATE", 1243, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 494, 1, new CCommAddress(9, 33, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 826
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_HI_ALM3_TIME_STAMP", 1244, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 494, 1, new CCommAddress(9, 33, 3),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 827
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_HI_ALM4_SUB_CODE", 1245, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 494, 1, new CCommAddress(9, 33, 4),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 828
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_HI_ALM5_VALUE", 1246, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 494, 1, new CCommAddress(9, 33, 5),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 829
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_ALM1_UNACKNOWLEDGED", 1247, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 495, 1, new CCommAddress(9, 34, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 830
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_ALM2_ALARM_STATE", 1248, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 495, 1, new CCommAddress(9, 34, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 831
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_ALM3_TIME_STAMP", 1249, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 495, 1, new CCommAddress(9, 34, 3),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 832
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_ALM4_SUB_CODE", 1250, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 495, 1, new CCommAddress(9, 34, 4),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 833
                new tParameter("__ANALOG_INPUT_BLOCK.2.HI_ALM5_VALUE", 1251, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 495, 1, new CCommAddress(9, 34, 5),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 834
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_ALM1_UNACKNOWLEDGED", 1252, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 496, 1, new CCommAddress(9, 35, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 835
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_ALM2_ALARM_STATE", 1253, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 496, 1, new CCommAddress(9, 35, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 836
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_ALM3_TIME_STAMP", 1254, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 496, 1, new CCommAddress(9, 35, 3),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 837
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_ALM4_SUB_CODE", 1255, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 496, 1, new CCommAddress(9, 35, 4),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 838
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_ALM5_VALUE", 1256, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 496, 1, new CCommAddress(9, 35, 5),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 839
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_LO_ALM1_UNACKNOWLEDGED", 1257, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 497, 1, new CCommAddress(9, 36, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 840
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_LO_ALM2_ALARM_STATE", 1258, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 497, 1, new CCommAddress(9, 36, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 841
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_LO_ALM3_TIME_STAMP", 1259, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 497, 1, new CCommAddress(9, 36, 3),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 842
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_LO_ALM4_SUB_CODE", 1260, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 497, 1, new CCommAddress(9, 36, 4),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 843
                new tParameter("__ANALOG_INPUT_BLOCK.2.LO_LO_ALM5_VALUE", 1261, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 497, 1, new CCommAddress(9, 36, 5),
                    eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 844
                new tParameter("__ANALOG_INPUT_BLOCK.2.__AI_CHARACTER1_BLOCK_TAG", 1262, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 498, 1, new CCommAddress(9, 0, 1),
                    eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 845
                new tParameter("__ANALOG_INPUT_BLOCK.2.__AI_CHARACTER2_DD_MEMBER", 1263, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 498, 1, new CCommAddress(9, 0, 2),
                    eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 846
                new tParameter("__ANALOG_INPUT_BLOCK.2.__AI_CHARACTER3_DD_ITEM", 1264, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 498, 1, new CCommAddress(9, 0, 3),
                    eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 847
                new tParameter("__ANALOG_INPUT_BLOCK.2.__AI_CHARACTER4_DD_REVIS", 1265, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 498, 1, new CCommAddress(9, 0, 4),
                    eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 848
                new tParameter("__ANALOG_INPUT_BLOCK.2.__AI_CHARACTER5_PROFILE", 1266, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 498, 1, new CCommAddress(9, 0, 5),
                    eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 849
                new tParameter("__ANALOG_INPUT_BLOCK.2.__AI_CHARACTER6_PROFILE_REVISION", 1267, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 498, 1, new CCommAddress(9, 0, 6),
                    eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 850
                new tParameter("__ANALOG_INPUT_BLOCK.2.__AI_CHARACTER7_EXECUTION_TIME", 1268, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 498, 1, new CCommAddress(9, 0, 7),
                    eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 851
                new tParameter("__ANALOG_INPUT_BLOCK.2.__AI_CHARACTER8_EXECUTION_PERIOD", 1269, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 498, 1, new CCommAddress(9, 0, 8),
                    eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 852
                new tParameter("__ANALOG_INPUT_BLOCK.2.__AI_CHARACTER9_NUM_OF_PARAMS", 1270, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 498, 1, new CCommAddress(9, 0, 9),
                    eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 853
                new tParameter("__ANALOG_INPUT_BLOCK.2.__AI_CHARACTER10_NEXT_FB_TO_EXECUTE", 1271, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 498, 1, new CCommAddress(9, 0, 10),
                    eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 854
                new tParameter("__ANALOG_INPUT_BLOCK.2.__AI_CHARACTER11_VIEWS_INDEX", 1272, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 498, 1, new CCommAddress(9, 0, 11),
                    eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 855
                new tParameter("__ANALOG_INPUT_BLOCK.2.__AI_CHARACTER12_NUMBER_VIEW_3", 1273, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 498, 1, new CCommAddress(9, 0, 12),
                    eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 856
                new tParameter("__ANALOG_INPUT_BLOCK.2.__AI_CHARACTER13_NUMBER_VIEW_4", 1274, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 498, 1, new CCommAddress(9, 0, 13),
                    eAttributeIdx.attrIdx___analog_input_block_2_CHAR0___ai_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 857
                //* __analog_input_block_3
                new tParameter("__ANALOG_INPUT_BLOCK.3.ST_REV", 1275, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 499, 1, new CCommAddress(10, 1, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 858
                new tParameter("__ANALOG_INPUT_BLOCK.3.TAG_DESC", 1276, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 500, 1, new CCommAddress(10, 2, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 859
                new tParameter("__ANALOG_INPUT_BLOCK.3.STRATEGY", 1277, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 501, 1, new CCommAddress(10, 3, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 860
                new tParameter("__ANALOG_INPUT_BLOCK.3.ALERT_KEY", 1278, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 502, 1, new CCommAddress(10, 4, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 861
                new tParameter("__ANALOG_INPUT_BLOCK.3.MODE_BLK1_TARGET", 1279, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 503, 1, new CCommAddress(10, 5, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 862
                new tParameter("__ANALOG_INPUT_BLOCK.3.MODE_BLK2_ACTUAL", 1280, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 503, 1, new CCommAddress(10, 5, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 863
                new tParameter("__ANALOG_INPUT_BLOCK.3.MODE_BLK3_PERMITTED", 1281, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 503, 1, new CCommAddress(10, 5, 3),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 864
                new tParameter("__ANALOG_INPUT_BLOCK.3.MODE_BLK4_NORMAL", 1282, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 503, 1, new CCommAddress(10, 5, 4),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 865
                new tParameter("__ANALOG_INPUT_BLOCK.3.BLOCK_ERR", 1283, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 504, 1, new CCommAddress(10, 6, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 866
                new tParameter("__ANALOG_INPUT_BLOCK.3.PV1_STATUS", 1284, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 505, 1, new CCommAddress(10, 7, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM7_PV1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 867
                new tParameter("__ANALOG_INPUT_BLOCK.3.PV2_VALUE", 1285, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 505, 1, new CCommAddress(10, 7, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM7_PV2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 868
                new tParameter("__ANALOG_INPUT_BLOCK.3.OUT1_STATUS", 1286, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 506, 1, new CCommAddress(10, 8, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM8_OUT1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 869
                new tParameter("__ANALOG_INPUT_BLOCK.3.OUT2_VALUE", 1287, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 506, 1, new CCommAddress(10, 8, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 870
                new tParameter("__ANALOG_INPUT_BLOCK.3.SIMULATE1_SIMULATE_STATUS", 1288, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 507, 1, new CCommAddress(10, 9, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 871
                new tParameter("__ANALOG_INPUT_BLOCK.3.SIMULATE2_SIMULATE_VALUE", 1289, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 507, 1, new CCommAddress(10, 9, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 872
                new tParameter("__ANALOG_INPUT_BLOCK.3.SIMULATE3_TRANSDUCER_STATUS", 1290, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 507, 1, new CCommAddress(10, 9, 3),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE3_TRANSDUCER_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 873
                new tParameter("__ANALOG_INPUT_BLOCK.3.SIMULATE4_TRANSDUCER_VALUE", 1291, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 507, 1, new CCommAddress(10, 9, 4),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 874
                new tParameter("__ANALOG_INPUT_BLOCK.3.SIMULATE5_ENABLE_DISABLE", 1292, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 507, 1, new CCommAddress(10, 9, 5),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 875
                new tParameter("__ANALOG_INPUT_BLOCK.3.XD_SCALE1_EU_100", 1293, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 508, 1, new CCommAddress(10, 10, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 876
                new tParameter("__ANALOG_INPUT_BLOCK.3.XD_SCALE2_EU_0", 1294, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 508, 1, new CCommAddress(10, 10, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 877
                new tParameter("__ANALOG_INPUT_BLOCK.3.XD_SCALE3_UNITS_INDEX", 1295, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 508, 1, new CCommAddress(10, 10, 3),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 878
                new tParameter("__ANALOG_INPUT_BLOCK.3.XD_SCALE4_DECIMAL", 1296, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], notAvailable, 508, 1, new CCommAddress(10, 10, 4),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 879
                new tParameter("__ANALOG_INPUT_BLOCK.3.OUT_SCALE1_EU_100", 1297, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 509, 1, new CCommAddress(10, 11, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 880
                new tParameter("__ANALOG_INPUT_BLOCK.3.OUT_SCALE2_EU_0", 1298, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 509, 1, new CCommAddress(10, 11, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 881
                new tParameter("__ANALOG_INPUT_BLOCK.3.OUT_SCALE3_UNITS_INDEX", 1299, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 509, 1, new CCommAddress(10, 11, 3),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 882
                new tParameter("__ANALOG_INPUT_BLOCK.3.OUT_SCALE4_DECIMAL", 1300, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], notAvailable, 509, 1, new CCommAddress(10, 11, 4),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 883
                new tParameter("__ANALOG_INPUT_BLOCK.3.GRANT_DENY1_GRANT", 1301, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 510, 1, new CCommAddress(10, 12, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 884
                new tParameter("__ANALOG_INPUT_BLOCK.3.GRANT_DENY2_DENY", 1302, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 510, 1, new CCommAddress(10, 12, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM12_GRANT_DENY2_DENY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 885
                new tParameter("__ANALOG_INPUT_BLOCK.3.IO_OPTS", 1303, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 511, 1, new CCommAddress(10, 13, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM13_IO_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 886
                new tParameter("__ANALOG_INPUT_BLOCK.3.STATUS_OPTS", 1304, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 512, 1, new CCommAddress(10, 14, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM14_STATUS_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 887
                new tParameter("__ANALOG_INPUT_BLOCK.3.CHANNEL", 1305, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 513, 1, new CCommAddress(10, 15, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM15_CHANNEL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 888
                new tParameter("__ANALOG_INPUT_BLOCK.3.L_TYPE", 1306, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 514, 1, new CCommAddress(10, 16, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM16_L_TYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 889
                new tParameter("__ANALOG_INPUT_BLOCK.3.LOW_CUT", 1307, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 515, 1, new CCommAddress(10, 17, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM17_LOW_CUT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 890
                new tParameter("__ANALOG_INPUT_BLOCK.3.PV_FTIME", 1308, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 516, 1, new CCommAddress(10, 18, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM18_PV_FTIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 891
                new tParameter("__ANALOG_INPUT_BLOCK.3.FIELD_VAL1_STATUS", 1309, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 517, 1, new CCommAddress(10, 19, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM19_FIELD_VAL1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 892
                new tParameter("__ANALOG_INPUT_BLOCK.3.FIELD_VAL2_VALUE", 1310, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 517, 1, new CCommAddress(10, 19, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM19_FIELD_VAL2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 893
                new tParameter("__ANALOG_INPUT_BLOCK.3.UPDATE_EVT1_UNACKNOWLEDGED", 1311, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 518, 1, new CCommAddress(10, 20, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 894
                new tParameter("__ANALOG_INPUT_BLOCK.3.UPDATE_EVT2_UPDATE_STATE", 1312, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 518, 1, new CCommAddress(10, 20, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 895
                new tParameter("__ANALOG_INPUT_BLOCK.3.UPDATE_EVT3_TIME_STAMP", 1313, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 518, 1, new CCommAddress(10, 20, 3),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 896
                new tParameter("__ANALOG_INPUT_BLOCK.3.UPDATE_EVT4_STATIC_REVISION", 1314, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 518, 1, new CCommAddress(10, 20, 4),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 897
                new tParameter("__ANALOG_INPUT_BLOCK.3.UPDATE_EVT5_RELATIVE_INDEX", 1315, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 518, 1, new CCommAddress(10, 20, 5),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 898
                new tParameter("__ANALOG_INPUT_BLOCK.3.BLOCK_ALM1_UNACKNOWLEDGED", 1316, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 519, 1, new CCommAddress(10, 21, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 899
                new tParameter("__ANALOG_INPUT_BLOCK.3.BLOCK_ALM2_ALARM_STATE", 1317, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 519, 1, new CCommAddress(10, 21, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 900
                new tParameter("__ANALOG_INPUT_BLOCK.3.BLOCK_ALM3_TIME_STAMP", 1318, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 519, 1, new CCommAddress(10, 21, 3),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 901
                new tParameter("__ANALOG_INPUT_BLOCK.3.BLOCK_ALM4_SUB_CODE", 1319, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 519, 1, new CCommAddress(10, 21, 4),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 902
                new tParameter("__ANALOG_INPUT_BLOCK.3.BLOCK_ALM5_VALUE", 1320, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 519, 1, new CCommAddress(10, 21, 5),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 903
                new tParameter("__ANALOG_INPUT_BLOCK.3.ALARM_SUM1_CURRENT", 1321, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 520, 1, new CCommAddress(10, 22, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM22_ALARM_SUM1_CURRENT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 904
                new tParameter("__ANALOG_INPUT_BLOCK.3.ALARM_SUM2_UNACKNOWLEDGED", 1322, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 520, 1, new CCommAddress(10, 22, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM22_ALARM_SUM2_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 905
                new tParameter("__ANALOG_INPUT_BLOCK.3.ALARM_SUM3_UNREPORTED", 1323, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 520, 1, new CCommAddress(10, 22, 3),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM22_ALARM_SUM3_UNREPORTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 906
                new tParameter("__ANALOG_INPUT_BLOCK.3.ALARM_SUM4_DISABLED", 1324, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 520, 1, new CCommAddress(10, 22, 4),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 907
                new tParameter("__ANALOG_INPUT_BLOCK.3.ACK_OPTION", 1325, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 521, 1, new CCommAddress(10, 23, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM23_ACK_OPTION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 908
                new tParameter("__ANALOG_INPUT_BLOCK.3.ALARM_HYS", 1326, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 522, 1, new CCommAddress(10, 24, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM24_ALARM_HYS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 909
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_HI_PRI", 1327, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 523, 1, new CCommAddress(10, 25, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM25_HI_HI_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 910
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_HI_LIM", 1328, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 524, 1, new CCommAddress(10, 26, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 911
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_PRI", 1329, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 525, 1, new CCommAddress(10, 27, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM27_HI_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 912
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_LIM", 1330, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 526, 1, new CCommAddress(10, 28, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 913
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_PRI", 1331, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 527, 1, new CCommAddress(10, 29, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM29_LO_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 914
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_LIM", 1332, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 528, 1, new CCommAddress(10, 30, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM30_LO_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 915
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_LO_PRI", 1333, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 529, 1, new CCommAddress(10, 31, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM31_LO_LO_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 916
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_LO_LIM", 1334, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 530, 1, new CCommAddress(10, 32, 0),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 917
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_HI_ALM1_UNACKNOWLEDGED", 1335, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 531, 1, new CCommAddress(10, 33, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 918
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_HI_ALM2_ALARM_STATE", 1336, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 531, 1, new CCommAddress(10, 33, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 919
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_HI_ALM3_TIME_STAMP", 1337, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 531, 1, new CCommAddress(10, 33, 3),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 920
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_HI_ALM4_SUB_CODE", 1338, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 531, 1, new CCommAddress(10, 33, 4),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 921
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_HI_ALM5_VALUE", 1339, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 531, 1, new CCommAddress(10, 33, 5),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 922
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_ALM1_UNACKNOWLEDGED", 1340, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 532, 1, new CCommAddress(10, 34, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 923
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_ALM2_ALARM_STATE", 1341, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 532, 1, new CCommAddress(10, 34, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 924
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_ALM3_TIME_STAMP", 1342, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 532, 1, new CCommAddress(10, 34, 3),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 925
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_ALM4_SUB_CODE", 1343, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 532, 1, new CCommAddress(10, 34, 4),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 926
                new tParameter("__ANALOG_INPUT_BLOCK.3.HI_ALM5_VALUE", 1344, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 532, 1, new CCommAddress(10, 34, 5),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 927
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_ALM1_UNACKNOWLEDGED", 1345, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 533, 1, new CCommAddress(10, 35, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 928
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_ALM2_ALARM_STATE", 1346, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 533, 1, new CCommAddress(10, 35, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 929
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_ALM3_TIME_STAMP", 1347, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 533, 1, new CCommAddress(10, 35, 3),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 930
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_ALM4_SUB_CODE", 1348, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 533, 1, new CCommAddress(10, 35, 4),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 931
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_ALM5_VALUE", 1349, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 533, 1, new CCommAddress(10, 35, 5),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 932
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_LO_ALM1_UNACKNOWLEDGED", 1350, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 534, 1, new CCommAddress(10, 36, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 933
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_LO_ALM2_ALARM_STATE", 1351, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 534, 1, new CCommAddress(10, 36, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 934
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_LO_ALM3_TIME_STAMP", 1352, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 534, 1, new CCommAddress(10, 36, 3),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 935
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_LO_ALM4_SUB_CODE", 1353, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 534, 1, new CCommAddress(10, 36, 4),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 936
                new tParameter("__ANALOG_INPUT_BLOCK.3.LO_LO_ALM5_VALUE", 1354, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 534, 1, new CCommAddress(10, 36, 5),
                    eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 937
                new tParameter("__ANALOG_INPUT_BLOCK.3.__AI_CHARACTER1_BLOCK_TAG", 1355, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 535, 1, new CCommAddress(10, 0, 1),
                    eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 938
                new tParameter("__ANALOG_INPUT_BLOCK.3.__AI_CHARACTER2_DD_MEMBER", 1356, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 535, 1, new CCommAddress(10, 0, 2),
                    eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 939
                new tParameter("__ANALOG_INPUT_BLOCK.3.__AI_CHARACTER3_DD_ITEM", 1357, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 535, 1, new CCommAddress(10, 0, 3),
                    eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 940
                new tParameter("__ANALOG_INPUT_BLOCK.3.__AI_CHARACTER4_DD_REVIS", 1358, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 535, 1, new CCommAddress(10, 0, 4),
                    eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 941
                new tParameter("__ANALOG_INPUT_BLOCK.3.__AI_CHARACTER5_PROFILE", 1359, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 535, 1, new CCommAddress(10, 0, 5),
                    eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 942
                new tParameter("__ANALOG_INPUT_BLOCK.3.__AI_CHARACTER6_PROFILE_REVISION", 1360, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 535, 1, new CCommAddress(10, 0, 6),
                    eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 943
                new tParameter("__ANALOG_INPUT_BLOCK.3.__AI_CHARACTER7_EXECUTION_TIME", 1361, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 535, 1, new CCommAddress(10, 0, 7),
                    eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 944
                new tParameter("__ANALOG_INPUT_BLOCK.3.__AI_CHARACTER8_EXECUTION_PERIOD", 1362, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 535, 1, new CCommAddress(10, 0, 8),
                    eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 945
                new tParameter("__ANALOG_INPUT_BLOCK.3.__AI_CHARACTER9_NUM_OF_PARAMS", 1363, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 535, 1, new CCommAddress(10, 0, 9),
                    eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 946
                new tParameter("__ANALOG_INPUT_BLOCK.3.__AI_CHARACTER10_NEXT_FB_TO_EXECUTE", 1364, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 535, 1, new CCommAddress(10, 0, 10),
                    eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 947
                new tParameter("__ANALOG_INPUT_BLOCK.3.__AI_CHARACTER11_VIEWS_INDEX", 1365, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 535, 1, new CCommAddress(10, 0, 11),
                    eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 948
                new tParameter("__ANALOG_INPUT_BLOCK.3.__AI_CHARACTER12_NUMBER_VIEW_3", 1366, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 535, 1, new CCommAddress(10, 0, 12),
                    eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 949
                new tParameter("__ANALOG_INPUT_BLOCK.3.__AI_CHARACTER13_NUMBER_VIEW_4", 1367, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 535, 1, new CCommAddress(10, 0, 13),
                    eAttributeIdx.attrIdx___analog_input_block_3_CHAR0___ai_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 950
                //* __analog_input_block_4
                new tParameter("__ANALOG_INPUT_BLOCK.4.ST_REV", 1368, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 536, 1, new CCommAddress(11, 1, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 951
                new tParameter("__ANALOG_INPUT_BLOCK.4.TAG_DESC", 1369, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 537, 1, new CCommAddress(11, 2, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 952
                new tParameter("__ANALOG_INPUT_BLOCK.4.STRATEGY", 1370, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 538, 1, new CCommAddress(11, 3, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 953
                new tParameter("__ANALOG_INPUT_BLOCK.4.ALERT_KEY", 1371, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 539, 1, new CCommAddress(11, 4, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 954
                new tParameter("__ANALOG_INPUT_BLOCK.4.MODE_BLK1_TARGET", 1372, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 540, 1, new CCommAddress(11, 5, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 955
                new tParameter("__ANALOG_INPUT_BLOCK.4.MODE_BLK2_ACTUAL", 1373, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 540, 1, new CCommAddress(11, 5, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 956
                new tParameter("__ANALOG_INPUT_BLOCK.4.MODE_BLK3_PERMITTED", 1374, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 540, 1, new CCommAddress(11, 5, 3),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 957
                new tParameter("__ANALOG_INPUT_BLOCK.4.MODE_BLK4_NORMAL", 1375, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 540, 1, new CCommAddress(11, 5, 4),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 958
                new tParameter("__ANALOG_INPUT_BLOCK.4.BLOCK_ERR", 1376, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 541, 1, new CCommAddress(11, 6, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 959
                new tParameter("__ANALOG_INPUT_BLOCK.4.PV1_STATUS", 1377, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 542, 1, new CCommAddress(11, 7, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM7_PV1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 960
                new tParameter("__ANALOG_INPUT_BLOCK.4.PV2_VALUE", 1378, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 542, 1, new CCommAddress(11, 7, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM7_PV2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 961
                new tParameter("__ANALOG_INPUT_BLOCK.4.OUT1_STATUS", 1379, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 543, 1, new CCommAddress(11, 8, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM8_OUT1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 962
                new tParameter("__ANALOG_INPUT_BLOCK.4.OUT2_VALUE", 1380, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 543, 1, new CCommAddress(11, 8, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM8_OUT2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 963
                new tParameter("__ANALOG_INPUT_BLOCK.4.SIMULATE1_SIMULATE_STATUS", 1381, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 544, 1, new CCommAddress(11, 9, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 964
                new tParameter("__ANALOG_INPUT_BLOCK.4.SIMULATE2_SIMULATE_VALUE", 1382, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 544, 1, new CCommAddress(11, 9, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 965
                new tParameter("__ANALOG_INPUT_BLOCK.4.SIMULATE3_TRANSDUCER_STATUS", 1383, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 544, 1, new CCommAddress(11, 9, 3),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE3_TRANSDUCER_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 966
                new tParameter("__ANALOG_INPUT_BLOCK.4.SIMULATE4_TRANSDUCER_VALUE", 1384, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 544, 1, new CCommAddress(11, 9, 4),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 967
                new tParameter("__ANALOG_INPUT_BLOCK.4.SIMULATE5_ENABLE_DISABLE", 1385, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 544, 1, new CCommAddress(11, 9, 5),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 968
                new tParameter("__ANALOG_INPUT_BLOCK.4.XD_SCALE1_EU_100", 1386, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 545, 1, new CCommAddress(11, 10, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 969
                new tParameter("__ANALOG_INPUT_BLOCK.4.XD_SCALE2_EU_0", 1387, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 545, 1, new CCommAddress(11, 10, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 970
                new tParameter("__ANALOG_INPUT_BLOCK.4.XD_SCALE3_UNITS_INDEX", 1388, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 545, 1, new CCommAddress(11, 10, 3),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 971
                new tParameter("__ANALOG_INPUT_BLOCK.4.XD_SCALE4_DECIMAL", 1389, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], notAvailable, 545, 1, new CCommAddress(11, 10, 4),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 972
                new tParameter("__ANALOG_INPUT_BLOCK.4.OUT_SCALE1_EU_100", 1390, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 546, 1, new CCommAddress(11, 11, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 973
                new tParameter("__ANALOG_INPUT_BLOCK.4.OUT_SCALE2_EU_0", 1391, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 546, 1, new CCommAddress(11, 11, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 974
                new tParameter("__ANALOG_INPUT_BLOCK.4.OUT_SCALE3_UNITS_INDEX", 1392, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 546, 1, new CCommAddress(11, 11, 3),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 975
                new tParameter("__ANALOG_INPUT_BLOCK.4.OUT_SCALE4_DECIMAL", 1393, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], notAvailable, 546, 1, new CCommAddress(11, 11, 4),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 976
                new tParameter("__ANALOG_INPUT_BLOCK.4.GRANT_DENY1_GRANT", 1394, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 547, 1, new CCommAddress(11, 12, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 977
                new tParameter("__ANALOG_INPUT_BLOCK.4.GRANT_DENY2_DENY", 1395, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 547, 1, new CCommAddress(11, 12, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM12_GRANT_DENY2_DENY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 978
                new tParameter("__ANALOG_INPUT_BLOCK.4.IO_OPTS", 1396, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 548, 1, new CCommAddress(11, 13, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM13_IO_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 979
                new tParameter("__ANALOG_INPUT_BLOCK.4.STATUS_OPTS", 1397, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 549, 1, new CCommAddress(11, 14, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM14_STATUS_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 980
                new tParameter("__ANALOG_INPUT_BLOCK.4.CHANNEL", 1398, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 550, 1, new CCommAddress(11, 15, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM15_CHANNEL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 981
                new tParameter("__ANALOG_INPUT_BLOCK.4.L_TYPE", 1399, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 551, 1, new CCommAddress(11, 16, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM16_L_TYPE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 982
                new tParameter("__ANALOG_INPUT_BLOCK.4.LOW_CUT", 1400, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 552, 1, new CCommAddress(11, 17, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM17_LOW_CUT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 983
                new tParameter("__ANALOG_INPUT_BLOCK.4.PV_FTIME", 1401, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 553, 1, new CCommAddress(11, 18, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM18_PV_FTIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 984
                new tParameter("__ANALOG_INPUT_BLOCK.4.FIELD_VAL1_STATUS", 1402, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 554, 1, new CCommAddress(11, 19, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM19_FIELD_VAL1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 985
                new tParameter("__ANALOG_INPUT_BLOCK.4.FIELD_VAL2_VALUE", 1403, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 554, 1, new CCommAddress(11, 19, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM19_FIELD_VAL2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 986
                new tParameter("__ANALOG_INPUT_BLOCK.4.UPDATE_EVT1_UNACKNOWLEDGED", 1404, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 555, 1, new CCommAddress(11, 20, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 987
                new tParameter("__ANALOG_INPUT_BLOCK.4.UPDATE_EVT2_UPDATE_STATE", 1405, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 555, 1, new CCommAddress(11, 20, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 988
                new tParameter("__ANALOG_INPUT_BLOCK.4.UPDATE_EVT3_TIME_STAMP", 1406, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 555, 1, new CCommAddress(11, 20, 3),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 989
                new tParameter("__ANALOG_INPUT_BLOCK.4.UPDATE_EVT4_STATIC_REVISION", 1407, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 555, 1, new CCommAddress(11, 20, 4),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 990
                new tParameter("__ANALOG_INPUT_BLOCK.4.UPDATE_EVT5_RELATIVE_INDEX", 1408, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 555, 1, new CCommAddress(11, 20, 5),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 991
                new tParameter("__ANALOG_INPUT_BLOCK.4.BLOCK_ALM1_UNACKNOWLEDGED", 1409, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 556, 1, new CCommAddress(11, 21, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 992
                new tParameter("__ANALOG_INPUT_BLOCK.4.BLOCK_ALM2_ALARM_STATE", 1410, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 556, 1, new CCommAddress(11, 21, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 993
                new tParameter("__ANALOG_INPUT_BLOCK.4.BLOCK_ALM3_TIME_STAMP", 1411, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 556, 1, new CCommAddress(11, 21, 3),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 994
                new tParameter("__ANALOG_INPUT_BLOCK.4.BLOCK_ALM4_SUB_CODE", 1412, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 556, 1, new CCommAddress(11, 21, 4),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 995
                new tParameter("__ANALOG_INPUT_BLOCK.4.BLOCK_ALM5_VALUE", 1413, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 556, 1, new CCommAddress(11, 21, 5),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 996
                new tParameter("__ANALOG_INPUT_BLOCK.4.ALARM_SUM1_CURRENT", 1414, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 557, 1, new CCommAddress(11, 22, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM22_ALARM_SUM1_CURRENT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 997
                new tParameter("__ANALOG_INPUT_BLOCK.4.ALARM_SUM2_UNACKNOWLEDGED", 1415, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 557, 1, new CCommAddress(11, 22, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM22_ALARM_SUM2_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 998
                new tParameter("__ANALOG_INPUT_BLOCK.4.ALARM_SUM3_UNREPORTED", 1416, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 557, 1, new CCommAddress(11, 22, 3),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM22_ALARM_SUM3_UNREPORTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 999
                new tParameter("__ANALOG_INPUT_BLOCK.4.ALARM_SUM4_DISABLED", 1417, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 557, 1, new CCommAddress(11, 22, 4),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1000
                new tParameter("__ANALOG_INPUT_BLOCK.4.ACK_OPTION", 1418, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 558, 1, new CCommAddress(11, 23, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM23_ACK_OPTION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1001
                new tParameter("__ANALOG_INPUT_BLOCK.4.ALARM_HYS", 1419, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 559, 1, new CCommAddress(11, 24, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM24_ALARM_HYS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1002
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_HI_PRI", 1420, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 560, 1, new CCommAddress(11, 25, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1003
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_HI_LIM", 1421, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 561, 1, new CCommAddress(11, 26, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1004
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_PRI", 1422, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 562, 1, new CCommAddress(11, 27, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM27_HI_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1005
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_LIM", 1423, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 563, 1, new CCommAddress(11, 28, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM28_HI_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1006
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_PRI", 1424, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 564, 1, new CCommAddress(11, 29, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM29_LO_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1007
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_LIM", 1425, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 565, 1, new CCommAddress(11, 30, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM30_LO_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1008
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_LO_PRI", 1426, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 566, 1, new CCommAddress(11, 31, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1009
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_LO_LIM", 1427, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 567, 1, new CCommAddress(11, 32, 0),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1010
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_HI_ALM1_UNACKNOWLEDGED", 1428, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 568, 1, new CCommAddress(11, 33, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1011
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_HI_ALM2_ALARM_STATE", 1429, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 568, 1, new CCommAddress(11, 33, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1012
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_HI_ALM3_TIME_STAMP", 1430, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 568, 1, new CCommAddress(11, 33, 3),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1013
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_HI_ALM4_SUB_CODE", 1431, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 568, 1, new CCommAddress(11, 33, 4),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1014
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_HI_ALM5_VALUE", 1432, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 568, 1, new CCommAddress(11, 33, 5),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1015
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_ALM1_UNACKNOWLEDGED", 1433, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 569, 1, new CCommAddress(11, 34, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1016
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_ALM2_ALARM_STATE", 1434, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 569, 1, new CCommAddress(11, 34, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1017
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_ALM3_TIME_STAMP", 1435, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 569, 1, new CCommAddress(11, 34, 3),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1018
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_ALM4_SUB_CODE", 1436, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 569, 1, new CCommAddress(11, 34, 4),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1019
                new tParameter("__ANALOG_INPUT_BLOCK.4.HI_ALM5_VALUE", 1437, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 569, 1, new CCommAddress(11, 34, 5),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1020
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_ALM1_UNACKNOWLEDGED", 1438, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 570, 1, new CCommAddress(11, 35, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1021
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_ALM2_ALARM_STATE", 1439, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 570, 1, new CCommAddress(11, 35, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1022
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_ALM3_TIME_STAMP", 1440, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 570, 1, new CCommAddress(11, 35, 3),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1023
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_ALM4_SUB_CODE", 1441, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 570, 1, new CCommAddress(11, 35, 4),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1024
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_ALM5_VALUE", 1442, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 570, 1, new CCommAddress(11, 35, 5),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1025
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_LO_ALM1_UNACKNOWLEDGED", 1443, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 571, 1, new CCommAddress(11, 36, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1026
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_LO_ALM2_ALARM_STATE", 1444, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 571, 1, new CCommAddress(11, 36, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1027
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_LO_ALM3_TIME_STAMP", 1445, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 571, 1, new CCommAddress(11, 36, 3),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1028
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_LO_ALM4_SUB_CODE", 1446, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 571, 1, new CCommAddress(11, 36, 4),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1029
                new tParameter("__ANALOG_INPUT_BLOCK.4.LO_LO_ALM5_VALUE", 1447, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 571, 1, new CCommAddress(11, 36, 5),
                    eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1030
                new tParameter("__ANALOG_INPUT_BLOCK.4.__AI_CHARACTER1_BLOCK_TAG", 1448, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 572, 1, new CCommAddress(11, 0, 1),
                    eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1031
                new tParameter("__ANALOG_INPUT_BLOCK.4.__AI_CHARACTER2_DD_MEMBER", 1449, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 572, 1, new CCommAddress(11, 0, 2),
                    eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1032
                new tParameter("__ANALOG_INPUT_BLOCK.4.__AI_CHARACTER3_DD_ITEM", 1450, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 572, 1, new CCommAddress(11, 0, 3),
                    eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1033
                new tParameter("__ANALOG_INPUT_BLOCK.4.__AI_CHARACTER4_DD_REVIS", 1451, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 572, 1, new CCommAddress(11, 0, 4),
                    eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1034
                new tParameter("__ANALOG_INPUT_BLOCK.4.__AI_CHARACTER5_PROFILE", 1452, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 572, 1, new CCommAddress(11, 0, 5),
                    eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1035
                new tParameter("__ANALOG_INPUT_BLOCK.4.__AI_CHARACTER6_PROFILE_REVISION", 1453, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 572, 1, new CCommAddress(11, 0, 6),
                    eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1036
                new tParameter("__ANALOG_INPUT_BLOCK.4.__AI_CHARACTER7_EXECUTION_TIME", 1454, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 572, 1, new CCommAddress(11, 0, 7),
                    eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1037
                new tParameter("__ANALOG_INPUT_BLOCK.4.__AI_CHARACTER8_EXECUTION_PERIOD", 1455, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 572, 1, new CCommAddress(11, 0, 8),
                    eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1038
                new tParameter("__ANALOG_INPUT_BLOCK.4.__AI_CHARACTER9_NUM_OF_PARAMS", 1456, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 572, 1, new CCommAddress(11, 0, 9),
                    eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1039
                new tParameter("__ANALOG_INPUT_BLOCK.4.__AI_CHARACTER10_NEXT_FB_TO_EXECUTE", 1457, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 572, 1, new CCommAddress(11, 0, 10),
                    eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1040
                new tParameter("__ANALOG_INPUT_BLOCK.4.__AI_CHARACTER11_VIEWS_INDEX", 1458, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 572, 1, new CCommAddress(11, 0, 11),
                    eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1041
                new tParameter("__ANALOG_INPUT_BLOCK.4.__AI_CHARACTER12_NUMBER_VIEW_3", 1459, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 572, 1, new CCommAddress(11, 0, 12),
                    eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1042
                new tParameter("__ANALOG_INPUT_BLOCK.4.__AI_CHARACTER13_NUMBER_VIEW_4", 1460, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 572, 1, new CCommAddress(11, 0, 13),
                    eAttributeIdx.attrIdx___analog_input_block_4_CHAR0___ai_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1043
                new tParameter("__ANALOG_INPUT_BLOCK.4._DDC_ISINSTANTIATE", 1461, new IParamValue[] { new CParamValueEnum1(0), new CParamValueEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___analog_input_block_4_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1044
                //* __analog_input_block_3
                new tParameter("__ANALOG_INPUT_BLOCK.3._DDC_ISINSTANTIATE", 1462, new IParamValue[] { new CParamValueEnum1(0), new CParamValueEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___analog_input_block_3_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1045
                //* __analog_input_block_2
                new tParameter("__ANALOG_INPUT_BLOCK.2._DDC_ISINSTANTIATE", 1463, new IParamValue[] { new CParamValueEnum1(0), new CParamValueEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___analog_input_block_2_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1046
                //* __analog_input_block_1
                new tParameter("__ANALOG_INPUT_BLOCK.1._DDC_ISINSTANTIATE", 1464, new IParamValue[] { new CParamValueEnum1(0), new CParamValueEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___analog_input_block_1_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1047
                //* __analog_input_block_0
                new tParameter("__ANALOG_INPUT_BLOCK.0._DDC_ISINSTANTIATE", 1465, new IParamValue[] { new CParamValueEnum1(0), new CParamValueEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___analog_input_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1048
                //* __discrete_output_block_0
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.ST_REV", 1466, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 573, 1, new CCommAddress(12, 1, 0),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1049
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.TAG_DESC", 1467, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 574, 1, new CCommAddress(12, 2, 0),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1050
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.STRATEGY", 1468, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 575, 1, new CCommAddress(12, 3, 0),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1051
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.ALERT_KEY", 1469, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 576, 1, new CCommAddress(12, 4, 0),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1052
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.MODE_BLK1_TARGET", 1470, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 577, 1, new CCommAddress(12, 5, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1053
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.MODE_BLK2_ACTUAL", 1471, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 577, 1, new CCommAddress(12, 5, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1054
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.MODE_BLK3_PERMITTED", 1472, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 577, 1, new CCommAddress(12, 5, 3),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1055
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.MODE_BLK4_NORMAL", 1473, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 577, 1, new CCommAddress(12, 5, 4),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1056
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.BLOCK_ERR", 1474, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 578, 1, new CCommAddress(12, 6, 0),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1057
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.PV_D1_STATUS", 1475, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 579, 1, new CCommAddress(12, 7, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM7_PV_D1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1058
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.PV_D2_VALUE", 1476, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 579, 1, new CCommAddress(12, 7, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM7_PV_D2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1059
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.SP_D1_STATUS", 1477, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 580, 1, new CCommAddress(12, 8, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM8_SP_D1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1060
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.SP_D2_VALUE", 1478, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 580, 1, new CCommAddress(12, 8, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM8_SP_D2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1061
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.OUT_D1_STATUS", 1479, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 581, 1, new CCommAddress(12, 9, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM9_OUT_D1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1062
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.OUT_D2_VALUE", 1480, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 581, 1, new CCommAddress(12, 9, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM9_OUT_D2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1063
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.SIMULATE_D1_SIMULATE_STATUS", 1481, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 582, 1, new CCommAddress(12, 10, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1064
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.SIMULATE_D2_SIMULATE_VALUE", 1482, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 582, 1, new CCommAddress(12, 10, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1065
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.SIMULATE_D3_TRANSDUCER_STATUS", 1483, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 582, 1, new CCommAddress(12, 10, 3),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1066
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.SIMULATE_D4_TRANSDUCER_VALUE", 1484, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 582, 1, new CCommAddress(12, 10, 4),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1067
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.SIMULATE_D5_ENABLE_DISABLE", 1485, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 582, 1, new CCommAddress(12, 10, 5),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1068
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.PV_STATE", 1486, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 583, 1, new CCommAddress(12, 11, 0),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM11_PV_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1069
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.XD_STATE", 1487, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 584, 1, new CCommAddress(12, 12, 0),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM12_XD_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1070
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.GRANT_DENY1_GRANT", 1488, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 585, 1, new CCommAddress(12, 13, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1071
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.GRANT_DENY2_DENY", 1489, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 585, 1, new CCommAddress(12, 13, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1072
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.IO_OPTS", 1490, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 586, 1, new CCommAddress(12, 14, 0),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM14_IO_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1073
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.STATUS_OPTS", 1491, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 587, 1, new CCommAddress(12, 15, 0),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM15_STATUS_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1074
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.READBACK_D1_STATUS", 1492, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 588, 1, new CCommAddress(12, 16, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM16_READBACK_D1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1075
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.READBACK_D2_VALUE", 1493, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 588, 1, new CCommAddress(12, 16, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM16_READBACK_D2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1076
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.CAS_IN_D1_STATUS", 1494, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 589, 1, new CCommAddress(12, 17, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1077
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.CAS_IN_D2_VALUE", 1495, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 589, 1, new CCommAddress(12, 17, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1078
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.CHANNEL", 1496, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 590, 1, new CCommAddress(12, 18, 0),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM18_CHANNEL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1079
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.FSTATE_TIME", 1497, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 591, 1, new CCommAddress(12, 19, 0),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM19_FSTATE_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1080
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.FSTATE_VAL_D", 1498, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 592, 1, new CCommAddress(12, 20, 0),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM20_FSTATE_VAL_D__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1081
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.BKCAL_OUT_D1_STATUS", 1499, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 593, 1, new CCommAddress(12, 21, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1082
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.BKCAL_OUT_D2_VALUE", 1500, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 593, 1, new CCommAddress(12, 21, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1083
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.RCAS_IN_D1_STATUS", 1501, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 594, 1, new CCommAddress(12, 22, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1084
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.RCAS_IN_D2_VALUE", 1502, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 594, 1, new CCommAddress(12, 22, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1085
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.SHED_OPT", 1503, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 595, 1, new CCommAddress(12, 23, 0),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM23_SHED_OPT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1086
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.RCAS_OUT_D1_STATUS", 1504, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 596, 1, new CCommAddress(12, 24, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1087
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.RCAS_OUT_D2_VALUE", 1505, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 596, 1, new CCommAddress(12, 24, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1088
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.UPDATE_EVT1_UNACKNOWLEDGED", 1506, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 597, 1, new CCommAddress(12, 25, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1089
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.UPDATE_EVT2_UPDATE_STATE", 1507, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 597, 1, new CCommAddress(12, 25, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1090
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.UPDATE_EVT3_TIME_STAMP", 1508, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 597, 1, new CCommAddress(12, 25, 3),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1091
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.UPDATE_EVT4_STATIC_REVISION", 1509, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 597, 1, new CCommAddress(12, 25, 4),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1092
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.UPDATE_EVT5_RELATIVE_INDEX", 1510, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 597, 1, new CCommAddress(12, 25, 5),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1093
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.BLOCK_ALM1_UNACKNOWLEDGED", 1511, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 598, 1, new CCommAddress(12, 26, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1094
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.BLOCK_ALM2_ALARM_STATE", 1512, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 598, 1, new CCommAddress(12, 26, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1095
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.BLOCK_ALM3_TIME_STAMP", 1513, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 598, 1, new CCommAddress(12, 26, 3),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1096
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.BLOCK_ALM4_SUB_CODE", 1514, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 598, 1, new CCommAddress(12, 26, 4),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1097
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.BLOCK_ALM5_VALUE", 1515, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 598, 1, new CCommAddress(12, 26, 5),
                    eAttributeIdx.attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1098
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER1_BLOCK_TAG", 1516, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 599, 1, new CCommAddress(12, 0, 1),
                    eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1099
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER2_DD_MEMBER", 1517, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 599, 1, new CCommAddress(12, 0, 2),
                    eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1100
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER3_DD_ITEM", 1518, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 599, 1, new CCommAddress(12, 0, 3),
                    eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1101
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER4_DD_REVIS", 1519, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 599, 1, new CCommAddress(12, 0, 4),
                    eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1102
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER5_PROFILE", 1520, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 599, 1, new CCommAddress(12, 0, 5),
                    eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1103
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER6_PROFILE_REVISION", 1521, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 599, 1, new CCommAddress(12, 0, 6),
                    eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1104
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER7_EXECUTION_TIME", 1522, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 599, 1, new CCommAddress(12, 0, 7),
                    eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1105
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER8_EXECUTION_PERIOD", 1523, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 599, 1, new CCommAddress(12, 0, 8),
                    eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1106
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER9_NUM_OF_PARAMS", 1524, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 599, 1, new CCommAddress(12, 0, 9),
                    eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1107
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER10_NEXT_FB_TO_EXECUTE", 1525, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 599, 1, new CCommAddress(12, 0, 10),
                    eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1108
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER11_VIEWS_INDEX", 1526, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 599, 1, new CCommAddress(12, 0, 11),
                    eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1109
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER12_NUMBER_VIEW_3", 1527, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 599, 1, new CCommAddress(12, 0, 12),
                    eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1110
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER13_NUMBER_VIEW_4", 1528, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 599, 1, new CCommAddress(12, 0, 13),
                    eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1111
                new tParameter("__DISCRETE_OUTPUT_BLOCK.0._DDC_ISINSTANTIATE", 1529, new IParamValue[] { new CParamValueEnum1(0), new CParamValueEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___discrete_output_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1112
                //* __analog_output_block_0
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.ST_REV", 1530, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 600, 1, new CCommAddress(13, 1, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM1_ST_REV__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1113
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.TAG_DESC", 1531, new IParamValue[] { new CParamValueStringOctet(" ", 32), new CParamValueStringOctet(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 601, 1, new CCommAddress(13, 2, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM2_TAG_DESC__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1114
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.STRATEGY", 1532, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 602, 1, new CCommAddress(13, 3, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM3_STRATEGY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1115
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.ALERT_KEY", 1533, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 603, 1, new CCommAddress(13, 4, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM4_ALERT_KEY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1116
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.MODE_BLK1_TARGET", 1534, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 604, 1, new CCommAddress(13, 5, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1117
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.MODE_BLK2_ACTUAL", 1535, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 604, 1, new CCommAddress(13, 5, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1118
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.MODE_BLK3_PERMITTED", 1536, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 604, 1, new CCommAddress(13, 5, 3),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1119
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.MODE_BLK4_NORMAL", 1537, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 604, 1, new CCommAddress(13, 5, 4),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM5_MODE_BLK4_NORMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1120
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.BLOCK_ERR", 1538, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 605, 1, new CCommAddress(13, 6, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM6_BLOCK_ERR__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1121
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.PV1_STATUS", 1539, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 606, 1, new CCommAddress(13, 7, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM7_PV1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1122
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.PV2_VALUE", 1540, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 606, 1, new CCommAddress(13, 7, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM7_PV2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1123
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.SP1_STATUS", 1541, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 607, 1, new CCommAddress(13, 8, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM8_SP1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1124
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.SP2_VALUE", 1542, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 607, 1, new CCommAddress(13, 8, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM8_SP2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1125
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.OUT1_STATUS", 1543, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 608, 1, new CCommAddress(13, 9, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM9_OUT1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1126
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.OUT2_VALUE", 1544, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 608, 1, new CCommAddress(13, 9, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM9_OUT2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1127
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.SIMULATE1_SIMULATE_STATUS", 1545, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 609, 1, new CCommAddress(13, 10, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1128
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.SIMULATE2_SIMULATE_VALUE", 1546, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 609, 1, new CCommAddress(13, 10, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1129
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.SIMULATE3_TRANSDUCER_STATUS", 1547, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 609, 1, new CCommAddress(13, 10, 3),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM10_SIMULATE3_TRANSDUCER_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1130
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.SIMULATE4_TRANSDUCER_VALUE", 1548, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 609, 1, new CCommAddress(13, 10, 4),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM10_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1131
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.SIMULATE5_ENABLE_DISABLE", 1549, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 609, 1, new CCommAddress(13, 10, 5),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1132
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.PV_SCALE1_EU_100", 1550, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 610, 1, new CCommAddress(13, 11, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM11_PV_SCALE1_EU_100__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1133
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.PV_SCALE2_EU_0", 1551, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 610, 1, new CCommAddress(13, 11, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM11_PV_SCALE2_EU_0__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1134
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.PV_SCALE3_UNITS_INDEX", 1552, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 610, 1, new CCommAddress(13, 11, 3),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1135
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.PV_SCALE4_DECIMAL", 1553, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], notAvailable, 610, 1, new CCommAddress(13, 11, 4),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM11_PV_SCALE4_DECIMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1136
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.XD_SCALE1_EU_100", 1554, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 611, 1, new CCommAddress(13, 12, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM12_XD_SCALE1_EU_100__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1137
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.XD_SCALE2_EU_0", 1555, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 611, 1, new CCommAddress(13, 12, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM12_XD_SCALE2_EU_0__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1138
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.XD_SCALE3_UNITS_INDEX", 1556, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 611, 1, new CCommAddress(13, 12, 3),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1139
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.XD_SCALE4_DECIMAL", 1557, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], notAvailable, 611, 1, new CCommAddress(13, 12, 4),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM12_XD_SCALE4_DECIMAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1140
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.GRANT_DENY1_GRANT", 1558, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 612, 1, new CCommAddress(13, 13, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM13_GRANT_DENY1_GRANT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1141
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.GRANT_DENY2_DENY", 1559, new IParamValue[] { new CParamValueBitEnum1(0), new CParamValueBitEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 612, 1, new CCommAddress(13, 13, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM13_GRANT_DENY2_DENY__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1142
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.IO_OPTS", 1560, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 613, 1, new CCommAddress(13, 14, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM14_IO_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1143
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.STATUS_OPTS", 1561, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 614, 1, new CCommAddress(13, 15, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM15_STATUS_OPTS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1144
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.READBACK1_STATUS", 1562, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 615, 1, new CCommAddress(13, 16, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM16_READBACK1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1145
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.READBACK2_VALUE", 1563, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 615, 1, new CCommAddress(13, 16, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM16_READBACK2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1146
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.CAS_IN1_STATUS", 1564, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 616, 1, new CCommAddress(13, 17, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM17_CAS_IN1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1147
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.CAS_IN2_VALUE", 1565, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 616, 1, new CCommAddress(13, 17, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM17_CAS_IN2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1148
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.SP_RATE_DN", 1566, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 617, 1, new CCommAddress(13, 18, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM18_SP_RATE_DN__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1149
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.SP_RATE_UP", 1567, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 618, 1, new CCommAddress(13, 19, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM19_SP_RATE_UP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1150
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.SP_HI_LIM", 1568, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 619, 1, new CCommAddress(13, 20, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM20_SP_HI_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1151
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.SP_LO_LIM", 1569, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 620, 1, new CCommAddress(13, 21, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM21_SP_LO_LIM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1152
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.CHANNEL", 1570, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], notAvailable, 621, 1, new CCommAddress(13, 22, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM22_CHANNEL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1153
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.FSTATE_TIME", 1571, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 622, 1, new CCommAddress(13, 23, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM23_FSTATE_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1154
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.FSTATE_VAL", 1572, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 623, 1, new CCommAddress(13, 24, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM24_FSTATE_VAL__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1155
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.BKCAL_OUT1_STATUS", 1573, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 624, 1, new CCommAddress(13, 25, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM25_BKCAL_OUT1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1156
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.BKCAL_OUT2_VALUE", 1574, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 624, 1, new CCommAddress(13, 25, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM25_BKCAL_OUT2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1157
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.RCAS_IN1_STATUS", 1575, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 625, 1, new CCommAddress(13, 26, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM26_RCAS_IN1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1158
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.RCAS_IN2_VALUE", 1576, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], notAvailable, 625, 1, new CCommAddress(13, 26, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM26_RCAS_IN2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1159
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.SHED_OPT", 1577, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 626, 1, new CCommAddress(13, 27, 0),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM27_SHED_OPT__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1160
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.RCAS_OUT1_STATUS", 1578, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 627, 1, new CCommAddress(13, 28, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM28_RCAS_OUT1_STATUS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1161
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.RCAS_OUT2_VALUE", 1579, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], readOnly, 627, 1, new CCommAddress(13, 28, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM28_RCAS_OUT2_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1162
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.UPDATE_EVT1_UNACKNOWLEDGED", 1580, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 628, 1, new CCommAddress(13, 29, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM29_UPDATE_EVT1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1163
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.UPDATE_EVT2_UPDATE_STATE", 1581, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 628, 1, new CCommAddress(13, 29, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM29_UPDATE_EVT2_UPDATE_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1164
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.UPDATE_EVT3_TIME_STAMP", 1582, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 628, 1, new CCommAddress(13, 29, 3),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM29_UPDATE_EVT3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1165
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.UPDATE_EVT4_STATIC_REVISION", 1583, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 628, 1, new CCommAddress(13, 29, 4),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM29_UPDATE_EVT4_STATIC_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1166
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.UPDATE_EVT5_RELATIVE_INDEX", 1584, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 628, 1, new CCommAddress(13, 29, 5),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM29_UPDATE_EVT5_RELATIVE_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1167
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.BLOCK_ALM1_UNACKNOWLEDGED", 1585, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], notAvailable, 629, 1, new CCommAddress(13, 30, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM1_UNACKNOWLEDGED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1168
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.BLOCK_ALM2_ALARM_STATE", 1586, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 629, 1, new CCommAddress(13, 30, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM2_ALARM_STATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1169
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.BLOCK_ALM3_TIME_STAMP", 1587, new IParamValue[] { new CParamValueTimeValue(), new CParamValueTimeValue() }, tParamType.tParamType_TimeDifferentialAttr, 8, new ushort[2], readOnly, 629, 1, new CCommAddress(13, 30, 3),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM3_TIME_STAMP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1170
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.BLOCK_ALM4_SUB_CODE", 1588, new IParamValue[] { new CParamValueEnum2(1), new CParamValueEnum2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 629, 1, new CCommAddress(13, 30, 4),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM4_SUB_CODE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1171
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.BLOCK_ALM5_VALUE", 1589, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 629, 1, new CCommAddress(13, 30, 5),
                    eAttributeIdx.attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM5_VALUE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1172
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER1_BLOCK_TAG", 1590, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], notAvailable, 630, 1, new CCommAddress(13, 0, 1),
                    eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character1_BLOCK_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1173
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER2_DD_MEMBER", 1591, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 630, 1, new CCommAddress(13, 0, 2),
                    eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character2_DD_MEMBER__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1174
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER3_DD_ITEM", 1592, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 630, 1, new CCommAddress(13, 0, 3),
                    eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character3_DD_ITEM__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1175
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER4_DD_REVIS", 1593, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 630, 1, new CCommAddress(13, 0, 4),
                    eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character4_DD_REVIS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1176
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER5_PROFILE", 1594, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 630, 1, new CCommAddress(13, 0, 5),
                    eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character5_PROFILE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1177
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER6_PROFILE_REVISION", 1595, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 630, 1, new CCommAddress(13, 0, 6),
                    eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character6_PROFILE_REVISION__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1178
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER7_EXECUTION_TIME", 1596, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 630, 1, new CCommAddress(13, 0, 7),
                    eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character7_EXECUTION_TIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1179
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER8_EXECUTION_PERIOD", 1597, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], readOnly, 630, 1, new CCommAddress(13, 0, 8),
                    eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character8_EXECUTION_PERIOD__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1180
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER9_NUM_OF_PARAMS", 1598, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 630, 1, new CCommAddress(13, 0, 9),
                    eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character9_NUM_OF_PARAMS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1181
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER10_NEXT_FB_TO_EXECUTE", 1599, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 630, 1, new CCommAddress(13, 0, 10),
                    eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character10_NEXT_FB_TO_EXECUTE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1182
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER11_VIEWS_INDEX", 1600, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], readOnly, 630, 1, new CCommAddress(13, 0, 11),
                    eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character11_VIEWS_INDEX__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1183
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER12_NUMBER_VIEW_3", 1601, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 630, 1, new CCommAddress(13, 0, 12),
                    eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character12_NUMBER_VIEW_3__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1184
                new tParameter("__ANALOG_OUTPUT_BLOCK.0.__AO_CHARACTER13_NUMBER_VIEW_4", 1602, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], readOnly, 630, 1, new CCommAddress(13, 0, 13),
                    eAttributeIdx.attrIdx___analog_output_block_0_CHAR0___ao_character13_NUMBER_VIEW_4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1185
                new tParameter("__ANALOG_OUTPUT_BLOCK.0._DDC_ISINSTANTIATE", 1603, new IParamValue[] { new CParamValueEnum1(0), new CParamValueEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___analog_output_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1186
                //* DTMObjects_0
                new tParameter("DTMOBJECTS.0.DOWNLOAD_ACTIVE", 1604, new IParamValue[] { new CParamValueEnum1(0), new CParamValueEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1187
                new tParameter("DTMOBJECTS.0.HMISTATELOCKING_BACKUP", 1605, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx_DTMObjects_0_LOCAL2_HMISTATELOCKING_BACKUP__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1188
                new tParameter("DTMOBJECTS.0.DEVICETYPE_LOCAL", 1606, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx_DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL__ParamValueAttr, noActions, noActions, noPreEditActions, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL_cil_post_edit_actions_attr, noActions, noActions), // 1189
                new tParameter("DTMOBJECTS.0._DDC_ISINSTANTIATE", 1607, new IParamValue[] { new CParamValueEnum1(0), new CParamValueEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx_DTMObjects_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1190
                //* __DDC_addons_0
                new tParameter("__DDC_ADDONS.0.__DDC__FDTUSERLEVEL", 1608, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL1___DDC__FDTUserLevel__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1191
                new tParameter("__DDC_ADDONS.0.__DDC__DATASETLOCKSTATE", 1609, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL2___DDC__DATASETLOCKSTATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1192
                new tParameter("__DDC_ADDONS.0.__DDC__DATASETMODIFIED", 1610, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1193
                new tParameter("__DDC_ADDONS.0.__DDC__DATASETSTATE", 1611, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL4___DDC__DATASETSTATE__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1194
                new tParameter("__DDC_ADDONS.0.PD_TAG", 1612, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL5_PD_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1195
                new tParameter("__DDC_ADDONS.0.NODE_ADDRESS", 1613, new IParamValue[] { new CParamValueUnsignedInteger1(1), new CParamValueUnsignedInteger1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL6_NODE_ADDRESS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1196
                new tParameter("__DDC_ADDONS.0.VFD_TAG", 1614, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL7_VFD_TAG__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1197
                new tParameter("__DDC_ADDONS.0.__DDC__DYNAMIC_REFRESHTIME", 1615, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL8___DDC__DYNAMIC_REFRESHTIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1198
                new tParameter("__DDC_ADDONS.0.__DDC__STATIC_REFRESHTIME", 1616, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL9___DDC__STATIC_REFRESHTIME__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1199
                new tParameter("__DDC_ADDONS.0.__DDC__HOSTLOCALE", 1617, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL10___DDC__HostLocale__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1200
                new tParameter("__DDC_ADDONS.0.__DDC__SUPPRESS_WARNINGS", 1618, new IParamValue[] { new CParamValueBitEnum4(0), new CParamValueBitEnum4(0) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1201
                new tParameter("__DDC_ADDONS.0.DEV_ID", 1619, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL12_DEV_ID__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1202
                new tParameter("__DDC_ADDONS.0.PHYS_TAG_DESC", 1620, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL13_phys_tag_desc__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1203
                new tParameter("__DDC_ADDONS.0.PHYS_SERIAL_NUM", 1621, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL14_phys_serial_num__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1204
                new tParameter("__DDC_ADDONS.0.PHYS_DESCRIPTOR", 1622, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL15_phys_descriptor__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1205
                new tParameter("__DDC_ADDONS.0.__DDC__METHODGUI_METHODNAME", 1623, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL16___DDC__MethodGUI_MethodName__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1206
                new tParameter("__DDC_ADDONS.0.__DDC__METHODGUI_METHODSTATUS_ENUM", 1624, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1207
                new tParameter("__DDC_ADDONS.0.__DDC__METHODGUI_GUISTATUS_ENUM", 1625, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1208
                new tParameter("__DDC_ADDONS.0.__DDC__METHODGUI_GUITIMERINTERVAL", 1626, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL19___DDC__MethodGUI_GUITimerInterval__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1209
                new tParameter("__DDC_ADDONS.0.__DDC__METHODGUI_METHOD_ACCESSMODE_ENUM", 1627, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1210
                new tParameter("__DDC_ADDONS.0.__DDC__METHODGUI_BUTTONBARABORT_ENUM", 1628, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1211
                new tParameter("__DDC_ADDONS.0.__DDC__METHODGUI_VISIBLEDIALOGELEMENTS", 1629, new IParamValue[] { new CParamValueBitEnum2(0), new CParamValueBitEnum2(0) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1212
                new tParameter("__DDC_ADDONS.0.__DDC__METHODGUI_CHOICES", 1630, new IParamValue[] { new CParamValueStringVisible(" ", 256), new CParamValueStringVisible(" ", 256) }, tParamType.tParamType_VisibleString, 256, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL23___DDC__MethodGUI_Choices__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1213
                new tParameter("__DDC_ADDONS.0.__DDC__METHODGUI_CHOICESRESULT", 1631, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL24___DDC__MethodGUI_ChoicesResult__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1214
                new tParameter("__DDC_ADDONS.0.__DDC__METHODGUI_PROMPTMESSAGE", 1632, new IParamValue[] { new CParamValueStringVisible(" ", 256), new CParamValueStringVisible(" ", 256) }, tParamType.tParamType_VisibleString, 256, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL25___DDC__MethodGUI_PromptMessage__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1215
                new tParameter("__DDC_ADDONS.0.__DDC__METHODGUI_ICON_ENUM", 1633, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1216
                new tParameter("__DDC_ADDONS.0.__DDC__METHODGUI_EDITFIELD_VARNAME", 1634, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL27___DDC__MethodGUI_EditField_VarName__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1217
                new tParameter("__DDC_ADDONS.0.__DDC__METHODGUI_DIALOGBUTTON1_ENUM", 1635, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1218
                new tParameter("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_CHAR", 1636, new IParamValue[] { new CParamValueSignedInteger1(1), new CParamValueSignedInteger1(1) }, tParamType.tParamType_SignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL29___DDC__MethodExec_CLocal_Char__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1219
                new tParameter("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT2", 1637, new IParamValue[] { new CParamValueSignedInteger2(1), new CParamValueSignedInteger2(1) }, tParamType.tParamType_SignedInteger, 2, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL30___DDC__MethodExec_CLocal_SInt2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1220
                new tParameter("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT4", 1638, new IParamValue[] { new CParamValueSignedInteger4(1), new CParamValueSignedInteger4(1) }, tParamType.tParamType_SignedInteger, 4, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL31___DDC__MethodExec_CLocal_SInt4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1221
                new tParameter("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT2", 1639, new IParamValue[] { new CParamValueUnsignedInteger2(1), new CParamValueUnsignedInteger2(1) }, tParamType.tParamType_UnsignedInteger, 2, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL32___DDC__MethodExec_CLocal_UInt2__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1222
                new tParameter("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT4", 1640, new IParamValue[] { new CParamValueUnsignedInteger4(1), new CParamValueUnsignedInteger4(1) }, tParamType.tParamType_UnsignedInteger, 4, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL33___DDC__MethodExec_CLocal_UInt4__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1223
                new tParameter("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_FLOAT", 1641, new IParamValue[] { new CParamValueReal4(1f), new CParamValueReal4(1f) }, tParamType.tParamType_FloatingPointNumber, 4, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL34___DDC__MethodExec_CLocal_Float__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1224
                new tParameter("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_DOUBLE", 1642, new IParamValue[] { new CParamValueReal8(1d), new CParamValueReal8(1d) }, tParamType.tParamType_FloatingPointNumber, 8, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL35___DDC__MethodExec_CLocal_Double__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1225
                new tParameter("__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_STRING", 1643, new IParamValue[] { new CParamValueStringVisible(" ", 32), new CParamValueStringVisible(" ", 32) }, tParamType.tParamType_VisibleString, 32, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL36___DDC__MethodExec_CLocal_String__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1226
                new tParameter("__DDC_ADDONS.0.__DDC__IDENTCHECKRESULT", 1644, new IParamValue[] { new CParamValueEnum1(0), new CParamValueEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1227
                new tParameter("__DDC_ADDONS.0.__DDC__GETODRESULT", 1645, new IParamValue[] { new CParamValueEnum1(1), new CParamValueEnum1(1) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL38___DDC__GetODResult__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1228
                new tParameter("__DDC_ADDONS.0.__DDC__GETODMESSAGE", 1646, new IParamValue[] { new CParamValueStringVisible(" ", 256), new CParamValueStringVisible(" ", 256) }, tParamType.tParamType_VisibleString, 256, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL39___DDC__GetODMessage__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1229
                new tParameter("__DDC_ADDONS.0._DDC_ISINSTANTIATE", 1647, new IParamValue[] { new CParamValueEnum1(0), new CParamValueEnum1(0) }, tParamType.tParamType_UnsignedInteger, 1, new ushort[2], local, 0, 0, new CCommAddress(true),
                    eAttributeIdx.attrIdx___DDC_addons_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, noActions, noActions, noPreEditActions, noPostEditActions, noActions, noActions), // 1230
            };
        }
    }
}
