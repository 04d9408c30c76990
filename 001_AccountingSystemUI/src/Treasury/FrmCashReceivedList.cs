/*
 * Lists all cash-received articles in a read-only checkbox grid and returns the user's choice
 * through SelectedItem or SelectedItems, with DialogResult set to OK. The grid is filled on Load
 * and again on each Search. After every fill, rows whose ID matches an entry in the caller's
 * SelectedValues are checked again. Cancel just closes the form.
 */
using AccountingSystemUI;
using BLL;
using DevExpress.Data;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Appearance = AccountingSystemUI.Appearance;

namespace Treasury
{
    public class FrmCashReceivedList : BaseDialog, IExcludeOperation
    {
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSearch;
        private HGrid hGrid1;
        private GridView gridView1;
        private GridColumn clmDocumentCashNumber;
        private GridColumn clmPayer;
        private GridColumn clmDocumentCashDateStr;
        private GridColumn clmBes_Price;
        private GridColumn clmDescription;
        private CustomButton btnSelect;
        private GridColumn clmCashReceivedIndex;
        private IContainer components = null;

        public FrmCashReceivedList(bool multiselect, List<object> selectedValues = null)
        {
            ID = Guid.NewGuid();
            MultiSelect = multiselect;
            // Null means nothing is preselected; otherwise each entry must be a
            // View_CashReceivedArticle, because FillGrid casts it.
            SelectedValues = selectedValues;
            InitializeComponent();
        }

        public bool MultiSelect { get; set; }
        
        public List<object> SelectedValues { get; }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // The grid always shows checkboxes, but in single mode only the focused row is read
            // and the checked rows are ignored.
            if (MultiSelect)
            {
                int[] _selectedRows = gridView1.GetSelectedRows();

                List<BLL.LINQ.View_CashReceivedArticle> _list = new List<BLL.LINQ.View_CashReceivedArticle>();

                foreach (int _selectedRow in _selectedRows)
                {
                    // Each selected row handle is turned back into its bound article, so the list
                    // follows the user's check order.
                    _list.Add(gridView1.GetRow(_selectedRow) as BLL.LINQ.View_CashReceivedArticle);
                }

                SelectedItems = _list;
            }
            else
            {
                SelectedItem = gridView1.GetFocusedRow() as BLL.LINQ.View_CashReceivedArticle;
            }
            
            // DialogResult is set before Close so that a ShowDialog caller sees OK and can then
            // read the selection properties.
            DialogResult = DialogResult.OK;
            Close();
        }

