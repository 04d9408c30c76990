/*
 * Wraps one row from one of three product sale ledger stored-procedure results: contract, sale
 * invoice or pre-invoice. Each constructor assigns the matching property, and that property's
 * setter keeps the row and unpacks it into flat column properties grouped by prefix: Factor_,
 * ReturnFromSale_, Contract_ and PreFactor_. All three setters write the Factor_ and
 * ReturnFromSale_ groups. Only the contract setter writes Contract_ and ProductID, and only the
 * pre-invoice setter writes PreFactor_, so any group its source does not cover keeps default
 * values. Dates come in as int and are also turned into display text by
 * ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32. The setters are public, so assigning another
 * source later overwrites the shared Factor_ and ReturnFromSale_ columns.
 */
using BLL.LINQ;


namespace SaleUI
{
    public class GridProductSaleBookOfAccountInfo
    {
        /// <summary>
        /// This is the contract path. The PreFactor_ columns are left at their defaults.
        /// </summary>
        public GridProductSaleBookOfAccountInfo(spSelectProductSaleBookOfAccount_SaleContractResult SaleContractInput)
        {
            SaleContract = SaleContractInput;
        }

        /// <summary>
        /// This is the invoice path. Only the Factor_ and ReturnFromSale_ columns are filled, and
        /// the Contract_ and PreFactor_ columns and ProductID stay at their defaults (0, null or
        /// Guid.Empty).
        /// </summary>
        public GridProductSaleBookOfAccountInfo(spSelectProductSaleBookOfAccount_SaleFactorResult SaleFactorInput)
        {
            SaleFactor = SaleFactorInput;
        }

        /// <summary>
        /// This is the pre-invoice path. The Contract_ columns and ProductID are left at their
        /// defaults.
        /// </summary>
        public GridProductSaleBookOfAccountInfo(spSelectProductSaleBookOfAccount_SalePreFactorResult SalePreFactorInput)
        {
            SalePreFactor = SalePreFactorInput;
        }


