/*
 * Holds one row of a per-product result set that LINQ to SQL reads, and makes that row available
 * for data-contract serialization. Each row carries a product's ID, code, name and group name,
 * followed by 22 pairs of decimal columns, each pair an order quantity and a cost amount. LINQ to
 * SQL matches each result column to the ColumnAttribute on a property and writes straight into the
 * private field named in Storage, so the setters do not run while rows are read. The serializer
 * writes the 48 members in the fixed order 1 to 48 given by each DataMemberAttribute. No member
 * computes anything; every value is carried exactly as the query produced it.
 */
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
namespace BLL.LINQ
{

    /// <summary>
    /// Marked as a data contract, so only the 48 properties with DataMemberAttribute are serialized
    /// and the private fields are not serialized on their own. There is no TableAttribute, so the
    /// class describes result rows only and is not a table entity that LINQ to SQL could insert or
    /// update.
    /// </summary>
    [DataContract]
    public class spFlowProductInPeriodResult
    {

        /// <summary>
        /// Each private field is named in the Storage value of one ColumnAttribute, and LINQ to SQL
        /// finds it by that exact string when it fills a row. Renaming a field without changing its
        /// Storage string breaks materialization of that column.
        /// </summary>
        private System.Guid _ProductID;

        private string _ProductCode;

        private string _ProductName;

        private string _GroupName;

        /// <summary>
        /// From here on the fields come in pairs, an OrderQuantity followed by a CostAmount for the
        /// same prefix. There are 22 pairs, 44 decimal fields in all. Their declaration order
        /// matches the DataMember order of their properties, 5 through 48.
        /// </summary>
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

        /// <summary>
        /// The last pair of fields, serialized as members 47 and 48. They are read from the result
        /// like every other pair and are not derived from the pairs above.
        /// </summary>
        private decimal _RemindOrderQuantity;

        private decimal _RemindCostAmount;

        /// <summary>
        /// LINQ to SQL creates each row through this parameterless constructor before it writes the
        /// fields. DataContractSerializer does not run constructors when it deserializes, so any
        /// setup placed here would be skipped on that path. Fields that are never filled keep their
        /// CLR defaults, for example 0 for each decimal.
        /// </summary>
        public spFlowProductInPeriodResult()
        {
        }

