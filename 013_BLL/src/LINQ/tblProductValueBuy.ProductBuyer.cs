namespace BLL.LINQ
{
	using System.Data.Linq;

	/// <summary>
	/// The buyer of a purchase (ProductBuyerID's row), which FrmGridListOfMustBeDocument sets when it makes a
	/// warehouse receipt from a sale invoice; one-sided, as the buyer lists no purchases.
	/// </summary>
	public partial class tblProductValueBuy
	{
		private EntityRef<tblProductBuyer> _tblProductBuyer;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblProductValueBuy", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true)]
		public tblProductBuyer tblProductBuyer
		{
			get
			{
				return this._tblProductBuyer.Entity;
			}
			set
			{
				if (this._tblProductBuyer.Entity != value || this._tblProductBuyer.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging();
					this._tblProductBuyer.Entity = value;
					this._ProductBuyerID = value?.ID;
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}
	}
}
