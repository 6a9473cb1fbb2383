/*
 * Keeps stored refresh-relation attributes in step with device parameters, and keeps one mass-flow
 * value in step with its unit. Each handler is static and takes the owning CAttributeComputation
 * instance, an attribute index and an online/offline index. Every refresh handler follows one
 * pattern. For the online index only, and only while m_DeviceInteraction.RefreshMode is not 1, it
 * reads one trigger parameter from the device and compares it with the copy last stored in its own
 * attribute. On a difference it calls Destroy on one or more parameters, then stores a clone of
 * the new value, so Destroy runs once per observed change rather than on every compute. Every
 * handler, including the unit handler at the end, finishes by clearing ComputeRequired on its
 * attribute, whichever branch was taken.
 */
namespace DeviceDriver.AttributeComputation
{
	using System;
	using System.Diagnostics;
	using DeviceDriver.AttributeComputation;
	using DeviceDriver.Types;
	using log4net;
	
	public partial class CAttributeComputation: DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
	{
		
		/// <summary>
		/// Calls Destroy on eighteen parameters whenever MAINTMIDSELECTREFCOND differs from the
		/// stored copy. They form six groups of three: FACREFVAL, USERREFVAL and ACTDEV for each of
		/// COATINGE1, COATINGE2, ELECTRODEPOT1, ELECTRODEPOT2, VOLFLOW and NOISEVALUE. It is the
		/// only handler here that destroys more than one parameter.
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_REFRESH2_MAINTMIDSELECTREFCOND_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Offline calls and calls with RefreshMode equal to 1 skip the comparison and go
			// straight to the flag clear at the end. The stored copy is then left untouched and no
			// parameter is destroyed.
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				// The direct cast throws InvalidCastException if the device returns a value of
				// another type. Nothing here catches it, so the flag-clearing call at the end is
				// not reached in that case.
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM15_MAINTMIDSELECTREFCOND, idx);
				// lastValue is this attribute's own stored value, which is the clone written by
				// the last call that saw a change. A null lastValue is treated as a change, so the
				// Destroy calls run and a value is then stored.
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				// Example: stored value 2, device now 3, so the parameters are destroyed and 3 is
				// stored. On the next call the device still reads 3, which equals the stored 3, so
				// nothing is destroyed.
				if (lastValue == null || lastValue.value != deviceValue.value) {
					// Destroy runs before the new value is stored. If any Destroy call throws,
					// AttributeSetValue is never reached, so the old copy stays and the next
					// online call sees the same change again.
					log.Debug("REFRESH MAINTMIDSELECTREFCOND_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM25_MAINTMIDFACREFVALCOATINGE1, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM26_MAINTMIDUSERREFVALCOATINGE1, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM40_MAINTMIDACTDEVCOATINGE1, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM42_MAINTMIDFACREFVALCOATINGE2, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM43_MAINTMIDUSERREFVALCOATINGE2, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM57_MAINTMIDACTDEVCOATINGE2, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM59_MAINTMIDFACREFVALELECTRODEPOT1, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM60_MAINTMIDUSERREFVALELECTRODEPOT1, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM74_MAINTMIDACTDEVELECTRODEPOT1, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM75_MAINTMIDFACREFVALELECTRODEPOT2, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM76_MAINTMIDUSERREFVALELECTRODEPOT2, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM90_MAINTMIDACTDEVELECTRODEPOT2, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM91_MAINTMIDFACREFVALVOLFLOW, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM93_MAINTMIDUSERREFVALVOLFLOW, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM107_MAINTMIDACTDEVVOLFLOW, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM108_MAINTMIDFACREFVALNOISEVALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM109_MAINTMIDUSERREFVALNOISEVALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM123_MAINTMIDACTDEVNOISEVALUE, idx);
					// Stores the result of deviceValue.Clone() rather than deviceValue itself. It
					// becomes the lastValue the next call compares against, which keeps the same
					// device value from triggering these Destroy calls a second time.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			// Runs on every path, including offline calls, RefreshMode 1 and unchanged values.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		/// <summary>
		/// Here the trigger parameter is also the one destroyed: Destroy is called on the very
		/// MAINTMIDDOACQUISITION parameter just read. The attribute still records the new value, so
		/// only a later change triggers Destroy again.
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_REFRESH3_MAINTMIDDOACQUISITION_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH MAINTMIDDOACQUISITION_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM19_MAINTMIDDOACQUISITION, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		/// <summary>
		/// Same self-destroying pattern as the MAINTMIDDOACQUISITION handler, keyed on
		/// MAINTMIDRESETHISTORY (PARAM20).
		/// </summary>
		private static void StartCompute_attrIdx_MIDAdvDiagTB_0_REFRESH4_MAINTMIDRESETHISTORY_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH MAINTMIDRESETHISTORY_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM20_MAINTMIDRESETHISTORY, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		/// <summary>
		/// A change in the HMIASSIGNLINE selector (PARAM21) triggers Destroy on
		/// HMIHUNDREDPERCENTVAL (PARAM22) only. The selector parameter itself is not destroyed.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH1_HMIASSIGNLINE_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH HMIASSIGNLINE_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		/// <summary>
		/// This and the next four handlers repeat the HMIASSIGNLINE pairing. Each selector
		/// (PARAM24, 27, 31, 35, 39) triggers Destroy on the HMIHUNDREDPERCENTVAL variant whose
		/// parameter number is one higher (25, 28, 32, 36, 40).
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH HMIASSIGNLINEMULTMAIN_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH HMIASSIGNLINEADD_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH HMIASSIGNLINEMULTADD_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		/// <summary>
		/// INFO variant of the pairing: PARAM35 triggers Destroy on PARAM36, with the same online
		/// and RefreshMode gate as the others.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH HMIASSIGNLINEINFO_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH HMIASSIGNLINEMULTINFO_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		/// <summary>
		/// Self-destroying pattern again: HMITST (PARAM20) is both the parameter compared and the
		/// one destroyed.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH7_HMITST_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM20_HMITST, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH HMITST_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM20_HMITST, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		/// <summary>
		/// Unlike the other handlers, this one works on CAttrValueReal4 values. The change test is
		/// therefore an exact floating-point != between the device value and the stored copy, and
		/// any difference in the stored float counts as a change.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH8_HMIACCESSCODE_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				// The cast target here is CAttrValueReal4, not CAttrValueEnum1. Changing the
				// parameter type without changing this cast and the one below makes both throw
				// InvalidCastException.
				CAttrValueReal4 deviceValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE, idx);
				CAttrValueReal4 lastValue = (CAttrValueReal4)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH HMIACCESSCODE_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		/// <summary>
		/// Self-destroying pattern on the VisionTB block: QUICKSETUPTRANSMDAT (PARAM20) is both
		/// read and destroyed.
		/// </summary>
		private static void StartCompute_attrIdx_VisionTB_0_REFRESH1_QUICKSETUPTRANSMDAT_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH QUICKSETUPTRANSMDAT_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		/// <summary>
		/// This and the next two handlers call Destroy on the same total-reset parameter they read:
		/// TOTRST1 (PARAM18), TOTRST2 (PARAM24) and TOTRST3 (PARAM29).
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_REFRESH1_TOTRST1_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM18_TOTRST1, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH TOTRST1_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM18_TOTRST1, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		private static void StartCompute_attrIdx_TotTB_0_REFRESH2_TOTRST2_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM24_TOTRST2, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH TOTRST2_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM24_TOTRST2, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		private static void StartCompute_attrIdx_TotTB_0_REFRESH3_TOTRST3_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM29_TOTRST3, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH TOTRST3_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM29_TOTRST3, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		/// <summary>
		/// A change in TOTASSIGN1 (PARAM15) triggers Destroy on TOTUNIT1 (PARAM14), not on the
		/// selector itself. The next two handlers pair TOTASSIGN2 with TOTUNIT2 (PARAM21 and 20)
		/// and TOTASSIGN3 with TOTUNIT3 (PARAM27 and 26) the same way.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_REFRESH4_TOTASSIGN1_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH TOTASSIGN1_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		/// <summary>
		/// Here the destroyed parameter number is one lower than the trigger, the reverse of the
		/// DisplayTB pairings above.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_REFRESH5_TOTASSIGN2_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH TOTASSIGN2_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM20_TOTUNIT2, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		/// <summary>
		/// Last refresh handler. Like the rest, its effect is limited to the online index; offline
		/// calls only clear the flag.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_REFRESH6_TOTASSIGN3_Refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.Online && me.m_DeviceInteraction.RefreshMode != 1) {
				CAttrValueEnum1 deviceValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx);
				CAttrValueEnum1 lastValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if (lastValue == null || lastValue.value != deviceValue.value) {
					log.Debug("REFRESH TOTASSIGN3_Refresh Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM26_TOTUNIT3, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
		}
		
		/// <summary>
		/// Keeps the mass-flow value consistent with its unit when the unit changes. The helper
		/// called next fills in the target (new) and source (old) unit codes. Nothing happens unless
		/// both codes differ and the source is non-zero, so zero means there is no unit to convert from.
		/// </summary>
		private static void StartCompute_attrIdx_MidTB_0_UNIT1_MASSFLOW_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Both codes start at 0. If the helper leaves sourceUnit unwritten, the test below
			// sees 0 and nothing is converted or destroyed.
			ushort sourceUnit = 0;
			ushort targetUnit = 0;
			// targetUnit is passed before sourceUnit, the reverse of the local declarations above.
			// Swapping these two ref arguments would reverse the direction of the conversion.
			StartCompute_attrIdx_MidTB_0_UNIT1_MASSFLOW_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref targetUnit, ref sourceUnit);
			// Example: if the helper yields target 7 and source 5, the branch runs. With target 5
			// and source 5 it is skipped, and with source 0 it is skipped whatever the target is.
			if (sourceUnit != targetUnit && sourceUnit != 0) {
				// The offline index converts the stored value and writes it back. The online index
				// instead passes the parameter to Destroy, gated by the same RefreshMode check as
				// the refresh handlers.
				if (idx == global::Types.eOnOfflineIdx.Offline) {
					// While UpDownloadActive is true, no converted value is written. The flag is
					// still cleared and observers are still informed below.
					if (!me.m_DeviceInteraction.UpDownloadActive) {
						double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_MidTB_0_PARAM15_MEASVARMASSFLOW__ParamValueAttr, idx)).GetValueAnyType());
						// Called with targetUnit first, then the value, then sourceUnit. The order
						// mirrors the helper call above, where targetUnit is also passed first.
						double convertedValue = CUnitConversion.UnitConversion(targetUnit, value, sourceUnit);
						// Writes the converted number through SetValue on the parameter index, not
						// through AttributeSetValue on the attribute it was read from. The final
						// argument is passed as null.
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_MidTB_0_PARAM15_MEASVARMASSFLOW, idx, convertedValue, null);
					}
				}
				else if (me.m_DeviceInteraction.RefreshMode != 1) {
					// Online path: Destroy is called on the mass-flow parameter with no
					// conversion. With RefreshMode 1 the parameter is left alone.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_MidTB_0_PARAM15_MEASVARMASSFLOW, idx);
				}
			}
			// Cleared on every path, including when the units match, the source is 0 or an
			// up/download is active.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputeRequired);
			// Unlike the refresh handlers, this one also calls AttributeInformObservers. Because
			// it comes after the flag clear, observers are informed only once ComputeRequired has
			// been removed.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
