/*
 * Turns one sale book-of-account grid row into an object for printing, and its values cannot
 * change once the constructor returns. The ShowType argument picks one of three branches: Factor,
 * PreFactor or BookOfAccountD. Only that branch's groups of properties are copied, and every other
 * property keeps its default of null or zero. Most numeric columns are stored twice: a property
 * ending in Orginal keeps the raw number, and its unsuffixed twin holds text made by a
 * Resource.CommonClass.StringEx formatter. All three branches fill the ReturnFromSale group and
 * the product code, name and unit.
 */
namespace SaleUI
{
    /// <summary>
    /// Every setter is private, so the constructor is the only place values are assigned. To show
    /// the same row with another ShowType, build a new instance.
    /// </summary>
    public class GridProductSaleBookOfAccountNoDetailInfoForPrint
    {
        /// <summary>
        /// If ShowType is any enum value other than the three handled below, no branch runs. The
        /// object then keeps only defaults: null strings and zero numbers.
        /// </summary>
        public GridProductSaleBookOfAccountNoDetailInfoForPrint(GridProductSaleBookOfAccountNoDetailInfo GridInfo, BLL.BLLCommon.EnumList.ProductSaleBookOfAccount ShowType)
        {


            #region StatementType.Factor

            // Only the Factor branch sets Factor_Type and the Factor_ group. The Sale_, PreFactor_
            // and Contract_ properties stay at their defaults in this branch.
            if (ShowType == BLL.BLLCommon.EnumList.ProductSaleBookOfAccount.Factor)
            {
                // The row index and both date forms are copied as they are. Factor_DateOrginal
                // keeps the int value and Factor_Date keeps the string from the source row, so
                // neither goes through a StringEx formatter.
                Factor_RowIndex = GridInfo.Factor_RowIndex;
                Factor_DateOrginal = GridInfo.Factor_DateOrginal;
                Factor_Date = GridInfo.Factor_Date;
                // Quantities go through ToCurencyNumber, and the cost amounts and unit price go
                // through ToCurencyString. Their Orginal twins are decimal for quantity and unit
                // price, and long for the cost amounts.
                Factor_OrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(GridInfo.Factor_OrderQuantity);
                Factor_OrderQuantityOrginal = GridInfo.Factor_OrderQuantity;
                // Each of the two assignments reads GridInfo directly and not the other property,
                // so their order does not matter.
                Factor_CostAmountOrginal = GridInfo.Factor_CostAmount;
                Factor_CostAmount = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.Factor_CostAmount);
                Factor_CostAmountWithParamOrginal = GridInfo.Factor_CostAmountWithParam;
                Factor_CostAmountWithParam = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.Factor_CostAmountWithParam);
                Factor_UnitPriceOrginal = GridInfo.Factor_UnitPrice;
                Factor_UnitPrice = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.Factor_UnitPrice);
                Factor_Type = GridInfo.Factor_Type;
                ProductCode = GridInfo.ProductCode;
                ProductName = GridInfo.ProductName;
                Unit = GridInfo.Unit;


