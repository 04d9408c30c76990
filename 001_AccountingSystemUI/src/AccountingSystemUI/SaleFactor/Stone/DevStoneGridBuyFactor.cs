/*
 * A DevExpress grid control for the article rows of a stone buy invoice, which also serves return
 * invoices when IsReturnMode is set. The constructor builds the measurement, warehouse and
 * floating-level lookup editors and fills them from services only at run time. Rows are kept in a
 * List of ProductValueReceiptArticleModel bound through DataSource. Ctrl+Up/Down and clipboard
 * pasting change that list directly, treating grid row handles as list indices. SortColumns reads
 * IsSimple, IsReturnMode and IsKoop to order and hide columns, so those flags must be set before
 * it runs.
 */
using  System;
using  System.Collections.Generic;
using  System.ComponentModel;
using  System.Data;
using  System.Linq;
using  System.Threading.Tasks;
using  System.Windows.Forms;
using AccountingSystemUI.BuyNewFactor;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using BLL.Models.Stone;
using DevExpress.Skins;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.Windows.Forms;
using RALRIBEX.DevComponent;
using Resource;
using Resource.CommonClass;
using MessageBox = RALRIBEX.Windows.Forms.MessageBox;

namespace  AccountingSystemUI.SaleFactor.Stone
{
	public  partial class DevStoneGridBuyFactor : BaseUserControl
	{
		#region Variables

		/// <summary>
		/// The same list instance is bound to hGrid1, so RowUp and RowDown can reorder it by index
		/// and then refresh the view.
		/// </summary>
		private List<ProductValueReceiptArticleModel> _dataSource;
		/// <summary>
		/// Only a false-to-true change does any work: each column then goes through
		/// InitValueModeColumn, and switching back to false changes no columns.
		/// </summary>
		private     bool                              _isValueMode;
		private int  _maxParameterCalcPriority;


		/// <summary>
		/// Filled by SortColumns from ColumnNavigationRules and keyed by each rule's Name.
		/// </summary>
		private readonly Dictionary<string, ColumnNavigationRule> _columnNavRules = new Dictionary<string, ColumnNavigationRule>();

		private readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository;
		private readonly Dictionary<Guid, RepositoryItemLookUpEdit> _warehouseRepository;
		private readonly Dictionary<Guid, RepositoryItemLookUpEdit> _stoneFloatingLevelRepository;

		private DXMenuItem[] _menuItems;
		/// <summary>
		/// Read by GetComplimentaryParameterValue, which then returns 0, and by SortColumns, which
		/// then hides the operation and consumer-price columns.
		/// </summary>
		public bool          IsReturnMode;
		/// <summary>
		/// When set, SortColumns hides the diameter, length, width and floating-level columns and
		/// removes them from the view.
		/// </summary>
		public bool          IsKoop;
		private bool         AmountChange;
		private bool         FeeChange;
		private FrmStoneList _productSelector;
		private FrmCostCenterPanel _costCenterSelector;

		#endregion

		#region Designer Fields

		private HGrid hGrid1;
		private GridView gridView1;
		private GridColumn clmProductBarcode;
		private GridColumn clmProductCode;
		private RepositoryItemTextEdit txtProductCode;
		private GridColumn clmProductName;
		private GridColumn clmMeasurement;
		private GridColumn clmAmount;
		private RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
		private GridColumn clmFee;
		private RepositoryItemTextEdit repositoryItemTextEditParameterValue;
		private GridColumn clmTotalImpurePrice;
		private GridColumn clmTotalPrice;
		private GridColumn clmDiscription;
		private GridColumn clmWarehouse;
		private RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
		private RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
		private RepositoryItemTextEdit repositoryItemTextEditDate;
		private RepositoryItemButtonEdit repositoryItemButtonSelectComp;
		private GridColumn clmOperation;
		private RepositoryItemButtonEdit repositoryItemButtonOperation;
		private GridColumn clmConsumerPrice;
		private GridColumn clmProductDiameter;
		private RepositoryItemTextEdit repositoryItemTextEditDiameter;
		private GridColumn clmProductLength;
		private GridColumn clmProductWidth;
		private GridColumn clmProductAmount;
		private GridColumn clmSerialNumber;
		private GridColumn clmProductTypeID;
		private GridColumn clmFloatingLevel;
		private RepositoryItemLookUpEdit repositoryItemLookUpEditFloatingLevel;
		private RepositoryItemTextEdit repositoryItemTextEditAmount;
		private GridColumn clmCostPrice;
		private GridColumn clmProductIndexName;
		private RepositoryItemTextEdit txtProductIndexName;
		private GridColumn clmCostCenter;
		private RepositoryItemTextEdit txtCostCenter;

