/*
 * Saves bank-received headers and their article rows through a LINQ to SQL data context.
 * _addOrUpdate validates the input, then either inserts a new numbered header with its articles,
 * or updates an existing header and syncs its articles by ID. On update, when articles are linked
 * to an accounting document and the call is not a system call, it deletes the linked document
 * articles and rebuilds the document through Document.Update. Insert2 and Insert check the date,
 * assign a received number and build an XML payload with CreateBankReceivedXML. Only Insert passes
 * that payload to the spInsertBankReceived stored procedure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Xml.Linq;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class BankReceived : BLL.Bases.BaseService, BLL.Bases.Services.IBankReceivedService
    {
        /// <summary>
        /// Returns the collected error codes; an empty list means the changes were submitted.
        /// Validation errors return before anything is written, but errors from Document.Update
        /// arrive after the header and articles are already submitted.
        /// </summary>
        private static List<ErrorCode> _addOrUpdate(tblFinancialYear financialYear, LINQ.tblUser user, AuxClasses.BankReceiveModel bankReceived, ControlDateToExportSubSystemToDocument controlDate, bool checkBankReceiveDate, bool isSystemCall, DataBase.DataBaseDataContext bank)
        {
            var errors = new List<ErrorCode>();
            // Whether a row with the model's ID exists decides between the insert branch and the
            // update branch.
            var entity = SingleOrDefault(q => q.ID == bankReceived.ID, bank);
            var serverDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            // The date is checked against the financial year's start and end only when
            // checkBankReceiveDate is true.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, bankReceived.BankReceivedDate) && checkBankReceiveDate)
                errors.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new[]
                {
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate),
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)
                }));
            // A record with no articles is rejected in both branches, because each branch returns
            // on errors before writing.
            if (bankReceived.Articles.Count == 0)
                errors.Add(new ErrorCode(EnumErrorCode.NotHaveAnyArticle));

            #region Insert

            if (entity == null)
            {
                // The maximum insert count is checked only for new records, never on update.
                errors.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.BankReceived, bank));

                // The first record ever gets "1001"; otherwise the number is the numeric maximum
                // plus one, e.g. existing "1001" and "1005" give "1006". This overwrites the
                // model's number even if errors follow.
                if (Select(bank).Count() == 0)
                    bankReceived.ReceivedNumber = "1001";
                else
                    bankReceived.ReceivedNumber = (Select(bank).Max(q => BLLCommon.StringToLong(q.ReceivedNumber)) + 1)
                        .ToString();
                // A zero index means assign the next one; DefaultIfEmpty yields 0 on an empty
                // table, so the first record gets index 1.
                if (bankReceived.ReceivedIndex == 0)
                    bankReceived.ReceivedIndex = Select(bank).Select(q => q.ReceivedIndex).DefaultIfEmpty().Max() + 1;
                // Numbering has already been written into the model, but no entity is created or
                // submitted when errors exist.
                if (errors.Any())
                    return errors;

                #region Create new tblBankReceived

                // SumBed is the total of the articles' Bes_Price, e.g. articles of 300 and 700
                // give 1000.
                entity = new tblBankReceived()
                {
                    BankReceivedDate = bankReceived.BankReceivedDate,
                    Bed_CodingID = bankReceived.Bed_CodingID,
                    CostCenterID = bankReceived.CostCenterID,
                    CreatedByUserID = user.ID,
                    Description = bankReceived.Description,
                    ID = bankReceived.ID,
                    InsertedDateTime = serverDateTime,
                    ModifiedByUserID = user.ID,
                    ModifiedDateTime = serverDateTime,
                    ReceivedIndex = bankReceived.ReceivedIndex,
                    ReceivedNumber = bankReceived.ReceivedNumber,
                    SumBed = bankReceived.Articles.Sum(p => p.Bes_Price)
                };

                // Attaching the articles to the header's EntitySet makes them insert together with
                // the header on submit; BankReceivedID is copied from each article as given.
                entity.tblBankReceivedArticles = new EntitySet<tblBankReceivedArticle>();
                entity.tblBankReceivedArticles.AddRange(bankReceived.Articles
                    .Select(p => new tblBankReceivedArticle()
                    {
                        AccountNumber = p.AccountNumber,
                        BankReceivedID = p.BankReceiveID,
                        BankID = p.BankID,
                        Bes_CodingID = p.Bes_CodingID,
                        Bes_Price = p.Bes_Price,
                        BranchName = p.BranchName,
                        CostCenterID = p.BesCostCenterID,
                        Description = p.Description,
                        DocumentDate = p.DocumentDateOriginal,
                        DocumentNumber = p.DocumentNumber,
                        DocumentTypeID = p.DocumentTypeID,
                        ID = p.ID,
                        Payer = p.Payer,
                        RowIndex = p.RowIndex,
                    }).ToList());
                bank.tblBankReceiveds.InsertOnSubmit(entity);

                #endregion

                // One submit commits the new header and all its articles.
                bank.SubmitChanges();
            }

            #endregion

            #region Update

            else
            {
                // On update, validation errors stop the method before any field is changed.
                if (errors.Any())
                    return errors;

                // ReceivedNumber and ReceivedIndex are left as stored; only these header fields
                // change.
                entity.BankReceivedDate = bankReceived.BankReceivedDate;
                entity.Bed_CodingID = bankReceived.Bed_CodingID;
                entity.CostCenterID = bankReceived.CostCenterID;
                entity.Description = bankReceived.Description;
                entity.ModifiedByUserID = user.ID;
                entity.ModifiedDateTime = serverDateTime;
                entity.SumBed = bankReceived.Articles.Sum(p => p.Bes_Price);

                // Stored articles whose ID is absent from the incoming model are the ones to
                // delete; this query is deferred until enumerated.
                var deletedArticles =
                    entity.tblBankReceivedArticles.Where(p => bankReceived.Articles.All(q => q.ID != p.ID));
                var deletedArticlesIds = deletedArticles.Select(p => p.ID);
                // Links from deleted articles to document articles are removed, and so are the
                // document articles they point to, so no document line stays tied to a missing
                // article.
                var deleteDocumentRelationships = bank.tblDocument_Rel_BankReceiveds.Where(p =>
                    deletedArticlesIds.Contains(p.BankReceivedArticleID));
                if (deleteDocumentRelationships.Any())
                {
                    bank.tblDocument_Rel_BankReceiveds.DeleteAllOnSubmit(deleteDocumentRelationships);
                    bank.tblDocumentArticles.DeleteAllOnSubmit(deleteDocumentRelationships.Select(p => p.tblDocumentArticle));
                }
                bank.tblBankReceivedArticles.DeleteAllOnSubmit(deletedArticles);

                // Articles present on both sides are matched by ID and overwritten field by field;
                // RowIndex is not updated here.
                foreach (var article in entity.tblBankReceivedArticles.Where(p => bankReceived.Articles.Any(q => q.ID == p.ID)))
                {
                    var newArticle = bankReceived.Articles.FirstOrDefault(q => q.ID == article.ID);
                    article.AccountNumber = newArticle.AccountNumber;
                    article.BankID = newArticle.BankID;
                    article.Bes_CodingID = newArticle.Bes_CodingID;
                    article.Bes_Price = newArticle.Bes_Price;
                    article.BranchName = newArticle.BranchName;
                    article.CostCenterID = newArticle.BesCostCenterID;
                    article.Description = newArticle.Description;
                    article.DocumentDate = newArticle.DocumentDateOriginal;
                    article.DocumentNumber = newArticle.DocumentNumber;
                    article.DocumentTypeID = newArticle.DocumentTypeID;
                    article.Payer = newArticle.Payer;
                }

                // Incoming articles whose ID is not among the stored ones are built as new rows,
                // with the same field mapping as the insert branch.
                var addedArticles = bankReceived.Articles.Where(p => entity.tblBankReceivedArticles.All(q => q.ID != p.ID))
                    .Select(p => new tblBankReceivedArticle()
                    {
                        AccountNumber = p.AccountNumber,
                        BankID = p.BankID,
                        BankReceivedID = p.BankReceiveID,
                        Bes_CodingID = p.Bes_CodingID,
                        Bes_Price = p.Bes_Price,
                        BranchName = p.BranchName,
                        CostCenterID = p.BesCostCenterID,
                        Description = p.Description,
                        DocumentDate = p.DocumentDateOriginal,
                        DocumentNumber = p.DocumentNumber,
                        DocumentTypeID = p.DocumentTypeID,
                        ID = p.ID,
                        Payer = p.Payer,
                        RowIndex = p.RowIndex,
                    });
                bank.tblBankReceivedArticles.InsertAllOnSubmit(addedArticles);

                // Header changes, article deletes, updates and inserts are committed before the
                // linked document is touched.
                bank.SubmitChanges();

                #region Update tblDocument
                // The document is resynced only if some remaining article still links to a
                // document and the caller did not mark this as a system call.
                if (entity.tblBankReceivedArticles.Any(q => q.tblDocument_Rel_BankReceiveds.Any()) && !isSystemCall)
                {
                    // The document is taken from the first linked article's first relationship.
                    var doc = entity.tblBankReceivedArticles.First(q => q.tblDocument_Rel_BankReceiveds.Any())
                        .tblDocument_Rel_BankReceiveds.First().tblDocumentArticle.tblDocument;
                    // The clone keeps only the document articles whose UsedInSubSystem is
                    // EmptyDocument; the articles linked to this record are deleted below.
                    var documentEntity = Common.CommonClass.Clone(doc);
                    documentEntity.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    documentEntity.tblDocumentArticles.AddRange(doc.tblDocumentArticles
                        .Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument)
                        .Select(w => Common.CommonClass.Clone(w)));
                    // The entity is reloaded, then every document article reached through its
                    // articles' relationships is deleted and submitted.
                    if (documentEntity.ID != Guid.Empty)
                    {
                        entity = SingleOrDefault(q => q.ID == bankReceived.ID, bank);
                        List<tblDocumentArticle> deleteDocArticles = new List<tblDocumentArticle>();
                        foreach (var bRArticle in entity.tblBankReceivedArticles
                            .Select(q => q.tblDocument_Rel_BankReceiveds))
                            deleteDocArticles.AddRange(bRArticle.Select(q => q.tblDocumentArticle));
                        bank.tblDocumentArticles.DeleteAllOnSubmit(deleteDocArticles);
                        bank.SubmitChanges();
                    }

                    if (documentEntity.ID != Guid.Empty)
                    {
                        // Document.Update takes the row indexes by ref, so they are copied into
                        // nullable locals first.
                        var documentRowIndex = (int?)documentEntity.RowIndex;
                        var documentFixRowIndex = (int?)documentEntity.FixRowIndex;

                        // The bank-received entity is passed to Document.Update in rels, together
                        // with its SummaryType, and any errors it returns are added to the list.
                        var rels = new List<object>();
                        rels.Add(entity);
                        errors.AddRange(Document.Update(documentEntity.ID, documentEntity.DocumentStatusID, financialYear,
                            documentEntity.DocumentTypeID, documentEntity.ModifiedByUserID, ref documentRowIndex,
                            ref documentFixRowIndex, documentEntity.Description, documentEntity.DocumentDate,
                            documentEntity.SumBed, documentEntity.SumBes, documentEntity.IsActive,
                            documentEntity.tblDocumentArticles.ToList(), documentEntity.DocumentPatternID, controlDate, bank, rels,
                            (SummaryType)entity.SummaryType, true));
                    }
                }
                #endregion

                // A final submit commits whatever the document update queued.
                bank.SubmitChanges();
            }

            #endregion

            // Returns the validation errors or those from Document.Update; the list is empty on
            // success.
            return errors;
        }

        /// <summary>
        /// Only validates and prepares: it checks the insert limit and the date, fills in a missing
        /// received number, and always sets the XML out value, even when errors are returned.
        /// Nothing here writes to the database.
        /// </summary>
        public static List<ErrorCode> Insert2(tblFinancialYear _tblFinancialYear, tblBankReceived bankReceived, List<tblBankReceivedArticle> Article, out XElement xmlBankReceived)
        {
            var Errors = new List<ErrorCode>();
            DataBase.DataBaseDataContext qa = DB.DataBase;
            Errors.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.BankReceived, qa));

            if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, bankReceived.BankReceivedDate))
                Errors.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new[]
                {
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate),
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)
                }));

            // An existing received number is kept; only an empty or null one is generated with the
            // same "1001" or max-plus-one rule.
            if (string.IsNullOrEmpty(bankReceived.ReceivedNumber))
            {
                if (Select(qa).Count() == 0)
                    bankReceived.ReceivedNumber = "1001";
                else
                    bankReceived.ReceivedNumber = (Select(qa).Max(q => BLLCommon.StringToLong(q.ReceivedNumber)) + 1).ToString();
            }
            xmlBankReceived = CreateBankReceivedXML(bankReceived.ID, _tblFinancialYear, bankReceived.Bed_CodingID, bankReceived.ModifiedByUserID, bankReceived.CostCenterID,
                                                    bankReceived.ReceivedNumber, bankReceived.BankReceivedDate, bankReceived.SumBed, bankReceived.Description, Article);
            return Errors;
        }

        /// <summary>
        /// Validates, numbers and builds XML like Insert2, then saves through a stored procedure;
        /// ReceivedNumber and ReceivedIndex are returned to the caller by ref.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid Bed_CodingID, Guid UserID, Guid? CostCenterID, ref int? ReceivedIndex, ref string ReceivedNumber, int BankReceivedDate, long SumBed, string Description,
                                             List<tblBankReceivedArticle> Article, bool isRealAction = true)
        {
            var Errors = new List<ErrorCode>();
            new tblBankReceived();
            DataBase.DataBaseDataContext qa = DB.DataBase;
            Errors.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.BankReceived, qa));

            if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, BankReceivedDate))
                Errors.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new[]
                {
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate),
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)
                }));

            if (string.IsNullOrEmpty(ReceivedNumber))
            {
                if (Select(qa).Count() == 0)
                    ReceivedNumber = "1001";
                else
                    ReceivedNumber = (Select(qa).Max(q => BLLCommon.StringToLong(q.ReceivedNumber)) + 1).ToString();
            }

            var xmlBankReceived = CreateBankReceivedXML(ID, _tblFinancialYear, Bed_CodingID, UserID, CostCenterID,
                                                        ReceivedNumber, BankReceivedDate, SumBed, Description, Article);

            // With isRealAction false, or with any error, the method only validates and assigns
            // the number, and the stored procedure is not called.
            if (Errors.Count == 0 & isRealAction)
            {
                var _error = new XElement("Errors");
                // The procedure receives the company ID and the XML, and returns ReceivedIndex by
                // ref; SingleOrDefault expects at most one result row.
                var r = qa.spInsertBankReceived(_tblFinancialYear.CompanyID, xmlBankReceived, ref _error, ref ReceivedIndex)
                    .SingleOrDefault();
                // A returned row is treated as failure: its message is logged and a generic
                // Unsuccessful_Operation code is added instead of the detail.
                if (r != null)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(r.ErrorMessage));
                    Errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }

            // The list holds validation errors, or the single failure code from the procedure
            // call.
            return Errors;
        }
    }
}
