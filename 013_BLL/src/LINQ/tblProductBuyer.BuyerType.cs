/*
 * Adds to the buyer entity a many-to-one reference to tblProductBuyerType through the nullable
 * ProductBuyerTypeID.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;

	/// <summary>A customer's type (ProductBuyerTypeID's row), which GridCustomerInfo shows by name; one-sided.</summary>
	public partial class tblProductBuyer
	{
		private EntityRef<tblProductBuyerType> _tblProductBuyerType;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyerType_tblProductBuyer", Storage="_tblProductBuyerType", ThisKey="ProductBuyerTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblProductBuyerType tblProductBuyerType
		{
			get
			{
				return this._tblProductBuyerType.Entity;
			}
			set
			{
				// Goes on when the type differs or nothing was loaded or assigned yet, so even a
				// first null assignment is recorded.
				if (this._tblProductBuyerType.Entity != value || this._tblProductBuyerType.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging();
					this._tblProductBuyerType.Entity = value;
					// The null-conditional stores null in the key when the type is cleared. It
					// writes the field directly, so no ProductBuyerTypeID change is announced.
					this._ProductBuyerTypeID = value?.ID;
					this.SendPropertyChanged("tblProductBuyerType");
				}
			}
		}
	}
}
