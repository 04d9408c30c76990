#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectDailyBookResult
	{
		
		private System.Nullable<System.Guid> _DocumentArticleID;
		
		private System.Nullable<System.Guid> _CodingID;
		
		private string _FullCodingCode;
		
		private string _CodingName;
		
		private string _CodingAutoDescription;
		
		private System.Nullable<System.Guid> _DocumentID;
		
		private System.Nullable<int> _RowIndex;
		
		private System.Nullable<int> _FixRowIndex;
		
		private System.Nullable<System.Guid> _DocumentStatusID;
		
		private string _DocumentStatusName;
		
		private string _DocumentDescription;
		
		private System.Nullable<int> _DocumentDate;
		
		private System.Nullable<int> _DocumentDateEnd;
		
		private System.Nullable<long> _SumBed;
		
		private System.Nullable<long> _SumBes;
		
		private string _ArticleDescription;
		
		private System.Nullable<int> _LevelNumber;
		
		private System.Nullable<short> _Sign;
		
		private System.Nullable<bool> _TashkhisMande;
		
		private System.Nullable<bool> _IsChild;
		
		private System.Nullable<int> _RefDaily_KolIndex;

		public spSelectDailyBookResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
		public System.Nullable<System.Guid> DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				if ((this._DocumentArticleID != value))
				{
					this._DocumentArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", CanBeNull=false, DbType="VarChar(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", CanBeNull=false, DbType="VarChar(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingAutoDescription", CanBeNull=false, DbType="VarChar(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMember(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMember(Order=7)]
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
		[global::System.Runtime.Serialization.DataMember(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentStatusID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMember(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentStatusName", CanBeNull=false, DbType="VarChar(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDescription", CanBeNull=false, DbType="VarChar(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int")]
		[global::System.Runtime.Serialization.DataMember(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDateEnd", DbType="Int")]
		[global::System.Runtime.Serialization.DataMember(Order=13)]
		public System.Nullable<int> DocumentDateEnd
		{
			get
			{
				return this._DocumentDateEnd;
			}
			set
			{
				if ((this._DocumentDateEnd != value))
				{
					this._DocumentDateEnd = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBed", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMember(Order=14)]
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
		[global::System.Runtime.Serialization.DataMember(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleDescription", CanBeNull=false, DbType="VarChar(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=16)]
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
		[global::System.Runtime.Serialization.DataMember(Order=17)]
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
		[global::System.Runtime.Serialization.DataMember(Order=18)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TashkhisMande", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMember(Order=19)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMember(Order=20)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefDaily_KolIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMember(Order=21)]
		public System.Nullable<int> RefDaily_KolIndex
		{
			get
			{
				return this._RefDaily_KolIndex;
			}
			set
			{
				if ((this._RefDaily_KolIndex != value))
				{
					this._RefDaily_KolIndex = value;
				}
			}
		}
    }
}
#pragma warning restore 1591
