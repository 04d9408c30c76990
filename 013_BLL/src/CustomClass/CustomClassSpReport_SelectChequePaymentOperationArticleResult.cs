/*
 * Adapts a cheque payment operation result row for a grid by exposing its fields as display
 * values, then copies those values into a fixed snapshot for printing. The grid wrapper reads the
 * wrapped row on every access. The print class copies the values once in its constructor, so later
 * changes to the row do not reach a print object that already exists.
 */
using ResourceDateTimeUtil;

namespace BLL.CustomClass;
#region صورتحساب چکهای پرداختنی

public class SpReport_SelectChequePaymentOperationArticleResultForGrid
{
    public SpReport_SelectChequePaymentOperationArticleResultForGrid(LINQ.SpReport_SelectChequePaymentOperationArticleResult inp)
    {
        TbRsult = inp;
    }
    /// <summary>
    /// The initializer runs before the constructor body, so its empty row is replaced by inp. A
    /// null inp leaves TbRsult null, and every display property then throws.
    /// </summary>
    public LINQ.SpReport_SelectChequePaymentOperationArticleResult TbRsult { get; set; } = new LINQ.SpReport_SelectChequePaymentOperationArticleResult();

    public string ChequeNumber => TbRsult.ChequeNumber.ToString();
    public long Price => TbRsult.Price;

    public string MaturityDate => DateTimeUtil.GetDateFromInt32(TbRsult.MaturityDate);

    public string ChequeOperationName => TbRsult.ChequeOperationName;
    /// <summary>
    /// Nullable columns go through GetValueOrDefault, so a missing index shows as "0" and a missing
    /// date is converted from 0.
    /// </summary>
    public string PaymentOperationIndex => TbRsult.PaymentOperationIndex.GetValueOrDefault().ToString();
    public string PaymentOperationNumber => TbRsult.PaymentOperationNumber;

    public string ChequePaymentOperationDate =>
        DateTimeUtil.GetDateFromInt32(TbRsult.ChequePaymentOperationDate.GetValueOrDefault());

    public string BedCodingName => TbRsult.BedCodingName;
    public string BesCodingName => TbRsult.BesCodingName;
    public string AccountNumber => TbRsult.AccountNumber;
    public string RowIndex => TbRsult.RowIndex.GetValueOrDefault().ToString();
    public string FixRowIndex => TbRsult.FixRowIndex.GetValueOrDefault().ToString();
    public string DocumentDate => DateTimeUtil.GetDateFromInt32(TbRsult.DocumentDate.GetValueOrDefault());
    public string OperationNumber => TbRsult.OperationNumber.GetValueOrDefault().ToString();
    public string Description => TbRsult.Description;
}

public class SpReport_SelectChequePaymentOperationArticleResultForGridForPrint
{
    public SpReport_SelectChequePaymentOperationArticleResultForGridForPrint(SpReport_SelectChequePaymentOperationArticleResultForGrid itemGrid)
    {
        // The grid's BesCodingName is copied into Bank. The print object's own BesCodingName is
        // not assigned in this constructor and stays null.
        this.Bank=itemGrid.BesCodingName;
        ChequeNumber = itemGrid.ChequeNumber;
        Price = itemGrid.Price;
        MaturityDate = itemGrid.MaturityDate;
        ChequeOperationName = itemGrid.ChequeOperationName;
        PaymentOperationIndex = itemGrid.PaymentOperationIndex;
        PaymentOperationNumber = itemGrid.PaymentOperationNumber;
        ChequePaymentOperationDate = itemGrid.ChequePaymentOperationDate;
        BedCodingName = itemGrid.BedCodingName;
        AccountNumber = itemGrid.AccountNumber;
        RowIndex = itemGrid.RowIndex;
        FixRowIndex = itemGrid.FixRowIndex;
        DocumentDate = itemGrid.DocumentDate;
        Description = itemGrid.Description;
    }
    public string Bank { get; private set; }
    public string ChequeNumber { get; private set; }
    public long Price { get; private set; }
    public string MaturityDate { get; private set; }
    public string ChequeOperationName { get; private set; }
    public string PaymentOperationIndex { get; private set; }
    public string PaymentOperationNumber { get; private set; }
    public string ChequePaymentOperationDate { get; private set; }
    public string BedCodingName { get; private set; }
    public string BesCodingName { get; private set; }
    public string AccountNumber { get; private set; }
    public string RowIndex { get; private set; }
    public string FixRowIndex { get; private set; }
    public string DocumentDate { get; private set; }
    public string Description { get; private set; }
    
  }

#endregion
