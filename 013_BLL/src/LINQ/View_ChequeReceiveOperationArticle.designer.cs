namespace BLL.LINQ
{
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ChequeReceiveOperationArticle")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class View_ChequeReceiveOperationArticle
	{
		
		private System.Guid _ID;

        private System.Guid _ChequeReceivedOperationID;

        private System.Guid _Bed_CodingID;

        private System.Guid _Bes_CodingID;

        private System.Nullable<System.Guid> _Bed_CostCenterID;

        private System.Nullable<System.Guid> _Bes_CostCenterID;

        private long _Price;

        private long _Bes_Price;

        private string _Description;

        private int _RowIndex;

        private System.Guid _ChequeReceivedArticleID;

        private string _BedCodingName;

        private string _BesCodingName;

        private System.Guid _ChequeOperationID;

        private int _PassDate;

        private int _ChequeReceivedRowIndex;

        private bool _IsChild;

        private bool _IsLastOperation;

        private int _OperationNumber;

        private System.Nullable<System.Guid> _ParentID;

        private string _DocumentNumber;

        private string _ChequeNumber;

        private string _ChequeReceivedPayer;

        private string _ChequeReceivedBankName;

        private string _ChequeReceivedBranchName;

        private string _ChequeReceivedAccountNumber;

        private string _ChequeDate;

        private int _ReceivedOperationIndex;

        private string _ReceivedOperationNumber;

        private int _ChequeReceivedOperationDate;

        private long _InsertedDateTime;

        private string _BedCostCenterName;

        private string _BesCostCenterName;

		public View_ChequeReceiveOperationArticle()
		{
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid ID
        {
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid ChequeReceivedOperationID
        {
			get
			{
				return this._ChequeReceivedOperationID;
			}
			set
			{
				if ((this._ChequeReceivedOperationID != value))
				{
					this._ChequeReceivedOperationID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Guid Bed_CodingID
        {
			get
			{
				return this._Bed_CodingID;
			}
			set
			{
				if ((this._Bed_CodingID != value))
				{
					this._Bed_CodingID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Guid Bes_CodingID
        {
			get
			{
				return this._Bes_CodingID;
			}
			set
			{
				if ((this._Bes_CodingID != value))
				{
					this._Bes_CodingID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CostCenterID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.Guid> Bed_CostCenterID
        {
			get
			{
				return this._Bed_CostCenterID;
			}
			set
			{
				if ((this._Bed_CostCenterID != value))
				{
					this._Bed_CostCenterID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CostCenterID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.Guid> Bes_CostCenterID
        {
			get
			{
				return this._Bes_CostCenterID;
			}
			set
			{
				if ((this._Bes_CostCenterID != value))
				{
					this._Bes_CostCenterID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long Price
        {
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_Price", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedArticleID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOperationID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Guid ChequeOperationID
        {
			get
			{
				return this._ChequeOperationID;
			}
			set
			{
				if ((this._ChequeOperationID != value))
				{
					this._ChequeOperationID = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassDate", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int PassDate
        {
			get
			{
				return this._PassDate;
			}
			set
			{
				if ((this._PassDate != value))
				{
					this._PassDate = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedRowIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ChequeReceivedRowIndex
        {
			get
			{
				return this._ChequeReceivedRowIndex;
			}
			set
			{
				if ((this._ChequeReceivedRowIndex != value))
				{
					this._ChequeReceivedRowIndex = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool IsChild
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLastOperation", DbType="Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsLastOperation
        {
			get
			{
				return this._IsLastOperation;
			}
			set
			{
				if ((this._IsLastOperation != value))
				{
					this._IsLastOperation = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationNumber", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int OperationNumber
        {
			get
			{
				return this._OperationNumber;
			}
			set
			{
				if ((this._OperationNumber != value))
				{
					this._OperationNumber = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string DocumentNumber
        {
			get
			{
				return this._DocumentNumber;
			}
			set
			{
				if ((this._DocumentNumber != value))
				{
					this._DocumentNumber = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedPayer", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string ChequeReceivedPayer
        {
			get
			{
				return this._ChequeReceivedPayer;
			}
			set
			{
				if ((this._ChequeReceivedPayer != value))
				{
					this._ChequeReceivedPayer = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedBankName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ChequeReceivedBankName
        {
			get
			{
				return this._ChequeReceivedBankName;
			}
			set
			{
				if ((this._ChequeReceivedBankName != value))
				{
					this._ChequeReceivedBankName = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedBranchName", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string ChequeReceivedBranchName
        {
			get
			{
				return this._ChequeReceivedBranchName;
			}
			set
			{
				if ((this._ChequeReceivedBranchName != value))
				{
					this._ChequeReceivedBranchName = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedAccountNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string ChequeReceivedAccountNumber
        {
			get
			{
				return this._ChequeReceivedAccountNumber;
			}
			set
			{
				if ((this._ChequeReceivedAccountNumber != value))
				{
					this._ChequeReceivedAccountNumber = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeDate", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string ChequeDate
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedOperationIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int ReceivedOperationIndex
        {
			get
			{
				return this._ReceivedOperationIndex;
			}
			set
			{
				if ((this._ReceivedOperationIndex != value))
				{
					this._ReceivedOperationIndex = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedOperationNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string ReceivedOperationNumber
        {
			get
			{
				return this._ReceivedOperationNumber;
			}
			set
			{
				if ((this._ReceivedOperationNumber != value))
				{
					this._ReceivedOperationNumber = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationDate", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public int ChequeReceivedOperationDate
        {
			get
			{
				return this._ChequeReceivedOperationDate;
			}
			set
			{
				if ((this._ChequeReceivedOperationDate != value))
				{
					this._ChequeReceivedOperationDate = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public long InsertedDateTime
        {
			get
			{
				return this._InsertedDateTime;
			}
			set
			{
				if ((this._InsertedDateTime != value))
				{
					this._InsertedDateTime = value;
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCostCenterName", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCostCenterName", DbType="NVarChar(255)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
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
	}
}
#pragma warning restore 1591
