/*
 * Builds a flat row of display values from one of three sale document entities: a sale factor, a
 * return-from-sale factor or a sale pre-factor. Each constructor copies its source's shared fields
 * into the same set of properties. Along the way it turns linked buyer, marketing and pricing
 * records into name strings, turns integer dates into date strings, and sums article quantities
 * and parameter values. The source entity is kept in its own property, so each row keeps exactly
 * one of tblSaleFactor, tblSaleReturnFactor or tblSalePreFactor.
 */
using System;
using System.Linq;
using BLL;
using BLL.LINQ;

namespace SaleUI
{
  public class GridListOfSaleFactorInfo
  {
    private BLL.LINQ.tblSaleFactor _tbSaleFactor = new BLL.LINQ.tblSaleFactor();
    private BLL.LINQ.tblSaleFactorReturnFromSale _tbSaleReturnFactor = new BLL.LINQ.tblSaleFactorReturnFromSale();

    /// <summary>
    /// Builds a row from a sale factor. When isSumOrder is false, OrderQuantity keeps its default
    /// of 0. This is the only constructor that sets OperationName and SaleFactorTypeName.
    /// </summary>
    public GridListOfSaleFactorInfo(BLL.LINQ.tblSaleFactor tbSaleFactor, bool isSumOrder = true)
    {
      tblSaleFactor = tbSaleFactor;
      // Reads through tblSaleFactorType without a null check, so a factor whose type is not loaded
      // throws a NullReferenceException here.
      OperationName = tblSaleFactor.tblSaleFactorType.Name;
      SaleFactorTypeName = tbSaleFactor.tblSaleFactorType.Name;
      // Sums OrderQuantity over all articles, so quantities 2.5 and 4 give 6.5. A factor with no
      // articles gives 0.
      if (isSumOrder)
        OrderQuantity =
            tbSaleFactor.tblSaleFactorArticles.Sum(
                q => q.OrderQuantity);

      // SumOfFactor and CostAmountWithUsingParameters end up holding the same value.
      SumOfFactor = tbSaleFactor.CostAmountWithUsingParameters;
      ID = tblSaleFactor.ID;
      Description = tbSaleFactor.Description;
      ProductBuyerCode = tbSaleFactor.tblProductBuyer == null
                                      ? ""
                                      : tbSaleFactor.tblProductBuyer.Code;
      FactorNumber = tbSaleFactor.FactorNumber;
      this.tblProductBuyer = tbSaleFactor.tblProductBuyer;
      this.tblSaleMarketing = tbSaleFactor.tblSaleMarketing;
      this.tblSalePricing = tbSaleFactor.tblSalePricing;
      // Number and FactorNumber both come from FactorNumber, while RowIndex takes the separate
      // FactorIndex.
      RowIndex = tbSaleFactor.FactorIndex;
      Number = tbSaleFactor.FactorNumber;
      DateOrginal = tbSaleFactor.FactorDate;
      // The raw integer stays in DateOrginal and the converted string goes into Date, so both
      // forms are available on the row.
      Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(this.DateOrginal);
      // This reads the tblProductBuyer property assigned above rather than the argument, so it
      // must run after that assignment. Marketing and SalePricing depend the same way on
      // tblSaleMarketing and tblSalePricing.
      ProductBuyer = tblProductBuyer == null ? ""
                              : tblProductBuyer.Name + " "
                              + tblProductBuyer.LastName;
      Marketing = tblSaleMarketing == null ? ""
          : tblSaleMarketing.Name + " " + tblSaleMarketing.LastName;
      this.CostAmount = tbSaleFactor.CostAmount;
      // tblUser always returns null, so User always ends up as an empty string.
      User = tblUser == null ? ""
          : tblUser.Name + " " + tblUser.LastName;
      MarketerName = tbSaleFactor.tblSaleMarketing == null ? ""
          : tbSaleFactor.tblSaleMarketing.Name + " " + tbSaleFactor.tblSaleMarketing.LastName;
      ProductBuyerName = tbSaleFactor.tblProductBuyer == null ? ""
                              : tbSaleFactor.tblProductBuyer.Name + " "
                              + tbSaleFactor.tblProductBuyer.LastName;
      this.DeliveryDateOrginal = tbSaleFactor.DeliveryDate;
      this.DeliveryDate = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(this.DeliveryDateOrginal);
      this.DeliveryLocation = tbSaleFactor.DeliveryLocation;
      this.CostAmountWithUsingParameters = tbSaleFactor.CostAmountWithUsingParameters;
      this.CostAmountForSurplusage = tbSaleFactor.CostAmountForSurplusage;
      this.CostamountForDeductions = tbSaleFactor.CostamountForDeductions;
      // Khonsa sums ParamValue only over parameter rows whose parameter action is
      // ParametersAction.None. For example, None rows of 10 and 5 plus a row with another action
      // of 7 give 15, and no matching rows give 0. Each row's assign and parameter links are
      // dereferenced without null checks.
      this.Khonsa = (decimal)tbSaleFactor.tblSaleFactorOrArticle_Parameters.Where(q => q.tblSaleParametersAssign.tblSaleParameter.ParametersActionID == BLL.BLLCommon.ParametersAction.None).Sum(w => w.ParamValue);
      CustomerDescription = tbSaleFactor.CustomerDescription;
      SalePricing = tblSalePricing == null ? "" : tblSalePricing.Name;
      OrderQuantity = OrderQuantity;
      // The lookup runs only for a present, non-empty Guid, and any other case yields an empty
      // string. If the lookup returns no record, the null-conditional leaves EvidenceCaption null
      // rather than empty.
      if (tblSaleFactor.EvidenceCaptionID != null && tblSaleFactor.EvidenceCaptionID != Guid.Empty) {
        EvidenceCaption = BLL.EvidenceCaption.SingleOrDefault(w => w.ID == tblSaleFactor.EvidenceCaptionID)?.Name;

      }
      else
        EvidenceCaption = "";
    }


