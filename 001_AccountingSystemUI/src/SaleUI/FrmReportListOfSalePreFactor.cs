/*
 * Lists the sale pre-factors of the current financial year in a read-only grid, filtered by the
 * document-number and date ranges chosen on dateAndDocPanel1. A search, started by the button or
 * automatically on load, fetches rows through SaleReport.ListOfSalePreFactor, wraps each one in
 * GridListOfSalePreFactorInfo and binds the list to hGrid1. That bound list is the state that
 * printing, quick print, Excel export and full-screen view later read. The focused row can be
 * opened in FrmPreSaleFactor, and sub-forms set up signatures, logo, descriptions and copy count
 * for the sale sign class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using Resource;
using AccountingSystemUI.PreSaleFactor;

namespace SaleUI
{
    public partial class FrmReportListOfSalePreFactor : AccountingSystemUI.BaseDialog, IPrintable
        , IExtendedOperationBase, IQuickPrint, IExportToExcel, IFullScreenable, IShowSubForm
    {
        #region Constructor

        /// <summary>
        /// Form identity used for every form type except SpareParts, which gets IdSpareParts
        /// instead; the constructor picks one and stores it in ID.
        /// </summary>
        public static Guid id = Guid.Parse("B0D624C2-58A7-4B54-BFFF-774E9CBA1164");
        public static Guid IdSpareParts = Guid.Parse("FF4C09B4-1DFA-41FB-AA84-0AA761CCC095");
        public static readonly Icon icon = Resource.Properties.Resources.ic_report_list;

        public FrmReportListOfSalePreFactor(FormMenuItemType? formType = null)
            : base()
        {
            components = null;
            // The form type falls back from the argument, to the FormType of LastBaseDialog, to
            // enum value 0. For example, a parameterless instance opened while the last dialog was
            // a spare-parts form inherits SpareParts and takes IdSpareParts.
            formType = formType ?? LastBaseDialog?.FormType ?? 0;
            FormType = formType.Value;
            if (formType == FormMenuItemType.SpareParts)
                ID = IdSpareParts;
            else
                ID = id;
            // Must run before SetControlsText and the LastIndexValue assignment, because
            // dateAndDocPanel1 is only created here. SetControlsText then replaces the designer's
            // fixed captions with the localized resource strings.
            InitializeComponent();
            SetControlsText();
            this.Icon = icon;
            // Assigned after InitializeComponent because the designer resets LastIndexValue to 0.
            dateAndDocPanel1.LastIndexValue = BLL.DataBaseFunction.GetGetSalePreFactorLastRowIndex();
        }

        private void SetControlsText()
        {
            dateAndDocPanel1.DateTitleFrom = SaleWords.FrmReportListOfSalePreFactor_FromDate;
            dateAndDocPanel1.DateTitleTo = SaleWords.FrmReportListOfSalePreFactor_ToDate;
            dateAndDocPanel1.DocTitleFrom = SaleWords.FrmReportListOfSalePreFactor_FromPreFactor;
            dateAndDocPanel1.DocTitleTo = SaleWords.FrmReportListOfSalePreFactor_ToPreFactor;
            dateAndDocPanel1.TextDate = SaleWords.FrmReportListOfSalePreFactor_Date;
            dateAndDocPanel1.TextDocument = SaleWords.FrmReportListOfSalePreFactor_PreFactor;
            Text = SaleWords.FrmReportListOfSalePreFactor_PreFactorListReport;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The automatic search runs only when the setting equals 1. PerformClick goes through
            // btnSearch_Click, so it takes the same path as a manual search.
            if (CommonMethods.SearchAutomaticalyonStartUp == 1)
            {
                btnSearch.PerformClick();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Print casts DataSource back to List<GridListOfSalePreFactorInfo>, so the binding
            // must stay that exact list type.
            hGrid1.DataSource = FillFridItem();
        }
        #endregion End Constructor

        #region search
        /// <summary>
        /// Holds the same list instance that is bound to the grid. It is replaced on every search.
        /// </summary>
        public List<GridListOfSalePreFactorInfo> lstForTotalRow;
        private List<GridListOfSalePreFactorInfo> FillFridItem()
        {
            // Passes the panel's document flag and range, then its date flag and range, for the
            // current financial year. The result is assigned to lstForTotalRow and returned in one
            // expression.
            return lstForTotalRow = SaleReport.ListOfSalePreFactor(CommonMethods.CurrentFinancialYear, dateAndDocPanel1.DocChecked
            , dateAndDocPanel1.DocStartValue, dateAndDocPanel1.DocEndValue, dateAndDocPanel1.DateChecked, dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue)
                .Select(T => new GridListOfSalePreFactorInfo(T)).ToList();
        }

        #endregion

        /// <summary>
        /// Null when no row has focus or the focused row is not a GridListOfSalePreFactorInfo.
        /// </summary>
        GridListOfSalePreFactorInfo CurrentRowItem => gridView1.GetFocusedRow() as GridListOfSalePreFactorInfo;

        #region Print

        /// <summary>
        /// Only index 0 is a valid print option.
        /// </summary>
        public int SubPrintCount { get { return 1; } }

        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return PublicWord.ReportTitle;

                default:
                    throw new Exception(MessageWords.InvalidPrintNumber);
            }
        }

        public void Print(int i)
        {
            // Until the first search has bound data, DataSource is null and printing does nothing.
            if (hGrid1.DataSource == null)
                return;
            FrmReportCenter frmReportCenter = new FrmReportCenter();
            // Converts the whole bound list, not just the rows left visible by the auto-filter row
            // or the search box.
            var lstFroPrint = ((hGrid1.DataSource as List<GridListOfSalePreFactorInfo>))
                .Select(T => new GridListOfSalePreFactorInfoForPrint(T)).ToList();

            switch (i)
            {
                case 0:
                    // Passes the panel's date bounds and document bounds as four string report
                    // parameters, next to the report name, the form caption and a horizontal
                    // header.
                    frmReportCenter.LoadDataAndShow(this, "rpt_ListOfSalePreFactor", Text, lstFroPrint, ReportHeaderType.Horizontal, ChangeEditionExrpession, new ReportParameters(FilterName.SubscribeDateFrom, dateAndDocPanel1.DateStartString)
                        , new ReportParameters(FilterName.SubscribeDateTo, dateAndDocPanel1.DateEndString)
                        , new ReportParameters(FilterName.FromSerialAccDocument, dateAndDocPanel1.DocStartString)
                        , new ReportParameters(FilterName.ToSerialAccDocument, dateAndDocPanel1.DocEndString)
                        );
                    break;
                // An unknown index is ignored here, whereas GetSubPrintName throws for it.
                default:
                    break;
            }

        }

        #endregion

        #region QuickPrint

        public int SubQuickPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                // The menu name is the resource prefix followed by the current form caption.
                return SaleWords.FrmReportListOfSalePreFactor_QuickPrint + Text;
            }
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                // Prints the grid control directly, labeled with the name of the current financial
                // year.
                CommonMethods.QuickPrint(hGrid1, SaleWords.FrmReportListOfSalePreFactor_QuickPrint, CommonMethods.CurrentFinancialYear.Name);
            }
        }


        #endregion

        #region ExportToExcel

        public string ExportToExcelName
        {
            get
            {
                // Inserts the form caption into the localized format string.
                return string.Format(SaleWords.FrmReportListOfSalePreFactor_SendToExcel, Text);
            }
        }

        public void ExportToExcel()
        {
            hGrid1.ExportToExcel("", false);
        }

        #endregion

        #region FullScreen

        public int SubFullScreenPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                // Uses the control Name rather than Text, unlike the quick-print and Excel names.
                return SaleWords.FrmReportListOfSalePreFactor_FullScreenView + this.Name;
            }
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                // The grid itself is handed out as the control to show full screen.
                return hGrid1;
            }
            else
                throw new Exception(MessageWords.InvalidIndex);
        }
        #endregion

        #region

        /// <summary>
        /// The five indexes 0 to 4 must stay aligned between GetSubFormName and ShowSubForm.
        /// </summary>
        public int SubFormCount
        {
            get
            {
                return 5;
            }
        }

        public string GetSubFormName(int i)
        {
            if (i == 0)
                return PublicWord.SignTitle;
            else if (i == 1)
                return PublicWord.ExLogoTitle;
            else if (i == 2)
                return PublicWord.DescBeforSignTitle;
            else if (i == 3)
                return PublicWord.DescAfterSignTitle;
            else if (i == 4)
                return PublicWord.PrintCountCopy;
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Every sub-form opens modally and is owned by this form. Indexes 2 and 3 share
        /// FrmDescriptionDesginer, where true selects the text before the signature and false the
        /// text after it.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
            {
                //تنظيمات نويسنده ها
                DialogResult dialogResult = new FrmSignDesginer(this, SignClass.Sale).ShowDialog(this);
            }
            else if (i == 1)
            {
                new FrmExLogoDesginer(this, SignClass.Sale).ShowDialog(this);
            }
            else if (i == 2)
            {
                //تنظيمات متن قبل از امضاء
                new FrmDescriptionDesginer(this, SignClass.Sale, true).ShowDialog(this);
            }
            else if (i == 3)
            {
                //تنظيمات متن بعداز امضاء
                new FrmDescriptionDesginer(this, SignClass.Sale, false).ShowDialog(this);
            }
            else if (i == 4)
            {
                //تعداد کپی پرينت
                DialogResult dialogRes = new FrmPrintCopyCount(this).ShowDialog(this);
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }
        #endregion

        /// <summary>
        /// Set to true only while the Print button's Print(0) call is running.
        /// </summary>
        bool IsPrintButtonClick = false;
        private void btnPrint_Click(object sender, EventArgs e)
        {
            IsPrintButtonClick = true;
            Print(0);
            IsPrintButtonClick = false;
        }

        private void btnDocumentShow_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is focused.
            if (CurrentRowItem != null)
            {
                tblSalePreFactor rec = CurrentRowItem.tblSalePreFactor;
                // The cast to object selects the constructor overload that takes object. The form
                // opens modeless and owned by this dialog.
                FrmPreSaleFactor frmPreSaleFactor = new FrmPreSaleFactor((object)rec);
                frmPreSaleFactor.Show(this);
            }
        }

        /// <summary>
        /// Releases the container that InitializeComponent created. The constructor nulls
        /// components before that call, so only the new container is disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent
        /// <summary>
        /// Builds a group box that holds the grid, toolbar, filter panel, search box and a status
        /// bar with the four buttons. AutoPopulateColumns is off, so only the listed columns
        /// appear; each is bound by FieldName to a property of GridListOfSalePreFactorInfo. The
        /// four amount columns carry HGridColumnSettings tags that mark them as long numbers and
        /// sum them in the footer. btnCancel doubles as the form's CancelButton, and btnSearch is
        /// registered as FirstButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings3 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings4 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmRowIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductBuyer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmountForSurplusage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostamountForDeductions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmountWithUsingParameters = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDeliveryLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSalePricing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCustomerDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMarketing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolBar2 = new AccountingSystemUI.ToolBar.ToolBar();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnDocumentShow = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();

            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.Controls.Add(this.hGrid1);
            this.defaultGroupBox1.Controls.Add(this.toolBar2);
            this.defaultGroupBox1.Controls.Add(this.dateAndDocPanel1);
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 593;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(909, 593);
            this.defaultGroupBox1.TabIndex = 3;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // hGrid1
            // 
            this.hGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(3, 89);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(901, 406);
            this.hGrid1.TabIndex = 51;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmRowIndex,
            this.clmDate,
            this.clmProductBuyer,
            this.clmCostAmount,
            this.clmCostAmountForSurplusage,
            this.clmCostamountForDeductions,
            this.clmCostAmountWithUsingParameters,
            this.clmDeliveryDate,
            this.clmDeliveryLocation,
            this.clmSalePricing,
            this.clmCustomerDescription,
            this.clmMarketing,
            this.clmUser});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmRowIndex
            // 
            this.clmRowIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmRowIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRowIndex.Caption = "ردیف";
            this.clmRowIndex.FieldName = "RowIndex";
            this.clmRowIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRowIndex.Name = "clmRowIndex";
            this.clmRowIndex.Visible = true;
            this.clmRowIndex.VisibleIndex = 0;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDate.Caption = "تاریخ";
            this.clmDate.FieldName = "PrintDate";
            this.clmDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDate.Name = "clmDate";
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 1;
            // 
            // clmProductBuyer
            // 
            this.clmProductBuyer.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyer.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyer.Caption = "خریدار کالا";
            this.clmProductBuyer.FieldName = "ProductBuyer";
            this.clmProductBuyer.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyer.Name = "clmProductBuyer";
            this.clmProductBuyer.Visible = true;
            this.clmProductBuyer.VisibleIndex = 2;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "مبلغ جمع کل";
            this.clmCostAmount.FieldName = "CostAmount";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            hGridColumnSettings1.ColumnIndex = -1;
            hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings1.TypeCode = typeof(long);
            hGridColumnSettings1.Visible = true;
            this.clmCostAmount.Tag = hGridColumnSettings1;
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 3;
            // 
            // clmCostAmountForSurplusage
            // 
            this.clmCostAmountForSurplusage.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountForSurplusage.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountForSurplusage.Caption = "مبلغ جمع کل+اضافات";
            this.clmCostAmountForSurplusage.FieldName = "CostAmountForSurplusage";
            this.clmCostAmountForSurplusage.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountForSurplusage.Name = "clmCostAmountForSurplusage";
            hGridColumnSettings2.ColumnIndex = -1;
            hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings2.TypeCode = typeof(long);
            hGridColumnSettings2.Visible = true;
            this.clmCostAmountForSurplusage.Tag = hGridColumnSettings2;
            this.clmCostAmountForSurplusage.Visible = true;
            this.clmCostAmountForSurplusage.VisibleIndex = 4;
            // 
            // clmCostamountForDeductions
            // 
            this.clmCostamountForDeductions.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostamountForDeductions.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostamountForDeductions.Caption = "مبلغ جمع کل-تخفیفات";
            this.clmCostamountForDeductions.FieldName = "CostamountForDeductions";
            this.clmCostamountForDeductions.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostamountForDeductions.Name = "clmCostamountForDeductions";
            hGridColumnSettings3.ColumnIndex = -1;
            hGridColumnSettings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number;
            hGridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings3.TypeCode = typeof(long);
            hGridColumnSettings3.Visible = true;
            this.clmCostamountForDeductions.Tag = hGridColumnSettings3;
            this.clmCostamountForDeductions.Visible = true;
            this.clmCostamountForDeductions.VisibleIndex = 6;
            // 
            // clmCostAmountWithUsingParameters
            // 
            this.clmCostAmountWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountWithUsingParameters.Caption = "مبلغ خالص";
            this.clmCostAmountWithUsingParameters.FieldName = "cost";
            this.clmCostAmountWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountWithUsingParameters.Name = "clmCostAmountWithUsingParameters";
            hGridColumnSettings4.ColumnIndex = -1;
            hGridColumnSettings4.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number;
            hGridColumnSettings4.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings4.TypeCode = typeof(long);
            hGridColumnSettings4.Visible = true;
            this.clmCostAmountWithUsingParameters.Tag = hGridColumnSettings4;
            this.clmCostAmountWithUsingParameters.Visible = true;
            this.clmCostAmountWithUsingParameters.VisibleIndex = 5;
            this.clmCostAmountWithUsingParameters.Width = 140;
            // 
            // clmDeliveryDate
            // 
            this.clmDeliveryDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDeliveryDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDeliveryDate.Caption = "تاریخ تحویل";
            this.clmDeliveryDate.FieldName = "DeliveryDate";
            this.clmDeliveryDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDeliveryDate.Name = "clmDeliveryDate";
            this.clmDeliveryDate.Visible = true;
            this.clmDeliveryDate.VisibleIndex = 7;
            // 
            // clmDeliveryLocation
            // 
            this.clmDeliveryLocation.AppearanceCell.Options.UseTextOptions = true;
            this.clmDeliveryLocation.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDeliveryLocation.Caption = "مکان تحویل";
            this.clmDeliveryLocation.FieldName = "DeliveryLocation";
            this.clmDeliveryLocation.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDeliveryLocation.Name = "clmDeliveryLocation";
            this.clmDeliveryLocation.Visible = true;
            this.clmDeliveryLocation.VisibleIndex = 8;
            // 
            // clmSalePricing
            // 
            this.clmSalePricing.AppearanceCell.Options.UseTextOptions = true;
            this.clmSalePricing.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSalePricing.Caption = "الگوی قیمت گذاری فروش";
            this.clmSalePricing.FieldName = "SalePricing";
            this.clmSalePricing.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSalePricing.Name = "clmSalePricing";
            this.clmSalePricing.Visible = true;
            this.clmSalePricing.VisibleIndex = 9;
            this.clmSalePricing.Width = 101;
            // 
            // clmCustomerDescription
            // 
            this.clmCustomerDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmCustomerDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCustomerDescription.Caption = "شرح سفارش مشتری";
            this.clmCustomerDescription.FieldName = "CustomerDescription";
            this.clmCustomerDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCustomerDescription.Name = "clmCustomerDescription";
            this.clmCustomerDescription.Visible = true;
            this.clmCustomerDescription.VisibleIndex = 10;
            this.clmCustomerDescription.Width = 111;
            // 
            // clmMarketing
            // 
            this.clmMarketing.AppearanceCell.Options.UseTextOptions = true;
            this.clmMarketing.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMarketing.Caption = "بازاریاب";
            this.clmMarketing.FieldName = "Marketing";
            this.clmMarketing.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMarketing.Name = "clmMarketing";
            this.clmMarketing.Visible = true;
            this.clmMarketing.VisibleIndex = 11;
            // 
            // clmUser
            // 
            this.clmUser.AppearanceCell.Options.UseTextOptions = true;
            this.clmUser.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUser.Caption = "کاربر";
            this.clmUser.FieldName = "User";
            this.clmUser.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUser.Name = "clmUser";
            this.clmUser.Visible = true;
            this.clmUser.VisibleIndex = 12;
            // 
            // toolBar2
            // 
            this.toolBar2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar2.BackColor = System.Drawing.Color.Transparent;
            this.toolBar2.Location = new System.Drawing.Point(3, 501);
            this.toolBar2.Margin = new System.Windows.Forms.Padding(0);
            this.toolBar2.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar2.Name = "toolBar2";
            this.toolBar2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar2.Size = new System.Drawing.Size(343, 40);
            this.toolBar2.TabIndex = 50;
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.CheckDataForValidating = true;
            this.dateAndDocPanel1.DateChecked = false;
            this.dateAndDocPanel1.DateEndChecked = false;
            this.dateAndDocPanel1.DateEndValue = -1;
            this.dateAndDocPanel1.DateStartChecked = false;
            this.dateAndDocPanel1.DateStartValue = -1;
            this.dateAndDocPanel1.DateTitleFrom = "از تاریخ";
            this.dateAndDocPanel1.DateTitleTo = "تا تاریخ";
            this.dateAndDocPanel1.DocChecked = true;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = 0;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = 1;
            this.dateAndDocPanel1.DocTitleFrom = "از پیش فاکتور";
            this.dateAndDocPanel1.DocTitleTo = "تا پیش فاکتور";
            this.dateAndDocPanel1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = false;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(553, 4);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "dateAndDocPanel1";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.Date;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(351, 80);
            this.dateAndDocPanel1.TabIndex = 8;
            this.dateAndDocPanel1.TextDate = "تاریخ";
            this.dateAndDocPanel1.TextDocument = "پیش فاکتور";
            this.dateAndDocPanel1.Year = null;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(364, 507);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(542, 29);
            this.searchTextBox1.TabIndex = 7;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.TextBox;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnDocumentShow);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 542);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(903, 48);
            this.fullStatusBar1.TabIndex = 5;
            // 
            // btnDocumentShow
            // 
            this.btnDocumentShow.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnDocumentShow.Appearance.Options.UseFont = true;
            this.btnDocumentShow.BaseColor = System.Drawing.Color.Empty;
            this.btnDocumentShow.ButtonColor = System.Drawing.Color.Empty;
            this.btnDocumentShow.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDocumentShow.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDocumentShow.CornerRadius = 0;
            this.btnDocumentShow.GlowColor = System.Drawing.Color.Empty;
            this.btnDocumentShow.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocumentShow.InheriteColorFromForm = false;
            this.btnDocumentShow.IsCenter = false;
            this.btnDocumentShow.IsTextLoaded = false;
            this.btnDocumentShow.Location = new System.Drawing.Point(695, 6);
            this.btnDocumentShow.Name = "btnDocumentShow";
            this.btnDocumentShow.Setting = null;
            this.btnDocumentShow.ShirinkText = false;
            this.btnDocumentShow.Size = new System.Drawing.Size(100, 32);
            this.btnDocumentShow.TabIndex = 4;
            this.btnDocumentShow.Text = "پيش فاکتور";
            this.btnDocumentShow.ToolTipCustomText = null;
            this.btnDocumentShow.UseVisualStyleBackColor = false;
            this.btnDocumentShow.Click += new System.EventHandler(this.btnDocumentShow_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(801, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(119, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(13, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmReportListOfSalePreFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(910, 598);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = btnSearch;
            this.FirstControl = this.dateAndDocPanel1;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "FrmReportListOfSalePreFactor";
            this.Text = "ليست پيش فاکتور های فروش";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        /// <summary>
        /// The only source of the filter values used both by the search and by the print
        /// parameters.
        /// </summary>
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private AccountingSystemUI.SearchTextBox searchTextBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnSearch;
        private AccountingSystemUI.CustomButton btnPrint;
        private AccountingSystemUI.CustomButton btnDocumentShow;
        private AccountingSystemUI.ToolBar.ToolBar toolBar2;
        /// <summary>
        /// Its DataSource is the search result shared by print, export and full-screen view.
        /// </summary>
        private RALRIBEX.DevComponent.HGrid hGrid1;
        /// <summary>
        /// The focused row of this view supplies CurrentRowItem for btnDocumentShow_Click.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmRowIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyer;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountForSurplusage;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostamountForDeductions;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountWithUsingParameters;
        private DevExpress.XtraGrid.Columns.GridColumn clmDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmDeliveryLocation;
        private DevExpress.XtraGrid.Columns.GridColumn clmSalePricing;
        private DevExpress.XtraGrid.Columns.GridColumn clmCustomerDescription;
        private DevExpress.XtraGrid.Columns.GridColumn clmMarketing;
        private DevExpress.XtraGrid.Columns.GridColumn clmUser;
    }
}
