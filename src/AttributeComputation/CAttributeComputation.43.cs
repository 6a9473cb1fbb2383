using System;
using System.Text;
using Types = global::Types;

using System.Diagnostics;

using DeviceDriver.Types;
using DeviceDriver.SDKHelpers;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeValues;


using log4net;
using log4net.Core;
using log4net.Util;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		
		/// <summary>
		/// Unless TRACE_LOG is defined, the compiler drops every call to this method along with the
		/// evaluation of its arguments. Callers must not depend on any side effect of those
		/// arguments.
		/// </summary>
		[Conditional("TRACE_LOG")]
		internal void EmitAttributeStatus(eAttributeIdx attr,global::Types.eOnOfflineIdx OnOffl,string context,global::Types.tAttributeFlags attrFlags )
		{
			// The string is built only when Info logging is enabled, which avoids the
			// StringBuilder work and the computability check on every call.
			if (log.IsInfoEnabled)
			{
				StringBuilder sb=new StringBuilder(512);
				sb.Append(context);
				sb.Append(":\t Attribute: ");
				sb.Append(Convert.ToString(attr));
				sb.Append("(");
				sb.Append(OnOffl==global::Types.eOnOfflineIdx.offline ? "Offl" : "Onl");
				sb.Append("): ");
				sb.Append("AttributeFlags: {");
				if ( (attrFlags & global::Types.tAttributeFlags.observed)!=0)
				{
					// The observer count is shown only when the observed flag is set.
					sb.Append("observed :");
					sb.Append(AttributeCountObserver(attr,OnOffl).ToString());
				}
				else
					sb.Append("not_observed");
				if ( (attrFlags & global::Types.tAttributeFlags.dirty)!=0)
					sb.Append(" dirty");
				else sb.Append(" uptodate");
				if ( (attrFlags & global::Types.tAttributeFlags.DependendFromValueAttributes)!=0)
					sb.Append("ValueRel");
				if ( (attrFlags & global::Types.tAttributeFlags.DependendFromAttributes)!=0)
					sb.Append("AttrRel");
				sb.Append("} ");
				
				// Only value attributes map to a device parameter, so parameter flags can be shown
				// only for them.
				if (CAttributeIdx.IsValueAttrIdx(attr))
				{
					eParamIdx param=CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
					global::Types.tParamFlags pf = this.m_DeviceInteraction.DevParameterGetFlags(param);
					sb.Append(" ParamFlags: {");
					this.m_DeviceInteraction.TraceOut_ParamFlags(pf,OnOffl,ref sb);
					sb.Append("} ");
				}
				
				sb.Append(" Required: {");
				// required
				if (!Attribute_const[(int)attr].RequiredForCompute.isEmpty())
				{
					// Each attribute keeps an inclusive Low..High window into the shared
					// RequiredForCompute array rather than its own list. For example, Low=3 and
					// High=6 prints CoolTemp, EtMultiplier, EtGainGroup and DSAmplGainCnt.
					for (int i=Attribute_const[(int)attr].RequiredForCompute.Low;
					     i<=Attribute_const[(int)attr].RequiredForCompute.High;
					     i++
					    )
					{
						sb.Append(Convert.ToString(RequiredForCompute[i]));					
						// The separator goes between entries only, not after High.
						if (i < Attribute_const[(int)attr].RequiredForCompute.High)
							sb.Append(", ");
					}
				}
				sb.Append("} "); 
				
				
				// IsComputable runs here purely for the log line; its result is not kept.
				if ( IsComputable(attr,OnOffl) )
					sb.Append("computable");
				else 
					sb.Append("waiting");

				
				// The builder is passed as is, and log4net renders it through ToString when it
				// formats the message.
				log.Info(sb);
			}
		}

		[Conditional("TRACE_LOG")]
		internal void GetStatistics()
		{
			// The unsafe block is needed because sizeof is applied to a user-defined struct.
			unsafe
			{
				log.Debug("AttributeComputation Statistics ");
				log.Debug("num Attributes:                "+6595);
				// Element 0 serves as the size sample for all entries, so this line requires both
				// tables to be non-empty.
				log.Debug("const Bytes/Attribute (netto): "+Attribute_const[0].getSizeNetto());
				log.Debug("per Instance Bytes/Attribute:  "+Attribute[0].getSizeNetto());
				log.Debug("+ 2 * size of ValueObjects");
				// Each line shows count and element size as "n * size" and does not multiply them.
				log.Debug("allDependendAttributes:           "+DependendAttributes.Length+" * "+ sizeof(eAttributeIdx));
				log.Debug("ParamDependendAttributes:      "+ParamDependendAttributes.Length+" * "+ sizeof (tDependendAttributes));
				log.Debug("RequiredForCompute:            "+RequiredForCompute.Length+" * "+ sizeof (eParamIdx));
			}
		}

		#region IAttributeComputationDirect_ForDDMethods Members

		/// <summary>
		/// Explicit interface members forward to the class's own members, so callers holding the
		/// DD-methods interface reach the same logic.
		/// </summary>
		global::Types.IAttributeValueBase IAttributeComputationDirect_ForDDMethods.AttributeGetValue(eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
		{
			return AttributeGetValue(attr,OnOffl);
		}

		ISDKModule_ForDDMethods IAttributeComputationDirect_ForDDMethods.SDKModule
		{
			get { return this.SDKModule; }
		}

		IDeviceInteractionProdCons_ForDDMethods IAttributeComputationDirect_ForDDMethods.DeviceInteraction
		{
			get { return this.DeviceInteraction; }
		}

		global::Types.IAttributeValueBase IAttributeComputationDirect_ForDDMethods.TriggerObserve(eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags)
		{
			return TriggerObserve(attr,OnOffl,out attrflags, out paramflags);
		}


		#endregion

		#region private attributes
		/// <summary>
		/// One logger is shared by all instances, and every line is tagged with this class's name.
		/// </summary>
		static readonly ILog log = LogManager.GetLogger(typeof(CAttributeComputation));
	

		/// <summary>
		/// These Parameters will be obtained (after an update operation) from the SDK,if
		/// dependendAttributes of the "source params" are computed for experiment configuration.
		/// </summary>
		readonly static eParamIdx[] RequiredForCompute=
		{
			eParamIdx.aeTIntTime_1,
			eParamIdx.aeTIntTime_2,

			eParamIdx.CoolTemp,

			eParamIdx.EtMultiplier,
			eParamIdx.EtGainGroup,
			eParamIdx.DSAmplGainCnt,
			eParamIdx.DSAmplGain,	

			eParamIdx.NormGain,		
		};

		/// <summary>
		/// This is the flat list of every attribute that can appear as a dependent in
		/// ParamDependendAttributes.
		/// </summary>
		readonly static eAttributeIdx[] DependendAttributes=
		{
			eAttributeIdx.cEtFactorOffl,
			eAttributeIdx.cEtFactorOnl,

			eAttributeIdx.cEChannelGainMultOffl,
			eAttributeIdx.cEChannelGainMultOnl,

			eAttributeIdx.cDSChannelGainMultOffl,
			eAttributeIdx.cDSChannelGainMultOnl,

			eAttributeIdx.cNrChannels,
			eAttributeIdx.cEtNrChannels,
			eAttributeIdx.cDSNrChannels,

			eAttributeIdx.cAN_ChannelsEmpty_onlyNE,
			eAttributeIdx.cAN_ChannelsEmpty_allNE,
			eAttributeIdx.cAN_ChannelsEmpty_onlyDS,

			eAttributeIdx.cEtChannelOutOfRange,
			eAttributeIdx.cDSChannelOutOfRange,

			eAttributeIdx.cTimeBase,
			eAttributeIdx.cMaxSampleCount,
			eAttributeIdx.cMaxEtSampleCount,
			eAttributeIdx.cMaxDSSampleCount,

			eAttributeIdx.cIntTime_1,
			eAttributeIdx.cIntTime_2,

			eAttributeIdx.cChannelGainMultOffl,
			eAttributeIdx.cChannelGainMultOnl,

			eAttributeIdx.cTempRegVarianceOffl,
			eAttributeIdx.cTempRegVarianceOnl
		};
		
		/// <summary>
		/// Entry p lists the attributes that must be recomputed when parameter p changes, so
		/// entries are matched to eParamIdx by position alone. The order must follow the enum
		/// exactly, and parameters with no dependents still need an empty entry to hold their
		/// place. Inserting or removing a parameter shifts every later entry.
		/// </summary>
		readonly static tDependendAttributes[] ParamDependendAttributes=
		{
			// must x[p]=p for 0<=p<=p_max
			new tDependendAttributes(0),
			
			new tDependendAttributes(eAttributeIdx.cIntTime_1,					
			                         eAttributeIdx.cEtFactorOffl,
			                         eAttributeIdx.cEtFactorOnl,
			                         eAttributeIdx.cEChannelGainMultOffl,
			                         eAttributeIdx.cEChannelGainMultOnl,
			                         eAttributeIdx.cChannelGainMultOffl,
			                         eAttributeIdx.cChannelGainMultOnl
			                        ),
			
			new tDependendAttributes(eAttributeIdx.cIntTime_2,
			                         eAttributeIdx.cEtFactorOffl,
			                         eAttributeIdx.cEtFactorOnl,
			                         eAttributeIdx.cDSChannelGainMultOffl,
			                         eAttributeIdx.cDSChannelGainMultOnl
			                        ),
			
			new tDependendAttributes(0),							// TTLDelayExt
			
			new tDependendAttributes(0),							// CooltempSet
			new tDependendAttributes(0),							// PressureSet

			new tDependendAttributes(0),		                      // NSampleSet
			new tDependendAttributes(eAttributeIdx.cTimeBase,
			                         eAttributeIdx.cMaxSampleCount,
			                         eAttributeIdx.cMaxEtSampleCount,
			                         eAttributeIdx.cMaxDSSampleCount
			                        ),
			new tDependendAttributes(0),							// TriggerMode

			new tDependendAttributes(0),								// TReadOutMode
			new tDependendAttributes(0),								// TReadout2
			new tDependendAttributes(0),								// TReadout2min
			new tDependendAttributes(0),								// TReadout2max

			new tDependendAttributes(

				eAttributeIdx.cAN_ChannelsEmpty_onlyNE,
				eAttributeIdx.cAN_ChannelsEmpty_allNE,
				eAttributeIdx.cAN_ChannelsEmpty_onlyDS,
				
				eAttributeIdx.cEtChannelOutOfRange,
				eAttributeIdx.cDSChannelOutOfRange,

				eAttributeIdx.cNrChannels 					   ,	
				eAttributeIdx.cEtNrChannels                        ,
				eAttributeIdx.cDSNrChannels                        ,

				eAttributeIdx.cTempRegVarianceOffl,
			eAttributeIdx.cTempRegVarianceOnl

			),
			
			// aeGain
			new tDependendAttributes(),
			
			new tDependendAttributes(eAttributeIdx.cEtFactorOffl,
			                         eAttributeIdx.cEtFactorOnl	
			                        ),
  			new tDependendAttributes(eAttributeIdx.cEChannelGainMultOffl,
			                         eAttributeIdx.cEChannelGainMultOnl,
			                         eAttributeIdx.cChannelGainMultOffl,
						             eAttributeIdx.cChannelGainMultOnl
			                        ),

			new tDependendAttributes(eAttributeIdx.cDSChannelGainMultOffl,
			                         eAttributeIdx.cDSChannelGainMultOnl
			                        ),
			new tDependendAttributes(),							// aeTIntTime_1
			new tDependendAttributes(),							// aeTIntTime_2
						
			new tDependendAttributes(),
			new tDependendAttributes(),

			new tDependendAttributes(eAttributeIdx.cEChannelGainMultOffl,
			                         eAttributeIdx.cEChannelGainMultOnl,
			                         eAttributeIdx.cChannelGainMultOffl,
						             eAttributeIdx.cChannelGainMultOnl
			                        ),

			new tDependendAttributes(),

			new tDependendAttributes()

		  };

		/// <summary>
		/// This table is indexed by (int)eAttributeIdx, so it needs one entry for each attribute
		/// index that is looked up.
		/// </summary>
		internal static readonly tAttribute_const[] Attribute_const;

		#endregion
	}
}
