/*
 * Static helpers for the accounting UI forms. The main routine turns the goods rows of a sale
 * invoice into cost rows for a purchase-value record. Baskets are expanded into their component
 * products, and each row is priced at cost as of the invoice date when asked to. The other members
 * are utilities: an account balance from the book of account, memory figures, automatic document
 * posting with errors routed to Show.Error, and selection-mode setup for three kinds of grid.
 * There are also rounding, file reading and Persian month-name helpers. Several members read
 * shared static state of this partial class, such as CurrentFinancialYear, LogedInUser,
 * UserSettings and the cached serialPort field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Security;
using System.Windows.Forms;

using Autofac;

using BLL;
using BLL.AuxClasses.Accounting;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.EnumList;
using BLL.LINQ;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using RALRIBEX.Windows.Forms;


using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.UI.Dock;


using Resource.CommonClass;
using static AccountingSystemUI.Messages;

using ResourceDateTimeUtil;

using Stimulsoft.Report;


namespace AccountingSystemUI
{
	// کلاس عمومی برای فرمهای رابط کاربری
	public static partial class CommonMethods
	{
		/// <summary>
		/// Builds one tblProductValueBuyArticle per non-service goods row, or one per non-service
		/// component when the row is a basket, all linked to productValueBuyId. When
		/// saveProductValueBuyPrice is false, productCost stays 0, so every UnitPrice, Fee2 and
		/// CostAmount comes out 0 and only quantities and descriptive fields carry over. Each row
		/// gets a fresh sequential GUID and RowIndex 0.
		/// </summary>
		public static List<tblProductValueBuyArticle> GetListProductValueBuyArticle(Guid productValueBuyId,
			tblSaleFactor CurrentFactor, List<tblSaleFactorArticle> factorArticles, bool saveProductValueBuyPrice)
		{
			// This query is deferred, so it is enumerated twice: once for the stock query and once
			// in the loop. Every article needs tblProduct loaded, because a null product throws
			// here.
			var saleFactorWithOutServices = factorArticles.Where(wi => wi.tblProduct.IsService == false);

			var listProductValueBuyArticle = new List<tblProductValueBuyArticle>();

			var productsExistValueAndCountList = new List<ProductOrderQuantityAndPrice>();
			if (saveProductValueBuyPrice)
			{
				// The stock value and quantity per product runs from the financial-year start to
				// the invoice date, across no warehouse filter. It is fetched once for all
				// products and reused by GetProductPricing in the non-basket branch.
				productsExistValueAndCountList = BLL.Reports.WareHouseReport.FlowExistProductsValueAndRial(CurrentFinancialYear, saleFactorWithOutServices.Select(p => p.tblProduct).ToList(), new List<tblWareHouse>(), CurrentFinancialYear.StartDate, CurrentFactor.FactorDate, false, new List<Guid>(), true, Guid.Empty, new List<Guid?>(), false, false).ToList();
			}

			foreach (var article in saleFactorWithOutServices)
			{
				if (article.tblProduct.IsService) continue;


				if (article.tblProduct.IsProductBasket == false)
				{
					// The conversion factor relates the product's base unit to the unit the row
					// was sold in. A result of 0 is replaced by 1 so the divisions below never
					// divide by zero, and the cost is then left in base-unit terms.
					decimal convertionZaribInSale = MeasurementUnitOfProductConversion.GetConvertionZarib(article.tblProduct.MeasurementUnitOfProductID, article.MeasurementUnitOfProductID, article.ProductID);
					if (convertionZaribInSale == 0)
						convertionZaribInSale = 1;

					// The same is done for the optional second unit. A missing Measurement2Id is
					// passed as its default value, and a 0 factor becomes 1.
					decimal convertionZaribInSale2 = MeasurementUnitOfProductConversion.GetConvertionZarib(article.tblProduct.MeasurementUnitOfProductID, article.Measurement2Id.GetValueOrDefault(), article.ProductID);
					if (convertionZaribInSale2 == 0)
						convertionZaribInSale2 = 1;

					decimal productCost = 0;

					if (saveProductValueBuyPrice)
					{
						if (article.tblProductIndex != null)
						{
							productCost = ProductService.GetProductIndexPricing(CurrentFinancialYear, null, article.tblProduct, article.tblProductIndex, article.tblProduct.tblMeasurementUnitOfProduct, CurrentFinancialYear.StartDate, CurrentFactor.FactorDate, article.ProductID, false);

						}
						else
						{
							productCost = ProductService.GetProductPricing(CurrentFinancialYear, null, article.tblProduct,
								article.tblProduct.tblMeasurementUnitOfProduct, CurrentFinancialYear.StartDate,
								CurrentFactor.FactorDate, productsExistValueAndCountList, article.ProductID, false);
						}
					}

					// The per-unit cost is rounded to a whole long before it is multiplied by the
					// rounded quantity. For example, a base cost of 120000 and a factor of 12 give
					// 10000 per sold unit, and a quantity of 3 gives a CostAmount of 30000.
					var costWithDiscount = Convert.ToInt64(Math.Round(BLLCommon.RoundConst(article.OrderQuantity) *
										   (long)Math.Round(productCost / convertionZaribInSale)));

					var pvba = new tblProductValueBuyArticle()
					{
						ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
						ProductValueBuyID = productValueBuyId,
						WareHouseID = article.WareHouseID.GetValueOrDefault(),
						MeasurementUnitOfProductID = article.MeasurementUnitOfProductID,
						ProductID = article.ProductID,
						ProductBuyerID = CurrentFactor.ProductBuyerID.GetValueOrDefault(),
						ProductUnitRequestingID = null,
						CostCenterForProductID = null,
						CostCenterForProductBuyerID = null,
						ProductOrderBuyArticleID = null,
						OrderQuantity = BLLCommon.RoundConst(article.OrderQuantity),
						UnitPrice = BLLCommon.RoundForPrice(productCost / convertionZaribInSale),
						CostAmount = costWithDiscount,
						RowIndex = 0,
						Description = article.Description,
						UsedInRiali = false,
						RetutnFromSale = 0,
						Measurement2Id = article.Measurement2Id,
						Amount2 = article.Amount2.HasValue ? article.Amount2.Value : 0,
						BedCodingID = null,
						Fee2 = BLLCommon.RoundForPrice(productCost / convertionZaribInSale2),
						SaleFee2 = article.Fee2 ?? 0,
						UnitSalePrice = article.UnitPrice,
						ProductIndexID = article.ProductIndexID,
						SerialNumber = article.SerialNumber,
						StoneFloatingLevelID = article.StoneFloatingLevelID,
						ProductDiameter = article.ProductDiameter,
						ProductLength = article.ProductLength,
						ProductWidth = article.ProductWidth,
						ProductAmount = article.ProductAmount,
					};
					listProductValueBuyArticle.Add(pvba);
				}
				else
				{
					// Each tuple pairs a component product (Item1) with its quantity per one
					// basket (Item2).
					var productsOfBasketExtra = ProductService.SelectProductsOfBasket(article.ProductID);

					foreach (var product in productsOfBasketExtra)
					{
						if (product.Item1.IsService) continue;


						// The factor is taken from the component's own base unit to the unit the
						// basket row was sold in.
						decimal convertionZaribInSale = MeasurementUnitOfProductConversion.GetConvertionZarib(product.Item1.MeasurementUnitOfProductID, article.MeasurementUnitOfProductID, product.Item1.ID);
						if (convertionZaribInSale == 0)
							convertionZaribInSale = 1;

						decimal convertionZaribInSale2 = MeasurementUnitOfProductConversion.GetConvertionZarib(product.Item1.MeasurementUnitOfProductID, article.Measurement2Id.GetValueOrDefault(), product.Item1.ID);
						if (convertionZaribInSale2 == 0)
							convertionZaribInSale2 = 1;

						decimal productCost = 0;

						if (saveProductValueBuyPrice)
						{
							if (article.tblProductIndex != null)
							{
								productCost = ProductService.GetProductIndexPricing(CurrentFinancialYear, null, article.tblProduct, article.tblProductIndex,
									article.tblProduct.tblMeasurementUnitOfProduct, CurrentFinancialYear.StartDate, CurrentFactor.FactorDate,
									article.ProductID, false);
							}
							else
							{
								productCost = ProductService.GetProductPricing(CurrentFinancialYear, null, product.Item1,
									product.Item1.tblMeasurementUnitOfProduct, CurrentFinancialYear.StartDate,
									CurrentFactor.FactorDate, product.Item1.ID, false);
							}
						}

						// The component quantity is the basket quantity times the per-basket
						// quantity. For example, 2 baskets holding 3 each give 6.
						var orderQuantity = BLLCommon.RoundConst(article.OrderQuantity * product.Item2);
						// Cost is 6 times the rounded per-unit cost, rounded to a long, as in the
						// non-basket branch but working on the already multiplied quantity.
						var costWithDiscount = (long)Math.Round(orderQuantity * (decimal)Math.Round(productCost / convertionZaribInSale));
						var pvba = new tblProductValueBuyArticle()
						{
							ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
							ProductValueBuyID = productValueBuyId,
							WareHouseID = article.WareHouseID.GetValueOrDefault(),
							MeasurementUnitOfProductID = article.MeasurementUnitOfProductID,
							ProductID = product.Item1.ID,
							ProductBuyerID = CurrentFactor.ProductBuyerID.GetValueOrDefault(),
							ProductUnitRequestingID = null,
							CostCenterForProductID = null,
							CostCenterForProductBuyerID = null,
							ProductOrderBuyArticleID = null,
							OrderQuantity = orderQuantity,
							UnitPrice = (decimal)Math.Round(productCost / convertionZaribInSale),
							CostAmount = costWithDiscount,
							RowIndex = 0,
							Description = string.Format("{0} واحد : {1}", BLLCommon.RoundConst(article.OrderQuantity), article.tblProduct.Name),
							UsedInRiali = false,
							RetutnFromSale = 0,
							Measurement2Id = article.Measurement2Id,
							Amount2 = article.Amount2.HasValue ? article.Amount2.Value : 0,
							BedCodingID = null,
							Fee2 = productCost / convertionZaribInSale2,
							SaleFee2 = (long)(article.Fee2 ?? 0),
							UnitSalePrice = (long)article.UnitPrice,
							SerialNumber = article.SerialNumber,
							StoneFloatingLevelID = article.StoneFloatingLevelID,
							ProductDiameter = article.ProductDiameter,
							ProductLength = article.ProductLength,
							ProductWidth = article.ProductWidth,
							ProductAmount = article.ProductAmount,
						};
						listProductValueBuyArticle.Add(pvba);
					}
				}
			}
			return listProductValueBuyArticle;
		}
		/// <summary>
		/// The pattern matches digits, at most one decimal separator taken from the Persian
		/// culture's currency format, then digits. It also matches an empty string. Convert.ToChar
		/// needs the separator string to be exactly one character.
		/// </summary>
		public static string DecimalRegex => $@"^[0-9]*[{Convert.ToChar(ApplicationPerisanCulture.NumberFormat.CurrencyDecimalSeparator)}]?[0-9]*$";

		/// <summary>
		/// Returns the balance of a coding as total debit (Bed) minus total credit (Bes) over the
		/// book-of-account rows of the current financial year, for all document types and statuses.
		/// Each date or index bound turns on only when it is non-zero. For example, dateStart 0
		/// with a non-zero dateEnd filters by end date only. Rows totalling 500 Bed and 200 Bes
		/// return 300.
		/// </summary>
		public static long CalcRemaind(tblCoding tbCoding, int dateStart = 0, int dateEnd = 0, int indexStart = 0, int indexEnd = 0)
		{
			long? bedCount = 0;
			long? besCount = 0;

			var DBCData = BLL.Reports.BookOfAccount(tbCoding, CurrentFinancialYear, BLL.DocumentType.Select().ToList(), BLL.DocumentStatus.Select().ToList(),
				true, dateStart != 0, dateStart, dateEnd != 0, dateEnd, indexStart != 0, indexStart, indexEnd != 0, indexEnd,
				true, true, ref bedCount, ref besCount,
				BLLCommon.EnumList.BookOfAccountFilterType.ByCoding);

			return DBCData.Sum(q => q.Bed) - DBCData.Sum(q => q.Bes);
		}

		public static int GetMemoryUsage()
		{
			// This reports the managed heap without forcing a collection, in whole megabytes by
			// integer division. For example, 5,500,000 bytes gives 5.
			return (int)(GC.GetTotalMemory(false) / 1024 / 1024);

		}

		public static void FreeMemory()
		{
			// This asks for a forced, blocking and compacting collection.
			GC.Collect(10, GCCollectionMode.Forced, true, true);
		}

		#region user setting

		public static int CountOfCompanyThatUserCanInsert
		{
			get
			{
				// A licence maximum of 0 is treated as permission for one company.
				if (FrmLogin.MaxCompanyCount == 0)
					return 1;
				return FrmLogin.MaxCompanyCount;
			}
		}
		#endregion

		//خودکار مالی
		public static void AutomaticDocumentSendForSale(BLLCommon.EnumList.SubSystemType SubSystemType, List<object> objSubSystem, int Date, Guid? complimentaryCodingId = null)
		{
			// The initial instance is replaced by the out argument of the call below.
			tblDocument headerOfDoc = new tblDocument();

			// Posts the automatic accounting document for sale subsystem objects on the given
			// date. The guarantee and free codings come from UserSettings. The result is handed to
			// Show.Error as a SendDocument operation.
			MessagesType msg = Show.Error(
						Document.AutomaticDocumentForSale
						(
						CurrentFinancialYear, SubSystemType, objSubSystem,
						Date, LogedInUser, out headerOfDoc, complimentaryCodingId,
						UserSettings.GuaranteeCodingForPiecesID,
						UserSettings.GuaranteeCodingForWagesID,
						UserSettings.GuaranteeCodingForExternalWorksID,
						UserSettings.FreeCodingForPiecesID,
						UserSettings.FreeCodingForWagesID,
						UserSettings.FreeCodingForExternalWorksID), Messages.OperationType.SendDocument, false);
		}
		/// <summary>
		/// Posts the automatic document for warehouse subsystem objects. It passes the
		/// complimentary-purchase coding and the supplier codings from UserSettings, and reports
		/// the result through Show.Error.
		/// </summary>
		public static void AutomaticDocumentSendForWareHouse(BLLCommon.EnumList.SubSystemType SubSystemType, List<object> objSubSystem, int Date)
		{
			tblDocument headerOfDoc = new tblDocument();
			Show.Error(
				Document.AutomaticDocumentForWareHouse(
					CurrentFinancialYear, SubSystemType, objSubSystem,
					Date, LogedInUser, UserSettings.FixedCodingForComplimentaryOfBuy,
					UserSettings.SaipaSupplierID, UserSettings.SaipaSupplierCodingID,
					UserSettings.SaipaSupplierReturnCodingID,
					out headerOfDoc), Messages.OperationType.SendDocument, false);
		}
		/// <summary>
		/// Posts the automatic document for treasury subsystem objects with the current year and
		/// user, and reports the result through Show.Error.
		/// </summary>
		public static void AutomaticDocumentSendForTresury(BLLCommon.EnumList.SubSystemType SubSystemType, List<object> objSubSystem, int Date)
		{
			tblDocument headerOfDoc = new tblDocument();
			var s = Show.Error(
				Document.AutomaticDocumentForTresury(CurrentFinancialYear, SubSystemType, objSubSystem,
					Date, LogedInUser, out headerOfDoc),
				Messages.OperationType.SendDocument, false);
		}


		#region is in designer


		public static bool DesignMode
		{
			get
			{
				// LicenseManager reports Designtime while a visual designer is hosting the
				// component, and Runtime when the application runs.
				return LicenseManager.UsageMode == LicenseUsageMode.Designtime;
			}
		}
		#endregion

		#region gridtree
		/// <summary>
		/// A single application-wide flag, because the property is static.
		/// </summary>
		public static bool IsShowDesOnGridTree { get; set; }
		#endregion

		#region navigator

		public static void ReloadCurrentDocument(object documentItem, CustomControls.Navigator navigator)
		{
			// Nothing happens unless BLLCommon says the document item needs a reload.
			if (BLLCommon.IsReloadDocumentNeed(documentItem))
			{
				var frmStartUp = new frmWaitToLoading { TopLevel = true, TopMost = true };
				frmStartUp.Show();
				// DoEvents lets the top-most wait form paint before the reload blocks the UI
				// thread.
				System.Windows.Forms.Application.DoEvents();
				navigator.ReLoad();
				frmStartUp.Close();
			}
		}

		#endregion

		#region  Font


		public static Font StringFont
		{
			get
			{
				// Each access creates a new Font, which the caller owns and should dispose.
				return new Font("B Yekan", 12, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			}
		}

		public static Font NumericalFont
		{
			get
			{
				return new Font("B Yekan", 12, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			}
		}

		#endregion

		#region state of formPanelMode , combo is one to one list , grid is multiSelectContorl

		// The modes these switches were written with (WithNoAccessTree, OpenGridTree, OpenListControl, MultiSelectOpenGridTree,
		// MultiSelectGridTreeOnlyChild) are BLL.EnumList.ShowFormPanelMode's None, SingleSelectCanSelectAll, SingleSelectCanSelectIsChild,
		// MultiSelectCanSelectAll and MultiSelectCanSelectIsChild, by what each case does (no select, single pick, checks, checks of children only).
		public static void SetStateOfGridTree(GridTree gridTree, ShowFormPanelMode showMode, CustomButton btnSelect)
		{
			// The None mode hides the select button instead of disabling it. Only the child-only
			// multi-select mode sets MultiselectedmodeOnlyCanSelectedChild. A value outside the
			// five cases leaves the controls unchanged.
			switch (showMode)
			{
				case ShowFormPanelMode.None:
					btnSelect.Visible = false;
					gridTree.Checkable = false;
					break;
				case ShowFormPanelMode.SingleSelectCanSelectAll:
					btnSelect.Enabled = true;
					gridTree.MultiselectedmodeOnlyCanSelectedChild = false;
					gridTree.Checkable = false;
					break;
				case ShowFormPanelMode.SingleSelectCanSelectIsChild:
					btnSelect.Enabled = true;
					gridTree.MultiselectedmodeOnlyCanSelectedChild = false;
					gridTree.Checkable = false;
					break;
				case ShowFormPanelMode.MultiSelectCanSelectAll:
					btnSelect.Enabled = true;
					gridTree.Checkable = true;
					gridTree.MultiselectedmodeOnlyCanSelectedChild = false;
					gridTree.Checkable = true;
					break;
				case ShowFormPanelMode.MultiSelectCanSelectIsChild:
					btnSelect.Enabled = true;
					gridTree.Checkable = true;
					gridTree.MultiselectedmodeOnlyCanSelectedChild = true;
					gridTree.Checkable = true;
					break;
			}
		}



		/// <summary>
		/// The port is created lazily once and cached in serialPort. It is probed with an Open
		/// followed by a Close. On any failure the cache is set back to null, so the next access
		/// tries again. A successful result is returned closed, and the caller must open it.
		/// </summary>
		public static SerialPort ModemSerialPort
		{
			get
			{
				// First time to access the serial port
				if (serialPort == null)
				{
					serialPort = new SerialPort { PortName = "COM5" };
					// Trying open the port for testing the modem
					try
					{
						// Open Serial Port
						serialPort.Open();
						// Close serialport
						serialPort.Close();
					}
					catch
					{
						serialPort = null;
					}
				}
				return serialPort;
			}
		}

		/// <summary>
		/// Copies parameter values from lstFrom into the matching target items, matching on
		/// SaleParametersID, and changes those target objects in place. Targets with no match are
		/// kept unchanged. When any exception occurs for an item, that item is left out of the
		/// returned list. One example is SingleOrDefault finding more than one match.
		/// </summary>
		public static List<tblSaleParametersAssign> ChangeValueOfSaleParameter(List<tblSaleContractOrArticle_Parameter> lstFrom, List<tblSaleParametersAssign> target)
		{
			var lstRetrun = new List<tblSaleParametersAssign>();
			foreach (var item in target)
			{
				try
				{
					var isExist = lstFrom.SingleOrDefault(s => s.tblSaleParametersAssign.SaleParametersID == item.SaleParametersID);
					if (isExist != null)
					{
						item.tblSaleParameter.Value = (decimal)isExist.ParamPercentOrRialOrOrderQuantityValue;
					}
					lstRetrun.Add(item);
				}
				catch (Exception)
				{
					continue;
				}
			}
			return lstRetrun;
		}

		public static int RoundigCount => 4;

		public static Decimal RoundingD(RoundingMethod roundMethod, Decimal p)
		{

			switch (roundMethod)
			{
				case RoundingMethod.ToDown:
					return Math.Floor(p);
				case RoundingMethod.ToUp:
					return Math.Ceiling(p);
				case RoundingMethod.Auto:
					return Math.Round(p);
				default:
					return Math.Round(p);
			}
		}

		public static bool IsValidGridRow(GridEX grid)
		{
			// Only a current row of type Record counts, so having no row, a group header or any
			// other row type returns false.
			if (grid.CurrentRow == null || grid.CurrentRow.RowType != Janus.Windows.GridEX.RowType.Record)
				return false;
			else
				return true;
		}

		/// <summary>
		/// This grid version only shows or hides the column keyed "CheckState", which the root
		/// table is expected to contain. It does not tell child-only selection apart from selecting
		/// all.
		/// </summary>
		public static void SetStateOfGridTree(GridEX gridTree, ShowFormPanelMode showMode, CustomButton btnSelect)
		{
			switch (showMode)
			{
				case ShowFormPanelMode.None:
					btnSelect.Enabled = false;
					gridTree.RootTable.Columns["CheckState"].Visible = false;
					break;
				case ShowFormPanelMode.SingleSelectCanSelectAll:
					btnSelect.Enabled = true;
					gridTree.RootTable.Columns["CheckState"].Visible = false;
					break;
				case ShowFormPanelMode.SingleSelectCanSelectIsChild:
					btnSelect.Enabled = true;
					gridTree.RootTable.Columns["CheckState"].Visible = false;
					break;
				case ShowFormPanelMode.MultiSelectCanSelectAll:
					btnSelect.Enabled = true;
					gridTree.RootTable.Columns["CheckState"].Visible = true;
					break;
				case ShowFormPanelMode.MultiSelectCanSelectIsChild:
					btnSelect.Enabled = true;
					gridTree.RootTable.Columns["CheckState"].Visible = true;
					break;
			}
		}

		public static void SetStateOfGridTree(RALRIBEX.DevComponent.HGrid gridTree, AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager multiSelectManager, ShowFormPanelMode showMode, CustomButton btnSelect)
		{
			// Both multi-select modes attach the manager to the grid's main view, and every mode
			// first detaches it so that repeated calls never leave it attached twice. A null
			// manager is tolerated through the null-conditional calls. The explicit cast to
			// GridControl throws if the grid is not one.
			switch (showMode)
			{
				case ShowFormPanelMode.None:
					btnSelect.Enabled = false;
					multiSelectManager?.Detach();
					break;
				case ShowFormPanelMode.SingleSelectCanSelectAll:
					btnSelect.Enabled = true;
					multiSelectManager?.Detach();
					break;
				case ShowFormPanelMode.SingleSelectCanSelectIsChild:
					btnSelect.Enabled = true;
					multiSelectManager?.Detach();
					break;
				case ShowFormPanelMode.MultiSelectCanSelectAll:
					btnSelect.Enabled = true;
					multiSelectManager?.Detach();
					multiSelectManager?.Attach(((DevExpress.XtraGrid.GridControl)gridTree).MainView as GridView);
					break;
				case ShowFormPanelMode.MultiSelectCanSelectIsChild:
					btnSelect.Enabled = true;
					multiSelectManager?.Detach();
					multiSelectManager?.Attach(((DevExpress.XtraGrid.GridControl)gridTree).MainView as GridView);
					break;
			}
		}

		public static string ReturnDocStatusDropDown(CustomControls.DocStatusDropDownList DocStatusDropDownList)
		{
			var docStatusIndex = "";
			foreach (var item in DocStatusDropDownList.statusItem)
			{
				docStatusIndex += item.Name + " , ";
			}
			// This removes the trailing " , " separator. An empty statusItem list gives an
			// empty string.
			return docStatusIndex.Length < 3 ? docStatusIndex : docStatusIndex.Substring(0, docStatusIndex.Length - 3);
		}
		#endregion

		public static byte[] ReadAllBytes(string fileName)
		{
			byte[] buffer = null;
			// FileMode.Open throws when the file does not exist, and the file is opened read-only.
			using (FileStream fs = new FileStream(fileName, System.IO.FileMode.Open, FileAccess.Read))
			{
				buffer = new byte[fs.Length];
				// A single Read call asks for the whole length at once. The cast to int limits
				// this to files below 2 GB.
				int bytesRead = fs.Read(buffer, 0, (int)fs.Length);
			}
			return buffer;
		}

		/// <summary>
		/// Expects a yyyyMMdd-style integer. For example, 14020715 gives month 7 and year "1402",
		/// so the result is "مهر ماه 1402". A date with fewer than six digits makes Substring
		/// throw. A month outside 1 to 12 leaves the name empty, and only " ماه " plus the year is
		/// returned.
		/// </summary>
		public static string GetMonthName(int date)
		{
			var monthNo = date.ToString().Substring(4, 2).To<int>();
			var Year = date.ToString().Substring(0, 4);
			string MounthNameCompany = "";
			if (monthNo == 1)
				MounthNameCompany = "فروردین";
			else if (monthNo == 2)
				MounthNameCompany = "اردیبهشت";
			else if (monthNo == 3)
				MounthNameCompany = "خرداد";
			else if (monthNo == 4)
				MounthNameCompany = "تیر";
			else if (monthNo == 5)
				MounthNameCompany = "مرداد";
			else if (monthNo == 6)
				MounthNameCompany = "شهریور";
			else if (monthNo == 7)
				MounthNameCompany = "مهر";
			else if (monthNo == 8)
				MounthNameCompany = "آبان";
			else if (monthNo == 9)
				MounthNameCompany = "آذر";
			else if (monthNo == 10)
				MounthNameCompany = "دی";
			else if (monthNo == 11)
				MounthNameCompany = "بهمن";
			else if (monthNo == 12)
				MounthNameCompany = "اسفند";
			return MounthNameCompany + " ماه " + Year;
		}

		/// <summary>
		/// Each access reads the current Persian date again as an integer and converts it to
		/// PersianDateTime.
		/// </summary>
		public static PersianDateTime CurrentDate => (PersianDateTime)DateTimeUtil.GetCurrentPersianDateToInt32();

	}
}
