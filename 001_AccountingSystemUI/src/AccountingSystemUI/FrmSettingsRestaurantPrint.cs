/*
 * Lets the user edit a list of print settings in a grid and store it as JSON in user settings. On
 * load, the grid's combo editors are filled with report resource keys, installed printer names and
 * product group names, and the grid is then bound to the list sorted by Order. New, Delete and
 * grid edits change that bound list in place. Save serializes the whole list into one of three
 * settings, chosen by the kiosk and Android flags. Design and Preview check the focused row and
 * then run its template with made-up products and fixed report parameters.
 */
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Newtonsoft.Json;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using Resource.ReportMethods;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using static BLL.BLLCommon;
using BLL.EnumList;

namespace AccountingSystemUI
{
    public partial class FrmSettingsRestaurantPrint : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Copied into the base dialog's ID in the constructor.
        /// </summary>
        public static Guid Id = new Guid("79051923-2B0C-480D-B550-0DFAEE2681EB");

        /// <summary>
        /// Checked before _isAndroid in btnSave_Click, so when both flags are true the kiosk
        /// setting is the one written.
        /// </summary>
        private readonly bool _isKiosk;
        private readonly bool _isAndroid;
        public static readonly Icon _icon = Resource.Properties.Resources.ic_setting_print;
        /// <summary>
        /// Added as the first item of the product-group checked combo and given as the
        /// ProductGroups value of every row created by btnNew_Click.
        /// </summary>
        public static readonly string _allGroupsText = "همه ";//don't update this string ever

        /// <summary>
        /// FillGrid replaces this with a sorted copy, so after Load the grid is bound to a new
        /// list. Rows added or removed after that are only seen through this property, not through
        /// the list given to the constructor.
        /// </summary>
        public List<PrintSettingModel> PrintSettingModels { get; set; }

        /// <summary>
        /// Read again on every access; it is null when no row is focused or the focused row is not
        /// a PrintSettingModel.
        /// </summary>
        PrintSettingModel CurrentRow => gridView1.GetFocusedRow() as PrintSettingModel;
        public FrmSettingsRestaurantPrint(List<PrintSettingModel> printSettingModels, bool isKiosk = false, bool isAndroid = false)
        {
            _isKiosk = isKiosk;
            _isAndroid = isAndroid;
            ID = Id;
            Icon = _icon;
            InitializeComponent();
            // A null argument becomes an empty list, so Save then writes an empty JSON array.
            PrintSettingModels = printSettingModels ?? new List<PrintSettingModel>();

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void FrmPrintSetting_Load(object sender, EventArgs e)
        {
            // Editing is turned on here at load time, so the grid's cells can be changed.
            gridView1.OptionsBehavior.Editable = true;
            var printTemplatesList = GetPrintTemplates().ToList();
            // The blank first entry lets a row have no printer. Design and Preview refuse such a
            // row.
            var printersList = new List<string> { "" };
            printersList.AddRange(GetPrinterList().ToList());
            repositoryItemComboBoxFile.Items.AddRange(printTemplatesList);
            repositoryItemComboBoxPrinter.Items.AddRange(printersList);
            var i = repositoryItemCheckedComboBoxEdit1.Items.Add(_allGroupsText);

            // Group names come after the all-groups entry, so that entry is always the first item.
            ProductService.GetProductGroupNames().Select(p => p.Name).ToList().ForEach(p =>
            {
                var i2 = repositoryItemCheckedComboBoxEdit1.Items.Add(p);
            });
            FillGrid();
        }

        private void FillGrid()
        {
            // Sorted once at load; rows added later stay at the end until the form is opened
            // again.
            PrintSettingModels = PrintSettingModels.OrderBy(p => p.Order).ToList();
            gridControl1.DataSource = PrintSettingModels;
        }

        IEnumerable<string> GetPrinterList()
        {
            // InstalledPrinters gives the printer names as strings, which become the printer
            // combo's items.
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                yield return printer;
            }
        }

