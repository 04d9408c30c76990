/*
 * Carries one row from a LINQ to SQL stored-procedure result in which every column is declared NOT
 * NULL, so each maps to a non-nullable value type or to a string flagged CanBeNull=false. Each row
 * combines article data (ids, date, row indexes, Bed and Bes amounts, descriptions) with the
 * coding columns FullCodingCode, CodingName, CodingNatureName, CodingLevelName, LevelNumber and
 * DigitCount, and with the document status and type names. LINQ to SQL creates the object and
 * writes straight into the private fields named by Storage, and DataContractSerializer later emits
 * the properties in their Order from 1 to 21.
 */
namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectBookOfAccountResult
	{
		/// <summary>
		/// Required by LINQ to SQL, which instantiates the row with no arguments before filling its
		/// fields; DataContractSerializer does not call it when deserializing.
		/// </summary>
		public spSelectBookOfAccountResult()
		{
		}
		
		/// <summary>
		/// Guid, not Guid?, because the column is UniqueIdentifier NOT NULL; a NULL returned in
		/// this column has no slot to go into, so the procedure must keep that guarantee.
		/// </summary>
		private System.Guid _DocumentArticleID;
		
		/// <summary>
		/// DocumentDate is stored as an int; no date type or conversion is applied here.
		/// </summary>
		private int _DocumentDate;
		
		private string _Description;
		
		private int _RowIndex;
		
		/// <summary>
		/// Bed and Bes are long to match BigInt, holding up to 9,223,372,036,854,775,807 without
		/// overflow, and they are 0 on a new instance.
		/// </summary>
		private long _Bed;
		
		private long _Bes;
		
		private string _ArticleDescription;
		
		private System.Guid _DocumentID;
		
		private System.Guid _CodingID;
		
		/// <summary>
		/// UsedInConflict is a bool from a Bit NOT NULL column, and UsedInSubSystem below is a byte
		/// from TinyInt NOT NULL, which limits it to 0 through 255.
		/// </summary>
		private bool _UsedInConflict;
		
		private string _FullCodingCode;
		
		private string _CodingName;
		
		private string _CodingNatureName;
		
		private short _Sign;
		
		private string _CodingLevelName;
		
		private int _LevelNumber;
		
		private int _DigitCount;
		
		private string _DocumentStatusName;
		
		private string _DocumentTypeName;
		
		private byte _UsedInSubSystem;
		
		private int _ArticleRowIndex;
		
		/// <summary>
		/// Storage points at the private field, so the setter below is bypassed when rows are read;
		/// it runs only when code assigns the property afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				// Guid comparison is by value, so reassigning an equal Guid leaves the field
				// untouched, and no change notification follows either branch.
				if ((this._DocumentArticleID != value))
				{
					this._DocumentArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		/// <summary>
		/// CanBeNull=false marks the NVarChar(MAX) NOT NULL column as never null for LINQ to SQL,
		/// but the string field itself can still be set to null through this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		/// RowIndex is a plain int column; the class neither assigns nor checks it, so any ordering
		/// depends on the values the procedure returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public long Bed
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public long Bes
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInConflict", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public bool UsedInConflict
		{
			get
			{
				return this._UsedInConflict;
			}
			set
			{
				if ((this._UsedInConflict != value))
				{
					this._UsedInConflict = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		/// CodingName is NVarChar(255), while CodingNatureName, CodingLevelName, DocumentStatusName
		/// and DocumentTypeName are NVarChar(50); the setters do not check these DbType lengths, so
		/// a longer string is accepted in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingNatureName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string CodingNatureName
		{
			get
			{
				return this._CodingNatureName;
			}
			set
			{
				if ((this._CodingNatureName != value))
				{
					this._CodingNatureName = value;
				}
			}
		}
		
		/// <summary>
		/// Sign is a short for SmallInt NOT NULL, with a range of -32,768 to 32,767; the class does
		/// not restrict it further.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sign", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public short Sign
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLevelName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string CodingLevelName
		{
			get
			{
				return this._CodingLevelName;
			}
			set
			{
				if ((this._CodingLevelName != value))
				{
					this._CodingLevelName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		/// DigitCount and LevelNumber come from Int NOT NULL columns and are 0 before a row is
		/// loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DigitCount", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public int DigitCount
		{
			get
			{
				return this._DigitCount;
			}
			set
			{
				if ((this._DigitCount != value))
				{
					this._DigitCount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentStatusName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentTypeName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string DocumentTypeName
		{
			get
			{
				return this._DocumentTypeName;
			}
			set
			{
				if ((this._DocumentTypeName != value))
				{
					this._DocumentTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInSubSystem", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public byte UsedInSubSystem
		{
			get
			{
				return this._UsedInSubSystem;
			}
			set
			{
				if ((this._UsedInSubSystem != value))
				{
					this._UsedInSubSystem = value;
				}
			}
		}
		
		/// <summary>
		/// ArticleRowIndex is separate from RowIndex (Order=4); both are ints copied as returned,
		/// and Order=21 makes this the last member serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleRowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public int ArticleRowIndex
		{
			get
			{
				return this._ArticleRowIndex;
			}
			set
			{
				if ((this._ArticleRowIndex != value))
				{
					this._ArticleRowIndex = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
