/*
 * Adds two private delegate types to the partial CAttributeComputation class, each taking a
 * method-execution callback.
 */
using log4net;
using Types;

using DebuggerLayer;

using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Provides a class which implements the
	/// IAttributeComputationDirect_ForDDMethods interface.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods	{
	#region Class local Members
		private delegate void WaitForFinished( global::Types.tMethodExecCallBack callback);
		
		/// <summary>
		/// Like WaitForFinished, but also carries the online or offline dataset index that the call
		/// targets.
		/// </summary>
		private delegate void WaitForFinished2( global::Types.tMethodExecCallBack callback, global::Types.eOnOfflineIdx toDataset); 
	#endregion
	}
}
