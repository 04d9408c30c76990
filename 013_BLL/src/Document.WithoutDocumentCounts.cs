/*
 * Counts how many records of each kind still lack a document link, each method running one LINQ
 * Count over a table of the shared DB.DataBase context. Most methods count a header once any of
 * its article rows has no relation row.
 */
using System.Linq;

namespace BLL;
public partial class Document : Bases.BaseService, Bases.Services.IDocumentService
{
    public static int GetReturnReceiveLoanWithoutDocument()
    {
        // A header with no article rows is never counted, because Any over an empty set is false.
        return DB.DataBase.tblProductReturnFromReceivedLoans.Count((data) =>
        data.tblProductReturnFromReceivedLoanArticles.Any(data2 => !data2.tblDocument_Rel_ProductReturnFromReceivedLoans.Any()));
    }

    /// <summary>
    /// A bill with three articles, one of them unlinked, adds 1 to the total, not 3.
    /// </summary>
    public static int GetBillWithoutDocument()
    {
        return DB.DataBase.tblBills.Count((data) =>
        data.tblBillArticles.Any(data2 => !data2.tblDocument_Rel_Bills.Any()));
    }

    public static int GetExhibitorSettlementWithoutDocument()
    {
        // Checks the clearing row's own relations, so every clearing with no relation rows counts.
        return DB.DataBase.tblExhibitorContractClearings.Count((data) =>
        !data.tblDocument_Rel_ExhibitorContractClearings.Any());
    }

    public static int GetCashierSettlementWithoutDocument()
    {
        return DB.DataBase.tblSettlementHeaders.Count((data) =>
        data.tblSettlementArticles.Any(data2 => !data2.tblDocument_Rel_Settlements.Any()));
    }

    public static int GetProductionWithoutDocument()
    {
        return DB.DataBase.tblProductProductions.Count((data) =>
        data.tblProductProductionArticles.Any(data2 => !data2.tblDocument_Rel_ProductProductions.Any()));
    }

    public static int GetConsumptionWithoutDocument()
    {
        return DB.DataBase.tblProductConsumptions.Count((data) =>
        data.tblProductConsumptionArticles.Any(data2 => !data2.tblDocument_Rel_ProductConsumptions.Any()));
    }

    public static int GetProductValueBuyWithoutDocument()
    {
        return DB.DataBase.tblProductValueBuys.Count((data) =>
        data.tblProductValueBuyArticles.Any(data2 => !data2.tblDocument_Rel_ProductValueSales.Any()));
    }
}
