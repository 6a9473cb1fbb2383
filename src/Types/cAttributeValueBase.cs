/*
 * Root of the attribute value classes: provides the shared logger and cloning. Clone makes a
 * shallow copy, then calls the virtual RefClone so each subclass can replace reference members;
 * every shown override calls its base.
 */
using log4net;
using System;
using Types;

namespace DeviceDriver.Types
{
	public class CAttributeValueBase : IAttributeValueBase, ICloneable
	{
		#region logging

		/// <summary>
		/// One logger, named after this class, shared by all subclasses.
		/// </summary>
		protected static readonly ILog log = LogManager.GetLogger(typeof(CAttributeValueBase));

		#endregion //logging

		#region ICloneable members

		public virtual object Clone()
		{
			object cloneObject = this.MemberwiseClone();
			// Runs on this instance after the shallow copy, so any array a RefClone replaces is no
			// longer shared between the two objects.
			RefClone();
			return cloneObject;
		}

		protected virtual void RefClone()
		{
		}

		#endregion //ICloneable members

		#region internal members

		protected CAttributeValueBase() {}

		/// <summary>
		/// Sum solely size of the primitive members (not the class size!)
		/// </summary>
		internal int getSizeNetto()
		{
			// Returns the constant 8 for every subclass.
			return 8;
		}
		#endregion //internal members
	}
}
