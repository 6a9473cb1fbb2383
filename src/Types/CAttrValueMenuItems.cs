
/*
 * Gives a menu item list a window into a shared static table of constant menu item descriptors,
 * held as a start index and an item count. The constructor seeds one flag per item from each
 * entry's initial flags, and every attribute getter reads the table entry at FirstItem plus the
 * item number.
 */
using Types;
namespace DeviceDriver.Types
{
	public partial class CAttrValueMenuItems: CAttrValueReferenceList, IAttrValueMenuItems
	{
		internal eMenuItemListIdx FirstItem;
		internal ushort ItemCount;

		internal static readonly tMenuItem_const[] allMenuItems_const;
		protected override void RefClone()
		{
			base.RefClone();
		}
		internal CAttrValueMenuItems(eMenuItemListIdx FirstItem, /* offset to first menu item */
							ushort ItemCount) /* number of entries */
		{
			// Sized to ItemCount, giving one flag slot per item before the loop fills them.
			myFlags = new tListItemFlags[ItemCount];
			this.FirstItem = FirstItem;
			this.ItemCount = ItemCount;
			// Item i maps to table entry FirstItem + i, so FirstItem 10 with ItemCount 3 reads
			// entries 10, 11 and 12.
			for (ushort i = 0; i < ItemCount; i++)
				SetItem_Flags(i, allMenuItems_const[i + (int)FirstItem].initial_flags);
		}

		internal int getSizeNetto()
        {
			// Adds 6 bytes (2, plus 4 reserved) to the base size.
			return 2 + 4 /* reserver */ + base.getSizeNetto();
		}

		#region IAttrValueMenuItems

		/// <summary>
		/// Each getter expects ItemNo in 0..ItemCount-1 and offsets it by FirstItem into the shared
		/// table.
		/// </summary>
		public int GetItemAttribute_Type(ushort ItemNo)
		{
			return (int)(allMenuItems_const[(int)FirstItem + ItemNo].type_id);
		}

		public int GetItemAttribute_Label(ushort ItemNo)
		{
			return (int)(allMenuItems_const[(int)FirstItem + ItemNo].label_id);
		}

		public int GetItemAttribute_Help(ushort ItemNo)
		{
			return (int)(allMenuItems_const[(int)FirstItem + ItemNo].help_id);
		}

		public int GetItemAttribute_Value(ushort ItemNo)
		{
			return (int)(allMenuItems_const[(int)FirstItem + ItemNo].value_id);
		}

		public int GetItemAttribute_Unit(ushort ItemNo)
		{
			return (int)(allMenuItems_const[(int)FirstItem + ItemNo].unit_id);
		}

		public eMenuItemQualifier GetItemAttribute_Qualifier(ushort ItemNo)
		{
			return (allMenuItems_const[(int)FirstItem + ItemNo].qualifier);
		}

		public override short GetItemAttribute_TLOId(ushort ItemNo)
		{
			return (allMenuItems_const[(int)FirstItem + ItemNo].tlo_id);
		}

		public override string GetItemAttribute_Name(ushort ItemNo)
		{
			return (string)(allMenuItems_const[(int)FirstItem + ItemNo].name);
		}

		#endregion
	}
}
