/******************************************************
 * 文件描述：深层次的公用模块
******************************************************/

using System.Collections.Generic;
using System.Security.Cryptography;
using System.Web;
using System.Web.Security;
using System.IO;
using System.Web.UI.WebControls;

namespace Common
{
    #region "CommonIsUse结构体/枚举结构"

    /// <summary>
    /// 日期间隔枚举
    /// </summary>
    public enum DateInterval
    {
        /// <summary>
        /// 秒
        /// </summary>
        Second,
        /// <summary>
        /// 分钟
        /// </summary>
        Minute,
        /// <summary>
        /// 小时
        /// </summary>
        Hour,
        /// <summary>
        /// 天
        /// </summary>
        Day,
        /// <summary>
        /// 周
        /// </summary>
        Week,
        /// <summary>
        /// 月
        /// </summary>
        Month,
        /// <summary>
        /// 季度
        /// </summary>
        Quarter,
        /// <summary>
        /// 年
        /// </summary>
        Year
    }

    /// <summary>
    /// 文件和文件夹列表
    /// </summary>
    public struct FolderAndFileList
    {
        /// <summary>
        /// 文件夹列表
        /// </summary>
        public List<System.IO.FileSystemInfo> FolderLists;
        /// <summary>
        /// 文件列表
        /// </summary>
        public List<System.IO.FileSystemInfo> FileLists;
        /// <summary>
        /// 列表数量
        /// </summary>
        public int Count;
        /// <summary>
        /// 文件夹数量
        /// </summary>
        public int Folder_Count;
        /// <summary>
        /// 文件数量
        /// </summary>
        public int File_Count;
        /// <summary>
        /// 根目录数量
        /// </summary>
        public int Root_Count;
        /// <summary>
        /// 根目录文件夹数量
        /// </summary>
        public int RootFolder_Count;
        /// <summary>
        /// 根目录文件数量
        /// </summary>
        public int RootFile_Count;
    }
    #endregion
}
