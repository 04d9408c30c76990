/*
 * Shows buy price history records filtered by an optional product and a date range, and lets the
 * user add, edit or delete them or push their prices into sale price articles. Search reads the
 * two date pickers and the selected product, fetches entities from BLL.BuyPriceHistory.GetAll,
 * maps them to BuyPriceHistoryModel and binds the list to the grid. New and Edit open the modify
 * form without blocking and run Search again when it closes. The sale price button updates the
 * bound rows one at a time, gathers their errors into one message, then refreshes the grid.
 */
using BLL;
using BLL.AuxClasses;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WarehouseUI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using System.Drawing;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using RALRIBEX.DevComponent;
using System.Threading.Tasks;

namespace AccountingSystemUI.BuyPriceHistory
{
    public class FrmBuyPriceHistory : BaseDialog
    {
        /// <summary>
        /// Static form identifier that the constructor copies into the base dialog's ID before
        /// building the controls.
        /// </summary>
        public static Guid Id = Guid.Parse("b705f231-2bfd-4346-bc2b-033b1794d466");
        public static readonly Icon _Icon = Resource.Properties.Resources.ic_gift_card_add;
        CustomButton btnCancel;
        /// <summary>
        /// Null when no row is focused, so every handler that uses it checks for null first.
        /// </summary>
        BuyPriceHistoryModel CurrentRow => gridView1.GetFocusedRow() as BuyPriceHistoryModel;
        HGrid gridControl1;
        FullStatusBar fullStatusBar1;
        GridColumn clmProductName;
        GridColumn clmDate;
        GridColumn clmUnitPrice;
        GridColumn clmHasSalePriceArticle;
        GridColumn clmDescription;
        DefaultPanel defaultPanel1;
        DefaultLabel lblDate;
        PersianDateTimeEdit pdtFromDate;
        DefaultLabel defaultLabel10;
        DefaultLabel defaultLabel1;
        PersianDateTimeEdit pdtToDate;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        CustomButton btnSalePrice;
        CustomButton btnSearch;
        CustomButton btnPrint;
        CustomButton btnDocument;
        CustomButton btnDelete;
        CustomButton btnEdit;
        CustomButton btnNew;
        SelectProduct selectProduct1;
        CustomButton btnClearProduct;
        System.ComponentModel.IContainer components = null;
        public FrmBuyPriceHistory()
        {
            ID = Id;
            InitializeComponent();

        }
        #region Search
        private void FrmBuyPriceHistory_Load(object sender, EventArgs e)
        {
            // Replaces the title set in InitializeComponent.
            Text = "لیست گرامی خرید";
            Search();
        }
        void Search()
        {
            // Both picker values are passed as integer dates, and the product ID is null when no
            // product is selected.
            int fromdate = pdtFromDate.Value.ToShortDateInt();
            int todate = pdtToDate.Value.ToShortDateInt();
            gridControl1.DataSource = MapToModel(BLL.BuyPriceHistory.GetAll(selectProduct1.SelectedCurrentProduct?.ID, fromdate, todate));
        }
        #endregion
        #region New Form
        private void BtnNew_Click(object sender, EventArgs e)
        {
            var frmBuyHistory = new FrmBuyPriceHistoryModify(null);
            // The handler is attached before Show so the grid reloads whenever the modify form
            // closes, whether or not anything was saved.
            frmBuyHistory.FormClosed += FrmBuyPriceHistoryModify_FormClosed;
            frmBuyHistory.Show();
        }
        private void FrmBuyPriceHistoryModify_FormClosed(object sender, FormClosedEventArgs e)
        {
            Search();
        }
        #endregion
        private void BtnEdit_Click(object sender, EventArgs e)
        {
            var row = CurrentRow;
            if (row != null)
            {
                var frmBuyHistory = new FrmBuyPriceHistoryModify(row);
                frmBuyHistory.FormClosed += FrmBuyPriceHistoryModify_FormClosed;
                frmBuyHistory.Show();
            }
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            var row = CurrentRow;
            if (row != null)
            {
                // Search runs afterwards because the grid holds a mapped copy of the records,
                // which would otherwise still list the deleted row.
                BLL.BuyPriceHistory.Delete(row.ID);
                Search();
            }
        }

