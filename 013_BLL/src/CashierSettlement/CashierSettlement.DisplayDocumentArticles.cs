/*
 * Builds the accounting document lines for one cashier settlement. It loads the settlement header,
 * then runs every linked sale invoice and sale return through their own converters, collecting
 * their lines and errors. Next it adds lines for the counted settlement articles and the cashier
 * costs, one line per buyer for sales, and one per buyer for returns. It then compares the Bed
 * total with the Bes total across all lines. Any gap is posted as a balancing line whose account
 * and split depend on user settings and the cashier's DeficitLimit.
 */
using BLL.LINQ;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.CashierSettlement
{
    public static partial class CashierSettlement
    {
        /// <summary>
        /// All coding IDs go to the sale-invoice converter, but only complimentaryCodingId reaches
        /// the return converter. Returns null, not an empty list, when the header is missing, so
        /// callers must check both the result and the error list.
        /// </summary>
        public static List<CustomClass.DocumentArticleForConvert> ConvertToDocumentArticles(CashierSettlementForDisplay settlement, Guid documentId, out List<ErrorCode> error
            , Guid? complimentaryCodingId, Guid? staticParameterACodingId, Guid? staticParameterBCodingId, Guid? staticParameterCCodingId, Guid? staticParameterDCodingId,
            Guid? guaranteeCodingForPiecesID, Guid? guaranteeCodingForWagesID, Guid? guaranteeCodingForExternalWorksID,
                Guid? freeCodingForPiecesID, Guid? freeCodingForWagesID, Guid? freeCodingForExternalWorksID)
        {
            // The error list is created before any lookup, so callers get a non-null list even on
            // the early return below.
            error = new List<ErrorCode>();
            List<CustomClass.DocumentArticleForConvert> result = new List<CustomClass.DocumentArticleForConvert>();
            var dataBase = DB.DataBase;
            // The header is matched by settlement.HeaderID; a missing header stops the whole
            // conversion before any line is built.
            var _header = dataBase.tblSettlementHeaders.FirstOrDefault(p => p.ID == settlement.HeaderID);

            if (_header == null)
            {
                error.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                return null;
            }
            var settlementHeaderRel_SaleFactors = dataBase.tblSettlementHeader_Rel_SaleFactors.
                Where(p => p.SettlementHeaderID == settlement.HeaderID);

            // Distinct drops repeated invoices, so an invoice linked more than once to the same
            // header is converted only once. The list is kept, because the per-buyer totals
            // further down group over these same invoices.
            List<tblSaleFactor> rels = (
                from prd in settlementHeaderRel_SaleFactors
                select prd.tblSaleFactor).Distinct().ToList();
            foreach (var sale in rels)
            {
                // The errors from every converted invoice are collected into the out parameter.
                result.AddRange(NewSaleFactor.ConvertToDocumentArticles(sale, documentId, out var saleErrors
                , complimentaryCodingId, staticParameterACodingId, staticParameterBCodingId, staticParameterCCodingId, staticParameterDCodingId,
                    guaranteeCodingForPiecesID, guaranteeCodingForWagesID, guaranteeCodingForExternalWorksID,
                                    freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID, true, true));
                error.AddRange(saleErrors);
            }



            var settlementHeaderRel_SaleFactorReturnFromSales = dataBase.tblSettlementHeader_Rel_SaleFactorReturnFromSales.
                    Where(p => p.SettlementHeaderID == settlement.HeaderID);
           
            // Returns are deduplicated the same way as sales, and rels2 is reused for the
            // per-buyer return totals.
            List<tblSaleFactorReturnFromSale> rels2 = settlementHeaderRel_SaleFactorReturnFromSales.Select(p => p.tblSaleFactorReturnFromSale).Distinct().ToList();
            foreach (var sale in rels2)
            {
               
                // Errors from the returns are added to those of the sale conversions above.
                result.AddRange(SaleFactorReturnFromSale.ConvertToDocumentArticles(sale, documentId, out var returnErrors,true,true,complimentaryCodingId));
                error.AddRange(returnErrors);
            }

            // This counter numbers only the lines created in this method. It goes up once per
            // added line, in the order the sections below run.
            int sequence = 1;
            // Despite its name, userName holds the Code of the first cashier record with a
            // non-null code, reached through the header's user and person. Any missing link in
            // that chain yields an empty string, so the descriptions never contain null.
            var userName = _header.tblUser?.tblPerson?.tblCashiers?.FirstOrDefault(p => p.Code != null)?.Code;
             if(userName == null)
            {
                userName = "";
            }

            // Articles with no or an empty coding are skipped, and only positive counted amounts
            // become debit lines, so zero or negative entries add nothing.
            foreach (var prd in _header.tblSettlementArticles.Where(p=>p.CodingId!=null && p.CodingId!=Guid.Empty))
            {
                // Each kept article puts UserPrice in the first amount slot and takes its
                // settlement index through the article's own header.
                if(prd.UserPrice > 0)
                {
                    result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, prd.CodingId.Value, null, prd, sequence++
                  , prd.UserPrice, 0,$"{prd.Name}-تسویه شماره-{userName}", "اسناد تصفیه صندوق", BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: prd.tblSettlementHeader.SettlementIndex));
                }
                
            }
            // This template is the first article with a non-null CodingId, which may still be
            // Guid.Empty, unlike the filter above. It is null when the header has no such article,
            // and it is passed as the source object for every cost, sales, return and balancing
            // line below.
            var complimentaryTemplate = _header.tblSettlementArticles.FirstOrDefault(p => p.CodingId != null);
            // Every cashier cost produces a line on its own coding with the cost in the first
            // slot, whatever its amount. The description gets a dash and the cost's Description
            // only when that description is not empty.
            foreach (var prd in _header.tblSettlementHeader_Rel_CashierCosts)
            {
                result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, prd.CodingForCashierCostID, null, complimentaryTemplate
                    , sequence++, prd.CashierCost, 0, $"هزینه-تسویه شماره-{userName}" +
                    $"{(prd.Description == "" ? "" : $"-{prd.Description}")}", "اسناد تصفیه صندوق",
                    BLLCommon.EnumList.SubSystemType.CashierSettlement,settlementIndex:_header.SettlementIndex));
            }
            // Sale invoices are grouped by the buyer entity, so each buyer gets one line on its
            // CodingID. For example, invoices of 1,200 and 800 for the same buyer give one line of
            // 2,000.
            var salesGroup = from s in rels
                             group s by s.tblProductBuyer;

            foreach (var group in salesGroup)
            {
                long sum = group.Sum(p => p.CostAmountWithUsingParameters);

                // A buyer whose invoices net to zero gets no line. Sales totals go in the second
                // amount slot, the opposite of the return totals below.
                if (sum != 0)
                {
                    result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, group.Key.CodingID, null, complimentaryTemplate
                        , sequence++, 0, sum, $"فروش-تسویه شماره-{userName}"
                        , "اسناد تصفیه صندوق",
                        BLLCommon.EnumList.SubSystemType.CashierSettlement,settlementIndex:_header.SettlementIndex));
                }

            }

            var salesReturnGroup = from s in rels2
                                     group s by s.tblProductBuyer;

            foreach (var group in salesReturnGroup)
            {
                // Return totals are summed per buyer the same way as sales but placed in the first
                // amount slot.
                long sum = group.Sum(p => p.CostAmountWithUsingParameters);

                if (sum != 0)
                {
                    result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, group.Key.CodingID, null, complimentaryTemplate
                        , sequence++, sum, 0, $"فروش-تسویه شماره-{userName}", "اسناد تصفیه صندوق",
                        BLLCommon.EnumList.SubSystemType.CashierSettlement,settlementIndex:_header.SettlementIndex));
                }
            }

         

            // The difference covers every line in the result, including those from the invoice and
            // return converters. For example, a Bed total of 10,000 and a Bes total of 10,500 give
            // -500, which takes the shortage path with abs = 500. When the difference is exactly
            // zero, no balancing line is added.
            var diff = result.Sum(p => p.Bed) - result.Sum(p => p.Bes);

            if (diff < 0)
            {
                var abs = Math.Abs(diff);
                // Only setting values 0 to 3 are handled; any other value adds no balancing line.
                // All shortage lines put the amount in the first slot.
                switch (BLLUserSetting.CashierDiductionType)
                {
                    case 0:
                        //ابتدا حداقل سقفکسری نسبت به مجموع سقف کسری تفضیلی حذف می گردت و بقیه بمورت واقعی در کسری صندوق درج می گردد
                        long deficitLimit = _header.tblUser?.tblPerson?.tblCashiers?.FirstOrDefault()?.DeficitLimit ?? 0;
                        if (abs <= deficitLimit)
                        {
                            result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,_header.CashierAddDeductCodingID, null, complimentaryTemplate, sequence++, abs, 0,
                                $"مبلغ کسری صندوق-{userName}","اسناد تصفیه صندوق",
                        BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));

                                    }
                        else
                        {

                            // Split example: abs 500 with limit 300 gives 300 on
                            // CashierAddDeductCodingID and the remaining 200 on
                            // DeductCeilingCodingID. With abs 200, only the single 200 line above
                            // is added.
                            long remaining = abs - deficitLimit;
                                        
                            result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, _header.CashierAddDeductCodingID, null, complimentaryTemplate, sequence++, deficitLimit, 0,
                              $"مبلغ کسری صندوق-{userName}", "اسناد تصفیه صندوق",
                    BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));
                        
                            result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, _header.DeductCeilingCodingID, null, complimentaryTemplate, sequence++, remaining, 0,
                              $"سقف کسری صندوق-{userName}", "اسناد تصفیه صندوق",
                    BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));
                        }

                        break;
                    case 1:
                        //فقط سقف کسری درج می گردد
                        result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, _header.DeductCeilingCodingID, null, complimentaryTemplate, sequence++, abs, 0,
                              $"سقف کسری صندوق-{userName}", "اسناد تصفیه صندوق",
                    BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));
                        break;
                    case 2:
                        //کسری به طور واقعی در کسری صندوق درج می شود
                        result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, _header.CashierAddDeductCodingID, null, complimentaryTemplate, sequence++, abs, 0,
                              $"مبلغ کسری صندوق-{userName}", "اسناد تصفیه صندوق",
                    BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));
                        break;
                    case 3:
                        //کسری به صورت حداقل نسبت به حداقل سقف کسری تفضیلی درج می گردد
                        deficitLimit = _header.tblUser?.tblPerson?.tblCashiers?.FirstOrDefault()?.DeficitLimit ?? 0;
                        // Unlike case 0, the amount is never split. With abs 500 and limit 300,
                        // the full 500 goes to DeductCeilingCodingID.
                        if (abs <= deficitLimit)
                        {
                            result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, _header.CashierAddDeductCodingID, null, complimentaryTemplate, sequence++, abs, 0,
                                $"مبلغ کسری صندوق-{userName}", "اسناد تصفیه صندوق",
                        BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));
                        }
                        else
                        {
                            result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, _header.DeductCeilingCodingID, null, complimentaryTemplate, sequence++, abs, 0,
                                $"مبلغ کسری صندوق-{userName}", "اسناد تصفیه صندوق",
                        BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));
                        }
                        break;

                }
            }
            else if (diff > 0)
            {
                // The surplus side mirrors the shortage side but puts the amount in the second
                // slot and reads its own setting. It still compares against the cashier's
                // DeficitLimit.
                switch (BLLUserSetting.CashierSurplusageType)
                {
                    case 0:
                        long deficitLimit = _header.tblUser?.tblPerson?.tblCashiers?.FirstOrDefault()?.DeficitLimit ?? 0;
                        if (diff <= deficitLimit)
                        {
                            result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, _header.CashierAddDeductCodingID, null, complimentaryTemplate, sequence++, 0, diff,
                                $"مبلغ اضافه صندوق-{userName}", "اسناد تصفیه صندوق",
                        BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));
                        
                        }
                        else
                        {

                            // Split example: diff 700 with limit 300 gives 300 on
                            // CashierAddDeductCodingID and 400 on DeductCeilingCodingID.
                            long remaining = diff - deficitLimit;
                            result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, _header.CashierAddDeductCodingID, null, complimentaryTemplate, sequence++, 0, deficitLimit,
                              $"مبلغ اضافه صندوق-{userName}", "اسناد تصفیه صندوق",
                    BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));
                        
                            result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, _header.DeductCeilingCodingID, null, complimentaryTemplate, sequence++, 0, remaining,
                              $"سقف اضافه صندوق-{userName}", "اسناد تصفیه صندوق",
                    BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));
                        }

                        break;
                    case 1:
                        // The whole surplus goes to the ceiling coding, whatever its size.
                        result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, _header.DeductCeilingCodingID, null, complimentaryTemplate, sequence++, 0, diff,
                              $"سقف اضافه صندوق-{userName}", "اسناد تصفیه صندوق",
                    BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));
                        break;
                    case 2:
                        // The whole surplus goes to CashierAddDeductCodingID, with no limit check.
                        result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, _header.CashierAddDeductCodingID, null, complimentaryTemplate, sequence++, 0, diff,
                              $"مبلغ اضافه صندوق-{userName}", "اسناد تصفیه صندوق",
                    BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));
                        break;
                    case 3:
                        // The limit is reloaded here for the same scope reason as in the shortage
                        // switch. The surplus then goes whole to one coding, chosen by comparing
                        // it with the limit.
                        deficitLimit = _header.tblUser?.tblPerson?.tblCashiers?.FirstOrDefault()?.DeficitLimit ?? 0;
                        if (diff <= deficitLimit)
                        {
                            result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, _header.CashierAddDeductCodingID, null, complimentaryTemplate, sequence++, 0, diff,
                                $"مبلغ اضافه صندوق-{userName}", "اسناد تصفیه صندوق",
                        BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));
                        }
                        else
                        {
                            result.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, _header.DeductCeilingCodingID, null, complimentaryTemplate, sequence++, 0, diff,
                                $"مبلغ اضافه صندوق-{userName}", "اسناد تصفیه صندوق",
                        BLLCommon.EnumList.SubSystemType.CashierSettlement, settlementIndex: _header.SettlementIndex));
                        }
                        break;
                }
            }

            // The list holds the converter lines first, then the article, cost, sales, return and
            // balancing lines, in that order.
            return result;

        }

    }
}
