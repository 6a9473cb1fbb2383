/*
 * Declares internal attribute numbering and two small value types for the device driver.
 * eTLOAttributeIdxInternal extends the public attribute-index class with internal pre/post hook
 * numbers for variables and menus and with fixed attribute positions per object kind; its private
 * constructor prevents instances. tValue_Transactions holds two shorts, and tTransaction bundles a
 * slot, index, command number and request and reply data items, all fixed at construction.
 */
namespace DeviceDriver.Types
{
	internal class eTLOAttributeIdxInternal : global::Types.eTLOAttributeIdx
	{
		/// <summary>
		/// The six internal variable hooks (pre/post edit, read and write) are numbered 14 to 19,
		/// starting right at the count of 14 public variable attributes.
		/// </summary>
		private const short _num_public_Variable_attrs = 14;
		internal const short attr_Variable_pre_edit    = 14;
		internal const short attr_Variable_post_edit   = 15;
		internal const short attr_Variable_pre_read    = 16;
		internal const short attr_Variable_post_read   = 17;
		internal const short attr_Variable_pre_write   = 18;
		internal const short attr_Variable_post_write  = 19;

		/// <summary>
		/// Menus follow the same scheme: four public attributes, then internal hooks numbered 4 to
		/// 9.
		/// </summary>
		private const short _num_public_Menu_attrs = 4;
		internal const short attr_Menu_pre_edit    = 4;
		internal const short attr_Menu_post_edit   = 5;
		internal const short attr_Menu_pre_read    = 6;
		internal const short attr_Menu_post_read   = 7;
		internal const short attr_Menu_pre_write   = 8;
		internal const short attr_Menu_post_write  = 9;

		/// <summary>
		/// Attribute numbers within the attribute list of one TLO, as CAttributeIdTable.GetTLOAttributeId
		/// takes them.
		/// </summary>
		internal const short attr_Variable_handling   = 2;
		internal const short attr_Variable_validity   = 3;
		internal const short attr_Variable_value      = 7;
		internal const short attr_Variable_enumerated = 8;
		internal const short attr_Method_validity     = 2;
		internal const short attr_Method_definition   = 3;
		internal const short attr_Menu_items          = 3;

		private eTLOAttributeIdxInternal()
		{
		}
	}

	internal struct tValue_Transactions
	{
		private short low;
		private short num;

		internal tValue_Transactions(short low, short num)
		{
			this.low = low;
			this.num = num;
		}
	}

	internal struct tTransaction
	{
		private int slot;
		private int index;
		private int cmd_number;
		private tValue_DataItems Request;
		private tValue_DataItems Reply;

		internal tTransaction(int slot, int index, int cmd_number, tValue_DataItems Request, tValue_DataItems Reply)
		{
			this.slot       = slot;
			this.index      = index;
			this.cmd_number = cmd_number;
			this.Request    = Request;
			this.Reply      = Reply;
		}
	}
}
