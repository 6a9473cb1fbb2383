/*
 * Tracks one asynchronous get-object-description or read request sent through the SDK
 * communication server, and reports its outcome into a shared CGetODTransactionInfo. The
 * communication side drives it by assigning Status. The first assignment of Canceled, Finished,
 * Error or Aborted locks the transaction info, copies the result, status, error text and timestamp
 * into it, and clears its asyncStatus link. It then sets the AutoResetEvent so that a thread
 * waiting on it resumes. A CancelRequested assignment, directly or through RequestBreak, only
 * marks a break, and that mark later turns a completed transfer into eTRS_canceled.
 */
using System;
using System.Threading;
using log4net;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.SDKFFProtocolLib;
using SDKFFPROTOCOLLib;
using SDKTYPELIBLib;

namespace DeviceDriver
{
    public class CSDKGetODAsyncStatus : ISDKAsyncStatus
    {        
        private string m_ErrorInformation;
        private readonly CGetODTransactionInfo m_TInfo;
        /// <summary>
        /// This is the request object given to the communication server. On completion its reply
        /// data and error fields are read back, so it must be a request type that derives from
        /// CSDKFFFmsServiceError.
        /// </summary>
        private readonly object m_CommData = null;
        private object m_Result = null;
        private enumSDKAsyncStatus m_Status;
        private object m_WorkerData = null;
        /// <summary>
        /// When true, the reply bytes held by the request are copied into the transaction info's
        /// receivedData on completion.
        /// </summary>
        private bool m_isRead;
        /// <summary>
        /// Set by CancelRequested or Canceled. When the request completes, this flag takes
        /// precedence over the FMS error check.
        /// </summary>
        private bool m_isBreakRequested;
        /// <summary>
        /// Set once, when a final state is first reached.
        /// </summary>
        private AutoResetEvent _FinishedEvent;

        private static readonly ILog log = LogManager.GetLogger(typeof(CSDKGetODAsyncStatus));

        /// <summary>
        /// The private parameterless constructor keeps instances from being created without
        /// transaction info and a finished event.
        /// </summary>
        private CSDKGetODAsyncStatus()
        {                        
        }

        /// <summary>
        /// A new instance starts in RequestSend with no break requested.
        /// </summary>
        internal CSDKGetODAsyncStatus(CGetODTransactionInfo TInfo, object CommData,
                bool isRead, AutoResetEvent FinishedEvent)
        {
            m_Status = enumSDKAsyncStatus.enumSDKAsyncStatus_RequestSend;

            m_TInfo = TInfo;
            m_CommData = CommData;
            m_isRead = isRead;
            m_isBreakRequested = false;
            _FinishedEvent = FinishedEvent;
        }

        public string ErrorInformation
        {
            get { return m_ErrorInformation; }
            set { m_ErrorInformation = value; }
        }

        /// <summary>
        /// The getter always returns null and the setter discards its value, so no owner data is
        /// kept.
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