        public List<BLL.LINQ.View_CashReceivedArticle> SelectedItems { get; set; }
        public BLL.LINQ.View_CashReceivedArticle SelectedItem { get; set; }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so the grid is filled before the form first
        /// appears.
        /// </summary>
        private void FrmChequeReceivedList_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void FillGrid()
        {
            List<BLL.LINQ.View_CashReceivedArticle> _list = CashReceived.GetAllCashReceivedArticles();

            // A new DataSource clears earlier checks, so the preselection below is applied again
            // after each Search.
            hGrid1.DataSource = _list;

            if (SelectedValues != null)
            {
                foreach (var _selectedValue in SelectedValues)
                {
                    // Rows are matched by ID, not by reference, because the list is reloaded and
                    // its objects differ from the caller's.
                    gridView1.SelectRow(gridView1.LocateByValue(nameof(BLL.LINQ.View_CashReceivedArticle.ID), ((BLL.LINQ.View_CashReceivedArticle)_selectedValue).ID));
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            fullStatusBar1 = new FullStatusBar();
            btnCancel = new CustomButton();
            btnSelect = new CustomButton();
            btnSearch = new CustomButton();
            hGrid1 = new HGrid(components);
            gridView1 = new GridView();
            clmCashReceivedIndex = new GridColumn();
            clmDocumentCashNumber = new GridColumn();
            clmPayer = new GridColumn();
            clmDocumentCashDateStr = new GridColumn();
            clmBes_Price = new GridColumn();
            clmDescription = new GridColumn();
            ((ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((ISupportInitialize)hGrid1).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnSelect);
            fullStatusBar1.Controls.Add(btnSearch);
            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Location = new Point(0, 393);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new Size(800, 57);
            fullStatusBar1.TabIndex = 1;
            // 
            // btnCancel
            // 
            btnCancel.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnCancel.Appearance.Options.UseFont = true;
            btnCancel.BaseColor = Color.Empty;
            btnCancel.ButtonColor = Color.Empty;
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = Color.Empty;
            btnCancel.HighlightColor = Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new Point(5, 6);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new Size(136, 40);
            btnCancel.TabIndex = 0;
            btnCancel.Text = "Cancel";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // btnSelect
            // 
            btnSelect.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnSelect.Appearance.Options.UseFont = true;
            btnSelect.BaseColor = Color.Empty;
            btnSelect.ButtonColor = Color.Empty;
            btnSelect.ButtonStyle2 = ButtonStyle.SelectButton;
            btnSelect.CornerRadius = 0;
            btnSelect.GlowColor = Color.Empty;
            btnSelect.HighlightColor = Color.Empty;
            btnSelect.InheriteColorFromForm = false;
            btnSelect.IsCenter = false;
            btnSelect.IsTextLoaded = true;
            btnSelect.Location = new Point(652, 6);
            btnSelect.Name = "btnSelect";
            btnSelect.Setting = null;
            btnSelect.ShirinkText = false;
            btnSelect.Size = new Size(136, 40);
            btnSelect.TabIndex = 0;
            btnSelect.Text = "Select";
            btnSelect.ToolTipCustomText = null;
            btnSelect.UseVisualStyleBackColor = false;
            btnSelect.Click += new EventHandler(btnSelect_Click);
            // 
            // btnSearch
            // 
            btnSearch.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            btnSearch.Appearance.Options.UseFont = true;
            btnSearch.BaseColor = Color.Empty;
            btnSearch.ButtonColor = Color.Empty;
            btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            btnSearch.CornerRadius = 0;
            btnSearch.GlowColor = Color.Empty;
            btnSearch.HighlightColor = Color.Empty;
            btnSearch.InheriteColorFromForm = false;
            btnSearch.IsCenter = false;
            btnSearch.IsTextLoaded = true;
            btnSearch.Location = new Point(510, 6);
            btnSearch.Name = "btnSearch";
            btnSearch.Setting = null;
            btnSearch.ShirinkText = false;
            btnSearch.Size = new Size(136, 40);
            btnSearch.TabIndex = 0;
            btnSearch.Text = "Search";
            btnSearch.ToolTipCustomText = null;
            btnSearch.UseVisualStyleBackColor = false;
            btnSearch.Click += new EventHandler(btnSearch_Click);
            // 
            // hGrid1
            // 
            hGrid1.Dock = DockStyle.Fill;
            hGrid1.EditableGrid = false;
            hGrid1.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            hGrid1.Location = new Point(0, 0);
            hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGrid1.MainView = gridView1;
            hGrid1.Name = "hGrid1";
            hGrid1.Size = new Size(800, 393);
            hGrid1.TabIndex = 2;
            hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.HeaderPanel.Font = new Font("Arial", 11F, FontStyle.Bold);
            gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Appearance.Row.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.Columns.AddRange(new GridColumn[] { clmCashReceivedIndex, clmDocumentCashNumber, clmPayer, clmDocumentCashDateStr, clmBes_Price, clmDescription });
            gridView1.GridControl = hGrid1;
            gridView1.IndicatorWidth = 60;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsBehavior.ReadOnly = true;
            gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            gridView1.OptionsLayout.StoreAllOptions = true;
            gridView1.OptionsPrint.AutoWidth = false;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowGroupedColumns = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmCashReceivedIndex
            // 
            clmCashReceivedIndex.AppearanceCell.Options.UseTextOptions = true;
            clmCashReceivedIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCashReceivedIndex.Caption = "Receipt Index";
            clmCashReceivedIndex.FieldName = "CashReceivedIndex";
            clmCashReceivedIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCashReceivedIndex.Name = "clmCashReceivedIndex";
            clmCashReceivedIndex.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            clmCashReceivedIndex.Visible = true;
            clmCashReceivedIndex.VisibleIndex = 1;
            clmCashReceivedIndex.Width = 211;
            // 
            // clmDocumentCashNumber
            // 
            clmDocumentCashNumber.AppearanceCell.Options.UseTextOptions = true;
            clmDocumentCashNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmDocumentCashNumber.Caption = "Document Number";
            clmDocumentCashNumber.FieldName = "DocumentCashNumber";
            clmDocumentCashNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmDocumentCashNumber.Name = "clmDocumentCashNumber";
            clmDocumentCashNumber.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            clmDocumentCashNumber.Visible = true;
            clmDocumentCashNumber.VisibleIndex = 2;
            clmDocumentCashNumber.Width = 130;
            // 
            // clmPayer
            // 
            clmPayer.AppearanceCell.Options.UseTextOptions = true;
            clmPayer.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmPayer.Caption = "Payer";
            clmPayer.FieldName = "Payer";
            clmPayer.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmPayer.Name = "clmPayer";
            clmPayer.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            clmPayer.Visible = true;
            clmPayer.VisibleIndex = 3;
            // 
            // clmDocumentCashDateStr
            // 
            clmDocumentCashDateStr.AppearanceCell.Options.UseTextOptions = true;
            clmDocumentCashDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmDocumentCashDateStr.Caption = "Date";
            clmDocumentCashDateStr.FieldName = "DocumentCashDateStr";
            clmDocumentCashDateStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmDocumentCashDateStr.Name = "clmDocumentCashDateStr";
            clmDocumentCashDateStr.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            clmDocumentCashDateStr.Visible = true;
            clmDocumentCashDateStr.VisibleIndex = 4;
            // 
            // clmBes_Price
            // 
            clmBes_Price.AppearanceCell.Options.UseTextOptions = true;
            clmBes_Price.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmBes_Price.Caption = "Amount";
            clmBes_Price.DisplayFormat.FormatString = "n0";
            clmBes_Price.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            clmBes_Price.FieldName = "Bes_Price";
            clmBes_Price.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmBes_Price.Name = "clmBes_Price";
            clmBes_Price.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            clmBes_Price.Visible = true;
            clmBes_Price.VisibleIndex = 5;
            // 
            // clmDescription
            // 
            clmDescription.AppearanceCell.Options.UseTextOptions = true;
            clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmDescription.Caption = "Description";
            clmDescription.DisplayFormat.FormatString = "n0";
            clmDescription.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            clmDescription.FieldName = "Description";
            clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmDescription.Name = "clmDescription";
            clmDescription.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            clmDescription.Visible = true;
            clmDescription.VisibleIndex = 6;
            // 
            // FrmCashReceivedList
            // 
            AcceptButton = btnSelect;
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(11F, 26F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(hGrid1);
            Controls.Add(fullStatusBar1);
            FirstControl = hGrid1;
            Name = "FrmCashReceivedList";
            Text = "Cash Received List";
            Load += new EventHandler(FrmChequeReceivedList_Load);
            ((ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((ISupportInitialize)hGrid1).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
