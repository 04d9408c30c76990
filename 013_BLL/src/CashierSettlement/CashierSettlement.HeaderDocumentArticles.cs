/*
 * Builds the accounting document lines for one cashier settlement. The method reloads the
 * settlement header and can pull in lines converted from its linked sale and return invoices. It
 * then adds a debit line for each declared settlement article and each cashier cost, and a line
 * per buyer for the summed invoice deductions. Last, it adds one or two lines for any remaining
 * debit–credit difference, chosen by two user settings and the cashier's deficit limit. Every line
 * added here shares one running row counter, the same document id, the rial currency coding and
 * the cashier-settlement sub-system type.
 */
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using BLL.CustomClass;
using System;

namespace BLL.CashierSettlement
{
    public static partial class CashierSettlement
    {


        /// <summary>
        /// Returns null with an IDNotFound error when the settlement cannot be found. Otherwise it
        /// returns the lines, and error holds the errors from the invoice and return conversions.
        /// Only settlement.ID is read from the argument; everything else comes from the reloaded
        /// header. The coding ids are passed unchanged to the sale-invoice converter, while the
        /// return converter gets only complimentaryCodingId. When onlyThis is true, invoice and
        /// return lines are left out, but their deductions are still posted and the balance is
        /// computed over the lines that remain.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblSettlementHeader settlement, Guid documentId, out List<ErrorCode> error,
            Guid? complimentaryCodingId, Guid? staticParameterACodingId, Guid? staticParameterBCodingId, Guid? staticParameterCCodingId, Guid? staticParameterDCodingId, Guid? guaranteeCodingForPiecesID, Guid? guaranteeCodingForWagesID, Guid? guaranteeCodingForExternalWorksID, Guid? freeCodingForPiecesID, Guid? freeCodingForWagesID, Guid? freeCodingForExternalWorksID, bool onlyThis = false)
        {

            // Articles, cashier costs and the user chain used below are all read from this
            // reloaded entity, not from the argument.
            var settelmentHeader = DB.DataBase.tblSettlementHeaders.FirstOrDefault(p => p.ID == settlement.ID);
            var documentArticleForConverts = new List<DocumentArticleForConvert>();
            // Assigned before the null check so the out parameter is set on every return path,
            // including the early null return.
            error = new List<ErrorCode>();

            if (settelmentHeader == null)
            {
                error.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                return null;
            }

            // Passed as the source object of every cost, deduction and balancing line. If no
            // article has a coding it is null, and those lines get a null source.
            var source = settelmentHeader.tblSettlementArticles.FirstOrDefault(p => p.CodingId != null);
            // Distinct keeps an invoice linked more than once from being converted and deducted
            // twice. This list is loaded even when onlyThis is true, because the per-buyer
            // deduction lines below use it.
            var saleFactors = DB.DataBase.tblSettlementHeader_Rel_SaleFactors
                                .Where(p => p.SettlementHeaderID == settlement.ID)
                                .Select(p => p.tblSaleFactor).Distinct().ToList();
            if (!onlyThis)
            {
                foreach (var saleFactor in saleFactors)
                {
                    // The errors from every converted invoice are collected into the out parameter.
                    var docs = NewSaleFactor.ConvertToDocumentArticles(saleFactor, documentId, out var saleErrors, complimentaryCodingId, staticParameterACodingId, staticParameterBCodingId, staticParameterCCodingId, staticParameterDCodingId, guaranteeCodingForPiecesID, guaranteeCodingForWagesID, guaranteeCodingForExternalWorksID, freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID, true, true);
                    error.AddRange(saleErrors);

                    // Each line converted from an invoice gets a single coding entry: the
                    // invoice's buyer coding, carrying the line's full row price as both amounts.
                    docs.ForEach(p => p.DocumentArticleCodingsForConvert = new List<DocumentArticleCodingsForConvert>() { new DocumentArticleCodingsForConvert(saleFactor.tblProductBuyer.CodingID, p.RowPrice, p.RowPrice) });

                    documentArticleForConverts.AddRange(docs);
                }
            }



            // Same lookup for linked return invoices. It is likewise needed for the return
            // deduction lines whatever onlyThis is.
            var returnFromSaleFactors = DB.DataBase.tblSettlementHeader_Rel_SaleFactorReturnFromSales
                                        .Where(p => p.SettlementHeaderID == settelmentHeader.ID)
                                        .Select(p => p.tblSaleFactorReturnFromSale).Distinct().ToList();

            if (!onlyThis)
            {
                foreach (var returnFromSaleFactor in returnFromSaleFactors)
                {
                    var docs = SaleFactorReturnFromSale.ConvertToDocumentArticles(returnFromSaleFactor, documentId,
                                                                                          out var returnErrors, true, true, complimentaryCodingId);
                    error.AddRange(returnErrors);
                    // Same single-coding replacement as for sales: one entry on the return's buyer
                    // coding for the full row price.
                    docs.ForEach(p => p.DocumentArticleCodingsForConvert = new List<DocumentArticleCodingsForConvert>() { new DocumentArticleCodingsForConvert(returnFromSaleFactor.tblProductBuyer.CodingID, p.RowPrice, p.RowPrice) });
                    documentArticleForConverts.AddRange(docs);
                }
            }

            // Row numbers for the lines built in this method start at 1 and rise by one per added
            // line. Invoice and return lines keep the numbering their converters gave them.
            var i = 1;
            // Cashier code of the settlement's user, taken from the first cashier record with a
            // non-null Code. It is empty when any link in the chain is missing, and it appears in
            // the description of every line built below.
            var userName = settelmentHeader.tblUser?.tblPerson?.tblCashiers?.FirstOrDefault(p => p.Code != null)?.Code ?? "";
            // Only articles with a positive declared amount and a coding produce a line. Each one
            // is posted as a debit to that article's coding.
            foreach (var settlementArticle in settelmentHeader.tblSettlementArticles.Where(p => p.UserPrice > 0 && p.CodingId != null))
            {
                // Debit of UserPrice on the article's own coding, with a description made of the
                // article name followed by the cashier code.
                if (settlementArticle.UserPrice > 0)
                    documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                                                              settlementArticle.CodingId.Value, null,
                                                                              settlementArticle, i++,
                                                                              settlementArticle.UserPrice, 0, settlementArticle.Name + @" (توسط صندوقدار : " + userName
                                                                              , DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                                                              BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
            }


            // Each linked cashier cost becomes a debit of CashierCost on its own cost coding. The
            // cost's Description is appended after an opening parenthesis only when it is not the
            // empty string.
            foreach (var settlementHeaderRelCashierCost in settelmentHeader.tblSettlementHeader_Rel_CashierCosts)
            {
                documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                                                              settlementHeaderRelCashierCost.CodingForCashierCostID, null,
                                                                              source, i++,
                                                                              settlementHeaderRelCashierCost.CashierCost, 0, $"هزینه صندوقدار {userName}" + (settlementHeaderRelCashierCost.Description == "" ? "" : "(" + settlementHeaderRelCashierCost.Description),
                                                                              DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                                                              BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
            }


            // Sale-invoice deductions are summed per buyer and credited to that buyer's coding; a
            // buyer whose sum is zero gets no line. Example: two invoices for one buyer with
            // deductions 300 and 200 give a single credit of 500.
            foreach (var gouping in saleFactors.GroupBy(p => p.tblProductBuyer))
            {
                var sum = gouping.Sum(p => p.CostamountForDeductions);
                if (sum != 0)
                    documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                                                                  gouping.Key.CodingID, null,
                                                                                  source, i++,
                                                                                  0, sum, $"هزینه صندوقدار {userName}",
                                                                                  DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                                                                  BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
            }

            foreach (var gouping in returnFromSaleFactors.GroupBy(p => p.tblProductBuyer))
            {
                // Return-invoice discounts are placed in the debit column, so a positive discount
                // on a return reverses the credit of a sale's discount.
                var sum = gouping.Sum(p => p.CostamountForDeductions);
                if (sum != 0)
                    documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                                                                  gouping.Key.CodingID, null,
                                                                                  source, i++,
                                                                                  sum, 0, $"هزینه صندوقدار {userName}",
                                                                                  DocumentFinancial.DocumentConstant
                                                                                      .CurrencyCodingCurrencyCodingIdForRial,
                                                                                  BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
            }

            // Total debit minus total credit over every line so far, invoice lines included. A
            // negative result adds a debit below, a positive one adds a credit, and zero adds
            // nothing. Example: debits of 9,000 and credits of 10,000 give -1,000, a shortfall of
            // 1,000.
            var result = documentArticleForConverts.Sum(p => p.Bed) - documentArticleForConverts.Sum(p => p.Bes);
            if (result < 0)
            {
                var xprice = Math.Abs(result);

                // The setting picks where the shortfall is debited. Case 0 splits it at the
                // deficit limit, case 1 puts it all on DeductCeilingCodingID, and case 2 puts it
                // all on CashierAddDeductCodingID. Case 3 uses the add/deduct coding within the
                // limit and the ceiling coding for the whole amount above it. Any other value adds
                // no balancing line.
                switch (BLLCommon.BLLUserSetting.CashierDiductionType)
                {
                    case 0:
                        // The limit comes from the first cashier record without the Code filter
                        // used for userName, and falls back to 0. With a zero limit, any shortfall
                        // takes the split branch: a zero-amount add/deduct line plus the full
                        // amount on the ceiling coding.
                        var limit = settelmentHeader.tblUser?.tblPerson?.tblCashiers?.FirstOrDefault()?.DeficitLimit ?? 0;
                        if (xprice <= limit)
                        {
                            documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                              settelmentHeader.CashierAddDeductCodingID, null,
                                              source, i++,
                                              xprice, 0, $"کسری صندوق {userName}",
                                              DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                              BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
                        }
                        else
                        {
                            // Example: a shortfall of 1,500 with a limit of 1,000 gives 1,000 on
                            // the add/deduct coding and 500 on the ceiling coding. Together they
                            // still equal the shortfall, so the lines balance.
                            var limitStep2 = xprice - limit;
                            documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                                            settelmentHeader.CashierAddDeductCodingID, null,
                                                            source, i++,
                                                            limit, 0, $"کسری صندوق {userName}",
                                                            DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                                            BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));

                            documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                               settelmentHeader.DeductCeilingCodingID, null,
                                               source, i++,
                                               limitStep2, 0, $"سقف کسری صندوق {userName}",
                                               DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                               BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
                        }
                        break;

                    case 1:
                        documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                                settelmentHeader.DeductCeilingCodingID, null,
                                                source, i++,
                                                xprice, 0, $"کسری از محل سقف کسری {userName}",
                                                DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                                BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
                        break;

                    case 2:
                        documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                              settelmentHeader.CashierAddDeductCodingID, null,
                                              source, i++,
                                              xprice, 0, $"کسری صندوق {userName}",
                                              DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                              BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));

                        break;

                    case 3:
                        // Reuses the limit variable declared in case 0, since all sections of one
                        // switch share a scope. It must be assigned here because case 0 did not
                        // run.
                        limit = settelmentHeader.tblUser?.tblPerson?.tblCashiers?.FirstOrDefault()?.DeficitLimit ?? 0;
                        if (xprice <= limit)
                        {
                            documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                              settelmentHeader.CashierAddDeductCodingID, null,
                                              source, i++,
                                              xprice, 0, $"کسری صندوق {userName}",
                                              DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                              BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
                        }
                        else
                        {
                            // Unlike case 0, an amount over the limit is not split: the whole
                            // shortfall goes to the ceiling coding. Example: 1,500 against a limit
                            // of 1,000 gives one debit of 1,500.
                            documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                             settelmentHeader.DeductCeilingCodingID, null,
                                             source, i++,
                                             xprice, 0, $"مانده کسری صندوقدار {userName}",
                                             DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                             BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
                        }
                        break;

                }
            }

            // A surplus mirrors the shortfall handling, with amounts in the credit column and the
            // case taken from CashierSurplusageType. The limit is still the cashier's
            // DeficitLimit, and the description texts match those of the shortfall lines.
            if (result > 0)
            {
                switch (BLLCommon.BLLUserSetting.CashierSurplusageType)
                {
                    case 0:
                        // This limit belongs to the second switch's scope, separate from the
                        // variable of the same name in the shortfall switch.
                        var limit = settelmentHeader.tblUser?.tblPerson?.tblCashiers?.FirstOrDefault()?.DeficitLimit ?? 0;
                        if (result <= limit)
                        {
                            documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                              settelmentHeader.CashierAddDeductCodingID, null,
                                              source, i++,
                                              0, result, $"کسری صندوق {userName}",
                                              DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                              BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
                        }
                        else
                        {
                            // Example: a surplus of 700 with a limit of 500 credits 500 to the
                            // add/deduct coding and 200 to the ceiling coding.
                            var limitStep2 = result - limit;
                            documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                                            settelmentHeader.CashierAddDeductCodingID, null,
                                                            source, i++,
                                                            0, limit, $"کسری صندوق {userName}",
                                                            DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                                            BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));

                            documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                               settelmentHeader.DeductCeilingCodingID, null,
                                               source, i++,
                                               0, limitStep2, $"سقف کسری صندوق {userName}",
                                               DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                               BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
                        }
                        break;

                    case 1:
                        documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                                settelmentHeader.DeductCeilingCodingID, null,
                                                source, i++,
                                                0, result, $"کسری از محل سقف کسری {userName}",
                                                DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                                BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
                        break;

                    case 2:
                        documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                                        settelmentHeader.CashierAddDeductCodingID, null,
                                                        source, i++,
                                                        0, result, $"کسری صندوق {userName}",
                                                        DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                                        BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
                        break;

                    case 3:
                        limit = settelmentHeader.tblUser?.tblPerson?.tblCashiers?.FirstOrDefault()?.DeficitLimit ?? 0;
                        if (result <= limit)
                        {
                            documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                              settelmentHeader.CashierAddDeductCodingID, null,
                                              source, i++,
                                              0, result, $"کسری صندوق {userName}",
                                              DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                              BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
                        }
                        else
                        {
                            // Over the limit, case 3 credits the full surplus to the ceiling
                            // coding with no split, as in the shortfall switch.
                            documentArticleForConverts.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId,
                                              settelmentHeader.DeductCeilingCodingID, null,
                                              source, i++,
                                              0, result, $"کسری از محل سقف کسری {userName}",
                                              DocumentFinancial.DocumentConstant.CurrencyCodingCurrencyCodingIdForRial,
                                              BLLCommon.EnumList.SubSystemType.CashierSettlement, settelmentHeader.SettlementIndex));
                        }
                        break;
                }

            }

            // Line order is: invoice lines, return lines, settlement articles, cashier costs, sale
            // deductions, return deductions, then the balancing lines.
            return documentArticleForConverts;
        }

    }
}
