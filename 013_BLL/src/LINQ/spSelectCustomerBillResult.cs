/*
 * Holds one row returned by a stored-procedure call mapped through LINQ to SQL, with one nullable
 * field and one property per result column. Each property's Column attribute points LINQ to SQL at
 * its private field, so rows are filled field by field without going through the setters. The
 * DataContract and DataMember attributes let the same object be serialized, with element order
 * fixed by each member's Order value. The properties neither share state nor call each other, so
 * they can be read or written in any order.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// Serialization is opt-in: only the properties marked DataMember are written, never the
	/// private fields. No name or namespace is given, so the contract takes its defaults from the
	/// class name and CLR namespace.
	/// </summary>
	[DataContract]
	public class spSelectCustomerBillResult
	{
		
		/// <summary>
		/// Every value-type field is Nullable, so a SQL NULL in the result set arrives as null
		/// rather than as 0, false or Guid.Empty. Readers must check HasValue before using ForMande
		/// and the other numeric or Guid columns.
		/// </summary>
		private System.Nullable<int> _ForMande;

		private System.Nullable<int> _DocumentIndex;

		private System.Nullable<System.Guid> _CodingID;

		/// <summary>
		/// String fields need no Nullable wrapper. A NULL column arrives as a null reference, which
		/// is distinct from an empty string.
		/// </summary>
		private string _CodingName;

		private string _CodingFullCode;

		private System.Nullable<int> _FactorIndex;

		private System.Nullable<System.Guid> _FactorID;

		/// <summary>
		/// _Date and _BillDate hold text, not DateTime, because their columns are NVarChar(50).
		/// Comparing or sorting them is plain string comparison, and any parsing is left to the
		/// caller.
		/// </summary>
		private string _Date;

		private string _BillDate;

		private System.Nullable<System.Guid> _ProductValueBuyID;

		private string _ProductValueBuyNumber;

		private string _ProductName;

		private string _FullProductCode;

		private System.Nullable<System.Guid> _ProductID;

		private string _VehicleNumber;

		private System.Nullable<bool> _IsPayByCompany;

		private string _BillType;

		/// <summary>
		/// The three decimal columns are Decimal(26,8): up to 18 integer digits and 8 fractional
		/// digits. That fits within System.Decimal's precision, so values survive the mapping
		/// unrounded.
		/// </summary>
		private System.Nullable<decimal> _OrderQuantity;

		private System.Nullable<decimal> _Fee;

		private System.Nullable<decimal> _PureFare;

		/// <summary>
		/// BigInt columns map to long and hold whole numbers only, unlike the Decimal(26,8) fields
		/// above.
		/// </summary>
		private System.Nullable<long> _CostAmount;

		private System.Nullable<long> _Bed;

		private System.Nullable<long> _Bes;

		private System.Nullable<long> _Mande;

		private System.Nullable<System.Guid> _DriverID;

		private string _DriverName;

		private string _Destination;

		private string _DocumentDescription;

		private System.Nullable<int> _SubsystemInUse;

		private string _SubsystemInUseName;

		/// <summary>
		/// _MandeStr is a text column separate from the numeric _Mande. Nothing in this class
		/// derives one from the other or keeps them in step.
		/// </summary>
		private string _MandeStr;
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create one instance per row before
		/// filling the fields. DataContractSerializer does not run constructors when deserializing,
		/// so setup placed here would only happen on the query path.
		/// </summary>
		public spSelectCustomerBillResult()
		{
		}
		
		/// <summary>
		/// Storage names the backing field, so when LINQ to SQL materializes a row it writes
		/// _ForMande directly and skips the setter. The setter runs only when code assigns the
		/// property. DbType records the column's SQL type for the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForMande", DbType="Int")]
		[DataMember(Order=1)]
		public System.Nullable<int> ForMande
		{
			get
			{
				return this._ForMande;
			}
			set
			{
				// The lifted != on Nullable<int> treats two nulls as equal and null versus any
				// number as unequal. For example, changing null to 5 assigns, while 5 to 5 skips.
				// Since assignment is the only effect and no change event is raised, the check
				// makes no observable difference.
				if ((this._ForMande != value))
				{
					this._ForMande = value;
				}
			}
		}
		
		/// <summary>
		/// Order values run from 1 to 31 in declaration order and fix the element sequence in
		/// serialized output. A new member should take the next free number, because renumbering
		/// changes the order that existing readers of the data expect.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentIndex", DbType="Int")]
		[DataMember(Order=2)]
		public System.Nullable<int> DocumentIndex
		{
			get
			{
				return this._DocumentIndex;
			}
			set
			{
				if ((this._DocumentIndex != value))
				{
					this._DocumentIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		[DataMember(Order=3)]
		public System.Nullable<System.Guid> CodingID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(MAX)")]
		[DataMember(Order=4)]
		public string CodingName
		{
			get
			{
				return this._CodingName;
			}
			set
			{
				// For strings, != compares contents ordinally. Assigning an equal but distinct
				// string instance therefore keeps the old reference.
				if ((this._CodingName != value))
				{
					this._CodingName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingFullCode", DbType="NVarChar(MAX)")]
		[DataMember(Order=5)]
		public string CodingFullCode
		{
			get
			{
				return this._CodingFullCode;
			}
			set
			{
				if ((this._CodingFullCode != value))
				{
					this._CodingFullCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int")]
		[DataMember(Order=6)]
		public System.Nullable<int> FactorIndex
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorID", DbType="UniqueIdentifier")]
		[DataMember(Order=7)]
		public System.Nullable<System.Guid> FactorID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="NVarChar(50)")]
		[DataMember(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="NVarChar(50)")]
		[DataMember(Order=9)]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyID", DbType="UniqueIdentifier")]
		[DataMember(Order=10)]
		public System.Nullable<System.Guid> ProductValueBuyID
		{
			get
			{
				return this._ProductValueBuyID;
			}
			set
			{
				if ((this._ProductValueBuyID != value))
				{
					this._ProductValueBuyID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyNumber", DbType="NVarChar(50)")]
		[DataMember(Order=11)]
		public string ProductValueBuyNumber
		{
			get
			{
				return this._ProductValueBuyNumber;
			}
			set
			{
				if ((this._ProductValueBuyNumber != value))
				{
					this._ProductValueBuyNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
		[DataMember(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX)")]
		[DataMember(Order=13)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
		[DataMember(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleNumber", DbType="NVarChar(MAX)")]
		[DataMember(Order=15)]
		public string VehicleNumber
		{
			get
			{
				return this._VehicleNumber;
			}
			set
			{
				if ((this._VehicleNumber != value))
				{
					this._VehicleNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool?, which gives three states: true, false, and null when the column is
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayByCompany", DbType="Bit")]
		[DataMember(Order=16)]
		public System.Nullable<bool> IsPayByCompany
		{
			get
			{
				return this._IsPayByCompany;
			}
			set
			{
				if ((this._IsPayByCompany != value))
				{
					this._IsPayByCompany = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="NVarChar(MAX)")]
		[DataMember(Order=17)]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8)")]
		[DataMember(Order=18)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee", DbType="Decimal(26,8)")]
		[DataMember(Order=19)]
		public System.Nullable<decimal> Fee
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PureFare", DbType="Decimal(26,8)")]
		[DataMember(Order=20)]
		public System.Nullable<decimal> PureFare
		{
			get
			{
				return this._PureFare;
			}
			set
			{
				if ((this._PureFare != value))
				{
					this._PureFare = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt")]
		[DataMember(Order=21)]
		public System.Nullable<long> CostAmount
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
		/// Bed, Bes and Mande are all nullable long, so C# arithmetic on them propagates null. For
		/// instance, Bed 100 minus a null Bes yields null, not 100, unless the caller substitutes a
		/// value first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed", DbType="BigInt")]
		[DataMember(Order=22)]
		public System.Nullable<long> Bed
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes", DbType="BigInt")]
		[DataMember(Order=23)]
		public System.Nullable<long> Bes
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mande", DbType="BigInt")]
		[DataMember(Order=24)]
		public System.Nullable<long> Mande
		{
			get
			{
				return this._Mande;
			}
			set
			{
				if ((this._Mande != value))
				{
					this._Mande = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverID", DbType="UniqueIdentifier")]
		[DataMember(Order=25)]
		public System.Nullable<System.Guid> DriverID
		{
			get
			{
				return this._DriverID;
			}
			set
			{
				if ((this._DriverID != value))
				{
					this._DriverID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverName", DbType="NVarChar(MAX)")]
		[DataMember(Order=26)]
		public string DriverName
		{
			get
			{
				return this._DriverName;
			}
			set
			{
				if ((this._DriverName != value))
				{
					this._DriverName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destination", DbType="NVarChar(MAX)")]
		[DataMember(Order=27)]
		public string Destination
		{
			get
			{
				return this._Destination;
			}
			set
			{
				if ((this._Destination != value))
				{
					this._Destination = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDescription", DbType="NVarChar(MAX)")]
		[DataMember(Order=28)]
		public string DocumentDescription
		{
			get
			{
				return this._DocumentDescription;
			}
			set
			{
				if ((this._DocumentDescription != value))
				{
					this._DocumentDescription = value;
				}
			}
		}
		
		/// <summary>
		/// SubsystemInUse holds the raw int, and SubsystemInUseName comes separately from its own
		/// column. The class never checks that the two match.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubsystemInUse", DbType="Int")]
		[DataMember(Order=29)]
		public System.Nullable<int> SubsystemInUse
		{
			get
			{
				return this._SubsystemInUse;
			}
			set
			{
				if ((this._SubsystemInUse != value))
				{
					this._SubsystemInUse = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubsystemInUseName", DbType="NVarChar(MAX)")]
		[DataMember(Order=30)]
		public string SubsystemInUseName
		{
			get
			{
				return this._SubsystemInUseName;
			}
			set
			{
				if ((this._SubsystemInUseName != value))
				{
					this._SubsystemInUseName = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(54) is only the declared column width. The setter does not enforce length, so a
		/// longer string assigned in code is kept as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeStr", DbType="NVarChar(54)")]
		[DataMember(Order=31)]
		public string MandeStr
		{
			// Getters return the field exactly as stored, with no formatting or null substitution,
			// so a NULL MandeStr reaches callers as null.
			get
			{
				return this._MandeStr;
			}
			set
			{
				if ((this._MandeStr != value))
				{
					this._MandeStr = value;
				}
			}
		}
	}
}