        private spSelectProductSaleBookOfAccount_SaleContractResult _saleContract;
        public spSelectProductSaleBookOfAccount_SaleContractResult SaleContract
        {
            get { return _saleContract; }
            // The row is stored before it is read. A null value is therefore kept in the field,
            // and then a NullReferenceException is thrown at the first member access.
            set
            {

                _saleContract = value;

                Contract_RowIndex = value.ContractIndex;
                Contract_DateOrginal = value.ContractDate;
                // The int date is kept in Contract_DateOrginal, and GetDateFromInt32 gives the
                // display text.
                Contract_Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.ContractDate);
                Contract_OrderQuantity = value.SaleContractOrderQuantity;
                Contract_CostAmount = value.SaleContractCostAmount;
                Contract_CostAmountWithParam = value.SaleContractWithUsingParametersCostAmount;
                Contract_UnitPrice = value.SaleContractUnitPrice;
                Factor_ProductName = value.ProductName;
                // This is the only setter that assigns ProductID. Rows built from an invoice or
                // pre-invoice keep Guid.Empty.
                this.ProductID = value.ProductID;
                Factor_ProductCode = value.FullProductCode;
                // In the contract result the linked invoice index and date are nullable. A
                // contract with no invoice therefore gets 0 for both, while Factor_Date receives
                // the nullable date directly.
                Factor_RowIndex = value.FactorIndex.GetValueOrDefault();
                Factor_DateOrginal = value.FactorDate.GetValueOrDefault();
                Factor_Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.FactorDate);
                Factor_OrderQuantity = value.SaleFactorOrderQuantity;
                Factor_CostAmount = value.SaleFactorCostAmount;
                Factor_CostAmountWithParam = value.SaleFactorWithUsingParametersCostAmount;
                Factor_UnitPrice = value.SaleUnitPrice;
                Factor_Type = value.SaleFactorTypeName;
                Factor_Unit = value.SaleFactorMeasurement;
                // The return-from-sale columns are copied without GetValueOrDefault in this
                // setter, unlike the pre-invoice setter.
                ReturnFromSale_RowIndex = value.FactorReturnFromSaleIndex;
                ReturnFromSale_DateOrginal = value.FactorReturnFromSaleDate;
                ReturnFromSale_Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.FactorReturnFromSaleDate);
                ReturnFromSale_OrderQuantity = value.FactorReturnFromSaleOrderQuantity;
                ReturnFromSale_CostAmount = value.FactorReturnFromSaleCostAmount;
                ReturnFromSale_CostAmountWithParam = value.FactorReturnFromSaleWithUsingParametersCostAmount;
                ReturnFromSale_UnitPrice = value.FactorReturnUnitPrice;
                ReturnFromSale_Unit = value.FactorReturnFromSaleMeasurement;
            }
        }



        private spSelectProductSaleBookOfAccount_SaleFactorResult _SaleFactor;
        /// <summary>
        /// This is the invoice setter. It writes only the Factor_ and ReturnFromSale_ columns and
        /// leaves the Contract_ and PreFactor_ columns and ProductID as they were.
        /// </summary>
        public spSelectProductSaleBookOfAccount_SaleFactorResult SaleFactor
        {
            get { return _SaleFactor; }
            set
            {

                _SaleFactor = value;


                Factor_ProductName = value.ProductName;
                Factor_ProductCode = value.FullProductCode;

                // Here the invoice index and date are assigned directly, with no
                // GetValueOrDefault. An invoice row has them as its own keys.
                Factor_RowIndex = value.FactorIndex;
                Factor_DateOrginal = value.FactorDate;
                Factor_Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.FactorDate);
                Factor_OrderQuantity = value.SaleFactorOrderQuantity;
                Factor_CostAmount = value.SaleFactorCostAmount;
                Factor_CostAmountWithParam = value.SaleFactorWithUsingParametersCostAmount;
                Factor_UnitPrice = value.SaleUnitPrice;
                Factor_Type = value.SaleFactorTypeName;
                Factor_Unit = value.SaleFactorMeasurement;

                // The return data for this invoice fills the same ReturnFromSale_ columns that the
                // other two setters use.
                ReturnFromSale_RowIndex = value.FactorReturnFromSaleIndex;
                ReturnFromSale_DateOrginal = value.FactorReturnFromSaleDate;
                ReturnFromSale_Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.FactorReturnFromSaleDate);
                ReturnFromSale_OrderQuantity = value.FactorReturnFromSaleOrderQuantity;
                ReturnFromSale_CostAmount = value.FactorReturnFromSaleCostAmount;
                ReturnFromSale_CostAmountWithParam = value.FactorReturnFromSaleWithUsingParametersCostAmount;
                ReturnFromSale_UnitPrice = value.FactorReturnUnitPrice;
                ReturnFromSale_Unit = value.FactorReturnFromSaleMeasurement;
            }
        }


        /// <summary>
        /// This is the pre-invoice row's backing field. Its setter below is the only one that
        /// writes the PreFactor_ columns.
        /// </summary>
        private spSelectProductSaleBookOfAccount_SalePreFactorResult _salePreFactor;
        public spSelectProductSaleBookOfAccount_SalePreFactorResult SalePreFactor
        {
            get { return _salePreFactor; }
            set
            {

                _salePreFactor = value;

                // The pre-invoice's own index, date, quantity, amounts and unit price go into the
                // PreFactor_ group.
                PreFactor_RowIndex = value.PreFactorIndex;
                PreFactor_DateOrginal = value.PreFactorDate;
                PreFactor_Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.PreFactorDate);
                PreFactor_OrderQuantity = value.PreFactorOrderQuantity;
                PreFactor_CostAmount = value.PreFactorCostAmount;
                PreFactor_CostAmountWithParam = value.PreFactorWithUsingParametersCostAmount;
                PreFactor_UnitPrice = value.PreFactorUnitPrice;
                Factor_ProductName = value.ProductName;
                Factor_ProductCode = value.FullProductCode;
                // The linked invoice fields are nullable in this result. When no invoice exists,
                // GetValueOrDefault turns each number into 0, so the Factor_ columns show zeros
                // rather than nulls.
                Factor_RowIndex = value.FactorIndex.GetValueOrDefault();
                Factor_DateOrginal = value.FactorDate.GetValueOrDefault();
                Factor_Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.FactorDate);
                Factor_OrderQuantity = value.SaleFactorOrderQuantity.GetValueOrDefault();
                Factor_CostAmount = value.SaleFactorCostAmount.GetValueOrDefault();
                Factor_CostAmountWithParam = value.SaleFactorWithUsingParametersCostAmount.GetValueOrDefault();
                // The invoice unit price column is filled with the linked invoice's unit price.
                Factor_UnitPrice = value.SaleContractUnitPrice.GetValueOrDefault();
                Factor_Type = value.SaleFactorTypeName;
                Factor_Unit = value.SaleFactorMeasurement;
                // The return-from-sale numbers get the same null-to-0 handling.
                // ReturnFromSale_Unit is a string and is copied as is.
                ReturnFromSale_RowIndex = value.FactorReturnFromSaleIndex.GetValueOrDefault();
                ReturnFromSale_DateOrginal = value.FactorReturnFromSaleDate.GetValueOrDefault();
                ReturnFromSale_Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.FactorReturnFromSaleDate);
                ReturnFromSale_OrderQuantity = value.FactorReturnFromSaleOrderQuantity.GetValueOrDefault();
                ReturnFromSale_CostAmount = value.FactorReturnFromSaleCostAmount.GetValueOrDefault();
                ReturnFromSale_CostAmountWithParam = value.FactorReturnFromSaleWithUsingParametersCostAmount.GetValueOrDefault();
                ReturnFromSale_UnitPrice = value.FactorReturnUnitPrice.GetValueOrDefault();
                ReturnFromSale_Unit = value.FactorReturnFromSaleMeasurement;
            }
        }


        public string Factor_ProductName { get; private set; }

        /// <summary>
        /// Unlike the other columns, this setter is public. Inside the class it is assigned only by
        /// the contract setter.
        /// </summary>
        public System.Guid ProductID { get; set; }

        public string Factor_ProductCode { get; private set; }

        /// <summary>
        /// These Factor_ columns are shared by all three setters, and the last source assigned
        /// wins.
        /// </summary>
        public int Factor_RowIndex { get; private set; }
        public int Factor_DateOrginal { get; private set; }
        public string Factor_Date { get; private set; }
        public decimal Factor_OrderQuantity { get; private set; }
        public long Factor_CostAmount { get; private set; }
        public long Factor_CostAmountWithParam { get; private set; }
        public decimal Factor_UnitPrice { get; private set; }
        public string Factor_Type { get; private set; }
        public string Factor_Unit { get; private set; }

        /// <summary>
        /// The return-from-sale columns are shared in the same way.
        /// </summary>
        public int ReturnFromSale_RowIndex { get; private set; }
        public int ReturnFromSale_DateOrginal { get; private set; }
        public string ReturnFromSale_Date { get; private set; }
        public decimal ReturnFromSale_OrderQuantity { get; private set; }
        public long ReturnFromSale_CostAmount { get; private set; }
        public long ReturnFromSale_CostAmountWithParam { get; private set; }
        public decimal ReturnFromSale_UnitPrice { get; private set; }
        public string ReturnFromSale_Unit { get; private set; }

        public int Contract_RowIndex { get; private set; }
        public int Contract_DateOrginal { get; private set; }
        public string Contract_Date { get; private set; }
        public decimal Contract_OrderQuantity { get; private set; }
        public long Contract_CostAmount { get; private set; }
        public long Contract_CostAmountWithParam { get; private set; }
        /// <summary>
        /// Contract_UnitPrice is a long, while every other unit price column here is a decimal.
        /// </summary>
        public long Contract_UnitPrice { get; private set; }

        /// <summary>
        /// These columns are filled only through SalePreFactor and are otherwise 0 or null.
        /// </summary>
        public int PreFactor_RowIndex { get; private set; }
        public int PreFactor_DateOrginal { get; private set; }
        public string PreFactor_Date { get; private set; }
        public decimal PreFactor_OrderQuantity { get; private set; }
        public long PreFactor_CostAmount { get; private set; }
        public long PreFactor_CostAmountWithParam { get; private set; }
        public decimal PreFactor_UnitPrice { get; private set; }
    }
}
