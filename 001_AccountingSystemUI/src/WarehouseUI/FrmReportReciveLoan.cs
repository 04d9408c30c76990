/*
 * Builds a report dialog that lists goods on loan, either sent out to others or received from
 * others, depending on the mode given to the constructor. The constructor picks the form ID and
 * sets up the grid and the person picker, and OnLoad then sets the title, icon and column captions
 * for that mode. A search checks the inputs, queries WareHouseReport.PyamentReceiveLoanReport with
 * the current filter controls, binds the rows to the grid and adds a total row. Changing the
 * warehouse or the remaining checkbox runs the search again through OnlineFilter, which passes a
 * false show-error flag. Printing reruns the same query and wraps each row for the report center,
 * while the interface members expose quick print, Excel export, column customization, full screen
 * and signature or logo designers.
 */
namespace WarehouseUI
{
    using AccountingSystemUI;
    using static AccountingSystemUI.Messages;
    using BLL;
    using static BLL.Reports;
    using static BLL.BLLCommon;
    using BLL.CustomClass;
    using BLL.EnumList;
    using BLL.LINQ;
    using Common;
    using Janus.Windows.GridEX;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using RALRIBEX.Windows.Forms;
    using AccountingSystemUI.CustomControls;
    using AccountingSystemUI.CommonClass;
    using Resource;
    using AccountingSystemUI.ResourceLanguages;
    using ButtonStyle = AccountingSystemUI.ButtonStyle;

    /// <summary>
    /// One form class serves both loan directions, and ShowMode switches its identity, captions and
    /// the document it opens.
    /// </summary>
    public class FrmReportReciveLoan : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel, ICustomizeColumns, IFullScreenable, IShortcutKeyInfo, IShowSubForm, IHelp
    {
        /// <summary>
        /// Set to the list returned by each FillGridItem call, so it holds the rows of the latest
        /// search or print.
        /// </summary>
        private System.Collections.Generic.List<PyamentReceiveLoan> lstForTotalRow;
        /// <summary>
        /// Set once in the constructor. It decides the form ID, the captions in OnLoad and which
        /// loan document btnShowEvidence opens.
        /// </summary>
        private readonly EnumList.PaymentLoanOrReceive ShowMode;
        private DefaultGroupBox defaultGroupBox1;
        private DefaultCheckBox chbSummery;
        private DefaultLabel defaultLabel2;
        private SelectWareHouse selectWareHouse1;
        private GridEX grid;
        /// <summary>
        /// Fixed identity given to ID when the form runs in ReceiveLoan mode, and idPaymentLoan is
        /// used in PaymentLoan mode.
        /// </summary>
        public static Guid idReceiveLoan = new Guid("9eff97f6-5d49-4382-a16f-8e70bc3c642d");
        public static System.Drawing.Icon IconReceiveLoan = Resource.Properties.Resources.ic_product_safe_report;
        public static Guid idPaymentLoan = new Guid("05093063-cfd4-41a7-a55c-eb3b7d1dfc8f");
        public static System.Drawing.Icon IconPaymentLoan = Resource.Properties.Resources.ic_product_safe_report;
        private DateAndDocPanel dateAndDocPanel1;
        private SearchTextBox searchTextBox1;
        private FullStatusBar fullStatusBar1;
        private IContainer components;
        private CustomButton btnSearch;
        private CustomButton btnCancel;
        private CustomButton btnShowEvidence;
        private CustomButton btnPrint;
        private DefaultCheckBox chbProducts;
        private SelectProduct selectProduct1;
        /// <summary>
        /// Recomputed from chbRemind both in Print and when that checkbox changes.
        /// </summary>
        private string reportPath = "";
        private DefaultCheckBox chbPersons;
        private SelectCoding selectCoding1;
        private DefaultCheckBox chbRemind;
        /// <summary>
        /// Stays true except during OnlineFilter, which lowers it so that automatic reruns pass
        /// false to the empty-field check.
        /// </summary>
        private bool ShowError = true;

