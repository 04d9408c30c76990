/*
 * Lets the user pick bank received articles from a read-only grid with checkbox row selection, and
 * hands the choice back to the caller. The grid is filled from
 * BankReceived.GetAllBankReceivedArticles on load and again on each Search. Rows whose IDs match
 * SelectedValues are checked again after every fill. On Select, MultiSelect decides whether the
 * checked rows go to SelectedItems or the focused row goes to SelectedItem, and the dialog then
 * closes with DialogResult.OK. Cancel closes without setting either property.
 */
namespace Treasury
{
    using AccountingSystemUI;
    using BLL;
    using BLL.LINQ;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmBankReceivedList : BaseDialog, IExcludeOperation
    {
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSearch;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn clmDocumentNumber;
        private GridColumn clmBankName;
        private GridColumn clmBranchName;
        private GridColumn clmDocumentDateStr;
        private GridColumn clmBes_Price;
        private GridColumn clmDescription;
        private CustomButton btnSelect;
        private GridColumn clmBankReceivedIndex;
        private IContainer components = null;

        /// <summary>
        /// Each item in selectedValues must be a View_BankReceivedArticle, because FillGrid casts
        /// every item to that type to read its ID.
        /// </summary>
        public FrmBankReceivedList(bool multiselect, List<object> selectedValues = null)
        {
            ID = Guid.NewGuid();
            MultiSelect = multiselect;
            SelectedValues = selectedValues;
            InitializeComponent();
        }

        public bool MultiSelect { get; set; }

        public List<object> SelectedValues { get; }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // Each click sets only one of SelectedItems or SelectedItem, so the other keeps its
            // earlier value, which is null on a new dialog.
            if (MultiSelect)
            {
                System.Collections.Generic.List<BLL.LINQ.View_BankReceivedArticle> items = new System.Collections.Generic.List<BLL.LINQ.View_BankReceivedArticle>();
                // If no rows are checked, the list stays empty and the caller still gets OK.
                int[] rowhandles = gridView1.GetSelectedRows();
                foreach (var rowhndl in rowhandles)
                {
                    items.Add(gridView1.GetRow(rowhndl) as View_BankReceivedArticle);
                }
                SelectedItems = items;
            }
            else
            {
                // The "as" cast gives null if the focused row is not a View_BankReceivedArticle.
                SelectedItem = gridView1.GetFocusedRow() as View_BankReceivedArticle;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
        public List<View_BankReceivedArticle> SelectedItems { get; set; }
        public View_BankReceivedArticle SelectedItem { get; set; }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            FillGrid();
        }



        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void FrmChequeReceivedList_Load(object sender, EventArgs e)
        {
            FillGrid();
        }
        private void FillGrid()
        {
            var Data = BankReceived.GetAllBankReceivedArticles();
            // Selection is rebuilt after every rebind, so a Search brings back the caller's
            // preselected rows.
            hGrid1.DataSource = Data;
            if (SelectedValues != null)
                foreach (var item in SelectedValues)
                {
                    // LocateByValue returns the handle of the row whose ID column matches this
                    // item's ID, and SelectRow then checks that row.
                    gridView1.SelectRow(gridView1.LocateByValue("ID", ((View_BankReceivedArticle)item).ID));
                }

        }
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
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnSelect = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmBankReceivedIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDocumentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBankName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDocumentDateStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBes_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 393);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(800, 57);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(5, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(136, 40);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "&انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.BaseColor = System.Drawing.Color.Empty;
            this.btnSelect.ButtonColor = System.Drawing.Color.Empty;
            this.btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectButton;
            this.btnSelect.CornerRadius = 0;
            this.btnSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelect.InheriteColorFromForm = false;
            this.btnSelect.IsCenter = false;
            this.btnSelect.IsTextLoaded = true;
            this.btnSelect.Location = new System.Drawing.Point(652, 6);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.ShirinkText = false;
            this.btnSelect.Size = new System.Drawing.Size(136, 40);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "&انتخاب";
            this.btnSelect.ToolTipCustomText = null;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(510, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(136, 40);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "&جستجو";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(800, 393);
            this.hGrid1.TabIndex = 2;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmBankReceivedIndex,
            this.clmDocumentNumber,
            this.clmBankName,
            this.clmBranchName,
            this.clmDocumentDateStr,
            this.clmBes_Price,
            this.clmDescription});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmBankReceivedIndex
            // 
            this.clmBankReceivedIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmBankReceivedIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBankReceivedIndex.Caption = "شماره اسناد";
            this.clmBankReceivedIndex.FieldName = "BankReceivedIndex";
            this.clmBankReceivedIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBankReceivedIndex.Name = "clmBankReceivedIndex";
            this.clmBankReceivedIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBankReceivedIndex.Visible = true;
            this.clmBankReceivedIndex.VisibleIndex = 1;
            this.clmBankReceivedIndex.Width = 211;
            // 
            // clmDocumentNumber
            // 
            this.clmDocumentNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentNumber.Caption = "شماره چک";
            this.clmDocumentNumber.FieldName = "DocumentNumber";
            this.clmDocumentNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentNumber.Name = "clmDocumentNumber";
            this.clmDocumentNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDocumentNumber.Visible = true;
            this.clmDocumentNumber.VisibleIndex = 2;
            this.clmDocumentNumber.Width = 130;
            // 
            // clmBankName
            // 
            this.clmBankName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBankName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBankName.Caption = "نام بانک";
            this.clmBankName.FieldName = "BankName";
            this.clmBankName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBankName.Name = "clmBankName";
            this.clmBankName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBankName.Visible = true;
            this.clmBankName.VisibleIndex = 3;
            // 
            // clmBranchName
            // 
            this.clmBranchName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBranchName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBranchName.Caption = "نام شعبه";
            this.clmBranchName.FieldName = "BranchName";
            this.clmBranchName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBranchName.Name = "clmBranchName";
            this.clmBranchName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBranchName.Visible = true;
            this.clmBranchName.VisibleIndex = 4;
            // 
            // clmDocumentDateStr
            // 
            this.clmDocumentDateStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentDateStr.Caption = "تاریخ سند";
            this.clmDocumentDateStr.FieldName = "DocumentDateStr";
            this.clmDocumentDateStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentDateStr.Name = "clmDocumentDateStr";
            this.clmDocumentDateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDocumentDateStr.Visible = true;
            this.clmDocumentDateStr.VisibleIndex = 5;
            // 
            // clmBes_Price
            // 
            this.clmBes_Price.AppearanceCell.Options.UseTextOptions = true;
            this.clmBes_Price.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBes_Price.Caption = "مبلغ";
            this.clmBes_Price.DisplayFormat.FormatString = "n0";
            this.clmBes_Price.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmBes_Price.FieldName = "Bes_Price";
            this.clmBes_Price.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBes_Price.Name = "clmBes_Price";
            this.clmBes_Price.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBes_Price.Visible = true;
            this.clmBes_Price.VisibleIndex = 6;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "شرح";
            this.clmDescription.DisplayFormat.FormatString = "n0";
            this.clmDescription.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 7;
            // 
            // FrmBankReceivedList
            // 
            this.AcceptButton = this.btnSelect;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstControl = this.hGrid1;
            this.Name = "FrmBankReceivedList";
            this.Text = "انتخاب حواله یا چک";
            this.Load += new System.EventHandler(this.FrmChequeReceivedList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
