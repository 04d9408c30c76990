/*
 * Dialog that lists sale, sale-return, pre-factor, buy or buy-return factors and either returns
 * the user's choice or batch-deletes the checked factors. The constructor fixes the factor type
 * and mode. OnLoad picks gridSale or gridBuy as _grid and shows it, and LoadInToGrid fills that
 * grid from the date, number and caption filters when the search button is pressed.
 * btnSelect_Click then fills a Selected… property from the current row, or a Selected…List from
 * the checked rows in the multi modes, and closes. In delete mode it instead confirms and starts
 * backgroundWorker1, which removes each checked factor with its linked documents, reports progress
 * and drops successful rows from the grid. The cached _saleDataSource and the checked-row helpers
 * are shared by selection, deletion, the cmbFactorType filter and the running sum.
 */
using BLL;
using Resource.CommonClass;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using ButtonStyle = AccountingSystemUI.ButtonStyle;
using System.Collections.Generic;
using System.Drawing;
using System;
using AccountingSystemUI;
using AccountingSystemUI.CustomControls;
using System.ComponentModel;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX.EditControls;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using AccountingSystemUI.ReturnSaleFactor;
using AccountingSystemUI.PreSaleFactor;
using AccountingSystemUI.SaleFactor;
using AccountingSystemUI.BuyNewFactor;
using AccountingSystemUI.SalePrice;
using DevExpress.XtraSplashScreen;
using Resource.CommonClass.Log;

namespace SaleUI
{
    /// <summary>
    /// فاکتور های فروش که می خواهیم از بین آنها یک فاکتور را برای یک کار خاصی انتخاب کنیم
    /// </summary>
    public partial class FrmFactorSelectPanelNew : BaseDialog, IExcludeOperation, ISelectedFactorNew, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns
    {
        /// <summary>
        /// Fixed form identifiers. Outside delete mode the constructor assigns Id to ID; in delete
        /// mode it picks one of the five delete IDs by factor type.
        /// </summary>
        public static Guid Id = new Guid("d8303021-dde2-4222-b861-e3f57b078e3c");
        public static Guid IdSaleFactorsDelete = new Guid("99e866c4-ac9e-40fa-b817-208e3d2b80ba");
        public static Guid IdReturnSaleFactorsDelete = new Guid("674feb86-9099-42d5-9a5f-3ace9e6cdbc8");
        public static Guid IdBuyFactorsDelete = new Guid("a260b5f3-e5b0-48ce-9b2f-66dc1e09696c");
        public static Guid IdReturnBuyFacorsDelete = new Guid("77449c66-3e11-4ddd-a365-5164a46fc776");
        public static Guid IdReturnPreFactorDelete = new Guid("5efc37c3-571b-482b-8f61-d48aa3a98cb3");
        /// <summary>
        /// Icons used only in delete mode, each paired with the delete ID of the same factor type
        /// in the constructor's first switch. Outside delete mode Icon is not changed here.
        /// </summary>
        public static readonly System.Drawing.Icon iconSaleFactorsDelete =
            Resource.Properties.Resources.ic_delete_buy;
        public static readonly System.Drawing.Icon iconReturnSaleFactorsDelete =
             Resource.Properties.Resources.ic_delete_comeback;
        public static readonly System.Drawing.Icon iconBuyFactorsDelete =
            Resource.Properties.Resources.ic_delete_sell;
        public static readonly System.Drawing.Icon iconReturnBuyFacorsDelete =
            Resource.Properties.Resources.ic_delete_comeback;
        public static readonly System.Drawing.Icon iconReturnPreFactorDelete =
            Resource.Properties.Resources.ic_delete_temp;

        /// <summary>
        /// Filter chosen in cmbFactorType for sale batch delete. It stays null until the
        /// constructor's Sale delete branch or the combo's change handler sets it.
        /// </summary>
        private FactorTypeForBatchDeleteEnum? _factorTypeForBatchDelete;
        /// <summary>
        /// Decides which grid, loader, delete path and result property every handler uses. It is
        /// fixed at construction.
        /// </summary>
        private readonly FactorType _factorType;
        /// <summary>
        /// Optional whitelist of factor IDs. It is read only when _isUsedList is true, and every
        /// filter tests _isUsedList first, so it may be null otherwise.
        /// </summary>
        private readonly List<Guid> _forShowingFactor;
        private readonly bool _isUsedList;
        /// <summary>
        /// Set by the caller before the form is shown. When true, the Shown handler fills and
        /// checks cmbParameters, and btnSelect_Click copies the checked parameters into
        /// SelectedReceiptParameterList or SelectedParameterAssignList.
        /// </summary>
        public bool IsRecalculateParameterMode { get; set; }
        private bool _isDeleteFactorMode;
        private ShowFormPanelMode _showFormPanelMode;
        /// <summary>
        /// Whichever of gridSale or gridBuy OnLoad picked for the factor type. Quick print, Excel
        /// export, column customising and the enable/disable around the delete worker all act on
        /// it.
        /// </summary>
        private GridEX _grid;
        private bool _isRecalculateParameters;
        /// <summary>
        /// Unfiltered sale, sale-return or pre-factor rows from the last load. They are kept so
        /// cmbFactorType can re-filter them without a new query.
        /// </summary>
        private List<GridListOfSaleFactorInfo> _saleDataSource;
        /// <summary>
        /// Readonly and null. It only fixes the lambda parameter type when ShowOnTotalRow asks
        /// GetPropertyName for column names.
        /// </summary>
        private readonly GridListOfBuyFactorInfo emptyData = null;

        /// <summary>
        /// Chains to the main constructor, which leaves delete mode off, then applies the panel
        /// mode. The ShowFormPanelMode setter touches controls, so it has to run after the chained
        /// InitializeComponent.
        /// </summary>
        public FrmFactorSelectPanelNew(ShowFormPanelMode showFormPanelMode, FactorType factorType,
       List<tblEvidenceCaption> evidenceCaptions, bool datePanelVisible = false,
            bool docPanelVisible = false, int dateStart = 0, int dateEnd = 0,
            int docStart = 0, int docEnd = 0,
            bool isUsedFactorForShowing = false, List<Guid> lstFactorForShowing = null)
            : this(factorType, evidenceCaptions, datePanelVisible,
                docPanelVisible, dateStart, dateEnd, docStart, docEnd,
                isUsedFactorForShowing, lstFactorForShowing)
        {
            ShowFormPanelMode = showFormPanelMode;
        }


