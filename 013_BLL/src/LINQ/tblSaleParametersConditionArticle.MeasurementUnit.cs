namespace BLL.LINQ
{
	using System.Data.Linq;

	/// <summary>
	/// The condition row's unit as an association over MeasurementUnitOfProductID, like the sale article's: setting it
	/// sets the key. The condition grid's rows (SaleUI.GridParameterConditionInfo) read it.
	/// </summary>
	public partial class tblSaleParametersConditionArticle
	{
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleParametersConditionArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get => this._tblMeasurementUnitOfProduct.Entity;
			set
			{
				if (this._tblMeasurementUnitOfProduct.Entity != value || this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging();
					this._tblMeasurementUnitOfProduct.Entity = value;
					this._MeasurementUnitOfProductID = value?.ID;
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
	}
}
