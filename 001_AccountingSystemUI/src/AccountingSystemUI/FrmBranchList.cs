/*
 * Shows all branches in a read-only grid, with buttons to add, edit, delete or close. Loading the
 * form and every add, edit or delete that succeeds call FillGrid, which reloads all branches from
 * Branches.GetAll and binds them to the grid. Add and edit open FrmBranchInsertAndUpdate as a
 * modal dialog and reload only when it returns OK. When the reloaded list is empty, the shared
 * CommonMethods.CurrentBranch is set to null.
 */
using System;
using static AccountingSystemUI.Messages;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using BLL;
using BLL.LINQ;
using System.Linq;
using System.Linq.Expressions;
using RALRIBEX.DevComponent;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using RALRIBEX.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;


namespace AccountingSystemUI
{

    public class FrmBranchList : BaseDialog
    {
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private HGrid hGrid1;
        private GridView gridView1;
        private GridColumn clmName;
        private GridColumn clmProductBuyer;
        private GridColumn clmWareHouse;
        private RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private CustomButton btnUpdate;
        private CustomButton btnDelete;
        private CustomButton btnNew;
        private IContainer components = null;

        /// <summary>
        /// Assigned to this.ID in the constructor. It is static, so every instance of the form gets
        /// the same value.
        /// </summary>
        public static Guid Id = new Guid("ad9f2e66-5777-4179-ab36-e5ed1a9a089c");
        public static readonly Icon _Icon = Resource.Properties.Resources.ic_company_add;
        public FrmBranchList()
        {
            this.ID = Id;
            InitializeComponent();
            // Must follow InitializeComponent, because the columns whose captions it sets are
            // created there.
            SetControlsText();
            this.Icon = _Icon;
        }
        private void SetControlsText()
        {
            clmName.Caption = ResourceLanguages.AccountingWords.FrmBranchList_BranchName;
            clmProductBuyer.Caption = ResourceLanguages.AccountingWords.FrmBranchList_FixedCustomer;
            clmWareHouse.Caption = ResourceLanguages.AccountingWords.FrmBranchList_FixedWarehouse;
            Text = ResourceLanguages.AccountingWords.FrmBranchList_BranchManagement;
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            var frm = new FrmBranchInsertAndUpdate(null, false);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // With no focused row the cast yields null, so the handler does nothing.
            var row = gridView1.GetFocusedRow() as spGetAllBranchesResult;
            if (row == null)
                return;
            // The grid row is only a list result, so the branch itself is looked up by ID before
            // editing. If no branch has that ID, no dialog opens.
            var item = BLL.Branches.FirstOrDefualt(t => t.ID == row.ID);
           
            if (item is null) return;
            var frm = new FrmBranchInsertAndUpdate(item, false);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();

            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var row = gridView1.GetFocusedRow() as spGetAllBranchesResult;
            if (row == null)
                return;
            if ((Messages.Show.DeleteQuestion(row.Name) == MessagesType.Yes))
            {
                // The grid reloads only when showing the result of Branches.Delete produces no
                // message.
                if (Messages.Show.Error(Branches.Delete(row.ID), OperationType.Delete) == MessagesType.NoMessages)
                {
                    FillGrid();
                }
            }

        }

