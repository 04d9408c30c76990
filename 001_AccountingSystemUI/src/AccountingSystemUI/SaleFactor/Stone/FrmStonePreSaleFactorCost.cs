/*
 * Shows the cost records tied to one sale pre-factor in a grid and lets the user add, edit and
 * delete them in memory. The constructor stores the caller's list (or a new empty one when null)
 * and builds the controls. In edit mode it turns on editing; otherwise it turns off OK, New, Edit,
 * Delete and grid editing. New and Edit open an insert/update dialog, Delete removes by ID, and
 * every change rebuilds the grid from the list. OK and Cancel only set DialogResult and close:
 * edits are already applied to the list, so Cancel leaves them in place.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Base;
using RALRIBEX.DevComponent;
using DevExpress.Export;

#endregion

namespace AccountingSystemUI.SaleFactor.Stone
{
    public class FrmStonePreSaleFactorCost : BaseDialog, IExcludeOperation
    {
        #region Static Data And Constructors

        public static readonly Guid Id =
            new Guid(Tags.PreSaleFactorCostId);

        public FrmStonePreSaleFactorCost(Guid currentPreFactorId, List<tblSalePreFactorCost> salePreFactorCosts,
            bool isEditMode)
        {
            ID = Id;
            // A non-null list is the caller's own object, so each Add and RemoveAll below is seen
            // by the caller without any copy back.
            CurrentSalePreFactorCost = salePreFactorCosts ?? new List<tblSalePreFactorCost>();
            CurrentPreFactorId = currentPreFactorId;
            // Must run before SetControlsText and the enable assignments, since both touch
            // controls that this call creates.
            InitializeComponent();
            SetControlsText();
            // The chained assignment gives all five flags the value of isEditMode, while Cancel
            // stays usable either way.
            btnOk.Enabled = btnNew.Enabled = btnEdit.Enabled =
                btnDelete.Enabled = gridView1.OptionsBehavior.Editable = isEditMode;
            FillGrid();
        }

        #endregion

        #region Properties

        public Guid CurrentPreFactorId { get; set; }

        public List<tblSalePreFactorCost> CurrentSalePreFactorCost { get; set; }

        /// <summary>
        /// Null when no row is focused or the grid is empty, because GetRow gives null for an
        /// invalid handle and the as-cast gives null too; the button handlers return early in that
        /// case.
        /// </summary>
        public PreStoneSaleFactorCostDisplay CurrentRow =>
            gridView1.GetRow(gridView1.FocusedRowHandle) as PreStoneSaleFactorCostDisplay;

        #endregion

        #region Privates

        private void SetControlsText()
        {
            clmCostName.Caption = SaleWords.FrmPreSaleFactorCost_Name;
            clmPrice.Caption = SaleWords.FrmPreSaleFactorCost_Price;
            clmBedCode.Caption = SaleWords.FrmPreSaleFactorCost_BedAccountCode;
            clmBesCode.Caption = SaleWords.FrmPreSaleFactorCost_BesCode;
            clmBesName.Caption = SaleWords.FrmPreSaleFactorCost_BesAccountName;
            clmDescription.Caption = GridHeaders.Description;
            Text = SaleWords.FrmPreSaleFactorCost_RelatedCosts;
        }

        private void FillGrid()
        {
            // Each call binds a fresh projection of the whole list, so display rows are never kept
            // between changes and always reflect the list's current order.
            hGrid1.DataSource = CurrentSalePreFactorCost.Select(p => new PreStoneSaleFactorCostDisplay(p));
        }

        #endregion

        #region Events

        private void btnNew_Click(object sender, EventArgs e)
        {
            var saleFactorCostInsertUpdate = new FrmStonePreSaleFactorCostInsertUpdate(CurrentPreFactorId);
            if (saleFactorCostInsertUpdate.ShowDialog(this) == DialogResult.OK)
            {
                CurrentSalePreFactorCost.Add(saleFactorCostInsertUpdate.SalePreFactorCost);
                FillGrid();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (CurrentRow == null)
                return;
            var saleFactorCostInsertUpdate = new FrmStonePreSaleFactorCostInsertUpdate(CurrentRow.SalePreFactorCost);
            if (saleFactorCostInsertUpdate.ShowDialog(this) == DialogResult.OK)
            {
                // An edit is a remove-then-append keyed on ID, so the edited record moves to the
                // end; editing B in [A, B, C] gives [A, C, B'].
                CurrentSalePreFactorCost.RemoveAll(p => p.ID == saleFactorCostInsertUpdate.SalePreFactorCost.ID);
                CurrentSalePreFactorCost.Add(saleFactorCostInsertUpdate.SalePreFactorCost);
                FillGrid();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRow == null)
                return;
            // Every entry sharing the focused row's ID is removed, so duplicate IDs all go at
            // once.
            var temp = CurrentSalePreFactorCost.RemoveAll(p => p.ID == CurrentRow.SalePreFactorCost.ID);
            FillGrid();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        #endregion

        #region Auto Write

        /// <summary>
        /// Disposes the designer container, which holds the grid, before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnOk = new CustomButton();
            btnEdit = new CustomButton();
            btnDelete = new CustomButton();
            btnCancel = new CustomButton();
            btnNew = new CustomButton();
            defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            hGrid1 = new HGrid(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmCostName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            clmBedCode = new DevExpress.XtraGrid.Columns.GridColumn();
            clmBedName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmBesCode = new DevExpress.XtraGrid.Columns.GridColumn();
            clmBesName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEditWareHouse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(fullStatusBar1)).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(defaultGroupBox1)).BeginInit();
            defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEditWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit1)).BeginInit();
            SuspendLayout();
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnOk);
            fullStatusBar1.Controls.Add(btnEdit);
            fullStatusBar1.Controls.Add(btnDelete);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnNew);
            fullStatusBar1.Location = new System.Drawing.Point(2, 353);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(679, 60);
            fullStatusBar1.TabIndex = 0;
            // 
            // btnOk
            // 
            btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnOk.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnOk.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnOk.ButtonStyle2 = ButtonStyle.InsertButton;
            btnOk.CornerRadius = 0;
            btnOk.GlowColor = System.Drawing.Color.Empty;
            btnOk.HighlightColor = System.Drawing.Color.Empty;
            btnOk.InheriteColorFromForm = false;
            btnOk.IsCenter = false;
            btnOk.IsTextLoaded = true;
            btnOk.Location = new System.Drawing.Point(565, 16);
            btnOk.Name = "btnOk";
            btnOk.Setting = null;
            btnOk.ShirinkText = false;
            btnOk.Size = new System.Drawing.Size(100, 32);
            btnOk.TabIndex = 7;
            btnOk.Text = "Insert";
            btnOk.ToolTipCustomText = null;
            btnOk.UseVisualStyleBackColor = false;
            btnOk.Click += new EventHandler(btnOk_Click);
            // 
            // btnEdit
            // 
            btnEdit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnEdit.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnEdit.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            btnEdit.CornerRadius = 0;
            btnEdit.GlowColor = System.Drawing.Color.Empty;
            btnEdit.HighlightColor = System.Drawing.Color.Empty;
            btnEdit.InheriteColorFromForm = false;
            btnEdit.IsCenter = false;
            btnEdit.IsTextLoaded = false;
            btnEdit.Location = new System.Drawing.Point(353, 16);
            btnEdit.Name = "btnEdit";
            btnEdit.Setting = null;
            btnEdit.ShirinkText = false;
            btnEdit.Size = new System.Drawing.Size(100, 32);
            btnEdit.TabIndex = 6;
            btnEdit.Text = "Edit";
            btnEdit.ToolTipCustomText = null;
            btnEdit.UseVisualStyleBackColor = false;
            btnEdit.Click += new EventHandler(btnEdit_Click);
            // 
            // btnDelete
            // 
            btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            btnDelete.CornerRadius = 0;
            btnDelete.GlowColor = System.Drawing.Color.Empty;
            btnDelete.HighlightColor = System.Drawing.Color.Empty;
            btnDelete.InheriteColorFromForm = false;
            btnDelete.IsCenter = false;
            btnDelete.IsTextLoaded = false;
            btnDelete.Location = new System.Drawing.Point(247, 16);
            btnDelete.Name = "btnDelete";
            btnDelete.Setting = null;
            btnDelete.ShirinkText = false;
            btnDelete.Size = new System.Drawing.Size(100, 32);
            btnDelete.TabIndex = 5;
            btnDelete.Text = "Delete";
            btnDelete.ToolTipCustomText = null;
            btnDelete.UseVisualStyleBackColor = false;
            btnDelete.Click += new EventHandler(btnDelete_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new System.Drawing.Point(3, 16);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 4;
            btnCancel.Text = "Cancel";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // btnNew
            // 
            btnNew.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            btnNew.CornerRadius = 0;
            btnNew.GlowColor = System.Drawing.Color.Empty;
            btnNew.HighlightColor = System.Drawing.Color.Empty;
            btnNew.InheriteColorFromForm = false;
            btnNew.IsCenter = false;
            btnNew.IsTextLoaded = true;
            btnNew.Location = new System.Drawing.Point(459, 16);
            btnNew.Name = "btnNew";
            btnNew.Setting = null;
            btnNew.ShirinkText = false;
            btnNew.Size = new System.Drawing.Size(100, 32);
            btnNew.TabIndex = 0;
            btnNew.Text = "New";
            btnNew.ToolTipCustomText = null;
            btnNew.UseVisualStyleBackColor = false;
            btnNew.Click += new EventHandler(btnNew_Click);
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultGroupBox1.Appearance.Options.UseBackColor = true;
            defaultGroupBox1.Controls.Add(hGrid1);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Dock = DockStyle.Fill;
            defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            defaultGroupBox1.Name = "defaultGroupBox1";
            defaultGroupBox1.RealHeight = 415;
            defaultGroupBox1.ShowBorder = false;
            defaultGroupBox1.ShowCaption = false;
            defaultGroupBox1.Size = new System.Drawing.Size(679, 415);
            defaultGroupBox1.TabIndex = 7;
            // 
            // hGrid1
            // 
            hGrid1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            hGrid1.EditableGrid = false;
            hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            hGrid1.Location = new System.Drawing.Point(0, 0);
            hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGrid1.MainView = gridView1;
            hGrid1.Name = "hGrid1";
            hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemLookUpEditWareHouse, repositoryItemTextEdit1 });
            hGrid1.Size = new System.Drawing.Size(678, 355);
            hGrid1.TabIndex = 1;
            hGrid1.ViewCollection.AddRange(new BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(255, 188, 121);
            gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            gridView1.Appearance.OddRow.Options.UseBackColor = true;
            gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            gridView1.Appearance.VertLine.Options.UseBackColor = true;
            gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { clmCostName, clmPrice, clmBedCode, clmBedName, clmBesCode, clmBesName, clmDescription });
            gridView1.GridControl = hGrid1;
            gridView1.IndicatorWidth = 60;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.ClipboardMode = ClipboardMode.PlainText;
            gridView1.OptionsLayout.StoreAllOptions = true;
            gridView1.OptionsPrint.AutoWidth = false;
            gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            gridView1.OptionsView.ShowGroupedColumns = true;
            // 
            // clmCostName
            // 
            clmCostName.AppearanceCell.Options.UseTextOptions = true;
            clmCostName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCostName.Caption = "نام";
            clmCostName.FieldName = "Name";
            clmCostName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCostName.Name = "clmCostName";
            clmCostName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmCostName.Visible = true;
            clmCostName.VisibleIndex = 1;
            // 
            // clmPrice
            // 
            clmPrice.AppearanceCell.Options.UseTextOptions = true;
            clmPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmPrice.Caption = "قیمت";
            clmPrice.FieldName = "Price";
            clmPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmPrice.Name = "clmPrice";
            clmPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmPrice.Visible = true;
            clmPrice.VisibleIndex = 0;
            // 
            // clmBedCode
            // 
            clmBedCode.AppearanceCell.Options.UseTextOptions = true;
            clmBedCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmBedCode.Caption = "کد حساب بدهکار";
            clmBedCode.FieldName = "BedCode";
            clmBedCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmBedCode.Name = "clmBedCode";
            clmBedCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmBedCode.Visible = true;
            clmBedCode.VisibleIndex = 2;
            // 
            // clmBedName
            // 
            clmBedName.AppearanceCell.Options.UseTextOptions = true;
            clmBedName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmBedName.Caption = "نام حساب بدهکار";
            clmBedName.FieldName = "BedName";
            clmBedName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmBedName.Name = "clmBedName";
            clmBedName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmBedName.Visible = true;
            clmBedName.VisibleIndex = 3;
            // 
            // clmBesCode
            // 
            clmBesCode.AppearanceCell.Options.UseTextOptions = true;
            clmBesCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmBesCode.Caption = "کد حساب بستانکار";
            clmBesCode.FieldName = "BesCode";
            clmBesCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmBesCode.Name = "clmBesCode";
            clmBesCode.OptionsColumn.AllowShowHide = false;
            clmBesCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmBesCode.Visible = true;
            clmBesCode.VisibleIndex = 4;
            // 
            // clmBesName
            // 
            clmBesName.AppearanceCell.Options.UseTextOptions = true;
            clmBesName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmBesName.Caption = "نام حساب بستانکار";
            clmBesName.FieldName = "BesName";
            clmBesName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmBesName.Name = "clmBesName";
            clmBesName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmBesName.Visible = true;
            clmBesName.VisibleIndex = 5;
            // 
            // clmDescription
            // 
            clmDescription.AppearanceCell.Options.UseTextOptions = true;
            clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmDescription.Caption = "توضیحات";
            clmDescription.FieldName = "Description";
            clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmDescription.Name = "clmDescription";
            clmDescription.OptionsColumn.AllowShowHide = false;
            clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmDescription.Visible = true;
            clmDescription.VisibleIndex = 6;
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            repositoryItemLookUpEditWareHouse.AutoHeight = false;
            repositoryItemLookUpEditWareHouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEditWareHouse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name") });
            repositoryItemLookUpEditWareHouse.DisplayMember = "Name";
            repositoryItemLookUpEditWareHouse.Name = "repositoryItemLookUpEditWareHouse";
            repositoryItemLookUpEditWareHouse.ValueMember = "ID";
            // 
            // repositoryItemTextEdit1
            // 
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // FrmStonePreSaleFactorCost
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(679, 415);
            Controls.Add(defaultGroupBox1);
            Name = "FrmStonePreSaleFactorCost";
            Text = "هزینه های مرتبط با فاکتور فروش ";
            ((System.ComponentModel.ISupportInitialize)(fullStatusBar1)).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(defaultGroupBox1)).EndInit();
            defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEditWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit1)).EndInit();
            ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnNew;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private CustomButton btnEdit;
        private CustomButton btnDelete;
        private CustomButton btnCancel;
        private HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBedCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmBedName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBesCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmBesName;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmPrice;
        /// <summary>
        /// Created in InitializeComponent and passed to the grid, so Dispose reaches the grid
        /// through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CustomButton btnOk;

        #endregion
    }
}
