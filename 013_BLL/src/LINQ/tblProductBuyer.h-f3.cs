namespace BLL.LINQ
{
	using System.Data.Linq;

	/// <summary>
	/// h-f3: the buyer's type (tblProductBuyerType) as an association over ProductBuyerTypeID, like its group's: setting it
	/// sets the key. The customer grid (GridCustomerInfo) shows its name.
	/// </summary>
	public partial class tblProductBuyer
	{
		private EntityRef<tblProductBuyerType> _tblProductBuyerType;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyerType_tblProductBuyer", Storage="_tblProductBuyerType", ThisKey="ProductBuyerTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblProductBuyerType tblProductBuyerType
		{
			get => this._tblProductBuyerType.Entity;
			set
			{
				if (this._tblProductBuyerType.Entity != value || this._tblProductBuyerType.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging();
					this._tblProductBuyerType.Entity = value;
					this._ProductBuyerTypeID = value?.ID;
					this.SendPropertyChanged("tblProductBuyerType");
				}
			}
		}
	}
}
