namespace BLL
{
    public static partial class BLLCommon
    {
        /// <summary>The error a product save gives when the user declines its question (FrmFoodGroupModify): TransferCanceled.</summary>
        public static class ErrorType
        {
            public const EnumErrorCode hasCancel = EnumErrorCode.TransferCanceled;
        }
    }

    /// <summary>The same cancelled product save under the name the food screen reads it by (FrmFoodModify).</summary>
    public static class BLLTransactionError
    {
        public const EnumErrorCode SaveProductPropertyCancel = EnumErrorCode.TransferCanceled;
    }
}
