/*
 * Maps the export header columns of a sale factor's export info: a separate ID, the cottage date
 * and number, the customs code and licence number, and two totals. Each setter acts only when the
 * value differs. It raises PropertyChanging before writing the field and PropertyChanged with the
 * property's name after.
 */
namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// The export header columns the export sale factor screen (FrmSaleFactorExport) saves and shows: the cottage (customs declaration) date and number, the customs code and licence number, and the totals of its rows' export info.
	/// </summary>
	public partial class tblSaleFactorExportInfo
	{
		private System.Guid _ID;

		/// <summary>
		/// Not the primary key, since the row is keyed by SaleFactorID, so this is an ordinary
		/// non-null column whose value the caller supplies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		private System.Nullable<int> _CottageDate;

		/// <summary>
		/// Held as a nullable int rather than a date type, so sorting and comparing stored dates is
		/// numeric.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CottageDate", DbType="Int")]
		public System.Nullable<int> CottageDate
		{
			get
			{
				return this._CottageDate;
			}
			set
			{
				if ((this._CottageDate != value))
				{
					this.SendPropertyChanging();
					this._CottageDate = value;
					this.SendPropertyChanged("CottageDate");
				}
			}
		}

		private string _CottageNumber;

		/// <summary>
		/// NVarChar(50), like the customs code and licence number; LINQ to SQL does not check the
		/// length, so a longer string fails at SQL Server when changes are submitted.
		/// </summary>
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

		private string _CustomsCode;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomsCode", DbType="NVarChar(50)")]
		public string CustomsCode
		{
			get
			{
				return this._CustomsCode;
			}
			set
			{
				if ((this._CustomsCode != value))
				{
					this.SendPropertyChanging();
					this._CustomsCode = value;
					this.SendPropertyChanged("CustomsCode");
				}
			}
		}

		private string _CustomsLicenseNumber;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomsLicenseNumber", DbType="NVarChar(50)")]
		public string CustomsLicenseNumber
		{
			get
			{
				return this._CustomsLicenseNumber;
			}
			set
			{
				if ((this._CustomsLicenseNumber != value))
				{
					this.SendPropertyChanging();
					this._CustomsLicenseNumber = value;
					this.SendPropertyChanged("CustomsLicenseNumber");
				}
			}
		}

		private decimal _TotalCurrencyAmount;

		/// <summary>
		/// Non-nullable Decimal(18,4), so every row is written with an amount, 0 when never set,
		/// kept to four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCurrencyAmount", DbType="Decimal(18,4) NOT NULL")]
		public decimal TotalCurrencyAmount
		{
			get
			{
				return this._TotalCurrencyAmount;
			}
			set
			{
				if ((this._TotalCurrencyAmount != value))
				{
					this.SendPropertyChanging();
					this._TotalCurrencyAmount = value;
					this.SendPropertyChanged("TotalCurrencyAmount");
				}
			}
		}

		private System.Nullable<decimal> _TotalWeight;

		/// <summary>
		/// Nullable, unlike the currency total, so null stands for no weight given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalWeight", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> TotalWeight
		{
			get
			{
				return this._TotalWeight;
			}
			set
			{
				if ((this._TotalWeight != value))
				{
					this.SendPropertyChanging();
					this._TotalWeight = value;
					this.SendPropertyChanged("TotalWeight");
				}
			}
		}
	}
}
