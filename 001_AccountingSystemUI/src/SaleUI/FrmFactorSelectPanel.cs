/*
 * Shows a dialog that lists sale, sale-return, pre-sale, buy or buy-return factors in one of two
 * grids that overlap. It either returns the chosen factors to the caller or deletes them in a
 * batch. Every constructor funnels into the eleven-argument constructor, which picks the ID and
 * icon, builds and relabels the controls and applies the date and document-number ranges; the
 * shorter overloads then adjust mode flags. OnLoad picks the visible grid from the factor type and
 * stores it in _grid, which btnSelect_Click disables while a background delete runs. In selection
 * mode btnSelect_Click copies the checked rows or the current row, plus any checked parameters,
 * into properties such as SelectedSaleFactorList and closes the form; btnShowFactor_Click opens
 * the factor under the cursor in its own form.
 */
using AccountingSystemUI;
using AccountingSystemUI.BuyNewFactor;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using ButtonStyle = AccountingSystemUI.ButtonStyle;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ReturnSaleFactor;
using AccountingSystemUI.SaleFactor;
using BLLCommon = BLL.BLLCommon;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;
using Messages = AccountingSystemUI.Messages;

namespace SaleUI
{
    public partial class FrmFactorSelectPanel : BaseDialog, IExcludeOperation, ISelectedFactor, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns
    {
        /// <summary>
        /// Builds a form for sale factors over the current financial year, with no captions list
        /// and delete mode off, and then sets its modes in the body below.
        /// </summary>
        public FrmFactorSelectPanel()
            : this(BLLCommon.EnumList.FactorType.Sale, null,false,false,CommonMethods.CurrentFinancialYear.StartDate,CommonMethods.CurrentFinancialYear.EndDate,0,0,false,null,false)
        {
            // This must run after the chained constructor, because the setter hides and disables
            // btnSelect, and btnSelect exists only once InitializeComponent has run.
            IsRecalculateParameters = true;
            ShowFormPanelMode = ShowFormPanelMode.ChekedMode;
            // The HasFactor column of both grids is shown only in delete mode; this constructor
            // passes false for delete mode, so the column stays hidden.
            gridBuy.RootTable.Columns["HasFactor"].Visible = gridSale.RootTable.Columns["HasFactor"].Visible = IsDeleteFactorMode;
        }

        /// <summary>
        /// Loads every evidence caption through BLL.EvidenceCaption.Select and passes them on. The
        /// next overload passes true for isDeleteFactorMode, so a form made this way opens in
        /// batch-delete mode.
        /// </summary>
        public FrmFactorSelectPanel(BLLCommon.EnumList.FactorType factorType)
            : this(factorType, BLL.EvidenceCaption.Select().ToList())
        {
        }


        /// <summary>
        /// Chains with delete mode on and the full financial year as the date range. It then forces
        /// ChekedMode and, because IsDeleteFactorMode is now true, shows the HasFactor column in
        /// both grids.
        /// </summary>
        public FrmFactorSelectPanel(BLLCommon.EnumList.FactorType factorType, List<tblEvidenceCaption> evidenceCaptions)
            : this(factorType, evidenceCaptions,false,false,CommonMethods.CurrentFinancialYear.StartDate, CommonMethods.CurrentFinancialYear.EndDate, 0, 0, false, null,true)
        {
            ShowFormPanelMode = ShowFormPanelMode.ChekedMode;
            gridBuy.RootTable.Columns["HasFactor"].Visible = gridSale.RootTable.Columns["HasFactor"].Visible = IsDeleteFactorMode;
        }

        /// <summary>
        /// These default to the current financial year. The main constructor overwrites them only
        /// with positive arguments, and OnLoad writes them into DatePanel again when they are
        /// positive.
        /// </summary>
        public int DateStart { get; set; } = CommonMethods.CurrentFinancialYear.StartDate;
        public int DateEnd { get; set; } = CommonMethods.CurrentFinancialYear.EndDate;
        readonly GridListOfBuyFactorInfo emptyData = null;

