/*
 * Classifies attribute indices by the enum range they fall in, and maps between value attribute
 * indices and parameter indices. The four checks use half-open ranges: Start is included and End
 * is not. The two mappings are inverse offsets by the start of the value range.
 */
using log4net;

namespace DeviceDriver.Types
{
	public class CAttributeIdx
	{
		#region individual attributes are at these attr.idx.
			internal static bool	IsValueAttrIdx		( eAttributeIdx attr )
											{
												bool	Result
														= ( attr >= eAttributeIdx.eATV_ElementValuesStart && attr < eAttributeIdx.eATV_ElementValuesEnd );
												return Result;
											}
			internal static bool	IsMethodAttrIdx		( eAttributeIdx attr )
											{
												bool	Result
														= ( attr >= eAttributeIdx.eATV_ElementMethodsStart && attr < eAttributeIdx.eATV_ElementMethodsEnd );
												return Result;
											}
			internal static bool	IsMenuItemsAttrIdx	( eAttributeIdx attr )
											{
												bool	Result
														= ( attr >= eAttributeIdx.eATV_ElementMenuItemsStart && attr < eAttributeIdx.eATV_ElementMenuItemsEnd );
												return Result;
											}
			internal static bool	IsUnitRelation		( eAttributeIdx attr )
											{
												bool	Result
														= (attr >= eAttributeIdx.eATV_ElementUnitRelationStart && attr < eAttributeIdx.eATV_ElementUnitRelationEnd);
												return Result;
											}
			internal static eParamIdx	ValueAttrIdx2ParamIdx ( eAttributeIdx valueattr )
											{
												// The assertion only checks the range, and the
												// mapping is a plain offset, so an index of
												// ValuesStart+3 gives parameter index 3.
												CDeviceDriver.Assert(IsValueAttrIdx(valueattr), "ParameterValue-ID out of range", null);
												eParamIdx	temp	= (eParamIdx)((int)valueattr - (int)eAttributeIdx.eATV_ElementValuesStart);
												return(temp);
											}
			internal static eAttributeIdx	ParamIdx2ValueAttrIdx ( eParamIdx paramIdx )
											{
												// There is no range check here; parameter index 3
												// gives ValuesStart+3, the reverse of
												// ValueAttrIdx2ParamIdx.
												eAttributeIdx	temp	= (eAttributeIdx)((int)paramIdx + (int)eAttributeIdx.eATV_ElementValuesStart);
												return (temp);
											}
		#endregion
	}
}
