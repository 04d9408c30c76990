/*
 * Saves cash receipts, each a header with a list of articles, through a LINQ to SQL data context.
 * _addOrUpdate checks the date and the article codings and assigns a receipt number. It then
 * either inserts a new header with its articles, or updates an existing one by matching articles
 * on ID into deletions, updates and additions. For a linked accounting document, outside system
 * calls, it rebuilds that document through Document.Update. Insert2 and Insert run the same checks
 * and build an XML payload with CreateCashReceivedXML; only Insert sends it to the
 * spInsertCashReceived stored procedure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Data.Linq;
using System.Transactions;

namespace BLL
{
    public partial class CashReceived : Bases.BaseService, Bases.Services.ICachReceivedService
    {
        /// <summary>
        /// Collects problems as ErrorCode entries in the returned list. The coding check, the
        /// insert-count check and the modification check each return early, before anything is
        /// written for that branch. The caller's data context is used for every read and write, so
        /// all changes share its change tracking.
        /// </summary>
        private static List<ErrorCode> _addOrUpdate(LINQ.tblFinancialYear financialYear, LINQ.tblUser user, AuxClasses.CashReceiveModel cashReceived, bool isSystemCall, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkCashReceiveDate, DataBase.DataBaseDataContext bank)
        {



            List<ErrorCode> errorCodes = new List<ErrorCode>();


            // A null result marks this as a new receipt and sends control to the insert branch
            // below; otherwise the tracked row is edited in place.
            var entity = SingleOrDefault(q => q.ID == cashReceived.ID, bank);



            // One timestamp is used for both the inserted and modified fields, so a new row starts
            // with them equal.
            long now = BLLCommon.GetCurrentServerPersianDateTime();


            // The date check runs only when checkCashReceiveDate is true. Its error carries the
            // financial year's start and end dates as message parameters.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, cashReceived.CashReceivedDate) && checkCashReceiveDate)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            }

            // If ArticleIsCurrect rejects the article list, Coding_HasChild is returned at once
            // and nothing is written.
            if (!ArticleIsCurrect(cashReceived.Articles.ToList(), bank))
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Coding_HasChild));
                return errorCodes;
            }


            // An empty number becomes one more than the largest existing number, compared as long
            // values. For example, existing "9" and "12" give "13"; an empty table gives "1".
            if (string.IsNullOrEmpty(cashReceived.ReceivedNumber))
            {
                if (!Select(bank).Any())
                {
                    cashReceived.ReceivedNumber = "1";
                }
                else
                    cashReceived.ReceivedNumber = (Select(bank).Max(q => BLLCommon.StringToLong(q.ReceivedNumber)) + 1).ToString();

            }

            if (entity == null)
            {
                errorCodes.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.CashReceived, bank));
                if (errorCodes.Any()) return errorCodes;


                // For a new receipt the number is recomputed here even when one was supplied, so
                // any number from the model is replaced by max plus one.
                if (Select(bank).Count() == 0)
                {
                    cashReceived.ReceivedNumber = "1";
                }
                else
                    cashReceived.ReceivedNumber = (Select(bank).Max(q => BLLCommon.StringToLong(q.ReceivedNumber)) + 1).ToString();


                // An index of 0 counts as unassigned. DefaultIfEmpty(0) makes the first receipt
                // get 1, and later ones get the current maximum plus one.
                if (cashReceived.ReceivedIndex == 0)
                {
                    cashReceived.ReceivedIndex = Select(bank).Select(q => q.ReceivedIndex).DefaultIfEmpty(0).Max() + 1;
                }

                // SumBed is the total of the articles' Bes_Price, so articles of 500 and 1500 give
                // 2000. A null Description is stored as an empty string.
                entity = new LINQ.tblCashReceived
                {
                    CashReceivedDate = cashReceived.CashReceivedDate,
                    Bed_CodingID = cashReceived.Bed_CodingID,
                    CostCenterID = cashReceived.CostCenterID,
                    CreatedByUserID = user.ID,
                    Description = cashReceived.Description ?? "",
                    ID = cashReceived.ID,
                    InsertedDateTime = now,
                    ModifiedByUserID = user.ID,
                    ModifiedDateTime = now,
                    ReceivedIndex = cashReceived.ReceivedIndex,
                    ReceivedNumber = cashReceived.ReceivedNumber,
                    SumBed = cashReceived.Articles.Sum(p => p.Bes_Price)
                };

                // Each article is copied into a new LINQ row, keeping the model's own ID and
                // CashReceivedID values.
                entity.tblCashReceivedArticles = new EntitySet<LINQ.tblCashReceivedArticle>();
                entity.tblCashReceivedArticles.AddRange(cashReceived.Articles.Select(p => new LINQ.tblCashReceivedArticle
                {
                    Bes_CodingID = p.Bes_CodingID,
                    Bes_Price = p.Bes_Price,
                    CostCenterID = p.CostCenterID,
                    Description = p.Description,
                    ID = p.ID,
                    Payer = p.Payer,
                    RowIndex = p.RowIndex,
                    CashReceivedID = p.CashReceivedID,
                    DocumentCashDate = p.DocumentCashDate,
                    DocumentCashNumber = p.DocumentCashNumber,
                    DocumentCashTypeID = p.DocumentCashTypeID

                }).ToList());


                // Header and articles go to the database in a single SubmitChanges.
                bank.tblCashReceiveds.InsertOnSubmit(entity);
                bank.SubmitChanges();
            }
            else
            {

                // Modification errors from CanModifiedThisCashReceived, which also gets
                // isSystemCall, stop the update before any field is touched.
                errorCodes.AddRange(CanModifiedThisCashReceived(entity, isSystemCall));
                if (errorCodes.Any()) return errorCodes;

                entity.CashReceivedDate = cashReceived.CashReceivedDate;
                entity.Bed_CodingID = cashReceived.Bed_CodingID;
                entity.CostCenterID = cashReceived.CostCenterID;
                // Unlike the insert branch, a null Description is kept as null here.
                entity.Description = cashReceived.Description;
                entity.ModifiedByUserID = user.ID;
                entity.ModifiedDateTime = now;
                entity.SumBed = cashReceived.Articles.Sum(p => p.Bes_Price);

                // Stored articles whose ID matches no incoming article are removed. These queries
                // are deferred and are evaluated when they are used below.
                var deletedArticles = entity.tblCashReceivedArticles.Where(p => cashReceived.Articles.All(q => p.ID != q.ID));
                var deletedArticlesIds = deletedArticles.Select(p => p.ID);
                // Link rows pointing at the removed articles are queued for deletion in the same
                // submit as the articles.
                var deletedDocument_Rel_CashReceiveds = bank.tblDocument_Rel_CashReceiveds.Where(p => deletedArticlesIds.Contains(p.CashReceivedArticleID));
                if (deletedDocument_Rel_CashReceiveds.Any())
                    bank.tblDocument_Rel_CashReceiveds.DeleteAllOnSubmit(deletedDocument_Rel_CashReceiveds);


                bank.tblCashReceivedArticles.DeleteAllOnSubmit(deletedArticles);

                // Stored articles whose ID is still present take the incoming values. RowIndex and
                // CashReceivedID are not changed.
                var updatedArticles = entity.tblCashReceivedArticles.Where(p => cashReceived.Articles.Any(q => p.ID == q.ID));
                foreach (var article in updatedArticles)
                {
                    var classArticle = cashReceived.Articles.FirstOrDefault(q => q.ID == article.ID);
                    article.DocumentCashDate = classArticle.DocumentCashDate;
                    // An empty or null incoming DocumentCashNumber keeps the stored number instead
                    // of clearing it.
                    article.DocumentCashNumber = string.IsNullOrEmpty(classArticle.DocumentCashNumber) ? article.DocumentCashNumber : classArticle.DocumentCashNumber;
                    article.Bes_CodingID = classArticle.Bes_CodingID;
                    article.CostCenterID = classArticle.CostCenterID;
                    article.Bes_Price = classArticle.Bes_Price;
                    article.DocumentCashTypeID = classArticle.DocumentCashTypeID;
                    article.Description = classArticle.Description;
                    article.Payer = classArticle.Payer;
                }


                // Incoming articles whose ID matches no stored row become new rows, built the same
                // way as in the insert branch.
                var addedArticles = cashReceived.Articles.Where(p => entity.tblCashReceivedArticles.All(q => p.ID != q.ID)).Select(p =>
                    new LINQ.tblCashReceivedArticle
                    {
                        Bes_CodingID = p.Bes_CodingID,
                        Bes_Price = p.Bes_Price,
                        CostCenterID = p.CostCenterID,
                        Description = p.Description,
                        ID = p.ID,
                        Payer = p.Payer,
                        RowIndex = p.RowIndex,
                        CashReceivedID = p.CashReceivedID,
                        DocumentCashDate = p.DocumentCashDate,
                        DocumentCashNumber = p.DocumentCashNumber,
                        DocumentCashTypeID = p.DocumentCashTypeID
                    });

                bank.tblCashReceivedArticles.InsertAllOnSubmit(addedArticles);
                // This submit puts the article changes in the database before the document step
                // reads the links again.
                bank.SubmitChanges();


                #region UpdateDocument
                // The rebuild runs only when at least one article has a document link and the call
                // is not a system call. The document comes from the first link of the first linked
                // article.
                if (entity.tblCashReceivedArticles.Any(q => q.tblDocument_Rel_CashReceiveds.Any()) && !isSystemCall)
                {
                    var document = entity.tblCashReceivedArticles.Where(q => q.tblDocument_Rel_CashReceiveds.Any()).First().tblDocument_Rel_CashReceiveds.First().tblDocumentArticle.tblDocument;
                    // The document and its articles are cloned before the linked document articles
                    // are deleted below, so Document.Update still gets their values. Only articles
                    // with UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument go into the clone, so articles produced by
                    // subsystems are left out of the rebuilt document.
                    var cloneDocument = Common.CommonClass.Clone(document);
                    cloneDocument.tblDocumentArticles = new EntitySet<LINQ.tblDocumentArticle>();
                    cloneDocument.tblDocumentArticles.AddRange(document.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));

                    if (cloneDocument.ID != Guid.Empty)
                    {
                        // The receipt is reloaded, then every document article reached through any
                        // article's links is collected and deleted in its own submit.
                        entity = SingleOrDefault(q => q.ID == cashReceived.ID, bank);
                        List<LINQ.tblDocumentArticle> deletedDocumentArticles = new List<LINQ.tblDocumentArticle>();
                        foreach (var item in entity.tblCashReceivedArticles.Select(q => q.tblDocument_Rel_CashReceiveds))
                        {
                            deletedDocumentArticles.AddRange(item.Select(q => q.tblDocumentArticle));
                        }


                        if (deletedDocumentArticles.Any())
                        {
                            bank.tblDocumentArticles.DeleteAllOnSubmit(deletedDocumentArticles);

                            bank.SubmitChanges();
                        }
                    }
                    if (cloneDocument.ID != Guid.Empty)
                    {
                        // The document's row indexes go to Document.Update by ref, along with the
                        // receipt entity in tbls and the receipt's SummaryType. Any errors it
                        // returns are added to this method's list.
                        int? ReciviedIndex = cloneDocument.RowIndex;
                        int? ReceivedFixIndex = cloneDocument.FixRowIndex;

                        List<object> tbls = new List<object>();
                        tbls.Add(entity);

                        errorCodes.AddRange(Document.Update(cloneDocument.ID, cloneDocument.DocumentStatusID, financialYear, cloneDocument.DocumentTypeID, cloneDocument.ModifiedByUserID, ref ReciviedIndex, ref ReceivedFixIndex, cloneDocument.Description, cloneDocument.DocumentDate, cloneDocument.SumBed, cloneDocument.SumBes, cloneDocument.IsActive, cloneDocument.tblDocumentArticles.ToList(), cloneDocument.DocumentPatternID, controlDate, bank, tbls, (BLLCommon.EnumList.SummaryType)entity.SummaryType));
                    }
                }

                #endregion

                // Flushes any changes still pending after the earlier submits.
                bank.SubmitChanges();
            }

            return errorCodes;
        }

        /// <summary>
        /// Deletes every article whose CashReceivedID equals parentId, using the shared DB.DataBase
        /// context; the header row is left in place. It returns true even when no rows match. An
        /// exception is logged and turns into false.
        /// </summary>
        public static bool DeleteArticlesByParentId(Guid parentId)
        {
            try
            {

                DataBase.DataBaseDataContext dataBase = DB.DataBase;
                dataBase.tblCashReceivedArticles.DeleteAllOnSubmit(dataBase.tblCashReceivedArticles.Where(p => p.CashReceivedID == parentId));
                dataBase.SubmitChanges();
                return true;
            }
            catch (System.Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                return false;
            }
        }

        /// <summary>
        /// Validates the header and articles and fills in a missing number on the passed entity. It
        /// builds the XML into xmlCashReceive and writes nothing to the database.
        /// </summary>
        public static List<ErrorCode> Insert2(LINQ.tblFinancialYear _tblFinancialYear, LINQ.tblCashReceived cashReceived, List<LINQ.tblCashReceivedArticle> Article, out XElement xmlCashReceive)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            DataBase.DataBaseDataContext dataBase = DB.DataBase;

            errorCodes.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.CashReceived, dataBase));

            // The out value is set before the first early return, so it stays null when the coding
            // check fails. Insert-count and date errors still let the XML be built.
            xmlCashReceive = null;
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, cashReceived.CashReceivedDate))
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));
            }

            if (!ArticleIsCurrect(Article, dataBase))
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Coding_HasChild));
                return errorCodes;
            }


            if (string.IsNullOrEmpty(cashReceived.ReceivedNumber))
            {
                if (Select(dataBase).Count() == 0)
                {
                    cashReceived.ReceivedNumber = "1";
                }
                else
                    cashReceived.ReceivedNumber = (Select(dataBase).Max(q => BLLCommon.StringToLong(q.ReceivedNumber)) + 1).ToString();


            }

            xmlCashReceive = CreateCashReceivedXML(cashReceived.ID, _tblFinancialYear, cashReceived.Bed_CodingID, cashReceived.ModifiedByUserID, cashReceived.CostCenterID, cashReceived.ReceivedNumber, cashReceived.CashReceivedDate, cashReceived.SumBed, cashReceived.Description, Article);
            return errorCodes;
        }

        /// <summary>
        /// Takes the header as separate values. ReceivedNumber is by ref, so the caller gets the
        /// generated number. ReciviedIndex is passed on by ref to the stored procedure.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, Guid Bed_CodingID, Guid UserID, Guid? CostCenterID, ref int? ReciviedIndex, ref string ReceivedNumber, int CashReceivedDate, long SumBed, string Description, List<LINQ.tblCashReceivedArticle> Article, bool IsRealAction = true)
        {

            List<ErrorCode> errorCodes = new List<ErrorCode>();

            DataBase.DataBaseDataContext dataBase = DB.DataBase;

            errorCodes.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.CashReceived, dataBase));


            if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, CashReceivedDate))
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));
            }

            if (!ArticleIsCurrect(Article, dataBase))
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Coding_HasChild));
                return errorCodes;
            }


            if (string.IsNullOrEmpty(ReceivedNumber))
            {
                if (Select(dataBase).Count() == 0)
                {
                    ReceivedNumber = "1";
                }
                else
                    ReceivedNumber = (Select(dataBase).Max(q => BLLCommon.StringToLong(q.ReceivedNumber)) + 1).ToString();


            }

            var xmlCashReceive = CreateCashReceivedXML(ID, _tblFinancialYear, Bed_CodingID, UserID, CostCenterID, ReceivedNumber, CashReceivedDate, SumBed, Description, Article);

            // The procedure runs only when no errors were collected and IsRealAction is true. With
            // IsRealAction false the call only validates and assigns a number.
            if (errorCodes.Count == 0 && IsRealAction)
            {
                XElement outXml = new XElement("NewRecord");
                // A non-null result row counts as failure: its ErrorMessage is logged and
                // Unsuccessful_Operation is added. The returned outXml is not read.
                var result = dataBase.spInsertCashReceived(_tblFinancialYear.CompanyID, xmlCashReceive, ref outXml, ref ReciviedIndex).SingleOrDefault();
                if (result != null)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(result.ErrorMessage), "", true);
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }


            // An empty list means every check passed, and, when IsRealAction is true, the
            // procedure returned no error row.
            return errorCodes;
        }
    }
}
