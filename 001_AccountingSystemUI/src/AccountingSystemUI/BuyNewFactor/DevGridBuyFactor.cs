/*
 * Hosts a DevExpress grid of purchase-invoice article rows that is bound through DataSource to
 * hGrid1 and driven by the hosting form, which is reached as IBuyFactor. The constructor builds
 * one measurement lookup editor and, outside design mode, loads warehouse and unit lists into the
 * lookups. Grid key presses go through RowUpAndDown to RowUp or RowDown. Those two swap the
 * focused row with its neighbour, both in the DataSource list and in each row's VisibleIndex.
 * Pasting from the clipboard appends one row per pasted row and parses each remaining cell by its
 * column type. SortColumns sets the column order, hides some columns in simple and return mode,
 * and then applies ColumnNavigationRules.
 */
using AccountingSystemUI.SaleFactor;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent.CommonClass;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class DevGridBuyFactor : BaseUserControl
    {
        #region public memebr
        /// <summary>
        /// Static, so one list is shared by every instance of this control.
        /// </summary>
        public static List<tblReceiptParameter> BuyParameters { get; set; }

        /// <summary>
        /// Read by SortColumns. When true, the second measurement, amount and fee columns and the
        /// trailing detail columns are hidden, so it must be set before SortColumns runs.
        /// </summary>
        public bool IsSimple { get; set; }
        /// <summary>
        ///  بسته های کالاها در بردار با یک ایندکس  ذخیره می شوند
        /// </summary>
        public bool AggrigateProductMode { get; set; }

        /// <summary>
        /// Applied last in SortColumns, where it overrides the visibility and editability of
        /// columns matched by Name. While it is null, that step is skipped.
        /// </summary>
        private List<ColumnNavigationRule> ColumnNavigationRules { get; set; }

        /// <summary>
        /// Exposes gridView1's column collection itself, so callers that change these columns
        /// change the live grid.
        /// </summary>
        public DevExpress.XtraGrid.Columns.GridColumnCollection Columns => gridView1.Columns;

        /// <summary>
        /// Usable only once the control sits on a form implementing IBuyFactor. Otherwise
        /// ParentFactorForm is null and this access throws a NullReferenceException.
        /// </summary>
        public ProductValueReceiptModel CurrentFactor => ParentFactorForm.CurrentFactor;

        public ProductValueReturnModel CurrentReturnFactor => ParentFactorForm.CurrentReturnFactor;

        /// <summary>
        ///  ردیف فعلی
        /// </summary>
        public ProductValueReceiptArticleModel CurrentRowItem
            => gridView1.GetRow(gridView1.FocusedRowHandle) as ProductValueReceiptArticleModel;

        /// <summary>
        /// Backing list for the grid. RowUp and RowDown change it in place and then call
        /// RefreshData, because the grid is not rebound.
        /// </summary>
        private List<ProductValueReceiptArticleModel> _dataSource;

        public List<ProductValueReceiptArticleModel> DataSource
        {
            get => _dataSource;
            // Private, so only this class can replace the list. Each assignment rebinds hGrid1 to
            // the new list.
            private set
            {
                _dataSource = value;
                hGrid1.DataSource = _dataSource;
            }
        }

        public PersianDateTime FactorDateTime { get; set; }

        /// <summary>
        ///  آخرین ردیف فعال است
        /// </summary>
        private bool IsLastRowFocused => gridView1.FocusedRowHandle == gridView1.RowCount - 1;

        private bool _isValueMode;

        /// <summary>
        ///  حالت نمایش مقدار فروش بجای تعداد فروش
        ///  خصوصیت ست شده باید قبل از نمایش فاکتور تعیین شده باشد
        /// </summary>
        public bool IsValueMode
        {
            get => _isValueMode;
            set
            {
                // Setting the same value again does nothing. Only a switch to true reruns
                // UpdateColumnEditability over every column; switching back to false does not
                // recompute it.
                if (_isValueMode == value) return;
                _isValueMode = value;
                if (_isValueMode)//اگر در حالت مختلط بودیم
                {
                    Columns.ForEach(UpdateColumnEditability);
                }
            }
        }
        /// <summary>
        ///  نماینده فروشنده
        /// </summary>
        public AuxProductSupplier Supplier { get; set; }

        /// <summary>
        ///  انبار تحویلی در بازگشت از خرید
        /// </summary>
        public tblWareHouse WareHouseForReturnBuyFactor { get; set; }

        /// <summary>
        /// Uses an as-cast, so it is null when the control has no parent form yet or when that form
        /// does not implement IBuyFactor.
        /// </summary>
        public IBuyFactor ParentFactorForm => ParentForm as IBuyFactor;

        /// <summary>
        /// Created empty in the constructor and keyed by Guid. The fields are readonly, so the
        /// dictionary instances are never replaced.
        /// </summary>
        private readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository;
        private readonly Dictionary<Guid, RepositoryItemLookUpEdit> _warehouseRepository;

        private DXMenuItem[] _menuItems;

        /// <summary>
        /// Read by GetComplimentaryParameterValue and SortColumns. Set it before SortColumns runs
        /// so the return-mode hiding takes effect.
        /// </summary>
        public bool IsReturnMode;

        private bool AmountChange;
        private bool FeeChange;
        private FrmProductSelector _productSelector;
        private FrmCostCenterPanel _costCenterSelector;

        /// <summary>
        /// Derived from the view's Editable flag, so the getter and setter stay consistent with the
        /// grid itself.
        /// </summary>
        public bool ReadOnly
        {
            get => !gridView1.OptionsBehavior.Editable;
            set
            {
                gridView1.OptionsBehavior.Editable = !value;
                gridView1.OptionsBehavior.ReadOnly = value;
                // Sorting is enabled only while read-only. While editable, the row order stays the
                // DataSource order, which RowUp and RowDown need because they use FocusedRowHandle
                // as the list index.
                gridView1.OptionsCustomization.AllowSort = value;
                clmAmount.OptionsColumn.AllowEdit =
                clmAmount2.OptionsColumn.AllowEdit =
                clmConsumerPrice.OptionsColumn.AllowEdit =
                clmCostCenter.OptionsColumn.AllowEdit =
                clmCostPrice.OptionsColumn.AllowEdit =
                clmDiscription.OptionsColumn.AllowEdit =
                clmExpirationDate.OptionsColumn.AllowEdit =
                clmFee.OptionsColumn.AllowEdit =
                clmFee2.OptionsColumn.AllowEdit =
                clmIsComplimentary.OptionsColumn.AllowEdit =
                clmMeasurement.OptionsColumn.AllowEdit =
                clmMeasurement2.OptionsColumn.AllowEdit =
                clmOperation.OptionsColumn.AllowEdit =
                clmProductBarcode.OptionsColumn.AllowEdit =
                clmProductCode.OptionsColumn.AllowEdit =
                clmProductName.OptionsColumn.AllowEdit =
                clmTotalImpurePrice.OptionsColumn.AllowEdit =
                clmTotalPrice.OptionsColumn.AllowEdit =
                clmVisibleIndex.OptionsColumn.AllowEdit =
                clmWarehouse.OptionsColumn.AllowEdit =
                clmCompIndex.OptionsColumn.AllowEdit = !value;
            }
        }

        #endregion

        private int _maxParameterCalcPriority;

        /// <summary>
        /// Wrapper grid whose DataSource is set by the DataSource property. Its ProcessGridKey
        /// event feeds the row-move shortcuts.
        /// </summary>
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private GridView gridView1;
        private GridColumn clmProductBarcode;
        private GridColumn clmProductCode;
        private RepositoryItemTextEdit txtProductCode;
        private GridColumn clmProductName;
        private GridColumn clmMeasurement;
        private GridColumn clmAmount;
        private RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
        private GridColumn clmMeasurement2;
        private GridColumn clmAmount2;
        private GridColumn clmFee;
        private RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private RepositoryItemTextEdit repositoryItemTextEditFee;
        private GridColumn clmFee2;
        private GridColumn clmTotalImpurePrice;
        private GridColumn clmTotalPrice;
        private GridColumn clmCostCenter;
        private GridColumn clmCostPrice;
        private GridColumn clmDiscription;
        private GridColumn clmWarehouse;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        private GridColumn clmExpirationDate;
        private GridColumn clmIsComplimentary;
        private GridColumn clmVisibleIndex;
        private GridColumn clmCompIndex;
        private RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private RepositoryItemTextEdit repositoryItemTextEditDate;
        private GridColumn clmSelectComp;
        private RepositoryItemButtonEdit repositoryItemButtonSelectComp;
        private GridColumn clmOperation;
        private RepositoryItemButtonEdit repositoryItemButtonOperation;
        private GridColumn clmConsumerPrice;
        private GridColumn clmProductIndexName;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The component fields must exist before the lookup wiring below, so InitializeComponent
        /// comes first.
        /// </summary>
        public DevGridBuyFactor()
        {
            InitializeComponent();
            _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
            _warehouseRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
            // A single lookup instance is later assigned to both measurement columns. It shows
            // Name and stores ID, with a blank NullText for an empty cell.
            var measurementLookup = new RepositoryItemLookUpEdit
            {
                AutoHeight = false,
                DisplayMember = "Name",
                ValueMember = "ID",
                ShowHeader = false,
                Name = "measurementLookUpEdit",
                NullText = string.Empty
            };
            measurementLookup.Columns.Add(new LookUpColumnInfo("Name"));
            // Skips all data access while the designer hosts the control, so it never queries the
            // warehouse or unit services at design time.
            if (!IsDesignMode)
            {
                repositoryItemLookUpEditWareHouse.DataSource = WareHouse.GetAll();

                measurementLookup.DataSource = MeasurementUnitOfProduct.Select().ToList();
            }

            InitializeMenuItems();
            clmMeasurement.ColumnEdit = measurementLookup;
            clmMeasurement2.ColumnEdit = measurementLookup;
        }

        ~DevGridBuyFactor()
        {
        }

        #region private method

        /// <summary>
        /// Clearing sort on load keeps grid row handles aligned with DataSource indexes.
        /// </summary>
        private void DevGridBuyFactor_Load(object sender, EventArgs e)
        {
            ClearAllSortings();
        }

        /// <summary>
        /// Adds up ParameterValue over rows whose IsComplimentary is exactly true; false and null
        /// are left out. For rows with 10 (complimentary), 5 (not) and 3 (complimentary) it returns
        /// 13. A null DataSource gives 0 through ??, and return mode always gives 0.
        /// </summary>
        public decimal GetComplimentaryParameterValue()
        {
            if (!IsReturnMode)
                return DataSource
                       ?.Where(p => p.IsComplimentary == true)
                       .Sum(p => p.IsComplimentary == true ? p.ParameterValue : 0) ??
                   0;
            else
                return 0;
        }

        private void gridView1_ClipboardRowPasting(object sender, ClipboardRowPastingEventArgs e)
        {
            // Takes the pasted value of the column whose FieldName equals this literal. Null
            // values or an empty value end the paste for this row.
            string productFullCode = e.Values?.FirstOrDefault(p => p.Key.FieldName == "カレ")
                .Value?.ToString();
            if (String.IsNullOrEmpty(productFullCode))
                return;
            // The product is looked up by its full code. If no product matches, the pasted row is
            // dropped.
            var oProduct = ProductService.FirstOrDefault(p => p.FullProductCode == productFullCode);
            if (oProduct == null)
                return;
            // The new row is focused at the end because every SetFocusedRowCellValue below writes
            // into the focused row.
            var newRow = AddNewRow();
            gridView1.MoveLast();
            newRow.ProductId = oProduct.ID;
            newRow.ProductBarcode = oProduct.BarCode;
            newRow.ProductName = oProduct.Name;
            newRow.ProductCode = oProduct.FullProductCode;
            newRow.ProductId = oProduct.ID;
            // The product identity columns were already filled from the product, so they are
            // skipped here. Read-only columns are skipped too.
            foreach (var i in e.Values.ToDictionary(k => k.Key, v => v.Value))
            {
                //همچنین اگر ستونی که میخواهیم در آن مقدار را قرار دهیم فقط خواندنی باشد از آن نیز عبور داده می شود
                if ((i.Key == clmProductCode || i.Key == clmProductBarcode
                 || i.Key == clmProductName) || i.Key.ReadOnly == true)// بازه عبور
                    continue;

                // Columns whose extended settings have no TypeCode are skipped entirely.
                var extended = RALRIBEX.DevComponent.CommonClass.CommonClass.GetExtendedSettings(i.Key);
                //در صورتی که تعریف ستون بدرستی خوانده نشود ازان عبور می کنیم
                if (extended.TypeCode == null)
                    continue;

                // This check comes first, so a column with a non-negative ColumnIndex is parsed as
                // decimal whatever its TypeCode is.
                if (extended.ColumnIndex >= 0)
                {
                    // Text goes through RemoveCharachters before parsing. If parsing fails, the
                    // cell keeps its current value.
                    if (Decimal.TryParse(i.Value.ToString().RemoveCharachters(), out decimal outValue))
                        gridView1.SetFocusedRowCellValue(i.Key, outValue);
                }
                else if (extended.TypeCode == typeof(Int64))
                {
                    if (Int64.TryParse(i.Value.ToString().RemoveCharachters(), out Int64 outValue))
                        gridView1.SetFocusedRowCellValue(i.Key, outValue);
                }
                else if (extended.TypeCode == typeof(double))
                {
                    // Columns typed as double are still parsed and stored as decimal.
                    if (Decimal.TryParse(i.Value.ToString().RemoveCharachters(), out decimal outValue))
                        gridView1.SetFocusedRowCellValue(i.Key, outValue);
                }
                else if (extended.TypeCode == typeof(decimal))
                {
                    if (Decimal.TryParse(i.Value.ToString().RemoveCharachters(), out decimal outValue))
                        gridView1.SetFocusedRowCellValue(i.Key, outValue);
                }
                else if (extended.TypeCode == typeof(Int32))
                {
                    if (Int32.TryParse(i.Value.ToString().RemoveCharachters(), out Int32 outValue))
                        gridView1.SetFocusedRowCellValue(i.Key, outValue);
                }
                else if (extended.TypeCode == typeof(bool))
                {
                    // Boolean values are parsed without stripping. Boolean.TryParse accepts "true"
                    // or "false" in any letter case.
                    if (Boolean.TryParse(i.Value.ToString(), out bool outValue))
                        gridView1.SetFocusedRowCellValue(i.Key, outValue);
                }
                else
                {
                    // Any other type is written as the raw pasted value, without conversion.
                    gridView1.SetFocusedRowCellValue(i.Key, i.Value);
                }
            }

            // Runs after all cells are written, so rows left empty by the paste are removed.
            RemoveEmptyRows();
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // CurrentRowItem is null when no row is focused. That case, like a row with an empty
            // ProductId, takes the else branch.
            Guid? product = this.CurrentRowItem?.ProductId;
            if (product != null && product != Guid.Empty)
            {
                // A row with a product sends a null info-grid source. A row without one zeroes the
                // four info labels.
                ParentFactorForm.SetInfoGridDataSource(null);
            }
            else
            {
                ParentFactorForm.SetInfoLabelValues(0, 0, 0, 0);
            }
        }

        private void gridView1_RowCellClick(object sender, RowCellClickEventArgs e)
        {
        }

        private void hGrid1_Load(object sender, EventArgs e)
        {
            // Widens the row indicator column to 30 pixels when the grid loads.
            gridView1.IndicatorWidth = 30;
        }

        private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Every grid key press is passed on. Only Ctrl+Up and Ctrl+Down have an effect.
            RowUpAndDown(e);
        }

        /// <summary>
        ///  به روز رسانی نمایش ردیف های گرید
        /// </summary>
        public void RefreshData()
        {
            gridView1.RefreshData();
        }

        /// <summary>
        ///  پایین بردن ردیف فعال
        /// </summary>
        private void RowDown()
        {
            hGrid1.GridControl.Focus();
            var activeRowIndex = gridView1.FocusedRowHandle;
            // Uses DataRowCount, so focusing the last data row, or no data row, makes this a
            // no-op.
            if (activeRowIndex >= gridView1.DataRowCount - 1) //اگر ردیف فعال از ردیف پایانی باشد
            {
                return;
            }

            var currentActiveItem = gridView1.GetRow(activeRowIndex) as ProductValueReceiptArticleModel;
            var nextItemOnCurrentRow = gridView1.GetRow(activeRowIndex + 1) as ProductValueReceiptArticleModel;
            if (currentActiveItem == null)
                return;
            if (nextItemOnCurrentRow == null)
                return;
            // Swaps the two VisibleIndex values by one each, assuming neighbouring rows differ by
            // one: 3 and 4 become 4 and 3.
            currentActiveItem.VisibleIndex += 1;
            nextItemOnCurrentRow.VisibleIndex -= 1;
            // Moves the row down in the list. For [A,B,C] with A focused at 0: removing A gives
            // [B,C], and inserting at 1 gives [B,A,C].
            DataSource.RemoveAt(activeRowIndex);
            DataSource.Insert(activeRowIndex + 1, currentActiveItem);
            gridView1.RefreshData();
            // With no editor open, the focused handle is set back to the original position. With
            // an editor open, MoveNext advances one row instead.
            if (gridView1.ActiveEditor == null)
            {
                gridView1.FocusedRowHandle = activeRowIndex;
            }
            else
            {
                gridView1.MoveNext();
            }
        }


        /// <summary>
        ///  بالا بردن ردیف فعال
        /// </summary>
        private void RowUp()
        {
            hGrid1.GridControl.Focus();
            var activeRowIndex = gridView1.FocusedRowHandle;
            // A handle of 0 or less, meaning the top row or no row, makes this a no-op.
            if (activeRowIndex <= 0) //اگر ردیف فعال از ردیف بالایی باشد
            {
                return;
            }

            var currentActiveItem = gridView1.GetRow(activeRowIndex) as ProductValueReceiptArticleModel;
            var nextItemOnCurrentRow = gridView1.GetRow(activeRowIndex - 1) as ProductValueReceiptArticleModel;
            if (currentActiveItem == null)
                return;
            if (nextItemOnCurrentRow == null)
                return;
            // The mirror of RowDown: for [A,B,C] with C focused at 2, the indexes swap and the
            // list becomes [A,C,B].
            currentActiveItem.VisibleIndex -= 1;
            nextItemOnCurrentRow.VisibleIndex += 1;
            DataSource.RemoveAt(activeRowIndex);
            DataSource.Insert(activeRowIndex - 1, currentActiveItem);
            gridView1.RefreshData();
            if (gridView1.ActiveEditor == null)
            {
                gridView1.FocusedRowHandle = activeRowIndex;
            }
            else
            {
                gridView1.MovePrev();
            }
        }

        private void RowUpAndDown(KeyEventArgs e)
        {
            // Only Ctrl+Up and Ctrl+Down move rows. Each is ignored while the grid is read-only.
            if (e.Control)
            {
                if (e.KeyCode == Keys.Up)
                {
                    if (ReadOnly)
                        return;
                    RowUp();
                }
                else if (e.KeyCode == Keys.Down)
                {
                    if (ReadOnly)
                        return;
                    RowDown();
                }
            }
        }

        public void SortColumns()
        {
            // صفر کردن تمامی ایندکس ها
            for (int i = 0; i < gridView1.Columns.Count; i++)
            {
                // Every column is first moved out of view, so any column not reassigned below
                // stays hidden.
                gridView1.Columns[i].VisibleIndex = -1;
            }
            clmProductBarcode.VisibleIndex = 0;
            clmProductCode.VisibleIndex = 1;
            clmProductName.VisibleIndex = 2;
            clmProductIndexName.VisibleIndex = 3;
            clmWarehouse.VisibleIndex = 4;
            clmMeasurement.VisibleIndex = 5;
            clmAmount.VisibleIndex = 6;
            clmFee.VisibleIndex = 7;
            // In simple mode the second measurement, amount and fee columns get -1 and are hidden.
            // Their slots 8 to 10 are still skipped, since numbering resumes at 11.
            clmMeasurement2.VisibleIndex = IsSimple ? -1 : 8;
            
            // اگر فاکتور خرید ساده باشد این بخش اجرا نمی شود
            clmMeasurement2.Visible = !IsSimple;
            clmAmount2.VisibleIndex = IsSimple ? -1 : 9;
            clmAmount2.Visible = !IsSimple;
            clmFee2.VisibleIndex = IsSimple ? -1 : 10;
            clmFee2.Visible = !IsSimple;

            clmTotalImpurePrice.VisibleIndex = 11;
            // Running counter for all columns after the fixed block; parameter columns start at
            // 12.
            int parameters = 12;

            //جمع هزینه های جانبی باید بصورت صعودی باشند
            try
            {
                // Columns are matched by the ParameterValue field-name prefix and ordered by name
                // as text, so ParameterValue10 comes before ParameterValue2. If this step throws,
                // those columns stay at -1 and numbering continues from 12.
                var paramColumns = gridView1.Columns.Where(p => p.FieldName.StartsWith("ParameterValue"))
                    .OrderBy(p => p.FieldName).ToList();
                for (int i = 0; i < paramColumns.Count; i++)
                {
                    paramColumns[i].VisibleIndex = parameters++;
                }
            }
            catch
            {
            }

            // Trailing columns take the next free positions. With three parameter columns at 12 to
            // 14, TotalPrice is 15 and ConsumerPrice 16; in simple mode TotalPrice is 15 and
            // SelectComp 16.
            clmTotalPrice.VisibleIndex = parameters++;
            clmConsumerPrice.VisibleIndex = IsSimple ? -1 : parameters++;
            clmConsumerPrice.Visible = !IsSimple;
            clmCostPrice.VisibleIndex = IsSimple ? -1 : parameters++;
            clmCostPrice.Visible = !IsSimple;
            clmExpirationDate.VisibleIndex = IsSimple ? -1 : parameters++;
            clmExpirationDate.Visible = !IsSimple;
            clmCostCenter.VisibleIndex = IsSimple ? -1 : parameters++;
            clmCostCenter.Visible = !IsSimple;

            clmOperation.VisibleIndex = IsSimple ? -1 : parameters++;
            clmOperation.Visible = !IsSimple;
            
            clmDiscription.VisibleIndex = IsSimple ? -1 : parameters++;
            clmDiscription.Visible = !IsSimple;

            // The component-select column gets a position in every mode.
            clmSelectComp.VisibleIndex = parameters++;
            // Navigation rules run after the ordering, so their visibility and editability
            // override what was set above, including the simple-mode hiding.
            ColumnNavigationRules?.ForEach(p =>
            {
                var column = gridView1.Columns.FirstOrDefault(c => c.Name == p.ColumnName);
                if (column != null)
                {
                    column.Visible = p.IsVisible;
                    column.OptionsColumn.AllowEdit = p.IsEditable;
                }
            });
            // Runs after the rules, so in return mode these three columns stay hidden. The user
            // also cannot show them again from the column customization form.
            if (this.IsReturnMode)
            {
                clmSelectComp.Visible = false;
                clmSelectComp.OptionsColumn.AllowShowHide = false;
                clmSelectComp.OptionsColumn.ShowInCustomizationForm = false;

                clmOperation.Visible = false;
                clmOperation.OptionsColumn.AllowShowHide = false;
                clmOperation.OptionsColumn.ShowInCustomizationForm = false;

                clmConsumerPrice.Visible = false;
                clmConsumerPrice.OptionsColumn.AllowShowHide = false;
                clmConsumerPrice.OptionsColumn.ShowInCustomizationForm = false;
            }
        }

        #endregion
    }
}
