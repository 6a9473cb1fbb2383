/*
 * Runs one worker thread per driver instance that owns all parameter-value traffic between queued
 * set requests, the attribute computation and device read/write transactions. StartComputeThread
 * wires the shared objects, builds the wait-handle array and blocks until the thread is in its
 * loop. Each wake-up drains queued set-value requests through HandleSetValue, which checks
 * compatibility, assigns the value and adjusts flags, then may start a write transaction. It then
 * starts possible reads, hands finished reads and writes back, and runs every producer/consumer
 * drain. If nothing signals for 2.5 s, refresh times are polled. Stop, Suspend and Resume work by
 * setting MaintainComputeThread and waking the thread.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Threading;
using DeviceDriverAccess;
using DeviceDriver.AttributeComputation;
using log4net;
using System.Runtime.Remoting.Messaging;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DeviceInteraction
{
    public class CDI_ComputeThread
    {
        /// <summary>
        /// Code page used by AssignValue to turn a byte[] into the string of a VisibleString
        /// parameter, one byte per character.
        /// </summary>
        private const string _csTextEncoding = "windows-1252";

        #region event helper types
        /// <summary>
        /// Slot positions in m_eventArray. WaitAny returns the index of the signalled handle, so
        /// each value must match the slot filled in StartComputeThread. The order also fixes the
        /// fall-through cascade in ComputeThread.
        /// </summary>
        private enum eventArrayIdx
        {
            evDefault = 0,
            evAddDelRequired = evDefault + 1,
            evDestroy = evAddDelRequired + 1,
            evDevParameterSetReadTimeStamp = evDestroy + 1,
            evDevParametetDelFlags = evDevParameterSetReadTimeStamp + 1,
            evDevParameterSetFlags = evDevParametetDelFlags + 1,
            evDevParameterUpdate = evDevParameterSetFlags + 1,
            evDevParameterValueUpdate = evDevParameterUpdate + 1,
            /// <summary>
            /// Length of the wait-handle array, not a real slot.
            /// </summary>
            numEvents = evDevParameterValueUpdate + 1,
            /// <summary>
            /// Lets WaitAny's timeout result be switched on like the other cases.
            /// </summary>
            evWaitHandleTimeout = WaitHandle.WaitTimeout
        }
        /// <summary>
        /// Request that the compute thread reads whenever evDefault wakes it.
        /// </summary>
        private enum eMaintainThread
        {
            noMaintain,
            StopThread,
            SuspendThread
        }
        #endregion

        #region member variables pointing to others
        private DeviceDriver.AttributeComputation.CProducerConsumer m_AttributeComputation;
        private CSetParameterValueQueue m_SetParameterValueQueue;
        /// <summary>
        /// Same object as m_DeviceInteraction, cast to its producer/consumer type; it supplies the
        /// wait handles and the Consume_ methods.
        /// </summary>
        private CProducerConsumer m_DeviceInteractionConsProd;
        private CDeviceInteraction m_DeviceInteraction;
        #endregion

        #region member variables specific to Compute-Thread
        private Thread hComputeThread;
        /// <summary>
        /// Auto-reset event in slot evDefault; SignalComputeThread, StopComputeThread and
        /// SuspendComputeThread set it to wake the loop.
        /// </summary>
        private AutoResetEvent hComputeThreadEvent;
        // set once the thread has read the computation's SDK module, which a stop clears
        private readonly ManualResetEvent hComputeThreadStarted = new ManualResetEvent(false);
        /// <summary>
        /// Volatile because other threads write it and the compute thread reads it after waking.
        /// </summary>
        private volatile eMaintainThread MaintainComputeThread;
        /// <summary>
        /// Filled in StartComputeThread, indexed by eventArrayIdx.
        /// </summary>
        private WaitHandle[] m_eventArray;

        /// <summary>
        /// Only used to name the thread.
        /// </summary>
        private int m_InstanceNo;
        static readonly ILog log = LogManager.GetLogger(typeof(CDI_ComputeThread));
        #endregion

        #region RequiredSize-Routines
        /// <summary>
        /// Smallest byte count (1, 2 or 4) holding a signed value; e.g. 200 exceeds sbyte's 127,
        /// fits Int16, returns 2.
        /// </summary>
        private static int RequiredSizeSigned(int v)
        {
            if (v <= sbyte.MaxValue && v >= sbyte.MinValue)
                return 1;
            else if (v <= Int16.MaxValue && v >= Int16.MinValue)
                return 2;
            else if (v <= Int32.MaxValue && v >= Int32.MinValue)
                return 4;
            else
                return 255;
        }
        /// <summary>
        /// Unsigned counterpart; e.g. 255 returns 1, 256 returns 2, 70000 returns 4.
        /// </summary>
        private static int RequiredSizeUnSigned(uint v)
        {
            if (v <= byte.MaxValue)
                return 1;
            else if (v <= 0xffff)
                return 2;
            else if (v <= UInt32.MaxValue)
                return 4;
            else
                return 255;
        }
        #endregion

        #region AssignCompatible
        /// <summary>
        /// Decides whether a value of runtime type rhsType may be stored in a parameter of kind
        /// lhsType and byte size lhsSize; AssignValue uses it as a guard before any cast. Any
        /// pairing not listed returns false.
        /// </summary>
        bool AssignCompatible(tParamType lhsType, Int16 lhsSize, Type rhsType, Object rhsvalue)
        {
            bool lbRet = false;
            Int32 l;

            // For Time and DateTime attributes, an Int32 is reinterpreted as UInt32 bits. E.g. -1:
            // Convert.ToInt64 gives -1, GetBytes gives eight 0xFF bytes, ToUInt32 of the first
            // four gives 0xFFFFFFFF. The conversion is local; AssignValue still receives the
            // original Int32.
            if (lhsType == tParamType.tParamType_TimeAttr || lhsType == tParamType.tParamType_DateTimeAttr)
            {
                if (Type.GetTypeCode(rhsType) == TypeCode.Int32)
                    if (Convert.ToInt32(rhsvalue) < 0)
                        rhsvalue = BitConverter.ToUInt32(BitConverter.GetBytes(Convert.ToInt64(rhsvalue)), 0);
                    else
                        rhsvalue = Convert.ToUInt32(rhsvalue);
                // Re-read the type so the switch sees UInt32 after the conversion; other inputs
                // keep their type.
                rhsType = rhsvalue.GetType();
            }

            switch (Type.GetTypeCode(rhsType))
            {
                #region handle unsigned types

                case TypeCode.Byte:
                case TypeCode.UInt16:
                case TypeCode.UInt32:
                    // UInt32 into a Date parameter is accepted with no size check.
                    if (Type.GetTypeCode(rhsType) == TypeCode.UInt32 && lhsType == tParamType.tParamType_Date)
                    {
                        lbRet = true;
                        break;
                    }
                    l = RequiredSizeUnSigned(Convert.ToUInt32(rhsvalue));
                    switch (lhsType)
                    {
                        case tParamType.tParamType_SignedInteger:
                            // Must not exceed Int32.MaxValue, so the Convert.ToInt32 on the right
                            // of && cannot overflow, and must fit the signed size. E.g. 200 into a
                            // 1-byte signed parameter: RequiredSizeSigned(200)=2 > 1, rejected.
                            lbRet = Convert.ToUInt32(rhsvalue) <= Int32.MaxValue && lhsSize >= RequiredSizeSigned(Convert.ToInt32(rhsvalue));
                            break;
                        case tParamType.tParamType_UnsignedInteger:
                        case tParamType.tParamType_TimeAttr:
                        case tParamType.tParamType_DateTimeAttr:
                            // E.g. 70000 needs 4 bytes, so a 2-byte unsigned parameter rejects it.
                            lbRet = lhsSize >= l;
                            break;
                        case tParamType.tParamType_FloatingPointNumber:
                            // Any integer is accepted by a floating-point parameter, whatever its
                            // size.
                            lbRet = true;
                            break;
                        default:
                            lbRet = false;
                            break;
                    }
                    break;
                // UInt64 only goes to time-of-day, date-and-time and time-difference values, with
                // no size check.
                case TypeCode.UInt64:
                    switch (lhsType)
                    {
                        case tParamType.tParamType_TimeOfDay:
                        case tParamType.tParamType_DateAndTime:
                        case tParamType.tParamType_TimeDifferenceAttr:
                            lbRet = true;
                            break;
                        default:
                            lbRet = false;
                            break;
                    }
                    break;
                #endregion
                #region handle signed types

                case TypeCode.SByte:
                case TypeCode.Int16:
                case TypeCode.Int32:
                    // SByte, Int16 and Int32 all go through Int32 for sizing.
                    l = RequiredSizeSigned(Convert.ToInt32(rhsvalue));
                    switch (lhsType)
                    {
                        case tParamType.tParamType_SignedInteger:
                            lbRet = lhsSize >= l;
                            break;
                        case tParamType.tParamType_UnsignedInteger:
                        case tParamType.tParamType_TimeAttr:
                        case tParamType.tParamType_DateTimeAttr:
                            // Negative values are rejected even when they fit. Negative
                            // Time/DateTime Int32 values never get here, because the conversion
                            // above turned them into UInt32.
                            lbRet = (lhsSize >= l) && !(Convert.ToInt32(rhsvalue) < 0);
                            break;
                        case tParamType.tParamType_FloatingPointNumber:
                            lbRet = true;
                            break;
                        default:
                            lbRet = false;
                            break;
                    }
                    break;
                #endregion
                #region handle special types

                // Int64 is only accepted by TimeDifferentialAttr.
                case TypeCode.Int64:
                    lbRet = lhsType == tParamType.tParamType_TimeDifferentialAttr;
                    break;
                #endregion
                #region handle standard types

                // DateTime goes to date-and-time, time of day or TimeDifferentialAttr, but not to
                // Date.
                case TypeCode.DateTime:
                    switch (lhsType)
                    {
                        case tParamType.tParamType_DateAndTime:
                        case tParamType.tParamType_TimeOfDay:
                            lbRet = true;
                            break;
                        default:
                            lbRet = lhsType == tParamType.tParamType_TimeDifferentialAttr;
                            break;
                    }
                    break;
                // Strings are accepted for text and every date/time kind; any parsing is left to
                // the Assign* methods of the value classes.
                case TypeCode.String:
                    switch (lhsType)
                    {
                        case tParamType.tParamType_VisibleString:
                        case tParamType.tParamType_DateAndTime:
                        case tParamType.tParamType_Date:
                        case tParamType.tParamType_TimeDifferenceAttr:
                        case tParamType.tParamType_TimeOfDay:
                            lbRet = true;
                            break;
                        default:
                            lbRet = lhsType == tParamType.tParamType_TimeDifferentialAttr;
                            break;
                    }
                    break;
                // Matched by full type name; byte[] only into VisibleString, TimeSpan into either
                // duration kind, any other object type stays false.
                case TypeCode.Object:
                    switch (rhsType.ToString())
                    {
                        case "System.Byte[]":
                            lbRet = lhsType == tParamType.tParamType_VisibleString;
                            break;
                        case "System.TimeSpan":
                            lbRet = lhsType == tParamType.tParamType_TimeDifferenceAttr || lhsType == tParamType.tParamType_TimeDifferentialAttr;
                            break;
                    }
                    break;
                // Float and double only into floating-point parameters, with no size check.
                case TypeCode.Double:
                case TypeCode.Single:
                    lbRet = lhsType == tParamType.tParamType_FloatingPointNumber;
                    break;
                #endregion
                // Remaining type codes, e.g. Boolean, Char or Decimal, are reported and rejected.
                default:
                    m_DeviceInteraction.EmitError("AssignCompatible-Check failed for: " + lhsType + " := " + rhsType);
                    lbRet = false;
                    break;
            }
            return lbRet;
        }
        #endregion

        #region AssignValue methods

        /// <summary>
        /// Stores a runtime value into the parameter's value object for the given on/offline index.
        /// It picks the concrete value class by parameter kind and byte size, then clears the
        /// matching buffered-change flag. An incompatible value is reported and returns before any
        /// flag changes.
        /// </summary>
        internal void AssignValue(eParamIdx param, eOnOfflineIdx idx, Object value)
        {
            // The size chooses the value class to cast to, so it must agree with the object
            // DevParameterGetValue returns for this parameter.
            int refValueSize = m_DeviceInteraction.DevParameterGetValueSize(param);
            if (!AssignCompatible(m_DeviceInteraction.DevParameterGetValueType(param), m_DeviceInteraction.DevParameterGetValueSize(param), value.GetType(), value))
            {
                m_DeviceInteraction.EmitError("not assign-compatible: " + m_DeviceInteraction.DevParameterGetName(param) + " := " + value.ToString());
                return; // logical error within DeviceDriver on static parameter list
            }
            switch (m_DeviceInteraction.DevParameterGetValueType(param))
            {
                case tParamType.tParamType_SignedInteger:
                    switch (refValueSize)
                    {
                        case 1:
                            SByte lVal1 = Convert.ToSByte(value);
                            ((CAttrValueSignedInteger1)m_DeviceInteraction.DevParameterGetValue(param, idx)).value = lVal1;
                            break;
                        case 2:
                            Int16 lVal2 = Convert.ToInt16(value);
                            ((CAttrValueSignedInteger2)m_DeviceInteraction.DevParameterGetValue(param, idx)).value = lVal2;
                            break;
                        // A 3-byte signed parameter is held in the 4-byte value class.
                        case 3:
                        case 4:
                            Int32 lVal = Convert.ToInt32(value);
                            ((CAttrValueSignedInteger4)m_DeviceInteraction.DevParameterGetValue(param, idx)).value = lVal;
                            break;
                        default:
                            break;
                    }
                    break;
                case tParamType.tParamType_UnsignedInteger:
                case tParamType.tParamType_TimeAttr:
                case tParamType.tParamType_DateTimeAttr:
                    // Time and DateTime attributes are stored like unsigned integers of their
                    // size.
                    switch (refValueSize)
                    {
                        case 1:
                            byte ulVal1 = Convert.ToByte(value);
                            ((CAttrValueUnsignedInteger1)m_DeviceInteraction.DevParameterGetValue(param, idx)).value = ulVal1;
                            break;
                        case 2:
                            UInt16 ulVal2 = Convert.ToUInt16(value);
                            ((CAttrValueUnsignedInteger2)m_DeviceInteraction.DevParameterGetValue(param, idx)).value = ulVal2;
                            break;
                        // A 3-byte unsigned parameter is held in the 4-byte value class.
                        case 3:
                            UInt32 ulVal = Convert.ToUInt32(value);
                            ((CAttrValueUnsignedInteger4)m_DeviceInteraction.DevParameterGetValue(param, idx)).value = ulVal;
                            break;
                        case 4:
                            UInt32 ulVal4;
                            // A negative Int32 that AssignCompatible let through for a
                            // Time/DateTime attribute is stored as its bit pattern; e.g. -2
                            // becomes 0xFFFFFFFE.
                            if (Convert.ToInt64(value) < 0)
                                ulVal4 = BitConverter.ToUInt32(BitConverter.GetBytes((Int32)value), 0);
                            else
                                ulVal4 = Convert.ToUInt32(value);
                            ((CAttrValueUnsignedInteger4)m_DeviceInteraction.DevParameterGetValue(param, idx)).value = ulVal4;
                            break;
                        default:
                            break;
                    }
                    break;
                case tParamType.tParamType_FloatingPointNumber:
                    // CAttrValueReal4
                    switch (refValueSize)
                    {
                        // Size 4 uses the single-precision class and size 8 double; any other size
                        // stores nothing.
                        case 4:
                            Single lfVal = Convert.ToSingle(value);
                            ((CAttrValueReal4)m_DeviceInteraction.DevParameterGetValue(param, idx)).value = lfVal;
                            break;
                        case 8:
                            Double ldVal = Convert.ToDouble(value);
                            ((CAttrValueReal8)m_DeviceInteraction.DevParameterGetValue(param, idx)).value = ldVal;
                            break;
                        default:
                            break;
                    }
                    break;
                case tParamType.tParamType_VisibleString:
                    string csValue;
                    // byte[] is decoded with the windows-1252 code page; any other accepted value
                    // is already a string.
                    if (value is byte[])
                        csValue = Encoding.GetEncoding(_csTextEncoding).GetString((byte[])value);
                    else
                        csValue = (string)value;
                    IParamValue pv = m_DeviceInteraction.DevParameterGetValue(param, idx);
                    ((CParamValueString)(pv)).AssignString(csValue);
                    break;
                // Date accepts DateTime, String or UInt32; another type leaves the value
                // untouched, but the flag below is still cleared.
                case tParamType.tParamType_Date:
                     IParamValue pvd = m_DeviceInteraction.DevParameterGetValue(param, idx);
                    if (value is DateTime)
                    {
                        DateTime dt = (DateTime)value;
                        (pvd as CParamValueDate).AssignDateTime(dt);
                    }
                    else if (value is String)
                    {
                        String str = (String)value;
                        (pvd as CParamValueDate).AssignDateTime(str);
                    }

                    else if (value is UInt32)
                    {
                        UInt32 dt = (UInt32)value;
                        (pvd as CParamValueDate).AssignDateTime(dt);
                    }
                    break;
                // Date-and-time accepts DateTime, String or UInt64, the same set AssignCompatible
                // allows.
                case tParamType.tParamType_DateAndTime:
                    IParamValue pvdt = m_DeviceInteraction.DevParameterGetValue(param, idx);
                    if (value is DateTime)
                    {
                        DateTime dt = (DateTime)value;
                        (pvdt as CParamValueDateTime).AssignDateTime(dt);
                    }
                    else if (value is String)
                    {
                        String str = (String)value;
                        (pvdt as CParamValueDateTime).AssignDateTime(str);
                    }

                    else if (value is UInt64)
                    {
                        UInt64 dt = (UInt64)value;
                        (pvdt as CParamValueDateTime).AssignDateTime(dt);
                    }
                    break;
                // Time difference accepts TimeSpan, String or UInt64.
                case tParamType.tParamType_TimeDifferenceAttr:
                       IParamValue pvtd = m_DeviceInteraction.DevParameterGetValue(param, idx);
                    if (value is TimeSpan)
                    {
                        TimeSpan Ts = (TimeSpan)value;
                        (pvtd as CParamValueDuration).AssignTimeSpan(Ts);
                    }
                    else if (value is String)
                    {
                        String str = (String)value;
                        (pvtd as CParamValueDuration).AssignTimeSpan(str);
                    }

                    else if (value is UInt64)
                    {
                        UInt64 Ts = (UInt64)value;
                        (pvtd as CParamValueDuration).AssignTimeSpan(Ts);
                    }
                    break;
                // Time of day accepts DateTime, String or UInt64.
                case tParamType.tParamType_TimeOfDay:
                    IParamValue pvtod = m_DeviceInteraction.DevParameterGetValue(param, idx);
                    if (value is DateTime)
                    {
                        DateTime dt = (DateTime)value;
                        (pvtod as CParamValueTime).AssignDateTime(dt);
                    }
                    else if (value is String)
                    {
                        String str = (String)value;
                        (pvtod as CParamValueTime).AssignDateTime(str);
                    }

                    else if (value is UInt64)
                    {
                        UInt64 dt = (UInt64)value;
                        (pvtod as CParamValueTime).AssignDateTime(dt);
                    }
                    break;

                // TimeDifferentialAttr accepts TimeSpan, DateTime, String or Int64, matching
                // AssignCompatible.
                case tParamType.tParamType_TimeDifferentialAttr:
                    IParamValue pvtdiff = m_DeviceInteraction.DevParameterGetValue(param, idx);
                    if (value is TimeSpan)
                    {
                        TimeSpan Ts = (TimeSpan)value;
                        (pvtdiff as CParamValueTimeValue).AssignTimeSpan(Ts);
                    }
                    else if (value is DateTime)
                    {
                        DateTime dt = (DateTime)value;
                        (pvtdiff as CParamValueTimeValue).AssignTimeSpan(dt);
                    }
                    else if (value is String)
                    {
                        String str = (String)value;
                        (pvtdiff as CParamValueTimeValue).AssignTimeSpan(str);
                    }

                    else if (value is Int64)
                    {
                        Int64 Lval = (Int64)value;
                        (pvtdiff as CParamValueTimeValue).AssignTimeSpan(Lval);
                    }
                    break;
                // Reached for a parameter kind with no branch here.
                default:
                    m_DeviceInteraction.EmitError("unhandled type in assignment");
                    break;
            }
            // The OnOff_is index clears ChangeBufferedIs; every other index clears ChangeBuffered.
            m_DeviceInteraction.DevParameterDelFlags(param, (idx == eOnOfflineIdx.efOnOfflineIdx_OnOff_is) ? tParamFlags.tParamFlags_ChangeBufferedIs : tParamFlags.tParamFlags_ChangeBuffered);
        }

        /// <summary>
        /// Decodes one parameter from a received buffer starting at receiveIdx, which SetValueBytes
        /// advances, so consecutive calls walk consecutive parameters. On success it stamps the
        /// read time, clears buffered and read-requested flags and marks the value consistent.
        /// </summary>
        internal void AssignValue(eParamIdx param, eOnOfflineIdx idx, Byte[] value, ref int receiveIdx, DateTime readTimeStamp)
        {
            int refValueSize = m_DeviceInteraction.DevParameterGetValueSize(param);
            // A null buffer is treated as empty, so any positive size fails the check below.
            int refValueCnt = (null == value) ? 0 : value.Length;
            // E.g. size 4, buffer length 10, receiveIdx 8: only 2 bytes left, so an error is
            // reported.
            if (refValueSize > refValueCnt - receiveIdx)
            {
                this.m_DeviceInteraction.EmitError("too less bytes received at " + m_DeviceInteraction.DevParameterGetName(param)
                                                    + " required: " + refValueSize
                                                    + " left in received data: " + (refValueCnt - receiveIdx));
                // Jumping to the end makes every later call on the same buffer fail too, instead
                // of decoding shifted bytes.
                receiveIdx = refValueCnt;
            }
            else
            {
                // If SetValueBytes reports failure, timestamp and flags stay as they were.
                if (m_DeviceInteraction.DevParameterGetValue(param, idx).SetValueBytes(value, ref receiveIdx))
                {
                    m_DeviceInteraction.DevParameterSetReadTimeStamp(param, readTimeStamp);
                    m_DeviceInteraction.DevParameterDelFlags(param, tParamFlags.tParamFlags_ChangeBuffered | tParamFlags.tParamFlags_ReadRequested);
                    m_DeviceInteraction.DevParameterSetFlags(param, tParamFlags.tParamFlags_ConsistentValue);
                }
            }
        }
        #endregion


        #region HandleSetValue()
         /// <summary>
         /// Applies one queued set request. It returns false only when a device transaction for the
         /// parameter is active; the caller then leaves the request queued and retries later.
         /// </summary>
         private bool HandleSetValue(eParamIdx param, eOnOfflineIdx idx, Object value, tSetValueCallBack callback)
        {
            bool lfRet = true;
            m_DeviceInteraction.EmitParamStatus(param, idx, "pre-SetValue");
            // The OnOff_is index is local only: assign, mark applied, recompute dependent
            // attributes, mark the dataset modified, then call back. It always returns true.
            if (idx == eOnOfflineIdx.efOnOfflineIdx_OnOff_is)
            {
                AssignValue(param, idx, value);
                m_DeviceInteraction.DevParameterDelFlags(param, tParamFlags.tParamFlags_ChangeBufferedIs);
                m_DeviceInteraction.DevParameterSetFlags(param, tParamFlags.tParamFlags_ChangeApplyedIs);

                m_AttributeComputation.ValueUpdate(param, idx);
                SetDatasetStateToModified(param);

                if (callback != null)
                    callback((IAttributeValueBase)m_DeviceInteraction.DevParameterGetValue(param, idx), m_DeviceInteraction.DevParameterGetFlags(param), (int)CAttributeIdx.ParamIdx2ValueAttrIdx(param), idx);
            }
            else
            {
                // device Transaction
                CTransactionInfo info = m_DeviceInteraction.DevParameterGetInfo(param);
                tParamFlags flags = m_DeviceInteraction.DevParameterGetFlags(param);
                // Flag tests taken once, before the assignment below changes flags.
                bool lfWritable = 0 == (flags & tParamFlags.tParamFlags_ReadOnly);
                bool lfNotStatic = 0 == (flags & tParamFlags.tParamFlags_ThisIsStaticAttr);

                // Any read or write running for this transaction postpones the request.
                if (info.score.ScoreComputeData.isWriteActive == false && info.score.ScoreComputeData.isReadActive == false)
                {
                    // set new value into local xml parameterset db for readback in not consistent or different state
                    AssignValue(param, idx, value);
                    // The value is stored locally first, so reads see it whether or not the device
                    // write follows.
                    m_DeviceInteraction.DevParameterDelFlags(param, tParamFlags.tParamFlags_ChangeBuffered | tParamFlags.tParamFlags_noDeviceCommAllowed);
                    m_DeviceInteraction.DevParameterSetFlags(param, tParamFlags.tParamFlags_ChangeApplyed);

                    m_AttributeComputation.ValueUpdate(param, idx);
                    if (callback != null)
                        callback((IAttributeValueBase)m_DeviceInteraction.DevParameterGetValue(param, idx), m_DeviceInteraction.DevParameterGetFlags(param), (int)CAttributeIdx.ParamIdx2ValueAttrIdx(param), idx);
                    // Static attributes are never written to the device; see the else branch
                    // below.
                    if (lfNotStatic)
                    {
                        if (lfWritable)
                        {
                            // Bytes are taken after the assignment, so the write transaction
                            // carries the new value.
                            Byte[] data = m_DeviceInteraction.DevParameterGetValue(param, idx).GetValueBytes();
                            m_DeviceInteraction.DevParameterDelFlags(param, tParamFlags.tParamFlags_noDeviceCommAllowed);
                            m_DeviceInteraction.DevParameterSetFlags(param, tParamFlags.tParamFlags_schedule);

                            // Second callback reports the schedule flag just set.
                            if (callback != null)
                                callback((IAttributeValueBase)m_DeviceInteraction.DevParameterGetValue(param, idx), m_DeviceInteraction.DevParameterGetFlags(param), (int)CAttributeIdx.ParamIdx2ValueAttrIdx(param), idx);
                            m_DeviceInteraction.StartWriteTransaction(info, data, callback);
                        }
                        else
                        {
                            m_DeviceInteraction.DevParameterDelFlags(param, tParamFlags.tParamFlags_noDeviceCommAllowed);
                            // The callback gets noDeviceCommAllowed ORed in, although the flag was
                            // just cleared on the parameter itself.
                            if (callback != null)
                                callback((IAttributeValueBase)m_DeviceInteraction.DevParameterGetValue(param, idx), m_DeviceInteraction.DevParameterGetFlags(param) | tParamFlags.tParamFlags_noDeviceCommAllowed, (int)CAttributeIdx.ParamIdx2ValueAttrIdx(param), idx);

                            log.Info("Write to Device not performed due to tParamFlags_noDeviceCommAllowed for Parameter: "+ param);

                        }
                    }
                    else
                    {
                        // Static attribute: the applied and schedule marks are removed and the
                        // parameter is flagged as not for device communication.
                        m_DeviceInteraction.DevParameterDelFlags(param, tParamFlags.tParamFlags_ChangeApplyed | tParamFlags.tParamFlags_schedule);
                        m_DeviceInteraction.DevParameterSetFlags(param, tParamFlags.tParamFlags_noDeviceCommAllowed);
                    }
                }
                else
                {
                    // Blocks the compute thread 100 ms; PerformWaitingWriteTransactions then
                    // re-signals so the request is retried on the next cycle.
                    log.Info("WriteTransaction delayed");
                    Thread.Sleep(100);
                    lfRet = false;
                }
            }
            return lfRet;
        }
        #endregion

        /// <summary>
        /// After a change on the OnOff_is index, sets the dataset-modified parameter to 1 when the
        /// changed parameter is not a user parameter. It skips when the flag parameter itself
        /// changed, when the value is not a CAttrValueEnum1, or when it already holds 2.
        /// </summary>
        private void SetDatasetStateToModified(eParamIdx param)
        {
            eParamIdx lref_DDC_OutputValuesDirtyFlags = eParamIdxConvinient.__DDC__DATASETMODIFIED;
            if (param != lref_DDC_OutputValuesDirtyFlags)
            {
                bool isStaticChanged = (0 != (m_DeviceInteraction.DevParameterGetFlags(param) & tParamFlags.tParamFlags_UserParameter));
                CAttrValueEnum1 refOutputValuesDirty = m_DeviceInteraction.DevParameterGetValue(lref_DDC_OutputValuesDirtyFlags, eOnOfflineIdx.efOnOfflineIdx_OnOff_is) as CAttrValueEnum1;
                if (!isStaticChanged && (refOutputValuesDirty != null) && (refOutputValuesDirty.value != 2))
                {
                    // This nested HandleSetValue uses OnOff_is, so it returns true, and its own
                    // SetDatasetStateToModified call stops at the check above. UInt16 must pass
                    // AssignCompatible against the flag parameter's kind.
                    HandleSetValue(lref_DDC_OutputValuesDirtyFlags, eOnOfflineIdx.efOnOfflineIdx_OnOff_is, (UInt16)1, null);
                }
            }
        }
        #region ComputeThread()
        /// <summary>
        /// Thread body. It tags log lines with the instance ID through the log4net NDC stack,
        /// signals that it has started, then loops until StopThread is seen. Exceptions in one
        /// cycle are reported and the loop continues.
        /// </summary>
        private void ComputeThread()
        {
            bool lfThreadIsCrashing = false;
            String lcsDetails = String.Empty;
            DateTime simpleWaitTimerBegin;
            TimeSpan simpleWaitTimerElapsed;
            int remainigTime;

            using (log4net.ThreadContext.Stacks["NDC"].Push(m_AttributeComputation.SDKModule.DTMInstanceID))
            {
                // Set after SDKModule was read for the NDC push; StartComputeThread waits on it.
                hComputeThreadStarted.Set();
                simpleWaitTimerBegin = System.DateTime.Now;
                for (;;)
                {
                    try
                    {
                        // Wait on a number of events with a MSDN predefined Value of max 63 events it is still necessary to limit this number!
                        simpleWaitTimerElapsed = System.DateTime.Now - simpleWaitTimerBegin;
                        // The poll window is 2500 ms from the last poll; e.g. 1800 ms already
                        // elapsed gives a 700 ms wait. Events do not reset the timer, so they do
                        // not delay the poll.
                        remainigTime = 2500 - (Int32)simpleWaitTimerElapsed.TotalMilliseconds;
                        if (remainigTime <= 0)  // maybe the timer ran to late ... so do a little
                        {
                            // Keeps the timeout positive when the window has already run out.
                            remainigTime = 1; //minimum wait
                        }
                        // WaitAny reports the lowest index among signalled handles; the cascade
                        // below then drains that queue and all later ones.
                        switch ((eventArrayIdx)WaitHandle.WaitAny(m_eventArray, remainigTime, false))
                        {
                            #region event set outside of CD, just polling the flags
                            // While an up/download is active the poll is skipped and the timer is
                            // not reset, so later waits are 1 ms until it ends.
                            case eventArrayIdx.evWaitHandleTimeout:
                                if (!m_DeviceInteraction.UpDownloadActive)
                                {
                                    m_DeviceInteraction.CheckRefreshTimeForAllRequiredParams();
                                    simpleWaitTimerBegin = System.DateTime.Now;
                                }
                                break;
                            #endregion

                            #region handle events outside Compute-Thread
                            // Maintenance requests are checked first, so Stop and Suspend take
                            // effect before any transaction work.
                            case eventArrayIdx.evDefault:
                                #region firs the controll stuff for the Compute-thread, its internal states mostly
                                switch (MaintainComputeThread)
                                {
                                    // Returning leaves the using block, which pops the NDC entry,
                                    // and lets StopComputeThread's Join finish.
                                    case eMaintainThread.StopThread:
                                        return;

                                    case eMaintainThread.SuspendThread:
                                        // The thread suspends itself here and continues with the
                                        // transaction steps once ResumeComputeThread runs.
                                        Thread.CurrentThread.Suspend();
                                        break;

                                    case eMaintainThread.noMaintain:
                                        break;
                                }
                                #endregion

                                #region check if new transactions are possible in this clock cycle
                                // Queued writes run before new reads are started in the same
                                // cycle.
                                PerformWaitingWriteTransactions();
                                PerformPossibleReadTransactions();
                                #endregion

                                #region hand the finished transactions on
                                AcceptFinishedReadTransactions();
                                AcceptFinishedWriteTransactions();
                                #endregion
                                // From here each case runs its consumer and then jumps to the
                                // next, so any wake drains all later queues. E.g.
                                // evDevParameterSetFlags runs SetFlags, Update and ValueUpdate;
                                // evDefault runs all seven.
                                goto case eventArrayIdx.evAddDelRequired;
                            #endregion

                            #region communication relevant events
                            case eventArrayIdx.evAddDelRequired:
                                m_DeviceInteractionConsProd.Consume_AddDelRequired();
                                goto case eventArrayIdx.evDestroy;

                            case eventArrayIdx.evDestroy:
                                m_DeviceInteractionConsProd.Consume_Destroy();
                                goto case eventArrayIdx.evDevParameterSetReadTimeStamp;

                            case eventArrayIdx.evDevParameterSetReadTimeStamp:
                                m_DeviceInteractionConsProd.Consume_DevParameterSetReadTimeStamp();
                                goto case eventArrayIdx.evDevParametetDelFlags;

                            case eventArrayIdx.evDevParametetDelFlags:
                                m_DeviceInteractionConsProd.Consume_DevParameterDelFlags();
                                goto case eventArrayIdx.evDevParameterSetFlags;

                            case eventArrayIdx.evDevParameterSetFlags:
                                m_DeviceInteractionConsProd.Consume_DevParameterSetFlags();
                                goto case eventArrayIdx.evDevParameterUpdate;

                            case eventArrayIdx.evDevParameterUpdate:
                                m_DeviceInteractionConsProd.Consume_DevParameterUpdate();
                                goto case eventArrayIdx.evDevParameterValueUpdate;

                            case eventArrayIdx.evDevParameterValueUpdate:
                                m_DeviceInteractionConsProd.Consume_DevParameterValueUpdate();
                                break;
                            #endregion

                            // Never returned by WaitAny, since the array holds exactly numEvents
                            // handles.
                            case eventArrayIdx.numEvents:
                                break;

                            default:
                                CDeviceDriver.Fail("unhandled event kind", log);
                                break;
                        }
                    }
                    catch (Exception e)
                    {
                        // The error is reported after the try so the reporting has its own try
                        // block.
                        lfThreadIsCrashing = true;
                        lcsDetails = e.ToString();
                    }

                    #region thread crash ?
                    if (lfThreadIsCrashing)
                    {
                        try
                        {
                            CDeviceDriver.Fail("thread crashed: " + lcsDetails + "\n", log);
                            log.Fatal("thread crashed" + lcsDetails);
                            // Also reported to the SDK module, so the failure shows outside the
                            // log.
                            m_DeviceInteraction.m_SDKModule.ErrorMessage("Unexpected exception occured: (ignore)\n" + lcsDetails + "\n");
                        }
                        catch (Exception exc1)
                        {
                            // second failure, cant do more than EventLog
                            CDeviceDriver.WriteEventLog("CDeviceInteraction_CComputeThread:ComputeThread", exc1);
                        }
                        // Reset so the next cycle starts clean.
                        lfThreadIsCrashing = false;
                    }
                    #endregion
                }
            }

        }
        #endregion ComputeThread()


        #region PerformWaitingWriteTransactions
        /// <summary>
        /// Handles queued set requests in order. A request is removed only after HandleSetValue
        /// succeeds, so a postponed one also holds back those queued after it.
        /// </summary>
        void PerformWaitingWriteTransactions()
        {
            eParamIdx param;
            eOnOfflineIdx idx;
            Object value;
            tSetValueCallBack callback;
            while (m_SetParameterValueQueue.Peek(out param, out idx, out value, out callback))
            {
                if (HandleSetValue(param, idx, value, callback))
                    m_SetParameterValueQueue.Dequeue(out param, out idx, out value, out callback);
                else
                {
                    // Wakes the loop at once through evDefault so the postponed request is
                    // retried.
                    SignalComputeThread();
                    break;
                }
            }
        }
        #endregion PerformWaitingWriteTransactions

        #region ReadTransactionCounter
        /// <summary>
        /// Incremented for each started read and decremented for each accepted finished read; both
        /// happen on the compute thread.
        /// </summary>
        uint m_iReadTransactionCounter = 0;
        internal uint ReadTransactionCounter
        {
            get
            {
                return m_iReadTransactionCounter;
            }
        }
        #endregion

        #region PerformPossibleReadTransactions()
        /// <summary>
        /// Starts reads until GetTopScoredReadTransaction has none left.
        /// </summary>
        void PerformPossibleReadTransactions()
        {
            CTransactionInfo atInfo = null;
            do
            {
                atInfo = m_DeviceInteraction.ReadScoreSets.GetTopScoredReadTransaction();
                if (atInfo != null)
                {
                    m_iReadTransactionCounter++; // keep record of pending read transactions for early device shutdown purposes
                    m_DeviceInteraction.StartReadTransaction(atInfo);
                }
            } while (atInfo != null);
        }
        #endregion

        #region AcceptFinishedReadTransactions()
        /// <summary>
        /// Hands back finished reads until none remain; each one lowers the pending-read count.
        /// </summary>
        void AcceptFinishedReadTransactions()
        {
            CTransactionInfo atInfo = null;
            do
            {
                atInfo = m_DeviceInteraction.ReadScoreSets.GetFinishedTransaction();
                if (atInfo != null)
                {
                    m_DeviceInteraction.HandleFinishedReadTransaction(atInfo);
                    m_iReadTransactionCounter--; // keep record of pending read transactions for early device shutdown purposes
                }
            } while (atInfo != null);

        }
        #endregion

        #region AcceptFinishedWriteTransactions()
        /// <summary>
        /// Hands back finished writes until none remain.
        /// </summary>
        void AcceptFinishedWriteTransactions()
        {
            CTransactionInfo atInfo = null;
            do
            {
                atInfo = m_DeviceInteraction.WriteScoreSets.GetFinishedTransaction();
                if (atInfo != null)
                    m_DeviceInteraction.HandleFinishedWriteTransaction(atInfo);
            } while (atInfo != null);
        }
        #endregion AcceptFinishedWriteTransactions()

        #region ComputeThread Start, Stop, Suspend, Resume
        /// <summary>
        /// Must run once before any other thread method. It stores the collaborators, builds the
        /// wait array and starts the thread. It returns only after the thread has signalled
        /// hComputeThreadStarted.
        /// </summary>
        internal void StartComputeThread(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, CDeviceInteraction DeviceInteraction, CSetParameterValueQueue SetParameterValueQueue)
        {
            this.m_AttributeComputation = AttributeComputation;
            this.m_InstanceNo = m_AttributeComputation.GetInstanceNo();

            this.m_DeviceInteraction = DeviceInteraction;
            // DeviceInteraction must also be a CProducerConsumer; otherwise this cast throws.
            this.m_DeviceInteractionConsProd = (CProducerConsumer)DeviceInteraction;

            this.m_SetParameterValueQueue = SetParameterValueQueue;

            this.MaintainComputeThread = eMaintainThread.noMaintain;


            // set up a event to awaken the compute thread when required
            this.hComputeThreadEvent = new AutoResetEvent(false);

            // set up event array to wait for
            m_eventArray = new WaitHandle[(int)eventArrayIdx.numEvents];
            // Each handle goes in the slot named by eventArrayIdx; the slot order, not the order
            // of these lines, decides the cascade.
            m_eventArray[(int)eventArrayIdx.evDefault] = hComputeThreadEvent;
            m_eventArray[(int)eventArrayIdx.evAddDelRequired] = this.m_DeviceInteractionConsProd.AddDelRequiredEvent;
            m_eventArray[(int)eventArrayIdx.evDestroy] = this.m_DeviceInteractionConsProd.DestroyEvent;
            m_eventArray[(int)eventArrayIdx.evDevParameterSetReadTimeStamp] = this.m_DeviceInteractionConsProd.DevParameterSetReadTimeStampEvent;
            m_eventArray[(int)eventArrayIdx.evDevParameterSetFlags] = this.m_DeviceInteractionConsProd.DevParameterSetFlagsEvent;
            m_eventArray[(int)eventArrayIdx.evDevParametetDelFlags] = this.m_DeviceInteractionConsProd.DevParameterDelFlagsEvent;
            m_eventArray[(int)eventArrayIdx.evDevParameterUpdate] = this.m_DeviceInteractionConsProd.DevParameterUpdateEvent;
            m_eventArray[(int)eventArrayIdx.evDevParameterValueUpdate] = this.m_DeviceInteractionConsProd.DevParameterValueUpdateEvent;
            // start the requested compute thread
            this.hComputeThread = new Thread(ComputeThread);
            hComputeThread.Name = "DevDrvr[" + this.m_InstanceNo + "].ParamValue";

            hComputeThread.Start();
            // Ensures the loop is running before callers signal, suspend or stop it.
            hComputeThreadStarted.WaitOne();
        }

        /// <summary>
        /// Requests a stop, wakes the thread and joins it. It must not run on the compute thread,
        /// because Join would then wait for its own thread.
        /// </summary>
        internal void StopComputeThread()
        {
            MaintainComputeThread = eMaintainThread.StopThread;
            hComputeThreadEvent.Set();

            hComputeThread.Join();
            hComputeThread = null;
            // With the event nulled, SignalComputeThread does nothing.
            hComputeThreadEvent = null;

            m_AttributeComputation = null;
            m_DeviceInteraction = null;
            m_DeviceInteractionConsProd = null;
        }

        /// <summary>
        /// The null check makes signalling after StopComputeThread a no-op.
        /// </summary>
        internal void SignalComputeThread()
        {

            if (hComputeThreadEvent != null)
            {
                hComputeThreadEvent.Set();
            }
        }

        /// <summary>
        /// Requests a suspend, wakes the thread, then polls every 10 ms until the thread has
        /// suspended itself. If a cycle is running, this waits until that cycle reaches the
        /// maintenance check.
        /// </summary>
        internal void SuspendComputeThread()
        {
            MaintainComputeThread = eMaintainThread.SuspendThread;
            hComputeThreadEvent.Set();
            int delta = 0;
            while (this.hComputeThread.ThreadState != System.Threading.ThreadState.Suspended) // waiting till thread has suspended itself
            {
                delta++;
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// The request is reset before resuming, so the next evDefault wake does not suspend again.
        /// </summary>
        internal void ResumeComputeThread()
        {
            MaintainComputeThread = eMaintainThread.noMaintain;
            hComputeThread.Resume();
        }

        /// <summary>
        /// Lets callers tell whether they are running on the compute thread.
        /// </summary>
        internal bool IsMyThread(Thread thread)
        {
            return thread == hComputeThread;
        }

        #endregion
    }
}
