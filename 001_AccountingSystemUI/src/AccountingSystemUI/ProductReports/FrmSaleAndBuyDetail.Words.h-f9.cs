// h-f9: the names the product's sale and buy detail screen (FrmSaleAndBuyDetail.3.cs) reads its price format and the words
// after its discount and profit percentages from, declared in no part. The words read from the screen's own resource set
// (TreasuryWords, where its other captions are); the texts are not in TreasuryWords.resx yet, so they read as null until added.
namespace AccountingSystemUI
{
    public static class FormatStrings
    {
        /// <summary>The grids' money format (HGrid's Currency kind): whole numbers with group separators.</summary>
        public const string GridFormat3 = "n0";
    }
}

namespace AccountingSystemUI.ResourceLanguages
{
    /// <summary>The words shown after the product's discount and profit percentages.</summary>
    public static class product
    {
        public static string Discount => TreasuryWords.ResourceManager.GetString("product_Discount", TreasuryWords.Culture);
        public static string Profit => TreasuryWords.ResourceManager.GetString("product_Profit", TreasuryWords.Culture);
    }

    /// <summary>The word shown after the product's loss percentage.</summary>
    public static class SaleAndBuyDetailBase
    {
        public static string multiple => TreasuryWords.ResourceManager.GetString("SaleAndBuyDetailBase_multiple", TreasuryWords.Culture);
    }
}
