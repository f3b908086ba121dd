/*
 * Builds the photo tag panel by passing the same table first to
 * TableLayoutPanel_Class.Load_FourColumn, then to the node tag loader and the photo content tag
 * loader in that order, and finally redrawing it.
 */
using System.Windows.Forms;

namespace WelraNo
{
    class ShowPhotoLabel_tableLayoutPanel_Class
    {
        internal void Load(TableLayoutPanel TLP)
        {
            TableLayoutPanel_Class TableLayoutPanel_Class = new TableLayoutPanel_Class();
            TableLayoutPanel_Class.Load_FourColumn(TLP);

            NodeLabel_tableLayoutPanel_Class NodeLabel_tableLayoutPanel_Class = new NodeLabel_tableLayoutPanel_Class();
            NodeLabel_tableLayoutPanel_Class.LabelList_Load(TLP);

            PhotoContentLabel_tableLayoutPanel_Class PhotoContentLabel_tableLayoutPanel_Class
                = new PhotoContentLabel_tableLayoutPanel_Class();
            PhotoContentLabel_tableLayoutPanel_Class.LabelList_Load(TLP);

            TLP.Refresh();
        }
    }

}
