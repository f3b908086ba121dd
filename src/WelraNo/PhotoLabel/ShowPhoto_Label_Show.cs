/*
 * Passes the window caption and the Load method of a new ShowPhotoLabel_tableLayoutPanel_Class to
 * CommonForm.Label_Show.
 */
namespace WelraNo.PhotoLabel
{
    /// <summary>
    /// 【ShowPhoto】标签内容可以使用的标签
    /// </summary>
    public class ShowPhoto_Label_Show : CommonForm.Label_Show
    {
        public ShowPhoto_Label_Show()
            : base("指定图片信息标签内容可以使用的标签", new ShowPhotoLabel_tableLayoutPanel_Class().Load)
        {
        }
    }
}
