/*
 * Holds one row of a stored procedure result that LINQ to SQL materializes. Each of the twenty
 * private fields is named as Storage by the ColumnAttribute on its property, so rows are filled by
 * writing the fields directly. The DataMember orders 1 to 20 fix member order under the
 * DataContractSerializer. Every column is nullable except CodingName and FullCodingCode, which
 * carry CanBeNull=false. CodingID, ParentID, LevelNumber and IsChild are plain values, and the
 * class builds no links between rows.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]	
	public partial class SpReport_SelectBalance10ColumnResult
	{
		
		/// <summary>
		/// Here even the key column is nullable, so check HasValue before using it as a key. A null
		/// Guid? and Guid.Empty are different values.
		/// </summary>
		private System.Nullable<System.Guid> _CodingID;
		
		/// <summary>
		/// ParentID and CodingLevelID are plain nullable Guids. Nothing in this class checks that a
		/// ParentID matches another row's CodingID.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Nullable<System.Guid> _CodingLevelID;
		
		/// <summary>
		/// LevelNumber maps an Int column to int?, so a row without a level reports null, not 0.
		/// </summary>
		private System.Nullable<int> _LevelNumber;
		
		/// <summary>
		/// The two string fields are the only columns marked non-nullable. The constructor still
		/// leaves both null until a row is materialized.
		/// </summary>
		private string _CodingName;
		
		private string _FullCodingCode;
		
		/// <summary>
		/// SmallInt maps to short, with a range of -32768 to 32767, and may be null.
		/// </summary>
		private System.Nullable<short> _Sign;
		
		/// <summary>
		/// Every amount column is BigInt mapped to long?. Arithmetic with a null operand yields
		/// null, for example 5 + null gives null, so totals need GetValueOrDefault() or ?? 0 to
		/// count missing amounts as 0.
		/// </summary>
		private System.Nullable<long> _SumBedAvaleDore;
		
		private System.Nullable<long> _SumBesAvaleDore;
		
		/// <summary>
		/// Bit maps to bool?, which has three states: true, false, and null when the procedure
		/// returns NULL. An if test therefore needs == true or GetValueOrDefault().
		/// </summary>
		private System.Nullable<bool> _TashkhisMandeAvalDore;
		
		private System.Nullable<long> _MandeAvalDoreBed;
		
		private System.Nullable<long> _MandeAvalDoreBes;
		
		private System.Nullable<long> _GardeshTeyDoreSumBed;
		
		private System.Nullable<long> _GardeshTeyDoreSumBes;
		
		private System.Nullable<long> _GardeshTaPayaneDoreBed;
		
		private System.Nullable<long> _GardeshTaPayaneDoreBes;
		
		private System.Nullable<long> _MandePayanDoreBed;
		
		private System.Nullable<long> _MandePayanDoreBes;
		
		private System.Nullable<bool> _TashkhisMandePayaneDore;
		
		private System.Nullable<bool> _IsChild;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create each row before writing its
		/// twenty fields.
		/// </summary>
		public SpReport_SelectBalance10ColumnResult()
		{
		}
		
		/// <summary>
		/// Orders 1 to 20 follow the field declaration order, so a serialized row lists CodingID
		/// first and IsChild last. Inserting a column in the middle means renumbering the later
		/// members to keep that sequence.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLevelID", DbType="UniqueIdentifier")]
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
		/// CanBeNull=false tells LINQ to SQL that the column is non-null. It does not stop code
		/// from assigning null through this setter, which checks nothing.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string CodingName
		{
			get
			{
				return this._CodingName;
			}
			set
			{
				// string != compares contents ordinally, so assigning an equal string held in a
				// different instance leaves the field untouched.
				if ((this._CodingName != value))
				{
					this._CodingName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBedAvaleDore", DbType="BigInt")]
		public System.Nullable<long> SumBedAvaleDore
		{
			get
			{
				return this._SumBedAvaleDore;
			}
			set
			{
				// With lifted != on long?, null against 0 compares unequal and is stored, while
				// null against null compares equal and is skipped.
				if ((this._SumBedAvaleDore != value))
				{
					this._SumBedAvaleDore = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GardeshTaPayaneDoreBed", DbType="BigInt")]
		public System.Nullable<long> GardeshTaPayaneDoreBed
		{
			get
			{
				return this._GardeshTaPayaneDoreBed;
			}
			set
			{
				if ((this._GardeshTaPayaneDoreBed != value))
				{
					this._GardeshTaPayaneDoreBed = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GardeshTaPayaneDoreBes", DbType="BigInt")]
		public System.Nullable<long> GardeshTaPayaneDoreBes
		{
			get
			{
				return this._GardeshTaPayaneDoreBes;
			}
			set
			{
				if ((this._GardeshTaPayaneDoreBes != value))
				{
					this._GardeshTaPayaneDoreBes = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
		/// IsChild is a bool? like the two Tashkhis columns, so null is a third value distinct from
		/// false.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit")]
		public System.Nullable<bool> IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				// The guard only avoids rewriting an equal value. No event is raised from this
				// setter either way.
				if ((this._IsChild != value))
				{
					this._IsChild = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