		#endregion

		#region Ctor

		public DevStoneGridBuyFactor()
		{
			// Must run first, because every designer field used below is created here.
			InitializeComponent();

			_measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
			_warehouseRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
			_stoneFloatingLevelRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();

			// The drop-down shows unit names but stores each unit's ID in the cell, and an empty
			// cell shows no text.
			var lueMeasurement = new RepositoryItemLookUpEdit
			{
				AutoHeight = false, DisplayMember = "Name", ValueMember = "ID", ShowHeader = false, Name = "Temp",
				NullText = string.Empty
			};
			int i = lueMeasurement.Columns.Add(new LookUpColumnInfo("Name"));

			// In the designer no service is queried, so the editors stay without data.
			if (IsDesignMode == false)
			{
				repositoryItemLookUpEditWareHouse.DataSource = WareHouse.GetAll();
				lueMeasurement.DataSource = MeasurementUnitOfProduct.Select().ToList();
				repositoryItemLookUpEditFloatingLevel.DataSource = new StoneFloatingLevelSerive().GetAll(new StoneFloatingLevelModel()).Items;
			}

			InitializeMenuItems();
			// The measurement editor is created in code rather than in the designer, so it is
			// attached to its column here.
			clmMeasurement.ColumnEdit = lueMeasurement;
			SetGridTextEditorSettings();

			// Focus starts on the first column whose field name contains "Product". If no column
			// matches, First throws.
			SetGridFocusColum();
		}

		#endregion

		#region Properties

		public bool IsSimple { get; set; }
		public bool AggrigateProductMode { get; set; }
		/// <summary>
		/// Static, so every instance of the control shares one parameter list.
		/// </summary>
		public static List<tblReceiptParameter> BuyParameters {get; set;}

		private List<ColumnNavigationRule> ColumnNavigationRules { get; set; }

		public GridColumnCollection Columns => gridView1.Columns;

		/// <summary>
		/// ParentFactorForm is null when the hosting form does not implement IBuyFactor, and then
		/// this property throws.
		/// </summary>
		public ProductValueReceiptModel CurrentFactor => ParentFactorForm.CurrentFactor;

		public ProductValueReturnModel CurrentReturnFactor => ParentFactorForm.CurrentReturnFactor;

		/// <summary>
		/// Null when the focused handle is not a data row of this model type.
		/// </summary>
		public ProductValueReceiptArticleModel CurrentRowItem =>
			gridView1.GetRow(gridView1.FocusedRowHandle) as ProductValueReceiptArticleModel;

		/// <summary>
		/// Assigning rebinds the grid to the new list and refreshes it. No copy is made, so later
		/// changes to the list show after RefreshData.
		/// </summary>
		public List<ProductValueReceiptArticleModel> DataSource
		{
			get { return _dataSource; }
			set
			{
				_dataSource = value;
				hGrid1.DataSource = _dataSource;
				gridView1.RefreshData();
			}
		}

		public PersianDateTime FactorDateTime {get; set;}

		/// <summary>
		/// Uses RowCount, which the view computes over its visible rows, not the DataRowCount that
		/// RowDown uses.
		/// </summary>
		private bool IsLastRowFocused => gridView1.FocusedRowHandle == gridView1.RowCount - 1;

		public bool IsValueMode
		{
			get { return _isValueMode; }
			set
			{
				if (_isValueMode != value)
				{
					_isValueMode = value;
					if (_isValueMode) Columns.ForEach(InitValueModeColumn);
				}
			}
		}

		public IBuyFactor ParentFactorForm => ParentForm as IBuyFactor;

		/// <summary>
		/// Sorting is allowed only while read-only. In edit mode the grid order stays equal to the
		/// list order that the row-moving methods rely on.
		/// </summary>
		public bool ReadOnly
		{
			get { return gridView1.OptionsBehavior.Editable == false; }
			set
			{
				gridView1.OptionsBehavior.Editable = !value;
				gridView1.OptionsCustomization.AllowSort = value;
			}
		}

		public tblWareHouse WareHouseForReturnBuyFactor {get; set;}

		#endregion

		#region Methods

