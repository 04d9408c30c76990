/*
 * Wraps one police-document cheque article row for grid display, exposing its fields as read-only
 * properties that return null, empty or zero when no row is set. Date and price appear both raw
 * and formatted. The parameterless constructor makes a new, empty item (IsNew true); the other
 * wraps an existing row (IsNew false).
 */
using System;
using Resource.CommonClass;

namespace AccountingSystemUI;

public class GridChequeForPoliceItem : IFastFormClass
{
    public BLL.LINQ.tblPoliceDocuments_ChequeArticle TbChequeArticle { get; set; }

    public string Received_PaymentName { get { return TbChequeArticle?.Received_PaymentName; } }

    /// <summary>
    /// Uses the row's own BranchName when it is non-empty; otherwise it takes the bank name through
    /// the linked payment article and payment. It returns an empty string when the row, article or
    /// payment is null.
    /// </summary>
    public string BranchName { get { return TbChequeArticle is null ? "" : !String.IsNullOrEmpty(TbChequeArticle.BranchName) ? TbChequeArticle.BranchName : TbChequeArticle.tblChequePaymentsArticle is null ? "" : TbChequeArticle.tblChequePaymentsArticle.tblChequePayment is null ? "" : TbChequeArticle.tblChequePaymentsArticle.tblChequePayment.tblBank.Name; } }
    public string ChequeNumber { get { return TbChequeArticle?.ChequeNumber; } }
    /// <summary>
    /// A missing row yields 0, which ChequeDate then passes to GetDateFromInt32.
    /// </summary>
    public int ChequeDateOriginal { get { return TbChequeArticle?.ChequeDate ?? 0; } }
    public string ChequeDate { get { return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(ChequeDateOriginal); } }
    public long ChequePriceOriginal { get { return TbChequeArticle?.ChequePrice ?? 0; } }
    /// <summary>
    /// Formats the price's decimal string with the ToCurency extension, so a missing row shows "0"
    /// formatted.
    /// </summary>
    public string ChequePrice { get { return ChequePriceOriginal.ToString().ToCurency(); } }
    public string AccountNumber { get { return TbChequeArticle?.AccountNumber; } }
    public string Description { get { return TbChequeArticle?.Description; } }
    public Guid? BankID { get { return TbChequeArticle?.BankID; } }
    public bool IsNew { get; set; }

    public GridChequeForPoliceItem(BLL.LINQ.tblPoliceDocuments_ChequeArticle inp)
    {
        IsNew = false;
        TbChequeArticle = inp;
    }

    public GridChequeForPoliceItem()
    {
        IsNew = true;
        TbChequeArticle = null;
    }
}
