/*
 * Adds ten mapped columns to the export information row. Each setter skips an equal value;
 * otherwise it raises the changing notice, writes the field and raises the changed notice with the
 * member's name. The notices go through SendPropertyChanging and SendPropertyChanged from the
 * other part of this partial class, so a change here is reported the same way as a change to its
 * key columns.
 */
namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// The export columns of a row that the export sale factor screen (FrmSaleFactorExport) checks and sums before it saves.
	/// </summary>
	public partial class tblSaleFactorArticleExportInfo
	{
		/// <summary>
		/// Null when no tariff heading is entered; the column holds at most fifty characters, the
		/// same limit as CottageNumber.
		/// </summary>
		private string _TariffHeadNumber;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TariffHeadNumber", DbType="NVarChar(50)")]
		public string TariffHeadNumber
		{
			get
			{
				return this._TariffHeadNumber;
			}
			set
			{
				if ((this._TariffHeadNumber != value))
				{
					this.SendPropertyChanging();
					this._TariffHeadNumber = value;
					this.SendPropertyChanged("TariffHeadNumber");
				}
			}
		}

		/// <summary>
		/// Nullable and separate from the required CurrencyTypeID of the other part. No association
		/// is mapped on this key here, so setting it neither loads nor checks any related row.
		/// </summary>
		private System.Nullable<long> _CurrencyID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyID", DbType="BigInt")]
		public System.Nullable<long> CurrencyID
		{
			get
			{
				return this._CurrencyID;
			}
			set
			{
				if ((this._CurrencyID != value))
				{
					this.SendPropertyChanging();
					this._CurrencyID = value;
					this.SendPropertyChanged("CurrencyID");
				}
			}
		}

		/// <summary>
		/// Decimal(18,4) holds up to eighteen digits with four of them after the point, which
		/// leaves at most fourteen before it. CurrencyAmount may be null; TotalCurrencyAmount below
		/// may not.
		/// </summary>
		private System.Nullable<decimal> _CurrencyAmount;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyAmount", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> CurrencyAmount
		{
			get
			{
				return this._CurrencyAmount;
			}
			set
			{
				if ((this._CurrencyAmount != value))
				{
					this.SendPropertyChanging();
					this._CurrencyAmount = value;
					this.SendPropertyChanged("CurrencyAmount");
				}
			}
		}

		/// <summary>
		/// Required column: a new object carries 0 here until a value is set, and that 0 is what
		/// gets saved if nothing sets it.
		/// </summary>
		private decimal _TotalCurrencyAmount;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCurrencyAmount", DbType="Decimal(18,4) NOT NULL")]
		public decimal TotalCurrencyAmount
		{
			get
			{
				return this._TotalCurrencyAmount;
			}
			set
			{
				// Decimal equality is by value, so 1.50m and 1.5m count as equal, and setting one
				// over the other raises no notice.
				if ((this._TotalCurrencyAmount != value))
				{
					this.SendPropertyChanging();
					this._TotalCurrencyAmount = value;
					this.SendPropertyChanged("TotalCurrencyAmount");
				}
			}
		}

		private string _CottageNumber;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CottageNumber", DbType="NVarChar(50)")]
		public string CottageNumber
		{
			get
			{
				return this._CottageNumber;
			}
			set
			{
				if ((this._CottageNumber != value))
				{
					this.SendPropertyChanging();
					this._CottageNumber = value;
					this.SendPropertyChanged("CottageNumber");
				}
			}
		}

		/// <summary>
		/// Stored as a nullable int rather than a date type, so any comparison or ordering on it is
		/// a plain integer one.
		/// </summary>
		private System.Nullable<int> _CottageDateExportToForeignCountry;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CottageDateExportToForeignCountry", DbType="Int")]
		public System.Nullable<int> CottageDateExportToForeignCountry
		{
			get
			{
				return this._CottageDateExportToForeignCountry;
			}
			set
			{
				if ((this._CottageDateExportToForeignCountry != value))
				{
					this.SendPropertyChanging();
					this._CottageDateExportToForeignCountry = value;
					this.SendPropertyChanged("CottageDateExportToForeignCountry");
				}
			}
		}

		private System.Nullable<decimal> _Weight;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weight", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Weight
		{
			get
			{
				return this._Weight;
			}
			set
			{
				if ((this._Weight != value))
				{
					this.SendPropertyChanging();
					this._Weight = value;
					this.SendPropertyChanged("Weight");
				}
			}
		}

		/// <summary>
		/// A nullable key with no association mapped in this part; it can be null or set
		/// independently of Weight.
		/// </summary>
		private System.Nullable<System.Guid> _WeightSizeID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeightSizeID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WeightSizeID
		{
			get
			{
				return this._WeightSizeID;
			}
			set
			{
				if ((this._WeightSizeID != value))
				{
					this.SendPropertyChanging();
					this._WeightSizeID = value;
					this.SendPropertyChanged("WeightSizeID");
				}
			}
		}

		/// <summary>
		/// Null is kept apart from 0, so an unset carton count and an explicit zero are saved
		/// differently.
		/// </summary>
		private System.Nullable<int> _NumberOfCartons;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberOfCartons", DbType="Int")]
		public System.Nullable<int> NumberOfCartons
		{
			get
			{
				return this._NumberOfCartons;
			}
			set
			{
				if ((this._NumberOfCartons != value))
				{
					this.SendPropertyChanging();
					this._NumberOfCartons = value;
					this.SendPropertyChanged("NumberOfCartons");
				}
			}
		}

		/// <summary>
		/// Like WeightSizeID, this is a nullable key with no mapped association here; the setter
		/// stores whatever Guid it is given.
		/// </summary>
		private System.Nullable<System.Guid> _CountryOfOriginID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryOfOriginID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CountryOfOriginID
		{
			get
			{
				return this._CountryOfOriginID;
			}
			set
			{
				if ((this._CountryOfOriginID != value))
				{
					this.SendPropertyChanging();
					this._CountryOfOriginID = value;
					this.SendPropertyChanged("CountryOfOriginID");
				}
			}
		}
	}
}
