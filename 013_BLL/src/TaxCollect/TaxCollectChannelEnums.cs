namespace BLL
{
    public static partial class BLLCommon
    {
        public static partial class EnumList
        {
            /// <summary>
            /// How invoices reach the tax office; TaxCollectChannelSettings reads the stored 2 as
            /// SharifMellalTsp and anything else as DirectSdk.
            /// </summary>
            public enum TaxCollectSendMethod
            {
                DirectSdk = 1,
                SharifMellalTsp = 2
            }

            /// <summary>
            /// Whether invoices sent through the intermediary go as plain JSON or signed and
            /// encrypted; the stored 2 is Encrypted and anything else Raw.
            /// </summary>
            public enum TaxCollectMmsInvoiceType
            {
                Raw = 1,
                Encrypted = 2
            }
        }
    }
}
