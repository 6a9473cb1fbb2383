namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of a 6 Byte duration value
	/// </summary>
	public class CParamValueDuration : CAttrValueSingleValueBase, IParamValueDuration, IParamValue
    {
        #region byte structures
        /* Bit vs. Bit combinations

			| MS            |               |               |            |           |            |                                   |               |  LS |
			| 31 ... 24     | 23 ... 16     | 15 ... 8      | 7          | 6 ... 5   | 4 ... 0    | 15 ... 8      | 7... 0        |               |

			| 76543210|76543210|76543210|76543210|76543210|76543210|76543210|76543210|7654321076543210
			|       NUMBER OF MILLISECONDS SINCE MIDNIGHT.................|     N.OF DAYS+1 SINCE 1.1.1984|
			|76543210|76543210|76543210|76543210|76543210|76543210|76543210|76543210|
        */
        internal struct sDURATION
		{
			#region real duration structure
			/// <summary>
			/// Up to 4294967295 ms, about 49.7 days, so it can hold more than one day.
			/// </summary>
			internal UInt32 NumberOfMillisecondsSinceMidnight;
			/// <summary>
			/// Whole days, 0..65535.
			/// </summary>
			internal UInt16 NumberOfDays;
			#endregion real duration structure
		}
        #endregion byte structures
        
        /// <summary>
        /// value as byte row
        /// </summary>
        internal sDURATION value;

		#region static value info
        /// <summary>
        /// Read access to size of byte in value representation
        /// </summary>
        public Int32 ByteSize
        {
            // Six bytes: 4 for milliseconds, then 2 for days.
            get { return 6;  }
        }
		#endregion // static value info
		/// <summary>
		/// clone override: call base class, and clone or reference internal values
		/// </summary>
		protected override void RefClone()
		{
			// Only the base class state is copied; the struct is a value and already duplicated.
			base.RefClone();
			// no internal members to duplicate 
		}

		/// <summary>
		/// default constructor
		/// </summary>
		internal CParamValueDuration()
		{
			// use direct access to private value
			// to prevent calling overridden functions value.set
			this.value = new sDURATION();
			// Zero days and zero milliseconds, a zero length duration.
			this.SetValueParts(0,0);
		}

		/// <summary>
		/// gets the value as time span
		/// </summary>
		/// <returns></returns>
		public TimeSpan GetTimeSpanValue()
		{
			UInt32 millisec;
			UInt16 days;

			this.GetValueParts(out millisec, out days);
			// Days first, then milliseconds as ticks of 100 ns, e.g. 1 day and 3600000 ms gives
			// 1.01:00:00.
			TimeSpan ret= new TimeSpan(days,0,0,0);
			// The long literal widens before multiplying, so large millisecond counts do not
			// overflow 32 bits.
			long additionalTicks = millisec * 10000L;
			ret = ret.Add(new TimeSpan(additionalTicks));
			return ret;
		}

		/// <summary>
		/// Sets duration from string
		/// </summary>
		/// <param name="newvalue"></param>
		public void AssignTimeSpan(string newvalue)
		{
			// Unparsable text is reported through Fail rather than thrown; the stored value stays
			// as it was.
			try
			{
				// supports 00:00:00.0000000, if there is other format needed, insert here
				TimeSpan ts =  TimeSpan.Parse(newvalue);
				this.AssignTimeSpan(ts);
			}
			catch(Exception ex)
			{
				CDeviceDriver.Fail(ex.ToString(), CAttributeValueBase.log);
			}
		}

		/// <summary>
		/// Sets date from sec/ms time format
		/// </summary>
		/// <param name="newvalue"></param>
        public void AssignTimeSpan(UInt64 newvalue)
        {
			UInt32 MillisecondsSinceMidnight;
			UInt16 NumberOfDays;
			// Packed layout is days in the low 16 bits and milliseconds in the next 32, e.g.
			// 0x0000EA600002 gives 2 days and 60000 ms.
			NumberOfDays	= (UInt16)(newvalue & (UInt64)0xffff); 
			newvalue >>= 16;
			MillisecondsSinceMidnight	= (UInt32)(newvalue &  (UInt64)0xffffffff);
			this.SetValueParts(MillisecondsSinceMidnight,NumberOfDays);
        }

        /// <summary>
		/// Sets date from sec/ms time format
		/// </summary>
		/// <param name="newvalue"></param>
        public void AssignTimeSpan(TimeSpan newvalue)
        {
			UInt32 MillisecondsSinceMidnight;
			UInt16 NumberOfDays;
			// Whole days, wrapped modulo 65535, e.g. 2.5 days gives 2.
			NumberOfDays	= (UInt16)(newvalue.TotalDays % UInt16.MaxValue); 
			// What is left after removing the whole days becomes milliseconds.
			newvalue		= newvalue.Subtract(new TimeSpan(NumberOfDays,0,0,0));
			// Fractions of a millisecond are truncated; a negative span gives no meaningful value.
			MillisecondsSinceMidnight = (UInt32)(newvalue.TotalMilliseconds);
			this.SetValueParts(MillisecondsSinceMidnight, NumberOfDays);
        }

        #region RealDataFormat 
        /// <summary>
		/// Gets the value parts.
		/// </summary>
		/// <param name="NumberOfMillisecondsSinceMidnight">NumberOfMillisecondsSinceMidnight parameter.</param>
		/// <param name="NumberOfDays">NumberOfDays parameter.</param>
		public void GetValueParts(out UInt32 NumberOfMillisecondsSinceMidnight, out UInt16 NumberOfDays)
        {
		    // Returns the raw stored parts with no validation.
		    NumberOfMillisecondsSinceMidnight = this.value.NumberOfMillisecondsSinceMidnight;
		    NumberOfDays = this.value.NumberOfDays;
		}

		/// <summary>
		/// Sets the value parts.
		/// </summary>
		/// <param name="NumberOfMillisecondsSinceMidnight">NumberOfMillisecondsSinceMidnight parameter.</param>
		/// <param name="NumberOfDays">NumberOfDays parameter.</param>
		public void SetValueParts(UInt32 NumberOfMillisecondsSinceMidnight, UInt16 NumberOfDays)
        {
		    // Stored without range checks.
		    this.value.NumberOfMillisecondsSinceMidnight = NumberOfMillisecondsSinceMidnight;
		    this.value.NumberOfDays = NumberOfDays;
		}
        #endregion // RealDataFormat
        #region CAttrValueSingleValueBase members

        /// <summary>
		/// Gets the value as a single number.
		/// </summary>
		/// <returns>An Object (of Type ValueType) that represents the value.</returns>
		public override ValueType GetValueAnyType()
        {
            // Same layout as AssignTimeSpan(UInt64), so the two round trip.
            UInt64 low =  Convert.ToUInt64(this.value.NumberOfDays);
	        UInt64 high = Convert.ToUInt64(this.value.NumberOfMillisecondsSinceMidnight);
	        high <<= 16;
	        high |= low;

            return (ValueType)high;
        }
        /// <summary>
		/// Gets the value bytes
		/// </summary>
		/// <returns>An byte Array that represents the value.</returns>
		public  byte[] GetValueBytes()
		{
			// Wire order is milliseconds first, then days, each big endian.
			byte[] bytes = new byte[this.ByteSize];
			byte[] tmp = BitConverter.GetBytes(this.value.NumberOfMillisecondsSinceMidnight);
			// E.g. 60000 ms = 0x0000EA60 is sent as 00 00 EA 60.
			CParamValue.SetByteOrder(tmp);
			tmp.CopyTo(bytes,0);
			tmp = BitConverter.GetBytes(this.value.NumberOfDays);
			CParamValue.SetByteOrder(tmp);
			tmp.CopyTo(bytes,4);
			return bytes;
		}

		/// <summary>
		/// Sets the value from bytes.
		/// </summary>
		/// <param name="bytes">bytes parameter.</param>
		/// <param name="StartIndex">StartIndex parameter.</param>
		/// <returns>true if succeeded, else false</returns>
        public bool SetValueBytes(byte[] bytes, ref Int32 StartIndex)
		{
			bool retValue = false;
			// Fewer than 6 remaining bytes leaves the value and StartIndex unchanged and returns
			// false.
			if(bytes.Length-StartIndex >= ByteSize)
			{
				// Swaps bytes in the caller's buffer in place before reading; re-reading the same
				// buffer gets them swapped back.
				CParamValue.SetByteOrder(bytes, StartIndex, 4);
                this.value.NumberOfMillisecondsSinceMidnight = System.BitConverter.ToUInt32(bytes, StartIndex);
                StartIndex +=4;
                // The days are swapped separately from the milliseconds.
                CParamValue.SetByteOrder(bytes, StartIndex, 2);
                this.value.NumberOfDays = System.BitConverter.ToUInt16(bytes, StartIndex);
                StartIndex +=2;
				retValue =true;
			}
			return retValue;
		}
		#endregion // CAttrValueSingleValueBase members
		/// <summary>
		/// Gets the value as string.
		/// </summary>
		/// <returns>The string representation of value</returns>
		public override string GetValueString()
		{
			// TimeSpan text format, e.g. "2.00:01:00".
			return this.GetTimeSpanValue().ToString();
		}

		/// <summary>
		/// get Underlying Type
		/// </summary>
		/// <returns>Type of interface this object implements</returns>
		public override Type GetType()
		{
			// Hides object.GetType so callers see the interface type rather than the concrete
			// class.
			return typeof(IParamValueDuration);
		}
	}// end CParamValueDuration
}// end namespace
