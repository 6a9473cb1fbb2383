/*
 * Base for attribute values that hold one value. Subclasses must supply the boxed value and its
 * text. The other members are defaults that report through CDeviceDriver.Fail with the shared log
 * and return 0 or the base result. GetType is overridden by every concrete subclass shown, and
 * GetBaseType only by the enum and bit-enum ones.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
	public abstract class CAttrValueSingleValueBase: CAttributeValueBase, IAttrVariableType
	{
		#region IAttrValueSingleValueBase Members

		public Int16 GetEnumerators()
		{
			CDeviceDriver.Fail("not implemented", log);
			return 0;
		}

		public abstract ValueType GetValueAnyType();

		public abstract string GetValueString();

		#endregion //IAttrValueSingleValueBase Members

		#region IAttrVariableType members

		public virtual Int32 GetByteSize()
		{
			CDeviceDriver.Fail("not implemented", log);
			return 0;
		}

		public Int16 GetRanges()
		{
			CDeviceDriver.Fail("not implemented", log);
			return 0;
		}

		/// <summary>
		/// Declares a new virtual GetType that hides object.GetType. Overrides apply only when the
		/// call is made through this class or a derived type, while a call through an object
		/// reference still gives the runtime class.
		/// </summary>
		public virtual Type GetType()
		{
			CDeviceDriver.Fail("not implemented", log);
			return base.GetType();
		}

		public virtual tParamType GetBaseType()
		{
			CDeviceDriver.Fail("not implemented", log);
			return (tParamType) 0;
		}
		#endregion // IAttrVariableType members

		#region ICloneable members

		protected override void RefClone()
		{
			base.RefClone();
		}

		#endregion //ICloneable members
	}
}
