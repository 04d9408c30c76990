/*
 * Lets the user fetch shop-site purchase invoices for a date range, browse each invoice's
 * articles, and import the selected invoices. The search handler fills the orders grid from
 * SaipaYadakEshop.GetFactors using the stored credentials and the two Persian date pickers.
 * Focusing an order binds its Articles to the products grid inside the collapsible panel. The
 * insert handler checks three settings, then hands the multi-selected orders to
 * ImportFromSaipaYadakEshop.ImportFactorBuyerAsync and passes Progress as the callback that drives
 * the status labels and progress bar.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.SalePrice;
using AccountingUserControl.DevControls.DevGrid;
using BLL;
using BLL.AuxClasses.Import.SaipaYadakEshop;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Base;
using RALRIBEX.DevComponent;
using Messages = AccountingSystemUI.Messages;

namespace AccountingSystemUI.ImportFromOther.SaipaYadakEshop
{
    public partial class FrmImportFromSaipaEshop : BaseDialog
    {
        #region Properties

        /// <summary>
        /// Tracks which order rows are selected. It is bound to gridViewOrders in the constructor
        /// and read only by the insert handler.
        /// </summary>
        private GridMultiSelectManager _multiSelectManager;
        /// <summary>
        /// Fixed identifier for this form, copied into the base dialog's ID in the constructor.
        /// </summary>
        public static Guid Id { get; } = new Guid("93621120-6285-4ee0-85f6-ac01c10da0e2");
        /// <summary>
        /// Null when no row has focus or the focused row object is not a
        /// SaipaYadakEshopBuyFactorModel, because of the "as" cast.
        /// </summary>
        private SaipaYadakEshopBuyFactorModel CurrentRow => gridViewOrders.GetFocusedRow() as SaipaYadakEshopBuyFactorModel;

        #endregion Properties

        #region Constroctor

        public FrmImportFromSaipaEshop()
        {
            ID = FrmImportFromSaipaEshop.Id;
            InitializeComponent();

            _multiSelectManager = new GridMultiSelectManager(gridViewOrders);
            // Comes after InitializeComponent because the search handler reads the date pickers
            // and writes to the orders grid. The grid is loaded with whatever dates the pickers
            // hold at that point.
            btnSearch.PerformClick();
            collapsiblePanel1.Expand = false;
        }

        #endregion Constroctor

        #region Method

        private void ChangeButtonsEnableState(bool enabled)
        {
            btnSelectAndInsert.Enabled = enabled;
        }

        /// <summary>
        /// Called by the importer as it works. For example, (3, 10, "X", "") sets lblMessage to "X
        /// 3 از 10", clears lblDetail, and sets the bar maximum to 10 and its value to 3.
        /// </summary>
        private void Progress(int current, int total, string title, string detail)
        {
            lblMessage.Text = $"{title} {current} از {total}";
            // Refresh and Update repaint immediately, so progress shows while the synchronous
            // import keeps the UI thread busy.
            lblMessage.Refresh();
            if (!string.IsNullOrEmpty(detail))
                lblDetail.Text = "فعالیت فعلی : " + detail;
            else
                lblDetail.Text = string.Empty;
            lblDetail.Refresh();
            // The maximum, step and zero reset are redone only when the total changes, so repeated
            // calls with the same total keep the bar's position.
            if (hProgressBar1.Properties.Maximum != total)
            {
                hProgressBar1.Properties.Maximum = total;
                hProgressBar1.Properties.Step = 1;
                hProgressBar1.EditValue = 0;
                hProgressBar1.Update();
            }

            // Compared as strings because EditValue is an object. The bar is repainted only when
            // the value actually changes.
            if (hProgressBar1.EditValue.ToString() != current.ToString())
            {
                hProgressBar1.EditValue = current;
                hProgressBar1.Update();
            }
        }

        #endregion Method

        #region Event

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (!splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.ShowWaitForm();
            }
            
            collapsiblePanel1.Expand = false;
            // Both dates are converted with ToShortDateInt before the call. The returned list
            // replaces the grid's data source whole.
            var lstFactors = SaipaYadakEshop.GetFactors(UserSettings.SaipaYadakEshopUsername,
                                                        UserSettings.SaipaYadakEshopPassword
                                   , pdtStartDate.Value.ToShortDateInt(), pdtEndDate.Value.ToShortDateInt());
            hGridOrders.DataSource = lstFactors;
            if (splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.CloseWaitForm();
            }
        }

        private void gridViewOrders_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (CurrentRow == null)
                return;

            // RefreshDataSource redraws the products grid even when the same Articles list is
            // bound again. The panel then opens to show it.
            hGridProducts.DataSource = CurrentRow.Articles;
            hGridProducts.RefreshDataSource();
            collapsiblePanel1.Expand = true;
        }

        private void btnSelectAndInsert_Click(object sender, EventArgs e)
        {
            // Null if the manager or its result is null, and empty if no rows are selected. Either
            // value is passed on to the importer unchanged.
            var selectedRows = _multiSelectManager?.GetSelectedRows()?.Cast<SaipaYadakEshopBuyFactorModel>()
                .ToList();
            if (!splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.ShowWaitForm();
            }
            ChangeButtonsEnableState(false);

            // The three checks run in order: supplier coding, then warehouse, then default
            // product. Each failure closes the wait form opened above, shows one message and
            // re-enables the button.
            if (UserSettings.CodingForProductSupplier == null || Coding.SingleOrDefault(x => x.ID == UserSettings.CodingForProductSupplier) == null)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                Messages.Show.Error("لطفا در تنظیمات تب وارد کردن از سایت فروشگاه ، گزینه کدگذاری کالا مشخص شده باشد و معتبر باشد", "خطا!");
                ChangeButtonsEnableState(true);
            }
            else
            {
                if (UserSettings.WarehouseID == null || WareHouse.SingleOrDefault(x => x.ID == UserSettings.WarehouseID) == null)
                {
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    var messageType = Messages.Show.Error("لطفا در تنظیمات تب وارد کردن از سایت فروشگاه ، گزینه انبار مشخص شده باشد و معتبر باشد", "خطا!");
                    ChangeButtonsEnableState(true);
                }
                else
                {
                    // Unlike the two checks above, the piece ID is not tested for null first. A
                    // missing product is caught only by this lookup.
                    var product = ProductService.FirstOrDefault(x => x.ID == UserSettings.SaipaYadakEshopPieceID);
                    if (product == null)
                    {
                        if (splashScreenManager1.IsSplashFormVisible)
                            splashScreenManager1.CloseWaitForm();
                        Messages.Show.Error("لطفا در تنظیمات تب وارد کردن از سایت فروشگاه ، گزینه کالای عدد صحیح را مشخص کنید", "خطا!");
                        ChangeButtonsEnableState(true);
                    }
                    else
                    {
                        // WarehouseID.Value and CodingForProductSupplier.Value cannot throw here,
                        // because the branches above already rejected null values.
                        var errorCodes = ImportFromSaipaYadakEshop.ImportFactorBuyerAsync(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, selectedRows,
                            product, UserSettings.SaipaYadakEshopSupplierID, UserSettings.WarehouseID.Value,
                            UserSettings.ControlDateToExportSubSystemToDocument, false, UserSettings.ProductSupplierFixCodingForProductSupplier,
                            UserSettings.CodingForProductSupplier.Value, UserSettings.ProductSupplierAutomaticCode,
                            UserSettings.SupplierAutomaticSellerType, UserSettings.BuyFactorAutomaticFactorNumber,
                            UserSettings.BuyFactorAutomaticFactorNumber2, UserSettings.SaipaYadakEshopTaxParameterID,
                            UserSettings.SaipaYadakEshopDiscountParameterID,  this.Progress);
                        // The dialog result becomes OK only when the returned error codes produce
                        // no message. Otherwise the form stays open so the user can retry.
                        if (Messages.Show.Error(errorCodes, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                        {
                            DialogResult = DialogResult.OK;
                        }
                        ChangeButtonsEnableState(true);
                        if (splashScreenManager1.IsSplashFormVisible)
                        {
                            splashScreenManager1.CloseWaitForm();
                        }
                    }
                }
            }
        }

        #endregion Event
    }
}
