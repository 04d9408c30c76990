/*
 * Builds a filtered report of sale invoice rows, or of return-from-sale invoice rows, in a dialog
 * window. The constructor chooses the form ID, icon, title and invoice type from the return flag
 * and the form type, and fills the cashier combo. On load, the three checked parameter combos and
 * the report-type combo are filled, and the guarantee filter and its grid columns are shown or
 * removed based on the lock flags. The search button starts a background worker behind a wait
 * form. The checked parameter combos are read back as typed sequences through the TaxParametrs,
 * TolParametrs and DiscountParametrs properties.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.ToolBar;
using BLL;
using static BLL.BLLCommon;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource.Properties;
using TtmsReportType = BLL.BLLCommon.EnumList.TtmsReportType;
using FactorType = BLL.BLLCommon.EnumList.FactorType;


namespace SaleUI
{
    public partial class FrmReportOfSaleFactorDetails : AccountingSystemUI.BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, IFullScreenable, IShowSubForm, IExcludeOperation, IHasProduct
    {
        /// <summary>
        /// Set once by the constructor. It picks the ID, icon, title and invoice type of
        /// selectFactor, and in OnLoad it keeps the guarantee filter hidden in return mode.
        /// </summary>
        readonly bool isReturnFromSale;

        /// <summary>
        /// Six form IDs, one for each mix of form type (HyperMarket, SparePart or any other) and
        /// mode (sale or return). The constructor assigns exactly one of them to ID.
        /// </summary>
        public static Guid id = new Guid("16A8296D-CA3D-467F-AB24-2DF917344FF6");
        public static Guid HyperId = new Guid("24f8d8be-b8f2-4dfd-b746-d1541be7b6b7");
        public static Guid idReturnFromSale = new Guid("F64F048C-8DCC-4c21-BD4E-1A9E4F5AAF60");
        public static Guid HyperIdReturnFromSale = new Guid("3fd32a34-7f55-47e2-ab18-25241c314c3f");
        public static Guid IdSpareParts = new Guid("09f9ac39-3e60-42bb-8fb4-411b4b64eded");
        public static Guid IdSparePartsReturnFromSale = new Guid("8ce98ca7-e48d-41ca-98a5-ebcb4f1e5b93");

        /// <summary>
        /// Icon for sale mode. The constructor uses iconReturnFromSale instead when the return flag
        /// is set.
        /// </summary>
        public static readonly Icon icon = Resources.ic_report_sell_parametr;
        public static readonly Icon iconReturnFromSale = Resources.ic_report_sell_comeback;


        /// <summary>
        /// Example: with formType null, the last dialog's FormType HyperMarket and isReturnFromSale
        /// true, ID becomes HyperIdReturnFromSale and the title becomes the return title.
        /// </summary>
        public FrmReportOfSaleFactorDetails(bool isReturnFromSale = false, FormMenuItemType? formType = null)
        {
            // The form type comes from the explicit argument first, then from the FormType of the
            // last opened BaseDialog, then from the enum's default value.
            var form = formType ?? BaseDialog.LastBaseDialog?.FormType ?? default(FormMenuItemType);
            this.FormType = form;

            if (form == FormMenuItemType.HyperMarket)
                ID = isReturnFromSale ? HyperIdReturnFromSale : HyperId;
            else if (form == FormMenuItemType.SparePart)
                ID = isReturnFromSale ? IdSparePartsReturnFromSale : IdSpareParts;
            else
                ID = isReturnFromSale ? idReturnFromSale : id;

            Icon = isReturnFromSale ? iconReturnFromSale : icon;
            InitializeComponent();
            // SetControlsText always ends by setting the sale title, so the return title below
            // must be set after this call or it would be overwritten.
            SetControlsText();

            if (isReturnFromSale)
            {
                Text = SaleWords.FrmReportOfSaleFactorDetails_ReturnFactorListOfSalesWithParameter;
            }

            // The constructor stores the flag only after the captions are set, because
            // SetControlsText does not read it.
            this.isReturnFromSale = isReturnFromSale;

            // Limits the invoice selector to the invoice type matching the mode, so a sale report
            // cannot pick return invoices and the reverse.
            selectFactor.FactorType = isReturnFromSale ? FactorType.ReturnFromSale : FactorType.Sale;
            cmenuPrint.Font = CommonMethods.StringFont;

            // The customer, product and invoice selectors are added to the base dialog's
            // ExceptEqualEnterAndTab list.
            ExceptEqualEnterAndTab.Add(selectCustomer1);
            ExceptEqualEnterAndTab.Add(selectProduct1);
            ExceptEqualEnterAndTab.Add(selectFactor);

            // The cashier combo is filled here in the constructor. The parameter and report-type
            // combos are filled later, in OnLoad.
            FillCmbPerson();
        }

        /// <summary>
        /// Assigns localized captions from SaleWords and MessageWords. The selectors and checked
        /// combos get their caption through Tag instead of Text.
        /// </summary>
        private void SetControlsText()
        {
            dateAndDocPanel1.DateTitleFrom = SaleWords.FrmReportOfSaleFactorDetails_FromDate;
            dateAndDocPanel1.DateTitleTo = SaleWords.FrmReportOfSaleFactorDetails_ToDate;

            dateAndDocPanel1.DocTitleFrom = SaleWords.FrmReportOfSaleFactorDetails_FromNumber;
            dateAndDocPanel1.DocTitleTo = SaleWords.FrmReportOfSaleFactorDetails_ToNumber;

            dateAndDocPanel1.TextDate = SaleWords.FrmReportOfSaleFactorDetails_Date;
            dateAndDocPanel1.TextDocument = SaleWords.FrmReportOfSaleFactorDetails_Document;


            btnShowFactor.Text = SaleWords.FrmReportOfSaleFactorDetails_ShowFactor;

            defaultLabel4.Text = MessageWords.InRowModeOnlyRowParametersAreComputed;

            selectProduct1.Tag = SaleWords.FrmReportOfSaleFactorDetails_Product;
            defaultLabel6.Text = SaleWords.FrmReportOfSaleFactorDetails_CashierSelection;

            cmbTol.ButtonCancelText = SaleWords.FrmReportOfSaleFactorDetails_Cancel;
            cmbTol.ButtonOKText = SaleWords.FrmReportOfSaleFactorDetails_Ok;
            cmbTol.Tag = SaleWords.FrmReportOfSaleFactorDetails_ComplicationsParameters;

            cmbTax.ButtonCancelText = SaleWords.FrmReportOfSaleFactorDetails_Cancel;
            cmbTax.ButtonOKText = SaleWords.FrmReportOfSaleFactorDetails_Ok;

            cmbTax.Tag = SaleWords.FrmReportOfSaleFactorDetails_TaxParameters;

            chbFactor.Text = SaleWords.FrmReportOfSaleFactorDetails_Factor;


            cmbDiscount.ButtonCancelText = SaleWords.FrmReportOfSaleFactorDetails_Cancel;
            cmbDiscount.ButtonOKText = SaleWords.FrmReportOfSaleFactorDetails_Ok;
            cmbDiscount.Tag = SaleWords.FrmReportOfSaleFactorDetails_TaxParameters;

            defaultLabel1.Text = SaleWords.FrmReportOfSaleFactorDetails_ComplicationsParameters;
            defaultLabel2.Text = SaleWords.FrmReportOfSaleFactorDetails_TaxParameters;

            chbProducBuyer.Text = SaleWords.FrmReportOfSaleFactorDetails_Customer;

            defaultLabel5.Text = SaleWords.FrmReportOfSaleFactorDetails_OtherParameters;
            selectCustomer1.Tag = SaleWords.FrmReportOfSaleFactorDetails_Customer;

            lblEvidenceCaption.Text = SaleWords.FrmReportOfSaleFactorDetails_FactorTitle;
            chbProduct.Text = SaleWords.FrmReportOfSaleFactorDetails_Product;

            defaultLabel3.Text = SaleWords.FrmReportOfSaleFactorDetails_ViewMode;


            // Sale-mode title. In return mode the constructor replaces it right after this method
            // returns.
            Text = SaleWords.FrmReportOfSaleFactorDetails_SalesFactorListWithParameter;
        }
        /// <summary>
        /// Row list of type GridReportOfSaleFactorDetails.
        /// </summary>
        List<GridReportOfSaleFactorDetails> lstResult;

        /// <summary>
        /// Binds the cashier combo with ID as the value and FullName as the display text, plus one
        /// extra "all users" entry.
        /// </summary>
        private void FillCmbPerson()
        {
            cmbUser.DisplayMember = "FullName";
            cmbUser.ValueMember = "ID";

            // With no cashier the combo still holds the "all users" entry, which the search reads.
            var list = BLL.CashierSettlement.CashierSettlement.SelectAllCashier();


            // The cashiers are projected to an anonymous type with ID and FullName. This lets the
            // added "all users" item, which has the same property names, types and order, share
            // the same type in one List.
            var lst =
                list.Select(p => new
                {
                    ID = p.ID,
                    p.FullName
                }).ToList();

            // The "all users" entry uses Guid.Empty as its value, so its ID differs from the ID of
            // any cashier row.
            lst.Add(new { ID = Guid.Empty, FullName = SaleWords.FrmReportOfSaleFactorDetails_AllUsers });
            // The combined list is bound in ID order, not in name order, so the position of each
            // entry follows from its ID.
            cmbUser.DataSource = lst.OrderBy(p => p.ID).ToList();
        }


        /// <summary>
        /// base.OnLoad runs first, then the combos are filled, then the guarantee controls and
        /// columns are set from the lock flags.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            FillCombo();


            // Example: with reception lock on and sale mode, the label and combo are visible. With
            // full lock on but return mode, they stay hidden. With neither lock, they stay hidden
            // in both modes.
            lblGauranteeFilter.Visible =
                cmbGauranteeFilter.Visible =
                    (CommonMethods.IsReceptionLock || CommonMethods.IsFullLock) && !isReturnFromSale;

            // Unlike the filter visibility above, column removal ignores the return flag. Without
            // either lock, both columns are dropped from the view in sale and return mode alike.
            if (!CommonMethods.IsReceptionLock && !CommonMethods.IsFullLock)
            {
                bandedGridView1.Columns.Remove(clmFactorNumber2);
                bandedGridView1.Columns.Remove(clmGuaranteeCompanyName);
            }
        }


        /// <summary>
        /// Skipped in design mode, so the designer never queries SaleParameters or the current
        /// financial year.
        /// </summary>
        private void FillCombo()
        {
            if (IsDesignMode)
                return;

            // The three checked combos share one data setup: the sale parameters of the current
            // financial year, shown through the LstChildTypeSaleParameters child list, with Name
            // as the display text and ID as the value.
            cmbTol.DropDownDataMember = cmbTax.DropDownDataMember = cmbDiscount.DropDownDataMember = "LstChildTypeSaleParameters";
            cmbTol.DropDownDataSource = cmbTax.DropDownDataSource = cmbDiscount.DropDownDataSource = SaleParameters.Select(CommonMethods.CurrentFinancialYear);
            cmbTol.DropDownDisplayMember = cmbTax.DropDownDisplayMember = cmbDiscount.DropDownDisplayMember = "Name";
            cmbTol.DropDownValueMember = cmbTax.DropDownValueMember = cmbDiscount.DropDownValueMember = "ID";

            // Each combo is pre-checked with the parameters of its fixed type: municipality
            // effects for cmbTol, value added tax for cmbTax and discount for cmbDiscount.
            cmbTol.CheckedItems = SaleParameters.Select(p => p.tblParametersFixType.ID == ParametersFixType.MunicipalityEffects, CommonMethods.CurrentFinancialYear).ToArray();
            cmbTax.CheckedItems = SaleParameters.Select(p => p.tblParametersFixType.ID == ParametersFixType.ValueAddedTax, CommonMethods.CurrentFinancialYear).ToArray();
            cmbDiscount.CheckedItems = SaleParameters.Select(p => p.tblParametersFixType.ID == ParametersFixType.Discount, CommonMethods.CurrentFinancialYear).ToArray();

            // Adds one item for each TtmsReportType value, pairing the value with its text from
            // TtmsReportTypeToString.
            cmbCompressType.DataSource =
                 BLLCommon.ReturnAllEnumItem<TtmsReportType>().Select(q => new LoadForComboBox<TtmsReportType>(q, BLLCommon.TtmsReportTypeToString(q))).ToList();
            cmbCompressType.DisplayMember = "Name";
            cmbCompressType.ValueMember = "ID";

            // The first report type becomes the default. This needs at least one enum item in the
            // list.
            cmbCompressType.SelectedIndex = 0;

        }

        /// <summary>
        /// پارامترهای مالیاتی
        /// </summary>
        IEnumerable<tblSaleParameter> TaxParametrs { get { return cmbTax.CheckedItems == null ? null : cmbTax.CheckedItems.Cast<tblSaleParameter>(); } }
        /// <summary>
        /// پارامترهای تبعات قانونی
        /// </summary>
        IEnumerable<tblSaleParameter> TolParametrs { get { return cmbTol.CheckedItems == null ? null : cmbTol.CheckedItems.Cast<tblSaleParameter>(); } }
        /// <summary>
        /// پارامترهای تخفیف
        /// </summary>
        IEnumerable<tblSaleParameter> DiscountParametrs { get { return cmbDiscount.CheckedItems == null ? null : cmbDiscount.CheckedItems.Cast<tblSaleParameter>(); } }

        /// <summary>
        /// Closes the dialog without running a search.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private TtmsReportType SelectedTtmsReportType;
        private BLLCommon.EnumList.GuaranteeFilterType SelectedGuaranteeFilter;
        private Guid? DocumentArticleID;


        /// <summary>
        /// Starts a search and shows the wait form while it runs.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A click while an earlier search is still running is ignored.
            if (defaultBackgroundWorker1.IsBusy)
                return;
            // The wait form is shown only if it is not already up, so a second click does not open
            // another one.
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            // RunWorkerAsync returns at once. The IsBusy check above keeps it from being called
            // while the worker is still running.
            defaultBackgroundWorker1.RunWorkerAsync();
        }

        private DefaultToolStripMenuItem CreateNewDataBase = new DefaultToolStripMenuItem();
        private DefaultToolStripMenuItem LoadFromPC = new DefaultToolStripMenuItem();


        /// <summary>
        /// This form reports zero sub-prints.
        /// </summary>
        public int SubPrintCount => 0;

        /// <summary>
        /// Designer container for components that must be disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CustomButton btnSearch;
        private DateAndDocPanel dateAndDocPanel1;
        private CustomButton btnCancel;
        private SearchTextBox searchTextBox1;
        private FullStatusBar fullStatusBar1;
        private DefaultPanel defaultGroupBox1;
        /// <summary>
        /// Checked combo for municipality-effects parameters. Its checked items are read through
        /// TolParametrs.
        /// </summary>
        private Janus.Windows.GridEX.EditControls.CheckedComboBox cmbTol;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel1;
        /// <summary>
        /// Checked combo for tax parameters. Its checked items are read through TaxParametrs.
        /// </summary>
        private Janus.Windows.GridEX.EditControls.CheckedComboBox cmbTax;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel4;
        private CustomButton btnShowFactor;
        private CustomButton btnShowDoc;
        private DefaultCheckBox chbProduct;
        private WarehouseUI.SelectProduct selectProduct1;
        private DefaultCheckBox chbProducBuyer;
        private SelectCustomer selectCustomer1;
        private DefaultContextMenuStrip cmenuPrint;
        private DefaultComboBox cmbCompressType;
        private DefaultBackgroundWorker defaultBackgroundWorker1;
        private SelectFactor selectFactor;
        private DefaultCheckBox chbFactor;
        private DefaultLabel defaultLabel5;
        /// <summary>
        /// Checked combo for discount parameters. Its checked items are read through
        /// DiscountParametrs.
        /// </summary>
        private Janus.Windows.GridEX.EditControls.CheckedComboBox cmbDiscount;
        private DefaultLabel lblEvidenceCaption;
        private SelectEvidenceCaption cmbEvidenceCaption;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        /// <summary>
        /// Cashier combo. Its value is Guid.Empty when "all users" is chosen.
        /// </summary>
        private DefaultComboBox cmbUser;
        private DefaultLabel defaultLabel6;
        private CustomButton btnPrint;
        private CollapsiblePanel collapsiblePanel1;
        private DefaultPanel defaultPanel1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        /// <summary>
        /// Banded view of the report grid. OnLoad may remove two of its columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmDocumentRowIndex;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFullCodingCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorNumber;
        /// <summary>
        /// Removed from bandedGridView1 in OnLoad unless the reception lock or the full lock is on.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorNumber2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFullProductCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCostAmountWithUsingParameters;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmDiscount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTol;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductBuyerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductBuyerLastName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductBuyerCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmEconomicCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmZipCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmMeliCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmEvidenceCaptionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmNationalId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmPersonTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBuyerTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmOstanName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmShahrName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmRegistrationNumber;
        /// <summary>
        /// Shows the wait form when a search starts. btnSearch_Click checks IsSplashFormVisible
        /// before showing it again.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        /// <summary>
        /// The label and the cmbGauranteeFilter combo below it are visible only under a reception
        /// lock or full lock, and only in sale mode.
        /// </summary>
        private DefaultLabel lblGauranteeFilter;
        private DefaultComboBox cmbGauranteeFilter;
        /// <summary>
        /// Removed together with clmFactorNumber2 when neither lock is on.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmGuaranteeCompanyName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmWarehouse;
        /// <summary>
        /// Column bands that group the grid columns into document, invoice, product and buyer
        /// sections.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandDocument;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandFactor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandProduct;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandProductBuyer;
    }
}
