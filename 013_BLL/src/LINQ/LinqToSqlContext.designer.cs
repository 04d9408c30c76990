namespace BLL.LINQ
{
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SpReport_SelectBalance8Column_CostCenterWithCodingResult
	{
		
		private System.Nullable<System.Guid> _CostCenterID;

		private System.Nullable<System.Guid> _ParentID;

		private System.Nullable<System.Guid> _CostCenterLevelID;

		private System.Nullable<int> _LevelNumber;

		private string _CostCenterName;

		private string _FullCostCenterCode;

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

		public SpReport_SelectBalance8Column_CostCenterWithCodingResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMember(Order = 1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMember(Order = 2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterLevelID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMember(Order = 3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int")]
        [global::System.Runtime.Serialization.DataMember(Order = 4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterName", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 5)]
        public string CostCenterName
		{
			get
			{
				return this._CostCenterName;
			}
			set
			{
				if ((this._CostCenterName != value))
				{
					this._CostCenterName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCostCenterCode", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMember(Order = 7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 8)]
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
        [global::System.Runtime.Serialization.DataMember(Order = 9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sign", DbType="SmallInt")]
        [global::System.Runtime.Serialization.DataMember(Order = 10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBedAvaleDore", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMember(Order = 11)]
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
        [global::System.Runtime.Serialization.DataMember(Order = 12)]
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
        [global::System.Runtime.Serialization.DataMember(Order = 13)]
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
        [global::System.Runtime.Serialization.DataMember(Order = 14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TashkhisMandeAvalDore", DbType="Bit")]
        [global::System.Runtime.Serialization.DataMember(Order = 15)]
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
        [global::System.Runtime.Serialization.DataMember(Order = 16)]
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
        [global::System.Runtime.Serialization.DataMember(Order = 17)]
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
        [global::System.Runtime.Serialization.DataMember(Order = 18)]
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
        [global::System.Runtime.Serialization.DataMember(Order = 19)]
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
        [global::System.Runtime.Serialization.DataMember(Order = 20)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit")]
        [global::System.Runtime.Serialization.DataMember(Order = 21)]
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
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spReport_SelectChequeReceivedResult
	{
		
		private System.Guid _CehqueReceivedID;
		
		private System.Guid _ChequeReceivedArticleID;
		
		private string _BedCodingName;
		
		private string _BedFullCodingCode;
		
		private string _BesCodingName;
		
		private string _BesFullCodingCode;
		
		private int _ReceivedIndex;
		
		private string _ReceivedNumber;
		
		private int _ChequeReceivedDate;
		
		private int _RowIndex;
		
		private string _Payer;
		
		private string _BranchName;
		
		private string _AccountNumber;
		
		private string _ChequeNumber;
		
		private int _ChequeIndex;
		
		private int _ChequeDate;
		
		private long _Bes_Price;
		
		private string _ChequeReceivedArticleDescription;
		
		private string _BankName;
		
		private string _ChequeReceivedDescription;
		
		private string _BedCostCenterName;
		
		private string _BedFullCostCenterCode_;
		
		private string _BesCostCenterName;
		
		private string _BesFullCostCenterCode_;
		
		public spReport_SelectChequeReceivedResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CehqueReceivedID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 1)]
        public System.Guid CehqueReceivedID
		{
			get
			{
				return this._CehqueReceivedID;
			}
			set
			{
				if ((this._CehqueReceivedID != value))
				{
					this._CehqueReceivedID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedArticleID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 2)]
        public System.Guid ChequeReceivedArticleID
		{
			get
			{
				return this._ChequeReceivedArticleID;
			}
			set
			{
				if ((this._ChequeReceivedArticleID != value))
				{
					this._ChequeReceivedArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 3)]
        public string BedCodingName
		{
			get
			{
				return this._BedCodingName;
			}
			set
			{
				if ((this._BedCodingName != value))
				{
					this._BedCodingName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedFullCodingCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 4)]
        public string BedFullCodingCode
		{
			get
			{
				return this._BedFullCodingCode;
			}
			set
			{
				if ((this._BedFullCodingCode != value))
				{
					this._BedFullCodingCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 5)]
        public string BesCodingName
		{
			get
			{
				return this._BesCodingName;
			}
			set
			{
				if ((this._BesCodingName != value))
				{
					this._BesCodingName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesFullCodingCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 6)]
        public string BesFullCodingCode
		{
			get
			{
				return this._BesFullCodingCode;
			}
			set
			{
				if ((this._BesFullCodingCode != value))
				{
					this._BesFullCodingCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 7)]
        public int ReceivedIndex
		{
			get
			{
				return this._ReceivedIndex;
			}
			set
			{
				if ((this._ReceivedIndex != value))
				{
					this._ReceivedIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 8)]
        public string ReceivedNumber
		{
			get
			{
				return this._ReceivedNumber;
			}
			set
			{
				if ((this._ReceivedNumber != value))
				{
					this._ReceivedNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedDate", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 9)]
        public int ChequeReceivedDate
		{
			get
			{
				return this._ChequeReceivedDate;
			}
			set
			{
				if ((this._ChequeReceivedDate != value))
				{
					this._ChequeReceivedDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payer", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 11)]
        public string Payer
		{
			get
			{
				return this._Payer;
			}
			set
			{
				if ((this._Payer != value))
				{
					this._Payer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 12)]
        public string BranchName
		{
			get
			{
				return this._BranchName;
			}
			set
			{
				if ((this._BranchName != value))
				{
					this._BranchName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 13)]
        public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
					this._AccountNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 14)]
        public string ChequeNumber
		{
			get
			{
				return this._ChequeNumber;
			}
			set
			{
				if ((this._ChequeNumber != value))
				{
					this._ChequeNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 15)]
        public int ChequeIndex
		{
			get
			{
				return this._ChequeIndex;
			}
			set
			{
				if ((this._ChequeIndex != value))
				{
					this._ChequeIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeDate", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 16)]
        public int ChequeDate
		{
			get
			{
				return this._ChequeDate;
			}
			set
			{
				if ((this._ChequeDate != value))
				{
					this._ChequeDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_Price", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order = 17)]
        public long Bes_Price
		{
			get
			{
				return this._Bes_Price;
			}
			set
			{
				if ((this._Bes_Price != value))
				{
					this._Bes_Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedArticleDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 18)]
        public string ChequeReceivedArticleDescription
		{
			get
			{
				return this._ChequeReceivedArticleDescription;
			}
			set
			{
				if ((this._ChequeReceivedArticleDescription != value))
				{
					this._ChequeReceivedArticleDescription = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 19)]
        public string BankName
		{
			get
			{
				return this._BankName;
			}
			set
			{
				if ((this._BankName != value))
				{
					this._BankName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order = 20)]
        public string ChequeReceivedDescription
		{
			get
			{
				return this._ChequeReceivedDescription;
			}
			set
			{
				if ((this._ChequeReceivedDescription != value))
				{
					this._ChequeReceivedDescription = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCostCenterName", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMember(Order = 21)]
        public string BedCostCenterName
		{
			get
			{
				return this._BedCostCenterName;
			}
			set
			{
				if ((this._BedCostCenterName != value))
				{
					this._BedCostCenterName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedFullCostCenterCode_", Name="[BedFullCostCenterCode ]", DbType="NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMember(Order = 22)]
        public string BedFullCostCenterCode_
		{
			get
			{
				return this._BedFullCostCenterCode_;
			}
			set
			{
				if ((this._BedFullCostCenterCode_ != value))
				{
					this._BedFullCostCenterCode_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCostCenterName", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMember(Order = 23)]
        public string BesCostCenterName
		{
			get
			{
				return this._BesCostCenterName;
			}
			set
			{
				if ((this._BesCostCenterName != value))
				{
					this._BesCostCenterName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesFullCostCenterCode_", Name="[BesFullCostCenterCode ]", DbType="NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMember(Order = 24)]
        public string BesFullCostCenterCode_
		{
			get
			{
				return this._BesFullCostCenterCode_;
			}
			set
			{
				if ((this._BesFullCostCenterCode_ != value))
				{
					this._BesFullCostCenterCode_ = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
