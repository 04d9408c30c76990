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
	/// Because DataContract serialization is opt-in, only members carrying DataMemberAttribute are
	/// written or read; the empty parentheses on this attribute make no difference.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectContractorFactorDetailsResult
	{
		
		/// <summary>
		/// The field names must match the Storage strings in the ColumnAttributes exactly, since
		/// LINQ to SQL looks them up by name at run time.
		/// </summary>
		private int _FactorIndex;
		
		private string _FactorNumber;
		
		private string _FactorNumber2;
		
		/// <summary>
		/// Unlike a result that keeps a factor date as an int, this row holds FactorDate as
		/// nullable text, so comparing or sorting it means parsing the string first.
		/// </summary>
		private string _FactorDate;
		
		private string _ContractorFullName;
		
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private string _ProductName;
		
		private string _FullProductCode;
		
		private string _ProductBarCode;
		
		private string _ClearingState;
		
		/// <summary>
		/// Only IncomeValue among the numeric fields is nullable, which matches its BigInt column
		/// without NOT NULL.
		/// </summary>
		private System.Nullable<long> _IncomeValue;
		
		private string _IncomeCalculationTypeName;
		
		private string _ContractFromDate;
		
		private string _ContractToDate;
		
		private string _ClearingFromDate;
		
		private string _ClearingToDate;
		
		private string _ProductBuyer;
		
		private string _CarPlate;
		
		private string _EngineNumber;
		
		private string _ShassiNumber;
		
		private string _CarModel;
		
		private string _GuaranteeType;
		
		private string _GuaranteeCompany;
		
		private string _ClearingDate;
		
		private string _ReceiptionNumber;
		
		/// <summary>
		/// LINQ to SQL creates each row through this parameterless constructor.
		/// DataContractSerializer skips constructors when deserializing, so initialization placed
		/// here would not run for deserialized rows.
		/// </summary>
		public spSelectContractorFactorDetailsResult()
		{
		}
		
		/// <summary>
		/// An Int NOT NULL column held in a plain int, so a NULL value cannot be represented and
		/// fails materialization.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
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
		/// CanBeNull=false mirrors the NOT NULL column for LINQ to SQL, but the setter accepts null
		/// from code without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string FactorNumber
		{
			get
			{
				return this._FactorNumber;
			}
			set
			{
				// String inequality compares characters, so an equal string from another instance
				// is not reassigned.
				if ((this._FactorNumber != value))
				{
					this._FactorNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber2", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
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
		
		/// <summary>
		/// Nullable NVarChar(20) text with no parsing or format check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorFullName", DbType="NVarChar(101)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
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
		
		/// <summary>
		/// BigInt NOT NULL amounts held as long with no range checks; CostAmount and
		/// CostAmountWithUsingParameters are stored independently, and neither is derived from the
		/// other here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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
		
		/// <summary>
		/// NVarChar(MAX) NOT NULL columns with CanBeNull=false, so LINQ to SQL expects a non-null
		/// string of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBarCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string ProductBarCode
		{
			get
			{
				return this._ProductBarCode;
			}
			set
			{
				if ((this._ProductBarCode != value))
				{
					this._ProductBarCode = value;
				}
			}
		}
		
		/// <summary>
		/// The declared length of 10 describes the column only; the setter stores longer strings
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingState", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeValue", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.Nullable<long> IncomeValue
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
		/// NOT NULL text with CanBeNull=false, even though the related IncomeValue above may be
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeCalculationTypeName", DbType="NVarChar(24) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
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
		
		/// <summary>
		/// The contract and clearing periods arrive as four separate nullable strings, and nothing
		/// here checks that a from-date precedes its to-date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractFromDate", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractToDate", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingFromDate", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingToDate", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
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
		
		/// <summary>
		/// NVarChar(MAX) without NOT NULL, so LINQ to SQL treats this string as nullable and
		/// imposes no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyer", DbType="NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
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
		
		/// <summary>
		/// Vehicle-related text columns, each NVarChar(50) and nullable, stored exactly as the
		/// query returns them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarPlate", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EngineNumber", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string EngineNumber
		{
			get
			{
				return this._EngineNumber;
			}
			set
			{
				if ((this._EngineNumber != value))
				{
					this._EngineNumber = value;
				}
			}
		}
		
		/// <summary>
		/// The name ShassiNumber is spelled as it stands in the field, the Storage string and the
		/// serialized element name, so all three must change together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShassiNumber", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string ShassiNumber
		{
			get
			{
				return this._ShassiNumber;
			}
			set
			{
				if ((this._ShassiNumber != value))
				{
					this._ShassiNumber = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarModel", DbType="NVarChar(500)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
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
		/// Declared NVarChar(7) NOT NULL with CanBeNull=false, while GuaranteeCompany below is
		/// nullable, so a row can carry a guarantee type without a company.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeType", DbType="NVarChar(7) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeCompany", DbType="NVarChar(200)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingDate", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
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
		
		/// <summary>
		/// Order 26 is the last position in this contract, so a new member should take 27 to keep
		/// existing element positions stable for peers reading the serialized row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionNumber", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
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
#pragma warning restore 1591
