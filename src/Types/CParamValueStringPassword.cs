/*
 * Windows-1252 text parameter that inherits all its behavior from CParamValueStringAscii and
 * differs only in reporting IParamValueStringPassword from its hiding GetType. Each constructor
 * level assigns the text again, and the assignment here comes last.
 */
using System;
using Types;
using log4net;

namespace DeviceDriver.Types
{
	public class CParamValueStringPassword
		: CParamValueStringAscii
	{
		protected override void RefClone ()
		{
			base.RefClone ();
		}

		protected		CParamValueStringPassword ()
		{
		}

		internal		CParamValueStringPassword ( ushort size )
		: base ( size )
								{
									AssignString ( " " );
								}

		internal		CParamValueStringPassword ( string newValue, ushort size )
		: base ( size )
								{
									AssignString ( newValue );
								}

		new
		public			Type	GetType ()
								{
									return typeof ( IParamValueStringPassword );
								}
	}
}
