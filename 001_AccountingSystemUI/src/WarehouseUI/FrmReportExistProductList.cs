/*
 * Shows a report of product stock per warehouse with prices, filtered by selected products,
 * warehouses, a date range and three checkboxes. A search validates the inputs, shows a wait form,
 * runs the warehouse report query on a pool thread, stores the rows in lstForTotalRow and binds
 * them to the grid. Changing the product or warehouse selection, or either holding checkbox,
 * triggers OnlineFilter, which reruns the search without error prompts. The stored rows feed
 * Print, and the focused grid row drives the two cardex buttons, the info label and GetProduct.
 * The remaining interface members map indexes to print, quick-print, full-screen and sub-form
 * actions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.CustomControls;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.SalePrice;
using AccountingSystemUI.ToolBar;
using BLL;
using static BLL.Reports;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX.EditControls;
using Resource;
using Resource.Properties;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
	public class FrmReportExistProductList : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, AccountingSystemUI.IExportToExcel, IFullScreenable, IShortcutKeyInfo, IShowSubForm, IHasProduct
	{
		/// <summary>
		/// Assigned to base.ID in the constructor.
		/// </summary>
		public static Guid id = new Guid("ded2978b-0b05-4fc8-8286-8db1879e5b01");

		public static Icon icon = Resources.ic_product_warehouse_cost;

		/// <summary>
		/// Written by LoadExistProductList on a worker thread, returned by FillGridItem for binding
		/// and read by Print. It stays null until the first search completes, so Print does nothing
		/// before then.
		/// </summary>
		private List<ExistProductList> lstForTotalRow;

		private DefaultLabel defaultLabel2;

		private DefaultLabel defaultLabel1;

		private SelectWareHouse selectWareHouse1;

		private SelectProduct selectProduct1;

		private DateAndDocPanel dateAndDocPanel1;

		private SearchTextBox searchTextBox1;

		private DefaultGroupBox defaultGroupBox1;

		private DefaultCheckBox chbWithUs;

		private DefaultCheckBox chbWithOther;

		private FullStatusBar fullStatusBar1;

		private CustomButton btnSearch;

		private CustomButton btnCancel;

		private CustomButton btnShowCardex;

		private CustomButton btnFullCardex;

		private DefaultLabel lblInfo;

		private CustomButton btnPrint;

		private AccountingSystemUI.ToolBar.ToolBar toolBar1;

		private SplashScreenManager splashScreenManager1;

		private DefaultCheckBox chbIsUsingCostPrice;

		private HGrid hGrid1;

		private GridView gridView1;

		private GridColumn clmProductCode;

		private GridColumn clmProductName;

		private GridColumn clmGroupName;

		private GridColumn clmMeasureMentName;

		private GridColumn clmWareHouseName;

		private GridColumn clmCount;

		private GridColumn clmPrice;

		private GridColumn clmTotalPrice;

		/// <summary>
		/// Passed to the empty-field check in btnSearch_Click. OnlineFilter sets it to false only
		/// for its own programmatic searches.
		/// </summary>
		private bool ShowError = true;

		private IContainer components;

		/// <summary>
		/// This is null when no row is focused, for example before any search or when the grid is
		/// empty. Every caller checks for null before use.
		/// </summary>
		private ExistProductList CurrentRowItem => gridView1.GetFocusedRow() as ExistProductList;

		public int SubPrintCount => 1;

		public int SubQuickPrintCount => 1;

		public string ExportToExcelName => string.Format(PublicWord.SendToExcelTitle, base.Text);

		public int SubFullScreenPrintCount => 1;

		/// <summary>
		/// The five sub-forms match cases 0 to 4 in GetSubFormName and ShowSubForm.
		/// </summary>
		public int SubFormCount => 5;

		public FrmReportExistProductList()
		{
			base.ID = id;
			// The static year is set before InitializeComponent creates selectWareHouse1.
			SelectWareHouse.Year = CommonMethods.CurrentFinancialYear;
			InitializeComponent();
			SetControlsText();
			base.Icon = icon;
			base.ExceptEqualEnterAndTab.Add(selectProduct1);
			// This clears any warehouse selection again after designer setup. LoadExistProductList
			// turns null into an empty warehouse list.
			selectWareHouse1.statusItem = null;
		}

		private void SetControlsText()
		{
			defaultLabel2.Text = ResourceLanguages.BuyWords.FrmReportExistProductList_WareHouse;
			defaultLabel1.Text = ResourceLanguages.BuyWords.FrmReportExistProductList_Product;
			dateAndDocPanel1.DateTitleFrom = ResourceLanguages.BuyWords.FrmReportExistProductList_FromDate;
			dateAndDocPanel1.DateTitleTo = ResourceLanguages.BuyWords.FrmReportExistProductList_ToDate;
			dateAndDocPanel1.DocTitleFrom = ResourceLanguages.BuyWords.FrmReportExistProductList_FromDocumentNumber;
			dateAndDocPanel1.DocTitleTo = ResourceLanguages.BuyWords.FrmReportExistProductList_ToDocumentNumber;
			dateAndDocPanel1.TextDate = ResourceLanguages.BuyWords.FrmReportExistProductList_Date;
			dateAndDocPanel1.TextDocument = ResourceLanguages.BuyWords.FrmReportExistProductList_Document;
			chbIsUsingCostPrice.Text = ResourceLanguages.BuyWords.FrmReportExistProductList_NamayeshFeeKharidBarAsaseBahayeTamamShodehKala;
			chbWithUs.Text = ResourceLanguages.BuyWords.FrmReportExistProductList_BaEhtesabeAmanateDigaranNazdeMa;
			chbWithOther.Text = ResourceLanguages.BuyWords.FrmReportExistProductList_BaEhtesabeAmanateMaNazdeDigaran;
			selectWareHouse1.Tag = ResourceLanguages.BuyWords.FrmReportExistProductList_WareHouse;
			selectProduct1.Tag = ResourceLanguages.BuyWords.FrmReportExistProductList_Product;
			btnFullCardex.Text = ResourceLanguages.BuyWords.FrmReportExistProductList_ProductCard;
			btnShowCardex.Text = ResourceLanguages.BuyWords.FrmReportExistProductList_ProductCardex;
			base.Text = ResourceLanguages.BuyWords.FrmReportExistProductList_PricingListOfGoodsInWareHouses;
		}

		/// <summary>
		/// The validation result gates the load. Any exception thrown by the query or the wait form
		/// handling reaches the catch here and is shown as a message.
		/// </summary>
		private async void btnSearch_Click(object sender, EventArgs e)
		{
			if (AccountingSystemUI.Messages.Show.Empty(this, ShowError) != MessagesType.HasError)
			{
				HGrid grid = hGrid1;
				try
				{
					grid.DataSource = await FillGridItem();
				}
				catch (Exception ex)
				{
					AccountingSystemUI.Messages.Show.Error(ex.Message, owner: this);
				}
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void OnlineFilter()
		{
			// PerformClick runs btnSearch_Click synchronously up to its first await. The
			// validation call therefore sees ShowError as false, while the flag may be restored
			// before loading finishes.
			ShowError = false;
			btnSearch.PerformClick();
			ShowError = true;
		}

		private async Task<List<ExistProductList>> FillGridItem()
		{
			try
			{
				// Failures when showing the wait form are swallowed, so the load still runs.
				if (!splashScreenManager1.IsSplashFormVisible)
				{
					splashScreenManager1.ShowWaitForm();
				}
			}
			catch (Exception)
			{
			}
			try
			{
				// The query runs on a pool thread while the UI thread waits on the await. The
				// finally block closes the wait form even when the query throws, and the exception
				// then propagates to btnSearch_Click.
				await Task.Factory.StartNew(new Action(LoadExistProductList));
			}
			finally
			{
				try
				{
					if (splashScreenManager1.IsSplashFormVisible)
					{
						splashScreenManager1.CloseWaitForm();
					}
				}
				catch (Exception)
				{
				}
			}
			// This returns the shared field, not a local. The line is reached only if the load did
			// not throw.
			return lstForTotalRow;
		}

		private void LoadExistProductList()
		{
			// Null product or warehouse selections are passed as empty lists. The result is
			// materialised with ToList so the grid and Print reuse one list.
			lstForTotalRow = WareHouseReport.ExistProductList((selectProduct1.SelectedProducts == null) ? new List<tblProduct>() : selectProduct1.SelectedProducts, (selectWareHouse1.statusItem == null) ? new List<tblWareHouse>() : selectWareHouse1.statusItem.ToList(), CommonMethods.CurrentFinancialYear, dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue, chbWithUs.Checked, chbWithOther.Checked, true, 1m, false, chbIsUsingCostPrice.Checked).ToList();
		}

		private void selectProduct1_eventSelectedProducts(object sender, SelectedProductsEventArgs e)
		{
			OnlineFilter();
		}

		private void selectWareHouse1_SelectedWareHouse(object sender, EventArgs e)
		{
			OnlineFilter();
		}

		private void btnShowCardex_Click(object sender, EventArgs e)
		{
			if (CurrentRowItem != null)
			{
				// This opens the warehouse cardex for the focused row's product over the panel's
				// start and end dates.
				FrmProductCardex frmProductCardex = new FrmProductCardex(EnumList.ProductCardexType.Warehouse, CurrentRowItem.TbProduct, null, dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue, null);
				frmProductCardex.ShowDialog(this);
			}
		}

		private void btnFullCardex_Click(object sender, EventArgs e)
		{
			if (CurrentRowItem != null)
			{
				// The full cardex is limited to the single warehouse of the focused row and
				// receives only the end date.
				List<tblWareHouse> list = new List<tblWareHouse>();
				list.Add(CurrentRowItem.TbWareHouse);
				DialogResult dialogResult = new FrmReportValuelyProductCardex(CurrentRowItem.TbProduct, list, dateAndDocPanel1.DateEndValue).ShowDialog(this);
			}
		}

		private void chbWithUs_CheckStateChanged(object sender, EventArgs e)
		{
			OnlineFilter();
		}

		private void chbWithOther_CheckStateChanged(object sender, EventArgs e)
		{
			OnlineFilter();
		}

		private void gridView1_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (CurrentRowItem != null)
			{
				// The label describes the focused row's product and is cleared when no row is
				// focused.
				lblInfo.Text = CommonMethods.DesAuto(CurrentRowItem.TbProduct);
			}
			else
			{
				lblInfo.Text = "";
			}
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			Print(0);
		}

		public string GetSubPrintName(int i)
		{
			// Only index 0 is valid, matching SubPrintCount of 1. Any other index throws.
			return i switch
			{
				0 => PublicWord.ReportTitle + base.Text, 
				_ => throw new Exception(ResourceLanguages.MessageWords.InvalidPrintNumber), 
			};
		}

		public void Print(int i)
		{
			// Each stored row is wrapped as ExistProductListForPrint. The current product,
			// warehouse and date filters are passed as report parameters.
			if (lstForTotalRow != null)
			{
				FrmReportCenter frmReportCenter = new FrmReportCenter();
				if (i == 0)
				{
					IEnumerable<ExistProductListForPrint> lstReciept = lstForTotalRow.Select((ExistProductList T) => new ExistProductListForPrint(T)).ToList();
					frmReportCenter.LoadDataAndShow(this, "SYSExistProductList.frx", base.Text, lstReciept, ReportHeaderType.SadrOilManage, "SMLR-0011", new ReportParameters(FilterName.SelectProduct, selectProduct1.CodeName), new ReportParameters(FilterName.WarehouseSelector, selectWareHouse1.WareHousesName), new ReportParameters(FilterName.FromDate, dateAndDocPanel1.DateStartString), new ReportParameters(FilterName.ToDate, dateAndDocPanel1.DateEndString));
				}
			}
		}

		public string GetSubQuickName(int i)
		{
			return i switch
			{
				0 => PublicWord.FastReportTitle + base.Text, 
				_ => throw new Exception(ResourceLanguages.MessageWords.InvalidIndex), 
			};
		}

		public void QuickPrint(int i)
		{
			if (i == 0)
			{
				// Quick print works from hGrid1 itself rather than from lstForTotalRow.
				CommonMethods.QuickPrint(hGrid1, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
			}
		}

		public void ExportToExcel()
		{
			hGrid1.ExportToExcel("", false);
		}

		public string GetShorcutKeysInfo()
		{
			return PublicWord.ShortcutKeyInfoTitle;
		}

		public string GetSubFullScreenName(int i)
		{
			return i switch
			{
				0 => PublicWord.FullScreenTitle + base.Name, 
				_ => throw new Exception(ResourceLanguages.MessageWords.InvalidIndex), 
			};
		}

		public Control GetFullScreenControl(int i)
		{
			// Index 0 hands the grid to full-screen mode, matching SubFullScreenPrintCount of 1.
			return i switch
			{
				0 => hGrid1, 
				_ => throw new Exception(ResourceLanguages.MessageWords.InvalidIndex), 
			};
		}

		public string GetSubFormName(int i)
		{
			return i switch
			{
				0 => PublicWord.SignTitle, 
				1 => PublicWord.ExLogoTitle, 
				2 => PublicWord.DescBeforSignTitle, 
				3 => PublicWord.DescAfterSignTitle, 
				4 => PublicWord.PrintCountCopy, 
				_ => throw new Exception(ResourceLanguages.MessageWords.InvalidIndex), 
			};
		}

		public void ShowSubForm(int i)
		{
			// Cases 2 and 3 open the same description designer, and the boolean separates the
			// before-sign and after-sign descriptions named in GetSubFormName.
			switch (i)
			{
			case 0:
				new FrmSignDesginer(this, SignClass.Warehouse).ShowDialog(this);
				break;
			case 1:
				new FrmExLogoDesginer(this, SignClass.Warehouse).ShowDialog(this);
				break;
			case 2:
				new FrmDescriptionDesginer(this, SignClass.Warehouse, true).ShowDialog(this);
				break;
			case 3:
				new FrmDescriptionDesginer(this, SignClass.Warehouse, false).ShowDialog(this);
				break;
			case 4:
				new FrmPrintCopyCount(this).ShowDialog(this);
				break;
			default:
				throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
			}
		}

		public tblProduct GetProduct()
		{
			// Returns null when no row is focused.
			return CurrentRowItem?.TbProduct;
		}

		protected override void Dispose(bool disposing)
		{
			// Components created in InitializeComponent are disposed only on an explicit dispose,
			// not during finalisation.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// This builds the layout and wires the handlers: both holding checkboxes, the warehouse
		/// and product selectors, the grid selection and all five buttons. The cost-price checkbox
		/// has no handler, so toggling it changes nothing until the next search. The count, price
		/// and total columns carry settings with Sum summaries, and SetControlsText later replaces
		/// the captions set here.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			defaultLabel2 = new DefaultLabel();
			defaultLabel1 = new DefaultLabel();
			dateAndDocPanel1 = new DateAndDocPanel();
			searchTextBox1 = new SearchTextBox();
			defaultGroupBox1 = new DefaultGroupBox();
			chbIsUsingCostPrice = new DefaultCheckBox();
			chbWithUs = new DefaultCheckBox();
			toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
			chbWithOther = new DefaultCheckBox();
			selectWareHouse1 = new SelectWareHouse();
			selectProduct1 = new SelectProduct();
			fullStatusBar1 = new FullStatusBar();
			btnPrint = new CustomButton();
			btnFullCardex = new CustomButton();
			btnShowCardex = new CustomButton();
			btnSearch = new CustomButton();
			btnCancel = new CustomButton();
			lblInfo = new DefaultLabel();
			splashScreenManager1 = new SplashScreenManager(this, typeof(WaitForm1), useFadeIn: true, useFadeOut: true);
			hGrid1 = new HGrid(components);
			gridView1 = new GridView();
			clmProductCode = new GridColumn();
			clmProductName = new GridColumn();
			clmGroupName = new GridColumn();
			clmMeasureMentName = new GridColumn();
			clmWareHouseName = new GridColumn();
			clmCount = new GridColumn();
			clmPrice = new GridColumn();
			clmTotalPrice = new GridColumn();
			((ISupportInitialize)defaultGroupBox1).BeginInit();
			((Control)(object)defaultGroupBox1).SuspendLayout();
			((ISupportInitialize)chbIsUsingCostPrice.Properties).BeginInit();
			((ISupportInitialize)chbWithUs.Properties).BeginInit();
			((ISupportInitialize)chbWithOther.Properties).BeginInit();
			((ISupportInitialize)fullStatusBar1).BeginInit();
			((Control)(object)fullStatusBar1).SuspendLayout();
			((ISupportInitialize)hGrid1).BeginInit();
			((ISupportInitialize)gridView1).BeginInit();
			SuspendLayout();
			((Control)(object)defaultLabel2).Anchor = AnchorStyles.Top | AnchorStyles.Right;
			((DevExpress.Utils.AppearanceObject)((LabelControl)(object)defaultLabel2).Appearance).Font = new Font("Tahoma", 10f, FontStyle.Bold);
			((DevExpress.Utils.AppearanceOptions)((LabelControl)(object)defaultLabel2).Appearance.Options).UseFont = true;
			defaultLabel2.BorderStyle = BorderStyle.None;
			((Control)(object)defaultLabel2).Location = new Point(813, 46);
			((Control)(object)defaultLabel2).Name = "defaultLabel2";
			((Control)(object)defaultLabel2).Size = new Size(26, 23);
			((Control)(object)defaultLabel2).TabIndex = 7;
			((Control)(object)defaultLabel2).Text = "اﻧﺒﺎر";
			((Control)(object)defaultLabel1).Anchor = AnchorStyles.Top | AnchorStyles.Right;
			((DevExpress.Utils.AppearanceObject)((LabelControl)(object)defaultLabel1).Appearance).Font = new Font("Tahoma", 10f, FontStyle.Bold);
			((DevExpress.Utils.AppearanceOptions)((LabelControl)(object)defaultLabel1).Appearance.Options).UseFont = true;
			defaultLabel1.BorderStyle = BorderStyle.None;
			((Control)(object)defaultLabel1).Location = new Point(816, 7);
			((Control)(object)defaultLabel1).Name = "defaultLabel1";
			((Control)(object)defaultLabel1).Size = new Size(23, 23);
			((Control)(object)defaultLabel1).TabIndex = 6;
			((Control)(object)defaultLabel1).Text = "ﺎﻟﺲ";
			((Control)(object)dateAndDocPanel1).Anchor = AnchorStyles.Top | AnchorStyles.Right;
			((Control)(object)dateAndDocPanel1).AutoSize = true;
			dateAndDocPanel1.CheckDataForValidating = true;
			dateAndDocPanel1.DateChecked = true;
			dateAndDocPanel1.DateEndChecked = false;
			dateAndDocPanel1.DateEndValue = -1;
			dateAndDocPanel1.DateStartChecked = false;
			dateAndDocPanel1.DateStartValue = 13900131;
			dateAndDocPanel1.DateTitleFrom = "ﬖ دﺎرﺨ";
			dateAndDocPanel1.DateTitleTo = "ﺎ دﺎرﺨ";
			dateAndDocPanel1.DocChecked = false;
			dateAndDocPanel1.DocEndChecked = false;
			dateAndDocPanel1.DocEndIsRequire = false;
			dateAndDocPanel1.DocEndValue = -1;
			dateAndDocPanel1.DocStartChecked = false;
			dateAndDocPanel1.DocStartIsRequire = false;
			dateAndDocPanel1.DocStartValue = -1;
			dateAndDocPanel1.DocTitleFrom = "ﬖ ﺲﻨﺪ";
			dateAndDocPanel1.DocTitleTo = "ﺎ ﺲﻨﺪ";
			dateAndDocPanel1.Font = new Font("Tahoma", 11.25f, FontStyle.Bold);
			dateAndDocPanel1.IsAutoDateSet = true;
			dateAndDocPanel1.IsCheckedAlways = false;
			dateAndDocPanel1.IsIndexDoc = false;
			dateAndDocPanel1.LastIndexValue = 0;
			((Control)(object)dateAndDocPanel1).Location = new Point(2, 2);
			((Control)(object)dateAndDocPanel1).Margin = new Padding(5, 6, 5, 6);
			((Control)(object)dateAndDocPanel1).Name = "dateAndDocPanel1";
			((Control)dateAndDocPanel1).RightToLeft = RightToLeft.Yes;
			dateAndDocPanel1.ShowPanel = DocAndDate.DateOnly;
			((Control)(object)dateAndDocPanel1).Size = new Size(219, 77);
			((Control)(object)dateAndDocPanel1).TabIndex = 3;
			dateAndDocPanel1.TextDate = "ﺦﺎ";
			dateAndDocPanel1.TextDocument = "ﺲﻨﺪ";
			dateAndDocPanel1.Year = null;
			searchTextBox1._grid = null;
			searchTextBox1._griddev = hGrid1;
			((Control)(object)searchTextBox1).Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			((Control)(object)searchTextBox1).Font = new Font("Tahoma", 10f, FontStyle.Bold, GraphicsUnit.Point, 178);
			searchTextBox1.Grid = hGrid1;
			searchTextBox1.InfoTipFont = new Font("Tahoma", 11f, FontStyle.Bold);
			searchTextBox1.IsActive = true;
			((Control)(object)searchTextBox1).Location = new Point(507, 388);
			((Control)(object)searchTextBox1).Name = "searchTextBox1";
			((Control)(object)searchTextBox1).Size = new Size(350, 29);
			((Control)(object)searchTextBox1).TabIndex = 2;
			searchTextBox1.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.OnLeaveFocus;
			searchTextBox1.UseTouchPanel = false;
			((Control)(object)defaultGroupBox1).Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			RALRIBEX.Windows.Forms.Appearance appearance = new RALRIBEX.Windows.Forms.Appearance();
			RALRIBEX.Windows.Forms.Options options = new RALRIBEX.Windows.Forms.Options();
			RALRIBEX.Windows.Forms.TextOptions textOptions = new RALRIBEX.Windows.Forms.TextOptions();
			appearance.BackColor = System.Drawing.Color.Empty;
			appearance.Font = null;
			options.UseBackColor = false;
			options.UseFont = false;
			options.UseForeColor = false;
			options.UseTextOptions = false;
			appearance.Options = options;
			textOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
			appearance.TextOptions = textOptions;
			defaultGroupBox1.AppearanceCaption = appearance;
			((Control)(object)defaultGroupBox1).Controls.Add((Control)(object)hGrid1);
			((Control)(object)defaultGroupBox1).Controls.Add((Control)(object)dateAndDocPanel1);
			((Control)(object)defaultGroupBox1).Controls.Add((Control)(object)chbIsUsingCostPrice);
			((Control)(object)defaultGroupBox1).Controls.Add((Control)(object)chbWithUs);
			((Control)(object)defaultGroupBox1).Controls.Add((Control)(object)toolBar1);
			((Control)(object)defaultGroupBox1).Controls.Add((Control)(object)searchTextBox1);
			((Control)(object)defaultGroupBox1).Controls.Add((Control)(object)chbWithOther);
			((Control)(object)defaultGroupBox1).Controls.Add((Control)(object)defaultLabel2);
			((Control)(object)defaultGroupBox1).Controls.Add((Control)(object)defaultLabel1);
			((Control)(object)defaultGroupBox1).Controls.Add((Control)(object)selectWareHouse1);
			((Control)(object)defaultGroupBox1).Controls.Add((Control)(object)selectProduct1);
			((Control)(object)defaultGroupBox1).Controls.Add((Control)(object)fullStatusBar1);
			((Control)(object)defaultGroupBox1).Controls.Add((Control)(object)lblInfo);
			((Control)(object)defaultGroupBox1).Location = new Point(1, 3);
			((Control)(object)defaultGroupBox1).Name = "defaultGroupBox1";
			defaultGroupBox1.RealHeight = 484;
			defaultGroupBox1.ShowBorder = true;
			((Control)(object)defaultGroupBox1).Size = new Size(860, 484);
			((Control)(object)defaultGroupBox1).TabIndex = 0;
			defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
			((Control)(object)chbIsUsingCostPrice).Anchor = AnchorStyles.Top | AnchorStyles.Right;
			((RepositoryItem)((CheckEdit)(object)chbIsUsingCostPrice).Properties).Appearance.Font = new Font("Tahoma", 10f, FontStyle.Bold);
			((RepositoryItem)((CheckEdit)(object)chbIsUsingCostPrice).Properties).Appearance.Options.UseFont = true;
			((BaseRepositoryItemCheckEdit)((CheckEdit)(object)chbIsUsingCostPrice).Properties).Caption = "ﻧﻤﺎﻳﺶ ﻓﻲ ﺧﺮﻳﺪ ﺑﺮاﺳﺎس ﺑﻬﺎﻳﻲ ﺗﻤﺎﻣﺸﺪه ﻛﺎﻻ ";
			((Control)(object)chbIsUsingCostPrice).Location = new Point(451, 73);
			((Control)(object)chbIsUsingCostPrice).Name = "chbIsUsingCostPrice";
			((Control)(object)chbIsUsingCostPrice).Size = new Size(399, 27);
			((Control)(object)chbIsUsingCostPrice).TabIndex = 20;
			chbIsUsingCostPrice.TextAlign = ContentAlignment.MiddleCenter;
			chbIsUsingCostPrice.UseVisualStyleBackColor = true;
			((Control)(object)chbWithUs).Anchor = AnchorStyles.Top | AnchorStyles.Right;
			((RepositoryItem)((CheckEdit)(object)chbWithUs).Properties).Appearance.Font = new Font("Tahoma", 10f, FontStyle.Bold);
			((RepositoryItem)((CheckEdit)(object)chbWithUs).Properties).Appearance.Options.UseFont = true;
			((BaseRepositoryItemCheckEdit)((CheckEdit)(object)chbWithUs).Properties).Caption = "ﺑﺎ اﻪﺘﺴﺑ دراﺎﻣﻗﺖ دﺎﻧﺭﺎﺳ  ﺎﻣﺎﻧﺖ دﺎﺭااﻧ ﻧﺰد ﺎﻣﺎ";
			((Control)(object)chbWithUs).Location = new Point(214, 43);
			((Control)(object)chbWithUs).Name = "chbWithUs";
			((Control)(object)chbWithUs).Size = new Size(184, 27);
			((Control)(object)chbWithUs).TabIndex = 9;
			chbWithUs.TextAlign = ContentAlignment.MiddleCenter;
			chbWithUs.UseVisualStyleBackColor = true;
			chbWithUs.CheckStateChanged += new EventHandler(chbWithUs_CheckStateChanged);
			((Control)(object)toolBar1).Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			((Control)(object)toolBar1).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			((Control)(object)toolBar1).Location = new Point(3, 388);
			((Control)(object)toolBar1).Margin = new Padding(8, 11, 8, 11);
			((Control)(object)toolBar1).MinimumSize = new Size(0, 40);
			((Control)(object)toolBar1).Name = "toolBar1";
			((Control)(object)toolBar1).RightToLeft = RightToLeft.Yes;
			((Control)(object)toolBar1).Size = new Size(502, 40);
			((Control)(object)toolBar1).TabIndex = 19;
			((Control)(object)chbWithOther).Anchor = AnchorStyles.Top | AnchorStyles.Right;
			((RepositoryItem)((CheckEdit)(object)chbWithOther).Properties).Appearance.Font = new Font("Tahoma", 10f, FontStyle.Bold);
			((RepositoryItem)((CheckEdit)(object)chbWithOther).Properties).Appearance.Options.UseFont = true;
			((BaseRepositoryItemCheckEdit)((CheckEdit)(object)chbWithOther).Properties).Caption = "ﺑﺎ اﻪﺘﺴﺑ دراﺎﻣﻗﺖ دﺎﻧﺭﺎﺳ  ﺎﻣﺎﻧﺖ دﺎﺭااﻧ ﺎﻣﺎﻧﺖ  ﻧﺰد";
			((Control)(object)chbWithOther).Location = new Point(217, 8);
			((Control)(object)chbWithOther).Name = "chbWithOther";
			((Control)(object)chbWithOther).Size = new Size(181, 27);
			((Control)(object)chbWithOther).TabIndex = 2;
			chbWithOther.TextAlign = ContentAlignment.MiddleCenter;
			chbWithOther.UseVisualStyleBackColor = true;
			chbWithOther.CheckStateChanged += new EventHandler(chbWithOther_CheckStateChanged);
			((Control)(object)selectWareHouse1).Anchor = AnchorStyles.Top | AnchorStyles.Right;
			((Control)(object)selectWareHouse1).Font = new Font("Tahoma", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 178);
			selectWareHouse1.IsRequired = true;
			((Control)(object)selectWareHouse1).Location = new Point(406, 41);
			((Control)(object)selectWareHouse1).Margin = new Padding(4, 6, 4, 6);
			((Control)(object)selectWareHouse1).Name = "selectWareHouse1";
			((Control)(object)selectWareHouse1).Size = new Size(398, 31);
			selectWareHouse1.statusItem = null;
			((Control)(object)selectWareHouse1).TabIndex = 1;
			((Control)(object)selectWareHouse1).Tag = "اﻧﺒﺎر";
			selectWareHouse1.SelectedWareHouse += new EventHandler(selectWareHouse1_SelectedWareHouse);
			((Control)(object)selectProduct1).Anchor = AnchorStyles.Top | AnchorStyles.Right;
			selectProduct1.AutoCheckChildCoding = false;
			selectProduct1.CostCenterManageMent = null;
			selectProduct1.CurrentCodingForm = FormCodingType.None;
			selectProduct1.DisableInActives = false;
			selectProduct1.ExhibitionIds = null;
			((Control)(object)selectProduct1).Font = new Font("Tahoma", 11.25f, FontStyle.Bold);
			selectProduct1.FrmCodingTypeShow = FormCodingType4Showing.Product;
			selectProduct1.Fullcoding = null;
			selectProduct1.GetCostCenterControl = null;
			selectProduct1.GetDataForShowing = null;
			selectProduct1.GetProductIndexControl = null;
			selectProduct1.HasDescription = false;
			selectProduct1.HideOnClose = false;
			selectProduct1.IsFirstEnterMode = false;
			selectProduct1.IsNotReload = false;
			selectProduct1.IsOnBarCodeMode = false;
			selectProduct1.IsRequire = true;
			((Control)(object)selectProduct1).Location = new Point(406, 7);
			((Control)(object)selectProduct1).Margin = new Padding(5, 6, 5, 6);
			selectProduct1.MultiCoding = true;
			((Control)(object)selectProduct1).Name = "selectProduct1";
			selectProduct1.OnlyActiveProduct = true;
			selectProduct1.OnlyLastLevelSelectable = true;
			selectProduct1.OnlyLastLevelVisible = true;
			selectProduct1.ProductGroupID = null;
			((Control)(object)selectProduct1).RightToLeft = RightToLeft.Yes;
			selectProduct1.ShowErrorOnLeave = false;
			((Control)(object)selectProduct1).Size = new Size(398, 31);
			selectProduct1.SizeCodingeTextBox = 188;
			((Control)(object)selectProduct1).TabIndex = 0;
			((Control)(object)selectProduct1).Tag = "ﻛﺎﻻ";
			selectProduct1.Title = "";
			selectProduct1.UsingGetDataForShowing = false;
			selectProduct1.WarehouseIds = null;
			selectProduct1.EventSelectedProducts += new SelectedProductsHandler(selectProduct1_eventSelectedProducts);
			((Control)(object)fullStatusBar1).Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			((XtraScrollableControl)(object)fullStatusBar1).Appearance.BackColor = System.Drawing.Color.SlateGray;
			((XtraScrollableControl)(object)fullStatusBar1).Appearance.Options.UseBackColor = true;
			((PanelControl)(object)fullStatusBar1).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			((Control)(object)fullStatusBar1).Controls.Add((Control)(object)btnPrint);
			((Control)(object)fullStatusBar1).Controls.Add((Control)(object)btnFullCardex);
			((Control)(object)fullStatusBar1).Controls.Add((Control)(object)btnShowCardex);
			((Control)(object)fullStatusBar1).Controls.Add((Control)(object)btnSearch);
			((Control)(object)fullStatusBar1).Controls.Add((Control)(object)btnCancel);
			((Control)(object)fullStatusBar1).Location = new Point(3, 432);
			((Control)(object)fullStatusBar1).Name = "fullStatusBar1";
			((Control)(object)fullStatusBar1).Size = new Size(854, 49);
			((Control)(object)fullStatusBar1).TabIndex = 4;
			((Control)(object)btnPrint).Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
			btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			((BaseButton)btnPrint).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
			btnPrint.CornerRadius = 0;
			btnPrint.GlowColor = System.Drawing.Color.Empty;
			btnPrint.HighlightColor = System.Drawing.Color.Empty;
			btnPrint.InheriteColorFromForm = false;
			btnPrint.IsCenter = false;
			btnPrint.IsTextLoaded = true;
			((Control)(object)btnPrint).Location = new Point(428, 7);
			((Control)(object)btnPrint).Name = "btnPrint";
			btnPrint.Setting = null;
			btnPrint.ShirinkText = false;
			((Control)(object)btnPrint).Size = new Size(100, 32);
			((Control)(object)btnPrint).TabIndex = 3;
			((Control)(object)btnPrint).Text = "چاپ";
			btnPrint.ToolTipCustomText = null;
			btnPrint.UseVisualStyleBackColor = false;
			((Control)(object)btnPrint).Click += new EventHandler(btnPrint_Click);
			((Control)(object)btnFullCardex).Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnFullCardex.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
			btnFullCardex.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			((BaseButton)btnFullCardex).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			btnFullCardex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
			btnFullCardex.CornerRadius = 0;
			btnFullCardex.GlowColor = System.Drawing.Color.Empty;
			btnFullCardex.HighlightColor = System.Drawing.Color.Empty;
			btnFullCardex.InheriteColorFromForm = false;
			btnFullCardex.IsCenter = false;
			btnFullCardex.IsTextLoaded = false;
			((Control)(object)btnFullCardex).Location = new Point(534, 7);
			((Control)(object)btnFullCardex).Name = "btnFullCardex";
			btnFullCardex.Setting = null;
			btnFullCardex.ShirinkText = false;
			((Control)(object)btnFullCardex).Size = new Size(100, 32);
			((Control)(object)btnFullCardex).TabIndex = 2;
			((Control)(object)btnFullCardex).Text = "ﻛﺎردﺮد ﻛﺎﻣﻞ";
			btnFullCardex.ToolTipCustomText = null;
			btnFullCardex.UseVisualStyleBackColor = false;
			((Control)(object)btnFullCardex).Click += new EventHandler(btnFullCardex_Click);
			((Control)(object)btnShowCardex).Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnShowCardex.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
			btnShowCardex.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			((BaseButton)btnShowCardex).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			btnShowCardex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
			btnShowCardex.CornerRadius = 0;
			btnShowCardex.GlowColor = System.Drawing.Color.Empty;
			btnShowCardex.HighlightColor = System.Drawing.Color.Empty;
			btnShowCardex.InheriteColorFromForm = false;
			btnShowCardex.IsCenter = false;
			btnShowCardex.IsTextLoaded = false;
			((Control)(object)btnShowCardex).Location = new Point(640, 7);
			((Control)(object)btnShowCardex).Name = "btnShowCardex";
			btnShowCardex.Setting = null;
			btnShowCardex.ShirinkText = false;
			((Control)(object)btnShowCardex).Size = new Size(100, 32);
			((Control)(object)btnShowCardex).TabIndex = 1;
			((Control)(object)btnShowCardex).Text = "ﻛﺎردﺮد";
			btnShowCardex.ToolTipCustomText = null;
			btnShowCardex.UseVisualStyleBackColor = false;
			((Control)(object)btnShowCardex).Click += new EventHandler(btnShowCardex_Click);
			((Control)(object)btnSearch).Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnSearch.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
			btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			((BaseButton)btnSearch).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
			btnSearch.CornerRadius = 0;
			btnSearch.GlowColor = System.Drawing.Color.Empty;
			btnSearch.HighlightColor = System.Drawing.Color.Empty;
			btnSearch.InheriteColorFromForm = false;
			btnSearch.IsCenter = false;
			btnSearch.IsTextLoaded = true;
			((Control)(object)btnSearch).Location = new Point(746, 7);
			((Control)(object)btnSearch).Name = "btnSearch";
			btnSearch.Setting = null;
			btnSearch.ShirinkText = false;
			((Control)(object)btnSearch).Size = new Size(100, 32);
			((Control)(object)btnSearch).TabIndex = 0;
			((Control)(object)btnSearch).Text = "ﺟﺴﺘﺠﻮ";
			btnSearch.ToolTipCustomText = null;
			btnSearch.UseVisualStyleBackColor = false;
			((Control)(object)btnSearch).Click += new EventHandler(btnSearch_Click);
			((Control)(object)btnCancel).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
			btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			((BaseButton)btnCancel).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
			btnCancel.CornerRadius = 0;
			((BaseButton)btnCancel).DialogResult = System.Windows.Forms.DialogResult.Cancel;
			btnCancel.GlowColor = System.Drawing.Color.Empty;
			btnCancel.HighlightColor = System.Drawing.Color.Empty;
			btnCancel.InheriteColorFromForm = false;
			btnCancel.IsCenter = false;
			btnCancel.IsTextLoaded = true;
			((Control)(object)btnCancel).Location = new Point(13, 7);
			((Control)(object)btnCancel).Name = "btnCancel";
			btnCancel.Setting = null;
			btnCancel.ShirinkText = false;
			((Control)(object)btnCancel).Size = new Size(100, 32);
			((Control)(object)btnCancel).TabIndex = 4;
			((Control)(object)btnCancel).Text = "ﺧﺮوج";
			btnCancel.ToolTipCustomText = null;
			btnCancel.UseVisualStyleBackColor = false;
			((Control)(object)btnCancel).Click += new EventHandler(btnCancel_Click);
			((Control)(object)lblInfo).Anchor = AnchorStyles.Top | AnchorStyles.Right;
			((DevExpress.Utils.AppearanceObject)((LabelControl)(object)lblInfo).Appearance).BackColor = System.Drawing.Color.White;
			((DevExpress.Utils.AppearanceOptions)((LabelControl)(object)lblInfo).Appearance.Options).UseBackColor = true;
			lblInfo.BorderStyle = BorderStyle.None;
			((Control)(object)lblInfo).Font = new Font("Tahoma", 8.25f);
			((Control)(object)lblInfo).Location = new Point(474, 496);
			((Control)(object)lblInfo).Name = "lblInfo";
			((Control)(object)lblInfo).Size = new Size(0, 13);
			((Control)(object)lblInfo).TabIndex = 10;
			splashScreenManager1.ClosingDelay = 500;
			((Control)(object)hGrid1).Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			hGrid1.EditableGrid = false;
			((Control)(object)hGrid1).Font = new Font("Tahoma", 11f, FontStyle.Bold);
			((Control)(object)hGrid1).Location = new Point(3, 106);
			((DevExpress.XtraEditors.Container.EditorContainer)hGrid1).LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			((GridControl)hGrid1).MainView = gridView1;
			((Control)(object)hGrid1).Name = "hGrid1";
			((Control)(object)hGrid1).Size = new Size(854, 268);
			((Control)(object)hGrid1).TabIndex = 21;
			((GridControl)hGrid1).ViewCollection.AddRange(new BaseView[1] { gridView1 });
			((ColumnView)gridView1).Columns.AddRange(new GridColumn[8] { clmProductCode, clmProductName, clmGroupName, clmMeasureMentName, clmWareHouseName, clmCount, clmPrice, clmTotalPrice });
			((BaseView)gridView1).GridControl = hGrid1;
			((BaseView)gridView1).Name = "gridView1";
			gridView1.OptionsView.ShowGroupPanel = false;
			gridView1.SelectionChanged += new SelectionChangedEventHandler(gridView1_SelectionChanged);
			clmProductCode.Caption = "ﺖﻔﻳ ﺎﻛﺪ";
			clmProductCode.FieldName = "ProductCode";
			clmProductCode.FilterMode = ColumnFilterMode.DisplayText;
			clmProductCode.Name = "clmProductCode";
			clmProductCode.Visible = true;
			clmProductCode.VisibleIndex = 0;
			clmProductName.Caption = "ﺶﻧﺎﺳاﻟز";
			clmProductName.FieldName = "ProductName";
			clmProductName.FilterMode = ColumnFilterMode.DisplayText;
			clmProductName.Name = "clmProductName";
			clmProductName.Visible = true;
			clmProductName.VisibleIndex = 1;
			clmGroupName.Caption = "ﺎﻫرﻮﮕﻳ";
			clmGroupName.FieldName = "GroupName";
			clmGroupName.FilterMode = ColumnFilterMode.DisplayText;
			clmGroupName.Name = "clmGroupName";
			clmGroupName.Visible = true;
			clmGroupName.VisibleIndex = 2;
			clmMeasureMentName.Caption = "ﻮﺴﻨﻳﺎﮕﺳاﻧ";
			clmMeasureMentName.FieldName = "MeasureMentName";
			clmMeasureMentName.FilterMode = ColumnFilterMode.DisplayText;
			clmMeasureMentName.Name = "clmMeasureMentName";
			clmMeasureMentName.Visible = true;
			clmMeasureMentName.VisibleIndex = 3;
			clmWareHouseName.Caption = "اﻧﺒﺎر";
			clmWareHouseName.FieldName = "WareHouseName";
			clmWareHouseName.FilterMode = ColumnFilterMode.DisplayText;
			clmWareHouseName.Name = "clmWareHouseName";
			clmWareHouseName.Visible = true;
			clmWareHouseName.VisibleIndex = 4;
			clmCount.Caption = "ﺪاﺪﺗ";
			clmCount.FieldName = "Count";
			clmCount.FilterMode = ColumnFilterMode.DisplayText;
			clmCount.Name = "clmCount";
			clmCount.Visible = true;
			clmCount.VisibleIndex = 5;
			HGridColumnSettings hGridColumnSettings = new HGridColumnSettings();
			hGridColumnSettings.ColumnType = ColumnType.CountColumn;
			hGridColumnSettings.TypeCode = typeof(decimal);
			hGridColumnSettings.Visible = true;
			hGridColumnSettings.SummaryItemType = SummaryItemType.Sum;
			clmCount.Tag = hGridColumnSettings;
			clmPrice.Caption = "ﺪﻳﺮﺧ ﺖﻤﻴﻗ";
			clmPrice.FieldName = "Price";
			clmPrice.FilterMode = ColumnFilterMode.DisplayText;
			clmPrice.Name = "clmPrice";
			clmPrice.Visible = true;
			clmPrice.VisibleIndex = 6;
			HGridColumnSettings hGridColumnSettings2 = new HGridColumnSettings();
			hGridColumnSettings2.ColumnType = ColumnType.NormalMoney;
			hGridColumnSettings2.TypeCode = typeof(decimal);
			hGridColumnSettings2.Visible = true;
			hGridColumnSettings2.SummaryItemType = SummaryItemType.Sum;
			clmPrice.Tag = hGridColumnSettings2;
			clmTotalPrice.Caption = "لﺎﻣ";
			clmTotalPrice.FieldName = "TotalPrice";
			clmTotalPrice.FilterMode = ColumnFilterMode.DisplayText;
			clmTotalPrice.Name = "clmTotalPrice";
			clmTotalPrice.Visible = true;
			clmTotalPrice.VisibleIndex = 7;
			HGridColumnSettings hGridColumnSettings3 = new HGridColumnSettings();
			hGridColumnSettings3.ColumnType = ColumnType.Money;
			hGridColumnSettings3.TypeCode = typeof(long);
			hGridColumnSettings3.Visible = true;
			hGridColumnSettings3.SummaryItemType = SummaryItemType.Sum;
			clmTotalPrice.Tag = hGridColumnSettings3;
			base.AcceptButton = btnSearch;
			base.AutoScaleDimensions = new SizeF(11f, 26f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.CancelButton = btnCancel;
			base.ClientSize = new Size(862, 490);
			base.Controls.Add((Control)(object)defaultGroupBox1);
			base.FirstButton = btnSearch;
			base.FirstControl = selectProduct1;
			base.FullStatusBar = fullStatusBar1;
			base.MinimumSize = new Size(878, 529);
			base.Name = "FrmReportExistProductList";
			base.Text = "ﻗﻴﻤﺖ ﮔﺬاﺭﻱ ﻣﻮﺟﻮﺩﻱ اﺟﻨﺎﺱ ﺩﺭ اﻧﺒﺎر ﻫﺎ";
			((ISupportInitialize)defaultGroupBox1).EndInit();
			((Control)(object)defaultGroupBox1).ResumeLayout(false);
			((Control)(object)defaultGroupBox1).PerformLayout();
			((ISupportInitialize)chbIsUsingCostPrice.Properties).EndInit();
			((ISupportInitialize)chbWithUs.Properties).EndInit();
			((ISupportInitialize)chbWithOther.Properties).EndInit();
			((ISupportInitialize)fullStatusBar1).EndInit();
			((Control)(object)fullStatusBar1).ResumeLayout(false);
			((ISupportInitialize)hGrid1).EndInit();
			((ISupportInitialize)gridView1).EndInit();
			ResumeLayout(false);
		}
	}
}
