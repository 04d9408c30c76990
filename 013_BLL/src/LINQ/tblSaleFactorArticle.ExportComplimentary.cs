namespace BLL.LINQ
{
	/// <summary>
	/// What the export sale form's complimentary rules (FrmSaleFactorExport.Complimentary) read on a row: the
	/// complimentary group of the rule a bought row earned (a bonus row keeps its own in ComplimentaryGroupIndex), the
	/// pack size of its first and second unit in the product's unit (how many product units one row unit holds), and
	/// its unit under the name the rules give it.
	/// </summary>
	public partial class tblSaleFactorArticle
	{
		private System.Nullable<int> _ArticleComplimentaryGroupIndex;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleComplimentaryGroupIndex", DbType="Int")]
		public System.Nullable<int> ArticleComplimentaryGroupIndex
		{
			get
			{
				return this._ArticleComplimentaryGroupIndex;
			}
			set
			{
				if ((this._ArticleComplimentaryGroupIndex != value))
				{
					this.SendPropertyChanging();
					this._ArticleComplimentaryGroupIndex = value;
					this.SendPropertyChanged("ArticleComplimentaryGroupIndex");
				}
			}
		}

		public decimal Meas1 => this.tblProduct == null ? 1 : MeasurementUnitOfProductConversion.GetConvertionZarib(this.MeasurementUnitOfProductID, this.tblProduct.MeasurementUnitOfProductID, this.ProductID);

		public decimal Meas2 => this.tblProduct == null || this.Measurement2Id == null ? 1 : MeasurementUnitOfProductConversion.GetConvertionZarib(this.Measurement2Id.Value, this.tblProduct.MeasurementUnitOfProductID, this.ProductID);

		public tblMeasurementUnitOfProduct tblMeasurementUnit => this.tblMeasurementUnitOfProduct;
	}
}
