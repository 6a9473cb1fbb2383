namespace DeviceDriver.Types
{
	internal partial struct eTLOIdx
	{
		/// <summary>
		/// Method indices are in the half-open range 208..223.
		/// </summary>
		internal static bool IsMethod(short idx)
		{
			return (208 <= idx) && (idx < 224);
		}

		/// <summary>
		/// Menu indices run from 17 up to 207, ending where method indices begin.
		/// </summary>
		internal static bool IsMenu(short idx)
		{
			return (17 <= idx) && (idx < 208);
		}

		/// <summary>
		/// Variable indices are in the half-open range 417..1647.
		/// </summary>
		internal static bool IsVariable(short idx)
		{
			return (417 <= idx) && (idx < 1648);
		}
	}
}
