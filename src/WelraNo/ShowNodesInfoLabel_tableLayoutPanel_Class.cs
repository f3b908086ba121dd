/*
 * Fills a panel with the four-column header, then the node tag rows from another class, and
 * repaints it.
 */
using System.Windows.Forms;

namespace WelraNo
{
    class ShowNodesInfoLabel_tableLayoutPanel_Class
    {
        internal void Load(TableLayoutPanel TLP)
        {
            new TableLayoutPanel_Class().Load_FourColumn(TLP);
            new NodeLabel_tableLayoutPanel_Class().LabelList_Load(TLP);
            TLP.Refresh();
        }
    }
}
