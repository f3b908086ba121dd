/*
 * Static helpers for deleting, creating, reading, writing, renaming and copying files and
 * directories, with paths built by joining segments with a backslash. Most operations first check
 * Directory.Exists on the path and then take a directory branch or a file branch. ReFileName and
 * CopyDirectory both call the private AutoReFileName to move an existing target aside under a
 * timestamped backup name before they reuse that name. CopyFileName picks a free " - 副本" name and
 * then uses CopyDirectory or File.Copy. Write, WriteLine and Read each open and close their own
 * stream per call, so no state is kept between calls.
 */
using System;
using System.IO;
using System.Text;

namespace Common
{
    /// <summary>

    /// <title>文件操作类</title>

    /// </summary>

    public class FileRW
    {

        /// <summary>

        /// 删除特定文件

        /// </summary>

        /// <param name="file">路径+文件名</param>

        public static void DeleteFile(string file)
        {

            // Deletes a file, or a directory together with its contents, depending on whether
            // the path is a directory.
            System.IO.FileInfo fi = new FileInfo(file);

            /* 属性值查询 */

            if (System.IO.Directory.Exists(file))
            {

                // The true flag removes all contents of the directory as well; without it a
                // non-empty directory would make the delete throw.
                System.IO.Directory.Delete(file, true);

            }

            else
            {

                System.IO.File.Delete(file);

            }

        }

        /// <summary>
        /// Removes a tree by hand, depth first: files at this level, then each subdirectory
        /// recursively, then the directory itself, which by then is empty. A path that is not an
        /// existing directory is ignored.
        /// </summary>
        public static void DeleteDirectory(string strPath)
        {
            if (ExistsDirectory(strPath))
            {
                string[] ss = Directory.GetFiles(strPath);
                foreach (string s1 in ss)
                {
                    System.IO.File.Delete(s1);
                }
                ss = Directory.GetDirectories(strPath);
                foreach (string s2 in ss)
                {
                    DeleteDirectory(s2);
                }
                // The non-recursive Directory.Delete succeeds only because the loops above have
                // already emptied this directory.
                System.IO.Directory.Delete(strPath);
            }
        }

        /// <summary>

        /// 判断指定的目录是否存在

        /// </summary>

        /// <param name="Path">目录路径</param>

        public static bool ExistsDirectory(string Path)
        {

            return System.IO.Directory.Exists(Path);

        }

        public static void CreateDirectory(string Path)
        {
            // Directory.CreateDirectory also creates any missing parent directories and does
            // nothing if the directory already exists.
            System.IO.Directory.CreateDirectory(Path);
        }

        /// <summary>

        /// 将一段文本写入到相应路径的文本文件

        /// </summary>

        public static void Write(string FilePath, string Text, FileMode fileMode, FileAccess fileAccess, FileShare fileShare, Encoding encoding)
        {

            // The caller's mode decides what happens to existing content; for example
            // FileMode.Append adds to the end, while FileMode.Create truncates first.
            System.IO.FileStream WriteTxtFile = new FileStream(FilePath, fileMode, fileAccess, fileShare);

            StreamWriter WriteText = new StreamWriter(WriteTxtFile, encoding);

            WriteText.Write(Text);

            // Flushing before closing pushes the encoded text out of the writer's buffer and into
            // the stream.
            WriteText.Flush();

            WriteText.Close();

            WriteText.Dispose();

            WriteTxtFile.Close();

            WriteTxtFile.Dispose();

        }

        /// <summary>
        /// Same as Write, except that a line terminator is appended after the text, so repeated
        /// calls with FileMode.Append add one line each.
        /// </summary>
        public static void WriteLine(string FilePath, string Text, FileMode fileMode, FileAccess fileAccess, FileShare fileShare, Encoding encoding)
        {

            System.IO.FileStream WriteTxtFile = new FileStream(FilePath, fileMode, fileAccess, fileShare);

            StreamWriter WriteText = new StreamWriter(WriteTxtFile, encoding);

            WriteText.WriteLine(Text);

            WriteText.Flush();

            WriteText.Close();

            WriteText.Dispose();

            WriteTxtFile.Close();

            WriteTxtFile.Dispose();

        }

        /// <summary>

        /// 读文件

        /// </summary>

