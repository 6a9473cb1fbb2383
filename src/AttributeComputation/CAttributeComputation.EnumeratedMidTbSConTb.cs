/*
 * Rebuilds which entries of several enumerated attributes are allowed, for one on/offline index,
 * from the current device parameter values. Each of the seven static methods gets the owning
 * instance as me. It clears list-item flag 1 on the attribute's value list, sets that flag again
 * on each entry whose condition holds, then clears attribute flag 4 and informs the attribute's
 * observers. Six methods enable entry i when bit i of a permitted bitmask parameter is set; one
 * compares two enum parameters instead. Clearing comes first so entries from an earlier pass do
 * not linger, and observers hear only after the list is finished.
 */
using System.Xml.Serialization;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods      // Must have this methods to be polymorphic         
  {

       /// <summary>
       /// Derives allowed entries 0 to 7 from the MidTB permitted bitmask for the given index. The
       /// bitmask parameter is fetched again for every bit, so each test reads the parameter store
       /// as it is at that moment. If a fetched value has another runtime type, its cast throws
       /// InvalidCastException. Should that happen after the reset, the list stays partly rebuilt,
       /// flag 4 stays set and no observer is informed.
       /// </summary>
       private static void StartCompute_attrIdx_MidTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated( CAttributeComputation me , Types.eAttributeIdx attr , global::Types.eOnOfflineIdx idx )
       {
        
        // Delete allowed values.
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).ResetItem_Flags((global::Types.tListItemFlags)((1) )) ;
        
        // Bit i of the permitted value enables entry i, which is passed as both index arguments of
        // SetItem_Flags. For example, a permitted value of 0x05 has bits 0 and 2 set, so entries 0
        // and 2 get flag 1 while entries 1 and 3 to 7 keep the cleared state from the reset. A
        // permitted value of 0 leaves none of entries 0 to 7 allowed.
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 0) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 1) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 1 , 1 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 2) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 2 , 2 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 3) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 4) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 4 , 4 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 5) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 5 , 5 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 6) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 6 , 6 , (global::Types.tListItemFlags)((1) )) ;
        // Bit 7 is the last bit tested, so bits above it have no effect, and no entry past index 7
        // is set here.
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 7) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 7 , 7 , (global::Types.tListItemFlags)((1) )) ;
        

        // Delete Must Compute
        me.AttributeDelFlags( attr , idx , (global::Types.tAttributeFlags)((4) ) ) ;
        
        // Runs after flag 4 is removed, so an observer that reads the attribute sees the rebuilt
        // list and the flag already cleared.
        me.AttributeInformObservers( attr , idx ) ;
       }
       /// <summary>
       /// Computes allowed entries 0 to 3 of the special filter selection attribute. Entries 0 and
       /// 2 are set without any condition. Entries 1 and 3 depend on HMISTATELOCKING or on this
       /// parameter's own current value, which is read from the device parameter store and not from
       /// the attribute list being rebuilt.
       /// </summary>
       private static void StartCompute_attrIdx_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT_enumerated( CAttributeComputation me , Types.eAttributeIdx attr , global::Types.eOnOfflineIdx idx )
       {
        
        // Delete allowed values.
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).ResetItem_Flags((global::Types.tListItemFlags)((1) )) ;
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)((1) )) ;
        // Entry 1 is allowed when HMISTATELOCKING equals 2, or when the parameter currently holds
        // 1, so a value that is already selected stays in the allowed set. For example, locking 0
        // with current value 1 gives entries 0, 1 and 2, while locking 0 with current value 0
        // gives only entries 0 and 2.
        if (( ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MidTB_0_PARAM12_HMISTATELOCKING , idx )).value  == 2 ) || ( ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT , idx )).value  == 1 ) )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 1 , 1 , (global::Types.tListItemFlags)((1) )) ;
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 2 , 2 , (global::Types.tListItemFlags)((1) )) ;
        // Entry 3 follows the same rule with value 3. With locking at 2, both tests pass and
        // entries 0 to 3 are all allowed. When locking differs from 2, the current value cannot
        // equal both 1 and 3, so at most one of entries 1 and 3 is enabled.
        if (( ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MidTB_0_PARAM12_HMISTATELOCKING , idx )).value  == 2 ) || ( ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MidTB_0_PARAM28_SYSPARASPECIALFILTERSELECT , idx )).value  == 3 ) )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)((1) )) ;

        // Delete Must Compute
        me.AttributeDelFlags( attr , idx , (global::Types.tAttributeFlags)((4) ) ) ;
        
        // Notification again follows the flag deletion, so observers see the finished entries 0 to
        // 3 and attribute flag 4 already cleared.
        me.AttributeInformObservers( attr , idx ) ;
       }
       /// <summary>
       /// Applies the same eight-bit scheme to the SConTB TARGET attribute, reading the SConTB
       /// permitted bitmask instead of the MidTB one. The reset clears every earlier allowed mark
       /// before the bits are tested.
       /// </summary>
       private static void StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK1_TARGET_enumerated( CAttributeComputation me , Types.eAttributeIdx attr , global::Types.eOnOfflineIdx idx )
       {
        
        // Delete allowed values.
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).ResetItem_Flags((global::Types.tListItemFlags)((1) )) ;
        
        // For example, a permitted value of 0x88 sets bits 3 and 7, so only entries 3 and 7 become
        // allowed. A value of 0xFF enables entries 0 to 7, and 0 enables none of them.
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 0) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 1) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 1 , 1 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 2) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 2 , 2 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 3) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 4) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 4 , 4 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 5) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 5 , 5 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 6) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 6 , 6 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 7) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 7 , 7 , (global::Types.tListItemFlags)((1) )) ;
        

        // Delete Must Compute
        me.AttributeDelFlags( attr , idx , (global::Types.tAttributeFlags)((4) ) ) ;
        
        // Observers are informed only after all eight bit tests and the removal of flag 4, so a
        // notification never reports a list that is half rebuilt.
        me.AttributeInformObservers( attr , idx ) ;
       }
       /// <summary>
       /// Builds the allowed entries of the SConTB ACTUAL attribute from the same SConTB permitted
       /// bitmask that the TARGET and NORMAL methods read. For equal index and parameter values,
       /// the three attributes therefore end with the same allowed entries 0 to 7, and a change to
       /// that one mask affects all three once they are recomputed.
       /// </summary>
       private static void StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated( CAttributeComputation me , Types.eAttributeIdx attr , global::Types.eOnOfflineIdx idx )
       {
        
        // Delete allowed values.
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).ResetItem_Flags((global::Types.tListItemFlags)((1) )) ;
        
        // The test at bit i uses a bitwise AND with 1 shifted left by i and compares the result
        // with zero. For example, with mask 0x02 only the bit-1 test passes, so entry 1 alone is
        // allowed.
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 0) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 1) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 1 , 1 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 2) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 2 , 2 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 3) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 4) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 4 , 4 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 5) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 5 , 5 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 6) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 6 , 6 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 7) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 7 , 7 , (global::Types.tListItemFlags)((1) )) ;
        

        // Delete Must Compute
        me.AttributeDelFlags( attr , idx , (global::Types.tAttributeFlags)((4) ) ) ;
        
        // The notification comes last, after both the entry flags and attribute flag 4 are
        // settled.
        me.AttributeInformObservers( attr , idx ) ;
       }
       /// <summary>
       /// Handles the SConTB NORMAL attribute with the identical bitmask scheme. Because the reset
       /// runs first, an entry allowed by an earlier call loses flag 1 once its bit is cleared in
       /// the permitted value.
       /// </summary>
       private static void StartCompute_attrIdx_SConTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated( CAttributeComputation me , Types.eAttributeIdx attr , global::Types.eOnOfflineIdx idx )
       {
        
        // Delete allowed values.
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).ResetItem_Flags((global::Types.tListItemFlags)((1) )) ;
        
        // For example, a mask that changes from 0x03 to 0x01 leaves entry 1 unflagged after this
        // pass, because the reset removed its flag and bit 1 no longer restores it.
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 0) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 1) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 1 , 1 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 2) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 2 , 2 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 3) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 4) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 4 , 4 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 5) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 5 , 5 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 6) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 6 , 6 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 7) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 7 , 7 , (global::Types.tListItemFlags)((1) )) ;
        

        // Delete Must Compute
        me.AttributeDelFlags( attr , idx , (global::Types.tAttributeFlags)((4) ) ) ;
        
        // Notification follows the deletion of flag 4, in the same order as the other methods.
        me.AttributeInformObservers( attr , idx ) ;
       }
       /// <summary>
       /// Applies the bitmask scheme to the MIDAdvDiagTB TARGET attribute, reading the MIDAdvDiagTB
       /// permitted parameter for the same on/offline index passed in as idx.
       /// </summary>
       private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK1_TARGET_enumerated( CAttributeComputation me , Types.eAttributeIdx attr , global::Types.eOnOfflineIdx idx )
       {
        
        // Delete allowed values.
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).ResetItem_Flags((global::Types.tListItemFlags)((1) )) ;
        
        // The index value idx selects which copy of both the parameter and the attribute is used,
        // so online and offline lists are computed independently from their own mask values.
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 0) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 1) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 1 , 1 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 2) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 2 , 2 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 3) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 4) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 4 , 4 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 5) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 5 , 5 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 6) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 6 , 6 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 7) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 7 , 7 , (global::Types.tListItemFlags)((1) )) ;
        

        // Delete Must Compute
        me.AttributeDelFlags( attr , idx , (global::Types.tAttributeFlags)((4) ) ) ;
        
        // Observers are informed of the finished list after the compute flag is cleared.
        me.AttributeInformObservers( attr , idx ) ;
       }
       /// <summary>
       /// Builds the MIDAdvDiagTB ACTUAL attribute's allowed entries from the same MIDAdvDiagTB
       /// permitted bitmask as the TARGET method above, so both attributes end with matching
       /// entries 0 to 7 for equal inputs.
       /// </summary>
       private static void StartCompute_attrIdx_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated( CAttributeComputation me , Types.eAttributeIdx attr , global::Types.eOnOfflineIdx idx )
       {
        
        // Delete allowed values.
        ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).ResetItem_Flags((global::Types.tListItemFlags)((1) )) ;
        
        // For example, mask 0x10 sets only bit 4, so entry 4 is the sole allowed entry, and
        // entries 0 to 3 and 5 to 7 stay cleared.
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 0) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 0 , 0 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 1) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 1 , 1 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 2) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 2 , 2 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 3) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 3 , 3 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 4) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 4 , 4 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 5) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 5 , 5 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 6) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 6 , 6 , (global::Types.tListItemFlags)((1) )) ;
        if ( ( ((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK3_PERMITTED , idx )).value  & (1 << 7) )!=0 )  ((Types.CAttrValueListValueBase)me.AttributeGetValue( attr , idx )).SetItem_Flags( 7 , 7 , (global::Types.tListItemFlags)((1) )) ;
        

        // Delete Must Compute
        me.AttributeDelFlags( attr , idx , (global::Types.tAttributeFlags)((4) ) ) ;
        
        // This is the final step of the method. It runs only if every cast above succeeded and
        // flag 4 was removed.
        me.AttributeInformObservers( attr , idx ) ;
       }
    }
}
