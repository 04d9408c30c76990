using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL.CashierSettlement;

/// <summary>
/// The settlement report's navigation, its cashier list and the deletes of settlements (one from the report,
/// a selection from FrmDeleteCashierClearings), written as the reverse of CashierSettlement.Insert.
/// </summary>
public static partial class CashierSettlement
{
    /// <summary>
    /// The settlement index before the given one, 0 when there is none.
    /// </summary>
    public static int GetPrevIndex(int index)
    {
        return DB.DataBase.tblSettlementHeaders.Where(q => q.SettlementIndex < index).Max(q => (int?)q.SettlementIndex) ?? 0;
    }

    /// <summary>
    /// The settlement index after the given one, 0 when there is none.
    /// </summary>
    public static int GetNextIndex(int index)
    {
        return DB.DataBase.tblSettlementHeaders.Where(q => q.SettlementIndex > index).Min(q => (int?)q.SettlementIndex) ?? 0;
    }

    /// <summary>
    /// Deletes the shown settlement. A settlement made into a voucher is deleted only when the question is
    /// answered yes; its voucher rows go with it.
    /// </summary>
    public static List<ErrorCode> Delete(CashierSettlementForDisplay cashierSettlementForDisplay, Func<string, bool> onDeleteQuestionAction)
    {
        var bank = DB.DataBase;
        var header = bank.tblSettlementHeaders.FirstOrDefault(p => p.ID == cashierSettlementForDisplay.HeaderID);
        if (header == null)
            return new List<ErrorCode> { new ErrorCode(EnumErrorCode.Delete_NotExistID) };
        return Delete(header, header.UserID, bank.tblFinancialYears.FirstOrDefault(), onDeleteQuestionAction, false, bank);
    }

    /// <summary>
    /// Deletes the chosen settlements with their voucher rows; the errors of all of them are returned.
    /// </summary>
    public static List<ErrorCode> DeleteSelection(List<Guid> headerIds, Guid userId, tblFinancialYear financialYear)
    {
        var bank = DB.DataBase;
        var errors = new List<ErrorCode>();
        foreach (var id in headerIds)
        {
            var header = bank.tblSettlementHeaders.FirstOrDefault(p => p.ID == id);
            if (header == null)
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else
                errors.AddRange(Delete(header, userId, financialYear, null, true, bank));
        }
        return errors;
    }

    /// <summary>
    /// Removes the voucher rows (when allowed), frees the invoices and cashier costs the settlement cleared,
    /// then deletes its links, cost rows, articles and header.
    /// </summary>
    static List<ErrorCode> Delete(tblSettlementHeader header, Guid userId, tblFinancialYear financialYear, Func<string, bool> onDeleteQuestionAction, bool deleteDocument, DataBaseDataContext bank)
    {
        var errors = new List<ErrorCode>();
        try
        {
            var links = header.tblSettlementArticles.SelectMany(p => p.tblDocument_Rel_Settlements).ToList();
            if (links.Any())
            {
                if (!deleteDocument && !(onDeleteQuestionAction?.Invoke("سند حسابداری") ?? false))
                {
                    errors.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                    return errors;
                }
                var documentIds = links.Select(p => p.tblDocumentArticle.DocumentID).Distinct().ToList();
                var documentArticleIds = links.Select(p => p.DocumentArticleID).ToList();
                bank.tblDocument_Rel_Settlements.DeleteAllOnSubmit(links);
                bank.SubmitChanges();
                errors.AddRange(DocumentArticle.DeleteRange(documentArticleIds, bank));
                if (errors.Any())
                    return errors;
                foreach (var documentId in documentIds)
                    if (!bank.tblDocumentArticles.Any(p => p.DocumentID == documentId))
                        errors.AddRange(Document.Delete(documentId, userId, financialYear, bank));
            }

            foreach (var rel in header.tblSettlementHeader_Rel_SaleFactors)
                rel.tblSaleFactor.IsClearedForCashier = false;
            foreach (var rel in header.tblSettlementHeader_Rel_SaleFactorReturnFromSales)
                rel.tblSaleFactorReturnFromSale.IsClearedForCashier = false;
            foreach (var cashierCost in bank.tblCashierCosts.Where(q => q.UserID == header.UserID && q.DateTime >= header.FromDateTime && q.DateTime <= header.ToDateTime))
                cashierCost.SettlementState = false;

            bank.tblSettlementHeader_Rel_SaleFactors.DeleteAllOnSubmit(header.tblSettlementHeader_Rel_SaleFactors);
            bank.tblSettlementHeader_Rel_SaleFactorReturnFromSales.DeleteAllOnSubmit(header.tblSettlementHeader_Rel_SaleFactorReturnFromSales);
            bank.tblSettlementHeader_Rel_CashierCosts.DeleteAllOnSubmit(header.tblSettlementHeader_Rel_CashierCosts);
            bank.tblSettlementArticles.DeleteAllOnSubmit(header.tblSettlementArticles);
            bank.tblSettlementHeaders.DeleteOnSubmit(header);
            bank.SubmitChanges();
        }
        catch (Exception exception)
        {
            Resource.CommonClass.Log.LogEvent.AppendError(exception);
            errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
        }
        return errors;
    }
}
