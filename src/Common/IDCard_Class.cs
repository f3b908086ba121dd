/******************************************************
 * 文件描述：身份证操作公用类
******************************************************/

using System.Collections.Generic;
using System.Web;
using System.Collections;

namespace Common
{
    /// <summary>
    /// Checks identity card numbers of 15 or 18 characters. A number must have a known two-digit
    /// region prefix, a date whose pattern follows the leap-year rule, and, for 18 characters, a
    /// matching weighted check character.
    /// </summary>
    public class IDCard_Class
    {

        protected string[] Errors = 
	    {"验证通过!",
	        "身份证号码位数不对!",
            "身份证号码出生日期超出范围或含有非法字符!", 
            "身份证号码校验错误!", 
            "身份证地区非法!"
        };
        /// <summary>
        /// The region table is filled once by the static constructor.
        /// </summary>
        protected static System.Collections.SortedList area = new SortedList();

        /// <summary>
        /// The runtime runs this once, before the class is first used, so CheckIDCard always sees
        /// the full table. Keys are the two-digit strings compared with the first two characters of
        /// the number. SortedList.Add throws on a repeated key, so each prefix may appear only
        /// once.
        /// </summary>
        static IDCard_Class()
        {
            area.Add("11", "北京");
            area.Add("12", "天津");
            area.Add("13", "河北");
            area.Add("14", "山西");
            area.Add("15", "内蒙古");
            area.Add("21", "辽宁");
            area.Add("22", "吉林");
            area.Add("23", "黑龙江");
            area.Add("31", "上海");
            area.Add("32", "江苏");
            area.Add("33", "浙江");
            area.Add("34", "安徽");
            area.Add("35", "福建");
            area.Add("36", "江西");
            area.Add("37", "山东");
            area.Add("41", "河南");
            area.Add("42", "湖北");
            area.Add("43", "湖南");
            area.Add("44", "广东");
            area.Add("45", "广西");
            area.Add("46", "海南");
            area.Add("50", "重庆");
            area.Add("51", "四川");
            area.Add("52", "贵州");
            area.Add("53", "云南");
            area.Add("54", "西藏");
            area.Add("61", "陕西");
            area.Add("62", "甘肃");
            area.Add("63", "青海");
            area.Add("64", "宁夏");
            area.Add("65", "新疆");
            area.Add("71", "台湾");
            area.Add("81", "香港");
            area.Add("82", "澳门");
            area.Add("91", "国外");
        }

