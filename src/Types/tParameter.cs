/*
 * Defines the block and parameter data records of the device driver. tBlockConst holds a block's
 * fixed identity and decides whether it is the resource block, and eParamIdxConvinient resolves
 * three parameter indexes once from their label paths. tParameter holds one parameter's offline
 * and online values, its flags, request counters and transaction info, and the indexes of its pre
 * and post action attributes. Its request-count methods walk the parameter's slice of
 * CDeviceInteraction.allCommObjectLists and resolve each entry to a CTransactionInfo. Under a lock
 * on that info they change the read, refresh or write counter and move the score into the
 * unknownScore set; dropping the last read request of a background-job parameter can also break a
 * pending asynchronous transaction.
 */
#region Using Directives

using System;
using System.Collections.Generic;


using Types;
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;

#endregion

namespace DeviceDriver.Types
{
    //---------------------------------------------------------------------------
    //Attribut : BlockConst   
    //
    //Xml-Tag[ROOT.BLOCKS.BLOCK.PARAM]        KEY="IS_INSTANTIATED_AT_RUN_TIME" Value="YES"
    //Xml-Tag[ROOT.BLOCKS.BLOCK.PARAM.REFS]   ITEM_ID="RESOURCE_BLOCK.0.25"
    //---------------------------------------------------------------------------
    internal struct tBlockConst
    {
        //---------------------------------------------------------------------------
        //Attribut : iBlockId    
        //
        //Kein TAG in der XML-Datei
        //---------------------------------------------------------------------------
        internal readonly uint _iDefaultBlockIndex;		// i.E.: eDefaultBlockIndex
        internal readonly uint _iDDItemID;				// i.E.: blocks[iDefaultBlockIndex].BlockId
        internal readonly ushort _Profile;
        internal readonly ushort _ProfileRev;
        /// <summary>
        /// Stored by both constructors; nothing in this struct reads it.
        /// </summary>
        internal readonly eParamIdx _isInstantiatedParamIdx;
        /// <summary>
        /// The three-argument constructor sets this false, so isResourceBlock then matches on the
        /// DD item ID alone.
        /// </summary>
        internal readonly bool _ProfileInfoPresent;

        public const uint _ResourceBlock2_DDItemID = 2147617520; // assert(blocks[eDefaultBlockIndex._ResourceBlock2_Blocks_0_].BlockId == _ResourceBlock2_DDItemID);
        public const ushort _ResourceBlock2_Profile = 0x0133; // = 307
        public const ushort _ResourceBlock2_ProfileRev = 0x0101; // = 257


        internal tBlockConst(uint DefaultBlockIndex,
            uint DDItemID,
            eParamIdx isInstantiatedParamIdx)
        {
            _iDefaultBlockIndex = DefaultBlockIndex;
            _iDDItemID = DDItemID;
            _isInstantiatedParamIdx = isInstantiatedParamIdx;

            // Dirty code, we have no profile info in old oddpr DTMs
            _Profile = 0;
            _ProfileRev = 0;
            _ProfileInfoPresent = false;
        }

        /// <summary>
        /// Marks the profile information as present, so isResourceBlock can also match on profile
        /// and revision.
        /// </summary>
        internal tBlockConst(uint DefaultBlockIndex,
            uint DDItemID,
            eParamIdx isInstantiatedParamIdx,
            ushort profile,
            ushort profileRev)
        {
            _iDefaultBlockIndex = DefaultBlockIndex;
            _iDDItemID = DDItemID;
            _isInstantiatedParamIdx = isInstantiatedParamIdx;

            _Profile = profile;
            _ProfileRev = profileRev;
            _ProfileInfoPresent = true;
        }

        #region resource block support

        // reference resource block finder for how we find out what block is the resource block
        // CConnectionManagerHartFunc.CheckBlock in HARTCommDTM//CConnectionManagerHartFunc.cs
        // search for variable useODDP
        internal bool isResourceBlock()
        {
            // A block counts as the resource block when its DD item ID equals the constant, or, if
            // profile info was supplied, when both profile 0x0133 and revision 0x0101 match; for
            // example, another ID with profile 0x0133 and revision 0x0100 gives false.
            if (_iDDItemID == _ResourceBlock2_DDItemID)
                return true;
            else if (_ProfileInfoPresent == true &&
                _Profile == _ResourceBlock2_Profile &&
                _ProfileRev == _ResourceBlock2_ProfileRev)
                return true;
            else
                return false;
        }

