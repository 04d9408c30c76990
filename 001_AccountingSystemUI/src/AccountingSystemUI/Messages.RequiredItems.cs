namespace AccountingSystemUI
{
    public static partial class Messages
    {
        /// <summary>
        /// The texts the return factor's bank payment dialog (FrmBankPaymentAddOrUpdate) shows when a required choice is
        /// missing or the chosen account is the customer's own.
        /// </summary>
        public static class RequiredMessage
        {
            public const string ItemSelecting = "لطفا مورد لازم را انتخاب کنید";
            public const string ItemSelectingEqual = "حساب انتخاب شده نمی تواند با حساب مشتری یکسان باشد";
        }

        /// <summary>
        /// The texts the simple return factor (FrmSimpleReturnSaleFactor) shows: an invoice the tax service has moved on
        /// can no longer be changed, and the question before a change that touches related records.
        /// </summary>
        public static class Items
        {
            public const string SendTaxCollectFactorHasBeenMovedToTop20 = "این فاکتور در سامانه مودیان ثبت شده است و امکان تغییر آن وجود ندارد";
            public const string AreYouSureSaveGeneralChange = "آیا از ثبت این تغییر اطمینان دارید؟";
        }
    }
}
