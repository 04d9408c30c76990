// FrmFastFactor's main piece (constructor, fields, layout and the helpers its pieces call), missing from the repository:
// written from its other pieces, over the present fast-sale invoice model (FactorModel, ArticleModel, FastSaleFactorService)
// as the fast restaurant screen's. The barcode box on top, the invoice's rows in the middle, the open invoices beside them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using ControlLibrary.Controls;
using ControlLibrary.Controls.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ElroTra.Entities;
using ServiceLayer.AuxClasses;
using ServiceLayer.Services;
using ServiceLayer.Services.Fast;

namespace CashierSystemUI.Forms.Fast
{
    public partial class FrmFastFactor
    {
        private FactorModel _currentFactor;
        private Guid? _factorForShowingId;
        private bool _isPrinted;
        private readonly bool _resetFactorNumberByDate;
        private readonly FastSaleFactorService _saleFactorService = new FastSaleFactorService();
        private readonly SaleFactorService _oldSaleFactorService = new SaleFactorService();
        private readonly ProductService _productService = new ProductService();
        private readonly FinancialYearService _financialYearService = new FinancialYearService();
        private readonly FrmProductSelector _frmProductSelector;
        private ProductBuyerParameterUsageModel _buyerParameterUsageModel;
        private List<SimpleComplimentaryModel> _simpleComplimentaryModels;

        public FrmFastFactor(Guid? factorForShowingId = null)
        {
            InitializeComponent();
            _factorForShowingId = factorForShowingId;
            _frmProductSelector = new FrmProductSelector(AddSelectedProduct);
            subscriberTouchUC.ProductBuyerId = CurrentState.Branch.ProductBuyerID;
            // As the fast restaurant screen: numbers restart by date when the setting allows repeated numbers.
            bool.TryParse(CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_SaleFactorAcceptDuplicateNumber), out _resetFactorNumberByDate);
            // Opens the given invoice, else the user's last held one, else a new one (.NewFactor's newFactor, which nothing else starts).
            Shown += async (s, e) =>
            {
                _simpleComplimentaryModels = await _saleFactorService.GetSimpleComplimentaryAsync();
                await newFactor(false);
                FocuseOnInputControl();
            };
        }

        private ArticleModel CurrentRowItem => gridView1.GetFocusedRow() as ArticleModel;

        private List<ArticleModel> DataSource => (List<ArticleModel>)(hGrid.DataSource ??= new List<ArticleModel>());

        /// <summary>A new empty last row of the invoice (at index, when given); its id.</summary>
        private Guid AddNewRow(int? index = null)
        {
            var row = new ArticleModel { ID = Guid.NewGuid(), SaleFactorID = _currentFactor.ID, WareHouseID = CurrentState.Branch.WareHouseID };
            DataSource.Insert(index ?? DataSource.Count, row);
            gridView1.RefreshData();
            return row.ID;
        }

        /// <summary>One more of the product on its row of that unit; a product not on the invoice yet gets a new row.</summary>
        private async Task AddProductToExistingRow(tblProduct product, Guid? measurementId)
        {
            var unitId = measurementId ?? product.MeasurementUnitOfProductID;
            var row = DataSource.FirstOrDefault(p => p.ProductID == product.ID && p.MeasurementUnitOfProductID == unitId && !p.IsComplimentary);
            if (row == null)
            {
                AddNewRow();
                gridView1.MoveLast();
                await SetProductToCurrentRow(product, false, measurementId, null);
                return;
            }
            LocateRow(row.ID);
            gridView1.SetFocusedRowCellValue(clmAmount, row.OrderQuantity + 1);
        }

        private void LocateRow(Guid id) => gridView1.FocusedRowHandle = gridView1.LocateByValue("ID", id);

