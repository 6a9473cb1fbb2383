using System;

using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    // Methods for some menu lists start here
    // Automatically generateted: Do not modify!

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU53_PredMaintenanceGroup_Menu_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU53_PredMaintenanceGroup_Menu_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
        <LIST NAME="PredMaintenanceGroup_Menu_cil_menu_items" DESC="Predictive maintenance menü">
          <ITEM NAME="DisplayTB" FLAGS="24" />
          <DISPLAY_INFO>
            <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
            <IF_ELSE>
              <CONDITION>
                <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
              </CONDITION>
              <THEN>
                <LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="1" FLAGS="READONLY" />
		  	  </THEN>
	  	    </IF_ELSE>
            <LIST_ITEM_FLAGS ITEM_FROM="2" ITEM_TO="4" FLAGS="READONLY" />
	  	    <IF_ELSE>
              <CONDITION>
	            <DISPLAY_TB_LIST_CONDITION LEFT="MIDAdvDiagTB/MaintMIDCoatingDetection" CONDITIONAL_OPERATOR="EQUAL" RIGHT="1" />
  	          </CONDITION>
	          <THEN>
                <LIST_ITEM_FLAGS ITEM_FROM="5" ITEM_TO="6" FLAGS="READONLY" />
              </THEN>
            </IF_ELSE>
            <LIST_ITEM_FLAGS ITEM_FROM="7" ITEM_TO="9" FLAGS="READONLY" />
          </DISPLAY_INFO>
        </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Clear EDITABLE on every item of the list before any range is set again. The calls below
      // only ever add the flag, so without this reset an item marked in an earlier run would stay
      // editable after its condition stopped holding. Every item not covered by a later
      // SetItem_Flags call ends up non-editable.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      // The lock state is read once, cast to CAttrValueEnum1, and compared as an unsigned value.
      // If the parameter is held as any other attribute type, the cast throws
      // InvalidCastException. The method then stops before the flag clear and the observer call at
      // its end.
      uint dispatch_const1=((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value;
      // Items 0 and 1 get EDITABLE only when the lock state equals exactly 2. For 0, 1, 3 or any
      // other value they keep the cleared state from the reset. Each SetItem_Flags call fetches
      // the list again through AttributeGetValue with the same attr and idx, rather than using the
      // local list.
      if(dispatch_const1==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,1,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(2,4,global::Types.tListItemFlags.EDITABLE);
      // Items 5 and 6 depend on the coating detection parameter, not on the lock state. They get
      // EDITABLE only when that value equals 1, and the lock state read above does not affect
      // them. The same idx is passed, so online and offline data are never mixed within one
      // computation.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION,idx))).value==1) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(5,6,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(7,9,global::Types.tListItemFlags.EDITABLE);
      // Clear INVALID_FOR_COMPUTING only after every range has been set. That way, anything
      // reading the attribute once the flag is gone sees the final item flags. If any call above
      // throws, this line and the notification are skipped and the flag stays set.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Observers are told last, after the attribute is no longer marked invalid for computing.
      // Moving this call above the flag clear would let observers read the attribute while it is
      // still marked invalid.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU53_PredMaintenanceGroup_Menu_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU60_supervisionBlock12_Menu_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU60_supervisionBlock12_Menu_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
	   <LIST NAME="supervisionBlock12_Menu_cil_menu_items" DESC="Supervision ">
          <ITEM NAME="DisplayTB" FLAGS="24" />
	      <DISPLAY_INFO>
	        <LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="6" FLAGS="READONLY" />
	        <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
	  		<IF_ELSE>
              <CONDITION>
                <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	          </CONDITION>
	          <THEN>
                <LIST_ITEM_FLAGS ITEM_FROM="7" ITEM_TO="7" FLAGS="READONLY" />
              </THEN>
            </IF_ELSE>
	      </DISPLAY_INFO>
          <MENUITEM>		
            <REFERENCE OBJECT_ID="HistoryEntriesMid" COMPLEX_ATTRIBUTEIDX="0" />
          </MENUITEM>
          <MENUITEM>
            <REFERENCE OBJECT_ID="AnalysisData" COMPLEX_ATTRIBUTEIDX="0" />
          </MENUITEM>
          <MENUITEM>	
            <REFERENCE OBJECT_ID="QualityData" COMPLEX_ATTRIBUTEIDX="0" />
		  </MENUITEM>
        </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE on all items, so only the ranges set below carry it after this run.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,6,global::Types.tListItemFlags.EDITABLE);
      // The lock state is read once into a local. Only the single item 7 depends on it.
      uint dispatch_const1=((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value;
      // Item 7 gets EDITABLE only for lock state 2. A range whose from and to are both 7 covers
      // just that one item, matching ITEM_FROM="7" ITEM_TO="7" in the list description.
      if(dispatch_const1==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(7,7,global::Types.tListItemFlags.EDITABLE);
      // This runs after all flags are final, so the attribute leaves the invalid-for-computing
      // state in its finished form.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Notify observers only once the attribute is fully computed and no longer marked invalid.
      me.AttributeInformObservers(attr,idx);

    } // end of StartCompute_attrIdx_DTMObjects_0_MENU60_supervisionBlock12_Menu_cil_menu_items_attr


    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU62_versionInfoBlock5_Menu_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU62_versionInfoBlock5_Menu_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
        <LIST NAME="versionInfoBlock5_Menu_cil_menu_items" DESC="Version information">
    	   <ITEM NAME="DisplayTB" FLAGS="24" />     
           <DISPLAY_INFO>
             <LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="2" FLAGS="READONLY" />
             <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
             <IF_ELSE>
               <CONDITION>
                 <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	           </CONDITION>
	           <THEN>
                 <LIST_ITEM_FLAGS ITEM_FROM="3" ITEM_TO="4" FLAGS="READONLY" />
               </THEN>
             </IF_ELSE>
             <LIST_ITEM_FLAGS ITEM_FROM="5" ITEM_TO="5" FLAGS="READONLY" />		
           </DISPLAY_INFO>
       </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE on all items. Only items 0 to 2, item 5, and items 3 to 4 under lock state
      // 2 are marked again below.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,2,global::Types.tListItemFlags.EDITABLE);
      // The cast to CAttrValueEnum1 throws if the parameter holds a different value type, which
      // leaves the attribute marked invalid for computing.
      uint dispatch_const1=((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value;
      // Items 3 and 4 depend on lock state 2. Items 0 to 2 on the line before and item 5 on the
      // line after are marked whatever the lock state is.
      if(dispatch_const1==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(3,4,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(5,5,global::Types.tListItemFlags.EDITABLE);
      // Clear INVALID_FOR_COMPUTING only after every SetItem_Flags call has completed.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Observers are informed last, so they see the finished item flags.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU62_versionInfoBlock5_Menu_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU63_versionInfoBlock15_Menu_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU63_versionInfoBlock15_Menu_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
        <LIST NAME="versionInfoBlock15_Menu_cil_menu_items" DESC="Version information ">
	       <ITEM NAME="DisplayTB" FLAGS="24" />	  
           <DISPLAY_INFO>
             <LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="0" FLAGS="READONLY" />		  
             <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
             <IF_ELSE>
               <CONDITION>
                 <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	           </CONDITION>
	           <THEN>
                 <LIST_ITEM_FLAGS ITEM_FROM="1" ITEM_TO="1" FLAGS="READONLY" />
               </THEN>
             </IF_ELSE>
             <LIST_ITEM_FLAGS ITEM_FROM="2" ITEM_TO="2" FLAGS="READONLY" />		
             <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
             <IF_ELSE>
               <CONDITION>
                 <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	           </CONDITION>
	           <THEN>
                 <LIST_ITEM_FLAGS ITEM_FROM="3" ITEM_TO="4" FLAGS="READONLY" />
               </THEN>
             </IF_ELSE>
             <LIST_ITEM_FLAGS ITEM_FROM="5" ITEM_TO="6" FLAGS="READONLY" />
           </DISPLAY_INFO>
       </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE on all items, so stale flags from a previous lock state do not survive.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,0,global::Types.tListItemFlags.EDITABLE);
      // First of two separate reads of the same lock parameter in this method. Each read goes
      // through DevParameterGetValue again, so the two comparisons use whatever value each call
      // returns.
      uint dispatch_const1=((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value;
      // Item 1 gets EDITABLE only for lock state 2.
      if(dispatch_const1==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(1,1,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(2,2,global::Types.tListItemFlags.EDITABLE);
      // Second read of the same lock parameter, taken after item 2 has been marked. It controls
      // items 3 and 4 independently of the first read.
      uint dispatch_const2=((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value;
      // Items 3 and 4 get EDITABLE only when this second read equals 2. Items 5 and 6 on the next
      // line are marked regardless.
      if(dispatch_const2==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(3,4,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(5,6,global::Types.tListItemFlags.EDITABLE);
      // Clear the invalid flag after both lock-dependent ranges are settled.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Notify observers after the attribute has been validated.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU63_versionInfoBlock15_Menu_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU64_versionInfoBlock36_Menu_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU64_versionInfoBlock36_Menu_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
        <LIST NAME="versionInfoBlock36_Menu_cil_menu_items" DESC="Version information">
    	   <ITEM NAME="DisplayTB" FLAGS="24" />
           <DISPLAY_INFO>
             <LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="1" FLAGS="READONLY" />
             <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
             <IF_ELSE>
               <CONDITION>
                 <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	           </CONDITION>
 	           <THEN>
                 <LIST_ITEM_FLAGS ITEM_FROM="2" ITEM_TO="2" FLAGS="READONLY" />
               </THEN>
             </IF_ELSE>
             <LIST_ITEM_FLAGS ITEM_FROM="3" ITEM_TO="3" FLAGS="READONLY" />
             <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
             <IF_ELSE>
               <CONDITION>
                 <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	           </CONDITION>
	           <THEN>
                 <LIST_ITEM_FLAGS ITEM_FROM="4" ITEM_TO="5" FLAGS="READONLY" />
               </THEN>
             </IF_ELSE>
         </DISPLAY_INFO>
 	   </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE first. Item 3 is marked unconditionally, and items 2, 4 and 5 depend on the
      // lock state below.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,1,global::Types.tListItemFlags.EDITABLE);
      // First read of the lock state. It gates only item 2.
      uint dispatch_const1=((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value;
      // Item 2 gets EDITABLE only for lock state 2.
      if(dispatch_const1==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(2,2,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(3,3,global::Types.tListItemFlags.EDITABLE);
      // Separate second read of the lock parameter. It gates items 4 and 5.
      uint dispatch_const2=((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value;
      // Items 4 and 5 get EDITABLE only for lock state 2. No item above 5 is marked in this
      // method, so any such item stays non-editable after the reset.
      if(dispatch_const2==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(4,5,global::Types.tListItemFlags.EDITABLE);
      // Clear INVALID_FOR_COMPUTING once the flags are final.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Inform observers last.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU64_versionInfoBlock36_Menu_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU75_MainMenu4Line_Menu_OFFLINE_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU75_MainMenu4Line_Menu_OFFLINE_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
        <LIST NAME="MainMenu4Line_Menu_OFFLINE_cil_menu_items" DESC="Main menü for 4 lines display">
          <ITEM NAME="DisplayTB" FLAGS="NONE" />
          <DISPLAY_INFO>
	    	<LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="6" FLAGS="READONLY" />
	    	<DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
	    	<IF_ELSE>
	      		<CONDITION>
                	<DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
	      		</CONDITION>
	      		<THEN>
                	<LIST_ITEM_FLAGS ITEM_FROM="7" ITEM_TO="7" FLAGS="READONLY" />
	      		</THEN>
	    	</IF_ELSE>
          </DISPLAY_INFO>
          <MENUITEM>
            <REFERENCE OBJECT_ID="ProcessGroup" COMPLEX_ATTRIBUTEIDX="0" />
	      </MENUITEM> 
	      <MENUITEM>
            <REFERENCE OBJECT_ID="predMaintenanceGroup" COMPLEX_ATTRIBUTEIDX="0" />
	      </MENUITEM>
	      <MENUITEM>
            <REFERENCE OBJECT_ID="PrimaryIntegratorgrouppage" COMPLEX_ATTRIBUTEIDX="0" />
	      </MENUITEM>
	      <MENUITEM>
            <REFERENCE OBJECT_ID="PrimaryIntegratorgrouppage" COMPLEX_ATTRIBUTEIDX="1" />
	      </MENUITEM>
	      <MENUITEM>
            <REFERENCE OBJECT_ID="PrimaryIntegratorgrouppage" COMPLEX_ATTRIBUTEIDX="2" />
	      </MENUITEM>
	      <MENUITEM>
            <REFERENCE OBJECT_ID="extraGroup" COMPLEX_ATTRIBUTEIDX="0" />
	      </MENUITEM>
	      <MENUITEM>
            <REFERENCE OBJECT_ID="VolumeFlowGroup" COMPLEX_ATTRIBUTEIDX="0" />
	      </MENUITEM>
        </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE on all items. Items 0 to 6 are marked unconditionally on the next line, and
      // only item 7 depends on the lock state.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,6,global::Types.tListItemFlags.EDITABLE);
      // Single read of the lock state. The cast throws if the parameter is not a CAttrValueEnum1.
      uint dispatch_const1=((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value;
      // Item 7 gets EDITABLE only for lock state 2. The list description names seven menu entries,
      // indices 0 to 6, so index 7 is a range reaching past them.
      if(dispatch_const1==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(7,7,global::Types.tListItemFlags.EDITABLE);
      // Clear the invalid flag after the conditional range is applied.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Notify observers after the attribute is valid again.
      me.AttributeInformObservers(attr,idx);

    } // end of StartCompute_attrIdx_DTMObjects_0_MENU75_MainMenu4Line_Menu_OFFLINE_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU90_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU90_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
	    <LIST NAME="hmiBlock12_Menu_OFFLINE_cil_menu_items" DESC="Display configuration">
          <ITEM NAME="DisplayTB" FLAGS="NONE" />
          <DISPLAY_INFO>
	    	<LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="0" FLAGS="READONLY" />
	    	<DISPLAY_TB_LIST_CONDITION_NEQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
	  		<IF_ELSE>
              <CONDITION>
                <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	          </CONDITION>
	          <THEN>
                <LIST_ITEM_FLAGS ITEM_FROM="1" ITEM_TO="1" FLAGS="READONLY" />
              </THEN>
              <ELSE>
                <LIST_ITEM_FLAGS ITEM_FROM="1" ITEM_TO="1" FLAGS="READONLY" />
              </ELSE>
	  		</IF_ELSE>
	    	<LIST_ITEM_FLAGS ITEM_FROM="2" ITEM_TO="3" FLAGS="READONLY" />
          </DISPLAY_INFO>
          <MENUITEM>
			<PARAMETER NAME="HmiQ7CodingDe" />
          </MENUITEM>
          <MENUITEM>
			<PARAMETER NAME="HmiViscosityCoding" />
          </MENUITEM>
		  <MENUITEM>
			<PARAMETER NAME="HmiKinViscosityCoding" />
		  </MENUITEM>
          <MENUITEM>
            <REFERENCE OBJECT_ID="Hmi量表格式" COMPLEX_ATTRIBUTEIDX="0" />
          </MENUITEM>
          <MENUITEM>
            <REFERENCE OBJECT_ID="HmiStateLockingg" COMPLEX_ATTRIBUTEIDX="0" />
          </MENUITEM>
	    </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE, so item 1 loses the flag whenever the condition below is false.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,0,global::Types.tListItemFlags.EDITABLE);
      // The condition here is "not equal to 0", not "equal to 2". Item 1 becomes editable for any
      // nonzero lock state, for example 1, 2 or 3, and stays non-editable only for 0.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value!=0) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(1,1,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(2,3,global::Types.tListItemFlags.EDITABLE);
      // Clear INVALID_FOR_COMPUTING after all ranges are set.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Inform observers once the list is complete.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU90_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU99_Tot1Group_Menu_OFFLINE_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU99_Tot1Group_Menu_OFFLINE_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
        <LIST NAME="Tot1Group_Menu_OFFLINE_cil_menu_items" DESC="Totalizer one">
	   	  <ITEM NAME="TotGrpScope" />	  
          <DISPLAY_INFO>
          	<LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="0" FLAGS="READONLY" />
          	<DISPLAY_TB_LIST_CONDITION_NEQ_CONST LEFT="TotTB/TotAssign1" RIGHT="0" SUBLISTNAME="Tot1Group_Menu_cil_menu_read_only0" />
          	<IF_ELSE>
	      		<CONDITION>
                	<DISPLAY_TB_LIST_CONDITION LEFT="TotTB/TotAssign1" CONDITIONAL_OPERATOR="EQUAL" RIGHT="0" />
  	      		</CONDITION>
  	      		<THEN>
                	<LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="0" FLAGS="READONLY" />
  	      		</THEN>
	      		<ELSE>
                	<LIST_ITEM_FLAGS ITEM_FROM="1" ITEM_TO="1" FLAGS="READONLY" />
	      		</ELSE>
	    	</IF_ELSE>
          </DISPLAY_INFO>
        </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE, so item 1 falls back to non-editable when the totalizer assignment is 0.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,0,global::Types.tListItemFlags.EDITABLE);
      // Item 1 depends on the first totalizer assignment, not on the lock state. Any nonzero
      // assignment marks it editable, and only 0 leaves it cleared. Item 0 on the line above is
      // marked regardless.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1,idx))).value!=0) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(1,1,global::Types.tListItemFlags.EDITABLE);
      // Clear INVALID_FOR_COMPUTING after item 1 has been decided.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Notify observers last.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU99_Tot1Group_Menu_OFFLINE_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU100_Tot2Group_Menu_OFFLINE_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU100_Tot2Group_Menu_OFFLINE_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
      <LIST NAME="Tot2Group_Menu_OFFLINE_cil_menu_items" DESC="Totalizer two">
		<ITEM NAME="TotGrpScope" />		  
      	<DISPLAY_INFO>
          	<LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="0" FLAGS="READONLY" />
          	<DISPLAY_TB_LIST_CONDITION_NEQ_CONST LEFT="TotTB/TotAssign2" RIGHT="0" SUBLISTNAME="Tot2Group_Menu_cil_menu_read_only0" />
          	<IF_ELSE>
      			<CONDITION>
          			<DISPLAY_TB_LIST_CONDITION LEFT="TotTB/TotAssign2" CONDITIONAL_OPERATOR="EQUAL" RIGHT="0" />
  			  	</CONDITION>
  				<THEN>
          			<LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="0" FLAGS="READONLY" />
  				</THEN>
      			<ELSE>
          			<LIST_ITEM_FLAGS ITEM_FROM="1" ITEM_TO="1" FLAGS="READONLY" />
      			</ELSE>
	    	</IF_ELSE>
      	</DISPLAY_INFO>
      </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE before the assignment-dependent item is decided.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,0,global::Types.tListItemFlags.EDITABLE);
      // Same rule as the first totalizer menu, but it reads the second assignment parameter. Item
      // 1 is editable for any nonzero value and non-editable for 0.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2,idx))).value!=0) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(1,1,global::Types.tListItemFlags.EDITABLE);
      // Clear the invalid flag only after the conditional mark.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Inform observers after validation.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU100_Tot2Group_Menu_OFFLINE_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU101_Tot3Group_Menu_OFFLINE_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU101_Tot3Group_Menu_OFFLINE_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
        <LIST NAME="Tot3Group_Menu_OFFLINE_cil_menu_items" DESC="Totalizer three">
      	  <ITEM NAME="TotGrpScope" />	  
          <DISPLAY_INFO>
          	<LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="0" FLAGS="READONLY" />
          	<DISPLAY_TB_LIST_CONDITION_NEQ_CONST LEFT="TotTB/TotAssign3" RIGHT="0" SUBLISTNAME="Tot3Group_Menu_cil_menu_read_only0" />
          	<IF_ELSE>
      			<CONDITION>
          			<DISPLAY_TB_LIST_CONDITION LEFT="TotTB/TotAssign3" CONDITIONAL_OPERATOR="EQUAL" RIGHT="0" />
  			  	</CONDITION>
  				<THEN>
          			<LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="0" FLAGS="READONLY" />
  				</THEN>
      			<ELSE>
          			<LIST_ITEM_FLAGS ITEM_FROM="1" ITEM_TO="1" FLAGS="READONLY" />
      			</ELSE>
	    	</IF_ELSE>
      	</DISPLAY_INFO>
      </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE before the assignment-dependent item is decided.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,0,global::Types.tListItemFlags.EDITABLE);
      // This reads the third assignment parameter. Any nonzero value marks item 1 editable, and 0
      // leaves it cleared.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3,idx))).value!=0) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(1,1,global::Types.tListItemFlags.EDITABLE);
      // Clear INVALID_FOR_COMPUTING once the flags are final.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Notify observers last.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU101_Tot3Group_Menu_OFFLINE_cil_menu_items_attr


    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU110_ProcessGroup_Menu_OFFLINE_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU110_ProcessGroup_Menu_OFFLINE_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
        <LIST NAME="ProcessGroup_Menu_OFFLINE_cil_menu_items" DESC="Call up process menu">
	   	  <ITEM NAME="DisplayTB" FLAGS="24" />		  
          <DISPLAY_INFO>
	    	<LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="1" FLAGS="READONLY" />		  
	    	<DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
	    	<IF_ELSE>
	      		<CONDITION>
                	<DISPLAY_TB_LIST_CONDITION LEFT="MidTB/VersionInfoFChipEcc" CONDITIONAL_OPERATOR="EQUAL" RIGHT="1" />
	      		</CONDITION>
	      		<THEN>
                	<LIST_ITEM_FLAGS ITEM_FROM="2" ITEM_TO="2" FLAGS="READONLY" />
	      		</THEN>
	    	</IF_ELSE>
	    	<LIST_ITEM_FLAGS ITEM_FROM="3" ITEM_TO="3" FLAGS="READONLY" />
          </DISPLAY_INFO>
        </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE. Items 0, 1 and 3 are marked unconditionally, and only item 2 depends on
      // the chip version parameter.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,1,global::Types.tListItemFlags.EDITABLE);
      // Item 2 depends on the chip version parameter equalling 1, not on the lock state. The lock
      // state is never read in this method.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MidTB_0_PARAM47_VERSIONINFOFCHIPECC,idx))).value==1) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(2,2,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(3,3,global::Types.tListItemFlags.EDITABLE);
      // Clear the invalid flag after all ranges are set.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Inform observers once the list is final.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU110_ProcessGroup_Menu_OFFLINE_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU114_procParaBlock11_Menu_OFFLINE_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU114_procParaBlock11_Menu_OFFLINE_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
        <LIST NAME="procParaBlock11_Menu_OFFLINE_cil_menu_items" DESC="Process data">
      	  <ITEM NAME="DisplayTB" FLAGS="NONE" />	  
          <DISPLAY_INFO>
          	<LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="0" FLAGS="READONLY" />
          	<DISPLAY_TB_LIST_CONDITION_NEQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
          	<IF_ELSE>
          		<CONDITION>
                	<DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	          	</CONDITION>
  	        	<THEN>
                	<LIST_ITEM_FLAGS ITEM_FROM="1" ITEM_TO="2" FLAGS="READONLY" />
  	        	</THEN>
          	</IF_ELSE>
          	<LIST_ITEM_FLAGS ITEM_FROM="3" ITEM_TO="3" FLAGS="READONLY" />
          	<DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
          	<IF_ELSE>
	      		<CONDITION>
                	<DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
	      		</CONDITION>
  	      		<THEN>
                	<LIST_ITEM_FLAGS ITEM_FROM="4" ITEM_TO="7" FLAGS="READONLY" />
  	      		</THEN>
	    	</IF_ELSE>
          </DISPLAY_INFO>
        </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE. Item 0 and item 3 are marked unconditionally, and items 1 to 2 and 4 to 7
      // depend on the lock state.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,0,global::Types.tListItemFlags.EDITABLE);
      // Items 1 and 2 get EDITABLE only for lock state 2. The parameter is read inline here, and
      // read again two lines below.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(1,2,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(3,3,global::Types.tListItemFlags.EDITABLE);
      // A fresh read of the lock state gates items 4 to 7, independently of the read for items 1
      // and 2.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(4,7,global::Types.tListItemFlags.EDITABLE);
      // Clear INVALID_FOR_COMPUTING after both conditional ranges.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Notify observers last.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU114_procParaBlock11_Menu_OFFLINE_cil_menu_items_attr


    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU117_sysParaBlock5_Menu_OFFLINE_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU117_sysParaBlock5_Menu_OFFLINE_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
	     <LIST NAME="sysParaBlock5_Menu_OFFLINE_cil_menu_items" DESC="System Parameters ´×">
          <ITEM NAME="DisplayTB" FLAGS="NONE" />     
          <DISPLAY_INFO>
	    	<LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="4" FLAGS="READONLY" />
	    	<DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
	    	<IF_ELSE>
	      		<CONDITION>
                	<DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
	      		</CONDITION>
  	      		<THEN>
                	<LIST_ITEM_FLAGS ITEM_FROM="5" ITEM_TO="5" FLAGS="READONLY" />
  	      		</THEN>
	    	</IF_ELSE>
          </DISPLAY_INFO>
        </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE. Items 0 to 4 are marked unconditionally, and item 5 depends on the lock
      // state.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,4,global::Types.tListItemFlags.EDITABLE);
      // Item 5 gets EDITABLE only for lock state 2.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(5,5,global::Types.tListItemFlags.EDITABLE);
      // Clear the invalid flag once the flags are final.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Inform observers after validation.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU117_sysParaBlock5_Menu_OFFLINE_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU123_PredMaintenanceGroup_Menu_OFFLINE_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU123_PredMaintenanceGroup_Menu_OFFLINE_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
	     <LIST NAME="PredMaintenanceGroup_Menu_OFFLINE_cil_menu_items" DESC="Predictive maintenance menü">
          <ITEM NAME="DisplayTB" FLAGS="NONE" />
          <DISPLAY_INFO>
            <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
            <IF_ELSE>
              <CONDITION>
                <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
              </CONDITION>
              <THEN>
                <LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="1" FLAGS="READONLY" />
		  	</THEN>
		    <ELSE>
                <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="3" />
		    </ELSE>
	  	 </IF_ELSE>
            <LIST_ITEM_FLAGS ITEM_FROM="2" ITEM_TO="4" FLAGS="READONLY" />
	  	    <IF_ELSE>
              <CONDITION>
	          <DISPLAY_TB_LIST_CONDITION LEFT="MIDAdvDiagTB/MaintMIDCoatingDetection" CONDITIONAL_OPERATOR="EQUAL" RIGHT="1" />
  	          </CONDITION>
	          <THEN>
                <LIST_ITEM_FLAGS ITEM_FROM="5" ITEM_TO="6" FLAGS="READONLY" />
              </THEN>
            </IF_ELSE>
            <LIST_ITEM_FLAGS ITEM_FROM="7" ITEM_TO="9" FLAGS="READONLY" />
          </DISPLAY_INFO>
        </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE. Unlike the online predictive maintenance menu, items 0 and 1 here accept
      // two lock values.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      // Items 0 and 1 get EDITABLE when the lock state is 2 or 3. The parameter is read once for
      // each side of the ||. Because of short-circuiting, the second read happens only when the
      // first value is not 2. Any other value, including 0 and 1, leaves both items cleared.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==2||((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==3) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,1,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(2,4,global::Types.tListItemFlags.EDITABLE);
      // Items 5 and 6 depend on coating detection equalling 1, independently of the lock state.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION,idx))).value==1) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(5,6,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(7,9,global::Types.tListItemFlags.EDITABLE);
      // Clear INVALID_FOR_COMPUTING after all ranges are set.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Notify observers last.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU123_PredMaintenanceGroup_Menu_OFFLINE_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU130_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU130_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
        <LIST NAME="supervisionBlock12_Menu_OFFLINE_cil_menu_items" DESC="Supervision ">
          <ITEM NAME="DisplayTB" FLAGS="NONE" />
	      <DISPLAY_INFO>
	        <LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="6" FLAGS="READONLY" />
	        <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
	  		<IF_ELSE>
              <CONDITION>
                <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	          </CONDITION>
	          <THEN>
                <LIST_ITEM_FLAGS ITEM_FROM="7" ITEM_TO="7" FLAGS="READONLY" />
              </THEN>
            </IF_ELSE>
	      </DISPLAY_INFO>
          <MENUITEM>		
            <REFERENCE OBJECT_ID="HistoryEntriesMid" COMPLEX_ATTRIBUTEIDX="0" />
          </MENUITEM>
          <MENUITEM>
            <REFERENCE OBJECT_ID="AnalysisData" COMPLEX_ATTRIBUTEIDX="0" />
          </MENUITEM>
          <MENUITEM>	
            <REFERENCE OBJECT_ID="QualityData" COMPLEX_ATTRIBUTEIDX="0" />
		  </MENUITEM>
        </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE. Items 0 to 6 are marked unconditionally, and item 7 only under lock state
      // 2.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,6,global::Types.tListItemFlags.EDITABLE);
      // Item 7 gets EDITABLE only for lock state 2.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(7,7,global::Types.tListItemFlags.EDITABLE);
      // Clear the invalid flag after the conditional mark.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Inform observers once the list is final.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU130_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr


    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU132_versionInfoBlock5_Menu_OFFLINE_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU132_versionInfoBlock5_Menu_OFFLINE_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
        <LIST NAME="versionInfoBlock5_Menu_OFFLINE_cil_menu_items" DESC="Version information">
 		  <ITEM NAME="DisplayTB" FLAGS="NONE" />	  
    	  <DISPLAY_INFO>
             <LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="2" FLAGS="READONLY" />
             <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
             <IF_ELSE>
               <CONDITION>
                 <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	           </CONDITION>
	           <THEN>
                 <LIST_ITEM_FLAGS ITEM_FROM="3" ITEM_TO="4" FLAGS="READONLY" />
               </THEN>
             </IF_ELSE>
             <LIST_ITEM_FLAGS ITEM_FROM="5" ITEM_TO="5" FLAGS="READONLY" />		
          </DISPLAY_INFO>
        </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE before the ranges below.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,2,global::Types.tListItemFlags.EDITABLE);
      // Items 3 and 4 get EDITABLE only for lock state 2. Items 0 to 2 and item 5 are marked
      // regardless.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(3,4,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(5,5,global::Types.tListItemFlags.EDITABLE);
      // Clear INVALID_FOR_COMPUTING after all ranges are set.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Notify observers last.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU132_versionInfoBlock5_Menu_OFFLINE_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU133_versionInfoBlock15_Menu_OFFLINE_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU133_versionInfoBlock15_Menu_OFFLINE_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
        <LIST NAME="versionInfoBlock15_Menu_OFFLINE_cil_menu_items" DESC="Version information">
 	      <ITEM NAME="DisplayTB" FLAGS="NONE" />
		  <DISPLAY_INFO>
            <LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="0" FLAGS="READONLY" />		  
            <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
            <IF_ELSE>
              <CONDITION>
                <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	          </CONDITION>
	          <THEN>
                <LIST_ITEM_FLAGS ITEM_FROM="1" ITEM_TO="1" FLAGS="READONLY" />
              </THEN>
            </IF_ELSE>
            <LIST_ITEM_FLAGS ITEM_FROM="2" ITEM_TO="2" FLAGS="READONLY" />		
            <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
            <IF_ELSE>
              <CONDITION>
                <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	          </CONDITION>
	          <THEN>
                <LIST_ITEM_FLAGS ITEM_FROM="3" ITEM_TO="4" FLAGS="READONLY" />
              </THEN>
            </IF_ELSE>
            <LIST_ITEM_FLAGS ITEM_FROM="5" ITEM_TO="6" FLAGS="READONLY" />
          </DISPLAY_INFO>
        </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE. Items 0, 2 and 5 to 6 are marked unconditionally.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,0,global::Types.tListItemFlags.EDITABLE);
      // First read of the lock state. Item 1 gets EDITABLE only when it equals 2.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(1,1,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(2,2,global::Types.tListItemFlags.EDITABLE);
      // Separate read of the same parameter. Items 3 and 4 get EDITABLE only when it equals 2.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(3,4,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(5,6,global::Types.tListItemFlags.EDITABLE);
      // Clear the invalid flag after both conditional ranges.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Inform observers last.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU133_versionInfoBlock15_Menu_OFFLINE_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU134_versionInfoBlock36_Menu_OFFLINE_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU134_versionInfoBlock36_Menu_OFFLINE_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
        <LIST NAME="versionInfoBlock36_Menu_OFFLINE_cil_menu_items" DESC="Version information">
	      <ITEM NAME="DisplayTB" FLAGS="NONE" />	  
    	  <DISPLAY_INFO>
            <LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="1" FLAGS="READONLY" />
            <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
            <IF_ELSE>
              <CONDITION>
                <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	          </CONDITION>
 	          <THEN>
                <LIST_ITEM_FLAGS ITEM_FROM="2" ITEM_TO="2" FLAGS="READONLY" />
              </THEN>
            </IF_ELSE>
            <DISPLAY_TB_LIST_CONDITION_EQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
            <IF_ELSE>
              <CONDITION>
                <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	          </CONDITION>
	          <THEN>
                <LIST_ITEM_FLAGS ITEM_FROM="3" ITEM_TO="4" FLAGS="READONLY" />
              </THEN>
            </IF_ELSE>
        </DISPLAY_INFO>
	  </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE. Only items 0 and 1 are marked unconditionally, so items 2 to 4 depend
      // entirely on the lock state.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,1,global::Types.tListItemFlags.EDITABLE);
      // Item 2 gets EDITABLE only for lock state 2.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(2,2,global::Types.tListItemFlags.EDITABLE);
      // A second read of the lock state gates items 3 and 4 with the same rule.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==2) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(3,4,global::Types.tListItemFlags.EDITABLE);
      // Clear INVALID_FOR_COMPUTING once the flags are final.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Notify observers last.
      me.AttributeInformObservers(attr,idx);

    } // end of StartCompute_attrIdx_DTMObjects_0_MENU134_versionInfoBlock36_Menu_OFFLINE_cil_menu_items_attr

    /////////////////////////////////////////
    // StartCompute_attrIdx_DTMObjects_0_MENU148_DTM_Lock_MENU_cil_menu_items_attr
    static void StartCompute_attrIdx_DTMObjects_0_MENU148_DTM_Lock_MENU_cil_menu_items_attr(
      CAttributeComputation me, 
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx idx)
    {
      /*
	    <LIST NAME="DTM_Lock_MENU_cil_menu_items" DESC="DTM=SYSTEMPARAMETER LOCK">
          <ITEM NAME="DisplayTB" FLAGS="NONE" />
          <MENUITEM>
			<REFERENCE OBJECT_ID="HmiStateLocking" COMPLEX_ATTRIBUTEIDX="0" />
          </MENUITEM>
	      <DISPLAY_INFO>
	    	<LIST_ITEM_FLAGS ITEM_FROM="0" ITEM_TO="0" FLAGS="READONLY" />
	    	<DISPLAY_TB_LIST_CONDITION_NEQ_CONST LEFT="DisplayTB/HmiStateLocking" RIGHT="0" SUBLISTNAME="DisplayTB_Menu_cil_menu_read_only" />
	  		<IF_ELSE>
              <CONDITION>
                <DISPLAY_TB_LIST_CONDITION LEFT="DisplayTB/HmiStateLocking" CONDITIONAL_OPERATOR="EQUAL" RIGHT="2" />
  	          </CONDITION>
	          <THEN>
                <LIST_ITEM_FLAGS ITEM_FROM="1" ITEM_TO="1" FLAGS="READONLY" />
              </THEN>
              	<ELSE>
                	<LIST_ITEM_FLAGS ITEM_FROM="1" ITEM_TO="1" FLAGS="READONLY" />
              	</ELSE>
	  		</IF_ELSE>
   		 	<LIST_ITEM_FLAGS ITEM_FROM="2" ITEM_TO="5" FLAGS="READONLY" />
      	</DISPLAY_INFO>
      </LIST>
      */
      DeviceDriver.Types.CAttrValueListValueBase list=(DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx));
      // Reset EDITABLE. Item 1 is the only item whose flag depends on the lock state.
      list.ResetItem_Flags(global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(0,0,global::Types.tListItemFlags.EDITABLE);
      // The condition is "not equal to 0", so item 1 is editable for every nonzero lock state and
      // non-editable only for 0. Items 0 and 2 to 5 are marked regardless.
      if(((DeviceDriver.Types.CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value!=0) ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(1,1,global::Types.tListItemFlags.EDITABLE);
      ((DeviceDriver.Types.CAttrValueListValueBase) (me.AttributeGetValue(attr,idx))).SetItem_Flags(2,5,global::Types.tListItemFlags.EDITABLE);
      // Clear the invalid flag after all ranges are set.
      me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.INVALID_FOR_COMPUTING);
      // Inform observers once the attribute is valid again.
      me.AttributeInformObservers(attr,idx);
    } // end of StartCompute_attrIdx_DTMObjects_0_MENU148_DTM_Lock_MENU_cil_menu_items_attr
  } // end of class CAttributeComputation
}
