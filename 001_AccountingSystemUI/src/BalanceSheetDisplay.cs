/*
 * Holds a balance sheet's date and number bounds as nullable values and turns them into display
 * text that is blank when a bound is null or -1.
 */
using System;

public class BalanceSheetDisplay
{
    public Guid Id { get; set; }

    public string Name { get; set; }
    /// <summary>
    /// Slashes go after the fourth and sixth digits, so an eight-digit value prints as 4/2/2
    /// groups; fewer than seven digits would throw.
    /// </summary>
    public string FromDateStr => FromDate != null && FromDate != -1 ? FromDate.ToString().Insert(4, "/").Insert(7, "/") : "";
    public string ToDateStr => ToDate != null && ToDate != -1 ? ToDate.ToString().Insert(4, "/").Insert(7, "/") : "";
    public string FromNumberStr => FromNumber != null && FromNumber != -1 ? FromNumber.ToString() : "";
    public string ToNumberStr => ToNumber != null && ToNumber != -1 ? ToNumber.ToString() : "";
    public long? FromDate { get; set; }
    public long? ToDate { get; set; }
    public int? FromNumber { get; set; }
    public int? ToNumber { get; set; }
}
