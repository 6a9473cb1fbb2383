// ****************************************************************************
// 
//  File: 
//		$Workfile:: CTransactionInfo.cs                               $
//
//  Description:
//		generates CTransactionInfo objects
// 
//******************************************************************************

using SDKFFPROTOCOLLib;
using SDKTYPELIBLib;
using System;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.DeviceInteraction
{

  /// <summary>
  /// Holds one device transaction: its address, its data, its result and its score, plus the owning
  /// device interaction used for lookups and for signalling the finish.
  /// </summary>
  internal class CTransactionInfo
  {

    #region variables

    static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof (CTransactionInfo));

    private CDeviceInteraction m_DeviceInteraction;

    internal enum eTransactionResultStatus
    {
      eTRS_normal,
      eTRS_error,
      eTRS_canceled
    }
    // current transaction status
    private eTransactionResultStatus status, prevStatus;


    internal CTransactionScore score;

    internal readonly CCommAddress address;

    internal Byte[] receivedData;

    internal Byte[] sendData;

    internal DateTime readTimeStamp;

    internal UInt32 ResponseCode;

    internal tSetValueCallBack userCallback;

    internal String ErrorMsg;

    internal CSDKAsyncStatus asyncStatus;
    #endregion
    #region function

    internal void SetDeviceInteraction(CDeviceInteraction DeviceInteraction)
    {
      m_DeviceInteraction = DeviceInteraction;
    }

    /// <summary>
    /// SetDeviceInteraction must be called first; the constructor leaves the owner null.
    /// </summary>
    internal UInt32 GetBlockAddress()
    {
        CDeviceDriver.Assert(m_DeviceInteraction != null, "Could not access DeviceInteraction!", log);
      // The block address comes from the owner's block list through the address's block reference.
      return m_DeviceInteraction.BlockListVariable[address.BlockRef];
    }


    internal CTransactionInfo(CTransactionScore score, CCommAddress address)
    {
      this.score = score;
      this.address = address;
      this.m_DeviceInteraction = null;

      this.prevStatus = eTransactionResultStatus.eTRS_normal;
      this.status = eTransactionResultStatus.eTRS_normal;
    }


    /// <summary>
    /// The returned clone keeps the old score object, while this instance gets a new score copy.
    /// </summary>
    internal CTransactionInfo RefClone()
    {
      // clone structure
      CTransactionInfo tr = (CTransactionInfo)(this.MemberwiseClone());

      // and create new instance
      this.score = this.score.Clone();
      return tr;
    }

    internal void FinishTransaction()
    {
      // Reports completion to the owning device interaction, so SetDeviceInteraction must have
      // been called before this.
      m_DeviceInteraction.SignalFinishTransaction(this);
    }

    // To interrupt infinite loops
    // Async CDeviceInteraction::StartComputeAttributes has to wait for a device reaction - that is necessary but
    // VERY dangerous for this case 
    // - The parameter is part of an endless transaction loop that can be caused by the device interface
    // - A CDeviceInteraction::AddRequired call will wait during this endless loop for the compute thread.
    // - The client might want to disconnect! Because of that, CDeviceInteraction::Destroy will be called!
    // - CSDKModule::Disconnect will block no matter what!
    // - AddRequired has to give up his Semaphore, has to wait for the finishing Destroy-Call and returns with (eResult)EResult::Shutdown
    //   ...and maybe the whole device is dead
    // 
    // A static bool flag for all protocols should be enough...
    internal bool IsDisconnecting() {
      return m_DeviceInteraction.m_SDKModule.IsDisconnecting;
    }

    // test for first transaction error
      internal bool IsFirstError()
      {
      // This is true only on the change from normal to error, so a lasting error is reported once.
      return ((status == eTransactionResultStatus.eTRS_error) && (prevStatus == eTransactionResultStatus.eTRS_normal));
    }

    internal eTransactionResultStatus Status
    {
      get
      {
        return status;
      }
      // Every assignment moves the old status into prevStatus, even when the value has not
      // changed, so setting error twice makes IsFirstError false.
      set
      {
        prevStatus = status;
        status = value;
      }
    }
    #endregion
  }
}
