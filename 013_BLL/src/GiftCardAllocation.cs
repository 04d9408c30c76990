/*
 * Stores gift card allocations and turns them into accounting document articles.
 * ConvertToDocumentArticles prices each allocation and emits a pair of articles carrying the same
 * amount. GetDesAuto builds an automatic description. SaveGiftCardAllocation applies new, edited
 * and removed rows for one gift card header, then rebuilds the document already linked to that
 * header. All work goes through the shared DB.DataBase context, and every SubmitChanges in the
 * save is followed by a version bump through ChangeTableVersion.
 */
using BLL.CustomClass;
using Common;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL;

public static class GiftCardAllocation
{
    /// <summary>
    /// Key of this table's entry in TableVersions, increased after each submitted change.
    /// </summary>
    private static readonly Guid GiftCardAllocationIdInTableVersion = new Guid("5026f27f-4264-eb11-b91c-00155de62104");

    public static bool Any() => DB.DataBase.tblGiftCardAllocations.Any();

    public static tblGiftCardAllocation SingleOrDefault(Expression<Func<tblGiftCardAllocation, bool>> expr) =>
        DB.DataBase.tblGiftCardAllocations.SingleOrDefault(expr);

    /// <summary>
    /// Increments the version stored under id, using the shared context when bank is null.
    /// </summary>
    private static void ChangeTableVersion( Guid id, DataBaseDataContext bank)
        => TableVersions.IncreaseVersion(id, bank ?? DB.DataBase);

    /// <summary>
    /// Builds two articles per allocation, numbered by one running rowIndex across all allocations.
    /// Allocations whose card is not found are skipped. The card header's PaymentCodingID must have
    /// a value, since .Value is read.
    /// </summary>
    public static List<DocumentArticleForConvert> ConvertToDocumentArticles(List<tblGiftCardAllocation> tblGiftCardAllocations, Guid documentId)
    {
        var listResult = new List<DocumentArticleForConvert>();
        var rowIndex = 0;
        foreach (var tblGiftCardAllocation in tblGiftCardAllocations)
        {
            var giftCard = DB.DataBase.tblGiftCards.FirstOrDefault(p => p.ID == tblGiftCardAllocation.GiftCardID);

            if (giftCard is null) continue;
            // Example: Count 5 and Price 20000 give 100000, which row1 carries in its second
            // amount position and row2 in its first.
            var price = tblGiftCardAllocation.Count * giftCard.Price;

            // Row1 posts to the header's payment coding, and its description also names the
            // receiving coding.
            var row1 = new DocumentArticleForConvert(
                SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                documentId,
                giftCard.tblGiftCardHeader.PaymentCodingID.Value,
                null,
                tblGiftCardAllocation,
                rowIndex++,
                0,
                price,
                $"تحویل {tblGiftCardAllocation.Count} عدد کارت ،به مبلغ  {giftCard.Price.ToString().ToCurency()} ریال  از {tblGiftCardAllocation.FromNumber} تا {tblGiftCardAllocation.ToNumber} به {tblGiftCardAllocation.tblCodingBed.Name}",
                "", BLLCommon.EnumList.SubSystemType.GiftCardAllocation);

            // Row2 posts to the allocation's own BedCodingID with the amount in the opposite
            // position.
            var row2 = new DocumentArticleForConvert(
                SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                documentId,
                tblGiftCardAllocation.BedCodingID,
                null,
                tblGiftCardAllocation,
                rowIndex++,
                price,
                0,
                $"تحویل {tblGiftCardAllocation.Count} عدد کارت ،به مبلغ  {giftCard.Price.ToString().ToCurency()} ریال  از {tblGiftCardAllocation.FromNumber} تا {tblGiftCardAllocation.ToNumber}",
                "", BLLCommon.EnumList.SubSystemType.GiftCardAllocation);

            // Row2 is listed before row1, even though row1 took the lower rowIndex.
            listResult.Add(row2);
            listResult.Add(row1);
        }
        // Pairs with a zero price, from a zero Count or card Price, are dropped here, and the
        // rowIndex values they took are not reused.
        return listResult.Where(q=> q.Bed!=0 || q.Bes!=0).ToList();
    }
    /// <summary>
    /// Combines the card header's name with today's Persian date in short '/'-separated form. Any
    /// failure while reaching the header yields an empty string.
    /// </summary>
    public static string GetDesAuto(tblGiftCardAllocation giftCardAllocation)
    {
        try
        {
            var str = "تحویل کارت برای  " +
                      giftCardAllocation.tblGiftCard.tblGiftCardHeader.Name + " ، " +
                      PersianDateTime.Now.ToShortDateString('/');

            return str;


        }
        catch
        {
            return "";
        }
    }

