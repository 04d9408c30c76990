#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// Further column of dbo.tblProduct: the warehouse the product is kept in, with its row (a
	/// pre-factor takes only the parameters of products kept in a goods warehouse).
	/// </summary>
	public partial class tblProduct
	{
		private System.Nullable<System.Guid> _WareHouseID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}

		private EntityRef<tblWareHouse> _tblWareHouse;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProduct", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				if (((this._tblWareHouse.Entity != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._tblWareHouse.Entity = value;
					this._WareHouseID = (value != null) ? value.ID : default(Nullable<System.Guid>);
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}
	}
}
