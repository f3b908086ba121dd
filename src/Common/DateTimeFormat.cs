/*
 * Turns dates into display strings, with the pattern chosen by a numeric format code passed in as
 * a string. DateFormat does the core work: it parses the code and picks one pattern. ShowToday
 * feeds DateFormat the current date as a yyyyMMdd integer. ShowTodayWeek uses the same kind of
 * code to choose a weekday form. Codes that are not numbers or not known fall back to a default
 * form.
 */
using System;
using System.Globalization;

namespace Common
{
    public class DateTimeFormat
    {
        /// <summary>
        /// 日期格式化
        /// </summary>
        /// <param name="date">日期（yyyyMMdd）</param>
        /// <param name="type">格式类型</param>
        /// <returns>格式化后的日期</returns>
        public static string DateFormat(int date, string type)
        {
            // This value is computed before the try, so an exception thrown by datetime.DateFormat
            // is not caught by this method's handler.
            DateTime time = datetime.DateFormat(date);
            try
            {
                // A code that is not an integer, such as "a" or null, throws here and lands in the
                // catch. An integer outside 1 to 10 takes the default branch. The invariant
                // culture keeps the separators and digits fixed, so a month of 3 always prints as
                // 03.
                switch (int.Parse(type))
                {
                    case 1:
                        return time.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
                    case 2:
                        return time.ToString("yyyy/MM/dd", DateTimeFormatInfo.InvariantInfo);
                    case 3:
                        return time.ToString("yyyy年MM月dd日", DateTimeFormatInfo.InvariantInfo);
                    case 4:
                        return time.ToString("MM-dd", DateTimeFormatInfo.InvariantInfo);
                    case 5:
                        return time.ToString("MM/dd", DateTimeFormatInfo.InvariantInfo);
                    case 6:
                        return time.ToString("MM月dd日", DateTimeFormatInfo.InvariantInfo);
                    case 7:
                        return time.ToString("yyyy-MM", DateTimeFormatInfo.InvariantInfo);
                    case 8:
                        return time.ToString("yyyy/MM", DateTimeFormatInfo.InvariantInfo);
                    case 9:
                        return time.ToString("yyyy年MM月", DateTimeFormatInfo.InvariantInfo);
                    case 10:
                        return time.ToString("yyyy年", DateTimeFormatInfo.InvariantInfo);
                    default:
                        return time.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
                }
            }
            catch (Exception)
            {
                // Unlike the branches above, this fallback passes no format provider, so it uses
                // the current culture.
                return time.ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// 显示今天的农历日期
        /// </summary>
        public static string ShowTodayLunarNewYear()
        {
            // The result comes straight from LunarNewYear.Get_LunarNewYear, and no formatting is
            // applied here.
            return LunarNewYear.Get_LunarNewYear();
        }

        /// <summary>
        /// 显示今天的日期
        /// </summary>
        /// <param name="type">格式类型</param>
        public static string ShowToday(string type)
        {
            try
            {
                // Today is packed as an 8-digit yyyyMMdd integer, which is the form DateFormat
                // takes. Any failure along the way falls back to a yyyy-MM-dd date in the current
                // culture.
                return DateFormat(int.Parse(DateTime.Now.ToString("yyyyMMdd")), type);
            }
            catch
            {
                return DateTime.Now.ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// 显示今天是星期几
        /// </summary>
        /// <param name="type">格式类型</param>
        public static string ShowTodayWeek(string type)
        {
            try
            {
                // Codes 1 and 2 put 星期 or 周 before the zh-CN culture's shortest day name. Code 3
                // gives the enum number, from Sunday as 0 through Saturday as 6. Code 4 gives the
                // English enum name, such as Monday. Code 5, any other integer and a code that is
                // not a number all give the first three letters, such as Mon.
                switch (int.Parse(type))
                {
                    case 1:
                        return "星期" + new CultureInfo("zh-CN").DateTimeFormat.GetShortestDayName(DateTime.Now.DayOfWeek);
                    case 2:
                        return "周" + new CultureInfo("zh-CN").DateTimeFormat.GetShortestDayName(DateTime.Now.DayOfWeek);
                    case 3:
                        return ((int)DateTime.Now.DayOfWeek).ToString();
                    case 4:
                        return DateTime.Now.DayOfWeek.ToString();
                    case 5:
                        return DateTime.Now.DayOfWeek.ToString().Substring(0, 3);
                    default:
                        return DateTime.Now.DayOfWeek.ToString().Substring(0, 3);
                }
            }
            catch
            {
                return DateTime.Now.DayOfWeek.ToString().Substring(0, 3);
            }
        }
    }
}
