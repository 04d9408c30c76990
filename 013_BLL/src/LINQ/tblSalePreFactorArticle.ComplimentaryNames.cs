namespace BLL.LINQ
{
	/// <summary>
	/// The names the pre-sale factor form (FrmPreSaleFactor's complimentary rules) reads the article under: a
	/// free-goods line's product (set only on complimentary lines, so null marks a bought line) and the second unit,
	/// which the entity holds as tblMeasurementUnitOfProduct1 (over Measurement2Id). Neither is a column of its own.
	/// </summary>
	public partial class tblSalePreFactorArticle
	{
		public System.Guid? ProductOfComplimentaryID => this.IsComplimentary ? this.ProductID : (System.Guid?)null;

		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct2 => this.tblMeasurementUnitOfProduct1;
	}
}
