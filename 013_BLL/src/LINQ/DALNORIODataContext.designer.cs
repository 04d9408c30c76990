using System;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Transactions;

namespace BLL.LINQ
{
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spReport_SelectProductProductionWithConsumptionResult
    {
        private System.Nullable<long> _GroupID;

        private System.Nullable<System.Guid> _ProductProductionID;

        private System.Nullable<int> _ProductProductionIndex;

        private string _ProductProductionNumber;

        private System.Nullable<int> _ProductProductionDate;

        private System.Nullable<System.Guid> _ProductionProductID;

        private System.Nullable<decimal> _ProductionOrderQuantity;

        private System.Nullable<long> _ProductionUnitPrice;

        private System.Nullable<long> _ProductionCostAmount;

        private System.Nullable<System.Guid> _ProductionWareHouseID;

        private string _ProductProductionWarehouseName;

        private string _ProductProductionName;

        private string _ProductProductionFullcodingCode;

        private string _MeasurementUnitOfProductionName;

        private System.Nullable<System.Guid> _ProductConsumptionID;

        private System.Nullable<int> _ProductConsumptionIndex;

        private string _ProductConsumptionNumber;

        private System.Nullable<int> _ProductConsumptionDate;

        private System.Nullable<System.Guid> _ProductConsumptionProductID;

        private System.Nullable<System.Guid> _ConsumptionWareHouseID;

        private System.Nullable<decimal> _OrderQuantityStandard;

        private System.Nullable<decimal> _OrderQuantityReal;

        private System.Nullable<long> _ConsumptionUnitPrice;

        private System.Nullable<long> _ConsumptionCostAmount;

        private string _ProductConsumptionName;

        private string _ProductConsumptionFullCodingCode;

        private string _MeasurementUnitOfConsumption;

        private string _WarehouseName;

        private System.Nullable<int> _ProductProdutionRowIndex;

        private System.Nullable<int> _ProductConsumptionRowIndex;

        private string _FullCostCenterCode;

        private string _CostCenterName;

        private string _WareHouseDocumentCaptionName;

        public spReport_SelectProductProductionWithConsumptionResult()
        {
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GroupID", DbType = "BigInt")]
        public System.Nullable<long> GroupID
        {
            get
            {
                return this._GroupID;
            }
            set
            {
                if ((this._GroupID != value))
                {
                    this._GroupID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductProductionID", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public System.Nullable<System.Guid> ProductProductionID
        {
            get
            {
                return this._ProductProductionID;
            }
            set
            {
                if ((this._ProductProductionID != value))
                {
                    this._ProductProductionID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductProductionIndex", DbType = "Int")]
        public System.Nullable<int> ProductProductionIndex
        {
            get
            {
                return this._ProductProductionIndex;
            }
            set
            {
                if ((this._ProductProductionIndex != value))
                {
                    this._ProductProductionIndex = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductProductionNumber", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string ProductProductionNumber
        {
            get
            {
                return this._ProductProductionNumber;
            }
            set
            {
                if ((this._ProductProductionNumber != value))
                {
                    this._ProductProductionNumber = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductProductionDate", DbType = "Int")]
        public System.Nullable<int> ProductProductionDate
        {
            get
            {
                return this._ProductProductionDate;
            }
            set
            {
                if ((this._ProductProductionDate != value))
                {
                    this._ProductProductionDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductionProductID", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public System.Nullable<System.Guid> ProductionProductID
        {
            get
            {
                return this._ProductionProductID;
            }
            set
            {
                if ((this._ProductionProductID != value))
                {
                    this._ProductionProductID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductionOrderQuantity", DbType = "Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public System.Nullable<decimal> ProductionOrderQuantity
        {
            get
            {
                return this._ProductionOrderQuantity;
            }
            set
            {
                if ((this._ProductionOrderQuantity != value))
                {
                    this._ProductionOrderQuantity = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductionUnitPrice", DbType = "BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public System.Nullable<long> ProductionUnitPrice
        {
            get
            {
                return this._ProductionUnitPrice;
            }
            set
            {
                if ((this._ProductionUnitPrice != value))
                {
                    this._ProductionUnitPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductionCostAmount", DbType = "BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public System.Nullable<long> ProductionCostAmount
        {
            get
            {
                return this._ProductionCostAmount;
            }
            set
            {
                if ((this._ProductionCostAmount != value))
                {
                    this._ProductionCostAmount = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductionWareHouseID", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public System.Nullable<System.Guid> ProductionWareHouseID
        {
            get
            {
                return this._ProductionWareHouseID;
            }
            set
            {
                if ((this._ProductionWareHouseID != value))
                {
                    this._ProductionWareHouseID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductProductionWarehouseName", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string ProductProductionWarehouseName
        {
            get
            {
                return this._ProductProductionWarehouseName;
            }
            set
            {
                if ((this._ProductProductionWarehouseName != value))
                {
                    this._ProductProductionWarehouseName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductProductionName", DbType = "NVarChar(MAX)")]
        public string ProductProductionName
        {
            get
            {
                return this._ProductProductionName;
            }
            set
            {
                if ((this._ProductProductionName != value))
                {
                    this._ProductProductionName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductProductionFullcodingCode", DbType = "NVarChar(MAX)")]
        public string ProductProductionFullcodingCode
        {
            get
            {
                return this._ProductProductionFullcodingCode;
            }
            set
            {
                if ((this._ProductProductionFullcodingCode != value))
                {
                    this._ProductProductionFullcodingCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MeasurementUnitOfProductionName", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string MeasurementUnitOfProductionName
        {
            get
            {
                return this._MeasurementUnitOfProductionName;
            }
            set
            {
                if ((this._MeasurementUnitOfProductionName != value))
                {
                    this._MeasurementUnitOfProductionName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductConsumptionID", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public System.Nullable<System.Guid> ProductConsumptionID
        {
            get
            {
                return this._ProductConsumptionID;
            }
            set
            {
                if ((this._ProductConsumptionID != value))
                {
                    this._ProductConsumptionID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductConsumptionIndex", DbType = "Int")]
        public System.Nullable<int> ProductConsumptionIndex
        {
            get
            {
                return this._ProductConsumptionIndex;
            }
            set
            {
                if ((this._ProductConsumptionIndex != value))
                {
                    this._ProductConsumptionIndex = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductConsumptionNumber", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string ProductConsumptionNumber
        {
            get
            {
                return this._ProductConsumptionNumber;
            }
            set
            {
                if ((this._ProductConsumptionNumber != value))
                {
                    this._ProductConsumptionNumber = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductConsumptionDate", DbType = "Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public System.Nullable<int> ProductConsumptionDate
        {
            get
            {
                return this._ProductConsumptionDate;
            }
            set
            {
                if ((this._ProductConsumptionDate != value))
                {
                    this._ProductConsumptionDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductConsumptionProductID", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public System.Nullable<System.Guid> ProductConsumptionProductID
        {
            get
            {
                return this._ProductConsumptionProductID;
            }
            set
            {
                if ((this._ProductConsumptionProductID != value))
                {
                    this._ProductConsumptionProductID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConsumptionWareHouseID", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public System.Nullable<System.Guid> ConsumptionWareHouseID
        {
            get
            {
                return this._ConsumptionWareHouseID;
            }
            set
            {
                if ((this._ConsumptionWareHouseID != value))
                {
                    this._ConsumptionWareHouseID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderQuantityStandard", DbType = "Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public System.Nullable<decimal> OrderQuantityStandard
        {
            get
            {
                return this._OrderQuantityStandard;
            }
            set
            {
                if ((this._OrderQuantityStandard != value))
                {
                    this._OrderQuantityStandard = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderQuantityReal", DbType = "Decimal(26,8)")]
        public System.Nullable<decimal> OrderQuantityReal
        {
            get
            {
                return this._OrderQuantityReal;
            }
            set
            {
                if ((this._OrderQuantityReal != value))
                {
                    this._OrderQuantityReal = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConsumptionUnitPrice", DbType = "BigInt")]
        public System.Nullable<long> ConsumptionUnitPrice
        {
            get
            {
                return this._ConsumptionUnitPrice;
            }
            set
            {
                if ((this._ConsumptionUnitPrice != value))
                {
                    this._ConsumptionUnitPrice = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConsumptionCostAmount", DbType = "BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public System.Nullable<long> ConsumptionCostAmount
        {
            get
            {
                return this._ConsumptionCostAmount;
            }
            set
            {
                if ((this._ConsumptionCostAmount != value))
                {
                    this._ConsumptionCostAmount = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductConsumptionName", DbType = "NVarChar(MAX)")]
        public string ProductConsumptionName
        {
            get
            {
                return this._ProductConsumptionName;
            }
            set
            {
                if ((this._ProductConsumptionName != value))
                {
                    this._ProductConsumptionName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductConsumptionFullCodingCode", DbType = "NVarChar(MAX)")]
        public string ProductConsumptionFullCodingCode
        {
            get
            {
                return this._ProductConsumptionFullCodingCode;
            }
            set
            {
                if ((this._ProductConsumptionFullCodingCode != value))
                {
                    this._ProductConsumptionFullCodingCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MeasurementUnitOfConsumption", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public string MeasurementUnitOfConsumption
        {
            get
            {
                return this._MeasurementUnitOfConsumption;
            }
            set
            {
                if ((this._MeasurementUnitOfConsumption != value))
                {
                    this._MeasurementUnitOfConsumption = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WarehouseName", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public string WarehouseName
        {
            get
            {
                return this._WarehouseName;
            }
            set
            {
                if ((this._WarehouseName != value))
                {
                    this._WarehouseName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductProdutionRowIndex", DbType = "Int")]
        public System.Nullable<int> ProductProdutionRowIndex
        {
            get
            {
                return this._ProductProdutionRowIndex;
            }
            set
            {
                if ((this._ProductProdutionRowIndex != value))
                {
                    this._ProductProdutionRowIndex = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductConsumptionRowIndex", DbType = "Int")]
        public System.Nullable<int> ProductConsumptionRowIndex
        {
            get
            {
                return this._ProductConsumptionRowIndex;
            }
            set
            {
                if ((this._ProductConsumptionRowIndex != value))
                {
                    this._ProductConsumptionRowIndex = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCostCenterCode", DbType = "NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterName", DbType = "NVarChar(50)")]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WareHouseDocumentCaptionName", DbType = "NVarChar(50)")]
        public string WareHouseDocumentCaptionName
        {
            get
            {
                return this._WareHouseDocumentCaptionName;
            }
            set
            {
                if ((this._WareHouseDocumentCaptionName != value))
                {
                    this._WareHouseDocumentCaptionName = value;
                }
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spReport_SelectProductProductionWithConsumptionCompressResult
    {
        private System.Nullable<long> _GroupID;

        private System.Nullable<System.Guid> _ProductProductionID;

        private System.Nullable<System.Guid> _ProductConsumptionID;

        private System.Nullable<decimal> _ConsumptionOrderQuantityReal;

        private System.Nullable<decimal> _ConsumptionOrderQuantityStandard;

        private System.Nullable<long> _ConsumptionCostAmount;

        private System.Nullable<decimal> _ProductionOrderQuantity;

        private System.Nullable<decimal> _ProductionCostAmount;

        private string _ProductionName;

        private string _ProductionFullCodingCode;

        private string _ProductConsumptionName;

        private string _ProductConsumptionFullCodingCode;

        private string _MeasurementUnitOfProductionName;

        private string _MeasurementUnitOfConsumptionName;

        public spReport_SelectProductProductionWithConsumptionCompressResult()
        {
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GroupID", DbType = "BigInt")]
        public System.Nullable<long> GroupID
        {
            get
            {
                return this._GroupID;
            }
            set
            {
                if ((this._GroupID != value))
                {
                    this._GroupID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductProductionID", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductProductionID
        {
            get
            {
                return this._ProductProductionID;
            }
            set
            {
                if ((this._ProductProductionID != value))
                {
                    this._ProductProductionID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductConsumptionID", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductConsumptionID
        {
            get
            {
                return this._ProductConsumptionID;
            }
            set
            {
                if ((this._ProductConsumptionID != value))
                {
                    this._ProductConsumptionID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConsumptionOrderQuantityReal", DbType = "Decimal(38,6)")]
        public System.Nullable<decimal> ConsumptionOrderQuantityReal
        {
            get
            {
                return this._ConsumptionOrderQuantityReal;
            }
            set
            {
                if ((this._ConsumptionOrderQuantityReal != value))
                {
                    this._ConsumptionOrderQuantityReal = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConsumptionOrderQuantityStandard", DbType = "Decimal(38,6)")]
        public System.Nullable<decimal> ConsumptionOrderQuantityStandard
        {
            get
            {
                return this._ConsumptionOrderQuantityStandard;
            }
            set
            {
                if ((this._ConsumptionOrderQuantityStandard != value))
                {
                    this._ConsumptionOrderQuantityStandard = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConsumptionCostAmount", DbType = "BigInt")]
        public System.Nullable<long> ConsumptionCostAmount
        {
            get
            {
                return this._ConsumptionCostAmount;
            }
            set
            {
                if ((this._ConsumptionCostAmount != value))
                {
                    this._ConsumptionCostAmount = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductionOrderQuantity", DbType = "Decimal(38,6)")]
        public System.Nullable<decimal> ProductionOrderQuantity
        {
            get
            {
                return this._ProductionOrderQuantity;
            }
            set
            {
                if ((this._ProductionOrderQuantity != value))
                {
                    this._ProductionOrderQuantity = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductionCostAmount", DbType = "Decimal(38,6)")]
        public System.Nullable<decimal> ProductionCostAmount
        {
            get
            {
                return this._ProductionCostAmount;
            }
            set
            {
                if ((this._ProductionCostAmount != value))
                {
                    this._ProductionCostAmount = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductionName", DbType = "NVarChar(MAX)")]
        public string ProductionName
        {
            get
            {
                return this._ProductionName;
            }
            set
            {
                if ((this._ProductionName != value))
                {
                    this._ProductionName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductionFullCodingCode", DbType = "NVarChar(MAX)")]
        public string ProductionFullCodingCode
        {
            get
            {
                return this._ProductionFullCodingCode;
            }
            set
            {
                if ((this._ProductionFullCodingCode != value))
                {
                    this._ProductionFullCodingCode = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductConsumptionName", DbType = "NVarChar(MAX)")]
        public string ProductConsumptionName
        {
            get
            {
                return this._ProductConsumptionName;
            }
            set
            {
                if ((this._ProductConsumptionName != value))
                {
                    this._ProductConsumptionName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductConsumptionFullCodingCode", DbType = "NVarChar(MAX)")]
        public string ProductConsumptionFullCodingCode
        {
            get
            {
                return this._ProductConsumptionFullCodingCode;
            }
            set
            {
                if ((this._ProductConsumptionFullCodingCode != value))
                {
                    this._ProductConsumptionFullCodingCode = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MeasurementUnitOfProductionName", DbType = "NVarChar(50)")]
        public string MeasurementUnitOfProductionName
        {
            get
            {
                return this._MeasurementUnitOfProductionName;
            }
            set
            {
                if ((this._MeasurementUnitOfProductionName != value))
                {
                    this._MeasurementUnitOfProductionName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MeasurementUnitOfConsumptionName", DbType = "NVarChar(50)")]
        public string MeasurementUnitOfConsumptionName
        {
            get
            {
                return this._MeasurementUnitOfConsumptionName;
            }
            set
            {
                if ((this._MeasurementUnitOfConsumptionName != value))
                {
                    this._MeasurementUnitOfConsumptionName = value;
                }
            }
        }
    }
}
