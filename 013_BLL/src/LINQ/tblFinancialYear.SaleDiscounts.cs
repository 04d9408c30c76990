/*
 * Adds four discount columns to the financial-year entity, each with the usual setter that skips
 * equal values and raises the changing and changed events around the store. The percent and its
 * minimum are Decimal(26,8); the fixed amount and its minimum are whole-number BigInt.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Further columns of dbo.tblFinancialYear: the year's sale discount (percent and fixed amount)
	/// and its minimum, which a buy factor applies to the retail and wholesale sale prices.
	/// </summary>
	public partial class tblFinancialYear
	{
		/// <summary>
		/// The two percent fields are decimals and the two fixed-price fields are longs, so a fixed
		/// discount carries no fraction, while a percent such as 7.5 keeps up to 8 decimal places.
		/// </summary>
		private decimal _DiscountPercent;
		private long _DiscountFixPrice;
		private decimal _MinDiscountPercent;
		private long _MinDiscountFixPrice;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal DiscountPercent
		{
			get
			{
				return this._DiscountPercent;
			}
			set
			{
				if ((this._DiscountPercent != value))
				{
					this.SendPropertyChanging();
					this._DiscountPercent = value;
					this.SendPropertyChanged("DiscountPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountFixPrice", DbType="BigInt NOT NULL")]
		public long DiscountFixPrice
		{
			get
			{
				return this._DiscountFixPrice;
			}
			set
			{
				if ((this._DiscountFixPrice != value))
				{
					this.SendPropertyChanging();
					this._DiscountFixPrice = value;
					this.SendPropertyChanged("DiscountFixPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinDiscountPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal MinDiscountPercent
		{
			get
			{
				return this._MinDiscountPercent;
			}
			set
			{
				if ((this._MinDiscountPercent != value))
				{
					this.SendPropertyChanging();
					this._MinDiscountPercent = value;
					this.SendPropertyChanged("MinDiscountPercent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinDiscountFixPrice", DbType="BigInt NOT NULL")]
		public long MinDiscountFixPrice
		{
			get
			{
				return this._MinDiscountFixPrice;
			}
			set
			{
				// All four columns are NOT NULL, so a new year starts at 0 for each until set.
				if ((this._MinDiscountFixPrice != value))
				{
					this.SendPropertyChanging();
					this._MinDiscountFixPrice = value;
					this.SendPropertyChanged("MinDiscountFixPrice");
				}
			}
		}
	}
}
