/*
 * Describes lists of action references: each instance picks a start position in one shared static
 * table and owns a flag array of the given size. Item lookups add the item number to that start
 * and read the table entry's name or TLO id, and CAttrValueReferenceList turns the id into a kind.
 */
using System;
using log4net;
using Types;

namespace DeviceDriver.Types
{
	/// <summary>
	/// Items of this list are not stored per instance; only FirstItem and the per-item flags are.
	/// </summary>
	public class CAttrValueActions: CAttrValueReferenceList
	{

		#region public part
		protected override void RefClone()
		{
			base.RefClone();
		}
		#endregion public part

		#region internal part
		/// <summary>
		/// Size sets how many items the list has, through the length of the flag array that
		/// GetItemCount reports. Items FirstItem to FirstItem+Size-1 must exist in
		/// allActions_const.
		/// </summary>
		internal CAttrValueActions(eActionsFirstIdx FirstItem, UInt16 Size) 
		{ 
			this.FirstItem = FirstItem;
			myFlags = new tListItemFlags[Size];
		}

		/// <summary>
		/// Index of this list's first entry in allActions_const.
		/// </summary>
		internal readonly eActionsFirstIdx FirstItem;

		/// <summary>
		/// Each member's value is a start index into allActions_const; the entries up to the next
		/// member's value belong to that list.
		/// </summary>
		internal enum eActionsFirstIdx
		{
			attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR_cil_post_read_actions_attr,
			attrIdx_MidTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr,
			attrIdx_MidTB_0_PARAM80_AMPLIFIER_DEVICE_TYPE_cil_post_read_actions_attr,
			attrIdx_SConTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr,
			attrIdx_MIDAdvDiagTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr,
			attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr,
			attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_post_read_actions_attr,
			attrIdx_VisionTB_0_PARAM13_HMIACCESSCODE_cil_post_edit_actions_attr,
			attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_post_edit_actions_attr,
			attrIdx_TotTB_0_PARAM15_TOTASSIGN1_cil_post_edit_actions_attr,
			attrIdx_TotTB_0_PARAM21_TOTASSIGN2_cil_post_edit_actions_attr,
			attrIdx_TotTB_0_PARAM27_TOTASSIGN3_cil_post_edit_actions_attr,
			attrIdx_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE_cil_post_read_actions_attr,
			attrIdx_DTMObjects_0_LOCAL3_DEVICETYPE_LOCAL_cil_post_edit_actions_attr,
			attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr,
			/// <summary>
			/// Set explicitly to 19, so the pre-edit list above (value 14) spans entries 14 to 18,
			/// five actions.
			/// </summary>
			attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr = 19,
			/// <summary>
			/// 19 + 3 = 22, one past the last index of the 22-entry table, so the last list holds
			/// entries 19 to 21.
			/// </summary>
			ActionItemListMaxIdx = attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr+3,
		}

		#endregion internal part

		#region CAttrValueReferenceList implementation
		/// <summary>
		/// Example: FirstItem 19 and ItemNo 2 read entry 21, whose tlo_id is 217. There is no bound
		/// check, so an index past the table throws IndexOutOfRangeException.
		/// </summary>
		public override Int16 GetItemAttribute_TLOId(UInt16 ItemNo)
		{
			return allActions_const[(int)(FirstItem + ItemNo)].tlo_id;
		}

		/// <summary>
		/// Uses the same index arithmetic as GetItemAttribute_TLOId and returns the entry's dotted
		/// method path.
		/// </summary>
		public override string GetItemAttribute_Name(UInt16 ItemNo)
		{
			return allActions_const[(int)(FirstItem + ItemNo)].name;
		}
		#endregion // CAttrValueReferenceList implementation

		#region private data

		/// <summary>
		/// Shared by every instance and ordered to match the start values in eActionsFirstIdx. Some
		/// entries repeat because several lists refer to the same method.
		/// </summary>
		internal readonly static tActionItem_const[] allActions_const = 
		{
			new tActionItem_const("__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR", 208),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 213),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SETDEVICETYPELOCAL", 221),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 213),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 213),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 213),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SETDEVICETYPELOCAL", 221),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 213),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", 213),
			new tActionItem_const("TOTTB.0.METHOD.SETTOTUNIT1OFFLINE", 210),
			new tActionItem_const("TOTTB.0.METHOD.SETTOTUNIT2OFFLINE", 211),
			new tActionItem_const("TOTTB.0.METHOD.SETTOTUNIT3OFFLINE", 212),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SETDEVICETYPELOCAL", 221),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SETAMPLIFIERDEVICETYPE", 219),
			new tActionItem_const("__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK", 209),
			new tActionItem_const("DTMOBJECTS.0.METHOD.COMPAREDEVICETYPE", 220),
			new tActionItem_const("__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE", 222),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE", 214),
			new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE", 215),
			new tActionItem_const("DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS", 218),
			new tActionItem_const("DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING", 216),
			new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE", 217)
		};
	
		#endregion private data

	} // class CAttrValueActions

	/// <summary>
	/// One table entry: a method path and its TLO id, which GetItemAttribute_Kind passes to
	/// CAttributeIdTable.
	/// </summary>
	internal struct tActionItem_const
	{
		internal string name;
		internal Int16 tlo_id;
		internal tActionItem_const(string name, Int16 tlo_id) 
		{ 
			this.name = name; 
			this.tlo_id = tlo_id;
		}
	}
}