        /// <summary>
        /// Main constructor. The form identity and icon are chosen before InitializeComponent, and
        /// the delete-mode captions come after SetControlsText, so they override its default Text.
        /// </summary>
        public FrmFactorSelectPanelNew(FactorType factorType, List<tblEvidenceCaption> evidenceCaptions,
   bool datePanelVisible = false,
            bool docPanelVisible = false, int dateStart = 0, int dateEnd = 0,
            int docStart = 0, int docEnd = 0,
            bool isUsedFactorForShowing = false, List<Guid> lstFactorForShowing = null, bool isDeleteFactorMode = false)
        {
            // ID and Icon depend only on the mode and factor type, so they are set before the
            // controls exist.
            if (isDeleteFactorMode)
            {
                switch (factorType)
                {
                    case FactorType.Sale:
                        ID = IdSaleFactorsDelete;
                        Icon = iconSaleFactorsDelete;

                        break;

                    case FactorType.SaleReturn:
                        ID = IdReturnSaleFactorsDelete;
                        Icon = iconReturnSaleFactorsDelete;
                        break;

                    case FactorType.Buy:
                        ID = IdBuyFactorsDelete;
                        Icon = iconBuyFactorsDelete;
                        break;

                    case FactorType.BuyReturn:
                        ID = IdReturnBuyFacorsDelete;
                        Icon = iconReturnBuyFacorsDelete;
                        break;
                    case FactorType.PreFactor:
                        ID = IdReturnPreFactorDelete;
                        Icon = iconReturnPreFactorDelete;
                        break;
                }
            }
            else
            {
                // Normal selection mode uses the shared Id and keeps the form's default icon.
                ID = Id;
            }
            InitializeComponent();
            // Fills every caption and sets Text to the default selection title. The delete-mode
            // switch below may replace that title.
            SetControlsText();
            DatePanel.DateChecked = true;
            cmbEvidenceCaption.SelectAllcmbEvidenceCaption = true;
            if (isDeleteFactorMode)
            {
                switch (factorType)
                {
                    case FactorType.Sale:
                        Text = BuyWords.FrmFactorSelectPanel_HazfeDasteiFactoreForoush;
                        lblFactorType.Visible = true;
                        cmbFactorType.Visible = true;
                        // cmbFactorType has no items yet at this point, so SelectedIndex is -1 and
                        // the filter starts as All. That value is then passed to FillCmbFactorType
                        // to bind the enum.
                        _factorTypeForBatchDelete =
                            cmbFactorType.SelectedIndex == -1 ? FactorTypeForBatchDeleteEnum.All : cmbFactorType.SelectedValue as Enum as FactorTypeForBatchDeleteEnum?;
                        FillCmbFactorType(_factorTypeForBatchDelete.GetValueOrDefault());
                        break;

                    case FactorType.SaleReturn:
                        Text = BuyWords.FrmFactorSelectPanel_HazfeDasteiFactoreBargashtAzForoush;
                        break;

                    case FactorType.Buy:
                        Text = BuyWords.FrmFactorSelectPanel_HazfeDasteiFactoreKharid;
                        break;

                    case FactorType.BuyReturn:
                        Text = BuyWords.FrmFactorSelectPanel_HazfeDasteiFactoreBargashtAzKharid;
                        break;
                    case FactorType.PreFactor:
                        Text = BuyWords.FrmFactorSelectPanel_HazfeDasteiPishFactor;
                        // Pre-factor delete mode replaces the show-button caption that
                        // SetControlsText assigned.
                        customButton1.Text = BuyWords.FrmFactorSelectPanel_NamayeshPishFactor;
                        break;
                }
            }

            gridSale.InitGrid();
            gridBuy.InitGrid();
            ExceptEqualEnterAndTab.Add(gridSale);
            ExceptEqualEnterAndTab.Add(gridBuy);
            _factorType = factorType;

            // Set after InitializeComponent because its setter restyles btnSelect.
            IsDeleteFactorMode = isDeleteFactorMode;

            DatePanel.DateChecked = true;

            // Zero or negative means the bound was not given, and the financial-year defaults from
            // the property initializers stay. A positive date goes both to the panel and to the
            // property that LoadInToGrid reads.
            if (dateStart > 0)
            {
                DatePanel.DateStartValue = dateStart;
                DateStart = dateStart;
            }

            if (dateEnd > 0)
            {
                DatePanel.DateEndValue = dateEnd;
                DateEnd = dateEnd;
            }

            // Factor-number bounds go only to DocPanel. Zero keeps the designer values.
            if (docStart > 0)
            {
                DocPanel.DocStartValue = docStart;
            }

            if (docEnd > 0)
            {
                DocPanel.DocEndValue = docEnd;
            }

            _forShowingFactor = lstFactorForShowing;
            _isUsedList = isUsedFactorForShowing;
        }

        #region Property

        /// <summary>
        /// Both default to the current financial year's bounds. The initializers run at
        /// construction, before the constructor body can replace them.
        /// </summary>
        public int DateStart { get; set; } = CommonMethods.CurrentFinancialYear.StartDate;
        public int DateEnd { get; set; } = CommonMethods.CurrentFinancialYear.EndDate;

        /// <summary>
        /// Setting true hides and disables btnSelect; setting false shows and enables it again.
        /// </summary>
        public bool IsRecalculateParameters
        {
            get { return _isRecalculateParameters; }
            set
            {
                _isRecalculateParameters = value;
                btnSelect.Visible = btnSelect.Enabled = !value;
            }
        }

        /// <summary>
        /// این متغیر برای این دایالوگ لود میشود که با انتخاب
        /// فاکتور فروش مورد نظر مشخص میشود
        /// </summary>
        public tblSaleFactor SelectedSaleFactor { get; private set; }

        /// <summary>
        /// وقتی که در هر ماد انتخاب چندتایی باشه
        /// </summary>
        public List<tblSaleFactor> SelectedSaleFactorList { get; private set; }

        /// <summary>
        /// این متغیر برای این دایالوگ لود میشود که با انتخاب
        /// پارامتر های مورد نظر مشخص میشوند
        /// </summary>
        public List<tblSaleParametersAssign> SelectedParameterAssignList { get; private set; }

        /// <summary>
        /// این متغیر برای این دایالوگ لود میشود که با انتخاب
        /// پارامتر های مورد نظر مشخص میشوند
        /// </summary>
        public List<tblReceiptParameter> SelectedReceiptParameterList { get; private set; }

        /// <summary>
        /// این متغیر برای این دایالوگ لود میشود که با انتخاب
        /// فاکتور مرجوعی فروش مورد نظر مشخص میشود
        /// </summary>
        public tblSaleFactorReturnFromSale SelectedFactorReturnFromSale { get; private set; }

        /// <summary>
        /// وقتی که در هر ماد انتخاب چندتایی باشه
        /// </summary>
        public List<tblSaleFactorReturnFromSale> SelectedFactorReturnFromSaleList { get; private set; }

        /// <summary>
        /// این متغیر برای این دایالوگ لود میشود که با انتخاب
        /// فاکتور خرید مورد نظر مشخص میشود
        /// </summary>
        public GridListOfBuyFactorInfo SelectedBuyFactor { get; private set; }

        /// <summary>
        /// وقتی که در هر ماد انتخاب چندتایی باشه
        /// </summary>
        public List<GridListOfBuyFactorInfo> SelectedBuyFactorList { get; private set; }

        /// <summary>
        /// این متغیر برای این دایالوگ لود میشود که با انتخاب
        /// فاکتور مرجوعی خرید مورد نظر مشخص میشود
        /// </summary>
        public GridListOfBuyFactorInfo SelectedFactorReturnFromBuy { get; private set; }

        /// <summary>
        /// وقتی که در هر ماد انتخاب چندتایی باشه
        /// </summary>
        public List<GridListOfBuyFactorInfo> SelectedFactorReturnFromBuyList { get; private set; }

        /// <summary>
        /// این متغیر برای این دایالوگ لود می شود که با انتخاب
        /// پیش فاکتور مورد نظر مشخص می شود
        /// </summary>
        public tblSalePreFactor SelectedSalePreFactor { get; private set; }
        /// <summary>
        /// این متغیر برای این دایالوگ لود می شود که با
        /// انتخاب پیش فاکتور های مورد نظر مشخص می شوند
        /// </summary>
        public List<tblSalePreFactor> SelectedSalePreFactorList { get; private set; }


        /// <summary>
        /// Besides storing the mode, the setter shows the selected-sum label and box only for
        /// ChooseInMultiMode and UsedInEmporerGeneralList. It then hands the mode and btnSelect to
        /// CommonMethods.SetStateOfGridTree for both grids. SetTotoalSelected does nothing while
        /// the sum box is hidden.
        /// </summary>
        public ShowFormPanelMode ShowFormPanelMode
        {
            get { return _showFormPanelMode; }
            set
            {
                _showFormPanelMode = value;

                defaultLabel1.Visible = txtFactorSum.Visible = value == ShowFormPanelMode.ChooseInMultiMode || value == ShowFormPanelMode.UsedInEmporerGeneralList;
                CommonMethods.SetStateOfGridTree(gridSale, value, btnSelect);
                CommonMethods.SetStateOfGridTree(gridBuy, value, btnSelect);
            }
        }

        /// <summary>
        /// Setting true swaps btnSelect to the delete style; setting false does not restore the
        /// earlier style. btnSelect_Click and RunWorkerCompleted branch on this flag.
        /// </summary>
        private bool IsDeleteFactorMode
        {
            get { return _isDeleteFactorMode; }
            set
            {
                _isDeleteFactorMode = value;
                if (value)
                {
                    btnSelect.ButtonStyle2 = ButtonStyle.DeleteButton;
                }
            }
        }

        #endregion

        #region OtherMethods

