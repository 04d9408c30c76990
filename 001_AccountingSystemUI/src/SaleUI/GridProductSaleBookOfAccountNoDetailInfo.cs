/*
 * Flattens one row of a no-detail sale book-of-account query into plain properties, accepting any
 * of three generated stored-procedure result types: sale factor, sale pre-factor or sale contract.
 * Each constructor hands its argument to the matching property, whose setter keeps the row in a
 * backing field and copies its columns out; the other two backing fields stay null. Nullable
 * numeric columns become 0 through GetValueOrDefault, and integer dates are kept raw and also
 * converted to text with DateTimeUtil.GetDateFromInt32. Properties that belong to another result
 * type keep their defaults.
 */
using System;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using BLL.LINQ;

namespace SaleUI {
    public class GridProductSaleBookOfAccountNoDetailInfo {
        #region Private Members

        /// <summary>
        /// Backing fields for the three result types; after construction only the one matching the
        /// constructor used is non-null.
        /// </summary>
        spSelectProductSaleBookOfAccount_SaleFactor_NoDetailResult _SaleFactor;

        spSelectProductSaleBookOfAccount_SalePreFactor_NoDetailResult _salePreFactor;

        spSelectProductSaleBookOfAccount_SaleContract_NoDetailResult _saleContract;

        #endregion

        /// <summary>
        /// Assigning through the property rather than the field is what fills the flat properties;
        /// writing _SaleFactor directly would leave them all at defaults.
        /// </summary>
        public GridProductSaleBookOfAccountNoDetailInfo(spSelectProductSaleBookOfAccount_SaleFactor_NoDetailResult SaleFactorInput) {
            this.SaleFactor = SaleFactorInput;
        }

        public GridProductSaleBookOfAccountNoDetailInfo(spSelectProductSaleBookOfAccount_SalePreFactor_NoDetailResult SalePreFactorInput) {
            this.SalePreFactor = SalePreFactorInput;
        }

        public GridProductSaleBookOfAccountNoDetailInfo(spSelectProductSaleBookOfAccount_SaleContract_NoDetailResult SaleContractInput) {
            this.SaleContract = SaleContractInput;
        }

        #region Properties

        public spSelectProductSaleBookOfAccount_SaleFactor_NoDetailResult SaleFactor {
            get {
                return _SaleFactor;
            }
            // Dereferences value at once, so assigning null throws NullReferenceException. A later
            // assignment through this or another result setter overwrites the shared product
            // properties but leaves in place whatever the earlier row wrote to properties this
            // setter does not touch.
            set {
                _SaleFactor = value;
                this.ProductName = value.ProductName;
                this.ProductID = value.ProductID;
                this.ProductCode = value.FullProductCode;
                this.Unit = value.MeasurementUnitOfProductName;
                // FactorIndex and FactorDate are nullable here, and a missing index or date
                // becomes 0 in the int properties. Factor_Date instead receives the nullable date
                // itself, so its text depends on how GetDateFromInt32 treats a missing value.
                this.Factor_RowIndex = value.FactorIndex.GetValueOrDefault();
                this.Factor_DateOrginal = value.FactorDate.GetValueOrDefault();
                this.Factor_Date = DateTimeUtil.GetDateFromInt32(value.FactorDate);
                this.Factor_OrderQuantity = (value.SaleFactorOrderQuantity);
                this.Factor_CostAmount = value.SaleFactorCostAmount.GetValueOrDefault();
                this.Factor_CostAmountWithParam = value.SaleFactorWithUsingParametersCostAmount.GetValueOrDefault();
                this.Factor_UnitPrice = (value.SaleUnitPrice.GetValueOrDefault());
                this.Factor_Type = value.SaleFactorTypeName;
                // The return quantity is converted to decimal by way of its string form with
                // StringEx.To<decimal>, not through GetValueOrDefault as in the pre-factor setter.
                this.ReturnFromSale_OrderQuantity = StringEx.To<decimal>(value.FactorReturnFromSaleOrderQuantity.ToString());
                // Both return amounts are taken as they are; this setter fills no PreFactor_,
                // Sale_ or Contract_ property.
                this.ReturnFromSale_CostAmount = value.FactorReturnFromSaleCostAmount;
                this.ReturnFromSale_CostAmountWithParam = value.FactorReturnFromSaleWithUsingParametersCostAmount;
            }
        }
        
