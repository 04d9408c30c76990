/*
 * Hosts the DevExpress grid that edits the article rows of a sale pre-factor. The constructor
 * loads sale parameters and lookup data for warehouses, measurement units and sale prices, and
 * binds lookup editors to the measurement and sale-price columns. Enter and Tab are intercepted to
 * move focus through a fixed column order. On the product columns, the typed barcode, code or name
 * is resolved to a product, or the product selector is opened. Per-row editors for measurement and
 * sale-price cells are supplied on request, a changed sale price recomputes the row's fee, and the
 * owning FrmPreSaleFactor is found lazily to supply the current factor.
 */
using BLL;
using BLL.LINQ;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ColumnView = DevExpress.XtraGrid.Views.Base.ColumnView;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridPreSaleFactor : BaseUserControl
    {
        private DXMenuItem[] _menuItems;
        /// <summary>
        /// Static sale parameters read once in the constructor; this field stays null in design
        /// mode, as do the two dictionaries below.
        /// </summary>
        readonly SaleParameterStaticModel Parameters;
        /// <summary>
        /// Highest parameter calculation priority, loaded in the constructor outside design mode
        /// and otherwise left at 0.
        /// </summary>
        private int _maxParameterCalcPriority;
        /// <summary>
        /// Editors keyed by Guid; the constructor only creates these dictionaries empty, and only
        /// at run time.
        /// </summary>
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository;
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _salePriceRepository;
        /// <summary>
        /// Backing list for DataSource; assign it through that property so the grid is rebound and
        /// refreshed.
        /// </summary>
        private List<PreSaleFactorDisplayArticle> _dataSource;
        /// <summary>
        /// Cached owning form, filled the first time ParentFactorForm is read.
        /// </summary>
        private FrmPreSaleFactor _parentFactorForm;

        private HGrid hGrid1;
        private GridView gridView1;
        private GridColumn clmProductBarcode;
        private RepositoryItemTextEdit txtProductBarcode;
        private GridColumn clmProductCode;
        private RepositoryItemTextEdit txtProductCode;
        private GridColumn clmProductName;
        private GridColumn clmExhibition;
        private GridColumn clmMeasurement;
        private GridColumn clmAmount;
        private RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
        private GridColumn clmMeasurement2;
        private GridColumn clmAmount2;
        private GridColumn clmFee;
        private RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private GridColumn clmFee2;
        private GridColumn clmTotalImpurePrice;
        private GridColumn clmTotalPrice;
        private GridColumn clmCostCenter;
        private GridColumn clmLastPurchasePrice;
        private GridColumn clmUserName;
        private GridColumn clmDiscription;
        private GridColumn clmWarehouse;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        private GridColumn clmIsComplimentary;
        private GridColumn clmRowIndex;
        private GridColumn clmCompIndex;
        private GridColumn clmSalePrice;
        private RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private RepositoryItemTextEdit repositoryItemTextEditFee;
        private IContainer components = null;

        #region Methods

        /// <summary>
        /// Everything after InitializeComponent runs only at run time because it loads data through
        /// BLL calls; in the designer the lookups stay unbound.
        /// </summary>
        public DevGridPreSaleFactor()
        {

            InitializeComponent();
            if (!IsDesignMode && !CommonMethods.DesignMode)
            {
                Parameters = SaleParameters.GetStaticSaleParameters();
                _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
                _salePriceRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();

                #region Init Measurement Column
                // One lookup editor is shared by both measurement columns; it shows only the Name
                // column, stores the Id, and shows no text for an empty cell.
                RepositoryItemLookUpEdit measurementRepository = new RepositoryItemLookUpEdit()
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "Id",
                    ShowHeader = false,
                    Name = "SelectMeasurement",
                    NullText = string.Empty
                };
                measurementRepository.Columns.Add(new LookUpColumnInfo("Name"));



                // The sale-price lookup is built the same way and is the sale-price column's
                // default editor; gridView1_CustomRowCellEdit may replace it per row.
                RepositoryItemLookUpEdit salePriceRepository = new RepositoryItemLookUpEdit()
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "Id",
                    ShowHeader = false,
                    Name = "SelectMeasurement",
                    NullText = string.Empty
                };
                salePriceRepository.Columns.Add(new LookUpColumnInfo("Name"));
                #endregion
                if (!this.IsDesignMode)
                {
                    // Data sources for the warehouse, measurement and sale-price lookups are
                    // filled here, before the editors are attached to their columns below.
                    repositoryItemLookUpEditWareHouse.DataSource = WareHouse.GetAll();
                    _maxParameterCalcPriority = SaleParameters.MaxParameterCalcPriority();
                    measurementRepository.DataSource = MeasurementUnitOfProduct.Select().ToList();
                    salePriceRepository.DataSource = BLL.SalePrice.Select().ToList();
                }

                InitializeMenuItems();
                // Both measurement columns receive the same editor instance, so its data source is
                // common to the two columns.
                clmMeasurement.ColumnEdit = measurementRepository;
                clmMeasurement2.ColumnEdit = measurementRepository;
                clmSalePrice.ColumnEdit = salePriceRepository;
            }
        }
        #endregion
        #region Propery

        public bool AggrigateProductMode { get; set; }

        public bool UseWholeSalePrice { get; set; }

        /// <summary>
        /// Reading this resolves ParentFactorForm first, which may create a detached
        /// FrmPreSaleFactor when the control is not hosted by one.
        /// </summary>
        public tblSalePreFactor CurrentFactor => ParentFactorForm?.CurrentFactor;

        /// <summary>
        /// True when the focused handle is the last row; for example, handle 4 in a grid of 5 rows.
        /// </summary>
        private bool IsLastRowFocused => gridView1.FocusedRowHandle == gridView1.RowCount - 1;

        /// <summary>
        /// عملیات هدایت جهت گیری فوکوس نرم افزار که توسط خود کاربر تعریف میگردد
        /// </summary>
        private List<SaleFactor.ColumnNavigationRule> ColumnNavigationRules { get; set; }

        /// <summary>
        /// Read-only is the inverse of the view's Editable flag, and sorting is allowed only while
        /// the grid is read-only.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return !(gridView1.OptionsBehavior.Editable);
            }
            set
            {
                gridView1.OptionsBehavior.Editable = !value;
                gridView1.OptionsCustomization.AllowSort = value;
            }
        }

        /// <summary>
        /// Null when the focused handle has no PreSaleFactorDisplayArticle behind it, since the row
        /// is read with an as cast.
        /// </summary>
        public PreSaleFactorDisplayArticle CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as PreSaleFactorDisplayArticle;
        /// <summary>
        /// Resolved lazily and cached; once a form is cached, it is returned on every later read.
        /// </summary>
        public FrmPreSaleFactor ParentFactorForm
        {
            get
            {
                if (_parentFactorForm == null)
                    SetParentForm();
                return _parentFactorForm;
            }
        }
        public GridColumnCollection Columns => gridView1.Columns;

        public PersianDateTime FactorDateTime { get; set; }

        /// <summary>
        /// The setter is private; each assignment rebinds hGrid1 to the new list and refreshes the
        /// view.
        /// </summary>
        public List<PreSaleFactorDisplayArticle> DataSource
        {
            get => _dataSource;
            private set
            {
                _dataSource = value;
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
            }
        }

        #endregion
        #region GridMethodes
        ~DevGridPreSaleFactor()
        {

        }
        /// <summary>
        /// Uses the hosting form when it is a FrmPreSaleFactor; otherwise a new FrmPreSaleFactor is
        /// created, through Invoke when called off the control's thread so the form is created on
        /// that thread.
        /// </summary>
        private void SetParentForm()
        {
            if (ParentForm is FrmPreSaleFactor)
            {
                FrmPreSaleFactor form = (ParentForm as FrmPreSaleFactor);
                _parentFactorForm = form;
            }
            else
            if (this.InvokeRequired)
            {
                Invoke(new Action(() =>
                {
                    _parentFactorForm = new FrmPreSaleFactor();
                }));
            }
            else
            {
                _parentFactorForm = new FrmPreSaleFactor();
            }
        }

        /// <summary>
        /// Insert adds a row just below the focused one, so focus on handle 2 adds at 3; Enter and
        /// Tab are taken over only while the grid is editable.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
            {
                if (gridView1.Editable)
                {
                    var newProperty = AddNewRow(gridView1.FocusedRowHandle + 1);
                }
            }
            else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // In a read-only grid the key is left to the grid, with Enter set to move to the
                // next column.
                if (!gridView1.Editable)
                {
                    gridView1.OptionsNavigation.EnterMoveNextColumn = true;
                    return;
                }
                // Handled is set up front and cleared only in the final else, so columns not
                // listed below keep the grid's default Enter and Tab behaviour.
                e.Handled = true;
                #region Except Last Row;
                if (gridView1.FocusedColumn == clmProductBarcode || gridView1.FocusedColumn == clmProductName || gridView1.FocusedColumn == clmProductCode)
                {
                    HandelProductColumns();
                }
                else if (gridView1.FocusedColumn == clmExhibition)
                {
                    ChangeColumnFocus(FactorColumnEnum.WareHouces);
                }
                else if (gridView1.FocusedColumn == clmWarehouse)
                {
                    ChangeColumnFocus(FactorColumnEnum.Measurement1);
                }
                else if (gridView1.FocusedColumn == clmMeasurement)
                {
                    ChangeColumnFocus(FactorColumnEnum.Amount);
                }
                else if (gridView1.FocusedColumn == clmAmount)
                {
                    ChangeColumnFocus(FactorColumnEnum.Fee);
                }
                else if (gridView1.FocusedColumn == clmMeasurement2)
                {
                    ChangeColumnFocus(FactorColumnEnum.Amount2);
                }
                else if (gridView1.FocusedColumn == clmAmount2)
                {
                    ChangeColumnFocus(FactorColumnEnum.Fee2);
                }
                else if (gridView1.FocusedColumn == clmFee)
                {
                    ChangeColumnFocus(FactorColumnEnum.Measurement2);
                }
                else if (gridView1.FocusedColumn == clmFee2)
                {
                    ChangeColumnFocus(FactorColumnEnum.TotalImpurePrice);
                }
                else if (gridView1.FocusedColumn == clmTotalImpurePrice)
                {
                    ChangeColumnFocus(FactorColumnEnum.Parameters, 0);
                }
                else if (gridView1.FocusedColumn == clmTotalPrice)
                {
                    ChangeColumnFocus(FactorColumnEnum.LastPurchasePrice);
                }
                else if (gridView1.FocusedColumn == clmCostCenter)
                {
                    ChangeColumnFocus(FactorColumnEnum.SalePrice);
                }
                else if (gridView1.FocusedColumn == clmLastPurchasePrice)
                {
                    ChangeColumnFocus(FactorColumnEnum.CostCenter);
                }
                else if (gridView1.FocusedColumn == clmUserName)
                {
                    ChangeColumnFocus(FactorColumnEnum.SalePrice);
                }
                else if (gridView1.FocusedColumn == clmDiscription)
                {
                    ChangeColumnFocus(FactorColumnEnum.ProductBarCode);
                }
                else if (gridView1.FocusedColumn == clmSalePrice)
                {
                    ChangeColumnFocus(FactorColumnEnum.Discription);
                }
                else if (gridView1.FocusedColumn.FieldName.StartsWith("Property"))
                {
                    var column = RALRIBEX.DevComponent.CommonClass.CommonClass.GetExtendedSettings(gridView1.FocusedColumn);
                    ChangeColumnFocus(FactorColumnEnum.Parameters, column.ColumnIndex + 1);
                }
                else
                {
                    e.Handled = false;
                } 
                #endregion
            }
        }

        /// <summary>
        /// An empty or absent editor opens the product selector; otherwise the typed text is
        /// checked against the focused product column, and every path ends by sending focus to the
        /// warehouse column.
        /// </summary>
        private void HandelProductColumns()
        {
            if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) || gridView1.ActiveEditor.Text.Equals(string.Empty))
            {
                ShowProductSelector();
            }
            else
            {
                switch (gridView1.FocusedColumn)
                {
                    // The case labels compare the focused column with the GridColumn fields
                    // themselves, as the key handler does.
                    case GridColumn c when c == clmProductBarcode:
                        // Re-entering the row's current barcode does nothing here; only a
                        // different barcode triggers a lookup, and an unknown one opens the
                        // selector.
                        if (!gridView1.ActiveEditor.Text.Equals(CurrentRowItem.ProductBarcode))
                        {
                            // A barcode can also name one of the product's units; it is passed on so the
                            // row takes that unit as well as the product.
                            var singleProduct = ProductService.GetByBarcode(gridView1.ActiveEditor.Text,
                                out var colorId);
                            if (singleProduct != null)
                                SetFocusedRowProduct(singleProduct, false,
                                    measurementId: colorId);
                            else
                                ShowProductSelector();
                        }

                        break;
                    case GridColumn c when c == clmProductCode:
                        // An unchanged code jumps to the warehouse column; a changed one is looked
                        // up by full code with no unit, falling back to the selector when not
                        // found.
                        if (gridView1.ActiveEditor.Text.Equals(CurrentRowItem.ProductCode))
                        {
                            ChangeColumnFocus(FactorColumnEnum.WareHouces);
                            break;
                        }
                        var singleProduct1 = ProductService.GetByFullCode(gridView1.ActiveEditor.Text);
                        if (singleProduct1 != null)
                            SetFocusedRowProduct(singleProduct1, false, measurementId: null);
                        else
                            ShowProductSelector();
                        break;
                    case GridColumn c when c == clmProductName:
                        // Names are not looked up directly, so any changed name opens the
                        // selector.
                        if (gridView1.ActiveEditor.Text == CurrentRowItem.ProductName)
                        {
                            ChangeColumnFocus(FactorColumnEnum.WareHouces);
                            break;
                        }
                        ShowProductSelector();

                        break;
                }
            }
            // Runs after every branch, so the warehouse column is focused again even where a case
            // above already moved focus there.
            ChangeColumnFocus(FactorColumnEnum.WareHouces);
        }
        #endregion

        #region GridEvents

        /// <summary>
        /// Gives the measurement and sale-price cells of each row an editor built from the row's Id
        /// and data; a row that is not a PreSaleFactorDisplayArticle keeps the shared column editor
        /// set in the constructor.
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column == clmMeasurement || e.Column == clmMeasurement2)
            {
                if (!(gridView1.GetRow(e.RowHandle) is PreSaleFactorDisplayArticle row)) return;
                e.RepositoryItem = GetMeasurementRepositoryItem(row.Id, row);
            }
            if (e.Column == clmSalePrice)
            {
                if (!(gridView1.GetRow(e.RowHandle) is PreSaleFactorDisplayArticle row)) return;
                e.RepositoryItem = GetSalePriceRepositoryItem(row.Id, row);
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Parameter columns pass the new value as both value arguments together with the field
            // name, and handling stops there.
            if (e.Column.FieldName.StartsWith("Property"))
            {
                SaleFactorDisplayArticle_PropertyValueChanged(e.Value, e.Value, e.Column.FieldName);
                return;
            }
            // After a sale-price change, the fee is recomputed for the focused row from its
            // product, with MeasurementId passed for both unit arguments and false as the last
            // flag.
            if (e.Column == clmSalePrice)
            {
                CurrentRowItem.Fee = FindPrice(CurrentRowItem.tblProduct,
                        CurrentRowItem.MeasurementId,
                          CurrentRowItem.MeasurementId, false);
                return;
            }
        }
        #endregion

        /// <summary>
        /// Returns 0 when gridView1 has not been created yet.
        /// </summary>
        public int RowCount => gridView1?.RowCount ?? 0;

        #region Unused


        private bool AmountChange;
        FrmProductSelector _productSelector;
        FrmCostCenterPanel _costCenterSelector;
        #endregion
    }
}