        /// <summary>
        /// Form identifiers that the constructor assigns to ID: Id for plain selection, and one per
        /// factor type for the batch-delete variants.
        /// </summary>
        public static System.Guid Id = new System.Guid("D9CE96A5-ECA1-414D-92DE-73E3FCD9F130");
        public static System.Guid IdSaleFactorsDelete = new System.Guid("606A920C-361C-45B5-8749-F9472C09769E");
        public static System.Guid IdReturnSaleFactorsDelete = new System.Guid("0B81AB4A-3105-445E-9CA2-B6939C45F5E5");
        public static System.Guid IdBuyFactorsDelete = new System.Guid("61E54ECD-9ABE-49E5-9B31-7EBB63BEA920");
        public static System.Guid IdReturnBuyFacorsDelete = new System.Guid("83FC287F-43A8-49F3-A50B-616F9D322D38");
        public static System.Guid IdReturnPreFactorDelete = new System.Guid("35C09BFE-9BF5-4C64-8E30-A213EDF78BDD");

        /// <summary>
        /// Icons for the delete variants, chosen together with the matching ID.
        /// </summary>
        public static readonly Icon iconSaleFactorsDelete = Resource.Properties.Resources.ic_delete_buy;
        public static readonly Icon iconReturnSaleFactorsDelete = Resource.Properties.Resources.ic_delete_comeback;
        public static readonly Icon iconBuyFactorsDelete = Resource.Properties.Resources.ic_delete_sell;
        public static readonly Icon iconReturnBuyFacorsDelete = Resource.Properties.Resources.ic_delete_comeback;
        public static readonly Icon iconReturnPreFactorDelete = Resource.Properties.Resources.ic_delete_temp;

        /// <summary>
        /// با فعال شدن این پراپرتی مقدار پارامتر های محاسباتی فاکتورهای انتخاب شده بازمحاسبه می گردد
        /// </summary>
        public bool IsRecalculateParameterMode { get; set; }

        /// <summary>
        /// Same as the main constructor with delete mode off, but it then applies the caller's
        /// ShowFormPanelMode, so the grids and the factor-sum box follow that mode.
        /// </summary>
        public FrmFactorSelectPanel(BLL.EnumList.ShowFormPanelMode showFormPanelMode, BLLCommon.EnumList.FactorType factorType, List<tblEvidenceCaption> evidenceCaptions
            , bool datePanelVisible = false, bool docPanelVisible = false, int dateStart = 0, int dateEnd = 0, int docStart = 0, int docEnd = 0
            , bool isUsedFactorForShowing = false, List<Guid> lstFactorForShowing = null)
            : this(factorType, evidenceCaptions, datePanelVisible, docPanelVisible, dateStart, dateEnd, docStart, docEnd, isUsedFactorForShowing, lstFactorForShowing, false)
        {
            ShowFormPanelMode = showFormPanelMode;
        }

        /// <summary>
        /// The main constructor never sets this property, so until an overload or the caller
        /// assigns it, the backing field keeps its default enum value.
        /// </summary>
        public BLL.EnumList.ShowFormPanelMode ShowFormPanelMode
        {
            get { return _showFormPanelMode; }
            set
            {
                _showFormPanelMode = value;
                // Only the two checked modes show txtFactorSum and its label. For each grid, the
                // mode and btnSelect are then passed to CommonMethods.SetStateOfGridTree.
                var visible = value == BLL.EnumList.ShowFormPanelMode.ChekedMode || value == BLL.EnumList.ShowFormPanelMode.ChekedModeForSelectFactor;
                txtFactorSum.Visible = defaultLabel1.Visible = visible;
                CommonMethods.SetStateOfGridTree(gridSale, value, btnSelect);
                CommonMethods.SetStateOfGridTree(gridBuy, value, btnSelect);
            }
        }

