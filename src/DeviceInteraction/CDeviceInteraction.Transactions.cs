using System;
using System.Diagnostics;
using System.Threading;
using System.Text;

using log4net;

using Types;
using eAttributeIdx = DeviceDriver.Types.eAttributeIdx;
using eParamIdx = DeviceDriver.Types.eParamIdx;
using CAttributeIdx = DeviceDriver.Types.CAttributeIdx;
using CAttrValueMembers = DeviceDriver.Types.CAttrValueMembers;

using DeviceDriver.AttributeComputation;

// Class for the DeviceDriver attribute computation using calls
// to the device kommunication interface.
namespace DeviceDriver.DeviceInteraction {
	using Types = global::Types;
	using AddressInstance = CGetODComputation.AddressInstance;

	public partial class CDeviceInteraction {
		/// <summary>
		/// Runs the pre-read actions of the parameter, or of every member parameter of a composite
		/// attribute, and calls continuation once all of them have reported.
		/// </summary>
		private void PerformPreReadActionsOfAllAffectedParams(CTransactionInfo Tinfo,
															  CommunicationActionFinishedContinuation continuation) {
			CDeviceDriver.Assert(m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			eAttributeIdx thisAttributeIdx = Tinfo.score.thisAttributeIdx;

			if (CAttributeIdx.IsValueAttrIdx(thisAttributeIdx)) { // this is only a simple attribute
				eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(thisAttributeIdx);
				eAttributeIdx actionsAttr = DevParameterGetPreReadActionsIdx(paramIdx);
				// The forwarder expects exactly one completion here, matching the single
				// PerformActions call.
				CountingContinuationForwarder countcont = new CountingContinuationForwarder(Tinfo, 1, continuation);
				PerformActions(actionsAttr, countcont.IncommingContinuation);
			} else { // this has an array of other attributes -> use other affectedAttrIdcs
				CAttrValueMembers affectedIdcs = (CAttrValueMembers)m_AttributeComputation.AttributeGetValue(thisAttributeIdx, Types.eOnOfflineIdx.Online);
				ushort len = affectedIdcs.GetItemCount();
				// The forwarder counts one completion per member; with zero members no action is
				// enqueued and the count starts at zero.
				CountingContinuationForwarder countcont = new CountingContinuationForwarder(Tinfo, len, continuation);
				for (ushort i = 0; i < len; i++) {
					eAttributeIdx attrIdx = (eAttributeIdx)affectedIdcs.GetItem_Reference(i);
					eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attrIdx);
					eAttributeIdx actionsAttr = DevParameterGetPreReadActionsIdx(paramIdx);
					PerformActions(actionsAttr, countcont.IncommingContinuation);
				}
			}
		}

		/// <summary>
		/// Same pattern as the pre-read case, using each parameter's pre-write actions.
		/// </summary>
		private void PerformPreWriteActionsOfAllAffectedParams(CTransactionInfo Tinfo,
															   CommunicationActionFinishedContinuation continuation) {
			CDeviceDriver.Assert(m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			eAttributeIdx thisAttributeIdx = Tinfo.score.thisAttributeIdx;

			if (CAttributeIdx.IsValueAttrIdx(thisAttributeIdx)) { // this is only a simple attribute
				eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(thisAttributeIdx);
				eAttributeIdx actionsAttr = DevParameterGetPreWriteActionsIdx(paramIdx);
				CountingContinuationForwarder countcont = new CountingContinuationForwarder(Tinfo, 1, continuation);
				PerformActions(actionsAttr, countcont.IncommingContinuation);
			} else { // this has an array of other attributes -> use other affectedAttrIdcs
				CAttrValueMembers affectedIdcs = (CAttrValueMembers)m_AttributeComputation.AttributeGetValue(thisAttributeIdx, Types.eOnOfflineIdx.Online);
				ushort len = affectedIdcs.GetItemCount();
				CountingContinuationForwarder countcont = new CountingContinuationForwarder(Tinfo, len, continuation);
				for (ushort i = 0; i < len; i++) {
					eAttributeIdx attrIdx = (eAttributeIdx)affectedIdcs.GetItem_Reference(i);
					eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attrIdx);
					eAttributeIdx actionsAttr = DevParameterGetPreWriteActionsIdx(paramIdx);
					PerformActions(actionsAttr, countcont.IncommingContinuation);
				}
			}
		}

