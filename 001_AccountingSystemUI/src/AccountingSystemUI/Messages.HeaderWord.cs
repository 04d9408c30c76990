namespace AccountingSystemUI
{
    public static partial class Messages
    {
        /// <summary>The caption words FrmBuyFactor's messages are shown under (beside Caption).</summary>
        public static class HeaderWord
        {
            public const string Warning = "هشدار";
        }
    }
}