        /// <summary>
        /// The product's price on the date for the unit (a price of any unit when it has none): the buyer's own price first,
        /// then the price for every buyer, the newest first; null without one.
        /// </summary>
        private Task<ProductPriceResult> FindPrice(tblProduct product, long date, Guid? buyerId, Guid? measurementId)
        {
            var price = product.tblProductCashingPrices
                .Where(p => p.FromDate.CompareDates(date) <= 0 && p.ToDate.CompareDates(date) >= 0
                            && (measurementId == null || p.MeasurementUnitOfProductId == null || p.MeasurementUnitOfProductId == measurementId)
                            && (p.ProductBuyerId == null || p.ProductBuyerId == buyerId))
                .OrderBy(p => p.ProductBuyerId == null).ThenByDescending(p => p.LastModifyDateTime).FirstOrDefault();
            return Task.FromResult(price == null ? null : new ProductPriceResult(price.Price, price.ConsumerPrice));
        }

        /// <summary>The user's held invoices; a new invoice (hasNewItem) is listed first, before it is stored.</summary>
        private async Task FillOpenFactorGrid(Guid factorId, bool hasNewItem = false)
        {
            var list = new List<OpenFactorDisplay>();
            if (hasNewItem)
                list.Add(new OpenFactorDisplay(factorId, _currentFactor.FactorNumber, null));
            list.AddRange(await _saleFactorService.GetTempFactorIndexs(CurrentState.User.ID));
            list.Where(p => p.ID == factorId).Take(1).ToList().ForEach(p => p.IsCurrent = true);
            grid_OpenFactors.DataSource = list;
        }

        /// <summary>A held invoice's rows can be changed; a settled one is only shown.</summary>
        private void ChangeFactorEditableState(bool isTemp)
        {
            gridView1.OptionsBehavior.Editable = txtBarcode.Enabled = isTemp;
        }

        /// <summary>Each row's total (its amount by its unit price) and the invoice's, shown under the rows.</summary>
        private void UpdateParameterInfoGrid()
        {
            foreach (var row in DataSource)
                row.CostAmountWithUsingParameters = row.CostAmount = CalculateRowTotalPrice(row);
            _currentFactor.CostAmount = _currentFactor.CostAmountWithUsingParameters = DataSource.Sum(p => p.CostAmount);
            lblTotal.Text = _currentFactor.CostAmountWithUsingParameters.ToString("N0");
            gridView1.RefreshData();
        }

        private long CalculateRowTotalPrice(ArticleModel row) => (long)Math.Round(row.OrderQuantity * row.UnitPrice);

        private void RemoveRow(ArticleModel row)
        {
            DataSource.Remove(row);
            gridView1.RefreshData();
        }

        private int GetNextGroupIndex() => DataSource.Max(p => p.ComplimentaryGroupIndex ?? 0) + 1;

        /// <summary>As FactorFormRules.ComplimentaryCalculationType, from the simple complimentary rule's two flags.</summary>
        private RowParameterCalculationType GetComplimentaryCalculationType(bool taxCalculation, bool discountWithTax) =>
            FactorFormRules.ComplimentaryCalculationType(new tblComplimentary { TaxCalculation = taxCalculation, DiscountWithTax = discountWithTax });

        private void FocuseOnInputControl()
        {
            txtBarcode.Focus();
            txtBarcode.SelectAll();
        }

        /// <summary>The cashier's products for the selector, with the versions they were read at.</summary>
        private async Task FillProductList()
        {
            var data = await _productService.SpGetProductByCashier(CurrentState.User.ID);
            _frmProductSelector.SetDataSource(data, await _productService.GetPriceVersion(), await _productService.GetProductVersion());
        }

        /// <summary>The product picked in the selector goes on a new row.</summary>
        private async void AddSelectedProduct(tblProduct product)
        {
            AddNewRow();
            gridView1.MoveLast();
            await SetProductToCurrentRow(product, false, null, null);
            UpdateParameterInfoGrid();
        }

        #region Layout