		private void PerformPostReadActionsOfAllAffectedParams(CTransactionInfo Tinfo,
															   CommunicationActionFinishedContinuation continuation) {
			CDeviceDriver.Assert(m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			// this method is sequential: all transfer methods are called in the same thread as PerformPostReadActions itself,
			// which is done in the ComputeThread.
			// Besides handling responses, all called methods have the restriction to call no blocking methods
			// -> no blocking actions may be used! -> This is also an implicit restriction on CDDLActions
			// This restriction may be that actions may not contain WriteNow, i.e. such actions should be attached to
			// parameters directly.
			eAttributeIdx thisAttributeIdx = Tinfo.score.thisAttributeIdx;

			if (CAttributeIdx.IsValueAttrIdx(thisAttributeIdx)) { // this is only a simple attribute
				eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(thisAttributeIdx);
				eAttributeIdx actionsAttr = DevParameterGetPostReadActionsIdx(paramIdx);
				CountingContinuationForwarder countcont = new CountingContinuationForwarder(Tinfo, 1, continuation);
				PerformActions(actionsAttr, countcont.IncommingContinuation);
			} else { // this has an array of other attributes -> use other affectedAttrIdcs
				CAttrValueMembers affectedIdcs = (CAttrValueMembers)m_AttributeComputation.AttributeGetValue(thisAttributeIdx, Types.eOnOfflineIdx.Online);
				ushort len = affectedIdcs.GetItemCount();
				CountingContinuationForwarder countcont = new CountingContinuationForwarder(Tinfo, len, continuation);
				for (ushort i = 0; i < len; i++) {
					eAttributeIdx attrIdx = (eAttributeIdx)affectedIdcs.GetItem_Reference(i);
					eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attrIdx);
					eAttributeIdx actionsAttr = DevParameterGetPostReadActionsIdx(paramIdx);
					PerformActions(actionsAttr, countcont.IncommingContinuation);
				}
			}
		}

		/// <summary>
		/// Same pattern, using each parameter's post-write actions; the result reaches
		/// HandleFinishedWriteTransactionContAfterPostWriteActionsFinished.
		/// </summary>
		private void PerformPostWriteActionsOfAllAffectedParams(CTransactionInfo Tinfo,
																CommunicationActionFinishedContinuation continuation) {
			CDeviceDriver.Assert(m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			eAttributeIdx thisAttributeIdx = Tinfo.score.thisAttributeIdx;

			if (CAttributeIdx.IsValueAttrIdx(thisAttributeIdx)) { // this is only a simple attribute
				eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(thisAttributeIdx);
				eAttributeIdx actionsAttr = DevParameterGetPostWriteActionsIdx(paramIdx);
				CountingContinuationForwarder countcont = new CountingContinuationForwarder(Tinfo, 1, continuation);
				PerformActions(actionsAttr, countcont.IncommingContinuation);
			} else { // this has an array of other attributes -> use other affectedAttrIdcs
				CAttrValueMembers affectedIdcs = (CAttrValueMembers)m_AttributeComputation.AttributeGetValue(thisAttributeIdx, Types.eOnOfflineIdx.Online);
				ushort len = affectedIdcs.GetItemCount();
				CountingContinuationForwarder countcont = new CountingContinuationForwarder(Tinfo, len, continuation);
				for (ushort i = 0; i < len; i++) {
					eAttributeIdx attrIdx = (eAttributeIdx)affectedIdcs.GetItem_Reference(i);
					eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attrIdx);
					eAttributeIdx actionsAttr = DevParameterGetPostWriteActionsIdx(paramIdx);
					PerformActions(actionsAttr, countcont.IncommingContinuation);
				}
			}
		}

		private void PerformActions(eAttributeIdx actionsAttr
									, tChangeScopeCallback continuation) {
			// With no actions configured, the continuation is called synchronously with Success so
			// that the counting forwarder still reaches its count.
			if (actionsAttr != eAttributeIdx.noAttribute)
				m_ActionsComputation.EnqueueActionsForComputing(actionsAttr, Types.eOnOfflineIdx.Online, true, continuation);
			else if (continuation != null)
				continuation(Types.eChangeScopeStatus.Success);
		}

