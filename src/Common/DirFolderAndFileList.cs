/*
 * Lists the entries of a directory, split into folders and files, and optionally recurses into
 * every subfolder, returning them with counts in a FolderAndFileList. A missing directory yields
 * empty lists and zero counts rather than an error. Root counts cover only the top level, while
 * the totals also include entries gathered from subfolders.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Common
{
  ///<summary>
  ///
  ///  功能说明： 取得目录文件列表及文件夹列表
  ///  
  /// </summary>
  public class DirFolderAndFileList
  {
    public static FolderAndFileList GetFolderAndFileList(string Path, bool Subdirectories)
    {
      FolderAndFileList lists = new FolderAndFileList();
      List<System.IO.FileSystemInfo> FileLists = new List<FileSystemInfo>();
      List<System.IO.FileSystemInfo> FolderLists = new List<FileSystemInfo>();

      int Root_Count=0;
      int RootFolder_Count=0;
      int RootFile_Count=0;

      #region  取得文件夹和文件列表
      if (Directory.Exists(Path))
      {
        System.IO.DirectoryInfo DirInfo = new System.IO.DirectoryInfo(Path);
        System.IO.FileSystemInfo[] DirList = DirInfo.GetFileSystemInfos();
        Root_Count = DirList.Length;
        int TempRootFile_Count=0;
        int TempRootFolder_Count=0;

        foreach (System.IO.FileSystemInfo info in DirList)
        {
          //如果是文件夹
          System.IO.FileAttributes attr = info.Attributes;
          // Attributes is a flag set, so the Directory bit is masked out before comparing.
          if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
          {
            TempRootFolder_Count++;
            FolderLists.Add(info);
            //需要获取文件及下下级目录下的列表
            if (Subdirectories)
            {
              // Each subfolder's files and folders are appended right after that subfolder is
              // added, so the lists come out in depth-first order.
              FolderAndFileList temp = GetFolderAndFileList(info.FullName, Subdirectories);
              FileLists.AddRange(temp.FileLists);
              FolderLists.AddRange(temp.FolderLists);
            }
          }
          else
          {
            TempRootFile_Count++;
            FileLists.Add(info);
          }
        }
        // Top-level files equal all entries minus folders; e.g. 5 entries with 2 folders give 3
        // files.
        RootFile_Count = Root_Count - TempRootFolder_Count;
        RootFolder_Count = Root_Count - TempRootFile_Count;
        lists.Root_Count = Root_Count;
        lists.RootFolder_Count = RootFolder_Count;
        lists.RootFile_Count = RootFile_Count;

      }
      else
      {
        //目录不存在
        lists.Root_Count = 0;
        lists.RootFolder_Count = 0;
        lists.RootFile_Count = 0;
      }
      #endregion 

      lists.FileLists = FileLists;
      lists.FolderLists = FolderLists;
      // With recursion off, these totals match the root counts.
      int fo_Count = lists.FolderLists.Count;
      int fi_Count = lists.FileLists.Count;
      lists.Count = fo_Count + fi_Count;
      lists.Folder_Count = fo_Count;
      lists.File_Count = fi_Count;

      return lists;
    }


  }
}