        public FrmReportReciveLoan(EnumList.PaymentLoanOrReceive showMode)
        {
            // A mode other than these two cases leaves ID unchanged.
            switch (showMode)
            {
                case EnumList.PaymentLoanOrReceive.PaymentLoan:
                    this.ID = idPaymentLoan;
                    break;

                case EnumList.PaymentLoanOrReceive.ReceiveLoan:
                    this.ID = idReceiveLoan;
                    break;
            }
            // The static year is set before InitializeComponent, so it is already in place when
            // the warehouse picker is created.
            SelectWareHouse.Year = AccountingSystemUI.CommonMethods.CurrentFinancialYear;
            this.InitializeComponent();
            // Any exception thrown while styling the buttons is swallowed, and construction
            // continues.
            try
            {
                btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
                btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            }
            catch
            {

            }
            // Overrides the designer value of false, so the date range stays checked.
            dateAndDocPanel1.IsCheckedAlways = true;
            grid.InitGrid(false);
            // Clears the warehouse status list after the designer code has run. FillGridItem reads
            // it when it builds the query.
            this.selectWareHouse1.statusItem = null;
            this.ShowMode = showMode;
            ExceptEqualEnterAndTab.Add(selectCoding1);
            // Limits the person picker to codings of the GuidCurrentPeople account type. The
            // designer sets UsingGetDataForShowing to true, so the picker uses this list.
            selectCoding1.GetDataForShowing = CommonMethods.tblCoding.Where(T => T.FixedAccountTypeID == BLLCommon.CodingFixAccountType.GuidCurrentPeople).ToList();
        }

        /// <summary>
        /// Adds a total row over the three remaining-quantity columns. Any failure, such as a
        /// missing column, is ignored and no totals are shown.
        /// </summary>
        private void ShowTotalRow()
        {
            try
            {
                grid.SetTotalRow(new GridEXColumn[] { grid.RootTable.Columns["SumRemainDepositRow"], grid.RootTable.Columns["SumRemainTransactionRow"], grid.RootTable.Columns["SumRemainContracttionRow"] });

            }
            catch
            {

            }
        }
        /// <summary>
        /// In PaymentLoan mode the deposit column is renamed as well, while ReceiveLoan keeps its
        /// designer caption for that column.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            switch (this.ShowMode)
            {
                case EnumList.PaymentLoanOrReceive.PaymentLoan:
                    this.Text = BuyWords.FrmReportReciveLoan_ReportInventoryOfOurGoodsToOthers;
                    this.grid.RootTable.Columns["SumAmount"].Caption = BuyWords.FrmReportReciveLoan_AmanatGirandeh;
                    this.grid.RootTable.Columns["SumRemainDepositRow"].Caption = BuyWords.FrmReportReciveLoan_KalayeErsaliAmani;
                    this.Icon = FrmReportReciveLoan.IconPaymentLoan;
                    break;
                case EnumList.PaymentLoanOrReceive.ReceiveLoan:
                    this.Text = BuyWords.FrmReportReciveLoan_ReportInventoryOfOtherGoodsToUs;
                    this.grid.RootTable.Columns["SumAmount"].Caption = BuyWords.FrmReportReciveLoan_AmanatDahandeh;
                    this.Icon = FrmReportReciveLoan.IconReceiveLoan;
                    break;
            }

        }

