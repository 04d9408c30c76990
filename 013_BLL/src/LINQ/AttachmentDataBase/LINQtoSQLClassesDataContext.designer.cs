namespace BLL.LINQ.AttachmentDataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Xml.Linq;
	using System;
	public class spGetProductArchiveResult
	{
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

        public spGetProductArchiveResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="BigInt NOT NULL")]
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
                    this._Id = value;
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
                    this._ProductId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
                    this._ProductCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductFullCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
                    this._ProductFullCode = value;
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
                    this._ExhibitionId = value;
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
                    this._ExhibitionName = value;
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
                    this._AutoDescription = value;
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
                    this._BasePrice = value;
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
                    this._SalePrice = value;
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
                    this._WholeSalePrice = value;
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
                    this._BuyPrice = value;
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
                    this._CostPrice = value;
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
                    this._ConsumerPrice = value;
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
                    this._IsActive = value;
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
                    this._ParentId = value;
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
                    this._ParentName = value;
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
                    this._UserId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserFullName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
                    this._UserFullName = value;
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
                    this._MeasurementId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
                    this._MeasurementName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouses", DbType="Xml", CanBeNull=true)]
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
                    this._WareHouses = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraBarcodes", DbType="Xml", CanBeNull=true)]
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
                    this._ExtraBarcodes = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IranCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
                    this._IranCode = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
                    this._BarCode = value;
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
                    this._ActionType = value;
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
                    this._ActionTypeDateTime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
                    this._PCName = value;
                }
            }
        }
	}
	
	public class spCheckBuyFactorAttachmentsTableResult
	{
		
		private int _Column1;
        
		public spCheckBuyFactorAttachmentsTableResult()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", Name="", DbType="Int NOT NULL")]
        public int Column1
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
}
#pragma warning restore 1591
