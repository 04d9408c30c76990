/*
 * Builds a print-ready copy of one sale book-of-account grid row. The constructor takes a
 * GridProductSaleBookOfAccountInfo and a ShowType and copies only the column groups that belong to
 * that view. Every named case copies the factor group and the return-from-sale group; the
 * pre-factor case adds the PreFactor group and the contract case adds the Contract group. Amounts,
 * unit prices and quantities are stored twice: raw in an ...Orginal property, and as text
 * formatted through StringEx. Dates, names, codes and row indexes are copied unchanged, and groups
 * a case does not copy keep null strings and zero numbers.
 */
using Resource.CommonClass;
using static BLL.BLLCommon;
namespace SaleUI
{
    /// <summary>
    /// Instances cannot change after construction, because every property has a private setter and
    /// only the constructor assigns them; different values need a new instance.
    /// </summary>
    public class GridProductSaleBookOfAccountInfoForPrint
    {
        #region Constructor

        /// <summary>
        /// GridInfo is read only inside the three named cases, so a null GridInfo throws
        /// NullReferenceException there but passes through the default branch untouched. The three
        /// case bodies repeat the same factor and return-from-sale assignments line for line, so a
        /// change to either group has to be made in every case or the views will diverge.
        /// </summary>
        public GridProductSaleBookOfAccountInfoForPrint(GridProductSaleBookOfAccountInfo GridInfo , EnumList.ProductSaleBookOfAccount ShowType)
        {
            // ShowType decides which groups get filled; for example SaleFactor leaves every
            // PreFactor_ and Contract_ property at null or 0, so a print layout for that view gets
            // nothing from them.
            switch (ShowType)
            {
                // Sale-factor view: nothing beyond the factor and return-from-sale groups is set,
                // and this same block is the common base the other two cases start from.
                case EnumList.ProductSaleBookOfAccount.SaleFactor: 
                    #region SaleFactor
                    //اطلاعات فاکتور فروش
                    #region Factor-ProductName
                    this.Factor_ProductName = GridInfo.Factor_ProductName;
                    #endregion

                    #region Factor-ProductCode
                    // Product name and code come only from the Factor_ columns of GridInfo; the
                    // return, pre-factor and contract groups have no product name or code of their
                    // own.
                    this.Factor_ProductCode = GridInfo.Factor_ProductCode;
				    #endregion

                    #region Factor-RowIndex
                    // Row index is copied as a plain int with no formatting, so it keeps whatever
                    // numbering GridInfo already carries.
                    this.Factor_RowIndex = GridInfo.Factor_RowIndex;
                    #endregion

                    #region Factor-Date
			        // Both date forms are taken from GridInfo as they are; nothing here converts
			        // the integer date into the string, so the two agree only if GridInfo already
			        // keeps them in step.
			        this.Factor_DateOrginal = GridInfo.Factor_DateOrginal;
                    this.Factor_Date        = GridInfo.Factor_Date;
                    #endregion

                    #region Factor-OrderQuantity
                    // Quantities go through StringEx.ToCurencyNumber, whereas cost amounts and
                    // unit prices further down go through StringEx.ToCurencyString. The raw
                    // decimal is kept beside the text, giving callers a numeric value without
                    // parsing formatted text back.
                    this.Factor_OrderQuantity = StringEx.ToCurencyNumber(GridInfo.Factor_OrderQuantity) ;
                    this.Factor_OrderQuantityOrginal = GridInfo.Factor_OrderQuantity;
                    #endregion

                    #region Factor-CostAmount
			        this.Factor_CostAmountOrginal = GridInfo.Factor_CostAmount;
                    // The cost amount is kept as a long in the raw property, and only the string
                    // copy carries currency formatting, so sums belong on Factor_CostAmountOrginal
                    // rather than on Factor_CostAmount.
                    this.Factor_CostAmount = StringEx.ToCurencyString(GridInfo.Factor_CostAmount);
			        #endregion

                    #region Factor-CostAmountWithParam
			        this.Factor_CostAmountWithParamOrginal = GridInfo.Factor_CostAmountWithParam;
                    // The WithParam amount gets the same raw-plus-formatted treatment as the plain
                    // cost amount, independently; neither value is derived from the other here.
                    this.Factor_CostAmountWithParam = StringEx.ToCurencyString(GridInfo.Factor_CostAmountWithParam);
			        #endregion

                    #region Factor-UnitPrice
			        this.Factor_UnitPriceOrginal = GridInfo.Factor_UnitPrice;
                    // Unit price is decimal in the raw property, unlike the long cost amounts, and
                    // its text is still produced by ToCurencyString.
                    this.Factor_UnitPrice = StringEx.ToCurencyString(GridInfo.Factor_UnitPrice);
			        #endregion

                    #region Factor-Type
			        // Type and unit are text copied unchanged with no formatting.
			        this.Factor_Type = GridInfo.Factor_Type;
			        #endregion

                    #region Factor-Unit
			        this.Factor_Unit = GridInfo.Factor_Unit;
			        #endregion

                    //اطلاعات فاکتور برگشت از فروش
                    #region ReturnFromSale_RowIndex
                    this.ReturnFromSale_RowIndex = GridInfo.ReturnFromSale_RowIndex;
                    #endregion

                    #region ReturnFromSale_Date
			        // Return-from-sale dates follow the same rule as the factor dates: both forms
			        // copied, no conversion between them.
			        this.ReturnFromSale_DateOrginal = GridInfo.ReturnFromSale_DateOrginal;
                    this.ReturnFromSale_Date =  GridInfo.ReturnFromSale_Date;
			        #endregion

                    #region ReturnFromSale_OrderQuantity
			        // Return quantity uses the number formatter like the factor quantity; here the
			        // formatted copy is assigned before the raw one, which makes no difference
			        // since each reads GridInfo directly.
			        this.ReturnFromSale_OrderQuantity = StringEx.ToCurencyNumber(GridInfo.ReturnFromSale_OrderQuantity);
			        this.ReturnFromSale_OrderQuantityOrginal = GridInfo.ReturnFromSale_OrderQuantity;
			        #endregion

                    #region ReturnFromSale_CostAmount
			        this.ReturnFromSale_CostAmountOrginal = GridInfo.ReturnFromSale_CostAmount;
                    this.ReturnFromSale_CostAmount = StringEx.ToCurencyString(GridInfo.ReturnFromSale_CostAmount);
			        #endregion

                    #region ReturnFromSale_CostAmountWithParam
                    this.ReturnFromSale_CostAmountWithParamOrginal = GridInfo.ReturnFromSale_CostAmountWithParam;
                    this.ReturnFromSale_CostAmountWithParam = StringEx.ToCurencyString(GridInfo.ReturnFromSale_CostAmountWithParam);
			        #endregion

                    #region ReturnFromSale_UnitPrice
			        this.ReturnFromSale_UnitPriceOrginal  = GridInfo.ReturnFromSale_UnitPrice;
                    this.ReturnFromSale_UnitPrice = StringEx.ToCurencyString(GridInfo.ReturnFromSale_UnitPrice);
			        #endregion

                    #region ReturnFromSale_Unit
			        // The return group has a unit but no type or product name of its own; the only
			        // product name and code on the instance are the Factor_ ones.
			        this.ReturnFromSale_Unit = GridInfo.ReturnFromSale_Unit;
			        #endregion

                    #endregion
                    break;

                // Sale-pre-factor view: repeats the whole SaleFactor block above, then adds the
                // PreFactor group.
                case EnumList.ProductSaleBookOfAccount.SalePreFactor: 
                    #region SalePreFactor
                    //اطلاعات فاکتور فروش
                    #region Factor-ProductName
                    this.Factor_ProductName = GridInfo.Factor_ProductName;
                    #endregion

                    #region Factor-ProductCode
                    this.Factor_ProductCode = GridInfo.Factor_ProductCode;
				    #endregion
                    
                    #region Factor-RowIndex
                    this.Factor_RowIndex = GridInfo.Factor_RowIndex;
                    #endregion

                    #region Factor-Date
			        this.Factor_DateOrginal = GridInfo.Factor_DateOrginal;
                    this.Factor_Date        = GridInfo.Factor_Date;
                    #endregion

                    #region Factor-OrderQuantity
                    this.Factor_OrderQuantity = StringEx.ToCurencyNumber(GridInfo.Factor_OrderQuantity) ;
                    this.Factor_OrderQuantityOrginal = GridInfo.Factor_OrderQuantity;
                    #endregion

                    #region Factor-CostAmount
			        this.Factor_CostAmountOrginal = GridInfo.Factor_CostAmount;
                    this.Factor_CostAmount = StringEx.ToCurencyString(GridInfo.Factor_CostAmount);
			        #endregion

                    #region Factor-CostAmountWithParam
			        this.Factor_CostAmountWithParamOrginal = GridInfo.Factor_CostAmountWithParam;
                    this.Factor_CostAmountWithParam = StringEx.ToCurencyString(GridInfo.Factor_CostAmountWithParam);
			        #endregion

                    #region Factor-UnitPrice
			        this.Factor_UnitPriceOrginal = GridInfo.Factor_UnitPrice;
                    this.Factor_UnitPrice = StringEx.ToCurencyString(GridInfo.Factor_UnitPrice);
			        #endregion

                    #region Factor-Type
			        this.Factor_Type = GridInfo.Factor_Type;
			        #endregion

                    #region Factor-Unit
			        this.Factor_Unit = GridInfo.Factor_Unit;
			        #endregion

                    //اطلاعات فاکتور برگشت از فروش
                    #region ReturnFromSale_RowIndex
                    this.ReturnFromSale_RowIndex = GridInfo.ReturnFromSale_RowIndex;
                    #endregion

                    #region ReturnFromSale_Date
			        this.ReturnFromSale_DateOrginal = GridInfo.ReturnFromSale_DateOrginal;
                    this.ReturnFromSale_Date =  GridInfo.ReturnFromSale_Date;
			        #endregion

                    #region ReturnFromSale_OrderQuantity
			        this.ReturnFromSale_OrderQuantity = StringEx.ToCurencyNumber(GridInfo.ReturnFromSale_OrderQuantity);
			        this.ReturnFromSale_OrderQuantityOrginal = GridInfo.ReturnFromSale_OrderQuantity;
			        #endregion

                    #region ReturnFromSale_CostAmount
			        this.ReturnFromSale_CostAmountOrginal = GridInfo.ReturnFromSale_CostAmount;
                    this.ReturnFromSale_CostAmount = StringEx.ToCurencyString(GridInfo.ReturnFromSale_CostAmount);
			        #endregion
                    
                    #region ReturnFromSale_CostAmountWithParam
                    this.ReturnFromSale_CostAmountWithParamOrginal = GridInfo.ReturnFromSale_CostAmountWithParam;
                    this.ReturnFromSale_CostAmountWithParam = StringEx.ToCurencyString(GridInfo.ReturnFromSale_CostAmountWithParam);
			        #endregion

                    #region ReturnFromSale_UnitPrice
			        this.ReturnFromSale_UnitPriceOrginal  = GridInfo.ReturnFromSale_UnitPrice;
                    this.ReturnFromSale_UnitPrice = StringEx.ToCurencyString(GridInfo.ReturnFromSale_UnitPrice);
			        #endregion

                    #region ReturnFromSale_Unit
			        this.ReturnFromSale_Unit = GridInfo.ReturnFromSale_Unit;
			        #endregion

                    #region PreFactor_RowIndex
                    // The PreFactor group starts here and is filled only in this case; unlike the
                    // factor and return groups it has no unit or type property.
                    this.PreFactor_RowIndex = GridInfo.PreFactor_RowIndex;
                    #endregion

                    #region PreFactor_Date
			        // Pre-factor dates are copied in both forms as given, with no conversion.
			        this.PreFactor_DateOrginal = GridInfo.PreFactor_DateOrginal;
                    this.PreFactor_Date = GridInfo.PreFactor_Date;
			        #endregion

                    #region PreFactor_OrderQuantity
			        // Pre-factor quantity: number-formatted text plus the raw decimal.
			        this.PreFactor_OrderQuantity = StringEx.ToCurencyNumber(GridInfo.PreFactor_OrderQuantity);
			        this.PreFactor_OrderQuantityOrginal = GridInfo.PreFactor_OrderQuantity;
			        #endregion

                    #region PreFactor_CostAmount
			        this.PreFactor_CostAmountOrginal = GridInfo.PreFactor_CostAmount;
                    this.PreFactor_CostAmount = StringEx.ToCurencyString(GridInfo.PreFactor_CostAmount);
			        #endregion

                    #region PreFactor_CostAmountWithParam
                    this.PreFactor_CostAmountWithParamOrginal = GridInfo.PreFactor_CostAmountWithParam;
                    this.PreFactor_CostAmountWithParam = StringEx.ToCurencyString(GridInfo.PreFactor_CostAmountWithParam);
			        #endregion

                    #region PreFactor_UnitPrice
			        // Pre-factor unit price, like the factor one, keeps a decimal raw value beside
			        // its currency text.
			        this.PreFactor_UnitPriceOrginal  = GridInfo.PreFactor_UnitPrice;
                    this.PreFactor_UnitPrice = StringEx.ToCurencyString(GridInfo.PreFactor_UnitPrice);
			        #endregion

                    #endregion
                    break;

                // Sale-contract view: the same factor and return-from-sale block again, then the
                // Contract group instead of the PreFactor group, so PreFactor_ properties stay
                // null or 0 here.
                case EnumList.ProductSaleBookOfAccount.SaleContract: 
                    #region SaleContract
                    //اطلاعات فاکتور فروش
                    #region Factor-ProductName
                    this.Factor_ProductName = GridInfo.Factor_ProductName;
                    #endregion

                    #region Factor-ProductCode
                    this.Factor_ProductCode = GridInfo.Factor_ProductCode;
				    #endregion

                    #region Factor-RowIndex
                    this.Factor_RowIndex = GridInfo.Factor_RowIndex;
                    #endregion

                    #region Factor-Date
			        this.Factor_DateOrginal = GridInfo.Factor_DateOrginal;
                    this.Factor_Date        = GridInfo.Factor_Date;
                    #endregion

                    #region Factor-OrderQuantity
                    this.Factor_OrderQuantity = StringEx.ToCurencyNumber(GridInfo.Factor_OrderQuantity) ;
                    this.Factor_OrderQuantityOrginal = GridInfo.Factor_OrderQuantity;
                    #endregion

                    #region Factor-CostAmount
			        this.Factor_CostAmountOrginal = GridInfo.Factor_CostAmount;
                    this.Factor_CostAmount = StringEx.ToCurencyString(GridInfo.Factor_CostAmount);
			        #endregion

                    #region Factor-CostAmountWithParam
			        this.Factor_CostAmountWithParamOrginal = GridInfo.Factor_CostAmountWithParam;
                    this.Factor_CostAmountWithParam = StringEx.ToCurencyString(GridInfo.Factor_CostAmountWithParam);
			        #endregion

                    #region Factor-UnitPrice
			        this.Factor_UnitPriceOrginal = GridInfo.Factor_UnitPrice;
                    this.Factor_UnitPrice = StringEx.ToCurencyString(GridInfo.Factor_UnitPrice);
			        #endregion

                    #region Factor-Type
			        this.Factor_Type = GridInfo.Factor_Type;
			        #endregion

                    #region Factor-Unit
			        this.Factor_Unit = GridInfo.Factor_Unit;
			        #endregion

                    //اطلاعات فاکتور برگشت از فروش
                    #region ReturnFromSale_RowIndex
                    this.ReturnFromSale_RowIndex = GridInfo.ReturnFromSale_RowIndex;
                    #endregion

                    #region ReturnFromSale_Date
			        this.ReturnFromSale_DateOrginal = GridInfo.ReturnFromSale_DateOrginal;
                    this.ReturnFromSale_Date =  GridInfo.ReturnFromSale_Date;
			        #endregion

                    #region ReturnFromSale_OrderQuantity
			        this.ReturnFromSale_OrderQuantity = StringEx.ToCurencyNumber(GridInfo.ReturnFromSale_OrderQuantity);
			        this.ReturnFromSale_OrderQuantityOrginal = GridInfo.ReturnFromSale_OrderQuantity;
			        #endregion

                    #region ReturnFromSale_CostAmount
			        this.ReturnFromSale_CostAmountOrginal = GridInfo.ReturnFromSale_CostAmount;
                    this.ReturnFromSale_CostAmount = StringEx.ToCurencyString(GridInfo.ReturnFromSale_CostAmount);
			        #endregion
          
                    #region ReturnFromSale_CostAmountWithParam
                    this.ReturnFromSale_CostAmountWithParamOrginal = GridInfo.ReturnFromSale_CostAmountWithParam;
                    this.ReturnFromSale_CostAmountWithParam = StringEx.ToCurencyString(GridInfo.ReturnFromSale_CostAmountWithParam);
			        #endregion

                    #region ReturnFromSale_UnitPrice
			        this.ReturnFromSale_UnitPriceOrginal  = GridInfo.ReturnFromSale_UnitPrice;
                    this.ReturnFromSale_UnitPrice = StringEx.ToCurencyString(GridInfo.ReturnFromSale_UnitPrice);
			        #endregion

                    #region ReturnFromSale_Unit
			        this.ReturnFromSale_Unit = GridInfo.ReturnFromSale_Unit;
			        #endregion

                    #region Contract_RowIndex
                    // The Contract group is filled only by this case; like PreFactor it has no
                    // unit or type property.
                    this.Contract_RowIndex = GridInfo.Contract_RowIndex;
                    #endregion

                    #region Contract_Date
			        this.Contract_DateOrginal = GridInfo.Contract_DateOrginal;
                    this.Contract_Date = GridInfo.Contract_Date;
			        #endregion

                    #region Contract_OrderQuantity
			        // Contract quantity is formatted with ToCurencyNumber and kept raw as decimal,
			        // the same pattern as the other quantity pairs.
			        this.Contract_OrderQuantity = StringEx.ToCurencyNumber(GridInfo.Contract_OrderQuantity);
			        this.Contract_OrderQuantityOrginal = GridInfo.Contract_OrderQuantity;
			        #endregion

                    #region Contract_CostAmount
			        this.Contract_CostAmountOrginal = GridInfo.Contract_CostAmount;
                    this.Contract_CostAmount = StringEx.ToCurencyString(GridInfo.Contract_CostAmount);
			        #endregion

                    #region Contract_CostAmountWithParam
                    this.Contract_CostAmountWithParamOrginal = GridInfo.Contract_CostAmountWithParam;
                    this.Contract_CostAmountWithParam = StringEx.ToCurencyString(GridInfo.Contract_CostAmountWithParam);
			        #endregion

                    #region Contract_UnitPrice
			        // The raw contract unit price is stored in a long property, whereas the
			        // factor, return and pre-factor unit prices keep decimal raw values; its text
			        // form still comes from ToCurencyString.
			        this.Contract_UnitPriceOrginal = GridInfo.Contract_UnitPrice;
			        this.Contract_UnitPrice = StringEx.ToCurencyString(GridInfo.Contract_UnitPrice);
			        #endregion
                    #endregion
                    break;
                // Any other ShowType value assigns nothing, so the instance keeps null in every
                // string property and 0 in every numeric one.
                default:
                    break;
            }

        }

