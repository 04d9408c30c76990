/*
 * Grid control that lists the article rows of a reception pre-sale factor and drives keyboard
 * entry through them. The constructor loads sale parameters and builds shared lookup editors for
 * measurement, contractor, guarantee company and warehouse columns from BLL services;
 * CustomRowCellEdit can then swap in a per-row editor for those columns, passing each row's Id.
 * Setting DataSource computes three per-type price totals, stamps them on every row, then binds
 * and refreshes the grid. Enter and Tab walk a fixed column order through ChangeColumnFocus, while
 * the product columns go to HandelProductColumns, which resolves typed text to a product or opens
 * the product selector. The parent factor form is resolved lazily on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.Receiption;
using AccountingSystemUI.SaleFactor;
using BLL;
using static BLL.BLLCommon;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent.CommonClass;
using Resource;
using static AccountingSystemUI.UserSettings;
using static BLL.BLLCommon.ProductType;
using System.Timers;
using DevExpress.XtraEditors.Mask;
using BLL.Models;
using BLL.LINQ;
using TextBox = System.Windows.Forms.TextBox;
using System.Data;
using RALRIBEX.Windows.Forms;
using static System.String;
using Resource.CommonClass;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridReceptionPreSaleFactor : System.Windows.Forms.BaseUserControl
    {
        private DXMenuItem[] _menuItems;
        /// <summary>
        /// Loaded once in the constructor; stays null in design mode because the constructor
        /// returns before loading it.
        /// </summary>
        private readonly SaleParameterStaticModel Parameters;

        /// <summary>
        /// Read from SaleParameters only at runtime; it keeps its default of 0 in design mode.
        /// </summary>
        private int _maxParameterCalcPriority;

        /// <summary>
        /// Guid-keyed editor dictionaries are created in the constructor and start empty; in design
        /// mode they stay null.
        /// </summary>
        private readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository;
        private readonly Dictionary<Guid, RepositoryItemLookUpEdit> _warehouseRepository;
        /// <summary>
        /// Starts as an empty list and is replaced in the constructor by the full contractor list;
        /// a readonly field can still be reassigned there. In design mode the empty list remains.
        /// </summary>
        private readonly List<BLL.Models.ContractorModel> Contractors = new  List<BLL.Models.ContractorModel>();
        private readonly Dictionary<Guid, RepositoryItemLookUpEdit> _contractorRepository;
        /// <summary>
        /// Same pattern as Contractors: empty by default, then filled from GuaranteeCompanyService
        /// at runtime.
        /// </summary>
        private readonly List<tblGuaranteeCompany> GuaranteeCompany = new List<tblGuaranteeCompany>();
        private readonly Dictionary<Guid, RepositoryItemLookUpEdit> _guaranteeCompanyRepository;
        private List<PreReceptionFactorDisplayArticle> _dataSource;
        /// <summary>
        /// Cache filled by SetParentForm the first time ParentFactorForm is read.
        /// </summary>
        private FrmReceptionPreSaleFactor _parentFactorForm;

        private bool AmountChange = false;
        private FrmPieceAndWageList _productSelector;

        public bool AggrigateProductMode { get; set; }
        public bool UseWholeSalePrice { set; get; }
        /// <summary>
        /// Reads through ParentFactorForm, so the first access may resolve the hosting form or
        /// create a new factor form.
        /// </summary>
        public BLL.LINQ.tblSalePreFactor CurrentFactor => ParentFactorForm?.CurrentFactor;

        /// <summary>
        ///  Rule Of Navigation For Columns When Enter Key Pressed
        /// </summary>
        private List<AccountingSystemUI.SaleFactor.ColumnNavigationRule> ColumnNavigationRules
        {
            get;
            set;
        }

        /// <summary>
        /// Compares the focused handle with the last visible row; with 5 rows it is true only when
        /// handle 4 is focused.
        /// </summary>
        private bool IsLastRowFocused => gridView1.FocusedRowHandle ==
                                         gridView1.RowCount - 1;

        public DevGridReceptionPreSaleFactor()
        {
            // Runs before the design-mode check so the designer still gets the grid and its
            // columns.
            InitializeComponent();

            // Returning here leaves Parameters and all editor dictionaries null; the null check in
            // the finalizer covers this case.
            if (IsDesignMode)
                return;

            Parameters = SaleParameters.GetStaticSaleParameters();

            #region Editors
            _measurementRepository =
            new Dictionary<Guid, RepositoryItemLookUpEdit>();

            // Shared measurement editor: shows the Name field, stores Id, hides the dropdown
            // header, and shows a blank cell when no unit is set.
            var measurementColumnReadOnlyEditor =
                new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "Id",
                    ShowHeader = false,
                    Name = "measurementColumnReadOnlyEditor",
                    NullText = string.Empty
                };

            measurementColumnReadOnlyEditor.Columns.Add(
            new LookUpColumnInfo("Name"));

            if (!IsDesignMode)
            {
                repositoryItemLookUpEditWareHouse.DataSource = WareHouse.GetAll();
                _maxParameterCalcPriority = SaleParameters.MaxParameterCalcPriority();
                // ToList makes the editor bind to a materialized list of units rather than a
                // query.
                measurementColumnReadOnlyEditor.DataSource = MeasurementUnitOfProduct.Select().ToList();
            }
            #endregion

            #region Contractor
            _contractorRepository =
                new Dictionary<Guid, RepositoryItemLookUpEdit>();

            // Contractor editor shows ContractorName, stores Id, and closes its dropdown on Space.
            var contractorColumnReadOnlyEditor =
                new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "ContractorName",
                    ValueMember = "Id",
                    ShowHeader = false,
                    Name = "contractorColumnReadOnlyEditor",
                    NullText = string.Empty,
                    CloseUpKey=new DevExpress.Utils.KeyShortcut(Keys.Space)
                };

            contractorColumnReadOnlyEditor.Columns.Add(
            new LookUpColumnInfo("ContractorName"));

            // The contractor list is loaded once here, and the same list instance is the editor's
            // data source.
            Contractors = BLL.Contractor.Select().ToList();
            contractorColumnReadOnlyEditor.DataSource = Contractors;
            // Default contractor editor for the column; CustomRowCellEdit can replace it row by
            // row.
            clmContractorID.ColumnEdit = contractorColumnReadOnlyEditor;

            #endregion

            #region GuaranteeCompany 
            _guaranteeCompanyRepository =
                new Dictionary<Guid, RepositoryItemLookUpEdit>();

            // Built like the contractor editor, but its KeyDown handler lets Delete clear the
            // chosen company.
            var guaranteeCompanyColumnReadOnlyEditor =
                new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "Id",
                    ShowHeader = false,
                    Name = "guaranteeCompanyColumnReadOnlyEditor",
                    NullText = string.Empty,
                    CloseUpKey = new DevExpress.Utils.KeyShortcut(Keys.Space)
                };

            guaranteeCompanyColumnReadOnlyEditor.Columns.Add(
            new LookUpColumnInfo("Name"));

            GuaranteeCompany = BLL.GuaranteeCompanyService.Select().ToList();
            guaranteeCompanyColumnReadOnlyEditor.DataSource = GuaranteeCompany;
            guaranteeCompanyColumnReadOnlyEditor.KeyDown += GuaranteeCompanyColumnReadOnlyEditor_KeyDown;  
            // The guarantee company column uses this editor unless CustomRowCellEdit supplies a
            // per-row one.
            clmGuaranteeCompanyID.ColumnEdit = guaranteeCompanyColumnReadOnlyEditor;

            #endregion

            #region WareHouse Repository
            _warehouseRepository =
                new Dictionary<Guid, RepositoryItemLookUpEdit>();

            repositoryItemLookUpEditWareHouse.DataSource = WareHouse.GetAll();



            InitializeMenuItems();

            // The measurement editor is attached only after the other editors and menu items are
            // set up.
            clmMeasurement.ColumnEdit = measurementColumnReadOnlyEditor;
            #endregion
        }

        #region Properties
        /// <summary>
        /// Read-only is the inverse of the view's Editable flag.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return !gridView1.OptionsBehavior.Editable;
            }

            set
            {
                // Setting true disables editing and enables column sorting; false does the
                // reverse, so sorting is available only while the grid is read-only.
                gridView1.OptionsBehavior.Editable = !value;
                gridView1.OptionsCustomization.AllowSort = value;
            }
        }

        /// <summary>
        /// Null when the focused handle has no row or the row is not a
        /// PreReceptionFactorDisplayArticle, e.g. an empty grid.
        /// </summary>
        public PreReceptionFactorDisplayArticle CurrentRowItem =>
            gridView1.GetRow(gridView1.FocusedRowHandle) as PreReceptionFactorDisplayArticle;

        /// <summary>
        /// Lazy: the first read calls SetParentForm, and later reads return the cached form.
        /// </summary>
        public FrmReceptionPreSaleFactor ParentFactorForm
        {
            get
            {
                if (_parentFactorForm == null)
                {
                    SetParentForm();
                }

                return _parentFactorForm;
            }
        }


        public GridColumnCollection Columns => gridView1.Columns;
        #endregion

        public PersianDateTime FactorDateTime { set; get; }

        public List<PreReceptionFactorDisplayArticle> DataSource
        {
            get
            {
                return _dataSource;
            }

            // Only this control can replace the rows. A null value skips the totals and unbinds
            // the grid.
            private set
            {
                if (value != null)
                {
                    // Each total sums TotalImpurePrice over rows with one ProductTypeIndex;
                    // DefaultIfEmpty(0) makes a type with no rows total 0. Example: index-1 rows
                    // priced 100 and 50 plus one index-2 row priced 30 give sumGhete 150, sumOjrat
                    // 30, sumKar 0.
                    var sumGhete =
                       value.Where(p => p.ProductTypeIndex == 1).Select(p => p.TotalImpurePrice)
                              .DefaultIfEmpty(0).Sum();

                    var sumOjrat =
                        value.Where(p => p.ProductTypeIndex == 2).Select(p => p.TotalImpurePrice)
                               .DefaultIfEmpty(0).Sum();

                    var sumKar =
                       value.Where(p => p.ProductTypeIndex == 3).Select(p => p.TotalImpurePrice)
                              .DefaultIfEmpty(0).Sum();

                    // Every row receives the same three list-wide totals, so any row can show
                    // group sums.
                    value.ForEach(p =>
                    {
                        p.sumGhete = sumGhete;
                        p.sumOjrat = sumOjrat;
                        p.sumKar = sumKar;
                    });
                }

                _dataSource = value;
                // Binds the list, then refreshes so the view reflects the new rows and their
                // totals.
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
            }
        }


        /// <summary>
        /// Returns 0 when the view does not exist yet.
        /// </summary>
        public int RowCount => gridView1?.RowCount ?? 0;

        /// <summary>
        /// Delete clears the guarantee company cell by setting the lookup's value to null.
        /// </summary>
        private void GuaranteeCompanyColumnReadOnlyEditor_KeyDown(object sender,KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                (sender as LookUpEdit).EditValue = null;
            }
        }

        /// <summary>
        /// Finalizer detaches the Delete handler from every editor stored in the guarantee company
        /// dictionary; the null check covers instances built in design mode.
        /// </summary>
        ~DevGridReceptionPreSaleFactor()
        {
            if (_guaranteeCompanyRepository == null)
                return;
            foreach (var item in _guaranteeCompanyRepository)
            {
                item.Value.KeyDown -= GuaranteeCompanyColumnReadOnlyEditor_KeyDown;
            }
        }


        /// <summary>
        /// Uses the hosting form when it is a FrmReceptionPreSaleFactor. Otherwise it creates a new
        /// factor form, and when called off the UI thread the creation is marshalled through Invoke
        /// so the form is built on the control's thread.
        /// </summary>
        private void SetParentForm()
        {
            if (ParentForm is FrmReceptionPreSaleFactor)
            {
                FrmReceptionPreSaleFactor pForm =
                    (FrmReceptionPreSaleFactor) ParentForm;
                _parentFactorForm = pForm;
            }

            else if (InvokeRequired)
            {
                Invoke(new Action(() =>
                {
                    _parentFactorForm =
                        new FrmReceptionPreSaleFactor();
                }));
            }

            else
            {
                _parentFactorForm = new FrmReceptionPreSaleFactor();
            }
        }

        #region On-Grid


        #region On-Keys

        /// <summary>
        /// Insert adds a row just below the focused one, and only while the view is editable. Enter
        /// and Tab are handled only in edit mode.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
            {
                if (gridView1.Editable)
                {
                    PreReceptionFactorDisplayArticle newRow =
                        AddNewRow(gridView1.FocusedRowHandle + 1);
                }
            }
            else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // In view mode the grid's own Enter-to-next-column behavior is switched on
                // instead.
                if (!gridView1.Editable)
                {
                    /*agar halate ViewMod bashad */
                    gridView1.OptionsNavigation.EnterMoveNextColumn = true;
                }
                else
                {
                    // Marked handled up front; the final else resets it so keys on other columns
                    // keep their default behavior.
                    e.Handled = true;

                    #region Key Handler
                    // Barcode and name columns with no open editor, and the code column in any
                    // state, go to product resolution. The other branches form a fixed chain:
                    // Contractor, GuaranteeCompany, Warehouse, Measurement, Amount, Fee,
                    // TotalImpurePrice, then the first parameter column at index 0; TotalPrice
                    // returns to the barcode column.
                    if (gridView1.ActiveEditor == null &&
                       (gridView1.FocusedColumn == clmProductBarcode || gridView1.FocusedColumn == clmProductName) || gridView1.FocusedColumn == clmProductCode)
                    {
                        HandelProductColumns();
                    }
                    else if (gridView1.FocusedColumn == clmContractorID)
                    {
                        ChangeColumnFocus(FactorColumnEnum.GuaranteeCompany);
                    }
                    else if (gridView1.FocusedColumn == clmGuaranteeCompanyID)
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
                    else if (gridView1.FocusedColumn == clmFee)
                    {
                        ChangeColumnFocus(FactorColumnEnum.TotalImpurePrice);
                    }
                    else if (gridView1.FocusedColumn == clmTotalImpurePrice)
                    {
                        ChangeColumnFocus(FactorColumnEnum.Parameters, 0);
                    }
                    else if (gridView1.FocusedColumn == clmTotalPrice)
                    {
                        ChangeColumnFocus(FactorColumnEnum.ProductBarCode);
                    }
                    else if (gridView1.FocusedColumn.FieldName.StartsWith("CalcParameter"))
                    {
                        // Parameter columns are matched by the CalcParameter field prefix; their
                        // index comes from extended settings, so leaving parameter 2 focuses
                        // parameter 3.
                        HGridColumnSettings modifiedPorpertyCell =
                            RALRIBEX.DevComponent.CommonClass.CommonClass.GetExtendedSettings(
                                gridView1.FocusedColumn);

                        ChangeColumnFocus(FactorColumnEnum.Parameters,
                            modifiedPorpertyCell.ColumnIndex + 1);
                    }
                    else
                    {
                        e.Handled = false;
                    }
                    #endregion
                }
            }
        }

        #endregion


        /// <summary>
        /// Empty or missing editor text opens the product selector. With no active editor the Text
        /// is null, so reaching this from the barcode or name column without an editor always opens
        /// the selector.
        /// </summary>
        private void HandelProductColumns()
        {
            if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) ||
                gridView1.ActiveEditor.Text.Equals(String.Empty))
            {
                ShowProductSelector();
            }
            else
            {
                switch (gridView1.FocusedColumn.FieldName)
                {
                    case "ProductBarcode":
                        Guid? editModeId;
                        // Unchanged barcode means the row already has this product, so focus moves
                        // on: Wage rows go to Contractor, all other rows to GuaranteeCompany.
                        if (gridView1.ActiveEditor.Text.Equals(CurrentRowItem.ProductBarcode))
                        {
                            if (CurrentRowItem.ProductTypeID == ProductType.Wage)
                            {
                                ChangeColumnFocus(FactorColumnEnum.Contractor);
                            }
                            else
                            {
                                ChangeColumnFocus(FactorColumnEnum.GuaranteeCompany);
                            }
                        }
                        else
                        {
                            // A new barcode is looked up. A missing product, or one whose IsChild
                            // is false, opens the selector; otherwise the row takes the product
                            // along with the editModeId returned by the lookup.
                            BLL.LINQ.tblProduct pr = ProductService.GetByBarcode(gridView1.ActiveEditor.Text, out editModeId);

                            if (pr == null || pr.IsChild == false)
                            {
                                ShowProductSelector();
                            }
                            else
                            {
                                SetFocusedRowProduct(pr, false, null, editModeId);
                            }
                        }

                        break;
                    case "ProductCode":
                        // Same flow as the barcode case, but the lookup is by full code and no
                        // edit-mode id is passed on.
                        if (gridView1.ActiveEditor.Text.Equals(CurrentRowItem.ProductCode))
                        {
                            if (CurrentRowItem.ProductTypeID == ProductType.Wage)
                            {
                                ChangeColumnFocus(FactorColumnEnum.Contractor);
                            }
                            else
                            {
                                ChangeColumnFocus(FactorColumnEnum.GuaranteeCompany);
                            }
                        }
                        else
                        {
                            BLL.LINQ.tblProduct pr = ProductService.GetByFullCode(gridView1.ActiveEditor.Text);

                            if (pr == null || pr.IsChild == false)
                            {
                                ShowProductSelector();
                            }
                            else
                            {
                                SetFocusedRowProduct(pr, false, null);
                            }
                        }


                        break;
                    // The guarded "..." case has to come before the plain ProductName case, which
                    // otherwise would take it; any other name text just moves focus on by product
                    // type.
                    case "ProductName" when gridView1.ActiveEditor.Text == @"...":
                        ShowProductSelector();
                        break;
                    case "ProductName":
                        if (CurrentRowItem.ProductTypeID == ProductType.Wage)
                        {
                            ChangeColumnFocus(FactorColumnEnum.Contractor);
                        }
                        else
                        {
                            ChangeColumnFocus(FactorColumnEnum.GuaranteeCompany);
                        }

                        break;
                }
            }
        }

        #region On-Control-Valuechanged

        /// <summary>
        /// Swaps in a per-row editor for the measurement, contractor, guarantee company and
        /// warehouse columns. When no article row is found the default column editor stays.
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column == clmMeasurement)
            {
                PreReceptionFactorDisplayArticle row =
                    gridView1.GetRow(e.RowHandle) as PreReceptionFactorDisplayArticle;
                if (row == null)
                    return;
                e.RepositoryItem = GetMeasurementRepositoryItem(row.Id, row);
            }

            if (e.Column == clmContractorID)
            {
                PreReceptionFactorDisplayArticle row =
                    gridView1.GetRow(e.RowHandle) as PreReceptionFactorDisplayArticle;
                if (row == null)
                    return;
                e.RepositoryItem = GetContractorRepositoryItem(row.Id, row);
            }
            if (e.Column == clmGuaranteeCompanyID)
            {
                PreReceptionFactorDisplayArticle row =
                    gridView1.GetRow(e.RowHandle) as PreReceptionFactorDisplayArticle;
                if (row == null)
                    return;
                e.RepositoryItem = GetGuaranteeCompanyRepositoryItem(row.Id, row);
            }

            if (e.Column == clmWarehouse)
            {
                // When all warehouses are shown, the shared warehouse editor is kept for every row
                // and no per-row editor is requested.
                if (UserSettings.IsShowAllWareHouse)
                    return;
                PreReceptionFactorDisplayArticle row =
              gridView1.GetRow(e.RowHandle) as PreReceptionFactorDisplayArticle;
                if (row == null)
                    return;
                e.RepositoryItem = GetWarehouseRepositoryItem(row.Id, row);
            }
        }

        /// <summary>
        /// Only CalcParameter columns are forwarded; the new value is passed in both value
        /// positions together with the field name.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName.StartsWith("CalcParameter"))
            {
                SaleFactorDisplayArticle_PropertyValueChanged(e.Value, e.Value, e.Column.FieldName);
            }
        }
        #endregion

        #endregion
    }
}
