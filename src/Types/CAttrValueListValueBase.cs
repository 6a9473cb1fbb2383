/*
 * Keeps one tListItemFlags value per list item; the array length is the item count. Subclasses
 * create the array, internal setters OR in, overwrite or clear flags, and readers fetch them by
 * item number. ToString prints each item's set flags on its own line.
 */
using System;
using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
	public class CAttrValueListValueBase : CAttributeValueBase, IAttrValueListValueBase
	{
		#region internal members
		  /// <summary>
		  /// Stays null until a subclass assigns it, as CAttrValueActions does in its constructor.
		  /// Every member below dereferences it.
		  /// </summary>
		  internal tListItemFlags[] myFlags;
		protected override void RefClone()
		{
			// Gives this object a fresh copy of the flag array, so after cloning the two objects
			// no longer share one array.
			myFlags = (tListItemFlags[])myFlags.Clone();
			base.RefClone();
		}

		#endregion internal members

		#region public members

		#region IAttrValueListValueBase members

		public UInt16 GetItemCount()
		{
			return (ushort)myFlags.Length;
		}

		/// <summary>
		/// Returns the stored flags of the item. An item number at or past GetItemCount throws
		/// IndexOutOfRangeException.
		/// </summary>
		public tListItemFlags GetItem_Flags(UInt16 ItemNo, IDeviceDriver me, eOnOfflineIdx Status)
		{
			return myFlags[(int)ItemNo];
		}
		#endregion  // IAttrValueListValueBase members

		/// <summary>
		/// Adds Flags to the items From to To, both included.
		/// </summary>
		internal void SetItem_Flags(UInt16 From, UInt16 To, tListItemFlags Flags)
		{
			// Inclusive range with an int counter. Example: From 2, To 4 ORs Flags into items 2, 3
			// and 4, while To below From changes nothing.
			for (int i = From; i <= To; i++)
				myFlags[i] |= Flags;
		}

		/// <summary>
		/// Writes the flags of one item.
		/// </summary>
		internal void SetItem_Flags(UInt16 ItemNo, tListItemFlags Flags)
		{
			myFlags[ItemNo] = Flags;
		}

		/// <summary>
		/// Clears Flags on every item.
		/// </summary>
		internal void ResetItem_Flags(tListItemFlags Flags)
		{
			// Flags already cleared stay cleared; bits not in Flags keep their state.
			for (int i = 0; i < myFlags.Length; i++)
				myFlags[i] &= ~Flags;
		}

		#region System.Object overrides
		public override string ToString()
		{
			// Starts from the base class text and appends one line per item, for example "0:
			// present, editable, ".
			string str = base.ToString() + "\n";
			for (int i = 0; i < myFlags.Length; i++)
			{
				str += i + ": " +
					(((tListItemFlags.lifPresent & myFlags[i]) != 0) ? "present, " : "") +
					(((tListItemFlags.lifUnconditioned & myFlags[i]) != 0) ? "unconditioned," : "") +
					(((tListItemFlags.lifHidden & myFlags[i]) != 0) ? "hidden, " : "") +
					(((tListItemFlags.lifEditable & myFlags[i]) != 0) ? "editable, " : "") +
					(((tListItemFlags.lifIsVariable & myFlags[i]) != 0) ? "is a Variable, " : "") + 
					"\n";
			}
			return str;
		}
		#endregion // System.Object overrides

		#endregion // public members

		public CAttrValueListValueBase() {}
		
		}
}
