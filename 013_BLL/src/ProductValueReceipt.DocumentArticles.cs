/*
 * Turns a product value receipt into a flat list of accounting document rows, each a debit or
 * credit entry that carries a coding, an optional cost center and a description.
 * ConvertToDocumentArticles builds them in a fixed order: the ignore-price pair, two or four rows
 * per article, rows for receipt parameters, and then, when asked, the rows of linked bills and
 * payments. Cost rows come last. Validation errors are collected into an out list, and any error
 * makes the whole call return an empty list. The FetchDes, GetDesOfPara and GetDesOfReceiptFactor
 * helpers build the row descriptions, either from the user's description mask or from fixed
 * Persian text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;
using BLL.CustomClass;
using BLL.LINQ;
using Resource;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using ResourceDateTimeUtil;
using GuidGeneratorMode = BLL.BLLCommon.EnumList.GuidGeneratorMode;

namespace BLL
{
    public static partial class ProductValueReceipt
    {
        /// <summary>
        /// fixedCodingForComplimentaryOfBuy is needed only when some article is complimentary. With
        /// onlyThis false, rows from the receipt's bills and payments are added as well.
        /// complimentaryTotaPrice is not read here.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(ProductValueReceiptModel productValueReceipt, Guid DocumentID, Guid? fixedCodingForComplimentaryOfBuy, long complimentaryTotaPrice, Guid? saipaSupplierID, Guid? saipaSupplierCodingID, out List<ErrorCode> lstErr, bool onlyThis = true)
        {
            var res = new List<DocumentArticleForConvert>();
            // Only enabled parameters are kept; they are used by the second parameter pass further
            // down.
            var receiptParameters = productValueReceipt.ProductValueReceiptParameters.Where(r => !r.DisableParameter).ToList();
            // This is a running row counter. It is reset to 1 after the parameter rows, so every
            // row built before that point is renumbered.
            var row = 0;
            lstErr = new List<ErrorCode>();
            // This is captured once and used as the supplier side of each parameter row in both
            // parameter passes.
            var supplierCodingID = productValueReceipt.SupplierCodingID;
            try
            {
                // The ignore-price pair is built only when the receipt names an ignore-price
                // coding. Any exception while building it is logged, and the method then carries
                // on with the articles.
                if (productValueReceipt.CodingForIgnorePriceID != null)
                {
                    // The cost center falls back to CostCenterForIgnorePriceID when the receipt
                    // has none. The first article, or null when there are no articles, is attached
                    // as the reference article.
                    var ignorePriceRow = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, productValueReceipt.CodingForIgnorePriceID.Value, (productValueReceipt.CostCenterID ?? productValueReceipt.CostCenterForIgnorePriceID), productValueReceipt.ProductValueReceiptArticles.FirstOrDefault(), row++, 0, BLLCommon.Round(productValueReceipt.IgnorePrice), string.Format(PublicMessage.ReceiptForProducts(), productValueReceipt.ProductValueReceiptIndex, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
                    // This row holds the same rounded IgnorePrice as the row above, but in the
                    // other amount position, so the pair balances.
                    var supplierRow = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, productValueReceipt.SupplierCodingID, null, productValueReceipt.ProductValueReceiptArticles.FirstOrDefault(), row++, BLLCommon.Round(productValueReceipt.IgnorePrice), 0, string.Format(PublicMessage.ReceiptForProducts(), productValueReceipt.ProductValueReceiptIndex, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
                    // The supplier row is added before the ignore-price row even though it was
                    // built second. Renumbering follows list order, so the supplier row gets the
                    // lower index.
                    res.Add(supplierRow);
                    res.Add(ignorePriceRow);
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
            }

            // This ends up as the last article that produced rows. It is attached to the parameter
            // and cost rows, and it stays null if every article was skipped.
            ProductValueReceiptArticleModel LastArticle = null;
            // lstErr is shared across iterations. Once any article adds an error, no later article
            // produces rows, although validation still runs for each article so that every missing
            // coding is reported.
            foreach (var article in productValueReceipt.ProductValueReceiptArticles.OrderBy(q => q.VisibleIndex))
            {
                if (article.IsComplimentary)
                {
                    // A complimentary article needs the fixed complimentary coding. Without that
                    // coding, the .Value read in the complimentary pair below would fail, and this
                    // error prevents that read.
                    if (fixedCodingForComplimentaryOfBuy == null || fixedCodingForComplimentaryOfBuy == Guid.Empty)
                        lstErr.Add(new ErrorCode(EnumErrorCode.ComplimentaryCodeNotSetForProduct, article.ProductName));
                    if (article.ProductCodingForBuyID == null && BLLUserSetting.CodingForBuy == null)
                        lstErr.Add(new ErrorCode(EnumErrorCode.CodingForBuyNotSetByParam, article.ProductName));
                }
                else
                {
                    if (article.ProductCodingForBuyID == null)
                    {
                        if (BLLUserSetting.CodingForBuy == null)
                            lstErr.Add(new ErrorCode(EnumErrorCode.CodingForBuyNotSetByParam, article.ProductName));
                    }

                }
                if (lstErr.Count == 0)
                {
                    // The receipt's supplier coding wins unless it is Guid.Empty, in which case
                    // the article's own supplier coding is used. This value is only used in the
                    // complimentary pair.
                    var supplier = productValueReceipt.SupplierCodingID == Guid.Empty ? article.ProductSupplierCodingID : productValueReceipt.SupplierCodingID;
                    // Safe only because any article without its own buy coding already needs
                    // BLLUserSetting.CodingForBuy to be set.
                    var productCodingForBuyId = (article.ProductCodingForBuyID != null ? article.ProductCodingForBuyID.Value : BLLUserSetting.CodingForBuy.Value);
                    // The receipt-level saipa supplier coding replaces the product's buy coding
                    // when the receipt's supplier matches saipaSupplierID or
                    // UseDefaultSupplierCoding is set. This happens only if saipaSupplierCodingID
                    // has a value.
                    var codingBes = (productValueReceipt.ProductSupplierID == saipaSupplierID || productValueReceipt.UseDefaultSupplierCoding) && saipaSupplierCodingID.HasValue ? saipaSupplierCodingID.Value : productCodingForBuyId;
                    // This is the debit side for the article's rounded TotalImpurePrice. Its
                    // description is built with forBed true.
                    res.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, codingBes, article.CostCenterID, article, row++, BLLCommon.Round(article.TotalImpurePrice), 0, FetchDes(productValueReceipt, article, true, true, true), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex));
                    // This credit row, with the same rounded amount, goes to the article's own
                    // supplier coding rather than to the receipt-level supplier chosen above.
                    res.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, article.ProductSupplierCodingID, null, article, row++, 0, BLLCommon.Round(article.TotalImpurePrice), FetchDes(productValueReceipt, article, false, true, false), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex));

                    // A complimentary article also gets a second, offsetting pair: debit the
                    // supplier and credit the fixed complimentary coding. The inner
                    // IsComplimentary ternaries therefore always take their first branch here.
                    if (article.IsComplimentary)
                    {
                        // Here the amount is cast to long instead of going through
                        // BLLCommon.Round. The description is prefixed with a fixed Persian label.
                        res.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, article.IsComplimentary ? supplier : productCodingForBuyId
                            , article.CostCenterID, article, row++, (long) article.TotalImpurePrice, 0,
                            article.IsComplimentary
                                ? "قرار داد خرید / تخفیف غیرنقدی" + FetchDes(productValueReceipt, article, true, true, true)
                                : FetchDes(productValueReceipt, article, true, true, true),
                            "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy,
                            productValueReceipt.ProductValueReceiptIndex));

                        res.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID,
                            article.IsComplimentary ? fixedCodingForComplimentaryOfBuy.Value : article.ProductSupplierCodingID
                            , null, article, row++, 0,
                            (long) article.TotalImpurePrice,
                            article.IsComplimentary
                                ? "قرار داد خرید / تخفیف غیرنقدی" + FetchDes(productValueReceipt, article, true, true, true)
                                : FetchDes(productValueReceipt, article, true, true, true),
                            "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy,
                            productValueReceipt.ProductValueReceiptIndex));
                    }

                    LastArticle = article;
                }
            }

            // This first parameter pass groups the enabled parameters by ReceiptParametersID. It
            // emits one pair per group for the group's summed value.
            var docParameters = new List<ProductValueReceiptRelParameterModel>();
            docParameters.AddRange(productValueReceipt.ProductValueReceiptParameters.Where(T => !T.DisableParameter));

            var ReceiptParamtersID = docParameters.Select(T => T.ReceiptParametersID).Distinct().ToList();
            if (ReceiptParamtersID != null && ReceiptParamtersID.Any())
            {
                foreach (var item in ReceiptParamtersID)
                {
                    // Only the first parameter of each group supplies the codings and cost
                    // centers, and it is changed in place below. Example: two entries share one ID
                    // with values 100 and -30, so one pair for 70 is built from the first entry's
                    // settings.
                    var articleParameter = docParameters.FirstOrDefault(q => q.ReceiptParametersID == item);

                    // A group whose first entry has no ParamBedCodingID is reported and skipped,
                    // and any error empties the final result.
                    if (articleParameter.ParamBedCodingID == null)
                    {
                        lstErr.Add(new ErrorCode(EnumErrorCode.CodingNotSetForReceiptParameter, articleParameter.ParameterName));
                        continue;
                    }

                    // For a decremental parameter, the parameter coding is credited and the
                    // supplier debited. Otherwise the parameter coding is debited and the supplier
                    // credited.
                    if (articleParameter.ParametersActionID == BLLCommon.ParametersAction.Decremental)
                    {
                        articleParameter.BesCodingID = articleParameter.ParamBedCodingID;
                        articleParameter.BedCodingID = supplierCodingID;
                    }
                    else
                    {
                        articleParameter.BedCodingID = articleParameter.ParamBedCodingID;
                        articleParameter.BesCodingID = supplierCodingID;
                    }

                    // The absolute value of the sum is used, so a group that nets to a negative
                    // amount still gives positive row amounts. In the example, 100 + (-30) gives
                    // 70, and -100 + 30 also gives 70.
                    var parameterBedBes = Math.Abs(docParameters.Where(q => q.ReceiptParametersID == item).Sum(q => q.ParamValue));


                    // This finds the article the parameter belongs to. It is used only for the
                    // description; the row itself references LastArticle.
                    var productOfArticle = productValueReceipt.ProductValueReceiptArticles.FirstOrDefault(q => q.ID == articleParameter.ProductValueReceiptArticleID);

                    // The debit row is added only for a positive amount. The credit row below is
                    // always added, and when it is zero it is removed by the final filter.
                    if (parameterBedBes > 0)
                    {
                        // Despite the name, this holds the debit cost center. It is null when the
                        // parameter ID is Guid.Empty.
                        var paramBedDescription = (articleParameter.ReceiptParametersID != Guid.Empty ? articleParameter.ParamBedCostCenterID : null);
                        var res4 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, articleParameter.BedCodingID.Value, paramBedDescription, LastArticle, row++, BLLCommon.Round(parameterBedBes), 0, GetDesOfPara(articleParameter,productValueReceipt, productOfArticle), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
                        res.Add(res4);
                    }

                    var paramBesDescription = (articleParameter.ReceiptParametersID != Guid.Empty ? articleParameter.ParamBesCostCenterID : null);
                    var res5 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, articleParameter.BesCodingID.Value, paramBesDescription, LastArticle, row++, 0, Math.Abs(BLLCommon.Round(parameterBedBes)), GetDesOfPara(articleParameter, productValueReceipt,productOfArticle), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
                    res.Add(res5);


                }
            }

            // All rows gathered so far are renumbered from 1 in list order. The counter then
            // continues from the next number. Example: six rows get indices 1 to 6, and the next
            // row gets 7.
            row = 1;
            foreach (var docArticle in res)
            {
                docArticle.RowIndex = row++;
            }
            #region Parameters
            // This second pass emits a pair for each enabled parameter on its own, not grouped.
            // The empty catch ends the pass silently at the first exception, and the rows already
            // added are kept.
            try
            {
                foreach (var item in receiptParameters)
                {
                    // A decremental parameter takes its credit coding from the matching
                    // ReceiptParamters entry's BedCodingID and debits the supplier. An incremental
                    // one only sets the supplier as its credit coding and keeps its own debit
                    // coding.
                    if (item.ParametersActionID == BLLCommon.ParametersAction.Decremental)
                    {
                        // SingleOrDefault throws when two ReceiptParamters share the ID, which
                        // ends the loop through the empty catch. A parameter with no match is
                        // reported as an error and skipped.
                        var eReceiptParamters = ReceiptParamters.SingleOrDefault(T => T.ID == item.ReceiptParametersID);
                        if (eReceiptParamters == null)
                        {
                            lstErr.Add(new ErrorCode(EnumErrorCode.CodingNotSetForReceiptParameter, item.ParameterName));
                            continue;
                        }
                        item.ParamBesCodingID = eReceiptParamters.BedCodingID;
                        item.ParamBedCodingID = supplierCodingID;
                    }
                    else if (item.ParametersActionID == BLLCommon.ParametersAction.Incremental)
                    {
                        item.ParamBesCodingID = supplierCodingID;
                    }
                    // A missing coding becomes Guid.Empty rather than failing. The amount is the
                    // absolute rounded ParamValue. When the mask is active, the description comes
                    // from the description maker with the HeaderParameter type; otherwise a fixed
                    // Persian format is used.
                    var paramRowForBes = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, item.ParamBedCodingID ?? Guid.Empty, null, LastArticle, row++, Math.Abs(BLLCommon.Round(item.ParamValue)), 0, BLLCommon.BLLUserSetting.ProductValueReceiptDescriptionMakerMask.IsActive?ProductValueReceiptDescriptionMaker.MakeProductValueReceiptDescription(productValueReceipt, null, item, item.ParameterName, Math.Abs(BLLCommon.Round(item.ParamValue)),SubSystyemDescriptionMakerType.HeaderParameter): string.Format("تفاوت ارزی {0} فاکتور {1}، تاریخ {2}", item.ParameterName, productValueReceipt.ProductValueReceiptIndex, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
                    // This has the same amount and description as the row above, but on the credit
                    // side with the credit coding.
                    var paramRowForBed = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, item.ParamBesCodingID ?? Guid.Empty, null, LastArticle, row++, 0, Math.Abs(BLLCommon.Round(item.ParamValue)), BLLCommon.BLLUserSetting.ProductValueReceiptDescriptionMakerMask.IsActive ? ProductValueReceiptDescriptionMaker.MakeProductValueReceiptDescription(productValueReceipt, null, item, item.ParameterName, Math.Abs(BLLCommon.Round(item.ParamValue)), SubSystyemDescriptionMakerType.HeaderParameter) : string.Format("تفاوت ارزی {0} فاکتور {1}، تاریخ {2}", item.ParameterName, productValueReceipt.ProductValueReceiptIndex, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)), "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
                    res.Add(paramRowForBes);
                    res.Add(paramRowForBed);
                }
            }
            catch
            {

            }

            #endregion

            // Linked documents are converted by their own classes and appended without
            // renumbering, so their row indices come from those classes.
            if (!onlyThis)
            {
                if (productValueReceipt.Bills != null)
                {
                    if (productValueReceipt.Bills.Any())
                    {
                        foreach (var item in productValueReceipt.Bills.SelectMany(p => p.tblBillArticles))
                        {
                            List<ErrorCode> errorCodes;
                            // Each bill article is converted separately, and its errors are merged
                            // into lstErr. Any error there also empties the final result.
                            res.AddRange(Bill.ConvertToDocumentArticles(item, DocumentID, out errorCodes));
                            lstErr.AddRange(errorCodes);
                        }
                    }
                }

                if (productValueReceipt.CashPaymentsID.HasValue)
                {
                    res.AddRange(CashPayments.ConvertToDocumentArticles(productValueReceipt.CashPayment, DocumentID));
                }

                if (productValueReceipt.ChequePaymentOperationID.HasValue)
                {
                    res.AddRange(ChequePaymentssOperation.ConvertToDocumentArticles(productValueReceipt.ChequePaymentOperation, DocumentID));
                }
                if (productValueReceipt.ChequeReceivedOperationID.HasValue)
                {
                    res.AddRange(ChequeReceivedOperation.ConvertToDocumentArticles(productValueReceipt.ChequeReceiveOperation, DocumentID));
                }
                if (productValueReceipt.BankPaymentsID.HasValue)
                {
                    res.AddRange(BankPayments.ConvertToDocumentArticles(productValueReceipt.BankPayment, DocumentID));
                }
            }


            // Each cost adds a balanced pair for cost.Price, which is used unrounded. The debit
            // row's description names the credit coding, and the credit row's description names
            // the debit coding.
            if (productValueReceipt.Costs != null)
            {
                if (productValueReceipt.Costs.Any())
                {
                    foreach (var cost in productValueReceipt.Costs)
                    {
                        var res3 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, cost.CodingBedID, cost.CostCenterBedID, LastArticle, row++, cost.Price, 0, string.Format("هزینه {0} بابت فاکتور {1} تاریخ {2}", cost.CodingBesName, productValueReceipt.ProductValueReceiptIndex, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)) + " شرح: " + cost.Description, "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
                        var res4 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, cost.CodingBesID, cost.CostCenterBesID, LastArticle, row++, 0, cost.Price, string.Format("هزینه {0} بابت فاکتور {1} تاریخ {2}", cost.CodingBedName, productValueReceipt.ProductValueReceiptIndex, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate)) + " شرح: " + cost.Description, "", BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, productValueReceipt.ProductValueReceiptIndex);
                        res.Add(res3);
                        res.Add(res4);
                    }
                }
            }
            // Any collected error discards every row. Otherwise, rows where both amounts are zero
            // are dropped, such as a zero IgnorePrice pair or a parameter credit row whose group
            // summed to zero.
            return lstErr.Any() ? new List<DocumentArticleForConvert>() : res.Where(r => r.Bed != 0 || r.Bes != 0).ToList();
        }

        /// <summary>
        /// This is the receipt's number and date, as a fixed Persian label, for the entity type.
        /// Its text matches the model overload below.
        /// </summary>
        public static string GetDesOfReceiptFactor(tblProductValueReceipt productValueReceipt) => "رسید خرید شماره " + productValueReceipt.ProductValueReceiptNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate);

        public static string GetDesOfReceiptFactor(ProductValueReceiptModel productValueReceipt) => "رسید خرید شماره " + productValueReceipt.ProductValueReceiptNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate);

        /// <summary>
        /// This loads the receipt by ID through First, which throws when no receipt has that ID.
        /// </summary>
        public static string GetDesOfReceiptFactor(Guid productValueReceiptID) => GetDesOfReceiptFactor(DB.DataBase.tblProductValueReceipts.First(q => q.ID == productValueReceiptID));

        /// <summary>
        /// Description of a receipt article's row: the user's mask when it is active (Article for the debit side,
        /// ArticleBes for the credit side), else the receipt's description and, when asked, the product and quantity.
        /// </summary>
        private static string FetchDes(ProductValueReceiptModel productValueReceipt, ProductValueReceiptArticleModel article, bool forBed, bool withFactor, bool withProduct)
        {
            if (BLLUserSetting.ProductValueReceiptDescriptionMakerMask.IsActive)
                return ProductValueReceiptDescriptionMaker.MakeProductValueReceiptDescription(productValueReceipt, article, null, "", 0, forBed ? SubSystyemDescriptionMakerType.Article : SubSystyemDescriptionMakerType.ArticleBes);
            return (withFactor ? GetDesOfReceiptFactor(productValueReceipt) : "") + (withProduct ? " کالا " + article.ProductName + " مقدار " + article.Amount : "");
        }

        /// <summary>
        /// This overload works on the database entity and reads the receipt, the product name and
        /// OrderQuantity through its navigation properties. Otherwise it follows the rules of the
        /// model overload above.
        /// </summary>
        private static string FetchDes(tblProductValueReceiptArticle article, bool forBed, bool withFactor, bool withProduct)
        {
            if (BLLUserSetting.ProductValueReceiptDescriptionMakerMask.IsActive)
                return ProductValueReceiptDescriptionMaker.MakeProductValueReceiptDescription(article.tblProductValueReceipt, article, null, "", 0, forBed ? SubSystyemDescriptionMakerType.Article : SubSystyemDescriptionMakerType.ArticleBes);
            return (withFactor ? GetDesOfReceiptFactor(article.tblProductValueReceipt) : "") + (withProduct ? " کالا " + article.tblProduct.Name + " مقدار " + article.OrderQuantity : "");
        }

        /// <summary>
        /// Description of a parameter's row: the user's ArticleParameter mask when it is active, else the parameter's
        /// name with the receipt's description and the product it applies to.
        /// </summary>
        private static string GetDesOfPara(ProductValueReceiptRelParameterModel parameter, ProductValueReceiptModel productValueReceipt, ProductValueReceiptArticleModel article)
        {
            if (BLLUserSetting.ProductValueReceiptDescriptionMakerMask.IsActive)
                return ProductValueReceiptDescriptionMaker.MakeProductValueReceiptDescription(productValueReceipt, article, parameter, parameter.ParameterName, Math.Abs(BLLCommon.Round(parameter.ParamValue)), SubSystyemDescriptionMakerType.ArticleParameter);
            return parameter.ParameterName + " " + GetDesOfReceiptFactor(productValueReceipt) + (article == null ? "" : " کالا " + article.ProductName);
        }

        /// <summary>
        /// This is the entity counterpart of the method above. It reads the parameter name from
        /// tblReceiptParameter and the product name from tblProduct, and omits the product when
        /// article is null.
        /// </summary>
        private static string GetDesOfPara(tblProductValueReceiptOrArticle_Parameter parameter, tblProductValueReceipt productValueReceipt, tblProductValueReceiptArticle article)
        {
            if (BLLUserSetting.ProductValueReceiptDescriptionMakerMask.IsActive)
                return ProductValueReceiptDescriptionMaker.MakeProductValueReceiptDescription(productValueReceipt, article, parameter, parameter.tblReceiptParameter.Name, Math.Abs(BLLCommon.Round(parameter.ParamValue)), SubSystyemDescriptionMakerType.ArticleParameter);
            return parameter.tblReceiptParameter.Name + " " + GetDesOfReceiptFactor(productValueReceipt) + (article == null ? "" : " کالا " + article.tblProduct.Name);
        }
    }
}
