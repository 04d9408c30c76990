/*
 * Adds buyer and unit references to the quota row. Each one writes the matching key field declared
 * in the main part of the class and raises that part's change events. Unlike the quota and product
 * setters there, these leave the other side's collections untouched.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;

	/// <summary>
	/// The quota row's buyer and unit, as associations over ProductBuyerID and MeasurementUnitOfProductID like its
	/// product's (tblProduct): setting one sets its key. The quota grid's rows (SaleUI.GridQuotaItem) and SaleUI.GetInfo read them.
	/// </summary>
	public partial class tblSaleQuotasArticle
	{
		private EntityRef<tblProductBuyer> _tblProductBuyer;

		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSaleQuotasArticle", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true)]
		public tblProductBuyer tblProductBuyer
		{
			get => this._tblProductBuyer.Entity;
			set
			{
				// The setter runs when the entity differs or when nothing was ever loaded or
				// assigned, so assigning null to a fresh row still writes the key.
				if (this._tblProductBuyer.Entity != value || this._tblProductBuyer.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging();
					this._tblProductBuyer.Entity = value;
					// A null buyer writes Guid.Empty into the key, and only "tblProductBuyer" is
					// announced as changed, not ProductBuyerID.
					this._ProductBuyerID = value?.ID ?? default(System.Guid);
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleQuotasArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get => this._tblMeasurementUnitOfProduct.Entity;
			set
			{
				if (this._tblMeasurementUnitOfProduct.Entity != value || this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging();
					this._tblMeasurementUnitOfProduct.Entity = value;
					// As with the buyer, a null unit leaves Guid.Empty in
					// MeasurementUnitOfProductID.
					this._MeasurementUnitOfProductID = value?.ID ?? default(System.Guid);
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
	}
}
