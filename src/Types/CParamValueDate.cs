namespace DeviceDriver.Types
{
	using System;
	using global::Types;

	/// <summary>
	/// Representation of a 3 Byte date value
	/// </summary>
	public class CParamValueDate: CParamValue, IParamValueDate 
	{
		/// <summary>
		/// value as byte row
		/// </summary>
		internal Byte[] value;

        /// <summary>
        /// Read access to size of byte in value representation
        /// </summary>
        public override Int32 ByteSize
        {
            // Three bytes: day of month, month, years since 1900.
            get { return 3;  }
        }

		/// <summary>
		/// clone override: call base class, and clone or reference internal values
		/// </summary>
		protected override void RefClone()
		{
			// The byte array is a reference, so it gets its own copy; otherwise clones would share
			// and change one date.
			this.value = (Byte[]) this.value.Clone();		
			base.RefClone();
		}

    	/// <summary>
		/// default constructor
		/// </summary>
		internal CParamValueDate()
		{
			// use direct access to private field
			// to prevent calling overridden functions
			value = new byte[ByteSize];
			// Starts as all zero; GetDateValue turns day 0 and month 0 into 1, giving 1 Jan 1900.
			SetValueParts(0,0,0);
		}

		/// <summary>
		/// gets the date value
		/// </summary>
		/// <returns></returns>
		public DateTime GetDateValue()
		{
			Byte DayOfMonth;
			Byte Month;
			Byte YearsSince1900;
			// Invalid stored parts are tolerated rather than thrown on, see below.
			this.GetValueParts(out DayOfMonth, out Month,out YearsSince1900 );
			int year = 1900 + YearsSince1900;
			// A month outside 1..12 becomes January, e.g. stored 13 reads as month 1.
			if(Month < 1 || Month > 12) Month =1;
			// The day check needs the corrected month; an out of range day becomes 1, e.g. 31 Feb
			// reads as 1 Feb.
			if(DayOfMonth < 1 || DayOfMonth > DateTime.DaysInMonth(year, Month)) DayOfMonth = 1;
			DateTime dt = new DateTime(year, Month, DayOfMonth);
			return dt;
		}

		/// <summary>
		/// Sets date
		/// </summary>
		/// <param name="newvalue">date in STD_FORMAT (sic)</param>
		public void AssignDateTime(string newvalue)
		{   
			// Unparsable text is swallowed; the stored date stays as it was.
			try
			{
				// other date formats could be supported here
				DateTime dt = DateTime.Parse(newvalue);
				this.AssignDateTime(dt);
			}
			catch
			{
			}
		}

        /// <summary>
		/// Sets date
		/// </summary>
		/// <param name="newvalue"></param>
		public void AssignDateTime(uint newvalue)
		{
			Byte DayOfMonth;
			Byte Month;
			Byte YearsSince1900;
			// Packed layout is day in bits 0..7, month in 8..15, years since 1900 in 16..23, e.g.
			// 0x7C0C1F gives day 31, month 12, year 2024.
			DayOfMonth		= (Byte)(newvalue & (uint)0xff); 
			newvalue >>= 8;
			Month			= (Byte)(newvalue &  (uint)0xff);
			newvalue >>= 8;
			YearsSince1900	= (Byte)(newvalue &  (uint)0xff);

			// The parts go in the order day, month, year, as SetValueParts expects.
			this.SetValueParts(DayOfMonth, Month, YearsSince1900);
		}

        /// <summary>
		/// Sets date
		/// </summary>
		/// <param name="newvalue"></param>
		public void AssignDateTime(DateTime newvalue)
		{
			Byte dayOfMonth;
			Byte month;
			Byte yearSince1900;

			// Years outside 1900..2155 wrap in the byte cast, e.g. 1899 becomes 255.
			yearSince1900	= (Byte)(newvalue.Year - 1900);
			month			= (Byte)(newvalue.Month);
			dayOfMonth		= (Byte)(newvalue.Day);

			this.SetValueParts(dayOfMonth, month, yearSince1900);
		}

		/// <summary>
		/// get current value
		/// </summary>
		/// <returns>The Value </returns>
		public override ValueType GetValueAnyType()
        {
            // Packed as AssignDateTime(uint) unpacks it: day, month and years since 1900 from
            // the low byte up.
            UInt32 v = (UInt32)(this.value[0] | (this.value[1] << 8) | (this.value[2] << 16));
            return (ValueType)v;
        }

		/// <summary>
		/// get current value
		/// </summary>
		/// <returns></returns>
		public override byte[] GetValueBytes()
		{
			// Returns the internal array itself, not a copy; writes to it change this value.
			return value;
		}

		/// <summary>
		/// sets the value
		/// </summary>
		/// <param name="bytes"></param>
		/// <param name="StartIndex"></param>
		/// <returns></returns>
		public override bool SetValueBytes(byte[] bytes, ref Int32 StartIndex)
		{
			bool retValue = false;
			// Fewer than 3 remaining bytes leaves the value and StartIndex unchanged and returns
			// false.
			if(bytes.Length-StartIndex >= ByteSize)
			{
				// Copied as is, with no byte or bit reordering.
				Array.Copy(bytes, StartIndex, this.value, 0, ByteSize);
				StartIndex = StartIndex + ByteSize;
				retValue = true;
			}
			return retValue;
		}
		#region RealDataFormat 

		/// <summary>
		/// Gets the value parts.
		/// </summary>
		/// <param name="DayOfMonth">the day of Month.</param>
		/// <param name="Month">The month parameter.</param>
		/// <param name="YearsSince1900">YearsSince1900.</param>
		public void GetValueParts(out byte DayOfMonth, out byte Month, out byte YearsSince1900 )
		{
			// Byte order in the array is day, month, year.
			DayOfMonth		= value[0];
			Month			= value[1];
			YearsSince1900	= value[2];
		}

		/// <summary>
		/// Sets the value parts.
		/// </summary>
		/// <param name="DayOfMonth">the day of Month.</param>
		/// <param name="Month">The month parameter.</param>
		/// <param name="YearsSince1900">YearsSince1900.</param>
		public void SetValueParts( byte DayOfMonth, byte Month, byte YearsSince1900 )
		{
			// Stored without validation; GetDateValue repairs bad month and day on read.
			value[0]= DayOfMonth;
			value[1]= Month;
			value[2]= YearsSince1900;
		}
		#endregion // RealDataFormat

		/// <summary>
		/// Gets the value as a string.
		/// </summary>
		/// <returns>The value string</returns>
		public override string  GetValueString()
		{
			// Uses the current culture date format and includes a midnight time part.
			return this.GetDateValue().ToString();
		}

		/// <summary>
		/// get Underlying Type
		/// </summary>
		/// <returns>Type of interface this object implements</returns>
		public override Type GetType()
		{
			return typeof(IParamValueDate);
		}
	}//end CParamValueDate
}//end namespace
