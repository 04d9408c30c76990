#pragma warning disable 1591
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spReport_SelectChequeReceived_OperationResult
	{
		
		private int _RowIndex;
		
		private string _AccountNumber;
		
		private string _AccountOwner;
		
		private string _ChequeNumber;
		
		private int _ChequeIndex;
		
		private int _ChequeDate;
		
		private long _Bes_Price;
		
		private string _Description;
		
		private System.Guid _ID;
		
		private System.Guid _ChequeReceivedID;
		
		private string _BedCodingName;
		
		private string _BedFullCodingCode;
		
		private string _BesCodingName;
		
		private string _BesFullCodingCode;
		
		private string _BedCostCenterName;
		
		private string _BedFullCostCenterCode;
		
		private string _BesCostCenterName;
		
		private string _BesFullCostCenterCode;
		
		private string _Name;
		
		private string _OwnerChequeFullCodingCode;
		
		private string _OwnerChequeCodingName;
		
		private string _BankName;
		
		private string _BranchName;
		
		private string _Payer;
		
		private int _PassDate;
		
		private string _BedCodingName_Edit;
		
		private string _BesCodingName_Edit;
		
		private string _OperationDescription;
		
		private System.Guid _ChequeOperationID;
		
		private string _ChequeOperationName;
		
		private System.Guid _ChequeReceivedOperationID;
		
		private int _ChequeReceivedOperationDate;
		
		private int _ReceivedOperationIndex;
		
		private string _ReceivedOperationNumber;
		
		private System.Guid _ChequeReceivedArticleID;
		
		private int _ReceivedIndex;
		
		private string _ReceivedNumber;
		
		private int _ChequeReceivedDate;
		
		private bool _IsTransferChequeReceived;
		
		private bool _IsTransferChequeReceivedOperation;
		
		private bool _SayadIsRegistered;
		
		private string _SayadRegisterTrackingCode;
		
		public spReport_SelectChequeReceived_OperationResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountOwner", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string AccountOwner
		{
			get
			{
				return this._AccountOwner;
			}
			set
			{
				if ((this._AccountOwner != value))
				{
					this._AccountOwner = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Guid ChequeReceivedID
		{
			get
			{
				return this._ChequeReceivedID;
			}
			set
			{
				if ((this._ChequeReceivedID != value))
				{
					this._ChequeReceivedID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedFullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesFullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCostCenterName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedFullCostCenterCode", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string BedFullCostCenterCode
		{
			get
			{
				return this._BedFullCostCenterCode;
			}
			set
			{
				if ((this._BedFullCostCenterCode != value))
				{
					this._BedFullCostCenterCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCostCenterName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesFullCostCenterCode", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string BesFullCostCenterCode
		{
			get
			{
				return this._BesFullCostCenterCode;
			}
			set
			{
				if ((this._BesFullCostCenterCode != value))
				{
					this._BesFullCostCenterCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerChequeFullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string OwnerChequeFullCodingCode
		{
			get
			{
				return this._OwnerChequeFullCodingCode;
			}
			set
			{
				if ((this._OwnerChequeFullCodingCode != value))
				{
					this._OwnerChequeFullCodingCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerChequeCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string OwnerChequeCodingName
		{
			get
			{
				return this._OwnerChequeCodingName;
			}
			set
			{
				if ((this._OwnerChequeCodingName != value))
				{
					this._OwnerChequeCodingName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payer", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName_Edit", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public string BedCodingName_Edit
		{
			get
			{
				return this._BedCodingName_Edit;
			}
			set
			{
				if ((this._BedCodingName_Edit != value))
				{
					this._BedCodingName_Edit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingName_Edit", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string BesCodingName_Edit
		{
			get
			{
				return this._BesCodingName_Edit;
			}
			set
			{
				if ((this._BesCodingName_Edit != value))
				{
					this._BesCodingName_Edit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string OperationDescription
		{
			get
			{
				return this._OperationDescription;
			}
			set
			{
				if ((this._OperationDescription != value))
				{
					this._OperationDescription = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOperationID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOperationName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public string ChequeOperationName
		{
			get
			{
				return this._ChequeOperationName;
			}
			set
			{
				if ((this._ChequeOperationName != value))
				{
					this._ChequeOperationName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedOperationIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTransferChequeReceived", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public bool IsTransferChequeReceived
		{
			get
			{
				return this._IsTransferChequeReceived;
			}
			set
			{
				if ((this._IsTransferChequeReceived != value))
				{
					this._IsTransferChequeReceived = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTransferChequeReceivedOperation", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public bool IsTransferChequeReceivedOperation
		{
			get
			{
				return this._IsTransferChequeReceivedOperation;
			}
			set
			{
				if ((this._IsTransferChequeReceivedOperation != value))
				{
					this._IsTransferChequeReceivedOperation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayadIsRegistered", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public bool SayadIsRegistered
		{
			get
			{
				return this._SayadIsRegistered;
			}
			set
			{
				if ((this._SayadIsRegistered != value))
				{
					this._SayadIsRegistered = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayadRegisterTrackingCode", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public string SayadRegisterTrackingCode
		{
			get
			{
				return this._SayadRegisterTrackingCode;
			}
			set
			{
				if ((this._SayadRegisterTrackingCode != value))
				{
					this._SayadRegisterTrackingCode = value;
				}
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spProductIndexListResult
	{
		
		private System.Guid _ID;
		
		private string _Name;
		
		private string _Barcode;
		
		private System.Nullable<long> _BuyPrice;
		
		private System.Nullable<long> _CostPrice;
		
		private System.Nullable<long> _SalePrice;
		
		private decimal _Enter;
		
		private decimal _Leave;
		
		private System.Nullable<System.Guid> _ProductParentID;
		
		private System.Guid _ProductID;
		
		private string _ProductName;
		
		private string _FullProductCode;
		
		private System.Nullable<bool> _NotForSale;
		
		private string _NotForSaleText;
		
		private System.Nullable<int> _ExpireDate;
		
		private string _ExpireDateStr;
		
		private System.Nullable<bool> _IsActive;
		
		private string _IsActiveText;
		
		private decimal _Mojoodi;
		
		public spProductIndexListResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string Barcode
		{
			get
			{
				return this._Barcode;
			}
			set
			{
				if ((this._Barcode != value))
				{
					this._Barcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<long> BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
				if ((this._BuyPrice != value))
				{
					this._BuyPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<long> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this._CostPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<long> SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this._SalePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enter", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public decimal Enter
		{
			get
			{
				return this._Enter;
			}
			set
			{
				if ((this._Enter != value))
				{
					this._Enter = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leave", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public decimal Leave
		{
			get
			{
				return this._Leave;
			}
			set
			{
				if ((this._Leave != value))
				{
					this._Leave = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductParentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.Guid> ProductParentID
		{
			get
			{
				return this._ProductParentID;
			}
			set
			{
				if ((this._ProductParentID != value))
				{
					this._ProductParentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Guid ProductID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotForSale", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<bool> NotForSale
		{
			get
			{
				return this._NotForSale;
			}
			set
			{
				if ((this._NotForSale != value))
				{
					this._NotForSale = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotForSaleText", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string NotForSaleText
		{
			get
			{
				return this._NotForSaleText;
			}
			set
			{
				if ((this._NotForSaleText != value))
				{
					this._NotForSaleText = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpireDate", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<int> ExpireDate
		{
			get
			{
				return this._ExpireDate;
			}
			set
			{
				if ((this._ExpireDate != value))
				{
					this._ExpireDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpireDateStr", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string ExpireDateStr
		{
			get
			{
				return this._ExpireDateStr;
			}
			set
			{
				if ((this._ExpireDateStr != value))
				{
					this._ExpireDateStr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<bool> IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this._IsActive = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActiveText", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string IsActiveText
		{
			get
			{
				return this._IsActiveText;
			}
			set
			{
				if ((this._IsActiveText != value))
				{
					this._IsActiveText = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mojoodi", DbType="Decimal(19,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public decimal Mojoodi
		{
			get
			{
				return this._Mojoodi;
			}
			set
			{
				if ((this._Mojoodi != value))
				{
					this._Mojoodi = value;
				}
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spGetProductIndexAttibutesResult
	{
		
		private System.Guid _AttributeId;
		
		private string _AttributeTitle;
		
		private string _AttributeValueType;
		
		private string _AttributeDefaultValue;
		
		private string _AttributeMinValue;
		
		private string _AttributeMaxValue;
		
		private bool _AttributeIsRequired;
		
		private string _Value;
		
		public spGetProductIndexAttibutesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttributeId", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid AttributeId
		{
			get
			{
				return this._AttributeId;
			}
			set
			{
				if ((this._AttributeId != value))
				{
					this._AttributeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttributeTitle", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string AttributeTitle
		{
			get
			{
				return this._AttributeTitle;
			}
			set
			{
				if ((this._AttributeTitle != value))
				{
					this._AttributeTitle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttributeValueType", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string AttributeValueType
		{
			get
			{
				return this._AttributeValueType;
			}
			set
			{
				if ((this._AttributeValueType != value))
				{
					this._AttributeValueType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttributeDefaultValue", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string AttributeDefaultValue
		{
			get
			{
				return this._AttributeDefaultValue;
			}
			set
			{
				if ((this._AttributeDefaultValue != value))
				{
					this._AttributeDefaultValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttributeMinValue", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string AttributeMinValue
		{
			get
			{
				return this._AttributeMinValue;
			}
			set
			{
				if ((this._AttributeMinValue != value))
				{
					this._AttributeMinValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttributeMaxValue", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string AttributeMaxValue
		{
			get
			{
				return this._AttributeMaxValue;
			}
			set
			{
				if ((this._AttributeMaxValue != value))
				{
					this._AttributeMaxValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttributeIsRequired", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public bool AttributeIsRequired
		{
			get
			{
				return this._AttributeIsRequired;
			}
			set
			{
				if ((this._AttributeIsRequired != value))
				{
					this._AttributeIsRequired = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
