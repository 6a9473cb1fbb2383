/*
 * Joins the completions of several communication actions into one. Each incoming completion lowers
 * a countdown and counts failures. When the count set at construction reaches zero, the outgoing
 * continuation is called once with the transaction info and whether no action failed.
 */
using System.Runtime.Remoting.Messaging;
using DebuggerLayer;
using DeviceDriverAccess;
using DeviceDriver.Types;

namespace DeviceDriver.DeviceInteraction
{
    public partial class CDeviceInteraction
    {
        #region CountingContinuationForwarder
        private class CountingContinuationForwarder
        {
            public CountingContinuationForwarder(CTransactionInfo Tinfo, int numIncommingContinuations, CommunicationActionFinishedContinuation outgoingContinuation)
            {
                _Tinfo = Tinfo;
                _numExpectedIncommingContinuations = numIncommingContinuations;
                _outgoingContinuation = outgoingContinuation;
                _badResponses = 0;
            }

            /// <summary>
            /// E.g. three expected, one reporting failed: the third call fires the outgoing
            /// continuation with false. Further calls drive the count below zero and fire nothing,
            /// and an expected count of zero never fires.
            /// </summary>
            public void IncommingContinuation(global::Types.eChangeScopeStatus ActionSucceeded)
            {
                if (ActionSucceeded == global::Types.eChangeScopeStatus.failed)
                    _badResponses++;
                _numExpectedIncommingContinuations--;
                if (_numExpectedIncommingContinuations == 0)
                    if (_outgoingContinuation != null)
                        _outgoingContinuation(_Tinfo, _badResponses == 0);
            }

            #region private member variables
            int _numExpectedIncommingContinuations;
            int _badResponses;
            readonly CommunicationActionFinishedContinuation _outgoingContinuation;
            readonly CTransactionInfo _Tinfo;
            #endregion
        }
        #endregion

        /// <summary>
        /// Receives the transaction info and whether all actions succeeded.
        /// </summary>
        internal delegate void CommunicationActionFinishedContinuation(CTransactionInfo Tinfo, bool ActionSucceeded);
    }
}
