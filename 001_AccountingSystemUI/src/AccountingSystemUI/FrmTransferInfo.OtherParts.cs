using System.Collections.Generic;

using System.Linq;

using System.Text;

using System.Windows.Forms;

using DevExpress.XtraEditors;

using DevExpress.XtraEditors.Controls;

using static AccountingSystemUI.Messages;

using BLL;

using BLL.LINQ;

using BLL.DataBase;





namespace AccountingSystemUI

{
    public partial class FrmTransferInfo : BaseDialog

    {

        #region حواله خرید



        private void btnTransferBuyFactor_ItemClick(object sender, TileItemEventArgs e)
        {
            if (HaveError())
                return;

            SaleUI.FrmFactorSelectPanel frmFactorPanel = new SaleUI.FrmFactorSelectPanel
            (BLL.EnumList.ShowFormPanelMode.BuyFactors
           , BLL.BLLCommon.EnumList.FactorType.BuyFactor
            , EvidenceCaption.Select().ToList()
            , true
            , true
            , 0
            , 0
            , 0
            , 0
            , false
            );

            DialogResult ret = frmFactorPanel.ShowDialog(this);
            if (ret == DialogResult.OK)
            {
                List<BLL.LINQ.tblProductValueReceipt> factors = frmFactorPanel.SelectedBuyFactorList;

                StringBuilder sbResult = new StringBuilder();

                hProgressBar1.EditValue = 0;
                hProgressBar1.Update();
                hProgressBar1.Properties.Step = 1;
                // The bar gets one step per selected invoice.
                hProgressBar1.Properties.Maximum = factors.Count;
                int row = 1;
                foreach (var factor in factors)
                {
                    ProccessReport(row, "شروع ثبت فاکتور خرید ***");
                    row++;

                    StringBuilder sbRowResult = new StringBuilder();

                    // Links to payments, orders and receipts in the source database are cleared,
                    // because those rows may not exist in the target.
                    factor.BankPaymentsID = null;
                    factor.CashPaymentsID = null;
                    factor.ChequePaymentOperationID = null;
                    factor.ChequeReceivedOperationID = null;
                    factor.ProductOrderConfirmationID = null;
                    factor.ValueReceiptID = null;

                    // These related records are read before the switch, while they still come from
                    // the source database. Accounts and cost centres are then matched in the
                    // target by their full code, not by ID.
                    var codingIgnore = factor.tblCoding;
                    var codingLeasing = factor.tblCoding1;
                    var costCenter = factor.tblCostCenter;
                    var costCenterIgnore = factor.tblCostCenter1;
                    var articles = factor.tblProductValueReceiptArticles;
                    var factorOrArticleParameteres = factor.tblProductValueReceiptOrArticle_Parameters;

                    // From here until EndEdit, the lookups and the insert run against the selected
                    // target database. Each skip path below must call EndEdit itself, since
                    // continue jumps past the call at the end of the loop.
                    QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);



                    // Looked up after the switch, so the user belongs to the target database.
                    var systemicUserInfoSelected = DataBaseInfoSelected.Users.FirstOrDefault(p => p.IsSystemic == false);

                    // Checked first, before any lookup in the target database: an invoice dated
                    // outside the selected financial year is reported and skipped. Every early
                    // exit from here down calls EndEdit before continue, so the switch opened by
                    // BeginEdit is always closed before the next invoice.
                    if (factor.ValueReceiptDate < DataBaseInfoSelected.FinancialYearStartDate || factor.ValueReceiptDate > DataBaseInfoSelected.FinancialYearEndDate)
                    {
                        sbResult.AppendLine($"فاکتور به شماره {factor.ProductValueReceiptIndex} خارج از بازه سال مائی جاری میباشد");
                        QuasazoDataBaseSwitching.Instance.EndEdit();
                        continue;
                    }



                    // An invoice whose ID already exists in the target counts as copied before and
                    // is skipped. The next check also rejects a different invoice that reuses the
                    // same invoice number.
                    if (ProductValueReceipt.FirstOrDefault(p => p.ID == factor.ID) != null)
                    {
                        sbResult.AppendLine($"فاکتور به شماره {factor.ProductValueReceiptIndex} قبلا ثبت شده است");
                        QuasazoDataBaseSwitching.Instance.EndEdit();
                        continue;
                    }

                    if (ProductValueReceipt.FirstOrDefault(p => p.ProductValueReceiptIndex == factor.ProductValueReceiptIndex) != null)
                    {
                        sbResult.AppendLine($"شماره فاکتور {factor.ProductValueReceiptIndex} مجددا ورود شده است");
                        QuasazoDataBaseSwitching.Instance.EndEdit();
                        continue;
                    }



                    // Supplier and warehouse are matched by ID only and never remapped, so the
                    // target must hold records with the same IDs. A null reference is accepted
                    // without a lookup.
                    if (factor.ProductSupplierID != null)
                    {
                        var supplier =
                        ProductSupplier.FirstOrDefault(p => p.ID == factor.ProductSupplierID);
                        if (supplier == null)
                        {
                            sbResult.AppendLine($"تامین کننده در فاکتور {factor.ProductValueReceiptIndex} یافت نشد");
                            QuasazoDataBaseSwitching.Instance.EndEdit();
                            continue;
                        }
                    }

                    if (factor.WareHouseID != null)
                    {
                        var warehouse = WareHouse.FirstOrDefault(p => p.ID == factor.WareHouseID);
                        if (warehouse == null)
                        {
                            sbResult.AppendLine($"انبار در فاکتور {factor.ProductValueReceiptIndex} یافت نشد");
                            QuasazoDataBaseSwitching.Instance.EndEdit();
                            continue;
                        }
                    }

                    if (codingLeasing != null)
                    {
                        // The ID of a matching account can differ between databases, so the
                        // invoice is pointed at the target account found by FullCodingCode. If no
                        // account has that code, the invoice is skipped.
                        codingLeasing = Coding.FirstOrDefault(x => x.FullCodingCode == codingLeasing.FullCodingCode);

                        if (codingLeasing == null)
                        {
                            sbResult.AppendLine($"سرفصل محاسبه سود اوراق فاکتور   {factor.ProductValueReceiptIndex} یافت نشد");
                            QuasazoDataBaseSwitching.Instance.EndEdit();
                            continue;
                        }
                        factor.LeasingBenefitCodingID = codingLeasing.ID;
                    }


                    if (codingIgnore != null)
                    {
                        codingIgnore = Coding.FirstOrDefault(x => x.FullCodingCode == codingIgnore.FullCodingCode);

                        if (codingIgnore == null)
                        {
                            sbResult.AppendLine($"سرفصل محاسبه سود اوراق فاکتور   {factor.ProductValueReceiptIndex} یافت نشد");
                            QuasazoDataBaseSwitching.Instance.EndEdit();
                            continue;
                        }
                        factor.CodingForIgnorePriceID = codingIgnore.ID;
                    }
                    if (costCenter != null)
                    {
                        costCenter = CostCenter.FirstOrDefault(x => x.FullCostCenterCode == costCenter.FullCostCenterCode);
                        if (costCenter == null)
                        {
                            sbResult.AppendLine($"مرکز هزینه در فاکتور {factor.ProductValueReceiptIndex} یافت نشد");
                            QuasazoDataBaseSwitching.Instance.EndEdit();
                            continue;
                        }
                        factor.CostCenterID = costCenter.ID;
                    }
                    if (costCenterIgnore != null)
                    {
                        costCenterIgnore = CostCenter.FirstOrDefault(x => x.FullCostCenterCode == costCenterIgnore.FullCostCenterCode);
                        if (costCenterIgnore == null)
                        {
                            sbResult.AppendLine($"مرکز هزینه در فاکتور {factor.ProductValueReceiptIndex} یافت نشد");
                            QuasazoDataBaseSwitching.Instance.EndEdit();
                            continue;
                        }
                        factor.CostCenterForIgnorePriceID = costCenterIgnore.ID;
                    }

                    if (articles.Any())
                    {
                        foreach (var article in articles)
                        {
                            var itemProduct =
                                ProductService.FirstOrDefault(p => p.ID == article.ProductID);
                            if (itemProduct == null)
                            {
                                // Article problems go into the per-invoice buffer instead of
                                // skipping the invoice at once. Each message skips only the rest
                                // of that article, so every missing product or unit on the invoice
                                // is reported before the invoice is dropped.
                                sbRowResult.AppendLine($"کالا  در فاکتور {factor.ProductValueReceiptIndex} یافت نشد");
                                continue;
                            }

                            article.ProductID = itemProduct.ID;


                            //MeasurementUnitOfProduct
                            var Measurement = MeasurementUnitOfProduct.FirstOrDefault(x => x.ID == article.MeasurementUnitOfProductID);
                            if (Measurement == null)
                            {
                                sbRowResult.AppendLine($"واحد سنجش کالا در فاکتور {factor.ProductValueReceiptIndex} یافت نشد");
                                continue;
                            }

                            article.MeasurementUnitOfProductID = Measurement.ID;


                                                 
                            // The second unit is optional, so only a non-null Measurement2Id is
                            // looked up.
                            if (article.Measurement2Id != null)
                            {
                            //MeasurementUnitOfProduct2
                            var Measurement2 = MeasurementUnitOfProduct.FirstOrDefault(x => x.ID == article.Measurement2Id);
                            if (Measurement2 == null)
                            {
                                sbRowResult.AppendLine($"واحد سنجش کالا در فاکتور {factor.ProductValueReceiptIndex} یافت نشد");
                                continue;
                            }
                            article.Measurement2Id = Measurement2.ID;                           
                            }
                                                        
                            // The link to a source receipt article is cleared for the same reason
                            // as the header links above.
                            article.ValueReceiptArticleID = null;

                        }
                    }

                    // Records are saved under the first non-systemic user of the target database.
                    // If it has no such user, this throws.
                    factor.UserID = systemicUserInfoSelected.ID;

                    // The invoice is inserted only when none of its articles reported a problem.
                    // Otherwise its article messages are added to the overall report.
                    if (sbRowResult.ToString() == string.Empty)
                    {
                        List<BLL.ErrorCode> errors;

                        errors = BuyFactor.Insert
                        (
                            factor
                            , systemicUserInfoSelected
                            , DataBaseInfoSelected.FinancialYear
                            , UserSettings.ControlDateToExportSubSystemToDocument
                            , false
                            , false
                            , string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) == false && UserSettings.WooCommerceChangeInventoryToSite
                            , UserSettings.WarehouseID
                            , UserSettings.BuyFactorAutomaticFactorNumber
                            , UserSettings.BuyFactorAutomaticFactorNumber2
                            );


                        if (errors.Any())
                        {
                            sbResult.AppendLine(Messages.GenerateErrorList(errors));
                        }
                    }
                    else
                    {
                        sbResult.Append(sbRowResult.ToString());
                    }



                    QuasazoDataBaseSwitching.Instance.EndEdit();

                }


                // All skip and insert messages are shown together in a single dialog. If there
                // were none, an empty error list is passed to produce the insert result message.
                if (!string.IsNullOrEmpty(sbResult.ToString()))
                {
                    Messages.Show.Error(sbResult.ToString(), "پیام های سیستم");
                }
                else
                {
                    var retMsg = Messages.Show.Error(new List<BLL.ErrorCode>(), Messages.OperationType.Insert);
                }

            }
        }


        #endregion
    }

}
