/*
 * Classifies a top-level object index as method, menu or variable by testing it against that
 * kind's half-open range [First, Last).
 */
namespace DeviceDriver.Types
{
	internal partial struct eTLOIdx
	{
		internal static bool IsMethod(short idx)
		{
			return (First_TLOIdx_method <= idx) && (idx < Last_TLOIdx_method);
		}

		internal static bool IsMenu(short idx)
		{
			return (First_TLOIdx_menu <= idx) && (idx < Last_TLOIdx_menu);
		}

		internal static bool IsVariable(short idx)
		{
			return (First_TLOIdx_variable <= idx) && (idx < Last_TLOIdx_variable);
		}
	}
}
