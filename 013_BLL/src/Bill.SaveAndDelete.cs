using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The save of a bill with its rows, as the buy invoice's edit (BuyFactor._update) calls it: a
    /// bill belongs to a sale invoice (FactorID) or a buy invoice (BuyFactorID) and names the
    /// supplier; the bill table keeps no buyer, so productBuyer is not stored.
    /// </summary>
    public static partial class Bill
    {
        public static List<ErrorCode> Insert(Guid id, int billIndex, string billNumber, tblProductBuyer productBuyer, AuxProductSupplier productSupplier,
            int billDate, string description, List<tblBillArticle> articles, tblSaleFactor saleFactor, ProductValueReceiptModel buyFactor,
            out tblBill bill, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            var errors = new List<ErrorCode>();
            bill = new tblBill
            {
                Id = id,
                BillIndex = billIndex > 0 ? billIndex : (bank.tblBills.Max(p => (int?)p.BillIndex) ?? 0) + 1,
                BillNumber = billNumber,
                ProductSupplierId = productSupplier?.ID ?? Guid.Empty,
                BillDate = billDate,
                Description = description ?? "",
                FactorID = saleFactor?.ID ?? Guid.Empty,
                BuyFactorID = buyFactor?.ID ?? Guid.Empty
            };
            try
            {
                bank.tblBills.InsertOnSubmit(bill);
                bank.tblBillArticles.InsertAllOnSubmit(articles.Select(p => CopyArticle(p, new tblBillArticle { Id = p.Id }, id)).ToList());
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "بارنامه"));
            }
            return errors;
        }

        /// <summary>
        /// The stored bill takes the given values and rows (matched by ID: new ones inserted, known
        /// ones updated, missing ones deleted). Rows made into document rows refuse the edit unless
        /// deleteDocument, which removes those document rows first.
        /// </summary>
        public static List<ErrorCode> Update(Guid id, string billNumber, tblProductBuyer productBuyer, AuxProductSupplier productSupplier, int billDate,
            string description, List<tblBillArticle> articles, tblSaleFactor saleFactor, ProductValueReceiptModel buyFactor, bool deleteDocument,
            DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            var errors = new List<ErrorCode>();
            var bill = bank.tblBills.FirstOrDefault(p => p.Id == id);
            if (bill == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errors;
            }
            errors.AddRange(RemoveDocumentRows(bill, deleteDocument, null, bank));
            if (errors.Any())
                return errors;
            bill.BillNumber = billNumber;
            bill.ProductSupplierId = productSupplier?.ID ?? bill.ProductSupplierId;
            bill.BillDate = billDate;
            bill.Description = description ?? "";
            if (saleFactor != null)
                bill.FactorID = saleFactor.ID;
            if (buyFactor != null)
                bill.BuyFactorID = buyFactor.ID;
            var stored = bill.tblBillArticles.ToList();
            bank.tblBillArticles.DeleteAllOnSubmit(stored.Where(p => articles.All(q => q.Id != p.Id)).ToList());
            foreach (var article in articles)
            {
                var row = stored.FirstOrDefault(p => p.Id == article.Id);
                if (row == null)
                    bank.tblBillArticles.InsertOnSubmit(CopyArticle(article, new tblBillArticle { Id = article.Id }, id));
                else
                    CopyArticle(article, row, id);
            }
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "بارنامه"));
            }
            return errors;
        }

        /// <summary>
        /// Deletes the bill and its rows. Rows made into document rows need deleteDocument or the
        /// answer yes to onDeleteQuestionAction; their document rows go first, and the document
        /// itself once nothing else is left in it.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id, tblUser user, tblFinancialYear financialYear, Func<string, bool> onDeleteQuestionAction,
            bool deleteDocument, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            var errors = new List<ErrorCode>();
            var bill = bank.tblBills.FirstOrDefault(p => p.Id == id);
            if (bill == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errors;
            }
            var documentIds = bill.tblBillArticles.SelectMany(p => p.tblDocument_Rel_Bills).Select(p => p.tblDocumentArticle.DocumentID).Distinct().ToList();
            errors.AddRange(RemoveDocumentRows(bill, deleteDocument, onDeleteQuestionAction, bank));
            if (errors.Any())
                return errors;
            try
            {
                foreach (var documentId in documentIds)
                    if (!DocumentArticle.Select(p => p.DocumentID == documentId, bank).Any())
                        errors.AddRange(Document.Delete(documentId, user.ID, financialYear, bank));
                bank.tblBillArticles.DeleteAllOnSubmit(bill.tblBillArticles.ToList());
                bank.tblBills.DeleteOnSubmit(bill);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "بارنامه"));
            }
            return errors;
        }

        /// <summary>
        /// The document rows made from the bill's rows, removed with their links when allowed
        /// (deleteDocument or a yes to the question), else HaveDocument.
        /// </summary>
        static List<ErrorCode> RemoveDocumentRows(tblBill bill, bool deleteDocument, Func<string, bool> onDeleteQuestionAction, DataBaseDataContext bank)
        {
            var errors = new List<ErrorCode>();
            var links = bill.tblBillArticles.SelectMany(p => p.tblDocument_Rel_Bills).ToList();
            if (!links.Any())
                return errors;
            if (!deleteDocument && !(onDeleteQuestionAction?.Invoke("سند حسابداری") ?? false))
            {
                errors.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                return errors;
            }
            var documentArticleIds = links.Select(p => p.DocumentArticleID).ToList();
            bank.tblDocument_Rel_Bills.DeleteAllOnSubmit(links);
            bank.SubmitChanges();
            errors.AddRange(DocumentArticle.DeleteRange(documentArticleIds, bank));
            return errors;
        }

        /// <summary>
        /// A given row's mapped values on a stored row of the bill.
        /// </summary>
        static tblBillArticle CopyArticle(tblBillArticle source, tblBillArticle row, Guid billId)
        {
            foreach (var property in typeof(tblBillArticle).GetProperties())
                if (property.Name != nameof(tblBillArticle.Id) && property.CanWrite && property.IsDefined(typeof(ColumnAttribute), false))
                    property.SetValue(row, property.GetValue(source));
            row.BillId = billId;
            return row;
        }
    }
}
