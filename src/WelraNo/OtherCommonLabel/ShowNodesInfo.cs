/*
 * Passes the caption 栏目ID and the two preset items to CommonForm.ShowID, and exposes the resulting
 * ID as iNodeID.
 */
using System.Web.UI.WebControls;

namespace WelraNo.OtherCommonLabel
{
    /// <summary>
    /// 【ShowNodesInfo(iNodeID)】的参数对话框：本栏目(0)、父栏目(-1)或输入的栏目ID
    /// </summary>
    public class ShowNodesInfo : CommonForm.ShowID
    {
        public ShowNodesInfo()
            : base("栏目ID", new ListItem("本栏目", "0"), new ListItem("父栏目", "-1"))
        {
        }

        public int iNodeID { get { return ID; } }
    }
}
