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
	/// DataContract makes serialization opt-in: only the properties marked DataMember are written,
	/// and the private fields, which carry no DataMember, are left out.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SpReport_SelectBalance6ColumnResult
	{
		
		/// <summary>
		/// Every backing field starts as null, including the strings, until the mapper or a setter
		/// fills it. A row whose columns are all NULL therefore leaves the object exactly as
		/// constructed.
		/// </summary>
		private System.Nullable<System.Guid> _CodingID;
		
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Nullable<System.Guid> _CodingLevelID;
		
		private System.Nullable<int> _LevelNumber;
		
		private string _CodingName;
		
		private string _FullCodingCode;
		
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
		/// LINQ to SQL creates each result object through this parameterless constructor and then
		/// writes the Storage fields. If only constructors with parameters existed, rows could not
		/// be loaded into this type.
		/// </summary>
		public SpReport_SelectBalance6ColumnResult()
		{
		}
		
		/// <summary>
		/// Order numbers run from 1 to 18 in the same sequence as the fields.
		/// DataContractSerializer writes members by Order, so CodingID comes first and IsChild
		/// last, whatever their alphabetical order.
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
				// The != is the lifted Nullable comparison, so null != null is false and assigning
				// null over null skips the write. Null compared with any Guid counts as different
				// and is written. No notification follows, so the guard only skips an assignment
				// that would change nothing.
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
		/// CanBeNull=false records that the column is NOT NULL in the mapping only. The property is
		/// still an ordinary string, so a caller may set null and the getter will return it.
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
				// The string != compares contents, not references, so an equal string held in a
				// different instance does not replace the stored one.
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
		
		/// <summary>
		/// SmallInt maps to short, so any stored value lies within -32768 to 32767. A NULL column
		/// reads as null, not 0.
		/// </summary>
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
		
		/// <summary>
		/// Each BigInt column maps to long and is passed through as stored, with no scaling,
		/// rounding or sign change in this class.
		/// </summary>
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		/// Bit maps to bool?, which has three states. Null is distinct from false, and since bool?
		/// does not convert implicitly to bool, a test must be written as == true or use
		/// GetValueOrDefault().
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
		/// The last data member, Order=18. A null here means the query returned NULL and is not the
		/// same as false.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
