/*
 * Adds the buyer reference to tblSaleContract, joined on ProductBuyerID, using the notification
 * methods from the main part of the class.
 */
namespace BLL.LINQ
{
	/// <summary>
	/// The buyer of a contract (ProductBuyerID); the contract list (GridListOfSaleContractInfo) shows its name.
	/// </summary>
	public partial class tblSaleContract
	{
		private System.Data.Linq.EntityRef<tblProductBuyer> _tblProductBuyer;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSaleContract", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true)]
		public tblProductBuyer tblProductBuyer
		{
			get
			{
				return this._tblProductBuyer.Entity;
			}
			set
			{
				if (((this._tblProductBuyer.Entity != value) 
							|| (this._tblProductBuyer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._tblProductBuyer.Entity = value;
					// The key is written through the property rather than the field, so
					// ProductBuyerID raises its own events when it changes. A null buyer gives
					// Guid.Empty.
					this.ProductBuyerID = value == null ? default(System.Guid) : value.ID;
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}
	}
}
