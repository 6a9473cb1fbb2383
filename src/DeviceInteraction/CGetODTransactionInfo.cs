// ****************************************************************************
// 
//  File: 
//		$Workfile:: CGetODTransactionInfo.cs                               $
//
//  Description:
//		generates CGetODTransactionInfo objects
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
  /// Holds the block index, index and subindex that identify one read request, plus the fields that
  /// receive its outcome: the received bytes, a result status, the read time stamp, an error text
  /// and the async status object.
  /// </summary>
  public class CGetODTransactionInfo
  {

    #region variables

    static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CTransactionInfo));


    /// <summary>
    /// eTRS_init is the starting value that both constructors assign. The other three values are
    /// written by code that fills in the result.
    /// </summary>
    internal enum eTransactionResultStatus
    {
      eTRS_normal,
      eTRS_error,
      eTRS_canceled,
      eTRS_init
    }

    private readonly UInt32 _uiBlockIndex;

    private readonly UInt32 _uiIndex;

    private readonly UInt32 _uiSubIndex;


    internal UInt32 BlockIndex
    {
      get { return _uiBlockIndex; }
    }

    internal UInt32 Index
    {
      get { return _uiIndex; }
    }

    internal UInt32 SubIndex
    {
      get { return _uiSubIndex; }
    }

    internal Byte[] receivedData;

    internal eTransactionResultStatus status;

    internal DateTime readTimeStamp;

    internal String ErrorMsg;

    internal CSDKGetODAsyncStatus asyncStatus;
    #endregion
    #region function


    /// <summary>
    /// Chains to the three-argument constructor with subindex 0. For example, (5, 3) yields
    /// BlockIndex 5, Index 3 and SubIndex 0. Status is already eTRS_init when this body runs.
    /// </summary>
    internal CGetODTransactionInfo(UInt32 blockIndex, UInt32 index): this (blockIndex,index,0)
    {
        this.status = eTransactionResultStatus.eTRS_init;
    }

    internal CGetODTransactionInfo(UInt32 blockindex, UInt32 index, UInt32 subindex)
    {
      this._uiBlockIndex = blockindex;
      this._uiIndex = index;
      this._uiSubIndex = subindex;
      this.status = eTransactionResultStatus.eTRS_init;
    }

    /// <summary>
    /// MemberwiseClone makes a shallow copy. The readonly indices and the status are copied by
    /// value, but receivedData and asyncStatus still point to the same array and object as the
    /// original.
    /// </summary>
    internal CGetODTransactionInfo Clone()
    {
      // clone structure
      CGetODTransactionInfo tr = (CGetODTransactionInfo)(this.MemberwiseClone());
      return tr;
    }


    internal void FinishTransaction()
    {
    }

    #endregion
  }
}