        #endregion

        #region Public Properties

        #region Factor-ProductName
        /// <summary>
        /// Set in every named ShowType case; it is null only after the default branch.
        /// </summary>
        public string Factor_ProductName { get; private set; }
        #endregion

        #region Factor-ProductCode
        public string Factor_ProductCode { get; private set; }
        #endregion

        #region Factor-RowIndex
        public int Factor_RowIndex { get; private set; }
        #endregion

        #region Factor-Date
        /// <summary>
        /// Date pair: Factor_DateOrginal is the integer form and Factor_Date the text form, both
        /// copied as GridInfo supplies them.
        /// </summary>
        public int Factor_DateOrginal { get; private set; }
        public string Factor_Date { get; private set; }
        #endregion

        #region Factor-OrderQuantity
        /// <summary>
        /// Quantity pair: the string is the ToCurencyNumber output and the decimal beside it is the
        /// unformatted source value.
        /// </summary>
        public string Factor_OrderQuantity { get; private set; }
        public decimal Factor_OrderQuantityOrginal { get; private set; }
        #endregion

        #region Factor-CostAmount
        /// <summary>
        /// Amount pair: the long is the unformatted source and the string is its ToCurencyString
        /// output; the same pairing holds for every ...Orginal and text couple below.
        /// </summary>
        public long Factor_CostAmountOrginal { get; private set; }
        public string Factor_CostAmount { get; private set; }
        #endregion