		internal void StartWriteTransaction(CTransactionInfo TInfo, byte[] Data,
											tSetValueCallBack callback) {
			lock(TInfo) {
				CDeviceDriver.Assert(m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
				// Only one write may be active per score at a time; the flag is cleared again in
				// HandleFinishedWriteTransaction.
				CDeviceDriver.Assert(!TInfo.score.ScoreComputeData.isWriteActive, "isWriteActive==false required", log);

				TInfo.score.ScoreComputeData.isWriteActive = true;
				TInfo.sendData = Data;
				TInfo.userCallback = callback;
				// The write is executed only from the continuation, after all pre-write actions
				// have reported back.
				PerformPreWriteActionsOfAllAffectedParams(TInfo, StartWriteTransactionAfterPreWriteActionsFinished);
			}
		}

		private void StartWriteTransactionAfterPreWriteActionsFinished(CTransactionInfo Tinfo, bool ActionSucceeded) {
			if (ActionSucceeded) {
				ExecuteWriteTransaction(Tinfo);
			} else {
				// If a pre-write action fails, the transfer is skipped and the transaction is
				// finished with error status.
				Tinfo.Status = CTransactionInfo.eTransactionResultStatus.eTRS_error;
				Tinfo.FinishTransaction();
			}
		}

		internal void SignalFinishTransaction(CTransactionInfo TInfo) {
			lock(TInfo) {
				if (log.IsInfoEnabled)
				{
					StringBuilder sb = new StringBuilder(512);
					sb.Append("EndComm: ");
					sb.Append(" BlockIndex: ");
					sb.Append(TInfo.GetBlockAddress().ToString());
					sb.Append(" Index: ");
					sb.Append(TInfo.address.Index.ToString());
					sb.Append(" SubIndex: ");
					sb.Append(TInfo.address.SubIndex.ToString());
					if (TInfo.receivedData != null)
					{
						sb.Append(" receivedBytes: ");
						for (int i = 0; i < TInfo.receivedData.Length; i++)
						{
							sb.Append( TInfo.receivedData[i].ToString("X2") );
							sb.Append(" ");
						}
					}
					log.Info(sb);
				}
				// The error message is emitted only on the first error, so repeated signals for
				// the same transaction do not emit it again.
				if (TInfo.IsFirstError())
					EmitError(TInfo.ErrorMsg);
				// A transaction with no sendData is treated as a read; a write clears sendData
				// once its score is finished, which keeps the read/write test correct if the
				// object is looked at again.
				if (TInfo.sendData == null) {
					CDeviceDriver.Assert(
						(TInfo.receivedData != null || TInfo.Status == CTransactionInfo.eTransactionResultStatus.eTRS_error) || TInfo.Status == CTransactionInfo.eTransactionResultStatus.eTRS_canceled, 
						"receivedData!=0 or status!=0 required", log);
					// A read must end with data, an error or a cancel; a normal status without
					// data fails this assertion.
					ReadScoreSets.SetScoreToFinish(TInfo);
				} else {
					WriteScoreSets.SetScoreToFinish(TInfo);
					TInfo.sendData = null;
				}
				// At least one of the active flags must still be set here; the Handle*Transaction
				// methods clear them later on the compute thread.
				CDeviceDriver.Assert(TInfo.score.ScoreComputeData.isWriteActive || TInfo.score.ScoreComputeData.isReadActive, "isWriteActive==true or isReadActive==true required", log);
				// This method may run on a thread other than the compute thread; it only marks the
				// score finished and wakes the compute thread, which then does the actual
				// handling.
				m_DIComputeThread.SignalComputeThread();
			}
		}

		internal void HandleFinishedReadTransaction(CTransactionInfo TInfo) {
			lock(TInfo) {
				CDeviceDriver.Assert(m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
				// The read flag is cleared and the score moved to the zero set before values are
				// assigned and post-read actions run.
				TInfo.score.ScoreComputeData.isReadActive = false;
				ReadScoreSets.MoveReadScoreToSet(TInfo, CTransactionScore.eSetKind.zeroScore);
				AssignValueToAllAffectedParameters(TInfo);
				// A null continuation makes PerformActions skip the success callback when there
				// are no actions, so nothing runs after post-read actions here.
				PerformPostReadActionsOfAllAffectedParams(TInfo, null);       // sync version of execution
			}

			// now we must check for a cancelled readNOW transaction, whether this was the last one for a certain
			// parameter and if so destroy the parameter. The destroy via ValueUpdate would not have worked, as a readNOW
			// reads only one param (in the case of noExtend and noSpread for the transaction maker function being used).
			// If not readNOW, then ValueUpdate did the decrementing of the numRefreshRequest or numTransActiveRequests,
			// so that in that case no decrement and destroy is to be done here in this case of cancelation due to SDK_StopComm

			if ((TInfo.Status == CTransactionInfo.eTransactionResultStatus.eTRS_canceled)
				&& (TInfo.score.ScoreComputeData.numElemsReadRequested > 0)) {
				// goOnline is false only when the connection state is exactly Offline, so any
				// other state allows Destroy.
				bool goOnline = !(m_SDKModule.GetConnectionState() == eOnOffStates.Offline);
				if (CAttributeIdx.IsValueAttrIdx(TInfo.score.thisAttributeIdx)) {
					eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(TInfo.score.thisAttributeIdx);
					ushort reqCnt = DevParameterGetRequiredCount(paramIdx, eOnOfflineIdx.Online);
					// Destroy is only called while the required count is above zero and the
					// connection is not offline.
					if (reqCnt > 0) {    // last call to that parameter, i.e. the param is no longer to be recomputed after this message has been processed
						if (goOnline) {
							Destroy(paramIdx, eOnOfflineIdx.Online);
						}
					}
				} else {
					CAttrValueMembers affectedIdcs = (CAttrValueMembers)m_AttributeComputation.AttributeGetValue(TInfo.score.thisAttributeIdx, Types.eOnOfflineIdx.Online);
					ushort len = affectedIdcs.GetItemCount();
					for (ushort i = 0; i < len; i++) {
						eAttributeIdx attrIdx = (eAttributeIdx)affectedIdcs.GetItem_Reference(i);
						eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attrIdx);
						ushort reqCnt = DevParameterGetRequiredCount(paramIdx, Types.eOnOfflineIdx.Online);
						if (reqCnt > 0) {    // last call to that parameter, i.e. the param is no longer to be recomputed after this message has been processed
							if (goOnline) {
								Destroy(paramIdx, Types.eOnOfflineIdx.Online);
							}
						}
					}
				}
			}
		}

		internal void HandleFinishedWriteTransaction(CTransactionInfo TInfo) {
			lock(TInfo) {
				CDeviceDriver.Assert(m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
				TInfo.score.ScoreComputeData.isWriteActive = false;
				eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(TInfo.score.thisAttributeIdx);

				// move from write- to zeroscore in finished write transaction
				WriteScoreSets.MoveWriteScoreToSet(TInfo, CTransactionScore.eSetKind.zeroScore);
				// Rebuild and rewrite flags are cleared whether the write succeeded or failed.
				DevParameterDelFlags(
					paramIdx,
					tParamFlags.eRebuildValue | tParamFlags.eRewriteValue);
				DevParameterSetResponseCode(paramIdx, TInfo.ResponseCode);
				if (TInfo.Status == CTransactionInfo.eTransactionResultStatus.eTRS_error) {
					DevParameterSetFlags(
						paramIdx,
						tParamFlags.eValueError);
					// On error the caller is notified before Destroy, so the value and flags it
					// receives come from a parameter that still exists.
					if (TInfo.userCallback != null)
						TInfo.userCallback(
							DevParameterGetValue(paramIdx, Types.eOnOfflineIdx.Online),
							DevParameterGetFlags(paramIdx),
							(int)CAttributeIdx.ParamIdx2ValueAttrIdx(paramIdx),
							Types.eOnOfflineIdx.Online);
					// A failed write releases the parameter right away and runs no post-write
					// actions.
					Destroy(paramIdx, eOnOfflineIdx.Online);
				} else {
					DevParameterDelFlags(
						paramIdx,
						tParamFlags.eValueError);
					DevParameterSetFlags(
						paramIdx,
						tParamFlags.eOKValue);
					// On success the caller is notified only after all post-write actions have
					// finished, from the continuation.
					PerformPostWriteActionsOfAllAffectedParams(TInfo, HandleFinishedWriteTransactionContAfterPostWriteActionsFinished);
				}
			}
		}

		private void HandleFinishedWriteTransactionContAfterPostWriteActionsFinished(CTransactionInfo TInfo, bool ActionsSucceeded) {
			if (!ActionsSucceeded) {
				// If post-write actions fail, the parameter is flagged with a value error and the
				// caller's callback is still invoked.
				log.Error("PostWriteAction failed");
				DevParameterSetFlags(
					CAttributeIdx.ValueAttrIdx2ParamIdx(TInfo.score.thisAttributeIdx),
					tParamFlags.eValueError);
			}
			TInfo.sendData = null;
			if (TInfo.userCallback != null) {
				eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(TInfo.score.thisAttributeIdx);
				TInfo.userCallback(
					DevParameterGetValue(paramIdx, Types.eOnOfflineIdx.Online),
					DevParameterGetFlags(paramIdx),
					(int)CAttributeIdx.ParamIdx2ValueAttrIdx(paramIdx),
					Types.eOnOfflineIdx.Online);
			}
		}

		private void AssignValueToAllAffectedParameters(CTransactionInfo TInfo) {
			CDeviceDriver.Assert(m_DIComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			lock(TInfo) {
				eAttributeIdx thisAttributeIdx = TInfo.score.thisAttributeIdx;
				bool error = (TInfo.Status == CTransactionInfo.eTransactionResultStatus.eTRS_error);
				byte[] receivedData = TInfo.receivedData;
				DateTime readTimeStamp = TInfo.readTimeStamp;
				uint responseCode = TInfo.ResponseCode;
				// consI is shared across all affected parameters so that each one continues
				// reading where the previous one stopped in the same byte buffer.
				int consI = 0; // index of received Bytes
				// A null receivedData counts as zero bytes, so an error or cancelled read without
				// data never triggers the unconsumed-bytes error.
				int countReceived = receivedData == null ? 0 : receivedData.Length; // no of received Bytes in TInfo.receivedData

				if (CAttributeIdx.IsValueAttrIdx(thisAttributeIdx)) { // this is only a simple attribute
					eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(thisAttributeIdx);
					// Waiting and reread flags are cleared for every outcome, including error and
					// cancel, so the parameter is no longer treated as pending.
					DevParameterDelFlags(    // delete (set to false) the waiting and reread flags
						paramIdx,
						Types.tParamFlags.eWaitingOnRead | Types.tParamFlags.eRereadValue | Types.tParamFlags.eOfflineChanged);

					// The refresh request count is decremented before the value is assigned and
					// ValueUpdate runs.
					DevParameterDecRefreshRequestCountInAllPossibleReadTransactions(paramIdx); // decrement reqCnt in all attrs, affected by paramIdx
					DevParameterSetResponseCode(paramIdx, responseCode);
					switch (TInfo.Status) {
						case CTransactionInfo.eTransactionResultStatus.eTRS_normal:
							//paramUpdates had assigned an uninterpreted ByteString, that we finally interpret:
							DevParameterDelFlags(
								paramIdx,
								tParamFlags.eValueError);
							m_DIComputeThread.AssignValue(paramIdx, Types.eOnOfflineIdx.Online, receivedData, ref consI, readTimeStamp);
							m_AttributeComputation.ValueUpdate(paramIdx, Types.eOnOfflineIdx.Online);
							break;
						case CTransactionInfo.eTransactionResultStatus.eTRS_error:
							DevParameterSetFlags(
								paramIdx,
								tParamFlags.eValueError);
							// do nothing with the values -> they let unchanged
							break;
						case CTransactionInfo.eTransactionResultStatus.eTRS_canceled:
							DevParameterDelFlags(
								paramIdx,
								tParamFlags.eValueError);
							// do nothing with the values -> they let as before
							break;
						default:
							CDeviceDriver.Assert(false, "Unknown state in TInfo.status: "+TInfo.Status, log);
							break;
					}
				} else { // this has an array of other attributes -> use other affectedAttrIdcs
					CAttrValueMembers affectedIdcs = (CAttrValueMembers)m_AttributeComputation.AttributeGetValue(thisAttributeIdx, Types.eOnOfflineIdx.Online);
					ushort len = affectedIdcs.GetItemCount();
					for (ushort i = 0; i < len; i++) {
						eAttributeIdx attrIdx = (eAttributeIdx)affectedIdcs.GetItem_Reference(i);
						eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attrIdx);

						DevParameterSetResponseCode(paramIdx, responseCode);
						DevParameterDelFlags(
							paramIdx,
							Types.tParamFlags.eWaitingOnRead | Types.tParamFlags.eRereadValue | Types.tParamFlags.eOfflineChanged);
						DevParameterDecRefreshRequestCountInAllPossibleReadTransactions(paramIdx); // decrement reqCnt in all attrs, affected by paramIdx

						// A cancelled read on a multi-member attribute only clears the waiting
						// flags and decrements counts; the error flag and the values stay as they
						// were.
						if (TInfo.Status != CTransactionInfo.eTransactionResultStatus.eTRS_canceled) {
							if (!error) {
								DevParameterDelFlags(
									paramIdx,
									tParamFlags.eValueError);
								// consI is passed by reference and advanced by each assignment, so
								// members take consecutive slices of receivedData in the order of
								// affectedIdcs; reordering the members shifts every value.
								m_DIComputeThread.AssignValue(paramIdx, Types.eOnOfflineIdx.Online, receivedData, ref consI, readTimeStamp);
								m_AttributeComputation.ValueUpdate(paramIdx, Types.eOnOfflineIdx.Online);
							} else {
								DevParameterSetFlags(
									paramIdx,
									tParamFlags.eValueError);
								// do nothing with the values -> they let as before
							}
						}
					}
				}

				// Leftover bytes are reported only when the read was not cancelled, because a
				// cancelled read assigns nothing and would otherwise always look unconsumed.
				// Example: 6 bytes received, two parameters taking 2 bytes each, so consI ends at
				// 4 and the error reports received:6 consumed:4.
				if (consI < countReceived && TInfo.Status != CTransactionInfo.eTransactionResultStatus.eTRS_canceled) {
					EmitError("not all received Bytes consumed at blockindex: " + TInfo.GetBlockAddress()
						+ " index: " + TInfo.address.Index + " subindex: " + TInfo.address.SubIndex
						+ " : received:" + countReceived + " consumed:" + consI);
				}
			}
		}

		/// <summary>
		/// Returns the first block in BlockListConst that is not yet marked in alreadyMatched and
		/// matches; foundIndex stays -1 when there is none. The caller owns alreadyMatched and must
		/// size it to BlockListConst.
		/// </summary>
		internal bool SearchBlockForDDItem(
			AddressInstance addressInstance,
			bool[] alreadyMatched,
			out int foundIndex) {

			CDeviceDriver.Assert(alreadyMatched.Length==BlockListConst.Length, "alreadyMatched array does not have same size as BlockListConst", log);
			bool found = false;
			foundIndex = -1;

			// search whole Blocklist
			for(int j=0; j<BlockListConst.Length; j++) {
				if(alreadyMatched[j]==false) {
					if( matchWithoutInstance( addressInstance, BlockListConst[j])) {
						foundIndex = j;
						found = true;
						break;
					}
				}
			}
			return found;
		}
		private bool matchWithoutInstance(AddressInstance addressInstance, DeviceDriver.Types.tBlockConst blockToMatch) {
			// A matching DD item ID is enough; otherwise profile and profile revision must both
			// match, and only if the block carries profile info.
			if (addressInstance.Characteristic_DDItemID == blockToMatch._iDDItemID)
				return true;
			else if(blockToMatch._ProfileInfoPresent &&
				blockToMatch._Profile==addressInstance.Characteristic_Profile &&
				blockToMatch._ProfileRev==addressInstance.Characteristic_ProfileRev)
				return true;
			else
				return false;
		}

		internal void GetStatistics() {
			log.Debug("DeviceInteraction Statistics ");

			log.Debug("num Parameters:                " + 1231);
			// Index 0 is used as a sample, so this requires at least one parameter entry.
			log.Debug("const Bytes/Parameter (netto): " + DevParameters_const[0].getSizeNetto());
			log.Debug("+ 2 * size of ValueObjects");
			log.Debug("per Instance Bytes/Parameter:  " + DevParameters[0].getSizeNetto());

			log.Debug("num CommObjectAttrs:           " + allCommObjectLists.Length);
			log.Debug("size allCommObjectAttrs:       " + allCommObjectLists.Length * 4);
		}
	}
}
