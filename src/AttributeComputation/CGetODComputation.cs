/*
 * Reads a device's object directory step by step and assigns the block addresses it finds to the
 * block list in DeviceInteraction. PerformGetOD drives the sequence: header request, first SOD
 * read, remaining SOD reads, then one characteristic read per block instance, then matching. Each
 * request goes through BusyAsyncTransaction, which starts an asynchronous transaction and waits on
 * the shared _FinishedEvent until the transaction's status leaves eTRS_init, so requests run
 * strictly one at a time. _aruiDataResponse is built by HandleSODCount, extended by
 * AddNextSODToArray and parsed by GenerateBlockListOfIndex, in that order. The result is status 1,
 * 2, 6 or 7.
 */
using System;
using System.Collections;
using System.Text;
using System.Reflection;
using System.Threading;
using log4net;
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
  /// <summary>
  /// Implemnts the GetODSequence (sesAnalyzeGETOD)
  /// </summary>
  public class CGetODComputation
  {
    /// <summary>
    /// Matches the SDKModule StartAsyncGetOD methods, which receive the info object to fill and the
    /// event to set when it is done.
    /// </summary>
    private delegate bool TransactionDelegate(CGetODTransactionInfo TInfo, AutoResetEvent FinishedEvent);

    private static readonly ILog _log = LogManager.GetLogger(typeof(CGetODComputation));
    private static readonly bool _isDebugEnabled = _log.IsDebugEnabled;

    private CAttributeComputation m_AttributeComputation;

    /// <summary>
    /// Offset from a block's index word to its instance-count word within an (index, count) pair.
    /// </summary>
    private const uint _cuiTrueIndex = 1;
    /// <summary>
    /// Word slots reserved per SOD response in _aruiDataResponse; response i starts at word 50 * i.
    /// </summary>
    private const uint _cuiODMaxLength = 50;
    private const byte _cbyMinGetODLength = 42;
    private const byte _cbyStartBitSODIndex = 19;
    private const byte _cbyEntryForNumberOfSOD = 2;   //Number of SOD in byte array
    private const byte _cbyEntryForNumberOfEntries = 3;//Real SOD in byte array minus 6
    private const byte _cbyEntryNumberOfCLR = 5;
    private const byte _cbyEntryIndexOfCLR = 4;
    private const byte _cbyDDItemSubIndex = 3;

    /// <summary>
    /// Word table of all SOD responses, shared between HandleSODCount, AddNextSODToArray and
    /// GenerateBlockListOfIndex.
    /// </summary>
    private ushort[] _aruiDataResponse;

    /// <summary>
    /// Status codes returned by PerformGetOD: 1 all required blocks matched, 2 mismatch but
    /// resource block matched, 6 mismatch, 7 communication or format failure.
    /// </summary>
    private const uint _cuiErrorButResourceBlockMatched = 2;
    private const uint _cuiErrorBlockMatch              = 6;
    private const uint _cuiErrorGetOD                   = 7;
    private const uint _cuiReadyBlockMatch              = 1;

    /// <summary>
    /// Reused for every transaction, which is why transactions must not overlap.
    /// </summary>
    private AutoResetEvent _FinishedEvent;

    public CGetODComputation(CAttributeComputation pAttributeComputation)
    {
      if(_isDebugEnabled) _log.Debug("CGetODComputation(" + pAttributeComputation + ")");
      
      m_AttributeComputation = pAttributeComputation;

      _FinishedEvent = new AutoResetEvent(false);
    }

    /// <summary>
    /// Start the GetOD-Sequence, analyze the data an set the block to the device.
    /// </summary>
    internal uint PerformGetOD(out string message)
    {
      if(_isDebugEnabled) _log.Debug("PerformGetOD()");

      m_AttributeComputation.SDKModule.RequestOnlineState(true);

      message = "";

      CGetODTransactionInfo GetODTransactionInfo = null;

      #region Init
      // Starts as 7, so every early return below reports a GetOD error.
      uint uiStatus = _cuiErrorGetOD;

      try
      {
        // Initial Request of all objects
        GetODTransactionInfo = new CGetODTransactionInfo(0, 0, 0);

        if (!BusyAsyncTransaction(GetODTransactionInfo, m_AttributeComputation.SDKModule.StartAsyncGetODTransaction))
          return uiStatus; //No Quittance received or devicenot Ready: All communication stoped!, There is no further appropritaion

        if (GetODTransactionInfo.receivedData == null)
          return uiStatus; //No message

        //Get the read request for SOD of current block
        uint uiSODIndex;
        // The header response must be at least 42 bytes (asserted); its SOD start index becomes
        // the next read.
        GetODTransactionInfo = GetReadTransactionSOD(GetODTransactionInfo.receivedData, out uiSODIndex);
        if (!BusyAsyncTransaction(GetODTransactionInfo, m_AttributeComputation.SDKModule.StartAsyncGetODReadTransaction))
          return uiStatus;//Communication error

        if (GetODTransactionInfo.receivedData == null)
          return uiStatus; //No message

        //extract ByteArray for SOD of current block
        uint uiSODCount = this.HandleSODCount(GetODTransactionInfo.receivedData);

        // The loop starts at 1 because the first SOD response was already read and stored by
        // HandleSODCount. Response i is read from uiSODIndex + i.
        bool noResponse = false;
        //Gather the SOD response from the device
        for (uint i = 1; i < uiSODCount; i++)
        {
          GetODTransactionInfo = new CGetODTransactionInfo(uiSODIndex + i, 0, 0);
          if (!BusyAsyncTransaction(GetODTransactionInfo, m_AttributeComputation.SDKModule.StartAsyncGetODReadTransaction))
          {
            noResponse = true;
            break;
          }
          if (GetODTransactionInfo.receivedData == null)
          {
            noResponse = true;
            break; //No message
          }
          AddNextSODToArray(GetODTransactionInfo.receivedData, i);
        }
        if (noResponse)
          return uiStatus;//Communication error
        #endregion

        #region all Indexes are know
        //Block list in arDataMemory:
        AddressInstance[] addressInstances;
        if (!GenerateBlockListOfIndex(out addressInstances))
          return uiStatus;//Responsedata didn't have sufficient length
        else
        {
          noResponse = false;
          foreach (AddressInstance aI in addressInstances)
          {
            // Reads the block's characteristic record at its address; the property setter below
            // parses it.
            GetODTransactionInfo = new CGetODTransactionInfo((uint)aI.Address, 0);
            if (!BusyAsyncTransaction(GetODTransactionInfo, m_AttributeComputation.SDKModule.StartAsyncGetODReadTransaction))
            {
              noResponse = true;
              break;
            }
            if (GetODTransactionInfo.receivedData == null)
            { 
              noResponse = true;
              break; 
            }

            aI.CharacteristicData = GetODTransactionInfo.receivedData;
          }
          if (noResponse)
            return uiStatus;//Communication error

          #region Compare with Index List of the DeviceType and Set Index on the Device 
          bool resourceBlockMatched;
          // SetBlockIndex returns true on error; a failure reports 2 rather than 6 when the
          // resource block was found.
          if (SetBlockIndex(addressInstances, out resourceBlockMatched, out message)) 
            uiStatus = resourceBlockMatched ? _cuiErrorButResourceBlockMatched : _cuiErrorBlockMatch;
          else
            uiStatus = _cuiReadyBlockMatch;
          #endregion
        }
        #endregion
      }
      finally
      {
        if(_isDebugEnabled) _log.Debug("PerformGetOD(): return(" + uiStatus + ")");
      }
      return uiStatus;
    }
    // end PerformGetOD()

    private void AddNextSODToArray(byte[] arbyDataResponse, uint uiOffset)
    {
      //Get the array of Ushorts.
      ushort[] arusDataResponse = CDeviceDriver.ConvertByteArrayToUInt16Array(arbyDataResponse);

      // Example: uiOffset 2 gives word 100. A response starting past the table's end is dropped,
      // and one running past it is cut to fit.
      int iOffset = (int)(_cuiODMaxLength * uiOffset);
      if (iOffset >= this._aruiDataResponse.Length)
        return;

      int iCount = Math.Min(arusDataResponse.Length, this._aruiDataResponse.Length - iOffset);
      Array.Copy(arusDataResponse, 0, this._aruiDataResponse, iOffset, iCount);
    }
    //end AddNextSODToArray()

    private uint HandleSODCount(byte[] arbyDataResponse)
    {
      // convert ByteArray to ushort-Wordarray
      ushort[] arusDataResponse = CDeviceDriver.ConvertByteArrayToUInt16Array(arbyDataResponse);

      // With fewer than four words there is no entry count. The short response becomes the table
      // and 0 means no further SOD reads, so GenerateBlockListOfIndex later fails on length.
      if (arusDataResponse.Length <= _cbyEntryForNumberOfEntries)
      {
        _aruiDataResponse = arusDataResponse;
        return 0;
      }

      // Word 2 holds the number of SOD responses, including this first one.
      uint uiNumberOfSOD = arusDataResponse[_cbyEntryForNumberOfSOD];

      // add 6
      _aruiDataResponse = new ushort[arusDataResponse[_cbyEntryForNumberOfEntries] * 2 + 6];

      // Copies the first response to word 0, truncated to the table size. Example: word 3 = 20
      // gives a 46-word table.
      Array.Copy(arusDataResponse, _aruiDataResponse, Math.Min(arusDataResponse.Length, _aruiDataResponse.Length));

      return uiNumberOfSOD;
    }
    //end HandleSODCount()

    /// <summary>
    /// Match the ResourceBlockIndex and compare the DDItemId until all vaild blocks are set.
    /// </summary> 
    /// <returns>
    /// Match the ResourceBlockIndex and compare the DDItemId until all valid blocks are set.
    /// Return value false if and only if both tests succeeded
    /// </returns>
    private bool SetBlockIndex(AddressInstance[] addressInstances, out bool resourceBlockMatched, out string message)
    {
      bool error = false;

      // Resets first, so blocks that are not found keep their default index and instantiation
      // value.
      ResetToDefaultIndex();

      // One flag per block-list entry, set once that entry has been given a device address;
      // SearchBlockForDDItem receives the current flags.
      bool[] checkBlockMatches = new bool[m_AttributeComputation.DeviceInteraction.BlockListVariable.Length];
      checkBlockMatches.Initialize();

      foreach (AddressInstance aI in addressInstances)
      {
        int Index = 0;

        if (m_AttributeComputation.DeviceInteraction.SearchBlockForDDItem(aI, checkBlockMatches, out Index))
        {
          // Records the device address for the matched entry and marks it instantiated online.
          m_AttributeComputation.DeviceInteraction.BlockListVariable[Index] = aI.Address;
          m_AttributeComputation.DeviceInteraction.SetValue(CDeviceInteraction.BlockListConst[Index]._isInstantiatedParamIdx, eOnOfflineIdx.eOO_Online, (uint) 1);
          checkBlockMatches[Index] = true;
          aI.MatchingIndex = Index;
        }
      }

      //Test for correct blocks:
      string unmatchedMessage = "";

      // CheckMatches returns true when all mandatory blocks matched, so error is its negation.
      error = !CheckMatches(checkBlockMatches, ref unmatchedMessage, out resourceBlockMatched);

      message = "";
      if (error)
      {
        string foundMessage = GetUnmatchedBlocksInDevice(addressInstances);

        message = "Error: Missing Blocks in Device!" + Environment.NewLine +
          "Required blocks of DTM that are not present in Device:" + Environment.NewLine + unmatchedMessage + Environment.NewLine + Environment.NewLine +
          "Blocks found in Device that are not defined in DTM:" + foundMessage;
      }
      
      return error;
    }
    // end SetBlockIndex()

    private string GetUnmatchedBlocksInDevice(AddressInstance[] addressInstances)
    {
      string message = "";
      foreach (AddressInstance aI in addressInstances)
      {
        // -1 means SetBlockIndex found no block-list entry for this instance.
        if (aI.MatchingIndex == -1)
        {
          message = message + Environment.NewLine;
          // The tag is a fixed 32-byte field, so the padding NUL characters are trimmed.
          message = message + "Tag:        " + aI.Characteristic_BlockTag.Trim('\0') + Environment.NewLine;
          message = message + "Type:       " + aI.BlockType + Environment.NewLine;
          message = message + "Index:      0x" + aI.Address.ToString("X04") + Environment.NewLine;
          message = message + "DDItemID:   0x" + aI.Characteristic_DDItemID.ToString("X08") + Environment.NewLine;
          message = message + "Profile:    0x" + aI.Characteristic_Profile.ToString("X04") + Environment.NewLine;
          message = message + "ProfileRev: 0x" + aI.Characteristic_ProfileRev.ToString("X04") + Environment.NewLine;
        }
      }
      return message;
    }

    /// <summary>
    /// Check every match of the index list
    /// </summary> 
    /// <returns>
    /// Check every match of the index list
    /// Return true if and only if all bloces are matched
    /// </returns>
    private bool CheckMatches(bool[] checkBlockMatches, ref string unmatchedMessage, out bool resourceBlockMatched)
    {
      bool bErrorDetected = true;
      unmatchedMessage = "";


      //Find the instantiated blocks
      resourceBlockMatched = false;
      for (int i = 0; i < checkBlockMatches.Length; i++)
      {
        // The instantiated parameter's value is read as a mode: 0 skips the entry, and only 1
        // makes it mandatory. Entries with default index 0 are skipped too.
        byte mandatory = ((CParamValueEnum1)m_AttributeComputation.DeviceInteraction.DevParameterConstGetValue(CDeviceInteraction.BlockListConst[i]._isInstantiatedParamIdx, eOnOfflineIdx.eOO_Online)).GetValue();
        uint defIndex = CDeviceInteraction.BlockListConst[i]._iDefaultBlockIndex;

        if (mandatory == 0 || defIndex == 0)
        {
          continue; //not instantiated
        }
        else
        {
          //mandatory!
          if (mandatory == 1 && checkBlockMatches[i] && CDeviceInteraction.BlockListConst[i].isResourceBlock())
            resourceBlockMatched = true;

          // An unmatched mandatory entry clears the result and adds its DDItemID, plus profile
          // data when present, to the message.
          if (mandatory == 1 && !checkBlockMatches[i])
          {
            bErrorDetected = false;
            unmatchedMessage += "DDItemID: 0x" + CDeviceInteraction.BlockListConst[i]._iDDItemID.ToString("X08");
            if (CDeviceInteraction.BlockListConst[i]._ProfileInfoPresent)
              unmatchedMessage += ", Profile: 0x" + CDeviceInteraction.BlockListConst[i]._Profile.ToString("X04") + ", ProfileRev: 0x" + CDeviceInteraction.BlockListConst[i]._ProfileRev.ToString("X04") + Environment.NewLine;
            else
              unmatchedMessage += Environment.NewLine;
          }
        }
      }

      // When every mandatory entry matched, resourceBlockMatched is forced true. It can therefore
      // only be false when some mandatory entry is missing and no mandatory resource block
      // matched.
      resourceBlockMatched |= bErrorDetected;

      return bErrorDetected;
    }
    // end CheckMatches()

    /// <summary>
    /// Generate the block list with the response bytes from the device
    /// </summary> 
    /// <returns>
    /// Generate the block list with the response bytes from the device
    /// Return value false if and only if the response holds no index
    /// </returns>
    private bool GenerateBlockListOfIndex(out AddressInstance[] arBlockIndex)
    {
      bool blnSuccess = false;
      arBlockIndex = null;

      ushort[] arusPrecomputedBytes = _aruiDataResponse;

      // Words 4 and 5 must exist: word 5 is the number of block-type entries and word 4 the
      // 1-based word position of their (index, count) pair table.
      if (arusPrecomputedBytes == null || arusPrecomputedBytes.Length <= _cbyEntryNumberOfCLR)
        return blnSuccess;

      ushort varusCLR = arusPrecomputedBytes[_cbyEntryNumberOfCLR];
      ushort varusIndex = arusPrecomputedBytes[_cbyEntryIndexOfCLR];

      if (varusIndex == 0)
        return blnSuccess;

      //NOTE: coherent with PACTware the mySOD-index-table has to be reduced by one.
      varusIndex--;

      // Example: word 4 = 7 becomes 6; with 3 entries the pairs span words 6 to 11, so the table
      // needs at least 12 words.
      if (varusIndex + varusCLR * 2 > arusPrecomputedBytes.Length)
        return blnSuccess;

      #region Intermediate Index Block
      // --------------------------------------------------
      // Intermediate Index Block
      // --------------------------------------------------
      ushort[] arusSpcCLRIndKind = new ushort[varusCLR * 2];

      uint uiMaximumInstancs = 0;
      // Copies each pair and adds up the instance counts, which gives the size of the result
      // array.
      for (uint uiEntryNumber = 0; uiEntryNumber < (varusCLR * 2); uiEntryNumber += 2)
      {
        // the "special structure" for our representation is deriving here
        arusSpcCLRIndKind[uiEntryNumber] = arusPrecomputedBytes[varusIndex + uiEntryNumber];
        arusSpcCLRIndKind[uiEntryNumber + _cuiTrueIndex] = arusPrecomputedBytes[varusIndex + uiEntryNumber + _cuiTrueIndex];

        uiMaximumInstancs += arusPrecomputedBytes[varusIndex + uiEntryNumber + _cuiTrueIndex];
      }
      #endregion

      #region Block Index List
      // --------------------------------------------------
      // Block Index List
      // --------------------------------------------------
      arBlockIndex = new AddressInstance[uiMaximumInstancs];
      
      // Next free slot in arBlockIndex across all block types.
      ushort z = 0;
      for (int i = 0; i < varusCLR * 2; i += 2)
      {
        int blockType = i / 2;
        ushort usBlockIndex = arusSpcCLRIndKind[i];
        int iInstanceCount = arusSpcCLRIndKind[i + _cuiTrueIndex];
        // Each pair's index is the 1-based word of its first instance address, with addresses
        // every 2 words. Example: index 20 with 3 instances needs word 24 < Length, and after the
        // decrement reads words 19, 21 and 23.
        if (iInstanceCount > 0 && (usBlockIndex == 0 || usBlockIndex + iInstanceCount * 2 - 2 >= arusPrecomputedBytes.Length))
        {
          arBlockIndex = null;
          return blnSuccess;
        }
        usBlockIndex--;//For block index too
        for (int j = 0; j < arusSpcCLRIndKind[i + _cuiTrueIndex] * 2; j += 2)
        {
          int instance = j / 2;
          // Block type is the pair's position in the pair table and instance is the address's
          // position within that pair.
          arBlockIndex[z] = new AddressInstance(blockType, arusPrecomputedBytes[usBlockIndex + j], instance);
          z++;
        }
      }

      blnSuccess = true;
      #endregion
      
      return blnSuccess;
    }
    // end GenerateBlockListOfIndex

    private bool GenerateBlockDDItemID(uint uiBlockIndex, byte[] arbyDataResponse, Hashtable htDDItemToIndexList)
    {
      bool blnSuccess = false;

      byte[] arbyReversedDataAr = (byte[])arbyDataResponse.Clone();
      Array.Reverse(arbyReversedDataAr);
      uint varuiDDItemID = System.BitConverter.ToUInt32(arbyReversedDataAr, 0);

      if (!htDDItemToIndexList.Contains(varuiDDItemID))
        htDDItemToIndexList[varuiDDItemID] = new ArrayList();

      (htDDItemToIndexList[varuiDDItemID] as ArrayList).Add(uiBlockIndex);

      blnSuccess = true;

      return blnSuccess;
    }
    // end GenerateBlockDDItemID

    private CGetODTransactionInfo GetReadTransactionSOD(byte[] arbyDataResponse, out uint uiSODIndex)
    {
      // The SOD index bytes 19 and 20 lie inside the 42-byte minimum.
      CDeviceDriver.Assert(arbyDataResponse.Length >= _cbyMinGetODLength, "The Length of the Bytearray is to short. Precondition faild!",_log);

      byte[] DataResponse = (byte[])arbyDataResponse.Clone();

      // Network order (BIG Endian) to Host order (Low Endian); see Att/TI project setting
      Array.Reverse(DataResponse, _cbyStartBitSODIndex, 2);

      // Reads bytes 19 and 20 as a big-endian ushort on a little-endian host.
      uiSODIndex = System.BitConverter.ToUInt16(DataResponse, _cbyStartBitSODIndex);

      return new CGetODTransactionInfo(uiSODIndex, 0, 0);
    }
    // end GetReadTransactionSOD

    private bool BusyAsyncTransaction(CGetODTransactionInfo Info, TransactionDelegate tdeleg)
    {
      bool bSuccess = false;
      
      // The transaction starts before waiting; whoever completes it sets _FinishedEvent and
      // updates Info.status.
      tdeleg.Invoke(Info,_FinishedEvent);

      const int cIncValue = 60000;

      int WaitTime = 0;

      // Repeats 60-second waits, logging the total wait each time, for as long as the status stays
      // eTRS_init; there is no cap on the total wait.
      while (true)
      {
        // The wait's result is not checked; only Info.status decides whether to stop.
        _FinishedEvent.WaitOne(cIncValue, false);
        CGetODTransactionInfo.eTransactionResultStatus state;
        // Status and received data are read under lock on Info, the same object handed to the
        // transaction.
        lock (Info)
        {
          if (_log.IsInfoEnabled)
          {
            StringBuilder strb = new StringBuilder(512);
            strb.Append("EndComm-OD: ");
            strb.Append(" BlockIndex: ");
            strb.Append(Info.BlockIndex.ToString());
            strb.Append(" Index: ");
            strb.Append(Info.Index.ToString());
            strb.Append(" SubIndex: ");
            strb.Append(Info.SubIndex.ToString());
            if (Info.receivedData != null)
            {
              strb.Append(" receivedBytes: ");
              for (int i = 0; i < Info.receivedData.Length; i++)
              {
                strb.Append(Info.receivedData[i].ToString("X2"));
                strb.Append(" ");
              }
            }
            _log.Info(strb);
          }

          state = Info.status;
        }
        if (state != CGetODTransactionInfo.eTransactionResultStatus.eTRS_init)
        {
          // Only eTRS_normal counts as success; any other final status ends the wait with false.
          bSuccess = (state == CGetODTransactionInfo.eTransactionResultStatus.eTRS_normal);
          break;
        }
        else
        {
          WaitTime += cIncValue;
          _log.Info("Wait " + WaitTime.ToString() + " for Transaction in function BusyAsyncTransaction() during GetODSequence");
        }
      }
      return bSuccess;
    }
    // end BusyAsyncTransaction

    private void ResetToDefaultIndex()
    {
      // Restores each block-list entry's default index and writes back the constant value of its
      // instantiated parameter.
      for (int i = 0; i < CDeviceInteraction.BlockListConst.Length; i++)
      {
        m_AttributeComputation.DeviceInteraction.BlockListVariable[i] = CDeviceInteraction.BlockListConst[i]._iDefaultBlockIndex;
        m_AttributeComputation.DeviceInteraction.SetValue(CDeviceInteraction.BlockListConst[i]._isInstantiatedParamIdx, eOnOfflineIdx.eOO_Online, ((CParamValueEnum1)m_AttributeComputation.DeviceInteraction.DevParameterConstGetValue(CDeviceInteraction.BlockListConst[i]._isInstantiatedParamIdx, eOnOfflineIdx.eOO_Online)).GetValue());
      }
    }
    // end ResetToDefaultIndex

    internal class AddressInstance
    {
      /// <summary>
      /// Byte offsets in a characteristic record: tag 0 to 31, DDItemID 36 to 39, Profile 42 to 43,
      /// ProfileRev 44 to 45. DDMember's offset also serves as the 32-byte tag length, and
      /// DDRevision is not read.
      /// </summary>
      private const int characteristicOffset_BlockTag = 0;
      private const int characteristicOffset_DDMember = 32;
      private const int characteristicOffset_DDItemId = 36;
      private const int characteristicOffset_DDRevision = 40;
      private const int characteristicOffset_Profile = 42;
      private const int characteristicOffset_ProfileRev = 44;

      private static readonly ILog _log = LogManager.GetLogger(typeof(AddressInstance));
      
      public readonly int BlockType;
      public readonly ushort Address;
      public readonly int Instance;
      /// <summary>
      /// -1 until SetBlockIndex assigns the block-list entry this instance matched.
      /// </summary>
      public int MatchingIndex;

      private byte[] _CharacteristicData;
      /**
       * Set characteristic message, extract relevant parameters 
       */
      public byte[] CharacteristicData
      {
        set
        {
          // Decodes all fields at once, so the record must be at least 46 bytes or Array.Copy
          // throws.
          _CharacteristicData = value;

          // Extract and convert BlockTag from GetOD response (byte 1-32: "TAG" null
          _Characteristic_BlockTag = System.Text.Encoding.Default.GetString(_CharacteristicData, characteristicOffset_BlockTag, characteristicOffset_DDMember);

          // extract the 4 Byte long DDItemID
          byte[] usData = new byte[4];
          Array.Copy(_CharacteristicData, characteristicOffset_DDItemId, usData, 0, usData.Length);
          // The fields are big-endian; reversing before BitConverter reads them correctly on a
          // little-endian host.
          Array.Reverse(usData);
          _Characteristic_DDItemID = System.BitConverter.ToUInt32(usData, 0);

          // extract the 2 Byte long Profile
          byte[] usProfile = new byte[2];
          Array.Copy(_CharacteristicData, characteristicOffset_Profile, usProfile, 0, usProfile.Length);
          Array.Reverse(usProfile);
          _Characteristic_Profile = System.BitConverter.ToUInt16(usProfile, 0);

          // extract the 2 Byte long ProfileRev
          Array.Copy(_CharacteristicData, characteristicOffset_ProfileRev, usProfile, 0, usProfile.Length);
          Array.Reverse(usProfile);
          _Characteristic_ProfileRev = System.BitConverter.ToUInt16(usProfile, 0);
        }
      }

      private string _Characteristic_BlockTag;
      public string Characteristic_BlockTag
      {
        get
        {
          // Every getter asserts that CharacteristicData was set first, since the fields are only
          // filled by its setter.
          CDeviceDriver.Assert(_CharacteristicData != null, "Characteristic has to be set before requesting this", _log);
          return _Characteristic_BlockTag;
        }
      }

      private uint _Characteristic_DDItemID;
      public uint Characteristic_DDItemID
      {
        get
        {
          CDeviceDriver.Assert(_CharacteristicData != null, "Characteristic has to be set before requesting this", _log);
          return _Characteristic_DDItemID;
        }
      }

      private ushort _Characteristic_Profile;
      public ushort Characteristic_Profile
      {
        get
        {
          CDeviceDriver.Assert(_CharacteristicData != null, "Characteristic has to be set before requesting this", _log);
          return _Characteristic_Profile;
        }
      }

      private ushort _Characteristic_ProfileRev;
      public ushort Characteristic_ProfileRev
      {
        get
        {
          CDeviceDriver.Assert(_CharacteristicData != null, "Characteristic has to be set before requesting this", _log);
          return _Characteristic_ProfileRev;
        }
      }

      public AddressInstance(int blockType, ushort address, int instance)
      {
        BlockType = blockType;
        Address = address;
        Instance = instance;

        MatchingIndex = -1;
      }

    }
  }
  // end class CGetODComputation
}
