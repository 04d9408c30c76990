namespace BLL.LINQ
{
	/// <summary>
	/// What the year transfer (FrmTransferInfo) matches a sale factor row of the old year by in the new one:
	/// its product's full code and the names of its first and second unit, read through the row's associations.
	/// </summary>
	public partial class tblSaleFactorArticle
	{
		public string FullProductCode => this.tblProduct?.FullProductCode;

		public string MeasurementAsliName => this.tblMeasurementUnitOfProduct?.Name;

		public string Measurement2Name => this.tblMeasurementUnitOfProduct1?.Name;
	}
}