		/// <summary>
		/// Removing any saved sort on load keeps row handle N pointing at DataSource[N].
		/// </summary>
		private void DevStoneGridBuyFactor_Load(object sender, EventArgs e)
		{
			ClearAllSortings();
		}

		/// <summary>
		///     مجموع ارزش  یه عبارت تکمیلی از آرتیکل های فاکتور خرید را محاسبه می کند
		/// </summary>
		public decimal GetComplimentaryParameterValue()
		{
			// Return invoices contribute no complementary value. Only complimentary rows are
			// summed, and a null DataSource gives 0.
			if (IsReturnMode == false)
				return DataSource?.Where(p => p.IsComplimentary == true).Sum(p => p.TotalImpurePrice) ?? 0;
			return 0.00M;
		}

		/// <summary>
		/// Pasted rows are matched by product code, and a blank or unknown code skips the row. A
		/// matching product gets a new row whose product fields come from the stored product, not
		/// from the clipboard.
		/// </summary>
		private void gridView1_ClipboardRowPasting(object sender, ClipboardRowPastingEventArgs e)
		{
			var productFullCode =
					e.Values?.FirstOrDefault(p => p.Key.FieldName == clmProductCode.FieldName).Value
					 as string ?? string.Empty;
			if (string.IsNullOrEmpty(productFullCode)) return;

			ProductValueReceiptArticleModel m;
			var product = ProductService.FirstOrDefault(p => p.FullProductCode == productFullCode);
			if (product == null) return;
			m = AddNewRow();
			// AddNewRow is expected to append, so moving to the last row makes the new row the
			// focused one that SetFocusedRowCellValue writes into.
			gridView1.MoveLast();
			m.ProductId = product.ID;
			m.ProductBarcode = product.BarCode;
			m.ProductName = product.Name;
			m.ProductCode = product.FullProductCode;
			m.ProductId = product.ID;
			foreach (var kv in e.Values)
			{
				// Product columns were already set from the product record, and read-only columns
				// are never written.
				if (kv.Key == clmProductCode ||
				    kv.Key == clmProductBarcode ||
				    kv.Key == clmProductName ||
				    kv.Key.ReadOnly) continue;
				// Each column's Tag chooses how its clipboard text is parsed. A value that fails
				// to parse leaves that cell unchanged.
				if (kv.Key.Tag.ToString() == "Null") continue;
				int ii;
				// A numeric Tag such as "3" means the value is parsed as a decimal, not as an int.
				if (int.TryParse(kv.Key.Tag.ToString(), out ii))
				{
					if (decimal.TryParse(kv.Value.ToString().RemoveCharachters(), out decimal

					// ReSharper disable once InlineOutVariableDeclaration
					position))
						gridView1.SetFocusedRowCellValue(kv.Key, position);
				}
				else if (kv.Key.Tag.ToString() == "long")
				{
					if (long.TryParse(kv.Value.ToString().RemoveCharachters(), out long

					// ReSharper disable once InlineOutVariableDeclaration
					position))
						gridView1.SetFocusedRowCellValue(kv.Key, position);
				}
				else if (kv.Key.Tag.ToString() == "decimal")
				{
					if (decimal.TryParse(kv.Value.ToString().RemoveCharachters(), out decimal

					// ReSharper disable once InlineOutVariableDeclaration
					position))
						gridView1.SetFocusedRowCellValue(kv.Key, position);
				}
				else if (kv.Key.Tag.ToString() == "Price")
				{
					if (decimal.TryParse(kv.Value.ToString().RemoveCharachters(), out var price))
						gridView1.SetFocusedRowCellValue(kv.Key, price);
				}
				else if (kv.Key.Tag.ToString() == "Number")
				{
					if (int.TryParse(kv.Value.ToString().RemoveCharachters(), out int number))
						gridView1.SetFocusedRowCellValue(kv.Key, number);
				}
				else if (kv.Key.Tag.ToString() == "Parameter")
				{
					// Parameter cells accept only text that bool.TryParse reads, such as "True" or
					// "false".
					if (bool.TryParse(kv.Value.ToString(), out bool parameter))
						gridView1.SetFocusedRowCellValue(kv.Key, parameter);
				}
				else
				{
					// Columns with any other Tag get the clipboard object as it is.
					gridView1.SetFocusedRowCellValue(kv.Key, kv.Value);
				}
			}

			// Runs after the paste loop, once the new row has all its pasted values.
			RemoveEmptyRows();
		}

