/*
 * Time parameter stored as two parts, milliseconds since midnight and days since 1 January 1984,
 * and exchanged as 6 bytes with the millisecond part first. It converts between these parts,
 * DateTime values, parsed strings and a packed ulong. In the packed ulong the days sit in the low
 * 16 bits and the milliseconds above them.
 */
using System;
using Types;
using log4net;

namespace DeviceDriver.Types
{
	public class CParamValueTime
		: CAttrValueSingleValueBase
		, IParamValueTime
		, IParamValue
	{
		internal		sTIME	value;

		public	int				ByteSize
								{
								   get
								   {
									   return 6;
								   }
								}

		protected override void RefClone ()
		{
			base.RefClone ();
		}

		internal		CParamValueTime ()
		{
			value	= new sTIME ();
			SetValueParts ( 0, 0 );
		}

		public			DateTime  GetTimeValue ()
									{
										uint				tempMillis;
										ushort				tempDays;
										GetValueParts (out tempMillis, out tempDays );
										// Adds the stored days and milliseconds to the 1984 base
										// date, so 1 day and 43200000 ms give 2 January 1984 at
										// noon.
										DateTime			startDate	= new DateTime ( 1984, 1, 1 );
										startDate	= startDate.AddDays ( tempDays );
										startDate	= startDate.AddMilliseconds ( tempMillis );

										return startDate;
									}

		public			void	AssignDateTime ( string newvalue )
								{
									try
									{
										DateTime	tempTime	= DateTime.Parse ( newvalue );
										AssignDateTime ( tempTime );
									}
									catch (Exception e)
									{
										// A string that DateTime.Parse rejects is reported through
										// CDeviceDriver.Fail, and the stored value stays as it
										// was.
										CDeviceDriver.Fail ( e.ToString (), CAttributeValueBase.log );
									}
								}

		public			void	AssignDateTime ( ulong newvalue )
								{
									// Example: 0x3E80005 splits into 5 days and 0x3E8 = 1000 ms.
									// GetValueAnyType packs the same parts back.
									ushort		Days	= (ushort)(0xFFFF & newvalue);
									uint		Millis	= (uint)(newvalue >> 16);
									SetValueParts ( Millis, Days );
								}

		public			void	AssignDateTime ( DateTime newvalue )
								{
									uint		tempMillis;
									ushort		tempDays;
									DateTime	startDate	= new DateTime ( 1984, 1, 1 );
									TimeSpan	diffTime	= newvalue - startDate;
									// Example: 2 January 1984 12:00 is 1.5 days after the base
									// date; the cast keeps 1 day, and the remaining 12 hours
									// become 43200000 ms.
									tempDays			= (ushort)(diffTime.TotalDays % 0xFFFF);
									diffTime			= diffTime.Subtract ( new TimeSpan ( tempDays, 0, 0, 0 ) );
									tempMillis			= (uint)diffTime.TotalMilliseconds;
									SetValueParts ( tempMillis, tempDays );
								}


		public override	System.ValueType GetValueAnyType ()
									{
											ulong	valuePart	= 0;

											ulong	numberOfDays	= value.NumberOfDaysSince1stJan84;
											valuePart	= Convert.ToUInt64 ( value.MillisecondsSinceMidnight );
											//restore to user presentation (INT5 multipied with 0x10000)
											valuePart	<<= 16;
											valuePart	|= numberOfDays;
										return (System.ValueType)valuePart;
									}

		public			byte[]	GetValueBytes ()
								{
										// Layout: bytes 0 to 3 hold the milliseconds and bytes 4
										// to 5 hold the days, and each part is put through
										// SetByteOrder on its own.
										byte[]	ResultBytes	= new byte[ this.ByteSize ];

										byte[]	Millis	= BitConverter.GetBytes ( value.MillisecondsSinceMidnight );
										CParamValue.SetByteOrder ( Millis );
										Millis.CopyTo ( ResultBytes, 0 );
										byte[]	Days	= BitConverter.GetBytes ( value.NumberOfDaysSince1stJan84 );
										CParamValue.SetByteOrder ( Days );
										Days.CopyTo ( ResultBytes, 4 );

									return ResultBytes;
								}

		public	bool			SetValueBytes ( byte[] bytes, ref int StartIndex )
								{
									bool	Result	= false;
									if ( (bytes.Length-StartIndex) >= this.ByteSize )
									{
										// Each part is reordered in the caller's buffer at its own
										// offset before it is read, mirroring GetValueBytes; a
										// short buffer returns false and is left untouched.
										CParamValue.SetByteOrder ( bytes, StartIndex, 4 );
										value.MillisecondsSinceMidnight = BitConverter.ToUInt32 ( bytes, StartIndex );
										StartIndex	= StartIndex+4;
										CParamValue.SetByteOrder ( bytes, StartIndex, 2 );
										value.NumberOfDaysSince1stJan84 = BitConverter.ToUInt16 ( bytes, StartIndex );
										StartIndex	= StartIndex+2;
										Result	= true;
									}
									return Result;
								}

		public			void	GetValueParts ( out uint MillisecondsSinceMidnight, out ushort NumberOfDaysSince1stJan84 )
								{
									MillisecondsSinceMidnight	= value.MillisecondsSinceMidnight;
									NumberOfDaysSince1stJan84	= value.NumberOfDaysSince1stJan84;
								}

		public			void	SetValueParts ( uint MillisecondsSinceMidnight, ushort NumberOfDaysSince1stJan84 )
								{
									value.MillisecondsSinceMidnight		= MillisecondsSinceMidnight;
									value.NumberOfDaysSince1stJan84		= NumberOfDaysSince1stJan84;
								}

		public override	String	GetValueString ()
								{
									return GetTimeValue().ToString();
								}

		new
		public			Type	GetType ()
								{
									return typeof ( IParamValueTime );
								}

		/// <summary>
		/// Plain value holder; its field names state the units that the conversions above use.
		/// </summary>
		internal	struct	sTIME
		{
			internal	uint	MillisecondsSinceMidnight;
			internal	ushort	NumberOfDaysSince1stJan84;
		}
	}
}
