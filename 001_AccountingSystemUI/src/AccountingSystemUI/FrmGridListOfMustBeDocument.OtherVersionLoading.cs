/*
 * Hands control from form loading to grid filling through one completion signal. Load runs the
 * configuration routine that matches the list kind on a background task and then sets the signal.
 * Shown waits for that signal before it raises a flag and fills the grid, so the fill never starts
 * ahead of configuration, whichever handler resumes first. The same flag makes the export-type
 * combo handler ignore selection changes until the grid has been filled once.
 */
using BLL;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FarsiNumber.ClassCore;
using FarsiNumber.ClassCore.FarsiLibrary.WinControl;
using HtmlAgilityPack;
using log4net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Styles;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using DevExpress.XtraGrid.Views.Base;
using System.Runtime.CompilerServices;
using BLL.EnumList;
using DevExpress.XtraEditors.Controls;

namespace AccountingSystemUI
{
    public partial class FrmGridListOfMustBeDocument : BaseDialog
    , IQuickPrint
    , IExtendedOperationBase, IExportToExcel
    , ICustomizeColumns, IShortcutKeyInfo, IFullScreenable, IShowSubForm, IHelp
    {

      

        /// <summary>
        /// Set once by Load through TrySetResult and awaited by Shown. It is never reset, so after
        /// the first load Shown passes straight through.
        /// </summary>
        private readonly TaskCompletionSource<bool> _configurationDone = new TaskCompletionSource<bool>();

        private async void FrmGridListOfMustBeDocument_Shown(object sender, EventArgs e)
        {
            // Both handlers are async void, and Load yields at its first await, so Shown can start
            // while configuration is still running. Waiting here keeps FillGrid from working on a
            // grid that has not been configured yet.
            await _configurationDone.Task;
            // Raised before the fill so that later combo changes reload data. Selection changes
            // made during configuration find the flag false and are skipped.
            _fillGridAfterShownForm = true;
            // StartNew runs FillGrid on a thread-pool thread, and the handler resumes only after
            // it returns.
            await Task.Factory.StartNew(FillGrid);
        }

        /// <summary>
        /// Load shows the wait form, configures the grid for the chosen list kind, then closes the
        /// wait form. Shown fills the grid, and waits for configuration to finish first.
        /// </summary>
        private async void FrmGridListOfMustBeDocument_Load(object sender, EventArgs e)
        {
            // Guarded so that a wait form that is already up is not opened a second time.
            if (!this.splashScreenManager1.IsSplashFormVisible)
            {
                this.splashScreenManager1.ShowWaitForm();
            }
            // Exactly one configuration method runs for each listed kind, always on a background
            // task awaited before the signal is set. Unlisted kinds fall to default, which
            // configures nothing but still lets the fill go ahead.
            switch (gridListOfMustBeDocumentType)
            {

                case GridListOfMustBeDocumentType.TransferableProduct:
                    await Task.Factory.StartNew(ConfigTransferableProduct);
                    break;
                case GridListOfMustBeDocumentType.TransferableBuyProduct:
                    await System.Threading.Tasks.Task.Factory.StartNew(ConfigTransferableBuyProduct);
                    break;
                case GridListOfMustBeDocumentType.TransferableSaleProduct:
                    await System.Threading.Tasks.Task.Factory.StartNew(ConfigTransferableSaleProduct);
                    break;
                case GridListOfMustBeDocumentType.TransferableProductDetail:
                    await Task.Factory.StartNew(ConfigTransferableProductDetail);
                    break;
                case GridListOfMustBeDocumentType.MissingProduct:
                    await Task.Factory.StartNew(ConfigMissingProduct);
                    break;
                // Returns from a sale report and from a sale factor share one setup, and the buy
                // return from a warehouse below reuses it as well.
                case GridListOfMustBeDocumentType.ReturnProductFromSaleReport:
                case GridListOfMustBeDocumentType.ReturnProductFromSaleFactor:
                    await Task.Factory.StartNew(ConfigReturnProductFromReport);
                    break;
                case GridListOfMustBeDocumentType.ReturnBuyProductFromWarehouse:
                    await Task.Factory.StartNew(ConfigReturnProductFromReport);
                    break;
                case GridListOfMustBeDocumentType.TransferProductFromSaleReport:
                    await Task.Factory.StartNew(ConfigTransferProductFromReport);
                    break;
                case GridListOfMustBeDocumentType.TransferableClassProduct:
                    await Task.Factory.StartNew(ConfigTransferableClassProduct);
                    break;
                case GridListOfMustBeDocumentType.ReceiptFromTransferableProduct:
                    await Task.Factory.StartNew(ConfigReceiptFromTransferableProduct);
                    break;
                case GridListOfMustBeDocumentType.ReceiptBuyFromTransferableProduct:
                    await System.Threading.Tasks.Task.Factory.StartNew(ConfigReceiptBuyFromTransferableProduct);
                    break;
                case GridListOfMustBeDocumentType.ReceiptSaleFromTransferableProduct:
                    await System.Threading.Tasks.Task.Factory.StartNew(ConfigReceiptSaleFromTransferableProduct);
                    break;
                case GridListOfMustBeDocumentType.MissingProductReceipt:
                    await Task.Factory.StartNew(ConfigMissingProductReceipt);
                    break;
                case GridListOfMustBeDocumentType.SpoilageProduct:
                    await Task.Factory.StartNew(ConfigSpoilageProduct);
                    break;
                case GridListOfMustBeDocumentType.ReturnProductFromSaleReportCustomer:
                    await Task.Factory.StartNew(ConfigReturnProductFromReportCustomer);
                    break;
                case GridListOfMustBeDocumentType.ReceiptFromReturnProduct:
                    await Task.Factory.StartNew(ConfigReceiptFromReturnProduct);
                    break;
                case GridListOfMustBeDocumentType.ReturnBuyProductFromWarehouseVendor:
                    await System.Threading.Tasks.Task.Factory.StartNew(ConfigReturnProductFromReportVendor);
                    break;
                case GridListOfMustBeDocumentType.ReceiptFromReturnBuyProduct:
                    await System.Threading.Tasks.Task.Factory.StartNew(ConfigReceiptFromReturnBuyProduct);
                    break;
                case GridListOfMustBeDocumentType.ReceiptFromSpoilageProduct:
                    await Task.Factory.StartNew(ConfigReceiptFromSpoilageProduct);
                    break;
                case GridListOfMustBeDocumentType.PaymentFromReturnById:
                    await Task.Factory.StartNew(ConfigPaymentFromReturnByIdProduct);
                    break;
                case GridListOfMustBeDocumentType.PaymentFromSpoilageProduct:
                    await Task.Factory.StartNew(ConfigPaymentFromSpoilageProduct);
                    break;
                case GridListOfMustBeDocumentType.PaymentFromReturnBuyById:
                    await Task.Factory.StartNew(ConfigPaymentFromReturnBuyByIdProduct);
                    break;
                default:
                    break;
            }
            // Reached after every branch, default included, so Shown is released. If a
            // configuration method throws, the await rethrows, and this line and the wait-form
            // close are not reached.
            _configurationDone.TrySetResult(true);
            // Checked again because the wait form is closed only when it is actually showing.
            if (this.splashScreenManager1.IsSplashFormVisible)
                this.splashScreenManager1.CloseWaitForm();
        }



        /// <summary>
        /// Reloads the default warehouse counts when the user picks another export type.
        /// </summary>
        private async void cmbExportProductType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Applies only to the transferable class list, and only after Shown has filled the
            // grid, which keeps setup-time selection events from starting a reload.
            if (this._gridListOfMustBeDocumentType == BLL.EnumList.GridListOfMustBeDocumentType.TransferableClassProduct
                && _fillGridAfterShownForm)
            {
                // A SelectedValue that is not an ExportProductType becomes null through the as
                // casts. GetValueOrDefault then hands the grid control the enum's zero value.
                ProductValueBuyType = ((cmbExportProductType.SelectedValue as Enum) as ExportProductType?);
                gridListOfMustBeDocument1.ProductValueBuyType = ProductValueBuyType.GetValueOrDefault();
                // Runs on a background task after both the form property and the grid control
                // property hold the new type.
                await Task.Factory.StartNew(PresetsetupDefualtWarehouseCountTransferableClassProductFromReport);
            }
        }


       
    }
}
