namespace BLL
{
    public static partial class BLLCommon
    {
        public static partial class EnumList
        {
            /// <summary>
            /// The summary kind the currency sale form writes into the purchase correction it makes from a sale invoice
            /// (tblProductValueBuy.SummaryType); the sibling sale forms (jewelry, stone) write 0 at the same place.
            /// </summary>
            public enum ProductValueBuySummaryType : byte
            {
                AveragePirce = 0
            }
        }
    }
}
