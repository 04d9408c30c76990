namespace BLL.LINQ
{
	/// <summary>
	/// Whether two products are the same, by ID, as the sibling factor grids compare them (the pre-sale factor grid's
	/// merge of a product into its existing row, DevGridPreSaleFactor.ProductAndParameters).
	/// </summary>
	public partial class tblProduct
	{
		public bool Compare(tblProduct other) => other != null && other.ID == this.ID;
	}
}
