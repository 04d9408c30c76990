#pragma warning disable 1591

namespace BLL.LINQ.AttachmentDataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblArchiveProducts")]
	public class tblArchiveProduct : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Id;
		
		private System.Guid _ProductId;
		
		private string _ProductName;
		
		private string _ProductCode;
		
		private string _ProductFullCode;
		
		private System.Nullable<System.Guid> _ExhibitionId;
		
		private string _ExhibitionName;
		
		private string _AutoDescription;
		
		private long _BasePrice;
		
		private long _SalePrice;
		
		private long _WholeSalePrice;
		
		private long _BuyPrice;
		
		private long _CostPrice;
		
		private long _ConsumerPrice;
		
		private bool _IsActive;
		
		private System.Nullable<System.Guid> _ParentId;
		
		private string _ParentName;
		
		private System.Guid _UserId;
		
		private string _UserFullName;
		
		private System.Guid _MeasurementId;
		
		private string _MeasurementName;
		
		private System.Xml.Linq.XElement _WareHouses;
		
		private System.Xml.Linq.XElement _ExtraBarcodes;
		
		private string _IranCode;
		
		private string _BarCode;
		
		private int _ActionType;
		
		private long _ActionTypeDateTime;
		
		private string _PCName;
		
    public tblArchiveProduct()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, IsPrimaryKey=true, AutoSync=AutoSync.OnInsert, Storage="_Id")]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductId
		{
			get
			{
				return this._ProductId;
			}
			set
			{
				if ((this._ProductId != value))
				{
					this.SendPropertyChanging();
					this._ProductId = value;
					this.SendPropertyChanged("ProductId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL")]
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
					this.SendPropertyChanging();
					this._ProductName = value;
					this.SendPropertyChanged("ProductName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_ProductCode", DbType="NVarChar(MAX) NOT NULL")]
		public string ProductCode
		{
			get
			{
				return this._ProductCode;
			}
			set
			{
				if ((this._ProductCode != value))
				{
					this.SendPropertyChanging();
					this._ProductCode = value;
					this.SendPropertyChanged("ProductCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_ProductFullCode", DbType="NVarChar(MAX) NOT NULL")]
		public string ProductFullCode
		{
			get
			{
				return this._ProductFullCode;
			}
			set
			{
				if ((this._ProductFullCode != value))
				{
					this.SendPropertyChanging();
					this._ProductFullCode = value;
					this.SendPropertyChanged("ProductFullCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ExhibitionId
		{
			get
			{
				return this._ExhibitionId;
			}
			set
			{
				if ((this._ExhibitionId != value))
				{
					this.SendPropertyChanging();
					this._ExhibitionId = value;
					this.SendPropertyChanged("ExhibitionId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionName", DbType="NVarChar(MAX)")]
		public string ExhibitionName
		{
			get
			{
				return this._ExhibitionName;
			}
			set
			{
				if ((this._ExhibitionName != value))
				{
					this.SendPropertyChanging();
					this._ExhibitionName = value;
					this.SendPropertyChanged("ExhibitionName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoDescription", DbType="NVarChar(MAX)")]
		public string AutoDescription
		{
			get
			{
				return this._AutoDescription;
			}
			set
			{
				if ((this._AutoDescription != value))
				{
					this.SendPropertyChanging();
					this._AutoDescription = value;
					this.SendPropertyChanged("AutoDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePrice", DbType="BigInt NOT NULL")]
		public long BasePrice
		{
			get
			{
				return this._BasePrice;
			}
			set
			{
				if ((this._BasePrice != value))
				{
					this.SendPropertyChanging();
					this._BasePrice = value;
					this.SendPropertyChanged("BasePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="BigInt NOT NULL")]
		public long SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this.SendPropertyChanging();
					this._SalePrice = value;
					this.SendPropertyChanged("SalePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholeSalePrice", DbType="BigInt NOT NULL")]
		public long WholeSalePrice
		{
			get
			{
				return this._WholeSalePrice;
			}
			set
			{
				if ((this._WholeSalePrice != value))
				{
					this.SendPropertyChanging();
					this._WholeSalePrice = value;
					this.SendPropertyChanged("WholeSalePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="BigInt NOT NULL")]
		public long BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
				if ((this._BuyPrice != value))
				{
					this.SendPropertyChanging();
					this._BuyPrice = value;
					this.SendPropertyChanged("BuyPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="BigInt NOT NULL")]
		public long CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this.SendPropertyChanging();
					this._CostPrice = value;
					this.SendPropertyChanged("CostPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice", DbType="BigInt NOT NULL")]
		public long ConsumerPrice
		{
			get
			{
				return this._ConsumerPrice;
			}
			set
			{
				if ((this._ConsumerPrice != value))
				{
					this.SendPropertyChanging();
					this._ConsumerPrice = value;
					this.SendPropertyChanged("ConsumerPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentId
		{
			get
			{
				return this._ParentId;
			}
			set
			{
				if ((this._ParentId != value))
				{
					this.SendPropertyChanging();
					this._ParentId = value;
					this.SendPropertyChanged("ParentId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentName", DbType="NVarChar(MAX)")]
		public string ParentName
		{
			get
			{
				return this._ParentName;
			}
			set
			{
				if ((this._ParentName != value))
				{
					this.SendPropertyChanging();
					this._ParentName = value;
					this.SendPropertyChanged("ParentName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_UserFullName", DbType="NVarChar(MAX) NOT NULL")]
		public string UserFullName
		{
			get
			{
				return this._UserFullName;
			}
			set
			{
				if ((this._UserFullName != value))
				{
					this.SendPropertyChanging();
					this._UserFullName = value;
					this.SendPropertyChanged("UserFullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementId
		{
			get
			{
				return this._MeasurementId;
			}
			set
			{
				if ((this._MeasurementId != value))
				{
					this.SendPropertyChanging();
					this._MeasurementId = value;
					this.SendPropertyChanged("MeasurementId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_MeasurementName", DbType="NVarChar(MAX) NOT NULL")]
		public string MeasurementName
		{
			get
			{
				return this._MeasurementName;
			}
			set
			{
				if ((this._MeasurementName != value))
				{
					this.SendPropertyChanging();
					this._MeasurementName = value;
					this.SendPropertyChanged("MeasurementName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=true, Storage="_WareHouses", UpdateCheck=UpdateCheck.Never, DbType="Xml")]
		public System.Xml.Linq.XElement WareHouses
		{
			get
			{
				return this._WareHouses;
			}
			set
			{
				if ((this._WareHouses != value))
				{
					this.SendPropertyChanging();
					this._WareHouses = value;
					this.SendPropertyChanged("WareHouses");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=true, Storage="_ExtraBarcodes", UpdateCheck=UpdateCheck.Never, DbType="Xml")]
		public System.Xml.Linq.XElement ExtraBarcodes
		{
			get
			{
				return this._ExtraBarcodes;
			}
			set
			{
				if ((this._ExtraBarcodes != value))
				{
					this.SendPropertyChanging();
					this._ExtraBarcodes = value;
					this.SendPropertyChanged("ExtraBarcodes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_IranCode", DbType="NVarChar(MAX) NOT NULL")]
		public string IranCode
		{
			get
			{
				return this._IranCode;
			}
			set
			{
				if ((this._IranCode != value))
				{
					this.SendPropertyChanging();
					this._IranCode = value;
					this.SendPropertyChanged("IranCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_BarCode", DbType="NVarChar(MAX) NOT NULL")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this.SendPropertyChanging();
					this._BarCode = value;
					this.SendPropertyChanged("BarCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionType", DbType="Int NOT NULL")]
		public int ActionType
		{
			get
			{
				return this._ActionType;
			}
			set
			{
				if ((this._ActionType != value))
				{
					this.SendPropertyChanging();
					this._ActionType = value;
					this.SendPropertyChanged("ActionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionTypeDateTime", DbType="BigInt NOT NULL")]
		public long ActionTypeDateTime
		{
			get
			{
				return this._ActionTypeDateTime;
			}
			set
			{
				if ((this._ActionTypeDateTime != value))
				{
					this.SendPropertyChanging();
					this._ActionTypeDateTime = value;
					this.SendPropertyChanged("ActionTypeDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_PCName", DbType="NVarChar(MAX) NOT NULL")]
		public string PCName
		{
			get
			{
				return this._PCName;
			}
			set
			{
				if ((this._PCName != value))
				{
					this.SendPropertyChanging();
					this._PCName = value;
					this.SendPropertyChanged("PCName");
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblReturnFromSaleAttachments")]
	public class tblReturnFromSaleAttachment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _ReturnFromSaleFactorId;
		
		private string _FileName;
		
		private string _FileExtension;
		
		private string _Description;
		
		private long _InsertDateTime;
		
		private System.Data.Linq.Binary _FileContent;
		
		private bool _IsScan;
		
    public tblReturnFromSaleAttachment()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_Id", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFromSaleFactorId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ReturnFromSaleFactorId
		{
			get
			{
				return this._ReturnFromSaleFactorId;
			}
			set
			{
				if ((this._ReturnFromSaleFactorId != value))
				{
					this.SendPropertyChanging();
					this._ReturnFromSaleFactorId = value;
					this.SendPropertyChanged("ReturnFromSaleFactorId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_FileName", DbType="NVarChar(500) NOT NULL")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_FileExtension", DbType="NVarChar(10) NOT NULL")]
		public string FileExtension
		{
			get
			{
				return this._FileExtension;
			}
			set
			{
				if ((this._FileExtension != value))
				{
					this.SendPropertyChanging();
					this._FileExtension = value;
					this.SendPropertyChanged("FileExtension");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertDateTime", DbType="BigInt NOT NULL")]
		public long InsertDateTime
		{
			get
			{
				return this._InsertDateTime;
			}
			set
			{
				if ((this._InsertDateTime != value))
				{
					this.SendPropertyChanging();
					this._InsertDateTime = value;
					this.SendPropertyChanged("InsertDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_FileContent", UpdateCheck=UpdateCheck.Never, DbType="VarBinary(MAX) NOT NULL")]
		public System.Data.Linq.Binary FileContent
		{
			get
			{
				return this._FileContent;
			}
			set
			{
				if ((this._FileContent != value))
				{
					this.SendPropertyChanging();
					this._FileContent = value;
					this.SendPropertyChanged("FileContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsScan", DbType="Bit NOT NULL")]
		public bool IsScan
		{
			get
			{
				return this._IsScan;
			}
			set
			{
				if ((this._IsScan != value))
				{
					this.SendPropertyChanging();
					this._IsScan = value;
					this.SendPropertyChanged("IsScan");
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
	}
}
#pragma warning restore 1591