        /// <summary>
        /// F3 opens the product cardex for the product in the current record row. The key is
        /// consumed only when such a product exists, otherwise it falls through to the base
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                tblProduct _tblProduct = GetItem()?._tblProduct;
                if (_tblProduct != null)
                {
                    new FrmProductCardex(EnumList.ProductCardexType.cardex, _tblProduct).ShowDialog(this);
                    return true;
                }

            }
            return base.ProcessCmdKey(ref msg, keyData);

        }

        /// <summary>
        /// If the required-field check reports an error, the grid keeps its old data. Otherwise the
        /// rows are reloaded and the totals are reapplied.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (Messages.Show.Empty(this, ShowError) == MessagesType.HasError)
            {
                return;
            }
            grid.DataSource = FillGridItem();
            ShowTotalRow();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs the search through the button's click path with ShowError lowered, then restores
        /// it, so the next manual click reports errors again.
        /// </summary>
        private void OnlineFilter()
        {
            ShowError = false;
            btnSearch.PerformClick();
            ShowError = true;
        }

        /// <summary>
        /// Runs the report query from the current filters. Null product or person selections become
        /// empty lists, and the grid's remaining columns are shown or hidden first.
        /// </summary>
        private List<PyamentReceiveLoan> FillGridItem()
        {
            try
            {
                // Both remaining columns follow chbRemind, so unchecking it hides the transaction
                // and contract remaining columns together.
                grid.RootTable.Columns["SumRemainContracttionRow"].Visible = grid.RootTable.Columns["SumRemainTransactionRow"].Visible = chbRemind.Checked;
            }
            catch
            {

            }

            // The result is stored in lstForTotalRow and also returned to the caller, which is
            // either the grid binding or the print path.
            return (this.lstForTotalRow = WareHouseReport.PyamentReceiveLoanReport(this.ShowMode, CommonMethods.CurrentFinancialYear,
                dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue, chbSummery.Checked,
                chbProducts.Checked, selectProduct1.SelectedProducts == null ? new List<tblProduct>() : selectProduct1.SelectedProducts, chbPersons.Checked, selectCoding1.lstSelectedCode == null ? new List<tblCoding>() : selectCoding1.lstSelectedCode, true, selectWareHouse1.statusItem.ToList(), chbRemind.Checked).ToList());
        }

        private void selectWareHouse1_SelectedWareHouse(object sender, EventArgs e)
        {
            OnlineFilter();
        }

        private void chbSummery_CheckedChanged(object sender, EventArgs e)
        {
            OnlineFilter();
        }

        /// <summary>
        /// Returns null for group, total or filter rows and when no row is current, so callers must
        /// check before using the result.
        /// </summary>
        private PyamentReceiveLoan GetItem()
        {
            if (grid.CurrentRow != null && grid.CurrentRow.RowType == RowType.Record)
            {
                return grid.CurrentRow.DataRow as PyamentReceiveLoan;
            }
            return null;
        }

        /// <summary>
        /// Reads the current row's article, looks up its loan header by ID and opens that loan
        /// document modally. The mode decides whether the payment or the receive form is used.
        /// </summary>
        private void btnShowEvidence_Click(object sender, EventArgs e)
        {
            if (GetItem() != null)
            {
                switch (ShowMode)
                {
                    case EnumList.PaymentLoanOrReceive.PaymentLoan:
                        tblProductPaymentLoan _Tblproductloan = ProductPaymentLoan.SingleOrDefault(GetItem()._tblProductPaymentLoanArticle.ProductPaymentLoanID);
                        var dailogResult = new FrmProductPaymentLoan(_Tblproductloan).ShowDialog(this);
                        break;
                    case EnumList.PaymentLoanOrReceive.ReceiveLoan:
                        tblProductReceivedLoan _Tblproductloan2 = ProductReceivedLoan.SingleOrDefault(GetItem()._tblProductReceivedLoanArticle.ProductReceivedLoanID);
                        var dailogResult2 = new FrmProductReceiveLoan(_Tblproductloan2).ShowDialog(this);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Printing from the button always takes the fresh print branch of Print.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print((int)RePrint.Not);
        }

        /// <summary>
        /// Enter on a grid row acts like the show-document button, so nothing happens when no
        /// record row is current.
        /// </summary>
        private void grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                btnShowEvidence.PerformClick();
            }
        }

        #region Implementation of IPrintable

        /// <summary>
        /// A value of zero offers no extra print entries beyond the main one.
        /// </summary>
        public int SubPrintCount
        {
            get { return 0; }
        }

        public string GetSubPrintName(int i)
        {
            return PublicWord.ReportTitle;
        }

        /// <summary>
        /// The report file depends only on chbRemind, not on ShowMode. Only the RePrint.Not index
        /// queries and shows the report, while other indexes just update reportPath.
        /// </summary>
        public void Print(int i)
        {
            AccountingSystemUI.FrmReportCenter _frmReportCenter = new AccountingSystemUI.FrmReportCenter();
            reportPath = (!chbRemind.Checked ? AccountingSystemUI.AccountingFileAddress.InventoryReportOfOtherGoodsToUsReport :
                AccountingSystemUI.AccountingFileAddress.InventoryReportOfOtherGoodsToUsWithRemindReport);
            if (i == (int)RePrint.Not)
            {
                if (Messages.Show.Empty(this, ShowError) == MessagesType.HasError)
                {
                    return;
                }
                // The query runs again instead of reading the grid, so grid filtering or sorting
                // is not carried into the printout.
                var ReportItem = FillGridItem().Select(T => new PyamentReceiveLoanForPrint(T)).ToList();
                _frmReportCenter.LoadDataAndShow(this, reportPath, this.Text, ReportItem,
                    BLL.EnumList.ReportHeaderType.GroupRequest, "DetailReciveLoanTotalReport",
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.Warehouse, selectWareHouse1.WareHousesName),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.StartDatePersianShow, dateAndDocPanel1.DateStartString),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.EndDatePersianShow, dateAndDocPanel1.DateEndString),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.Product, (chbPersons.Checked ? selectCoding1.SelectCodingsName : "")),
                     new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.Final, (chbProducts.Checked ? selectProduct1.SelectedProductsName : "")));

            }
        }
        #endregion

        #region Implementation of IQuickPrint

        public int SubQuickPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Only index 0 is valid, matching SubQuickPrintCount of 1, and any other index throws.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FastReportTitle + Text;

            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        public void QuickPrint(int i)
        {
            // Prints the grid as shown, unlike Print, which reruns the query.
            if (i == 0)
                CommonMethods.QuickPrint(grid, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
        }
        #endregion

        #region Implementation of IExportToExcel

        public string ExportToExcelName
        {
            get { return string.Format(PublicWord.SendToExcelTitle, this.Text); }
        }
        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(grid, this);
        }
        #endregion

        #region Implementation of ICustomizeColumns

        public string CustomizeColumnsName
        {
            get { return PublicWord.CustomizeColumnTitle + Text; }
        }
        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(grid, this);
        }

        #endregion

        #region Implementation of IShortcutKeyInfo

        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }
        #endregion

        #region Implementation of IFullScreenable

        public int SubFullScreenPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Only index 0 exists, and the name is built from the form's Name rather than its Text.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FullScreenTitle + this.Name;

            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Full screen shows the grid itself, and indexes other than 0 throw.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return grid;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        #endregion

        #region Implementation of IShowSubForm

        /// <summary>
        /// Must stay equal to the number of indexes, 0 to 4, that GetSubFormName and ShowSubForm
        /// handle.
        /// </summary>
        public int SubFormCount
        {
            get { return 5; }
        }

        public string GetSubFormName(int i)
        {
            if (i == 0)
            {
                return PublicWord.SignTitle;

            }
            if (i == 1)
            {
                return PublicWord.ExLogoTitle;

            }
            if (i == 2)
            {
                return PublicWord.DescBeforSignTitle;

            }
            if (i == 3)
            {
                return PublicWord.DescAfterSignTitle;

            }
            if (i == 4)
            {
                return PublicWord.PrintCountCopy;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Each index opens the designer that matches its name in GetSubFormName, all for the
        /// warehouse sign class, and index 2 versus 3 picks the description before or after the
        /// signature.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
            {
                new FrmSignDesginer(this, SignClass.Warehouse).ShowDialog(this);
            }
            else if (i == 1)
            {
                var dialogResult = new FrmExLogoDesginer(this, SignClass.Warehouse).ShowDialog(this);
            }
            else if (i == 2)
            {
                new FrmDescriptionDesginer(this, SignClass.Warehouse, true).ShowDialog(this);
            }
            else if (i == 3)
            {
                var dialogResult = new FrmDescriptionDesginer(this, SignClass.Warehouse, false).ShowDialog(this);
            }
            else if (i == 4)
            {
                var dialogResult = new FrmPrintCopyCount(this).ShowDialog(this);
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        #endregion

        /// <summary>
        /// Designer setup. chbRemind starts checked, chbSummery is hidden, and the product and
        /// person pickers start disabled until their checkboxes enable them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReportReciveLoan));
            Janus.Windows.GridEX.GridEXLayout grid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.chbRemind = new DefaultCheckBox();
            this.chbPersons = new DefaultCheckBox();
            this.selectCoding1 = new SelectCoding();
            this.chbProducts = new DefaultCheckBox();
            this.selectProduct1 = new SelectProduct();
            this.chbSummery = new DefaultCheckBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectWareHouse1 = new WarehouseUI.SelectWareHouse();
            this.grid = new Janus.Windows.GridEX.GridEX();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.searchTextBox1 = new SearchTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new CustomButton();
            this.btnShowEvidence = new CustomButton();
            this.btnSearch = new CustomButton();
            this.btnCancel = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbRemind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPersons.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProducts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSummery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.chbRemind);
            this.defaultGroupBox1.Controls.Add(this.chbPersons);
            this.defaultGroupBox1.Controls.Add(this.selectCoding1);
            this.defaultGroupBox1.Controls.Add(this.chbProducts);
            this.defaultGroupBox1.Controls.Add(this.selectProduct1);
            this.defaultGroupBox1.Controls.Add(this.chbSummery);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.selectWareHouse1);
            this.defaultGroupBox1.Controls.Add(this.grid);
            this.defaultGroupBox1.Controls.Add(this.dateAndDocPanel1);
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 2);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 541;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(912, 541);
            this.defaultGroupBox1.TabIndex = 1;
            // 
            // chbRemind
            // 
            this.chbRemind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbRemind.EditValue = true;
            this.chbRemind.Location = new System.Drawing.Point(180, 97);
            this.chbRemind.Name = "chbRemind";
            this.chbRemind.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbRemind.Properties.Appearance.Options.UseFont = true;
            this.chbRemind.Properties.Caption = BuyWords.FrmReportReciveLoan_NamayeshMandeh;
            this.chbRemind.Size = new System.Drawing.Size(91, 27);
            this.chbRemind.TabIndex = 12;
            this.chbRemind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbRemind.UseVisualStyleBackColor = true;
            this.chbRemind.CheckedChanged += new System.EventHandler(this.chbRemind_CheckedChanged);
            // 
            // chbPersons
            // 
            this.chbPersons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPersons.Location = new System.Drawing.Point(795, 97);
            this.chbPersons.Name = "chbPersons";
            this.chbPersons.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbPersons.Properties.Appearance.Options.UseFont = true;
            this.chbPersons.Properties.Caption = BuyWords.FrmReportReciveLoan_SelectPerson;
            this.chbPersons.Size = new System.Drawing.Size(106, 27);
            this.chbPersons.TabIndex = 11;
            this.chbPersons.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPersons.UseVisualStyleBackColor = true;
            this.chbPersons.CheckedChanged += new System.EventHandler(this.chbPersons_CheckedChanged);
            // 
            // selectCoding1
            // 
            this.selectCoding1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCoding1.AutoCheckChildCoding = false;
            this.selectCoding1.CostCenterManageMent = null;
            this.selectCoding1.CurrentCodingForm = BLL.EnumList.FormCodingType.RLCodingForm;
            this.selectCoding1.Enabled = false;
            this.selectCoding1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectCoding1.Fullcoding = null;
            this.selectCoding1.GetCostCenterControl = null;
            this.selectCoding1.GetDataForShowing = null;
            this.selectCoding1.HasDescription = true;
            this.selectCoding1.IsRequire = false;
            this.selectCoding1.Location = new System.Drawing.Point(292, 94);
            this.selectCoding1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding1.MultiCoding = true;
            this.selectCoding1.Name = "selectCoding1";
            this.selectCoding1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding1.ShowErrorOnLeave = false;
            this.selectCoding1.Size = new System.Drawing.Size(501, 31);
            this.selectCoding1.SizeCodingeTextBox = 193;
            this.selectCoding1.TabIndex = 10;
            this.selectCoding1.Tag = "";
            this.selectCoding1.Title = "";
            this.selectCoding1.UsingGetDataForShowing = true;
            this.selectCoding1.UsingSpaceForSelecting = false;
            // 
            // chbProducts
            // 
            this.chbProducts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProducts.Location = new System.Drawing.Point(816, 60);
            this.chbProducts.Name = "chbProducts";
            this.chbProducts.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbProducts.Properties.Appearance.Options.UseFont = true;
            this.chbProducts.Properties.Caption = BuyWords.FrmReportReciveLoan_SelectProduct;
            this.chbProducts.Size = new System.Drawing.Size(85, 27);
            this.chbProducts.TabIndex = 9;
            this.chbProducts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProducts.UseVisualStyleBackColor = true;
            this.chbProducts.CheckedChanged += new System.EventHandler(this.chbProducts_CheckedChanged);
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.RLCodingForm;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.Enabled = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.SearchProductOrTechnology;
            this.selectProduct1.Fullcoding = null;
            this.selectProduct1.GetCostCenterControl = null;
            this.selectProduct1.GetDataForShowing = null;
            this.selectProduct1.HasDescription = true;
            this.selectProduct1.HideOnClose = false;
            this.selectProduct1.IsFirstEnterMode = false;
            this.selectProduct1.IsNotReload = false;
            this.selectProduct1.IsOnBarCodeMode = false;
            this.selectProduct1.IsRequire = false;
            this.selectProduct1.Location = new System.Drawing.Point(292, 57);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.MultiCoding = true;
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = true;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(501, 31);
            this.selectProduct1.SizeCodingeTextBox = 193;
            this.selectProduct1.TabIndex = 8;
            this.selectProduct1.Tag = BuyWords.FrmReportReciveLoan_Product;
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            // 
            // chbSummery
            // 
            this.chbSummery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSummery.Location = new System.Drawing.Point(850, -5);
            this.chbSummery.Name = "chbSummery";
            this.chbSummery.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbSummery.Properties.Appearance.Options.UseFont = true;
            this.chbSummery.Properties.Caption = BuyWords.FrmReportReciveLoan_Summary;
            this.chbSummery.Size = new System.Drawing.Size(62, 27);
            this.chbSummery.TabIndex = 2;
            this.chbSummery.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSummery.UseVisualStyleBackColor = true;
            this.chbSummery.Visible = false;
            this.chbSummery.CheckedChanged += new System.EventHandler(this.chbSummery_CheckedChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(863, 21);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(26, 23);
            this.defaultLabel2.TabIndex = 7;
            this.defaultLabel2.Text = "انبار";
            // 
            // selectWareHouse1
            // 
            this.selectWareHouse1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouse1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouse1.IsRequired = true;
            this.selectWareHouse1.Location = new System.Drawing.Point(589, 14);
            this.selectWareHouse1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.selectWareHouse1.Name = "selectWareHouse1";
            this.selectWareHouse1.Size = new System.Drawing.Size(206, 31);
            this.selectWareHouse1.statusItem = null;
            this.selectWareHouse1.TabIndex = 1;
            this.selectWareHouse1.Tag = BuyWords.FrmReportReciveLoan_Warehouse;
            this.selectWareHouse1.SelectedWareHouse += new System.EventHandler(this.selectWareHouse1_SelectedWareHouse);
            // 
            // grid
            // 
            this.grid.AlternatingColors = true;
            this.grid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.grid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid.BuiltInTextsData = resources.GetString("grid.BuiltInTextsData");
            this.grid.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grid_DesignTimeLayout.LayoutString = resources.GetString("grid_DesignTimeLayout.LayoutString");
            this.grid.DesignTimeLayout = grid_DesignTimeLayout;
            this.grid.DynamicFiltering = true;
            this.grid.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grid.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grid.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grid.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.grid.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.grid.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.grid.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.grid.Location = new System.Drawing.Point(3, 141);
            this.grid.Name = "grid";
            this.grid.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grid.RecordNavigator = true;
            this.grid.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.grid.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.grid.Size = new System.Drawing.Size(906, 304);
            this.grid.TabIndex = 3;
            this.grid.Tag = "DetailReciveLoanTotalReport.rpt";
            this.grid.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grid.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.CheckDataForValidating = true;
            this.dateAndDocPanel1.DateChecked = true;
            this.dateAndDocPanel1.DateEndChecked = true;
            this.dateAndDocPanel1.DateEndValue = 13910705;
            this.dateAndDocPanel1.DateStartChecked = true;
            this.dateAndDocPanel1.DateStartValue = 13900131;
            this.dateAndDocPanel1.DateTitleFrom = BuyWords.FrmReportReciveLoan_FromDate;
            this.dateAndDocPanel1.DateTitleTo = BuyWords.FrmReportReciveLoan_ToDate;
            this.dateAndDocPanel1.DocChecked = false;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = -1;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = -1;
            this.dateAndDocPanel1.DocTitleFrom = "شماره سند از";
            this.dateAndDocPanel1.DocTitleTo = BuyWords.FrmReportReciveLoan_ToDocumentNumber;
            this.dateAndDocPanel1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = false;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(16, 13);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "dateAndDocPanel1";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.Date;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(266, 77);
            this.dateAndDocPanel1.TabIndex = 3;
            this.dateAndDocPanel1.TextDate = "تاریخ";
            this.dateAndDocPanel1.TextDocument = "شماره سند";
            this.dateAndDocPanel1.Year = null;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Grid = this.grid;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(3, 445);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(906, 21);
            this.searchTextBox1.TabIndex = 2;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.CellStyle;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnShowEvidence);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 478);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(906, 60);
            this.fullStatusBar1.TabIndex = 4;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = false;
            this.btnPrint.Location = new System.Drawing.Point(586, 18);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnShowEvidence
            // 
            this.btnShowEvidence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowEvidence.BaseColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowEvidence.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowEvidence.CornerRadius = 0;
            this.btnShowEvidence.GlowColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.InheriteColorFromForm = false;
            this.btnShowEvidence.IsCenter = false;
            this.btnShowEvidence.IsTextLoaded = false;
            this.btnShowEvidence.Location = new System.Drawing.Point(692, 18);
            this.btnShowEvidence.Name = "btnShowEvidence";
            this.btnShowEvidence.Setting = null;
            this.btnShowEvidence.ShirinkText = false;
            this.btnShowEvidence.Size = new System.Drawing.Size(100, 32);
            this.btnShowEvidence.TabIndex = 1;
            this.btnShowEvidence.Text = "نمایش سند";
            this.btnShowEvidence.ToolTipCustomText = null;
            this.btnShowEvidence.UseVisualStyleBackColor = false;
            this.btnShowEvidence.Click += new System.EventHandler(this.btnShowEvidence_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = false;
            this.btnSearch.Location = new System.Drawing.Point(798, 18);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(9, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmReportReciveLoan
            // 
            this.ActiveGridForm = this.grid;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(912, 543);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.selectWareHouse1;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "FrmReportReciveLoan";
            this.Text = "FrmReportReciveLoan";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbRemind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPersons.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProducts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSummery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The product picker is usable only while its checkbox is checked, and FillGridItem passes
        /// the same checkbox state to the query.
        /// </summary>
        private void chbProducts_CheckedChanged(object sender, EventArgs e)
        {
            this.selectProduct1.Enabled = this.chbProducts.Checked;
        }

        /// <summary>
        /// The person picker is enabled and disabled the same way, through chbPersons.
        /// </summary>
        private void chbPersons_CheckedChanged(object sender, EventArgs e)
        {
            this.selectCoding1.Enabled = this.chbPersons.Checked;
        }

        /// <summary>
        /// Reruns the search so the remaining columns and data follow the checkbox, then chooses
        /// the report file with or without remaining quantities.
        /// </summary>
        private void chbRemind_CheckedChanged(object sender, EventArgs e)
        {
            OnlineFilter();
            reportPath = (!chbRemind.Checked ? AccountingSystemUI.AccountingFileAddress.InventoryReportOfOtherGoodsToUsReport :
                AccountingSystemUI.AccountingFileAddress.InventoryReportOfOtherGoodsToUsWithRemindReport);
        }

        /// <summary>
        /// Returns the same help page in both loan modes.
        /// </summary>
        public string GetHelpHTMLPath()
        {
            return AccountingSystemUI.HelpAddress.ProductPaymentLoan;
        }
    }
}
