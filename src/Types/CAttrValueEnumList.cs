/*
 * Reads the enumerator entries of one attribute list from a shared flat table of uint, in which
 * each entry takes three consecutive slots for label, help and value. A list is a window of that
 * table starting at FirstItem's index, and item numbers count from zero within that window.
 * Per-item flags limit reverse value lookup to visible items.
 */
namespace DeviceDriver.Types
{
    using System;

    public partial class CAttrValueEnumList : CAttrValueListValueBase, global::Types.IAttrValueEnumList
    {
        #region constructor & cloner
        internal readonly eEnumeratorsFirstIdx FirstItem;

        #region static data
        // struct tEnumerator
        // {
        //    ushort Label;     // Offset: 0
        //    ushort Help;      // Offset: 1
        //    UINT32 Value;     // Offset: 2
        internal static readonly uint[] allEnumerators_const;
        #endregion

        /// <summary>
        /// Slot offsets inside one entry, matching the struct layout above; table entry i starts at
        /// slot i * 3.
        /// </summary>
        private int tEnumerator_const_offset_label = 0;
        private int tEnumerator_const_offset_help = 1;
        private int tEnumerator_const_offset_value = 2;
        private int tEnumerator_const_num_elems = 3;

        protected override void RefClone()
        {
            base.RefClone();
        }

        internal CAttrValueEnumList(eEnumeratorsFirstIdx FirstItem, UInt16 Size)
        {
            this.FirstItem = FirstItem;
            // One flag per item, indexed by item number rather than by table entry.
            myFlags = new global::Types.tListItemFlags[Size];
        }
        #endregion constructor

        /// <summary>
        /// Returns the item number of the first visible entry whose value matches, or -1 if none
        /// matches; with FirstItem 10, a match at table entry 12 yields 2.
        /// </summary>
        public Int32 GetItem_ItemNo(UInt64 value)
        {
            Int32 ItemNo = -1;
            UInt16 NoOfItems = GetItemCount();
            Int32 iMin = ((Int32)FirstItem);
            Int32 iMax = iMin + NoOfItems;
            for(Int32 i = iMin; i< iMax; i++)
            {
                if((allEnumerators_const[(i * tEnumerator_const_num_elems) + tEnumerator_const_offset_value] == value) && ((myFlags[i - (Int32)FirstItem] & global::Types.tListItemFlags.Visible) != 0))
                {
                    ItemNo = i - (Int32)FirstItem;
                    break;
                }
            }
            return(ItemNo);
        }
        public Int32 GetItem_Label(UInt16 ItemNo)
        {
            // With FirstItem 10 and ItemNo 2, this reads slot 36; help then sits at slot 37 and
            // value at slot 38.
            return((Int32)allEnumerators_const[(((Int32) FirstItem + ItemNo) * tEnumerator_const_num_elems) + tEnumerator_const_offset_label]);
        }
        public Int32 GetItem_Help(UInt16 ItemNo)
        {
            return((Int32)allEnumerators_const[(((Int32)FirstItem + ItemNo) * tEnumerator_const_num_elems) + tEnumerator_const_offset_help]);
        }
        public UInt64 GetItem_Value(UInt16 ItemNo)
        {
            return (UInt64)allEnumerators_const[(((Int32)FirstItem + ItemNo) * tEnumerator_const_num_elems) + tEnumerator_const_offset_value];
        }
    }

}