    /// <summary>
    /// Builds a row from a return-from-sale factor, using its FactorReturnFromSale number, index
    /// and date fields. OperationName and SaleFactorTypeName are left null here.
    /// </summary>
    public GridListOfSaleFactorInfo(BLL.LINQ.tblSaleFactorReturnFromSale tbSaleFactorReturn,
        bool isSumOrder = true)
    {
      tblSaleReturnFactor = tbSaleFactorReturn;
      // As in the sale constructor, a false isSumOrder leaves OrderQuantity at 0. Otherwise the
      // return's article quantities are summed.
      if (isSumOrder)
        OrderQuantity = tbSaleFactorReturn.tblSaleFactorReturnFromSaleArticles.Sum(
                q => q.OrderQuantity);
      SumOfFactor = tbSaleFactorReturn.CostAmountWithUsingParameters;
      ID = tbSaleFactorReturn.ID;
      Description = tbSaleFactorReturn.Description;
      SumOfFactor = SumOfFactor;
      ProductBuyerCode = tbSaleFactorReturn.tblProductBuyer == null
          ? ""
          : tbSaleFactorReturn.tblProductBuyer.Code;
      FactorNumber = tbSaleFactorReturn.FactorReturnFromSaleNumber;
      tblProductBuyer = tbSaleFactorReturn.tblProductBuyer;
      tblSaleMarketing = tbSaleFactorReturn.tblSaleMarketing;
      tblSalePricing = tbSaleFactorReturn.tblSalePricing;
      RowIndex = tbSaleFactorReturn.FactorReturnFromSaleIndex;
      Number = tbSaleFactorReturn.FactorReturnFromSaleNumber;
      DateOrginal = tbSaleFactorReturn.FactorReturnFromSaleDate;
      Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(this.DateOrginal);
      ProductBuyer = tblProductBuyer == null ? ""
                              : tblProductBuyer.Name + " "
                              + tblProductBuyer.LastName;
      Marketing = tblSaleMarketing == null ? ""
          : tblSaleMarketing.Name + " " + tblSaleMarketing.LastName;
      this.CostAmount = tbSaleFactorReturn.CostAmount;
      User = tblUser == null ? ""
          : tblUser.Name + " " + tblUser.LastName;
      MarketerName = tbSaleFactorReturn.tblSaleMarketing == null ? ""
          : tbSaleFactorReturn.tblSaleMarketing.Name + " " + tbSaleFactorReturn.tblSaleMarketing.LastName;
      ProductBuyerName = tbSaleFactorReturn.tblProductBuyer == null ? ""
                              : tbSaleFactorReturn.tblProductBuyer.Name + " "
                              + tbSaleFactorReturn.tblProductBuyer.LastName;
      this.DeliveryDateOrginal = tbSaleFactorReturn.DeliveryDate;
      this.DeliveryDate = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(this.DeliveryDateOrginal);
      this.DeliveryLocation = tbSaleFactorReturn.DeliveryLocation;
      this.CostAmountWithUsingParameters = tbSaleFactorReturn.CostAmountWithUsingParameters;
      this.CostAmountForSurplusage =tbSaleFactorReturn.CostAmountForSurplusage;
      this.CostamountForDeductions = tbSaleFactorReturn.CostamountForDeductions;
      // Applies the same rule as the sale constructor, counting only parameters with action None,
      // but over the return's parameter rows.
      this.Khonsa = (decimal)tbSaleFactorReturn.tblSaleFactorReturnFromSaleOrArticle_Parameters.Where(q => q.tblSaleParametersAssign.tblSaleParameter.ParametersActionID == BLL.BLLCommon.ParametersAction.None).Sum(w => w.ParamValue);
      CostamountForDeductions = CostamountForDeductions;
      CustomerDescription = tbSaleFactorReturn.CustomerDescription;
      SalePricing = tblSalePricing == null ? "" : tblSalePricing.Name;
      // Uses the same caption rule as the sale constructor: an empty string when there is no ID,
      // and possibly null when the lookup finds nothing.
      if (tbSaleFactorReturn.EvidenceCaptionID != null && tbSaleFactorReturn.EvidenceCaptionID != Guid.Empty) {
        EvidenceCaption = BLL.EvidenceCaption.SingleOrDefault(w => w.ID == tbSaleFactorReturn.EvidenceCaptionID)?.Name;

      }
      else
        EvidenceCaption = "";
    }

