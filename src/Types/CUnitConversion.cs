using log4net;

namespace DeviceDriver.Types
{
	/// <summary>
	/// Converts between units through factor and offset tables.
	/// </summary>
	public class CUnitConversion
	{
		public CUnitConversion()
		{
		}

		//
		// see EDD-V12-C-0001-09, p.368/382 for a description of a unit table
		//
		/// <summary>
		/// unit lookup from a table
		/// </summary>
		/// <param name="Unit">char string for unit, e.g. degC</param>
		/// <param name="Factor">factor fields of the relation table</param>
		/// <param name="Offset">offset fields of the relation table</param>
		/// <param name="BaseUnit">base unit of the unit class</param>
		/// <returns>true if the unit was found</returns>
		static bool UnitLookup ( string Unit, out double Factor, out double Offset, out string BaseUnit )
		{
			bool			Result		= true;

			Factor			= 0.0;
			Offset			= 0.0;
			BaseUnit		= Unit;
			// Every lookup fails, so UnitConversion always returns its input unchanged.
			Result			= false;		// conversion failed

			return Result;
		}

		/// <summary> Converts a value from one unit to another. </summary>
		/// <param name="newUnitId">identifier of the target unit</param>
		/// <param name="oldUnitValue">value in the current unit</param>
		/// <param name="oldUnitId">identifier of the current unit</param>
		/// <returns>the converted value, or the unchanged value if no conversion is possible</returns>
		public static double UnitConversion ( ushort newUnitId, double oldUnitValue, ushort oldUnitId )
		{
			double			Result		= oldUnitValue;
			// Unit id 0 means no unit, and the value passes through.
			if ( oldUnitId != 0 )
			{
				string	newUnit	= DeviceDriver.AttributeIdTable.CAttributeIdTable.GetString ( newUnitId );
				string	oldUnit	= DeviceDriver.AttributeIdTable.CAttributeIdTable.GetString ( oldUnitId );

				bool	ret	= false;
				double			OldFactor;
				double			OldOffset;
				string			OldBaseUnit;
				ret		= UnitLookup ( oldUnit, out OldFactor, out OldOffset, out OldBaseUnit );
				if ( ret )
				{
					double			NewFactor;
					double			NewOffset;
					string			NewBaseUnit;
					ret		= UnitLookup ( newUnit, out NewFactor, out NewOffset, out NewBaseUnit );

					//The units have to be from same unit class
					if ( ret && OldBaseUnit == NewBaseUnit && OldFactor != 0 ) 
					{
						// attention : THE PIG DESCRIBES NOT THE XML-unit table !!!!
						double ratio	= NewFactor / OldFactor;
						// For example, old factor 1, offset 0 and new factor 2, offset 3 turn 5
						// into 5*2+6=16.
						double offset	= (NewOffset - OldOffset) * NewFactor;
						double temp 	= (oldUnitValue) * ratio + offset;	// units based on a zero offset like "inms" need to add 0.0
						Result			= temp;
					}
				}
			}
			return Result;
		}
		private	static readonly ILog log	= LogManager.GetLogger(typeof(CUnitConversion));
	}
}
