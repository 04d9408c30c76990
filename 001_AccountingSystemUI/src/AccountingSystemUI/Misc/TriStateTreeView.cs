using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// A tree whose nodes carry check boxes (frmDeleteSubSystem's tree of subsystems): a node the user checks or unchecks
    /// takes its whole branch with it.
    /// </summary>
    public class TriStateTreeView : TreeView
    {
        public TriStateTreeView()
        {
            CheckBoxes = true;
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            // Only the user's own check spreads; the checks set here come back with TreeViewAction.Unknown.
            if (e.Action == TreeViewAction.Unknown)
                return;
            SetChildren(e.Node);
        }

        private static void SetChildren(TreeNode node)
        {
            foreach (TreeNode child in node.Nodes)
            {
                child.Checked = node.Checked;
                SetChildren(child);
            }
        }
    }
}