    /// <summary>
    /// Applies the changes for one header in stages, each submitted separately, and returns the
    /// errors from Document.Update. An exception is logged and reported as one
    /// Unsuccessful_Operation, and stages already submitted stay in place.
    /// </summary>
    public static List<ErrorCode> SaveGiftCardAllocation(Guid giftCardHeaderId, List<tblGiftCardAllocation> newRows,
        List<tblGiftCardAllocation> editedRows, List<tblGiftCardAllocation> removedRows,
        ControlDateToExportSubSystemToDocument controlDate = ControlDateToExportSubSystemToDocument.Check)
    {
        var result = new List<ErrorCode>();

        var dataBase = DB.DataBase;
        // Document.Update receives whichever financial year row this query returns first.
        var tblFinancialYear = dataBase.tblFinancialYears.FirstOrDefault();
        try

        {

            // First throws when the header does not exist, which ends in the catch block.
            var giftCardHeader = dataBase.tblGiftCardHeaders.First(p => p.ID == giftCardHeaderId);
            var document = new tblDocument();
            // The linked document is found through the first allocation under this header that has
            // a relation row. If none has one, document stays a fresh tblDocument and the rebuild
            // below is skipped.
            var currentDoc = giftCardHeader.tblGiftCards
                .SelectMany(p => p.tblGiftCardAllocations).FirstOrDefault(p => p.tblDocument_Rel_GiftCardAllocations.Any())
                ?.tblDocument_Rel_GiftCardAllocations.FirstOrDefault()?.tblDocumentArticle.tblDocument;
                


            if (currentDoc is not null)
            {
                // The clone keeps only articles marked EmptyDocument, so subsystem-generated
                // articles are left out of the set passed to Document.Update.
                document = currentDoc.Clone();
                document.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                document.tblDocumentArticles.AddRange(currentDoc.tblDocumentArticles
                    .Where(q=>q.UsedInSubSystem==(byte)BLLCommon.EnumList.SubSystemType.EmptyDocument)
                    .Select(w => w.Clone()));

            }


            var removedRowsIds = removedRows.Select(p => p.ID);
            // This LINQ to SQL query is deferred and runs again for Any, for DeleteAllOnSubmit and
            // for the article selection.
            var removedRelations = dataBase.tblDocument_Rel_GiftCardAllocations.Where(p =>
                removedRowsIds.Contains(p.GiftCardAllocationID));

            if (removedRelations.Any())
            {

                // Relations and their articles are deleted and submitted before the removed
                // allocation rows themselves.
                dataBase.tblDocument_Rel_GiftCardAllocations.DeleteAllOnSubmit(removedRelations);
                dataBase.tblDocumentArticles.DeleteAllOnSubmit(removedRelations.Select(p => p.tblDocumentArticle));
                dataBase.SubmitChanges();
                ChangeTableVersion( GiftCardAllocationIdInTableVersion, dataBase);

            }

            foreach (var rArticle in removedRows)
            {
                // Rows are reloaded by ID so deletes and edits act on entities tracked by this
                // context. IDs not found are ignored.
                var article = dataBase.tblGiftCardAllocations.FirstOrDefault(p => p.ID == rArticle.ID);
                if (article is not null)
                {
                    dataBase.tblGiftCardAllocations.DeleteOnSubmit(article);
                }
            }

            foreach (var newArticle in editedRows)
            {
                var oldArticle =
                    dataBase.tblGiftCardAllocations.FirstOrDefault(p =>
                        p.ID == newArticle.ID);
                if (oldArticle is not null)
                {

                    oldArticle.GiftCardID = newArticle.GiftCardID;
                    oldArticle.BedCodingID = newArticle.BedCodingID;
                    oldArticle.Count = newArticle.Count;
                    oldArticle.FromNumber = newArticle.FromNumber;
                    oldArticle.ToNumber = newArticle.ToNumber;
                }
            }
            // Clones of the new rows are inserted, not the passed objects.
            dataBase.tblGiftCardAllocations.InsertAllOnSubmit(newRows.Select(p => p.Clone()));
            dataBase.SubmitChanges();
            ChangeTableVersion( GiftCardAllocationIdInTableVersion, dataBase);

            // A document ID of Guid.Empty means no linked document was found above.
            if (document.ID != Guid.Empty)
            {
                var deleteArticles = new List<tblDocumentArticle>();
                // Old relations and articles of edited rows are read from the passed-in objects
                // and removed before those rows are handed to Document.Update.
                foreach (var eArticle in editedRows.Select(q => q.tblDocument_Rel_GiftCardAllocations))
                {
                    deleteArticles.AddRange(eArticle.Select(q => q.tblDocumentArticle));
                    dataBase.tblDocument_Rel_GiftCardAllocations.DeleteAllOnSubmit(eArticle.ToList());
                }
                dataBase.tblDocumentArticles.DeleteAllOnSubmit(deleteArticles);
                dataBase.SubmitChanges();
                ChangeTableVersion( GiftCardAllocationIdInTableVersion, dataBase);
                int? rowIndex = document.RowIndex;
                int? fixRowIndex = document.FixRowIndex;
                List<object> articles = new List<object>();
                articles.AddRange(newRows);
                articles.AddRange(editedRows);

                // The cloned document's fields and kept articles are passed unchanged, with new
                // and edited allocations supplied as the articles list.
                result.AddRange(Document.Update(
                    document.ID,
                    document.DocumentStatusID,
                    tblFinancialYear,
                    document.DocumentTypeID,
                    document.ModifiedByUserID,
                    ref rowIndex,
                    ref fixRowIndex,
                    document.Description,
                    document.DocumentDate,
                    document.SumBed,
                    document.SumBes,
                    document.IsActive,
                    document.tblDocumentArticles.ToList(),
                    document.DocumentPatternID,
                    controlDate,
                    dataBase,articles));
            }


            // Submits anything still pending from Document.Update on the shared context.
            dataBase.SubmitChanges();
            ChangeTableVersion( GiftCardAllocationIdInTableVersion, dataBase);
            return result;
        }
        catch (Exception exception)
        {
            // The error is logged, and the caller sees only the generic error code.
            LogEvent.AppendError(exception, "", true);

            result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));


        }
        return result;
    }
}