        /// <summary>
        /// Batch-delete subset for sale factors. It is set only in the Sale branch of delete mode
        /// and stays null otherwise.
        /// </summary>
        FactorTypeForBatchDeleteEnum? _factorTypeForBatchDelete = null;

        bool _isDeleteFactorMode;
        /// <summary>
        /// Setting this to true switches btnSelect to the delete style. Setting it to false leaves
        /// the style as it was, so the style never returns to normal once it has been set.
        /// </summary>
        bool IsDeleteFactorMode
        {
            get { return _isDeleteFactorMode; }
            set
            {
                _isDeleteFactorMode = value;
                if (value) btnSelect.ButtonStyle2 = ButtonStyle.DeleteButton;
            }
        }

        bool _isRecalculateParameters;
        /// <summary>
        /// When true, btnSelect is hidden and disabled; when false, it is shown and enabled.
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
        /// Fixed at construction. The factor type decides which grid is used, which warning is
        /// shown and which selection property is filled.
        /// </summary>
        readonly BLLCommon.EnumList.FactorType _factorType;
        readonly List<System.Guid> _forShowingFactor;
        readonly bool _isUsedList;
        BLL.EnumList.ShowFormPanelMode _showFormPanelMode;

        /// <summary>
        /// The visible grid, chosen in OnLoad. It stays null for any factor type outside the five
        /// handled cases.
        /// </summary>
        Janus.Windows.GridEX.GridEX _grid;
        List<GridListOfSaleFactorInfo> _saleDataSource;