        #endregion
    }


    //---------------------------------------------------------------------------
    //CSPBlock Variable States
    //
    //Attribut : BlockVariable
    //---------------------------------------------------------------------------
    internal struct tBlockVariable
    {
        internal uint _uiBlockIndex;
        internal bool _bIsInstantiate;

        internal tBlockVariable(uint uiBlockIndex, bool bIsInstantiate)
        {
            _uiBlockIndex = uiBlockIndex;
            _bIsInstantiate = bIsInstantiate;
        }
    }

    internal struct tValue_DataItems
    {
        internal byte low;
        internal byte count;

        internal tValue_DataItems(byte low, byte count)
        {
            this.low = low;
            this.count = count;
        }
    }

    /// <summary>
    /// Caching all eParamIdx Values, because the Dictionary search is so expensive
    /// </summary>
    internal struct eParamIdxConvinient
    {
        //---------------------------------------------------------------------------
        //__DDC__DYNAMIC_REFRESHTIME
        //
        //Xml-Tag[PARAM.LABEL] == __DDC__DYNAMIC_REFRESHTIME
        //---------------------------------------------------------------------------
        internal static readonly eParamIdx __DDC__DYNAMIC_REFRESHTIME = CAttributeIdx.ValueAttrIdx2ParamIdx(CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__DYNAMIC_REFRESHTIME"));
        //---------------------------------------------------------------------------
        //__DDC__STATIC_REFRESHTIME
        //
        //Xml-Tag[PARAM.LABEL] == __DDC__STATIC_REFRESHTIME
        //---------------------------------------------------------------------------
        internal static readonly eParamIdx __DDC__STATIC_REFRESHTIME = CAttributeIdx.ValueAttrIdx2ParamIdx(CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__STATIC_REFRESHTIME"));
        //---------------------------------------------------------------------------
        //__DDC__DATASETMODIFIED
        //
        //Xml-Tag[PARAM.LABEL] == __DDC__DATASETMODIFIED
        //---------------------------------------------------------------------------
        internal static readonly eParamIdx __DDC__DATASETMODIFIED = CAttributeIdx.ValueAttrIdx2ParamIdx(CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__DATASETMODIFIED"));
    }

    ///<summary>
    ///struct that contains all variable parts of a parameter
    ///</summary>
    internal struct tParameter
    {
        //---------------------------------------------------------------------------
        //Attribut : name      
        //
        //Xml-Tag[PARAM.LABEL]    TEXT="xxx"
        //---------------------------------------------------------------------------
        private string name;

        //---------------------------------------------------------------------------
        //Attribut : TLOId    
        //
        //Kein TAG in der XML-Datei
        //---------------------------------------------------------------------------
        private short TLOId;

        /// <summary>Attribut : value
        /// <para>TLOStoreID</para>
        /// <para>&lt;OBJECT_STORE&gt; &lt;STORE_ID&gt;</para>
        /// <para>&lt;ODDTLO&gt; &lt;OBJECT_STORE&gt; &lt;STORE_ID&gt;</para>
        /// <para>&lt;ODDTLO&gt; &lt;DATA_INSTANCES&gt; &lt;QUEUED_INSTANCES&gt; &lt;ITEM_ID&gt;</para>
        /// <para>&lt;ODDTLO&gt; &lt;DATA_INSTANCES&gt; &lt;QUEUED_INSTANCES&gt; &lt;ITEM_OFFSET&gt;</para>
        /// </summary>
        private IParamValue[] value;

        //---------------------------------------------------------------------------
        //Attribut : valueType      Wie HARTFWKernel zeigt
        //---------------------------------------------------------------------------
        private tParamType valueType;

        //---------------------------------------------------------------------------
        //Attribut : valueSize      Wie HARTFWKernel zeigt
        //---------------------------------------------------------------------------
        private short valueSize;

        //---------------------------------------------------------------------------
        //Attribut : flags = Flag fuer den Tread ob er zum altern gestartet werden soll
        //---------------------------------------------------------------------------
        internal tParamFlags flags;



        //---------------------------------------------------------------------------
        //Attribut : RequireCount  Required-Wert von Hart fuer den eigene Zwischenspeicher
        // and values from cache
        //
        //Default-Wert 0
        //---------------------------------------------------------------------------
        // new CCacheTimingGroup.SetPendingReadValueCountRequested
        private ushort[] RequiredCount;

        //---------------------------------------------------------------------------
        //Attribut : CommObjectList
        //is a list index to all possible attribute idx to read the Param with CommServ
        //
        //Xml-Tag[PARAM.RESPONSE_CODES.RESP_CODE.TYPE==DATA]
        //---------------------------------------------------------------------------
        internal readonly short allCommObjListIdx;
        /// <summary>
        /// Together with allCommObjListIdx, this selects a slice of
        /// CDeviceInteraction.allCommObjectLists, from entry allCommObjListIdx up to
        /// allCommObjListIdx + NumCommObjListElm - 1. Every loop below walks exactly this slice, so
        /// with 0 elements those loops do nothing.
        /// </summary>
        internal readonly byte NumCommObjListElm;

        //---------------------------------------------------------------------------
        //Attribut : Info
        //<para>Enthaelt die Score- und CommAddress</para>
        //---------------------------------------------------------------------------
        internal CTransactionInfo Info;

        //---------------------------------------------------------------------------
        //Attribut : ReadTimeStamp
        //<para>Enthaelt die Zeit voin letzten Read</para>
        //---------------------------------------------------------------------------
        internal DateTime ReadTimeStamp;

        //---------------------------------------------------------------------------
        //Attribut : ResponseCode
        //---------------------------------------------------------------------------
        private uint _ResponseCode;

        #region PreWriteActions and PostWriteActions

        // CDDItemsInformationModel.CCreateParameter.Create
        // \DDHandler\DeviceDriver\DEV_ADM\CDDItemsInformationModel.cs
        private readonly eAttributeIdx _preReadActionsIdx;
        private readonly eAttributeIdx _postReadActionsIdx;
        private readonly eAttributeIdx _preEditActionsIdx;
        private readonly eAttributeIdx _postEditActionsIdx;
        private readonly eAttributeIdx _preWriteActionsIdx;
        private readonly eAttributeIdx _postWriteActionsIdx;

        #endregion

        /// <summary>
        /// Copies the arguments and builds a new CTransactionInfo whose score carries myAttrIdx,
        /// the parameter's own attribute index; the Start and Stop observe loops compare list
        /// entries against it so that they can skip that index.
        /// </summary>
        internal tParameter(string name,
            short TLOId,
            IParamValue[] value,
            tParamType valueType,
            short valueSize,
            ushort[] RequiredCount,
            tParamFlags flags,
            short allCommObjListIdx,
            byte NumCommObjListElm,
            CCommAddress CommAddress,
            eAttributeIdx myAttrIdx,
            eAttributeIdx preReadActionsIdx,
            eAttributeIdx postReadActionsIdx,
            eAttributeIdx preEditActionsIdx,
            eAttributeIdx postEditActionsIdx,
            eAttributeIdx preWriteActionsIdx,
            eAttributeIdx postWriteActionsIdx)

        {
            this.name = name;
            this.TLOId = TLOId;
            // The array reference is stored as passed, so this struct and the caller share the
            // array until RefClone replaces it with a copy.
            this.value = value;
            this.valueType = valueType;
            this.valueSize = valueSize;
            this.RequiredCount = RequiredCount;
            this.flags = flags;
            this.allCommObjListIdx = allCommObjListIdx;
            this.NumCommObjListElm = NumCommObjListElm;

            Info = new CTransactionInfo(new CTransactionScore(1, 1, true/*interessiert nicht*/, myAttrIdx), CommAddress);
            // DateTime.MinValue marks a parameter for which no read time has been recorded yet.
            ReadTimeStamp = DateTime.MinValue;
            _ResponseCode = 0;

            _preReadActionsIdx = preReadActionsIdx;
            _postReadActionsIdx = postReadActionsIdx;
            _preEditActionsIdx = preEditActionsIdx;
            _postEditActionsIdx = postEditActionsIdx;
            _preWriteActionsIdx = preWriteActionsIdx;
            _postWriteActionsIdx = postWriteActionsIdx;
        }

        /// <summary>
        /// A plain copy of this struct still shares the value array, RequiredCount and Info with
        /// its source; this method replaces each of them with a clone so the copy becomes
        /// independent of its source.
        /// </summary>
        internal void RefClone()
        {
            value = (IParamValue[])value.Clone();

            // Only slots 0 and 1 are cloned, and each of those entries must implement ICloneable
            // or the cast throws InvalidCastException.
            for (int i = 0; i < 2; i++)
                value[i] = (IParamValue)((ICloneable)value[i]).Clone();

            // For read-only parameters, the online slot is set to the same object as the offline
            // slot, so both sides then see one shared value; writable parameters keep two separate
            // clones.
            if ((flags & tParamFlags.READONLY_FLAG) != 0)
                value[(int)eOnOfflineIdx.idxOn] = value[(int)eOnOfflineIdx.idxOff];

            RequiredCount = (ushort[])RequiredCount.Clone();

            Info = Info.RefClone();
        }

        #region Methods Read Variable States and respective PreAction and PostAction Methods

        /// <summary>Read Attribut : name</summary>
        internal string GetName()
        {
            return name;
        }

        /// <summary>Read Attribut : TLOId</summary>
        internal short GetTLOId()
        {
            return TLOId;
        }

        /// <summary>Read Attribut : value</summary>
        internal IParamValue GetValue(eOnOfflineIdx idx)
        {
            // After RefClone on a read-only parameter, both sides return the same object.
            return value[(short)idx];
        }

        /// <summary>Read Attribut : valueType</summary>
        internal tParamType GetValueType()
        {
            return valueType;
        }

        /// <summary>Read Attribut : valueSize</summary>
        internal short GetValueSize()
        {
            return valueSize;
        }

        /// <summary>Read Attribut : Info</summary>
        internal CTransactionInfo GetInfo()
        {
            return Info;
        }

        //---------------------------------------------------------------------------
        //Read-Attribut-Methode  XXX_Count    
        //---------------------------------------------------------------------------
        /// <summary>Read Attribut : RequiredCount</summary>
        internal ushort GetRequiredCount(eOnOfflineIdx idx)
        {
            return RequiredCount[(short)idx];       // noting on or offline
        }

        internal void IncRequiredCount(eOnOfflineIdx idx)
        {
            // Each side keeps its own counter; a decrement at 0 wraps to 65535 under unchecked
            // arithmetic, so each DecRequiredCount must follow a matching IncRequiredCount.
            RequiredCount[(short)idx]++;
        }

        internal void DecRequiredCount(eOnOfflineIdx idx)
        {
            RequiredCount[(short)idx]--;
        }

        /// <summary>Read Attribut : Flags</summary>
        internal tParamFlags GetFlags()
        {
            return flags;
        }

        #endregion

        //---------------------------------------------------------------------------
        //Write-Attribut-Methode  XXX_Flag
        //---------------------------------------------------------------------------
        #region Methods Write Variable States

        internal void SetFlags(tParamFlags flags)
        {
            // The parameter shadows the field, hence this.flags; bits are ORed in and existing
            // ones are kept, while DelFlags clears only the bits passed to it.
            this.flags |= flags;
        }

        internal void DelFlags(tParamFlags flags)
        {
            this.flags &= ~flags;
        }

        #endregion

        //---------------------------------------------------------------------------
        //Read-Attribut-Methode  XXX_Flag
        //
        // Read-Attribute  XXX_ReadTimeStamp
        //---------------------------------------------------------------------------
        #region Read-Methode  XXX_ReadTimeStamp

        internal DateTime GetReadTimeStamp()
        {
            return ReadTimeStamp;
        }

        /// <summary>used in CSPCommand_XXXXXXX.post_read()</summary>
        internal void SetReadTimeStamp(DateTime readTimeStamp)
        {
            ReadTimeStamp = readTimeStamp;
        }

        // Read- and write- ResponseCode
        internal uint GetResponseCode()
        {
            return _ResponseCode;
        }

        internal void SetResponseCode(uint responseCode)
        {
            _ResponseCode = responseCode;
        }

        /// <summary>
        /// Each pre and post action index is fixed at construction and exposed read-only; nothing
        /// in this struct acts on these indexes.
        /// </summary>
        internal eAttributeIdx PreReadActionsIdx { get { return _preReadActionsIdx; } }
        internal eAttributeIdx PostReadActionsIdx { get { return _postReadActionsIdx; } }
        internal eAttributeIdx PreEditActionsIdx { get { return _preEditActionsIdx; } }
        internal eAttributeIdx PostEditActionsIdx { get { return _postEditActionsIdx; } }
        internal eAttributeIdx PreWriteActionsIdx { get { return _preWriteActionsIdx; } }
        internal eAttributeIdx PostWriteActionsIdx { get { return _postWriteActionsIdx; } }

        #endregion

        #region Methods for observering the transactions to get the raw data from the device

        /// <summary>
        /// Registers the callback on the online side of every attribute in the parameter's slice
        /// except the parameter's own attribute index; for example, allCommObjListIdx 10 with
        /// NumCommObjListElm 3 visits entries 10, 11 and 12.
        /// </summary>
        internal void StartObserveAllPossibleReadTransactions(AttributeComputation.CProducerConsumer AttributeComputation, tObserverCallBack callback)
        {
            for (int i = 0; i < NumCommObjListElm; i++)
            {
                // The index arithmetic depends on allCommObjListIdx + NumCommObjListElm staying
                // within allCommObjectLists.
                eAttributeIdx AttrIdx = CDeviceInteraction.allCommObjectLists[allCommObjListIdx + i];

                if (AttrIdx != Info.score.thisAttributeIdx)
                    AttributeComputation.StartObserve(AttrIdx, eOnOfflineIdx.idxOn, callback);
            }
        }

        /// <summary>
        /// The mirror of StartObserveAllPossibleReadTransactions; it must be given the same
        /// callback so that the same entries lose the registration that was added.
        /// </summary>
        internal void StopObserveAllPossibleReadTransactions(AttributeComputation.CProducerConsumer AttributeComputation, tObserverCallBack callback)
        {
            for (int i = 0; i < NumCommObjListElm; i++)
            {
                eAttributeIdx AttrIdx = CDeviceInteraction.allCommObjectLists[allCommObjListIdx + i];

                if (AttrIdx != Info.score.thisAttributeIdx)
                    AttributeComputation.StopObserve(AttrIdx, eOnOfflineIdx.idxOn, callback);
            }
        }

        /// <summary>
        /// Value attributes are mapped to their parameter index and get the parameter's transaction
        /// info from DeviceInteraction; any other attribute must hold a CAttrValueMembers value on
        /// its online side, since the cast throws InvalidCastException otherwise.
        /// </summary>
        internal CTransactionInfo GetTransactionInfo(CDeviceInteraction DeviceInteraction, CAttributeComputation AttributeComputation, eAttributeIdx attrIdx)
        {
            if (CAttributeIdx.IsValueAttrIdx(attrIdx))
            {
                eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attrIdx);
                return DeviceInteraction.DevParameterGetInfo(paramIdx);
            }
            else
            {
                IAttributeValueBase attrValueBase = AttributeComputation.AttributeGetValue(attrIdx, eOnOfflineIdx.idxOn);
                CAttrValueMembers attrValue = (CAttrValueMembers)attrValueBase;
                return attrValue.GetTransactionInfo();
            }
        }

        /// <summary>
        /// Returns true only when every entry of the slice is a value attribute; the loop stops at
        /// the first other entry, and an empty slice yields true.
        /// </summary>
        private bool isUseValueAttrTransaction()
        {
            bool UseOnly_Value_Attribute = true;
            for (int i = 0; i < NumCommObjListElm; i++)
            {
                eAttributeIdx LocalAttrIdx = CDeviceInteraction.allCommObjectLists[allCommObjListIdx + i];
                if (!CAttributeIdx.IsValueAttrIdx(LocalAttrIdx))
                {
                    UseOnly_Value_Attribute = false;
                    break;
                }
            }
            return UseOnly_Value_Attribute;
        }

        internal void IncReadRequestCountInAllPossibleReadTransactions(CDeviceInteraction DeviceInteraction, CAttributeComputation AttributeComputation)
        {
            // Computed once before the loop. If the slice mixes kinds, only the non-value
            // attributes are counted: for example, a slice of value A and non-value B increments B
            // alone, while a slice of value A and value C increments both.
            bool UseOnly_Value_Attribute = this.isUseValueAttrTransaction();
            for (int i = 0; i < NumCommObjListElm; i++)
            {
                eAttributeIdx AttrIdx = CDeviceInteraction.allCommObjectLists[allCommObjListIdx + i];
                CTransactionInfo readInfo = GetTransactionInfo(DeviceInteraction, AttributeComputation, AttrIdx);
                // The counter change and the move to the unknownScore set happen under one lock on
                // the transaction info, so other code that locks the same info never sees the
                // changed counter with the score still in its old set.
                lock (readInfo)
                {
                    if (CAttributeIdx.IsValueAttrIdx(AttrIdx))
                    {
                        if (UseOnly_Value_Attribute)
                        {
                            readInfo.score.ScoreComputeData.numElemsReadRequested++;
                        }
                        //else Do nothing - guarding code for attribut computation
                    }
                    else
                    {
                        readInfo.score.ScoreComputeData.numElemsReadRequested++;
                    }

                    // The score is moved even when a value attribute in a mixed slice left its
                    // counter unchanged.
                    DeviceInteraction.ReadScoreSets.MoveReadScoreToSet(readInfo, CTransactionScore.eSetKind.unknownScore);
                }
            }
        }
        //
        internal void IncRefreshRequestCountInAllPossibleReadTransactions(CDeviceInteraction DeviceInteraction, CAttributeComputation AttributeComputation)
        {
            // Uses the same selection rule as the read counter, applied to numRefreshRequired.
            bool UseOnly_Value_Attribute = this.isUseValueAttrTransaction();
            for (int i = 0; i < NumCommObjListElm; i++)
            {
                eAttributeIdx AttrIdx = CDeviceInteraction.allCommObjectLists[allCommObjListIdx + i];
                CTransactionInfo readInfo = GetTransactionInfo(DeviceInteraction, AttributeComputation, AttrIdx);
                lock (readInfo)
                {
                    if (CAttributeIdx.IsValueAttrIdx(AttrIdx))
                    {
                        if (UseOnly_Value_Attribute)
                        {
                            readInfo.score.ScoreComputeData.numRefreshRequired++;
                        }
                        //else Do nothing - guarding code for attribut computation
                    }
                    else
                    {
                        readInfo.score.ScoreComputeData.numRefreshRequired++;
                    }

                    DeviceInteraction.ReadScoreSets.MoveReadScoreToSet(readInfo, CTransactionScore.eSetKind.unknownScore);
                }
            }
        }
        //
        internal void DecRefreshRequestCountInAllPossibleReadTransactions(CDeviceInteraction DeviceInteraction, CAttributeComputation AttributeComputation)
        {
            // Unlike the read and write decrements, this one decrements first and clamps
            // afterwards: a count of 0 becomes -1 and is then set back to 0, so the stored value
            // never ends up negative.
            bool UseOnly_Value_Attribute = this.isUseValueAttrTransaction();
            for (int i = 0; i < NumCommObjListElm; i++)
            {
                eAttributeIdx AttrIdx = CDeviceInteraction.allCommObjectLists[allCommObjListIdx + i];
                CTransactionInfo readInfo = GetTransactionInfo(DeviceInteraction, AttributeComputation, AttrIdx);
                lock (readInfo)
                {
                    if (CAttributeIdx.IsValueAttrIdx(AttrIdx))
                    {
                        if (UseOnly_Value_Attribute)
                        {
                            readInfo.score.ScoreComputeData.numRefreshRequired--;
                        }
                        //else Do nothing - guarding code for attribut computation
                    }
                    else
                    {
                        readInfo.score.ScoreComputeData.numRefreshRequired--;
                    }
                    if (readInfo.score.ScoreComputeData.numRefreshRequired < 0) // Es darf nicht unter 0 gehen; uninitialisiertes darf nicht auftauchen
                        readInfo.score.ScoreComputeData.numRefreshRequired = 0; // Eigentlich nicht schoen, erkennt aber Werte >= 0 im letzten Bit

                    DeviceInteraction.ReadScoreSets.MoveReadScoreToSet(readInfo, CTransactionScore.eSetKind.unknownScore);
                }
            }
        }
        //
        /// <summary>
        /// Decrement state of request. Perform a break of transaction if number of required is => 0 and is flaged as Background job
        /// </summary>
        internal void DecReadRequestCountInAllPossibleReadTransactions(CDeviceInteraction DeviceInteraction, CAttributeComputation AttributeComputation)
        {
            // The decrement happens only while the count is above 0, so the count never goes
            // negative; each transaction is then checked for revocation while its lock is still
            // held.
            bool UseOnly_Value_Attribute = this.isUseValueAttrTransaction();
            for (int i = 0; i < NumCommObjListElm; i++)
            {
                eAttributeIdx AttrIdx = CDeviceInteraction.allCommObjectLists[allCommObjListIdx + i];
                CTransactionInfo readInfo = GetTransactionInfo(DeviceInteraction, AttributeComputation, AttrIdx);
                lock (readInfo)
                {
                    // Es darf nicht unter 0 gehen
                    if (CAttributeIdx.IsValueAttrIdx(AttrIdx))
                    {
                        if (UseOnly_Value_Attribute && readInfo.score.ScoreComputeData.numElemsReadRequested > 0)
                        {
                            readInfo.score.ScoreComputeData.numElemsReadRequested--;
                        }
                        //else Do nothing - guarding code for attribut computation
                    }
                    else if (readInfo.score.ScoreComputeData.numElemsReadRequested > 0)
                    {
                        readInfo.score.ScoreComputeData.numElemsReadRequested--;
                    }

                    DeviceInteraction.ReadScoreSets.MoveReadScoreToSet(readInfo, CTransactionScore.eSetKind.unknownScore);

                    // Runs for every entry of the slice, including entries whose count was not
                    // changed, so a value attribute in a mixed slice can still trigger a break if
                    // its count is already 0.
                    CheckAndRevokeNowUnneccessaryTransaction(readInfo);
                }
            }
        }

        // not called when still some readers
        private void CheckAndRevokeNowUnneccessaryTransaction(CTransactionInfo info)
        {
            // A lock is re-entrant for the same thread, so taking it again while the caller
            // already holds it does not block.
            lock (info)
            {
                // A break is requested only when no read requests remain, the parameter carries
                // IS_BACKGROUND_JOB, an async status exists and its state is none of TRNS_OK,
                // TRNS_ERROR, UNDEFINED and TRNS_PROCESSING.
                if (info.score.ScoreComputeData.numElemsReadRequested == 0 && (flags & tParamFlags.IS_BACKGROUND_JOB) != 0)
                {
                    // abort transaction
                    // But not for transactions without observer! (transactions that are only here for a timespan,
                    // e.g. because the parameter is set, but no reader requests it currently - e.g. unit parameter)

                    // die verwendete HART Lib interessiert sich nur noch fuer die ASync Status-Transaction
                    CSDKAsyncStatus asyncStatus = info.asyncStatus;
                    // A transaction without an async status is left untouched.
                    if (asyncStatus != null)
                    {
                        SDKTYPELIBLib.enumSDKAsyncStatus Status = asyncStatus.Status;
                        if (Status != SDKTYPELIBLib.enumSDKAsyncStatus.SDK_ASYNC_STATUS_TRNS_OK &&
                            Status != SDKTYPELIBLib.enumSDKAsyncStatus.SDK_ASYNC_STATUS_TRNS_ERROR &&
                            Status != SDKTYPELIBLib.enumSDKAsyncStatus.SDK_ASYNC_STATUS_UNDEFINED &&
                            Status != SDKTYPELIBLib.enumSDKAsyncStatus.SDK_ASYNC_STATUS_TRNS_PROCESSING)
                        {
                            asyncStatus.RequestBreak();
                        }
                    }
                }
            }
        }

        // Calls to this methods:
        // CSDKCommands_Edit.Write
        internal void IncWriteRequestCountInAllPossibleReadTransactions(CDeviceInteraction DeviceInteraction, CAttributeComputation AttributeComputation)
        {
            // Write requests use the same rule for choosing entries as read requests, but they
            // change numElemsWriteRequested and move the score within WriteScoreSets instead of
            // ReadScoreSets.
            bool UseOnly_Value_Attribute = this.isUseValueAttrTransaction();
            for (int i = 0; i < NumCommObjListElm; i++)
            {
                eAttributeIdx AttrIdx = CDeviceInteraction.allCommObjectLists[allCommObjListIdx + i];
                CTransactionInfo writeInfo = GetTransactionInfo(DeviceInteraction, AttributeComputation, AttrIdx);
                lock (writeInfo)
                {
                    if (CAttributeIdx.IsValueAttrIdx(AttrIdx))
                    {
                        if (UseOnly_Value_Attribute)
                        {
                            writeInfo.score.ScoreComputeData.numElemsWriteRequested++;
                        }
                        //else Do nothing - guarding code for attribut computation
                    }
                    else
                    {
                        writeInfo.score.ScoreComputeData.numElemsWriteRequested++;
                    }

                    DeviceInteraction.WriteScoreSets.MoveWriteScoreToSet(writeInfo, CTransactionScore.eSetKind.unknownScore);
                }
            }
        }

        internal void DecWriteRequestCountInAllPossibleReadTransactions(CDeviceInteraction DeviceInteraction, CAttributeComputation AttributeComputation)
        {
            // Guarded like the read decrement, so the write count stays at 0 or above; no
            // transaction is revoked here.
            bool UseOnly_Value_Attribute = this.isUseValueAttrTransaction();
            for (int i = 0; i < NumCommObjListElm; i++)
            {
                eAttributeIdx AttrIdx = CDeviceInteraction.allCommObjectLists[allCommObjListIdx + i];
                CTransactionInfo writeInfo = GetTransactionInfo(DeviceInteraction, AttributeComputation, AttrIdx);
                lock (writeInfo)
                {
                    // Es darf nicht unter 0 gehen
                    if (CAttributeIdx.IsValueAttrIdx(AttrIdx))
                    {
                        if (UseOnly_Value_Attribute && writeInfo.score.ScoreComputeData.numElemsWriteRequested > 0)
                        {
                            writeInfo.score.ScoreComputeData.numElemsWriteRequested--;
                        }
                        //else Do nothing - guarding code for attribut computation
                    }
                    else if (writeInfo.score.ScoreComputeData.numElemsWriteRequested > 0)
                    {
                        writeInfo.score.ScoreComputeData.numElemsWriteRequested--;
                    }

                    DeviceInteraction.WriteScoreSets.MoveWriteScoreToSet(writeInfo, CTransactionScore.eSetKind.unknownScore);
                }
            }
        }
        #endregion

        #region Methods for observering the requests to ...
        /// <summary>
        /// Permorm a synchronize setup to inform transaction about status. Used in CDeviceInteraction.DeviceInitializeFinished()
        /// <para>- Sets new CDeviceInteraction instance</para>
        /// </summary>
        internal void SetDeviceInteraction(CDeviceInteraction DeviceInteraction)
        {
            // Locks Info so that switching to the new CDeviceInteraction does not interleave with
            // other code that locks the same Info object.
            lock (Info)
            {
                Info.SetDeviceInteraction(DeviceInteraction);
            }
        }

        #endregion

        /// <summary>
        /// With two-element value and RequiredCount arrays, the result is 22 + 8 + 19 + 4 + 7 = 60;
        /// each further value element adds 4 and each further RequiredCount element adds 2.
        /// </summary>
        internal int getSizeNetto()
        {
            return
                22 +
                // value, 4 Bytes per element
                4 * value.Length +
                1 + 2 + 4 + 12 +
                // RequiredCount, 2 Bytes per element
                2 * RequiredCount.Length +
                2 + 1 + 4;
        }
    }
}
