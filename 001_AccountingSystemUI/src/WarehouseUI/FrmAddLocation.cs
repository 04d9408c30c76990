/*
 * A dialog that either adds a physical location under the tree view's selected node or edits the
 * location stored on that node. The constructor reads the selected node to prefill fields or show
 * the parent's name. The add/edit click checks the required fields, then calls the BLL Insert or
 * Update for the current financial year. On success it copies the returned entity into a TreeNode
 * (text, ID as name, tooltip, tag) and closes.
 */
using System;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using AccountingSystemUI;
using static AccountingSystemUI.Messages;
using BLL;
using BLL.LINQ;
using static BLL.PhysicalLocation;

namespace WarehouseUI
{
    public partial class FrmAddLocation : BaseDialog, IExcludeOperation
    {


        /// <summary>
        /// Fixed identifier assigned to the base dialog's ID in the constructor.
        /// </summary>
        public static Guid id = new Guid("8c610384-05bb-4bfd-bf3d-c92e897c2893");


        private readonly TreeView treeView;
        private readonly bool isEditMode;


        public FrmAddLocation(TreeView treeView, bool isEditMode = false)
        {
            ID = id;
            InitializeComponent();
            this.isEditMode = isEditMode;
            this.treeView = treeView;
            if (isEditMode)
            {
                this.Text = "ویرایش موقعیت مکانی";
                // Edit mode needs a selected node whose Tag is a tblPhysicalLocation, or obj is
                // null here.
                var obj = treeView.SelectedNode.Tag as tblPhysicalLocation;
                txtName.Text = obj.Name;
                txtDes.Text = obj.Description;
            }
            else
                lblInLocation.Text = "اضافه کردن محل جدید در محل فعلی: " + (treeView.SelectedNode != null ? treeView.SelectedNode.Text : "");
        }
        
        
        
        
        private void btnAddOrEdit_Click(object sender, EventArgs e)
        {
            // Returns early when the empty-field check reports an error; txtName is marked
            // required.
            if (Messages.Show.Empty(this,true) == MessagesType.HasError)
                return;

            if (isEditMode)
            {
                var node = treeView.SelectedNode.Tag as tblPhysicalLocation;
                // The out argument replaces node with the saved entity, so the tree node below is
                // refreshed from stored values.
                if (Messages.Show.Error(BLL.PhysicalLocation.Update(node.ID,CommonMethods.CurrentFinancialYear, txtName.Text, "", txtDes.Text, out node), OperationType.Update, this, txtName) == MessagesType.NoMessages)
                {
                    var n = treeView.SelectedNode;
                    n.Text = node.Name;
                    n.Name = node.ID.ToString();
                    n.ToolTipText = node.Name + " توضیحات " + node.Description;
                    n.Tag = node;
                    this.Close();
                }
                    
            }
            else
            {
                // A new sequential Guid is generated per insert using DateTime mode.
                var id = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.DateTime);
                tblPhysicalLocation entity;
                // With no selection the parent is null, so the location becomes a root and its
                // node is added to treeView.Nodes.
                Guid? parent = treeView.SelectedNode != null ?(treeView.SelectedNode.Tag as tblPhysicalLocation).ID : (Guid?)null ;
                if (Messages.Show.Error(Insert(id,parent, CommonMethods.CurrentFinancialYear, txtName.Text, "", txtDes.Text, out entity),OperationType.Insert, this, txtName) == MessagesType.NoMessages)
                {
                    TreeNode newtreeNode = new TreeNode();
                    newtreeNode.Text = entity.Name;
                    newtreeNode.Name = entity.ID.ToString();
                    newtreeNode.ToolTipText = entity.Name + " توضیحات " + entity.Description;
                    newtreeNode.Tag = entity;
                    if (treeView.SelectedNode == null)
                        treeView.Nodes.Add(newtreeNode);
                    else
                    {
                       var cc2= treeView.SelectedNode.Nodes.Add(newtreeNode);
                        // Expands the parent so the new child is visible.
                        treeView.SelectedNode.ExpandAll();
                    }
                    this.Close();


                }
            }
        }
        
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
