/*
 * Holds one row of a stored procedure result about products, with one private field per result
 * column and a public property over each. LINQ to SQL creates an instance through the
 * parameterless constructor and writes each column straight into the field named by that column's
 * ColumnAttribute Storage value. The DataContract and DataMember attributes let the same object be
 * serialized, with members written in their Order numbers 1 to 32. The type holds no logic beyond
 * get and set; setters assign only when the new value differs, and nothing raises change events.
 */
namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;


	/// <summary>
	/// With no Name or Namespace argument, the data contract name comes from the class name and its
	/// CLR namespace, so renaming or moving the class changes the serialized contract that the
	/// other side must match.
	/// </summary>
	[DataContract]
	public class SpGetStoneProductsResult
	{
		/// <summary>
		/// Each backing field is named in a property's Storage string. Renaming a field without
		/// updating that string breaks the column mapping at run time rather than at compile time.
		/// </summary>
		private System.Guid _ID;

		private string _Name;

		/// <summary>
		/// _ParentID, _CodingForSaleID, _GroupId and _ProductTaxId are nullable because their
		/// columns allow NULL. The non-nullable value-type fields match NOT NULL columns, so a NULL
		/// arriving in one of those has nowhere to go.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;

		private bool _IsChild;

		private string _FullProductCode;

		private string _BarCode;

		private string _GroupName;

		private string _NumberOfTechnical;

		private System.Guid _MeasurementUnitOfProductID;

		private string _MeasurementName;

		private bool _IsActive;

		private string _Description;

		/// <summary>
		/// _BasePrice and _SalePrice map BigInt columns held as long, so these prices have no
		/// fractional part.
		/// </summary>
		private long _BasePrice;

		private long _SalePrice;

		private int _LevelNumber;

		private bool _UseParameterA;

		private bool _UseParameterB;

		private bool _UseParameterC;

		private bool _UseParameterD;

		private bool _UseParameterE;

		/// <summary>
		/// The five decimal values map Decimal(26,8) columns, which allow 18 digits before the
		/// point and 8 after; all 26 digits fit within what System.Decimal can hold.
		/// </summary>
		private decimal _ParameterAValue;

		private decimal _ParameterBValue;

		private decimal _ParameterCValue;

		private decimal _ParameterDValue;

		private decimal _ParameterEValue;

		private bool _CostCenterAlwaysBeQuestions;

		private System.Nullable<System.Guid> _CodingForSaleID;

		private System.Guid _ProductTypeID;

		private string _ProductTypeName;

		private bool _HasProductIndex;

		private System.Nullable<System.Guid> _GroupId;

		private System.Nullable<long> _ProductTaxId;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to build one object per result row.
		/// Until the object is filled, Guid fields are Guid.Empty, strings are null, numbers are 0
		/// and flags are false.
		/// </summary>
		public SpGetStoneProductsResult()
		{
		}

		/// <summary>
		/// Because Storage is set, LINQ to SQL fills _ID directly when reading a row. This setter
		/// runs only when other code assigns the property.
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
				// The inequality check skips assigning an equal value. For Guid this is a value
				// comparison, so assigning an identical ID leaves the field untouched.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false records the NOT NULL column rule, but the string field itself can still
		/// be null, for example on a freshly constructed object that was never filled from a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares characters ordinally, not references, so assigning an equal
				// string built elsewhere keeps the instance already stored.
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		[DataMemberAttribute(Order=3)]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				// Nullable comparison is lifted: null against null counts as equal, and null
				// against any Guid counts as different. Clearing ParentID from a value to null
				// therefore does assign.
				if ((this._ParentID != value))
				{
					this._ParentID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order=4)]
		public bool IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this._IsChild = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=5)]
		public string FullProductCode
		{
			get
			{
				return this._FullProductCode;
			}
			set
			{
				if ((this._FullProductCode != value))
				{
					this._FullProductCode = value;
				}
			}
		}

		/// <summary>
		/// Lengths such as NVarChar(50) describe the result column only. The setter does not check
		/// length, so a longer string assigned in code is kept as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=6)]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this._BarCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupName", DbType="NVarChar(250)")]
		[DataMemberAttribute(Order=7)]
		public string GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				if ((this._GroupName != value))
				{
					this._GroupName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberOfTechnical", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=8)]
		public string NumberOfTechnical
		{
			get
			{
				return this._NumberOfTechnical;
			}
			set
			{
				if ((this._NumberOfTechnical != value))
				{
					this._NumberOfTechnical = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=9)]
		public System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					this._MeasurementUnitOfProductID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=10)]
		public string MeasurementName
		{
			get
			{
				return this._MeasurementName;
			}
			set
			{
				if ((this._MeasurementName != value))
				{
					this._MeasurementName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order=11)]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this._IsActive = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=12)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePrice", DbType="BigInt NOT NULL")]
		[DataMemberAttribute(Order=13)]
		public long BasePrice
		{
			get
			{
				return this._BasePrice;
			}
			set
			{
				if ((this._BasePrice != value))
				{
					this._BasePrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="BigInt NOT NULL")]
		[DataMemberAttribute(Order=14)]
		public long SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this._SalePrice = value;
				}
			}
		}

		/// <summary>
		/// LevelNumber is a plain Int column, and this class does not check it against ParentID or
		/// IsChild.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=15)]
		public int LevelNumber
		{
			get
			{
				return this._LevelNumber;
			}
			set
			{
				if ((this._LevelNumber != value))
				{
					this._LevelNumber = value;
				}
			}
		}

		/// <summary>
		/// Order numbers run one per property in declaration order. DataContractSerializer writes
		/// members by Order, so reusing or shifting a number changes the element order that the
		/// other side expects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterA", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order=16)]
		public bool UseParameterA
		{
			get
			{
				return this._UseParameterA;
			}
			set
			{
				if ((this._UseParameterA != value))
				{
					this._UseParameterA = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterB", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order=17)]
		public bool UseParameterB
		{
			get
			{
				return this._UseParameterB;
			}
			set
			{
				if ((this._UseParameterB != value))
				{
					this._UseParameterB = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterC", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order=18)]
		public bool UseParameterC
		{
			get
			{
				return this._UseParameterC;
			}
			set
			{
				if ((this._UseParameterC != value))
				{
					this._UseParameterC = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterD", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order=19)]
		public bool UseParameterD
		{
			get
			{
				return this._UseParameterD;
			}
			set
			{
				if ((this._UseParameterD != value))
				{
					this._UseParameterD = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterE", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order=20)]
		public bool UseParameterE
		{
			get
			{
				return this._UseParameterE;
			}
			set
			{
				if ((this._UseParameterE != value))
				{
					this._UseParameterE = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterAValue", DbType="Decimal(26,8) NOT NULL")]
		[DataMemberAttribute(Order=21)]
		public decimal ParameterAValue
		{
			get
			{
				return this._ParameterAValue;
			}
			set
			{
				// Decimal != compares numeric value and ignores scale. If the field holds 1.0 and
				// 1.00 is assigned, the two are equal, so the field keeps 1.0.
				if ((this._ParameterAValue != value))
				{
					this._ParameterAValue = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterBValue", DbType="Decimal(26,8) NOT NULL")]
		[DataMemberAttribute(Order=22)]
		public decimal ParameterBValue
		{
			get
			{
				return this._ParameterBValue;
			}
			set
			{
				if ((this._ParameterBValue != value))
				{
					this._ParameterBValue = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCValue", DbType="Decimal(26,8) NOT NULL")]
		[DataMemberAttribute(Order=23)]
		public decimal ParameterCValue
		{
			get
			{
				return this._ParameterCValue;
			}
			set
			{
				if ((this._ParameterCValue != value))
				{
					this._ParameterCValue = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterDValue", DbType="Decimal(26,8) NOT NULL")]
		[DataMemberAttribute(Order=24)]
		public decimal ParameterDValue
		{
			get
			{
				return this._ParameterDValue;
			}
			set
			{
				if ((this._ParameterDValue != value))
				{
					this._ParameterDValue = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterEValue", DbType="Decimal(26,8) NOT NULL")]
		[DataMemberAttribute(Order=25)]
		public decimal ParameterEValue
		{
			get
			{
				return this._ParameterEValue;
			}
			set
			{
				if ((this._ParameterEValue != value))
				{
					this._ParameterEValue = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterAlwaysBeQuestions", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order=26)]
		public bool CostCenterAlwaysBeQuestions
		{
			get
			{
				return this._CostCenterAlwaysBeQuestions;
			}
			set
			{
				if ((this._CostCenterAlwaysBeQuestions != value))
				{
					this._CostCenterAlwaysBeQuestions = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForSaleID", DbType="UniqueIdentifier")]
		[DataMemberAttribute(Order=27)]
		public System.Nullable<System.Guid> CodingForSaleID
		{
			get
			{
				return this._CodingForSaleID;
			}
			set
			{
				if ((this._CodingForSaleID != value))
				{
					this._CodingForSaleID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTypeID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=28)]
		public System.Guid ProductTypeID
		{
			get
			{
				return this._ProductTypeID;
			}
			set
			{
				if ((this._ProductTypeID != value))
				{
					this._ProductTypeID = value;
				}
			}
		}

		/// <summary>
		/// ProductTypeName is declared NVarChar(4) NOT NULL. Like the other lengths, this limit is
		/// mapping metadata only and does not trim values set in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTypeName", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=29)]
		public string ProductTypeName
		{
			get
			{
				return this._ProductTypeName;
			}
			set
			{
				if ((this._ProductTypeName != value))
				{
					this._ProductTypeName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasProductIndex", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order=30)]
		public bool HasProductIndex
		{
			get
			{
				return this._HasProductIndex;
			}
			set
			{
				if ((this._HasProductIndex != value))
				{
					this._HasProductIndex = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupId", DbType="UniqueIdentifier")]
		[DataMemberAttribute(Order=31)]
		public System.Nullable<System.Guid> GroupId
		{
			get
			{
				return this._GroupId;
			}
			set
			{
				if ((this._GroupId != value))
				{
					this._GroupId = value;
				}
			}
		}

		/// <summary>
		/// Unlike the NOT NULL BigInt prices, ProductTaxId is nullable. Callers should check
		/// HasValue before reading Value, which throws when the column was NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTaxId", DbType="BigInt")]
		[DataMemberAttribute(Order=32)]
		public System.Nullable<long> ProductTaxId
		{
			get
			{
				return this._ProductTaxId;
			}
			set
			{
				if ((this._ProductTaxId != value))
				{
					this._ProductTaxId = value;
				}
			}
		}
	}
}
