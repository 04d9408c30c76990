/*
 * Carries one row of a stored procedure result about sale factors for reception: 34 columns, each
 * held in a private field behind a public property. LINQ to SQL builds instances through the
 * parameterless constructor and writes every column into the field named by its Storage value,
 * bypassing the setters. DataContract and DataMember attributes, ordered 1 to 34, let the same
 * object be serialized. Setters assign only changed values; there is no validation, computation or
 * change notification, so any totals or conversions between the paired date columns are left to
 * callers.
 */
namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;


	/// <summary>
	/// With no explicit Name or Namespace, the data contract takes the class name exactly as
	/// written, lower-case first letter included, along with its CLR namespace. Renaming the class
	/// changes the contract.
	/// </summary>
	[DataContract]
	public class spGetSaleFactorForReceptionResult
	{
		private System.Guid _ID;

		private int _FactorIndex;

		private string _FactorNumber;

		private string _FactorNumber2;

		/// <summary>
		/// _FactorType is nullable while _FactorTypeName maps a NOT NULL column, so a row can carry
		/// the name text with a null type number. Read FactorType.Value only after checking
		/// HasValue.
		/// </summary>
		private System.Nullable<int> _FactorType;

		private string _FactorTypeName;

		/// <summary>
		/// Dates come in pairs. _FactorDate and _DeliveryDateOrginal are NOT NULL Int columns,
		/// while _Date and _DeliveryDate are NVarChar(20) columns that allow NULL. This class does
		/// not convert between the two forms.
		/// </summary>
		private int _FactorDate;

		private string _Date;

		private string _EvidenceCaptionName;

		private string _ProductBuyerName;

		private string _ProductBuyerCode;

		private string _AccountHeadingName;

		/// <summary>
		/// The four cost fields map NOT NULL BigInt columns held as long, so they have no
		/// fractional part. They are stored independently, and no field is computed from the
		/// others.
		/// </summary>
		private long _CostAmount;

		private long _CostAmountWithUsingParameters;

		private long _CostAmountForSurplusage;

		private long _CostamountForDeductions;

		private System.Nullable<System.Guid> _SaleFactorTypeID;

		private string _SaleFactorTypeName;

		/// <summary>
		/// _OrderQuantity maps a nullable Decimal(38,8) column, so a NULL quantity arrives as null
		/// rather than 0.
		/// </summary>
		private System.Nullable<decimal> _OrderQuantity;

		private string _Description;

		private string _Marketing;

		private string _MarketingCode;

		private string _SalePricing;

		private string _USER;

		private int _DeliveryDateOrginal;

		private string _DeliveryDate;

		private string _DeliveryLocation;

		private string _CustomerDescription;

		private string _EvidenceCaption;

		/// <summary>
		/// The four Sum fields are nullable BigInt. A row can give null instead of 0, and in C# 100
		/// + null yields null. Use GetValueOrDefault or ?? 0 when adding them.
		/// </summary>
		private System.Nullable<long> _SUMOfAfzayeshiKolli;

		private System.Nullable<long> _SUMOfKaheshiKolli;

		private System.Nullable<long> _SumOfAfzayeshiRadifi;

		private System.Nullable<long> _SumOfKaheshiRadifi;

		private string _ReceiptionNumber;

		/// <summary>
		/// LINQ to SQL requires this parameterless constructor to create one object per row. Until
		/// the object is filled, Guids are Guid.Empty, strings are null and numbers are 0.
		/// </summary>
		public spGetSaleFactorForReceptionResult()
		{
		}

		/// <summary>
		/// Storage makes LINQ to SQL write _ID directly while reading rows, so the setter below
		/// only runs for assignments made by other code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Guid inequality is a value comparison, so reassigning the same ID is skipped.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=2)]
		public int FactorIndex
		{
			get
			{
				return this._FactorIndex;
			}
			set
			{
				if ((this._FactorIndex != value))
				{
					this._FactorIndex = value;
				}
			}
		}

		/// <summary>
		/// FactorNumber is CanBeNull=false while FactorNumber2 just below allows NULL. Only the
		/// second is expected to be null in materialized rows, though both fields start as null on
		/// a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=3)]
		public string FactorNumber
		{
			get
			{
				return this._FactorNumber;
			}
			set
			{
				// String != compares content ordinally, so an equal string from another source
				// does not replace the stored instance.
				if ((this._FactorNumber != value))
				{
					this._FactorNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber2", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order=4)]
		public string FactorNumber2
		{
			get
			{
				return this._FactorNumber2;
			}
			set
			{
				if ((this._FactorNumber2 != value))
				{
					this._FactorNumber2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorType", DbType="Int")]
		[DataMemberAttribute(Order=5)]
		public System.Nullable<int> FactorType
		{
			get
			{
				return this._FactorType;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null over null and 3 over 3 are skipped,
				// while null over 3 or 3 over null assigns.
				if ((this._FactorType != value))
				{
					this._FactorType = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(19) NOT NULL is metadata for mapping; the setter accepts strings of any length,
		/// and null too.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTypeName", DbType="NVarChar(19) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=6)]
		public string FactorTypeName
		{
			get
			{
				return this._FactorTypeName;
			}
			set
			{
				if ((this._FactorTypeName != value))
				{
					this._FactorTypeName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=7)]
		public int FactorDate
		{
			get
			{
				return this._FactorDate;
			}
			set
			{
				if ((this._FactorDate != value))
				{
					this._FactorDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="NVarChar(20)")]
		[DataMemberAttribute(Order=8)]
		public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this._Date = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionName", DbType="NVarChar(200)")]
		[DataMemberAttribute(Order=9)]
		public string EvidenceCaptionName
		{
			get
			{
				return this._EvidenceCaptionName;
			}
			set
			{
				if ((this._EvidenceCaptionName != value))
				{
					this._EvidenceCaptionName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(401)")]
		[DataMemberAttribute(Order=10)]
		public string ProductBuyerName
		{
			get
			{
				return this._ProductBuyerName;
			}
			set
			{
				if ((this._ProductBuyerName != value))
				{
					this._ProductBuyerName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order=11)]
		public string ProductBuyerCode
		{
			get
			{
				return this._ProductBuyerCode;
			}
			set
			{
				if ((this._ProductBuyerCode != value))
				{
					this._ProductBuyerCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountHeadingName", DbType="NVarChar(200)")]
		[DataMemberAttribute(Order=12)]
		public string AccountHeadingName
		{
			get
			{
				return this._AccountHeadingName;
			}
			set
			{
				if ((this._AccountHeadingName != value))
				{
					this._AccountHeadingName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[DataMemberAttribute(Order=13)]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this._CostAmount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		[DataMemberAttribute(Order=14)]
		public long CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountWithUsingParameters != value))
				{
					this._CostAmountWithUsingParameters = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="BigInt NOT NULL")]
		[DataMemberAttribute(Order=15)]
		public long CostAmountForSurplusage
		{
			get
			{
				return this._CostAmountForSurplusage;
			}
			set
			{
				if ((this._CostAmountForSurplusage != value))
				{
					this._CostAmountForSurplusage = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="BigInt NOT NULL")]
		[DataMemberAttribute(Order=16)]
		public long CostamountForDeductions
		{
			get
			{
				return this._CostamountForDeductions;
			}
			set
			{
				if ((this._CostamountForDeductions != value))
				{
					this._CostamountForDeductions = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorTypeID", DbType="UniqueIdentifier")]
		[DataMemberAttribute(Order=17)]
		public System.Nullable<System.Guid> SaleFactorTypeID
		{
			get
			{
				return this._SaleFactorTypeID;
			}
			set
			{
				if ((this._SaleFactorTypeID != value))
				{
					this._SaleFactorTypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorTypeName", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order=18)]
		public string SaleFactorTypeName
		{
			get
			{
				return this._SaleFactorTypeName;
			}
			set
			{
				if ((this._SaleFactorTypeName != value))
				{
					this._SaleFactorTypeName = value;
				}
			}
		}

		/// <summary>
		/// Nullable decimal comparison ignores scale, so assigning 2.00 over a stored 2.0 is
		/// skipped, and the field keeps 2.0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(38,8)")]
		[DataMemberAttribute(Order=19)]
		public System.Nullable<decimal> OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				if ((this._OrderQuantity != value))
				{
					this._OrderQuantity = value;
				}
			}
		}

		/// <summary>
		/// Description maps a NOT NULL NVarChar(MAX) column. CanBeNull=false states that rule, but
		/// nothing here enforces it on values set in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=20)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Marketing", DbType="NVarChar(101)")]
		[DataMemberAttribute(Order=21)]
		public string Marketing
		{
			get
			{
				return this._Marketing;
			}
			set
			{
				if ((this._Marketing != value))
				{
					this._Marketing = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketingCode", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order=22)]
		public string MarketingCode
		{
			get
			{
				return this._MarketingCode;
			}
			set
			{
				if ((this._MarketingCode != value))
				{
					this._MarketingCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePricing", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order=23)]
		public string SalePricing
		{
			get
			{
				return this._SalePricing;
			}
			set
			{
				if ((this._SalePricing != value))
				{
					this._SalePricing = value;
				}
			}
		}

		/// <summary>
		/// Name="[USER]" is needed because USER is a reserved word in T-SQL. The bracketed name
		/// matches the result column, while the property keeps the plain name USER.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER", DbType="NVarChar(151)", Name="[USER]")]
		[DataMemberAttribute(Order=24)]
		public string USER
		{
			get
			{
				return this._USER;
			}
			set
			{
				if ((this._USER != value))
				{
					this._USER = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryDateOrginal", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=25)]
		public int DeliveryDateOrginal
		{
			get
			{
				return this._DeliveryDateOrginal;
			}
			set
			{
				if ((this._DeliveryDateOrginal != value))
				{
					this._DeliveryDateOrginal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryDate", DbType="NVarChar(20)")]
		[DataMemberAttribute(Order=26)]
		public string DeliveryDate
		{
			get
			{
				return this._DeliveryDate;
			}
			set
			{
				if ((this._DeliveryDate != value))
				{
					this._DeliveryDate = value;
				}
			}
		}

		/// <summary>
		/// DeliveryLocation and CustomerDescription are NOT NULL strings, whereas DeliveryDate
		/// above allows NULL. Callers can expect text for the first two in rows read from the
		/// database, but not for the date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryLocation", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=27)]
		public string DeliveryLocation
		{
			get
			{
				return this._DeliveryLocation;
			}
			set
			{
				if ((this._DeliveryLocation != value))
				{
					this._DeliveryLocation = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerDescription", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=28)]
		public string CustomerDescription
		{
			get
			{
				return this._CustomerDescription;
			}
			set
			{
				if ((this._CustomerDescription != value))
				{
					this._CustomerDescription = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaption", DbType="NVarChar(200)")]
		[DataMemberAttribute(Order=29)]
		public string EvidenceCaption
		{
			get
			{
				return this._EvidenceCaption;
			}
			set
			{
				if ((this._EvidenceCaption != value))
				{
					this._EvidenceCaption = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMOfAfzayeshiKolli", DbType="BigInt")]
		[DataMemberAttribute(Order=30)]
		public System.Nullable<long> SUMOfAfzayeshiKolli
		{
			get
			{
				return this._SUMOfAfzayeshiKolli;
			}
			set
			{
				// Lifted comparison on Nullable<long>: setting null over 5 assigns, setting 5 over
				// 5 does nothing, and null over null does nothing.
				if ((this._SUMOfAfzayeshiKolli != value))
				{
					this._SUMOfAfzayeshiKolli = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMOfKaheshiKolli", DbType="BigInt")]
		[DataMemberAttribute(Order=31)]
		public System.Nullable<long> SUMOfKaheshiKolli
		{
			get
			{
				return this._SUMOfKaheshiKolli;
			}
			set
			{
				if ((this._SUMOfKaheshiKolli != value))
				{
					this._SUMOfKaheshiKolli = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumOfAfzayeshiRadifi", DbType="BigInt")]
		[DataMemberAttribute(Order=32)]
		public System.Nullable<long> SumOfAfzayeshiRadifi
		{
			get
			{
				return this._SumOfAfzayeshiRadifi;
			}
			set
			{
				if ((this._SumOfAfzayeshiRadifi != value))
				{
					this._SumOfAfzayeshiRadifi = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumOfKaheshiRadifi", DbType="BigInt")]
		[DataMemberAttribute(Order=33)]
		public System.Nullable<long> SumOfKaheshiRadifi
		{
			get
			{
				return this._SumOfKaheshiRadifi;
			}
			set
			{
				if ((this._SumOfKaheshiRadifi != value))
				{
					this._SumOfKaheshiRadifi = value;
				}
			}
		}

		/// <summary>
		/// ReceiptionNumber, Order 34, is the last member. A column added to the procedure needs a
		/// field, a Storage-mapped property and the next Order number, 35, before it is read and
		/// serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionNumber", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order=34)]
		public string ReceiptionNumber
		{
			get
			{
				return this._ReceiptionNumber;
			}
			set
			{
				if ((this._ReceiptionNumber != value))
				{
					this._ReceiptionNumber = value;
				}
			}
		}
	}
}