    /// <summary>
    /// Builds a row from a sale pre-factor. This constructor assigns neither EvidenceCaption nor
    /// OperationName nor SaleFactorTypeName, so all three stay null.
    /// </summary>
    public GridListOfSaleFactorInfo(BLL.LINQ.tblSalePreFactor salePreFactor, bool isSumOrder = true)
    {
      this.tblSalePreFactor = salePreFactor;
      if (isSumOrder)
        OrderQuantity = salePreFactor.tblSalePreFactorArticles.Sum(
            q => q.OrderQuantity);
      SumOfFactor = salePreFactor.CostAmountWithUsingParameters;
      ID = salePreFactor.ID;
      Description = salePreFactor.Description;
      ProductBuyerCode = salePreFactor.tblProductBuyer == null
                                      ? ""
                                      : salePreFactor.tblProductBuyer.Code;
      FactorNumber = salePreFactor.PreFactorNumber;
      tblProductBuyer = salePreFactor.tblProductBuyer;
      tblSaleMarketing = salePreFactor.tblSaleMarketing;
      tblSalePricing = salePreFactor.tblSalePricing;
      RowIndex = salePreFactor.PreFactorIndex;
      Number = salePreFactor.PreFactorNumber;
      DateOrginal = salePreFactor.PreFactorDate;
      Date = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(DateOrginal);
      ProductBuyer = tblProductBuyer == null ? ""
                              : tblProductBuyer.Name + " "
                              + tblProductBuyer.LastName;
      Marketing = tblSaleMarketing == null ? ""
          : tblSaleMarketing.Name + " " + tblSaleMarketing.LastName;
      CostAmount = salePreFactor.CostAmount;
      User = tblUser == null ? ""
          : tblUser.Name + " " + tblUser.LastName;
      MarketerName = salePreFactor.tblSaleMarketing == null ? "" : salePreFactor.tblSaleMarketing.Name + " " + salePreFactor.tblSaleMarketing.LastName;
      ProductBuyerName = salePreFactor.tblProductBuyer == null ? "" : salePreFactor.tblProductBuyer.Name + " " + salePreFactor.tblProductBuyer.LastName;
      DeliveryDateOrginal = salePreFactor.DeliveryDate;
      DeliveryDate = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(DeliveryDateOrginal);
      DeliveryLocation = salePreFactor.DeliveryLocation;
      CostAmountWithUsingParameters = salePreFactor.CostAmountWithUsingParameters;
      CostAmountForSurplusage = salePreFactor.CostAmountForSurplusage;
      CostamountForDeductions = salePreFactor.CostamountForDeductions;
      // Uses the same None-action parameter sum as the other two constructors, taken from the
      // pre-factor's parameter rows.
      Khonsa = (decimal)salePreFactor.tblSalePreFactorOrArticle_Parameters.Where(q => q.tblSaleParametersAssign.tblSaleParameter.ParametersActionID == BLL.BLLCommon.ParametersAction.None).Sum(w => w.ParamValue);
      CostamountForDeductions = CostamountForDeductions;
      CustomerDescription = salePreFactor.CustomerDescription;
      SalePricing = tblSalePricing == null ? "" : tblSalePricing.Name;
    }

