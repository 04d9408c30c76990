/*
 * Copies sale-return invoices, chosen by the user in a selection panel, into another accounting
 * database that was selected on this form. Each invoice has its payment and pricing links cleared.
 * Its related records are read, and then `QuasazoDataBaseSwitching` is opened against the target.
 * The invoice is checked against the target's financial year, its existing invoices and its
 * reference data, its foreign keys are remapped to target IDs, and it is inserted. A failing
 * invoice does not stop the run: its messages are gathered, and one summary is shown after the
 * last invoice.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using RALRIBEX.DevComponent;
using DevExpress.XtraEditors.Controls;
using BLL;
using Janus.Windows.GridEX;
using DevExpress.XtraEditors;
using System.Data.Linq;
using System.Windows;
using BLL.EnumList;
using BLL.LINQ;
using System.Drawing.Drawing2D;
using System.Net.Http;
using static BLL.BLLCommon.EnumList;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI
{
    public partial class FrmTransferInfo : BaseDialog
    {
        /// <summary>
        /// Tile click handler that runs the whole transfer on the UI thread, one invoice after
        /// another.
        /// </summary>
        private void btnTransferReturnSaleFactor_ItemClick(object sender, TileItemEventArgs e)
        {
            // When `HaveError` reports a problem, no panel is shown and nothing is transferred.
            if (HaveError())
                return;

            // The panel opens in its customer-price sale-return mode for sale factors and receives
            // the evidence captions as a list.
            var frm =
           new SaleUI.FrmFactorSelectPanel(EnumList.ShowFormPanelMode.OnlyCustomerPriceFactorReturnFromSale, BLL.BLLCommon.EnumList.FactorType.SaleFactor, EvidenceCaption.Select().ToList());
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                var listFactor = frm.SelectedFactorReturnFromSaleList;
                StringBuilder errorMessage = new StringBuilder();
                hProgressBar1.EditValue = 0;
                hProgressBar1.Update();
                hProgressBar1.Properties.Step = 1;
                // The bar's maximum equals the number of selected invoices and it steps by one, so
                // five invoices give a range of 0 to 5.
                hProgressBar1.Properties.Maximum = listFactor.Count;
                // The counter is passed to `ProccessReport` before it is incremented, so three
                // invoices report 1, 2 and 3.
                int deepnumber = 1;
                foreach (tblSaleFactorReturnFromSale factorReturnFromSale in listFactor)
                {
                    ProccessReport(deepnumber, "در حال برگشت فاکتور های برگشت از فروش ...");
                    deepnumber += 1;
                    StringBuilder strErrors = new StringBuilder();
                    {
                        // These payment-operation and pricing references are cleared on the copied
                        // entity, so the inserted invoice carries none of them.
                        factorReturnFromSale.BankPaymentID = null;
                        factorReturnFromSale.CashPaymentID = null;
                        factorReturnFromSale.ChequePaymentsOperationID = null;
                        factorReturnFromSale.ChequeReceivedOperationID = null;
                        factorReturnFromSale.GiftCardOperationID = null;
                        factorReturnFromSale.SalePriceID = null;
                        factorReturnFromSale.SalePricingID = null;
                        // The debit coding, the ignore-price coding, the cost center and the
                        // articles are read from the entity before the database switch below, and
                        // are later matched by code in the target.
                        tblCoding bedcoding = factorReturnFromSale.tblCoding;
                        tblCoding codingIgnore = factorReturnFromSale.tblCoding1;
                        tblCostCenter bedcostCenter = factorReturnFromSale.tblCostCenter;
                        var article = factorReturnFromSale.tblSaleFactorReturnFromSaleArticles;
                        // From this point every path for this invoice must reach `EndEdit(false)`,
                        // either in an early branch or in the `finally` block.
                        QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
                        // This is the first non-systemic user of the target database. Later it
                        // becomes both the creator and the modifier of the copied invoice. If the
                        // target has no such user this is null, and the invoice is reported and
                        // skipped.
                        var userForInsert = DataBaseInfoSelected.Users.FirstOrDefault(p => !p.IsSystemic);

                        // The bounds are inclusive. A date equal to the target's start or end date
                        // passes; a date one day outside either bound is reported and the invoice
                        // is skipped.
                        if (factorReturnFromSale.FactorReturnFromSaleDate < DataBaseInfoSelected.FinancialYearStartDate || factorReturnFromSale.FactorReturnFromSaleDate > DataBaseInfoSelected.FinancialYearEndDate)
                        {
                            errorMessage.Append($"{string.Format("فاکتور مورد نظر جهت برگشت فاکتور فروش به شماره {0} خارج از بازه مالی جاری میباشد", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                            BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                            continue;
                        }

                        // The invoice is a duplicate if the target already has an invoice with the
                        // same ID.
                        if (BLL.NewReturnSaleFactor.FirstOrDefault(p => p.ID == factorReturnFromSale.ID) != null)
                        {
                            errorMessage.Append($"{string.Format("فاکتور تبدیلی با شماره فاکتور {0} قبلا تبدیل گردیده است.", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                            BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                            continue;
                        }

                        // The invoice is also a duplicate if an invoice with the same index number
                        // exists in the target, even under a different ID. Both duplicate cases
                        // produce the same message.
                        if (BLL.NewReturnSaleFactor.FirstOrDefault(p => p.FactorReturnFromSaleIndex == factorReturnFromSale.FactorReturnFromSaleIndex) != null)
                        {
                            errorMessage.Append($"{string.Format("فاکتور تبدیلی با شماره فاکتور {0} قبلا تبدیل گردیده است.", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                            BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                            continue;
                        }

                        // A buyer is required: when no buyer in the target has this ID, the
                        // invoice is skipped. The warehouse below is checked only when one is set.
                        if (BLL.ProductBuyer.FirstOrDefault(p => p.ID == factorReturnFromSale.ProductBuyerID) == null)
                        {
                            var txt = errorMessage.Append($"{string.Format("در فاکتور {0} حسابسازی خریدار وجود ندارد.", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                            BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                            continue;
                        }
                        if (factorReturnFromSale.WareHouseID != null && BLL.WareHouse.FirstOrDefault(p => p.ID == factorReturnFromSale.WareHouseID) == null)
                        {
                            errorMessage.Append($"{string.Format("در فاکتور {0} انبار وجود ندارد.", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                            BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                            continue;
                        }
                        if (bedcoding != null)
                        {
                            // The debit coding is looked up by `FullCodingCode` rather than by ID,
                            // and the target's ID is then written into `BedCodingID`.
                            bedcoding = BLL.Coding.FirstOrDefault(p => p.FullCodingCode == bedcoding.FullCodingCode);
                            if (bedcoding == null)
                            {
                                errorMessage.Append($"{string.Format("در فاکتور {0} کد حسابداری بدهکار وجود ندارد.", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                                BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                                continue;
                            }
                            factorReturnFromSale.BedCodingID = bedcoding.ID;
                        }
                        if (codingIgnore != null)
                        {
                            // The ignore-price coding is remapped the same way into
                            // `CodingForIgnorePriceID`. A miss here reports the same text as a
                            // debit-coding miss.
                            codingIgnore = BLL.Coding.FirstOrDefault(p => p.FullCodingCode == codingIgnore.FullCodingCode);
                            if (codingIgnore == null)
                            {
                                errorMessage.Append($"{string.Format("در فاکتور {0} کد حسابداری بدهکار وجود ندارد.", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                                BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                                continue;
                            }
                            factorReturnFromSale.CodingForIgnorePriceID = codingIgnore.ID;
                        }
                        if (bedcostCenter != null)
                        {
                            // The cost center is matched by `FullCostCenterCode`, and the target's
                            // ID replaces `BedCostCenterID`.
                            bedcostCenter = BLL.CostCenter.FirstOrDefault(p => p.FullCostCenterCode == bedcostCenter.FullCostCenterCode);
                            if (bedcostCenter == null)
                            {
                                var txt = errorMessage.Append($"{string.Format("در فاکتور {0} مرکز هزینه بدهکار وجود ندارد.", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                                BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                                continue;
                            }
                            factorReturnFromSale.BedCostCenterID = bedcostCenter.ID;
                        }
                        // Within the article loop, `continue` skips only the remaining checks of
                        // the current article. Every article is therefore examined, and all of
                        // their problems are gathered into `strErrors` before deciding whether to
                        // insert.
                        if (article != null && article.Any())
                        {
                            foreach (BLL.LINQ.tblSaleFactorReturnFromSaleArticle tmparticle in article)
                            {
                                // The product, the first unit, the optional second unit, the
                                // contractor and the guarantee company are each looked up by their
                                // existing ID. On a match, the same value is stored back.
                                var resultProduct = BLL.ProductService.FirstOrDefault(p => p.ID == tmparticle.ProductID);
                                if (resultProduct == null)
                                {
                                    var txt = strErrors.Append($"{string.Format("در فاکتور {0} کالایی وجود ندارد .", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                                    continue;
                                }
                                tmparticle.ProductID = resultProduct.ID;
                                var resultMeasurementUnitOfProduct = BLL.MeasurementUnitOfProduct.FirstOrDefault(p => p.ID == tmparticle.MeasurementUnitOfProductID);
                                if (resultMeasurementUnitOfProduct == null)
                                {
                                    strErrors.Append($"{string.Format("در فاکتور {0} واحد سنجش کالا وجود ندارد .", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                                    continue;
                                }
                                tmparticle.MeasurementUnitOfProductID = resultMeasurementUnitOfProduct.ID;
                                // The second unit, the contractor and the guarantee company are
                                // optional and are verified only when set.
                                if (tmparticle.Measurement2Id != null)
                                {
                                    var resultMeasurementUnitOfProduct2 = BLL.MeasurementUnitOfProduct.FirstOrDefault(p => p.ID == tmparticle.Measurement2Id);
                                    if (resultMeasurementUnitOfProduct2 == null)
                                    {
                                        strErrors.Append($"{string.Format("در فاکتور {0} واحد سنجش کالا وجود ندارد .", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                                        continue;
                                    }
                                    tmparticle.Measurement2Id = resultMeasurementUnitOfProduct2.ID;
                                }
                                if (tmparticle.ContractorID != null)
                                {
                                    var resultContractor = BLL.Contractor.FirstOrDefault(p => p.ID == tmparticle.ContractorID);
                                    if (resultContractor == null)
                                    {
                                        strErrors.Append($"{string.Format("در فاکتور {0}  کاربری وجود ندارد .", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                                        continue;
                                    }
                                    tmparticle.ContractorID = resultContractor.ID;
                                }
                                if (tmparticle.GuaranteeCompanyID != null)
                                {
                                    var resultGuaranteeCompany = BLL.GuaranteeCompanyService.FirstOrDefault(p => p.ID == tmparticle.GuaranteeCompanyID);
                                    if (resultGuaranteeCompany == null)
                                    {
                                        var txt = strErrors.Append($"{string.Format("در فاکتور {0}  شرکت گارانتی کالا وجود ندارد .", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                                        continue;
                                    }
                                    tmparticle.GuaranteeCompanyID = resultGuaranteeCompany.ID;
                                }
                            }
                        }

                        // The `try` block covers the user check as well, so the `continue` on a
                        // missing user still passes through the `finally` block and its
                        // `EndEdit(false)`.
                        try
                        {
                        if (userForInsert == null)
                        {
                            errorMessage.Append($"{string.Format("در فاکتور {0}  کاربری وجود ندارد .", factorReturnFromSale.FactorReturnFromSaleIndex)}" + ErrorCode.NewLineChar);
                            continue;
                        }
                        // The target user found earlier is stored as both the creator and the
                        // modifier of the copy.
                        factorReturnFromSale.ModifierID = factorReturnFromSale.UserID = userForInsert.ID;
                        // Insertion happens only when no article produced an error; otherwise the
                        // collected article messages are added to the summary instead.
                        if (strErrors.ToString() == string.Empty)
                        {
                            // The null duplicate-number setting is treated as false. The target's
                            // financial year, the date-control setting and the cashier setting
                            // from `UserSettings` are passed along with the entity.
                            var transferResult = BLL.NewReturnSaleFactor.Insert(DataBaseInfoSelected.FinancialYear, userForInsert, factorReturnFromSale, UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.SaleFactorAcceptDuplicateNumber ?? false, UserSettings.UseCashierInQuasazo, true);

                            // A non-empty result from `Insert` holds its error codes, which are
                            // formatted into the summary.
                            if (transferResult.Any())
                            {
                                var txt = errorMessage.Append(Messages.GenerateErrorList(transferResult));
                            }
                        }
                        else
                        {
                            var txt = errorMessage.Append(strErrors.ToString());
                        }
                        }
                        finally
                        {
                        // Every path from the user check onward, whether it inserted, collected
                        // errors or threw, switches back here. The early continue statements do their own
                        // EndEdit(false) first.
                        BLL.QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        }
                    }
                }

                // After the last invoice, any gathered text is shown in a single error dialog.
                if (!string.IsNullOrEmpty(errorMessage.ToString()))
                {
                    Messages.Show.Error(errorMessage.ToString(), "خطاهای حین تبدیل فاکتور برگشت از فروش به فاکتور برگشت از خرید");
                }
                else
                {
                    // When no invoice produced a message, the helper is given an empty error list
                    // together with the `Insert` operation type.
                    Messages.MessagesType result = Messages.Show.Error(new List<BLL.ErrorCode>(), Messages.OperationType.Insert);
                }
            }
        }
    }
}
