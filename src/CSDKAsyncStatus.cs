/*
 * Tracks the progress of one read or write transaction on a CTransactionInfo, as the
 * ISDKAsyncStatus handed to the communication layer. That layer reports progress by setting
 * Status. Reaching a final status copies the outcome into the transaction (reply bytes for reads,
 * result status, error text, response code, timestamp), detaches this object from it and calls
 * FinishTransaction. Every status change, including RequestBreak, locks the same m_TInfo, and once
 * a final status is stored later changes are dropped, so each instance finishes its transaction at
 * most once.
 */
using System;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.SDKFFProtocolLib;
using log4net;
using SDKFFPROTOCOLLib;
using SDKTYPELIBLib;

namespace DeviceDriver
{
    public class CSDKAsyncStatus : ISDKAsyncStatus
    {
        /// <summary>
        /// Text set from outside is used in place of generated text only by the uninitialized
        /// finish; FinishWithReply always overwrites it.
        /// </summary>
        private string m_ErrorInformation;
        private readonly CTransactionInfo m_TInfo;
        /// <summary>
        /// Cast to CSDKFFFmsServiceError for the outcome and, for reads, to
        /// CSDKFFFmsReadIndexRequest for the reply bytes; an object of another type throws
        /// InvalidCastException at finish.
        /// </summary>
        private readonly object m_CommData;
        private object m_Result;
        /// <summary>
        /// Stays 0 until a finish fills it in through CreateErrorInformation.
        /// </summary>
        private uint m_ResponseCode = 0;
        private enumSDKAsyncStatus m_Status;
        private object m_WorkerData;
        private bool m_isRead;
        /// <summary>
        /// Once true, the transaction reports canceled at finish, whatever service error the comm
        /// data holds.
        /// </summary>
        private bool m_isBreakRequested = false;

        /// <summary>
        /// Private, so every instance is built with a transaction, comm data and a read flag.
        /// </summary>
        private CSDKAsyncStatus()
        {
        }

        internal CSDKAsyncStatus(CTransactionInfo TInfo, object CommData, bool isRead)
        {
            m_Status = enumSDKAsyncStatus.sdkAsyncPending;
            m_TInfo = TInfo;
            m_CommData = CommData;
            m_isRead = isRead;
        }

        public string ErrorInformation
        {
            get { return m_ErrorInformation; }
            set { m_ErrorInformation = value; }
        }

        /// <summary>
        /// Not stored: the getter always returns null and the setter discards the value.
        /// </summary>
        public object OwnerData
        {
            get { return null; }
            set { }
        }

        public object Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        public uint ResponseCode
        {
            get { return m_ResponseCode; }
        }

