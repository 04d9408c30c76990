namespace BLL.LINQ
{
	public partial class tblSalePrice
	{
		/// <summary>Whether this is the default selling price list (the one with SalePrice.DefaultSalePriceId;
		/// FrmSaleFactorExport picks it). No column: read from the ID.</summary>
		public bool IsDefault => ID == BLL.SalePrice.DefaultSalePriceId;
	}
}