        private void BtnDocument_Click(object sender, EventArgs e)
        {

        }
        private void BtnPrint_Click(object sender, EventArgs e)
        {
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            Search();
        }
        /// <summary>
        /// HasSalePriceArticle is true only when SalePriceArticleID has a value, so a record with a
        /// null ID shows false. ProductName is read through tblProduct, so each entity needs its
        /// product reachable.
        /// </summary>
        List<BuyPriceHistoryModel> MapToModel(List<tblBuyPriceHistory>data)
        {
            return data.Select(x=> new BuyPriceHistoryModel()
            {
                ID = x.ID,
                ProductID = x.ProductID,
                ProductName = x.tblProduct.Name,
                Date = x.Date,
                Description = x.Description,
                HasSalePriceArticle = x.SalePriceArticleID.HasValue,
                UnitPrice = x.UnitPrice,
                SalePriceArticleID = x.SalePriceArticleID
            }).ToList();
        }
        /// <summary>
        /// Takes the product's sale price article with the latest CreatedDate. With no article it
        /// returns a single NoSalePriceArticle error naming the product. The history record is
        /// linked to the article only when the update reports no errors, so a failed row keeps
        /// HasSalePriceArticle false and is picked up again on the next run.
        /// </summary>
        async Task<List<BLL.ErrorCode>> UpdateSalePrice(BuyPriceHistoryModel row)
        {
            var articles = await BLL.SalePrice.GetSalePriceArticlesByProductId(row.ProductID);
            var article = articles.OrderByDescending(p => p.CreatedDate)?.FirstOrDefault();
            if (article == null)
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.NoSalePriceArticle, row.ProductName) };
            var errors = await BLL.SalePrice.UpdateArticleFromBuyFactor(article, CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear);
            if (errors.Count == 0)
            {
                BLL.BuyPriceHistory.UpdateSalePriceArticle(row.ID, article.ID);
            }
            return errors;
        }
        /// <summary>
        /// Rows are awaited one after another rather than in parallel, and the errors from all rows
        /// are shown together in one message.
        /// </summary>
        async void BtnSalePrice_Click(object sender, EventArgs e)
        {
            if (Messages.Show.Question("آیا عملیات به روزرسانی برگه های قیمت گذاری تمامی اجناس بروز شده؟") == Messages.MessagesType.Yes)
            {
                splashScreenManager1.ShowWaitForm();
                // Uses the list from the last Search. Rows hidden by the grid's auto-filter row
                // are still included because filtering does not change DataSource.
                var gridSource = gridControl1.DataSource as List<BuyPriceHistoryModel>;
                var rows = gridSource?.Where(x => !x.HasSalePriceArticle).ToList();
                var errors = new List<ErrorCode>();
                foreach (var row in rows)
                {
                    var result = await UpdateSalePrice(row);
                    errors.AddRange(result);
                }
                splashScreenManager1.CloseWaitForm();
                var errorShow = Messages.Show.Error(errors, Messages.OperationType.Update);
                // Reloads the grid so rows linked during this run now show HasSalePriceArticle as
                // true.
                Search();
            }
        }

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private void btnClearProduct_Click(object sender, EventArgs e)
        {
            // Search is not re-run here; the next Search passes a null product ID.
            selectProduct1.SelectedCurrentProduct = null;
        }

        #region Designer
        /// <summary>
        /// AutoPopulateColumns is off, so the grid shows only the five declared columns, each bound
        /// by FieldName to a model property.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBuyPriceHistory));
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.btnCancel = new CustomButton();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmHasSalePriceArticle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSalePrice = new CustomButton();
            this.btnSearch = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnDocument = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnNew = new CustomButton();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnClearProduct = new CustomButton();
            this.selectProduct1 = new WarehouseUI.SelectProduct();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(9, 15);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(97, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductName,
            this.clmDate,
            this.clmUnitPrice,
            this.clmHasSalePriceArticle,
            this.clmDescription});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "Product";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 0;
            this.clmProductName.Width = 191;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDate.Caption = "Date";
            this.clmDate.FieldName = "Date";
            this.clmDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDate.Name = "clmDate";
            this.clmDate.OptionsColumn.ReadOnly = true;
            this.clmDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 1;
            this.clmDate.Width = 101;
            // 
            // clmUnitPrice
            // 
            this.clmUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUnitPrice.Caption = "Unit price";
            this.clmUnitPrice.FieldName = "UnitPrice";
            this.clmUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUnitPrice.Name = "clmUnitPrice";
            this.clmUnitPrice.OptionsColumn.ReadOnly = true;
            this.clmUnitPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUnitPrice.Visible = true;
            this.clmUnitPrice.VisibleIndex = 2;
            this.clmUnitPrice.Width = 106;
            // 
            // clmHasSalePriceArticle
            // 
            this.clmHasSalePriceArticle.AppearanceCell.Options.UseTextOptions = true;
            this.clmHasSalePriceArticle.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmHasSalePriceArticle.Caption = "Has sale price article";
            this.clmHasSalePriceArticle.FieldName = "HasSalePriceArticle";
            this.clmHasSalePriceArticle.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmHasSalePriceArticle.Name = "clmHasSalePriceArticle";
            this.clmHasSalePriceArticle.OptionsColumn.ReadOnly = true;
            this.clmHasSalePriceArticle.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmHasSalePriceArticle.Visible = true;
            this.clmHasSalePriceArticle.VisibleIndex = 3;
            this.clmHasSalePriceArticle.Width = 186;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "Description";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsColumn.ReadOnly = true;
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 4;
            this.clmDescription.Width = 165;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EditableGrid = false;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControl1.Location = new System.Drawing.Point(0, 43);
            this.gridControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(956, 434);
            this.gridControl1.TabIndex = 11;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSalePrice);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnDocument);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 477);
            this.fullStatusBar1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(956, 60);
            this.fullStatusBar1.TabIndex = 12;
            // 
            // btnSalePrice
            // 
            this.btnSalePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSalePrice.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSalePrice.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSalePrice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSalePrice.ButtonStyle2 = ButtonStyle.UpdateSalePrice2;
            this.btnSalePrice.CornerRadius = 0;
            this.btnSalePrice.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalePrice.GlowColor = System.Drawing.Color.Empty;
            this.btnSalePrice.HighlightColor = System.Drawing.Color.Empty;
            this.btnSalePrice.InheriteColorFromForm = false;
            this.btnSalePrice.IsCenter = false;
            this.btnSalePrice.IsTextLoaded = true;
            this.btnSalePrice.Location = new System.Drawing.Point(391, 15);
            this.btnSalePrice.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnSalePrice.Name = "btnSalePrice";
            this.btnSalePrice.Setting = null;
            this.btnSalePrice.ShirinkText = false;
            this.btnSalePrice.Size = new System.Drawing.Size(126, 30);
            this.btnSalePrice.TabIndex = 4;
            this.btnSalePrice.Text = "Update sale prices";
            this.btnSalePrice.ToolTipCustomText = null;
            this.btnSalePrice.UseVisualStyleBackColor = false;
            this.btnSalePrice.Click += new System.EventHandler(this.BtnSalePrice_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(844, 15);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(101, 30);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Search";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(163, 15);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(101, 30);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // btnDocument
            // 
            this.btnDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocument.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDocument.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDocument.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDocument.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            this.btnDocument.CornerRadius = 0;
            this.btnDocument.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnDocument.GlowColor = System.Drawing.Color.Empty;
            this.btnDocument.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocument.InheriteColorFromForm = false;
            this.btnDocument.IsCenter = false;
            this.btnDocument.IsTextLoaded = true;
            this.btnDocument.Location = new System.Drawing.Point(270, 15);
            this.btnDocument.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnDocument.Name = "btnDocument";
            this.btnDocument.Setting = null;
            this.btnDocument.ShirinkText = false;
            this.btnDocument.Size = new System.Drawing.Size(115, 30);
            this.btnDocument.TabIndex = 1;
            this.btnDocument.Text = "Document";
            this.btnDocument.ToolTipCustomText = null;
            this.btnDocument.UseVisualStyleBackColor = false;
            this.btnDocument.Click += new System.EventHandler(this.BtnDocument_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(523, 15);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(101, 30);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(630, 15);
            this.btnEdit.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(101, 30);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "Edit";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(737, 15);
            this.btnNew.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(101, 30);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "New";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.btnClearProduct);
            this.defaultPanel1.Controls.Add(this.selectProduct1);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.pdtToDate);
            this.defaultPanel1.Controls.Add(this.defaultLabel10);
            this.defaultPanel1.Controls.Add(this.lblDate);
            this.defaultPanel1.Controls.Add(this.pdtFromDate);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(956, 43);
            this.defaultPanel1.TabIndex = 13;
            // 
            // btnClearProduct
            // 
            this.btnClearProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearProduct.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClearProduct.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClearProduct.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnClearProduct.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnClearProduct.CornerRadius = 0;
            this.btnClearProduct.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClearProduct.GlowColor = System.Drawing.Color.Empty;
            this.btnClearProduct.HighlightColor = System.Drawing.Color.Empty;
            this.btnClearProduct.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnClearProduct.ImageOptions.SvgImage")));
            this.btnClearProduct.InheriteColorFromForm = false;
            this.btnClearProduct.IsCenter = false;
            this.btnClearProduct.IsTextLoaded = true;
            this.btnClearProduct.Location = new System.Drawing.Point(17, 5);
            this.btnClearProduct.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnClearProduct.Name = "btnClearProduct";
            this.btnClearProduct.Setting = null;
            this.btnClearProduct.ShirinkText = false;
            this.btnClearProduct.Size = new System.Drawing.Size(39, 30);
            this.btnClearProduct.TabIndex = 184;
            this.btnClearProduct.ToolTipCustomText = null;
            this.btnClearProduct.UseVisualStyleBackColor = false;
            this.btnClearProduct.Click += new System.EventHandler(this.btnClearProduct_Click);
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Product;
            this.selectProduct1.Fullcoding = null;
            this.selectProduct1.GetCostCenterControl = null;
            this.selectProduct1.GetDataForShowing = null;
            this.selectProduct1.GetProductIndexControl = null;
            this.selectProduct1.HasDescription = true;
            this.selectProduct1.HideOnClose = false;
            this.selectProduct1.IsFirstEnterMode = false;
            this.selectProduct1.IsNotReload = false;
            this.selectProduct1.IsOnBarCodeMode = false;
            this.selectProduct1.IsRequire = false;
            this.selectProduct1.Location = new System.Drawing.Point(57, 5);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = true;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(493, 32);
            this.selectProduct1.SizeCodingeTextBox = 100;
            this.selectProduct1.TabIndex = 183;
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(726, 9);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(34, 24);
            this.defaultLabel1.TabIndex = 40;
            this.defaultLabel1.Text = "Date";
            // 
            // pdtToDate
            // 
            this.pdtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtToDate.Day = 3;
            this.pdtToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtToDate.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtToDate.Location = new System.Drawing.Point(590, 7);
            this.pdtToDate.Month = 10;
            this.pdtToDate.Name = "pdtToDate";
            this.pdtToDate.Size = new System.Drawing.Size(129, 31);
            this.pdtToDate.TabIndex = 39;
            this.pdtToDate.TabStop = false;
            this.pdtToDate.ValueBinding = 0L;
            this.pdtToDate.Year = 1401;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.Appearance.Options.UseBackColor = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.defaultLabel10.Location = new System.Drawing.Point(555, 15);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(22, 13);
            this.defaultLabel10.TabIndex = 38;
            this.defaultLabel10.Text = "To";
            // 
            // lblDate
            // 
            this.lblDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDate.Appearance.Options.UseFont = true;
            this.lblDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDate.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDate.Location = new System.Drawing.Point(908, 9);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(34, 24);
            this.lblDate.TabIndex = 14;
            this.lblDate.Text = "Date";
            // 
            // pdtFromDate
            // 
            this.pdtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtFromDate.Day = 3;
            this.pdtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtFromDate.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtFromDate.Location = new System.Drawing.Point(772, 7);
            this.pdtFromDate.Month = 10;
            this.pdtFromDate.Name = "pdtFromDate";
            this.pdtFromDate.Size = new System.Drawing.Size(129, 31);
            this.pdtFromDate.TabIndex = 13;
            this.pdtFromDate.TabStop = false;
            this.pdtFromDate.ValueBinding = 0L;
            this.pdtFromDate.Year = 1401;
            // 
            // FrmBuyPriceHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(956, 537);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmBuyPriceHistory";
            this.Text = "Buy price history";
            this.Load += new System.EventHandler(this.FrmBuyPriceHistory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
