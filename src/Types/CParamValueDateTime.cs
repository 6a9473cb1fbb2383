namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of a 7 Byte datetime value
	/// </summary>
	public class CParamValueDateTime : CAttrValueSingleValueBase, IParamValueDateTime, IParamValue
    {
        /* Bit vs. Bit combinations

			| MS            |               |               |            |           |            |                                   |               |  LS |
            |76543210|76543210|76543210|76543210|76543210|76543210|76543210|76543210|7654321076543210
            |       MILLISECONDS         |    MINUTES    |     HOURS     |S| DAYOFW  |   MONTH DAY   |     MONTH     |    YEARS      |
            
            S: SUMMERTIME FLAG
        */

        /// <summary>
        /// value as byte row
        /// </summary>
        internal sDATE_AND_TIME value;

        /// <summary>
        /// Read access to size of byte in value representation
        /// </summary>
        public Int32 ByteSize
        {
            // Seven bytes: 2 for milliseconds, then minute, hour with the summer flag, day of week
            // with day of month, month, year.
            get { return 7;  }
        }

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
		internal CParamValueDateTime()
		{
			// use direct access to private value
			// to prevent calling overridden functions value.set
			value = new sDATE_AND_TIME();
			// All fields zero; reading this gives 1 Jan 2000, since year 0 is taken as 2000.
			SetValueParts(0,0,0,0,0,0,0, false);
		}

        /// <summary>
        /// constructor for given raw value
        /// </summary>
        /// <param name="data"></param>
        public CParamValueDateTime(ulong data)
        {
		    byte[] bytes = new byte[7];
            // Splits the packed value into bytes with the most significant byte first.
            bytes[0] = System.Convert.ToByte((data & 0xff000000000000) >> 48);
            bytes[1] = System.Convert.ToByte((data & 0xff0000000000) >> 40);
            bytes[2] = System.Convert.ToByte((data & 0xff00000000) >> 32);
            bytes[3] = System.Convert.ToByte((data & 0xff000000) >> 24);
            bytes[4] = System.Convert.ToByte((data & 0xff0000) >> 16);
            bytes[5] = System.Convert.ToByte((data & 0xff00) >> 8);
            bytes[6] = System.Convert.ToByte((data & 0xff));
    
    		// Reuses the wire decoder, so bytes 0..1 are byte swapped; the top 16 bits of the
    		// 56 bit value end up as milliseconds.
    		int startIndex = 0;
		    this.SetValueBytes(bytes, ref startIndex);
        }

        /// <summary>
		/// gets the date and time value
		/// </summary>
		/// <returns></returns>
		public DateTime GetDateAndTimeValue()
		{
            UInt16 Millisecond;
            int Second;
			Byte Minute;
			Byte Hour;
			Byte DayOfWeek;
			Byte DayOfMonth;
			Byte Month;
			Byte YearSince1900;
            Boolean DaylightSavingTime;
			this.GetValueParts(out Millisecond, out Minute, out Hour, out DayOfWeek, out DayOfMonth, out Month, out YearSince1900, out DaylightSavingTime);
			// Two digit year window: above 50 means 19xx, else 20xx, e.g. 99 gives 1999 and 24
			// gives 2024.
			int century =(YearSince1900>50) ? 1900:2000;
			int year = century+YearSince1900;
            // A month outside 1..12 becomes January instead of throwing.
            if(Month < 1 || Month > 12) Month = 1;
            // An invalid day becomes 1, checked after the month is fixed.
            if(DayOfMonth < 1 || DayOfMonth > DateTime.DaysInMonth(year, Month)) DayOfMonth = 1;
            // The millisecond field holds seconds and milliseconds together, e.g. 45250 gives 45 s
            // and 250 ms.
            Second = Millisecond/1000;
            Millisecond = (UInt16)(Millisecond % 1000);
			// Hour, minute or a second over 59 are not checked here, so a bad value makes the
			// DateTime constructor throw.
			DateTime dt = new DateTime(year, Month, DayOfMonth, Hour, Minute, Second, Millisecond);
			return dt;
		}

		/// <summary>
		/// Sets date from packed raw value
		/// </summary>
		/// <param name="newvalue"></param>
        public void AssignDateTime(ulong newvalue)
        {
            UInt16 Millisecond;
			Byte Minute;
			Byte Hour;
			Byte DayOfWeek;
			Byte DayOfMonth;
			Byte Month;
			Byte YearSince1900;
            Boolean DaylightSavingTime;
			
            // Least significant byte is the year, then month.
            YearSince1900	= (Byte)(newvalue & (ulong)0xff); 
			newvalue >>= 8;
			Month			= (Byte)(newvalue &  (ulong)0xff);
			newvalue >>= 8;
			// Day of month uses 5 bits and day of week the next 3, matching the wire byte layout.
			DayOfMonth		= (Byte)(newvalue &  (ulong)0x1f);
			newvalue >>= 5;
			DayOfWeek		= (Byte)(newvalue &  (ulong)0x7);
			newvalue >>= 3;
			// The hour takes 7 bits and the summer flag the next bit.
			Hour			= (Byte)(newvalue &  (ulong)0x7f);
			newvalue >>= 7;
			DaylightSavingTime = Convert.ToBoolean(newvalue & 0x1);
			newvalue >>= 1;
			Minute = (Byte)(newvalue & 0xff);
			newvalue >>= 8;
			// The top 16 bits hold seconds times 1000 plus milliseconds.
			Millisecond = (UInt16)(newvalue & 0xffff);

			this.SetValueParts(Millisecond, Minute, Hour, DayOfWeek,DayOfMonth,Month,YearSince1900, DaylightSavingTime);
        }

        /// <summary>
		/// Sets date from string
		/// </summary>
		/// <param name="newvalue"></param>
        public void AssignDateTime(string newvalue)
        {
			// other date formats could be supported here
			try
			{
				// Unparsable text is swallowed; the stored value stays as it was.
				DateTime dt = DateTime.Parse(newvalue);
				this.AssignDateTime(dt);
			}
			catch
			{}
        }

		/// <summary>
		/// Sets date
		/// </summary>
		/// <param name="newvalue"></param>
		public void AssignDateTime(DateTime newvalue)
		{
			Int32 Second	= (Byte)(newvalue.Second);
			// Seconds and milliseconds share one field, e.g. 12 s 500 ms gives 12500; 59999 is the
			// largest and fits 16 bits.
			UInt16 ms		= (UInt16)(newvalue.Millisecond + Second*1000);
			Byte Minute		= (Byte)(newvalue.Minute);
			Byte Hour		= (Byte)(newvalue.Hour);
			// Sunday is 0 through Saturday 6, which fits the 3 bit field.
			Byte DayOfWeek	= (Byte)(newvalue.DayOfWeek);
			Byte DayOfMonth	= (Byte)(newvalue.Day);
			Byte Month		= (Byte)(newvalue.Month);
			// Only the last two digits are kept despite the name, e.g. 2024 stores 24.
			Byte YearSince1900 = (Byte)(newvalue.Year%100);
			// The summer time flag is always cleared from a DateTime.
			Boolean DaylightSavingTime = false;

			this.SetValueParts(ms, Minute, Hour, DayOfWeek,DayOfMonth,Month,YearSince1900, DaylightSavingTime);
		}

        /// <summary>
		/// get current value
		/// </summary>
		/// <returns>The Value </returns>
		public override ValueType GetValueAnyType()
        {
		    // Packs from the top: milliseconds, minute, hour with the summer flag in bit 7, then
		    // day of week in the high 3 bits over day of month, month, year in the low byte.
		    ulong ret = this.value.Millisecond;
		    ret <<= 8;
		    ret |= this.value.Minute;
		    ret <<=8;
		    ret |= this.value.Hour;
		    if (this.value.DaylightSavingTime) ret |= 0x80;
		    ret <<=8;
		    ret |= this.value.DayOfMonth;
		    // Day of week goes to the top 3 bits of the byte; a day of week above 7 loses bits.
		    ret |= (Byte)(this.value.DayOfWeek<<5);
		    ret <<=8;
		    ret |= this.value.Month;
		    ret <<=8;
		    ret |= this.value.YearSince1900;
		
    		return (ValueType)ret;
        }
		/// <summary>
		/// gets the value bytes
		/// </summary>
		/// <returns></returns>
		public  byte[] GetValueBytes()
		{
			// Wire layout matches the packed number, but the most significant part is first.
			byte[]bytes = new byte[this.ByteSize];
			byte[] tmp = BitConverter.GetBytes(this.value.Millisecond);
			// Milliseconds go big endian, e.g. 12500 = 0x30D4 is sent as 0x30 0xD4.
			CParamValue.SetByteOrder(tmp);
			tmp.CopyTo(bytes,0);
			bytes[2] = this.value.Minute;
			// Bit 7 of the hour byte carries the summer time flag.
			bytes[3] = (Byte)(this.value.Hour | ((this.value.DaylightSavingTime)? 0x80:0x00));
			// Day of week in bits 5..7 and day of month in bits 0..4.
			bytes[4] = (Byte)(this.value.DayOfWeek<<5 | this.value.DayOfMonth);
			bytes[5] = this.value.Month;
			bytes[6] = this.value.YearSince1900;
			return bytes;
		}

		/// <summary>
		/// sets the value
		/// </summary>
		/// <param name="bytes"></param>
		/// <param name="StartIndex"></param>
		/// <returns></returns>
		public bool SetValueBytes(byte[] bytes, ref Int32 StartIndex)
		{
			bool retValue = false;
			// Fewer than 7 remaining bytes leaves the value and StartIndex unchanged and returns
			// false.
			if(bytes.Length-StartIndex >= ByteSize)
			{
			
				// Swaps the two millisecond bytes in the caller's buffer in place, so re-reading
				// the same buffer gets them swapped back.
				CParamValue.SetByteOrder(bytes, StartIndex, 2);
                this.value.Millisecond = System.BitConverter.ToUInt16(bytes, StartIndex);
                StartIndex +=2;
                this.value.Minute =  bytes[StartIndex];
                StartIndex ++;
                // Only 5 bits are kept for the hour, although AssignDateTime(ulong) reads 7.
                this.value.Hour = (Byte)(bytes[StartIndex] & 0x1f);
                this.value.DaylightSavingTime = (bytes[StartIndex] & 0x80)!=0;
                StartIndex++;
                // StartIndex moves on after each field and ends just past the 7 bytes.
                this.value.DayOfWeek =  (Byte)(bytes[StartIndex]>>5);
                this.value.DayOfMonth = (Byte)(bytes[StartIndex] & 0x1f);
                StartIndex++;
                this.value.Month = bytes[StartIndex];
                StartIndex++;
                this.value.YearSince1900 = bytes[StartIndex];
                StartIndex++;
				retValue = true;
			}
			return retValue;
		}
		#region RealDataFormat 
		/// <summary>
		/// Gets the value parts.
		/// </summary>
		/// <param name="Millisecond">Millisecond parameter.</param>
		/// <param name="Minute">Minute parameter.</param>
		/// <param name="Hour">Hour parameter.</param>
		/// <param name="DayOfWeek">DayOfWeek parameter.</param>
		/// <param name="DayOfMonth">DayOfMonth parameter.</param>
		/// <param name="Month">Month parameter.</param>
		/// <param name="YearSince1900">YearSince1900 parameter.</param>
		/// <param name="DaylightSavingTime">DaylightSavingTime parameter.</param>
		public void GetValueParts(out UInt16 Millisecond, out Byte Minute, out Byte Hour, out Byte DayOfWeek, out Byte DayOfMonth, out Byte Month, out Byte YearSince1900, out Boolean DaylightSavingTime )
		{
		    // Returns the raw stored parts with no validation.
		    Millisecond = this.value.Millisecond;
		    Minute = this.value.Minute;
		    Hour = this.value.Hour;
		    DayOfWeek = this.value.DayOfWeek;
		    DayOfMonth = this.value.DayOfMonth;
		    Month = this.value.Month;
		    YearSince1900 = this.value.YearSince1900;
		    DaylightSavingTime = this.value.DaylightSavingTime;
		}

		/// <summary>
		/// Sets the value parts.
		/// </summary>
		/// <param name="Millisecond">Millisecond parameter.</param>
		/// <param name="Minute">Minute parameter.</param>
		/// <param name="Hour">Hour parameter.</param>
		/// <param name="DayOfWeek">DayOfWeek parameter.</param>
		/// <param name="DayOfMonth">DayOfMonth parameter.</param>
		/// <param name="Month">Month parameter.</param>
		/// <param name="YearSince1900">YearSince1900 parameter.</param>
		/// <param name="DaylightSavingTime">DaylightSavingTime parameter.</param>
		public void SetValueParts(UInt16 Millisecond, Byte Minute, Byte Hour, Byte DayOfWeek, Byte DayOfMonth, Byte Month, Byte YearSince1900, Boolean DaylightSavingTime )
		{
		    // Stored without range checks; GetDateAndTimeValue repairs only month and day.
		    this.value.Millisecond = Millisecond;
		    this.value.Minute = Minute;
		    this.value.Hour = Hour;
		    this.value.DayOfWeek = DayOfWeek;
            this.value.DayOfMonth = DayOfMonth;
		    this.value.Month = Month;
		    this.value.YearSince1900 = YearSince1900;
		    this.value.DaylightSavingTime = DaylightSavingTime;
		}
		#endregion // RealDataFormat
        /// <summary>
        /// Holds the decoded parts; the packed form is built only on output.
        /// </summary>
        internal struct sDATE_AND_TIME
        {
            /* Bit vs. Bit combinations

			| MS            |               |               |            |           |            |                                   |               |  LS |
            |76543210|76543210|76543210|76543210|76543210|76543210|76543210|76543210|7654321076543210
            |         MILLISECONDS       |    MINUTES    |     HOURS     |S| DAYOFW  |   MONTH DAY   |     MONTH     |    YEARS      |
            
            S: SUMMERTIME FLAG
        */
            internal UInt16 Millisecond;
		    /// <summary>
		    /// Unlike the byte layout, each part has its own field here.
		    /// </summary>
		    internal Byte Minute;
            internal Byte Hour;
		    internal Byte DayOfWeek;
		    internal Byte DayOfMonth;
		    internal Byte Month;
		    internal Byte YearSince1900;
		    /// <summary>
		    /// Held separately here; on the wire it is bit 7 of the hour byte.
		    /// </summary>
		    internal Boolean DaylightSavingTime;
        }

		/// <summary>
		/// Gets the value as a string.
		/// </summary>
		/// <returns>The value as string</returns>
		public override string GetValueString()
		{
			// Uses the current culture format; stored hour or minute out of range makes this
			// throw.
			return this.GetDateAndTimeValue().ToString();
		}

		/// <summary>
		/// get Underlying Type
		/// </summary>
		/// <returns>Type of interface this object implements</returns>
		public override Type GetType()
		{
			// Hides object.GetType so callers see the interface type rather than the concrete
			// class.
			return typeof(IParamValueDateTime);
		}
	}// end CParamValueDateTime
}// end namespace