        private System.ComponentModel.IContainer components;
        private HTextBox txtBarcode;
        private HButton btnSearchBarcode;
        private HButton btnDiscardTemporaryFactor;
        private HButton btnNew;
        private HCheckBox chbAggrigate;
        private SubscriberTouchUC subscriberTouchUC;
        private HGrid hGrid;
        private GridView gridView1;
        private GridColumn clmAmount;
        private GridColumn clmTotalPrice;
        private HGrid grid_OpenFactors;
        private GridView gridView_OpenFactors;
        private Label lblTotal;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            FormId = new Guid("3c6f1e52-9b7d-4a08-8e2f-6d1a5b9c0e47");
            Text = "فاکتور فروش سریع";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            WindowState = FormWindowState.Maximized;
            ClientSize = new Size(1000, 640);

            txtBarcode = new HTextBox { Width = 260, Location = new Point(8, 8) };
            AddToExcludeSendTabByEnter(txtBarcode);
            // Enter in the barcode box looks the code up.
            btnSearchBarcode = new HButton { Text = "جستجو", Location = new Point(276, 6), Size = new Size(80, 28), FormId = FormId };
            btnSearchBarcode.Click += btnSearchBarcode_Click;
            AcceptButton = btnSearchBarcode;
            chbAggrigate = new HCheckBox { Text = "تجمیع اقلام", Location = new Point(366, 8), Width = 120 };
            subscriberTouchUC = new SubscriberTouchUC { Location = new Point(496, 4), Size = new Size(300, 32) };
            btnDiscardTemporaryFactor = new HButton { Text = "ویرایش", Location = new Point(806, 6), Size = new Size(80, 28), FormId = FormId };
            btnDiscardTemporaryFactor.Click += btnDiscardTemporaryFactor_Click;
            btnNew = new HButton { Text = "جدید", Location = new Point(896, 6), Size = new Size(80, 28), FormId = FormId };
            btnNew.Click += btnNew_Click;
            var pnlHeader = new Panel { Dock = DockStyle.Top, Height = 40 };
            pnlHeader.Controls.AddRange(new Control[] { txtBarcode, btnSearchBarcode, chbAggrigate, subscriberTouchUC, btnDiscardTemporaryFactor, btnNew });

            gridView1 = new GridView();
            gridView1.Columns.Add(new GridColumn { FieldName = nameof(ArticleModel.ProductName), Caption = "کالا", Visible = true });
            gridView1.Columns.Add(new GridColumn { FieldName = nameof(ArticleModel.MeasurementName), Caption = "واحد", Visible = true });
            gridView1.Columns.Add(clmAmount = new GridColumn { FieldName = nameof(ArticleModel.OrderQuantity), Caption = "مقدار", Visible = true });
            gridView1.Columns.Add(new GridColumn { FieldName = nameof(ArticleModel.UnitPrice), Caption = "فی", Visible = true });
            gridView1.Columns.Add(clmTotalPrice = new GridColumn { FieldName = nameof(ArticleModel.TotalPrice), Caption = "مبلغ", Visible = true });
            gridView1.CellValueChanged += gridView1_CellValueChanged;
            hGrid = new HGrid { Dock = DockStyle.Fill, MainView = gridView1 };

            gridView_OpenFactors = new GridView();
            gridView_OpenFactors.Columns.Add(new GridColumn { FieldName = nameof(OpenFactorDisplay.FactorNumber), Caption = "فاکتورهای باز", Visible = true });
            gridView_OpenFactors.OptionsBehavior.Editable = false;
            gridView_OpenFactors.DoubleClick += (s, e) => btngrdOpenUstFactors_Click();
            grid_OpenFactors = new HGrid { Dock = DockStyle.Left, Width = 200, MainView = gridView_OpenFactors };

            lblTotal = new Label { Dock = DockStyle.Bottom, Height = 32, Font = new Font(Font.FontFamily, 14, FontStyle.Bold) };

            Controls.Add(hGrid);
            Controls.Add(grid_OpenFactors);
            Controls.Add(pnlHeader);
            Controls.Add(lblTotal);
        }

        #endregion
    }
}
