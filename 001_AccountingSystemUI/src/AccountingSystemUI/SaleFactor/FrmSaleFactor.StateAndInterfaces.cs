using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BarcodeScanner;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using SaleUI;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// The sale factor form's constructors, state and interface members, which none of its pieces holds; the same
    /// shape as its sibling sale factor forms (FrmSaleFactorSimple, FrmStoneSalesFactor).
    /// </summary>
    public partial class FrmSaleFactor
    {
        private readonly FactorForPrint _factorPrint = new FactorForPrint();
        private readonly string ProductExportString = SaleWords.FrmSaleFactorSimple_ExitProduct;
        private readonly string ProductValueBuyString = SaleWords.FrmSaleFactorSimple_SodoureHavaleh;
        private tblSaleFactor _currentFactor;
        private Guid? _documentId;
        private EditModel _editMode;
        private Scanner _scanner;
        private tblReceiption _reception;
        private List<FactorAttachmentRepository> _listAttachments = new List<FactorAttachmentRepository>();
        private readonly List<FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();
        /// <summary>The form's title before the loaded factor's type is added to it.</summary>
        private string formText;
        private readonly int selectedRowIndex = -1;
        public Dictionary<Guid, tblPointOfSale> POSCapacities = new Dictionary<Guid, tblPointOfSale>();

        public FrmSaleFactor(FormMenuItemType? formMenuItemType = null)
        {
            ID = Id;
            if (formMenuItemType != null)
                FormType = formMenuItemType.Value;
            InitializeComponent();
            SetControlsText();
            formText = Text;
            btnProductValueBuy.Text = ProductValueBuyString;
            ExceptEqualEnterAndTab.Add(selectCustomer1);
            selectCustomer1.OnFormClosed += SelectCustomer1_FormClosed;
            if (!IsDesignMode)
            {
                LoadInTocombo();
                navigator.Last = () => DataBaseFunction.GetSaleFactorLastRowIndex(null);
                navigator.Prev = index => DataBaseFunction.GetPreviousSaleFactorRowIndex(index, SaleFactorType.InternalSale);
                navigator.Next = index => DataBaseFunction.GetNextSaleFactorRowIndex(index, SaleFactorType.InternalSale);
                EditMode = EditModel.ViewModel;
            }
        }

        public FrmSaleFactor(int indexToShow, FormMenuItemType? formMenuItemType = null) : this(formMenuItemType)
        {
            selectedRowIndex = indexToShow;
        }

        /// <summary>Only a sale factor argument picks the factor to show; anything else opens the last one.</summary>
        public FrmSaleFactor(object item) : this()
        {
            if (item is tblSaleFactor factor) selectedRowIndex = factor.FactorIndex;
        }

        public tblBill CurrentBill { get; set; }

        public bool CheckLoadLast { get; set; } = true;

        public bool IsValueBuyMode { get; set; }

        public bool IsFactorAttachmentEnabled { get; set; }

        public tblProductValueBuy ProductValueBuy { get; set; }

        /// <summary>Whether the factor has an accounting document, read from the preview button's style.</summary>
        public bool IsFactorHaveDoc => btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton;

        /// <summary>
        /// Reading it writes the header controls (index, number, date, customer, description, warehouse) back into
        /// the cached factor, so every read reflects the form; the stored customer stays when none is selected.
        /// </summary>
        public tblSaleFactor CurrentFactor
        {
            get
            {
                if (_currentFactor != null)
                {
                    var buyerId = ((CustomerModel)selectCustomer1.SelectedValue)?.ID ?? Guid.Empty;
                    var pBuyer = ProductBuyer.FirstOrDefault(p => p.ID == buyerId);
                    _currentFactor.FactorIndex = navigator.Index;
                    _currentFactor.FactorNumber = fixNumberHandler1.FixNumber;
                    _currentFactor.FactorDate = pdtDate.Value.ToShortDateInt();
                    _currentFactor.tblProductBuyer = pBuyer ?? _currentFactor.tblProductBuyer;
                    _currentFactor.Description = txtDescription.Text;
                    _currentFactor.WareHouseID = cmbWareHouse.SelectedValue as Guid?;
                }
                return _currentFactor;
            }
            set => _currentFactor = value;
        }

        private int CurrentIndex { get; set; }

        private string CurrentNumber { get; set; }

        /// <summary>The customer and date the price-list combo was last built for.</summary>
        private CustomerModel CurrentPBuyer { get; set; }

        private int? CurrentDate { get; set; }

        /// <summary>Made on first read and kept until it is reset to null for a new factor.</summary>
        private Guid? DocumentId
        {
            get
            {
                if (_documentId == null)
                    _documentId = SequenceGuid.NewSequenceID(GuidGeneratorMode.PlatformIndependentSecond);
                return _documentId;
            }
            set => _documentId = value;
        }

        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (IsDesignMode) return;
            // No factor chosen (-1) opens the last saved one.
            if (selectedRowIndex == -1)
                navigator.LoadLast();
            else
                navigator.Index = selectedRowIndex;
            gridFactor1.LoadCustomizationAndColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(Id));

            // A barcode scanner is made only when scanner devices are found; it takes barcodes only while the grid
            // accepts them.
            List<string> lstLogicalNames = Barcode.GetDeviceNames();
            if (lstLogicalNames.Any())
            {
                _scanner = new Scanner(lstLogicalNames, new List<Control>(), Handle, true)
                {
                    ValidationCondition = () => gridFactor1.CanWriteBarcode()
                };
                _scanner.OnBarcodeCaptured += ScannerOnOnBarcodeCaptured;
            }
        }

        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // An index with no factor marks the move as invalid.
            e.IsValid = LoadByRowIndex(e.Index);
        }

        #region IFactor Members

        public Guid GetFactorId()
        {
            return CurrentFactor.ID;
        }

        public Guid? GetWarehouseId()
        {
            return cmbWareHouse.SelectedValue as Guid?;
        }

        public void LoadCustomization()
        {
        }

        public void RecalculateFactorParameters(bool reload)
        {
            FrmFactorParameters.InitParameters(_currentFactor, reload);
            FrmFactorParameters.CalculateFactorParameters(_currentFactor);
        }

        public void SetInfoLabelValues(long lastPriceOfBuy, long lastPriceOfSale, long lastCostPrice, long lastConsumerPrice, string productGroup)
        {
        }

        #endregion

        #region IHelp, IShortcutKeyInfo Members

        public string GetHelpHTMLPath()
        {
            return HelpAddress.SaleFactor;
        }

        public string GetShorcutKeysInfo()
        {
            return "";
        }

        #endregion

        #region IFullScreenable, IExportToExcel Members

        public int SubFullScreenPrintCount => 2;

        public string GetSubFullScreenName(int i)
        {
            if (i == 0) return SaleWords.FrmSaleFactorSimple_FullScreenViewOfArticle;
            if (i == 1) return SaleWords.FrmSaleFactorSimple_FullScreenViewOfForm;
            throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0) return gridFactor1;
            throw new Exception(MessageWords.InvalidIndex);
        }

        public string ExportToExcelName => SaleWords.FrmSaleFactorSimple_SendArticlesInfoToExcel;

        public void ExportToExcel()
        {
            gridFactor1.ExportToExel();
        }

        #endregion

        #region IPrintable, IShowSubForm Members

        /// <summary>The print layouts 0 to 12, as the sibling sale factor forms name them.</summary>
        public int SubPrintCount => SaleFactorPrints.Count;

        public string GetSubPrintName(int i) => SaleFactorPrints.Name(i);

        public void Print(int i)
        {
            if (i < 0 || i >= SubPrintCount)
                throw new Exception(MessageWords.InvalidIndex);
            _factorPrint.Print(this, CurrentFactor, i, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
        }

        public int SubFormCount => PrintSubForms.Count;

        public string GetSubFormName(int i) => PrintSubForms.Name(i);

        public void ShowSubForm(int i) => PrintSubForms.Show(this, Resource.SignClass.Financial, i);

        #endregion
    }
}
