/*
 * Keeps contractor contract settlement records in step with their sale and return-from-sale
 * invoices and their accounting document. Settlements are read through a view, looked up with
 * table predicates, and turned into balanced pairs of document articles, one pair each for the
 * rent amount and the income amount. AddOrUpdate runs in a fixed order: it saves the settlement
 * row first, then links and stamps the invoice articles, then rebuilds the accounting document if
 * one already exists. Delete works in reverse: it unlinks the invoices, removes the document
 * articles and an emptied document, and deletes the settlement row last. All database work goes
 * through DB.DataBase and its submit calls.
 */
using BLL.DataBase;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;
using Resource.CommonClass;
using BLL.CustomClass;
using Common;
using BLL.Models.Reception;
using System.Data;
using System.Data.Linq;

namespace BLL
{
    /// <summary>
    /// Static helpers only: every method reads or writes through the shared DB.DataBase context, so
    /// the class keeps no state of its own.
    /// </summary>
    public class ContractorContractClearing
    {
        /// <summary>
        /// Returns every settlement of one contractor contract, read from the
        /// View_ContractorContractClearings view and projected to the model; a contract with no
        /// settlements gives an empty list.
        /// </summary>
        public static List<ContractorContractClearingModel> GetAllByContractId(Guid contractorContractId)
        {
            // The query stays deferred until ToList below, so the where clause and projection run
            // as one database query. Note the crossed date columns in the projection: the model's
            // ClearingDate takes the view's ClearingDateOriginal, while ClearingDateStr takes the
            // view's ClearingDate.
            IQueryable<ContractorContractClearingModel> query = from s in DB.DataBase.View_ContractorContractClearings
                                                                where s.ContractorContractID == contractorContractId
                                                                select new ContractorContractClearingModel
                                                                {
                                                                    ID = s.ID,
                                                                    ModifierUserID = s.ModifierUserID,
                                                                    ModifyDateTime = s.ModifyDateTime,
                                                                    ModifyDateTimeOriginal = s.ModifyDateTimeOriginal,
                                                                    ContractorContractID = s.ContractorContractID,
                                                                    ContractorTotalReturnSale = s.ContractorTotalReturnSale,
                                                                    ContractorTotalSale = s.ContractorTotalSale,
                                                                    CreatorUserID = s.CreatorUserID,
                                                                    FromDate = s.FromDate,
                                                                    FromDateOriginal = s.FromDateOriginal,
                                                                    ToDate = s.ToDate,
                                                                    ToDateOriginal = s.ToDateOriginal,
                                                                    TotalIncome = s.TotalIncome,
                                                                    TotalRent = s.TotalRent,
                                                                    UserFullName = s.UserFullName,
                                                                    DocumentIndex = s.DocumentIndex,
                                                                    DocumentFixRowIndex = s.DocumentFixRowIndex,
                                                                    DocumentID = s.DocumentID,
                                                                    SummaryType = (short)s.SummaryType,
                                                                    ClearingDate = s.ClearingDateOriginal,
                                                                    ClearingDateStr = s.ClearingDate
                                                                };
            return query.ToList();

        }

        /// <summary>
        /// The predicate is an expression tree rather than a delegate, so the query provider turns
        /// it into a database query instead of loading the table into memory.
        /// </summary>
        public static bool Any(Expression<Func<LINQ.tblContractorContractClearing, bool>> predicate)
        {
            return DB.DataBase.tblContractorContractClearings.Any(predicate);
        }

        /// <summary>
        /// Gives null when no settlement row matches; like Any, the predicate is translated into
        /// the query.
        /// </summary>
        public static LINQ.tblContractorContractClearing FirstOrDefault(Expression<Func<LINQ.tblContractorContractClearing, bool>> predicate)
        {
            return DB.DataBase.tblContractorContractClearings.FirstOrDefault(predicate);
        }



