/*
 * Computes the handling attribute for a set of block parameters, with one static method per
 * parameter, choosing between DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE and DEVICE_WRITE_ENABLED. Each
 * method reads several device parameters through me.m_DeviceInteraction, all for the same
 * online/offline index. It then evaluates a boolean rule and stores the resulting eHandling in the
 * value object returned by me.AttributeGetValue. Finally it clears the eDirty flag and calls
 * AttributeInformObservers. Most methods share one rule built from the dataset state, the write
 * lock, bit 0x80 of the block's actual mode, the HMI state locking and an active download. The
 * mode-target method uses the write lock alone, and the simulate enable/disable method puts a
 * BLOCK_ERR bit test in front of the shared rule.
 */
using DeviceDriver.Types;
using Types;
using DebuggerLayer;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
     /// <summary>
     /// The methods are static, so they work on the passed-in computation object me instead of
     /// this. In this variant the mode bit is read from analog_input_block_1's MODE_BLK2_ACTUAL,
     /// while every other method below reads analog_input_block_2's. Keep that per-method parameter
     /// choice when editing the shared rule.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // The result is non-downloadable when (DATASETSTATE is 0, or WRITE_LOCK is 1 with bit
  		 // 0x80 set in the actual mode) and HMISTATELOCKING is 1 or 2, or else when
  		 // DOWNLOAD_ACTIVE is 1. Example: DATASETSTATE 2, WRITE_LOCK 1, mode 0x88 gives 0x88 &
  		 // 0x80 = 0x80, which is nonzero, and HMISTATELOCKING 2 then selects
  		 // DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE. With mode 0x08 the bit test yields 0, so only
  		 // DOWNLOAD_ACTIVE 1 could still lock the value. Because of short-circuit evaluation,
  		 // later parameters are read only when the earlier terms leave the result open.
  		 if(((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) )   ).value==0
			   ||
			   (      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			        &&   ( ( (  CAttrValueBitEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx) )   ).value & 0x80) !=0
			   )   
			)
			&&
			(  ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==1 
			    || ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==2
			)
			)
			||
			((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) )   ).value==1
			)
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // Despite the indentation, only the assignment above belongs to the else branch. This
		    // line and the two after it run on both branches, so the eDirty flag is removed for
		    // this attribute and index whichever handling was chosen.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    // Observers are notified only after the new value is stored and eDirty is cleared, so
		    // anyone reacting to the notification reads the updated handling.
		    me.AttributeInformObservers(attr,idx); 
		    // The method returns nothing. The result exists only in the attribute value object and
		    // in the notification.
		    return;
	   }
     /// <summary>
     /// Handling rule for analog_input_block_2's TAG_DESC. It has the same shape as the rule above,
     /// but the mode bit comes from analog_input_block_2.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // HMISTATELOCKING is fetched twice, and the second read happens only when the first value
  		 // is not 1. For example, a value of 2 takes two calls to DevParameterGetValue before the
  		 // term is true.
  		 if(((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) )   ).value==0
			   ||
			   (      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			        &&   ( ( (  CAttrValueBitEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) )   ).value & 0x80) !=0
			   )   
			)
			&&
			(  ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==1 
			    || ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==2
			)
			)
			||
			((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) )   ).value==1
			)
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // The flag is cleared and observers are notified on both branches, because only the
		    // preceding assignment is governed by else.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    me.AttributeInformObservers(attr,idx); 
		    return;
	   }
     /// <summary>
     /// Handling rule for STRATEGY, identical to the TAG_DESC rule, including the
     /// analog_input_block_2 mode bit.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_2_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // If DOWNLOAD_ACTIVE is 1, the result is non-downloadable regardless of the dataset
  		 // state, the write lock or HMI locking, since it is the right operand of the outer OR.
  		 if(((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) )   ).value==0
			   ||
			   (      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			        &&   ( ( (  CAttrValueBitEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) )   ).value & 0x80) !=0
			   )   
			)
			&&
			(  ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==1 
			    || ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==2
			)
			)
			||
			((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) )   ).value==1
			)
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // The flag clear and observer call follow the if/else and run once per computation.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    me.AttributeInformObservers(attr,idx); 
		    return;
	   }
     /// <summary>
     /// Handling rule for ALERT_KEY, with the same conditions as the TAG_DESC rule.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_2_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // The mode parameter is cast to CAttrValueBitEnum1 and masked with 0x80. The other
  		 // parameters are cast to CAttrValueEnum1 and compared for exact equality.
  		 if(((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) )   ).value==0
			   ||
			   (      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			        &&   ( ( (  CAttrValueBitEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) )   ).value & 0x80) !=0
			   )   
			)
			&&
			(  ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==1 
			    || ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==2
			)
			)
			||
			((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) )   ).value==1
			)
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // The value is stored before eDirty is removed, the same order every method in this
		    // file uses.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    me.AttributeInformObservers(attr,idx); 
		    return;
	   }
     /// <summary>
     /// The handling of MODE_BLK1_TARGET depends only on the write lock. It ignores dataset state,
     /// mode bits, HMI locking and download state.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // Example: WRITE_LOCK 1 gives DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE. WRITE_LOCK 0 gives
  		 // DEVICE_WRITE_ENABLED even if DOWNLOAD_ACTIVE is 1, which differs from the other methods
  		 // here.
  		 if((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			))   
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // This runs after either branch, so observers are informed even when the handling
		    // stays DEVICE_WRITE_ENABLED.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    me.AttributeInformObservers(attr,idx); 
		    return;
	   }
     /// <summary>
     /// Handling rule for MODE_BLK3_PERMITTED, which uses the full shared rule rather than the
     /// write-lock-only rule of MODE_BLK1_TARGET.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // With DATASETSTATE 0 the write lock and mode bit are not read. The result then depends
  		 // on HMISTATELOCKING being 1 or 2, or on DOWNLOAD_ACTIVE being 1.
  		 if(((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) )   ).value==0
			   ||
			   (      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			        &&   ( ( (  CAttrValueBitEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) )   ).value & 0x80) !=0
			   )   
			)
			&&
			(  ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==1 
			    || ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==2
			)
			)
			||
			((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) )   ).value==1
			)
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // The flag is cleared on every path through the if/else above.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    me.AttributeInformObservers(attr,idx); 
		    return;
	   }
     /// <summary>
     /// Handling rule for MODE_BLK4_NORMAL, using the shared rule with the analog_input_block_2
     /// mode bit.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0. The left
  		 // group fails because the first operand is false, so the handling becomes
  		 // DEVICE_WRITE_ENABLED.
  		 if(((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) )   ).value==0
			   ||
			   (      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			        &&   ( ( (  CAttrValueBitEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) )   ).value & 0x80) !=0
			   )   
			)
			&&
			(  ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==1 
			    || ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==2
			)
			)
			||
			((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) )   ).value==1
			)
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // The flag is cleared and observers are notified after the handling value is written,
		    // on both branches.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    me.AttributeInformObservers(attr,idx); 
		    return;
	   }
     /// <summary>
     /// Handling rule for the status element of SIMULATE, with the same conditions as the shared
     /// rule.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // The outer OR makes an active download enough on its own to block writing, while HMI
  		 // locking 1 or 2 is required for the other conditions to take effect.
  		 if(((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) )   ).value==0
			   ||
			   (      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			        &&   ( ( (  CAttrValueBitEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) )   ).value & 0x80) !=0
			   )   
			)
			&&
			(  ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==1 
			    || ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==2
			)
			)
			||
			((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) )   ).value==1
			)
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // This runs unconditionally after the if/else.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    me.AttributeInformObservers(attr,idx); 
		    return;
	   }
     /// <summary>
     /// Handling rule for the value element of SIMULATE, identical to the status element's rule.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // Example: HMISTATELOCKING 0 with DATASETSTATE 0 still leaves the left group false, so
  		 // only DOWNLOAD_ACTIVE 1 gives DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE.
  		 if(((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) )   ).value==0
			   ||
			   (      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			        &&   ( ( (  CAttrValueBitEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) )   ).value & 0x80) !=0
			   )   
			)
			&&
			(  ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==1 
			    || ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==2
			)
			)
			||
			((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) )   ).value==1
			)
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // The notification follows the flag removal, as in every method of this file.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    me.AttributeInformObservers(attr,idx); 
		    return;
	   }
     /// <summary>
     /// Handling for the enable/disable element of SIMULATE. The shared rule applies only when a
     /// BLOCK_ERR bit is set.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // In nested if/else without braces, the first else belongs to the inner if and the second
  		 // else to this outer if. Example: BLOCK_ERR 0x0C & 0x8 = 0x8 goes on to the shared rule,
  		 // while BLOCK_ERR 0x04 & 0x8 = 0 goes straight to DEVICE_WRITE_ENABLED. BLOCK_ERR is cast
  		 // to CAttrValueBitEnum2, unlike the mode parameter.
  		 if(   ( ( (  CAttrValueBitEnum2 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR,idx) )   ).value & 0x8) !=0)
    		 if(((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) )   ).value==0
			   ||
			   (      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			        &&   ( ( (  CAttrValueBitEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) )   ).value & 0x80) !=0
			   )   
			)
			&&
			(  ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==1 
			    || ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==2
			)
			)
			||
			((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) )   ).value==1
			)
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
	    else
		 ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // These three statements sit outside both if/else levels, so they run on all three
		    // paths: the outer bit clear, the rule true or the rule false.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    me.AttributeInformObservers(attr,idx); 
		    return;
	   }
     /// <summary>
     /// Handling rule for the EU_100 element of XD_SCALE, the same as the shared rule.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // The write lock counts only together with bit 0x80 of the actual mode. WRITE_LOCK 1 with
  		 // mode 0x10 gives 0x10 & 0x80 = 0 and adds nothing to the result.
  		 if(((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) )   ).value==0
			   ||
			   (      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			        &&   ( ( (  CAttrValueBitEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) )   ).value & 0x80) !=0
			   )   
			)
			&&
			(  ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==1 
			    || ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==2
			)
			)
			||
			((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) )   ).value==1
			)
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // The flag is cleared and observers are informed after either assignment.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    me.AttributeInformObservers(attr,idx); 
		    return;
	   }
     /// <summary>
     /// Handling rule for the EU_0 element of XD_SCALE, identical to the EU_100 rule.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // All reads pass the same idx, so online and offline computations each see only
  		 // parameters from their own index.
  		 if(((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) )   ).value==0
			   ||
			   (      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			        &&   ( ( (  CAttrValueBitEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) )   ).value & 0x80) !=0
			   )   
			)
			&&
			(  ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==1 
			    || ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==2
			)
			)
			||
			((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) )   ).value==1
			)
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // This runs on both branches.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    me.AttributeInformObservers(attr,idx); 
		    return;
	   }
     /// <summary>
     /// Handling rule for UNITS_INDEX of XD_SCALE, using the shared rule unchanged.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // DOWNLOAD_ACTIVE is read last, and only when the left group is false, because of
  		 // short-circuit OR.
  		 if(((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) )   ).value==0
			   ||
			   (      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			        &&   ( ( (  CAttrValueBitEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) )   ).value & 0x80) !=0
			   )   
			)
			&&
			(  ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==1 
			    || ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==2
			)
			)
			||
			((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) )   ).value==1
			)
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // The order stays the same: value, then flag removal, then notification.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    me.AttributeInformObservers(attr,idx); 
		    return;
	   }
     /// <summary>
     /// Handling rule for the DECIMAL element of XD_SCALE, identical to the other XD_SCALE rules.
     /// </summary>
     private static void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation       me,
								eAttributeIdx                    attr,
								eOnOfflineIdx                    idx)
	   { 
  		 // Example: DATASETSTATE 0, HMISTATELOCKING 1 gives true at once, so neither the write
  		 // lock, the mode nor DOWNLOAD_ACTIVE is read, and the handling becomes
  		 // DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE.
  		 if(((      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) )   ).value==0
			   ||
			   (      ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) )   ).value==1
			        &&   ( ( (  CAttrValueBitEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL,idx) )   ).value & 0x80) !=0
			   )   
			)
			&&
			(  ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==1 
			    || ((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx) )   ).value==2
			)
			)
			||
			((  CAttrValueEnum1 ) (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) )   ).value==1
			)
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DISPLAY_VALUE_WITH_NOT_DOWNLOADABLE;
		else
		    ((  CAttrValueHandling ) (me.AttributeGetValue(attr,idx)   ) ).value  =eHandling.DEVICE_WRITE_ENABLED;
		    // This runs after either branch, clearing eDirty and then notifying observers before
		    // the method returns.
		    me.AttributeDelFlags(attr,idx,tAttributeFlags.eDirty); 
		    me.AttributeInformObservers(attr,idx); 
		    return;
	   }
    }
}
