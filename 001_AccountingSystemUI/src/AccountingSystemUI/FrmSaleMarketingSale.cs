/*
 * Lists sale, return and net figures for the sale marketers checked in the picker, over a date
 * range, in a read-only banded grid. The constructor fills both date editors with the current
 * financial year's start and end. A search sends the checked marketer ids and both dates, as
 * integers, to the business layer. It keeps the returned list in DataSource and binds it to the
 * grid, which can then be print-previewed.
 */
using AccountingUserControl;
using AccountingUserControl.ComboBox;
using BLL.Models.Reports;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.BandedGrid;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AccountingSystemUI
{

    public class FrmSaleMarketingSale : BaseDialog
    {
        private DefaultLabel defaultLabel5;
        private PersianDateTimeEdit pdtToDate;
        private DefaultLabel defaultLabel3;
        private PersianDateTimeEdit pdtFromDate;
        private CustomButton btnSearch;
        private CustomButton btnCancel;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DefaultBackgroundWorker defaultBackgroundWorker1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private DefaultContextMenuStrip cmenuPrint;
        private DefaultLabel defaultLabel6;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnPrint;
        private DefaultGroupBox defaultGroupBox1;
        private BandedGridView bandedGridView1;
        private BandedGridColumn clmSaleMarketingCode;
        private BandedGridColumn clmFullName;
        private BandedGridColumn clmTotalSale;
        private BandedGridColumn clmFactorCount;
        private BandedGridColumn clmFactorAvgRow;
        private BandedGridColumn clmFactorQuantity;
        private BandedGridColumn clmTotalReturn;
        private BandedGridColumn clmReturnCount;
        private BandedGridColumn clmReturnAvgRow;
        private BandedGridColumn clmReturnFactorQuantity;
        private BandedGridColumn clmTotal;
        private BandedGridColumn clmCount;
        private BandedGridColumn clmAvgRow;
        private BandedGridColumn clmQuantity;
        private GridBand SaleMarketing;
        private GridBand Sale;
        private GridBand Return;
        private GridBand Pure;
        private ucSaleMarketer ucSaleMarketer1;
        private SearchTextBox searchTextBox1;
        private System.ComponentModel.IContainer components = null;

        public static Guid Id = new Guid("390ff2e0-32c3-4410-8470-3de75bf9cd7f");

        public FrmSaleMarketingSale()
        {
            ID = Id;
            // This has to run before the next two lines, because they write to date editors that
            // are created here.
            InitializeComponent();
            // Financial-year dates are held as integers and are converted to Persian dates for the
            // editors.
            pdtFromDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(AccountingSystemUI.CommonMethods.CurrentFinancialYear.StartDate);
            pdtToDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(AccountingSystemUI.CommonMethods.CurrentFinancialYear.EndDate);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            var saleMarketingIds = ucSaleMarketer1.CheckedValues;
            // ToShortDateInt turns the chosen dates back into the integer form read above. Each
            // click replaces the previous list.
            DataSource = BLL.SaleReport.SelectSaleMarketingSale(saleMarketingIds, pdtFromDate.Value.ToShortDateInt(), pdtToDate.Value.ToShortDateInt());
            hGrid1.DataSource = DataSource;
        }

        public List<SaleMarketingSaleModel> DataSource { get; set; }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            hGrid1.ShowPrintPreview();
        }

        protected override void Dispose(bool disposing)
        {
            // Only components registered with the container, here the grid and the print menu, are
            // disposed here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the SaleMarketing, Sale, Return and Pure bands. Each numeric column's Tag holds
        /// HGridColumnSettings: totals are long currency values and the rest are decimal. Every
        /// numeric column except the three average-row ones sums in the footer.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance captionAppearance = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options captionOptions = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions captionTextOptions = new RALRIBEX.Windows.Forms.TextOptions();
            defaultLabel5 = new DefaultLabel();
            pdtToDate = new PersianDateTimeEdit();
            defaultLabel3 = new DefaultLabel();
            pdtFromDate = new PersianDateTimeEdit();
            btnSearch = new CustomButton();
            btnCancel = new CustomButton();
            hGrid1 = new RALRIBEX.DevComponent.HGrid(components);
            bandedGridView1 = new BandedGridView();
            SaleMarketing = new GridBand();
            clmFullName = new BandedGridColumn();
            clmSaleMarketingCode = new BandedGridColumn();
            Sale = new GridBand();
            clmFactorQuantity = new BandedGridColumn();
            clmFactorAvgRow = new BandedGridColumn();
            clmFactorCount = new BandedGridColumn();
            clmTotalSale = new BandedGridColumn();
            Return = new GridBand();
            clmReturnFactorQuantity = new BandedGridColumn();
            clmReturnAvgRow = new BandedGridColumn();
            clmReturnCount = new BandedGridColumn();
            clmTotalReturn = new BandedGridColumn();
            Pure = new GridBand();
            clmQuantity = new BandedGridColumn();
            clmAvgRow = new BandedGridColumn();
            clmCount = new BandedGridColumn();
            clmTotal = new BandedGridColumn();
            defaultBackgroundWorker1 = new DefaultBackgroundWorker();
            toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            cmenuPrint = new DefaultContextMenuStrip(components);
            defaultLabel6 = new DefaultLabel();
            fullStatusBar1 = new FullStatusBar();
            btnPrint = new CustomButton();
            defaultGroupBox1 = new DefaultGroupBox();
            ucSaleMarketer1 = new ucSaleMarketer();
            searchTextBox1 = new SearchTextBox();
            ((System.ComponentModel.ISupportInitialize)hGrid1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bandedGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)defaultGroupBox1).BeginInit();
            defaultGroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // defaultLabel5
            // 
            defaultLabel5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel5.Appearance.Options.UseFont = true;
            defaultLabel5.Appearance.Options.UseTextOptions = true;
            defaultLabel5.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            defaultLabel5.BorderStyle = BorderStyle.None;
            defaultLabel5.Location = new System.Drawing.Point(312, 10);
            defaultLabel5.Size = new System.Drawing.Size(43, 23);
            defaultLabel5.TabIndex = 67;
            // 
            // pdtToDate
            // 
            pdtToDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pdtToDate.Day = 25;
            pdtToDate.FocusedColor = System.Drawing.SystemColors.Window;
            pdtToDate.Location = new System.Drawing.Point(183, 6);
            pdtToDate.Month = 5;
            pdtToDate.Size = new System.Drawing.Size(123, 31);
            pdtToDate.TabIndex = 2;
            pdtToDate.TabStop = false;
            pdtToDate.ValueBinding = 0L;
            pdtToDate.Year = 1402;
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel3.Appearance.Options.UseFont = true;
            defaultLabel3.Appearance.Options.UseTextOptions = true;
            defaultLabel3.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            defaultLabel3.BorderStyle = BorderStyle.None;
            defaultLabel3.Location = new System.Drawing.Point(616, 10);
            defaultLabel3.Size = new System.Drawing.Size(43, 23);
            defaultLabel3.TabIndex = 65;
            // 
            // pdtFromDate
            // 
            pdtFromDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pdtFromDate.Day = 25;
            pdtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            pdtFromDate.Location = new System.Drawing.Point(487, 6);
            pdtFromDate.Month = 5;
            pdtFromDate.Size = new System.Drawing.Size(123, 31);
            pdtFromDate.TabIndex = 1;
            pdtFromDate.TabStop = false;
            pdtFromDate.ValueBinding = 0L;
            pdtFromDate.Year = 1402;
            // 
            // btnSearch
            // 
            btnSearch.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSearch.Appearance.Options.UseFont = true;
            btnSearch.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            btnSearch.CornerRadius = 0;
            btnSearch.GlowColor = System.Drawing.Color.Empty;
            btnSearch.HighlightColor = System.Drawing.Color.Empty;
            btnSearch.InheriteColorFromForm = false;
            btnSearch.IsCenter = false;
            btnSearch.IsTextLoaded = true;
            btnSearch.Location = new System.Drawing.Point(896, 6);
            btnSearch.Setting = null;
            btnSearch.ShirinkText = false;
            btnSearch.Size = new System.Drawing.Size(100, 32);
            btnSearch.TabIndex = 0;
            btnSearch.ToolTipCustomText = null;
            btnSearch.UseVisualStyleBackColor = false;
            btnSearch.Click += new EventHandler(btnSearch_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.Appearance.Options.UseFont = true;
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(13, 6);
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 3;
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // hGrid1
            // 
            hGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            hGrid1.EditableGrid = false;
            hGrid1.Location = new System.Drawing.Point(7, 43);
            hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGrid1.MainView = bandedGridView1;
            hGrid1.RightToLeft = RightToLeft.Yes;
            hGrid1.Size = new System.Drawing.Size(1002, 443);
            hGrid1.TabIndex = 64;
            hGrid1.UseDirectXPaint = DefaultBoolean.True;
            hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { bandedGridView1 });
            // 
            // bandedGridView1
            // 
            bandedGridView1.Appearance.BandPanel.Options.UseFont = true;
            bandedGridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            bandedGridView1.Appearance.Row.Options.UseFont = true;
            bandedGridView1.BandPanelRowHeight = 35;
            bandedGridView1.Bands.AddRange(new GridBand[] { SaleMarketing, Sale, Return, Pure });
            bandedGridView1.Columns.AddRange(new BandedGridColumn[] { clmSaleMarketingCode, clmFullName, clmTotalSale, clmFactorCount, clmFactorAvgRow, clmFactorQuantity, clmTotalReturn, clmReturnCount, clmReturnAvgRow, clmReturnFactorQuantity, clmTotal, clmCount, clmAvgRow, clmQuantity });
            bandedGridView1.GridControl = hGrid1;
            bandedGridView1.IndicatorWidth = 60;
            bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            bandedGridView1.OptionsBehavior.Editable = false;
            bandedGridView1.OptionsBehavior.ReadOnly = true;
            bandedGridView1.OptionsClipboard.AllowCopy = DefaultBoolean.True;
            bandedGridView1.OptionsClipboard.AllowExcelFormat = DefaultBoolean.True;
            bandedGridView1.OptionsClipboard.AllowTxtFormat = DefaultBoolean.True;
            bandedGridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            bandedGridView1.OptionsLayout.StoreAllOptions = true;
            bandedGridView1.OptionsMenu.ShowFooterItem = true;
            bandedGridView1.OptionsPrint.AutoWidth = false;
            bandedGridView1.OptionsSelection.MultiSelect = true;
            bandedGridView1.OptionsView.ColumnAutoWidth = false;
            bandedGridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            bandedGridView1.OptionsView.ShowFooter = true;
            bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // SaleMarketing
            // 
            SaleMarketing.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            SaleMarketing.AppearanceHeader.Options.UseFont = true;
            SaleMarketing.AppearanceHeader.Options.UseTextOptions = true;
            SaleMarketing.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            SaleMarketing.Columns.Add(clmFullName);
            SaleMarketing.Columns.Add(clmSaleMarketingCode);
            SaleMarketing.VisibleIndex = 0;
            SaleMarketing.Width = 195;
            // 
            // clmFullName
            // 
            clmFullName.AppearanceCell.Options.UseTextOptions = true;
            clmFullName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmFullName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFullName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFullName.Visible = true;
            clmFullName.Width = 97;
            // 
            // clmSaleMarketingCode
            // 
            clmSaleMarketingCode.AppearanceCell.Options.UseTextOptions = true;
            clmSaleMarketingCode.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmSaleMarketingCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmSaleMarketingCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmSaleMarketingCode.Visible = true;
            clmSaleMarketingCode.Width = 98;
            // 
            // Sale
            // 
            Sale.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            Sale.AppearanceHeader.Options.UseFont = true;
            Sale.AppearanceHeader.Options.UseTextOptions = true;
            Sale.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            Sale.Columns.Add(clmFactorQuantity);
            Sale.Columns.Add(clmFactorAvgRow);
            Sale.Columns.Add(clmFactorCount);
            Sale.Columns.Add(clmTotalSale);
            Sale.VisibleIndex = 1;
            Sale.Width = 380;
            // 
            // clmFactorQuantity
            // 
            clmFactorQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmFactorQuantity.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmFactorQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFactorQuantity.Visible = true;
            clmFactorQuantity.Width = 89;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings factorQuantitySettings = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            factorQuantitySettings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            factorQuantitySettings.TypeCode = typeof(decimal);
            factorQuantitySettings.Visible = true;
            factorQuantitySettings.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            clmFactorQuantity.Tag = factorQuantitySettings;
            // 
            // clmFactorAvgRow
            // 
            clmFactorAvgRow.AppearanceCell.Options.UseTextOptions = true;
            clmFactorAvgRow.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            clmFactorAvgRow.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmFactorAvgRow.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorAvgRow.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFactorAvgRow.Visible = true;
            clmFactorAvgRow.Width = 107;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings factorAvgRowSettings = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            factorAvgRowSettings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            factorAvgRowSettings.TypeCode = typeof(decimal);
            factorAvgRowSettings.Visible = true;
            clmFactorAvgRow.Tag = factorAvgRowSettings;
            // 
            // clmFactorCount
            // 
            clmFactorCount.AppearanceCell.Options.UseTextOptions = true;
            clmFactorCount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmFactorCount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorCount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFactorCount.Visible = true;
            clmFactorCount.Width = 107;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings factorCountSettings = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            factorCountSettings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            factorCountSettings.TypeCode = typeof(decimal);
            factorCountSettings.Visible = true;
            factorCountSettings.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            clmFactorCount.Tag = factorCountSettings;
            // 
            // clmTotalSale
            // 
            clmTotalSale.AppearanceCell.Options.UseTextOptions = true;
            clmTotalSale.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            clmTotalSale.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmTotalSale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalSale.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmTotalSale.Visible = true;
            clmTotalSale.Width = 77;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings totalSaleSettings = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            totalSaleSettings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            totalSaleSettings.TypeCode = typeof(long);
            totalSaleSettings.Visible = true;
            totalSaleSettings.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            clmTotalSale.Tag = totalSaleSettings;
            // 
            // Return
            // 
            Return.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            Return.AppearanceHeader.Options.UseFont = true;
            Return.AppearanceHeader.Options.UseTextOptions = true;
            Return.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            Return.Columns.Add(clmReturnFactorQuantity);
            Return.Columns.Add(clmReturnAvgRow);
            Return.Columns.Add(clmReturnCount);
            Return.Columns.Add(clmTotalReturn);
            Return.VisibleIndex = 2;
            Return.Width = 495;
            // 
            // clmReturnFactorQuantity
            // 
            clmReturnFactorQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmReturnFactorQuantity.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            clmReturnFactorQuantity.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmReturnFactorQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReturnFactorQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReturnFactorQuantity.Visible = true;
            clmReturnFactorQuantity.Width = 120;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings returnFactorQuantitySettings = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            returnFactorQuantitySettings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            returnFactorQuantitySettings.TypeCode = typeof(decimal);
            returnFactorQuantitySettings.Visible = true;
            returnFactorQuantitySettings.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            clmReturnFactorQuantity.Tag = returnFactorQuantitySettings;
            // 
            // clmReturnAvgRow
            // 
            clmReturnAvgRow.AppearanceCell.Options.UseTextOptions = true;
            clmReturnAvgRow.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            clmReturnAvgRow.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmReturnAvgRow.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReturnAvgRow.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReturnAvgRow.Visible = true;
            clmReturnAvgRow.Width = 140;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings returnAvgRowSettings = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            returnAvgRowSettings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            returnAvgRowSettings.TypeCode = typeof(decimal);
            returnAvgRowSettings.Visible = true;
            clmReturnAvgRow.Tag = returnAvgRowSettings;
            // 
            // clmReturnCount
            // 
            clmReturnCount.AppearanceCell.Options.UseTextOptions = true;
            clmReturnCount.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            clmReturnCount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmReturnCount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReturnCount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReturnCount.Visible = true;
            clmReturnCount.Width = 108;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings returnCountSettings = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            returnCountSettings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            returnCountSettings.TypeCode = typeof(decimal);
            returnCountSettings.Visible = true;
            returnCountSettings.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            clmReturnCount.Tag = returnCountSettings;
            // 
            // clmTotalReturn
            // 
            clmTotalReturn.AppearanceCell.Options.UseTextOptions = true;
            clmTotalReturn.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmTotalReturn.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalReturn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmTotalReturn.Visible = true;
            clmTotalReturn.Width = 127;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings totalReturnSettings = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            totalReturnSettings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            totalReturnSettings.TypeCode = typeof(long);
            totalReturnSettings.Visible = true;
            totalReturnSettings.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            clmTotalReturn.Tag = totalReturnSettings;
            // 
            // Pure
            // 
            Pure.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            Pure.AppearanceHeader.Options.UseFont = true;
            Pure.AppearanceHeader.Options.UseTextOptions = true;
            Pure.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            Pure.Columns.Add(clmQuantity);
            Pure.Columns.Add(clmAvgRow);
            Pure.Columns.Add(clmCount);
            Pure.Columns.Add(clmTotal);
            Pure.VisibleIndex = 3;
            Pure.Width = 415;
            // 
            // clmQuantity
            // 
            clmQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmQuantity.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmQuantity.Visible = true;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings quantitySettings = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            quantitySettings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            quantitySettings.TypeCode = typeof(decimal);
            quantitySettings.Visible = true;
            quantitySettings.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            clmQuantity.Tag = quantitySettings;
            // 
            // clmAvgRow
            // 
            clmAvgRow.AppearanceCell.Options.UseTextOptions = true;
            clmAvgRow.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmAvgRow.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmAvgRow.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmAvgRow.Visible = true;
            clmAvgRow.Width = 117;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings avgRowSettings = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            avgRowSettings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            avgRowSettings.TypeCode = typeof(decimal);
            avgRowSettings.Visible = true;
            clmAvgRow.Tag = avgRowSettings;
            // 
            // clmCount
            // 
            clmCount.AppearanceCell.Options.UseTextOptions = true;
            clmCount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmCount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmCount.Visible = true;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings countSettings = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            countSettings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            countSettings.TypeCode = typeof(decimal);
            countSettings.Visible = true;
            countSettings.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            clmCount.Tag = countSettings;
            // 
            // clmTotal
            // 
            clmTotal.AppearanceCell.Options.UseTextOptions = true;
            clmTotal.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            clmTotal.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotal.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmTotal.Visible = true;
            clmTotal.Width = 148;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings totalSettings = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            totalSettings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
            totalSettings.TypeCode = typeof(long);
            totalSettings.Visible = true;
            totalSettings.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            clmTotal.Tag = totalSettings;
            // 
            // defaultBackgroundWorker1
            // 
            defaultBackgroundWorker1.Style = DefaultBackgroundWorkerStyle.Default;
            defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            // 
            // toolBar1
            // 
            toolBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            toolBar1.BackColor = System.Drawing.Color.Transparent;
            toolBar1.Location = new System.Drawing.Point(6, 490);
            toolBar1.Margin = new Padding(103, 233, 103, 233);
            toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            toolBar1.RightToLeft = RightToLeft.Yes;
            toolBar1.Size = new System.Drawing.Size(336, 40);
            toolBar1.TabIndex = 60;
            // 
            // cmenuPrint
            // 
            cmenuPrint.RightToLeft = RightToLeft.Yes;
            cmenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // defaultLabel6
            // 
            defaultLabel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel6.Appearance.Options.UseFont = true;
            defaultLabel6.BorderStyle = BorderStyle.None;
            defaultLabel6.Location = new System.Drawing.Point(912, 10);
            defaultLabel6.Size = new System.Drawing.Size(82, 23);
            defaultLabel6.TabIndex = 62;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            fullStatusBar1.Controls.Add(btnSearch);
            fullStatusBar1.Controls.Add(btnPrint);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Location = new System.Drawing.Point(3, 535);
            fullStatusBar1.Size = new System.Drawing.Size(1006, 43);
            fullStatusBar1.TabIndex = 4;
            // 
            // btnPrint
            // 
            btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnPrint.Appearance.Options.UseFont = true;
            btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            btnPrint.CornerRadius = 0;
            btnPrint.DialogResult = DialogResult.None;
            btnPrint.GlowColor = System.Drawing.Color.Empty;
            btnPrint.HighlightColor = System.Drawing.Color.Empty;
            btnPrint.InheriteColorFromForm = false;
            btnPrint.IsCenter = false;
            btnPrint.IsTextLoaded = true;
            btnPrint.Location = new System.Drawing.Point(119, 6);
            btnPrint.Setting = null;
            btnPrint.ShirinkText = false;
            btnPrint.Size = new System.Drawing.Size(100, 32);
            btnPrint.TabIndex = 2;
            btnPrint.ToolTipCustomText = null;
            btnPrint.UseVisualStyleBackColor = false;
            btnPrint.Click += new EventHandler(btnPrint_Click);
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            captionAppearance.BackColor = System.Drawing.Color.Empty;
            captionAppearance.Font = null;
            captionOptions.UseBackColor = false;
            captionOptions.UseFont = false;
            captionOptions.UseForeColor = false;
            captionOptions.UseTextOptions = false;
            captionAppearance.Options = captionOptions;
            captionTextOptions.VAlignment = VertAlignment.Default;
            captionAppearance.TextOptions = captionTextOptions;
            defaultGroupBox1.AppearanceCaption = captionAppearance;
            defaultGroupBox1.Controls.Add(searchTextBox1);
            defaultGroupBox1.Controls.Add(ucSaleMarketer1);
            defaultGroupBox1.Controls.Add(defaultLabel5);
            defaultGroupBox1.Controls.Add(pdtToDate);
            defaultGroupBox1.Controls.Add(defaultLabel3);
            defaultGroupBox1.Controls.Add(pdtFromDate);
            defaultGroupBox1.Controls.Add(hGrid1);
            defaultGroupBox1.Controls.Add(defaultLabel6);
            defaultGroupBox1.Controls.Add(toolBar1);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Location = new System.Drawing.Point(-3, 3);
            defaultGroupBox1.RealHeight = 581;
            defaultGroupBox1.ShowBorder = true;
            defaultGroupBox1.Size = new System.Drawing.Size(1012, 581);
            defaultGroupBox1.TabIndex = 3;
            defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // ucSaleMarketer1
            // 
            ucSaleMarketer1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ucSaleMarketer1.IsRequire = false;
            ucSaleMarketer1.Location = new System.Drawing.Point(731, 5);
            ucSaleMarketer1.ReadOnly = false;
            ucSaleMarketer1.Size = new System.Drawing.Size(177, 60);
            ucSaleMarketer1.TabIndex = 68;
            // 
            // searchTextBox1
            // 
            searchTextBox1._grid = null;
            searchTextBox1._griddev = hGrid1;
            searchTextBox1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            searchTextBox1.Grid = hGrid1;
            searchTextBox1.IsActive = true;
            searchTextBox1.Location = new System.Drawing.Point(356, 496);
            searchTextBox1.Size = new System.Drawing.Size(638, 29);
            searchTextBox1.TabIndex = 69;
            searchTextBox1.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            searchTextBox1.UseTouchPanel = false;
            // 
            // FrmSaleMarketingSale
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11f, 26f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1012, 584);
            Controls.Add(defaultGroupBox1);
            ((System.ComponentModel.ISupportInitialize)hGrid1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bandedGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)defaultGroupBox1).EndInit();
            defaultGroupBox1.ResumeLayout(false);
            defaultGroupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
