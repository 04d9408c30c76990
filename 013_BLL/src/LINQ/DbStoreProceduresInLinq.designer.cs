namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spUpdateDocumentRowIndex_InsertBetweenDocumentResult
	{
		private System.Nullable<int> _ErrorNumber;

		private System.Nullable<int> _ErrorSeverity;

		private System.Nullable<int> _ErrorState;

		private string _ErrorProcedure;

		private System.Nullable<int> _ErrorLine;

		private string _ErrorMessage;

		public spUpdateDocumentRowIndex_InsertBetweenDocumentResult()
		{
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				if ((this._ErrorNumber != value))
				{
					this._ErrorNumber = value;
				}
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorSeverity", DbType="Int")]
		public System.Nullable<int> ErrorSeverity
		{
			get
			{
				return this._ErrorSeverity;
			}
			set
			{
				if ((this._ErrorSeverity != value))
				{
					this._ErrorSeverity = value;
				}
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorState", DbType="Int")]
		public System.Nullable<int> ErrorState
		{
			get
			{
				return this._ErrorState;
			}
			set
			{
				if ((this._ErrorState != value))
				{
					this._ErrorState = value;
				}
			}
		}


		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorProcedure", DbType="NVarChar(128)")]
		public string ErrorProcedure
		{
			get
			{
				return this._ErrorProcedure;
			}
			set
			{
				if ((this._ErrorProcedure != value))
				{
					this._ErrorProcedure = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorLine", DbType="Int")]
		public System.Nullable<int> ErrorLine
		{
			get
			{
				return this._ErrorLine;
			}
			set
			{
				if ((this._ErrorLine != value))
				{
					this._ErrorLine = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this._ErrorMessage = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spUpdateDocumentRowIndexResult
	{
		private System.Nullable<int> _ErrorNumber;

		private System.Nullable<int> _ErrorSeverity;

		private System.Nullable<int> _ErrorState;

		private string _ErrorProcedure;

		private System.Nullable<int> _ErrorLine;

		private string _ErrorMessage;

		public spUpdateDocumentRowIndexResult()
		{
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				if ((this._ErrorNumber != value))
				{
					this._ErrorNumber = value;
				}
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorSeverity", DbType="Int")]
		public System.Nullable<int> ErrorSeverity
		{
			get
			{
				return this._ErrorSeverity;
			}
			set
			{
				if ((this._ErrorSeverity != value))
				{
					this._ErrorSeverity = value;
				}
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorState", DbType="Int")]
		public System.Nullable<int> ErrorState
		{
			get
			{
				return this._ErrorState;
			}
			set
			{
				if ((this._ErrorState != value))
				{
					this._ErrorState = value;
				}
			}
		}


		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorProcedure", DbType="NVarChar(128)")]
		public string ErrorProcedure
		{
			get
			{
				return this._ErrorProcedure;
			}
			set
			{
				if ((this._ErrorProcedure != value))
				{
					this._ErrorProcedure = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorLine", DbType="Int")]
		public System.Nullable<int> ErrorLine
		{
			get
			{
				return this._ErrorLine;
			}
			set
			{
				if ((this._ErrorLine != value))
				{
					this._ErrorLine = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this._ErrorMessage = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class XspInsert_UpdateDocument_CreateResult
	{
		private System.Nullable<int> _ErrorNumber;

		private System.Nullable<int> _ErrorSeverity;

		private System.Nullable<int> _ErrorState;

		private string _ErrorProcedure;

		private System.Nullable<int> _ErrorLine;

		private string _ErrorMessage;

		public XspInsert_UpdateDocument_CreateResult()
		{
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				if ((this._ErrorNumber != value))
				{
					this._ErrorNumber = value;
				}
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorSeverity", DbType="Int")]
		public System.Nullable<int> ErrorSeverity
		{
			get
			{
				return this._ErrorSeverity;
			}
			set
			{
				if ((this._ErrorSeverity != value))
				{
					this._ErrorSeverity = value;
				}
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorState", DbType="Int")]
		public System.Nullable<int> ErrorState
		{
			get
			{
				return this._ErrorState;
			}
			set
			{
				if ((this._ErrorState != value))
				{
					this._ErrorState = value;
				}
			}
		}


		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorProcedure", DbType="NVarChar(128)")]
		public string ErrorProcedure
		{
			get
			{
				return this._ErrorProcedure;
			}
			set
			{
				if ((this._ErrorProcedure != value))
				{
					this._ErrorProcedure = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorLine", DbType="Int")]
		public System.Nullable<int> ErrorLine
		{
			get
			{
				return this._ErrorLine;
			}
			set
			{
				if ((this._ErrorLine != value))
				{
					this._ErrorLine = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this._ErrorMessage = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spTransferProductResult
	{
		private System.Nullable<int> _ErrorNumber;

		private System.Nullable<int> _ErrorSeverity;

		private System.Nullable<int> _ErrorState;

		private string _ErrorProcedure;

		private System.Nullable<int> _ErrorLine;

		private string _ErrorMessage;

		public spTransferProductResult()
		{
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				if ((this._ErrorNumber != value))
				{
					this._ErrorNumber = value;
				}
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorSeverity", DbType="Int")]
		public System.Nullable<int> ErrorSeverity
		{
			get
			{
				return this._ErrorSeverity;
			}
			set
			{
				if ((this._ErrorSeverity != value))
				{
					this._ErrorSeverity = value;
				}
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorState", DbType="Int")]
		public System.Nullable<int> ErrorState
		{
			get
			{
				return this._ErrorState;
			}
			set
			{
				if ((this._ErrorState != value))
				{
					this._ErrorState = value;
				}
			}
		}


		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorProcedure", DbType="NVarChar(128)")]
		public string ErrorProcedure
		{
			get
			{
				return this._ErrorProcedure;
			}
			set
			{
				if ((this._ErrorProcedure != value))
				{
					this._ErrorProcedure = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorLine", DbType="Int")]
		public System.Nullable<int> ErrorLine
		{
			get
			{
				return this._ErrorLine;
			}
			set
			{
				if ((this._ErrorLine != value))
				{
					this._ErrorLine = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this._ErrorMessage = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SpGetSaleFactorMaxNumber2Result
	{
		private System.Nullable<int> _Column1;

		public SpGetSaleFactorMaxNumber2Result()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", Name="", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<int> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectBookOfAccount_NewResult
	{

		private System.Guid _DocumentArticleID;

		private int _DocumentDate;

		private int _RowIndex;

		private long _Bed;

		private long _Bes;

		private string _ArticleDescription;

		private System.Guid _DocumentID;

		private System.Guid _CodingID;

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

		private System.Nullable<long> _SubSystemIndex;

		private string _SubSystemNumber;

		private string _SubSystemName;

		private string _CreatedByUserName;

		private string _ModifiedByUserName;

		private long _Remain;

		private string _DocumentDateStr;

		private System.Nullable<bool> _IsNaghlAzGhabl;

		private string _RemainStr;

		private System.Nullable<bool> _Moghaier;

		public spSelectBookOfAccount_NewResult()
		{
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentArticleID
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed", DbType="BigInt NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes", DbType="BigInt NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInConflict", DbType="Bit NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingNatureName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sign", DbType="SmallInt NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLevelName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DigitCount", DbType="Int NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentStatusName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentTypeName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInSubSystem", DbType="TinyInt NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleRowIndex", DbType="Int NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemIndex", DbType="BigInt")]
		public System.Nullable<long> SubSystemIndex
		{
			get
			{
				return this._SubSystemIndex;
			}
			set
			{
				if ((this._SubSystemIndex != value))
				{
					this._SubSystemIndex = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemNumber", DbType="NVarChar(MAX)")]
		public string SubSystemNumber
		{
			get
			{
				return this._SubSystemNumber;
			}
			set
			{
				if ((this._SubSystemNumber != value))
				{
					this._SubSystemNumber = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemName", DbType="NVarChar(MAX)")]
		public string SubSystemName
		{
			get
			{
				return this._SubSystemName;
			}
			set
			{
				if ((this._SubSystemName != value))
				{
					this._SubSystemName = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserName", DbType="NVarChar(MAX)")]
		public string CreatedByUserName
		{
			get
			{
				return this._CreatedByUserName;
			}
			set
			{
				if ((this._CreatedByUserName != value))
				{
					this._CreatedByUserName = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByUserName", DbType="NVarChar(MAX)")]
		public string ModifiedByUserName
		{
			get
			{
				return this._ModifiedByUserName;
			}
			set
			{
				if ((this._ModifiedByUserName != value))
				{
					this._ModifiedByUserName = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remain", DbType="BigInt NOT NULL")]
		public long Remain
		{
			get
			{
				return this._Remain;
			}
			set
			{
				if ((this._Remain != value))
				{
					this._Remain = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDateStr", DbType="NVarChar(12)")]
		public string DocumentDateStr
		{
			get
			{
				return this._DocumentDateStr;
			}
			set
			{
				if ((this._DocumentDateStr != value))
				{
					this._DocumentDateStr = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNaghlAzGhabl", DbType="Bit")]
		public System.Nullable<bool> IsNaghlAzGhabl
		{
			get
			{
				return this._IsNaghlAzGhabl;
			}
			set
			{
				if ((this._IsNaghlAzGhabl != value))
				{
					this._IsNaghlAzGhabl = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemainStr", DbType="NVarChar(50)")]
		public string RemainStr
		{
			get
			{
				return this._RemainStr;
			}
			set
			{
				if ((this._RemainStr != value))
				{
					this._RemainStr = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moghaier", DbType="Bit")]
		public System.Nullable<bool> Moghaier
		{
			get
			{
				return this._Moghaier;
			}
			set
			{
				if ((this._Moghaier != value))
				{
					this._Moghaier = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