        /// <summary>
        /// Order matters in this constructor. ID and Icon are set before the controls are built.
        /// SetControlsText runs before the delete-mode titles, so those titles replace the generic
        /// one. IsDeleteFactorMode is assigned only after InitializeComponent because its setter
        /// styles btnSelect.
        /// </summary>
        public FrmFactorSelectPanel(BLLCommon.EnumList.FactorType factorType, List<tblEvidenceCaption> evidenceCaptions, bool datePanelVisible = false, bool docPanelVisible = false
            , int dateStart = 0, int dateEnd = 0, int docStart = 0, int docEnd = 0, bool isUsedFactorForShowing = false, List<System.Guid> lstFactorForShowing = null, bool isDeleteFactorMode = false)
        {

            #region Security...
            // In delete mode each factor type gets its own ID and icon, and a type outside the
            // five cases leaves ID unassigned here. Plain selection always uses Id.
            if (isDeleteFactorMode)
                switch (factorType)
                {
                    case BLLCommon.EnumList.FactorType.Sale:
                        ID = IdSaleFactorsDelete;
                        Icon = iconSaleFactorsDelete;
                        break;

                    case BLLCommon.EnumList.FactorType.SaleReturn:
                        ID = IdReturnSaleFactorsDelete;
                        Icon = iconReturnSaleFactorsDelete;
                        break;

                    case BLLCommon.EnumList.FactorType.Buy:
                        ID = IdBuyFactorsDelete;
                        Icon = iconBuyFactorsDelete;
                        break;

                    case BLLCommon.EnumList.FactorType.BuyReturn:
                        ID = IdReturnBuyFacorsDelete;
                        Icon = iconReturnBuyFacorsDelete;
                        break;

                    case BLLCommon.EnumList.FactorType.PreFactor:
                        ID = IdReturnPreFactorDelete;
                        Icon = iconReturnPreFactorDelete;
                        break;
                }
            else ID = Id;
            #endregion

            InitializeComponent();
            SetControlsText();
            DatePanel.DateChecked = true;
            cmbEvidenceCaption.SelectAllcmbEvidenceCaption = true;

            // Delete mode gives the form a title for its factor type; for sale factors it also
            // shows the factor-type combo and its label.
            if (isDeleteFactorMode)
            {
                switch (factorType)
                {
                    case BLLCommon.EnumList.FactorType.Sale:
                        Text = ResourceLanguages.BuyWords.FrmFactorSelectPanel_HazfeDasteiFactoreForoush;

                        cmbFactorType.Visible = lblFactorType.Visible = true;
                        // If no item is selected, the subset is All. Otherwise SelectedValue is
                        // converted with as, which gives null when the value is not that enum, and
                        // GetValueOrDefault then passes the enum's default value to
                        // FillCmbFactorType.
                        _factorTypeForBatchDelete = cmbFactorType.SelectedIndex == -1 ? FactorTypeForBatchDeleteEnum.All : (cmbFactorType.SelectedValue as Enum) as FactorTypeForBatchDeleteEnum?;
                        FillCmbFactorType(_factorTypeForBatchDelete.GetValueOrDefault());
                        break;

                    case BLLCommon.EnumList.FactorType.SaleReturn:
                        Text = ResourceLanguages.BuyWords.FrmFactorSelectPanel_HazfeDasteiFactoreBargashtAzForoush;
                        break;

                    case BLLCommon.EnumList.FactorType.Buy:
                        Text = ResourceLanguages.BuyWords.FrmFactorSelectPanel_HazfeDasteiFactoreKharid;
                        break;

                    case BLLCommon.EnumList.FactorType.BuyReturn:
                        Text = ResourceLanguages.BuyWords.FrmFactorSelectPanel_HazfeDasteiFactoreBargashtAzKharid;
                        break;

                    case BLLCommon.EnumList.FactorType.PreFactor:
                        Text = ResourceLanguages.BuyWords.FrmFactorSelectPanel_HazfeDasteiPishFactor;
                        // Pre-factors get their own label for the show button, replacing the one
                        // set by SetControlsText.
                        customButton1.Text = ResourceLanguages.BuyWords.FrmFactorSelectPanel_NamayeshPishFactor;
                        break;
                }
            }

            // Both grids are initialised and added to ExceptEqualEnterAndTab; gridEX1_KeyDown
            // turns Enter in either grid into a btnSelect click.
            gridSale.InitGrid(false);
            gridBuy.InitGrid(false);
            ExceptEqualEnterAndTab.Add(gridSale);
            ExceptEqualEnterAndTab.Add(gridBuy);
            _factorType = factorType;
            IsDeleteFactorMode = isDeleteFactorMode;
            DatePanel.DateChecked = true;
            // A positive bound is written both to the panel and to the property. For example, a
            // dateStart of 0 leaves DateStart at the financial-year start and the panel unchanged.
            if (dateStart > 0) DatePanel.DateStartValue = DateStart = dateStart;
            if (dateEnd > 0) DatePanel.DateEndValue = DateEnd = dateEnd;
            if (docStart > 0) DocPanel.DocStartValue = docStart;
            if (docEnd > 0) DocPanel.DocEndValue = docEnd;
            _forShowingFactor = lstFactorForShowing;
            _isUsedList = isUsedFactorForShowing;
        }

        /// <summary>
        /// Chains through the two-argument overload, so delete mode is on, and then records the
        /// caller's factors to show.
        /// </summary>
        public FrmFactorSelectPanel(List<Guid> forShowingFactor, BLLCommon.EnumList.FactorType factorType, List<tblEvidenceCaption> evidenceCaptions)
            : this(factorType, evidenceCaptions)
        {
            _forShowingFactor = forShowingFactor;
        }

