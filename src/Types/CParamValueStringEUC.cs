/*
 * Text parameter variant that keeps all the storage, byte conversion and text handling of
 * CParamValueString. It only adds constructors and a GetType that reports IParamValueStringEUC.
 */
using System;
using Types;
using log4net;

namespace DeviceDriver.Types
{
	public class CParamValueStringEUC
		: CParamValueString
		, IParamValueStringEUC
	{
		protected override void RefClone ()
		{
			base.RefClone ();
		}

		protected		CParamValueStringEUC ()
		{
		}
		
		internal		CParamValueStringEUC ( ushort size )
		: base ( size )
								{
										AssignString ( " " );
								}

		internal		CParamValueStringEUC ( string newValue, ushort size )
		: base ( size )
								{
									AssignString ( newValue );
								}

		new
		public			Type	GetType ()
								{
									return typeof ( IParamValueStringEUC );
								}
	}
}
