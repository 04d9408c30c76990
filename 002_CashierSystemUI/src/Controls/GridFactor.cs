/*
 * Shows a sale invoice's rows, a BindingList of SaleFactorDisplayArticle, in a DevExpress grid and
 * keeps each row's unit, amount, prices, parameter amounts and complimentary rows consistent while
 * the user edits. Entering a code or barcode looks up a product, and SetFocusedRowProduct fills
 * the focused row using FindPrice. Later changes to a unit or an amount come back through
 * SaleFactorDisplayArticleOnPropertyValueChanged, which converts amounts, recomputes totals with
 * CalculateRowTotalPrice, and rebuilds complimentary rows. A row is stored through
 * SaleFactorService when the focus leaves it, or when SaveAllRows runs. The three sale parameters
 * live in static fields, so every instance shares them, and each constructor reloads them. The
 * parent form, reached through ParentFactorForm, supplies the buyer, the factor id, complimentary
 * group indexes, the memo text and the parameter summary grid.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Forms;
using CashierSystemUI.Properties;
using CommonUtilities;
using CommonUtilities.AuxClasses;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ElroTra.Entities;
using ServiceLayer;
using ServiceLayer.Services;
using CommonUtilities.Resources;
using ControlLibrary.Controls.Grid;

namespace CashierSystemUI.Controls
{
    public partial class GridFactor : DevExpress.XtraEditors.XtraUserControl
    {
        #region services

        /// <summary>
        /// The form given to the constructor. When it is null, ParentFactorForm falls back to the
        /// form that contains the control.
        /// </summary>
        private IFactorForm _relatedForm;
        private readonly MeasurementUnitOfProductService _measurementUnitOfProductService;
        private readonly WareHouseService _wareHouseService;
        private readonly ProductService _productService;
        private readonly SaleFactorService _saleFactorService;
        private readonly ComplimentaryService _complimentaryService;
        /// <summary>
        /// Used only by CreateColumns, to load the three parameters and the highest calculation
        /// priority.
        /// </summary>
        private readonly ParameterService _parameterCachingService;

        #endregion

        #region fields

        /// <summary>
        /// One lookup editor per row Id, created on first request by GetMeasurementRepositoryItem.
        /// Each row's unit drop-down can then list only the units of that row's product.
        /// </summary>
        private readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository;
        /// <summary>
        /// Static, so every GridFactor in the process shares them. Each constructor overwrites them
        /// through CreateColumns, so the grid constructed last decides the values for all.
        /// </summary>
        private static tblSaleParametersAssign _parameter1;
        private static tblSaleParametersAssign _parameter2;
        private static tblSaleParametersAssign _parameter3;
        /// <summary>
        /// A null parameter means no parameter is set up for that index. SaveRow,
        /// CalculateRowTotalPrice and HideNullParameterColumns then skip it.
        /// </summary>
        public static tblSaleParametersAssign Parameter1 => _parameter1;
        public static tblSaleParametersAssign Parameter2 => _parameter2;
        public static tblSaleParametersAssign Parameter3 => _parameter3;

        /// <summary>
        /// The upper bound of the priority loop in CalculateRowTotalPrice. At 0 no parameter is
        /// applied at all, and a normal row's total is just Amount times Fee, rounded.
        /// </summary>
        int _maxParameterCalcPriority = 0;

        /// <summary>
        /// List of Products Related to a unsuccessFull Pricing Proccess
        /// </summary>
        private List<Guid> _pricingErrorProductIds = new List<Guid>();
        /// <summary>
        /// The warehouse lookup, built once in CreateColumns. It shows a warehouse's Name and
        /// stores its ID in the row's WarehouseId.
        /// </summary>
        private RepositoryItemLookUpEdit _cmbWarehouseEditor;

        private BindingList<SaleFactorDisplayArticle> _dataSource;
        /// <summary>
        /// The mode applied most recently through DataSourceSortMode. It is compared with the new
        /// value so the list is re-sorted only when the mode changes.
        /// </summary>
        private FactorGridSortMode _dataSourceSortMode;

        /// <summary>
        /// Called with a row Id after a product is put on a row and after a complimentary row is
        /// added, so the owner can bring that row back into view.
        /// </summary>
        public Action<Guid?> ExternalLocateById;

        /// <summary>
        /// The setter always removes rows without a product and clears grouping and sorting, even
        /// when the same mode is assigned again. Sorting is reapplied only when the value differs.
        /// For example, assigning UserEntered while it is already the mode leaves the grid
        /// unsorted.
        /// </summary>
        public CommonUtilities.Enums.FactorGridSortMode DataSourceSortMode
        {
            get { return _dataSourceSortMode; }
            set
            {
                RemoveEmptyRows();
                ClearAllSortings();
                if (_dataSourceSortMode != value)
                {
                    _dataSourceSortMode = value;
                    SrotDataSource(_dataSourceSortMode);
                }
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent has to run before CreateColumns, because CreateColumns sets editors
        /// on columns the designer creates. The services are created first for the same reason:
        /// CreateColumns reads the parameter, warehouse and product services.
        /// </summary>
        public GridFactor(IFactorForm relatedForm = null)
        {
            _relatedForm = relatedForm;

            InitializeComponent();
            _measurementUnitOfProductService = new MeasurementUnitOfProductService();
            _wareHouseService = new WareHouseService();
            _productService = new ProductService();
            _complimentaryService = new ComplimentaryService();
            _saleFactorService = new SaleFactorService();
            _parameterCachingService = new ParameterService();
            _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
            CreateColumns();

            // Replaces the mask from InitializeComponent with the culture's decimal pattern. The
            // Amount and Amount2 columns share this editor, so both use the new mask.
            numericCurrencyTextEditor.Mask.EditMask = QuasazoPersianCulture.DecimalRegex;

            // The change handler is attached to a static event. Removing it on Disposed keeps the
            // static event from holding on to this control and from calling into it after
            // disposal.
            this.Disposed += GridFactor_Disposed;
        }
        #endregion

        #region data-source

        /// <summary>
        /// An explicitly passed form wins. Otherwise this is the containing form when it implements
        /// IFactorForm, and null when it does not. Most callers use ?. on it, but AddNewRow and the
        /// complimentary path read it directly, so they need a parent form.
        /// </summary>
        public IFactorForm ParentFactorForm => _relatedForm ?? this.FindForm() as IFactorForm;

        /// <summary>
        /// The setter binds the list to hGrid, redraws the view and raises DataSourceChanged.
        /// Methods in this class enumerate and change this same list, so rows added or removed here
        /// show up in the grid after RefreshData.
        /// </summary>
        public BindingList<SaleFactorDisplayArticle> DataSource
        {
            set
            {
                _dataSource = value;
                hGrid.DataSource = _dataSource;
                gridView1.RefreshData();
                OnDataSourceChanged();
            }
            get { return _dataSource; }
        }
        #endregion

        #region events

        /// <summary>
        /// Raised when the list is replaced and after rows are added or removed through AddNewRow,
        /// RemoveRow, RemoveCurrentRow or AddProductToExistingRow. It is not raised for edits to
        /// cell values.
        /// </summary>
        public event EventHandler DataSourceChanged;

        protected virtual void OnDataSourceChanged()
        {
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Raised at the end of gridView1_FocusedRowChanged, after the row that lost focus has been
        /// saved and the memo text has been updated.
        /// </summary>
        public event EventHandler FocusedRowChanged;

        protected virtual void OnFocusedRowChanged()
        {
            FocusedRowChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Null when the focused handle is not a data row, for example when the grid has no rows.
        /// </summary>
        public SaleFactorDisplayArticle CurrentRowItem
        {
            get
            {
                return gridView1.GetRow(gridView1.FocusedRowHandle) as SaleFactorDisplayArticle;
            }
        }

        /// <summary>
        /// True when the focused handle is the last data row. ChangeColumnFocus uses it to append a
        /// blank row before moving down.
        /// </summary>
        private bool IsLastRowFocused => gridView1.FocusedRowHandle == gridView1.RowCount - 1;

        #endregion

        private void GridFactor_Disposed(object sender, EventArgs e)
        {
            SaleFactorDisplayArticle.PropertyValueChanged -= SaleFactorDisplayArticleOnPropertyValueChanged;
        }

        /// <summary>
        /// Removes the same handler when the object is finalized, matching the removal done on
        /// Disposed.
        /// </summary>
        ~GridFactor()
        {
            SaleFactorDisplayArticle.PropertyValueChanged -= SaleFactorDisplayArticleOnPropertyValueChanged;
        }

        #region Gird

        #region gridView events

        /// <summary>
        /// An Alt+Delete key press removes the focused row when the view is editable. An Enter key
        /// press drives data entry. In the code, barcode and name columns it looks up a product. In
        /// any other column it asks ChangeColumnFocus for the next usable column. The handler is
        /// async void, so the grid gets control back at the first await, and a failed lookup cannot
        /// be caught by the grid.
        /// </summary>
        private async void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt)
            {
                if (e.KeyCode == Keys.Delete && gridView1.Editable)
                {
                    RemoveCurrentRow();
                }
            }

            if (e.KeyCode == Keys.Return)
            {
                if (!gridView1.Editable)
                {
                    // When the view is read-only, as InitializeComponent leaves it, Enter just
                    // acts as Tab.
                    SendKeys.Send("{Tab}");
                    return;
                }
                // Commits the editor's text to the row before the column checks below read the row
                // and the active editor.
                var dataEditorIsValid = gridView1.PostEditor();
                if (gridView1.FocusedColumn.FieldName == clmBarcode.FieldName ||
                    gridView1.FocusedColumn.FieldName == clmProductName.FieldName ||
                    gridView1.FocusedColumn.FieldName == clmProductCode.FieldName)
                {
                    // An empty editor, or one showing Words.None (the lookup editors' NullText),
                    // opens the product list instead of running a lookup.
                    if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) ||
                        gridView1.ActiveEditor.Text.Equals(Words.None))
                    {
                        FocuseOnProductList();
                        return;
                    }

                    // Only the barcode and code fields have cases. Enter in the product name
                    // column with text in it does nothing more than return.
                    switch (gridView1.FocusedColumn.FieldName)
                    {
                        // The text equals the barcode already on the row, so the product is
                        // already there. Focus moves to Amount without a new lookup.
                        case "ProductBarcode":
                            // اگر بلر بارکد هست
                            if (gridView1.ActiveEditor.Text.Equals(CurrentRowItem.ProductBarcode))
                            {
                                // فقط فوکریس بریم روی کالا و هیچ کار دیگه نکنیم################
                                ChangeColumnFocus(FactorColumnEnum.Amount);
                                break;
                            }

                            // GetByBarcode gives a collection whose first item carries the product
                            // and the unit tied to that barcode. The product is refused when the
                            // parent form's product list lacks it. When there is no parent form,
                            // the ?. comparison yields null, null == true is false, and the
                            // product is accepted.
                            var productBarcodeResualt =
                                await _productService.GetByBarcode(gridView1.ActiveEditor.Text);
                            if (productBarcodeResualt == null ||
                                ParentFactorForm?.DataSourceProduct.All(p =>
                                    p.ID != productBarcodeResualt.First().TblProduct.ID) == true)
                                FocuseOnProductList();
                            else
                                await SetFocusedRowProduct(productBarcodeResualt.First().TblProduct, false, null,
                                    productBarcodeResualt.First().MeasurementId);
                            break;
                        case "ProductCode":
                            // اگر پروداک کد هست
                            if (gridView1.ActiveEditor.Text.Equals(CurrentRowItem.ProductCode))
                            {
                                // فقط فوکریس بریم روی کالا و هیچ کار دیگه نکنیم################
                                ChangeColumnFocus(FactorColumnEnum.Amount);
                                break;
                            }

                            // Same acceptance rule as the barcode case. The product goes on the
                            // row with its default unit, because measurementId is not passed.
                            var prod = await _productService.GetByFullCode(gridView1.ActiveEditor.Text);
                            if (prod == null || ParentFactorForm?.DataSourceProduct.All(p => p.ID != prod.ID) == true)
                                FocuseOnProductList();
                            else
                                await SetFocusedRowProduct(prod, false);
                            break;
                    }

                    // Returns here so the column navigation chain below does not also run for the
                    // product columns.
                    return;
                }

                if (gridView1.FocusedColumn.FieldName == clmMeasurement.FieldName ||
                    gridView1.FocusedColumn.FieldName == "clmMeasurement1")
                {
                    // A row with no unit yet, such as one without a product, keeps the focus on
                    // its unit column.
                    if (CurrentRowItem != null && CurrentRowItem.MeasurementId == default(Guid))
                    {
                        return;
                    }
                    ChangeColumnFocus(FactorColumnEnum.Measurement2);
                }
                else if (gridView1.FocusedColumn.FieldName == clmMeasurement2.FieldName ||
                         gridView1.FocusedColumn.FieldName == "clmMeasurement21")
                {
                    if (CurrentRowItem != null && CurrentRowItem.MeasurementId == default(Guid))
                    {
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.Amount);
                }
                else if (gridView1.FocusedColumn.FieldName == clmAmount.FieldName)
                {
                    // Each remaining branch asks ChangeColumnFocus for the next column in
                    // FactorColumnEnum order. From Warehouse it wraps to ProductCode, which moves
                    // down a row and adds one when the last row is focused.
                    ChangeColumnFocus(FactorColumnEnum.Amount2);
                }
                else if (gridView1.FocusedColumn.FieldName == clmAmount2.FieldName)
                {
                    ChangeColumnFocus(FactorColumnEnum.Fee);
                }
                else if (gridView1.FocusedColumn.FieldName == clmFee.FieldName)
                {
                    ChangeColumnFocus(FactorColumnEnum.Fee2);
                }
                else if (gridView1.FocusedColumn.FieldName == clmFee2.FieldName)
                {
                    ChangeColumnFocus(FactorColumnEnum.CustomerPrice);
                }
                else if (gridView1.FocusedColumn.FieldName == clmCustomerPrice.FieldName)
                {
                    ChangeColumnFocus(FactorColumnEnum.Parameter1);
                }
                else if (gridView1.FocusedColumn.FieldName == clmParameter1.FieldName)
                {
                    ChangeColumnFocus(FactorColumnEnum.Parameter2);
                }
                else if (gridView1.FocusedColumn.FieldName == clmParameter2.FieldName)
                {
                    ChangeColumnFocus(FactorColumnEnum.Parameter3);
                }
                else if (gridView1.FocusedColumn.FieldName == clmParameter3.FieldName)
                {
                    ChangeColumnFocus(FactorColumnEnum.TotalPrice);
                }
                else if (gridView1.FocusedColumn.FieldName == clmTotalPrice.FieldName)
                {
                    ChangeColumnFocus(FactorColumnEnum.Warehouse);
                }
                else if (gridView1.FocusedColumn.FieldName == clmWarehouse.FieldName)
                {
                    ChangeColumnFocus(FactorColumnEnum.ProductCode);
                }
            }
        }

        /// <summary>
        /// Saves the row that is losing focus, identified by PrevFocusedRowHandle, and refreshes
        /// the parent's parameter summary. Both happen only while the view is editable. Then the
        /// memo is updated for the new row and FocusedRowChanged is raised.
        /// </summary>
        private async void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            var row = gridView1.GetRow(e.PrevFocusedRowHandle) as SaleFactorDisplayArticle;

            if (gridView1.Editable)
            {
                if (row != null)
                {
                    SaveRow(row);

                    // The form is recognised by its type name string, so renaming that form class
                    // changes which branch runs.
                    if (ParentFactorForm?.GetType().Name == "FrmFactorRestaurant")
                    {
                        // The refresh for the restaurant form runs on a thread-pool task that is
                        // not awaited, so focus handling goes on while it runs. The other forms
                        // are refreshed inline.
                        var s = Task.Factory.StartNew(RefreshParameterInfoGrid);
                    }
                    else
                    {
                        ParentFactorForm?.UpdateParameterInfoGrid();
                    }
                }
            }

            // The pattern only tests that the new handle is a data row. SetMemoEdit1Text reads
            // CurrentRowItem itself.
            if (gridView1.GetRow(e.FocusedRowHandle) is SaleFactorDisplayArticle row1)
            {
                SetMemoEdit1Text();
            }

            OnFocusedRowChanged();
        }

        /// <summary>Shows the rows of the data source again.</summary>
        public void RefreshDataSource() => hGrid.RefreshDataSource();

        /// <summary>
        /// Calls the parent's UpdateParameterInfoGrid and discards the returned value without
        /// waiting on it. gridView1_FocusedRowChanged starts it on a task.
        /// </summary>
        public void RefreshParameterInfoGrid()
        {
            var _ = ParentFactorForm?.UpdateParameterInfoGrid();
        }

        /// <summary>
        /// Subscribed in InitializeComponent. The body is empty, so showing an editor triggers
        /// nothing here.
        /// </summary>
        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
        }

        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
        }

        /// <summary>
        /// Recomputes dependent values after one property of a row changes. elementName names the
        /// property, value is the new value and prevValue the old one. A unit change re-prices the
        /// row and converts its amount from the old unit. An Amount change updates Amount2 and the
        /// totals, and rebuilds complimentary rows. The handler is async void, so callers go on
        /// before the awaited lookups finish.
        /// </summary>
        public async void SaleFactorDisplayArticleOnPropertyValueChanged(SaleFactorDisplayArticle sender,
            object value, object prevValue, string elementName)
        {
            if (sender != null)
            {
                if (elementName == "MeasurementId")
                {
                    // value is unboxed to Guid, so this branch needs a non-null Guid for
                    // MeasurementId.
                    sender.TblSaleFactorArticle.tblMeasurementUnitOfProduct =
                        _measurementUnitOfProductService.Find(p => p.ID == (Guid) value);
                    var buyerId = ParentFactorForm?.FocusedPanel.SaleFactor.ProductBuyerID;

                    // The price is found for the new unit, the invoice's buyer and the current
                    // date. With no matching price row FindPrice returns null, and Fee and
                    // CustomerPrice both become 0.
                    var res = await FindPrice(sender?.TblSaleFactorArticle?.tblProduct, CurrentState.CurrentDate,
                        buyerId, sender?.MeasurementId);

                    sender.Fee = res?.Price ?? 0;
                    sender.CustomerPrice = res?.ConsumerPrice ?? 0;

                    // The quantity is kept equal in meaning by converting it from the previous
                    // unit to the new one. A missing previous unit is passed as Guid.Empty.
                    sender.Amount = _measurementUnitOfProductService.ConvertValue((Guid?) prevValue ?? Guid.Empty,
                        (Guid) value, sender.Amount, sender.TblSaleFactorArticle?.tblProduct?.ID);
                }
                else if (elementName == "Measurement2Id")
                {
                    sender.TblSaleFactorArticle.tblMeasurementUnitOfProduct2 =
                        _measurementUnitOfProductService.Find(p => p.ID == (Guid) value);
                    // The second unit's fee comes straight from the product service rather than
                    // from FindPrice, so the buyer and the date are not considered for Fee2.
                    var res = await _productService.GetProductFeeByMeasurmentId(
                        sender?.TblSaleFactorArticle?.tblProduct, (Guid) value);
                    sender.Fee2 = res.Price;

                    sender.Amount2 = _measurementUnitOfProductService.ConvertValue((Guid?) prevValue ?? Guid.Empty,
                        (Guid) value, sender.Amount2, sender.TblSaleFactorArticle?.tblProduct?.ID);
                }
                else if (elementName == "Amount")
                {
                    // Amount2 follows Amount, converted from the first unit into the second. A row
                    // with no second unit converts into an empty Guid.
                    sender.Amount2 = _measurementUnitOfProductService.ConvertValue(sender.MeasurementId,
                        (Guid) (sender.Measurement2Id.HasValue ? sender.Measurement2Id.Value : new Guid()), (double) value,
                        sender.TblSaleFactorArticle?.tblProduct?.ID);

                    // The price before parameters. Math.Round rounds halves to even: Amount 1.5
                    // and Fee 3 give 4.5, which is stored as 4, while Amount 2.5 and Fee 1000 give
                    // 2500.
                    sender.TotalImpurePrice = (long) Math.Round(sender.Amount * sender.Fee);

                    sender.TotalPrice = CalculateRowTotalPrice(sender);

                    // Editing an ordinary row deletes every complimentary row in its group. If the
                    // rules below still match, they are created again with the new quantity.
                    if (!sender.IsComplimentary)
                    {
                        foreach (var row in DataSource.Where(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex == sender.TblSaleFactorArticle.ComplimentaryGroupIndex && p.IsComplimentary).ToList())
                        {
                            RemoveRow(row);
                        }
                    }
                    // Complimentary rules are looked at only when the cache holds at least one
                    // rule for this row's product.
                    if (CurrentState.ComplimentaryCache != null &&
                        CurrentState.ComplimentaryCache.Any(ComplimentaryCache =>
                            ComplimentaryCache.ProductId == sender.TblSaleFactorArticle.ProductID))
                    {
                        // All ordinary rows with the same product and unit count together, so two
                        // rows of 3 give a total of 6 against the thresholds. DefaultIfEmpty makes
                        // the total 0 when no row matches.
                        var sumAmount = (DataSource.Where(p =>
                                !p.IsComplimentary &&
                                p.TblSaleFactorArticle.ProductID == sender.TblSaleFactorArticle.ProductID &&
                                p.MeasurementId == sender.MeasurementId)
                            .Select(p => p.Amount)).DefaultIfEmpty().Sum(); // مجموع مقدار کالاهای فاکتور جاری

                        // A rule is a candidate when it has the same product and unit, and its
                        // FromValue is at most the total. Because of the !sender.IsComplimentary
                        // term, a change on a complimentary row never yields candidates.
                        var compCacheItems = CurrentState.ComplimentaryCache
                            .Where(p => p.ProductId == sender.TblSaleFactorArticle.ProductID &&
                                        !sender.IsComplimentary &&
                                        p.FromValue <= sumAmount && p.MeausermentId == sender.MeasurementId).ToList();
                        // هر کدام از کد کالاهای جایزه ثبت شده که مطابق فیلتر بالا باشند

                        if (compCacheItems.Count == 1)
                            // اگر فقط یک مورد در اطلاعات جایزه های ثبت شده وجود داشته باشد
                        {
                            // Only exactly one candidate rule produces a complimentary row. With
                            // none or with several, nothing is added.
                            var compCacheItem = compCacheItems[0];

                            // The filter above equates the rule's ProductId with the row's
                            // product, so the complimentary row carries the same product as the
                            // row that earned it.
                            var product = _productService.FindById(compCacheItem.ProductId);

                            var comp = _complimentaryService.Find(o => o.ID == compCacheItem.ComplimentrayId);
                            var complimentaryMeasurementUnit =
                                _measurementUnitOfProductService.Find(p =>
                                    p.ID == compCacheItem.MeausermentId);

                            long compCount = 0;
                            if (product != null && comp != null && complimentaryMeasurementUnit != null)
                            {
                                // In ratio mode the count is the total divided by FromValue,
                                // truncated by the cast: a total of 7 and a FromValue of 3 give 2.
                                // A FromValue of 0 divides by 1, so a total of 7 gives 7.
                                // Otherwise the count is 1 when Type is 0 or the total lies within
                                // FromValue to ToValue.
                                if (comp.CalculateRatio)
                                {
                                    compCount = (long) (sumAmount /
                                                        (compCacheItem.FromValue == 0
                                                            ? 1
                                                            : compCacheItem.FromValue));
                                }
                                else
                                {
                                    if ((comp.Type == 0) ||
                                        (sumAmount >= compCacheItem.FromValue &&
                                         sumAmount <= compCacheItem.ToValue))
                                    {
                                        compCount = 1;
                                    }
                                }

                                // The row gets a fresh group index from the parent form, which
                                // ties it to the new complimentary row. The quantity is the count
                                // times CompCount, capped at Max. For example, a count of 2 with
                                // CompCount 3 gives 6, and a Max of 5 lowers it to 5.
                                if (compCount > 0)
                                {
                                    var newGroupIndex = ParentFactorForm.GetNextGroupIndex();
                                    sender.TblSaleFactorArticle.ComplimentaryGroupIndex = newGroupIndex;

                                    var f = compCount * compCacheItem.CompCount;
                                    if (f > compCacheItem.Max)
                                    {
                                        f = compCacheItem.Max;
                                    }

                                    // InsertComplimentary adds and focuses a new row.
                                    // ExternalLocateById then points the owner back at the row
                                    // that was edited.
                                    await InsertComplimentary(product, complimentaryMeasurementUnit, f,
                                        newGroupIndex, ParentFactorForm.GetComplimentaryCalculationType(comp));
                                    ExternalLocateById?.Invoke(sender.Id);
                                }
                            }
                        }
                    }

                    // The same restaurant and other-form split as on a row change, except that
                    // here the background refresh is awaited.
                    if (ParentFactorForm?.GetType().Name == "FrmFactorRestaurant")
                    {
                        await Task.Factory.StartNew(() => { ParentFactorForm?.UpdateParameterInfoGrid(); });
                    }
                    else
                    {
                        ParentFactorForm?.UpdateParameterInfoGrid();
                    }
                }
                else if (elementName == "Amount2")
                {
                    // The reverse of the Amount branch: the second unit's quantity is converted
                    // back into the first unit.
                    sender.Amount = _measurementUnitOfProductService.ConvertValue(
                        (Guid) (sender.Measurement2Id.HasValue ? sender.Measurement2Id.Value : new Guid()),
                        sender.MeasurementId, (double) value, sender.TblSaleFactorArticle?.tblProduct?.ID);
                }
            }

        }

        private void gridView1_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
        }

        #endregion

        #endregion
        /// <summary>
        /// زمان کسر و اضافه کردن تعدادی
        /// </summary>
        private void plusButtonEditor_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The four buttons are those added in InitializeComponent, in order. Index 0 removes
            // the row. Index 1 lowers Amount by one while it is above zero. Index 2 raises Amount
            // by one. Index 3 inserts a blank row just below and focuses it.
            if (e.Button.Index == 0)
            {
                RemoveCurrentRow();
            }
            else if (e.Button.Index == 1)
            {
                if (CurrentRowItem.Amount > 0)
                {
                    CurrentRowItem.Amount--;
                }

                // Redraws the row so the changed amount and anything recomputed from it show at
                // once.
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
            }
            else if (e.Button.Index == 2)
            {
                CurrentRowItem.Amount++;
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
            }
            else if (e.Button.Index == 3)
            {
                // Passing an index makes AddNewRow insert at that list position and renumber
                // VisibleIndex for every row.
                var row = AddNewRow(gridView1.FocusedRowHandle + 1);
                gridView1.FocusedRowHandle = gridView1.FocusedRowHandle + 1;
                SetMemoEdit1Text();
            }
        }

        /// <summary>
        /// حذف سطر‌ جاری
        /// </summary>
        private void RemoveCurrentRow()
        {
            // Removing an ordinary row first removes the complimentary rows of its group. A
            // complimentary row is removed on its own.
            if (!CurrentRowItem.IsComplimentary)
            {
                foreach (var row in DataSource.Where(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex == CurrentRowItem.TblSaleFactorArticle.ComplimentaryGroupIndex && p.IsComplimentary).ToList())
                {
                    RemoveRow(row);
                }
            }

            // The stored copy is deleted by Id before the row leaves the list. The memo and
            // DataSourceChanged then reflect the new list.
            var res = _saleFactorService.DeleteRow(CurrentRowItem.Id);

            var deleted = DataSource.Remove(CurrentRowItem);
            gridView1.RefreshData();
            SetMemoEdit1Text();

            OnDataSourceChanged();
        }

        /// <summary>
        /// Deletes one given row, both stored and listed, with no cascade to its group. The Amount
        /// handler and RemoveCurrentRow use it for complimentary rows.
        /// </summary>
        public void RemoveRow(SaleFactorDisplayArticle row)
        {
            var res = _saleFactorService.DeleteRow(row.Id);

            var deleted = DataSource.Remove(row);
            gridView1.RefreshData();
            SetMemoEdit1Text();

            OnDataSourceChanged();
        }

        /// <summary>
        /// Both unit columns of a row get the editor cached under that row's Id, so their
        /// drop-downs list only the units of that row's product.
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName.Equals("MeasurementId") || e.Column.FieldName.Equals("Measurement2Id"))
            {
                var row =
                    gridView1.GetRow(e.RowHandle) as SaleFactorDisplayArticle;

                if (row == null)
                    return;
                e.RepositoryItem = GetMeasurementRepositoryItem(row.Id, row);
            }
        }

        /// <summary>
        /// This editor serves both amount columns. Space sends three Tab presses to jump three
        /// cells ahead. Numpad + and - change the row's Amount by one, never taking it below 0,
        /// whichever amount column is being edited. RefreshEditor(true) reloads the open editor
        /// with the new value.
        /// </summary>
        private void numericCurrencyTextEditor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                if (gridView1.IsEditorFocused)
                {
                    SendKeys.Send("{Tab}");
                    SendKeys.Send("{Tab}");
                    SendKeys.Send("{Tab}");
                }
            }
            else if (e.KeyCode == Keys.Add)
            {
                if (gridView1.IsEditorFocused)
                {
                    if (CurrentRowItem != null)
                    {
                        CurrentRowItem.Amount++;
                        gridView1.RefreshEditor(true);
                    }
                }
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                if (gridView1.IsEditorFocused)
                {
                    if (CurrentRowItem != null && CurrentRowItem.Amount - 1 >= 0)
                    {
                        CurrentRowItem.Amount--;
                        gridView1.RefreshEditor(true);
                    }
                }
            }
        }

        /// <summary>
        /// Iterates over a copy, because SaveRow removes rows without a product from DataSource
        /// while the loop runs.
        /// </summary>
        public void SaveAllRows()
        {
            foreach (var row in DataSource.ToList())
            {
                SaveRow(row);
            }
        }
        
        /// <summary>
        /// A row with a product is stored first. Then its parameter records are kept at one record
        /// per non-null parameter, matched by SaleParametersAssignID: a missing record is added and
        /// an existing one gets the row's current percent and amount. A row without a product is
        /// only dropped from the list; no grid refresh or DataSourceChanged follows.
        /// </summary>
        public void SaveRow(SaleFactorDisplayArticle article)
        {
            if (article.TblSaleFactorArticle.tblProduct != null)
            {
                _saleFactorService.AddOrUpdateTempRow(article.TblSaleFactorArticle);

                if (Parameter1 != null)
                {
                    // All returns true for an empty collection, so a row with no parameter records
                    // yet gets a new one.
                    if (article.TblSaleFactorArticle.tblSaleFactorOrArticle_Parameters.All(p =>
                        p.SaleParametersAssignID != Parameter1.ID))
                    {
                        article.TblSaleFactorArticle.tblSaleFactorOrArticle_Parameters.Add(
                            new tblSaleFactorOrArticle_Parameters()
                            {
                                ID = Guid.NewGuid(),
                                SaleFactorID = article.TblSaleFactorArticle.SaleFactorID,
                                SaleFactorArticleID = article.TblSaleFactorArticle.ID,
                                SaleParametersAssignID = Parameter1.ID,
                                ParamValue = article.Parameter1Value,
                                ParamPercentOrRialOrOrderQuantityValue = article.Parameter1
                            });
                    }
                    else
                    {
                        var pa = article.TblSaleFactorArticle.tblSaleFactorOrArticle_Parameters.First(p =>
                            p.SaleParametersAssignID == Parameter1.ID);

                        pa.ParamValue = article.Parameter1Value;
                        pa.ParamPercentOrRialOrOrderQuantityValue =
                            article.Parameter1;
                    }
                }

                if (Parameter2 != null)
                {
                    if (article.TblSaleFactorArticle.tblSaleFactorOrArticle_Parameters.All(p =>
                        p.SaleParametersAssignID != Parameter2.ID))
                    {
                        article.TblSaleFactorArticle.tblSaleFactorOrArticle_Parameters.Add(
                            new tblSaleFactorOrArticle_Parameters()
                            {
                                ID = Guid.NewGuid(),
                                SaleFactorID = article.TblSaleFactorArticle.SaleFactorID,
                                SaleFactorArticleID = article.TblSaleFactorArticle.ID,
                                SaleParametersAssignID = Parameter2.ID,
                                ParamValue = article.Parameter2Value,
                                ParamPercentOrRialOrOrderQuantityValue = article.Parameter2
                            });
                    }
                    else
                    {
                        var pa = article.TblSaleFactorArticle.tblSaleFactorOrArticle_Parameters.First(p =>
                            p.SaleParametersAssignID == Parameter2.ID);

                        pa.ParamValue = article.Parameter2Value;
                        pa.ParamPercentOrRialOrOrderQuantityValue =
                            article.Parameter2;
                    }
                }

                if (Parameter3 != null)
                {
                    if (article.TblSaleFactorArticle.tblSaleFactorOrArticle_Parameters.All(p =>
                        p.SaleParametersAssignID != Parameter3.ID))
                    {
                        article.TblSaleFactorArticle.tblSaleFactorOrArticle_Parameters.Add(
                            new tblSaleFactorOrArticle_Parameters()
                            {
                                ID = Guid.NewGuid(),
                                SaleFactorID = article.TblSaleFactorArticle.SaleFactorID,
                                SaleFactorArticleID = article.TblSaleFactorArticle.ID,
                                SaleParametersAssignID = Parameter3.ID,
                                ParamValue = article.Parameter3Value,
                                ParamPercentOrRialOrOrderQuantityValue = article.Parameter3
                            });
                    }
                    else
                    {
                        var pa = article.TblSaleFactorArticle.tblSaleFactorOrArticle_Parameters.First(p =>
                            p.SaleParametersAssignID == Parameter3.ID);

                        pa.ParamValue = article.Parameter3Value;
                        pa.ParamPercentOrRialOrOrderQuantityValue =
                            article.Parameter3;
                    }
                }

                // The whole parameter collection is passed each time, so records stored earlier
                // are sent again along with new ones.
                _saleFactorService.AddOrUpdateArticleParameter(
                    article.TblSaleFactorArticle.tblSaleFactorOrArticle_Parameters.ToList());
            }
            else
            {
                var deleted = DataSource.Remove(article);
            }
        }

        /// <summary>
        /// Runs once from the constructor. The parameters and the priority bound are loaded first,
        /// then the warehouse lookup and the product code mask are set up, then the footer totals
        /// and number formats.
        /// </summary>
        private void CreateColumns()
        {
            _parameter1 = _parameterCachingService.GetParameterByIndex(1);
            _parameter2 = _parameterCachingService.GetParameterByIndex(2);
            _parameter3 = _parameterCachingService.GetParameterByIndex(3);
            _maxParameterCalcPriority = _parameterCachingService.MaxParameterCalcPriority();

            #region clmWarehouse

            // The warehouse list is read once here, so warehouses added later do not appear in
            // this grid's lookup.
            _cmbWarehouseEditor = new RepositoryItemLookUpEdit
            {
                DataSource = _wareHouseService.GetAll(),
                DisplayMember = "Name",
                ValueMember = "ID",
                ShowHeader = false,
                NullText = Words.None
            };

            _cmbWarehouseEditor.Columns.Add(new LookUpColumnInfo("Name"));

            clmWarehouse.ColumnEdit = _cmbWarehouseEditor;

            #endregion

            #region clmProductCode

            // The product code column accepts only text matching the coding pattern from the
            // product service.
            txtProductCode.Mask.MaskType = MaskType.RegEx;
            txtProductCode.Mask.EditMask = _productService.GetFullCodingMask();

            #endregion

            AddSummeryItemsAndDisplayFromat();
        }

        /// <summary>
        /// For each parameter that is null, hides both of its columns and keeps them out of the
        /// customization form, so the user cannot show them. For a parameter that exists, builds
        /// both captions from its Name. The constructor does not call this, so the designer
        /// captions stay until the owner does.
        /// </summary>
        public void HideNullParameterColumns()
        {
            if (Parameter1 == null)
            {
                clmParameter1.Visible = false;
                clmParameter1.VisibleIndex = -1;
                clmParameter1.OptionsColumn.ShowInCustomizationForm = false;
                clmParameter1.OptionsColumn.AllowShowHide = false;
                clmParameter1Value.Visible = false;
                clmParameter1Value.VisibleIndex = -1;
                clmParameter1Value.OptionsColumn.ShowInCustomizationForm = false;
                clmParameter1Value.OptionsColumn.AllowShowHide = false;
            }
            else
            {
                clmParameter1.Caption = Parameter1.Name + "/مبلغ پارامتر";
                clmParameter1Value.Caption = Parameter1.Name + "/مبلغ واقعی پارامتر";
            }

            if (Parameter2 == null)
            {
                clmParameter2.Visible = false;
                clmParameter2.VisibleIndex = -1;
                clmParameter2.OptionsColumn.ShowInCustomizationForm = false;
                clmParameter2.OptionsColumn.AllowShowHide = false;
                clmParameter2Value.Visible = false;
                clmParameter2Value.VisibleIndex = -1;
                clmParameter2Value.OptionsColumn.ShowInCustomizationForm = false;
                clmParameter2Value.OptionsColumn.AllowShowHide = false;
            }
            else
            {
                clmParameter2.Caption = Parameter2.Name + "/مبلغ پارامتر";
                clmParameter2Value.Caption = Parameter2.Name + "/مبلغ واقعی پارامتر";
            }

            if (Parameter3 == null)
            {
                clmParameter3.Visible = false;
                clmParameter3.VisibleIndex = -1;
                clmParameter3.OptionsColumn.ShowInCustomizationForm = false;
                clmParameter3.OptionsColumn.AllowShowHide = false;
                clmParameter3Value.Visible = false;
                clmParameter3Value.VisibleIndex = -1;
                clmParameter3Value.OptionsColumn.ShowInCustomizationForm = false;
                clmParameter3Value.OptionsColumn.AllowShowHide = false;
            }
            else
            {
                clmParameter3.Caption = Parameter3.Name + "/مبلغ پارامتر";
                clmParameter3Value.Caption = Parameter3.Name + "/مبلغ واقعی پارامتر";
            }
        } 
        /// <summary>
        /// زمانی که دکمه جست و جوی ردیفی یا معادل آن
        /// ردیف جدیدی باز میکنیم
        /// </summary>
        /// <param name="index">جایی که سطر جدید درج می‌شود</param>
        /// <returns>شناسه سطر جدید</returns>
        public Guid AddNewRow(int? index = null)
        {
            // With no index, appends a row whose VisibleIndex is one past the current maximum;
            // rows 0, 3 and 5 give the new row 6. With an index, inserts at that list position and
            // then renumbers every row 0, 1, 2 and so on in list order. Each new row takes the
            // factor id of the parent's focused panel and the branch's warehouse. The Id is
            // returned even if hGrid is not bound to a BindingList and nothing was added.
            var newId = Guid.NewGuid();
            if (index == null)
            {
                var vIndex = GetNextVisibleIndex();
                if (hGrid.DataSource is BindingList<SaleFactorDisplayArticle> _dataSource)
                {
                    _dataSource.Add(new SaleFactorDisplayArticle(new tblSaleFactorArticle()
                    {
                        ID = newId,
                        SaleFactorID = ParentFactorForm.FocusedPanel.SaleFactor.ID,
                        VisibleIndex = vIndex
                    })
                    {
                        WarehouseId = CurrentState.Branch.WareHouseID
                    });
                }
            }
            else
            {
                if (hGrid.DataSource is BindingList<SaleFactorDisplayArticle> _dataSource)
                {
                    var temp = index;
                    _dataSource.Insert(temp.Value, new SaleFactorDisplayArticle(new tblSaleFactorArticle()
                    {
                        ID = newId,
                        SaleFactorID = ParentFactorForm.FocusedPanel.SaleFactor.ID
                    })
                    {
                        WarehouseId = CurrentState.Branch.WareHouseID
                    });
                }
                var vIndex = 0;
                // After an insert at position 1 among rows 0, 1 and 2, the renumbering gives 0, 1,
                // 2 and 3, with the new row holding 1.
                DataSource.ForEach(p => p.TblSaleFactorArticle.VisibleIndex = vIndex++);
            }

            // Redraws the grid and raises DataSourceChanged. The new row is not focused here;
            // callers such as InsertComplimentary focus it themselves.
            gridView1.RefreshData();
            OnDataSourceChanged();
            return newId;
        }
        /// <summary>
        /// زمانی‌که می خواهیم به ردیف بعد برویم یا سطر بعدی  جستجوی سطرندد 
        /// </summary>
        public void MoveToNextRow()
        {
            // Any exception from moving the focus is ignored, so a move past the last row changes
            // nothing and reports nothing.
            try
            {
                gridView1.FocusedRowHandle++;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// اینه که خودش از خودش بگیره ایندکس بعدی که باید در فاکتور اضافه بشه
        /// </summary>
        /// <returns>ایندکس نمایش بعدی</returns>
        private int GetNextVisibleIndex()
        {
            // A missing VisibleIndex counts as 0, and an empty or null list gives 0. Rows with 0,
            // null and 4 give 5.
            return DataSource is null || !DataSource.Any() ? 0 : DataSource.Max(p => p.TblSaleFactorArticle.VisibleIndex ?? 0) + 1;
        }
        /// <summary>
        /// ست کردن معلومات حاشیه فکتور طوری که کد محصولاتی که در فکتور درج شده است
        /// و نیز کد محصولات تصویب شده کامپلیمنتری یا جایزه به صورت عمومی در معلومات حاشیه فکتور نشان داده شده است 
        /// تا کارمند همزمان با وارد کردت محصول در فاکتور ببینند آیا محصول مورد نظر که در فاکتور جاری درج شده است کامپلیمنتری یا جایزه است یا خیر
        /// </summary>
        public void SetMemoEdit1Text()
        {
            // Three cases. A row without a product clears the memo. A complimentary row shows a
            // fixed notice. Any other row shows its name, its fee with thousands separators and no
            // decimals (1234567.8 shows as 1,234,568 in an English culture), and whether a
            // complimentary rule exists for its product code.
            if ((CurrentRowItem?.TblSaleFactorArticle?.tblProduct) == null)
            {
                ParentFactorForm?.SetMemoEditText(string.Empty);
            }
            else if (CurrentRowItem.IsComplimentary)
            {
                ParentFactorForm?.SetMemoEditText("جایزه/رایگان است");
            }
            else
            {
                var complimentaryProduct = _complimentaryService.CheckComplimentaryByProductCode(CurrentRowItem.TblSaleFactorArticle.tblProduct.FullProductCode) ? "کامپلیمنتری است" : "کامپلیمنتری نیست";
                ParentFactorForm?.SetMemoEditText($"{CurrentRowItem?.ProductName}" +
                                                 $" {"مبلغ: " + CurrentRowItem?.Fee.ToString("#,0")}" +
                                                 $" {"/"}" +
                                                 $" {complimentaryProduct}");
            }
        }
        /// <summary>
        /// زمانی شماره کالایی وارد میشه در فاکتور باید در این متود مشخص بشویم
        /// 
        /// </summary>
        /// <param name="product"></param>
        /// <param name="isComplimentary"></param>
        /// <param name="amount"></param>
        /// <param name="measurementId"></param>
        public async Task SetFocusedRowProduct(tblProduct product, bool isComplimentary = false, double? amount = null,
            Guid? measurementId = null)
        {
            // Acts only when a row is focused and the view is editable. For an ordinary row it
            // sets the first unit to the given unit or the product's default, and the second unit
            // to the first other unit in the product's list. With units A (default), B and C and
            // no unit given, the row gets A and B; a product with only A gets A twice. Amount
            // becomes the given value or 1, and both units are priced. A complimentary row only
            // gets its product, and InsertComplimentary fills in the rest.
            if (CurrentRowItem != null && gridView1.Editable)
            {
                CurrentRowItem.TblSaleFactorArticle.ProductID = product.ID;
                CurrentRowItem.TblSaleFactorArticle.tblProduct = product;
                var measurmentList = _measurementUnitOfProductService.GetAllByProductId(product.ID);

                // Updates the row's cached unit drop-down, if one exists yet, to this product's
                // units before the unit Ids are set.
                UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id, measurmentList);

                if (!isComplimentary)
                {
                    CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;
                    CurrentRowItem.Measurement2Id = measurmentList
                                                        .FirstOrDefault(p => p.ID != (measurementId ?? product.MeasurementUnitOfProductID))
                                                        ?.ID ?? measurementId ?? product.MeasurementUnitOfProductID;
                    var amountBefore = CurrentRowItem.Amount;
                    CurrentRowItem.Amount = amount ?? 1;

                    var buyerId = ParentFactorForm?.FocusedPanel.SaleFactor.ProductBuyerID;

                    var res = await FindPrice(product, CurrentState.CurrentDate,
                        buyerId, CurrentRowItem.MeasurementId);
                    CurrentRowItem.Fee = res?.Price ?? 0;
                    CurrentRowItem.CustomerPrice = res?.ConsumerPrice ?? 0;

                    // Holds the row in a local so the second price lands on it, even if the focus
                    // moves while that lookup is awaited.
                    var row = CurrentRowItem;
                    var prod = await FindPrice(product, CurrentState.CurrentDate,
                        buyerId, CurrentRowItem.Measurement2Id);

                    row.Fee2 = prod?.Price ?? 0;
                    // A product put in place of another keeps the row's amount, whose setter then raises no change: the
                    // row's and the invoice's totals are worked out for the new price as a change of the amount works them out.
                    if (row.Amount == amountBefore)
                        SaleFactorDisplayArticleOnPropertyValueChanged(row, row.Amount, amountBefore, nameof(row.Amount));
                }
                
                // The memo is refreshed, the row redrawn, and focus moved to the amount column,
                // the next thing the user types.
                SetMemoEdit1Text();
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
                Focus();
                ChangeColumnFocus(FactorColumnEnum.Amount);

                this.ExternalLocateById?.Invoke(this.CurrentRowItem.Id);
            }
        }

        /// <summary>
        /// Removes grouping and sorting so the rows appear in list order until a sort mode is
        /// applied again.
        /// </summary>
        public void ClearAllSortings()
        {
            gridView1.ClearGrouping();
            gridView1.ClearSorting();
        }

        /// <summary>
        /// Rows without a product leave only the list. Nothing is deleted through the service, and
        /// the grid is not redrawn here.
        /// </summary>
        public void RemoveEmptyRows()
        {
            DataSource.Where(p => p.TblSaleFactorArticle.tblProduct == null).ToList()
                .ForEach(p =>
                    {
                        var deleted = DataSource.Remove(p);
                    }
                );
        }

        /// <summary>
        /// Candidates are the product's price rows whose FromDate to ToDate span contains the date,
        /// ends included, and whose unit matches, newest LastModifyDateTime first. The buyer's own
        /// price is preferred, then a price with no buyer, then the newest candidate. With a
        /// buyer-X row at 1200 and a no-buyer row at 1000, buyer X pays 1200 and any other buyer
        /// pays 1000.
        /// </summary>
        private async Task<ProductPriceResult> FindPrice(tblProduct product, long date, Guid? buyerId, Guid? measurementId)
        {
            var priceRow = product.tblProductCashingPrices
                .Where(p => date <= p.ToDate && date >= p.FromDate && p.MeasurementUnitOfProductId == measurementId)
                .OrderByDescending(p => p.LastModifyDateTime).ToList();

            // No candidate means no price: null is returned, and the product is recorded as a
            // failed pricing with the server time and the factor index.
            if (!priceRow.Any())
            {
                if (_pricingErrorProductIds.All(p => p != product.ID))
                {
                    try
                    {
                        var productService = this._productService;
                        var barcode = product.BarCode;

                        productService.SpInsertProductUnsuccessOperation(barcode, await DateTimeService.GetServerDateTime(), ParentFactorForm.FocusedPanel.SaleFactor.FactorIndex);
                    }
                    catch (Exception ex)
                    {
                        // A failure while recording is logged and not rethrown, so pricing goes on
                        // with a null result.
                        Logger.CreateLog(Words.OnlineSyncErrorCreationDatabaseLog, ex);
                    }

                    // The product is remembered even when the record failed, so each product is
                    // reported at most once per grid instance.
                    _pricingErrorProductIds.Add(product.ID);
                }
            }
            else
            {
                var priceRowsTemp = priceRow.FirstOrDefault(p =>
                    p.ProductBuyerId == buyerId);

                if (priceRowsTemp == null)
                {
                    var priceRowsTemp1 = priceRow.FirstOrDefault(p => p.ProductBuyerId == null);
                    if (priceRowsTemp1 == null)
                    {
                        var priceRowsTemp2 = priceRow.FirstOrDefault();
                        return new ProductPriceResult(priceRowsTemp2?.Price ?? 0, priceRowsTemp2?.ConsumerPrice ?? 0);
                    }
                    return new ProductPriceResult(priceRowsTemp1.Price,
                        priceRowsTemp1.ConsumerPrice);
                }
                return new ProductPriceResult(priceRowsTemp.Price, priceRowsTemp.ConsumerPrice);
            }

            return null;
        }

        /// <summary>
        /// A complimentary row of the WithOutParameter type gets all parameters zeroed and a total
        /// of 0. Otherwise the base is Amount times Fee, and each priority level from 1 up applies
        /// the parameters of that priority to the total reached before the level. Amount 2 and Fee
        /// 1000 give 2000; a 10% decremental parameter at priority 1 gives 1800, and a 9%
        /// incremental one at priority 2 then adds 162, giving 1962. With both at priority 1, each
        /// works on 2000, giving 1980.
        /// </summary>
        public long CalculateRowTotalPrice(SaleFactorDisplayArticle row)
        {
            if (row.IsComplimentary)
            {
                if (row.CalculationType == RowParameterCalculationType.ComplimentaryWithOutParameter)
                {
                    row.Parameter1 = 0;
                    row.Parameter1Value = 0;
                    row.Parameter2 = 0;
                    row.Parameter2Value = 0;
                    row.Parameter3 = 0;
                    row.Parameter3Value = 0;

                    return 0;
                }
            }

            var totalRowPrice = row.Amount * row.Fee;
            // A parameter that no longer applies to the row leaves no amount on it.
            if (Parameter1 != null) row.Parameter1 = row.Parameter1Value = 0;
            // The same reset as for Parameter1 above, for the second and third parameters.
            if (Parameter2 != null) row.Parameter2 = row.Parameter2Value = 0;
            if (Parameter3 != null) row.Parameter3 = row.Parameter3Value = 0;
            double parameterEffect = 0;
            // A parameter whose PriorityCalculation lies outside 1 to _maxParameterCalcPriority is
            // never applied.
            for (var i = 1; i <= _maxParameterCalcPriority; i++)
            {
                // The base for this level. Parameters sharing a priority all work on it; later
                // levels work on the total after them.
                var currentRowLevelPrice = totalRowPrice;

                #region param1

                if (Parameter1 != null)
                {
                    if (Parameter1.tblSaleParameter.PriorityCalculation == i)
                    {
                        if (CheckParameterCondition(Parameter1, row))
                        {
                            if (CheckComplimentaryCondition(Parameter1.tblSaleParameter, row))
                            {
                                double parameterPercent = 0;
                                double parameterValue = 0;

                                // A simple condition uses the parameter's fixed Value. Otherwise
                                // the value comes from the step whose range holds this level's
                                // price.
                                var currentParameterPercent =
                                    Parameter1.tblSaleParameter.SaleConditionTypeID ==
                                    SaleConditionType.SimpleCondition
                                        ? Parameter1.tblSaleParameter.Value
                                        : GetParameterValueByStep(Parameter1, currentRowLevelPrice);

                                // A percent parameter's amount is that share of the level price. A
                                // fixed amount gets a percent worked back from it: 150 on 2000
                                // shows as 7.5%, and a base of 0 shows 0%.
                                if (Parameter1.tblSaleParameter.ParametersTypeID == ParametersType.Percent)
                                {
                                    parameterPercent = currentParameterPercent;
                                    parameterValue = currentRowLevelPrice * currentParameterPercent / 100;
                                }
                                else
                                {
                                    parameterValue = currentParameterPercent;
                                    parameterPercent = currentRowLevelPrice == 0 ? 0 : parameterValue / currentRowLevelPrice * 100;
                                }

                                row.Parameter1 = parameterPercent;
                                row.Parameter1Value = parameterValue;

                                // A decremental parameter lowers the total and an incremental one
                                // raises it. The stored Parameter1Value stays positive either way.
                                var realParamValue =
                                    Parameter1.tblSaleParameter.ParametersActionID ==
                                    ParametersAction.Decremental
                                        ? -parameterValue
                                        : parameterValue;
                                totalRowPrice += realParamValue;
                                // Only this calculation type collects the parameter amounts into a
                                // complimentary row's total.
                                if (row.CalculationType == RowParameterCalculationType.ComplimentaryParameterValueAddToFinalPrice)
                                {
                                    parameterEffect += realParamValue;
                                }
                            }
                        }
                    }
                }

                #endregion

                #region param2

                // Same steps as the Parameter1 block, for the second parameter and the Parameter2
                // fields.
                if (Parameter2 != null)
                {
                    if (Parameter2.tblSaleParameter.PriorityCalculation == i)
                    {
                        if (CheckParameterCondition(Parameter2, row))
                        {
                            if (CheckComplimentaryCondition(Parameter2.tblSaleParameter, row))
                            {
                                double parameterPercent = 0;
                                double parameterValue = 0;

                                var currentParameterPercent =
                                    Parameter2.tblSaleParameter.SaleConditionTypeID ==
                                    SaleConditionType.SimpleCondition
                                        ? Parameter2.tblSaleParameter.Value
                                        : GetParameterValueByStep(Parameter2, currentRowLevelPrice);

                                if (Parameter2.tblSaleParameter.ParametersTypeID == ParametersType.Percent)
                                {
                                    parameterPercent = currentParameterPercent;
                                    parameterValue = currentRowLevelPrice * currentParameterPercent / 100;
                                }
                                else
                                {
                                    parameterValue = currentParameterPercent;
                                    parameterPercent = currentRowLevelPrice == 0 ? 0 : parameterValue / currentRowLevelPrice * 100;
                                }

                                row.Parameter2 = parameterPercent;
                                row.Parameter2Value = parameterValue;

                                var realParamValue =
                                    Parameter2.tblSaleParameter.ParametersActionID ==
                                    ParametersAction.Decremental
                                        ? -parameterValue
                                        : parameterValue;
                                totalRowPrice += realParamValue;
                                if (row.CalculationType == RowParameterCalculationType.ComplimentaryParameterValueAddToFinalPrice)
                                {
                                    parameterEffect += realParamValue;
                                }
                            }
                        }
                    }
                }

                #endregion

                #region param3

                // Same steps as the Parameter1 block, for the third parameter and the Parameter3
                // fields.
                if (Parameter3 != null)
                {
                    if (Parameter3.tblSaleParameter.PriorityCalculation == i)
                    {
                        if (CheckParameterCondition(Parameter3, row))
                        {
                            if (CheckComplimentaryCondition(Parameter3.tblSaleParameter, row))
                            {
                                double parameterPercent = 0;
                                double parameterValue = 0;

                                var currentParameterPercent =
                                    Parameter3.tblSaleParameter.SaleConditionTypeID ==
                                    SaleConditionType.SimpleCondition
                                        ? Parameter3.tblSaleParameter.Value
                                        : GetParameterValueByStep(Parameter3, currentRowLevelPrice);

                                if ((Parameter3.tblSaleParameter.ParametersTypeID == ParametersType.Percent))
                                {
                                    parameterPercent = currentParameterPercent;
                                    parameterValue = currentRowLevelPrice * currentParameterPercent / 100;
                                }
                                else
                                {
                                    parameterValue = currentParameterPercent;
                                    parameterPercent = currentRowLevelPrice == 0 ? 0 : parameterValue / currentRowLevelPrice * 100;
                                }

                                row.Parameter3 = parameterPercent;
                                row.Parameter3Value = parameterValue;

                                var realParamValue =
                                    Parameter3.tblSaleParameter.ParametersActionID ==
                                    ParametersAction.Decremental
                                        ? -parameterValue
                                        : parameterValue;
                                totalRowPrice += realParamValue;
                                if (row.CalculationType == RowParameterCalculationType.ComplimentaryParameterValueAddToFinalPrice)
                                {
                                    parameterEffect += realParamValue;
                                }
                            }
                        }
                    }
                }
                #endregion
            }

            // An ordinary row's total is the base plus all applied parameters, rounded to a whole
            // number.
            if (!row.IsComplimentary) return (long) Math.Round(totalRowPrice);
            
            // A complimentary row's total is only the sum of its parameter amounts. That sum stays
            // 0 unless the type is ComplimentaryParameterValueAddToFinalPrice, even though the
            // parameter fields were filled above.
            return (long) Math.Round(parameterEffect);
        }

        /// <summary>
        /// Every parameter may apply to an ordinary row. A complimentary row takes only value-added
        /// tax and municipality parameters.
        /// </summary>
        private bool CheckComplimentaryCondition(tblSaleParameter parameter, SaleFactorDisplayArticle row)
        {
            if (!row.IsComplimentary) return true;
            
            if (parameter.ParametersFixTypeID == ParametersFixType.ValueAddedTax ||
                parameter.ParametersFixTypeID == ParametersFixType.MunicipalityEffects)
                return true;

            return false;
        }

        /// <summary>
        /// All three restrictions must pass. Each one passes automatically when its IsUsing flag is
        /// off.
        /// </summary>
        private bool CheckParameterCondition(tblSaleParametersAssign parameterAssign, SaleFactorDisplayArticle row)
        {
            return CheckParameterProductAssign(parameterAssign, row) && CheckParameterProductBuyerAssign(parameterAssign) && CheckParameterDate(parameterAssign);
        }

        /// <summary>
        /// With a product restriction, the row's product must be among the assigned products.
        /// </summary>
        private bool CheckParameterProductAssign(tblSaleParametersAssign parameterAssign, SaleFactorDisplayArticle row)
        {
            if (!parameterAssign.IsUsingProduct) return true;
            
            return parameterAssign.tblSaleParametersAssignToProducts.Any(delegate(tblSaleParametersAssignToProduct p)
            {
                return p.ProductID == row.TblSaleFactorArticle.ProductID;
            });
        }

        /// <summary>
        /// With a buyer restriction, the invoice's buyer must be among the assigned buyers. An
        /// invoice with no buyer never matches.
        /// </summary>
        private bool CheckParameterProductBuyerAssign(tblSaleParametersAssign parameterAssign)
        {
            if (!parameterAssign.IsUsingProductBuyer) return true;
            
            return parameterAssign.tblSaleParametersAssignToProductBuyers.Any(p =>
            {
                var buyerId = ParentFactorForm?.FocusedPanel.SaleFactor.ProductBuyerID;
                return buyerId != null && p.ProductBuyerID == (Guid) buyerId;
            }
            );
        }

        /// <summary>
        /// The factor date must fall within some assigned range, ends included. Without a parent
        /// form the comparisons are against null, which are false, so the parameter does not apply.
        /// </summary>
        private bool CheckParameterDate(tblSaleParametersAssign parameterAssign)
        {
            if (!parameterAssign.IsUsingDate) return true;
            
            return parameterAssign.tblSaleParametersAssignToDateRanges.Any(p =>
                p.DateStart <= ParentFactorForm?.FocusedPanel.SaleFactor.FactorDate &&
                p.DateEnd >= ParentFactorForm?.FocusedPanel.SaleFactor.FactorDate);
        }

        /// <summary>
        /// Walks the steps in RowIndex order and returns the effect of the first one whose
        /// ValueStart to ValueEnd range holds the price. Steps starting above the price are
        /// skipped, and the parameter's Value is returned when none holds it. With steps of 0 to
        /// 1000 giving 2 and 1001 to 5000 giving 5, a price of 1800 gives 5, while 1000.5 fits
        /// neither step and falls back to Value.
        /// </summary>
        private double GetParameterValueByStep(tblSaleParametersAssign parameterAssign,
            double levelPrice)
        {
            foreach (var step in parameterAssign.tblSaleParameter.tblSaleParametersConditionArticles
                .OrderBy(p =>
                    p.RowIndex))
            {
                if (step.ValueStart > levelPrice)
                    continue;

                if (step.ValueEnd >= levelPrice)
                {
                    return step.ParametersEffect;
                }
            }

            return parameterAssign.tblSaleParameter.Value;
        }

        /// <summary>
        /// Adds a product to the invoice. An ordinary row with the same product code and unit gets
        /// its amount raised by one and is stored at once. Otherwise the focused row is filled if
        /// it has no product yet, or a blank row is appended and filled.
        /// </summary>
        public async Task AddProductToExistingRow(tblProduct product, Guid? measurementId = null)
        {
            if (gridView1.Editable)
            {
                if (CurrentRowItem == null)
                {
                    var _ = AddNewRow();
                }

                var dataRow = this.DataSource.FirstOrDefault(p =>
                    p.ProductCode == product.FullProductCode && !p.IsComplimentary &&
                    p.MeasurementId == (measurementId ?? product.MeasurementUnitOfProductID));
                if (dataRow != null)
                {
                    // Focuses the matching row and its amount column, so the user sees the amount
                    // that grows.
                    gridView1.FocusedRowHandle = gridView1.FindRow(dataRow);
                    gridView1.FocusedColumn = clmAmount;
                    dataRow.Amount++;
                    gridView1.CloseEditor();
                    // A row is stored as the focus leaves it, and this one keeps the focus: its new amount is stored now.
                    SaveRow(dataRow);
                    gridView1.RefreshData();
                    Focus();
                    OnDataSourceChanged();
                }
                else
                {
                    // The focused row already holds a product, so a new row is appended and
                    // focused rather than overwriting it.
                    if (this.CurrentRowItem.TblSaleFactorArticle.tblProduct != null)
                    {
                        _ = AddNewRow();
                        gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                    }

                    await SetFocusedRowProduct(product, false, null, measurementId);
                }
            }
        }

        /// <summary>
        /// When the setting asks for it, or the parent is the touch form, the product selector is
        /// opened. Otherwise focus goes to the parent's product panel, its product grid and then
        /// the form itself.
        /// </summary>
        private void FocuseOnProductList()
        {
            if (Settings.Default.ShowProductListForSelect || ParentFactorForm?.GetType().Name == "FrmFactorTouch")
            {
                if (ParentFactorForm == null)
                {
                    return;
                }

                ParentFactorForm?.ShowProductSelector(null, null);
                return;
            }

            ParentFactorForm?.GetProductDocpanel().Focus();
            ParentFactorForm?.GetProductGridView().Focus();
            ParentFactorForm?.Focus();
        }
        /// <summary>
        /// زمانی که کامپلیمنتری ساخته میشه در فاکتور
        /// این متد مفهوم خودشو پیدا میکنه
        /// </summary>
        /// <param name="product"></param>
        /// <param name="measurementUnitOfProduct"></param>
        /// <param name="amount"></param>
        /// <param name="groupIndex"></param>
        /// <returns></returns>
        public async Task InsertComplimentary(tblProduct product, tblMeasurementUnitOfProduct measurementUnitOfProduct,
            long amount, int groupIndex, RowParameterCalculationType calculationType)
        {
            // The row is marked complimentary with its calculation type before
            // SetFocusedRowProduct runs, so that call takes the complimentary path and skips
            // pricing. The unit, the fee from the first price row for that unit (with no date or
            // buyer filter, unlike FindPrice), the parameter values and the group come next.
            // Amount is set last, after the values it is computed from.
            var newId = AddNewRow();

            // AddNewRow does not move the focus, so the new row is located and focused before
            // CurrentRowItem is used.
            LocateRow(newId);
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.CalculationType = calculationType;
            await SetFocusedRowProduct(product, true);

            CurrentRowItem.MeasurementId = measurementUnitOfProduct.ID;
            CurrentRowItem.Measurement2Id = measurementUnitOfProduct.ID;

            var priceInfo = product.tblProductCashingPrices.FirstOrDefault(p =>
                p.MeasurementUnitOfProductId == measurementUnitOfProduct.ID);
            CurrentRowItem.Fee = priceInfo?.Price ?? 0;
            CurrentRowItem.CustomerPrice = priceInfo?.ConsumerPrice ?? 0;
            CurrentRowItem.Fee2 = priceInfo?.Price ?? 0;
            CurrentRowItem.Parameter1 = product.Parameter1Value;
            CurrentRowItem.Parameter2 = product.Parameter2Value;
            CurrentRowItem.Parameter3 = product.Parameter3Value;
            CurrentRowItem.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex;
            CurrentRowItem.Amount = amount;
        }

        /// <summary>
        /// Puts the focus on the product name column, or on the next column after it that is
        /// visible and editable.
        /// </summary>
        public void SetFocusOnThis()
        {
            Focus();
            ChangeColumnFocus(FactorColumnEnum.ProductName);
        }
        /// <summary>
        /// تغییر دادن وضعیت فوکوس واقعی در یک ستون 
        /// با یه حساب و کتاب خفن
        /// </summary>
        /// <param name="columnToFocus">شماره ستون برای تغییر فوکس</param>
        private void ChangeColumnFocus(FactorColumnEnum columnToFocus)
        {
            // Each case focuses its column if it is visible and not read-only, and otherwise moves
            // on to the next case. The ProductCode case first moves down a row, adding one at the
            // end. With the designer settings, Enter in Amount passes hidden or read-only columns
            // from Amount2 to Warehouse and lands on the next row's product code.
            switch (columnToFocus)
            {
                case FactorColumnEnum.ProductCode:
                    if (IsLastRowFocused)
                        AddNewRow();
                    gridView1.FocusedRowHandle++;
                    if (clmProductCode.Visible && !clmProductCode.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmProductCode;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.Barcode);
                    break;
                case FactorColumnEnum.Barcode:
                    if (clmBarcode.Visible && !clmBarcode.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmBarcode;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.ProductName);
                    break;
                case FactorColumnEnum.ProductName:
                    if (clmProductName.Visible && !clmProductName.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmProductName;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.Measurement);
                    break;
                case FactorColumnEnum.Measurement:
                    if (clmMeasurement.Visible && !clmMeasurement.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmMeasurement;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.Measurement2);
                    break;
                case FactorColumnEnum.Measurement2:
                    if (clmMeasurement2.Visible && !clmMeasurement2.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmMeasurement2;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.Amount);
                    break;
                case FactorColumnEnum.Amount:
                    if (clmAmount.Visible && !clmAmount.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmAmount;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.Amount2);
                    break;
                case FactorColumnEnum.Amount2:
                    if (clmAmount2.Visible && !clmAmount2.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmAmount2;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.Fee);
                    break;
                case FactorColumnEnum.Fee:
                    if (clmFee.Visible && !clmFee.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmFee;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.Fee2);
                    break;
                case FactorColumnEnum.Fee2:
                    if (clmFee2.Visible && !clmFee2.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmFee2;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.CustomerPrice);
                    break;
                case FactorColumnEnum.CustomerPrice:
                    if (clmCustomerPrice.Visible && !clmCustomerPrice.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmCustomerPrice;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.Parameter1);
                    break;
                case FactorColumnEnum.Parameter1:
                    if (clmParameter1.Visible && !clmParameter1.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmParameter1;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.Parameter2);
                    break;
                case FactorColumnEnum.Parameter2:
                    if (clmParameter2.Visible && !clmParameter2.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmParameter2;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.Parameter3);
                    break;
                case FactorColumnEnum.Parameter3:
                    if (clmParameter3.Visible && !clmParameter3.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmParameter3;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.TotalPrice);
                    break;
                case FactorColumnEnum.TotalPrice:
                    if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmTotalPrice;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.Warehouse);
                    break;
                case FactorColumnEnum.Warehouse:
                    if (clmWarehouse.Visible && !clmWarehouse.ReadOnly)
                    {
                        gridView1.FocusedColumn = clmWarehouse;
                        return;
                    }

                    ChangeColumnFocus(FactorColumnEnum.ProductCode);
                    break;
                default:
                    gridView1.FocusedColumn = clmProductCode;
                    break;
            }
        }

        /// <summary>
        /// UserEntered orders rows by VisibleIndex, the order they were entered. Any other mode
        /// orders them by ComplimentaryGroupIndex. Both are hidden columns set up in
        /// InitializeComponent and found here by field name.
        /// </summary>
        private void SrotDataSource(FactorGridSortMode factorGridSortMode)
        {
            if (factorGridSortMode == FactorGridSortMode.UserEntered)
            {
                gridView1.Columns["VisibleIndex"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            }
            else
            {
                gridView1.Columns["ComplimentaryGroupIndex"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            }
        }

        /// <summary>
        /// The editor is made once per row Id and then reused. Its unit list is read again from the
        /// service on every call, with no product filter passed for a row that has no product yet.
        /// </summary>
        private RepositoryItemLookUpEdit GetMeasurementRepositoryItem(Guid id, SaleFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit res;
            if (_measurementRepository.ContainsKey(id))
            {
                res = _measurementRepository[id];
            }
            else
            {
                res = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "cmbMeasurment",
                    NullText = Words.None
                };

                res.Columns.Add(new LookUpColumnInfo("Name"));
                _measurementRepository.Add(id, res);
            }

            if (rowData.TblSaleFactorArticle.tblProduct != null)
            {
                var dataSoruce = _measurementUnitOfProductService.GetAllByProductId(rowData.TblSaleFactorArticle.tblProduct.ID);
                res.DataSource = dataSoruce;
            }
            else
            {
                var dataSoruce = _measurementUnitOfProductService.GetAllByProductId(null);
                res.DataSource = dataSoruce;
            }

            return res;
        }

        /// <summary>
        /// Only an editor that already exists is updated. One created later loads its list when it
        /// is first requested.
        /// </summary>
        private void UpdateMeasurmentRepositoryItemDataSource(Guid id, List<tblMeasurementUnitOfProduct> measurmentList)
        {
            if (_measurementRepository.ContainsKey(id))
            {
                _measurementRepository[id].DataSource = measurmentList;
            }
        }
        /// <summary>
        /// افزودن جمع‌های پایین ستون‌ها و قالب نمایش اعداد
        /// </summary>
        private void AddSummeryItemsAndDisplayFromat()
        {
            // Adds footer sums, which the footer set up in InitializeComponent shows, for the
            // amount, fee, customer price and total columns. The same columns get a three-decimal
            // number format, so 1234.5 shows as 1,234.500 in an English culture.
            clmAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
            {
                new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Sum, "Amount",
                    Words.SumFormatString)
            });
            clmAmount.DisplayFormat.FormatString = "n3";
            clmAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            clmAmount2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
            {
                new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Sum, "Amount2",
                    Words.SumFormatString)
            });
            clmAmount2.DisplayFormat.FormatString = "n3";
            clmAmount2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            clmFee.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
            {
                new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Sum, "Fee",
                    Words.SumFormatString)
            });
            clmFee.DisplayFormat.FormatString = "n3";
            clmFee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            clmFee2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
            {
                new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Sum, "Fee2",
                    Words.SumFormatString)
            });
            clmFee2.DisplayFormat.FormatString = "n3";
            clmFee2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            clmCustomerPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
            {
                new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Sum, "CustomerPrice",
                    Words.SumFormatString)
            });
            clmCustomerPrice.DisplayFormat.FormatString = "n3";
            clmCustomerPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            clmTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
            {
                new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Sum, "TotalPrice",
                    Words.SumFormatString)
            });
            clmTotalPrice.DisplayFormat.FormatString = "n3";
            clmTotalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        }

        /// <summary>
        /// Finds the handle of the row whose IdGuidStr field holds the Id, and moves the focus by
        /// the difference from the current handle. With the focus on handle 2 and the row at 5, it
        /// moves by 3.
        /// </summary>
        private void LocateRow(Guid id)
        {
            var vId = id;
            var locatedRow = gridView1.LocateByValue("IdGuidStr", vId);
            var counter = locatedRow - gridView1.FocusedRowHandle;
            gridView1.MoveBy(counter);
        }

        /// <summary>
        /// The order of columns that ChangeColumnFocus walks through when Enter is pressed. After
        /// Warehouse it wraps to ProductCode.
        /// </summary>
        private enum FactorColumnEnum
        {
            ProductCode = 0,
            Barcode = 1,
            ProductName = 2,
            Measurement = 3,
            Measurement2 = 4,
            Amount = 5,
            Amount2 = 6,
            Fee = 7,
            Fee2 = 8,
            CustomerPrice = 9,
            Parameter1 = 10,
            Parameter2 = 11,
            Parameter3 = 12,
            TotalPrice = 13,
            Warehouse = 14
        }
    }
}
