/*
 * Wraps a sale factor for report display, computing cash and POS totals once and formatting its
 * stored timestamp.
 */
using CommonUtilities.Tools;
using ElroTra.Entities;
using System.Collections.Generic;
using System.Linq;

public class SaleFactorReportDisplay
{
    public SaleFactorReportDisplay(tblSaleFactor saleFactor)
    {
        this.SaleFactor = saleFactor;
        var cashReceived = this.SaleFactor.tblCashReceived;
        this.CashAmount = cashReceived == null ? 0 : cashReceived.SumBed;
        // The cast to long? makes Sum return null for an empty collection, which becomes 0.
        this.PosAmount = this.SaleFactor.tblSaleFactor_Rel_PointOfSales.Sum(c => (long?)c.Price) ?? 0;
    }

    public tblSaleFactor SaleFactor { get; }
    /// <summary>
    /// Treats the value as digits: 12345678901234 gives "1234/56/78". A value shorter than 8 digits
    /// throws.
    /// </summary>
    public string FactorDate => SaleFactor?.InsertedDateTime.ToString().Insert(4, "/").Insert(7, "/").Remove(10) ?? string.Empty;
    /// <summary>
    /// 12345678901234 drops 8 digits and gives "90:12:34"; it needs at least 12 digits.
    /// </summary>
    public string FactorTime => SaleFactor?.InsertedDateTime.ToString().Remove(0, 8).Insert(2, ":").Insert(5, ":") ?? string.Empty;
    public long CashAmount { get; }
    public long PosAmount { get; }
    public long CreditAmount => SaleFactor.Creadit;
    public long RoundAmount => SaleFactor.IgnorePrice;
    public string RestaurantTableTitle => SaleFactor.RestaurantTableTitle;
}