        public static string Read(string FilePath, FileMode fileMode, FileAccess fileAccess, FileShare fileShare, Encoding encoding, bool IsReadWrap)
        {
            // A missing file returns an empty string instead of throwing, so callers cannot tell a
            // missing file from an empty one.
            if (File.Exists(FilePath))
            {

                //读取文本文件的值到StreamReader

                System.IO.FileStream ReadTxtFile = new FileStream(FilePath, fileMode, fileAccess, fileShare);

                StreamReader ReadText = new StreamReader(ReadTxtFile, encoding);

                //读取单行

                string LineText = ReadText.ReadLine();

                string Text = "";

                // ReadLine strips line terminators and returns null at end of stream. With lines
                // "a" and "b", IsReadWrap true gives "a\r\nb\r\n" (a terminator after every line,
                // including the last), and false gives "ab".
                while (!(LineText == null))
                {
                    if (IsReadWrap == true)
                    {
                        Text += LineText + "\r\n";
                    }
                    else
                    {
                        Text += LineText;
                    }

                    LineText = ReadText.ReadLine();

                }

                ReadText.Close();

                ReadText.Dispose();

                ReadTxtFile.Close();

                ReadTxtFile.Dispose();

                return Text;
            }
            else
            {
                return "";
            }
        }

        /// <summary>

        /// 文件、文件夹重命名

        /// </summary>

        /// <param name="OldName">旧名称</param>

        /// <param name="NewName">新名称</param>

