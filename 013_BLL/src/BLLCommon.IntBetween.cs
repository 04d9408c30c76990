namespace BLL
{
    public static partial class BLLCommon
    {
        /// <summary>The int form FrmInsertPaymentChequeInfo's cheque-book range test calls; both ends inclusive, as the long form.</summary>
        public static bool Between(this int intBase, int startInterval, int endInterva)
        {
            return !(intBase < startInterval || intBase > endInterva);
        }
    }
}
