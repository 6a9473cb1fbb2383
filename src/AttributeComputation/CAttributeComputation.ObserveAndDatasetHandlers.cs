/*
 * Manages the observer lifecycle, computation queueing and dataset maintenance of the attribute
 * layer. Starting observation of an attribute registers its backing device parameter and its
 * required parameters with m_DeviceInteraction. It then either queues the attribute for
 * computation or answers the new observer at once; stopping observation drops those registrations
 * when the last observer leaves. Dependency bookkeeping runs from a parameter through its
 * ParamDependendAttributes range into DependendAttributes, where it marks attributes dirty,
 * adjusts their counts of available required items, or queues them; IsComputable compares those
 * counts with each attribute's RequiredForCompute range. Dataset refresh and copy walk every value
 * attribute, move bytes and flags, and poll every 100 ms until the device interaction thread
 * drains. They then report completion through a wait delegate started with BeginInvoke.
 */
using log4net ;
using System ;
using System.Threading ;
using DeviceDriver.Types ;
using Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Implements the abstract attribute layer.
	/// Provides method to manage access to device parameters.
	/// </summary>
	/// <seealso cref="IAttributeComputationDirect_ForDDMethods">Interface for the methods of one device driver.</seealso>

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		
		/// <summary>
		/// Rebuilds which items of this enumerated list attribute are valid from the low eight bits
		/// of the PERMITTED parameter in the same dataset: bit n marks item n valid. For example, a
		/// value of 5 (bits 0 and 2) leaves items 0 and 2 valid. All other items stay invalid
		/// because of the reset done first. The dirty flag is cleared before observers are
		/// informed.
		/// </summary>
		private static void StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.eIsValid) ;
			// Each test reads the parameter value afresh from m_DeviceInteraction; the masks 1 to
			// 128 cover bits 0 to 7, so higher bits have no effect on the list.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 1)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 2)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 4)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 8)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 16)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 32)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 64)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 128)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.eIsValid) ;
			// Clearing dirty and then informing all observers is the completion step shared with
			// StartComputeGeneric4ConstValue.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eDirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}

		/// <summary>
		/// Same computation as the method above, also driven by the BLK3 PERMITTED parameter, but
		/// it fills the valid flags of this NORMAL attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 1)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 2)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 4)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 8)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 16)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 32)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 64)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.eIsValid) ;
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value 
				& 128)!=0)
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.eIsValid) ;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eDirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}

		/// <summary>
		/// Completion handler for attributes whose value needs no computation: it only clears the
		/// dirty flag and informs every observer of the attribute in that dataset.
		/// </summary>
		private static void StartComputeGeneric4ConstValue(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			if(isDebugEnabled)
			{
				log.Debug("StartComputeGeneric4ConstValue(" + attr + ", " + OnOffl + ")") ;
			}
			
			me.AttributeDelFlags(attr, OnOffl, tAttributeFlags.eDirty) ;
			me.AttributeInformObservers(attr, OnOffl) ;
		
			if(isDebugEnabled) log.Debug("StartComputeGeneric4ConstValue(): return()") ;	
		}

		/// <summary>
		/// Decides whether all required items of the attribute are available in the given dataset.
		/// With an empty RequiredForCompute range the attribute is always computable. Otherwise the
		/// inclusive range Low..High gives the required count; for example, Low 10 and High 12 need
		/// 3, so an available count of 3 returns true and 2 returns false.
		/// </summary>
		private bool IsComputable(eAttributeIdx attr, eOnOfflineIdx OnOffl) 
		{
			bool isComputable ;
			if(isDebugEnabled)
			{
				log.Debug("IsComputable(" + attr + ", " + OnOffl + ")") ;
			}

			if(Attribute_const[(int)attr].RequiredForCompute.isEmpty())	isComputable = true ;
			else
			{
				int high = Attribute_const[(int)attr].RequiredForCompute.High ;
				int low = Attribute_const[(int)attr].RequiredForCompute.Low ; 

				short ReqItems = (short)(high-low+1) ;
				int NumAvailableReq = AttributeGetNumAvailableRequired(attr, OnOffl) ;

				isComputable = (ReqItems == NumAvailableReq) ;
				// A count above the required number is accepted as well, so the test amounts to
				// available >= required.
				if(!isComputable && ReqItems<NumAvailableReq) isComputable = true ;
			}
			if(isDebugEnabled) log.Debug("IsComputable(): return(" + isComputable + ")") ;	
			return(isComputable) ;
		}

		
		/// <summary>
		/// True while the eObserved flag is set, which HandleStartObserve sets on the first
		/// observer and HandleStopObserve clears on the last.
		/// </summary>
		private bool IsObserved(eAttributeIdx attr, eOnOfflineIdx OnOffl) 
		{
			bool isObserved ;
			if(isDebugEnabled)
			{
				log.Debug("IsObserver(" + attr + ", " + OnOffl + ")") ;
			}

			isObserved = ((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.eObserved)==tAttributeFlags.eObserved) ;
			
			if(isDebugEnabled) log.Debug("IsObserved(): return(" + isObserved + ")") ;	
			return(isObserved) ;
		}

		
		/// <summary>
		/// Tests the eDirty flag that MarkDependendDirty sets and the StartCompute handlers clear.
		/// </summary>
		private bool IsDirty(eAttributeIdx attr, eOnOfflineIdx OnOffl) 
		{
			bool isDirty ;
			if(isDebugEnabled)
			{
				log.Debug("IsDirty(" + attr + ", " + OnOffl + ")") ;
			}

			isDirty = ((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.eDirty)==tAttributeFlags.eDirty) ;

			if(isDebugEnabled) log.Debug("IsDirty(): return(" + isDirty + ")") ;	
			return(isDirty) ;
		}

		private void HandleStartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{
			if(isDebugEnabled)
			{
				log.Debug("HandleStartObserve(" + attr + ", " + OnOffl + ", " + observer+ ")") ;
			}

			// The observer is added before counting, so a count of 1 below means this call brought
			// the first observer.
			AttributeAddObserver(attr, OnOffl, observer) ;

			bool isValFlag = CAttributeIdx.IsValueAttrIdx(attr) ;
			
			bool isDirty = !((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.eDirty)==0) ;
			bool hasValFlag   = !((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.eConstant)==0) ;
			bool isComputable = IsComputable(attr, OnOffl) ;
			

			// isComputed is true for value attributes, for constant attributes and for attributes
			// that cannot be computed yet. Only a computable attribute that is neither value nor
			// constant reaches the computation queue. Flags and computability are sampled here,
			// before AddRequired runs below.
			bool isComputed = isValFlag || hasValFlag || !isComputable ;

			// Registration with the device interaction happens once per attribute and dataset, on
			// the first observer; later observers only get the queue or notification step.
			if(1 == AttributeCountObserver(attr, OnOffl))
			{
				AttributeSetFlags(attr, OnOffl, tAttributeFlags.eObserved) ;
				if(CAttributeIdx.IsValueAttrIdx(attr))
				{
					eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr) ;
					m_DeviceInteraction.AddRequired(param, OnOffl) ;
				}

				if(!Attribute_const[(int)attr].RequiredForCompute.isEmpty())
				{
					bool ErrorFlag = false;
					// During a download the required parameters are normally not registered. An
					// attribute that is neither value nor constant and is not yet computable is
					// logged as fatal and then registered anyway.
					if(DownloadActive && isValFlag == false && hasValFlag == false && isComputable == false)
					{
						log.Fatal("Attribute requested during download -- which is not yet computable: " + attr);
						ErrorFlag = true;
					}

					if(!DownloadActive || ErrorFlag)
						for(int i=Attribute_const[(int)attr].RequiredForCompute.Low;
							i<=Attribute_const[(int)attr].RequiredForCompute.High;
							i++)
							m_DeviceInteraction.AddRequired(RequiredForCompute[i], OnOffl) ;
				}
			}

			// Queued attributes carry both eInComputationQueue and eRequested; the StartCompute
			// handlers in this file inform all observers when they finish.
			if(!isComputed)
			{
				AttributeSetFlags(attr, OnOffl, tAttributeFlags.eInComputationQueue | tAttributeFlags.eRequested) ;
				m_ComputationQueue.Add(attr, OnOffl) ;
			}
			else
			{
				// A derived attribute that is not yet computable is marked dirty, and the new
				// observer still gets its current value immediately. Value and constant attributes
				// are passed to the observer without any flag change.
				if(isValFlag==false && hasValFlag==false) AttributeSetFlags(attr, OnOffl, tAttributeFlags.eDirty) ;
				
				AttributeInformOneObserver(observer, attr, OnOffl) ;
			}

			if(isDebugEnabled) log.Debug("HandleStartObserve(): return()") ;
		}

		/// <summary>
		/// Reverses HandleStartObserve. The assert requires at least one registered observer, and
		/// device-side registrations are dropped only when the last observer leaves.
		/// </summary>
		private void HandleStopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{
			if(isDebugEnabled)
			{
				log.Debug("HandleStopObserve(" + attr + ", " + OnOffl + ", " + observer+ ")") ;
			}

			CDeviceDriver.Assert(AttributeCountObserver(attr, OnOffl) > 0, "HandleStopObserve: ObserverCount==0", log);
			AttributeDelObserver(attr, OnOffl, observer) ;

			if(0 == AttributeCountObserver(attr, OnOffl))
			{
				AttributeDelFlags(attr, OnOffl, tAttributeFlags.eObserved) ;
				if(CAttributeIdx.IsValueAttrIdx(attr))
				{
					eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr) ;
					m_DeviceInteraction.DelRequired(param, OnOffl) ;
				}

				// Required parameters are not released while a download is active, matching the
				// start path, which skips registering them then except in the fatal case.
				if(!Attribute_const[(int)attr].RequiredForCompute.isEmpty() && !DownloadActive)
					for(int i=Attribute_const[(int)attr].RequiredForCompute.Low;
						i<=Attribute_const[(int)attr].RequiredForCompute.High;
						i++)
						m_DeviceInteraction.DelRequired(RequiredForCompute[i], OnOffl) ;
			}

			if(isDebugEnabled) log.Debug("HandleStopObserve(): return()") ;
		}

		/// <summary>
		/// Writes go straight to the backing device parameter and the outcome arrives only through
		/// callback. ValueAttrIdx2ParamIdx is called here without the IsValueAttrIdx check used
		/// elsewhere, so callers pass a value attribute.
		/// </summary>
		private void HandleSetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object newvalue, tSetValueCallBack callback)
		{
			if(isDebugEnabled)
			{
				log.Debug("HandleSetValue(" + paramvalue_attr + ", " + OnOffl + ", " + newvalue + ", " + callback + ")") ;
			}

			eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(paramvalue_attr) ;
			m_DeviceInteraction.SetValue(param, OnOffl, newvalue, callback) ;

			if(isDebugEnabled) log.Debug("HandleSetValue()") ;
		}

		/// <summary>
		/// Re-reads a whole dataset. Every value parameter is invalidated and updated, and the
		/// method waits for the device interaction thread. It then destroys the dataset's copy of
		/// every parameter not flagged eInUse and waits again. The calling thread is blocked during
		/// both waits.
		/// </summary>
		private void HandleRefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
		{
			if(isDebugEnabled)
			{
				log.Debug("AttributeComputation::HandleRefreshDataset(" + dataset.ToString() + ", " + callback + ")") ;
			}

			// eOnline selects eOnlValid; every other dataset value selects eOfflValid.
			tParamFlags validFlag = (dataset == eOnOfflineIdx.eOnline) ? tParamFlags.eOnlValid : tParamFlags.eOfflValid ;

			// Walks all attribute indices from first_Attribute up to, but not including, 6595, and
			// acts only on value attributes, each mapped to its device parameter.
			for(eAttributeIdx attr = eAttributeIdx.first_Attribute ; (int)attr < 6595 ; attr++)
			{
				if(CAttributeIdx.IsValueAttrIdx(attr))
				{
					eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr) ;
					m_DeviceInteraction.DevParameterDelFlags(param, validFlag) ;
					m_DeviceInteraction.DevParameterUpdate(param, dataset) ;
				}
			}

			while(!m_DeviceInteraction.IsThreadEmpty) Thread.Sleep(100) ;

			// This second pass starts only after the updates above are processed, because the
			// preceding loop polls IsThreadEmpty every 100 ms.
			for(eAttributeIdx attr = eAttributeIdx.first_Attribute ; (int)attr < 6595 ; attr++)
			{
				if(CAttributeIdx.IsValueAttrIdx(attr))
				{
					eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr) ;
					if((m_DeviceInteraction.DevParameterGetFlags(param) & tParamFlags.eInUse)==0)
						m_DeviceInteraction.Destroy(param, dataset) ;
				}
			}

			while(!m_DeviceInteraction.IsThreadEmpty) Thread.Sleep(100) ;

			// A null callback skips notification. Otherwise a delegate started with BeginInvoke
			// waits until both the attribute computation and device interaction threads are empty,
			// then calls back with eOk.
			if(callback != null)
				new WaitForFinished(WaitForFinishedTasksInAttrCompAndDeviceInteraction).BeginInvoke(callback, null, null) ;

			if(isDebugEnabled) log.Debug("HandleRefreshDataset()") ;
		}

		/// <summary>
		/// Copies one dataset onto the other according to frDataset; toDataset is used only to
		/// choose the completion wait. A frDataset that is neither eOffline nor eOnline copies
		/// nothing but still calls back.
		/// </summary>
		private void HandleCopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
		{
			if(isDebugEnabled)
			{
				log.Debug("HandleCopyDataset(" + frDataset.ToString() + " -> " + toDataset.ToString() + ", " + callback + ")") ;
			}

			if(frDataset == eOnOfflineIdx.eOffline) HandleCopyDataset_Offline2Online() ;
			else if(frDataset == eOnOfflineIdx.eOnline) HandleCopyDataset_Online2Offline() ;

			if(callback != null)
				new WaitForFinished2(WaitForFinishedTasksInAttrCompAndCall).BeginInvoke(callback, toDataset, null, null) ;

			if(isDebugEnabled) log.Debug("HandleCopyDataset()") ;
		}

		/// <summary>
		/// Waits for this object's producer-consumer queue to empty. After a copy to online it also
		/// waits for the sanity check started through enqueue.
		/// </summary>
		private void WaitForFinishedTasksInAttrCompAndCall(tMethodExecCallBack callback, eOnOfflineIdx toDataset)
		{
			while(!(this as CProducerConsumer).IsThreadEmpty) Thread.Sleep(100) ;

			if(eOnOfflineIdx.eOnline == toDataset)
			{
				// The compute thread must pass the returned cycle number: with sanityCycle 41 the
				// loop sleeps until NumThreadCycles reaches 42.
				ulong sanityCycle = enqueue.SanityCheckAfterCopyOfflineToOnline() ;
				while(sanityCycle >= m_ComputeThread.NumThreadCycles) Thread.Sleep(100) ;
			}

			// The status passed here is always eOk.
			callback(eMethodExecStatus.eOk) ;
		}

		/// <summary>
		/// Polls every 100 ms until both this object's queue and the device interaction queue are
		/// empty, then reports eOk.
		/// </summary>
		private void WaitForFinishedTasksInAttrCompAndDeviceInteraction(tMethodExecCallBack callback)
		{
			while(!(this as CProducerConsumer).IsThreadEmpty || !m_DeviceInteraction.IsThreadEmpty) Thread.Sleep(100) ;

			callback(eMethodExecStatus.eOk) ;
		}

		/// <summary>
		/// Returns the raw bytes of a parameter value, shortened for strings. For IParamValueString
		/// values other than bit strings, and for octet strings, the array is cut to the length of
		/// GetValueString(); for example, a 32-byte buffer holding "ABC" yields 3 bytes.
		/// </summary>
		private byte[] DevParameterGetBytesValue(eParamIdx paramIdx, eOnOfflineIdx dataset)
		{
			IParamValue value = m_DeviceInteraction.DevParameterGetValue(paramIdx, dataset) ;
			byte[] bytes = value.GetValueBytes() ;

			if((value is IParamValueString && !(value is IParamValueStringBit)) || value is IParamValueStringOctet)
			{
				int length = ((IAttrValueSingleValueBase)value).GetValueString().Length ;
				byte[] trimmed = new byte[length] ;
				Array.Copy(bytes, trimmed, length) ;
				bytes = trimmed ;
			}

			return(bytes) ;
		}

		/// <summary>
		/// Copies every copyable value parameter from offline to online and resets the online
		/// flags. Parameters flagged eNotCopyable or eReadOnly keep their online value but still go
		/// through the flag handling below.
		/// </summary>
		private void HandleCopyDataset_Offline2Online()
		{
			if(isDebugEnabled) log.Debug("HandleCopyDataset_Offline2Online") ;

			eOnOfflineIdx fromDataset = eOnOfflineIdx.eOffline ;
			eOnOfflineIdx toDataset = eOnOfflineIdx.eOnline ;

			for(eAttributeIdx attr = eAttributeIdx.first_Attribute ; (int)attr < 6595 ; attr++)
			{
				if(CAttributeIdx.IsValueAttrIdx(attr))
				{
					eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr) ;

					if((m_DeviceInteraction.DevParameterGetFlags(param) & (tParamFlags.eNotCopyable | tParamFlags.eReadOnly))==0)
					{
						int offset = 0 ;
						byte[] bytes = DevParameterGetBytesValue(param, fromDataset) ;
						// SetValueBytes reads from the start of the shortened bytes; offset is a
						// fresh local per parameter, so no parameter shifts the next.
						m_DeviceInteraction.DevParameterGetValue(param, toDataset).SetValueBytes(bytes, ref offset) ;
					}

					// The online dirty, read error, write error and valid states are always
					// cleared. If the offline value was modified, the online copy is flagged
					// eOnlModified and kept. Otherwise eOnlModified is cleared too and
					// DevParameterUpdate is requested for the online dataset.
					tParamFlags delFlags = tParamFlags.eOnlDirty | tParamFlags.eOnlReadError | tParamFlags.eOnlWriteError | tParamFlags.eOnlValid ;
					tParamFlags setFlags = 0 ;
					if((m_DeviceInteraction.DevParameterGetFlags(param) & tParamFlags.eOfflModified)!=0) setFlags = tParamFlags.eOnlModified ;
					else delFlags |= tParamFlags.eOnlModified ;

					m_DeviceInteraction.DevParameterDelFlags(param, delFlags) ;
					if(setFlags != 0) m_DeviceInteraction.DevParameterSetFlags(param, setFlags) ;
					else m_DeviceInteraction.DevParameterUpdate(param, toDataset) ;
					// DevParameterValueUpdate runs for every value parameter, whichever branch
					// above was taken.
					m_DeviceInteraction.DevParameterValueUpdate(param, toDataset) ;
				}
			}

			while(!m_DeviceInteraction.IsThreadEmpty) Thread.Sleep(100) ;

			if(isDebugEnabled) log.Debug("HandleCopyDataset_Offline2Online()") ;
		}

		/// <summary>
		/// Mirror of HandleCopyDataset_Offline2Online in the other direction, with two differences:
		/// every parameter is marked eOfflLoaded, and no DevParameterUpdate is requested.
		/// </summary>
		private void HandleCopyDataset_Online2Offline()
		{
			if(isDebugEnabled) log.Debug("HandleCopyDataset_Online2Offline") ;

			eOnOfflineIdx fromDataset = eOnOfflineIdx.eOnline ;
			eOnOfflineIdx toDataset = eOnOfflineIdx.eOffline ;

			for(eAttributeIdx attr = eAttributeIdx.first_Attribute ; (int)attr < 6595 ; attr++)
			{
				if(CAttributeIdx.IsValueAttrIdx(attr))
				{
					eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr) ;

					if((m_DeviceInteraction.DevParameterGetFlags(param) & (tParamFlags.eNotCopyable | tParamFlags.eReadOnly))==0)
					{
						int offset = 0 ;
						byte[] bytes = DevParameterGetBytesValue(param, fromDataset) ;
						m_DeviceInteraction.DevParameterGetValue(param, toDataset).SetValueBytes(bytes, ref offset) ;
					}

					tParamFlags setFlags = 0 ;
					tParamFlags delFlags = tParamFlags.eOfflDirty | tParamFlags.eOfflReadError | tParamFlags.eOfflValid | tParamFlags.eOfflWriteError ;
					if((m_DeviceInteraction.DevParameterGetFlags(param) & tParamFlags.eOnlModified)!=0) setFlags = tParamFlags.eOfflModified ;
					else delFlags |= tParamFlags.eOfflModified ;

					m_DeviceInteraction.DevParameterDelFlags(param, delFlags) ;
					// setFlags may be zero, in which case only eOfflLoaded is set.
					m_DeviceInteraction.DevParameterSetFlags(param, setFlags | tParamFlags.eOfflLoaded) ;
					m_DeviceInteraction.DevParameterValueUpdate(param, toDataset) ;
				}
			}

			while(!m_DeviceInteraction.IsThreadEmpty) Thread.Sleep(100) ;

			if(isDebugEnabled) log.Debug("HandleCopyDataset_Online2Offline()") ;
		}

		/// <summary>
		/// Flat table of parameter indices. Each attribute's Attribute_const RequiredForCompute
		/// Low..High range selects an inclusive slice of it, which HandleStartObserve and
		/// HandleStopObserve register and release.
		/// </summary>
		static readonly private eParamIdx[] RequiredForCompute ;


		
		/// <summary>
		/// Flat table of attribute indices, sliced per parameter by ParamDependendAttributes.
		/// </summary>
		static readonly private eAttributeIdx[] DependendAttributes ;

		/// <summary>
		/// Indexed by parameter; Low..High is an inclusive range into DependendAttributes listing
		/// the attributes that depend on that parameter.
		/// </summary>
		static readonly private tDependendAttributes[] ParamDependendAttributes ;


		#region IAttributeComputationDirect_ForDDMethods Member



		/// <summary>
		/// Marks every attribute depending on param dirty in the given dataset and emits a status
		/// entry for each. The ushort loop runs over the inclusive range, and Low greater than High
		/// gives no iterations.
		/// </summary>
		private void MarkDependendDirty(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			if(isDebugEnabled)
			{
				log.Debug("MarkDependendDirty(" + param + ", " + OnOffl + ")") ;
			}

			for(ushort DepAttr = ParamDependendAttributes[(int)param].Low ;
				DepAttr<=ParamDependendAttributes[(int)param].High ;
				DepAttr++)
			{
				eAttributeIdx attr = DependendAttributes[(int)DepAttr] ;
				AttributeSetFlags(attr, OnOffl, tAttributeFlags.eDirty) ;										EmitAttributeStatus(attr, OnOffl, "mark-dirty   ") ;
			}

			if(isDebugEnabled) log.Debug("MarkDependendDirty(): return()") ;
		}

	/// <summary>
	/// Interface to add a ELA attribute to the queue of attributes which are requested in the
	/// next ELA-cycle.
	/// 
	/// This method must be used in the "complete attribute handlers",
	/// if the attribute to be computated requests its required attributes again. 
	/// </summary>
	/// <param name="attr">the index of the ELA-attribute to be added to the queue</param>
	/// <param name="OnOffl">the index of the dataset of this ELA-attribute
	///						(<see cref="eOnOfflineIdx"/>)</param> 
	/// <see cref="eAttributeIdx"/>
	/// <see cref="Types.eOnOfflineIdx"/>

		internal void AttributeAddToComputationQueue(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			// Constant attributes are rejected by the assert. An observed, computable attribute is
			// flagged eRequested and queued, while an unobserved but computable one only loses its
			// dirty flag. A non-computable one is left unchanged. Unlike HandleStartObserve,
			// eInComputationQueue is not set here.
			CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl)&tAttributeFlags.eConstant)==0,"Do not use constant attributes " +attr+ " in Function 'AttributeAddToComputationQueue'", log);

			if(IsObserved(attr, OnOffl) && IsComputable(attr, OnOffl))
			{
				AttributeSetFlags(attr, OnOffl, tAttributeFlags.eRequested) ;
				m_ComputationQueue.Add(attr, OnOffl) ;
			}
			else if(!IsObserved(attr, OnOffl) && IsComputable(attr, OnOffl)) AttributeDelFlags(attr, OnOffl, tAttributeFlags.eDirty) ;
		}

	/// <summary>
	/// Interface to add a ELA attribute to the queue of attributes which are requested in the
	/// next ELA-cycle.
	/// </summary>
	/// <param name="attr">the index of the ELA-attribute to be added to the queue</param>
	/// <param name="OnOffl">the index of the dataset of this ELA-attribute
	///						(<see cref="eOnOfflineIdx"/>)</param> 
	/// <remarks>As opposed to <see cref="AttributeAddToComputationQueue"/> this interface does not
	/// check, that the interface is really observed. This can be exploited to implement functions,
	/// that can be compared to explicit recalculation functions.
	/// 
	/// Use of this method must be qualified carefully!
	/// <see cref="AttributeAddToComputationQueue"/>
	/// <see cref="eAttributeIdx"/>
	/// <see cref="Types.eOnOfflineIdx"/>
	/// </remarks>
		internal void AttributeAddToComputationQueueWithoutCheck(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			// Differs from AttributeAddToComputationQueue only in skipping the IsObserved test. An
			// attribute that is not computable is ignored without any flag change.
			CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl)&tAttributeFlags.eConstant)==0,"Do not use constant attributes " +attr+ " in Function 'AttributeAddToComputationQueueWithoutCheck'", log);

			if(IsComputable(attr, OnOffl))
			{
				AttributeSetFlags(attr, OnOffl, tAttributeFlags.eRequested) ;
				m_ComputationQueue.Add(attr, OnOffl) ;
			}
		}



		/// <summary>
		/// Raises the available-required count of every attribute depending on param; IsComputable
		/// compares this count with the size of the attribute's RequiredForCompute range.
		/// </summary>
		private void IncNumAvailableRequiredInDependendAttributes(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			if(isDebugEnabled)
			{
				log.Debug("IncNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")") ;
			}

			for(ushort DepAttr = ParamDependendAttributes[(int)param].Low ;
				DepAttr<=ParamDependendAttributes[(int)param].High ;
				DepAttr++)
			{
				eAttributeIdx attr = DependendAttributes[(int)DepAttr] ;
				AttributeIncNumAvailableRequired(attr, OnOffl) ;
			}

			if(isDebugEnabled) log.Debug("IncNumAvailableRequiredInDependendAttributes(): return()") ;
		}


		/// <summary>
		/// Counterpart of the increase method: each dependent attribute's count drops by one, which
		/// can make IsComputable false again.
		/// </summary>
		private void DecNumAvailableRequiredInDependendAttributes(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			if(isDebugEnabled)
			{
				log.Debug("DecNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")") ;
			}

			for(ushort DepAttr = ParamDependendAttributes[(int)param].Low ;
				DepAttr<=ParamDependendAttributes[(int)param].High ;
				DepAttr++)
			{
				eAttributeIdx attr = DependendAttributes[(int)DepAttr] ;
				AttributeDecNumAvailableRequired(attr, OnOffl) ;
			}

			if(isDebugEnabled) log.Debug("DecNumAvailableRequiredInDependendAttributes(): return()") ;
		}

		/// <summary>
		/// Offers each attribute depending on param to AttributeAddToComputationQueue, which queues
		/// only those that are observed and computable.
		/// </summary>
		private void MarkDependendComputable(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			if(isDebugEnabled)
			{
				log.Debug("MarkDependendComputable(" + param + ", " + OnOffl + ")") ;
			}

			for(ushort DepAttr = ParamDependendAttributes[(int)param].Low ;
				DepAttr<=ParamDependendAttributes[(int)param].High ;
				DepAttr++)
			{
				eAttributeIdx attr = DependendAttributes[(int)DepAttr] ;
				AttributeAddToComputationQueue(attr, OnOffl) ;
			}

			if(isDebugEnabled) log.Debug("MarkDependendComputable(): return()") ;
		}

		#endregion
	}

}