        public spSelectProductSaleBookOfAccount_SalePreFactor_NoDetailResult SalePreFactor {
            get {
                return _salePreFactor;
            }
            set {
                _salePreFactor = value;
                this.ProductName = value.ProductName;
                this.ProductID = value.ProductID;
                this.ProductCode = value.FullProductCode;
                this.Unit = value.MeasurementUnitOfProductName;
                // Sale_ totals are filled only by this setter; null columns become 0.
                this.Sale_OrderQuantity = (value.SaleOrderQuantity.GetValueOrDefault());
                this.Sale_CostAmount = value.SaleCostAmount.GetValueOrDefault();
                this.Sale_CostAmountWithParam = value.SaleWithUsingParametersCostAmount.GetValueOrDefault();
                // Pre-factor quantity and amounts are read directly, while the unit price, like
                // the sale totals, goes through GetValueOrDefault.
                this.PreFactor_OrderQuantity = value.SaleSalePreFactorOrderQuantity;
                this.PreFactor_CostAmount = value.SaleSalePreFactorCostAmount;
                this.PreFactor_CostAmountWithParam = value.SaleSalePreFactorCostAmountWithUsingParameters;
                this.PreFactor_UnitPrice = (value.SaleSalePreFactorUnitPrice.GetValueOrDefault());
                this.PreFactor_RowIndex = value.PreFactorIndex;
                this.PreFactor_DateOrginal = value.PreFactorDate;
                this.PreFactor_Date = DateTimeUtil.GetDateFromInt32(value.PreFactorDate);
                // Here the return-from-sale columns are nullable and default to 0. No Factor_
                // property is set, so after this setter alone Factor_RowIndex is 0 and Factor_Date
                // is null.
                this.ReturnFromSale_OrderQuantity = (value.FactorReturnFromSaleOrderQuantity.GetValueOrDefault());
                this.ReturnFromSale_CostAmount = value.FactorReturnFromSaleCostAmount.GetValueOrDefault();
                this.ReturnFromSale_CostAmountWithParam = value.FactorReturnFromSaleWithUsingParametersCostAmount.GetValueOrDefault();
            }
        }

        public spSelectProductSaleBookOfAccount_SaleContract_NoDetailResult SaleContract {
            get {
                return _saleContract;
            }
            set {
                _saleContract = value;
                this.ProductName = value.ProductName;
                this.ProductID = value.ProductID;
                this.ProductCode = value.FullProductCode;
                this.Unit = value.MeasurementUnitOfProductName;
                // Contract rows carry an amendment date and number besides the contract date and
                // number; both dates are kept raw and as text.
                this.Contract_RowIndex = value.ContractIndex;
                this.Contract_DateOrginal = value.ContractDate;
                this.Contract_Date = DateTimeUtil.GetDateFromInt32(value.ContractDate);
                this.Contract_AmendmentDateOrginal = value.AmendmentDate;
                this.Contract_AmendmentDate = DateTimeUtil.GetDateFromInt32(value.AmendmentDate);
                this.Contract_AmendmentNumber = value.AmendmentNumber;
                this.Contract_Number = value.ContractNumber;
                // Contract cost amounts are copied directly, and the unit price becomes 0 when
                // null; this setter sets no Factor_, PreFactor_ or ReturnFromSale_ property.
                this.Contract_CostAmount = value.SaleContractCostAmount;
                this.Contract_CostAmountWithParam = value.SaleContractCostAmountWithUsingParameters;
                this.Contract_UnitPrice = (value.SaleContractUnitPrice.GetValueOrDefault());
            }
        }


        public string ProductName { get; private set; }
        public Guid? ProductID { get; set; }
        public string ProductCode { get; private set; }
        public string Unit { get; private set; }
        /// <summary>
        /// The properties from here on hold the columns of all three result types together; which
        /// of them carry data depends on the setters that have run.
        /// </summary>
        public int Factor_RowIndex { get; private set; }
        public int Factor_DateOrginal { get; private set; }
        public string Factor_Date { get; private set; }
        public decimal Factor_OrderQuantity { get; private set; }
        public long Factor_CostAmount { get; private set; }
        public long Factor_CostAmountWithParam { get; private set; }
        public decimal Factor_UnitPrice { get; private set; }
        public string Factor_Type { get; private set; }
        public decimal ReturnFromSale_OrderQuantity { get; private set; }
        public long ReturnFromSale_CostAmount { get; private set; }
        public long ReturnFromSale_CostAmountWithParam { get; private set; }
        public int PreFactor_RowIndex { get; private set; }
        public int PreFactor_DateOrginal { get; private set; }
        public string PreFactor_Date { get; private set; }
        public decimal PreFactor_OrderQuantity { get; private set; }
        public long PreFactor_CostAmount { get; private set; }
        public long PreFactor_CostAmountWithParam { get; private set; }
        public decimal PreFactor_UnitPrice { get; private set; }
        public decimal Sale_OrderQuantity { get; private set; }
        public long Sale_CostAmount { get; private set; }
        public long Sale_CostAmountWithParam { get; private set; }
        public int Contract_RowIndex { get; private set; }
        public int Contract_DateOrginal { get; private set; }
        public string Contract_Date { get; private set; }
        public int Contract_AmendmentDateOrginal { get; private set; }
        public string Contract_AmendmentDate { get; private set; }
        public string Contract_AmendmentNumber { get; private set; }
        public string Contract_Number { get; private set; }
        public decimal Contract_OrderQuantity { get; private set; }
        public long Contract_CostAmount { get; private set; }
        public long Contract_CostAmountWithParam { get; private set; }
        public long Contract_UnitPrice { get; private set; }

        #endregion
    }
}
