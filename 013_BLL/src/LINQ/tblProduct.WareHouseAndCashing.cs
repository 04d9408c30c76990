/*
 * Adds to the LINQ to SQL mapping of dbo.tblProduct a nullable warehouse key with its warehouse
 * reference, an update flag, a decimal cashing price and the product's exhibition articles. Each
 * column setter compares first. Only on a real change does it raise the changing notice, store the
 * value and raise the changed notice with the property's name.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// Further columns of dbo.tblProduct: the warehouse the product is kept in, with its row (a
	/// pre-factor takes only the parameters of products kept in a goods warehouse); whether it may be
	/// updated, its main cashing price and the exhibitions it is shown at.
	/// </summary>
	public partial class tblProduct
	{
		/// <summary>
		/// Null means the product has no warehouse row. The tblWareHouse setter writes this field,
		/// but the key can also be set on its own.
		/// </summary>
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

		/// <summary>
		/// Many-to-one from WareHouseID to tblWareHouse.ID. The setter updates this side and the
		/// key only, and leaves the warehouse's own collections as they are.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProduct", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				// The HasLoadedOrAssignedValue test lets a first assignment through even when it
				// equals the current empty reference, so setting null on a fresh product still
				// marks the reference as assigned.
				if (((this._tblWareHouse.Entity != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._tblWareHouse.Entity = value;
					// Clearing the reference clears the key to null, so once this setter runs,
					// WareHouseID and tblWareHouse agree.
					this._WareHouseID = (value != null) ? value.ID : default(Nullable<System.Guid>);
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}

		private bool _AllowToUpdate;
		private decimal _MainCashingPrice;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowToUpdate", DbType="Bit NOT NULL")]
		public bool AllowToUpdate
		{
			get
			{
				return this._AllowToUpdate;
			}
			set
			{
				if ((this._AllowToUpdate != value))
				{
					this.SendPropertyChanging();
					this._AllowToUpdate = value;
					this.SendPropertyChanged("AllowToUpdate");
				}
			}
		}

		/// <summary>
		/// Decimal(26,8) keeps 8 digits after the point and 18 before it, so the largest price is
		/// 999999999999999999.99999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainCashingPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal MainCashingPrice
		{
			get
			{
				return this._MainCashingPrice;
			}
			set
			{
				if ((this._MainCashingPrice != value))
				{
					this.SendPropertyChanging();
					this._MainCashingPrice = value;
					this.SendPropertyChanged("MainCashingPrice");
				}
			}
		}



		/// <summary>
		/// Built without attach or detach actions, so adding or removing an article here does not
		/// point the article back at this product.
		/// </summary>
		private EntitySet<tblExhibitionArticle> _tblExhibitionArticles = new EntitySet<tblExhibitionArticle>();

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblExhibitionArticle", Storage="_tblExhibitionArticles", ThisKey="ID", OtherKey="ProductID")]
		public EntitySet<tblExhibitionArticle> tblExhibitionArticles
		{
			get
			{
				return this._tblExhibitionArticles;
			}
			set
			{
				// Assign replaces the set's contents in place, so the getter keeps handing out the
				// instance created with the field.
				this._tblExhibitionArticles.Assign(value);
			}
		}
	}
}
