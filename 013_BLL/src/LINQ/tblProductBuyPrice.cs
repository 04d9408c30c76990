/*
 * Maps dbo.tblProductBuyPrice. Each row ties one product to one buy through two required foreign
 * keys and carries a decimal price and two 64-bit prices. The setters write their fields directly
 * and raise no notification, and the two references are set independently of their key columns.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// A product's prices in a buy: its price, last price and the price on the site.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductBuyPrice")]
	public partial class tblProductBuyPrice
	{
		private System.Guid _ID;
		/// <summary>
		/// NOT NULL: every price row must name a buy, matched against tblProductBuy.ID by the
		/// association further down.
		/// </summary>
		private System.Guid _ProductBuyID;
		/// <summary>
		/// NOT NULL as well, so a price row always names a product as well as a buy.
		/// </summary>
		private System.Guid _ProductID;
		/// <summary>
		/// Decimal(26,8) allows fractional prices. LastPrice and SitePrice are whole numbers held
		/// in BigInt columns.
		/// </summary>
		private decimal _Price;
		private long _LastPrice;
		private long _SitePrice;
		private EntityRef<tblProductBuy> _tblProductBuy;
		private EntityRef<tblProduct> _tblProduct;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductBuyID
		{
			get
			{
				return this._ProductBuyID;
			}
			set
			{
				this._ProductBuyID = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				this._ProductID = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(26,8) NOT NULL")]
		public decimal Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				this._Price = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastPrice", DbType="BigInt NOT NULL")]
		public long LastPrice
		{
			get
			{
				return this._LastPrice;
			}
			set
			{
				this._LastPrice = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SitePrice", DbType="BigInt NOT NULL")]
		public long SitePrice
		{
			get
			{
				return this._SitePrice;
			}
			set
			{
				this._SitePrice = value;
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuy_tblProductBuyPrice", Storage="_tblProductBuy", ThisKey="ProductBuyID", OtherKey="ID", IsForeignKey=true)]
		public tblProductBuy tblProductBuy
		{
			get
			{
				return this._tblProductBuy.Entity;
			}
			set
			{
				// Changes only the cached buy entity; ProductBuyID keeps whatever value it had.
				this._tblProductBuy.Entity = value;
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductBuyPrice", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				// Changes only the cached product entity; ProductID is not written here.
				this._tblProduct.Entity = value;
			}
		}
	}
}