        IEnumerable<string> GetPrintTemplates()
        {
            // The resource set is loaded for the current UI culture, creating it if needed and
            // falling back to parent cultures. Each resource key becomes a template name, and
            // their order follows the resource set's enumeration.
            var res = new ResourceManager(typeof(PrintCore.CashierReports)).GetResourceSet(System.Globalization.CultureInfo.CurrentUICulture, true, true);
            foreach (System.Collections.DictionaryEntry resItem in res)
            {
                yield return resItem.Key.ToString();
            }

        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // DefaultIfEmpty stops Max from throwing on an empty list; otherwise the new Order is
            // one past the highest, e.g. orders 1 and 3 give 4. RefreshData is needed because a
            // List does not tell the grid about additions.
            PrintSettingModels.Add(new PrintSettingModel(Guid.NewGuid(), false, false, "", "", "", PrintSettingModels.DefaultIfEmpty(new PrintSettingModel()).Max(p => p.Order) + 1, _allGroupsText));
            gridView1.RefreshData();
        }
        void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits any cell still being edited, so its value reaches the list before
                // serialization.
                gridView1.CloseEditor();
                // Every row is serialized, inactive ones included.
                var json = JsonConvert.SerializeObject(PrintSettingModels);
                if (_isKiosk)
                {
                    UserSettings.ResturanKioskPrintSetting = json;
                }
                else if (_isAndroid)
                {
                    UserSettings.ResturanAndroidPrintSetting = json;
                }
                else
                {
                    UserSettings.ResturanPrintSetting = json;
                }
                Messages.Show.Successful(Messages.OperationType.Update);
                // The form closes only after a successful save; on an exception it stays open
                // after logging and showing an error.
                Close();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "");
                var m = Messages.Show.Error("2018", "");

            }
        }

        void btnDelete_Click(object sender, EventArgs e)
        {
            // Nothing happens when no row is focused.
            var row = gridView1.GetFocusedRow() as PrintSettingModel;
            if (row == null)
                return;

            if (Messages.Show.Question($"{@"آیا از حذف الگوی چاپ"} {row.Title} {@"مطمینید؟"}")
                == Messages.MessagesType.Yes)
            {
                // Removal is by reference to the focused object, and the grid is then refreshed by
                // hand because the List raises no change events.
                var b = PrintSettingModels.Remove(row);
                gridView1.RefreshData();
            }
        }

        private void BtnPrintDesign_Click(object sender, EventArgs e)
        {
            if (CurrentRow == null)
                return;

            var invalidItemsList = new List<string>();
            // Both checks run before anything is shown, so the user sees every problem in one
            // message.
            if (string.IsNullOrWhiteSpace(CurrentRow.FileName))
            {
                invalidItemsList.Add("الگوی چاپ فاکتور نمیتواند خالی باشد.");
            }

            if (string.IsNullOrWhiteSpace(CurrentRow.PrinterName))
            {
                invalidItemsList.Add("پرینتر را انتخاب کنید.");
            }

            // With no problems the template opens in the designer; otherwise the messages are
            // shown joined by new lines.
            if (invalidItemsList.Any())
            {
                var items = string.Join(Environment.NewLine, invalidItemsList);
                var result = DevExpress.XtraEditors.XtraMessageBox.Show(items, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            else
                Print(true, false);

        }
        private void BtnPrintPreview_Click(object sender, EventArgs e)
        {
            if (CurrentRow == null)
                return;
            var invalidItemsList = new List<string>();
            if (string.IsNullOrWhiteSpace(CurrentRow.FileName))
            {
                invalidItemsList.Add("الگوی چاپ فاکتور نمیتواند خالی باشد.");
            }

            if (string.IsNullOrWhiteSpace(CurrentRow.PrinterName))
            {
                invalidItemsList.Add("پرینتر را انتخاب کنید.");
            }

            // Same checks as design; the valid case calls Print in preview mode instead.
            if (invalidItemsList.Any())
            {
                var items = string.Join(Environment.NewLine, invalidItemsList);
                var result = DevExpress.XtraEditors.XtraMessageBox.Show(items, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                Print(false, true);
        }
        /// <summary>
        /// Builds a sample invoice and sends it to the focused row's printer and template. isDesign
        /// opens the report designer, and isPreview shows a preview.
        /// </summary>
        private void Print(bool isDesign, bool isPreview)
        {

            var articleModelList = new List<ArticleModel>();
            // Skip and Take run before OrderBy, so this takes the first ten food child products in
            // source order and only then sorts them by code. The constant GroupBy key puts them
            // all in one group.
            var temp = CommonMethods.tblProduct
                .Where(p => p.IsFood && p.IsChild)
                .Skip(0)
                .Take(10)
                .OrderBy(p => p.FullProductCode)
                .GroupBy(p => SaleWords.FrmFastFactorRestaurant_AllFoods);

            // Flattens the single group back into product display items through
            // ProductGroupTileDisplay.
            var x = temp
                .SelectMany(p => new ProductGroupTileDisplay(p).ProductsDisplays).ToList();


            foreach (var product in x)
            {
                // Each sample line has fixed quantity and prices, so only the product name and
                // barcode vary between lines.
                articleModelList.Add(new ArticleModel
                {
                    ID = Guid.Empty,
                    WareHouseID = CommonMethods.CurrentBranch.WareHouseID,
                    OrderQuantity = 2,
                    UnitPrice = 1000,
                    CostAmountWithUsingParameters = 1200,
                    CustomerPrice = 1300,
                    ProductName = product.Name,
                    BarCode = product.BarCode,
                    MeasurementName = "عدد"
                });
            }
            // The sample lines are turned into a DataTable, which becomes the report's data
            // source.
            var x2 = articleModelList.ToDataTable(new PrintableAttribute());

            var PA = new PrintAuxiliary
            {
                DataSource = x2,
                NumberOfCopies = 1,
                ReportParameterses = PrintParameters(),
                IsFirstPrint = true
            };



            // The fourth argument is passed as null; the printer and template come from the
            // focused row.
            RestaurantPrint.CustomPrint(PA, CurrentRow.PrinterName, CurrentRow.FileName, null, isDesign, isPreview);
        }
        /// <summary>
        /// Returns fixed sample values for the report parameters, so templates can be designed or
        /// previewed without a real invoice.
        /// </summary>
        private ReportParameters[] PrintParameters()
        {

            var name = SaleWords.FrmFastFactor_Naghdi;
            var total = 120000;
            // With a culture that groups by commas, N0 turns 120000 into "120,000", giving the
            // cash label followed by "120,000" and the currency word.
            var totalString = name + total.ToString("N0") + " تومان";
            // The time values keep the first five characters of TimeOfDay, e.g. 14:07:33.12
            // becomes "14:07". The delivery time adds 15 minutes and wraps past midnight, so 23:50
            // gives "00:05". With no logged-in user, the transaction user is the cashier fallback
            // word.
            var parameters = new List<ReportParameters>
                    {
                        new ReportParameters(FilterName.CompanyName, CommonMethods.Company.Name),
                        new ReportParameters(FilterName.CompanyTitle, CommonMethods.Company.Name),
                        new ReportParameters(FilterName.TransactionDescription, "توضیحات"),
                        new ReportParameters(FilterName.TransactionDescription2, "توضیحات"),
                        new ReportParameters(FilterName.TransactionTime, DateTime.Now.TimeOfDay.ToString().Substring(0,5)),
                        new ReportParameters(FilterName.TransactionDateByTarikh, CommonMethods.CurrentDate.ToShortDateString('/')),
                        new ReportParameters(FilterName.TransactionDateWithLongFormat, CommonMethods.CurrentDate.ToLongDateString()),
                        new ReportParameters(FilterName.TransactionUser, (CommonMethods.LogedInUser == null)
                            ? (SaleWords.FrmFastFactorRestaurant_CashUser)
                            : CommonMethods.LogedInUser?.Name + " " + CommonMethods.LogedInUser?.LastName),
                        new ReportParameters(FilterName.CompanyAddress, CommonMethods.Company.Address),
                        new ReportParameters(FilterName.CompanyTel, CommonMethods.Company.Tel),
                        new ReportParameters(FilterName.Tozihat, totalString),

                        new ReportParameters(FilterName.DeliveryTransportationName, ""),
                        new ReportParameters(FilterName.DeliveryTransportationMobile, ""),
                        new ReportParameters(FilterName.RestaurantDeliveryName, BLLCommon.EnumList.RestaurantDeliveryType.Salon.GetDescription()),
                        new ReportParameters(FilterName.RestaurantDeliveryTypeName, ""),
                        new ReportParameters(FilterName.CompanyLogo, CommonMethods.Company.Logo),
                        new ReportParameters(FilterName.DeliveryTime, DateTime.Now.Add(new TimeSpan(0,15,0)).TimeOfDay.ToString().Substring(0,5)),

                    };

            // Some amounts are passed as numbers and others as currency-formatted strings through
            // ToCurency, so templates get these parameters in both forms.
            var subtotal = 27000;
            parameters.Add(new ReportParameters(FilterName.SubTotal, subtotal));
            var total1 = 23000;
            parameters.Add(new ReportParameters(FilterName.Total, total1));
            var discount = 3000;
            parameters.Add(new ReportParameters(FilterName.DiscountAmount, discount.ToString().ToCurency()));
            var tax = 2000;
            parameters.Add(new ReportParameters(FilterName.DiscountTax, tax.ToString().ToCurency()));
            parameters.Add(new ReportParameters(FilterName.DeliveryTransportation, 26000.ToString().ToCurency()));
            parameters.Add(new ReportParameters(FilterName.TotalSaleAmount, 26000));
            parameters.Add(new ReportParameters(FilterName.TransactionNo, "12345"));
            parameters.Add(new ReportParameters(FilterName.Serial, " "));

            // The remaining parameters are filled with empty strings or false, so a template that
            // refers to them still gets a value.
            parameters.Add(new ReportParameters(FilterName.SalesmanName, string.Empty));
            parameters.Add(new ReportParameters(FilterName.CustomerCompanyName, string.Empty));
            parameters.Add(new ReportParameters(FilterName.CompanyPersonCode, string.Empty));
            parameters.Add(new ReportParameters(FilterName.UserName, string.Empty));
            parameters.Add(new ReportParameters(FilterName.PersonName, string.Empty));
            parameters.Add(new ReportParameters(FilterName.HasVat7, false));
            parameters.Add(new ReportParameters(FilterName.HasServiceCharge, false));
            parameters.Add(new ReportParameters(FilterName.HasRounding, false));
            parameters.Add(new ReportParameters(FilterName.HasMinimalChargeAdded, false));
            parameters.Add(new ReportParameters(FilterName.AdditionalChargeName, SaleWords.FrmFastFactorRestaurant_Service));
            parameters.Add(new ReportParameters(FilterName.SchemaName, "SchemaName"));
            parameters.Add(new ReportParameters(FilterName.SampleParameter, string.Empty));
            parameters.Add(new ReportParameters(FilterName.ForeignCurrencyName, string.Empty));
            parameters.Add(new ReportParameters(FilterName.MultiCurrencyFactorDetails, string.Empty));

            return parameters.ToArray();
        }
    }
}
