/*
 * Holds one subsystem record shown in a document preview and gathers the accounting document
 * articles linked to that record. The constructor fills plain properties. SubSystemType and its
 * display text are derived from the stored integer each time they are read. lstDocumentArticle
 * switches on that type, looks up the header record by SubSystemId through that subsystem's class,
 * and follows its navigation collections down to tblDocumentArticle rows. Nothing is cached, so
 * each read of the list runs its lookups again.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
namespace BLL.CustomClass.FreeAndCustomClass
{
    /// <summary>
    /// Preview row for one subsystem record. SubSystemId and SubSystemTypeId together pick which
    /// data source lstDocumentArticle reads, so both must describe the same record.
    /// </summary>
    public class DocumentSubSystemPreview
    {
        /// <summary>
        /// Copies each argument into the property of the same meaning with no checks, so an unknown
        /// type id or a null string is kept as given.
        /// </summary>
        public DocumentSubSystemPreview(Guid _SubSystemId, int _SubSystemTypeId, string _description, string _date, string _number, int _index)
        {
            SubSystemId = _SubSystemId;
            SubSystemTypeId = _SubSystemTypeId;
            Description = _description;
            Date = _date;
            Number = _number;
            Index = _index;
        }
        /// <summary>
        /// Key of the header record in the subsystem named by SubSystemTypeId. Nearly every branch
        /// of lstDocumentArticle compares it with the header's ID, and Bill compares it with Id.
        /// </summary>
        public Guid SubSystemId { get; set; }
        /// <summary>
        /// Raw integer form of the subsystem type. It is kept as an int and cast to the enum only
        /// when SubSystemType is read.
        /// </summary>
        public int SubSystemTypeId { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Date and Number are held as strings exactly as passed in. The class never parses or
        /// formats them.
        /// </summary>
        public string Date { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// Position value supplied by the caller. It appears only in ToString, between the type
        /// text and the number.
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// Plain cast of SubSystemTypeId to the enum, done on every read. An integer with no named
        /// member still casts, and lstDocumentArticle then falls through its switch and returns an
        /// empty list.
        /// </summary>
        public BLLCommon.EnumList.SubSystemType SubSystemType
        {
            get { return (BLLCommon.EnumList.SubSystemType)SubSystemTypeId; }
        }
        /// <summary>
        /// Display text for SubSystemType, built by BLLCommon.SubSystemTypeToString. ToString calls
        /// the same helper, so the two texts always match.
        /// </summary>
        public string SubSystemDescrption
        {
            get { return BLLCommon.SubSystemTypeToString(SubSystemType); }
        }
        /// <summary>
        /// Collects the document articles posted for this subsystem record. Most branches walk
        /// header, then its article rows, then each article's relation rows, then the one
        /// tblDocumentArticle each relation row points to. For example, a header with two article
        /// rows, where the first has two relation rows and the second has one, yields three entries
        /// in that order. Some branches skip the article level and read relation rows straight from
        /// the header.
        /// </summary>
        public List<BLL.LINQ.tblDocumentArticle> lstDocumentArticle
        {
            get
            {
                // A fresh list is built on every get. Changes a caller makes to the returned list
                // are not kept by this object.
                var lst = new List<BLL.LINQ.tblDocumentArticle>();
                // No default branch: any type without a case leaves the list empty, as the
                // transfer types do explicitly.
                switch (SubSystemType)
                {
                    // In each branch of this kind, the header returned by SingleOrDefault is
                    // dereferenced at once without a null check. A record matching SubSystemId is
                    // therefore a precondition for reading this property.
                    case BLLCommon.EnumList.SubSystemType.BankPayment:
                        {
                            // Projects each bank payment article row to its relation collection.
                            // ToList materializes that outer sequence of collections before the
                            // loop reads them.
                            foreach (var linq in BankPayments.SingleOrDefault(q => q.ID == SubSystemId).tblBankPaymentsArticles.Select(
        q => q.tblDocument_Rel_BankPayments).ToList())
                            {
                                // Appends every relation row's document article for one article
                                // row, so the result keeps article order first and relation order
                                // second.
                                lst.AddRange(linq.Select(
                                q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Same three-level walk as BankPayment, over received-bank article rows and
                    // their relation rows.
                    case BLLCommon.EnumList.SubSystemType.BankReceived:
                        {
                            foreach (var linq in BankReceived.SingleOrDefault(q => q.ID == SubSystemId).tblBankReceivedArticles.Select(
            q => q.tblDocument_Rel_BankReceiveds).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Cash payments follow the header, article row, relation row chain, and only
                    // the table and collection names change.
                    case BLLCommon.EnumList.SubSystemType.CashPayment:
                        {
                            foreach (var linq in CashPayments.SingleOrDefault(q => q.ID == SubSystemId).tblCashPaymentsArticles.Select(
            q => q.tblDocument_Rel_CashPayments).ToList())
                            {
                                lst.AddRange(linq.Select(
                                q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Cash received records use the same chain through their own article and
                    // relation collections.
                    case BLLCommon.EnumList.SubSystemType.CashReceived:
                        {
                            foreach (var linq in CashReceived.SingleOrDefault(q => q.ID == SubSystemId).tblCashReceivedArticles.Select(
            q => q.tblDocument_Rel_CashReceiveds).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // The lookup class here is ChequePaymentssOperation, spelled that way, while
                    // the enum member is ChequePaymentsOperation.
                    case BLLCommon.EnumList.SubSystemType.ChequePaymentsOperation:
                        {
                            foreach (var linq in ChequePaymentssOperation.SingleOrDefault(q => q.ID == SubSystemId).tblChequePaymentsOperationArticles.Select(
            q => q.tblDocument_Rel_ChequePaymentsOperations).ToList())
                            {
                                lst.AddRange(linq.Select(
                                q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Received cheques and, in the next case, received cheque operations each read
                    // their own header and article tables.
                    case BLLCommon.EnumList.SubSystemType.ChequeReceived:
                        {
                            foreach (var linq in ChequeReceived.SingleOrDefault(q => q.ID == SubSystemId).tblChequeReceivedArticles.Select(
            q => q.tblDocument_Rel_ChequeReceiveds).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation:
                        {
                            foreach (var linq in ChequeReceivedOperation.SingleOrDefault(q => q.ID == SubSystemId).tblChequeReceivedOperationArticles.Select(
            q => q.tblDocument_Rel_ChequeReceivedOperations).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Opening stock value entries use the same article-then-relation walk.
                    case BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter:
                        {
                            foreach (var linq in ProductValueFirstEnter.SingleOrDefault(q => q.ID == SubSystemId).tblProductValueFirstEnterArticles.Select(
            q => q.tblDocument_Rel_ProductValueFirstEnters).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // The enum member is ProductValueReceipt_Buy, but the lookup reads
                    // ProductValueReceipt and its article collection.
                    case BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy:
                        {
                            foreach (var linq in ProductValueReceipt.SingleOrDefault(q => q.ID == SubSystemId).tblProductValueReceiptArticles.Select(
            q => q.tblDocument_Rel_ProductValueReceipts).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Returns from sale are read from the ProductValueReturnFromSale header and
                    // its own article relations.
                    case BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale:
                        {
                            foreach (var linq in ProductValueReturnFromSale.SingleOrDefault(q => q.ID == SubSystemId).tblProductValueReturnFromSaleArticles.Select(
            q => q.tblDocument_Rel_ProductValueReturnFromSales).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // These three types share one branch. All of them look up a ProductValueBuy
                    // header and follow tblDocument_Rel_ProductValueSales from its article rows.
                    case BLLCommon.EnumList.SubSystemType.ProductValueBuyInWareHouseHandling:
                    case BLLCommon.EnumList.SubSystemType.ProductValueBuyInFree:
                    case BLLCommon.EnumList.SubSystemType.ProductValueSale:
                        {
                            foreach (var linq in ProductValueBuy.SingleOrDefault(q => q.ID == SubSystemId).tblProductValueBuyArticles.Select(
            q => q.tblDocument_Rel_ProductValueSales).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // These four value receipt variants share one ValueReceipt lookup, so the type
                    // value picks only the branch and does not filter rows.
                    case BLLCommon.EnumList.SubSystemType.ValueReceiptInFree:
                    case BLLCommon.EnumList.SubSystemType.ValueReceiptInBuyFactor:
                    case BLLCommon.EnumList.SubSystemType.ValueReceiptInWareHouseHandling:
                    case BLLCommon.EnumList.SubSystemType.ValueReceiptInFreeReturn:
                        {
                            foreach (var linq in ValueReceipt.SingleOrDefault(q => q.ID == SubSystemId).tblValueReceiptArticles.Select(
            q => q.tblDocument_Rel_ValueReceipts).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Bill is the only case that uses SingleOrDefaultArticle and compares with Id
                    // rather than ID. Its relation rows are read straight from the looked-up
                    // object, with no article level.
                    case BLLCommon.EnumList.SubSystemType.Bill:
                        {
                            // Each relation row adds its single document article through Add
                            // rather than AddRange.
                            foreach (var linq in Bill.SingleOrDefaultArticle(q => q.Id == SubSystemId).tblDocument_Rel_Bills.ToList())
                                lst.Add(linq.tblDocumentArticle);

                            break;
                        }

                    // The settlement lookup is fully qualified as
                    // BLL.CashierSettlement.CashierSettlement. After that it uses the same article
                    // and relation walk.
                    case BLLCommon.EnumList.SubSystemType.CashierSettlement:
                        {
                            foreach (var linq in BLL.CashierSettlement.CashierSettlement.SingleOrDefault(q => q.ID == SubSystemId).tblSettlementArticles.Select(
            q => q.tblDocument_Rel_Settlements).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // From here on, several cases read relation rows directly from the header:
                    // gift card allocations and headers, courier, contractor and exhibitor
                    // contract clearings, closing accounts and each PoliceDocuments type.
                    case BLLCommon.EnumList.SubSystemType.GiftCardAllocation:
                        {
                            // The header is held in tmp, and its relation rows are projected in
                            // one AddRange with no loop.
                            var tmp = GiftCardAllocation.SingleOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_GiftCardAllocations.Select(
                                p => p.tblDocumentArticle).ToList());

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.GiftCardHeader:
                        {
                            var tmp = GiftCardHeader.SingleOrDefault(q => q.ID == SubSystemId);
                            // Here the relation collection is materialized with ToList before the
                            // projection and again after it, and the result is then appended.
                            lst.AddRange(tmp.tblDocument_Rel_GiftCardHeaders.ToList().Select(
                                q => q.tblDocumentArticle).ToList());

                            break;
                        }

                    // Gift card operations go back to the three-level walk through
                    // tblGiftCardOperationArticles.
                    case BLLCommon.EnumList.SubSystemType.GiftCardOperation:
                        {
                            foreach (var linq in GiftCardOperation.SingleOrDefault(q => q.ID == SubSystemId).tblGiftCardOperationArticles.Select(
            q => q.tblDocument_Rel_GiftCardOperations).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Courier contract clearing maps each directly attached relation row to its
                    // document article.
                    case BLLCommon.EnumList.SubSystemType.CourierContractClearing:
                        {
                            var tmp = CourierContractClearing.SingleOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_CourierContractClearings.Select(
                                p => p.tblDocumentArticle).ToList());

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.ContractorContractClearing:
                        {
                            // This case and Expense use FirstOrDefault instead of SingleOrDefault
                            // for the header lookup. Their results are dereferenced just as
                            // directly.
                            var tmp = ContractorContractClearing.FirstOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_ContractorContractClearings.Select(
                                p => p.tblDocumentArticle).ToList());

                            break;
                        }

                    // Iterates the exhibitor clearing's relation rows without ToList and adds one
                    // article per row.
                    case BLLCommon.EnumList.SubSystemType.ExhibitorContractClearing:
                        {
                            foreach (var linq in ExhibitorContractClearing.SingleOrDefault(q => q.ID == SubSystemId).tblDocument_Rel_ExhibitorContractClearings)
                                lst.Add(linq.tblDocumentArticle);

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.Expense:
                        {
                            var tmp = Expense.FirstOrDefault(q => q.ID == SubSystemId);
                            // SelectMany flattens every expense article's relation rows into one
                            // sequence. This gives the same order as the nested loops used by
                            // other branches.
                            lst.AddRange(tmp.tblExpenseArticles.SelectMany(
                                p => p.tblDocument_Rel_Expenses).Select(
                                p => p.tblDocumentArticle).ToList());

                            break;
                        }

                    // Payroll does not walk navigation collections here. It hands SubSystemId to
                    // the payroll settlement helper and appends whatever articles it returns.
                    case BLLCommon.EnumList.SubSystemType.Payroll:
                        {
                            var articles = BLL.Payroll.Settlement.GetDocumentArticlesBySettlementId(SubSystemId);
                            lst.AddRange(articles);

                            break;
                        }

                    // The four loan cases that follow, payment loan, return from payment loan,
                    // received loan and return from received loan, each read their own header and
                    // article tables with the same walk.
                    case BLLCommon.EnumList.SubSystemType.ProductPaymentLoan:
                        {
                            foreach (var linq in ProductPaymentLoan.SingleOrDefault(q => q.ID == SubSystemId).tblProductPaymentLoanArticles.Select(
            q => q.tblDocument_Rel_ProductPaymentLoans).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan:
                        {
                            foreach (var linq in ProductReturnFromPaymentLoan.SingleOrDefault(q => q.ID == SubSystemId).tblProductReturnFromPaymentLoanArticles.Select(
            q => q.tblDocument_Rel_ProductReturnFromPaymentLoans).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.ProductReceivedLoan:
                        {
                            foreach (var linq in ProductReceivedLoan.SingleOrDefault(q => q.ID == SubSystemId).tblProductReceivedLoanArticles.Select(
            q => q.tblDocument_Rel_ProductReceivedLoans).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan:
                        {
                            foreach (var linq in ProductReturnFromReceivedLoan.SingleOrDefault(q => q.ID == SubSystemId).tblProductReturnFromReceivedLoanArticles.Select(
            q => q.tblDocument_Rel_ProductReturnFromReceivedLoans).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Fund operations use the standard walk through tblFundOperationArticles.
                    case BLLCommon.EnumList.SubSystemType.FundOperation:
                        {
                            foreach (var linq in FundOperation.SingleOrDefault(q => q.ID == SubSystemId).tblFundOperationArticles.Select(
            q => q.tblDocument_Rel_FundOperations).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Closing account documents attach relation rows directly to the header, so
                    // one projection fills the list.
                    case BLLCommon.EnumList.SubSystemType.DocumentClosingAccount:
                        {
                            var tmp = DocumentClosingAccounts.SingleOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_DocumentClosingAccounts.Select(
                                q => q.tblDocumentArticle));

                            break;
                        }

                    // Each PoliceDocuments branch looks up a class whose name ends in Article,
                    // then projects that object's direct relation collection for its document
                    // type.
                    case BLLCommon.EnumList.SubSystemType.PoliceDocuments_Building:
                        {
                            var tmp = PoliceDocumentsBuildingArticle.SingleOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_PoliceDocuments_Buildings.Select(
                                q => q.tblDocumentArticle).ToList());

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.PoliceDocuments_CarsAndMachinery:
                        {
                            var tmp = PoliceDocumentsCarsAndMachineryArticle.SingleOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_PoliceDocuments_CarsAndMachineries.Select(
                                q => q.tblDocumentArticle).ToList());

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.PoliceDocuments_Cheque:
                        {
                            var tmp = PoliceDocumentsChequeArticle.SingleOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_PoliceDocuments_Cheques.Select(
                                q => q.tblDocumentArticle).ToList());

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.PoliceDocuments_CustomsGuarantee:
                        {
                            var tmp = PoliceDocumentsCustomsGuaranteeArticle.SingleOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_PoliceDocuments_CustomsGuarantees.Select(
                                q => q.tblDocumentArticle).ToList());

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.PoliceDocuments_Ground:
                        {
                            var tmp = PoliceDocumentsGroundArticle.SingleOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_PoliceDocuments_Grounds.Select(
                                q => q.tblDocumentArticle).ToList());

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.PoliceDocuments_GuaranteePayment:
                        {
                            var tmp = PoliceDocumentsGuaranteePaymentArticle.SingleOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_PoliceDocuments_GuaranteePayments.Select(
                                q => q.tblDocumentArticle).ToList());

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.PoliceDocuments_Other:
                        {
                            var tmp = PoliceDocumentsOtherArticle.SingleOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_PoliceDocuments_Others.Select(
                                q => q.tblDocumentArticle).ToList());

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.PoliceDocuments_PromissoryNote:
                        {
                            var tmp = PoliceDocumentsPromissoryNoteArticle.SingleOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_PoliceDocuments_PromissoryNotes.Select(
                                q => q.tblDocumentArticle).ToList());

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.PoliceDocuments_WarrantyCompanyTender:
                        {
                            var tmp = PoliceDocumentsWarrantyCompanyTenderArticle.SingleOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders.Select(
                                q => q.tblDocumentArticle).ToList());

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.PoliceDocuments_WarrantyWork:
                        {
                            var tmp = PoliceDocumentsWarrantyWorkArticle.SingleOrDefault(q => q.ID == SubSystemId);
                            lst.AddRange(tmp.tblDocument_Rel_PoliceDocuments_WarrantyWorks.Select(
                                q => q.tblDocumentArticle).ToList());

                            break;
                        }

                    // Sale commission operations use the three-level walk through their own
                    // article collection.
                    case BLLCommon.EnumList.SubSystemType.SaleCommissionOperation:
                        {
                            foreach (var linq in SaleCommissionOperation.SingleOrDefault(q => q.ID == SubSystemId).tblSaleCommissionOperationArticles.Select(
            q => q.tblDocument_Rel_SaleCommissionOperations).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Discount and SaleFactor share one branch. The Gift, Consumption and Quatas
                    // cases below run the same SaleFactor lookup and walk as separate branches.
                    case BLLCommon.EnumList.SubSystemType.Discount:
                    case BLLCommon.EnumList.SubSystemType.SaleFactor:
                        {
                            foreach (var linq in SaleFactor.SingleOrDefault(q => q.ID == SubSystemId).tblSaleFactorArticles.Select(
            q => q.tblDocument_Rel_SaleFactors).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Gift records are read as sale factors: the same header lookup by SubSystemId
                    // and the same tblDocument_Rel_SaleFactors walk.
                    case BLLCommon.EnumList.SubSystemType.Gift:
                        {
                            foreach (var linq in SaleFactor.SingleOrDefault(q => q.ID == SubSystemId).tblSaleFactorArticles.Select(
            q => q.tblDocument_Rel_SaleFactors).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Consumption also resolves through SaleFactor, so its result is built exactly
                    // as for a sale factor with the same id.
                    case BLLCommon.EnumList.SubSystemType.Consumption:
                        {
                            foreach (var linq in SaleFactor.SingleOrDefault(q => q.ID == SubSystemId).tblSaleFactorArticles.Select(
            q => q.tblDocument_Rel_SaleFactors).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Quatas, spelled as in the enum, resolves through the same SaleFactor lookup
                    // and article relations.
                    case BLLCommon.EnumList.SubSystemType.Quatas:
                        {
                            foreach (var linq in SaleFactor.SingleOrDefault(q => q.ID == SubSystemId).tblSaleFactorArticles.Select(
            q => q.tblDocument_Rel_SaleFactors).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Sale returns have their own header and article tables, separate from
                    // SaleFactor.
                    case BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale:
                        {
                            foreach (var linq in SaleFactorReturnFromSale.SingleOrDefault(q => q.ID == SubSystemId).tblSaleFactorReturnFromSaleArticles.Select(
            q => q.tblDocument_Rel_SaleFactorReturnFromSales).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Product consumption and product production each follow their own article and
                    // relation collections.
                    case BLLCommon.EnumList.SubSystemType.ProductConsumption:
                        {
                            foreach (var linq in ProductConsumption.SingleOrDefault(q => q.ID == SubSystemId).tblProductConsumptionArticles.Select(
            q => q.tblDocument_Rel_ProductConsumptions).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    case BLLCommon.EnumList.SubSystemType.ProductProduction:
                        {
                            foreach (var linq in ProductProduction.SingleOrDefault(q => q.ID == SubSystemId).tblProductProductionArticles.Select(
            q => q.tblDocument_Rel_ProductProductions).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // The enum member is ProductValueReturn_FromBuy, but the lookup reads
                    // ProductValueReturn and its article relations.
                    case BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy:
                        {
                            foreach (var linq in ProductValueReturn.SingleOrDefault(q => q.ID == SubSystemId).tblProductValueReturnArticles.Select(
            q => q.tblDocument_Rel_ProductValueReturns).ToList())
                            {
                                lst.AddRange(linq.Select(
                                    q => q.tblDocumentArticle));
                            }

                            break;
                        }

                    // Both warehouse transfer types break at once, so the property returns an
                    // empty list for them and performs no lookup.
                    case BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouseEnter:
                    case BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouseLeave:
                        break;
                }

                // The list holds whatever the branch collected. It may be empty but is never null,
                // because it is created before the switch.
                return lst;
            }
        }
        /// <summary>
        /// Builds the type text, Index and Number joined by " - ". For example, Index 3 and Number
        /// "1024" give the type's display text followed by " - 3 - 1024".
        /// </summary>
        public override string ToString()
        {
            // Uses the same helper as SubSystemDescrption for the first part. A null Number shows
            // as empty text.
            return string.Format("{0} - {1} - {2}", BLLCommon.SubSystemTypeToString(SubSystemType), Index.ToString(), Number);
        }
    }
}
