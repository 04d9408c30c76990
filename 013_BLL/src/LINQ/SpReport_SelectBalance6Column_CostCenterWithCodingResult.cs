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
	/// With DataContract, only members marked DataMember are serialized. The private fields have no
	/// such mark, so output comes from the properties alone.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SpReport_SelectBalance6Column_CostCenterWithCodingResult
	{
		
		/// <summary>
		/// All fields start as null, strings included, so an unset column and a NULL column look
		/// the same to a reader of this object.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;
		
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Nullable<System.Guid> _CostCenterLevelID;
		
		private System.Nullable<int> _LevelNumber;
		
		private string _CostCenterName;
		
		private string _FullCostCenterCode;
		
		/// <summary>
		/// The coding key sits beside the cost-center key in the same row. Each is a separate
		/// Guid?, so either can be null without the other.
		/// </summary>
		private System.Nullable<System.Guid> _CodingID;
		
		private string _FullCodingCode;
		
		private string _CodingName;
		
		private System.Nullable<short> _Sign;
		
		private System.Nullable<long> _SumBedAvaleDore;
		
		private System.Nullable<long> _SumBesAvaleDore;
		
		private System.Nullable<long> _MandeAvalDoreBed;
		
		private System.Nullable<long> _MandeAvalDoreBes;
		
		private System.Nullable<bool> _TashkhisMandeAvalDore;
		
		private System.Nullable<long> _GardeshTeyDoreSumBed;
		
		private System.Nullable<long> _GardeshTeyDoreSumBes;
		
		private System.Nullable<long> _MandePayanDoreBed;
		
		private System.Nullable<long> _MandePayanDoreBes;
		
		private System.Nullable<bool> _TashkhisMandePayaneDore;
		
		private System.Nullable<bool> _IsChild;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before it writes
		/// the Storage fields for a row. Replacing it with constructors that take parameters would
		/// stop rows from loading.
		/// </summary>
		public SpReport_SelectBalance6Column_CostCenterWithCodingResult()
		{
		}
		
		/// <summary>
		/// Order numbers follow field declaration order from 1 to 21, so the serialized output
		/// begins with CostCenterID and ends with IsChild.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// The lifted Nullable != treats two nulls as equal and null against a value as
				// different. For example, setting null when the field already holds null skips the
				// write, while setting null over a Guid clears it. Nothing is notified either way.
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterLevelID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterLevelID
		{
			get
			{
				return this._CostCenterLevelID;
			}
			set
			{
				if ((this._CostCenterLevelID != value))
				{
					this._CostCenterLevelID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int")]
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
		/// CanBeNull=false marks the column as NOT NULL for the mapping. The CLR property can still
		/// be set to null by code, and the getter returns whatever was stored.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterName", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string CostCenterName
		{
			get
			{
				return this._CostCenterName;
			}
			set
			{
				// String != compares characters, so an equal value held in a different string
				// instance leaves the stored reference unchanged.
				if ((this._CostCenterName != value))
				{
					this._CostCenterName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCostCenterCode", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string FullCostCenterCode
		{
			get
			{
				return this._FullCostCenterCode;
			}
			set
			{
				if ((this._FullCostCenterCode != value))
				{
					this._FullCostCenterCode = value;
				}
			}
		}
		
		/// <summary>
		/// Names shared with SpReport_SelectBalance6ColumnResult take different Order numbers here:
		/// CodingID, Sign and IsChild are 7, 10 and 21, against 1, 7 and 18 there. A consumer that
		/// reads serialized members by position cannot treat the two types alike.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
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
		/// Like the cost-center strings, this column is mapped as NOT NULL. Only the mapping
		/// enforces that; the setter accepts null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// SmallInt maps to short, so stored values lie between -32768 and 32767. NULL reads as
		/// null rather than 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sign", DbType="SmallInt")]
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
		/// Each BigInt amount maps to long and is kept exactly as returned by the query. The class
		/// does no arithmetic on it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBedAvaleDore", DbType="BigInt")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBesAvaleDore", DbType="BigInt")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeAvalDoreBed", DbType="BigInt")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeAvalDoreBes", DbType="BigInt")]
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
		/// Bit maps to bool?, which has three states. A null is not false, so callers must compare
		/// with == true or use GetValueOrDefault() before branching.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TashkhisMandeAvalDore", DbType="Bit")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GardeshTeyDoreSumBed", DbType="BigInt")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GardeshTeyDoreSumBes", DbType="BigInt")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandePayanDoreBed", DbType="BigInt")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandePayanDoreBes", DbType="BigInt")]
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
		
		/// <summary>
		/// A three-state Bit column, loaded like the other flags. Null here stays distinct from
		/// false.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TashkhisMandePayaneDore", DbType="Bit")]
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
		/// The last data member, Order=21. Its setter follows the same skip-if-equal rule as every
		/// other property in this type.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit")]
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
