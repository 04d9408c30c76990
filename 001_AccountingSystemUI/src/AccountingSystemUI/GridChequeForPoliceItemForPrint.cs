/*
 * Holds a fixed printable copy of a grid cheque item: the constructor reads each display value
 * once, so later changes to the wrapped row do not reach this object.
 */
namespace AccountingSystemUI;

public class GridChequeForPoliceItemForPrint
{
    public string Received_PaymentName { get; private set; }
    public string BranchName { get; private set; }
    public string ChequeNumber { get; private set; }
    public int ChequeDateOriginal { get; private set; }
    public string ChequeDate { get; private set; }
    public long ChequePriceOriginal { get; private set; }
    public string ChequePrice { get; private set; }
    public string AccountNumber { get; private set; }
    public string Description { get; private set; }

    /// <summary>
    /// Copies nine display values, both raw and formatted date and price; BankID and IsNew are not
    /// carried over. A null GridInfo throws NullReferenceException on the first read.
    /// </summary>
    public GridChequeForPoliceItemForPrint(GridChequeForPoliceItem GridInfo)
    {
        Received_PaymentName = GridInfo.Received_PaymentName;
        BranchName = GridInfo.BranchName;
        ChequeNumber = GridInfo.ChequeNumber;
        ChequeDateOriginal = GridInfo.ChequeDateOriginal;
        ChequeDate = GridInfo.ChequeDate;
        ChequePriceOriginal = GridInfo.ChequePriceOriginal;
        ChequePrice = GridInfo.ChequePrice;
        AccountNumber = GridInfo.AccountNumber;
        Description = GridInfo.Description;
    }
}
