/*
 * Lists cashier settlement records for a date range and an optional document-state filter, and
 * lets the user print them, export them to Excel, or open one in detail. When the form is first
 * shown, and on each click of the process button, FillGrid reads the filter controls and runs the
 * settlement query on a background task. It then binds the returned list to the grid. The grid's
 * data source is the state the other actions share: Print reads that list back, export writes the
 * grid's contents, and the detail button uses the focused row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using BLL;
using Resource;
using Resource.CommonClass;
using AccountingSystemUI.CommonClass;
using BLL.EnumList;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI.CashierSettlement
{
    public class FrmSettlementsWithoutDocumentReport : BaseDialog
    {
        /// <summary>
        /// Set once in the constructor; it serves as the window title, the printed report header
        /// and the base of the export file name.
        /// </summary>
        private readonly string Header;
        #region Controls

        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryCurrencyEditor;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSettle;
        private CustomButton btnProcess;
        /// <summary>
        /// Shows the wait form while FillGrid is loading; its closing delay is set in
        /// InitializeComponent.
        /// </summary>
        DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraGrid.Columns.GridColumn clmSettlementIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmSettlementNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmUserName;
        private DevExpress.XtraGrid.Columns.GridColumn clmFromDateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmToDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmCreateDateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmEditDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmUserPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmOriginalPrice;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit dpFromDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit dpToDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDocState;
        private DevExpress.XtraGrid.Columns.GridColumn clmHasDocument;
        /// <summary>
        /// Turns the numeric HasDocument value into display text, using the Id/Name pairs bound in
        /// the constructor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmConflictPos;
        private DevExpress.XtraGrid.Columns.GridColumn clmConflictNeg;
        private CustomButton btnPrint;
        private DevExpress.XtraGrid.Columns.GridColumn clmSalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmReturnSalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmPurePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmUserCode;
        private CustomButton btnExportToExcel;

        #endregion

        /// <summary>
        /// With no formType given, the form type of the last opened dialog is used, and None if
        /// there is none.
        /// </summary>
        public FrmSettlementsWithoutDocumentReport(FormMenuItemType? formType = null)
        {
            Header = TreasuryWords.FrmSettlementsWithoutDocumentReport_CashierSettlementsReport;

            FormType = formType ?? LastBaseDialog?.FormType ?? FormMenuItemType.None;

            // Selects which of the two static Guids identifies this form, so the spare-parts menu
            // entry gets its own ID.
            if (FormType == FormMenuItemType.FrmSettlementsWithoutDocumentReport_MenuItem_SpareParts)
                ID = IdSpareParts;
            else
                ID = Id;

            // Must run before SetControlsText and the control setup below, because the control
            // fields are null until it creates them.
            InitializeComponent();
            SetControlsText();
            this.Text = this.Header;
            this.Icon = _Icon;

            // Moves today back to the first day of the month: on day 17, DayOfMonth - 1 = 16 days
            // are subtracted, giving day 1.
            dpFromDate.Value = (PersianDateTime.Now.AddDays(-(PersianDateTime.Now.DayOfMonth - 1)));
            dpToDate.Value = PersianDateTime.Now;
            // SetControlsText has already added the three items, so index 0 ("All") exists at this
            // point.
            cmbDocState.SelectedIndex = 0;

            // Id 0 and Id 1 are the HasDocument values the lookup column maps to its two captions.
            object[] comboItems = {
                                      new { Id = 0, Name = TreasuryWords.FrmSettlementsWithoutDocumentReport_Nadarad},
                                      new { Id = 1, Name = TreasuryWords.FrmSettlementsWithoutDocumentReport_Darad},
                              };
            repositoryItemLookUpEdit1.ValueMember = "Id";
            repositoryItemLookUpEdit1.DisplayMember = "Name";
            repositoryItemLookUpEdit1.DataSource = comboItems.ToList();
        }

        /// <summary>
        /// Static but not readonly, so any code can reassign it. The constructor copies it into ID.
        /// </summary>
        public static Guid Id = new Guid("{C82D536F-9683-4E20-A5CD-70D4F91AC61F}");
        public static Guid IdSpareParts = new Guid("{0FC44F0F-419B-475A-A1BA-3F2BBA334FFB}");

        public static readonly Icon _Icon = Resource.Properties.Resources.ic_cashier_daily_reports;

        /// <summary>
        /// Replaces the designer captions with localized text. It also fills cmbDocState, whose
        /// item order (All, has document, without document) FillGrid relies on.
        /// </summary>
        private void SetControlsText()
        {
            this.clmSettlementIndex.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_RowOfTheEvidence;
            this.clmSettlementNumber.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_NumberOfTheEvidence;
            this.clmUserName.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_CashierName;
            clmUserCode.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_CashierCode;
            this.clmFromDateTime.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_FromDate;
            this.clmToDateTime.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_ToDate;
            this.clmCreateDateTime.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_CreationDate;
            this.clmEditDateTime.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_LastEditDate;
            this.clmUserPrice.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_CashierDelivery;
            this.clmOriginalPrice.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_SystemAmount;
            this.clmConflictPos.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_Addition;
            this.clmConflictNeg.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_Kasri;
            this.clmHasDocument.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_HasADocument;
            clmSalePrice.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_Sale;
            clmReturnSalePrice.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_ReturnOfSales;
            clmPurePrice.Caption = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_PureSales;
            btnExportToExcel.Text = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_SendToExel;
            btnSettle.Text = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_ShowEvidence;
            defaultLabel2.Text = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_DocumentStatus;
            cmbDocState.Items.AddRange(new object[] {
                TreasuryWords.FrmSettlementsWithoutDocumentReport_All,
                TreasuryWords.FrmSettlementsWithoutDocumentReport_HasADocument,
                TreasuryWords.FrmSettlementsWithoutDocumentReport_WithoutDocument
            });
            defaultLabel1.Text = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_ToDate;
            lblFromDate.Text = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_FromDate;
            this.Text = TreasuryWords
                .FrmSettlementsWithoutDocumentReport_CashierSettlementsReport;
        }

        /// <summary>
        /// Runs the query off the UI thread and binds the result. The splash form and the disabled
        /// process button mark the load for its whole duration.
        /// </summary>
        private async Task FillGrid()
        {
            List<BLL.LINQ.spGetSettlementsWithoutDocumentResult> results = null;

            // Turns the button off until the finally block, so the button cannot start a second
            // load while one is running.
            btnProcess.Enabled = false;
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();

            // Index 0 maps to null (no filter), index 1 to true and index 2 to false.
            bool? docType = null;
            if (cmbDocState.SelectedIndex != 0)
                docType = cmbDocState.SelectedIndex == 1;
            // The control values are read here, on the UI thread, so the background task only gets
            // plain values.
            int fromDate = dpFromDate.Value.ToShortDateInt();
            int toDate = dpToDate.Value.ToShortDateInt();

            try
            {
                // The lambda writes results through the captured variable, and the grid is bound
                // only after the await completes.
                await Task.Factory.StartNew(() =>
                {
                    results = BLL.SaleFactorReport.SpGetSettlementsWithoutDocument(docType, fromDate, toDate).ToList();

                });
                // After the await the code is back on the UI thread, where setting the grid's data
                // source is allowed. If the query throws, this line is skipped and the grid keeps
                // its previous data.
                hGrid1.DataSource = results;
            }
            catch (Exception ex)
            {
                // Closes the wait form first so it does not sit over the error message box.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs on success and on failure, so the button is always enabled again. The wait
                // form is closed here if the catch block has not already closed it.
                btnProcess.Enabled = true;
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
        }



        private async void btnProcess_Click(object sender, EventArgs e)
        {
            await FillGrid();
        }

        private async void FrmSettlementsWithoutDocumentReport_Shown(object sender, EventArgs e)
        {
            await FillGrid();
        }

        /// <summary>
        /// Opens a non-modal detail form for the focused row, keyed by its SettlementIndex.
        /// </summary>
        private void btnSettle_Click(object sender, EventArgs e)
        {
            BLL.LINQ.spGetSettlementsWithoutDocumentResult item =
                gridView1.GetFocusedRow() as BLL.LINQ.spGetSettlementsWithoutDocumentResult;
            // GetFocusedRow gives no settlement item when no data row is focused, for example on
            // an empty grid or a group row. In that case nothing opens.
            if (item == null) return;

            FrmCashierSettlementReport dialog = new FrmCashierSettlementReport(item.SettlementIndex);
            dialog.Show();
        }

        private void hGrid1_DoubleClick(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print();
        }

        private void Print()
        {
            // The 'as' cast gives null before the first successful load, so printing does nothing
            // until data has been bound.
            var ds = (hGrid1.DataSource as List<BLL.LINQ.spGetSettlementsWithoutDocumentResult>);
            if (ds != null)
            {
                FrmReportCenter center = new FrmReportCenter();
                // The report uses the grid's list as its data, plus three parameters: the two
                // dates formatted with '/' and the combo box's current text.
                center.LoadDataAndShow<BLL.LINQ.spGetSettlementsWithoutDocumentResult>(this, "rptSettlementsWithoutDocument",
                Header, ds, ReportHeaderType.General,
                   @"Resources/Logo.png"
                   , true,
                   true, true, true, true,
                   new ReportParameters(FilterName.FromDate, dpFromDate.Value.ToShortDateString('/')),
                   new ReportParameters(FilterName.ToDate, dpToDate.Value.ToShortDateString('/')),
                   new ReportParameters(FilterName.SpecialCaseType, cmbDocState.Text));
            }
        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            // Replaces a fixed prefix word in the header with an underscore, then appends the
            // server's current date-time. Each export therefore gets a time-stamped name under the
            // ExcelReports folder.
            var fileName = @"\ExcelReports\" + this.Header.Replace(@"گزارش ", @"_") + @"_" +
                          $"{BLLCommon.GetCurrentServerPersianDateTime()}";
            // Exports the grid itself, so the output follows the grid's columns and formatting.
            hGrid1.ExportToExcel(fileName, false);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            // Disposes only when called from Dispose(), not from the finalizer. The container
            // holds the components created by the designer, including the grid.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary> 
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmSettlementIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSettlementNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUserCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFromDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditDateTime = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmToDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCreateDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditDate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmEditDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUserPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryCurrencyEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmOriginalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmConflictPos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmConflictNeg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmHasDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmSalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmReturnSalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnExportToExcel = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnSettle = new AccountingSystemUI.CustomButton();
            this.btnProcess = new AccountingSystemUI.CustomButton();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbDocState = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.dpToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.dpFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblFromDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCurrencyEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Irancell", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 45);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryCurrencyEditor,
            this.repositoryItemTextEditDateTime,
            this.repositoryItemTextEditDate,
            this.repositoryItemLookUpEdit1});
            this.hGrid1.Size = new System.Drawing.Size(934, 472);
            this.hGrid1.TabIndex = 9;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.hGrid1.DoubleClick += new System.EventHandler(this.hGrid1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Irancell", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmSettlementIndex,
            this.clmSettlementNumber,
            this.clmUserName,
            this.clmUserCode,
            this.clmFromDateTime,
            this.clmToDateTime,
            this.clmCreateDateTime,
            this.clmEditDateTime,
            this.clmUserPrice,
            this.clmOriginalPrice,
            this.clmConflictPos,
            this.clmConflictNeg,
            this.clmHasDocument,
            this.clmSalePrice,
            this.clmReturnSalePrice,
            this.clmPurePrice});
            this.gridView1.GridControl = this.hGrid1;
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
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            // 
            // clmSettlementIndex
            // 
            this.clmSettlementIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmSettlementIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSettlementIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSettlementIndex.Caption = "شماره سند";
            this.clmSettlementIndex.FieldName = "SettlementIndex";
            this.clmSettlementIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSettlementIndex.Name = "clmSettlementIndex";
            this.clmSettlementIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSettlementIndex.Visible = true;
            this.clmSettlementIndex.VisibleIndex = 0;
            // 
            // clmSettlementNumber
            // 
            this.clmSettlementNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmSettlementNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSettlementNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSettlementNumber.Caption = "شمارشمارهسند";
            this.clmSettlementNumber.FieldName = "SettlementNumber";
            this.clmSettlementNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSettlementNumber.Name = "clmSettlementNumber";
            this.clmSettlementNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSettlementNumber.Visible = true;
            this.clmSettlementNumber.VisibleIndex = 1;
            // 
            // clmUserName
            // 
            this.clmUserName.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserName.Caption = "نامصندوقدار";
            this.clmUserName.FieldName = "UserName";
            this.clmUserName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserName.Name = "clmUserName";
            this.clmUserName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUserName.Visible = true;
            this.clmUserName.VisibleIndex = 2;
            // 
            // clmUserCode
            // 
            this.clmUserCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserCode.Caption = "کدصندوقدار";
            this.clmUserCode.FieldName = "UserCode";
            this.clmUserCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserCode.Name = "clmUserCode";
            this.clmUserCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUserCode.Visible = true;
            this.clmUserCode.VisibleIndex = 3;
            // 
            // clmFromDateTime
            // 
            this.clmFromDateTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmFromDateTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmFromDateTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFromDateTime.Caption = "تاریخزمان1";
            this.clmFromDateTime.ColumnEdit = this.repositoryItemTextEditDateTime;
            this.clmFromDateTime.FieldName = "FromDateTime";
            this.clmFromDateTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFromDateTime.Name = "clmFromDateTime";
            this.clmFromDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFromDateTime.Visible = true;
            this.clmFromDateTime.VisibleIndex = 4;
            // 
            // repositoryItemTextEditDateTime
            // 
            this.repositoryItemTextEditDateTime.AutoHeight = false;
            this.repositoryItemTextEditDateTime.Mask.EditMask = "####/##/## ##:##:##";
            this.repositoryItemTextEditDateTime.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditDateTime.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditDateTime.Name = "repositoryItemTextEditDateTime";
            // 
            // clmToDateTime
            // 
            this.clmToDateTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmToDateTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmToDateTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmToDateTime.Caption = "تاریخزمان2";
            this.clmToDateTime.ColumnEdit = this.repositoryItemTextEditDateTime;
            this.clmToDateTime.FieldName = "ToDateTime";
            this.clmToDateTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmToDateTime.Name = "clmToDateTime";
            this.clmToDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmToDateTime.Visible = true;
            this.clmToDateTime.VisibleIndex = 5;
            // 
            // clmCreateDateTime
            // 
            this.clmCreateDateTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmCreateDateTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmCreateDateTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCreateDateTime.Caption = "تاریخزمان";
            this.clmCreateDateTime.ColumnEdit = this.repositoryItemTextEditDate;
            this.clmCreateDateTime.FieldName = "CreateDateTime";
            this.clmCreateDateTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCreateDateTime.Name = "clmCreateDateTime";
            this.clmCreateDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCreateDateTime.Visible = true;
            this.clmCreateDateTime.VisibleIndex = 6;
            // 
            // repositoryItemTextEditDate
            // 
            this.repositoryItemTextEditDate.AutoHeight = false;
            this.repositoryItemTextEditDate.Mask.EditMask = "####/##/## ##:##";
            this.repositoryItemTextEditDate.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditDate.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditDate.Name = "repositoryItemTextEditDate";
            // 
            // clmEditDateTime
            // 
            this.clmEditDateTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmEditDateTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmEditDateTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEditDateTime.Caption = "تاریخزمانفاکتور";
            this.clmEditDateTime.ColumnEdit = this.repositoryItemTextEditDate;
            this.clmEditDateTime.FieldName = "EditDateTime";
            this.clmEditDateTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEditDateTime.Name = "clmEditDateTime";
            this.clmEditDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmEditDateTime.Visible = true;
            this.clmEditDateTime.VisibleIndex = 7;
            // 
            // clmUserPrice
            // 
            this.clmUserPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmUserPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserPrice.Caption = "مبلغکل";
            this.clmUserPrice.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmUserPrice.FieldName = "UserPrice";
            this.clmUserPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserPrice.Name = "clmUserPrice";
            this.clmUserPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUserPrice.Visible = true;
            this.clmUserPrice.VisibleIndex = 8;
            // 
            // repositoryCurrencyEditor
            // 
            this.repositoryCurrencyEditor.AutoHeight = false;
            this.repositoryCurrencyEditor.Mask.EditMask = "[0-9]{0,3}(,[0-9][0-9][0-9])*";
            this.repositoryCurrencyEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryCurrencyEditor.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryCurrencyEditor.Name = "repositoryCurrencyEditor";
            // 
            // clmOriginalPrice
            // 
            this.clmOriginalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmOriginalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmOriginalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOriginalPrice.Caption = "اصلیمبلغ";
            this.clmOriginalPrice.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmOriginalPrice.FieldName = "OriginalPrice";
            this.clmOriginalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOriginalPrice.Name = "clmOriginalPrice";
            this.clmOriginalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOriginalPrice.Visible = true;
            this.clmOriginalPrice.VisibleIndex = 9;
            // 
            // clmConflictPos
            // 
            this.clmConflictPos.AppearanceCell.Options.UseTextOptions = true;
            this.clmConflictPos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmConflictPos.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmConflictPos.Caption = "مبلغمثبت";
            this.clmConflictPos.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmConflictPos.FieldName = "ConflictPos";
            this.clmConflictPos.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmConflictPos.Name = "clmConflictPos";
            this.clmConflictPos.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmConflictPos.Visible = true;
            this.clmConflictPos.VisibleIndex = 12;
            // 
            // clmConflictNeg
            // 
            this.clmConflictNeg.AppearanceCell.Options.UseTextOptions = true;
            this.clmConflictNeg.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmConflictNeg.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmConflictNeg.Caption = "مبلغمنفی";
            this.clmConflictNeg.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmConflictNeg.FieldName = "ConflictNeg";
            this.clmConflictNeg.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmConflictNeg.Name = "clmConflictNeg";
            this.clmConflictNeg.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmConflictNeg.Visible = true;
            this.clmConflictNeg.VisibleIndex = 11;
            // 
            // clmHasDocument
            // 
            this.clmHasDocument.AppearanceCell.Options.UseTextOptions = true;
            this.clmHasDocument.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmHasDocument.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmHasDocument.Caption = "سند";
            this.clmHasDocument.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.clmHasDocument.FieldName = "HasDocument";
            this.clmHasDocument.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmHasDocument.Name = "clmHasDocument";
            this.clmHasDocument.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmHasDocument.Visible = true;
            this.clmHasDocument.VisibleIndex = 10;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ReadOnly = true;
            this.repositoryItemLookUpEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // clmSalePrice
            // 
            this.clmSalePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmSalePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSalePrice.Caption = "فروش";
            this.clmSalePrice.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmSalePrice.FieldName = "SaleFactorPrice";
            this.clmSalePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSalePrice.Name = "clmSalePrice";
            this.clmSalePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSalePrice.Visible = true;
            this.clmSalePrice.VisibleIndex = 13;
            // 
            // clmReturnSalePrice
            // 
            this.clmReturnSalePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmReturnSalePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReturnSalePrice.Caption = "برگشت از فروش";
            this.clmReturnSalePrice.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmReturnSalePrice.FieldName = "ReturnSaleFactorPrice";
            this.clmReturnSalePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReturnSalePrice.Name = "clmReturnSalePrice";
            this.clmReturnSalePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReturnSalePrice.Visible = true;
            this.clmReturnSalePrice.VisibleIndex = 14;
            // 
            // clmPurePrice
            // 
            this.clmPurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPurePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPurePrice.Caption = "فروش خالص";
            this.clmPurePrice.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmPurePrice.FieldName = "PurePrice";
            this.clmPurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPurePrice.Name = "clmPurePrice";
            this.clmPurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPurePrice.Visible = true;
            this.clmPurePrice.VisibleIndex = 15;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnExportToExcel);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSettle);
            this.fullStatusBar1.Controls.Add(this.btnProcess);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 517);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(934, 44);
            this.fullStatusBar1.TabIndex = 8;
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToExcel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExportToExcel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnExportToExcel.CornerRadius = 0;
            this.btnExportToExcel.GlowColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.HighlightColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.InheriteColorFromForm = false;
            this.btnExportToExcel.IsCenter = false;
            this.btnExportToExcel.IsTextLoaded = true;
            this.btnExportToExcel.Location = new System.Drawing.Point(552, 3);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Setting = null;
            this.btnExportToExcel.ShirinkText = false;
            this.btnExportToExcel.Size = new System.Drawing.Size(131, 32);
            this.btnExportToExcel.TabIndex = 7;
            this.btnExportToExcel.Text = "ارسال به اکسل";
            this.btnExportToExcel.ToolTipCustomText = null;
            this.btnExportToExcel.UseVisualStyleBackColor = false;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(117, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = true;
            this.btnPrint.Size = new System.Drawing.Size(105, 30);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(11, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "بستن";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSettle
            // 
            this.btnSettle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSettle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSettle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSettle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSettle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowSubsystem;
            this.btnSettle.CornerRadius = 0;
            this.btnSettle.GlowColor = System.Drawing.Color.Empty;
            this.btnSettle.HighlightColor = System.Drawing.Color.Empty;
            this.btnSettle.InheriteColorFromForm = false;
            this.btnSettle.IsCenter = false;
            this.btnSettle.IsTextLoaded = true;
            this.btnSettle.Location = new System.Drawing.Point(689, 3);
            this.btnSettle.Name = "btnSettle";
            this.btnSettle.Setting = null;
            this.btnSettle.ShirinkText = false;
            this.btnSettle.Size = new System.Drawing.Size(126, 32);
            this.btnSettle.TabIndex = 2;
            this.btnSettle.Text = "مشاهده سند";
            this.btnSettle.ToolTipCustomText = null;
            this.btnSettle.UseVisualStyleBackColor = false;
            this.btnSettle.Click += new System.EventHandler(this.btnSettle_Click);
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcess.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnProcess.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnProcess.CornerRadius = 0;
            this.btnProcess.GlowColor = System.Drawing.Color.Empty;
            this.btnProcess.HighlightColor = System.Drawing.Color.Empty;
            this.btnProcess.InheriteColorFromForm = false;
            this.btnProcess.IsCenter = false;
            this.btnProcess.IsTextLoaded = true;
            this.btnProcess.Location = new System.Drawing.Point(821, 3);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Setting = null;
            this.btnProcess.ShirinkText = false;
            this.btnProcess.Size = new System.Drawing.Size(100, 32);
            this.btnProcess.TabIndex = 0;
            this.btnProcess.Text = "مشاهده";
            this.btnProcess.ToolTipCustomText = null;
            this.btnProcess.UseVisualStyleBackColor = false;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.cmbDocState);
            this.defaultPanel1.Controls.Add(this.dpToDate);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.dpFromDate);
            this.defaultPanel1.Controls.Add(this.lblFromDate);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(934, 45);
            this.defaultPanel1.TabIndex = 10;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(463, 12);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(65, 13);
            this.defaultLabel2.TabIndex = 29;
            this.defaultLabel2.Text = "وضعیت سند";
            // 
            // cmbDocState
            // 
            this.cmbDocState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDocState.Font = new System.Drawing.Font("Irancell", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbDocState.FormattingEnabled = true;
            this.cmbDocState.Location = new System.Drawing.Point(315, 8);
            this.cmbDocState.Name = "cmbDocState";
            this.cmbDocState.Size = new System.Drawing.Size(142, 28);
            this.cmbDocState.TabIndex = 28;
            // 
            // dpToDate
            // 
            this.dpToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpToDate.Day = 27;
            this.dpToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpToDate.Location = new System.Drawing.Point(548, 8);
            this.dpToDate.Month = 3;
            this.dpToDate.Name = "dpToDate";
            this.dpToDate.Size = new System.Drawing.Size(123, 31);
            this.dpToDate.TabIndex = 26;
            this.dpToDate.TabStop = false;
            this.dpToDate.Text = "1400/03/27";
            this.dpToDate.ValueBinding = 0L;
            this.dpToDate.Year = 1400;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(677, 11);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(37, 13);
            this.defaultLabel1.TabIndex = 27;
            this.defaultLabel1.Text = "تاریختا";
            // 
            // dpFromDate
            // 
            this.dpFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpFromDate.Day = 27;
            this.dpFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpFromDate.Location = new System.Drawing.Point(743, 8);
            this.dpFromDate.Month = 3;
            this.dpFromDate.Name = "dpFromDate";
            this.dpFromDate.Size = new System.Drawing.Size(123, 31);
            this.dpFromDate.TabIndex = 0;
            this.dpFromDate.TabStop = false;
            this.dpFromDate.Text = "1400/03/27";
            this.dpFromDate.ValueBinding = 0L;
            this.dpFromDate.Year = 1400;
            // 
            // lblFromDate
            // 
            this.lblFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblFromDate.Location = new System.Drawing.Point(872, 12);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(38, 13);
            this.lblFromDate.TabIndex = 19;
            this.lblFromDate.Text = "تاریخاز";
            // 
            // FrmSettlementsWithoutDocumentReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 561);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmSettlementsWithoutDocumentReport";
            this.Text = "گزارش صورتجلسه های تحویل صندوق";
            this.Shown += new System.EventHandler(this.FrmSettlementsWithoutDocumentReport_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCurrencyEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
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
