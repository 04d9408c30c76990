/*
 * Gives each order article a reference to its tblProductOrder, keyed by ProductOrderID.
 */
namespace BLL.LINQ
{
	/// <summary>
	/// The order an order line belongs to (ProductOrderID); the order confirmation rows (GridConfirmOrderItem) read it.
	/// </summary>
	public partial class tblProductOrderArticle
	{
		private System.Data.Linq.EntityRef<tblProductOrder> _tblProductOrder;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrder_tblProductOrderArticle", Storage="_tblProductOrder", ThisKey="ProductOrderID", OtherKey="ID", IsForeignKey=true)]
		public tblProductOrder tblProductOrder
		{
			get
			{
				return this._tblProductOrder.Entity;
			}
			set
			{
				if (((this._tblProductOrder.Entity != value) 
							|| (this._tblProductOrder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._tblProductOrder.Entity = value;
					// The key goes through the ProductOrderID property, so that property's own
					// changing and changed events fire too; null clears it to default(Guid). The
					// order's tblProductOrderArticles set is not updated here.
					this.ProductOrderID = value == null ? default(System.Guid) : value.ID;
					this.SendPropertyChanged("tblProductOrder");
				}
			}
		}
	}
}