                // The return-from-sale columns are copied in the same way in all three branches. A
                // change to this block has to be repeated in the PreFactor and BookOfAccountD
                // branches.
                ReturnFromSale_OrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(GridInfo.ReturnFromSale_OrderQuantity);
                ReturnFromSale_OrderQuantityOrginal = GridInfo.ReturnFromSale_OrderQuantity;
                ReturnFromSale_CostAmountOrginal = GridInfo.ReturnFromSale_CostAmount;
                ReturnFromSale_CostAmount = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.ReturnFromSale_CostAmount);
                ReturnFromSale_CostAmountWithParamOrginal = GridInfo.ReturnFromSale_CostAmountWithParam;
                ReturnFromSale_CostAmountWithParam = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.ReturnFromSale_CostAmountWithParam);
            }

            #endregion


            #region StatementType.PreFactor

            else if (ShowType == BLL.BLLCommon.EnumList.ProductSaleBookOfAccount.PreFactor)
            {
                // The PreFactor branch fills the PreFactor_ and Sale_ groups together with the
                // return-from-sale columns. The Factor_ and Contract_ properties, including
                // Factor_Type, stay at their defaults.
                ReturnFromSale_OrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(GridInfo.ReturnFromSale_OrderQuantity);
                ReturnFromSale_OrderQuantityOrginal = GridInfo.ReturnFromSale_OrderQuantity;
                ReturnFromSale_CostAmountOrginal = GridInfo.ReturnFromSale_CostAmount;
                ReturnFromSale_CostAmount = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.ReturnFromSale_CostAmount);
                ReturnFromSale_CostAmountWithParamOrginal = GridInfo.ReturnFromSale_CostAmountWithParam;
                ReturnFromSale_CostAmountWithParam = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.ReturnFromSale_CostAmountWithParam);
                PreFactor_RowIndex = GridInfo.PreFactor_RowIndex;
                PreFactor_DateOrginal = GridInfo.PreFactor_DateOrginal;
                PreFactor_Date = GridInfo.PreFactor_Date;
                PreFactor_OrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(GridInfo.PreFactor_OrderQuantity);
                PreFactor_OrderQuantityOrginal = GridInfo.PreFactor_OrderQuantity;
                PreFactor_CostAmountOrginal = GridInfo.PreFactor_CostAmount;
                PreFactor_CostAmount = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.PreFactor_CostAmount);
                PreFactor_CostAmountWithParamOrginal = GridInfo.PreFactor_CostAmountWithParam;
                PreFactor_CostAmountWithParam = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.PreFactor_CostAmountWithParam);
                PreFactor_UnitPriceOrginal = GridInfo.PreFactor_UnitPrice;
                PreFactor_UnitPrice = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.PreFactor_UnitPrice);


                // In this branch the sale quantity goes through ToCurencyString, the formatter
                // used for the amounts, and not through ToCurencyNumber.
                Sale_OrderQuantityOrginal = GridInfo.Sale_OrderQuantity;
                Sale_OrderQuantity = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.Sale_OrderQuantity);
                // Sale_CostAmountOrginal is declared decimal, while the other groups keep their
                // cost amounts as long. The explicit cast converts the source value to decimal.
                Sale_CostAmountOrginal = (decimal)GridInfo.Sale_CostAmount;
                Sale_CostAmount = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.Sale_CostAmount);
                Sale_CostAmountWithParamOrginal = GridInfo.Sale_CostAmountWithParam;
                Sale_CostAmountWithParam = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.Sale_CostAmountWithParam);

                ProductCode = GridInfo.ProductCode;
                ProductName = GridInfo.ProductName;
                Unit = GridInfo.Unit;
            }

            #endregion

            #region BookOfAccountType.BookOfAccountD
            else if(ShowType == BLL.BLLCommon.EnumList.ProductSaleBookOfAccount.BookOfAccountD)
            {
                // The BookOfAccountD branch fills the Sale_ and Contract_ groups together with the
                // return-from-sale columns. It is the only branch that sets any Contract_
                // property.
                ReturnFromSale_OrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(GridInfo.ReturnFromSale_OrderQuantity);
                ReturnFromSale_OrderQuantityOrginal = GridInfo.ReturnFromSale_OrderQuantity;
                ReturnFromSale_CostAmountOrginal = GridInfo.ReturnFromSale_CostAmount;
                ReturnFromSale_CostAmount = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.ReturnFromSale_CostAmount);
                ReturnFromSale_CostAmountWithParamOrginal = GridInfo.ReturnFromSale_CostAmountWithParam;
                ReturnFromSale_CostAmountWithParam = Resource.CommonClass.StringEx.ToCurencyString(GridInfo.ReturnFromSale_CostAmountWithParam);



                // In this branch the sale quantity goes through ToCurencyNumber, the formatter the
                // other groups use for quantities.
                Sale_OrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(GridInfo.Sale_OrderQuantity);
                Sale_OrderQuantityOrginal = GridInfo.Sale_OrderQuantity;
                Sale_CostAmountOrginal = (decimal)GridInfo.Sale_CostAmount;
                // Like the other amounts in this branch, this one passes through ToString before
                // ToCurency, following the same path as Sale_CostAmountWithParam below it.
                Sale_CostAmount = Resource.CommonClass.StringEx.ToCurency(GridInfo.Sale_CostAmount.ToString());
                Sale_CostAmountWithParamOrginal = GridInfo.Sale_CostAmountWithParam;
                Sale_CostAmountWithParam = Resource.CommonClass.StringEx.ToCurency(GridInfo.Sale_CostAmountWithParam.ToString());


                // The contract number, amendment number and both date pairs are copied
                // unformatted. The amendment date keeps an int form and a string form, like the
                // contract date.
                Contract_RowIndex = GridInfo.Contract_RowIndex;
                Contract_DateOrginal = GridInfo.Contract_DateOrginal;
                Contract_Date = GridInfo.Contract_Date;
                Contract_AmendmentDateOrginal = GridInfo.Contract_AmendmentDateOrginal;
                Contract_AmendmentDate = GridInfo.Contract_AmendmentDate;
                Contract_AmendmentNumber = GridInfo.Contract_AmendmentNumber;
                Contract_Number = GridInfo.Contract_Number;
                Contract_OrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(GridInfo.Contract_OrderQuantity);
                Contract_OrderQuantityOrginal = GridInfo.Contract_OrderQuantity;
                Contract_CostAmountOrginal = GridInfo.Contract_CostAmount;
                // The contract amounts and unit price are formatted by passing their ToString text
                // to ToCurency, not by calling ToCurencyString.
                Contract_CostAmount = Resource.CommonClass.StringEx.ToCurency(GridInfo.Contract_CostAmount.ToString());
                Contract_CostAmountWithParamOrginal = GridInfo.Contract_CostAmountWithParam;
                Contract_CostAmountWithParam = Resource.CommonClass.StringEx.ToCurency(GridInfo.Contract_CostAmountWithParam.ToString());
                Contract_UnitPriceOrginal = GridInfo.Contract_UnitPrice;
                Contract_UnitPrice = Resource.CommonClass.StringEx.ToCurency(GridInfo.Contract_UnitPrice.ToString());
                ProductCode = GridInfo.ProductCode;
                ProductName = GridInfo.ProductName;
                Unit = GridInfo.Unit;
            }
            #endregion

        }

        /// <summary>
        /// Product name, code and unit are set by all three branches, so they are filled whichever
        /// handled ShowType is passed.
        /// </summary>
        public string ProductName { get; private set; }

        public string ProductCode { get; private set; }

        public string Unit { get; private set; }

        #region Factor

        public int Factor_RowIndex { get; private set; }

        /// <summary>
        /// The int form of the date, copied from GridInfo.Factor_DateOrginal; Factor_Date holds the
        /// matching string.
        /// </summary>
        public int Factor_DateOrginal { get; private set; }

        public string Factor_Date { get; private set; }

        public string Factor_OrderQuantity { get; private set; }

        public decimal Factor_OrderQuantityOrginal { get; private set; }

        /// <summary>
        /// Cost amounts are kept as long in their Orginal form, while quantities and unit prices
        /// are decimal.
        /// </summary>
        public long Factor_CostAmountOrginal { get; private set; }

        public string Factor_CostAmount { get; private set; }

        public long Factor_CostAmountWithParamOrginal { get; private set; }

        public string Factor_CostAmountWithParam { get; private set; }

        public decimal Factor_UnitPriceOrginal { get; private set; }

        public string Factor_UnitPrice { get; private set; }

        /// <summary>
        /// Set only when ShowType is Factor, and copied without formatting.
        /// </summary>
        public string Factor_Type { get; private set; }

        /// <summary>
        /// These return-from-sale properties sit in the Factor region, but every branch assigns
        /// them.
        /// </summary>
        public string ReturnFromSale_OrderQuantity { get; private set; }

        public decimal ReturnFromSale_OrderQuantityOrginal { get; private set; }

        public long ReturnFromSale_CostAmountOrginal { get; private set; }

        public string ReturnFromSale_CostAmount { get; private set; }

        public long ReturnFromSale_CostAmountWithParamOrginal { get; private set; }

        public string ReturnFromSale_CostAmountWithParam { get; private set; }

        #endregion


        #region Pre factor

        public int PreFactor_RowIndex { get; private set; }

        public int PreFactor_DateOrginal { get; private set; }

        public string PreFactor_Date { get; private set; }

        public string PreFactor_OrderQuantity { get; private set; }

        public decimal PreFactor_OrderQuantityOrginal { get; private set; }

        public long PreFactor_CostAmountOrginal { get; private set; }

        public string PreFactor_CostAmount { get; private set; }

        public long PreFactor_CostAmountWithParamOrginal { get; private set; }

        public string PreFactor_CostAmountWithParam { get; private set; }

        public decimal PreFactor_UnitPriceOrginal { get; private set; }

        public string PreFactor_UnitPrice { get; private set; }

        #endregion

        #region Sale

        /// <summary>
        /// The text for this property comes from ToCurencyString in the PreFactor branch and from
        /// ToCurencyNumber in the BookOfAccountD branch.
        /// </summary>
        public string Sale_OrderQuantity { get; private set; }

        public decimal Sale_OrderQuantityOrginal { get; private set; }

        /// <summary>
        /// This is the only cost Orginal property declared decimal; the matching WithParam property
        /// is long.
        /// </summary>
        public decimal Sale_CostAmountOrginal { get; private set; }

        public string Sale_CostAmount { get; private set; }

        public long Sale_CostAmountWithParamOrginal { get; private set; }

        public string Sale_CostAmountWithParam { get; private set; }

        #endregion

        #region Contract

        public int Contract_RowIndex { get; private set; }

        public int Contract_DateOrginal { get; private set; }

        public string Contract_Date { get; private set; }

        public int Contract_AmendmentDateOrginal { get; private set; }

        public string Contract_AmendmentDate { get; private set; }

        public string Contract_AmendmentNumber { get; private set; }

        public string Contract_Number { get; private set; }

        public string Contract_OrderQuantity { get; private set; }

        public decimal Contract_OrderQuantityOrginal { get; private set; }

        public long Contract_CostAmountOrginal { get; private set; }

        public string Contract_CostAmount { get; private set; }

        public long Contract_CostAmountWithParamOrginal { get; private set; }

        public string Contract_CostAmountWithParam { get; private set; }

        /// <summary>
        /// The contract unit price is kept as long here, while the Factor and PreFactor unit prices
        /// are decimal.
        /// </summary>
        public long Contract_UnitPriceOrginal { get; private set; }

        public string Contract_UnitPrice { get; private set; }

        #endregion
    }
}
