/*
 * Windows-1252 text parameter that inherits storage, padding and conversion from
 * CParamValueStringAscii and only reports IParamValueStringVisible from GetType. Its constructors
 * assign the text again after the base constructors have already done so.
 */
using System;
using Types;
using log4net;

namespace DeviceDriver.Types
{
	public class CParamValueStringVisible
		: CParamValueStringAscii
		, IParamValueStringVisible
	{
		protected override void RefClone ()
		{
			base.RefClone ();
		}
	
		protected		CParamValueStringVisible ()
		{
		}
		
		internal		CParamValueStringVisible ( ushort size )
		: base ( size )
								{
									AssignString ( " " );
								}

		internal		CParamValueStringVisible ( string newValue, ushort size )
		: base ( size )
								{
									AssignString ( newValue );
								}

		new
		public			Type	GetType ()
								{
									return typeof ( IParamValueStringVisible );
								}
	}
}
