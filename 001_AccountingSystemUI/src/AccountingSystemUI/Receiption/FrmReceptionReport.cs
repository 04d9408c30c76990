/*
 * Shows a date-filtered list of reception records in a banded grid and lets the user open the
 * invoice form for the selected row. The constructor fills both date pickers with the start and
 * end dates of the current financial year. The Shown event clicks the search button, so the first
 * report loads at once. Search passes both dates to Reception.SpReceptionReport and binds the
 * result to hGrid1. The grid columns match the result's properties by FieldName, and btnFactor
 * reads the focused row back as that same result type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RALRIBEX.DevComponent;
using BLL;
using DevExpress.XtraEditors;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using Resource.CommonClass;

namespace AccountingSystemUI.Receiption {
    public class FrmReceptionReport : BaseDialog {
        /// <summary>
        /// Copied into the inherited ID property by the constructor. It is static and not readonly,
        /// so a reassignment affects every form created after it.
        /// </summary>
        public static Guid Id = Guid.Parse("{12AB61DD-3C4E-41D3-8E31-38578E44A5C7}");
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private HGrid hGrid1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtFromDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel25;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtToDate;
        private CustomButton btnCancel;
        private CustomButton btnSearch;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReceiptionNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReceiptionReason;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCarModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmOwnerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReceptionDateTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReleaseDateTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmSumGhete;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmSumOjrat;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmSumKar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCostAmountWithUsingParameters;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private CustomButton btnFactor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCarPlate;
        /// <summary>
        /// Loaded once and shared by every instance. The constructor assigns it to Icon.
        /// </summary>
        public static readonly Icon _icon = Resource.Properties.Resources.ic_report_reception;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bndReception;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCarType;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bndDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bndFactor;
        private RALRIBEX.DevComponent.HPanelControl hPanelControl1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private SearchTextBox searchTextBox1;
         
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmReceptionReport()
        {
            ID = Id;
            Icon = _icon;
            InitializeComponent();
            // This must run after InitializeComponent, which creates the pickers. It replaces the
            // designer's fixed Year/Month/Day with the financial year's bounds, converted from
            // their Int32 form.
            pdtFromDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate);
            pdtToDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.EndDate);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Both dates go through ToLongDate before the query. Each click replaces the
            // DataSource, so the grid only shows the latest result.
            var q = Reception.SpReceptionReport(pdtFromDate.Value.ToLongDate(), pdtToDate.Value.ToLongDate());
            hGrid1.DataSource = q;
        }

        private void FrmReceptionReport_Shown(object sender, EventArgs e)
        {
            // Runs the same handler as a user click, so the report opens already filled for the
            // default date range.
            btnSearch.PerformClick();
        }

        private void btnFactor_Click(object sender, EventArgs e)
        {
            // The as-cast yields null when nothing is focused or the focused object is not a
            // report row, and the handler then does nothing.
            var focusedRow = bandedGridView1.GetFocusedRow() as BLL.LINQ.spReceptionReportResult;
            if (focusedRow==null)
                return;
            // Rows without an invoice have a null FactorIndex. They get a warning instead of
            // opening an empty invoice form.
            if (!focusedRow.FactorIndex.HasValue)
            {
                Messages.Show.Warning("برای این مورد فاکتوری وجود ندارد", "پیام");
                return;
            }

            // The ?? 0 fallback is never reached, because the HasValue check above has already
            // returned for null.
            FrmReceptionFactor f = new FrmReceptionFactor(focusedRow.FactorIndex ?? 0);
            // Opened modelessly, so the report stays usable and each click opens another window.
            f.Show();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components only tracks the items created with the container, such as hGrid1. Other
            // controls are released through base.Dispose.
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings3 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings4 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel25 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnFactor = new CustomButton();
            this.btnSearch = new CustomButton();
            this.btnCancel = new CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bndReception = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmFactorIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmReceiptionNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmReceiptionReason = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCarModel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCarType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCarPlate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmOwnerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmTel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bndDate = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmReceptionDateTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmReleaseDateTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bndFactor = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmSumGhete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmSumOjrat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmSumKar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCostAmountWithUsingParameters = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            this.searchTextBox1 = new SearchTextBox();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).BeginInit();
            this.hPanelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.defaultLabel25);
            this.defaultPanel1.Controls.Add(this.pdtToDate);
            this.defaultPanel1.Controls.Add(this.pdtFromDate);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(1003, 49);
            this.defaultPanel1.TabIndex = 0;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(711, 14);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(42, 20);
            this.defaultLabel1.TabIndex = 52;
            this.defaultLabel1.Text = "تا";
            // 
            // defaultLabel25
            // 
            this.defaultLabel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel25.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel25.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel25.Appearance.Options.UseFont = true;
            this.defaultLabel25.Appearance.Options.UseForeColor = true;
            this.defaultLabel25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel25.Location = new System.Drawing.Point(948, 14);
            this.defaultLabel25.Name = "defaultLabel25";
            this.defaultLabel25.Size = new System.Drawing.Size(42, 20);
            this.defaultLabel25.TabIndex = 51;
            this.defaultLabel25.Text = "از";
            // 
            // pdtToDate
            // 
            this.pdtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtToDate.Day = 12;
            this.pdtToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtToDate.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtToDate.Location = new System.Drawing.Point(549, 9);
            this.pdtToDate.Month = 6;
            this.pdtToDate.Name = "pdtToDate";
            this.pdtToDate.Size = new System.Drawing.Size(155, 31);
            this.pdtToDate.TabIndex = 3;
            this.pdtToDate.TabStop = false;
            this.pdtToDate.Tag = "9";
            this.pdtToDate.Text = "1391/06/12";
            this.pdtToDate.ValueBinding = 0;
            this.pdtToDate.Year = 1402;
            // 
            // pdtFromDate
            // 
            this.pdtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtFromDate.Day = 12;
            this.pdtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtFromDate.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtFromDate.Location = new System.Drawing.Point(787, 9);
            this.pdtFromDate.Month = 6;
            this.pdtFromDate.Name = "pdtFromDate";
            this.pdtFromDate.Size = new System.Drawing.Size(155, 31);
            this.pdtFromDate.TabIndex = 3;
            this.pdtFromDate.TabStop = false;
            this.pdtFromDate.Tag = "9";
            this.pdtFromDate.Text = "1391/06/12";
            this.pdtFromDate.ValueBinding = 0;
            this.pdtFromDate.Year = 1402;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnFactor);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 416);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1003, 46);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnFactor
            // 
            this.btnFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFactor.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnFactor.Appearance.Options.UseFont = true;
            this.btnFactor.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnFactor.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnFactor.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnFactor.CornerRadius = 0;
            this.btnFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnFactor.InheriteColorFromForm = false;
            this.btnFactor.IsCenter = false;
            this.btnFactor.IsTextLoaded = true;
            this.btnFactor.Location = new System.Drawing.Point(777, 6);
            this.btnFactor.Name = "btnFactor";
            this.btnFactor.Setting = null;
            this.btnFactor.ShirinkText = false;
            this.btnFactor.Size = new System.Drawing.Size(103, 32);
            this.btnFactor.TabIndex = 14;
            this.btnFactor.Text = "فاکتور";
            this.btnFactor.ToolTipCustomText = null;
            this.btnFactor.UseVisualStyleBackColor = false;
            this.btnFactor.Click += new System.EventHandler(this.btnFactor_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(886, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(104, 32);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "گزارش";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(3, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(95, 32);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 49);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.bandedGridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.hGrid1.Size = new System.Drawing.Size(1003, 318);
            this.hGrid1.TabIndex = 2;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.bandedGridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.bandedGridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.bandedGridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.bandedGridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
            this.bandedGridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.bandedGridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.bandedGridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.bandedGridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.bandedGridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.bandedGridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.bandedGridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.bandedGridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.bandedGridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.bandedGridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.bandedGridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.bandedGridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.Row.Options.UseFont = true;
            this.bandedGridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.bandedGridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.bandedGridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.bandedGridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.bandedGridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.bandedGridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.bandedGridView1.BandPanelRowHeight = 35;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bndReception,
            this.bndDate,
            this.bndFactor});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.clmFactorIndex,
            this.clmReceiptionNumber,
            this.clmReceiptionReason,
            this.clmCarPlate,
            this.clmCarModel,
            this.clmOwnerName,
            this.clmTel,
            this.clmReceptionDateTime,
            this.clmReleaseDateTime,
            this.clmSumGhete,
            this.clmSumOjrat,
            this.clmSumKar,
            this.clmCostAmountWithUsingParameters,
            this.clmCarType});
            this.bandedGridView1.GridControl = this.hGrid1;
            this.bandedGridView1.IndicatorWidth = 60;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.bandedGridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.bandedGridView1.OptionsLayout.StoreAllOptions = true;
            this.bandedGridView1.OptionsPrint.AutoWidth = false;
            this.bandedGridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsView.EnableAppearanceOddRow = true;
            this.bandedGridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            // 
            // bndReception
            // 
            this.bndReception.AppearanceHeader.BackColor = System.Drawing.Color.LightSteelBlue;
            this.bndReception.AppearanceHeader.BackColor2 = System.Drawing.Color.SkyBlue;
            this.bndReception.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.bndReception.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.bndReception.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.bndReception.AppearanceHeader.Options.UseBackColor = true;
            this.bndReception.AppearanceHeader.Options.UseFont = true;
            this.bndReception.AppearanceHeader.Options.UseForeColor = true;
            this.bndReception.AppearanceHeader.Options.UseTextOptions = true;
            this.bndReception.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bndReception.Caption = "اطلاعات پذیرش";
            this.bndReception.Columns.Add(this.clmFactorIndex);
            this.bndReception.Columns.Add(this.clmReceiptionNumber);
            this.bndReception.Columns.Add(this.clmReceiptionReason);
            this.bndReception.Columns.Add(this.clmCarModel);
            this.bndReception.Columns.Add(this.clmCarType);
            this.bndReception.Columns.Add(this.clmCarPlate);
            this.bndReception.Columns.Add(this.clmOwnerName);
            this.bndReception.Columns.Add(this.clmTel);
            this.bndReception.MinWidth = 20;
            this.bndReception.Name = "bndReception";
            this.bndReception.VisibleIndex = 0;
            this.bndReception.Width = 600;
            // 
            // clmFactorIndex
            // 
            this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorIndex.Caption = "شماره فاکتور";
            this.clmFactorIndex.FieldName = "FactorIndex";
            this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorIndex.Name = "clmFactorIndex";
            this.clmFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorIndex.Visible = true;
            // 
            // clmReceiptionNumber
            // 
            this.clmReceiptionNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmReceiptionNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReceiptionNumber.Caption = "شماره پذیرش";
            this.clmReceiptionNumber.FieldName = "ReceiptionNumber";
            this.clmReceiptionNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReceiptionNumber.Name = "clmReceiptionNumber";
            this.clmReceiptionNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReceiptionNumber.Visible = true;
            // 
            // clmReceiptionReason
            // 
            this.clmReceiptionReason.AppearanceCell.Options.UseTextOptions = true;
            this.clmReceiptionReason.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReceiptionReason.Caption = "علت پذیرش";
            this.clmReceiptionReason.FieldName = "ReceptionReason";
            this.clmReceiptionReason.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReceiptionReason.Name = "clmReceiptionReason";
            this.clmReceiptionReason.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReceiptionReason.Visible = true;
            // 
            // clmCarModel
            // 
            this.clmCarModel.AppearanceCell.Options.UseTextOptions = true;
            this.clmCarModel.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCarModel.Caption = "مدل خودرو";
            this.clmCarModel.FieldName = "CarModel";
            this.clmCarModel.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCarModel.Name = "clmCarModel";
            this.clmCarModel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCarModel.Visible = true;
            // 
            // clmCarType
            // 
            this.clmCarType.AppearanceCell.Options.UseTextOptions = true;
            this.clmCarType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCarType.Caption = "نوع خودرو";
            this.clmCarType.FieldName = "CarType";
            this.clmCarType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCarType.Name = "clmCarType";
            this.clmCarType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCarType.Visible = true;
            // 
            // clmCarPlate
            // 
            this.clmCarPlate.AppearanceCell.Options.UseTextOptions = true;
            this.clmCarPlate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCarPlate.Caption = "شماره پلاک";
            this.clmCarPlate.FieldName = "CarPlate";
            this.clmCarPlate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCarPlate.Name = "clmCarPlate";
            this.clmCarPlate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCarPlate.Visible = true;
            // 
            // clmOwnerName
            // 
            this.clmOwnerName.AppearanceCell.Options.UseTextOptions = true;
            this.clmOwnerName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOwnerName.Caption = "مشتری";
            this.clmOwnerName.FieldName = "OwnerName";
            this.clmOwnerName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOwnerName.Name = "clmOwnerName";
            this.clmOwnerName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOwnerName.Visible = true;
            // 
            // clmTel
            // 
            this.clmTel.AppearanceCell.Options.UseTextOptions = true;
            this.clmTel.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTel.Caption = "شماره تلفن";
            this.clmTel.FieldName = "Tel";
            this.clmTel.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTel.Name = "clmTel";
            this.clmTel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTel.Visible = true;
            // 
            // bndDate
            // 
            this.bndDate.AppearanceHeader.BackColor = System.Drawing.Color.LightSteelBlue;
            this.bndDate.AppearanceHeader.BackColor2 = System.Drawing.Color.SkyBlue;
            this.bndDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.bndDate.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.bndDate.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.bndDate.AppearanceHeader.Options.UseBackColor = true;
            this.bndDate.AppearanceHeader.Options.UseFont = true;
            this.bndDate.AppearanceHeader.Options.UseForeColor = true;
            this.bndDate.AppearanceHeader.Options.UseTextOptions = true;
            this.bndDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bndDate.Caption = "تاریخ";
            this.bndDate.Columns.Add(this.clmReceptionDateTime);
            this.bndDate.Columns.Add(this.clmReleaseDateTime);
            this.bndDate.Name = "bndDate";
            this.bndDate.VisibleIndex = 1;
            this.bndDate.Width = 149;
            // 
            // clmReceptionDateTime
            // 
            this.clmReceptionDateTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmReceptionDateTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReceptionDateTime.Caption = "ورود";
            this.clmReceptionDateTime.ColumnEdit = this.repositoryItemTextEdit2;
            this.clmReceptionDateTime.FieldName = "ReceptionDateTime";
            this.clmReceptionDateTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReceptionDateTime.Name = "clmReceptionDateTime";
            this.clmReceptionDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReceptionDateTime.Visible = true;
            this.clmReceptionDateTime.Width = 74;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Mask.EditMask = "\\[AAA\\]\\ [H][H]:[m][m]";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // clmReleaseDateTime
            // 
            this.clmReleaseDateTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmReleaseDateTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReleaseDateTime.Caption = "خروج";
            this.clmReleaseDateTime.ColumnEdit = this.repositoryItemTextEdit2;
            this.clmReleaseDateTime.FieldName = "ReleaseDateTime";
            this.clmReleaseDateTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReleaseDateTime.Name = "clmReleaseDateTime";
            this.clmReleaseDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReleaseDateTime.Visible = true;
            // 
            // bndFactor
            // 
            this.bndFactor.AppearanceHeader.BackColor = System.Drawing.Color.LightSteelBlue;
            this.bndFactor.AppearanceHeader.BackColor2 = System.Drawing.Color.SkyBlue;
            this.bndFactor.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.bndFactor.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.bndFactor.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.bndFactor.AppearanceHeader.Options.UseBackColor = true;
            this.bndFactor.AppearanceHeader.Options.UseFont = true;
            this.bndFactor.AppearanceHeader.Options.UseForeColor = true;
            this.bndFactor.AppearanceHeader.Options.UseTextOptions = true;
            this.bndFactor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bndFactor.Caption = "هزینه ها";
            this.bndFactor.Columns.Add(this.clmSumGhete);
            this.bndFactor.Columns.Add(this.clmSumOjrat);
            this.bndFactor.Columns.Add(this.clmSumKar);
            this.bndFactor.Columns.Add(this.clmCostAmountWithUsingParameters);
            this.bndFactor.Name = "bndFactor";
            this.bndFactor.VisibleIndex = 2;
            this.bndFactor.Width = 300;
            // 
            // clmSumGhete
            // 
            this.clmSumGhete.AppearanceCell.ForeColor = System.Drawing.Color.Green;
            this.clmSumGhete.AppearanceCell.Options.UseForeColor = true;
            this.clmSumGhete.AppearanceCell.Options.UseTextOptions = true;
            this.clmSumGhete.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSumGhete.Caption = "قطعات";
            this.clmSumGhete.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmSumGhete.FieldName = "SumGhete";
            this.clmSumGhete.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSumGhete.Name = "clmSumGhete";
            this.clmSumGhete.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings3.ColumnIndex = -1;
            hGridColumnSettings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings3.TypeCode = typeof(decimal);
            hGridColumnSettings3.Visible = true;
            this.clmSumGhete.Tag = hGridColumnSettings3;
            this.clmSumGhete.Visible = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // clmSumOjrat
            // 
            this.clmSumOjrat.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.clmSumOjrat.AppearanceCell.Options.UseForeColor = true;
            this.clmSumOjrat.AppearanceCell.Options.UseTextOptions = true;
            this.clmSumOjrat.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSumOjrat.Caption = "اجرت";
            this.clmSumOjrat.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmSumOjrat.FieldName = "SumOjrat";
            this.clmSumOjrat.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSumOjrat.Name = "clmSumOjrat";
            this.clmSumOjrat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings4.ColumnIndex = -1;
            hGridColumnSettings4.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings4.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings4.TypeCode = typeof(decimal);
            hGridColumnSettings4.Visible = true;
            this.clmSumOjrat.Tag = hGridColumnSettings4;
            this.clmSumOjrat.Visible = true;
            // 
            // clmSumKar
            // 
            this.clmSumKar.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.clmSumKar.AppearanceCell.Options.UseForeColor = true;
            this.clmSumKar.AppearanceCell.Options.UseTextOptions = true;
            this.clmSumKar.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSumKar.Caption = "کار";
            this.clmSumKar.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmSumKar.FieldName = "SumKar";
            this.clmSumKar.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSumKar.Name = "clmSumKar";
            this.clmSumKar.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings1.ColumnIndex = -1;
            hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings1.TypeCode = typeof(decimal);
            hGridColumnSettings1.Visible = true;
            this.clmSumKar.Tag = hGridColumnSettings1;
            this.clmSumKar.Visible = true;
            // 
            // clmCostAmountWithUsingParameters
            // 
            this.clmCostAmountWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountWithUsingParameters.Caption = "جمع کل";
            this.clmCostAmountWithUsingParameters.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmCostAmountWithUsingParameters.FieldName = "CostAmountWithUsingParameters";
            this.clmCostAmountWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountWithUsingParameters.Name = "clmCostAmountWithUsingParameters";
            this.clmCostAmountWithUsingParameters.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings2.ColumnIndex = -1;
            hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings2.TypeCode = typeof(decimal);
            hGridColumnSettings2.Visible = true;
            this.clmCostAmountWithUsingParameters.Tag = hGridColumnSettings2;
            this.clmCostAmountWithUsingParameters.Visible = true;
            // 
            // hPanelControl1
            // 
            this.hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.Controls.Add(this.toolBar1);
            this.hPanelControl1.Controls.Add(this.searchTextBox1);
            this.hPanelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hPanelControl1.Location = new System.Drawing.Point(0, 367);
            this.hPanelControl1.Name = "hPanelControl1";
            this.hPanelControl1.Size = new System.Drawing.Size(1003, 49);
            this.hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.TabIndex = 3;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(368, 11);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(623, 29);
            this.searchTextBox1.TabIndex = 0;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(9, 6);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(0);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(343, 39);
            this.toolBar1.TabIndex = 1;
            // 
            // FrmReceptionReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1003, 462);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.hPanelControl1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultPanel1);
            this.Name = "FrmReceptionReport";
            this.Text = "گزارش پذیرش";
            this.Shown += new System.EventHandler(this.FrmReceptionReport_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).EndInit();
            this.hPanelControl1.ResumeLayout(false);
            this.hPanelControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