    /// <summary>
    /// Holds the source entity's ID, whichever of the three document kinds it is.
    /// </summary>
    public Guid ID { get; private set; }

    public string Description { get; private set; }

    /// <summary>
    /// Mirrors the source's CostAmountWithUsingParameters, not CostAmount.
    /// </summary>
    public long SumOfFactor { get; private set; }

    public string SaleFactorTypeName { get; set; }

    public string OperationName { get; set; }



    public string ProductBuyerCode { get; private set; }

    /// <summary>
    /// Holds the number matching the source kind: FactorNumber, FactorReturnFromSaleNumber or
    /// PreFactorNumber.
    /// </summary>
    public string FactorNumber { get; private set; }

    /// <summary>
    /// Set only by the sale-factor constructor and null on rows built from the other two sources.
    /// </summary>
    public BLL.LINQ.tblSaleFactor tblSaleFactor { get; private set; }

    /// <summary>
    /// Set only by the return constructor and null otherwise.
    /// </summary>
    public BLL.LINQ.tblSaleFactorReturnFromSale tblSaleReturnFactor { get; private set; }


    public BLL.LINQ.tblProductBuyer tblProductBuyer { get; private set; }

    public BLL.LINQ.tblSaleMarketing tblSaleMarketing { get; private set; }

    public BLL.LINQ.tblSalePricing tblSalePricing { get; private set; }

    /// <summary>
    /// Unlike the other source properties, this one has a public setter. Only the pre-factor
    /// constructor assigns it.
    /// </summary>
    public BLL.LINQ.tblSalePreFactor tblSalePreFactor { get; set; }

    public BLL.LINQ.tblUser tblUser { get { return null; } }

    /// <summary>
    /// Comes from the source's index field, which is separate from its number.
    /// </summary>
    public int RowIndex { get; private set; }

    public string Number { get; private set; }

    /// <summary>
    /// Holds the unconverted integer date from which Date is produced.
    /// </summary>
    public int DateOrginal { get; private set; }

    public string Date { get; private set; }

    /// <summary>
    /// Holds the same text as ProductBuyerName: the name and last name joined by a space, or an
    /// empty string without a buyer.
    /// </summary>
    public string ProductBuyer { get; private set; }

    public string Marketing { get; private set; }

    public long CostAmount { get; private set; }

    public string User { get; private set; }

    public string MarketerName { get; private set; }

    public string ProductBuyerName { get; private set; }

    /// <summary>
    /// Holds the unconverted integer delivery date from which DeliveryDate is produced.
    /// </summary>
    public int DeliveryDateOrginal { get; private set; }

    public string DeliveryDate { get; private set; }

    public string DeliveryLocation { get; private set; }

    public long CostAmountWithUsingParameters { get; private set; }

    public long CostAmountForSurplusage { get; private set; }

    /// <summary>
    /// Holds the decimal sum of None-action parameter values, computed identically in every
    /// constructor.
    /// </summary>
    public decimal Khonsa { get; private set; }

    public long CostamountForDeductions { get; private set; }

    public string CustomerDescription { get; private set; }
    public string SalePricing { get; private set; }

    /// <summary>
    /// Stays 0 when a constructor is called with isSumOrder false.
    /// </summary>
    public decimal OrderQuantity { get; private set; }
    /// <summary>
    /// No constructor assigns Error, so it stays null until outside code sets it.
    /// </summary>
    public string Error { get; set; }
    /// <summary>
    /// Can be null on rows built from a pre-factor, or after a failed lookup.
    /// </summary>
    public string EvidenceCaption { get; set; }
  }
}