        /// <summary>
        /// Member 1 in the serialized order and the only Guid column. It maps to a UniqueIdentifier
        /// column declared NOT NULL, which fits System.Guid because that type cannot hold null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductID", DbType = "UniqueIdentifier NOT NULL")]
        public System.Guid ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                // This guard only skips a write when the value is unchanged. No change event or
                // dirty flag is raised, so from outside an equal assignment and a different
                // assignment behave the same apart from the stored value. Every setter in this
                // class follows the same pattern.
                if ((this._ProductID != value))
                {
                    this._ProductID = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL that the NVarChar(MAX) column has no nulls. The C#
        /// property is still a reference type and can be set to null by code. That null would reach
        /// the serializer as is, because nothing here rejects it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull = false, Storage = "_ProductCode", DbType = "NVarChar(MAX) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string ProductCode
        {
            get
            {
                return this._ProductCode;
            }
            set
            {
                // For string, != compares the contents by value and handles null on either side.
                // Two nulls, or two strings with equal contents, therefore skip the assignment.
                if ((this._ProductCode != value))
                {
                    this._ProductCode = value;
                }
            }
        }

        /// <summary>
        /// Member 3. Like the code and group name, it comes from an NVarChar(MAX) column that is
        /// declared NOT NULL.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull = false, Storage = "_ProductName", DbType = "NVarChar(MAX) NOT NULL")]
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

        /// <summary>
        /// Member 4 and the last non-numeric column. Every member after this is a Decimal(26,8)
        /// value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull = false, Storage = "_GroupName", DbType = "NVarChar(MAX) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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

        /// <summary>
        /// Decimal(26,8) allows 26 digits in total, 8 of them after the point, so at most 18 digits
        /// before it. For example, 123456789012345678.12345678 is the widest value that fits, and
        /// it is well within the range of C# decimal. NOT NULL matters here because a decimal
        /// property cannot represent a database null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FirstEnterOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
        public decimal FirstEnterOrderQuantity
        {
            get
            {
                return this._FirstEnterOrderQuantity;
            }
            set
            {
                // Decimal equality ignores trailing zeros. A value of 1.5m and a value of
                // 1.50000000m, the form at scale 8, count as equal, so assigning either after the
                // other skips the write.
                if ((this._FirstEnterOrderQuantity != value))
                {
                    this._FirstEnterOrderQuantity = value;
                }
            }
        }

        /// <summary>
        /// Cost side of the first pair, member 6. It is filled and serialized independently of the
        /// quantity in member 5, and no rule in this class ties one to the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FirstEnterCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Members 7 and 8 form the Buy pair. Like all pairs, the quantity property comes first and
        /// uses an odd DataMember order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BuyOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Cost half of the Buy pair, member 8. The even DataMember order numbers always belong to
        /// CostAmount properties from here to the end of the class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BuyCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Members 9 and 10 form the ReturnFromBuy pair. The class stores whatever sign the query
        /// returns and does not negate this value or any other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReturnFromBuyOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 10. The serialized name is the property name, because no Name is set on the
        /// DataMemberAttribute. Renaming the property therefore changes the serialized contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReturnFromBuyCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Members 11 to 14 are the TransferEnter and TransferLeave pairs. Each is a separate
        /// column; neither is netted against the other here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransferEnterOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 12, the cost half of TransferEnter, with the same Decimal(26,8) NOT NULL mapping
        /// as every other amount.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransferEnterCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 13 opens the TransferLeave pair. Its Storage string must stay identical to the
        /// field name _TransferLeaveOrderQuantity.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransferLeaveOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 14 closes the transfer columns. The next six members belong to the three
        /// ProductValueBuy pairs.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransferLeaveCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Members 15 to 20 are three pairs that share the ProductValueBuy prefix: the plain pair,
        /// then Free, then Warehousehandling. Each pair is its own column set, with no sum computed
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueBuyOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 16, the cost of the plain ProductValueBuy pair. It sits between its quantity in
        /// 15 and the Free quantity in 17.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueBuyCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 17, the Free variant's quantity. It is kept separate from
        /// ProductValueBuyOrderQuantity in member 15, so totals that span both are left to the
        /// caller.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueBuyFreeOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 18, the cost of the Free variant.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueBuyFreeCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 19. The casing "Warehousehandling" is part of the property name, the Storage
        /// string and the serialized name, so it has to match the result column exactly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueBuyWarehousehandlingOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 20 ends the ProductValueBuy group. Member 21 starts the sale-related columns.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueBuyWarehousehandlingCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Members 21 and 22 form the Sale pair. Nothing here limits the quantity to positive
        /// values; any value the column holds is stored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 22, the cost of the Sale pair.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaleCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Members 23 and 24 form the ProductValueReturnFromSale pair. It is a different column
        /// pair from ReturnFromSale in members 25 and 26, and the two are not combined here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueReturnFromSaleOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 24, the cost half of ProductValueReturnFromSale.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductValueReturnFromSaleCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Members 25 and 26 form the ReturnFromSale pair. It is read and serialized independently
        /// of members 23 and 24.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReturnFromSaleOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 26, the cost half of ReturnFromSale.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReturnFromSaleCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Members 27 and 28 form the Production pair.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductionOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 28, the cost half of Production. Like every amount, it keeps up to 8 decimal
        /// places, so 0.12345678 survives a read unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductionCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Members 29 and 30 form the Consumption pair.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConsumptionOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 30, the cost half of Consumption.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConsumptionCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Members 31 to 38 are four loan-related pairs: ReceivedLoan, its return, PaymentLoan and
        /// its return. Each is stored as read, with no offsetting between them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReceivedLoanOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 32, the cost half of ReceivedLoan.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReceivedLoanCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 33 opens the ReturnFromReceivedLoan pair.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReturnFromReceivedLoanOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 34, the cost half of ReturnFromReceivedLoan.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReturnFromReceivedLoanCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 35 opens the PaymentLoan pair.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentLoanOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 36, the cost half of PaymentLoan.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaymentLoanCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 37 opens the ReturnFromPaymentLoan pair.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReturnFromPaymentLoanOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 38 closes the loan-related columns.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReturnFromPaymentLoanCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Members 39 and 40 form the QuotingAgo pair. The name is used as it stands in the field,
        /// the Storage string and the serialized member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QuotingAgoOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 40, the cost half of QuotingAgo.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QuotingAgoCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Members 41 to 46 are three pairs with the ImportProductIn prefix: Free,
        /// Warehousehandling and ItSelfReturn. They are separate from the ProductValueBuy pairs
        /// with similar suffixes in members 17 to 20.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 41)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImportProductInFreeOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 42, the cost half of ImportProductInFree.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 42)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImportProductInFreeCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 43 opens the ImportProductInWarehousehandling pair.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 43)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImportProductInWarehousehandlingOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 44, the cost half of ImportProductInWarehousehandling.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 44)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImportProductInWarehousehandlingCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 45 opens the ImportProductInItSelfReturn pair. The casing "ItSelf" must match the
        /// result column and the Storage string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 45)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImportProductInItSelfReturnOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 46 ends the ImportProductIn columns.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 46)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImportProductInItSelfReturnCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Members 47 and 48, the Remind pair, are the last two serialized members. The value comes
        /// directly from the result and is not calculated from the pairs above.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 47)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RemindOrderQuantity", DbType = "Decimal(26,8) NOT NULL")]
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

        /// <summary>
        /// Member 48, the highest DataMember order in the class. A new member needs order 49 or
        /// above to keep the existing serialized sequence intact.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 48)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RemindCostAmount", DbType = "Decimal(26,8) NOT NULL")]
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
