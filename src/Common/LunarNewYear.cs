using System;
using System.Globalization;

namespace Common
{
    public class LunarNewYear
    {
        /// <summary>
        /// The twelve zodiac signs in terrestrial-branch order; index 0 matches branch 1, so the
        /// order must not change.
        /// </summary>
        protected static string TreeYear = "鼠牛虎兔龙蛇马羊猴鸡狗猪";

        protected static ChineseLunisolarCalendar chinseCaleander = new ChineseLunisolarCalendar();

        /// <summary>
        /// 获取属相
        /// </summary>
        /// <returns></returns>
        public static string Get_LunarNewYear()
        {
            return Get_LunarNewYear(DateTime.Now);
        }

        /// <summary>
        /// 获取属相 
        /// </summary>
        /// <param name="Year"></param>
        /// <returns></returns>
        public static string Get_LunarNewYear(int Year)
        {
            // March 1 falls after every lunar new year, so the sign is that of the lunar year
            // starting in Year.
            return Get_LunarNewYear(new DateTime(Year, 3, 1));
        }

        /// <summary>
        /// 获取指定日期的属相
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static string Get_LunarNewYear(DateTime dateTime)
        {
            int sexagenaryYear = chinseCaleander.GetSexagenaryYear(dateTime);

            int terrestrialBranchValue = chinseCaleander.GetTerrestrialBranch(sexagenaryYear);

            // GetTerrestrialBranch returns 1 to 12, hence the minus one; branch 1 gives the first
            // character.
            return TreeYear.Substring(terrestrialBranchValue - 1, 1);
        }
    }
}
