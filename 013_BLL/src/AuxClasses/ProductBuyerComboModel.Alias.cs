namespace BLL.AuxClasses
{
    public partial class ProductBuyerComboModel
    {
        // The buyer's short name (tblProductBuyer.AbbreviationName), which the fast sale factor prints in place of
        // the full name when it is not empty
        public string Alias { get; set; }
    }
}
