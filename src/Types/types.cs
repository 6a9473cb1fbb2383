using System;
using Types;

namespace DeviceDriver.Types
{
	/// <summary>
	/// defines attributes for a certain data item.
	/// </summary>
	[Flags()]
	internal enum tDataItemFlags
	{
		variable = 0x01,			// variable
		present = 0x02,				// quantity is present.
		unconditioned = 0x04,		// quantity is unconditioned.
	}

	/// <summary>
	/// Computation callback for one attribute; idx selects whether the online or offline value is
	/// computed.
	/// </summary>
	internal delegate void tStartCompute(AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);
	/// <summary>
	/// Units are passed by ref so the callback can read and replace both the new and old unit.
	/// </summary>
	internal delegate void tUnitRelationCondCompute(AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit);
}
