// The customer-group editor SaleUI.FrmCustomerGroup opens for its New and Update buttons; its file exists in no
// part. Written from its caller (the groups' tree, whose focused group it edits or puts the new one under) and its captions
// (SaleWords.FrmCustomerGroupInsertOrUpdate_*: group name, code, description, the group it is in, or the root):
// BLL.ProductBuyerGroup's Insert and Update do the saving and their checks.
using System;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;

namespace SaleUI
{
    public class FrmCustomerGroupInsertOrUpdate : CaptionedEditor
    {
        private readonly GridTree gridTree;
        private readonly bool isUpdate;
        private readonly tblProductBuyerGroup group;
        private readonly CustomTextBox txtName = new CustomTextBox { IsRequire = true }, txtCode = new CustomTextBox { IsRequire = true },
            txtDescription = new CustomTextBox();
        private readonly Label lblParent = new Label();
        private readonly CheckBox chkRoot = new CheckBox();

        public FrmCustomerGroupInsertOrUpdate(GridTree gridTree, bool isUpdate)
        {
            this.gridTree = gridTree;
            this.isUpdate = isUpdate;
            group = gridTree.SelectedItem as tblProductBuyerGroup;
            Size = new System.Drawing.Size(420, 240);
            Text = isUpdate ? SaleWords.FrmCustomerGroupInsertOrUpdate_EditCustomerGroup : SaleWords.FrmCustomerGroupInsertOrUpdate_RegistrationCustomerGroup;
            Add(SaleWords.FrmCustomerGroupInsertOrUpdate_GroupName, txtName);
            Add(SaleWords.FrmCustomerGroupInsertOrUpdate_Code, txtCode);
            Add(SaleWords.FrmCustomerGroupInsertOrUpdate_Description, txtDescription);
            Add(SaleWords.FrmCustomerGroupInsertOrUpdate_InGroup, lblParent);
            Add(SaleWords.FrmCustomerGroupInsertOrUpdate_Root, chkRoot);
            btnSave.Click += btnSave_Click;

            if (isUpdate && group != null)
            {
                txtName.Text = group.Name;
                txtCode.Text = group.Code;
                txtDescription.Text = group.Description;
                lblParent.Text = group.ParentID == null ? "" : ProductBuyerGroup.FirstOrDefault(p => p.ID == group.ParentID, BLL.DB.DataBase)?.Name;
                chkRoot.Checked = group.ParentID == null;
                chkRoot.Enabled = false;
            }
            else
            {
                // A new group goes under the focused one, or at the root when none is focused or the root is ticked.
                lblParent.Text = group?.Name;
                chkRoot.Checked = group == null;
                chkRoot.Enabled = group != null;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
                return;
            tblProductBuyerGroup saved;
            if (isUpdate)
            {
                if (group == null)
                    return;
                if (Messages.Show.Error(ProductBuyerGroup.Update(group.ID, CommonMethods.CurrentFinancialYear, txtName.Text, txtCode.Text, txtDescription.Text, out saved),
                        Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                {
                    gridTree.UpdateCurrentState(saved.ID, saved);
                    Close();
                }
                return;
            }
            Guid? parentId = chkRoot.Checked ? null : group?.ID;
            if (Messages.Show.Error(ProductBuyerGroup.Insert(Guid.NewGuid(), parentId, CommonMethods.Company.ID, txtName.Text, txtCode.Text, txtDescription.Text, out saved),
                    Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                gridTree.InsertCurrentState(saved);
                Close();
            }
        }
    }
}
