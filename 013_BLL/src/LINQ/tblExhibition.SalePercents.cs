/*
 * Adds three percent columns and a one-to-many link to sale-price articles to the exhibition
 * entity, using the change-notification helpers the class already has, so a changed percent is
 * tracked like any other column. Each setter does nothing when the new value equals the stored
 * one.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// Further columns of dbo.tblExhibition: the broker's, owner's and cashing percents of a sale
	/// at the exhibition, and the sale-price articles priced for it.
	/// </summary>
	public partial class tblExhibition
	{
		private decimal _BrokerPercent;
		private decimal _CashingPercent;
		private decimal _OwnerPercent;

		/// <summary>
		/// Decimal(26,8) holds up to 18 digits before the point and 8 after, so 12.5 is kept as
		/// 12.50000000; the same type serves all three percents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal BrokerPercent
		{
			get
			{
				return this._BrokerPercent;
			}
			set
			{
				if ((this._BrokerPercent != value))
				{
					this.SendPropertyChanging();
					this._BrokerPercent = value;
					this.SendPropertyChanged("BrokerPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashingPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal CashingPercent
		{
			get
			{
				return this._CashingPercent;
			}
			set
			{
				if ((this._CashingPercent != value))
				{
					this.SendPropertyChanging();
					this._CashingPercent = value;
					this.SendPropertyChanged("CashingPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal OwnerPercent
		{
			get
			{
				return this._OwnerPercent;
			}
			set
			{
				if ((this._OwnerPercent != value))
				{
					this.SendPropertyChanging();
					this._OwnerPercent = value;
					this.SendPropertyChanged("OwnerPercent");
				}
			}
		}

		/// <summary>
		/// Made with the parameterless constructor, so adding or removing an article runs no
		/// callback on this exhibition; the association matches this ID against each article's
		/// ExhibitionId.
		/// </summary>
		private EntitySet<tblSalePriceArticle> _tblSalePriceArticles = new EntitySet<tblSalePriceArticle>();

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblSalePriceArticle", Storage="_tblSalePriceArticles", ThisKey="ID", OtherKey="ExhibitionId")]
		public EntitySet<tblSalePriceArticle> tblSalePriceArticles
		{
			get
			{
				return this._tblSalePriceArticles;
			}
			set
			{
				this._tblSalePriceArticles.Assign(value);
			}
		}
	}
}
