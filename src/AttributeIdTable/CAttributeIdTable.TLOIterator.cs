/*
 * Supplies a nested enumerator that steps a uint index upward toward an exclusive end bound,
 * boxing each index as Current.
 */
using System.Collections;
using DebuggerLayer;
using DeviceDriverAccess;

namespace DeviceDriver.AttributeIdTable
{
	/// <remarks>
	/// CAttributeIdTable class
	/// </remarks>
	internal partial class CAttributeIdTable
	{
		public CAttributeIdTable()
		{
		}

		private class CTLOIterator : IEnumerator
		{
			internal CTLOIterator(uint uiStartIndex, uint uiEndIndex)
			{
				_uiStartIndex = uiStartIndex;
				_uiCurrentIndex = uiStartIndex;
				_uiEndIndex = uiEndIndex;
			}

			public void Reset()
			{
				_uiCurrentIndex = _uiStartIndex;
			}

			/// <summary>
			/// Increments before comparing, so with start 3 and end 6 the enumerator yields 4 and
			/// 5, then returns false at 6.
			/// </summary>
			public bool MoveNext()
			{
				_uiCurrentIndex += 1u;
				return _uiCurrentIndex < _uiEndIndex;
			}

			public object Current
			{
				get
				{
					return _uiCurrentIndex;
				}
			}

			private uint _uiCurrentIndex;

			private uint _uiEndIndex;

			private uint _uiStartIndex;
		}
	}
}