        #region Factor-CostAmountWithParam
        public long Factor_CostAmountWithParamOrginal { get; private set; }
        public string Factor_CostAmountWithParam { get; private set; }
        #endregion

        #region Factor-UnitPrice
        public decimal Factor_UnitPriceOrginal { get; private set; }
        public string Factor_UnitPrice { get; private set; }
        #endregion

        #region Factor-Type
        public string Factor_Type { get; private set; }
        #endregion

        #region Factor-Unit
        public string Factor_Unit { get; private set; }
        #endregion

        #region ReturnFromSale_RowIndex
        /// <summary>
        /// ReturnFromSale_ properties are filled in all three named cases, like the Factor_ ones.
        /// </summary>
        public int ReturnFromSale_RowIndex { get; private set; }
        #endregion

        #region ReturnFromSale_Date
        public int ReturnFromSale_DateOrginal { get; private set; }
        public string ReturnFromSale_Date { get; private set; }
        #endregion

        #region ReturnFromSale_OrderQuantity
        public string ReturnFromSale_OrderQuantity { get; private set; }
        public decimal ReturnFromSale_OrderQuantityOrginal { get; private set; }
        #endregion

        #region ReturnFromSale_CostAmount
        public long ReturnFromSale_CostAmountOrginal { get; private set; }
        public string ReturnFromSale_CostAmount { get; private set; }
        #endregion