        /// <summary>
        /// Hides the base dialog's method of the same name and is called from the constructor.
        /// Every caption comes from BuyWords or MessageWords resources.
        /// </summary>
        private new void SetControlsText()
        {
            cmbParameters.ButtonCancelText = BuyWords.FrmFactorSelectPanel_Cancel;
            cmbParameters.ButtonOKText = BuyWords.FrmFactorSelectPanel_Accept;
            cmbParameters.Tag = BuyWords.FrmFactorSelectPanel_Warehouse;

            lblFactorType.Text = BuyWords.FrmFactorSelectPanel_TypeOfFactor;
            defaultLabel3.Text = BuyWords.FrmFactorSelectPanel_ParametrhayeMontakhab;
            lblEvidenceCaption.Text = BuyWords.FrmFactorSelectPanel_TitleOfFactor;
            defaultLabel2.Text = MessageWords.PleaseWaitAMoment;
            DocPanel.DateTitleFrom = BuyWords.FrmFactorSelectPanel_FromDate;
            DocPanel.DateTitleTo = BuyWords.FrmFactorSelectPanel_ToDate;

            DocPanel.DocTitleFrom = BuyWords.FrmFactorSelectPanel_FromFactorNumber;
            DocPanel.DocTitleTo = BuyWords.FrmFactorSelectPanel_ToFactorNumber;
            DocPanel.TextDate = BuyWords.FrmFactorSelectPanel_Date;
            DocPanel.TextDocument = BuyWords.FrmFactorSelectPanel_Document;
            DatePanel.DateTitleFrom = BuyWords.FrmFactorSelectPanel_FromDate;
            DatePanel.DateTitleTo = BuyWords.FrmFactorSelectPanel_ToDate;

            DatePanel.DocTitleFrom = BuyWords.FrmFactorSelectPanel_FromNumber;
            DatePanel.DocTitleTo = BuyWords.FrmFactorSelectPanel_ToNumber;

            DatePanel.TextDate = BuyWords.FrmFactorSelectPanel_Date;
            DatePanel.TextDocument = BuyWords.FrmFactorSelectPanel_Document;

            txtFactorSum.Tag = BuyWords.FrmFactorSelectPanel_FinancialYear;
            defaultLabel1.Text = BuyWords.FrmFactorSelectPanel_JameFactorhayeEntekhabShodeh;
            customButton1.Text = BuyWords.FrmFactorSelectPanel_ShowFactor;
            Text = BuyWords.FrmFactorSelectPanel_SelectAFactor;
        }



        /// <summary>
        /// Runs once the factor type is fixed. It pushes the date bounds to DatePanel and asks the
        /// database for the last factor number of the matching kind for DocPanel. It then picks
        /// _grid and shows only the matching grid. Data is not loaded here; the grid fills when
        /// LoadInToGrid runs.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // A non-positive date leaves the panel's own value in place.
            if (DateStart > 0)
            {
                DatePanel.DateStartValue = DateStart = DateStart;
            }

            if (DateEnd > 0)
            {
                DatePanel.DateEndValue = DateEnd = DateEnd;
            }

            // Each case pairs a last-index query with a grid: the three sale-side kinds share
            // gridSale, and the two buy-side kinds share gridBuy.
            switch (_factorType)
            {
                case FactorType.Sale:
                    DocPanel.LastIndexValue = DataBaseFunction.GetSaleFactorLastRowIndex(BLL.BLLCommon.EnumList.SaleFactorType.ForoushFactor);
                    _grid = gridSale;
                    break;

                case FactorType.SaleReturn:
                    DocPanel.LastIndexValue = DataBaseFunction.GetGetSaleFactorReturnFromSaleLastRowIndex();
                    _grid = gridSale;
                    break;

                case FactorType.PreFactor:
                    DocPanel.LastIndexValue = DataBaseFunction.GetGetSalePreFactorLastRowIndex();
                    _grid = gridSale;
                    break;

                case FactorType.Buy:
                    DocPanel.LastIndexValue = DataBaseFunction.GetGetProductValueReceiptLastRowIndex();
                    _grid = gridBuy;
                    break;

                case FactorType.BuyReturn:
                    DocPanel.LastIndexValue = DataBaseFunction.GetGetProductValueReturnLastRowIndex();
                    _grid = gridBuy;
                    break;
            }



            // The shown grid gets TabIndex 0 and the hidden one loses its tab stop, so focus lands
            // on the visible list. The Visible flags set here are what btnSelect_Click,
            // btnShowFactor_Click and the worker test to tell which grid is live.
            if (_factorType == FactorType.Buy || _factorType == FactorType.BuyReturn)
            {
                gridBuy.Visible = true;
                gridBuy.TabIndex = 0;
                gridSale.Visible = false;
                gridSale.TabStop = false;
            }
            else if (_factorType == FactorType.Sale || _factorType == FactorType.SaleReturn || _factorType == FactorType.PreFactor)
            {
                gridSale.Visible = true;
                gridSale.TabIndex = 0;
                gridBuy.Visible = false;
                gridBuy.TabStop = false;
            }

        }

        #endregion

        #region EventMethods

        /// <summary>
        /// The designer also gives btnCancel DialogResult.Cancel and makes it the form's
        /// CancelButton, so Escape ends the dialog the same way.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {

