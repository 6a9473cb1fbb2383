#pragma warning disable 1591
using System;
namespace DeviceDriver.Types
{
	/// <summary>
	/// Summary for CCommAddress.
	/// </summary>
	internal struct CCommAddress
	{
		internal uint BlockRef;
		internal uint Index;
		internal uint SubIndex;

		internal bool isDummy;

		internal CCommAddress(uint BlockRef,uint Index,uint SubIndex)
		{
			this.isDummy	= false;
			this.BlockRef	= BlockRef;
			this.Index		= Index;
			this.SubIndex	= SubIndex;
		}
		/// <summary>
		/// The argument is never read: this overload always sets isDummy to true and every part to
		/// zero.
		/// </summary>
		internal CCommAddress(bool dummy)
		{
			this.isDummy	= true;
			this.BlockRef	= 0;
			this.Index		= 0;
			this.SubIndex	= 0;
		}

	}// end struct
}// end namespace
#pragma warning restore 1591