        public enumSDKAsyncStatus Status
        {
            get { return m_Status; }
            // Example: Pending, then BreakRequested, then FinishSucceeded stores both and finishes
            // as canceled; a later FinishError trips the assertion and is then dropped by the
            // check below.
            set
            {
                lock (m_TInfo)
                {
                    CDeviceDriver.Assert(
                         m_Status != enumSDKAsyncStatus.sdkAsyncFinishError &&
                         m_Status != enumSDKAsyncStatus.sdkAsyncFinishSucceeded &&
                         m_Status != enumSDKAsyncStatus.sdkAsyncFinishUninitialized &&
                         m_Status != enumSDKAsyncStatus.sdkAsyncBreakFinished,
                         "State change after reaching final state from " + m_Status + " to " + value,
                         log
                         );
                    if (m_Status != enumSDKAsyncStatus.sdkAsyncFinishError &&
                        m_Status != enumSDKAsyncStatus.sdkAsyncFinishSucceeded &&
                        m_Status != enumSDKAsyncStatus.sdkAsyncFinishUninitialized &&
                        m_Status != enumSDKAsyncStatus.sdkAsyncBreakFinished)
                    {
                        m_Status = value;
                    }
                    else
                    {
                        return;
                    }
                    // Values without a case here are only stored.
                    switch (m_Status)
                    {
                        case enumSDKAsyncStatus.sdkAsyncFinishUninitialized:
                            {
                                // A disconnecting device turns the uninitialized finish into a
                                // break, so the transaction ends as canceled instead of waiting for
                                // a timeout.
                                if (m_TInfo.IsDisconnecting())//when the device is disconnecting the communication is aborted to prevent a timeout
                                {
                                    m_isBreakRequested = true;
                                    FinishWithReply();
                                    break;
                                }
                                m_TInfo.Status = CTransactionInfo.eTransactionResultStatus.eTRS_error;
                                // Nothing was received; the bytes of an earlier read must not be
                                // taken as this one's.
                                m_TInfo.receivedData = null;
                                // A non-null ErrorInformation is used as it is; only when it is
                                // null is the comm data turned into text and a response code. In
                                // the first case m_ResponseCode keeps its earlier value.
                                m_TInfo.ErrorMsg = m_ErrorInformation ?? CreateErrorInformation((CSDKFFFmsServiceError)m_CommData, out m_ResponseCode);
                                m_TInfo.readTimeStamp = DateTime.Now;
                                m_TInfo.ResponseCode = m_ResponseCode;
                                // Cleared before FinishTransaction so the finished transaction no
                                // longer points back to this object.
                                m_TInfo.asyncStatus = null;
                                m_TInfo.FinishTransaction();
                            }
                            break;
                        case enumSDKAsyncStatus.sdkAsyncBreakFinished:
                            {
                                m_isBreakRequested = true;
                                FinishWithReply();
                            }
                            break;
                        case enumSDKAsyncStatus.sdkAsyncFinishSucceeded:
                        case enumSDKAsyncStatus.sdkAsyncFinishError:
                            {
                                FinishWithReply();
                            }
                            break;
                        case enumSDKAsyncStatus.sdkAsyncBreakRequested:
                            {
                                // Only marks the break; the transaction is finished later when a
                                // final status arrives, and then reports canceled.
                                m_isBreakRequested = true;
                                break;
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Shared by the succeeded, error and break finishes. It copies reply bytes for reads,
        /// picks canceled, error or normal, builds the message and response code, stamps the time
        /// and finishes the transaction.
        /// </summary>
        private void FinishWithReply()
        {
            // For a read, the reply bytes are taken even when the service reported an error or the
            // request was canceled.
            if (m_isRead)
                m_TInfo.receivedData = ((CSDKFFFmsReadIndexRequest)m_CommData).ReplyDataByteArray;

            // A break request wins over any service error: for example a break followed by
            // FinishError still reports canceled.
            m_TInfo.Status = m_isBreakRequested
                         ? CTransactionInfo.eTransactionResultStatus.eTRS_canceled
                         : (((CSDKFFFmsServiceError)m_CommData).ErrorType !=
                            enumSDKFFFmsErrorType.sdkFFFmsNoError
                                ? CTransactionInfo.eTransactionResultStatus.eTRS_error
                                : CTransactionInfo.eTransactionResultStatus.eTRS_normal);

            m_ErrorInformation = CreateErrorInformation((CSDKFFFmsServiceError)m_CommData, out m_ResponseCode);
            m_TInfo.ErrorMsg = m_ErrorInformation;
            m_TInfo.readTimeStamp = DateTime.Now;
            m_TInfo.ResponseCode = m_ResponseCode;
            m_TInfo.asyncStatus = null;
            m_TInfo.FinishTransaction();
        }

        private static readonly ILog log = LogManager.GetLogger(typeof (CSDKAsyncStatus));

        /// <summary>
        /// Holds m_TInfo so the check and the set cannot interleave with a finish from another
        /// thread; the setter re-enters the same lock. A transaction already finished as succeeded
        /// or error is left unchanged.
        /// </summary>
        internal void RequestBreak()
        {
            lock (m_TInfo)
                if (Status != enumSDKAsyncStatus.sdkAsyncFinishSucceeded &&
                    Status != enumSDKAsyncStatus.sdkAsyncFinishError)
                    Status = enumSDKAsyncStatus.sdkAsyncBreakRequested;
        }

        /// <summary>
        /// NoError yields an empty string and code 0. Both unknown-failure types yield text
        /// starting with a newline that lists block address, index, subindex, accessed attribute,
        /// error class, code, additional code, OD index and description, with the error code as
        /// response code; for example ErrorCode 5 gives 5. Any other type goes to Fail and, if Fail
        /// returns, yields an empty string and 0.
        /// </summary>
        private string CreateErrorInformation(CSDKFFFmsServiceError status, out uint responseCode)
        {
            string errorInformation;
            lock (m_TInfo)
            {
                errorInformation = "";
                responseCode = 0;

                switch (status.ErrorType)
                {
                    case enumSDKFFFmsErrorType.sdkFFFmsNoError:
                        errorInformation = "";
                        break;

                    case enumSDKFFFmsErrorType.sdkFFFmsUknownFailure:
                    case enumSDKFFFmsErrorType.sdkFFFmsUknownFmsError:
                        errorInformation = errorInformation + "\n" + "Address: BlockIndex: " + m_TInfo.GetBlockAddress() +
                                           " Index: " + m_TInfo.address.Index + " SubIndex: " +
                                           m_TInfo.address.SubIndex + "\n" + "Access: " + m_TInfo.score.thisAttributeIdx +
                                           "\n" + "Class: " + status.ErrorClass + " Code: " + status.ErrorCode +
                                           " Additional Code:" + status.ErrorAdditionalCode + " ODIndex: " +
                                           status.ErrorOdIndex + "\n" + status.ErrorAdditionalDesc;
                        responseCode = (uint) status.ErrorCode;
                        break;

                    default:
                        CDeviceDriver.Fail("missing switch case" + status.ErrorType, log);
                        break;
                }
                return errorInformation;
            }
        }

        /// <summary>
        /// Kept for the caller; nothing in this class reads it.
        /// </summary>
        public object WorkerData
        {
            get { return m_WorkerData; }
            set { m_WorkerData = value; }
        }
    }
}