        /// <summary>
        /// Runs the SpGetSaleFactorRelatedToContractorClearing stored procedure for one settlement
        /// and materialises its rows at once.
        /// </summary>
        public static List<LINQ.SpGetSaleFactorRelatedToContractorClearingResult> GetSaleFactorRelatedToContractorClearing(Guid contractClearingId)
        {
            return DB.DataBase.SpGetSaleFactorRelatedToContractorClearing(contractClearingId).ToList();
        }
        /// <summary>
        /// Builds the document articles for a settlement held as a model and dates their
        /// descriptions from FromDateOriginal and ToDateOriginal. It needs the contract and its
        /// contractor to be found, since both are dereferenced without a null check.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(ContractorContractClearingModel contractorContractclearing, Guid documentId, out List<ErrorCode> error, Guid? complimentaryCodingId, bool onlyThis = false)
        {
            var list = new List<DocumentArticleForConvert>();
            // The out list is always assigned, so callers can test error.Any() whatever happens.
            error = new List<ErrorCode>();
            var contract = DB.DataBase.tblContractorContracts.FirstOrDefault(q => q.ID == contractorContractclearing.ContractorContractID);
            var contractor = DB.DataBase.tblContractors.FirstOrDefault(q => q.ID == contract.ContractorID);

            // Both codings are checked before anything is built, so one call reports every missing
            // coding at once. Example: TotalRent 500, TotalIncome 200, neither coding set gives
            // two errors and an empty article list.
            if (contractorContractclearing.TotalRent > 0)
            {
                if (contractor.IncomeCodingID == null)
                {
                    error.Add(new ErrorCode(EnumErrorCode.ContractorIncomeCodingNotDefined));
                }
            }
            if (contractorContractclearing.TotalIncome > 0)
            {
                if (contractor.CostCodingID == null)
                {
                    error.Add(new ErrorCode(EnumErrorCode.ContractorCostCodingNotDefined));
                }
            }

            // Any error returns the still-empty list, so a settlement never yields a half-built
            // set of articles.
            if (error.Any())
            {
                return list;
            }


            // The rent pair puts TotalRent in the first amount argument on the contractor's own
            // CodingID and in the second amount argument on its IncomeCodingID, so the two
            // articles balance. IncomeCodingID.Value is safe here because the check above returned
            // early when it was null.
            if (contractorContractclearing.TotalRent > 0)
            {
                var articleNew_Rent_Bed = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), documentId, contractor.CodingID, null, contractorContractclearing, 0, contractorContractclearing.TotalRent, 0, "پرداخت سپرده " + contractor.tblPerson.FirstName + " " + contractor.tblPerson.LastName + " از تاریخ " + contractorContractclearing.FromDateOriginal.ToShortDateString() + " تا تاریخ " + contractorContractclearing.ToDateOriginal.ToShortDateString(), "", BLLCommon.EnumList.SubSystemType.ContractorContractClearing, 0);
                var articleNew_Rent_Bes = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), documentId, contractor.IncomeCodingID.Value, null, contractorContractclearing, 0, 0, contractorContractclearing.TotalRent, "دریافت سپرده " + contractor.tblPerson.FirstName + " " + contractor.tblPerson.LastName + " از تاریخ " + contractorContractclearing.FromDateOriginal.ToShortDateString() + " تا تاریخ " + contractorContractclearing.ToDateOriginal.ToShortDateString(), "", BLLCommon.EnumList.SubSystemType.ContractorContractClearing, 0);




                list.Add(articleNew_Rent_Bed);
                list.Add(articleNew_Rent_Bes);
            }

            // The income pair posts TotalIncome in the first amount argument on CostCodingID and
            // in the second on the contractor's CodingID, so this pair balances too. Example:
            // TotalRent 0 and TotalIncome 300 give only this pair, two articles of 300.
            if (contractorContractclearing.TotalIncome > 0)
            {
                var articleNew_Income_Bes = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), documentId, contractor.CostCodingID.Value, null, contractorContractclearing, 0, contractorContractclearing.TotalIncome, 0, "پرداخت هزینه " + contractor.tblPerson.FirstName + " " + contractor.tblPerson.LastName + " از تاریخ " + contractorContractclearing.FromDateOriginal.ToShortDateString() + " تا تاریخ " + contractorContractclearing.ToDateOriginal.ToShortDateString(), "", BLLCommon.EnumList.SubSystemType.ContractorContractClearing, 0);
                var articleNew_Income_Bed = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), documentId, contractor.CodingID, null, contractorContractclearing, 0, 0, contractorContractclearing.TotalIncome, "پرداخت هزینه " + contractor.tblPerson.FirstName + " " + contractor.tblPerson.LastName + " از تاریخ " + contractorContractclearing.FromDateOriginal.ToShortDateString() + " تا تاریخ " + contractorContractclearing.ToDateOriginal.ToShortDateString(), "", BLLCommon.EnumList.SubSystemType.ContractorContractClearing, 0);

                list.Add(articleNew_Income_Bes);
                list.Add(articleNew_Income_Bed);
            }


            // Keeps only articles whose Bed or Bes is nonzero, so an article with two zero amounts
            // never reaches the document.
            return list.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }
        /// <summary>
        /// Does the same as the model overload, but for a table row; its article descriptions use
        /// the row's FromDate and ToDate. Keep the two overloads in step when either one changes.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(LINQ.tblContractorContractClearing contractorContractclearing, Guid documentId, out List<ErrorCode> error, Guid? complimentaryCodingId, bool onlyThis = false)
        {
            var list = new List<DocumentArticleForConvert>();
            error = new List<ErrorCode>();
            var contract = DB.DataBase.tblContractorContracts.FirstOrDefault(q => q.ID == contractorContractclearing.ContractorContractID);
            var contractor = DB.DataBase.tblContractors.FirstOrDefault(q => q.ID == contract.ContractorID);

            // The same validation as the other overload: rent needs IncomeCodingID and income
            // needs CostCodingID, and all errors are gathered before the early return.
            if (contractorContractclearing.TotalRent > 0)
            {
                if (contractor.IncomeCodingID == null)
                {
                    error.Add(new ErrorCode(EnumErrorCode.ContractorIncomeCodingNotDefined));
                }
            }
            if (contractorContractclearing.TotalIncome > 0)
            {
                if (contractor.CostCodingID == null)
                {
                    error.Add(new ErrorCode(EnumErrorCode.ContractorCostCodingNotDefined));
                }
            }

            if (error.Any())
            {
                return list;
            }


            // The article pairs match the model overload, with the same codings, the same argument
            // positions for the amounts and the same description pattern.
            if (contractorContractclearing.TotalRent > 0)
            {
                var articleNew_Rent_Bed = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), documentId, contractor.CodingID, null, contractorContractclearing, 0, contractorContractclearing.TotalRent, 0, "پرداخت سپرده " + contractor.tblPerson.FirstName + " " + contractor.tblPerson.LastName + " از تاریخ " + contractorContractclearing.FromDate.ToShortDateString() + " تا تاریخ " + contractorContractclearing.ToDate.ToShortDateString(), "", BLLCommon.EnumList.SubSystemType.ContractorContractClearing, 0);
                var articleNew_Rent_Bes = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), documentId, contractor.IncomeCodingID.Value, null, contractorContractclearing, 0, 0, contractorContractclearing.TotalRent, "دریافت سپرده " + contractor.tblPerson.FirstName + " " + contractor.tblPerson.LastName + " از تاریخ " + contractorContractclearing.FromDate.ToShortDateString() + " تا تاریخ " + contractorContractclearing.ToDate.ToShortDateString(), "", BLLCommon.EnumList.SubSystemType.ContractorContractClearing, 0);




                list.Add(articleNew_Rent_Bed);
                list.Add(articleNew_Rent_Bes);
            }

            if (contractorContractclearing.TotalIncome > 0)
            {
                var articleNew_Income_Bes = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), documentId, contractor.CostCodingID.Value, null, contractorContractclearing, 0, contractorContractclearing.TotalIncome, 0, "پرداخت هزینه " + contractor.tblPerson.FirstName + " " + contractor.tblPerson.LastName + " از تاریخ " + contractorContractclearing.FromDate.ToShortDateString() + " تا تاریخ " + contractorContractclearing.ToDate.ToShortDateString(), "", BLLCommon.EnumList.SubSystemType.ContractorContractClearing, 0);
                var articleNew_Income_Bed = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), documentId, contractor.CodingID, null, contractorContractclearing, 0, 0, contractorContractclearing.TotalIncome, "پرداخت هزینه " + contractor.tblPerson.FirstName + " " + contractor.tblPerson.LastName + " از تاریخ " + contractorContractclearing.FromDate.ToShortDateString() + " تا تاریخ " + contractorContractclearing.ToDate.ToShortDateString(), "", BLLCommon.EnumList.SubSystemType.ContractorContractClearing, 0);

                list.Add(articleNew_Income_Bes);
                list.Add(articleNew_Income_Bed);
            }


            // The same filter as in the model overload: only articles with a nonzero Bed or Bes
            // are returned.
            return list.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }


        /// <summary>
        /// افزودن یا ویرایش تسویه حسابی
        /// </summary>
        /// <param name="contractClearing"></param>
        /// <param name="factors">فاکتورهای فروش</param>
        /// <param name="returnFactors">فاکتورهای مرجوعی فروش</param>
        /// <param name="controlDate">بدست آمدن کنترل تاریخ در صورت لزوم ارتباط های آن صادر می شود</param>
        /// <returns></returns>
        public static List<ErrorCode> AddOrUpdate(ContractorContractClearingModel contractClearing, List<LINQ.tblSaleFactorArticle> factors, List<LINQ.tblSaleFactorReturnFromSaleArticle> returnFactors, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate = BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.Check)
        {
            // db holds the one context whose tracked entities the later SubmitChanges calls save.
            // The stored procedures and the financial year lookup go through DB.DataBase directly.
            DataBase.DataBaseDataContext db = DB.DataBase;
            var error = new List<ErrorCode>();
            // The contract supplies the allowed date range. If it is not found, the lifted
            // comparisons with null are false, so the range check passes.
            var treasury = db.tblContractorContracts.FirstOrDefault(q => q.ID == contractClearing.ContractorContractID);
            // The first financial year row is read here and passed unchanged to Document.Update
            // further down.
            var fin = DB.DataBase.tblFinancialYears.FirstOrDefault();
            // The settlement must lie inside the contract's dates. Example: a contract that starts
            // on day 1 rejects a settlement that starts on day 0 or ends after the contract's last
            // day, and nothing is saved.
            if ((contractClearing.FromDateOriginal < treasury?.FromDate)
                 ||
                (contractClearing.ToDateOriginal > treasury?.ToDate))
            {
                error.Add(new ErrorCode(EnumErrorCode.ContractClearingIsNotInContractDuring, "تاریخ های تسویه تنها می توانند در محدوده تاریخ قرارداد باشند"));
                return error;
            }
            // If no row has the model's ID, a new row is made with a fresh Guid, so the model's ID
            // is not used for an insert.
            var currentContractClearing = db.tblContractorContractClearings.FirstOrDefault(c => c.ID == contractClearing.ID);
            if (currentContractClearing == null)
            {
                currentContractClearing = new LINQ.tblContractorContractClearing()
                {
                    ID = Guid.NewGuid(),
                    CreatorUserID = contractClearing.CreatorUserID,


                };
                db.tblContractorContractClearings.InsertOnSubmit(currentContractClearing);
            }
            // These fields are copied onto both a new row and an existing row. CreatorUserID is
            // set only when the row is created.
            currentContractClearing.ContractorContractID = contractClearing.ContractorContractID;
            currentContractClearing.ClearingDate = contractClearing.ClearingDate;
            currentContractClearing.FromDate = contractClearing.FromDateOriginal;
            currentContractClearing.ToDate = contractClearing.ToDateOriginal;
            currentContractClearing.ContractorTotalSale = contractClearing.ContractorTotalSale;
            currentContractClearing.ContractorTotalReturnSale = contractClearing.ContractorTotalReturnSale;
            currentContractClearing.TotalIncome = contractClearing.TotalIncome;
            currentContractClearing.TotalRent = contractClearing.TotalRent;


            // The modify time comes from the server through BLLCommon rather than from the client,
            // and the model's ModifyDateTime is ignored.
            currentContractClearing.ModifyDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            currentContractClearing.ModifierUserID = contractClearing.ModifierUserID;

            // The settlement row is committed before any link rows that point to its ID are added.
            // If this fails, the error is logged and all later steps are skipped.
            try
            {
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                error.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "سند اصلاحی"));
            }

            if (error.Count == 0)
            {
                // Syncs the links to sale invoices by invoice ID, not by article ID. Example:
                // linked {A, B} and incoming articles of invoices {B, C, C} insert C once, delete
                // the link to A and keep B.
                var currentSaleFactorArticlesIds = currentContractClearing.tblContractorContractClearing_Rel_SaleFactors.Select(p => p.SaleFactorID);
                var factorIds = factors.Select(p => p.SaleFactorID).Distinct();

                var news = factors.Where(p => !currentSaleFactorArticlesIds.Contains(p.SaleFactorID)).Select(p => p.SaleFactorID).Distinct();
                var deleted = currentContractClearing.tblContractorContractClearing_Rel_SaleFactors.Where(p => !factorIds.Contains(p.SaleFactorID));

                db.tblContractorContractClearing_Rel_SaleFactors.InsertAllOnSubmit(news.Select(p => new LINQ.tblContractorContractClearing_Rel_SaleFactor
                {
                    ID = Guid.NewGuid(),
                    SaleFactorID = p,
                    ContractorContractClearingID = currentContractClearing.ID
                }));
                db.tblContractorContractClearing_Rel_SaleFactors.DeleteAllOnSubmit(deleted);


                // Stamps the settlement ID on the incoming sale invoice articles through a stored
                // procedure, passing their IDs as XML built by CreateXml.
                List<Guid> articleIDs = factors.Select(p => p.ID).ToList();
                var x = DB.DataBase.SpUpdateSaleFactorArticleContractorClearingID(CreateXml(articleIDs),
                   currentContractClearing.ID);


                // Commits the sale invoice link inserts and deletes before the return invoices are
                // handled.
                db.SubmitChanges();

                // The same sync as for sale invoices, keyed on SaleFactorReturnFromSaleID.
                // Duplicates are removed with Distinct, so one return invoice with several
                // articles is linked only once.
                var currentReturnFactorArticlesIds = currentContractClearing.tblContractorContractClearing_Rel_ReturnSaleFactors
                    .Select(p => p.ReturnSaleFactorID);
                var returnFactorIds = returnFactors.Select(p => p.SaleFactorReturnFromSaleID).Distinct();
                var returnNews = returnFactors.Where(p => !currentReturnFactorArticlesIds.Contains(p.SaleFactorReturnFromSaleID)).Select(p => p.SaleFactorReturnFromSaleID).Distinct();
                var returnDeleted = currentContractClearing.tblContractorContractClearing_Rel_ReturnSaleFactors.Where(p => !returnFactorIds.Contains(p.ReturnSaleFactorID));

                db.tblContractorContractClearing_Rel_ReturnSaleFactors.InsertAllOnSubmit(returnNews.Select(p => new LINQ.tblContractorContractClearing_Rel_ReturnSaleFactor
                {
                    ID = Guid.NewGuid(),
                    ReturnSaleFactorID = p,
                    ContractorContractClearingID = currentContractClearing.ID
                }));
                db.tblContractorContractClearing_Rel_ReturnSaleFactors.DeleteAllOnSubmit(returnDeleted);

                // Reuses articleIDs and CreateXml to stamp the settlement ID on the return invoice
                // articles.
                articleIDs = returnFactors.Select(p => p.ID).ToList();
                x = DB.DataBase.SpUpdateReturnFromSaleArticleContractorClearingID(CreateXml(articleIDs),
                   currentContractClearing.ID);

                db.SubmitChanges();

                // A new tblDocument has ID Guid.Empty. It stays that way unless the settlement is
                // already linked to a document article, so a settlement with no document gets none
                // here.
                var document = new LINQ.tblDocument();
                if (currentContractClearing.tblDocument_Rel_ContractorContractClearings.Any())
                {
                    // The document is found through the first link's article, so all links are
                    // taken to point into the same document.
                    var documentNow = currentContractClearing.tblDocument_Rel_ContractorContractClearings.First().tblDocumentArticle.tblDocument;
                    document = Common.CommonClass.Clone<LINQ.tblDocument>(documentNow);
                    // The clone gets a new, empty article set, so only the filtered copies below
                    // are handed to Document.Update.
                    document.tblDocumentArticles = new EntitySet<LINQ.tblDocumentArticle>();
                    // The copy keeps only articles with UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument, which are the ones
                    // entered by hand. This settlement's own articles are left out of the copy and
                    // made again by Document.Update.
                    document.tblDocumentArticles.AddRange(documentNow.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone<LINQ.tblDocumentArticle>(w)));
                }


                // Runs only when an existing document was cloned.
                if (document.ID != Guid.Empty)
                {
                    // The row is loaded again so its document links are read after the submits
                    // above.
                    currentContractClearing = db.tblContractorContractClearings.FirstOrDefault(c => c.ID == contractClearing.ID);
                    var dels = new List<LINQ.tblDocumentArticle>();
                    // The settlement's old document articles are deleted and committed before
                    // Document.Update, so the rebuilt document does not keep the articles from the
                    // previous save.
                    foreach (var item in currentContractClearing.tblDocument_Rel_ContractorContractClearings)
                        dels.Add(item.tblDocumentArticle);
                    db.tblDocumentArticles.DeleteAllOnSubmit(dels);
                    db.SubmitChanges();
                    // The settlement is passed as the only subsystem, together with its
                    // SummaryType, so Document.Update can make its articles again. The header
                    // fields come from the cloned document unchanged.
                    var Subsystems = new List<object>();
                    Subsystems.Add(currentContractClearing);
                    // Document.Update takes the row indexes by ref, so they are copied into
                    // locals. The values it writes back are not read again.
                    int? rowIndex = document.RowIndex;
                    int? fixRowIndex = document.FixRowIndex;


                    error.AddRange(Document.Update(document.ID, document.DocumentStatusID, fin, document.DocumentTypeID,
                        document.ModifiedByUserID, ref rowIndex, ref fixRowIndex,
                        document.Description, document.DocumentDate,
                         document.SumBed, document.SumBes,
                        document.IsActive, document.tblDocumentArticles.ToList(), document.DocumentPatternID, controlDate, db, Subsystems, (BLLCommon.EnumList.SummaryType)currentContractClearing.SummaryType));
                }
            }


            return error;
        }


        /// <summary>
        /// Wraps article IDs in a root named SaleFactorArticles, with one child of the same name
        /// holding an ID element per Guid. Example: two Guids give two children. An empty list
        /// gives an empty root.
        /// </summary>
        public static XElement CreateXml(List<Guid> lstArticle)
        {
            XElement xml = new XElement("SaleFactorArticles");
            foreach (var article in lstArticle)
            {
                xml.Add(new XElement("SaleFactorArticles",
                            new XElement("ID", article)
                ));
            }
            return xml;
        }

        /// <summary>
        /// حذف تسویه حسابی
        /// </summary>
        /// <param name="clearing"></param>
        /// <param name="deleteDocument">بستگی دارد که با سند حسابداری مرتبط با تسویه حساب چکار شود</param>
        /// <returns></returns>
        public static List<ErrorCode> Delete(ContractorContractClearingModel clearing, bool deleteDocument)
        {
            // Deletes a settlement in order: invoice links, document links and articles, an
            // emptied document, and the settlement row last. Errors from the invoice steps are
            // gathered without stopping the later steps.
            List<ErrorCode> error = new List<ErrorCode>();
            DataBaseDataContext db = DB.DataBase;
            var currentContractClearing = db.tblContractorContractClearings.FirstOrDefault(c => c.ID == clearing.ID);

            // An unknown ID returns Delete_NotExistID before anything is changed.
            if (currentContractClearing == null)
            {
                error.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return error;
            }

            Guid? documentId = null;

            // When deleteDocument is false, a settlement that has any document link is refused,
            // and nothing is changed.
            if (!deleteDocument)
            {
                if (currentContractClearing.tblDocument_Rel_ContractorContractClearings.Any())
                {
                    error.Add(new ErrorCode(EnumErrorCode.ContractClearingHasDocumentCanNotDelete));
                    return error;
                }
            }

            // The document ID is read before the links are removed, because afterwards it could
            // not be reached. It stays null when there are no links.
            documentId = currentContractClearing.tblDocument_Rel_ContractorContractClearings.FirstOrDefault()?.tblDocumentArticle.DocumentID;



            // Removes the sale invoice links and clears ContractorClearingID on every article
            // stamped with this settlement. A failure adds ClearingFactorsCannotBeDeleted, and
            // deletion carries on.
            var factorsCollection = db.tblContractorContractClearing_Rel_SaleFactors.Where(q => q.ContractorContractClearingID == clearing.ID);

            try
            {
                db.tblContractorContractClearing_Rel_SaleFactors.DeleteAllOnSubmit(factorsCollection);

                foreach (var item in db.tblSaleFactorArticles.Where(q => q.ContractorClearingID == clearing.ID))
                {
                    item.ContractorClearingID = null;
                }
                db.SubmitChanges();
            }
            catch
            {
                error.Add(new ErrorCode(EnumErrorCode.ClearingFactorsCannotBeDeleted));

            }


            // The same unlinking for return invoices and their stamped articles, with the same
            // error and the same carry-on behaviour.
            var factorReturnCollection = db.tblContractorContractClearing_Rel_ReturnSaleFactors.Where(q => q.ContractorContractClearingID == clearing.ID);
            try
            {
                db.tblContractorContractClearing_Rel_ReturnSaleFactors.DeleteAllOnSubmit(factorReturnCollection);
                foreach (var item in db.tblSaleFactorReturnFromSaleArticles.Where(q => q.ContractorClearingID == clearing.ID))
                {
                    item.ContractorClearingID = null;
                }
                db.SubmitChanges();
            }
            catch
            {
                error.Add(new ErrorCode(EnumErrorCode.ClearingFactorsCannotBeDeleted));

            }

            // The link rows are deleted before their document articles. The article IDs are copied
            // into a list first, so they survive the link delete.
            var documentArticleIds = currentContractClearing.tblDocument_Rel_ContractorContractClearings;
            var documentArticleIdIds = documentArticleIds.Select(p => p.DocumentArticleID).ToList();

            if (documentArticleIds.Any())
            {
                db.tblDocument_Rel_ContractorContractClearings.DeleteAllOnSubmit(documentArticleIds);
                db.SubmitChanges();
            }
            // DocumentArticle.DeleteRange is given the saved IDs and null as its second argument.
            if (documentArticleIdIds.Any())
                DocumentArticle.DeleteRange(documentArticleIdIds, null);



            // The document is deleted only when no articles are left in it, so a document that
            // still holds other articles is kept.
            var currentDocument = Document.SingleOrDefault(q => q.ID == documentId, db);
            if (currentDocument != null)
            {
                if (!currentDocument.tblDocumentArticles.Any())
                {
                    db.tblDocuments.DeleteOnSubmit(currentDocument);
                    db.SubmitChanges();
                }
            }


            db.SubmitChanges();

            // The settlement row goes last, after its dependants. A failure is logged and returned
            // as Unsuccessful_Operation_Delete.
            try
            {
                db.tblContractorContractClearings.DeleteOnSubmit(currentContractClearing);
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                error.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "تسویه حساب"));
            }




            return error;
        }
        /// <summary>
        /// Builds an automatic description from the contract's ContractorFullName and the model's
        /// FromDate and ToDate. It ends with a dash separator so the caller can append more text.
        /// </summary>
        public static string GetDesAuto(ContractorContractClearingModel contractClearingModel)
        {
            var des = string.Empty;
            // Any failure, such as a contract that is not found, is logged, and an empty string is
            // returned instead of throwing.
            try
            {
                var contract = ContractorContract.FirstOrDefault(q => q.ID == contractClearingModel.ContractorContractID);
                des = "تسویه حساب " + contract.ContractorFullName + " از " + contractClearingModel.FromDate + " تا " + contractClearingModel.ToDate + " - ";
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }
            return des;
        }
    }
}
