#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;



	/// <summary>
	/// DataContract serialization is opt-in, so only members marked with DataMemberAttribute travel
	/// with the row; a property added without that attribute is silently left out of the serialized
	/// form.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class spGetSaleFactorResult
	{
		/// <summary>
		/// Each field's name is repeated as a string in the Storage setting of its property's
		/// ColumnAttribute, and LINQ to SQL resolves that string by exact name at run time.
		/// Renaming a field without editing the matching Storage text breaks the mapping when the
		/// query runs, not when the project compiles.
		/// </summary>
		private System.Guid _ID;

		private int _FactorIndex;

		private string _FactorNumber;

		private string _FactorNumber2;

		/// <summary>
		/// Stored as a plain int from an Int NOT NULL column, while the separate _Date field below
		/// arrives as text of up to 20 characters. Nothing in this class converts one form into the
		/// other.
		/// </summary>
		private int _FactorDate;

		/// <summary>
		/// Nullable because its column allows NULL, although _FactorTypeName next to it is declared
		/// NOT NULL, so a row can carry a name with no numeric type.
		/// </summary>
		private System.Nullable<int> _FactorType;

		private string _FactorTypeName;

		private string _InvoiceSentStateName;

		private string _InvoiceSubjectName;

		private string _Date;

		private string _EvidenceCaptionName;

		private string _ProductBuyerName;

		private string _ProductBuyerCode;

		private string _AccountHeadingName;

		/// <summary>
		/// The four cost amounts are BigInt NOT NULL columns held as long. This class stores them
		/// side by side and computes no relation between them.
		/// </summary>
		private long _CostAmount;

		private long _CostAmountWithUsingParameters;

		private long _CostAmountForSurplusage;

		private long _CostamountForDeductions;

		/// <summary>
		/// Nullable Guid because the UniqueIdentifier column allows NULL, unlike _ID above, which
		/// must always hold a value.
		/// </summary>
		private System.Nullable<System.Guid> _SaleFactorTypeID;

		private string _SaleFactorTypeName;

		/// <summary>
		/// Decimal(38,8) maps to System.Decimal here; a NULL quantity stays null rather than
		/// becoming zero.
		/// </summary>
		private System.Nullable<decimal> _OrderQuantity;

		private string _Description;

		private string _Marketing;

		private string _MarketingCode;

		private string _SalePricing;

		private string _USER;

		/// <summary>
		/// The int form of the delivery date from an Int NOT NULL column, kept beside the
		/// NVarChar(20) _DeliveryDate text. The field name is spelled as it stands and must match
		/// its Storage string exactly.
		/// </summary>
		private int _DeliveryDateOrginal;

		private string _DeliveryDate;

		private string _DeliveryLocation;

		private string _CustomerDescription;

		private string _EvidenceCaption;

		/// <summary>
		/// Four nullable BigInt sums where null and zero stay distinct. A reader that treats a
		/// missing sum as zero has to coalesce it itself.
		/// </summary>
		private System.Nullable<long> _SUMOfAfzayeshiKolli;

		private System.Nullable<long> _SUMOfKaheshiKolli;

		private System.Nullable<long> _SumOfAfzayeshiRadifi;

		private System.Nullable<long> _SumOfKaheshiRadifi;

		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create a row before writing
		/// the fields. DataContractSerializer does not run constructors when it deserializes, so
		/// any setup added here would be skipped for rows that come off the wire.
		/// </summary>
		public spGetSaleFactorResult()
		{
		}

		/// <summary>
		/// Non-nullable Guid for a UniqueIdentifier NOT NULL column. LINQ to SQL cannot put a NULL
		/// from that column into a value-type member and fails while materializing the row instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Guid compares by value, so assigning an equal Guid changes nothing. Because the
				// setter has no other effect, the result is the same as a plain assignment.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		/// <summary>
		/// Order values fix the element sequence DataContractSerializer writes and expects when
		/// reading. Inserting a member between existing orders shifts the sequence for every peer
		/// that shares this contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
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
		/// CanBeNull=false tells LINQ to SQL the column is never NULL, but the setter does not
		/// check for null, so code can still assign null to FactorNumber.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string FactorNumber
		{
			get
			{
				return this._FactorNumber;
			}
			set
			{
				// String inequality compares contents, not references, so assigning an equal
				// string held in a different instance leaves the field as it was.
				if ((this._FactorNumber != value))
				{
					this._FactorNumber = value;
				}
			}
		}

		/// <summary>
		/// No CanBeNull setting here, so LINQ to SQL treats this string as nullable, which matches
		/// its NVarChar(50) column without NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber2", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorType", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public System.Nullable<int> FactorType
		{
			get
			{
				return this._FactorType;
			}
			set
			{
				// The lifted comparison treats two nulls as equal and null versus a number as
				// unequal. For example, setting null while the field is null does nothing, and
				// setting 3 while it is null stores 3.
				if ((this._FactorType != value))
				{
					this._FactorType = value;
				}
			}
		}

		/// <summary>
		/// The NVarChar lengths in these attributes (24, 22 and 13 here) describe the database
		/// column only. The setter does not enforce them and stores a longer string unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTypeName", DbType="NVarChar(24) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentStateName", DbType="NVarChar(22) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string InvoiceSentStateName
		{
			get
			{
				return this._InvoiceSentStateName;
			}
			set
			{
				if ((this._InvoiceSentStateName != value))
				{
					this._InvoiceSentStateName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSubjectName", DbType="NVarChar(13) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string InvoiceSubjectName
		{
			get
			{
				return this._InvoiceSubjectName;
			}
			set
			{
				if ((this._InvoiceSubjectName != value))
				{
					this._InvoiceSubjectName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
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

		/// <summary>
		/// The unusual NVarChar(401) length is copied from the column definition and limits nothing
		/// in the object itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(401)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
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

		/// <summary>
		/// The amounts are plain long values with no range or sign checks in their setters, so any
		/// value, including a negative one, is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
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

		/// <summary>
		/// The lower-case "a" in CostamountForDeductions appears in the field, the Storage string
		/// and the property, and it also becomes the serialized element name. Correcting the
		/// spelling in one place only breaks either the mapping or the contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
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
		/// Decimal(38,8) is the declared database type; the property itself is an ordinary nullable
		/// decimal with no precision checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(38,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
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
		/// NVarChar(MAX) NOT NULL with CanBeNull=false, so LINQ to SQL expects a non-null string of
		/// unbounded length from this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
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
		/// The bracketed Name maps this property to a column literally called USER, which is a
		/// reserved word in T-SQL. The other properties carry no Name and match their columns by
		/// property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER", Name="[USER]", DbType="NVarChar(151)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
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

		/// <summary>
		/// Int NOT NULL, so a NULL in this column fails materialization instead of leaving the
		/// default int in place.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryDateOrginal", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryLocation", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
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

		/// <summary>
		/// The mixed casing of SUM and Sum across these four properties is part of the serialized
		/// contract, because DataMember element names default to the exact property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMOfAfzayeshiKolli", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        public System.Nullable<long> SUMOfAfzayeshiKolli
		{
			get
			{
				return this._SUMOfAfzayeshiKolli;
			}
			set
			{
				if ((this._SUMOfAfzayeshiKolli != value))
				{
					this._SUMOfAfzayeshiKolli = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMOfKaheshiKolli", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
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

        /// <summary>
        /// Order 35 is the highest in this contract, so a new member should take 36 to leave every
        /// existing position unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumOfKaheshiRadifi", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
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
	}
}
#pragma warning restore 1591