        private void FrmBranchList_Load(object sender, EventArgs e)
        {
            FillGrid();
        }
        private void FillGrid()
        {
            var rows = Branches.GetAll();
            this.hGrid1.DataSource = rows;
            // Leaving CurrentBranch set would keep a branch that no longer appears in the list.
            if (!rows.Any())
                CommonMethods.CurrentBranch = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each column's FieldName must match a property of the bound rows exactly, including the
        /// spelling "PrdouctBuyerName", or that column stays empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            GridFormatRule gridFormatRule1 = new GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            GridFormatRule gridFormatRule2 = new GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            GridFormatRule gridFormatRule3 = new GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            GridFormatRule gridFormatRule4 = new GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnUpdate = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnNew = new CustomButton();
            this.btnCancel = new CustomButton();
            this.hGrid1 = new HGrid(this.components);
            this.gridView1 = new GridView();
            this.clmName = new GridColumn();
            this.clmProductBuyer = new GridColumn();
            this.clmWareHouse = new GridColumn();
            this.repositoryItemTextEditParameterPercent = new RepositoryItemTextEdit();
            this.repositoryItemTextEditParameterValue = new RepositoryItemTextEdit();
            this.fullStatusBar1.SuspendLayout();
            ((ISupportInitialize)(this.hGrid1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BackColor = Color.SlateGray;
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = DockStyle.Bottom;
            this.fullStatusBar1.Location = new Point(0, 494);
            this.fullStatusBar1.Size = new Size(811, 60);
            this.fullStatusBar1.TabIndex = 19;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnUpdate.BackColor = Color.FromArgb(245, 245, 50);
            this.btnUpdate.BaseColor = Color.FromArgb(3, 66, 108);
            this.btnUpdate.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnUpdate.IsTextLoaded = false;
            this.btnUpdate.Location = new Point(590, 15);
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new Size(104, 31);
            this.btnUpdate.TabIndex = 7;
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDelete.BackColor = Color.FromArgb(240, 70, 20);
            this.btnDelete.BaseColor = Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.IsTextLoaded = false;
            this.btnDelete.Location = new Point(480, 15);
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new Size(104, 31);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnNew.BackColor = Color.FromArgb(82, 174, 243);
            this.btnNew.BaseColor = Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.IsTextLoaded = false;
            this.btnNew.Location = new Point(700, 15);
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new Size(104, 31);
            this.btnNew.TabIndex = 6;
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.DarkOrange;
            this.btnCancel.BaseColor = Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new Point(12, 15);
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = DockStyle.Fill;
            this.hGrid1.Location = new Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemTextEditParameterPercent,
            this.repositoryItemTextEditParameterValue});
            this.hGrid1.RightToLeft = RightToLeft.Yes;
            this.hGrid1.Size = new Size(811, 494);
            this.hGrid1.TabIndex = 20;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(150, 180, 220);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = Color.FromArgb(247, 119, 43);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = Color.FromArgb(144, 153, 174);
            this.gridView1.Appearance.GroupPanel.ForeColor = Color.FromArgb(21, 74, 147);
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = Color.FromArgb(0, 210, 255);
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.OddRow.BackColor = Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.clmName,
            this.clmProductBuyer,
            this.clmWareHouse});
            formatConditionRuleValue1.Appearance.BackColor = Color.FromArgb(192, 255, 192);
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            formatConditionRuleValue2.Appearance.BackColor = Color.FromArgb(255, 192, 192);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = false;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            formatConditionRuleValue3.Appearance.BackColor = Color.FromArgb(192, 255, 192);
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule3.Rule = formatConditionRuleValue3;
            formatConditionRuleValue4.Appearance.BackColor = Color.FromArgb(255, 192, 192);
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule4.Rule = formatConditionRuleValue4;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.FormatRules.Add(gridFormatRule4);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmName
            // 
            this.clmName.FieldName = "Name";
            this.clmName.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 0;
            this.clmName.Width = 170;
            // 
            // clmProductBuyer
            // 
            this.clmProductBuyer.FieldName = "PrdouctBuyerName";
            this.clmProductBuyer.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmProductBuyer.Visible = true;
            this.clmProductBuyer.VisibleIndex = 1;
            this.clmProductBuyer.Width = 211;
            // 
            // clmWareHouse
            // 
            this.clmWareHouse.FieldName = "WarehouseName";
            this.clmWareHouse.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmWareHouse.Visible = true;
            this.clmWareHouse.VisibleIndex = 2;
            this.clmWareHouse.Width = 224;
            // 
            // repositoryItemTextEditParameterPercent
            // 
            this.repositoryItemTextEditParameterPercent.AutoHeight = false;
            this.repositoryItemTextEditParameterPercent.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditParameterPercent.Mask.UseMaskAsDisplayFormat = true;
            // 
            // repositoryItemTextEditParameterValue
            // 
            this.repositoryItemTextEditParameterValue.AutoHeight = false;
            this.repositoryItemTextEditParameterValue.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditParameterValue.Mask.UseMaskAsDisplayFormat = true;
            // 
            // FrmBranchList
            // 
            this.AutoScaleDimensions = new SizeF(10F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(811, 554);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.Location = new Point(0, 0);
            this.Load += new EventHandler(this.FrmBranchList_Load);
            this.fullStatusBar1.ResumeLayout(false);
            ((ISupportInitialize)(this.hGrid1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            ((ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
