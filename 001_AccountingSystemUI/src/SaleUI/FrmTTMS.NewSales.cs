/*
 * Splits a list of sale-report rows into categories and passes each row, or a summed row per
 * category, to InsertToForoushDetailAfter96. Checkboxes on the form decide the routing. The
 * final-consumer option pulls booth-customer rows into one sale total and one return total. The
 * limit options hold back over-limit and transfer rows so they can be summed, either into a single
 * row or per buyer. Export rows are held back only when the per-person option is checked. Every
 * other row is sent on its own, and a row whose insert fails is logged, given a readable error and
 * added to lstSaleFactorHasError.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using System.Data.Linq;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json;
using Janus.Windows.GridEX.EditControls;
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using Resource.CommonClass.Log;

namespace SaleUI
{
    public partial class FrmTTMS : BaseDialog
    {
        #region Methods
        /// <summary>
        /// Works in two passes. The loop either sends each row at once or adds it to one of six
        /// buffers. The buffers are then flushed in a fixed order: final-consumer sale,
        /// final-consumer return, limit sale, limit return, export, export return. An empty input
        /// makes no calls.
        /// </summary>
        private void InsertDataIntoDataBase_96(List<GridReportOfSaleFactorDetailsForTTMS> lstData)
        {
            // Each buffer holds only rows that are summed after the loop; sale and return rows are
            // always kept apart so each total goes out with its own IsReturn flag.
            List<GridReportOfSaleFactorDetailsForTTMS> lstOnSale = new List<GridReportOfSaleFactorDetailsForTTMS>();
            List<GridReportOfSaleFactorDetailsForTTMS> lstOnExport = new List<GridReportOfSaleFactorDetailsForTTMS>();
            List<GridReportOfSaleFactorDetailsForTTMS> lstOnReturn = new List<GridReportOfSaleFactorDetailsForTTMS>();
            List<GridReportOfSaleFactorDetailsForTTMS> lstOnExportReturn = new List<GridReportOfSaleFactorDetailsForTTMS>();
            List<GridReportOfSaleFactorDetailsForTTMS> lstFinalConsumer = new List<GridReportOfSaleFactorDetailsForTTMS>();
            List<GridReportOfSaleFactorDetailsForTTMS> lstFinalConsumerReturn = new List<GridReportOfSaleFactorDetailsForTTMS>();

            // The branches below are exclusive and the first match wins. With chbSumFinalClient
            // checked, a booth customer never reaches the over-limit branch, even when its
            // ItemType is overTTMSMaxlimit or tahavol.
            foreach (var lstItem in lstData)
            {
                #region ForSumFinalConsumer
                // Booth-customer rows are buffered here with no check on ItemType, so over-limit
                // and export rows from booth customers go into the final-consumer totals.
                if (chbSumFinalClient.Checked && lstItem.BuyerTypeId == BLLCommon.EnumList.BuyerType.BoothCustomer)
                {
                    if (lstItem.IsReturn)
                    {
                        lstFinalConsumerReturn.Add(lstItem);
                    }
                    else
                    {
                        lstFinalConsumer.Add(lstItem);
                    }
                }
                #endregion

                #region ForExtraCategory
                else if ((lstItem.ItemType == GridReportOfSaleFactorDetailsForTTMS.returnItempType.overTTMSMaxlimit || lstItem.ItemType == GridReportOfSaleFactorDetailsForTTMS.returnItempType.tahavol) && lstItem.BuyerTypeId == BLLCommon.EnumList.BuyerType.BoothCustomer)
                {
                    // Over-limit and transfer rows from booth customers are buffered when either
                    // limit checkbox is set. Otherwise each is sent alone with product type 12, no
                    // name or contact data, and the row's own province and city.
                    if (lstItem.IsReturn)
                    {
                        if (chbIsSumLimit.Checked || chbIsSumPersonLimit.Checked)
                        {
                            lstOnReturn.Add(lstItem);
                        }
                        else
                        {
                            // Rows sent one by one here pass 0 for Iran code and toSend, and
                            // RealCustomer as person type, whatever the buyer's real type is.
                            InsertToForoushDetailAfter96(
                               true, false, 12, ""
                                 , 0, true, Convert.ToDecimal(lstItem.CostAmount)
                                 , lstItem.Tax //TaxAmount
                                 , lstItem.Tol
                                 , 0
                                 , lstItem.Discount
                                 , 0, "", "", "", "", "", "", "", ""
                                 , (int)BLLCommon.EnumList.PersonType.RealCustomer
                                 , lstItem.OstanCode ?? 0, lstItem.ShahrCode ?? 0,
                                 "", "", 0, "", false);
                        }
                    }
                    else
                    {
                        // Same rule as the return branch above, with IsReturn false; buffered rows
                        // go to lstOnSale and are flushed after the loop.
                        if (chbIsSumLimit.Checked || chbIsSumPersonLimit.Checked)
                        {
                            lstOnSale.Add(lstItem);
                        }
                        else
                        {
                            InsertToForoushDetailAfter96(
                                true, false, 12, ""
                                  , 0, false, Convert.ToDecimal(lstItem.CostAmount)
                                  , lstItem.Tax //TaxAmount
                                  , lstItem.Tol
                                  , 0
                                  , lstItem.Discount
                                  , 0, "", "", "", "", "", "", "", ""
                                  , (int)BLLCommon.EnumList.PersonType.RealCustomer
                                  , lstItem.OstanCode ?? 0, lstItem.ShahrCode ?? 0,
                                  "", "", 0, "", false);
                        }
                    }
                }
                #endregion

                #region ForExport
                else if (lstItem.ItemType == GridReportOfSaleFactorDetailsForTTMS.returnItempType.export)
                {
                    // Only the per-person option buffers export rows. chbIsSumLimit alone does
                    // not, so with only that box checked each export row is still sent on its own.
                    if (chbIsSumPersonLimit.Checked)
                    {
                        if (lstItem.IsReturn)
                        {
                            lstOnExportReturn.Add(lstItem);
                        }
                        else
                        {
                            lstOnExport.Add(lstItem);
                        }
                    }
                    else
                    {
                        // Export rows sent one at a time carry SettingWords.FrmTTMS_Emtena in the
                        // buyer-last-name slot and pass the row's own IsReturn flag.
                        InsertToForoushDetailAfter96(
                            true, false, 12, ""
                              , 0, lstItem.IsReturn, Convert.ToDecimal(lstItem.CostAmount)
                              , lstItem.Tax //TaxAmount
                              , lstItem.Tol
                              , 0
                              , lstItem.Discount
                              , 0, "", "", "", "", "", SettingWords.FrmTTMS_Emtena, "", ""
                              , (int)BLLCommon.EnumList.PersonType.RealCustomer
                              , lstItem.OstanCode ?? 0, lstItem.ShahrCode ?? 0,
                              "", "", 0, "", false);
                    }
                }
                #endregion

                #region ForOtherItem
                else
                {
                    // The try covers only this single row. A failure adds the row to the error
                    // list and the loop goes on with the next row instead of stopping the whole
                    // batch.
                    try
                    {
                        int toSend = 0;
                        // toSend becomes 1 for the three Sanhati person types. It stays 0 for the
                        // customer and non-profit types and for any value no case lists.
                        switch (lstItem.PersonType)
                        {
                            case BLLCommon.EnumList.PersonType.SanhatiCooperative:
                            case BLLCommon.EnumList.PersonType.SanhatiJoint:
                            case BLLCommon.EnumList.PersonType.SanhatiNonJoint:
                                toSend = 1;
                                break;
                            case BLLCommon.EnumList.PersonType.RealCustomer:
                            case BLLCommon.EnumList.PersonType.LegalCustomer:
                            case BLLCommon.EnumList.PersonType.NonProfitOperator:
                                toSend = 0;
                                break;
                        }
                        // Product type is kept only in the range 0..12; for example 15 or -1
                        // becomes 12, while 5 stays 5. When sale-by-factor or sale-by-customer is
                        // selected, the name typed in txtProductNameForSale replaces each row's
                        // product name. An empty IranCode is sent as 0; other text goes through
                        // Convert.ToDecimal, so a non-numeric code throws and lands in the catch.
                        // Discount is made positive with Math.Abs. Person type is RealCustomer for
                        // booth customers, the buyer type itself for Sanhati and higher values,
                        // and LegalCustomer for everything else.
                        InsertToForoushDetailAfter96(
                            false, lstItem.IsWorkFees, lstItem.ProductType <= 12 && lstItem.ProductType >= 0 ? lstItem.ProductType : 12,
                            (rdbFactorSale.Checked || rdbCustomerSale.Checked) ? txtProductNameForSale.Text : lstItem.ProductName,
                            Convert.ToDecimal(lstItem.IranCode == "" ? "0" : lstItem.IranCode), lstItem.IsReturn,
                            Convert.ToDecimal(lstItem.CostAmount),
                            lstItem.Tax, lstItem.Tol, 0,
                            Math.Abs(lstItem.Discount), toSend, lstItem.ZipCode, "", lstItem.Tel, lstItem.Address,
                            lstItem.ProductBuyerName, lstItem.ProductBuyerLastName, lstItem.EconomicCode, lstItem.MeliCode,
                            lstItem.BuyerTypeId == BLLCommon.EnumList.BuyerType.BoothCustomer ? (int)BLLCommon.EnumList.PersonType.RealCustomer :
                            (lstItem.BuyerTypeId >= BLLCommon.EnumList.BuyerType.SanhatiCooperative) ? (int)lstItem.BuyerTypeId : (int)BLLCommon.EnumList.PersonType.LegalCustomer,
                            lstItem.OstanCode ?? 0, lstItem.ShahrCode ?? 0, lstItem.FactorNumber, lstItem.FactorDate, lstItem.DocumentRowIndex, lstItem.DocumentDate, false);
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged first. The row is then checked for likely data
                        // causes, so the user sees an understandable message instead of the raw
                        // exception text.
                        LogEvent.log.Error(ex);
                        string PossibleReasonsForError = "";
                        // A missing or "0" economic code is the first check, so it sets the text
                        // with plain assignment. Later checks add to it. The length check runs
                        // only when a code is present.
                        if (string.IsNullOrWhiteSpace(lstItem.EconomicCode) || lstItem.EconomicCode == "0")
                        {
                            PossibleReasonsForError = SettingWords.FrmTTMS_NoEconomicCode; 
                        }
                        else if (lstItem.EconomicCode.Length > 12)
                        {
                            PossibleReasonsForError += "شماره اقتصادی مشتری بیش از 12 رقم میباشد. ";
                        }
                        // Province and city are checked separately from the economic code, so one
                        // row can collect several reasons. For example, EconomicCode "0" with a
                        // null OstanCode yields both messages joined.
                        if (!lstItem.OstanCode.HasValue || !lstItem.ShahrCode.HasValue)
                        {
                            PossibleReasonsForError += AccountingSystemUI.ResourceLanguages.SettingWords.FrmTOMS_SampleForError + AccountingSystemUI.ResourceLanguages.MessageWords.CustomerDoesNotHaveAProvinceOrCityProfile;
                        }
                        // This check uses the row's own ProductName, even when the typed sale name
                        // was the one sent above.
                        if (string.IsNullOrWhiteSpace(lstItem.ProductName))
                        {
                            PossibleReasonsForError += "نام کالا خالی میباشد. ";
                        }
                        else if (lstItem.ProductName.Length > 100)
                        {
                            PossibleReasonsForError += AccountingSystemUI.ResourceLanguages.SettingWords.FrmTOMS_SampleForError + AccountingSystemUI.ResourceLanguages.MessageWords.ProductNameIsToLong; ;
                        }

                        // ex.Message is used only when none of the data checks matched; otherwise
                        // the collected reasons replace it completely.
                        if (PossibleReasonsForError == "")
                        {
                            lstItem.Error = ex.Message;
                        }
                        else
                        {
                            lstItem.Error = PossibleReasonsForError;
                        }
                        // Failed rows are collected on the form rather than rethrown, so the
                        // caller can show them after the whole list has been processed.
                        lstSaleFactorHasError.Add(lstItem);
                    }
                }
                #endregion
            }

            #region InserProductDocument
            #region InserSFinalConsumerSaleFactor
            //فروش فاکتور 
            if (lstFinalConsumer.Count > 0)
            {
                // The final-consumer total is sent with a false first argument, unlike the other
                // summed rows. It is placed at the company's province and city because it stands
                // for many buyers.
                try
                {
                    InsertToForoushDetailAfter96(
                           false, false, 12, ""
                             , 0, false, Convert.ToDecimal(lstFinalConsumer.Sum(p => p.CostAmount))
                             , lstFinalConsumer.Sum(p => p.Tax) //TaxAmount
                             , lstFinalConsumer.Sum(p => p.Tol)
                             , 0
                             , lstFinalConsumer.Sum(p => p.Discount)
                             , 0, "", "", "", "", "", SettingWords.FrmTTMS_FinalConsumer
                             , "", "", (int)BLLCommon.EnumList.PersonType.RealCustomer
                             , CommonMethods.Company.OstanCode ?? 0, CommonMethods.Company.ShahrCode ?? 0,
                             "", "", 0, "", false);
                }
                catch
                {
                    // A failed total only shows a message. Its rows are not added to
                    // lstSaleFactorHasError, and the later totals are still attempted.
                    Messages.Show.Error(SettingWords.FrmTTMS_ErrorInsertingTotalFinalConsumerOfSale, MessageWords.Information, null);
                }
            }
            //برگشت فروش فاکتور
            if (lstFinalConsumerReturn.Count > 0)
            {
                try
                {
                    // Same as the sale total above, but with IsReturn true, so returns are
                    // reported as a separate row and are not subtracted from the sale sum.
                    InsertToForoushDetailAfter96(
                           false, false, 12, ""
                             , 0, true, Convert.ToDecimal(lstFinalConsumerReturn.Sum(p => p.CostAmount))
                             , lstFinalConsumerReturn.Sum(p => p.Tax) //TaxAmount
                             , lstFinalConsumerReturn.Sum(p => p.Tol)
                             , 0
                             , lstFinalConsumerReturn.Sum(p => p.Discount)
                             , 0, "", "", "", "", "", SettingWords.FrmTTMS_FinalConsumer
                             , "", "", (int)BLLCommon.EnumList.PersonType.RealCustomer
                             , CommonMethods.Company.OstanCode ?? 0, CommonMethods.Company.ShahrCode ?? 0,
                             "", "", 0, "", false);
                }
                catch
                {
                    Messages.MessagesType mtype = Messages.Show.Error(SettingWords.FrmTTMS_ErrorInsertingTotalFinalConsumerOfReturnFromSale, MessageWords.Information, null);
                }
            }
            #endregion

            #region InserAutomaticSaleFactor
            // lstOnSale can be non-empty only when a limit checkbox was set during the loop.
            if (lstOnSale.Count > 0)
            {
                try
                {
                    // With the per-person option, one row is sent per buyer; otherwise all
                    // buffered rows become a single row labelled SettingWords.FrmTTMS_Totally.
                    if (chbIsSumPersonLimit.Checked)
                    {//ایجاد امتیاز برای یکی از اشخاصی که علت پرسنلی در تی تی ام اس اضافه شده اند
                        #region infoOfReport
                        // Groups by ProductBuyerID. Amounts are summed, while contact and location
                        // fields come from the first row in each group. For example, buyer A with
                        // 1000 and 2000 and buyer B with 500 give two inserts: A with 3000 and B
                        // with 500.
                        var lstPersonOnSale = (from p in lstOnSale
                                        group p by p.ProductBuyerID
                                          into g
                                        select new
                                        {
                                            // Each CostAmount is cast to long before summing, and
                                            // the total is converted to decimal when it is passed
                                            // on.
                                            CostAmount = g.Sum(p => (long)p.CostAmount),
                                            Tax = g.Sum(p => p.Tax),
                                            Tol = g.Sum(p => p.Tol),
                                            Discount = g.Sum(p => p.Discount),
                                            ZipCode = g.First().ZipCode,
                                            Tel = g.First().Tel,
                                            Address = g.First().Address,
                                            ProductBuyerName = g.First().ProductBuyerName,
                                            ProductBuyerLastName = g.First().ProductBuyerLastName,
                                            EconomicCode = g.First().EconomicCode,
                                            MeliCode = g.First().MeliCode,
                                            OstanCode = g.First().OstanCode,
                                            ShahrCode = g.First().ShahrCode,
                                        });
                        // All per-buyer inserts share the one try block, so if one buyer's insert
                        // throws, the buyers after it in the loop are not sent and a single error
                        // message is shown.
                        foreach (var itemPersonOnSale in lstPersonOnSale)
                            InsertToForoushDetailAfter96(
                            true, false, 12, ""
                            , 0, false, Convert.ToDecimal(itemPersonOnSale.CostAmount),
                            itemPersonOnSale.Tax, itemPersonOnSale.Tol, 0, itemPersonOnSale.Discount
                            , 0, itemPersonOnSale.ZipCode, "", itemPersonOnSale.Tel, itemPersonOnSale.Address,
                            itemPersonOnSale.ProductBuyerName, itemPersonOnSale.ProductBuyerLastName,
                            itemPersonOnSale.EconomicCode, itemPersonOnSale.MeliCode
                        , (int)BLLCommon.EnumList.PersonType.RealCustomer,
                        itemPersonOnSale.OstanCode ?? 0, itemPersonOnSale.ShahrCode ?? 0, "", ""
                        , 0, "", false);
                        #endregion
                    }
                    else
                    {
                        // The single total carries no buyer details and uses the company's
                        // province and city.
                        InsertToForoushDetailAfter96(
                            true, false, 12, ""
                            , 0, false, Convert.ToDecimal(lstOnSale.Sum(q => q.CostAmount)),
                            lstOnSale.Sum(q => q.Tax), lstOnSale.Sum(q => q.Tol), 0, lstOnSale.Sum(q => q.Discount)
                            , 0, "", "", "", "", "", SettingWords.FrmTTMS_Totally, "", ""
                            , (int)BLLCommon.EnumList.PersonType.RealCustomer,
                            CommonMethods.Company.OstanCode ?? 0, CommonMethods.Company.ShahrCode ?? 0, "", ""
                            , 0, "", false);
                    }
                }
                catch
                {
                    // The returned message type is stored but never read.
                    Messages.MessagesType mtype = Messages.Show.Error(SettingWords.FrmTTMS_ErrorInsertingTotalSaleFactors, MessageWords.Information, null);
                }
            }
            // Return rows follow the same two modes as the sale rows above, with IsReturn true in
            // every call.
            if (lstOnReturn.Count > 0)
            {
                try
                {
                    if (chbIsSumPersonLimit.Checked)
                    {//ایجاد امتیاز برای یکی از اشخاصی که علت پرسنلی در تی تی ام اس اضافه شده اند
                        #region infoOfReport
                        // Same grouping as for sales: sums per ProductBuyerID, and contact fields
                        // from the first row in each group.
                        var lstPersonOnReturn = (from p in lstOnReturn
                                          group p by p.ProductBuyerID
                                          into g
                                          select new
                                          {
                                              CostAmount = g.Sum(p => (long)p.CostAmount),
                                              Tax = g.Sum(p => p.Tax),
                                              Tol = g.Sum(p => p.Tol),
                                              Discount = g.Sum(p => p.Discount),
                                              ZipCode = g.First().ZipCode,
                                              Tel = g.First().Tel,
                                              Address = g.First().Address,
                                              ProductBuyerName = g.First().ProductBuyerName,
                                              ProductBuyerLastName = g.First().ProductBuyerLastName,
                                              EconomicCode = g.First().EconomicCode,
                                              MeliCode = g.First().MeliCode,
                                              OstanCode = g.First().OstanCode,
                                              ShahrCode = g.First().ShahrCode,
                                          });
                        // As with sales, a throw partway through this loop skips the remaining
                        // buyers.
                        foreach (var itemPersonOnReturn in lstPersonOnReturn)
                            InsertToForoushDetailAfter96(
                            true, false, 12, ""
                            , 0, true, Convert.ToDecimal(itemPersonOnReturn.CostAmount),
                            itemPersonOnReturn.Tax, itemPersonOnReturn.Tol, 0, itemPersonOnReturn.Discount
                            , 0, itemPersonOnReturn.ZipCode, "", itemPersonOnReturn.Tel, itemPersonOnReturn.Address,
                            itemPersonOnReturn.ProductBuyerName, itemPersonOnReturn.ProductBuyerLastName,
                            itemPersonOnReturn.EconomicCode, itemPersonOnReturn.MeliCode
                        , (int)BLLCommon.EnumList.PersonType.RealCustomer,
                        itemPersonOnReturn.OstanCode ?? 0, itemPersonOnReturn.ShahrCode ?? 0, "", ""
                        , 0, "", false);
                        #endregion
                    }
                    else
                    {
                        // The one summed return row uses the FrmTTMS_Totally label and the company
                        // location.
                        InsertToForoushDetailAfter96(
                            true, false, 12, ""
                            , 0, true, Convert.ToDecimal(lstOnReturn.Sum(q => q.CostAmount)),
                            lstOnReturn.Sum(q => q.Tax), lstOnReturn.Sum(q => q.Tol), 0, lstOnReturn.Sum(q => q.Discount)
                            , 0, "", "", "", "", "", SettingWords.FrmTTMS_Totally, "", ""
                            , (int)BLLCommon.EnumList.PersonType.RealCustomer,
                            CommonMethods.Company.OstanCode ?? 0, CommonMethods.Company.ShahrCode ?? 0, "", ""
                            , 0, "", false);
                    }
                }
                catch
                {
                    Messages.MessagesType mtype = Messages.Show.Error(SettingWords.FrmTTMS_ErrorInsertingTotalSaleFactors, MessageWords.Information, null);
                }
            }
            #endregion

            #region InsertExportFactor
            // Export rows are buffered only under the per-person option. Even so, they are sent
            // here as one combined total and are never grouped by buyer.
            if (lstOnExport.Count > 0)
            {
                try
                {
                    // The export total uses the same fixed values as the other summed rows:
                    // product type 12, RealCustomer, and the company's province and city.
                    InsertToForoushDetailAfter96(
                           true, false, 12, ""
                             , 0, false, Convert.ToDecimal(lstOnExport.Sum(q => q.CostAmount))
                             , lstOnExport.Sum(q => q.Tax) //TaxAmount
                             , lstOnExport.Sum(q => q.Tol)
                             , 0
                             , lstOnExport.Sum(q => q.Discount)
                             , 0, "", "", "", "", "", SettingWords.FrmTTMS_Totally
                             , "", ""
                             , (int)BLLCommon.EnumList.PersonType.RealCustomer
                             , CommonMethods.Company.OstanCode ?? 0,
                             CommonMethods.Company.ShahrCode ?? 0, "", ""
                             , 0, "", false);
                }
                catch
                {
                    Messages.MessagesType mtype = Messages.Show.Error(SettingWords.FrmTTMS_ErrorInsertingTotalSaleFactors, MessageWords.Information, null);
                }
            }
            // The export return total is kept apart from the export sale total so its IsReturn
            // flag can be true.
            if (lstOnExportReturn.Count > 0)
            {
                try
                {
                    InsertToForoushDetailAfter96(
                           true, false, 12, ""
                             , 0, true, Convert.ToDecimal(lstOnExportReturn.Sum(q => q.CostAmount))
                             , lstOnExportReturn.Sum(q => q.Tax) //TaxAmount
                             , lstOnExportReturn.Sum(q => q.Tol)
                             , 0
                             , lstOnExportReturn.Sum(q => q.Discount)
                             , 0, "", "", "", "", "", SettingWords.FrmTTMS_Totally, "", ""
                             , (int)BLLCommon.EnumList.PersonType.RealCustomer, CommonMethods.Company.OstanCode ?? 0,
                             CommonMethods.Company.ShahrCode ?? 0, "", "", 0, "", false);
                }
                catch
                {
                    // Every summed category except final consumer shows this same
                    // FrmTTMS_ErrorInsertingTotalSaleFactors message, so the text does not say
                    // which total failed.
                    Messages.MessagesType mtype = Messages.Show.Error(SettingWords.FrmTTMS_ErrorInsertingTotalSaleFactors, MessageWords.Information, null);
                }
            }
            #endregion
            #endregion
        }
        #endregion
    }
}
