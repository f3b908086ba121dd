/*
 * Hands CommonForm.ShowID the caption 图片ID and one preset item valued 0, and exposes the resulting
 * ID as iPhotoID.
 */
using System.Web.UI.WebControls;

namespace WelraNo.OtherCommonLabel
{
    /// <summary>
    /// 【ShowPhoto(iPhotoID)】的参数对话框：当前图片(0)或输入的图片ID
    /// </summary>
    public class ShowPhoto : CommonForm.ShowID
    {
        public ShowPhoto()
            : base("图片ID", new ListItem("当前图片", "0"))
        {
        }

        public int iPhotoID { get { return ID; } }
    }
}