        #region ReturnFromSale_CostAmountWithParam
        public long ReturnFromSale_CostAmountWithParamOrginal { get; private set; }
        public string ReturnFromSale_CostAmountWithParam { get; private set; }
        #endregion

        #region ReturnFromSale_UnitPrice
        public decimal ReturnFromSale_UnitPriceOrginal { get; private set; }
        public string ReturnFromSale_UnitPrice { get; private set; }
        #endregion

        #region ReturnFromSale_Unit
        public string ReturnFromSale_Unit { get; private set; }
        #endregion

        #region Contract_RowIndex
        /// <summary>
        /// Contract_ properties are written only when ShowType is SaleContract; otherwise they stay
        /// null or 0.
        /// </summary>
        public int Contract_RowIndex { get; private set; }
        #endregion

        #region Contract_Date
        public int Contract_DateOrginal { get; private set; }
        public string Contract_Date { get; private set; }
        #endregion

        #region Contract_OrderQuantity
        public string Contract_OrderQuantity { get; private set; }
        public decimal Contract_OrderQuantityOrginal { get; private set; }
        #endregion

        #region Contract_CostAmount
        public long Contract_CostAmountOrginal { get; private set; }
        public string Contract_CostAmount { get; private set; }
        #endregion

        #region Contract_CostAmountWithParam
        public long Contract_CostAmountWithParamOrginal { get; private set; }
        public string Contract_CostAmountWithParam { get; private set; }
        #endregion
        
