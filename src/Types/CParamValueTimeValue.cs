/*
 * Time-span parameter stored as one signed 64-bit count in units of 1/32 millisecond, and
 * exchanged as 8 bytes through SetByteOrder. The conversions turn that count into TimeSpan ticks,
 * or into a DateTime measured from startDate, and back.
 */
using System;
using Types;
using log4net;

namespace DeviceDriver.Types
{
	public class CParamValueTimeValue
		: CAttrValueSingleValueBase
		, IParamValueTimeValue
		, IParamValue
	{
		internal	long	value;
		readonly DateTime	startDate;

		public	int				ByteSize
								{
								   get
								   {
									   return 8;
								   }
								}

		protected override void RefClone ()
		{
			base.RefClone ();
		}

		public			TimeSpan  GetTimeSpanValue ()
									{
										long	NumberOfMillisecondsDiv32;
										GetValueParts (out NumberOfMillisecondsDiv32 );
										// One unit is 312.5 ticks, so halving first and then
										// multiplying by 625 stays in whole numbers. For example,
										// 64 units give 20000 ticks, which is 2 ms; an odd count
										// loses its half unit.
										long	Ticks			= NumberOfMillisecondsDiv32 / 2 * 625;
										TimeSpan	result	= new TimeSpan( Ticks );
										return result;
									}

		public			DateTime  GetDateTimeValue ()
									{
										long	NumberOfMillisecondsDiv32;
										GetValueParts (out NumberOfMillisecondsDiv32 );
										long	Ticks			= NumberOfMillisecondsDiv32 / 2 * 625;
										DateTime	temp			= startDate.Date;
										long		MaxTime			= (DateTime.MaxValue.Ticks - temp.Ticks) - 1;
										// Negative counts, and counts that would run past
										// DateTime.MaxValue, both give DateTime.MaxValue instead
										// of throwing.
										if ( Ticks < 0L )
										{
											temp	= DateTime.MaxValue;
										}
										else if ( Ticks > MaxTime )
										{
											temp	= DateTime.MaxValue;
										}
										else
										{
											temp	= temp.AddTicks ( Ticks );
										}
										return temp;
									}

		public			void	AssignTimeSpan ( long newvalue )
								{
									SetValueParts ( newvalue );
								}

		public			void	AssignTimeSpan ( string newvalue )
								{
									try
									{
										// An unparsable string is ignored silently and the value
										// stays unchanged; a parsed one is measured from
										// startDate.
										DateTime	tempTime	= DateTime.Parse ( newvalue );
										AssignTimeSpan ( tempTime );
									}
									catch
									{
									}
								}

		public			void	AssignTimeSpan ( TimeSpan newvalue )
								{
									// The inverse of GetTimeSpanValue: 20000 ticks give 32 times 2
									// = 64 units, and any ticks short of a multiple of 625 are
									// dropped.
									long	Ticks	= (newvalue.Ticks / 625) * 2;
									SetValueParts ( Ticks );
								}

		public			void	AssignTimeSpan ( DateTime newvalue )
								{
									long	Ticks	= (newvalue - startDate).Ticks / 625 * 2;
									SetValueParts ( Ticks );
								}


		/// <summary>
		/// Returns the raw unit count, not a converted time.
		/// </summary>
		public override	System.ValueType GetValueAnyType ()
									{
										return (System.ValueType)value;
									}

		public			byte[]	GetValueBytes ()
								{
									byte[]	ResultBytes	= System.BitConverter.GetBytes ( value );
									CParamValue.SetByteOrder ( ResultBytes );
									return ResultBytes;
								}

		public	bool			SetValueBytes ( byte[] bytes, ref int StartIndex )
								{
									bool	Result	= false;
									if ( (bytes.Length-StartIndex) >= this.ByteSize )
									{
										CParamValue.SetByteOrder ( bytes, StartIndex, this.ByteSize );
										value = BitConverter.ToInt64 ( bytes, StartIndex );
										StartIndex	= StartIndex+this.ByteSize;
										Result	= true;
									}
									return Result;
								}

		public			void	GetValueParts ( out long NumberOfMillisecondsDiv32 )
								{
									NumberOfMillisecondsDiv32	= value;
								}

		public			void	SetValueParts ( long NumberOfMillisecondsDiv32 )
								{
									value	= NumberOfMillisecondsDiv32;
								}

		public override	String	GetValueString ()
								{
									// The text goes through GetDateTimeValue, so out-of-range
									// counts show as DateTime.MaxValue.
									return (GetDateTimeValue()).ToString("G");
								}

		new
		public			Type	GetType ()
								{
									return typeof ( IParamValueTimeValue );
								}
	}
}
