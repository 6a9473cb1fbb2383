using System;
using Types;

namespace DeviceDriver.Types
{
    public partial class CAttrValueMembers : CAttrValueListValueBase
    {
        internal readonly CAttrValueMembers.eMembersFirstIdx FirstItem;
        internal DeviceDriver.DeviceInteraction.CTransactionInfo TransactionInfo;

        /// <summary>
        /// Fixed table shared by every instance; each list reads a run of rows starting at
        /// FirstItem. A row holds four identifiers, exposed as label, help and reference among
        /// them. Reordering rows shifts every list that indexes into them.
        /// </summary>
        internal static readonly tMember_const[] allMembers_const = new tMember_const[] {
            new tMember_const(0xA4E,0xA50,0xA4E,0xA53),  
            new tMember_const(0xA56,0xA58,0,0xA5B), 
            new tMember_const(0xA54,0xA58,0xA4E,0xA5B),
            new tMember_const(0xA5C,0xA5E,0,0xA60),
            new tMember_const(0xA59,0xA5E,0xA5C,0xA60),
            new tMember_const(0xA69,0xA6D,0xA69,0xA6F), 
            new tMember_const(0xA6B,0xA6D,0,0xA6F), 
            new tMember_const(0xA6A,0xA6D,0xA69,0xA6F),
            new tMember_const(0xAB9,0xABD,0xAB9,0xABF), 
            new tMember_const(0xABA,0xABD,0xAB9,0xABF), 
        };

        /// <summary>
        /// Replaces the shared transaction info with its own clone before the base clone runs, so
        /// copies do not share it.
        /// </summary>
        protected override void RefClone()
        {
            TransactionInfo = TransactionInfo.RefClone();
            base.RefClone();
        }
        internal CAttrValueMembers(eMembersFirstIdx FirstItem, UInt16 Size,
                                CCommAddress CommAddress, eAttributeIdx myAttrIdx)
        {
            this.FirstItem = FirstItem;
            // One flag per list item; Size also sets both transaction score counts.
            myFlags = new tListItemFlags[Size];
            TransactionInfo = new DeviceDriver.DeviceInteraction.CTransactionInfo(
                    new DeviceDriver.DeviceInteraction.CTransactionScore((ushort)Size, (ushort)Size, true, myAttrIdx),
                    CommAddress);
        }

        /// <summary>
        /// Row is FirstItem plus ItemNo, with no bounds check, so ItemNo beyond the table end
        /// throws IndexOutOfRangeException. Example: FirstItem 5, ItemNo 2 reads row 7.
        /// </summary>
        public Int16 GetItem_Label(UInt16 ItemNo)
        {
            return (Int16)allMembers_const[(int)FirstItem + ItemNo].label;
        }

        public Int16 GetItem_Help(UInt16 ItemNo)
        {
            return (Int16)allMembers_const[(int)FirstItem + ItemNo].help;
        }

        public Int16 GetItem_Reference(UInt16 ItemNo)
        {
            return (Int16)allMembers_const[(int)FirstItem + ItemNo].reference;
        }

        internal DeviceDriver.DeviceInteraction.CTransactionInfo GetTransactionInfo()
        {
            return TransactionInfo;
        }
    }
}
