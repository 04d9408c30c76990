/*
 * Adds five mapped columns to the value receipt article row: a non-null creator id, two non-null
 * numeric stamps, and nullable modifier and sale-factor-article ids. Each setter compares the new
 * value with its backing field. Only when they differ does it raise the changing notification,
 * write the field, and then raise the changed notification with the property's name.
 */
namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;

	// The stamps and the sold article of a row of the exhibitor clearing's value receipt
	// (ExhibitorContractClearing.CalculateSumPrice sets them from the clearing).
	public partial class tblValueReceiptArticle
	{
		/// <summary>
		/// Stored as BigInt NOT NULL, so a row loaded from the table always has a number here,
		/// while a new object holds 0 until a caller sets it.
		/// </summary>
		private long _CreateDate;

		private System.Guid _CreatorUserID;

		private long _ModifyDate;

		private System.Nullable<System.Guid> _ModifierUserID;

		private System.Nullable<System.Guid> _SaleFactorArticleId;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="BigInt NOT NULL")]
		public long CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					// Runs before the field write, so a listener that records the row still sees
					// the old value. Assigning an equal value skips all three steps and leaves the
					// row untouched.
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorUserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CreatorUserID
		{
			get
			{
				return this._CreatorUserID;
			}
			set
			{
				if ((this._CreatorUserID != value))
				{
					this.SendPropertyChanging();
					this._CreatorUserID = value;
					this.SendPropertyChanged("CreatorUserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDate", DbType="BigInt NOT NULL")]
		public long ModifyDate
		{
			get
			{
				return this._ModifyDate;
			}
			set
			{
				if ((this._ModifyDate != value))
				{
					this.SendPropertyChanging();
					this._ModifyDate = value;
					this.SendPropertyChanged("ModifyDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierUserID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ModifierUserID
		{
			get
			{
				return this._ModifierUserID;
			}
			set
			{
				// Lifted comparison on Nullable<Guid>: null against null counts as equal and
				// raises nothing, while null against a value, in either direction, counts as a
				// change.
				if ((this._ModifierUserID != value))
				{
					this.SendPropertyChanging();
					this._ModifierUserID = value;
					this.SendPropertyChanged("ModifierUserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleFactorArticleId
		{
			get
			{
				return this._SaleFactorArticleId;
			}
			set
			{
				if ((this._SaleFactorArticleId != value))
				{
					this.SendPropertyChanging();
					this._SaleFactorArticleId = value;
					this.SendPropertyChanged("SaleFactorArticleId");
				}
			}
		}
	}
}