        public static void ReFileName(string OldName, string NewName)
        {

            // FileInfo is used only to split the old path into its parent folder and extension;
            // the new name is placed in the same parent folder.
            System.IO.FileInfo fi = new FileInfo(OldName);

            string NewFileFullName = "";

            /* 属性值查询 */

            if (System.IO.Directory.Exists(OldName))
            {

                NewFileFullName = fi.DirectoryName + @"\" + NewName;

                // The comparison ignores case, so renaming only the letter case, for example "Doc"
                // to "doc", counts as the same name and nothing is moved.
                if (OldName.ToLower() != NewFileFullName.ToLower())
                {

                    // If another directory already holds the target name, it is moved aside to a
                    // backup name first, so the Move below does not fail on an existing target.
                    if (System.IO.Directory.Exists(NewFileFullName))
                    {

                        AutoReFileName(NewFileFullName);

                    }

                    System.IO.Directory.Move(OldName, fi.Directory + @"\" + NewName);

                }

            }

            else
            {

                // For files the old extension is reattached, so NewName must be given without one:
                // renaming "C:\d\a.txt" with NewName "b" targets "C:\d\b.txt".
                NewFileFullName = fi.DirectoryName + @"\" + NewName + fi.Extension;

                if (OldName.ToLower() != NewFileFullName.ToLower())
                {

                    if (System.IO.File.Exists(NewFileFullName))
                    {

                        // An existing file with the target name is moved aside to a backup name
                        // before the Move.
                        AutoReFileName(NewFileFullName);

                    }

                    System.IO.File.Move(OldName, NewFileFullName);

                }

            }

        }

        /// <summary>

        /// 自动重命名文件名（若目标文件名存在）

        /// </summary>

        private static void AutoReFileName(string OldName)
        {

            // Moves an existing file or directory aside to a unique backup name in the same folder
            // so that its name becomes free for the caller.
            System.IO.FileInfo fi = new FileInfo(OldName);

            string NewFileFullName = "";

            if (System.IO.Directory.Exists(OldName))
            {

                // A directory "C:\d\x" becomes "C:\d\x_" plus a 14-digit yyyyMMddHHmmss timestamp,
                // the three characters returned by GetData.GetRndStr(3), and "_bak".
                NewFileFullName = fi.DirectoryName + @"\" + fi.Name + @"_" + DateTime.Now.ToString("yyyyMMddHHmmss") + GetData.GetRndStr(3) + "_bak";

                // The name is rebuilt with fresh random characters until no directory with that
                // name exists.
                while (System.IO.Directory.Exists(NewFileFullName))
                {

                    NewFileFullName = fi.DirectoryName + @"\" + fi.Name + @"_" + DateTime.Now.ToString("yyyyMMddHHmmss") + GetData.GetRndStr(3) + "_bak";

                }

                System.IO.Directory.Move(OldName, NewFileFullName);

            }

            else
            {

                // For files, fi.Name keeps the extension, so "a.txt" becomes "a.txt_" plus the
                // timestamp, three random characters and ".bak".
                NewFileFullName = fi.DirectoryName + @"\" + fi.Name + @"_" + DateTime.Now.ToString("yyyyMMddHHmmss") + GetData.GetRndStr(3) + ".bak";

                while (System.IO.File.Exists(NewFileFullName))
                {

                    NewFileFullName = fi.DirectoryName + @"\" + fi.Name + @"_" + DateTime.Now.ToString("yyyyMMddHHmmss") + GetData.GetRndStr(3) + ".bak";

                }

                System.IO.File.Move(OldName, NewFileFullName);

            }

        }

        /// <summary>
        /// Makes a copy next to the original under the first free " - 副本" name and leaves the
        /// original untouched.
        /// </summary>
        public static void CopyFileName(string FileName)
        {

            System.IO.FileInfo fi = new FileInfo(FileName);

            // The counter starts at 1 and is incremented before each retry, so the first numbered
            // name uses (2), never (1).
            int i = 1;

            string newFileName;

            /* 属性值查询 */

            if (System.IO.Directory.Exists(FileName))
            {

                newFileName = fi.DirectoryName + @"\" + fi.Name + " - 副本";

                while (System.IO.Directory.Exists(newFileName))
                {

                    i++;

                    newFileName = fi.DirectoryName + @"\" + fi.Name + (i > 1 ? " - 副本 (" + i + ")" : " - 副本");

                }

                // DelRepeat false is passed, although the loop above has already chosen a name
                // that does not exist.
                CopyDirectory(FileName, newFileName, false);

            }

            else
            {

                // For "report.doc" the first candidate is "report - 副本.doc"; if that exists, the
                // next is "report - 副本 (2).doc", then "(3)", and so on.
                newFileName = fi.DirectoryName + @"\" + Path.GetFileNameWithoutExtension(fi.Name) + " - 副本" + fi.Extension;

                while (System.IO.File.Exists(newFileName))
                {

                    i++;

                    newFileName = fi.DirectoryName + @"\" + Path.GetFileNameWithoutExtension(fi.Name) + (i > 1 ? " - 副本 (" + i + ")" : " - 副本") + fi.Extension;

                }

                System.IO.File.Copy(FileName, newFileName);

            }

        }

        /// <summary>
        /// Recursively copies the contents of DirectoryPath into DirAddress. An existing DirAddress
        /// is deleted when DelRepeat is true and otherwise moved aside to a backup name. Either
        /// way, the copy is made into a freshly created, empty target.
        /// </summary>
        public static void CopyDirectory(string DirectoryPath, string DirAddress, bool DelRepeat)
        {

            string dirsName, thisDir;

            // GetDirectoryName returns the index just past the last backslash, so for "C:\a\b"
            // dirsName is "b" and thisDir is "C:\a\".
            int i = GetDirectoryName(DirAddress);

            dirsName = DirAddress.Substring(i);

            thisDir = DirAddress.Substring(0, DirAddress.LastIndexOf(dirsName));

            if (System.IO.Directory.Exists(DirAddress))
            {

                if (DelRepeat == true)
                {

                    System.IO.Directory.Delete(DirAddress, true);

                }

                else
                {

                    AutoReFileName(DirAddress);

                }

            }

            // Because any existing target was removed or moved aside above, the File.Copy calls
            // below, which do not overwrite, start from an empty folder.
            System.IO.Directory.CreateDirectory(DirAddress);

            DirectoryInfo dirFile = new DirectoryInfo(DirectoryPath);

            FileInfo[] files = dirFile.GetFiles();

            DirectoryInfo[] dirs = dirFile.GetDirectories();

            foreach (FileInfo file in files)
            {

                System.IO.File.Copy(DirectoryPath + @"\" + file.Name, DirAddress + @"\" + file.Name);

            }

            foreach (DirectoryInfo dir in dirs)
            {

                // Each subdirectory repeats the same steps, including the DelRepeat handling, for
                // its own target path.
                CopyDirectory(DirectoryPath + @"\" + dir.Name, DirAddress + @"\" + dir.Name, DelRepeat);

            }

        }

        /// <summary>
        /// Scans from the end for the last backslash and returns the position after it; "C:\a\b"
        /// has its last backslash at index 4 and yields 5. With no backslash the loop stops at
        /// index 0, so the result is 1.
        /// </summary>
        private static int GetDirectoryName(string DirectoryPath)
        {
            int i = 0;
            char[] chars = DirectoryPath.ToCharArray();
            for (int j = chars.Length - 1; j >= 0; j--)
            {
                i = j;
                if (chars[j] == '\\')
                {
                    break;
                }
            }
            return i + 1;
        }
    }

}
