/*
 * A DevExpress grid user control for editing the article rows of a stone return-from-sale factor.
 * Unless it is in design mode, the constructor loads static sale parameters, warehouses, floating
 * levels and measurement units from the data layer. It also puts one measurement lookup editor on
 * both measurement columns. Rows are a list of ReturnSaleFactorDisplayArticle bound to the grid
 * through the DataSource setter, and the current factor is read through a parent form that is
 * resolved lazily and then cached. Enter and Tab follow a fixed column-to-column route that runs
 * product, product-index and cost-center handling on the way, while CustomRowCellEdit swaps
 * editors per row and per product type.
 */
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using BLL.Models.Stone;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridReturnFactor : BaseUserControl
    {
        /// <summary>
        /// Stays null in design mode, because the constructor assigns it only when IsDesignMode is
        /// false.
        /// </summary>
        readonly SaleParameterStaticModel Parameters;
        DXMenuItem[] _menuItems;
        int _maxParameterCalcPriority;
        /// <summary>
        /// Lookup editors keyed by Guid, created empty in the constructor; CustomRowCellEdit passes
        /// each row's Id to the getters that use them.
        /// </summary>
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository;
        readonly Dictionary<Guid, RepositoryItemLookUpEdit> _warehouseRepository;
        List<ReturnSaleFactorDisplayArticle> _dataSource;
        IReturnFactor _parentFactorForm;
        /// <summary>
        /// Backing field for IsValueMode, which hides every grid column when it turns on.
        /// </summary>
        bool _isValueMode;

        public bool AmountChange = false;
        FrmStoneList _productSelector;
        FrmCostCenterPanel _costCenterSelector;

        private HGrid hGrid1;
        private GridView gridView1;
        private GridColumn clmProductBarcode;
        private GridColumn clmProductCode;
        private GridColumn clmProductName;
        private GridColumn clmMeasurement;
        private GridColumn clmAmount;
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
        private RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private RepositoryItemTextEdit txtProductCode;
        private GridColumn clmCompIndex;
        private GridColumn clmVisibleIndex;
        private RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
        private GridColumn clmCustomerPrice;
        private RepositoryItemTextEdit txtProductBarcode;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private GridColumn clmExhibition;
        private GridColumn clmProductDiameter;
        private GridColumn clmProductLength;
        private GridColumn clmProductWidth;
        private GridColumn clmProductAmount;
        private RepositoryItemTextEdit repositoryItemTextEditDiameter;
        private GridColumn clmProductTypeID;
        private GridColumn clmFloatingLevel;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditFloatingLevel;
        private RepositoryItemTextEdit repositoryItemTextEditAmount;
        private GridColumn clmProductIndexName;
        private RepositoryItemTextEdit txtProductIndexName;
        private RepositoryItemTextEdit repositoryItemTextEditFee;
        private System.ComponentModel.IContainer components = null;

        public DevStoneGridReturnFactor()
        {
            InitializeComponent();
            if (!IsDesignMode)
            {
                // Parameters is readonly, so the constructor is its only chance to be set.
                Parameters = SaleParameters.GetStaticSaleParameters();
            }
            _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
            _warehouseRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();

            // One editor instance serves both measurement columns: the cell shows the
            // MeasurementUnit text and stores the MesurementUnitOfProductGuid value.
            var measurementRepositoryItem = new RepositoryItemLookUpEdit
            {
                AutoHeight = false,
                DisplayMember = "MeasurementUnit",
                ValueMember = "MesurementUnitOfProductGuid",
                ShowHeader = false,
                Name = "lookUpEditMeasurement",
                NullText = string.Empty
            };

            // A single display column with no header, so the dropdown lists only unit names.
            measurementRepositoryItem.Columns.Add(new LookUpColumnInfo("MeasurementUnit"));

            // Every data-layer call is skipped at design time, leaving the warehouse,
            // floating-level and measurement lookups without a data source in the designer.
            if (!IsDesignMode)
            {
                repositoryItemLookUpEditWareHouse.DataSource = WareHouse.GetAll();
                repositoryItemLookUpEditFloatingLevel.DataSource = new StoneFloatingLevelSerive().GetAll(new StoneFloatingLevelModel()).Items;
                _maxParameterCalcPriority = SaleParameters.MaxParameterCalcPriority();
                measurementRepositoryItem.DataSource = MeasurementUnitOfProduct.Select().ToList();
            }
            CreateMenuItems();
            // Both measurement columns get the shared editor as their default; CustomRowCellEdit
            // can still replace it per row.
            clmMeasurement.ColumnEdit = measurementRepositoryItem;
            clmMeasurement2.ColumnEdit = measurementRepositoryItem;
            SetGridTextEditorSettings();
        }

        /// <summary>
        /// Reads through ParentFactorForm, so the first access resolves and caches the parent form.
        /// </summary>
        public tblSaleFactorReturnFromSale CurrentFactor => ParentFactorForm?.CurrentFactor;

        /// <summary>
        /// With 5 rows, this is true only when the focused handle is 4.
        /// </summary>
        bool IsLastRowFocused => gridView1.FocusedRowHandle == gridView1.RowCount - 1;

        List<ColumnNavigationRule> ColumnNavigationRules { get; set; }

        public bool ReadOnly
        {
            // Read-only is simply the inverse of the view's Editable option.
            get => !gridView1.OptionsBehavior.Editable;
            set
            {
                gridView1.OptionsBehavior.Editable = !value;
                // Sorting is turned on only while the grid is read-only and turned off while rows
                // are editable.
                gridView1.OptionsCustomization.AllowSort = value;
            }
        }

        public ReturnSaleFactorDisplayArticle CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as ReturnSaleFactorDisplayArticle;

        public IReturnFactor ParentFactorForm
        {
            get
            {
                // Resolved on first access and cached in _parentFactorForm afterwards.
                if (_parentFactorForm == null)
                {
                    SetParentForm();
                }
                return _parentFactorForm;
            }
        }

        private void SetParentForm()
        {
            // Uses the hosting form when it implements IReturnFactor; otherwise a new
            // FrmStoneSimpleReturnSaleFactor is created.
            if (ParentForm is IReturnFactor)
            {
                var temp = ParentForm as IReturnFactor;
                _parentFactorForm = temp;
            }
            else
            {
                // When the call comes from a non-UI thread, the fallback form is built on the
                // control's thread through Invoke.
                if (InvokeRequired)
                {
                    var r = Invoke(new Action(() =>
                    {
                        _parentFactorForm = new FrmStoneSimpleReturnSaleFactor();
                    }));
                }
                else
                {
                    _parentFactorForm = new FrmStoneSimpleReturnSaleFactor();
                }
            }
        }

        public GridColumnCollection Columns => gridView1.Columns;

        public Resource.CommonClass.PersianDateTime FactorDateTime { get; set; }

        public List<ReturnSaleFactorDisplayArticle> DataSource
        {
            get => _dataSource;
            private set
            {
                // The field, the grid binding and the view refresh change together; the setter is
                // private, so only this class replaces the list.
                _dataSource = value;
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
            }
        }

        public bool IsValueMode
        {
            get => _isValueMode;
            set
            {
                // Acts only when the value changes: turning value mode on hides every column, and
                // turning it off does not make them visible again.
                if (_isValueMode != value)
                {
                    _isValueMode = value;
                    if (_isValueMode)
                        gridView1.Columns.ForEach(col => col.Visible = false);
                }
            }
        }

        public bool AggrigateProductMode { get; set; }

        public bool UseWholeSalePrice { get; internal set; }

        ~DevStoneGridReturnFactor()
        {

        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
            {
                // Insert adds a row just below the focused one, for example at handle 3 when
                // handle 2 is focused, but only while the view is editable.
                if (gridView1.Editable)
                    AddNewRow(gridView1.FocusedRowHandle + 1);
            }
            else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // When the grid is not editable, Enter falls back to the grid's own move to the
                // next column.
                if (!gridView1.Editable)
                    gridView1.OptionsNavigation.EnterMoveNextColumn = true;
                else
                {
                    // The key is marked handled up front; the final else clears the flag, so
                    // columns without a mapping keep the grid's default behaviour.
                    e.Handled = true;
                    // Each branch below maps the focused column to the next FactorColumnEnum
                    // target. Leaving a product name, code or barcode column runs the product
                    // lookup, but only for a row not used in exhibitor contract clearing; focus
                    // then goes to the product index name.
                    if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.Product.CommercialName) ||
                        gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.Product.ProductCode) ||
                         gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.Product.BarCode))
                    {
                        if (CurrentRowItem != null && !CurrentRowItem.IsUsedInExhibitorContractClearing)
                        {
                            HandelProductColumns();
                        }
                        ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                    }
                    else if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.ProductIndexName))
                    {
                        // This branch checks CurrentRowItem for null, but the cost center
                        // branch reads it without that check.
                        if(CurrentRowItem!=null)
                        if (!CurrentRowItem.IsUsedInExhibitorContractClearing)
                            HandelProductIndexColumns();
                        // Focus moves to the floating level even when the index handling is
                        // skipped.
                        ChangeColumnFocus(FactorColumnEnum.FloatingLevel);
                    }
                    else if (gridView1.FocusedColumn == clmFloatingLevel)
                        ChangeColumnFocus(FactorColumnEnum.WareHouces);
                    else if (gridView1.FocusedColumn == clmWarehouse)
                        ChangeColumnFocus(FactorColumnEnum.Measurement1);
                    else if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.Amount))
                        ChangeColumnFocus(FactorColumnEnum.ProductDiameter);
                    else if (gridView1.FocusedColumn == clmProductDiameter)
                        ChangeColumnFocus(FactorColumnEnum.ProductLength);
                    else if (gridView1.FocusedColumn == clmProductLength)
                        ChangeColumnFocus(FactorColumnEnum.ProductWidth);
                    else if (gridView1.FocusedColumn == clmProductWidth)
                        ChangeColumnFocus(FactorColumnEnum.ProductAmount);
                    else if (gridView1.FocusedColumn == clmProductAmount)
                        ChangeColumnFocus(FactorColumnEnum.Amount);
                    else if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.Fee))
                        ChangeColumnFocus(FactorColumnEnum.Fee);
                    else if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.Amount2))
                        ChangeColumnFocus(FactorColumnEnum.Amount2);
                    else if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.Fee2))
                        ChangeColumnFocus(FactorColumnEnum.Fee2);
                    else if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.Measurement2))
                        ChangeColumnFocus(FactorColumnEnum.Measurement2);
                    else if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.TotalImpurePrice))
                        ChangeColumnFocus(FactorColumnEnum.TotalImpurePrice);
                    else if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.TotalPrice))
                        ChangeColumnFocus(FactorColumnEnum.Parameters);
                    else if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.FactorRowDescription))
                        ChangeColumnFocus(FactorColumnEnum.Discription);
                    else if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.CostCenterName))
                    {
                        // Rows used in exhibitor contract clearing never open the cost center
                        // selector.
                        if (!CurrentRowItem.IsUsedInExhibitorContractClearing)
                        {
                            // The selector opens when the editor text is empty or differs from the
                            // row's CostCenterName. For example, typing "Mai" while the row holds
                            // "Main" opens it, and matching text skips it.
                            if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) || gridView1.ActiveEditor.Text.Equals(string.Empty) || !gridView1.ActiveEditor.Text.Equals(CurrentRowItem.CostCenterName))
                            {
                                ShowCostCenterSelector();
                            }
                        }
                        // Focus moves on whether or not the selector was shown.
                        ChangeColumnFocus(FactorColumnEnum.CostCenter);
                    }
                    else if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.SaleBuyer.Name))
                        ChangeColumnFocus(FactorColumnEnum.UserName);
                    else if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.SaleBuyer.Code))
                        ChangeColumnFocus(FactorColumnEnum.Discription);
                    else if (gridView1.FocusedColumn.FieldName == nameof(CurrentRowItem.ProductBarCode))
                        ChangeColumnFocus(FactorColumnEnum.ProductBarCode, 0);
                    else if (gridView1.FocusedColumn.FieldName.StartsWith("colProductParameterValue$"))
                        ChangeColumnFocus(FactorColumnEnum.Parameters, gridView1.FocusedColumn.GetExtendedSettings().ColumnIndex + 1);
                    else
                        e.Handled = false;
                }
            }

        }

        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // Per-row editors are assigned only while editing is allowed and a row is focused.
            if (ReadOnly || CurrentRowItem == null)
                return;

            // Handles for rows that are not ReturnSaleFactorDisplayArticle, such as non-data rows,
            // keep their default editors.
            if (!(gridView1.GetRow(e.RowHandle) is ReturnSaleFactorDisplayArticle row))
            {
                return;
            }
            if (e.Column == clmMeasurement || e.Column == clmMeasurement2)
            {
                // Each measurement cell gets an editor chosen by the row's Id and the row itself,
                // in place of the shared default.
                e.RepositoryItem = GetMeasurementRepositoryItem(row.Id, row);
            }

            if (e.Column == clmWarehouse)
            {
                // With the all-warehouses setting, the column keeps its default editor, which is
                // bound to every warehouse; returning here also skips the amount block, which does
                // not apply to this column.
                if (UserSettings.IsShowAllWareHouse)
                {
                    return;
                }
                else
                {
                    e.RepositoryItem = GetWarehouseRepositoryItem(row.Id, row);
                }
            }
            // These lines set ReadOnly on shared repository items, so the change reaches every
            // cell that uses those editors. Wage products lock the no-separator editor and unlock
            // diameter and amount. External products unlock the no-separator editor and amount and
            // lock diameter. Every other type unlocks the no-separator editor and locks diameter
            // and amount.
            if (e.Column == clmAmount)
            {
                // A row with no product leaves the editors' ReadOnly state as the last row set it.
                if (row.Product == null)
                    return;

                repositoryItemTextEditWithOutSeprator.ReadOnly = row.Product.ProductTypeID == BLLCommon.ProductType.Wage;
                repositoryItemTextEditDiameter.ReadOnly = row.Product.ProductTypeID != BLLCommon.ProductType.Wage;
                repositoryItemTextEditAmount.ReadOnly = row.Product.ProductTypeID != BLLCommon.ProductType.Wage && row.Product.ProductTypeID != BLLCommon.ProductType.External;
            }
        }

        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Parameter value columns are recognised by their field name prefix, and the new value
            // is forwarded together with that field name.
            if (e.Column.FieldName.StartsWith("colProductParameterValue"))
            {
                SaleFactorDisplayArticle_PropertyValueChanged(e.Value, e.Value, e.Column.FieldName);
            }
        }
    }
}
