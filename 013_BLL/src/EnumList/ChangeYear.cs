namespace BLL.EnumList
{
    /// <summary>
    /// The steps and questions of moving the treasury's cheque data to the new financial year
    /// (TransferData); shown through GetDescription, which falls back to the member's name.
    /// </summary>
    public enum ChangeYear
    {
        TransferTreasuryChequePaymentData,
        QuestionForChequePaymentArticle,
        QuestionForChequePaymentsOperationArticle
    }
}
