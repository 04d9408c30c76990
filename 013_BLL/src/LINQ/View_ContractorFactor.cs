/*
 * Maps each row of the database view dbo.View_ContractorFactors onto one View_ContractorFactor
 * object for LINQ to SQL queries, and exposes it as a WCF data contract with 31 ordered members.
 * Rows are materialized by writing the private fields named in each Storage argument, while the
 * property setters serve serializers and other callers. Most dates arrive twice, as a NVarChar(20)
 * string and as an int whose name ends in Original, and the class keeps both without converting
 * between them. With no primary key column declared, a DataContext can only read these objects,
 * never insert, update or delete them.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Queries target the Name argument, the plural view name, not the singular class name, so
	/// renaming the class leaves the mapping intact as long as the attribute is unchanged.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ContractorFactors")]
	public class View_ContractorFactor
	{
		
		private int _FactorIndex;
		
		private string _FactorNumber;
		
		private System.Guid _FactorID;
		
		/// <summary>
		/// The string is nullable while _FactorDateOriginal is NOT NULL, so every factor has a
		/// numeric date but its text form may be missing.
		/// </summary>
		private string _FactorDate;

		private int _FactorDateOriginal;
		
		private string _ProductName;
		
		private string _FullProductCode;
		
		private System.Guid _ProductID;
		
		private long _CostAmountWithUsingParameters;
		
		private long _CostAmount;
		
		private string _ContractorFullName;
		
		private System.Guid _ContractorID;
		
		private string _ClearingState;
		
		private System.Nullable<bool> _IsCleared;
		
		private System.Nullable<decimal> _IncomeValue;
		
		private string _IncomeCalculationTypeName;
		
		private string _ClearingFromDate;

		/// <summary>
		/// Unlike the factor date, the clearing and contract date pairs are nullable on both the
		/// string and the int side, so any of them can be entirely absent.
		/// </summary>
		private System.Nullable<int> _ClearingFromDateOriginal;
		
		private string _ClearingToDate;

		private System.Nullable<int> _ClearingToDateOriginal;
		
		private string _ClearingDate;

		private System.Nullable<int> _ClearingDateOriginal;
		
		private string _ContractFromDate;

		private System.Nullable<int> _ContractFromDateOriginal;
		
		private string _ContractToDate;

		private System.Nullable<int> _ContractToDateOriginal;
		
		private string _ProductBuyer;
		
		private string _CarPlate;
		
		private string _CarModel;
		
		private string _GuaranteeType;
		
		private string _GuaranteeCompany;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create one instance per row before
		/// filling the fields.
		/// </summary>
		public View_ContractorFactor()
		{
		}
		
		/// <summary>
		/// FactorIndex and FactorID both come from the view; neither is marked as a key, so
		/// duplicate values produce separate objects rather than one cached instance.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		public int FactorIndex
		{
			get
			{
				return this._FactorIndex;
			}
			set
			{
				// Assigns only when the value differs and raises no change notification; every
				// property in this class follows the same pattern.
				if ((this._FactorIndex != value))
				{
					this._FactorIndex = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FactorNumber
		{
			get
			{
				return this._FactorNumber;
			}
			set
			{
				if ((this._FactorNumber != value))
				{
					this._FactorNumber = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FactorID
		{
			get
			{
				return this._FactorID;
			}
			set
			{
				if ((this._FactorID != value))
				{
					this._FactorID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="NVarChar(20)")]
		public string FactorDate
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

		/// <summary>
		/// Int NOT NULL, so a row whose view value is null would fail to materialize rather than
		/// yield zero.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDateOriginal", DbType="Int NOT NULL")]
		public int FactorDateOriginal
		{
			get
			{
				return this._FactorDateOriginal;
			}
			set
			{
				if ((this._FactorDateOriginal != value))
				{
					this._FactorDateOriginal = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		/// <summary>
		/// Both cost columns are BigInt mapped to long, so amounts are whole numbers; this class
		/// does not relate CostAmountWithUsingParameters to CostAmount.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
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
		
		/// <summary>
		/// Nullable even though ContractorID is NOT NULL, so a row can name a contractor by ID
		/// while the full name is null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorFullName", DbType="NVarChar(MAX)")]
		public string ContractorFullName
		{
			get
			{
				return this._ContractorFullName;
			}
			set
			{
				if ((this._ContractorFullName != value))
				{
					this._ContractorFullName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ContractorID
		{
			get
			{
				return this._ContractorID;
			}
			set
			{
				if ((this._ContractorID != value))
				{
					this._ContractorID = value;
				}
			}
		}
		
		/// <summary>
		/// ClearingState is NOT NULL text of at most 10 characters, whereas IsCleared next to it is
		/// a nullable bit; the two come from the view independently and are not reconciled here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingState", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ClearingState
		{
			get
			{
				return this._ClearingState;
			}
			set
			{
				if ((this._ClearingState != value))
				{
					this._ClearingState = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCleared", DbType="Bit")]
		public System.Nullable<bool> IsCleared
		{
			get
			{
				return this._IsCleared;
			}
			set
			{
				// The lifted != on Nullable<bool> treats null and false as different, so assigning
				// false over null performs the write, while null over null skips it.
				if ((this._IsCleared != value))
				{
					this._IsCleared = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,6) keeps six digits after the point; HasValue is false when the view has no
		/// income value for the row.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeValue", DbType="Decimal(38,6)")]
		public System.Nullable<decimal> IncomeValue
		{
			get
			{
				return this._IncomeValue;
			}
			set
			{
				if ((this._IncomeValue != value))
				{
					this._IncomeValue = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL text of at most 24 characters, so every row names an income calculation type
		/// even when IncomeValue is null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeCalculationTypeName", DbType="NVarChar(24) NOT NULL", CanBeNull=false)]
		public string IncomeCalculationTypeName
		{
			get
			{
				return this._IncomeCalculationTypeName;
			}
			set
			{
				if ((this._IncomeCalculationTypeName != value))
				{
					this._IncomeCalculationTypeName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingFromDate", DbType="NVarChar(20)")]
		public string ClearingFromDate
		{
			get
			{
				return this._ClearingFromDate;
			}
			set
			{
				if ((this._ClearingFromDate != value))
				{
					this._ClearingFromDate = value;
				}
			}
		}

		/// <summary>
		/// Holds the numeric form of ClearingFromDate; since both are nullable, either one may be
		/// null without the other being null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingFromDateOriginal", DbType="Int")]
		public System.Nullable<int> ClearingFromDateOriginal
		{
			get
			{
				return this._ClearingFromDateOriginal;
			}
			set
			{
				if ((this._ClearingFromDateOriginal != value))
				{
					this._ClearingFromDateOriginal = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingToDate", DbType="NVarChar(20)")]
		public string ClearingToDate
		{
			get
			{
				return this._ClearingToDate;
			}
			set
			{
				if ((this._ClearingToDate != value))
				{
					this._ClearingToDate = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingToDateOriginal", DbType="Int")]
		public System.Nullable<int> ClearingToDateOriginal
		{
			get
			{
				return this._ClearingToDateOriginal;
			}
			set
			{
				if ((this._ClearingToDateOriginal != value))
				{
					this._ClearingToDateOriginal = value;
				}
			}
		}
		
		/// <summary>
		/// ClearingDate is separate from the clearing from and to range and can be null on its own.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingDate", DbType="NVarChar(20)")]
		public string ClearingDate
		{
			get
			{
				return this._ClearingDate;
			}
			set
			{
				if ((this._ClearingDate != value))
				{
					this._ClearingDate = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingDateOriginal", DbType="Int")]
		public System.Nullable<int> ClearingDateOriginal
		{
			get
			{
				return this._ClearingDateOriginal;
			}
			set
			{
				if ((this._ClearingDateOriginal != value))
				{
					this._ClearingDateOriginal = value;
				}
			}
		}
		
		/// <summary>
		/// Contract start and end dates follow the same string plus nullable int pairing as the
		/// clearing dates.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractFromDate", DbType="NVarChar(20)")]
		public string ContractFromDate
		{
			get
			{
				return this._ContractFromDate;
			}
			set
			{
				if ((this._ContractFromDate != value))
				{
					this._ContractFromDate = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractFromDateOriginal", DbType="Int")]
		public System.Nullable<int> ContractFromDateOriginal
		{
			get
			{
				return this._ContractFromDateOriginal;
			}
			set
			{
				if ((this._ContractFromDateOriginal != value))
				{
					this._ContractFromDateOriginal = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractToDate", DbType="NVarChar(20)")]
		public string ContractToDate
		{
			get
			{
				return this._ContractToDate;
			}
			set
			{
				if ((this._ContractToDate != value))
				{
					this._ContractToDate = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractToDateOriginal", DbType="Int")]
		public System.Nullable<int> ContractToDateOriginal
		{
			get
			{
				return this._ContractToDateOriginal;
			}
			set
			{
				if ((this._ContractToDateOriginal != value))
				{
					this._ContractToDateOriginal = value;
				}
			}
		}
		
		/// <summary>
		/// ProductBuyer, CarPlate and CarModel are all nullable, so rows without buyer or vehicle
		/// details yield null strings.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyer", DbType="NVarChar(MAX)")]
		public string ProductBuyer
		{
			get
			{
				return this._ProductBuyer;
			}
			set
			{
				if ((this._ProductBuyer != value))
				{
					this._ProductBuyer = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarPlate", DbType="NVarChar(50)")]
		public string CarPlate
		{
			get
			{
				return this._CarPlate;
			}
			set
			{
				if ((this._CarPlate != value))
				{
					this._CarPlate = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarModel", DbType="NVarChar(500)")]
		public string CarModel
		{
			get
			{
				return this._CarModel;
			}
			set
			{
				if ((this._CarModel != value))
				{
					this._CarModel = value;
				}
			}
		}
		
		/// <summary>
		/// GuaranteeType is NOT NULL and at most 7 characters, while GuaranteeCompany after it is
		/// nullable, so a guarantee type can be present with no company.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeType", DbType="NVarChar(7) NOT NULL", CanBeNull=false)]
		public string GuaranteeType
		{
			get
			{
				return this._GuaranteeType;
			}
			set
			{
				if ((this._GuaranteeType != value))
				{
					this._GuaranteeType = value;
				}
			}
		}
		
		/// <summary>
		/// Last serialized member at Order 31; a member added after it should take the next number
		/// to leave the existing sequence unchanged.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeCompany", DbType="NVarChar(200)")]
		public string GuaranteeCompany
		{
			get
			{
				return this._GuaranteeCompany;
			}
			set
			{
				if ((this._GuaranteeCompany != value))
				{
					this._GuaranteeCompany = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
