/*
 * Publishes each Java ChronoField enum constant as a static C# property. Every getter reads the
 * Java static field through the shared _members table with a "NAME.signature" key and wraps the
 * returned local reference, so each access makes a JNI call; keep the result in a local when a
 * loop uses it repeatedly. The Java enum holds exactly one object per constant, and these
 * properties are the receivers for Range, CheckValidValue, GetFrom and the other instance methods.
 * The names in the Register attributes are the ones ValueOf accepts.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Org.Threeten.BP.Format;

namespace Org.Threeten.BP.Temporal
{
    public sealed partial class ChronoField : global::Org.Threeten.BP.Temporal.ITemporalField
    {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='ALIGNED_DAY_OF_WEEK_IN_MONTH']"
		[Register("ALIGNED_DAY_OF_WEEK_IN_MONTH")]
		public static global::Org.Threeten.BP.Temporal.ChronoField AlignedDayOfWeekInMonth
		{
			get
			{
				// Counts 1 to 7 in seven-day blocks from day 1 of the month, ignoring the real
				// weekday, so day 9 gives ((9 - 1) % 7) + 1 = 2.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("ALIGNED_DAY_OF_WEEK_IN_MONTH.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='ALIGNED_DAY_OF_WEEK_IN_YEAR']"
		[Register("ALIGNED_DAY_OF_WEEK_IN_YEAR")]
		public static global::Org.Threeten.BP.Temporal.ChronoField AlignedDayOfWeekInYear
		{
			get
			{
				// Uses the same 1 to 7 count, but starts from day 1 of the year, so day-of-year 15
				// gives ((15 - 1) % 7) + 1 = 1.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("ALIGNED_DAY_OF_WEEK_IN_YEAR.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='ALIGNED_WEEK_OF_MONTH']"
		[Register("ALIGNED_WEEK_OF_MONTH")]
		public static global::Org.Threeten.BP.Temporal.ChronoField AlignedWeekOfMonth
		{
			get
			{
				// Gives the seven-day block number within the month as ((dayOfMonth - 1) / 7) + 1,
				// so day 9 is week 2 and Range() is 1 to 4/5.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("ALIGNED_WEEK_OF_MONTH.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='ALIGNED_WEEK_OF_YEAR']"
		[Register("ALIGNED_WEEK_OF_YEAR")]
		public static global::Org.Threeten.BP.Temporal.ChronoField AlignedWeekOfYear
		{
			get
			{
				// Gives the block number within the year by the same formula on day-of-year;
				// Range() runs 1 to 53 because day 365 or 366 falls in block 53.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("ALIGNED_WEEK_OF_YEAR.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='AMPM_OF_DAY']"
		[Register("AMPM_OF_DAY")]
		public static global::Org.Threeten.BP.Temporal.ChronoField AmpmOfDay
		{
			get
			{
				// Holds 0 for the morning half of the day and 1 for the afternoon half, so 14:30
				// reads 1.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("AMPM_OF_DAY.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='CLOCK_HOUR_OF_AMPM']"
		[Register("CLOCK_HOUR_OF_AMPM")]
		public static global::Org.Threeten.BP.Temporal.ChronoField ClockHourOfAmpm
		{
			get
			{
				// Holds the clock-face hour 1 to 12 within each half day: 00:15 and 12:15 both
				// read 12, where HourOfAmpm reads 0.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("CLOCK_HOUR_OF_AMPM.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='CLOCK_HOUR_OF_DAY']"
		[Register("CLOCK_HOUR_OF_DAY")]
		public static global::Org.Threeten.BP.Temporal.ChronoField ClockHourOfDay
		{
			get
			{
				// Runs 1 to 24 where HourOfDay runs 0 to 23, and midnight reads 24, so
				// CheckValidValue(24) passes here but fails for HourOfDay.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("CLOCK_HOUR_OF_DAY.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='DAY_OF_MONTH']"
		[Register("DAY_OF_MONTH")]
		public static global::Org.Threeten.BP.Temporal.ChronoField DayOfMonth
		{
			get
			{
				// Range() is 1 to 28/31, while RangeRefinedBy with a date narrows it to that
				// month's length, for example 1 to 30 for a 30-day month.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("DAY_OF_MONTH.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='DAY_OF_WEEK']"
		[Register("DAY_OF_WEEK")]
		public static global::Org.Threeten.BP.Temporal.ChronoField DayOfWeek
		{
			get
			{
				// Uses ISO numbering, 1 for Monday through 7 for Sunday, regardless of a locale's
				// first day of week.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("DAY_OF_WEEK.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='DAY_OF_YEAR']"
		[Register("DAY_OF_YEAR")]
		public static global::Org.Threeten.BP.Temporal.ChronoField DayOfYear
		{
			get
			{
				// Runs 1 to 365, or 366 in a leap year; 366 passes CheckValidValue yet falls
				// outside the range refined by a non-leap-year date.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("DAY_OF_YEAR.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='EPOCH_DAY']"
		[Register("EPOCH_DAY")]
		public static global::Org.Threeten.BP.Temporal.ChronoField EpochDay
		{
			get
			{
				// Counts days with 0 at the epoch day and negative values before it. The range is
				// far wider than int, so CheckValidIntValue rejects this field and GetFrom must be
				// used.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("EPOCH_DAY.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='ERA']"
		[Register("ERA")]
		public static global::Org.Threeten.BP.Temporal.ChronoField Era
		{
			get
			{
				// In the ISO calendar, 0 is the era before year 1 and 1 is the era starting at
				// year 1.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("ERA.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='HOUR_OF_AMPM']"
		[Register("HOUR_OF_AMPM")]
		public static global::Org.Threeten.BP.Temporal.ChronoField HourOfAmpm
		{
			get
			{
				// Runs 0 to 11 within each half day, so 14:30 reads 2; it differs from
				// ClockHourOfAmpm only at the twelve o'clock hours.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("HOUR_OF_AMPM.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='HOUR_OF_DAY']"
		[Register("HOUR_OF_DAY")]
		public static global::Org.Threeten.BP.Temporal.ChronoField HourOfDay
		{
			get
			{
				// Runs 0 to 23, so 14:30 reads 14, which equals AmpmOfDay 1 times 12 plus
				// HourOfAmpm 2.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("HOUR_OF_DAY.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='INSTANT_SECONDS']"
		[Register("INSTANT_SECONDS")]
		public static global::Org.Threeten.BP.Temporal.ChronoField InstantSeconds
		{
			get
			{
				// Counts seconds from the epoch as a long. Like OffsetSeconds, both IsDateBased
				// and IsTimeBased report false, so a local date-time without an offset does not
				// support it.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("INSTANT_SECONDS.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='MICRO_OF_DAY']"
		[Register("MICRO_OF_DAY")]
		public static global::Org.Threeten.BP.Temporal.ChronoField MicroOfDay
		{
			get
			{
				// Runs 0 to 86,399,999,999, which exceeds int, so read it as a long with GetFrom.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("MICRO_OF_DAY.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='MICRO_OF_SECOND']"
		[Register("MICRO_OF_SECOND")]
		public static global::Org.Threeten.BP.Temporal.ChronoField MicroOfSecond
		{
			get
			{
				// Runs 0 to 999,999, so 1.5 milliseconds past the second reads 1,500.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("MICRO_OF_SECOND.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='MILLI_OF_DAY']"
		[Register("MILLI_OF_DAY")]
		public static global::Org.Threeten.BP.Temporal.ChronoField MilliOfDay
		{
			get
			{
				// Runs 0 to 86,399,999, which still fits an int; 01:00 reads 3,600,000.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("MILLI_OF_DAY.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='MILLI_OF_SECOND']"
		[Register("MILLI_OF_SECOND")]
		public static global::Org.Threeten.BP.Temporal.ChronoField MilliOfSecond
		{
			get
			{
				// Runs 0 to 999 and is the nanosecond part divided by 1,000,000, so 123,456,789 ns
				// reads 123.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("MILLI_OF_SECOND.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='MINUTE_OF_DAY']"
		[Register("MINUTE_OF_DAY")]
		public static global::Org.Threeten.BP.Temporal.ChronoField MinuteOfDay
		{
			get
			{
				// Runs 0 to 1,439, so 14:30 reads 14 * 60 + 30 = 870.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("MINUTE_OF_DAY.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='MINUTE_OF_HOUR']"
		[Register("MINUTE_OF_HOUR")]
		public static global::Org.Threeten.BP.Temporal.ChronoField MinuteOfHour
		{
			get
			{
				// Runs 0 to 59, so 14:30 reads 30.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("MINUTE_OF_HOUR.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='MONTH_OF_YEAR']"
		[Register("MONTH_OF_YEAR")]
		public static global::Org.Threeten.BP.Temporal.ChronoField MonthOfYear
		{
			get
			{
				// Runs 1 for January to 12 for December in the ISO calendar, so CheckValidValue(0)
				// throws.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("MONTH_OF_YEAR.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='NANO_OF_DAY']"
		[Register("NANO_OF_DAY")]
		public static global::Org.Threeten.BP.Temporal.ChronoField NanoOfDay
		{
			get
			{
				// Runs 0 to 86,399,999,999,999 nanoseconds, far beyond int; one second after
				// midnight reads 1,000,000,000.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("NANO_OF_DAY.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='NANO_OF_SECOND']"
		[Register("NANO_OF_SECOND")]
		public static global::Org.Threeten.BP.Temporal.ChronoField NanoOfSecond
		{
			get
			{
				// Runs 0 to 999,999,999, the finest field; MicroOfSecond and MilliOfSecond are
				// this value divided by 1,000 and 1,000,000.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("NANO_OF_SECOND.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='OFFSET_SECONDS']"
		[Register("OFFSET_SECONDS")]
		public static global::Org.Threeten.BP.Temporal.ChronoField OffsetSeconds
		{
			get
			{
				// Holds the offset from UTC in seconds, bounded to -64,800 through 64,800 (18
				// hours either way); +05:30 reads 19,800.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("OFFSET_SECONDS.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='PROLEPTIC_MONTH']"
		[Register("PROLEPTIC_MONTH")]
		public static global::Org.Threeten.BP.Temporal.ChronoField ProlepticMonth
		{
			get
			{
				// Counts months continuously across years as year * 12 + (month - 1), so year 2,
				// month 3 gives 2 * 12 + 2 = 26.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("PROLEPTIC_MONTH.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='SECOND_OF_DAY']"
		[Register("SECOND_OF_DAY")]
		public static global::Org.Threeten.BP.Temporal.ChronoField SecondOfDay
		{
			get
			{
				// Runs 0 to 86,399, so 14:30:15 reads 14 * 3600 + 30 * 60 + 15 = 52,215.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("SECOND_OF_DAY.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='SECOND_OF_MINUTE']"
		[Register("SECOND_OF_MINUTE")]
		public static global::Org.Threeten.BP.Temporal.ChronoField SecondOfMinute
		{
			get
			{
				// Runs 0 to 59; leap seconds are not represented, so 60 fails CheckValidValue.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("SECOND_OF_MINUTE.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='YEAR']"
		[Register("YEAR")]
		public static global::Org.Threeten.BP.Temporal.ChronoField Year
		{
			get
			{
				// Holds the proleptic year, where the year before 1 is 0 and then -1, so it
				// differs from YearOfEra for years before 1.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("YEAR.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/field[@name='YEAR_OF_ERA']"
		[Register("YEAR_OF_ERA")]
		public static global::Org.Threeten.BP.Temporal.ChronoField YearOfEra
		{
			get
			{
				// Counts from 1 within its era, so proleptic year 0 reads YearOfEra 1 with Era 0,
				// and proleptic year -1 reads 2.
				return GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(_members.StaticFields.GetObjectValue("YEAR_OF_ERA.Lorg/threeten/bp/temporal/ChronoField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
    }
}
