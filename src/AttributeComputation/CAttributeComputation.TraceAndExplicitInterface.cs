/*
 * Adds trace-only diagnostics and explicit interface forwarding to the attribute computation
 * class. EmitAttributeStatus builds one log line showing an attribute's flags, its observer count,
 * the device parameter flags for value attributes, its required parameters and whether it is
 * computable. GetStatistics logs the sizes of the computation arrays. Both methods are Conditional
 * on TRACE_LOG, so calls to them are removed unless that symbol is defined. The explicit members
 * at the end expose AttributeGetValue, TriggerObserve, SDKModule and DeviceInteraction through
 * IAttributeComputationDirect_ForDDMethods by forwarding to the class's own members.
 */
using System;
using System.Text;
using Types = global::Types;

using System.Diagnostics;

using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


using log4net;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		
		[Conditional("TRACE_LOG")]
		internal void EmitAttributeStatus(eAttributeIdx attr,global::Types.eOnOfflineIdx OnOffl,string context,global::Types.tAttributeFlags attrFlags )
		{
			// Skips building the string entirely when info logging is off.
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
				// The observer count is printed only for observed attributes; otherwise the text
				// is "not_observed".
				if ( (attrFlags & global::Types.tAttributeFlags.observed)!=0)
				{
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
				
				// Only value attributes map to a device parameter, so parameter flags are added
				// only for them.
				if (CAttributeIdx.IsValueAttrIdx(attr))
				{
					eParamIdx param=CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
					global::Types.tParamFlags pf = this.m_DeviceInteraction.DevParameterGetFlags(param);
					sb.Append(" ParamFlags: {");
					// The builder is passed by ref so the device interaction appends its flag text
					// into the same line.
					this.m_DeviceInteraction.TraceOut_ParamFlags(pf,OnOffl,ref sb);
					sb.Append("} ");
				}
				
				sb.Append(" Required: {");
				// required
				if (!Attribute_const[(int)attr].RequiredForCompute.isEmpty())
				{
					// The required parameters are the Low..High slice of the shared
					// RequiredForCompute array. For example, Low 4 and High 6 prints entries 4, 5
					// and 6 separated by ", ", with no separator after the last. An empty range
					// prints "{}".
					for (int i=Attribute_const[(int)attr].RequiredForCompute.Low;
					     i<=Attribute_const[(int)attr].RequiredForCompute.High;
					     i++
					    )
					{
						sb.Append(Convert.ToString(RequiredForCompute[i]));					
						if (i < Attribute_const[(int)attr].RequiredForCompute.High)
							sb.Append(", ");
					}
				}
				sb.Append("} "); 
				
				
				// The line ends with "computable" or "waiting", depending on IsComputable for this
				// attribute and mode.
				if ( IsComputable(attr,OnOffl) )
					sb.Append("computable");
				else 
					sb.Append("waiting");

				
				log.Info(sb);
			}
		}

		[Conditional("TRACE_LOG")]
		internal void GetStatistics()
		{
			// The unsafe context allows sizeof to be applied to these element types.
			unsafe
			{
				log.Debug("AttributeComputation Statistics ");
				log.Debug("num Attributes:                "+6595);
				log.Debug("const Bytes/Attribute (netto): "+Attribute_const[0].getSizeNetto());
				log.Debug("per Instance Bytes/Attribute:  "+Attribute[0].getSizeNetto());
				log.Debug("+ 2 * size of ValueObjects");
				log.Debug("allDependendAttributes:           "+DependendAttributes.Length+" * "+ sizeof(eAttributeIdx));
				log.Debug("ParamDependendAttributes:      "+ParamDependendAttributes.Length+" * "+ sizeof (tDependendAttributes));
				log.Debug("RequiredForCompute:            "+RequiredForCompute.Length+" * "+ sizeof (eParamIdx));
			}
		}

		#region IAttributeComputationDirect_ForDDMethods Members

		global::Types.IAttributeValueBase IAttributeComputationDirect_ForDDMethods.AttributeGetValue(eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
		{
			// Each interface member forwards directly to the class member of the same name.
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
	}
}
