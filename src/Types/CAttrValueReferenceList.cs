/*
 * Adds to the flag list a way to resolve each item to a referenced top-level object. Subclasses
 * supply the TLO id and name per item number, and GetItemAttribute_Kind asks CAttributeIdTable for
 * the kind of that id.
 */
using System;
using log4net;
using DeviceDriver.AttributeIdTable;
using Types;

namespace DeviceDriver.Types
{
	public abstract class CAttrValueReferenceList : CAttrValueListValueBase, IAttrValueReferenceList
	{
		#region protected members

		public eTLOKind GetItemAttribute_Kind(UInt16 ItemNo)
		{
			Int16 tlo_id = GetItemAttribute_TLOId(ItemNo);
			eTLOKind ret = 0;
			// Id 0 skips the table lookup and yields kind 0.
			if (0 != tlo_id)
				ret = CAttributeIdTable.GetTLOKind(tlo_id);
			return ret;
		}
		#endregion protected members

		#region public members
		//abstract IAttrValueReferenceList Members
		public abstract Int16 GetItemAttribute_TLOId(UInt16 ItemNo);

		public abstract string GetItemAttribute_Name(UInt16 ItemNo);

		#endregion public members

		protected CAttrValueReferenceList() {}
	}
}