        /// <summary>
        /// Returns true only when the number passes every check for its length. Any other length,
        /// such as 16 or 17, falls to the default case and returns false. The checks run from
        /// cheapest to costliest: prefix lookup, then the date regex, then the checksum.
        /// </summary>
        public static bool CheckIDCard(string number)
        {
            bool isValid = false;

            // Inputs shorter than 2 characters return false. A null input throws
            // NullReferenceException. SortedList returns null for a missing key, so an unknown
            // prefix returns false.
            if (number.Length < 2 || area[number.Substring(0, 2)] == null)
            {
                return false;
            }

            System.Text.RegularExpressions.Regex rg;
            string strContent = "";
            switch (number.Length)
            {
                case 15:

                    #region 15位

                    // int.Parse runs only after MISC.IsPositiveInt accepts the two year digits.
                    // Otherwise the number is rejected without building a regex.
                    if (MISC.IsPositiveInt(number.Substring(6, 2)))
                    {
                        // The two-digit year is read as 19xx. Example: "96" gives 1996, which
                        // divides by 4 and not by 100, so the leap pattern allows 02-29. "00"
                        // gives 1900, which divides by 100 but not by 400, so February stops at
                        // 28.
                        if (((1900 + int.Parse(number.Substring(6, 2))) % 400 == 0) || ((1900 + int.Parse(number.Substring(6, 2))) % 100 != 0) && ((1900 + int.Parse(number.Substring(6, 2))) % 4 == 0))
                        {
                            // Fifteen digits are a nonzero digit and five more region digits, two
                            // year digits, month and day, then three sequence digits. There is no
                            // check character, so a regex match is the whole test.
                            strContent = @"^[1-9][0-9]{5}[0-9]{2}((01|03|05|07|08|10|12)(0[1-9]|[1-2][0-9]|3[0-1])|"
                                       + @"(04|06|09|11)(0[1-9]|[1-2][0-9]|30)|02(0[1-9]|[1-2][0-9]))[0-9]{3}$";
                        }
                        else
                        {
                            strContent = @"^[1-9][0-9]{5}[0-9]{2}((01|03|05|07|08|10|12)(0[1-9]|[1-2][0-9]|3[0-1])|"
                                       + @"(04|06|09|11)(0[1-9]|[1-2][0-9]|30)|02(0[1-9]|1[0-9]|2[0-8]))[0-9]{3}$";
                        }
                        rg = new System.Text.RegularExpressions.Regex(strContent);

                        if (rg.IsMatch(number))
                        {
                            isValid = true;
                        }
                        else
                        {
                            isValid = false;
                        }
                    }
                    else
                    {
                        
                        isValid = false;
                    }
                    #endregion

                    break;
                case 18:

                    #region 18位

                    // The four-digit year selects the leap pattern; the regex accepts years 1900
                    // to 2099.
                    if (MISC.IsPositiveInt(number.Substring(6, 4)))
                    {
                        // Same leap rule on the four-digit year: 2000 divides by 400 and is a leap
                        // year, while 1900 is not.
                        if (int.Parse(number.Substring(6, 4)) % 400 == 0 || int.Parse(number.Substring(6, 4)) % 100 != 0 && int.Parse(number.Substring(6, 4)) % 4 == 0)
                        {
                            // Eighteen characters are six region digits, a year starting 19 or 20,
                            // month and day, three sequence digits, and a final digit or X/x.
                            strContent = @"^[1-9][0-9]{5}(19|20)[0-9]{2}((01|03|05|07|08|10|12)(0[1-9]|[1-2][0-9]|3[0-1])|"
                                       + @"(04|06|09|11)(0[1-9]|[1-2][0-9]|30)|02(0[1-9]|[1-2][0-9]))[0-9]{3}[0-9Xx]$";
                        }
                        else
                        {
                            strContent = @"^[1-9][0-9]{5}(19|20)[0-9]{2}((01|03|05|07|08|10|12)(0[1-9]|[1-2][0-9]|3[0-1])|"
                                       + @"(04|06|09|11)(0[1-9]|[1-2][0-9]|30)|02(0[1-9]|1[0-9]|2[0-8]))[0-9]{3}[0-9Xx]$";
                        }
                        rg = new System.Text.RegularExpressions.Regex(strContent);

                        if (rg.IsMatch(number))
                        {
                            // The regex has already proved that characters 0 to 16 are digits, so
                            // each int.Parse below succeeds. Character 17 may be X and is never
                            // parsed.
                            char[] Charnumber = number.ToCharArray();
                            // Positions 0 to 16 carry the weights 7, 9, 10, 5, 8, 4, 2, 1, 6, 3,
                            // 7, 9, 10, 5, 8, 4, 2. For the first seven positions they are written
                            // in pairs, position i with position i+10.
                            int iS = int.Parse(Charnumber[0].ToString()) * 7 + int.Parse(Charnumber[10].ToString()) * 7
                                + int.Parse(Charnumber[1].ToString()) * 9 + int.Parse(Charnumber[11].ToString()) * 9
                                + int.Parse(Charnumber[2].ToString()) * 10 + int.Parse(Charnumber[12].ToString()) * 10
                                + int.Parse(Charnumber[3].ToString()) * 5 + int.Parse(Charnumber[13].ToString()) * 5
                                + int.Parse(Charnumber[4].ToString()) * 8 + int.Parse(Charnumber[14].ToString()) * 8
                                + int.Parse(Charnumber[5].ToString()) * 4 + int.Parse(Charnumber[15].ToString()) * 4
                                + int.Parse(Charnumber[6].ToString()) * 2 + int.Parse(Charnumber[16].ToString()) * 2
                                + int.Parse(Charnumber[7].ToString()) * 1 + int.Parse(Charnumber[8].ToString()) * 6
                                + int.Parse(Charnumber[9].ToString()) * 3;
                            // The remainder, 0 to 10, indexes strJYM to give the expected last
                            // character. A weighted sum of 35 gives 35 % 11 = 2, and strJYM[2] is
                            // 'X'. A sum of 33 gives 0 and expects '1'.
                            int iY = iS % 11;
                            string strJYM = "10X98765432";
                            string id_jym = strJYM.Substring(iY, 1);
                            // A lowercase x counts as the uppercase X.
                            if (id_jym == Charnumber[17].ToString().ToUpper())
                            {
                                isValid = true;
                            }
                            else
                            {
                                isValid = false;
                            }
                        }
                        else
                        {
                            isValid = false;
                        }
                    }
                    else
                    {
                        isValid = false;
                    }
                    #endregion

                    break;
                default:
                    // Any length other than 15 or 18 ends here.
                    isValid = false;
                    break;
            }
            return isValid;
        }
    }
}
