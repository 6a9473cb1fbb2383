// ****************************************************************************
// 
//  File: 
//		$Workfile:: CTransactionScore.cs                                     $
//
//  Description:
//		scoreing algorithm for managing the polling
// 
//******************************************************************************

using SDKTYPELIBLib;
using SDKFFPROTOCOLLib;

using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;

namespace DeviceDriver.DeviceInteraction
{
  /// <summary>
  /// computes the transaction order for the device
  /// </summary>
  public class CTransactionScore
  {
    static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof (CTransactionScore));

    public CTransactionScore()
    {}

    /// <summary>
    /// Each instance built by this constructor takes the next value of a class-wide counter, so the
    /// first gets InstanceID 0 and the next gets 1. The parameterless constructor assigns nothing:
    /// InstanceID stays 0, and ScoreComputeData and thisAttributeIdx keep their default values.
    /// </summary>
    internal CTransactionScore(ushort numElemsRead, ushort numElemsWrite, bool execPossible, eAttributeIdx attrIdx)
    {
      InstanceID = _Instances++;
      ScoreComputeData = new tScoreComputeData(numElemsRead, numElemsWrite, execPossible);
      thisAttributeIdx = attrIdx;
    }

    #region variables

    private static int _Instances = 0;
    internal readonly int InstanceID;
    
    #region variables required for score computation
    internal tScoreComputeData ScoreComputeData;
    
    /// <summary>
    /// The list lengths and execPossible come from the constructor. The requested counts, active
    /// flags, refresh counter and waitingCycles all start at zero or false.
    /// </summary>
    internal struct tScoreComputeData
    {
      internal ushort numElemsReadRequested;
      internal ushort numElemsWriteRequested;
      internal ushort numReadListLen;
      internal ushort numWriteListLen;
      internal bool execPossible;
      internal bool isReadActive;
      internal bool isWriteActive;
      internal short numRefreshRequired;
      internal ushort waitingCycles;
    
      internal tScoreComputeData(ushort numElemsRead, ushort numElemsWrite, bool execPossible)
      {
        numElemsReadRequested = 0;
        numElemsWriteRequested = 0;
        numReadListLen = numElemsRead;
        numWriteListLen = numElemsWrite;
        this.execPossible = execPossible;
        isReadActive = false;
        isWriteActive = false;
        waitingCycles = 0;
        numRefreshRequired = 0;
      }
    }
    #endregion
    
    
    #endregion
    #region transaction handling 

    #region types
    
    internal enum eSetKind
    {
      zeroScore,
      knownScore,
      unknownScore,
      topScoreRef
    }
    #endregion
    
    #region parameters

    /// <summary>
    /// curScoreRead and curScoreWrite hold the last value computed by ComputeReadScore and
    /// ComputeWriteScore. A value of 0 means no transaction is scored for that direction.
    /// </summary>
    internal int curScoreRead, curScoreWrite;
    internal readonly eAttributeIdx thisAttributeIdx;
    internal CTransactionInfo nextReadTransaction, nextWriteTransaction;
    internal CTransactionInfo prevReadTransaction, prevWriteTransaction;

    #endregion

    #region scoreing algorithm
    // compute score for next read transaction
    internal void ComputeReadScore(uint blockAddress)
    {
      // score computation
      bool block_available = blockAddress != 0;
      // Locking on this makes the score computation exclusive with other code that locks the same
      // instance. A blockAddress of 0 means the block is unavailable.
      lock(this)
      {
        // The first matching condition sets the score to 0: no block, a read already active,
        // execution not possible, no refresh required, or nothing requested. Otherwise the score
        // is the sum of three values. For example, with 2 elements requested, a list length of 5
        // and 3 waiting cycles, the score is 2 + 5 + 3 = 10.
        if(!block_available)
          curScoreRead = 0;
        else if(this.ScoreComputeData.isReadActive)
          curScoreRead = 0;
        else if(!this.ScoreComputeData.execPossible)
          curScoreRead = 0;
        else if(this.ScoreComputeData.numRefreshRequired == 0)
          curScoreRead = 0;
        else if(this.ScoreComputeData.numElemsReadRequested == 0)
          curScoreRead = 0;
        else
          curScoreRead = this.ScoreComputeData.numElemsReadRequested + this.ScoreComputeData.numReadListLen + this.ScoreComputeData.waitingCycles;
      }
    }


    // compute score for next write transaction
    internal void ComputeWriteScore()
    {
      // score computation
      lock(this)
      {
          // As written, the write score is always 0, whatever the state of ScoreComputeData.
          curScoreWrite = 0;
      }
    }
    #endregion
    
    #region RefClone
    /// <summary>
    /// This is a shallow copy. ScoreComputeData is a struct, so the clone gets its own counters.
    /// The clone shares InstanceID and the next/previous transaction references with the original.
    /// </summary>
    internal CTransactionScore Clone()
    {
      // clone structure
      CTransactionScore tr = (CTransactionScore)(this.MemberwiseClone());
      return tr;
    }
    #endregion
    
    #endregion
  }
}
