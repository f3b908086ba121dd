/*
 * Converts between integer-coded dates, DateTime values and second counts since 1970, and measures
 * the gap between two DateTime values in a chosen unit. The members are static and share no state.
 * GetNoralTime reads the kind of second count that GetTimeStamp produces.
 */
using System;
using System.Globalization;

namespace Common
{
    public class datetime
    {
        /// <summary>
        /// Pads the digits to eight characters and parses them as yyyyMMdd: 512 becomes "0512",
        /// then "10512", then "00010512". Eight-digit input passes through unchanged. A negative or
        /// unparsable value is caught and yields default(DateTime) instead of throwing.
        /// </summary>
        public static DateTime DateFormat(int date)
        {
            try
            {
                return DateTime.ParseExact(date.ToString().PadLeft(4, '0').PadLeft(5, '1').PadLeft(8, '0'), "yyyyMMdd", null, DateTimeStyles.None);
            }
            catch
            {
                DateTime result = new DateTime();
                return result;
            }

        }
        /// <summary>
        /// Subtracts raw ticks, so Kind is ignored, and truncates toward zero. A negative result
        /// means EndDate is earlier. Months, quarters and years are fixed blocks of 30, 90 and 365
        /// days, so a 100-day gap gives 14 weeks, 3 months, 1 quarter and 0 years. An interval with
        /// no case returns 0.
        /// </summary>
        public static long DateDiff(DateInterval Interval, DateTime StartDate, DateTime EndDate)
        {
            long lngDateDiffValue = 0;
            System.TimeSpan TS = new System.TimeSpan(EndDate.Ticks - StartDate.Ticks);

            switch (Interval)
            {
                case DateInterval.Second:
                    lngDateDiffValue = (long)TS.TotalSeconds;
                    break;
                case DateInterval.Minute:
                    lngDateDiffValue = (long)TS.TotalMinutes;
                    break;
                case DateInterval.Hour:
                    lngDateDiffValue = (long)TS.TotalHours;
                    break;
                case DateInterval.Day:
                    lngDateDiffValue = TS.Days;
                    break;
                case DateInterval.Week:
                    lngDateDiffValue = TS.Days / 7;
                    break;
                case DateInterval.Month:
                    lngDateDiffValue = TS.Days / 30;
                    break;
                case DateInterval.Quarter:
                    lngDateDiffValue = (TS.Days / 30) / 3;
                    break;
                case DateInterval.Year:
                    lngDateDiffValue = TS.Days / 365;
                    break;
            }
            return (lngDateDiffValue);
        }

        /// <summary>
        /// Appending seven zeros multiplies the seconds by ten million, the tick count per second.
        /// A count above about 922 billion overflows long.Parse.
        /// </summary>
        public static DateTime GetNoralTime(long timeStamp)
        {
            DateTime timeStampStarTime = System.TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            long lTime = long.Parse(timeStamp + "0000000");
            System.TimeSpan toNow = new System.TimeSpan(lTime);
            DateTime targetDt = timeStampStarTime.Add(toNow);
            return targetDt;
        }

        public static long GetTimeStamp()
        {
            return GetTimeStamp(DateTime.Now);
        }

        public static long GetTimeStamp(DateTime dateTime)
        {
            // Integer division drops the sub-second part, and times before 1970 give negative
            // counts.
            return (dateTime.ToUniversalTime().Ticks - new DateTime(1970, 1, 1).Ticks) / TimeSpan.TicksPerSecond;
        }


    }
}
