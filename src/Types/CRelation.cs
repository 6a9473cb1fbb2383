/*
 * Two small range holders: tDependendAttributes holds an unsigned Low/High pair, and
 * tRequiredForComputeSet holds a signed pair in which -1 at both ends marks an empty set.
 */
using System;

namespace DeviceDriver.Types {
	internal struct	tDependendAttributes {
		internal	ushort	Low;
		internal	ushort	High;
		internal	tDependendAttributes ( ushort Low, ushort High )
		{
			this.Low	= Low;
			this.High	= High;
		}
	}

	internal struct	tRequiredForComputeSet {
		internal	short	Low;
		internal	short	High;
		internal	tRequiredForComputeSet ( short Low, short High )
		{
			this.Low	= Low;
			this.High	= High;
		}
		internal bool	isEmpty ( )
		{
			// (-1, -1) returns true and (0, 3) returns false, while a mixed pair such as (-1, 2)
			// fails the assertion.
			CDeviceDriver.Assert ( Low == -1 && High == -1 ||
						   Low > -1 && High > -1, "illegal Range specifier", null );
			bool			Result	= Low == -1;
			return Result;
		}
	}
}
