/*
 * Copies purchase-return invoices picked in a selection panel into the database held in
 * DataBaseInfoSelected, reporting progress and collecting every problem into one message. Each
 * selected invoice is checked in turn: its date must fall in the target financial year, neither
 * its ID nor its return index may already exist, a non-systemic user must exist, and its coding
 * and article references must resolve. Only when all checks pass is it inserted through
 * NewReturnBuyFactor.Insert. Each invoice is handled between BeginEdit and EndEdit(false) on
 * QuasazoDataBaseSwitching.Instance. All messages are shown together after the loop.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmTransferInfo : BaseDialog
    {
        /// <summary>
        /// Handles the tile click, running the whole transfer on the UI thread, one invoice after
        /// another.
        /// </summary>
        private void btnTransferReturnBuyFactor_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // When HaveError reports a problem, the selection panel is never opened.
            if (HaveError())
                return;

            // Opens the factor selection panel in ReturnBuySelect mode for Buy factors. Only a
            // DialogResult.OK return goes on to the transfer.
            var frm = new SaleUI.FrmFactorSelectPanel(BLL.EnumList.ShowFormPanelMode.ReturnBuySelect, BLL.BLLCommon.EnumList.FactorType.Buy, BLL.EvidenceCaption.Select().ToList(), true, true);
            var result = frm.ShowDialog(this);
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                // The list comes from the panel's SelectedFactorReturnFromBuyList, so it holds
                // exactly the invoices the user confirmed.
                var list = frm.SelectedFactorReturnFromBuyList;
                // Collects the messages of all invoices, so one failing invoice never stops the
                // ones after it.
                var errorString = new StringBuilder();

                hProgressBar1.EditValue = 0;
                hProgressBar1.Update();
                hProgressBar1.Properties.Step = 1;
                // Maximum equals the number of invoices and counter starts at 1, so the bar
                // reaches Maximum on the last invoice. With three invoices it reports 1, 2 and 3.
                hProgressBar1.Properties.Maximum = list.Count;
                int counter = 1;

                foreach (var factor in list)
                {
                    ProccessReport(counter, "در حال انتقال فاکتور ها ");
                    counter++;
                    // Holds only this invoice's article errors. Any text here blocks the insert at
                    // the end of the iteration.
                    var transferError = new StringBuilder();
                    // Clears the bank, cash and cheque links, so the inserted invoice carries no
                    // receipt or payment references from the source.
                    factor.BankReceivedID = null;
                    factor.CashReceivedID = null;
                    factor.ChequePaymentOperationID = null;
                    factor.ChequeReceivedID = null;
                    // The coding is captured before the checks, because it is later replaced by
                    // the matching record looked up below.
                    var coding = factor.tblCoding;
                    var articles = factor.tblProductValueReturnArticles;
                    var parameters = factor.tblProductValueReturnOrArticle_Parameters;
                    //inserting
                    BLL.QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);

                    // An invoice dated outside the target financial year is rejected, and the
                    // bounds count as inside the year.
                    if (factor.ProductValueReturnDate < DataBaseInfoSelected.FinancialYearStartDate || factor.ProductValueReturnDate > DataBaseInfoSelected.FinancialYearEndDate)
                    {
                        errorString.Append("---في تاریخ فاکتور (" + factor.ProductValueReturnIndex + ") امکان درج رکورد وجود ندارد" + Environment.NewLine);
                        BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        continue;
                    }

                    // This lookup matches on ID. The next one matches on ProductValueReturnIndex,
                    // so an invoice whose ID is new but whose index is already taken is still
                    // skipped.
                    if (BLL.ProductValueReturn.FirstOrDefault(p => p.ID == factor.ID) != null)
                    {
                        errorString.Append("---فاکتور به شماره (" + factor.ProductValueReturnIndex + ") قبلا انتقال داده شده" + Environment.NewLine);
                        BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        continue;
                    }

                    //اگر شماره فاکتور برگشت از خرید متعلق به دوره مالی قبل باشد
                    //و دوره مالی فعلی تغییر کند در موقع انتقال مجدد اطلاعات خطا میاد و فاکتور دوباره انتقال داده نمیشه
                    //لذا شرط زیر اضافه شد در غغیر این صورت ارور پایین میدهد
                    if (BLL.ProductValueReturn.FirstOrDefault(p => p.ProductValueReturnIndex == factor.ProductValueReturnIndex) != null)
                    {
                        errorString.Append("---فاکتور به شماره (" + factor.ProductValueReturnIndex + ") قبلا انتقال داده شده" + Environment.NewLine);
                        BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        continue;
                    }

                    // This takes the first non-systemic user of the target database. The invoice
                    // is reported and skipped when there is none.
                    var _user = DataBaseInfoSelected.Users.FirstOrDefault(p => p.IsSystemic == false);
                    if (_user == null)
                    {
                        errorString.Append("---کاربر فاکتور به شماره (" + factor.ProductValueReturnIndex + ") یافت نشد" + Environment.NewLine);
                        BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        continue;
                    }

                    // An invoice without coding skips this block, and CodingForIgnorePriceID is
                    // left as it came.
                    if (coding != null)
                    {
                        // The coding is matched by FullCodingCode, not by ID, and the found
                        // record's ID is written into CodingForIgnorePriceID.
                        coding = BLL.Coding.FirstOrDefault(p => p.FullCodingCode == coding.FullCodingCode);
                        if (coding == null)
                        {
                            errorString.Append("---کد تفصیلی فاکتور به شماره (" + factor.ProductValueReturnIndex + ") یافت نشد" + Environment.NewLine);
                            BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                            continue;
                        }
                        else
                        {
                            factor.CodingForIgnorePriceID = coding.ID;
                        }
                    }

                    //اگر ردیفی برای فاکتور موجود بود
                    if (articles.Any())
                    {
                        // Each continue here only skips the remaining checks of that article.
                        // Later articles are still checked, so one invoice can collect several
                        // messages.
                        foreach (var article in articles)
                        {
                            // The article's product is looked up by its own ProductID, and the
                            // found ID is written back, so this step only confirms that the
                            // product exists.
                            var _product = BLL.ProductService.FirstOrDefault(p => p.ID == article.ProductID);
                            if (_product == null)
                            {
                                transferError.Append("---کالای فاکتور به شماره (" + factor.ProductValueReturnIndex + ") یافت نشد" + Environment.NewLine);
                                continue;
                            }
                            article.ProductID = _product.ID;

                            var _measurement = BLL.MeasurementUnitOfProduct.FirstOrDefault(p => p.ID == article.MeasurementUnitOfProductID);
                            if (_measurement == null)
                            {
                                transferError.Append("---واحد اندازه گیری فاکتور به شماره (" + factor.ProductValueReturnIndex + ") یافت نشد" + Environment.NewLine);
                                continue;
                            }
                            article.MeasurementUnitOfProductID = _measurement.ID;

                            // The second measurement unit is optional. It is checked only when
                            // Measurement2Id has a value.
                            if (article.Measurement2Id != null)
                            {
                                var _measurement2 = BLL.MeasurementUnitOfProduct.FirstOrDefault(p => (Guid?)p.ID == article.Measurement2Id);
                                if (_measurement2 == null)
                                {
                                    transferError.Append("---واحد اندازه گیری فاکتور به شماره (" + factor.ProductValueReturnIndex + ") یافت نشد" + Environment.NewLine);
                                    continue;
                                }
                                article.Measurement2Id = _measurement2.ID;
                            }


                            // The supplier and the warehouse are only checked for existence, and
                            // the article's IDs are left unchanged.
                            if (article.ProductSupplierID != null)
                            {
                                var _productSupplier = BLL.ProductSupplier.FirstOrDefault(p => p.ID == article.ProductSupplierID);
                                if (_productSupplier == null)
                                {
                                    transferError.Append("---تامین کننده ردیف فاکتور به شماره (" + factor.ProductValueReturnIndex + ") یافت نشد" + Environment.NewLine);
                                    continue;
                                }
                            }


                            if (article.WareHouseID != null)
                            {
                                var _wareHouse = BLL.WareHouse.FirstOrDefault(p => p.ID == article.WareHouseID);
                                if (_wareHouse == null)
                                {
                                    transferError.Append("---انبار ردیف فاکتور به شماره (" + factor.ProductValueReturnIndex + ") یافت نشد" + Environment.NewLine);
                                    continue;
                                }
                            }


                        }
                    }
                    // The user is assigned after the article checks, and before the insert
                    // decision.
                    factor.UserID = _user.ID;

                    // The insert runs only when no article of this invoice produced an error.
                    if (transferError.ToString() == string.Empty)
                    {
                        // showMessage is false, so Insert returns its errors instead of showing
                        // them. changeInventoryToSite is true only when a WooCommerce site address
                        // is set and WooCommerceChangeInventoryToSite is on.
                        var _errorList = BLL.NewReturnBuyFactor.Insert(factor, _user, DataBaseInfoSelected.FinancialYear, UserSettings.ControlDateToExportSubSystemToDocument,
                            showMessage: false, changeInventoryToSite: ((!string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress)) && UserSettings.WooCommerceChangeInventoryToSite), warehouseId: UserSettings.WarehouseID);

                        if (_errorList.Any())
                        {
                            // Insert errors are turned into text and added to the shared report,
                            // and the loop moves on to the next invoice.
                            errorString.Append(Messages.GenerateErrorList(_errorList));
                        }
                    }
                    else
                    {
                        errorString.Append(transferError.ToString());
                    }

                    BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                }

                // Any collected text is shown as one error message titled with the system caption.
                if (!string.IsNullOrEmpty(errorString.ToString()))
                {
                    var msgType = Messages.Show.Error(errorString.ToString(), "سیستم");
                }
                else
                {
                    // With nothing collected, including when the list was empty, Error is called
                    // with an empty ErrorCode list and the Insert operation type.
                    var msgType = Messages.Show.Error(new List<BLL.ErrorCode>(), Messages.OperationType.Insert);
                }
            }
        }
    }
}
