namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System;
    using System.Linq.Expressions;
	
	
    [global::System.Runtime.Serialization.DataContractAttribute]
	public class spFlowProductInPeriodWithCostCenterResult
	{
		
		private System.Guid _ProductID;
		
		private string _ProductCode;
		
		private string _ProductName;
		
		private string _GroupName;
		
		private System.Guid _CostCenterID;
		
		private string _CostCenterName;
		
		private string _CostCenterCode;

		private decimal _FirstEnterOrderQuantity;
		
		private decimal _FirstEnterCostAmount;

		private decimal _BuyOrderQuantity;
		
		private decimal _BuyCostAmount;

		private decimal _ReturnFromBuyOrderQuantity;
		
		private decimal _ReturnFromBuyCostAmount;
		
		private decimal _TransferEnterOrderQuantity;
		
		private decimal _TransferEnterCostAmount;
		
		private decimal _TransferLeaveOrderQuantity;
		
		private decimal _TransferLeaveCostAmount;
		
		private decimal _ProductValueBuyOrderQuantity;
		
		private decimal _ProductValueBuyCostAmount;
		
		private decimal _ProductValueBuyFreeOrderQuantity;
		
		private decimal _ProductValueBuyFreeCostAmount;
		
		private decimal _ProductValueBuyWarehousehandlingOrderQuantity;
		
		private decimal _ProductValueBuyWarehousehandlingCostAmount;
		
		private decimal _SaleOrderQuantity;
		
		private decimal _SaleCostAmount;
		
		private decimal _ProductValueReturnFromSaleOrderQuantity;
		
		private decimal _ProductValueReturnFromSaleCostAmount;
		
		private decimal _ReturnFromSaleOrderQuantity;
		
		private decimal _ReturnFromSaleCostAmount;
		
		private decimal _ProductionOrderQuantity;
		
		private decimal _ProductionCostAmount;
		
		private decimal _ConsumptionOrderQuantity;
		
		private decimal _ConsumptionCostAmount;
		
		private decimal _ReceivedLoanOrderQuantity;
		
		private decimal _ReceivedLoanCostAmount;
		
		private decimal _ReturnFromReceivedLoanOrderQuantity;
		
		private decimal _ReturnFromReceivedLoanCostAmount;
		
		private decimal _PaymentLoanOrderQuantity;
		
		private decimal _PaymentLoanCostAmount;
		
		private decimal _ReturnFromPaymentLoanOrderQuantity;
		
		private decimal _ReturnFromPaymentLoanCostAmount;
		
		private decimal _QuotingAgoOrderQuantity;
		
		private decimal _QuotingAgoCostAmount;
		
		private decimal _ImportProductInFreeOrderQuantity;
		
		private decimal _ImportProductInFreeCostAmount;
		
		private decimal _ImportProductInWarehousehandlingOrderQuantity;
		
		private decimal _ImportProductInWarehousehandlingCostAmount;
		
		private decimal _ImportProductInItSelfReturnOrderQuantity;
		
		private decimal _ImportProductInItSelfReturnCostAmount;
		
		private decimal _RemindOrderQuantity;
		
		private decimal _RemindCostAmount;

		public spFlowProductInPeriodWithCostCenterResult()
		{
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CostCenterID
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string CostCenterCode
		{
			get
			{
				return this._CostCenterCode;
			}
			set
			{
				if ((this._CostCenterCode != value))
				{
					this._CostCenterCode = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstEnterOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal FirstEnterOrderQuantity
		{
			get
			{
				return this._FirstEnterOrderQuantity;
			}
			set
			{
				if ((this._FirstEnterOrderQuantity != value))
				{
					this._FirstEnterOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstEnterCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal FirstEnterCostAmount
		{
			get
			{
				return this._FirstEnterCostAmount;
			}
			set
			{
				if ((this._FirstEnterCostAmount != value))
				{
					this._FirstEnterCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal BuyOrderQuantity
		{
			get
			{
				return this._BuyOrderQuantity;
			}
			set
			{
				if ((this._BuyOrderQuantity != value))
				{
					this._BuyOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal BuyCostAmount
		{
			get
			{
				return this._BuyCostAmount;
			}
			set
			{
				if ((this._BuyCostAmount != value))
				{
					this._BuyCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFromBuyOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ReturnFromBuyOrderQuantity
		{
			get
			{
				return this._ReturnFromBuyOrderQuantity;
			}
			set
			{
				if ((this._ReturnFromBuyOrderQuantity != value))
				{
					this._ReturnFromBuyOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFromBuyCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ReturnFromBuyCostAmount
		{
			get
			{
				return this._ReturnFromBuyCostAmount;
			}
			set
			{
				if ((this._ReturnFromBuyCostAmount != value))
				{
					this._ReturnFromBuyCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferEnterOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal TransferEnterOrderQuantity
		{
			get
			{
				return this._TransferEnterOrderQuantity;
			}
			set
			{
				if ((this._TransferEnterOrderQuantity != value))
				{
					this._TransferEnterOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferEnterCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal TransferEnterCostAmount
		{
			get
			{
				return this._TransferEnterCostAmount;
			}
			set
			{
				if ((this._TransferEnterCostAmount != value))
				{
					this._TransferEnterCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferLeaveOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal TransferLeaveOrderQuantity
		{
			get
			{
				return this._TransferLeaveOrderQuantity;
			}
			set
			{
				if ((this._TransferLeaveOrderQuantity != value))
				{
					this._TransferLeaveOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferLeaveCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal TransferLeaveCostAmount
		{
			get
			{
				return this._TransferLeaveCostAmount;
			}
			set
			{
				if ((this._TransferLeaveCostAmount != value))
				{
					this._TransferLeaveCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductValueBuyOrderQuantity
		{
			get
			{
				return this._ProductValueBuyOrderQuantity;
			}
			set
			{
				if ((this._ProductValueBuyOrderQuantity != value))
				{
					this._ProductValueBuyOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductValueBuyCostAmount
		{
			get
			{
				return this._ProductValueBuyCostAmount;
			}
			set
			{
				if ((this._ProductValueBuyCostAmount != value))
				{
					this._ProductValueBuyCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyFreeOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductValueBuyFreeOrderQuantity
		{
			get
			{
				return this._ProductValueBuyFreeOrderQuantity;
			}
			set
			{
				if ((this._ProductValueBuyFreeOrderQuantity != value))
				{
					this._ProductValueBuyFreeOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyFreeCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductValueBuyFreeCostAmount
		{
			get
			{
				return this._ProductValueBuyFreeCostAmount;
			}
			set
			{
				if ((this._ProductValueBuyFreeCostAmount != value))
				{
					this._ProductValueBuyFreeCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyWarehousehandlingOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductValueBuyWarehousehandlingOrderQuantity
		{
			get
			{
				return this._ProductValueBuyWarehousehandlingOrderQuantity;
			}
			set
			{
				if ((this._ProductValueBuyWarehousehandlingOrderQuantity != value))
				{
					this._ProductValueBuyWarehousehandlingOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyWarehousehandlingCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductValueBuyWarehousehandlingCostAmount
		{
			get
			{
				return this._ProductValueBuyWarehousehandlingCostAmount;
			}
			set
			{
				if ((this._ProductValueBuyWarehousehandlingCostAmount != value))
				{
					this._ProductValueBuyWarehousehandlingCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal SaleOrderQuantity
		{
			get
			{
				return this._SaleOrderQuantity;
			}
			set
			{
				if ((this._SaleOrderQuantity != value))
				{
					this._SaleOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal SaleCostAmount
		{
			get
			{
				return this._SaleCostAmount;
			}
			set
			{
				if ((this._SaleCostAmount != value))
				{
					this._SaleCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnFromSaleOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductValueReturnFromSaleOrderQuantity
		{
			get
			{
				return this._ProductValueReturnFromSaleOrderQuantity;
			}
			set
			{
				if ((this._ProductValueReturnFromSaleOrderQuantity != value))
				{
					this._ProductValueReturnFromSaleOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnFromSaleCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductValueReturnFromSaleCostAmount
		{
			get
			{
				return this._ProductValueReturnFromSaleCostAmount;
			}
			set
			{
				if ((this._ProductValueReturnFromSaleCostAmount != value))
				{
					this._ProductValueReturnFromSaleCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFromSaleOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ReturnFromSaleOrderQuantity
		{
			get
			{
				return this._ReturnFromSaleOrderQuantity;
			}
			set
			{
				if ((this._ReturnFromSaleOrderQuantity != value))
				{
					this._ReturnFromSaleOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFromSaleCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ReturnFromSaleCostAmount
		{
			get
			{
				return this._ReturnFromSaleCostAmount;
			}
			set
			{
				if ((this._ReturnFromSaleCostAmount != value))
				{
					this._ReturnFromSaleCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductionOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductionOrderQuantity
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductionCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductionCostAmount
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumptionOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ConsumptionOrderQuantity
		{
			get
			{
				return this._ConsumptionOrderQuantity;
			}
			set
			{
				if ((this._ConsumptionOrderQuantity != value))
				{
					this._ConsumptionOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumptionCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ConsumptionCostAmount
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLoanOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ReceivedLoanOrderQuantity
		{
			get
			{
				return this._ReceivedLoanOrderQuantity;
			}
			set
			{
				if ((this._ReceivedLoanOrderQuantity != value))
				{
					this._ReceivedLoanOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLoanCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ReceivedLoanCostAmount
		{
			get
			{
				return this._ReceivedLoanCostAmount;
			}
			set
			{
				if ((this._ReceivedLoanCostAmount != value))
				{
					this._ReceivedLoanCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFromReceivedLoanOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ReturnFromReceivedLoanOrderQuantity
		{
			get
			{
				return this._ReturnFromReceivedLoanOrderQuantity;
			}
			set
			{
				if ((this._ReturnFromReceivedLoanOrderQuantity != value))
				{
					this._ReturnFromReceivedLoanOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFromReceivedLoanCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ReturnFromReceivedLoanCostAmount
		{
			get
			{
				return this._ReturnFromReceivedLoanCostAmount;
			}
			set
			{
				if ((this._ReturnFromReceivedLoanCostAmount != value))
				{
					this._ReturnFromReceivedLoanCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentLoanOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal PaymentLoanOrderQuantity
		{
			get
			{
				return this._PaymentLoanOrderQuantity;
			}
			set
			{
				if ((this._PaymentLoanOrderQuantity != value))
				{
					this._PaymentLoanOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentLoanCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal PaymentLoanCostAmount
		{
			get
			{
				return this._PaymentLoanCostAmount;
			}
			set
			{
				if ((this._PaymentLoanCostAmount != value))
				{
					this._PaymentLoanCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFromPaymentLoanOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ReturnFromPaymentLoanOrderQuantity
		{
			get
			{
				return this._ReturnFromPaymentLoanOrderQuantity;
			}
			set
			{
				if ((this._ReturnFromPaymentLoanOrderQuantity != value))
				{
					this._ReturnFromPaymentLoanOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 41)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFromPaymentLoanCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ReturnFromPaymentLoanCostAmount
		{
			get
			{
				return this._ReturnFromPaymentLoanCostAmount;
			}
			set
			{
				if ((this._ReturnFromPaymentLoanCostAmount != value))
				{
					this._ReturnFromPaymentLoanCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 42)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotingAgoOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal QuotingAgoOrderQuantity
		{
			get
			{
				return this._QuotingAgoOrderQuantity;
			}
			set
			{
				if ((this._QuotingAgoOrderQuantity != value))
				{
					this._QuotingAgoOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 43)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotingAgoCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal QuotingAgoCostAmount
		{
			get
			{
				return this._QuotingAgoCostAmount;
			}
			set
			{
				if ((this._QuotingAgoCostAmount != value))
				{
					this._QuotingAgoCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 44)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImportProductInFreeOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ImportProductInFreeOrderQuantity
		{
			get
			{
				return this._ImportProductInFreeOrderQuantity;
			}
			set
			{
				if ((this._ImportProductInFreeOrderQuantity != value))
				{
					this._ImportProductInFreeOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 45)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImportProductInFreeCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ImportProductInFreeCostAmount
		{
			get
			{
				return this._ImportProductInFreeCostAmount;
			}
			set
			{
				if ((this._ImportProductInFreeCostAmount != value))
				{
					this._ImportProductInFreeCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 46)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImportProductInWarehousehandlingOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ImportProductInWarehousehandlingOrderQuantity
		{
			get
			{
				return this._ImportProductInWarehousehandlingOrderQuantity;
			}
			set
			{
				if ((this._ImportProductInWarehousehandlingOrderQuantity != value))
				{
					this._ImportProductInWarehousehandlingOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 47)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImportProductInWarehousehandlingCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ImportProductInWarehousehandlingCostAmount
		{
			get
			{
				return this._ImportProductInWarehousehandlingCostAmount;
			}
			set
			{
				if ((this._ImportProductInWarehousehandlingCostAmount != value))
				{
					this._ImportProductInWarehousehandlingCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 48)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImportProductInItSelfReturnOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ImportProductInItSelfReturnOrderQuantity
		{
			get
			{
				return this._ImportProductInItSelfReturnOrderQuantity;
			}
			set
			{
				if ((this._ImportProductInItSelfReturnOrderQuantity != value))
				{
					this._ImportProductInItSelfReturnOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 49)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImportProductInItSelfReturnCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal ImportProductInItSelfReturnCostAmount
		{
			get
			{
				return this._ImportProductInItSelfReturnCostAmount;
			}
			set
			{
				if ((this._ImportProductInItSelfReturnCostAmount != value))
				{
					this._ImportProductInItSelfReturnCostAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 50)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal RemindOrderQuantity
		{
			get
			{
				return this._RemindOrderQuantity;
			}
			set
			{
				if ((this._RemindOrderQuantity != value))
				{
					this._RemindOrderQuantity = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 51)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindCostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal RemindCostAmount
		{
			get
			{
				return this._RemindCostAmount;
			}
			set
			{
				if ((this._RemindCostAmount != value))
				{
					this._RemindCostAmount = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
