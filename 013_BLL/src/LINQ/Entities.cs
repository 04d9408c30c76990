/*
 * Maps three SQL Server views to plain classes with LINQ to SQL attributes, so a DataContext can
 * turn query rows into View_ReceptionProduct, View_ProductInventory and
 * View_WareHouseHandlingNewTurnArticle objects. The same members are marked for
 * DataContractSerializer, so the objects can also travel as data contracts. Each property wraps
 * the private field named in its ColumnAttribute Storage. LINQ to SQL writes that field directly
 * when it reads a row, so the setters run only when other code assigns a value. No column is
 * marked as a primary key, so LINQ to SQL treats these types as read-only and never submits
 * changes for them.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
namespace BLL.LINQ
{
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ReceptionProducts")]
	public partial class View_ReceptionProduct
	{
		
		/// <summary>
		/// Non-nullable Guid for a NOT NULL column. It stays Guid.Empty until a row is loaded or a
		/// value is assigned.
		/// </summary>
		private System.Guid _ID;
		
		private string _Name;
		
		/// <summary>
		/// Nullable because the view column allows NULL. A NULL in the row becomes a
		/// Nullable&lt;Guid&gt; with no value, not Guid.Empty.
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
		
		private string _WageTypeName;
		
		private System.Nullable<System.Guid> _WageTypeID;
		
		/// <summary>
		/// BasePrice, SalePrice and BuyPrice are BigInt columns held as long. They carry whole
		/// numbers only; any fraction would have to be encoded by the caller.
		/// </summary>
		private long _BasePrice;
		
		private long _SalePrice;
		
		private System.Guid _ProductTypeID;
		
		private string _ProductTypeName;
		
		private bool _HasGuarantee;
		
		private int _LevelNumber;
		
		private bool _UseParameterA;
		
		private bool _UseParameterB;
		
		private bool _UseParameterC;
		
		private bool _UseParameterD;
		
		private bool _UseParameterE;
		
		/// <summary>
		/// The five parameter values match Decimal(26,8) columns. They are NOT NULL, so each
		/// defaults to 0m when unset rather than null.
		/// </summary>
		private decimal _ParameterAValue;
		
		private decimal _ParameterBValue;
		
		private decimal _ParameterCValue;
		
		private decimal _ParameterDValue;
		
		private decimal _ParameterEValue;
		
		private bool _CostCenterAlwaysBeQuestions;
		
		private System.Nullable<System.Guid> _CodingForSaleID;
		
		/// <summary>
		/// Unlike the parameter values, this Decimal(26,8) column allows NULL, so a missing value
		/// stays distinguishable from zero.
		/// </summary>
		private System.Nullable<decimal> _Inventory;
		
		private bool _IsService;

		private long _BuyPrice;
		
		private System.Nullable<long> _ProductTaxId;
		
		/// <summary>
		/// LINQ to SQL calls this constructor and then fills the fields through Storage.
		/// DataContractSerializer creates instances without running any constructor, so field setup
		/// added here would not happen for deserialized objects.
		/// </summary>
		public View_ReceptionProduct()
		{
		}

		/// <summary>
		/// Order fixes where this member appears in the serialized element sequence, running 1 to
		/// 36 across the class. Renumbering changes the wire format that data-contract clients
		/// expect. Storage makes LINQ to SQL bypass the setter and write _ID directly.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The setter writes only when the new value differs. It raises no change
				// notification, so nothing outside this object learns of the assignment.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

	    /// <summary>
	    /// CanBeNull=false tells LINQ to SQL the string column is NOT NULL. Strings without it,
	    /// such as GroupName, may hold null.
	    /// </summary>
	    [global::System.Runtime.Serialization.DataMember(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMember(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				// The lifted != treats two nulls as equal. Assigning null when the field is
				// already null is a no-op, while null against any Guid counts as a change.
				if ((this._ParentID != value))
				{
					this._ParentID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMember(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMember(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		/// NVarChar(50) only describes the column. The setter does not check the length, so a
		/// longer string is kept in memory as given.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

	    /// <summary>
	    /// No CanBeNull is given, so this string maps a NULL-able column and can be null after
	    /// loading.
	    /// </summary>
	    [global::System.Runtime.Serialization.DataMember(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupName", DbType="NVarChar(250)")]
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

		[global::System.Runtime.Serialization.DataMember(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberOfTechnical", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMember(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMember(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMember(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMember(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMember(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WageTypeName", DbType="NVarChar(200)")]
		public string WageTypeName
		{
			get
			{
				return this._WageTypeName;
			}
			set
			{
				if ((this._WageTypeName != value))
				{
					this._WageTypeName = value;
				}
			}
		}

		/// <summary>
		/// Nullable like ParentID. WageTypeName is also NULL-able, so either or both can be empty
		/// for a row.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WageTypeID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WageTypeID
		{
			get
			{
				return this._WageTypeID;
			}
			set
			{
				if ((this._WageTypeID != value))
				{
					this._WageTypeID = value;
				}
			}
		}

		/// <summary>
		/// BigInt NOT NULL maps to a plain long, so this property is 0 when unset rather than null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePrice", DbType="BigInt NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMember(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="BigInt NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMember(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTypeID", DbType="UniqueIdentifier NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMember(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTypeName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMember(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasGuarantee", DbType="Bit NOT NULL")]
		public bool HasGuarantee
		{
			get
			{
				return this._HasGuarantee;
			}
			set
			{
				if ((this._HasGuarantee != value))
				{
					this._HasGuarantee = value;
				}
			}
		}

		/// <summary>
		/// Int NOT NULL maps to a 32-bit int, so the column range is -2,147,483,648 to
		/// 2,147,483,647.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int NOT NULL")]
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
		/// The five UseParameter flags are Bit NOT NULL columns held as bool. This class does not
		/// link a flag to its ParameterValue; each is stored exactly as read.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterA", DbType="Bit NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMember(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterB", DbType="Bit NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMember(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterC", DbType="Bit NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMember(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterD", DbType="Bit NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMember(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterE", DbType="Bit NOT NULL")]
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

		/// <summary>
		/// Decimal(26,8) allows 26 digits with 8 after the point, so at most 18 before it, for
		/// example 123456789012345678.12345678. That fits within System.Decimal's precision.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterAValue", DbType="Decimal(26,8) NOT NULL")]
		public decimal ParameterAValue
		{
			get
			{
				return this._ParameterAValue;
			}
			set
			{
				if ((this._ParameterAValue != value))
				{
					this._ParameterAValue = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMember(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterBValue", DbType="Decimal(26,8) NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMember(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCValue", DbType="Decimal(26,8) NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMember(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterDValue", DbType="Decimal(26,8) NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMember(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterEValue", DbType="Decimal(26,8) NOT NULL")]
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

		/// <summary>
		/// Bit NOT NULL column held as a plain bool and copied straight from the row.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterAlwaysBeQuestions", DbType="Bit NOT NULL")]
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

		/// <summary>
		/// NULL-able UniqueIdentifier, so this property has no value when the row has none.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=32)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForSaleID", DbType="UniqueIdentifier")]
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

		/// <summary>
		/// Decimal(26,8) NULL-able column. A row with NULL inventory yields null here, not 0m.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=33)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Inventory", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Inventory
		{
			get
			{
				return this._Inventory;
			}
			set
			{
				if ((this._Inventory != value))
				{
					this._Inventory = value;
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL, so this is false when unset.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=34)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsService", DbType="Bit NOT NULL")]
		public bool IsService
		{
			get
			{
				return this._IsService;
			}
			set
			{
				if ((this._IsService != value))
				{
					this._IsService = value;
				}
			}
		}

		/// <summary>
		/// Added at Order 35 after IsService, so it comes near the end of the serialized sequence
		/// rather than beside the other prices.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=35)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="BigInt NOT NULL")]
		public long BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
				if ((this._BuyPrice != value))
				{
					this._BuyPrice = value;
				}
			}
		}

		/// <summary>
		/// NULL-able BigInt held as long?. It is the last data member, at Order 36.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=36)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTaxId", DbType="BigInt")]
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ProductInventory")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class View_ProductInventory
	{
		
		/// <summary>
		/// ProductID and WarehouseID are both NOT NULL Guids. They identify a row of the view, but
		/// neither is declared as a key to LINQ to SQL.
		/// </summary>
		private System.Guid _ProductID;
		
		private System.Guid _WarehouseID;
		
		private System.Nullable<decimal> _OrderQuantity;
		
		/// <summary>
		/// Used by LINQ to SQL when materializing rows. Fields keep their defaults until loaded.
		/// </summary>
		public View_ProductInventory()
		{
		}

		/// <summary>
		/// Attribute order on the property makes no difference. Only DataMember Order (1 to 3 here)
		/// sets the serialized sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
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

		/// <summary>
		/// Decimal(38,8) allows up to 30 digits before the point. System.Decimal holds about 28 to
		/// 29 significant digits, so only values within that range can be read into this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(38,8)")]
		[global::System.Runtime.Serialization.DataMember(Order=3)]
		public System.Nullable<decimal> OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				// The lifted comparison makes null-to-null a no-op, and any change between null
				// and a number an assignment.
				if ((this._OrderQuantity != value))
				{
					this._OrderQuantity = value;
				}
			}
		}
	}

    [global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_WareHouseHandlingNewTurnArticles")]
	public partial class View_WareHouseHandlingNewTurnArticle
	{
		
		/// <summary>
		/// NOT NULL Guid for the row identity, Guid.Empty until loaded.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _ProductID;
		
		private System.Guid _WareHouseID;
		
		/// <summary>
		/// NOT NULL Guid for the measurement unit column used for this row.
		/// </summary>
		private System.Guid _MeasurementUnitOfProductForTurnID;
		
		private string _ProductName;
		
		private string _ProductBarcode;
		
		private string _ProductCode;
		
		private string _ProductGroupName;
		
		private string _WarehouseName;
		
		/// <summary>
		/// ProductSystemCount and ProductTurnCount are NOT NULL Decimal(26,8) counts, so they
		/// default to 0m.
		/// </summary>
		private decimal _ProductSystemCount;
		
		private decimal _ProductTurnCount;
		
		/// <summary>
		/// The second and third counts are NULL-able. A row can carry a first count without them,
		/// and null then differs from a count of zero.
		/// </summary>
		private System.Nullable<decimal> _ProductTurn2Count;
		
		private System.Nullable<decimal> _ProductTurn3Count;
		
		/// <summary>
		/// SurplusageCount and DeductionCount are read from the view as stored. Nothing in this
		/// class computes them from the other counts.
		/// </summary>
		private decimal _SurplusageCount;
		
		private decimal _DeductionCount;
		
		/// <summary>
		/// NOT NULL Guid column carried on each row of this view.
		/// </summary>
		private System.Guid _WareHouseHandlingNewID;
		
		/// <summary>
		/// NULL-able BigInt held as long?, so a missing fee is null rather than 0.
		/// </summary>
		private System.Nullable<long> _Fee;
		
		/// <summary>
		/// NVarChar(MAX) without NOT NULL, so unlike Description on View_ReceptionProduct this one
		/// may be null.
		/// </summary>
		private string _Description;
		
		private string _MeasurementName;

        /// <summary>
        /// NVarChar(50) NULL-able column. It is null for rows without a location value.
        /// </summary>
        private string _PhysicalLocationName;

        /// <summary>
        /// Parameterless constructor used by LINQ to SQL materialization. DataContractSerializer
        /// skips it when deserializing.
        /// </summary>
        public View_WareHouseHandlingNewTurnArticle()
		{
		}

		/// <summary>
		/// Members run from Order 1 to 20. Storage points LINQ to SQL at the backing field,
		/// bypassing this setter during reads.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=1)]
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

		[global::System.Runtime.Serialization.DataMember(Order=2)]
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

		[global::System.Runtime.Serialization.DataMember(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WareHouseID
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

		[global::System.Runtime.Serialization.DataMember(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductForTurnID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementUnitOfProductForTurnID
		{
			get
			{
				return this._MeasurementUnitOfProductForTurnID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductForTurnID != value))
				{
					this._MeasurementUnitOfProductForTurnID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMember(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMember(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBarcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMember(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ProductCode
		{
			get
			{
				return this._ProductCode;
			}
			set
			{
				if ((this._ProductCode != value))
				{
					this._ProductCode = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMember(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductGroupName", DbType="NVarChar(250)")]
		public string ProductGroupName
		{
			get
			{
				return this._ProductGroupName;
			}
			set
			{
				if ((this._ProductGroupName != value))
				{
					this._ProductGroupName = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMember(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		/// <summary>
		/// Decimal(26,8) NOT NULL, so at most 18 digits before the point and 8 after.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSystemCount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductSystemCount
		{
			get
			{
				return this._ProductSystemCount;
			}
			set
			{
				if ((this._ProductSystemCount != value))
				{
					this._ProductSystemCount = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMember(Order=11)]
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

		/// <summary>
		/// Order 12 keeps this NULL-able count between ProductTurnCount and ProductTurn3Count in
		/// the serialized output.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=12)]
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

		[global::System.Runtime.Serialization.DataMember(Order=13)]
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
		/// NOT NULL count, 0m until loaded.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=14)]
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

		[global::System.Runtime.Serialization.DataMember(Order=15)]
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

		[global::System.Runtime.Serialization.DataMember(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseHandlingNewID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WareHouseHandlingNewID
		{
			get
			{
				return this._WareHouseHandlingNewID;
			}
			set
			{
				if ((this._WareHouseHandlingNewID != value))
				{
					this._WareHouseHandlingNewID = value;
				}
			}
		}

		/// <summary>
		/// The string compare and the lifted long? compare both work by value, so equal values skip
		/// the assignment.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee", DbType="BigInt")]
		public System.Nullable<long> Fee
		{
			get
			{
				return this._Fee;
			}
			set
			{
				if ((this._Fee != value))
				{
					this._Fee = value;
				}
			}
		}

		/// <summary>
		/// No CanBeNull is given, matching the NULL-able NVarChar(MAX) DbType.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=18)]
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
		/// CanBeNull=false matches NOT NULL, so a loaded row always supplies a string here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		/// <summary>
		/// Last data member, at Order 20. A new member would need a higher Order to keep the
		/// existing element sequence.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhysicalLocationName", DbType="NVarChar(50)")]
		public string PhysicalLocationName
		{
			get
			{
				return this._PhysicalLocationName;
			}
			set
			{
				// Same value-only assignment as the other setters. A null compared with null
				// leaves the field unchanged.
				if ((this._PhysicalLocationName != value))
				{
					this._PhysicalLocationName = value;
				}
			}
		}
	}
}
