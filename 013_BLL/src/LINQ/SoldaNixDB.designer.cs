namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Runtime.Serialization;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ChequePaymentArticlesWithoutCodingAndLastOperation")]
	[DataContract]
	public class View_ChequePaymentArticlesWithoutCodingAndLastOperation
	{
		
		private System.Guid _ChequePaymentArticleID;
		
		private System.Guid _ChequePaymentID;
		
		private int _ChequeArticleNumber;
		
		private long _Price;
		
		private string _MaturityDate;
		
		private int _MaturityDateOriginal;
		
		private string _Description;
		
		private System.Guid _ChequeOperationID;
		
		private string _ChequeOpeartionName;
		
		private string _ChequeBookAccountNumber;
		
		private string _ChequeBookAccountSerial;

		private string _ChequeBookAccountSerialAndNumber;

		private string _ChequeBookAccountCodingName;

		private string _BankName;
		
		private string _OwnerName;
		
		private System.Guid _ChequePaymentCodingID;
		
		private System.Nullable<System.Guid> _ChequePaymentCostCenterID;
		public View_ChequePaymentArticlesWithoutCodingAndLastOperation()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentArticleID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid ChequePaymentArticleID
		{
			get
			{
				return this._ChequePaymentArticleID;
			}
			set
			{
				if ((this._ChequePaymentArticleID != value))
				{
					this._ChequePaymentArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid ChequePaymentID
		{
			get
			{
				return this._ChequePaymentID;
			}
			set
			{
				if ((this._ChequePaymentID != value))
				{
					this._ChequePaymentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeArticleNumber", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int ChequeArticleNumber
		{
			get
			{
				return this._ChequeArticleNumber;
			}
			set
			{
				if ((this._ChequeArticleNumber != value))
				{
					this._ChequeArticleNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[DataMember(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaturityDate", DbType="NVarChar(20)")]
		[DataMember(Order=5)]
		public string MaturityDate
		{
			get
			{
				return this._MaturityDate;
			}
			set
			{
				if ((this._MaturityDate != value))
				{
					this._MaturityDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaturityDateOriginal", DbType="Int NOT NULL")]
		[DataMember(Order=6)]
		public int MaturityDateOriginal
		{
			get
			{
				return this._MaturityDateOriginal;
			}
			set
			{
				if ((this._MaturityDateOriginal != value))
				{
					this._MaturityDateOriginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOperationID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOpeartionName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=9)]
		public string ChequeOpeartionName
		{
			get
			{
				return this._ChequeOpeartionName;
			}
			set
			{
				if ((this._ChequeOpeartionName != value))
				{
					this._ChequeOpeartionName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeBookAccountNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=10)]
		public string ChequeBookAccountNumber
		{
			get
			{
				return this._ChequeBookAccountNumber;
			}
			set
			{
				if ((this._ChequeBookAccountNumber != value))
				{
					this._ChequeBookAccountNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeBookAccountSerial", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=11)]
		public string ChequeBookAccountSerial
		{
			get
			{
				return this._ChequeBookAccountSerial;
			}
			set
			{
				if ((this._ChequeBookAccountSerial != value))
				{
					this._ChequeBookAccountSerial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeBookAccountSerialAndNumber", DbType="NVarChar(130) NOT NULL", CanBeNull=false)]
		[DataMember(Order=12)]
		public string ChequeBookAccountSerialAndNumber
		{
			get
			{
				return this._ChequeBookAccountSerialAndNumber;
			}
			set
			{
				if ((this._ChequeBookAccountSerialAndNumber != value))
				{
					this._ChequeBookAccountSerialAndNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeBookAccountCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=13)]
		public string ChequeBookAccountCodingName
		{
			get
			{
				return this._ChequeBookAccountCodingName;
			}
			set
			{
				if ((this._ChequeBookAccountCodingName != value))
				{
					this._ChequeBookAccountCodingName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=15)]
		public string OwnerName
		{
			get
			{
				return this._OwnerName;
			}
			set
			{
				if ((this._OwnerName != value))
				{
					this._OwnerName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentCodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=16)]
		public System.Guid ChequePaymentCodingID
		{
			get
			{
				return this._ChequePaymentCodingID;
			}
			set
			{
				if ((this._ChequePaymentCodingID != value))
				{
					this._ChequePaymentCodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentCostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=17)]
		public System.Nullable<System.Guid> ChequePaymentCostCenterID
		{
			get
			{
				return this._ChequePaymentCostCenterID;
			}
			set
			{
				if ((this._ChequePaymentCostCenterID != value))
				{
					this._ChequePaymentCostCenterID = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ProductBuyer")]
	[DataContract]
	public class View_ProductBuyer
	{
		
		private System.Guid _ID;
		
		private string _Code;
		
		private string _Name;
		
		private string _LastName;
		
		private string _FullName;
		
		private string _EconomicCode;

		private bool _HasCostCenter;

		private string _BranchCode;
		
		private long _CreditCeilingsOrginal;
		
		private string _CreditCeilings;
		
		private int _CreditCeilingsDateOrginal;
		
		private string _CreditCeilingsDate;

		private string _MeliCode;

		private string _Mobile;

		private string _Tel;

		private string _ZipCode;

		private string _Address;

		private string _Email;

		private string _Fax;

		private string _Des;
		
		private System.Guid _ProductBuyerGroupID;

		private string _GroupName;

		private string _FullCoding;

		private string _CodingName;
		
		private int _BuyerTyperID;
		
		private bool _IsProductBuyerNormalType;
		
		private System.Nullable<int> _ShahrCode;
		
		private System.Nullable<int> _OstanCode;

		private string _TradeCode;

		private int _Priority;

		private string _RegistrationNumber;

		private string _NationalId;

		private string _LatinName;
		
		private bool _IsActive;
		
		private string _AbbreviationName;
		
		private System.Guid _CodingID;
		
		private int _PersonTypeID;
		
		private string _Description;
		
		private int _HasSubscriber;
		
		private string _BuyerTypeStr;
		
		private string _PersonTypeStr;
		
		private string _CustomerType;
		
		private bool _IsRefusal;
		public View_ProductBuyer()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this._Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this._LastName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(401) NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=6)]
		public string EconomicCode
		{
			get
			{
				return this._EconomicCode;
			}
			set
			{
				if ((this._EconomicCode != value))
				{
					this._EconomicCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasCostCenter", DbType="Bit NOT NULL")]
		[DataMember(Order=7)]
		public bool HasCostCenter
		{
			get
			{
				return this._HasCostCenter;
			}
			set
			{
				if ((this._HasCostCenter != value))
				{
					this._HasCostCenter = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NVarChar(4)")]
		[DataMember(Order=8)]
		public string BranchCode
		{
			get
			{
				return this._BranchCode;
			}
			set
			{
				if ((this._BranchCode != value))
				{
					this._BranchCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeilingsOrginal", DbType="BigInt NOT NULL")]
		[DataMember(Order=9)]
		public long CreditCeilingsOrginal
		{
			get
			{
				return this._CreditCeilingsOrginal;
			}
			set
			{
				if ((this._CreditCeilingsOrginal != value))
				{
					this._CreditCeilingsOrginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeilings", DbType="NVarChar(4000)")]
		[DataMember(Order=10)]
		public string CreditCeilings
		{
			get
			{
				return this._CreditCeilings;
			}
			set
			{
				if ((this._CreditCeilings != value))
				{
					this._CreditCeilings = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeilingsDateOrginal", DbType="Int NOT NULL")]
		[DataMember(Order=11)]
		public int CreditCeilingsDateOrginal
		{
			get
			{
				return this._CreditCeilingsDateOrginal;
			}
			set
			{
				if ((this._CreditCeilingsDateOrginal != value))
				{
					this._CreditCeilingsDateOrginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeilingsDate", DbType="NVarChar(20)")]
		[DataMember(Order=12)]
		public string CreditCeilingsDate
		{
			get
			{
				return this._CreditCeilingsDate;
			}
			set
			{
				if ((this._CreditCeilingsDate != value))
				{
					this._CreditCeilingsDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeliCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=13)]
		public string MeliCode
		{
			get
			{
				return this._MeliCode;
			}
			set
			{
				if ((this._MeliCode != value))
				{
					this._MeliCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(MAX)")]
		[DataMember(Order=14)]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this._Mobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(MAX)")]
		[DataMember(Order=15)]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this._Tel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(MAX)")]
		[DataMember(Order=16)]
		public string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this._ZipCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX)")]
		[DataMember(Order=17)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this._Address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(MAX)")]
		[DataMember(Order=18)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(MAX)")]
		[DataMember(Order=19)]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this._Fax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Des", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=20)]
		public string Des
		{
			get
			{
				return this._Des;
			}
			set
			{
				if ((this._Des != value))
				{
					this._Des = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerGroupID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=21)]
		public System.Guid ProductBuyerGroupID
		{
			get
			{
				return this._ProductBuyerGroupID;
			}
			set
			{
				if ((this._ProductBuyerGroupID != value))
				{
					this._ProductBuyerGroupID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=22)]
		public string GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				if ((this._GroupName != value))
				{
					this._GroupName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCoding", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=23)]
		public string FullCoding
		{
			get
			{
				return this._FullCoding;
			}
			set
			{
				if ((this._FullCoding != value))
				{
					this._FullCoding = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=24)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerTyperID", DbType="Int NOT NULL")]
		[DataMember(Order=25)]
		public int BuyerTyperID
		{
			get
			{
				return this._BuyerTyperID;
			}
			set
			{
				if ((this._BuyerTyperID != value))
				{
					this._BuyerTyperID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsProductBuyerNormalType", DbType="Bit NOT NULL")]
		[DataMember(Order=26)]
		public bool IsProductBuyerNormalType
		{
			get
			{
				return this._IsProductBuyerNormalType;
			}
			set
			{
				if ((this._IsProductBuyerNormalType != value))
				{
					this._IsProductBuyerNormalType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int")]
		[DataMember(Order=27)]
		public System.Nullable<int> ShahrCode
		{
			get
			{
				return this._ShahrCode;
			}
			set
			{
				if ((this._ShahrCode != value))
				{
					this._ShahrCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OstanCode", DbType="Int")]
		[DataMember(Order=28)]
		public System.Nullable<int> OstanCode
		{
			get
			{
				return this._OstanCode;
			}
			set
			{
				if ((this._OstanCode != value))
				{
					this._OstanCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=29)]
		public string TradeCode
		{
			get
			{
				return this._TradeCode;
			}
			set
			{
				if ((this._TradeCode != value))
				{
					this._TradeCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		[DataMember(Order=30)]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this._Priority = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistrationNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=31)]
		public string RegistrationNumber
		{
			get
			{
				return this._RegistrationNumber;
			}
			set
			{
				if ((this._RegistrationNumber != value))
				{
					this._RegistrationNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=32)]
		public string NationalId
		{
			get
			{
				return this._NationalId;
			}
			set
			{
				if ((this._NationalId != value))
				{
					this._NationalId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LatinName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=33)]
		public string LatinName
		{
			get
			{
				return this._LatinName;
			}
			set
			{
				if ((this._LatinName != value))
				{
					this._LatinName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[DataMember(Order=34)]
		public bool IsActive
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AbbreviationName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=35)]
		public string AbbreviationName
		{
			get
			{
				return this._AbbreviationName;
			}
			set
			{
				if ((this._AbbreviationName != value))
				{
					this._AbbreviationName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=36)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int NOT NULL")]
		[DataMember(Order=37)]
		public int PersonTypeID
		{
			get
			{
				return this._PersonTypeID;
			}
			set
			{
				if ((this._PersonTypeID != value))
				{
					this._PersonTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=38)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasSubscriber", DbType="Int NOT NULL")]
		[DataMember(Order=39)]
		public int HasSubscriber
		{
			get
			{
				return this._HasSubscriber;
			}
			set
			{
				if ((this._HasSubscriber != value))
				{
					this._HasSubscriber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerTypeStr", DbType="NVarChar(47) NOT NULL", CanBeNull=false)]
		[DataMember(Order=40)]
		public string BuyerTypeStr
		{
			get
			{
				return this._BuyerTypeStr;
			}
			set
			{
				if ((this._BuyerTypeStr != value))
				{
					this._BuyerTypeStr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeStr", DbType="NVarChar(16) NOT NULL", CanBeNull=false)]
		[DataMember(Order=41)]
		public string PersonTypeStr
		{
			get
			{
				return this._PersonTypeStr;
			}
			set
			{
				if ((this._PersonTypeStr != value))
				{
					this._PersonTypeStr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerType", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		[DataMember(Order=42)]
		public string CustomerType
		{
			get
			{
				return this._CustomerType;
			}
			set
			{
				if ((this._CustomerType != value))
				{
					this._CustomerType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRefusal", DbType="Bit NOT NULL")]
		[DataMember(Order=43)]
		public bool IsRefusal
		{
			get
			{
				return this._IsRefusal;
			}
			set
			{
				if ((this._IsRefusal != value))
				{
					this._IsRefusal = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
