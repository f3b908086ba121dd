/*
 * xUnit tests that fix the behaviour of the Common helpers: date parsing and formatting, file and
 * directory operations, identity card number checks, MD5 and SHA-1 hashing, SQL character
 * filtering, and field copying by reflection. FilesTests gives each test its own temporary
 * directory, because xUnit creates a new instance for every test method and disposes it
 * afterwards. The other classes share no state. Several date assertions compare against
 * DateTime.Now, so they depend on the clock at run time.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Common;
using Xunit;

namespace WelraNo.Tests
{
    public class DatesTests
    {
        [Fact]
        public void DatesFormatDiffStampAndSign()
        {
            // DateFormat(int) reads the number as yyyyMMdd: 20240315 gives 2024-03-15, 101 is read
            // as year 1, January 1, and month 13 in 20241315 yields default(DateTime).
            Assert.Equal(new DateTime(2024, 3, 15), datetime.DateFormat(20240315));
            Assert.Equal(new DateTime(1, 1, 1), datetime.DateFormat(101));
            Assert.Equal(default(DateTime), datetime.DateFormat(20241315));
            DateTime start = new DateTime(2024, 1, 1);
            // January 1 plus 59 days is February 29, 2024, a leap year, which counts as one month;
            // a backward span gives a negative day count.
            Assert.Equal(1, datetime.DateDiff(DateInterval.Month, start, start.AddDays(59)));
            Assert.Equal(-2, datetime.DateDiff(DateInterval.Day, start, start.AddDays(-2)));
            // One day after the Unix epoch in UTC is 86400 seconds. The next two lines check that
            // a local time survives a round trip through the timestamp.
            Assert.Equal(86400, datetime.GetTimeStamp(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc)));
            DateTime now = new DateTime(2024, 3, 15, 8, 30, 0, DateTimeKind.Local);
            Assert.Equal(now, datetime.GetNoralTime(datetime.GetTimeStamp(now)));

            // Style "3" gives the Chinese year-month-day form, and an unrecognised style such as
            // "x" falls back to yyyy-MM-dd.
            Assert.Equal("2024年03月15日", DateTimeFormat.DateFormat(20240315, "3"));
            Assert.Equal("2024-03-15", DateTimeFormat.DateFormat(20240315, "x"));
            Assert.Equal(DateTime.Now.ToString("MM/dd"), DateTimeFormat.ShowToday("5"));
            // DayOfWeek counts from Sunday as 0, so indexing this string gives the Chinese weekday
            // character. Style "1" prefixes it with 星期 and "2" with 周, and any other style gives
            // the first three letters of the English day name.
            string day = "日一二三四五六".Substring((int)DateTime.Now.DayOfWeek, 1);
            Assert.Equal("星期" + day, DateTimeFormat.ShowTodayWeek("1"));
            Assert.Equal("周" + day, DateTimeFormat.ShowTodayWeek("2"));
            Assert.Equal(DateTime.Now.DayOfWeek.ToString().Substring(0, 3), DateTimeFormat.ShowTodayWeek("x"));

            // An int year maps straight to its zodiac sign. January 1, 2026 falls before that
            // year's lunar new year, so it still gets the previous year's sign.
            Assert.Equal("马", LunarNewYear.Get_LunarNewYear(2026));
            Assert.Equal("蛇", LunarNewYear.Get_LunarNewYear(new DateTime(2026, 1, 1)));
            Assert.Equal(LunarNewYear.Get_LunarNewYear(DateTime.Now), DateTimeFormat.ShowTodayLunarNewYear());
        }
    }

    public class FilesTests : IDisposable
    {
        /// <summary>
        /// The GUID in the name keeps repeated or parallel runs from sharing a directory.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "filerw_" + Guid.NewGuid().ToString("N"));

        public FilesTests()
        {
            FileRW.CreateDirectory(dir);
        }

        public void Dispose()
        {
            FileRW.DeleteDirectory(dir);
        }

        private string At(string name)
        {
            return Path.Combine(dir, name);
        }

        [Fact]
        public void WriteReadWithAndWithoutLineBreaks()
        {
            // Write adds no line break, so 甲 and 乙 share the first line. The last argument of Read
            // decides whether the \r\n breaks are kept, and a missing file reads as an empty
            // string.
            FileRW.Write(At("a.txt"), "甲", FileMode.Create, FileAccess.Write, FileShare.None, Encoding.UTF8);
            FileRW.WriteLine(At("a.txt"), "乙", FileMode.Append, FileAccess.Write, FileShare.None, Encoding.UTF8);
            FileRW.WriteLine(At("a.txt"), "丙", FileMode.Append, FileAccess.Write, FileShare.None, Encoding.UTF8);
            Assert.Equal("甲乙\r\n丙\r\n", FileRW.Read(At("a.txt"), FileMode.Open, FileAccess.Read, FileShare.Read, Encoding.UTF8, true));
            Assert.Equal("甲乙丙", FileRW.Read(At("a.txt"), FileMode.Open, FileAccess.Read, FileShare.Read, Encoding.UTF8, false));
            Assert.Equal("", FileRW.Read(At("none.txt"), FileMode.Open, FileAccess.Read, FileShare.Read, Encoding.UTF8, true));
            // GetType must report UTF8 for the file written above, and Unicode for a file that
            // File.WriteAllText writes in UTF-16 with its byte order mark.
            Assert.Equal(Encoding.UTF8, EncodingType.GetType(At("a.txt")));
            File.WriteAllText(At("u.txt"), "Ab", Encoding.Unicode);
            Assert.Equal(Encoding.Unicode, EncodingType.GetType(At("u.txt")));
        }

        [Fact]
        public void RenameOntoExistingNameMovesTheOldOneAside()
        {
            File.WriteAllText(At("a.txt"), "new");
            File.WriteAllText(At("b.txt"), "old");
            // Renaming a.txt to the taken name b keeps the .txt extension, and the existing b.txt
            // is moved aside rather than overwritten.
            FileRW.ReFileName(At("a.txt"), "b");
            Assert.False(File.Exists(At("a.txt")));
            Assert.Equal("new", File.ReadAllText(At("b.txt")));
            string[] aside = Directory.GetFiles(dir, "b.txt_*.bak");
            Assert.Single(aside);
            Assert.Equal("old", File.ReadAllText(aside[0]));
            // The moved-aside name is b.txt_ followed by a 14-digit yyyyMMddHHmmss stamp, three
            // letters or digits, and .bak; the stamp must lie within five minutes of now.
            Match stamp = Regex.Match(Path.GetFileName(aside[0]), @"^b\.txt_(\d{14})[0-9A-Za-z]{3}\.bak$");
            Assert.True(stamp.Success, aside[0]);
            DateTime when = DateTime.ParseExact(stamp.Groups[1].Value, "yyyyMMddHHmmss", null);
            Assert.True(Math.Abs((DateTime.Now - when).TotalMinutes) < 5);

            FileRW.CreateDirectory(At("d"));
            FileRW.CreateDirectory(At("e"));
            // Directories follow the same rule: the old e is moved to a name of the form e_…_bak.
            FileRW.ReFileName(At("d"), "e");
            Assert.False(Directory.Exists(At("d")));
            Assert.Single(Directory.GetDirectories(dir, "e_*_bak"));
        }

        [Fact]
        public void CopyListAndDelete()
        {
            FileRW.CreateDirectory(At("src/sub"));
            File.WriteAllText(At("src/1.txt"), "1");
            File.WriteAllText(At("src/sub/2.txt"), "2");
            // Each copy takes the first free name: the first call yields "1 - 副本.txt" and the
            // second "1 - 副本 (2).txt".
            FileRW.CopyFileName(At("src/1.txt"));
            FileRW.CopyFileName(At("src/1.txt"));
            Assert.True(File.Exists(At("src/1 - 副本.txt")));
            Assert.True(File.Exists(At("src/1 - 副本 (2).txt")));

            FileRW.CopyDirectory(At("src"), At("dst"), false);
            Assert.Equal("2", File.ReadAllText(At("dst/sub/2.txt")));
            // After the copy, dst holds 1.txt, both copies and sub/2.txt. A recursive listing
            // counts 4 files and 1 folder, and the root holds 3 files and 1 folder, so Root_Count
            // is 4. A non-recursive listing counts only the 3 root files, and a missing directory
            // lists as empty.
            FolderAndFileList list = DirFolderAndFileList.GetFolderAndFileList(At("dst"), true);
            Assert.Equal(4, list.File_Count);
            Assert.Equal(1, list.Folder_Count);
            Assert.Equal(4, list.Root_Count);
            Assert.Equal(3, list.RootFile_Count);
            Assert.Equal(1, list.RootFolder_Count);
            Assert.Equal(3, DirFolderAndFileList.GetFolderAndFileList(At("dst"), false).File_Count);
            Assert.Equal(0, DirFolderAndFileList.GetFolderAndFileList(At("none"), true).Count);

            // With true, the copy goes into the existing dst, leaving one dst* directory; with
            // false, it lands in a second, newly named one.
            FileRW.CopyDirectory(At("src"), At("dst"), true);
            Assert.Single(Directory.GetDirectories(dir, "dst*"));
            FileRW.CopyDirectory(At("src"), At("dst"), false);
            Assert.Equal(2, Directory.GetDirectories(dir, "dst*").Length);

            // DeleteFile removes files and directories alike, including a directory whose name
            // starts with a dot.
            FileRW.DeleteFile(At("src/1.txt"));
            Assert.False(File.Exists(At("src/1.txt")));
            FileRW.DeleteFile(At("src/sub"));
            Assert.False(Directory.Exists(At("src/sub")));
            FileRW.CreateDirectory(At("src/.hidden"));
            FileRW.DeleteFile(At("src/.hidden"));
            Assert.False(Directory.Exists(At("src/.hidden")));
            FileRW.DeleteDirectory(At("dst"));
            Assert.False(FileRW.ExistsDirectory(At("dst")));
        }
    }

    public class IDCardTests
    {
        /// <summary>
        /// Fifteen-digit numbers carry a two-digit year: 49-12-31 passes, 49-02-29 fails because
        /// 1949 is not a leap year, and 48-02-29 passes. Eighteen-digit numbers accept the final X
        /// in either case, and 2008-02-29 passes with final digit 3 but fails with 4. A wrong
        /// length, a letter among the digits, and the empty string are all rejected.
        /// </summary>
        [Theory]
        [InlineData("110105491231002", true)]
        [InlineData("110105490229002", false)]
        [InlineData("110105480229002", true)]
        [InlineData("11010519491231002X", true)]
        [InlineData("11010519491231002x", true)]
        [InlineData("110105200802291233", true)]
        [InlineData("110105200802291234", false)]
        [InlineData("110105190002291236", false)]
        [InlineData("1101051949123100", false)]
        [InlineData("11010519a912310021", false)]
        [InlineData("991051194912310021", false)]
        [InlineData("", false)]
        [InlineData("1", false)]
        public void CheckIDCard(string number, bool valid)
        {
            Assert.Equal(valid, IDCard_Class.CheckIDCard(number));
        }
    }

    public class HashTests
    {
        [Fact]
        public void MD5FormatsSHA1AndEncryption()
        {
            // The md5_16_l form is characters 8 to 23 of the 32-character digest. An unknown
            // format name falls back to the lowercase 32-character MD5, and "sha1" gives a
            // lowercase 40-character digest.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", StrToMD5.StringToMD5("abc"));
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", StrToMD5.StringToMD5("abc", "md5_32_u"));
            Assert.Equal("3cd24fb0d6963f7d", StrToMD5.StringToMD5("abc", "md5_16_l"));
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", StrToMD5.StringToMD5("abc", "other"));
            Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", StrToMD5.StringToMD5("abc", "sha1"));
            Assert.Equal("1633F0CF1D8ED5E96E5A0291D221B73ED5EE23AB", StrToMD5.Encryption("abc"));
        }
    }

    public class SqlCharTests
    {
        [Fact]
        public void ChkBadCharAndReplaceBadChar()
        {
            // A single quote, an OR expression and SiteName are all flagged. "and" and "or" inside
            // other words, as in "standard order", are not flagged, and neither are empty and null
            // input.
            Assert.True(ReplaceChar.ChkBadChar("1 OR 1=1"));
            Assert.True(ReplaceChar.ChkBadChar("a'b"));
            Assert.True(ReplaceChar.ChkBadChar("SiteName"));
            Assert.False(ReplaceChar.ChkBadChar("hello"));
            Assert.False(ReplaceChar.ChkBadChar("hello world, standard order"));
            Assert.False(ReplaceChar.ChkBadChar(""));
            Assert.False(ReplaceChar.ChkBadChar(null));
            // ReplaceBadChar drops the quote, the brackets, the double dash and the semicolon, and
            // turns @@@@ into @@; null passes through as null.
            Assert.Equal("abc@@", ReplaceChar.ReplaceBadChar("a'(b)--c;@@@@"));
            Assert.Null(ReplaceChar.ReplaceBadChar(null));
        }
    }

    public class CopyFieldsTests
    {
        /// <summary>
        /// Source and Target share a public field Id and a private field name, which can be read
        /// only through the Name property.
        /// </summary>
        public class Source { public int Id = 7; private string name = "甲"; public string Name { get { return name; } } }
        public class Target { public int Id; private string name; public string Name { get { return name; } } }
        public class Narrow { public int Id; }

        [Fact]
        public void CopiesPublicAndPrivateFieldsByName()
        {
            // Both the public Id and the private name arrive in the copy. Narrow has no name
            // field, and copying into it throws NullReferenceException.
            Target copy = CopySameFieldsObject.CopyFields<Target>(new Source());
            Assert.Equal(7, copy.Id);
            Assert.Equal("甲", copy.Name);
            Assert.Throws<NullReferenceException>(() => CopySameFieldsObject.CopyFields<Narrow>(new Source()));
        }
    }
}
