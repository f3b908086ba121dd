/*
 * Opens the shared tag-help dialog with this title and lets
 * ShowNodesInfoLabel_tableLayoutPanel_Class.Load fill its table.
 */
namespace WelraNo.NodeLabel
{
    /// <summary>
    /// 【ShowNodesInfo】标签内容可以使用的标签
    /// </summary>
    public class ShowNodesInfo_Label_Show : CommonForm.Label_Show
    {
        public ShowNodesInfo_Label_Show()
            : base("栏目配置信息标签内容可以使用的标签", new ShowNodesInfoLabel_tableLayoutPanel_Class().Load)
        {
        }
    }
}
