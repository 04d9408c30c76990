/*
 * Shows the current financial year's physical locations as a tree and lets the user add, edit or
 * delete them through buttons and a context menu. ReLoadIntoTreeView builds one untagged root,
 * then each top-level record recursively through GenerateTree. Each location node holds its record
 * in Tag. The handlers treat a null Tag as the root or as no location. Insert and edit open
 * FrmAddLocation with trvGroup, after clearing or keeping the current selection, while delete
 * removes the node itself after a successful call.
 */
using AccountingSystemUI;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.Properties;
using BLL;
using DevExpress.Utils.Extensions;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;

namespace WarehouseUI
{
    public partial class FrmAddPhysicalLocation : BaseDialog, IExcludeOperation
    {
        public static Guid id = new Guid("F1A374CC-BD68-418F-9094-FF12F0F4076D");
        public static System.Drawing.Icon icon = Resource.Properties.Resources.Icon_AddPhysicalLocation;
        /// <summary>
        /// Menu items are built in code. InsertInSide gets its caption each time the menu opens.
        /// </summary>
        readonly DefaultToolStripMenuItem InsertInMain = new DefaultToolStripMenuItem();
        readonly DefaultToolStripMenuItem InsertInSide = new DefaultToolStripMenuItem();

        public FrmAddPhysicalLocation()
        {
            ID = id;
            InitializeComponent();
            Icon = icon;

            //------InsertInMain

            InsertInMain.Name = "insertInMainToolStripMenuItem";
            InsertInMain.Text = "افزودن گروه سطح اصلی";
            InsertInMain.Click += new EventHandler(InsertInMain_Click);
            //-------InsertInSide
            InsertInSide.Name = "insertInSideToolStripMenuItem";
            InsertInSide.Click += new EventHandler(InsertInSide_Click);
            var temp = defaultContextMenuStrip1.Items.Add(InsertInMain);
            var temp1 = defaultContextMenuStrip1.Items.Add(InsertInSide);
            // The tree is loaded only here. No handler in this class reloads it.
            ReLoadIntoTreeView();
        }
        void InsertInMain_Click(object sender, EventArgs e)
        {
            // Clears the selection before opening the dialog, unlike InsertInSide_Click, which
            // keeps the selected node.
            trvGroup.SelectedNode = null;
            var Result = new FrmAddLocation(trvGroup, false).ShowDialog(this);
        }
        void InsertInSide_Click(object sender, EventArgs e)
        {
            var Result = new FrmAddLocation(trvGroup, false).ShowDialog(this);
        }
        void ReLoadIntoTreeView()
        {
            trvGroup.Nodes.Clear();
            TreeNode nodeMain = new TreeNode();
            nodeMain.Text = "گروههای کالا";
            var tempRoot = trvGroup.Nodes.Add(nodeMain);

            // Only records without a ParentID are taken here. Their descendants come from each
            // record's tblPhysicalLocations during recursion.
            var Query = PhysicalLocation.Select(CommonMethods.CurrentFinancialYear).Where(q => !q.ParentID.HasValue);
            foreach (var item in Query)
            {
                var temp = nodeMain.Nodes.Add(GenerateTree(item));
            }
        }
        TreeNode GenerateTree(BLL.LINQ.tblPhysicalLocation tbInp)
        {
            TreeNode nodeMain = new TreeNode();
            nodeMain.Text = tbInp.Name;
            // Node Name holds the record ID as text. For example, ID 12 becomes "12".
            nodeMain.Name = tbInp.ID.ToString();
            nodeMain.ToolTipText = tbInp.Name + "\n" + tbInp.Description;
            nodeMain.Tag = tbInp;
            // Records flagged IsChild are not expanded, so recursion stops at them.
            if (!tbInp.IsChild)
            {
                foreach (var item in tbInp.tblPhysicalLocations)
                {
                    var temp = nodeMain.Nodes.Add(GenerateTree(item));
                }
            }
            return nodeMain;
        }
        private void btnInsertNode_Click(object sender, EventArgs e)
        {
            if (trvGroup.SelectedNode !=null)
            {
                // Selecting the untagged root counts as no selection, the same as the main-level
                // menu item.
                if (trvGroup.SelectedNode.Tag == null) trvGroup.SelectedNode = null;
            }
            var Result = new FrmAddLocation(trvGroup, false).ShowDialog(this);
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            var Result = new FrmAddLocation(trvGroup, true).ShowDialog(this);
        }
        private void trvGroup_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (trvGroup.SelectedNode == null || trvGroup.SelectedNode.Tag == null)
            {
                btnDelete.Enabled = false;
                btnEdit.Enabled = false;
            }
            else
            {
                // Only leaves can be deleted. A node with any child nodes keeps Delete disabled.
                btnDelete.Enabled = trvGroup.SelectedNode.Nodes.Count == 0;
                btnEdit.Enabled = true;
            }
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (Messages.Show.DeleteQuestion("ايجاد مکان فيزيکي", null, false) == MessagesType.Yes)
            {
                // The node is removed from the tree only when the delete result shows no message,
                // so a failed delete leaves the tree unchanged.
                if (Messages.Show.Error(PhysicalLocation.Delete((trvGroup.SelectedNode.Tag as BLL.LINQ.tblPhysicalLocation).ID, CommonMethods.CurrentFinancialYear), OperationType.Delete) == MessagesType.NoMessages)
                {
                    trvGroup.SelectedNode.Remove();
                }
            }
        }

        private void defaultContextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // With the root or nothing selected, only the main-level item shows. Otherwise the
            // side item's caption ends with the selected node's text.
            if (trvGroup.SelectedNode == null || trvGroup.SelectedNode.Tag == null)
            {
                InsertInSide.Visible = false;
            }
            else
            {
                InsertInSide.Visible = true;
                InsertInSide.Text = "افزودن گروه براي " + trvGroup.SelectedNode.Text;
            }
        }
    }
}
