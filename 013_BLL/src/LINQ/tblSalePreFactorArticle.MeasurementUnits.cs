namespace BLL.LINQ
{
	using System.Data.Linq;

	/// <summary>
	/// The pre-sale article's first and second unit, as associations over MeasurementUnitOfProductID and Measurement2Id
	/// like the sale article's (tblSaleFactorArticle): setting one sets its key. The pre-sale rows and print rows read
	/// and set them.
	/// </summary>
	public partial class tblSalePreFactorArticle
	{
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;

		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct1;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSalePreFactorArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get => this._tblMeasurementUnitOfProduct.Entity;
			set
			{
				if (this._tblMeasurementUnitOfProduct.Entity != value || this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging();
					this._tblMeasurementUnitOfProduct.Entity = value;
					// The key is NOT NULL, so clearing the unit resets it to the Guid default.
					this._MeasurementUnitOfProductID = value?.ID ?? default(System.Guid);
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSalePreFactorArticle1", Storage="_tblMeasurementUnitOfProduct1", ThisKey="Measurement2Id", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1
		{
			get => this._tblMeasurementUnitOfProduct1.Entity;
			set
			{
				if (this._tblMeasurementUnitOfProduct1.Entity != value || this._tblMeasurementUnitOfProduct1.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging();
					this._tblMeasurementUnitOfProduct1.Entity = value;
					this._Measurement2Id = value?.ID;
					this.SendPropertyChanged("tblMeasurementUnitOfProduct1");
				}
			}
		}
	}
}
