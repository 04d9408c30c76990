namespace BLL.EnumList
{
    public enum GridListOfMustBeDocumentType
    {
        /// <summary>
        /// None is last, so it is not the default value 0; an unset field reads as BankIn.
        /// </summary>
        BankIn,
        BankOut,
        CashIn,
        CashOut,
        ChequeIn,
        OperationIn,
        ChequePayIn,
        ChequePayOperation,
        Consuption,
        SaleFactor,
        SaleReturnFactor,
        ReceiptRial,
        ProductOrderBuy,
        ProductValueReturn,
        SendProductValueFromFactor,
        SendProductValueFromReturnFactor,
        ProductReceiptLoan,
        ProductPaymentLoan,
        ExhibitorContractClearing,
        CashierSettelment,
        BillArticel,
        BillArticelStone,
        None
    }
}
