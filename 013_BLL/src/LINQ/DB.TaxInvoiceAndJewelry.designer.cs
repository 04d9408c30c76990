namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ReturnSaleFactorTaxCollectInvoiceDetail")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class View_ReturnSaleFactorTaxCollectInvoiceDetail
	{
		private System.Guid _ID;

		private int _FactorDateOrginal;

		private string _FactorDate;
		
		private int _FactorReturnFromSaleIndex;

		private string _FactorReturnFromSaleNumber;

		private long _CostAmount;

		private long _CostAmountWithUsingParameters;

		private string _ProductBuyer;

		private string _ProductBuyerCode;

		private string _LastModifyDateTime;

		private System.Guid _ProductBuyerID;

		private string _InvoiceTaxId;

		private string _InvoiceRefTaxId;

		private string _InvoiceSerialNumber;

		private System.Nullable<int> _InvoiceSubject;

		private System.Nullable<int> _InvoiceType;

		private System.Nullable<int> _InvoiceSentState;

		private System.Nullable<long> _InvoiceSentDateTimeOriginal;

		private string _InvoiceSentDate;

		private string _InvoiceSentTime;

		private string _InvoiceUid;

		private string _InvoiceReferenceNumber;

		private int _InvoicePattern;

		private string _InvoiceErrors;

		private string _ContractRegistrationUniqueIdentifier;

		private System.Nullable<long> _FactorTimeOrginal;

		private string _FactorTime;

		private System.Nullable<byte> _FlightType;

		private string _BillId;

		public View_ReturnSaleFactorTaxCollectInvoiceDetail()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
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
		
		[global::System.Runtime.Serialization.DataMember(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDateOrginal", DbType="Int NOT NULL")]
		public int FactorDateOrginal
		{
			get
			{
				return this._FactorDateOrginal;
			}
			set
			{
				if ((this._FactorDateOrginal != value))
				{
					this._FactorDateOrginal = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="NVarChar(20)")]
		public string FactorDate
		{
			get
			{
				return this._FactorDate;
			}
			set
			{
				if ((this._FactorDate != value))
				{
					this._FactorDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=4)]
		public int FactorReturnFromSaleIndex
		{
			get
			{
				return this._FactorReturnFromSaleIndex;
			}
			set
			{
				if ((this._FactorReturnFromSaleIndex != value))
				{
					this._FactorReturnFromSaleIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=5)]
		public string FactorReturnFromSaleNumber
		{
			get
			{
				return this._FactorReturnFromSaleNumber;
			}
			set
			{
				if ((this._FactorReturnFromSaleNumber != value))
				{
					this._FactorReturnFromSaleNumber = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this._CostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		public long CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountWithUsingParameters != value))
				{
					this._CostAmountWithUsingParameters = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyer", DbType="NVarChar(401)")]
		public string ProductBuyer
		{
			get
			{
				return this._ProductBuyer;
			}
			set
			{
				if ((this._ProductBuyer != value))
				{
					this._ProductBuyer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMember(Order=9)]
		public string ProductBuyerCode
		{
			get
			{
				return this._ProductBuyerCode;
			}
			set
			{
				if ((this._ProductBuyerCode != value))
				{
					this._ProductBuyerCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifyDateTime", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMember(Order=10)]
		public string LastModifyDateTime
		{
			get
			{
				return this._LastModifyDateTime;
			}
			set
			{
				if ((this._LastModifyDateTime != value))
				{
					this._LastModifyDateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=11)]
		public System.Guid ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					this._ProductBuyerID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceTaxId", DbType="NVarChar(22)")]
		public string InvoiceTaxId
		{
			get
			{
				return this._InvoiceTaxId;
			}
			set
			{
				if ((this._InvoiceTaxId != value))
				{
					this._InvoiceTaxId = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceRefTaxId", DbType="NVarChar(22)")]
		public string InvoiceRefTaxId
		{
			get
			{
				return this._InvoiceRefTaxId;
			}
			set
			{
				if ((this._InvoiceRefTaxId != value))
				{
					this._InvoiceRefTaxId = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSerialNumber", DbType="NVarChar(10)")]
		public string InvoiceSerialNumber
		{
			get
			{
				return this._InvoiceSerialNumber;
			}
			set
			{
				if ((this._InvoiceSerialNumber != value))
				{
					this._InvoiceSerialNumber = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSubject", DbType="Int")]
		public System.Nullable<int> InvoiceSubject
		{
			get
			{
				return this._InvoiceSubject;
			}
			set
			{
				if ((this._InvoiceSubject != value))
				{
					this._InvoiceSubject = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceType", DbType="Int")]
		public System.Nullable<int> InvoiceType
		{
			get
			{
				return this._InvoiceType;
			}
			set
			{
				if ((this._InvoiceType != value))
				{
					this._InvoiceType = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentState", DbType="Int")]
		public System.Nullable<int> InvoiceSentState
		{
			get
			{
				return this._InvoiceSentState;
			}
			set
			{
				if ((this._InvoiceSentState != value))
				{
					this._InvoiceSentState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentDateTimeOriginal", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMember(Order=18)]
		public System.Nullable<long> InvoiceSentDateTimeOriginal
		{
			get
			{
				return this._InvoiceSentDateTimeOriginal;
			}
			set
			{
				if ((this._InvoiceSentDateTimeOriginal != value))
				{
					this._InvoiceSentDateTimeOriginal = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentDate", DbType="NVarChar(20)")]
		public string InvoiceSentDate
		{
			get
			{
				return this._InvoiceSentDate;
			}
			set
			{
				if ((this._InvoiceSentDate != value))
				{
					this._InvoiceSentDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentTime", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMember(Order=20)]
		public string InvoiceSentTime
		{
			get
			{
				return this._InvoiceSentTime;
			}
			set
			{
				if ((this._InvoiceSentTime != value))
				{
					this._InvoiceSentTime = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceUid", DbType="NVarChar(450)")]
		public string InvoiceUid
		{
			get
			{
				return this._InvoiceUid;
			}
			set
			{
				if ((this._InvoiceUid != value))
				{
					this._InvoiceUid = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceReferenceNumber", DbType="NVarChar(450)")]
		public string InvoiceReferenceNumber
		{
			get
			{
				return this._InvoiceReferenceNumber;
			}
			set
			{
				if ((this._InvoiceReferenceNumber != value))
				{
					this._InvoiceReferenceNumber = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoicePattern", DbType="Int NOT NULL")]
		public int InvoicePattern
		{
			get
			{
				return this._InvoicePattern;
			}
			set
			{
				if ((this._InvoicePattern != value))
				{
					this._InvoicePattern = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceErrors", DbType="NVarChar(MAX)")]
		public string InvoiceErrors
		{
			get
			{
				return this._InvoiceErrors;
			}
			set
			{
				if ((this._InvoiceErrors != value))
				{
					this._InvoiceErrors = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractRegistrationUniqueIdentifier", DbType="NVarChar(15)")]
		[global::System.Runtime.Serialization.DataMember(Order=25)]
		public string ContractRegistrationUniqueIdentifier
		{
			get
			{
				return this._ContractRegistrationUniqueIdentifier;
			}
			set
			{
				if ((this._ContractRegistrationUniqueIdentifier != value))
				{
					this._ContractRegistrationUniqueIdentifier = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTimeOrginal", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMember(Order=26)]
		public System.Nullable<long> FactorTimeOrginal
		{
			get
			{
				return this._FactorTimeOrginal;
			}
			set
			{
				if ((this._FactorTimeOrginal != value))
				{
					this._FactorTimeOrginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTime", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMember(Order=27)]
		public string FactorTime
		{
			get
			{
				return this._FactorTime;
			}
			set
			{
				if ((this._FactorTime != value))
				{
					this._FactorTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlightType", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMember(Order=28)]
		public System.Nullable<byte> FlightType
		{
			get
			{
				return this._FlightType;
			}
			set
			{
				if ((this._FlightType != value))
				{
					this._FlightType = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMember(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(19)")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleFactorArticleJewelryInfo")]
	public class tblSaleFactorArticleJewelryInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _SaleFactorArticleID;
		
		private decimal _WagePercent;
		
		private decimal _WageAmount;
		
		private decimal _SellerProfitPercent;
		
		private decimal _SellerProfitAmount;
		
		private decimal _FactoragePercent;
		
		private decimal _FactorageAmount;
		
		private System.Nullable<decimal> _GoldCarat;
		
		private EntityRef<tblSaleFactorArticle> _tblSaleFactorArticle;
		
		public tblSaleFactorArticleJewelryInfo()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11( 44993));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
		public System.Guid SaleFactorArticleID
		{
			get
			{
				return this._SaleFactorArticleID;
			}
			set
			{
				if ((this._SaleFactorArticleID != value))
				{
					if (this._tblSaleFactorArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorArticleID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11( 202325));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WagePercent", DbType="Decimal(5,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=3)]
		public decimal WagePercent
		{
			get
			{
				return this._WagePercent;
			}
			set
			{
				if ((this._WagePercent != value))
				{
					this.SendPropertyChanging();
					this._WagePercent = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11( 337827));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WageAmount", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=4)]
		public decimal WageAmount
		{
			get
			{
				return this._WageAmount;
			}
			set
			{
				if ((this._WageAmount != value))
				{
					this.SendPropertyChanging();
					this._WageAmount = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11( 337850));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellerProfitPercent", DbType="Decimal(5,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=5)]
		public decimal SellerProfitPercent
		{
			get
			{
				return this._SellerProfitPercent;
			}
			set
			{
				if ((this._SellerProfitPercent != value))
				{
					this.SendPropertyChanging();
					this._SellerProfitPercent = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11( 337871));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellerProfitAmount", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=6)]
		public decimal SellerProfitAmount
		{
			get
			{
				return this._SellerProfitAmount;
			}
			set
			{
				if ((this._SellerProfitAmount != value))
				{
					this.SendPropertyChanging();
					this._SellerProfitAmount = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11( 337910));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactoragePercent", DbType="Decimal(5,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=7)]
		public decimal FactoragePercent
		{
			get
			{
				return this._FactoragePercent;
			}
			set
			{
				if ((this._FactoragePercent != value))
				{
					this.SendPropertyChanging();
					this._FactoragePercent = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11( 337947));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorageAmount", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=8)]
		public decimal FactorageAmount
		{
			get
			{
				return this._FactorageAmount;
			}
			set
			{
				if ((this._FactorageAmount != value))
				{
					this.SendPropertyChanging();
					this._FactorageAmount = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11( 337980));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoldCarat", DbType="Decimal(6,2)")]
		[global::System.Runtime.Serialization.DataMember(Order=9)]
		public System.Nullable<decimal> GoldCarat
		{
			get
			{
				return this._GoldCarat;
			}
			set
			{
				if ((this._GoldCarat != value))
				{
					this.SendPropertyChanging();
					this._GoldCarat = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11( 338011));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblSaleFactorArticleJewelryInfo", Storage="_tblSaleFactorArticle", ThisKey="SaleFactorArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactorArticle tblSaleFactorArticle
		{
			get
			{
				return this._tblSaleFactorArticle.Entity;
			}
			set
			{
				tblSaleFactorArticle previousValue = this._tblSaleFactorArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactorArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactorArticle.Entity = null;
						bool removedSuccessfully = previousValue.tblSaleFactorArticleJewelryInfos.Remove(this);
					}

					this._tblSaleFactorArticle.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticleJewelryInfos.Add(this);
						this._SaleFactorArticleID = value.ID;
					}
					else
					{
						this._SaleFactorArticleID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11( 291650));
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void Initialize()
		{
			this._tblSaleFactorArticle = default(EntityRef<tblSaleFactorArticle>);
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