        public enumSDKAsyncStatus Status
        {
            get
            {
                return m_Status;
            }
            set
            {
                // Once a final state is reached, later assignments are ignored and the completion
                // work below is not repeated.
                CDeviceDriver.Assert(
                    !(    ( m_Status == enumSDKAsyncStatus.enumSDKAsyncStatus_Canceled )
                       || ( m_Status == enumSDKAsyncStatus.enumSDKAsyncStatus_Finished )
                       || ( m_Status == enumSDKAsyncStatus.enumSDKAsyncStatus_Error )
                       || ( m_Status == enumSDKAsyncStatus.enumSDKAsyncStatus_Aborted ) ), "State change after reaching final state", log );

                if ( !(    ( m_Status == enumSDKAsyncStatus.enumSDKAsyncStatus_Canceled )
                        || ( m_Status == enumSDKAsyncStatus.enumSDKAsyncStatus_Finished )
                        || ( m_Status == enumSDKAsyncStatus.enumSDKAsyncStatus_Error )
                        || ( m_Status == enumSDKAsyncStatus.enumSDKAsyncStatus_Aborted ) ))
                {
                    m_Status = value;
                }
                else
                {
                    return;
                }
            
                // The transitions to RequestSend, RequestRead and Working change nothing beyond
                // the stored status.
                switch (m_Status)
                {
                    case enumSDKAsyncStatus.enumSDKAsyncStatus_RequestSend:
                    {
                        break;
                    }
                    case enumSDKAsyncStatus.enumSDKAsyncStatus_RequestRead:
                    {
                        break;
                    }
                    case enumSDKAsyncStatus.enumSDKAsyncStatus_Working:
                    {
                        break;
                    }
                    case enumSDKAsyncStatus.enumSDKAsyncStatus_CancelRequested:
                    {
                        m_isBreakRequested = true;
                        break;
                    }
                    case enumSDKAsyncStatus.enumSDKAsyncStatus_Error:
                    {
                        // Assign ErrorInformation before setting Status to Error, because its
                        // current value is copied into ErrorMsg at this point.
                        lock (m_TInfo)
                        {
                            m_TInfo.status = CGetODTransactionInfo.eTransactionResultStatus.eTRS_error;
                            m_TInfo.ErrorMsg = m_ErrorInformation;
                            m_TInfo.readTimeStamp = DateTime.Now;
                            m_TInfo.asyncStatus = null;
                        }

                        // The event is signalled after the lock block has filled in every field,
                        // so the thread it wakes sees the final values.
                        _FinishedEvent.Set();
                        break;
                    }
                    case enumSDKAsyncStatus.enumSDKAsyncStatus_Canceled:
                    {
                        m_isBreakRequested = true;
                        // A cancel finishes like a normal completion, with the break flag choosing
                        // eTRS_canceled.
                        goto case enumSDKAsyncStatus.enumSDKAsyncStatus_Finished;
                    }
                    case enumSDKAsyncStatus.enumSDKAsyncStatus_Finished:
                    {
                        if (m_isRead)
                        {
                            // CSDKFFFmsReadSubIndexRequest derives from CSDKFFFmsReadIndexRequest,
                            // so sub-index reads also take this branch.
                            if (m_CommData is CSDKFFFmsReadIndexRequest)
                            {
                                m_TInfo.receivedData = ((CSDKFFFmsReadIndexRequest)m_CommData).ReplyDataByteArray;
                            }
                            if (m_CommData is CSDKFFmsGetODRequest)
                            {
                                m_TInfo.receivedData = ((CSDKFFmsGetODRequest)m_CommData).ReplyData as byte[];
                            }
                        }

                        lock (m_TInfo)
                        {
                            // Precedence: a requested break wins, then any FMS error type gives
                            // eTRS_error, else eTRS_normal. The casts require the request
                            // to derive from CSDKFFFmsServiceError.
                            m_TInfo.status = m_isBreakRequested ? CGetODTransactionInfo.eTransactionResultStatus.eTRS_canceled : ((((CSDKFFFmsServiceError)m_CommData).ErrorType != enumSDKFFFmsErrorType.enumSDKFFFmsErrorType_OK) ? CGetODTransactionInfo.eTransactionResultStatus.eTRS_error : CGetODTransactionInfo.eTransactionResultStatus.eTRS_normal);
                            // This text is rebuilt from the request's error fields and replaces
                            // any text set earlier through ErrorInformation.
                            m_ErrorInformation = CreateErrorInformation((CSDKFFFmsServiceError) m_CommData);
                            m_TInfo.ErrorMsg = m_ErrorInformation;
                            m_TInfo.readTimeStamp = DateTime.Now;
                            m_TInfo.asyncStatus = null;
                        }

                        _FinishedEvent.Set();
                        break;
                    }
                    case enumSDKAsyncStatus.enumSDKAsyncStatus_Aborted:
                    {
                        // Aborted is recorded like Finished. The result is eTRS_canceled only if a
                        // break was requested; otherwise the FMS error type decides between
                        // eTRS_error and eTRS_normal.
                        goto case enumSDKAsyncStatus.enumSDKAsyncStatus_Finished;
                    }
                }
            }
        }

        /// <summary>
        /// Asks for a break unless the request has already finished or aborted; if it is Canceled
        /// or Error, the setter ignores the change. CancelRequested only raises the break flag, and
        /// the transaction info is updated only when a final state is assigned later.
        /// </summary>
        internal void RequestBreak()
        {
            if ((Status != (enumSDKAsyncStatus.enumSDKAsyncStatus_Finished)) && (Status != (enumSDKAsyncStatus.enumSDKAsyncStatus_Aborted)))
                Status = (enumSDKAsyncStatus.enumSDKAsyncStatus_CancelRequested);
        }


        /// <summary>
        /// OK gives an empty string. Class or code errors give a text that starts with a newline,
        /// then the transaction address, then the FMS class, code, additional code, OD index and
        /// additional description. For example, BlockIndex 1000, Index 5 and SubIndex 0 give a line
        /// "Address: BlockIndex: 1000 Index: 5 SubIndex: 0".
        /// </summary>
        private string CreateErrorInformation(CSDKFFFmsServiceError status)
        {
            string errorInformation = "";
            
            switch (status.ErrorType)
            {
                case enumSDKFFFmsErrorType.enumSDKFFFmsErrorType_OK:
                    {   
                        errorInformation = "";
                        break;
                    }

                case enumSDKFFFmsErrorType.enumSDKFFFmsErrorType_ErrorClassCode:
                case enumSDKFFFmsErrorType.enumSDKFFFmsErrorType_ErrorCode:
                    {
                        errorInformation = errorInformation 
                                            + "\nAddress: BlockIndex: " +
                                            this.m_TInfo.BlockIndex.ToString() +
                                            " Index: " +
                                            this.m_TInfo.Index.ToString() +
                                            " SubIndex: " +
                                            this.m_TInfo.SubIndex.ToString() +
                                            "\nClass: " + status.ErrorClass.ToString() +
                                            " Code: " + status.ErrorCode.ToString() +
                                            " Additional Code:" + status.ErrorAdditionalCode.ToString() +
                                            " ODIndex: " + status.ErrorOdIndex.ToString() +
                                            "\n" +
                                            status.ErrorAdditionalDesc;
                        break;
                    }

                // Any other error type is reported through Fail and gives an empty message, while
                // the transaction status still becomes eTRS_error.
                default: 
                    CDeviceDriver.Fail("missing switch case" + status.ErrorType.ToString(), log);
                    break;
            }
            return errorInformation;
        }

        /// <summary>
        /// Stored and returned unchanged; this class never reads it.
        /// </summary>
        public Object WorkerData
        {
            get { return m_WorkerData; }
            set { m_WorkerData = value; }
        }

    }
}