		/// <summary>
		/// With no focused data row nothing is updated. Otherwise the info labels get zero totals:
		/// from a background task when the row has a product, and directly when it does not.
		/// </summary>
		private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (CurrentRowItem == null) return;
			var productId = CurrentRowItem.ProductId;
			if (productId != Guid.Empty)
			{
				var task = Task.Factory.StartNew(() =>
				{
					var totalNumber = 0;
					var totalWeight = 0L;
					var totalPrice = 0L;
					var totalFee = 0L;
					ParentFactorForm.SetInfoLabelValues(totalNumber, totalWeight, totalPrice, totalFee);
				});
			}
			else
				ParentFactorForm.SetInfoLabelValues(0, 0, 0, 0);
		}

		private async void gridView1_RowCellClick(object sender, RowCellClickEventArgs e)
		{
			await Task.FromResult(0);
		}

		private void hGrid1_Load(object sender, EventArgs e)
		{
			// Widens the row indicator to 30 pixels.
			gridView1.IndicatorWidth = 30;
		}

		private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
		{
			RowUpAndDown(e);
		}


		public void RefreshData()
		{
			gridView1.RefreshData();
		}

		/// <summary>
		/// Swaps the focused row with the one below it. For five rows with row 2 focused, item 2 is
		/// moved to index 3, its VisibleIndex goes up by 1 and the other row's goes down by 1.
		/// Focus then returns to handle 2, which now holds the row that was below, unless an editor
		/// is open, in which case focus moves to the next row.
		/// </summary>
		private void RowDown()
		{
			gridView1.GridControl.Focus();
			int rowHandle = gridView1.FocusedRowHandle,
				rHandle = rowHandle;
			// The last data row has no row below, so nothing happens.
			if (rowHandle >= gridView1.DataRowCount - 1) return;
			var grdVrowFrom = gridView1.GetRow(rowHandle) as ProductValueReceiptArticleModel;
			var grdVrowTo = gridView1.GetRow(rowHandle + 1) as ProductValueReceiptArticleModel;
			// Both rows must be article models. Otherwise neither the list nor the indices change.
			if (grdVrowFrom == null || grdVrowTo == null) return;
			grdVrowFrom.VisibleIndex += 1;
			grdVrowTo.VisibleIndex -= 1;
			DataSource.RemoveAt(rowHandle);
			DataSource.Insert(rHandle + 1, grdVrowFrom);
			gridView1.RefreshData();
			if (gridView1.ActiveEditor == null)
				gridView1.FocusedRowHandle = rHandle;
			else
				gridView1.MoveNext();
		}


		/// <summary>
		/// Mirror of RowDown: it swaps the focused row with the one above and does nothing on the
		/// first row.
		/// </summary>
		private void RowUp()
		{
			gridView1.GridControl.Focus();
			int rowHandle = gridView1.FocusedRowHandle,
				rHandle = rowHandle;
			if (rowHandle <= 0) return;
			var grdVrowFrom = gridView1.GetRow(rowHandle) as ProductValueReceiptArticleModel;
			var grdVrowTo = gridView1.GetRow(rowHandle - 1) as ProductValueReceiptArticleModel;
			if (grdVrowFrom == null || grdVrowTo == null) return;
			grdVrowFrom.VisibleIndex -= 1;
			grdVrowTo.VisibleIndex += 1;
			DataSource.RemoveAt(rowHandle);
			DataSource.Insert(rHandle - 1, grdVrowFrom);
			gridView1.RefreshData();
			if (gridView1.ActiveEditor == null)
				gridView1.FocusedRowHandle = rHandle;
			else
				gridView1.MovePrev();
		}

		/// <summary>
		/// Only Ctrl+Up and Ctrl+Down are handled, and only while the grid is editable. Other keys
		/// fall through unchanged.
		/// </summary>
		private void RowUpAndDown(KeyEventArgs e)
		{
			if (e.Control)
			{
				if (e.KeyCode == Keys.Up)
				{
					if (ReadOnly) return;
					RowUp();
				}
				else if (e.KeyCode == Keys.Down)
				{
					if (ReadOnly) return;
					RowDown();
				}
			}
		}

