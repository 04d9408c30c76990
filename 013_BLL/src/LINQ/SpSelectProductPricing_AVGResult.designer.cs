#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SpSelectProductPricing_AVGResult
	{
		
		private System.Nullable<System.Guid> _ID;
		
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Nullable<System.Guid> _WareHouseID;
		
		private string _WareHouseName;
		
		private System.Nullable<int> _DocumentDateOrginal;
		
		private string _DocumentDate;
		
		private System.Nullable<int> _DocumentIndex;
		
		private System.Nullable<int> _DocumentType;
		
		private string _DocumentTypeName;
		
		private decimal _EnterOrder;
		
		private decimal _EnterPrice;
		
		private decimal _EnterTotalPrice;
		
		private decimal _LeaveOrder;
		
		private decimal _LeavePrice;
		
		private decimal _LeaveSaleUnitPrice;
		
		private decimal _LeaveTotalPrice;
		
		private decimal _UnitPrice;
		
		private decimal _OrderQuantity;
		
		private decimal _CostAmount;
		
		private int _RowIndex;
		
		private System.Nullable<int> _ArticleRowIndex;
		
		private System.Nullable<System.Guid> _ProductID;
		
		private string _ProductFullCode;
		
		private string _ProductName;
		
		private System.Nullable<decimal> _OriginalCostAmount;
		
		private System.Nullable<int> _UltraOrderIndex;
		
		private string _SubMeasurementDescriptionEnter;
		
		private string _SubMeasurementDescriptionLeave;
		
		private string _SubMeasurementDescription;
		
		private System.Guid _MeasurementUnitOfProductID;
		
		private string _MeasurementUnitOfProductName;
		
		private string _Description;
		
		private System.Guid _BaseMeasurementUnitOfProductID;
		
		private System.Nullable<bool> _IsSubmeasurement;
		
		private System.Nullable<System.Guid> _ProductValueBuyID;
		
		private string _UserName;
		
		private string _DocTime;
		
		private string _SerialNumber;
		
		private System.Nullable<decimal> _ProductDiameter;
		
		private System.Nullable<decimal> _ProductWidth;
		
		private System.Nullable<decimal> _ProductLength;
		
		private System.Nullable<decimal> _ProductAmount;
		
		private string _FloatingLevelName;
		
		private System.Nullable<int> _RowIndexNumber;
		
		public SpSelectProductPricing_AVGResult()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					this._WareHouseID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseName", DbType="NVarChar(MAX)")]
		public string WareHouseName
		{
			get
			{
				return this._WareHouseName;
			}
			set
			{
				if ((this._WareHouseName != value))
				{
					this._WareHouseName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDateOrginal", DbType="Int")]
		public System.Nullable<int> DocumentDateOrginal
		{
			get
			{
				return this._DocumentDateOrginal;
			}
			set
			{
				if ((this._DocumentDateOrginal != value))
				{
					this._DocumentDateOrginal = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="NVarChar(20)")]
		public string DocumentDate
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentIndex", DbType="Int")]
		public System.Nullable<int> DocumentIndex
		{
			get
			{
				return this._DocumentIndex;
			}
			set
			{
				if ((this._DocumentIndex != value))
				{
					this._DocumentIndex = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType", DbType="Int")]
		public System.Nullable<int> DocumentType
		{
			get
			{
				return this._DocumentType;
			}
			set
			{
				if ((this._DocumentType != value))
				{
					this._DocumentType = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentTypeName", DbType="NVarChar(50)")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterOrder", DbType="Decimal(26,8) NOT NULL")]
		public decimal EnterOrder
		{
			get
			{
				return this._EnterOrder;
			}
			set
			{
				if ((this._EnterOrder != value))
				{
					this._EnterOrder = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal EnterPrice
		{
			get
			{
				return this._EnterPrice;
			}
			set
			{
				if ((this._EnterPrice != value))
				{
					this._EnterPrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnterTotalPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal EnterTotalPrice
		{
			get
			{
				return this._EnterTotalPrice;
			}
			set
			{
				if ((this._EnterTotalPrice != value))
				{
					this._EnterTotalPrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveOrder", DbType="Decimal(26,8) NOT NULL")]
		public decimal LeaveOrder
		{
			get
			{
				return this._LeaveOrder;
			}
			set
			{
				if ((this._LeaveOrder != value))
				{
					this._LeaveOrder = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeavePrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal LeavePrice
		{
			get
			{
				return this._LeavePrice;
			}
			set
			{
				if ((this._LeavePrice != value))
				{
					this._LeavePrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveSaleUnitPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal LeaveSaleUnitPrice
		{
			get
			{
				return this._LeaveSaleUnitPrice;
			}
			set
			{
				if ((this._LeaveSaleUnitPrice != value))
				{
					this._LeaveSaleUnitPrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveTotalPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal LeaveTotalPrice
		{
			get
			{
				return this._LeaveTotalPrice;
			}
			set
			{
				if ((this._LeaveTotalPrice != value))
				{
					this._LeaveTotalPrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				if ((this._OrderQuantity != value))
				{
					this._OrderQuantity = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostAmount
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleRowIndex", DbType="Int")]
		public System.Nullable<int> ArticleRowIndex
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductID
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductFullCode", DbType="NVarChar(MAX)")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalCostAmount", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> OriginalCostAmount
		{
			get
			{
				return this._OriginalCostAmount;
			}
			set
			{
				if ((this._OriginalCostAmount != value))
				{
					this._OriginalCostAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltraOrderIndex", DbType="Int")]
		public System.Nullable<int> UltraOrderIndex
		{
			get
			{
				return this._UltraOrderIndex;
			}
			set
			{
				if ((this._UltraOrderIndex != value))
				{
					this._UltraOrderIndex = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubMeasurementDescriptionEnter", DbType="NVarChar(MAX)")]
		public string SubMeasurementDescriptionEnter
		{
			get
			{
				return this._SubMeasurementDescriptionEnter;
			}
			set
			{
				if ((this._SubMeasurementDescriptionEnter != value))
				{
					this._SubMeasurementDescriptionEnter = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubMeasurementDescriptionLeave", DbType="NVarChar(MAX)")]
		public string SubMeasurementDescriptionLeave
		{
			get
			{
				return this._SubMeasurementDescriptionLeave;
			}
			set
			{
				if ((this._SubMeasurementDescriptionLeave != value))
				{
					this._SubMeasurementDescriptionLeave = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubMeasurementDescription", DbType="NVarChar(MAX)")]
		public string SubMeasurementDescription
		{
			get
			{
				return this._SubMeasurementDescription;
			}
			set
			{
				if ((this._SubMeasurementDescription != value))
				{
					this._SubMeasurementDescription = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					this._MeasurementUnitOfProductID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductName", DbType="NVarChar(MAX)")]
		public string MeasurementUnitOfProductName
		{
			get
			{
				return this._MeasurementUnitOfProductName;
			}
			set
			{
				if ((this._MeasurementUnitOfProductName != value))
				{
					this._MeasurementUnitOfProductName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
					this._Description = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseMeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid BaseMeasurementUnitOfProductID
		{
			get
			{
				return this._BaseMeasurementUnitOfProductID;
			}
			set
			{
				if ((this._BaseMeasurementUnitOfProductID != value))
				{
					this._BaseMeasurementUnitOfProductID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSubmeasurement", DbType="Bit")]
		public System.Nullable<bool> IsSubmeasurement
		{
			get
			{
				return this._IsSubmeasurement;
			}
			set
			{
				if ((this._IsSubmeasurement != value))
				{
					this._IsSubmeasurement = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductValueBuyID
		{
			get
			{
				return this._ProductValueBuyID;
			}
			set
			{
				if ((this._ProductValueBuyID != value))
				{
					this._ProductValueBuyID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(150)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this._UserName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocTime", DbType="NVarChar(6)")]
		public string DocTime
		{
			get
			{
				return this._DocTime;
			}
			set
			{
				if ((this._DocTime != value))
				{
					this._DocTime = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(200)")]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this._SerialNumber = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDiameter", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ProductDiameter
		{
			get
			{
				return this._ProductDiameter;
			}
			set
			{
				if ((this._ProductDiameter != value))
				{
					this._ProductDiameter = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductWidth", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ProductWidth
		{
			get
			{
				return this._ProductWidth;
			}
			set
			{
				if ((this._ProductWidth != value))
				{
					this._ProductWidth = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLength", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ProductLength
		{
			get
			{
				return this._ProductLength;
			}
			set
			{
				if ((this._ProductLength != value))
				{
					this._ProductLength = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAmount", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ProductAmount
		{
			get
			{
				return this._ProductAmount;
			}
			set
			{
				if ((this._ProductAmount != value))
				{
					this._ProductAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FloatingLevelName", DbType="NVarChar(200)")]
		public string FloatingLevelName
		{
			get
			{
				return this._FloatingLevelName;
			}
			set
			{
				if ((this._FloatingLevelName != value))
				{
					this._FloatingLevelName = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndexNumber", DbType="Int")]
		public System.Nullable<int> RowIndexNumber
		{
			get
			{
				return this._RowIndexNumber;
			}
			set
			{
				if ((this._RowIndexNumber != value))
				{
					this._RowIndexNumber = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
