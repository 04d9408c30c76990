/*
 * Drives a fast sale invoice form: it turns grid rows into purchase-value articles, responds to
 * card terminals, a scale and barcode scans, and handles the toolbar buttons. `DataSource` holds
 * the grid rows and `_currentFactor` holds the open invoice. `txtBarcode` doubles as the scan box
 * and the quantity box. Each of the three terminal callbacks acts only while `tempFactor` holds a
 * pending payment. On success it writes the trace data onto that payment's first terminal link,
 * saves `_currentFactor` with its rows, then writes the settlement. Several paths end by returning
 * focus to the input control, so the next scan or keystroke lands in `txtBarcode`.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.FastSaleFactor;
using AccountingSystemUI.ParsianPos;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using BarcodeScanner;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using BLL.DataBase;
using BLL.LINQ;
using BLL.TaxCollect;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Microsoft.CSharp.RuntimeBinder;
using Resource.CommonClass;
using SadrPosScale;
using SamanPOS;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmFastFactor : BaseDialog
    {
        /// <summary>
        /// Builds one purchase-value article per qualifying grid row, all tied to
        /// `productValueBuyId`. The unit price is the product's base-unit price divided by the
        /// conversion factor to the row's unit. For example, a base price of 120000 with a factor
        /// of 12 gives a `UnitPrice` of 10000, and an Amount of 3 gives a `CostAmount` of 30000. If
        /// no row qualifies, the list comes back empty.
        /// </summary>
        private List<tblProductValueBuyArticle> GetListProductValueBuyArticle(Guid productValueBuyId)
        {
            // Rows with no product or a zero amount are skipped, so blank grid lines produce no
            // articles.
            var temp = DataSource.Where(p => p.ProductID != Guid.Empty && p.Amount != 0);
            var query = new List<tblProductValueBuyArticle>();
            foreach (var article in temp)
            {
                var product = ProductService.FirstOrDefault(p => p.ID == article.ProductID);

                // A missing product index id is passed as `Guid.Empty` through
                // `GetValueOrDefault`.
                var productIndex = ProductIndexAttribute.FindProductIndexById(article.ProductIndexID.GetValueOrDefault());

                var zaribProductUnit =
                    MeasurementUnitOfProductConversion.GetConvertionZarib(product.MeasurementUnitOfProductID,
                        article.MeasurementUnitOfProductID, article.ProductID);
                // A zero conversion factor is replaced by 1, so the divisions below never divide
                // by zero and the base-unit price is used unchanged.
                if (zaribProductUnit == 0)
                    zaribProductUnit = 1;

                // Factor for the optional second unit; when the row has no `Measurement2Id`,
                // `Guid.Empty` is passed in its place.
                var zaribProductUnit2 =
                    MeasurementUnitOfProductConversion.GetConvertionZarib(product.MeasurementUnitOfProductID,
                        article.Measurement2Id ?? Guid.Empty, article.ProductID);
                if (zaribProductUnit2 == 0)
                    zaribProductUnit2 = 1;

                // The price comes from index-specific pricing when the row has a product index,
                // otherwise from general pricing. Both are read in the product's own unit, from
                // the financial year start up to the invoice date.
                decimal productPrice;
                if (productIndex != null)
                    productPrice = ProductService.GetProductIndexPricing(CommonMethods.CurrentFinancialYear, null,
                        product, productIndex, product.tblMeasurementUnitOfProduct,
                        CommonMethods.CurrentFinancialYear.StartDate, _currentFactor.FactorDate);
                else
                    productPrice = BLL.ProductService.GetProductPricing(CommonMethods.CurrentFinancialYear, null,
                        product, product.tblMeasurementUnitOfProduct,
                        CommonMethods.CurrentFinancialYear.StartDate, _currentFactor.FactorDate);

                // The unit price is rounded to a whole number before multiplying, and the product
                // is rounded again. For example, price 1000 with factor 3 gives 333; an Amount of
                // 1.5 gives 499.5, which `Math.Round` takes to 500.
                var totalPrice = Convert.ToInt64(Math.Round(article.Amount *
                                                            (long)Math.Round(productPrice / zaribProductUnit)));
                // Fields with no counterpart in a fast sale (orders, cost centers, coding) stay
                // null. `Fee2` keeps the unrounded decimal price per second unit, while
                // `UnitPrice` uses the rounded figure.
                var productValueBuyArticle = new tblProductValueBuyArticle
                {
                    ID = SequenceGuid.NewSequenceID(),
                    ProductValueBuyID = productValueBuyId,
                    WareHouseID = article.WareHouseID,
                    MeasurementUnitOfProductID = article.MeasurementUnitOfProductID,
                    ProductID = article.ProductID,
                    ProductBuyerID = _currentFactor.ProductBuyerID ?? Guid.Empty,
                    ProductUnitRequestingID = null,
                    CostCenterForProductID = null,
                    CostCenterForProductBuyerID = null,
                    ProductOrderBuyArticleID = null,
                    OrderQuantity = article.Amount,
                    UnitPrice = (long)Math.Round(productPrice / zaribProductUnit),
                    CostAmount = totalPrice,
                    RowIndex = 0,
                    Description = "",
                    UsedInRiali = false,
                    RetutnFromSale = 0,
                    Measurement2Id = article.Measurement2Id,
                    Amount2 = article.Amount2,
                    BedCodingID = null,
                    Fee2 = productPrice / zaribProductUnit2,
                    SaleFee2 = (long?)article.Fee2,
                    UnitSalePrice = article.Fee
                };
                query.Add(productValueBuyArticle);
            }

            return query;
        }
        /// <summary>
        /// Opens the product selector as a modal dialog. Only a non-null selection is passed to
        /// `ChoseProduct`, so closing the dialog without choosing leaves the invoice unchanged.
        /// </summary>
        public void ShowProductSelector(string searchText = null, string barcocde = null)
        {
            var frm = FrmProductSelector.
                GetFrmProductSelector_New();
            var res = frm.ShowDialog();

            if (frm.SelectedItem != null)
            {
                ChoseProduct(frm.SelectedItem);
            }
        }

        /// <summary>
        /// Runs the parameters button handler with null sender and args, then recomputes the
        /// invoice total with parameters and returns it. Callers therefore get the figure after any
        /// change made through the parameter form.
        /// </summary>
        private long ClearingFormParamterClick()
        {
            btnParameters_Click(null, null);
            _currentFactor.CostAmountWithUsingParameters = CalculateFactorParamters();

            return _currentFactor.CostAmountWithUsingParameters;
        }

        /// <summary>
        /// Callback for the Parsian terminal. It does nothing unless a payment is pending in
        /// `tempFactor`; otherwise it closes the wait form and re-enables and raises this form
        /// before reading the response.
        /// </summary>
        private void _parsianPos_GetResponse(string response)
        {
            if (tempFactor != null)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();

                Enabled = true;
                BringToFront();
                var posParsianResponse = new PosParsianResponse(response);
                if (posParsianResponse.IsSuccessful)
                {
                    // The trace number and card number go on the first terminal link of the
                    // pending invoice, so they are stored with it by the save that follows.
                    var thireParty = tempFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault();

                    thireParty.TraceNumber = posParsianResponse.GetTraceNo();
                    thireParty.PayerCardNumber = posParsianResponse.GetPANID();
                    thireParty.XmlResult = response;

                    // The settlement info is written only after the invoice save reports success.
                    var result = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource,
                        CommonMethods.CurrentFinancialYear.ID, UserBll.LoggedInUser.ID,
                        UserSettings.SaleFactorAcceptDuplicateNumber, UserSettings.SaleFactorStartNumber.To<int>(),
                        UserSettings.SaleFactorResetTime);
                    if (result)
                    {
                        var res = NewSaleFactor.AddOrUpdateSettlementInfo(tempFactor, CommonMethods.CurrentFinancialYear,
                            UserBll.LoggedInUser.ID);

                        // An empty or null settlement result means success. Returning here skips
                        // the reset of `tempFactor` at the end of the method.
                        if (string.IsNullOrEmpty(res)) return;
                        var result2 = DevExpress.XtraEditors.XtraMessageBox.Show(res, @"خطا", MessageBoxButtons.OK,
                            MessageBoxIcon.Hand);

                    }
                    else
                    {
                        var result2 =
                            DevExpress.XtraEditors.XtraMessageBox.Show(@"هنگام ذخیره فاکتور خطایی رخ داده است.", @"خطا",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    // On a failed payment the invoice is not saved; the terminal's error text is
                    // shown followed by a fixed note.
                    Messages.Show.Error(posParsianResponse.GetError() + Environment.NewLine + "در این حالت فاکتور ذخیره نمی گردد و مجددا \r\nتلاش نمایید. در صورت بروز مشکل به نماینده های branodor مراجعه نمایید.", "خطا در اجرای پوز", null);
                }
                // Clearing `tempFactor` turns any later response for the same payment into a
                // no-op.
                tempFactor = null;
            }
        }

        /// <summary>
        /// Callback for the Saman terminal, following the same save-then-settle flow as the Parsian
        /// one. It stores the trace number and raw response but no card number.
        /// </summary>
        private void samanPos_ResponceReceived(SamanPos.ResponceEventArgs args)
        {
            // The response can arrive off the UI thread, so it is passed to the UI thread before
            // the work below runs.
            if (InvokeRequired)
            {
                // `BeginInvoke` queues the call and returns at once. The re-entered call runs on
                // the UI thread, where `InvokeRequired` is false.
                BeginInvoke(new Action(() => samanPos_ResponceReceived(args)));
                return;
            }
            if (tempFactor != null)
            {
                if (args.isSuccessful)
                {
                    var thireParty = tempFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault();

                    thireParty.TraceNumber = args.traceNumber;
                    thireParty.XmlResult = args.xmlRecieve;
                    var result = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource,
                        CommonMethods.CurrentFinancialYear.ID, UserBll.LoggedInUser.ID,
                        UserSettings.SaleFactorAcceptDuplicateNumber, UserSettings.SaleFactorStartNumber.To<int>(),
                        UserSettings.SaleFactorResetTime);
                    if (result)
                    {
                        var res = BLL.NewSaleFactor.AddOrUpdateSettlementInfo(tempFactor, CommonMethods.CurrentFinancialYear,
                            UserBll.LoggedInUser.ID);

                        if (string.IsNullOrEmpty(res)) return;
                        var result2 = DevExpress.XtraEditors.XtraMessageBox.Show(res, @"خطا", MessageBoxButtons.OK,
                            MessageBoxIcon.Hand);

                    }
                    else
                    {
                        var result2 =
                            DevExpress.XtraEditors.XtraMessageBox.Show(@"هنگام ذخیره فاکتور خطایی رخ داده است.", @"خطا",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    Messages.Show.Error(args.message + Environment.NewLine + "در این حالت فاکتور ذخیره نمی گردد و مجددا تلاش نمایید. در صورت بروز مشکل به نماینده های branodor مراجعه نمایید.", "خطا در اجرای پوز", null);
                }
                tempFactor = null;
            }
        }

        /// <summary>
        /// Callback for the Saman Kish terminal, following the same flow. Only the trace number is
        /// stored, and `XmlResult` is set to an empty string.
        /// </summary>
        private void _samanKishPos_OnSamanKishPosResultReceived(bool successfull, string traceNumber, string error, string serialId)
        {
            if (tempFactor != null)
            {
                if (successfull)
                {
                    var thirdParty = tempFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault();
                    thirdParty.TraceNumber = traceNumber;
                    thirdParty.XmlResult = "";
                    var result = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource,
                        CommonMethods.CurrentFinancialYear.ID, UserBll.LoggedInUser.ID,
                        UserSettings.SaleFactorAcceptDuplicateNumber, UserSettings.SaleFactorStartNumber.To<int>(),
                        UserSettings.SaleFactorResetTime);
                    if (result)
                    {
                        var res = NewSaleFactor.AddOrUpdateSettlementInfo(tempFactor, CommonMethods.CurrentFinancialYear,
                            UserBll.LoggedInUser.ID);

                        if (string.IsNullOrEmpty(res)) return;
                        DevExpress.XtraEditors.XtraMessageBox.Show(res, @"خطا", MessageBoxButtons.OK,
                            MessageBoxIcon.Hand);

                    }
                    else
                    {
                        var result2 =
                            DevExpress.XtraEditors.XtraMessageBox.Show(@"هنگام ذخیره فاکتور خطایی رخ داده است.", @"خطا",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    Messages.Show.Error(
                        error +
                        Environment.NewLine +
                        "در این حالت فاکتور ذخیره نمی گردد و مجددا تلاش نمایید. در صورت بروز مشکل به نماینده های branodor مراجعه نمایید.",
                        "خطا در اجرای پوز", null);
                }

                tempFactor = null;
            }
        }

        /// <summary>
        /// Lowers the focused row's quantity by the number typed in `txtBarcode`, or by 1 when the
        /// text is not a number. It is ignored while `btnOk` is disabled.
        /// </summary>
        private void SubtractAmount()
        {
            if (btnOk.Enabled == false)
                return;
            var rowData = CurrentRowItem;
            decimal barcodeCount;
            if (!decimal.TryParse(txtBarcode.Text, out barcodeCount))
                barcodeCount = 1;

            // Complimentary rows never change. The quantity must be strictly greater than the
            // typed count: 5 minus 2 gives 3, but 2 minus 2 leaves the row at 2.
            if (rowData != null
                && Math.Abs(rowData.OrderQuantity) >= barcodeCount && rowData.IsComplimentary == false)
            {
                if (CurrentRowItem.OrderQuantity > barcodeCount)
                {
                    gridView1.SetFocusedRowCellValue(clmAmount, CurrentRowItem.OrderQuantity - barcodeCount);
                }
            }
            // The text box is cleared even when no row changed, ready for the next scan.
            txtBarcode.Text = string.Empty;
        }

        /// <summary>
        /// Recomputes the invoice total with parameters and the complimentary total, then refreshes
        /// the total, discount and product-count labels.
        /// </summary>
        public void UpdateParameterInfoGrid()
        {
            _currentFactor.CostAmountWithUsingParameters = CalculateFactorParamters();
            CalcComplimentaryTotalPrice();

            // Quantities are summed per product. A whole sum counts as that many items, while a
            // fractional sum (a weighed good) counts as 1. For example, rows of 2 and 1 for one
            // product plus 0.75 of another give a count of 4.
            var groupedProductIds = this.DataSource?.GroupBy(p => p.ProductID);
            var productCount = groupedProductIds?.Sum(q =>
            {
                var amount = q.Sum(w => w.OrderQuantity);
                if (amount % 1 == 0)
                    return amount;
                else
                    return 1;
            });
            lblTotalPrice.Text = _currentFactor.CostAmountWithUsingParameters.ToString("n0");
            // The discount is the grid's summed `TotalFee` minus the invoice `CostAmount`,
            // rounded; it is shown as 0 when the grid total is 0.
            var costAmount = DataSource.Sum(p => p.TotalFee).GetValueOrDefault();
            lblDiscount.Text = Convert.ToInt64(Math.Round(costAmount == 0 ? 0 : costAmount - _currentFactor.CostAmount)).ToString("n0");
            lblProductCount.Text = productCount.ToString();
        }

        /// <summary>
        /// Writes the number typed in `txtBarcode` into the focused row's quantity. Zero or
        /// non-numeric text leaves the row unchanged, and complimentary rows are skipped.
        /// </summary>
        public void SetAmount()
        {
            // `CurrentRowItem` is only read when the grid has rows.
            if (gridView1.RowCount != 0 && !CurrentRowItem.IsComplimentary)
            {
                decimal quantity;
                if (decimal.TryParse(txtBarcode.Text, out quantity) && quantity != 0)
                {
                    // With scale measurement on, the typed value is treated as thousandths and
                    // rounded to two places, so 1250 becomes 1.25.
                    if (UserSettings.ScaleMeasurement)
                        quantity = Math.Round(quantity / 1000, 2);
                    gridView1.SetFocusedRowCellValue(clmAmount, quantity);
                    gridView1.RefreshRow(gridView1.FocusedRowHandle);
                }
            }
            FocuseOnInputControl();
            txtBarcode.Text = "";
        }

        /// <summary>
        /// Runs while the form is closing. Answering No to the confirmation cancels the close
        /// through `e.Cancel`. Otherwise every temporary invoice of the logged-in user is deleted,
        /// and their error codes are collected without per-invoice messages.
        /// </summary>
        [SuppressMessage("ReSharper", "AccessToDisposedClosure")]
        private void DeleteTempFactors(FormClosingEventArgs e)
        {
            var query = NewSaleFactor.GetAllTempFactors(CommonMethods.LogedInUser.ID);
            var result = Messages.Show.Question("آیا می‌خواهید پرینت گیری را باطل کنید؟");
            if (result == Messages.MessagesType.No)
            {
                e.Cancel = true;
            }
            else
            {
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();

                var errors = new List<ErrorCode>();
                foreach (var factor in query)
                {
                    errors.AddRange(NewSaleFactor.Delete(factor, CommonMethods.CurrentFinancialYear,
                        CommonMethods.LogedInUser, showResult: false));
                }

                // If any deletion returned errors, one message is shown, followed by the temporary
                // invoices report so the user can see what remains.
                if (errors.Any())
                {
                    var res = Messages.Show.Error(@"خطا در حذف برخی از فاکتورهای موقت", @"خطا");
                    using (var frm = new FrmSaleFactorTemporariesReport())
                    {
                        var result2 = frm.ShowDialog();
                    }
                }

                // Errors from closing the wait form are swallowed, so the close goes ahead.
                if (splashScreenManager1.IsSplashFormVisible)
                    try
                    {
                        splashScreenManager1.CloseWaitForm();
                    }
                    catch
                    {
                    }
            }
        }

        /// <summary>
        /// Opens the scale on the given port at 9600 baud and attaches the form's handlers. Each
        /// call creates a new device and replaces `PosScale`.
        /// </summary>
        private void Connect(string portName)
        {
            PosScale = new PosScaleDevice(portName, 9600);
            PosScale.ConnectToScale();
            PosScale.DeviceConnected += Form_DeviceConnected;
            PosScale.DeviceDisconnected += Form_DeviceDisconnect;
            PosScale.ResultEvent += Form_ResultEvent;
            PosScale.WeightEvent += Form_WeightEvent;
            PosScale.SendCommandConfirm += Form_SendCommandConfirm;
            PosScale.SendResolationConfirm += Form_SendResolationConfirm;
        }

        private void BsOnOnBarcodeCaptured(object sender, BarcodeCapturedEventArg e)
        {
            // When `BarcodeValidation` returns true, the captured barcode is dropped without being
            // handled.
            if (BarcodeValidation())
                return;
            HandelBarcode(e.Barcode);
        }

        /// <summary>
        /// Deletes the current invoice after confirmation. The delete is refused when its tax
        /// invoice subject is a cancellation, or when an inquiry was sent and no response has
        /// arrived.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e) // حذف فاکتور جاری
        {
            if (Messages.Show.Question(MessageWords.FactoreMoredeNazarHazfShavad, SaleWords.FrmFastFactor_CloseTheFactor) !=
                Messages.MessagesType.Yes)
                return;

            var currentSaleFactorInvoiceSubject =
                TaxCollectService.GetSaleFactorInvoiceSubject(_currentFactor.ID);

            if (currentSaleFactorInvoiceSubject == InvoiceSubject.CancelInvoice)
            {
                Messages.Show.Error(MessageWords.ThisInvoiceCancelledDoYouWantToEditAndSendItAgain);
                return;
            }


            var factorInvoiceSentState = TaxCollectService.GetSaleFactorInvoiceSentState(_currentFactor.ID);
            if (factorInvoiceSentState == InvoiceSentState.InquirySentButNoReponseReceviedYet)
            {
                var error = "این فاکتور ارسال نشده است.";
                Messages.Show.Error(error);

                return;
            }

            List<ErrorCode> deleteResult = BLL.SaleFactor.Delete(BLL.SaleFactor.SingleOrDefault(r => r.ID == _currentFactor.ID), CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, true);

            // `NoMessages` means the delete produced no errors; only then is the last invoice
            // reloaded into the form.
            if (Messages.Show.Error(deleteResult, Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
            {
                var newNumber = BLL.SaleFactor.GetNewNumber(_currentFactor.FactorDate, UserSettings.SaleFactorAcceptDuplicateNumber.GetValueOrDefault(), UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime, true);
                LoadLastFactor(false);
            }

        }

        private void btnClearing_Click(object sender, EventArgs e)
        {
            ShowClearingForm(false);
        }

        /// <summary>
        /// Switches the invoice into edit mode. It runs the same two tax checks as delete, in the
        /// opposite order, and stops at the first one that fails.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e) // ویرایش فاکتور
        {
            var factorInvoiceSentState = TaxCollectService.GetSaleFactorInvoiceSentState(_currentFactor.ID);
            if (factorInvoiceSentState == InvoiceSentState.InquirySentButNoReponseReceviedYet)
            {
                Messages.Show.Error(MessageWords.CanNotEditInvoiceBeforeInquerySentResult);
                return;
            }

            var currentSaleFactorInvoiceSubject =
                TaxCollectService.GetSaleFactorInvoiceSubject(_currentFactor.ID);

            if (currentSaleFactorInvoiceSubject == InvoiceSubject.CancelInvoice)
            {
                Messages.Show.Error(MessageWords.ThisInvoiceCancelledDoYouWantToEditAndSendItAgain);
                return;
            }

            ChangeFactorEditableState(AccountingUserControl.Enums.EditMode.Edited);
        }

        /// <summary>
        /// Handler with an empty body; clicking this button has no effect.
        /// </summary>
        private void btnFloatingParameter_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A new invoice requires at least one row in the current one. The current invoice is saved
        /// as temporary first, then the last invoice is loaded and focus returns to the input.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e) // فاکتور جدید
        {
            if (gridView1.RowCount == 0)
            {
                Messages.Show.Error(MessageWords.HichSatriDarFactorFeliMojoodNistShomaMaghdoorBeIjadeFactorJadidNemibashid);
                return;
            }
            var ch = CheckAndSaveAsTemp();
            LoadLastFactor(false);
            FocuseOnInputControl();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Typed text is processed like a scanned barcode; an empty box leaves the invoice
            // unchanged.
            if (!string.IsNullOrEmpty(txtBarcode.Text))
            {
                HandelBarcode(txtBarcode.Text);
            }

            FocuseOnInputControl();
            // Selecting the text lets the next scan or keystroke replace it.
            txtBarcode.SelectAll();
        }

        private void btnProductList_Click(object sender, EventArgs e)
        {
            // Both arguments are null, so the selector opens without a search text or barcode;
            // focus then returns to the input control and the form.
            ShowProductSelector(null, null);
            FocuseOnInputControl();
            Focus();
        }
    }

}