		/// <summary>
		/// 	مرتب سازی ستون ها
		/// </summary>
		public void SortColumns()
		{
			// Every column is hidden first. Only those given an index below become visible, in the
			// order assigned.
			for (int i = 0; i < gridView1.Columns.Count; i++)
				gridView1.Columns[i].VisibleIndex = -1;

			int currentIndex = 0;
			clmProductBarcode.VisibleIndex = currentIndex++;
			clmProductCode.VisibleIndex = currentIndex++;
			clmProductName.VisibleIndex = currentIndex++;
			clmProductIndexName.VisibleIndex = currentIndex++;
			clmSerialNumber.VisibleIndex = currentIndex++;
			clmFloatingLevel.VisibleIndex = currentIndex++;
			clmWarehouse.VisibleIndex = currentIndex++;
			clmMeasurement.VisibleIndex = currentIndex++;
			clmProductDiameter.VisibleIndex = currentIndex++;
			clmProductLength.VisibleIndex = currentIndex++;
			clmProductWidth.VisibleIndex = currentIndex++;
			clmProductAmount.VisibleIndex = currentIndex++;
			clmAmount.VisibleIndex = currentIndex++;
			clmFee.VisibleIndex = currentIndex++;
			clmTotalImpurePrice.VisibleIndex = currentIndex++;
			try
			{
				// Dynamic parameter columns, named with a "PV-" prefix, are placed after the
				// impure total and ordered by field name as strings, so "PV-10" comes before
				// "PV-2".
				var pvList = (from p in gridView1.Columns where p.FieldName.StartsWith("PV-") orderby p.FieldName select p).ToList();
				for (int i = 0; i < pvList.Count; i++)
					pvList[i].VisibleIndex = currentIndex++;
			}
			catch
			{
			}

			clmTotalPrice.VisibleIndex = currentIndex++;
			// In simple mode these two columns are hidden without taking an index, so the columns
			// after them stay consecutive.
			clmConsumerPrice.VisibleIndex = IsSimple ? -1 : currentIndex++;
			clmConsumerPrice.Visible = !IsSimple;
			clmOperation.VisibleIndex = IsSimple ? -1 : currentIndex++;
			clmOperation.Visible = !IsSimple;
			clmCostCenter.VisibleIndex = currentIndex++;
			clmDiscription.VisibleIndex = currentIndex++;
			// Every rule is added under its column name. Dictionary.Add throws on a duplicate key,
			// so each name can be registered only once in _columnNavRules.
			ColumnNavigationRules?.ForEach(column => _columnNavRules.Add(column.Name, column));
			// Cost price is always given the last position.
			clmCostPrice.VisibleIndex = currentIndex++;
			// Besides hiding them, return mode keeps users from showing these two columns again
			// from the column chooser.
			if (IsReturnMode)
			{
				clmOperation.Visible = false;
				clmOperation.OptionsColumn.AllowShowHide = false;
				clmOperation.OptionsColumn.ShowInCustomizationForm = false;
				clmConsumerPrice.Visible = false;
				clmConsumerPrice.OptionsColumn.AllowShowHide = false;
				clmConsumerPrice.OptionsColumn.ShowInCustomizationForm = false;
			}

			if (IsKoop)
			{
				clmProductDiameter.Visible = false;
				clmProductDiameter.OptionsColumn.AllowShowHide = false;
				clmProductDiameter.OptionsColumn.ShowInCustomizationForm = false;
				clmProductWidth.Visible = false;
				clmProductWidth.OptionsColumn.AllowShowHide = false;
				clmProductWidth.OptionsColumn.ShowInCustomizationForm = false;
				clmProductLength.Visible = false;
				clmProductLength.OptionsColumn.AllowShowHide = false;
				clmProductLength.OptionsColumn.ShowInCustomizationForm = false;
				clmFloatingLevel.Visible = false;
				clmFloatingLevel.OptionsColumn.AllowShowHide = false;
				clmFloatingLevel.OptionsColumn.ShowInCustomizationForm = false;
				
				// After removal these columns are no longer in the view's collection, although the
				// fields still reference them.
				gridView1.Columns.Remove(clmProductDiameter);
				gridView1.Columns.Remove(clmProductWidth);
				gridView1.Columns.Remove(clmProductLength);
				gridView1.Columns.Remove(clmFloatingLevel);
			}
		}

		private void SetGridFocusColum()
		{
			// Called at the end of construction. It picks the first match in column-collection
			// order.
			gridView1.FocusedColumn = gridView1.Columns.First(p => p.FieldName.Contains("Product"));
		}

		#endregion
	}
}
