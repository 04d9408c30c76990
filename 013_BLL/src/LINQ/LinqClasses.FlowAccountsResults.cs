/*
 * Defines two plain row classes that LINQ to SQL fills from query results and that DataContract
 * serialization can send between tiers. Each class pairs private fields with public properties,
 * and the ColumnAttribute on each property maps one result column to its field by name, so columns
 * are matched by name rather than by position. The DataMember Order values fix the sequence in
 * which members are serialized. Neither class holds logic, change tracking or relationships
 * between rows, so any totals or tree building must happen in the code that consumes them.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Only members marked with DataMemberAttribute are serialized under this contract; the private
	/// fields below carry no such attribute and travel only through their properties, numbered 1 to
	/// 18 in declaration order.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SpReport_SelectFlowAccountsResult
	{
		
		/// <summary>
		/// These fields are the Storage targets named in the ColumnAttributes, so LINQ to SQL can
		/// write materialized values straight into them instead of calling the property setters;
		/// renaming a field without updating its Storage string breaks that mapping.
		/// </summary>
		private System.Nullable<System.Guid> _CodingID;
		
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Nullable<System.Guid> _CodingLevelID;
		
		private System.Nullable<int> _LevelNumber;
		
		private string _CodingName;
		
		private string _FullCodingCode;
		
		private System.Nullable<short> _Sign;
		
		/// <summary>
		/// BigInt columns map to long?, so a database NULL arrives as null rather than 0 and stays
		/// distinct from a real zero amount.
		/// </summary>
		private System.Nullable<long> _SumBedAvaleDore;
		
		private System.Nullable<long> _SumBesAvaleDore;
		
		private System.Nullable<long> _MandeAvalDoreBed;
		
		private System.Nullable<long> _MandeAvalDoreBes;
		
		/// <summary>
		/// Bit columns map to bool?, giving three states: true, false, or null when the query
		/// returns NULL.
		/// </summary>
		private System.Nullable<bool> _TashkhisMandeAvalDore;
		
		private System.Nullable<long> _GardeshTeyDoreSumBed;
		
		private System.Nullable<long> _GardeshTeyDoreSumBes;
		
		private System.Nullable<long> _MandePayanDoreBed;
		
		private System.Nullable<long> _MandePayanDoreBes;
		
		private System.Nullable<bool> _TashkhisMandePayaneDore;
		
		private System.Nullable<bool> _IsChild;
		
		/// <summary>
		/// LINQ to SQL creates each row object through this parameterless constructor and then
		/// fills its fields, so the class must keep a public no-argument constructor.
		/// </summary>
		public SpReport_SelectFlowAccountsResult()
		{
		}
		
		/// <summary>
		/// Storage names the backing field used during materialization, DbType records the column's
		/// SQL type for the mapping, and Order=1 places this member first when serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<System.Guid> CodingID
		{
			// Returns the stored field unchanged; no default is substituted, so callers see null
			// whenever the column was NULL.
			get
			{
				return this._CodingID;
			}
			set
			{
				// The lifted != on Guid? treats two nulls as equal and null versus any Guid as
				// unequal, so assigning the same value skips the write; nothing else happens
				// either way, because no change event is raised.
				if ((this._CodingID != value))
				{
					this._CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this._ParentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLevelID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.Guid> CodingLevelID
		{
			get
			{
				return this._CodingLevelID;
			}
			set
			{
				if ((this._CodingLevelID != value))
				{
					this._CodingLevelID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> LevelNumber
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
		/// CanBeNull=false marks this string column as non-nullable in the mapping, unlike the
		/// Nullable-typed members that are meant to receive null; the property itself does not
		/// reject a null assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		/// SmallInt is mapped to short?, so code reading Sign must allow for null as well as the
		/// numeric value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sign", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<short> Sign
		{
			get
			{
				return this._Sign;
			}
			set
			{
				if ((this._Sign != value))
				{
					this._Sign = value;
				}
			}
		}
		
		/// <summary>
		/// Arithmetic on these long? values follows C# lifted rules: if SumBedAvaleDore is null and
		/// SumBesAvaleDore is 500, their sum is null, not 500, so consumers totalling across rows
		/// need GetValueOrDefault or an explicit null check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBedAvaleDore", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<long> SumBedAvaleDore
		{
			get
			{
				return this._SumBedAvaleDore;
			}
			set
			{
				if ((this._SumBedAvaleDore != value))
				{
					this._SumBedAvaleDore = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBesAvaleDore", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<long> SumBesAvaleDore
		{
			get
			{
				return this._SumBesAvaleDore;
			}
			set
			{
				if ((this._SumBesAvaleDore != value))
				{
					this._SumBesAvaleDore = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeAvalDoreBed", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<long> MandeAvalDoreBed
		{
			get
			{
				return this._MandeAvalDoreBed;
			}
			set
			{
				if ((this._MandeAvalDoreBed != value))
				{
					this._MandeAvalDoreBed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeAvalDoreBes", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<long> MandeAvalDoreBes
		{
			get
			{
				return this._MandeAvalDoreBes;
			}
			set
			{
				if ((this._MandeAvalDoreBes != value))
				{
					this._MandeAvalDoreBes = value;
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool?, so a test such as if (TashkhisMandeAvalDore == true) is false both
		/// for false and for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TashkhisMandeAvalDore", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<bool> TashkhisMandeAvalDore
		{
			get
			{
				return this._TashkhisMandeAvalDore;
			}
			set
			{
				if ((this._TashkhisMandeAvalDore != value))
				{
					this._TashkhisMandeAvalDore = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GardeshTeyDoreSumBed", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<long> GardeshTeyDoreSumBed
		{
			get
			{
				return this._GardeshTeyDoreSumBed;
			}
			set
			{
				if ((this._GardeshTeyDoreSumBed != value))
				{
					this._GardeshTeyDoreSumBed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GardeshTeyDoreSumBes", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<long> GardeshTeyDoreSumBes
		{
			get
			{
				return this._GardeshTeyDoreSumBes;
			}
			set
			{
				if ((this._GardeshTeyDoreSumBes != value))
				{
					this._GardeshTeyDoreSumBes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandePayanDoreBed", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<long> MandePayanDoreBed
		{
			get
			{
				return this._MandePayanDoreBed;
			}
			set
			{
				if ((this._MandePayanDoreBed != value))
				{
					this._MandePayanDoreBed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandePayanDoreBes", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<long> MandePayanDoreBes
		{
			get
			{
				return this._MandePayanDoreBes;
			}
			set
			{
				if ((this._MandePayanDoreBes != value))
				{
					this._MandePayanDoreBes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TashkhisMandePayaneDore", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<bool> TashkhisMandePayaneDore
		{
			get
			{
				return this._TashkhisMandePayaneDore;
			}
			set
			{
				if ((this._TashkhisMandePayaneDore != value))
				{
					this._TashkhisMandePayaneDore = value;
				}
			}
		}
		
		/// <summary>
		/// IsChild carries the last order number, 18; adding a member later with a lower Order
		/// would change the serialized sequence that existing consumers of this contract receive.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<bool> IsChild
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
	}
	
	/// <summary>
	/// A second, separate row class with its own DataContract; although several member names match
	/// SpReport_SelectFlowAccountsResult, the two types share no base class, so values must be
	/// copied member by member between them.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectFullBookResult
	{
		
		private System.Nullable<System.Guid> _CodingID;
		
		private string _FullCodingCode;
		
		private string _CodingName;
		
		private string _CodingAutoDescription;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private System.Nullable<System.Guid> _DocumentID;
		
		private System.Nullable<int> _RowIndex;
		
		private System.Nullable<int> _FixRowIndex;
		
		private string _DocumentDescription;
		
		/// <summary>
		/// DocumentDate is held as int?, not DateTime; no conversion happens in this class, so
		/// callers must interpret the integer themselves.
		/// </summary>
		private System.Nullable<int> _DocumentDate;
		
		private System.Nullable<System.Guid> _DocumentStatusID;
		
		private string _DocumentStatusName;
		
		private System.Nullable<long> _SumBed;
		
		private System.Nullable<long> _SumBes;
		
		private string _ArticleDescription;
		
		private System.Nullable<int> _LevelNumber;
		
		private System.Nullable<short> _Sign;
		
		private System.Nullable<long> _MandeBed;
		
		private System.Nullable<long> _MandeBes;
		
		private System.Nullable<bool> _TashkhisMande;
		
		private System.Nullable<bool> _IsChild;
		
		/// <summary>
		/// As with the first class, LINQ to SQL needs this public parameterless constructor to
		/// create rows before writing the Storage fields.
		/// </summary>
		public spSelectFullBookResult()
		{
		}
		
		/// <summary>
		/// Serialized first in this contract (Order=1); the order numbers here run 1 to 21 and
		/// restart independently of the first class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		
		/// <summary>
		/// FullCodingCode and CodingName appear in both classes but in swapped serialization order
		/// here, 2 and 3, because each contract numbers its members on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingAutoDescription", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string CodingAutoDescription
		{
			get
			{
				return this._CodingAutoDescription;
			}
			set
			{
				if ((this._CodingAutoDescription != value))
				{
					this._CodingAutoDescription = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> DocumentID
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
		
		/// <summary>
		/// RowIndex and FixRowIndex are both plain Int columns filled independently from the
		/// result; this class neither computes nor checks one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<int> RowIndex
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixRowIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<int> FixRowIndex
		{
			get
			{
				return this._FixRowIndex;
			}
			set
			{
				if ((this._FixRowIndex != value))
				{
					this._FixRowIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDescription", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		/// Mapped with DbType Int to match the int? field, so LINQ to SQL reads the column as an
		/// integer and performs no date conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<int> DocumentDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentStatusID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<System.Guid> DocumentStatusID
		{
			get
			{
				return this._DocumentStatusID;
			}
			set
			{
				if ((this._DocumentStatusID != value))
				{
					this._DocumentStatusID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentStatusName", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string DocumentStatusName
		{
			get
			{
				return this._DocumentStatusName;
			}
			set
			{
				if ((this._DocumentStatusName != value))
				{
					this._DocumentStatusName = value;
				}
			}
		}
		
		/// <summary>
		/// SumBed and SumBes are long? like the sums in the first class, so a NULL column arrives
		/// as null and any total built from them becomes null unless nulls are replaced first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBed", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<long> SumBed
		{
			get
			{
				return this._SumBed;
			}
			set
			{
				if ((this._SumBed != value))
				{
					this._SumBed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBes", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<long> SumBes
		{
			get
			{
				return this._SumBes;
			}
			set
			{
				if ((this._SumBes != value))
				{
					this._SumBes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleDescription", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<int> LevelNumber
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sign", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<short> Sign
		{
			get
			{
				return this._Sign;
			}
			set
			{
				if ((this._Sign != value))
				{
					this._Sign = value;
				}
			}
		}
		
		/// <summary>
		/// MandeBed and MandeBes are stored exactly as returned by the query; this class never
		/// derives them from SumBed or SumBes, so any relation between those values depends
		/// entirely on the query that produced the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeBed", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<long> MandeBed
		{
			get
			{
				return this._MandeBed;
			}
			set
			{
				if ((this._MandeBed != value))
				{
					this._MandeBed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeBes", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<long> MandeBes
		{
			get
			{
				return this._MandeBes;
			}
			set
			{
				if ((this._MandeBes != value))
				{
					this._MandeBes = value;
				}
			}
		}
		
		/// <summary>
		/// Three-state flag from a Bit column; treat null as a separate case from false when
		/// branching on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TashkhisMande", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<bool> TashkhisMande
		{
			get
			{
				return this._TashkhisMande;
			}
			set
			{
				if ((this._TashkhisMande != value))
				{
					this._TashkhisMande = value;
				}
			}
		}
		
		/// <summary>
		/// IsChild closes this contract at Order=21; any members added later should take higher
		/// numbers so the existing serialized order is preserved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<bool> IsChild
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
	}
}
#pragma warning restore 1591
