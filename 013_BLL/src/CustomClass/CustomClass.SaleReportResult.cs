/*
 * Packages one user's sale totals for a report. The per point-of-sale and per gift-card price
 * dictionaries become dynamic objects whose member names are the Guid keys and whose values are
 * currency-formatted strings. The totals are stored as given, and no sums are computed here.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Resource.CommonClass;

namespace BLL.CustomClass;

public class SaleReportResult
{
    public SaleReportResult(Guid userID, string username, string fullName, long totalSale, long totalReturnSale,
        long totalCash, long totalCredit, long totalIgnorePrice, Dictionary<Guid, SaleReportObject> pointOfSales,
        Dictionary<Guid, SaleReportObject> giftCards)
    {
        GiftCards = new ExpandoObject();
        // Viewing the ExpandoObject as a dictionary lets each Guid string become a member; the
        // keys come from a Dictionary, so Add never meets a duplicate.
        IDictionary<string, object> d11 = GiftCards;
        foreach (var item in giftCards)
            d11.Add(item.Key.ToString(), item.Value.Price.ToString().ToCurency());

        PointOfSales = new ExpandoObject();
        d11 = PointOfSales;
        foreach (var item in pointOfSales)
            d11.Add(item.Key.ToString(), item.Value.Price.ToString().ToCurency());

        UserID = userID;
        Username = username;
        FullName = fullName;
        TotalSale = totalSale;
        TotalReturnSale = totalReturnSale;
        TotalCash = totalCash;
        TotalCredit = totalCredit;
        TotalIgnorePrice = totalIgnorePrice;
    }

    public ExpandoObject GiftCards { get; set; }
    public ExpandoObject PointOfSales { get; set; }

    public long TotalIgnorePrice { get; set; }

    public long TotalCredit { get; set; }

    public Guid UserID { get; set; }

    public string Username { get; set; }

    public string FullName { get; set; }

    public long TotalSale { get; set; }

    public long TotalReturnSale { get; set; }

    public long TotalCash { get; set; }

    /// <summary>
    /// The constructor does not assign POS or Gifts; they stay null unless a caller sets them.
    /// </summary>
    public Dictionary<Guid, SaleReportObject> POS { get; set; }

    public Dictionary<Guid, SaleReportObject> Gifts { get; set; }
}

public class SaleReportObject
{
    public string Name { get; set; }
    public long Price { get; set; }
}
