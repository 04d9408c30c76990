namespace BLL.LINQ
{
	/// <summary>
	/// The unit of an order line (MeasurementUnitOfProductID), as tblProductOrderBuyArticle has it; the order screen's rows read and set it.
	/// </summary>
	public partial class tblProductOrderArticle
	{
		private System.Data.Linq.EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductOrderArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get
			{
				return this._tblMeasurementUnitOfProduct.Entity;
			}
			set
			{
				if (((this._tblMeasurementUnitOfProduct.Entity != value) 
							|| (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._tblMeasurementUnitOfProduct.Entity = value;
					this.MeasurementUnitOfProductID = value == null ? default(System.Guid) : value.ID;
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
	}
}