            Close();

        }

        /// <summary>
        /// The designer wires this to gridSale only. Enter on a sale row acts like clicking
        /// btnSelect, which selects, deletes or confirms according to the mode.
        /// </summary>
        private void gridEX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnSelect.PerformClick();
            }
        }


        /// <summary>
        /// Takes one of three paths. Delete mode asks for confirmation and starts the worker, then
        /// returns without closing. Multi modes collect the checked rows. Any other mode takes the
        /// current row. The last two then gather recalculation parameters when
        /// IsRecalculateParameterMode is set, and close with results left in the Selected…
        /// properties.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (IsDeleteFactorMode)
            {
                // If nothing is checked in the visible grid there is nothing to delete, so no
                // question is shown.
                if ((gridSale.Visible && !SelectedSaleFactors().Any()) || (gridBuy.Visible && !SelectedbuyFactors().Any()))
                {
                    return;
                }

                var answer = false;
                // The warning text differs by kind because each delete also removes different
                // linked records. A factor type outside these five cases ends the click.
                switch (_factorType)
                {
                    case FactorType.Sale:
                    case FactorType.SaleReturn:
                    case FactorType.PreFactor:

                        answer = Messages.Show
                       .Question(AccountingSystemUI.ResourceLanguages.MessageWords.BaHazfeFactorhayeEntekhabShodehTamamiHavalehaTasviyehaVaSanadhayeMarboutBeAnhaNizHazfKhahadShodAyaEdameMidahid, BuyWords.FrmFactorSelectPanel_EkhtareHazfeFactor) == Messages.MessagesType.Yes;

                        break;

                    case FactorType.Buy:

                        answer = Messages.Show
                                 .Question(AccountingSystemUI.ResourceLanguages.MessageWords.BaHazfeFactorhayeEntekhabShodehTamamiResidhaVaSanadhayeMarboutBeAnhaNizHazfKhahadShodAyaEdameMidahid, BuyWords.FrmFactorSelectPanel_EkhtareHazfeFactor) == Messages.MessagesType.Yes;
                        break;

                    case FactorType.BuyReturn:

                        answer = Messages.Show
                                          .Question(AccountingSystemUI.ResourceLanguages.MessageWords.BaHazfeFactorhayeEntekhabShodehTamamiHavalehayeMarjoeiVaSanadhayeMarboutBeAnhaNizHazfKhahadShodAyaEdameMidahid, BuyWords.FrmFactorSelectPanel_EkhtareHazfeFactor) == Messages.MessagesType.Yes;
                        break;

                    default:
                        return;
                }



                if (!answer)
                {
                    return;
                }
                //progres bar proccess

                if (backgroundWorker1.IsBusy)
                {
                    return;
                }
                // A second click while a delete is running is ignored by the IsBusy check above.
                // The progress panel is shown and _grid disabled until RunWorkerCompleted
                // re-enables it. The bar runs from 0 to 100 to match the percentages the worker
                // reports.
                panel1.Visible = true;
                _grid.Enabled = false;
                progressBar1.Maximum = 100;
                progressBar1.Step = 1;
                progressBar1.Value = 0;

                //Start the asynchronous operation.


                backgroundWorker1.RunWorkerAsync();

                // Returns without closing, so the dialog stays open and shows which rows
                // disappeared and which remain.
                return;
            }

            // Multi modes read the checked rows, not the current row. With nothing checked, each
            // helper returns an empty list, not null.
            if (ShowFormPanelMode == ShowFormPanelMode.ChooseInMultiMode || ShowFormPanelMode == ShowFormPanelMode.UsedInEmporerGeneralList)
            {
                switch (_factorType)
                {
                    case FactorType.Sale:
                        SelectedSaleFactorList = SelectedTableSaleFactors();
                        break;

                    case FactorType.SaleReturn:
                        SelectedFactorReturnFromSaleList = SelectedTableFactorReturnFromSales();
                        break;

                    case FactorType.Buy:
                        SelectedBuyFactorList = SelectedTablebuyFactors();
                        break;

                    case FactorType.BuyReturn:
                        SelectedFactorReturnFromBuyList = SelectedTableFactorBuyReturn();
                        break;
                    case FactorType.PreFactor:
                        SelectedSalePreFactorList = SelectedTableSalePreFactor1();
                        break;
                }
            }
            else
            {
                // Single selection needs a current row in the visible grid. With none, the click
                // does nothing and the dialog stays open.
                if ((gridSale.Visible && gridSale.CurrentRow == null) || (gridBuy.Visible && gridBuy.CurrentRow == null))
                {
                    return;
                }

                switch (_factorType)
                {
                    case FactorType.Sale:
                        // Needs a current row, which the check above guarantees for the visible
                        // grid.
                        SelectedSaleFactor = (gridSale.CurrentRow.DataRow as GridListOfSaleFactorInfo)
                                             .tblSaleFactor;
                        break;

                    case FactorType.SaleReturn:
                        SelectedFactorReturnFromSale = (gridSale.CurrentRow.DataRow as GridListOfSaleFactorInfo)
                                                       .tblSaleReturnFactor;
                        break;

                    case FactorType.PreFactor:
                        SelectedSalePreFactor = (gridSale.CurrentRow.DataRow as GridListOfSaleFactorInfo)
                                                       .tblSalePreFactor;
                        break;

                    // Buy kinds return the grid row wrapper itself, not an entity table.
                    case FactorType.Buy:
                        SelectedBuyFactor = gridBuy.CurrentRow.DataRow as GridListOfBuyFactorInfo;
                        break;

                    case FactorType.BuyReturn:
                        SelectedFactorReturnFromBuy = gridBuy.CurrentRow.DataRow as GridListOfBuyFactorInfo;
                        break;
                }
            }

            // The parameter lists are rebuilt on each call. Only non-null checked items are
            // copied, cast to tblReceiptParameter for buy kinds and to tblSaleParametersAssign
            // otherwise.
            if (IsRecalculateParameterMode)
            {
                if (_factorType == FactorType.Buy || _factorType == FactorType.BuyReturn)
                {
                    SelectedReceiptParameterList = new List<tblReceiptParameter>();
                    if (cmbParameters.CheckedItems != null)
                    {
                        foreach (tblReceiptParameter q in from q in cmbParameters.CheckedItems where q != null select (tblReceiptParameter)q)
                        {
                            SelectedReceiptParameterList.Add(q);
                        }
                    }
                }
                else
                {
                    SelectedParameterAssignList = new List<tblSaleParametersAssign>();
                    if (cmbParameters.CheckedItems != null)
                    {
                        foreach (tblSaleParametersAssign q in from q in cmbParameters.CheckedItems where q != null select (tblSaleParametersAssign)q)
                        {
                            SelectedParameterAssignList.Add(q);
                        }
                    }
                }
            }

            // Closes once the selection properties are filled; the caller reads them afterwards.
            Close();

        }

        /// <summary>
        /// Opens the current row of the visible grid in its own form as a modal child. Sale and
        /// sale-return rows go by factor index, pre-factor rows by entity. Buy and buy-return rows
        /// go by receipt or return index in view mode, with the boolean argument false for Buy and
        /// true for BuyReturn.
        /// </summary>
        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            if ((gridSale.Visible && gridSale.CurrentRow == null) || (gridBuy.Visible && gridBuy.CurrentRow == null))
            {
                return;
            }


            switch (_factorType)
            {
                case FactorType.Sale:
                    FrmSaleFactor frmShow1 = new FrmSaleFactor(
                        (gridSale.CurrentRow.DataRow as GridListOfSaleFactorInfo).tblSaleFactor.FactorIndex);
                    frmShow1.ShowDialog(this);
                    break;

                case FactorType.SaleReturn:
                    FrmReturnSaleFactor frmShow2 = new FrmReturnSaleFactor(
                        (gridSale.CurrentRow.DataRow as GridListOfSaleFactorInfo).tblSaleReturnFactor
                        .FactorReturnFromSaleIndex);
                    frmShow2.ShowDialog(this);
                    break;

                case FactorType.PreFactor:
                    var frmShow3 = new FrmPreSaleFactor((gridSale.CurrentRow.DataRow as GridListOfSaleFactorInfo)
                        .tblSalePreFactor);
                    frmShow3.ShowDialog(this);
                    break;

                case FactorType.Buy:
                    var frmShow4 = new FrmBuyFactor((gridBuy.CurrentRow.DataRow as GridListOfBuyFactorInfo)
                        .tblBuyFactorNew.ProductValueReceiptIndex, false,
                        EditModel.ViewMode);
                    frmShow4.ShowDialog(this);
                    break;

                case FactorType.BuyReturn:
                    var frmShow5 = new FrmBuyFactor((gridBuy.CurrentRow.DataRow as GridListOfBuyFactorInfo)
                        .tblBuyReturnFactor.ProductValueReturnIndex, true,
                        EditModel.ViewMode);
                    frmShow5.ShowDialog(this);
                    break;

                default:
                    return;
            }
        }


        /// <summary>
        /// Sets total-row aggregates on both grids for the original cost and the cost after
        /// parameters. The column names come from GridListOfBuyFactorInfo for both grids, so sale
        /// rows must expose columns with the same names. Each grid's calls are wrapped separately,
        /// so a missing column on one grid does not stop the other.
        /// </summary>
        private void ShowOnTotalRow()
        {
            try
            {
                gridSale.SetTotalRow(
                    gridSale.RootTable.Columns[
                        BLL.BLLCommon.GetPropertyName(emptyData, p => p.CostAmountOrginal)]);

                gridSale.SetTotalRow(gridSale.RootTable.Columns[BLL.BLLCommon.GetPropertyName(emptyData, p => p.CostAmountWithUsingParametersOrginal)]);
            }
            catch
            {
                // ignored
            }

            try
            {
                gridBuy.SetTotalRow(
                    gridBuy.RootTable.Columns[
                        BLL.BLLCommon.GetPropertyName(emptyData, p => p.CostAmountOrginal)]);

                gridBuy.SetTotalRow(gridBuy.RootTable.Columns[BLL.BLLCommon.GetPropertyName(emptyData, p => p.CostAmountWithUsingParametersOrginal)]);
            }
            catch
            {
                // ignored
            }

            try
            {
                gridBuy.Refresh();
            }
            catch
            {
                // ignored
            }
        }


        /// <summary>
        /// Checking or unchecking a row in either grid refreshes the selected-sum box.
        /// </summary>
        private void gridBuy_RowCheckStateChanged(object sender, RowCheckStateChangeEventArgs e)
        {
            SetTotoalSelected();
        }

        private void gridSale_RowCheckStateChanged(object sender, RowCheckStateChangeEventArgs e)
        {
            SetTotoalSelected();
        }

        #endregion

        #region BtnDelete

        /// <summary>
        /// Returns false without asking when the user setting turns off delete prompts. Otherwise
        /// it shows the message with relationName formatted in and returns true only for Yes.
        /// </summary>
        private bool OnDeleteQuestionAction(string relationName)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete)
            {
                return false;
            }
            return Messages.Show.Question(
                        string.Format(AccountingSystemUI.ResourceLanguages.MessageWords.ThisBuyFactorIsAssociatedWithWantToRemoveIt, relationName),
                        BuyWords.FrmFactorSelectPanel_HazfeFactoreKharid) == Messages.MessagesType.Yes;
        }




        /// <summary>
        /// Runs on the worker thread after the confirmation in btnSelect_Click. For each checked
        /// row of the live grid it deletes the factor and its linked records and collects error
        /// text on the row wrapper. It removes the row from the grid through Invoke when no error
        /// text was collected, then reports a percentage.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The guard tests the current row, not the checked rows. A grid with checked rows but
            // no current row deletes nothing and leaves DialogResult unchanged.
            if ((gridSale.Visible && gridSale.CurrentRow != null) || (gridBuy.Visible && gridBuy.CurrentRow != null))
            {
                int i = 0;
                switch (_factorType)
                {
                    case FactorType.Sale:

                        // For each sale factor the order is: first the linked value-buy document
                        // and record, then the sale's own accounting document, then the factor
                        // itself. Errors from every step are appended to item.Error.
                        foreach (GridListOfSaleFactorInfo item in SelectedSaleFactors())
                        {
                            i++;
                            //حذف سند سرمایه ارزشی خرید
                            if (item.tblSaleFactor?.ProductValueBuyID != null)
                            {
                                // The document of the first link found across all value-buy
                                // articles is taken as the one document to clean, and every linked
                                // document-article ID is gathered for removal.
                                var sailed = (item.tblSaleFactor.tblProductValueBuy.tblProductValueBuyArticles
                                    .SelectMany(p => p.tblDocument_Rel_ProductValueSales).ToList())
                                    .FirstOrDefault()?.tblDocumentArticle.DocumentID;
                                var relSailIds = (item.tblSaleFactor.tblProductValueBuy.tblProductValueBuyArticles
                                   .SelectMany(p => p.tblDocument_Rel_ProductValueSales).ToList())
                                   .Select(p => p.DocumentArticleID).ToList();
                                if (sailed != null)
                                {
                                    if (relSailIds.Any())
                                        item.Error += Messages.GenerateErrorList(
                                            DocumentArticle.DeleteRange(relSailIds));

                                    // The document header is deleted only when no articles with
                                    // its ID remain after the range delete, so a document that
                                    // still holds other articles is kept.
                                    if (!DocumentArticle.Select(p => p.DocumentID == sailed).Any())

                                        item.Error += Messages.GenerateErrorList(
                                            Document.Delete(sailed.Value, CommonMethods.LogedInUser.ID,
                                                CommonMethods.CurrentFinancialYear));
                                }
                              

                                // The value-buy record is deleted by its single ID whether or not
                                // a linked document was found.
                                Guid productValueBuyId = (Guid)item.tblSaleFactor.ProductValueBuyID;
                                var ids = new List<Guid>();
                                ids.Add(productValueBuyId);
                                item.Error += Messages.GenerateErrorList(ProductValueBuy.DeleteRange(ids));
                            }
                            //حذف سند سرمایه ارزشی خرید

                            //پاک کردن سند 
                            var listRelDocument = (item.tblSaleFactor.tblSaleFactorArticles.SelectMany(p =>
                                p.tblDocument_Rel_SaleFactors)).ToList();
                            // The sale's own document follows the same pattern: find the first
                            // linked document, delete its linked articles, then delete the header
                            // if it has no articles left.
                            var documentSale = listRelDocument.FirstOrDefault()?.tblDocumentArticle.DocumentID;
                            var relSaleIds = (item.tblSaleFactor.tblSaleFactorArticles.SelectMany(p =>
                                p.tblDocument_Rel_SaleFactors)).Select(p => p.DocumentArticleID)
                                .ToList();
                            if (documentSale != null)
                            {
                                if (relSaleIds.Any())
                                    item.Error += Messages.GenerateErrorList(
                                        DocumentArticle.DeleteRange(relSaleIds));

                                if (!DocumentArticle.Select(p => p.DocumentID == documentSale).Any())

                                    item.Error += Messages.GenerateErrorList(
                                        Document.Delete(documentSale.Value, CommonMethods.LogedInUser.ID,
                                            CommonMethods.CurrentFinancialYear));
                            }

                            //پاک کردن سند 

                            item.Error += Messages.GenerateErrorList(NewSaleFactor.Delete(item.tblSaleFactor,
                                CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser));

                            //حذف از گرید ردیف مورد نظر


                            if (string.IsNullOrEmpty(item.Error))
                            {
                                try
                                {
                                    // Off the UI thread the row removal is marshalled with Invoke.
                                    // The row is found by wrapper ID, and any failure is logged so
                                    // the loop continues.
                                    if (gridSale.InvokeRequired)
                                    {
                                        gridSale.Invoke(new Action(() =>
                                        {
                                            gridSale.GetDataRows()
                                                .SingleOrDefault(q => (q.DataRow as GridListOfSaleFactorInfo).ID == item.ID)
                                                .Delete();
                                        }));
                                    }
                                    else
                                    {
                                        gridSale.GetDataRows()
                                            .SingleOrDefault(q => (q.DataRow as GridListOfSaleFactorInfo).ID == item.ID)
                                            .Delete();
                                    }
                                }
                                catch (Exception exception)
                                {
                                    LogEvent.AppendError(exception, GetInfo.GetVersion(), true);
                                }
                            }
                            // The checked count is read again on every pass. A count of zero
                            // reports 100; otherwise the percentage is i*100/count in integer
                            // division, so i = 1 of 3 gives 33.
                            int SaleFactorItem = SelectedSaleFactors().Count;
                            if (SaleFactorItem == 0)
                            {
                                backgroundWorker1.ReportProgress(100);
                            }
                            else
                            {
                                backgroundWorker1.ReportProgress((i * 100) / SaleFactorItem);
                            }

                        }

                        gridSale.Refresh();

                        break;

                    case FactorType.SaleReturn:
                        foreach (GridListOfSaleFactorInfo item in SelectedFactorReturnFromSales())
                        {
                            i++;
                            // A sale return can own value-return records, and only the first is
                            // handled. Its linked document is cleaned as in the sale branch, then
                            // the record is deleted by ID.
                            if (item.tblSaleReturnFactor?.tblProductValueReturnFromSales != null && item.tblSaleReturnFactor.tblProductValueReturnFromSales.Any())
                            {
                                //حذف سند سرمایه برگشت از فروش
                                var listRelDocumentReturn = (item.tblSaleReturnFactor.tblProductValueReturnFromSales.First().tblProductValueReturnFromSaleArticles.SelectMany(p =>
                                         p.tblDocument_Rel_ProductValueReturnFromSales)).ToList();
                                var documentSaleProductValue = listRelDocumentReturn.FirstOrDefault()?.tblDocumentArticle.DocumentID;
                                var relSaleIdsProduct = (item.tblSaleReturnFactor.tblProductValueReturnFromSales.First().tblProductValueReturnFromSaleArticles.SelectMany(p =>
                                p.tblDocument_Rel_ProductValueReturnFromSales)).Select(p => p.DocumentArticleID)
                                .ToList();
                                if (documentSaleProductValue != null)
                                {
                                    if (relSaleIdsProduct.Any())
                                        item.Error += Messages.GenerateErrorList(
                                            DocumentArticle.DeleteRange(relSaleIdsProduct));

                                    if (!DocumentArticle.Select(p => p.DocumentID == documentSaleProductValue).Any())

                                        item.Error += Messages.GenerateErrorList(
                                            Document.Delete(documentSaleProductValue.Value, CommonMethods.LogedInUser.ID,
                                                CommonMethods.CurrentFinancialYear));
                                }

                                var id = item.tblSaleReturnFactor.tblProductValueReturnFromSales.First().ID;
                                item.Error += Messages.GenerateErrorList(
                                    ProductValueReturnFromSale.Delete(id, CommonMethods.CurrentFinancialYear));

                                //حذف سند سرمایه برگشت از فروش
                            }
                            //حذف سند فاکتور  برگشت از فروش
                            var listRelDocument = (item.tblSaleReturnFactor.tblSaleFactorReturnFromSaleArticles.SelectMany(p =>
                                p.tblDocument_Rel_SaleFactorReturnFromSales)).ToList();
                            var documentSale = listRelDocument.FirstOrDefault()?.tblDocumentArticle.DocumentID;
                            var relSaleIds = (item.tblSaleReturnFactor.tblSaleFactorReturnFromSaleArticles.SelectMany(p =>
                                p.tblDocument_Rel_SaleFactorReturnFromSales)).Select(p => p.DocumentArticleID)
                                .ToList();
                            if (documentSale != null)
                            {
                                if (relSaleIds.Any())
                                    item.Error += Messages.GenerateErrorList(
                                        DocumentArticle.DeleteRange(relSaleIds));

                                if (!DocumentArticle.Select(p => p.DocumentID == documentSale).Any())

                                    item.Error += Messages.GenerateErrorList(
                                        Document.Delete(documentSale.Value, CommonMethods.LogedInUser.ID,
                                            CommonMethods.CurrentFinancialYear));
                            }

                            //حذف سند فاکتور  برگشت از فروش

                            item.Error = Messages.GenerateErrorList(SaleFactorReturnFromSale.Delete(item.tblSaleReturnFactor,
                                CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID));
                            // Only an empty error string lets the row leave the grid; a failed
                            // factor stays visible.
                            if (string.IsNullOrEmpty(item.Error))
                            {
                                try
                                {
                                    // Marshalled to the UI thread as in the sales branch. Any
                                    // exception is swallowed by the empty catch.
                                    gridSale.Invoke(new Action(() => gridSale.GetDataRows()
                                        .SingleOrDefault(
                                            q =>
                                                (q.DataRow as GridListOfSaleFactorInfo)
                                                .ID == item.ID)
                                        .Delete()));
                                }
                                catch
                                {
                                }
                            }

                            // Uses the same zero-guarded integer percentage as the sale branch,
                            // counting the checked rows again on each pass.
                            backgroundWorker1.ReportProgress(SelectedFactorReturnFromSales().Count == 0
                                ? 100
                                : i * 100 / SelectedFactorReturnFromSales().Count);
                        }

                        gridSale.Refresh();

                        break;

                    case FactorType.Buy:

                        foreach (GridListOfBuyFactorInfo item in SelectedbuyFactors())
                        {
                            i++;

                            // One business call deletes the buy factor with its dependants. The
                            // boolean after the financial year is true only when a WooCommerce
                            // site address is configured and inventory sync is enabled. The user's
                            // warehouse ID is passed last.
                            List<ErrorCode> lst =
            BLL.BuyFactor.Delete(item.ID, true, CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear,
                !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                UserSettings.WarehouseID);



                            // An empty error list means success, and the grid row is matched
                            // through its tblBuyFactorNew.ID. On failure the formatted list is
                            // stored on the row's Error.
                            if (!lst.Any())
                            {
                                try
                                {
                                    if (gridBuy.InvokeRequired)
                                    {
                                        gridBuy.Invoke(
                                            new Action(
                                                () =>
                                                    gridBuy.GetDataRows()
                                                        .SingleOrDefault(
                                                            q =>
                                                                (q.DataRow as GridListOfBuyFactorInfo)
                                                                .tblBuyFactorNew.ID == item.ID)
                                                        .Delete()));
                                    }
                                    else
                                    {
                                        gridBuy.GetDataRows()
                                                         .SingleOrDefault(
                                                             q =>
                                                                 (q.DataRow as GridListOfBuyFactorInfo)
                                                                 .tblBuyFactorNew.ID == item.ID)
                                                         .Delete();
                                    }
                                }
                                catch
                                {
                                }
                            }
                            else
                            {
                                item.Error = Messages.GenerateErrorList(lst);
                            }


                            int SaleFactorItem = SelectedbuyFactors().Count;
                            if (SaleFactorItem == 0)
                            {
                                backgroundWorker1.ReportProgress(100);
                            }
                            else
                            {
                                backgroundWorker1.ReportProgress((i * 100) / SaleFactorItem);
                            }


                        }

                        gridBuy.Refresh();

                        break;

                    case FactorType.BuyReturn:

                        foreach (GridListOfBuyFactorInfo item in SelectedFactorBuyReturn())
                        {
                            i++;
                            // Buy returns use their own delete and are matched back to the grid by
                            // the wrapper's ID.
                            List<ErrorCode> Lst = NewReturnBuyFactor.Delete(item.ID, true, CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear);
                            if (!Lst.Any())
                            {
                                try
                                {
                                    if (gridBuy.InvokeRequired)
                                    {
                                        gridBuy.Invoke(
                                            new Action(
                                                () =>
                                                    gridBuy.GetDataRows()
                                                        .SingleOrDefault(
                                                            q =>
                                                                (q.DataRow as GridListOfBuyFactorInfo)
                                                                .ID == item.ID)
                                                        .Delete()));
                                    }
                                    else
                                    {
                                        gridBuy.GetDataRows()
                                                         .SingleOrDefault(
                                                             q =>
                                                                 (q.DataRow as GridListOfBuyFactorInfo)
                                                                 .ID == item.ID)
                                                         .Delete();
                                    }
                                }
                                catch
                                {
                                }
                            }
                            else
                            {
                                item.Error = Messages.GenerateErrorList(Lst);
                            }

                            // SelectedbuyFactors reads the same checked rows of gridBuy, so it
                            // serves as the count here too.
                            int SaleFactorItem = SelectedbuyFactors().Count;
                            if (SaleFactorItem == 0)
                            {
                                backgroundWorker1.ReportProgress(100);
                            }
                            else
                            {
                                backgroundWorker1.ReportProgress((i * 100) / SaleFactorItem);
                            }
                        }

                        gridBuy.Refresh();

                        break;

                    case FactorType.PreFactor:

                        foreach (GridListOfSaleFactorInfo item in SelectedSalePreFactor1())
                        {
                            i++;
                            // A pre-factor is deleted by its entity ID alone; no linked documents
                            // are handled in this branch.
                            item.Error = Messages.GenerateErrorList(SalePreFactor.Delete(item.tblSalePreFactor.ID,
                                CommonMethods.CurrentFinancialYear));

                            if (string.IsNullOrEmpty(item.Error))
                            {
                                try
                                {
                                    gridSale.Invoke(new Action(() => gridSale.GetDataRows()
                                        .SingleOrDefault(
                                            q =>
                                                (q.DataRow as GridListOfSaleFactorInfo)
                                                .ID == item.ID)
                                        .Delete()));
                                }
                                catch
                                {
                                }
                            }

                            int preFactorCount = SelectedSalePreFactor1().Count;
                            backgroundWorker1.ReportProgress(preFactorCount == 0 ? 100 : i * 100 / preFactorCount);
                        }

                        gridSale.Refresh();

                        break;
                }

                // Records OK as the dialog result once deletion has run over the live grid.
                DialogResult = DialogResult.OK;

            }
        }

        /// <summary>
        /// Runs on the UI thread. Percentages above the bar's Maximum are capped, so 120 shows as
        /// 100, while the label shows the raw number followed by a percent sign.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage <= progressBar1.Maximum
                ? e.ProgressPercentage
                : progressBar1.Maximum;

            lblPercent.Text = e.ProgressPercentage + @"%";

        }

        /// <summary>
        /// Restores the UI after the worker. It hides the progress panel, re-enables _grid,
        /// refetches gridBuy and recomputes the sum from the rows still checked. The dialog is
        /// closed here only outside delete mode, and the worker is disposed. Any exception in these
        /// steps is swallowed.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            try
            {
                panel1.Visible = false;
                _grid.Enabled = true;
                gridBuy.Refetch();
                if (!IsDeleteFactorMode)
                {
                    Close();
                }

                backgroundWorker1.Dispose();
                SetTotoalSelected();
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Search button: reloads the grid from the values currently in the date and number panels.
        /// </summary>
        private void btnProccess_Click(object sender, EventArgs e)
        {
            LoadInToGrid(false);
        }

        #endregion

        private void fullStatusBar1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This is async void. The query runs on a pool task while the wait form shows; after the
        /// await, the continuation on the UI thread binds the result to the grid for the factor
        /// type and sets the total rows. With IsOnLoadForm true the stored DateStart and DateEnd go
        /// into the panel; with false they are taken from it.
        /// </summary>
        private async void LoadInToGrid(bool IsOnLoadForm)
        {
            if (IsOnLoadForm)
            {

                DatePanel.DateStartValue = DateStart;
                DatePanel.DateEndValue = DateEnd;
            }
            else
            {

                DateStart = DatePanel.DateStartValue;
                DateEnd = DatePanel.DateEndValue;
            }
            // Captions picked in cmbEvidenceCaption become an ID list; an empty list means no
            // caption filter.
            var evidenceCaptions = new List<Guid>();
            if (cmbEvidenceCaption.statusItem != null && cmbEvidenceCaption.statusItem.Any())
            {
                evidenceCaptions = cmbEvidenceCaption.statusItem.Select(p => p.ID).ToList();
            }

            // The checked flags and number bounds are read into locals on the UI thread before the
            // task starts. DateStart and DateEnd are read from the properties inside the task.
            var dateStartChecked = DatePanel.DateStartChecked;
            var dateEndChecked = DatePanel.DateEndChecked;
            var docStartChecked = DocPanel.DocStartChecked;
            var docEndChecked = DocPanel.DocEndChecked;


            var docEndValue = DocPanel.DocEndValue;


            var docStartValue = DocPanel.DocStartValue;

            List<GridListOfBuyFactorInfo> lstBuyFactors = new List<GridListOfBuyFactorInfo>();
            await Task.Factory.StartNew(() =>
            {
                // The wait form is opened and closed from inside the task. The IsSplashFormVisible
                // guards keep it from opening twice or closing when absent.
                if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                switch (_factorType)
                {
                    case FactorType.Sale:
                        // A sale row passes the caption test when no caption is chosen, when its
                        // caption is in the list, or when it has no caption and Guid.Empty is in
                        // the list. Each date or number bound applies only when its box is checked
                        // and is inclusive: checked bounds 100..200 keep both 100 and 200. The
                        // whitelist is applied in memory after ToList, then rows are sorted by
                        // date and wrapped.
                        _saleDataSource = (SaleFactor.Select(p =>
                                              (!evidenceCaptions.Any() || (p.EvidenceCaptionID != null &&
                                              evidenceCaptions.Contains(p.EvidenceCaptionID.Value)) ||
                                              (p.EvidenceCaptionID == null && evidenceCaptions.Contains(Guid.Empty))) &&
                                              (!dateStartChecked || p.FactorDate >= DateStart) &&
                                              (!dateEndChecked || p.FactorDate <= DateEnd) &&
                                              ((!docEndChecked) || (p.FactorIndex <= docEndValue)) &&
                                              ((!docStartChecked) || (p.FactorIndex >= docStartValue)),
                                              CommonMethods.CurrentFinancialYear)
                                              .ToList()
                                              .Where(T => (!_isUsedList || _isUsedList && _forShowingFactor.Contains(T.ID)))

                                              .OrderBy(T => T.FactorDate)
                                              .Select(T => new GridListOfSaleFactorInfo(T)))
                            .ToList();
                        break;
                    case FactorType.SaleReturn:
                        // The same filter is applied to sale returns using their own date and
                        // index fields; no financial year argument is passed here.
                        _saleDataSource = (SaleFactorReturnFromSale.Select(p =>
                                              (!evidenceCaptions.Any() || (p.EvidenceCaptionID != null &&
                                              evidenceCaptions.Contains(p.EvidenceCaptionID.Value)) ||
                                              (p.EvidenceCaptionID == null && evidenceCaptions.Contains(Guid.Empty))) &&
                                              (!dateStartChecked || p.FactorReturnFromSaleDate >= DateStart) &&
                                              (!dateEndChecked || p.FactorReturnFromSaleDate <= DateEnd) &&
                                              ((!docEndChecked) || (p.FactorReturnFromSaleIndex <= docEndValue)) &&
                                              ((!docStartChecked) || (p.FactorReturnFromSaleIndex >= docStartValue)))
                                              .ToList()
                            .Where(T => (!_isUsedList || _isUsedList && _forShowingFactor.Contains(T.ID)))

                            .OrderBy(T => T.FactorReturnFromSaleDate)
                            .Select(T => new GridListOfSaleFactorInfo(T)))
                            .ToList();
                        break;

                    case FactorType.PreFactor:
                        // Pre-factors have no caption filter; only the checked date and number
                        // bounds and the whitelist apply.
                        _saleDataSource = (SalePreFactor.Select(p =>
                                              (!dateStartChecked || p.PreFactorDate >= DateStart) &&
                                              (!dateEndChecked || p.PreFactorDate <= DateEnd) &&
                                              ((!docEndChecked) || (p.PreFactorIndex <= docEndValue)) &&
                                              ((!docStartChecked) || (p.PreFactorIndex >= docStartValue)),
                                              CommonMethods.CurrentFinancialYear)
                                              .ToList()
                            .Where(T => (!_isUsedList || _isUsedList && _forShowingFactor.Contains(T.ID)))

                            .OrderBy(T => T.PreFactorDate)
                            .Select(T => new GridListOfSaleFactorInfo(T)))
                            .ToList();
                        break;

                    case FactorType.Buy:

                        // Buy factors are filtered in the business layer. The checked flags are
                        // not passed, and the whitelist is sent only when _isUsedList is true,
                        // with an empty list otherwise. A failure is caught and leaves
                        // lstBuyFactors empty.
                        try
                        {
                            lstBuyFactors =
                        ProductValueReceipt.GetReceiptFactors(evidenceCaptions, DateStart, DateEnd,
                              docStartValue, docEndValue,
                            _isUsedList ? _forShowingFactor : new List<Guid>
                            {
                                                    }).Select(p => new GridListOfBuyFactorInfo(p)).ToList();
                        }
                        catch (Exception e)
                        {
                            // ignored
                        }


                        break;

                    case FactorType.BuyReturn:
                        // Buy returns take the same arguments but have no catch, so an exception
                        // here faults the task and is rethrown at the await.
                        lstBuyFactors =
                        ProductValueReturn.GetReturnFactors(evidenceCaptions, DateStart, DateEnd,
                            docStartValue, docEndValue,
                            _isUsedList ? _forShowingFactor : new List<Guid>
                            {
                            })
                            .Select(p => new GridListOfBuyFactorInfo(p)).ToList();

                        break;
                }
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            });
            // Back on the calling thread after the await. Sale-side kinds bind the full cached
            // _saleDataSource regardless of the cmbFactorType choice; buy-side kinds bind the
            // local list.
            switch (_factorType)
            {
                case FactorType.Sale:
                case FactorType.SaleReturn:
                case FactorType.PreFactor:
                    gridSale.DataSource = _saleDataSource;
                    break;

                case FactorType.Buy:
                case FactorType.BuyReturn:
                    gridBuy.DataSource = lstBuyFactors;
                    break;
            }
            ShowOnTotalRow();
        }
        /// <summary>
        /// این متد محاسبه جمع کل برای پولی فروش ها و خرید ها - فاکتور مرجوعی فروش و خرید 
        /// </summary>
        private void SetTotoalSelected()
        {
            // The sum box is visible only in the multi modes. Elsewhere it is hidden and this
            // method returns at once.
            if (!txtFactorSum.Visible)
            {
                return;
            }


            // Sale kinds sum CostAmount of the checked entities; buy kinds sum CostAmountOrginal
            // of the wrappers. For example, two checked rows of 1500 and 2500 show 4000, and no
            // checked rows show 0.
            switch (_factorType)
            {
                case FactorType.Sale:
                    txtFactorSum.Text = SelectedTableSaleFactors()
                        .Sum(q => q.CostAmount)
                        .ToString();
                    break;

                case FactorType.SaleReturn:
                    txtFactorSum.Text = SelectedTableFactorReturnFromSales().Sum(q => q.CostAmount)
                        .ToString();
                    break;

                case FactorType.Buy:
                    txtFactorSum.Text = SelectedTablebuyFactors()
                        .Sum(q => q.CostAmountOrginal)
                        .ToString();
                    break;

                case FactorType.BuyReturn:
                    txtFactorSum.Text = SelectedTableFactorBuyReturn().Sum(q => q.CostAmountOrginal)
                        .ToString();
                    break;
                case FactorType.PreFactor:
                    txtFactorSum.Text = SelectedTableSalePreFactor1().Sum(q => q.CostAmount)
                        .ToString();
                    break;
            }
        }



        /// <summary>
        /// Returns the checked rows of gridBuy as wrappers. A row whose DataRow is not a
        /// GridListOfBuyFactorInfo adds null.
        /// </summary>
        private List<GridListOfBuyFactorInfo> SelectedTablebuyFactors()
        {
            List<GridListOfBuyFactorInfo> lst = new List<GridListOfBuyFactorInfo>();
            foreach (GridEXRow l in gridBuy.GetCheckedRows())
            {
                lst.Add(l.DataRow as GridListOfBuyFactorInfo);
            }

            return lst;
        }

        /// <summary>
        /// Same as SelectedTablebuyFactors, since buy and buy-return rows share the wrapper type.
        /// </summary>
        private List<GridListOfBuyFactorInfo> SelectedTableFactorBuyReturn()
        {
            List<GridListOfBuyFactorInfo> lst = new List<GridListOfBuyFactorInfo>();
            foreach (GridEXRow l in gridBuy.GetCheckedRows())
            {
                lst.Add(l.DataRow as GridListOfBuyFactorInfo);
            }

            return lst;
        }
        /// <summary>
        /// Unwraps each checked sale-grid row to its pre-factor entity, for the multi-mode result
        /// and for the sum.
        /// </summary>
        private List<tblSalePreFactor> SelectedTableSalePreFactor1()
        {
            List<tblSalePreFactor> lst = new List<tblSalePreFactor>();
            foreach (GridEXRow l in gridSale.GetCheckedRows())
            {
                lst.Add((l.DataRow as GridListOfSaleFactorInfo).tblSalePreFactor);
            }

            return lst;
        }
        /// <summary>
        /// Unwraps each checked row to its sale entity, for the multi-mode result and for the sum.
        /// </summary>
        private List<tblSaleFactor> SelectedTableSaleFactors()
        {
            List<tblSaleFactor> lst = new List<tblSaleFactor>();
            foreach (GridEXRow l in gridSale.GetCheckedRows())
            {
                lst.Add((l.DataRow as GridListOfSaleFactorInfo).tblSaleFactor);
            }

            return lst;
        }

        /// <summary>
        /// Unwraps each checked row to its sale-return entity, for the multi-mode result and for
        /// the sum.
        /// </summary>
        private List<tblSaleFactorReturnFromSale> SelectedTableFactorReturnFromSales()
        {
            List<tblSaleFactorReturnFromSale> lst = new List<tblSaleFactorReturnFromSale>();
            foreach (GridEXRow l in gridSale.GetCheckedRows())
            {
                lst.Add((l.DataRow as GridListOfSaleFactorInfo).tblSaleReturnFactor);
            }

            return lst;
        }


        /// <summary>
        /// Returns the checked rows as wrappers for the delete path, which needs each wrapper's ID
        /// and Error.
        /// </summary>
        private List<GridListOfBuyFactorInfo> SelectedbuyFactors()
        {
            List<GridListOfBuyFactorInfo> lst = new List<GridListOfBuyFactorInfo>();
            foreach (GridEXRow l in gridBuy.GetCheckedRows())
            {
                lst.Add(l.DataRow as GridListOfBuyFactorInfo);
            }

            return lst;
        }

        private List<GridListOfBuyFactorInfo> SelectedFactorBuyReturn()
        {
            List<GridListOfBuyFactorInfo> lst = new List<GridListOfBuyFactorInfo>();
            foreach (GridEXRow l in gridBuy.GetCheckedRows())
            {
                lst.Add(l.DataRow as GridListOfBuyFactorInfo);
            }

            return lst;
        }
        /// <summary>
        /// Returns the pre-factor rows as wrappers for the delete loop, which deletes through
        /// tblSalePreFactor and removes rows by wrapper ID.
        /// </summary>
        private List<GridListOfSaleFactorInfo> SelectedSalePreFactor1()
        {
            List<GridListOfSaleFactorInfo> lst = new List<GridListOfSaleFactorInfo>();
            foreach (GridEXRow l in gridSale.GetCheckedRows())
            {
                lst.Add(l.DataRow as GridListOfSaleFactorInfo);
            }

            return lst;
        }

        /// <summary>
        /// Returns sale wrappers for both the delete loop and the empty-selection check in
        /// btnSelect_Click.
        /// </summary>
        private List<GridListOfSaleFactorInfo> SelectedSaleFactors()
        {
            List<GridListOfSaleFactorInfo> lst = new List<GridListOfSaleFactorInfo>();
            foreach (GridEXRow l in gridSale.GetCheckedRows())
            {
                lst.Add(l.DataRow as GridListOfSaleFactorInfo);
            }

            return lst;
        }

        /// <summary>
        /// Returns sale-return wrappers for the delete loop and its progress count.
        /// </summary>
        private List<GridListOfSaleFactorInfo> SelectedFactorReturnFromSales()
        {
            List<GridListOfSaleFactorInfo> lst = new List<GridListOfSaleFactorInfo>();
            foreach (GridEXRow l in gridSale.GetCheckedRows())
            {
                lst.Add(l.DataRow as GridListOfSaleFactorInfo);
            }

            return lst;
        }

        #region Quickprint

        /// <summary>
        /// There is one quick-print entry, at index 0.
        /// </summary>
        public int SubQuickPrintCount => 1;

        /// <summary>
        /// Index 0 gives the quick-print caption with the form title appended; any other index
        /// throws.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return BuyWords.FrmFactorSelectPanel_QuickPrint + Text;
            }

            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// For index 0, prints _grid with the current financial year's name; other indexes do
        /// nothing.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(_grid, BuyWords.FrmFactorSelectPanel_QuickPrint,
                    CommonMethods.CurrentFinancialYear.Name);
            }
        }

        #endregion

        #region ExportToExcel

        /// <summary>
        /// The menu caption is formatted with the form's current Text, which differs between select
        /// and delete modes.
        /// </summary>
        public string ExportToExcelName => string.Format(AccountingSystemUI.ResourceLanguages.BuyWords.FrmFactorSelectPanel_SendToExel, Text);

        public void ExportToExcel()
        {
            // Exports whichever grid OnLoad chose as _grid.
            CommonMethods.ExportToExcel(_grid, this);
        }

        #endregion

        #region Customize columns

        public string CustomizeColumnsName => BuyWords.FrmFactorSelectPanel_ColumnsOrdering + Text;

        /// <summary>
        /// Opens the column dialog for _grid only; the hidden grid keeps its layout.
        /// </summary>
        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(_grid, this);
        }

        #endregion

        /// <summary>
        /// Runs when the form is first shown. In recalculation mode it reveals the parameter picker
        /// and binds it to active receipt parameters for buy kinds, or to the sale assignments for
        /// recalculation otherwise. It then checks every item, so the default selection is all
        /// parameters. The display and value member names are taken from tblSaleParametersAssign
        /// for both sources.
        /// </summary>
        private void FrmFactorSelectPanel_Shown(object sender, EventArgs e)
        {
            if (IsRecalculateParameterMode)
            {
                cmbParameters.Visible = defaultLabel3.Visible = true;
                cmbParameters.DropDownDisplayMember = nameof(tblSaleParametersAssign.tblSaleParameter) + "." +
                                                      nameof(tblSaleParameter.Name);
                cmbParameters.DropDownValueMember = nameof(tblSaleParametersAssign.ID);
                if (_factorType == FactorType.Buy || _factorType == FactorType.BuyReturn)
                {
                    cmbParameters.DropDownDataSource = ReceiptParamters.Select(p => p.IsActive,
                        CommonMethods.CurrentFinancialYear);
                }
                else
                {
                    cmbParameters.DropDownDataSource =
                        SaleParametersAssign.SelectForRecalculateArticleParameters();
                }

                cmbParameters.CheckAll();
            }
        }


        /// <summary>
        /// Passes the starting value to BindEnumToComboBox, which fills cmbFactorType from the
        /// enum.
        /// </summary>
        private void FillCmbFactorType(FactorTypeForBatchDeleteEnum factorTypeForBatchDeleteEnum)
        {
            cmbFactorType.BindEnumToComboBox(factorTypeForBatchDeleteEnum);
        }


        /// <summary>
        /// Re-filters the cached sale rows by whether each factor has a ProductValueBuyID: All
        /// shows every row, and the other two keep rows with or without one. Nothing happens before
        /// the first load or when the load returned no rows. It reads tblSaleFactor, which matches
        /// the constructor showing this combo only for Sale delete mode.
        /// </summary>
        private void cmbFactorType_SelectedValueChanged(object sender, EventArgs e)
        {
            _factorTypeForBatchDelete = cmbFactorType.SelectedValue as Enum as FactorTypeForBatchDeleteEnum?;
            if (_factorTypeForBatchDelete != null)
            {
                if (_saleDataSource == null)
                {
                    return;
                }

                if (_saleDataSource.Count == 0)
                {
                    return;
                }


                switch (_factorTypeForBatchDelete)
                {
                    case FactorTypeForBatchDeleteEnum.All:
                        gridSale.DataSource = _saleDataSource;
                        break;

                    case FactorTypeForBatchDeleteEnum.WithProductValueBuy:
                        gridSale.DataSource = _saleDataSource.Where(p => p.tblSaleFactor.ProductValueBuyID != null)
                            .ToList();
                        break;

                    case FactorTypeForBatchDeleteEnum.WithoutProductValueBuy:
                        gridSale.DataSource = _saleDataSource.Where(p => p.tblSaleFactor.ProductValueBuyID == null)
                            .ToList();
                        break;

                    // Any value outside the three members throws.
                    default:
                        throw new ArgumentOutOfRangeException();
                }


            }
        }

        /// <summary>
        /// Choices for the sale batch-delete filter. Each member's LocalizedDescription names a
        /// BuyWords resource key for its display text.
        /// </summary>
        private enum FactorTypeForBatchDeleteEnum
        {
            [LocalizedDescription("FrmFactorSelectPanel_All", typeof(BuyWords))]
            All = 0,

            [LocalizedDescription("FrmFactorSelectPanel_DarayeHavaleh", typeof(BuyWords))]
            WithProductValueBuy = 1,

            [LocalizedDescription("FrmFactorSelectPanel_BedouneHavaleh", typeof(BuyWords))]
            WithoutProductValueBuy = 2,
        }
    }
}