        /// <summary>
        /// Replaces the designer's fixed texts with resource strings. It runs right after
        /// InitializeComponent; afterwards the constructor's delete-mode switch overwrites Text
        /// and, for pre-factors, customButton1.Text.
        /// </summary>
        private void SetControlsText()
        {
            cmbParameters.ButtonCancelText = ResourceLanguages.BuyWords.FrmFactorSelectPanel_Cancel;
            cmbParameters.ButtonOKText = ResourceLanguages.BuyWords.FrmFactorSelectPanel_Accept;
            cmbParameters.Tag = ResourceLanguages.BuyWords.FrmFactorSelectPanel_Warehouse;
            lblFactorType.Text = ResourceLanguages.BuyWords.FrmFactorSelectPanel_TypeOfFactor;
            defaultLabel3.Text = ResourceLanguages.BuyWords.FrmFactorSelectPanel_ParametrhayeMontakhab;
            lblEvidenceCaption.Text = ResourceLanguages.BuyWords.FrmFactorSelectPanel_TitleOfFactor;
            defaultLabel2.Text = ResourceLanguages.MessageWords.PleaseWaitAMoment;
            DocPanel.DateTitleFrom = ResourceLanguages.BuyWords.FrmFactorSelectPanel_FromDate;
            DocPanel.DateTitleTo = ResourceLanguages.BuyWords.FrmFactorSelectPanel_ToDate;
            DocPanel.DocTitleFrom = ResourceLanguages.BuyWords.FrmFactorSelectPanel_FromFactorNumber;
            DocPanel.DocTitleTo = ResourceLanguages.BuyWords.FrmFactorSelectPanel_ToFactorNumber;
            DocPanel.TextDate = ResourceLanguages.BuyWords.FrmFactorSelectPanel_Date;
            DocPanel.TextDocument = ResourceLanguages.BuyWords.FrmFactorSelectPanel_Document;
            DatePanel.DateTitleFrom = ResourceLanguages.BuyWords.FrmFactorSelectPanel_FromDate;
            DatePanel.DateTitleTo = ResourceLanguages.BuyWords.FrmFactorSelectPanel_ToDate;
            DatePanel.DocTitleFrom = ResourceLanguages.BuyWords.FrmFactorSelectPanel_FromNumber;
            DatePanel.DocTitleTo = ResourceLanguages.BuyWords.FrmFactorSelectPanel_ToNumber;
            DatePanel.TextDate = ResourceLanguages.BuyWords.FrmFactorSelectPanel_Date;
            DatePanel.TextDocument = ResourceLanguages.BuyWords.FrmFactorSelectPanel_Document;
            txtFactorSum.Tag = ResourceLanguages.BuyWords.FrmFactorSelectPanel_FinancialYear;
            defaultLabel1.Text = ResourceLanguages.BuyWords.FrmFactorSelectPanel_JameFactorhayeEntekhabShodeh;
            customButton1.Text = ResourceLanguages.BuyWords.FrmFactorSelectPanel_ShowFactor;
            this.Text = ResourceLanguages.BuyWords.FrmFactorSelectPanel_SelectAFactor;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // DateStart and DateEnd are public and can change between construction and showing, so
            // they are written to DatePanel again here.
            if (DateStart > 0) DatePanel.DateStartValue = DateStart;
            if (DateEnd > 0) DatePanel.DateEndValue = DateEnd;

            // Reads the last row index for the chosen factor kind from the database and uses it as
            // DocPanel's upper document number. It also selects the grid: gridSale for sale,
            // sale-return and pre-factor, gridBuy for buy and buy-return.
            switch (_factorType)
            {
                case BLLCommon.EnumList.FactorType.Sale:
                    DocPanel.LastIndexValue = DataBaseFunction.GetSaleFactorLastRowIndex(BLLCommon.EnumList.SaleFactorType.ForoushFactor);
                    _grid = gridSale;
                    break;
                case BLLCommon.EnumList.FactorType.SaleReturn:
                    DocPanel.LastIndexValue = DataBaseFunction.GetGetSaleFactorReturnFromSaleLastRowIndex();
                    _grid = gridSale;
                    break;
                case BLLCommon.EnumList.FactorType.PreFactor:
                    DocPanel.LastIndexValue = DataBaseFunction.GetGetSalePreFactorLastRowIndex();
                    _grid = gridSale;
                    break;
                case BLLCommon.EnumList.FactorType.Buy:
                    DocPanel.LastIndexValue = DataBaseFunction.GetGetProductValueReceiptLastRowIndex();
                    _grid = gridBuy;
                    break;
                case BLLCommon.EnumList.FactorType.BuyReturn:
                    DocPanel.LastIndexValue = DataBaseFunction.GetGetProductValueReturnLastRowIndex();
                    _grid = gridBuy;
                    break;

            }

            // The two grids have the same location and size, so only this visibility swap decides
            // which one the user sees. The visible grid takes tab index 0 and the hidden one
            // leaves the tab order; for a type matched by neither branch, both grids keep their
            // designer state.
            if (_factorType == BLLCommon.EnumList.FactorType.Buy || _factorType == BLLCommon.EnumList.FactorType.BuyReturn)
            {
                gridBuy.Visible = true;
                gridBuy.TabIndex = 0;
                gridSale.Visible = false;
                gridSale.TabStop = false;
            }
            else if (_factorType == BLLCommon.EnumList.FactorType.Sale || _factorType == BLLCommon.EnumList.FactorType.SaleReturn || _factorType == BLLCommon.EnumList.FactorType.PreFactor)
            {
                gridSale.Visible = true;
                gridSale.TabIndex = 0;
                gridBuy.Visible = false;
                gridBuy.TabStop = false;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Enter in either grid acts as a btnSelect click, whatever mode the form is in.
        /// </summary>
        private void gridEX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btnSelect.PerformClick();
        }

        /// <summary>
        /// There are two paths. In delete mode the handler asks for confirmation and starts the
        /// background delete; otherwise it stores the selection and closes the form.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (IsDeleteFactorMode)   //اگر برای مدیریت فاکتور های حذف دستی امنیتی است
            {
                // && binds tighter than ||, so this returns when the visible grid has no selected
                // factors, for example gridSale visible with zero selected sale factors.
                if (gridSale.Visible && SelectedSaleFactors().Count == 0 || gridBuy.Visible && SelectedbuyFactors().Count == 0) return;

                #region آیا از حذف فاکتور های انتخاب شده مطمئن هستید؟
                bool ok;
                // Each factor kind warns about the linked documents that are removed with it, and
                // only a Yes answer continues. Any other factor type returns without deleting.
                switch (_factorType)
                {
                    case BLLCommon.EnumList.FactorType.Sale://فاکتور فروش
                    case BLLCommon.EnumList.FactorType.SaleReturn://فاکتور برگشت از فروش
                    case BLLCommon.EnumList.FactorType.PreFactor://پیش فاکتور فروش:
                        ok = Messages.Show.Question(ResourceLanguages.MessageWords.BaHazfeFactorhayeEntekhabShodehTamamiHavalehaTasviyehaVaSanadhayeMarboutBeAnhaNizHazfKhahadShodAyaEdameMidahid, ResourceLanguages.BuyWords.FrmFactorSelectPanel_EkhtareHazfeFactor) == global::AccountingSystemUI.Messages.MessagesType.Yes;
                        break;

                    case BLLCommon.EnumList.FactorType.Buy: //فاکتور خرید
                        ok = Messages.Show.Question(ResourceLanguages.MessageWords.BaHazfeFactorhayeEntekhabShodehTamamiResidhaVaSanadhayeMarboutBeAnhaNizHazfKhahadShodAyaEdameMidahid, ResourceLanguages.BuyWords.FrmFactorSelectPanel_EkhtareHazfeFactor) == global::AccountingSystemUI.Messages.MessagesType.Yes;
                        break;

                    case BLLCommon.EnumList.FactorType.BuyReturn://فاکتور برگشت از خرید
                        ok = Messages.Show.Question(ResourceLanguages.MessageWords.BaHazfeFactorhayeEntekhabShodehTamamiHavalehayeMarjoeiVaSanadhayeMarboutBeAnhaNizHazfKhahadShodAyaEdameMidahid, ResourceLanguages.BuyWords.FrmFactorSelectPanel_EkhtareHazfeFactor) == global::AccountingSystemUI.Messages.MessagesType.Yes;
                        break;
                    default:
                        return;
                }
                #endregion

                if (!ok) return;
                // RunWorkerAsync throws if the worker is still running, so a second click during a
                // delete is ignored.
                if (backgroundWorker1.IsBusy) return;
                // Shows panel1 and disables the grid so the selection cannot change while
                // backgroundWorker1 runs. Progress starts at 0 of 100 in steps of 1.
                panel1.Visible = true;
                _grid.Enabled = false;
                progressBar1.Maximum = 100;
                progressBar1.Step = 1;
                progressBar1.Value = 0;
                backgroundWorker1.RunWorkerAsync();
            }
            else
            {
                // The checked modes gather every selected factor of the current type into the
                // matching list property, with no check for an empty selection.
                if (ShowFormPanelMode == BLL.EnumList.ShowFormPanelMode.ChekedMode || ShowFormPanelMode == BLL.EnumList.ShowFormPanelMode.ChekedModeForSelectFactor)
                {
                    switch (_factorType)
                    {
                        case BLLCommon.EnumList.FactorType.Sale:
                            SelectedSaleFactorList = SelectedTableSaleFactors();
                            break;
                        case BLLCommon.EnumList.FactorType.SaleReturn:
                            SelectedFactorReturnFromSaleList = SelectedTableFactorReturnFromSales();
                            break;
                        case BLLCommon.EnumList.FactorType.Buy:
                            SelectedBuyFactorList = SelectedTablebuyFactors();
                            break;
                        case BLLCommon.EnumList.FactorType.BuyReturn:
                            SelectedFactorReturnFromBuyList = SelectedTableFactorBuyReturn();
                            break;
                        case BLLCommon.EnumList.FactorType.PreFactor:
                            SelectedSalePreFactorList = SelectedTableSalePreFactor1();
                            break;
                    }
                }
                else
                {
                    // The other modes take only the current row. If the visible grid has no
                    // current row, nothing is stored and the form stays open.
                    if (gridSale.Visible && gridSale.CurrentRow == null || gridBuy.Visible && gridBuy.CurrentRow == null) return;
                    switch (_factorType)
                    {
                        case BLLCommon.EnumList.FactorType.Sale:
                            // The row's data object is cast to the grid's info type, and each
                            // factor type reads a different table object from it.
                            SelectedSaleFactor = ((GridListOfSaleFactorInfo)gridSale.CurrentRow.DataRow).tblSaleFactor;
                            break;
                        case BLLCommon.EnumList.FactorType.SaleReturn:
                            SelectedFactorReturnFromSale = ((GridListOfSaleFactorInfo)gridSale.CurrentRow.DataRow).tblSaleReturnFactor;
                            break;
                        case BLLCommon.EnumList.FactorType.PreFactor:
                            SelectedSalePreFactor = ((GridListOfSaleFactorInfo)gridSale.CurrentRow.DataRow).tblSalePreFactor;
                            break;
                        case BLLCommon.EnumList.FactorType.Buy:
                            SelectedBuyFactor = ((GridListOfBuyFactorInfo)gridBuy.CurrentRow.DataRow).tblBuyFactor;
                            break;
                        case BLLCommon.EnumList.FactorType.BuyReturn:
                            SelectedFactorReturnFromBuy = ((GridListOfBuyFactorInfo)gridBuy.CurrentRow.DataRow).tblBuyReturnFactor;
                            break;
                    }
                }

                // For buy types, the checked items of cmbParameters become receipt parameters; for
                // other types they become sale parameter assignments. Null items are skipped, and
                // an item of another type makes the cast throw InvalidCastException.
                if (IsRecalculateParameterMode)
                {
                    if (_factorType == BLLCommon.EnumList.FactorType.Buy || _factorType == BLLCommon.EnumList.FactorType.BuyReturn)
                    {
                        // The list is created anew even when nothing is checked, so it ends up
                        // empty rather than null.
                        SelectedReceiptParameterList = new List<tblReceiptParameter>();
                        if (cmbParameters.CheckedItems != null)
                            foreach (var q in (IEnumerable<object>)cmbParameters.CheckedItems)
                            {
                                if (q == null) continue;
                                var r = (tblReceiptParameter)q;
                                SelectedReceiptParameterList.Add(r);
                            }
                    }
                    else
                    {
                        SelectedParameterAssignList = new List<tblSaleParametersAssign>();
                        if (cmbParameters.CheckedItems != null)
                            foreach (var q in (IEnumerable<object>)cmbParameters.CheckedItems)
                            {
                                if (q == null) continue;

                                var r = (tblSaleParametersAssign)q;
                                SelectedParameterAssignList.Add(r);
                            }
                    }
                }
                // Reached on every non-delete path except an empty current row, so the form closes
                // right after the selection is stored.
                Close();
            }
        }

