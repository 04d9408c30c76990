/*
 * Defines four plain row classes, each holding one row of a stored-procedure result set, so that
 * LINQ to SQL can materialize query results and WCF-style data contract serialization can carry
 * them. For each property, the Column attribute names a private backing field in Storage, and LINQ
 * to SQL fills that field directly while reading rows. Because no Name is given on any Column,
 * each property binds to the result column whose name matches the property name. The DataMember
 * Order values fix the position of each member in the serialized form. The classes share no state,
 * raise no change notifications and need no call order beyond construction followed by property
 * access.
 */
namespace BLL.LINQ
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    
	/// <summary>
	/// Row shape for a result set that mixes article, document, coding, product, warehouse and
	/// cheque data. It declares twenty-eight serialized members, numbered 1 to 28 in Order in the
	/// same sequence as the fields below. Adding a member means adding a field, a property whose
	/// name matches the result column, and an unused Order value; reusing or renumbering an Order
	/// value changes the serialized member order that any consumer of the contract sees.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectBookOfAccountWithAllSubSystemResult
    {
        /// <summary>
        /// Each field name here must match the Storage string on its property exactly. LINQ to SQL
        /// resolves Storage by name at runtime, so renaming a field without updating the attribute
        /// makes mapping fail when the first row is read, not at compile time.
        /// </summary>
        private System.Guid _ArticleID;
        
        private System.Guid _DocumentID;
        
        private System.Guid _CodingID;
        
        /// <summary>
        /// These four identifiers are nullable because their columns are declared without NOT NULL.
        /// A NULL from the procedure arrives as a Nullable with no value rather than as Guid.Empty.
        /// </summary>
        private System.Nullable<System.Guid> _CostCenterID;
        
        private System.Nullable<System.Guid> _ProductID;
        
        private System.Nullable<System.Guid> _WareHouseID;
        
        private System.Nullable<System.Guid> _ChequeStatusID;
        
        private string _DocumentIndex;
        
        private string _DocumentNumber;
        
        /// <summary>
        /// Both date values are kept as the raw integers the procedure returns, an Int and a
        /// BigInt. No conversion or validation happens in this class, so any interpretation belongs
        /// to the caller.
        /// </summary>
        private int _DocumentDate;
        
        private long _DocumentDateModified;

        /// <summary>
        /// All six amount fields map to Decimal(26,8) columns, which hold at most 26 digits with 8
        /// after the point. That fits inside System.Decimal without loss. For example, 1234.5 reads
        /// back as 1234.50000000, with the same value and the column's scale.
        /// </summary>
        private decimal _Bed;
        
        private decimal _Bes;
        
        private decimal _BedWithUsedParameters;
        
        private decimal _BesWithUsedParameters;
        
        private decimal _OrderQuantity;

        private decimal _UnitPrice;
        
        /// <summary>
        /// The strings below are reference types with no default value. The NOT NULL on the column
        /// describes the database side only, and nothing in this class stops code from assigning
        /// null later.
        /// </summary>
        private string _ChequeNumber;
        
        private string _ArticleDescription;
        
        private int _RowIndex;
        
        private int _SubSystemID;
        
        private int _PassDate;
        
        private string _CodingName;
        
        private string _FullCodingCode;
        
        private string _ProductName;
        
        private string _FullProductCode;
        
        private string _ChequeStatusName;
        
        private string _WareHouseName;
        
        /// <summary>
        /// This parameterless constructor is what LINQ to SQL uses to create each row object before
        /// it writes column values into the fields. Removing it, or adding only constructors that
        /// take parameters, would stop materialization of this type.
        /// </summary>
        public spSelectBookOfAccountWithAllSubSystemResult()
        {
        }
        
		/// <summary>
		/// The DbType text describes the SQL type LINQ to SQL expects for this column.
		/// UniqueIdentifier NOT NULL is mapped to a non-nullable Guid, so a NULL in this column
		/// makes materialization throw instead of yielding Guid.Empty.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ArticleID
		{
			get
			{
				return this._ArticleID;
			}
			// The setter is used by code that builds or edits rows after loading. LINQ to SQL
			// writes through the Storage field instead.
			set
			{
				// The inequality test only skips a redundant write. Nothing else happens inside
				// the branch, so the result is the same as assigning unconditionally, and it stays
				// that way unless a notification or side effect is added inside the if.
				if ((this._ArticleID != value))
				{
					this._ArticleID = value;
				}
			}
		}
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentID
		{
			get
			{
				return this._DocumentID;
			}
			set
			{
				if ((this._DocumentID != value))
				{
					this._DocumentID = value;
				}
			}
		}
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					this._CodingID = value;
				}
			}
		}
        
		/// <summary>
		/// The != on Nullable&lt;Guid&gt; is lifted. Two values without a value compare equal, and
		/// null against any Guid compares unequal. So assigning null over a stored identifier does
		/// take effect.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			// The setter follows the same compare-then-assign pattern as the non-nullable
			// properties, with the lifted comparison deciding whether the write happens.
			set
			{
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
        }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					this._WareHouseID = value;
				}
			}
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeStatusID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ChequeStatusID
		{
			get
			{
				return this._ChequeStatusID;
			}
			set
			{
				if ((this._ChequeStatusID != value))
				{
					this._ChequeStatusID = value;
				}
			}
		}
        
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column never holds NULL. The property type is
		/// still string, so the flag constrains mapping expectations, not assignments made in code.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentIndex", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string DocumentIndex
		{
			get
			{
				return this._DocumentIndex;
			}
			set
			{
				// For strings, != is value equality, ordinal and case-sensitive. Assigning an
				// equal but separate string instance therefore leaves the original reference
				// stored.
				if ((this._DocumentIndex != value))
				{
					this._DocumentIndex = value;
				}
			}
		}
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string DocumentNumber
		{
			get
			{
				return this._DocumentNumber;
			}
			set
			{
				if ((this._DocumentNumber != value))
				{
					this._DocumentNumber = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int NOT NULL")]
		public int DocumentDate
		{
			get
			{
				return this._DocumentDate;
			}
			set
			{
				if ((this._DocumentDate != value))
				{
					this._DocumentDate = value;
				}
			}
        }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDateModified", DbType="BigInt NOT NULL")]
		public long DocumentDateModified
		{
			get
			{
				return this._DocumentDateModified;
			}
			set
			{
				if ((this._DocumentDateModified != value))
				{
					this._DocumentDateModified = value;
				}
			}
        }
        
		/// <summary>
		/// An amount read from a Decimal(26,8) column arrives with scale 8. For example, a stored
		/// 250 is held here as 250.00000000, which equals 250m in comparisons.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed", DbType="Decimal(26,8) NOT NULL")]
		public decimal Bed
		{
			get
			{
				return this._Bed;
			}
			set
			{
				if ((this._Bed != value))
				{
					this._Bed = value;
				}
			}
		}
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes", DbType="Decimal(26,8) NOT NULL")]
		public decimal Bes
		{
			get
			{
				return this._Bes;
			}
			set
			{
				if ((this._Bes != value))
				{
					this._Bes = value;
				}
			}
		}
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedWithUsedParameters", DbType="Decimal(26,8) NOT NULL")]
		public decimal BedWithUsedParameters
		{
			get
			{
				return this._BedWithUsedParameters;
			}
			set
			{
				if ((this._BedWithUsedParameters != value))
				{
					this._BedWithUsedParameters = value;
				}
			}
        }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesWithUsedParameters", DbType="Decimal(26,8) NOT NULL")]
		public decimal BesWithUsedParameters
		{
			get
			{
				return this._BesWithUsedParameters;
			}
			set
			{
				if ((this._BesWithUsedParameters != value))
				{
					this._BesWithUsedParameters = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantity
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
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
        }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ChequeNumber
		{
			get
			{
				return this._ChequeNumber;
			}
			set
			{
				if ((this._ChequeNumber != value))
				{
					this._ChequeNumber = value;
				}
			}
        }
        
		/// <summary>
		/// NVarChar(MAX) has no length bound in the mapping, so this description can be arbitrarily
		/// long. The column is still declared NOT NULL.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ArticleDescription
		{
			get
			{
				return this._ArticleDescription;
			}
			set
			{
				if ((this._ArticleDescription != value))
				{
					this._ArticleDescription = value;
				}
			}
		}
        
		/// <summary>
		/// RowIndex and SubSystemID are plain Int NOT NULL values taken as returned. This class
		/// does not check their range or order.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this._RowIndex = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemID", DbType="Int NOT NULL")]
		public int SubSystemID
		{
			get
			{
				return this._SubSystemID;
			}
			set
			{
				if ((this._SubSystemID != value))
				{
					this._SubSystemID = value;
				}
			}
        }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassDate", DbType="Int NOT NULL")]
		public int PassDate
		{
			get
			{
				return this._PassDate;
			}
			set
			{
				if ((this._PassDate != value))
				{
					this._PassDate = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string CodingName
		{
			get
			{
				return this._CodingName;
			}
			set
			{
				if ((this._CodingName != value))
				{
					this._CodingName = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string FullCodingCode
		{
			get
			{
				return this._FullCodingCode;
			}
			set
			{
				if ((this._FullCodingCode != value))
				{
					this._FullCodingCode = value;
				}
			}
        }

		/// <summary>
		/// Unlike CodingName and FullCodingCode, the product, cheque status and warehouse names
		/// carry no NOT NULL. They come back null for rows whose matching nullable identifier above
		/// is null, or whenever the procedure returns NULL for them.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				if ((this._ProductName != value))
				{
					this._ProductName = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX)")]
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
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeStatusName", DbType="NVarChar(50)")]
		public string ChequeStatusName
		{
			get
			{
				return this._ChequeStatusName;
			}
			set
			{
				if ((this._ChequeStatusName != value))
				{
					this._ChequeStatusName = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseName", DbType="NVarChar(50)")]
		public string WareHouseName
		{
			get
			{
				return this._WareHouseName;
			}
			set
			{
				if ((this._WareHouseName != value))
				{
					this._WareHouseName = value;
				}
			}
        }
    }

	/// <summary>
	/// Row shape for a list of value receipts, with eight members serialized in Order 1 to 8. Only
	/// the supplier name and the description may be NULL. Every other column is declared NOT NULL
	/// and maps to a non-nullable type or a CanBeNull=false string.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
    public class spGetAllValueReceiptsByDateAndDocAndTypeResult
    {
        private System.Guid _ID;

        private int _ValueReceiptIndex;

        private string _ValueReceiptNumber;

        /// <summary>
        /// The receipt date is kept as the raw Int returned by the procedure, the same way as the
        /// dates in the first class, with no conversion here.
        /// </summary>
        private int _ValueReceiptDate;
        
        private string _SupplierFullName;

        private decimal _CostAmount;

        private string _Description;
        
        private bool _HasDocumented;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create each receipt row before
        /// filling its fields.
        /// </summary>
        public spGetAllValueReceiptsByDateAndDocAndTypeResult()
        {
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
					this._ID = value;
				}
			}
        }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptIndex", DbType="Int NOT NULL")]
		public int ValueReceiptIndex
		{
			get
			{
				return this._ValueReceiptIndex;
			}
			set
			{
				if ((this._ValueReceiptIndex != value))
				{
					this._ValueReceiptIndex = value;
				}
			}
        }

		/// <summary>
		/// The receipt number is text, declared NVarChar(MAX) NOT NULL, while ValueReceiptIndex
		/// above is an integer. The two are separate columns and are not derived from each other in
		/// this class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptNumber", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ValueReceiptNumber
		{
			get
			{
				return this._ValueReceiptNumber;
			}
			set
			{
				if ((this._ValueReceiptNumber != value))
				{
					this._ValueReceiptNumber = value;
				}
			}
        }
        

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptDate", DbType="Int NOT NULL")]
		public int ValueReceiptDate
		{
			get
			{
				return this._ValueReceiptDate;
			}
			set
			{
				if ((this._ValueReceiptDate != value))
				{
					this._ValueReceiptDate = value;
				}
			}
		}
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierFullName", DbType="NVarChar(MAX)")]
		public string SupplierFullName
		{
			get
			{
				return this._SupplierFullName;
			}
			set
			{
				if ((this._SupplierFullName != value))
				{
					this._SupplierFullName = value;
				}
			}
		}

		/// <summary>
		/// CostAmount maps to Decimal(26,8) NOT NULL. A NULL from the procedure makes
		/// materialization fail rather than produce zero.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostAmount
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
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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

		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool, so each row carries true or false. A NULL bit
		/// from the procedure would stop materialization of that row.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasDocumented", DbType="Bit NOT NULL")]
		public bool HasDocumented
		{
			get
			{
				return this._HasDocumented;
			}
			set
			{
				if ((this._HasDocumented != value))
				{
					this._HasDocumented = value;
				}
			}
        }
    }

	/// <summary>
	/// Row shape in which every column is optional. Each value type is wrapped in Nullable and no
	/// string carries CanBeNull=false, so any column may come back NULL without breaking
	/// materialization. Fourteen members are serialized in Order 1 to 14.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
    public class SpGetExhibitorContractClearingRelSalesArticlesResult
    {
        /// <summary>
        /// Even the identifiers are nullable here, so code reading ID, ClearingId or ArticleId must
        /// check HasValue before using .Value. Otherwise an InvalidOperationException is thrown on
        /// rows where they are NULL.
        /// </summary>
        private System.Nullable<System.Guid> _ID;
        
        private System.Nullable<System.Guid> _ClearingId;

        private System.Nullable<System.Guid> _ArticleId;

        private string _ProductName;
        
        private System.Nullable<decimal> _Price;

        /// <summary>
        /// Date is held as NVarChar(50) text, unlike the integer dates in the other classes. It is
        /// passed through as returned, without parsing.
        /// </summary>
        private string _Date;

        private System.Nullable<decimal> _Amount;

        /// <summary>
        /// Benefit and ReturnBenefit use BigInt mapped to long?, while the price and amount fields
        /// use Decimal(26,8) mapped to decimal?. Mixing them in arithmetic converts the long to
        /// decimal implicitly, and the lifted operators give null if either side is null.
        /// </summary>
        private System.Nullable<long> _Benefit;

        private System.Nullable<decimal> _ReturnPrice;

        private System.Nullable<long> _ReturnBenefit;

        private System.Nullable<int> _Type;

        private string _TypeName;

        private System.Nullable<decimal> _Value;
        
        private string _FullProductCode;

        /// <summary>
        /// This constructor is the parameterless constructor LINQ to SQL calls for each row.
        /// </summary>
        public SpGetExhibitorContractClearingRelSalesArticlesResult()
        {
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
        }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ClearingId
		{
			get
			{
				return this._ClearingId;
			}
			set
			{
				if ((this._ClearingId != value))
				{
					this._ClearingId = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ArticleId
		{
			get
			{
				return this._ArticleId;
			}
			set
			{
				if ((this._ArticleId != value))
				{
					this._ArticleId = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				if ((this._ProductName != value))
				{
					this._ProductName = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
        }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="NVarChar(50)")]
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
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
        }

		/// <summary>
		/// BigInt without NOT NULL maps to Nullable&lt;long&gt;. A NULL arrives as no value, not as
		/// zero.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Benefit", DbType="BigInt")]
		public System.Nullable<long> Benefit
		{
			get
			{
				return this._Benefit;
			}
			set
			{
				if ((this._Benefit != value))
				{
					this._Benefit = value;
				}
			}
        }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnPrice", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ReturnPrice
		{
			get
			{
				return this._ReturnPrice;
			}
			set
			{
				if ((this._ReturnPrice != value))
				{
					this._ReturnPrice = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnBenefit", DbType="BigInt")]
		public System.Nullable<long> ReturnBenefit
		{
			get
			{
				return this._ReturnBenefit;
			}
			set
			{
				if ((this._ReturnBenefit != value))
				{
					this._ReturnBenefit = value;
				}
			}
        }

		/// <summary>
		/// The property is named Type, which hides nothing in this class but reads as System.Type
		/// in some scopes. Inside members of this class, the bare name Type refers to this
		/// property.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int")]
		public System.Nullable<int> Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="NVarChar(50)")]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if ((this._TypeName != value))
				{
					this._TypeName = value;
				}
			}
        }
        
		/// <summary>
		/// Value is another optional Decimal(26,8) amount. Its comparison in the setter uses lifted
		/// decimal equality, where 5.0 and 5.00000000 count as equal.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX)")]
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
	}

	/// <summary>
	/// Row shape for warehouse handling turn lines. It carries product, warehouse and measurement
	/// identifiers that are all NOT NULL, a first turn count that is required, and second and third
	/// turn counts that are optional. Sixteen members are serialized in Order 1 to 16.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
    public class spGetWarehouseHandlingTurnArticlesResult
    {
        private System.Guid _WarehouseHandlingTurnArticleID;

        private System.Guid _ProductID;

        private string _ProductName;

        private string _ProductBarcode;
        
        private string _ProductCoding;
        
        /// <summary>
        /// ProductInventory is an Int, while every count below is Decimal(26,8). A fractional
        /// quantity can appear in the counts but not in this field.
        /// </summary>
        private int _ProductInventory;
        
        private System.Guid _WarehouseID;

        private string _WarehouseName;

        private System.Guid _MeasurementID;

        private decimal _ProductTurnCount;

        /// <summary>
        /// Only the second and third turn counts are nullable. A row with no value for them yields
        /// null rather than 0, so sums over these fields need a default, such as ProductTurn2Count
        /// ?? 0.
        /// </summary>
        private System.Nullable<decimal> _ProductTurn2Count;

        private System.Nullable<decimal> _ProductTurn3Count;

        private decimal _SurplusageCount;

        private decimal _DeductionCount;

        private string _PhysicalLocation;

        private string _MeasurementName;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create each warehouse row before it
        /// writes the Storage fields.
        /// </summary>
        public spGetWarehouseHandlingTurnArticlesResult()
        {
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseHandlingTurnArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WarehouseHandlingTurnArticleID
		{
			get
			{
				return this._WarehouseHandlingTurnArticleID;
			}
			set
			{
				if ((this._WarehouseHandlingTurnArticleID != value))
				{
					this._WarehouseHandlingTurnArticleID = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				if ((this._ProductName != value))
				{
					this._ProductName = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBarcode", DbType="NVarChar(MAX)")]
		public string ProductBarcode
		{
			get
			{
				return this._ProductBarcode;
			}
			set
			{
				if ((this._ProductBarcode != value))
				{
					this._ProductBarcode = value;
				}
			}
        }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCoding", DbType="NVarChar(MAX)")]
		public string ProductCoding
		{
			get
			{
				return this._ProductCoding;
			}
			set
			{
				if ((this._ProductCoding != value))
				{
					this._ProductCoding = value;
				}
			}
        }
        
		/// <summary>
		/// Int NOT NULL maps to int. A NULL in this column makes reading the row fail.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductInventory", DbType="Int NOT NULL")]
		public int ProductInventory
		{
			get
			{
				return this._ProductInventory;
			}
			set
			{
				if ((this._ProductInventory != value))
				{
					this._ProductInventory = value;
				}
			}
		}
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WarehouseID
		{
			get
			{
				return this._WarehouseID;
			}
			set
			{
				if ((this._WarehouseID != value))
				{
					this._WarehouseID = value;
				}
			}
        }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseName", DbType="NVarChar(MAX)")]
		public string WarehouseName
		{
			get
			{
				return this._WarehouseName;
			}
			set
			{
				if ((this._WarehouseName != value))
				{
					this._WarehouseName = value;
				}
			}
        }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementID
		{
			get
			{
				return this._MeasurementID;
			}
			set
			{
				if ((this._MeasurementID != value))
				{
					this._MeasurementID = value;
				}
			}
		}
        
		/// <summary>
		/// ProductTurnCount is required (NOT NULL), unlike the second and third counts that follow.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTurnCount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductTurnCount
		{
			get
			{
				return this._ProductTurnCount;
			}
			set
			{
				if ((this._ProductTurnCount != value))
				{
					this._ProductTurnCount = value;
				}
			}
		}
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTurn2Count", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ProductTurn2Count
		{
			get
			{
				return this._ProductTurn2Count;
			}
			set
			{
				if ((this._ProductTurn2Count != value))
				{
					this._ProductTurn2Count = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTurn3Count", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ProductTurn3Count
		{
			get
			{
				return this._ProductTurn3Count;
			}
			set
			{
				if ((this._ProductTurn3Count != value))
				{
					this._ProductTurn3Count = value;
				}
			}
		}
        
		/// <summary>
		/// The surplus and deduction counts are both required Decimal(26,8) values. This class does
		/// not compute them from the turn counts or from ProductInventory; it only holds what the
		/// procedure returns.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SurplusageCount", DbType="Decimal(26,8) NOT NULL")]
		public decimal SurplusageCount
		{
			get
			{
				return this._SurplusageCount;
			}
			set
			{
				if ((this._SurplusageCount != value))
				{
					this._SurplusageCount = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductionCount", DbType="Decimal(26,8) NOT NULL")]
		public decimal DeductionCount
		{
			get
			{
				return this._DeductionCount;
			}
			set
			{
				if ((this._DeductionCount != value))
				{
					this._DeductionCount = value;
				}
			}
        }
        
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhysicalLocation", DbType="NVarChar(MAX)")]
		public string PhysicalLocation
		{
			get
			{
				return this._PhysicalLocation;
			}
			set
			{
				if ((this._PhysicalLocation != value))
				{
					this._PhysicalLocation = value;
				}
			}
		}
        
		/// <summary>
		/// The measurement name is optional text, independent of the required MeasurementID. A row
		/// can therefore have an identifier with a null name.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementName", DbType="NVarChar(MAX)")]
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
    }
}