        #region Contract_UnitPrice
        public long Contract_UnitPriceOrginal { get; private set; }
        public string Contract_UnitPrice { get; private set; }
        #endregion
        
        #region PreFactor_RowIndex
        /// <summary>
        /// PreFactor_ properties are written only when ShowType is SalePreFactor; otherwise they
        /// stay null or 0.
        /// </summary>
        public int PreFactor_RowIndex { get; private set; }
        #endregion

        #region PreFactor_Date
        public int PreFactor_DateOrginal { get; private set; }
        public string PreFactor_Date { get; private set; }
        #endregion

        #region PreFactor_OrderQuantity
        public string PreFactor_OrderQuantity { get; private set; }
        public decimal PreFactor_OrderQuantityOrginal { get; private set; }
        #endregion

        #region PreFactor_CostAmount
        public long PreFactor_CostAmountOrginal { get; private set; }
        public string PreFactor_CostAmount { get; private set; }
        #endregion

        #region PreFactor_CostAmountWithParam
        public long PreFactor_CostAmountWithParamOrginal { get; private set; }
        public string PreFactor_CostAmountWithParam { get; private set; }
        #endregion

        #region PreFactor_UnitPrice
        /// <summary>
        /// Last pair in the class; its text form is produced by ToCurencyString in the
        /// SalePreFactor case only.
        /// </summary>
        public decimal PreFactor_UnitPriceOrginal { get; private set; }
        public string PreFactor_UnitPrice { get; private set; }
        #endregion
        #endregion
    }
}
