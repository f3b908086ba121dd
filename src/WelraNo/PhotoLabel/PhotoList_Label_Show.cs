/*
 * Passes the window caption and the Load method of a new
 * PhotoList_Label_Show_tableLayoutPanel_Class to CommonForm.Label_Show.
 */
namespace WelraNo.PhotoLabel
{
    /// <summary>
    /// 图片模型自定义列表标签内容可以使用的标签
    /// </summary>
    public class PhotoList_Label_Show : CommonForm.Label_Show
    {
        public PhotoList_Label_Show()
            : base("图片模型自定义列表标签内容可以使用的标签", new PhotoList_Label_Show_tableLayoutPanel_Class().Load)
        {
        }
    }
}
