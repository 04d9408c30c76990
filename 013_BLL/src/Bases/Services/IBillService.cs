/*
 * Bills and their articles: insert and update of a bill together with its article list, insert,
 * update and delete for articles alone, deletion of a bill, and a document update. Every member
 * except UpdateDocument returns a List<ErrorCode>. UpdateDocument returns void and receives the
 * error list as an argument instead.
 */
using System;
using System.Collections.Generic;
using BLL.Bases;
using static BLL.BLLCommon.EnumList;
using MoreLinq;
using BLL.AuxClasses;

namespace BLL.Bases.Services;

public interface IBillService
{
    /// <summary>
    /// Insert takes an index that Update lacks, and hands back the created bill through
    /// currentBill.
    /// </summary>
    List<ErrorCode> Insert(Guid id, int index, string number, LINQ.tblProductBuyer tblProductBuyer,
        AuxClasses.AuxProductSupplier productSupplier, int billDate, string description,
        List<LINQ.tblBillArticle> billArticles, LINQ.tblSaleFactor saleFactor,
        BLL.AuxClasses.ProductValueReceiptModel buyFactor, out LINQ.tblBill currentBill);

    List<ErrorCode> Update(Guid id, string number, LINQ.tblProductBuyer productBuyer,
        AuxClasses.AuxProductSupplier productSupplier, int billDate, string description,
        List<LINQ.tblBillArticle> tblBillArticles, LINQ.tblSaleFactor saleFactor,
        BLL.AuxClasses.ProductValueReceiptModel tblBuyFactor, bool isSystemCall = false);

    /// <summary>
    /// آپدیت سند حسابداری مربوط به چک
    /// </summary>
    void UpdateDocument(LINQ.tblBill bill, LINQ.tblDocument documentForUpdateRel, IEnumerable<LINQ.tblBillArticle> subSystems, ControlDateToExportSubSystemToDocument controlDate, List<ErrorCode> errorList);
    List<ErrorCode> InsertArticles(List<BLL.LINQ.tblBillArticle> lstArticles);
    List<ErrorCode> DeleteArticles(List<BLL.LINQ.tblBillArticle> lstArticle, bool isSystemCall);
    /// <summary>
    /// Both trailing parameters have defaults, so Delete(id) runs with no callback and with
    /// isSystemic set to false.
    /// </summary>
    List<ErrorCode> Delete(Guid id, Func<List<ErrorCode>, bool> relationDeleteQuestionAction = null,bool isSystemic=false);
    List<ErrorCode> UpdateArticles(List<BLL.LINQ.tblBillArticle> lstArticle);
}
