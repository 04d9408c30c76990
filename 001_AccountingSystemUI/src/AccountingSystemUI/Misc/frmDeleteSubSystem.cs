/*
 * Shows the subsystem tree in a tri-state tree view and, when a node is checked, also checks the
 * nodes for every type listed in its LstExistsThisInSubSystem. The tree is built and expanded on
 * load. The flat node list used for those lookups is filled lazily on first read by walking the
 * first root's descendants depth-first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static AccountingSystemUI.Messages;

using System.Windows.Forms;
using BLL.LINQ;
using BLL;
using BLL.CustomClass;
using static BLL.BLLCommon.EnumList;

using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using static Common.CommonClass;
using Common;
using BLL.CustomClass.FreeAndCustomClass;

namespace AccountingSystemUI.Misc
{
    public partial class frmDeleteSubSystem : BaseDialog
    {
        /// <summary>
        /// Cache of the descendants of the first root node, empty until LstNode is first read.
        /// </summary>
        private List<DeleteSubSystemNode> lstNode = new List<DeleteSubSystemNode>();
        public frmDeleteSubSystem()
        {
            ID = id;
            InitializeComponent();
        }

        public static Guid id = new Guid("{7B0D28C6-5997-4EC8-B50C-91F11CCADD13}");
        private void frmDeleteSubSystem_Load(object sender, EventArgs e)
        {
            triStateTreeView1.Nodes.Add(BLL.SubSystemType.CreateTree());
            triStateTreeView1.ExpandAll();
        }
        private void triStateTreeView1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Only checking cascades; unchecking a node leaves its linked nodes unchanged.
            if (e.Node.Checked)
                CheckImmidiately(e.Node as DeleteSubSystemNode);
        }
        #region Property

        public List<DeleteSubSystemNode> LstNode
        {
            get
            {
                // Filled on the first read while empty; the root node itself is never added.
                if (lstNode == null || !lstNode.Any())
                    LoadNode(triStateTreeView1.Nodes[0] as DeleteSubSystemNode);
                return lstNode;
            }
            set { lstNode = value; }
        }

        #endregion
        private void LoadNode(DeleteSubSystemNode node)
        {
            foreach (DeleteSubSystemNode deleteSubSystemNode in node.Nodes)
            {
                lstNode.Add(deleteSubSystemNode);
                LoadNode(deleteSubSystemNode);
            }
        }
        private void CheckImmidiately(DeleteSubSystemNode dl)
        {
            foreach (var item in dl.LstExistsThisInSubSystem)
            {
                // SingleOrDefault allows at most one node per type; a type with no matching node
                // is skipped.
                DeleteSubSystemNode ds = LstNode.SingleOrDefault(q => q.ThisType == item);
                if (ds != null) ds.Checked = dl.Checked;
            }

        }
    }
}
