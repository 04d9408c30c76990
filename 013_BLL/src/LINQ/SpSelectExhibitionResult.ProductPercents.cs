/*
 * Adds the product, sale and three percent columns to the exhibition listing row. Like the rest of
 * the row, the setters only store a changed value and raise no events, since a procedure's result
 * row is read, not tracked.
 */
using System;

namespace BLL.LINQ
{
	/// <summary>
	/// Further columns of the exhibition listing row: the product it is listed for, the broker's,
	/// cashing and owner's percents of a sale there and the sale price list the product has there.
	/// </summary>
	public partial class SpSelectExhibitionResult
	{
		private System.Nullable<System.Guid> _ProductID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				// Nullable != compares presence and value: null to null is equal, and null to any
				// Guid is not.
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}

		/// <summary>
		/// The percents are Decimal(26,8) NOT NULL and map to plain decimal, so a procedure that
		/// returned NULL for one of them could not be read into this row.
		/// </summary>
		private decimal _BrokerPercent;
		private decimal _CashingPercent;
		private decimal _OwnerPercent;
		private System.Nullable<System.Guid> _SaleID;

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
					this._BrokerPercent = value;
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
					this._CashingPercent = value;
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
					this._OwnerPercent = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleID
		{
			get
			{
				return this._SaleID;
			}
			set
			{
				if ((this._SaleID != value))
				{
					this._SaleID = value;
				}
			}
		}
	}
}