        /// <summary>
        /// Opens the current row's factor as a modal child of this dialog; it is wired to
        /// customButton1 and to double-clicks on both grids. Sale and sale-return forms get the
        /// factor's index, the pre-factor form gets the whole tblSalePreFactor, and both buy kinds
        /// share FrmBuyFactor, opened read-only. The dialog results are not used.
        /// </summary>
        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            if (gridSale.Visible && gridSale.CurrentRow == null || gridBuy.Visible && gridBuy.CurrentRow == null) return;

            switch (_factorType)
            {
                case BLLCommon.EnumList.FactorType.Sale:
                    FrmSaleFactor frmSaleFactor = new FrmSaleFactor((gridSale.CurrentRow.DataRow as GridListOfSaleFactorInfo).tblSaleFactor.FactorIndex);
                    DialogResult dialogResult = frmSaleFactor.ShowDialog(this);
                    break;
                case BLLCommon.EnumList.FactorType.SaleReturn:
                    FrmReturnSaleFactor frmReturnSaleFactor = new FrmReturnSaleFactor((gridSale.CurrentRow.DataRow as GridListOfSaleFactorInfo).tblSaleReturnFactor.FactorReturnFromSaleIndex);
                    DialogResult dialogResult1 = frmReturnSaleFactor.ShowDialog(this);
                    break;
                case BLLCommon.EnumList.FactorType.PreFactor:
                    AccountingSystemUI.PreSaleFactor.FrmPreSaleFactor PreFormSaleFactor = new AccountingSystemUI.PreSaleFactor.FrmPreSaleFactor((gridSale.CurrentRow.DataRow as GridListOfSaleFactorInfo).tblSalePreFactor);
                    DialogResult PreDraftFactor = PreFormSaleFactor.ShowDialog(this);
                    break;
                case BLLCommon.EnumList.FactorType.Buy:
                    FrmBuyFactor frmBuyFactor = new FrmBuyFactor((gridBuy.CurrentRow.DataRow as GridListOfBuyFactorInfo).tblBuyFactor.ProductValueReceiptIndex, false, EditModel.ReadOnly);
                    frmBuyFactor.ShowDialog(this);
                    break;
                case BLLCommon.EnumList.FactorType.BuyReturn:
                    // The second argument is true here and false for plain buy factors, which is
                    // the only difference between the two FrmBuyFactor calls besides the index
                    // passed.
                    FrmBuyFactor frmReturnBuy = new FrmBuyFactor((gridBuy.CurrentRow.DataRow as GridListOfBuyFactorInfo).tblBuyReturnFactor.ProductValueReturnIndex, true, EditModel.ReadOnly);
                    DialogResult dialogResult2 = frmReturnBuy.ShowDialog(this);
                    break;
            }
        }
    }
}
