/*
 * Turns one reception invoice article into a print-ready row and files it under one of three lists
 * by product type. The row's constructor looks up the sale parameters shown in columns 1 to 5. It
 * folds the article's matching column amounts into discount, municipality-levy and value-added-tax
 * totals, plus a discount percentage string, and then copies the article's display fields. The
 * outer constructor builds that row, sets the same fields again through an object initializer, and
 * adds the row to lstGhete, lstOjrat or lstKar. Each outer instance therefore holds exactly one
 * row across its three lists, and the other two lists stay empty.
 */
using System.Collections.Generic;
using BLL;
using BLL.LINQ;
using DNTPersianUtils.Core;
using System;
using System.Linq;

/// <summary>
/// Wraps a single article as a print row inside three lists, so a print layout can bind each
/// product-type section to its own list.
/// </summary>
public class ReceptionFactorDisplayArticleforPrint
{
    /// <summary>
    /// Gets the row when the article's ProductTypeIndex is 1.
    /// </summary>
    public List<ReceptionFactorDisplayArticleforPrint2> lstGhete { get; set; } = new List<ReceptionFactorDisplayArticleforPrint2>();
    /// <summary>
    /// Gets the row when the article's ProductTypeIndex is 2.
    /// </summary>
    public List<ReceptionFactorDisplayArticleforPrint2> lstOjrat { get; set; } = new List<ReceptionFactorDisplayArticleforPrint2>();
    /// <summary>
    /// Catch-all list: gets the row for any ProductTypeIndex other than 1 or 2.
    /// </summary>
    public List<ReceptionFactorDisplayArticleforPrint2> lstKar { get; set; } = new List<ReceptionFactorDisplayArticleforPrint2>();

    /// <summary>
    /// Builds one row from the article and places it in exactly one of the three lists.
    /// </summary>
    public ReceptionFactorDisplayArticleforPrint(ReceptionFactorDisplayArticle receptionFactorDisplay)
    {
        // The Print2 constructor body runs first and computes the totals. This initializer then
        // runs and assigns the same public properties again from the same article, so the values
        // end up the same. It cannot touch TakhfifOriginal, TakhfifPercentOriginal,
        // TakhfifPercent, AvarezOrignal or MaliatOrginal because their setters are private, so
        // those keep the constructor's results.
        var item = new ReceptionFactorDisplayArticleforPrint2(receptionFactorDisplay)
        {
           
           Id=  receptionFactorDisplay.Id,
           GuaranteeCompany=  receptionFactorDisplay.GuaranteeCompany,
           Contractor= receptionFactorDisplay.Contractor,
           IsGuaranteeCompany= receptionFactorDisplay.GuaranteeCompanyID!=null,
           BuyPrice= receptionFactorDisplay.BuyPrice,
           CustomerProfit=  receptionFactorDisplay.CustomerProfit,
           ProductBarcode= receptionFactorDisplay.ProductBarcode,
           ProductNumberOfTechnical=  receptionFactorDisplay.ProductNumberOfTechnical,
           ProductType=  receptionFactorDisplay.ProductType,
           
            ProductTypeID= receptionFactorDisplay.ProductTypeID,
           ProductTypeIndex=  receptionFactorDisplay.ProductTypeIndex,
           ProductCode=  receptionFactorDisplay.ProductCode,
           ProductName=  receptionFactorDisplay.ProductName,
           MeasurementId=  receptionFactorDisplay.MeasurementId,
           RentFromDateTime=  receptionFactorDisplay.RentFromDateTime,
           RentToDateTime = receptionFactorDisplay.RentToDateTime,
           MeasurementName=  receptionFactorDisplay.MeasurementName,
           Measurement2Id= receptionFactorDisplay.Measurement2Id,
           SalePriceId=  receptionFactorDisplay.SalePriceId,
           Measurement2Name= receptionFactorDisplay.Measurement2Name,
           Amount = receptionFactorDisplay.Amount,
           Amount2= receptionFactorDisplay.Amount2,
            Fee=  receptionFactorDisplay.Fee,
            Fee2= receptionFactorDisplay.Fee2,
           TotalImpurePrice= receptionFactorDisplay.TotalImpurePrice,
           TotalPrice = receptionFactorDisplay.TotalPrice,
           IsComplimentary = receptionFactorDisplay.IsComplimentary,
           ComplimentaryGroupIndex=  receptionFactorDisplay.ComplimentaryGroupIndex,
           VisibleIndex = receptionFactorDisplay.VisibleIndex,
           WarehouseId= receptionFactorDisplay.WarehouseId,
           Description = receptionFactorDisplay.Description,
           CostCenterName= receptionFactorDisplay.CostCenterName,
           ParameterA =receptionFactorDisplay.ParameterA,
           ParameterAStr =receptionFactorDisplay.ParameterAStr,
           ParameterB=receptionFactorDisplay.ParameterB,
           ParameterBStr =receptionFactorDisplay.ParameterBStr,
           ParameterC =receptionFactorDisplay.ParameterC,          
           ParameterCStr =receptionFactorDisplay.ParameterCStr,         
           ParameterD =receptionFactorDisplay.ParameterD,         
           ParameterDStr =receptionFactorDisplay.ParameterDStr,         
           ParameterE =receptionFactorDisplay.ParameterE,          
           ParameterEStr =receptionFactorDisplay.ParameterEStr,         
           ParameterAPercent =receptionFactorDisplay.ParameterAPercent,        
           ParameterAPercentStr =receptionFactorDisplay.ParameterAPercentStr,          
           ParameterBPercent =receptionFactorDisplay.ParameterBPercent,           
           ParameterBPercentStr =receptionFactorDisplay.ParameterBPercentStr,           
           ParameterCPercent =receptionFactorDisplay.ParameterCPercent,            
           ParameterCPercentStr =receptionFactorDisplay.ParameterCPercentStr,           
           ParameterDPercent=receptionFactorDisplay.ParameterDPercent,            
           ParameterDPercentStr =receptionFactorDisplay.ParameterDPercentStr,           
           ParameterEPercent =receptionFactorDisplay.ParameterEPercent,          
           ParameterEPercentStr =receptionFactorDisplay.ParameterEPercentStr,
           SumOfGroupTotalPrice=receptionFactorDisplay.SumOfGroupTotalPrice,
           LastSubPriceIndex=receptionFactorDisplay.LastSubPriceIndex,
           LastSubPriceTitle=receptionFactorDisplay.LastSubPriceTitle

        };
        // Routes by the article's ProductTypeIndex: 1 goes to lstGhete and 2 goes to lstOjrat. Any
        // other value fails both comparisons and goes to lstKar.
        if (receptionFactorDisplay.ProductTypeIndex == 1)
            lstGhete.Add(item);

       else if ( receptionFactorDisplay.ProductTypeIndex==2)
            lstOjrat.Add(item);

        else
            lstKar.Add(item);
    }
}

/// <summary>
/// One printable invoice row: the article's display fields plus totals derived from the
/// sale-parameter columns.
/// </summary>
public class ReceptionFactorDisplayArticleforPrint2
{
    /// <summary>
    /// Computes discount, levy and tax totals from the five parameter columns, then copies the
    /// article's fields onto this row.
    /// </summary>
    public ReceptionFactorDisplayArticleforPrint2(ReceptionFactorDisplayArticle receptionFactorDisplay)
    {
        // Each lookup takes the first sale parameter with IsFactor false whose ColumnForShowing
        // matches. Parameters with IsFactor true are never considered, and if several share a
        // column only the first one counts. A column with no match gives null and is skipped
        // below, adding nothing to any total.
        tblSaleParameter ParameterA = BLL.SaleParameters.FirstOrDefault(a => a.ColumnForShowing == 1 && a.IsFactor == false);
        tblSaleParameter ParameterB = BLL.SaleParameters.FirstOrDefault(a => a.ColumnForShowing == 2 && a.IsFactor == false);
        tblSaleParameter ParameterC = BLL.SaleParameters.FirstOrDefault(a => a.ColumnForShowing == 3 && a.IsFactor == false);
        tblSaleParameter ParameterD = BLL.SaleParameters.FirstOrDefault(a => a.ColumnForShowing == 4 && a.IsFactor == false);
        tblSaleParameter ParameterE = BLL.SaleParameters.FirstOrDefault(a => a.ColumnForShowing == 5 && a.IsFactor == false);
        // Short alias for the article, so the column blocks below read its per-column amounts and
        // percents.
        var item = receptionFactorDisplay;
        // حساب پارامتر اول
        if (ParameterA != null)
        {
            // Only three parameter types affect the totals: Discount, MunicipalityEffects and
            // ValueAddedTax. A column of any other type leaves every total unchanged. The same
            // three-way check repeats for columns B to E.
            if (ParameterA.ParametersFixTypeID == BLLCommon.ParametersFixType.Discount)
            {
                // Discount amounts are summed with their sign kept, while the percent on the next
                // step is made positive first. A negative discount amount stays negative in
                // TakhfifOriginal even though its percent prints as positive.
                this.TakhfifOriginal += item.ParameterA;
                // حساب درصدها
                this.TakhfifPercentOriginal += Math.Round(Math.Abs(item.ParameterAPercent), 2);
                // تنظیم مقدار Formatted شده
                this.TakhfifPercent = TakhfifPercentOriginal + "%";


            }
            else if (ParameterA.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                // Adds column A's amount to the municipality levy total.
                this.AvarezOrignal += item.ParameterA;


            }
            else if (ParameterA.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax)
            {
                // This is a plain assignment, while columns B to E add to MaliatOrginal. It gives
                // the same result only because column A is processed first and MaliatOrginal still
                // holds its default 0 here. Moving this block after another column would overwrite
                // that column's tax instead of adding to it.
                this.MaliatOrginal = item.ParameterA;

            }
        }
        // حساب پارامتر دوم
        if (ParameterB != null)
        {
            // Same handling as column A, except every branch accumulates. If both A and B are
            // Discount columns with percents -5.125 and 10, then Math.Round(5.125, 2) rounds half
            // to even on decimal and gives 5.12. The sum is 15.12 and TakhfifPercent becomes
            // "15.12%", with the decimal separator taken from the current culture.
            if (ParameterB.ParametersFixTypeID == BLLCommon.ParametersFixType.Discount)
            {
                this.TakhfifOriginal += item.ParameterB;
                // حساب درصدها
                this.TakhfifPercentOriginal += Math.Round(Math.Abs(item.ParameterBPercent), 2);
                // تنظیم مقدار Formatted شده
                this.TakhfifPercent = TakhfifPercentOriginal + "%";


            }
            else if (ParameterB.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                this.AvarezOrignal += item.ParameterB;


            }
            else if (ParameterB.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax)
            {
                // Adds to whatever column A left in the tax total.
                this.MaliatOrginal += item.ParameterB;

            }
        }

        // حساب پارامتر سوم
        if (ParameterC != null)
        {
            // Column C follows the same rules and keeps adding to the running totals.
            if (ParameterC.ParametersFixTypeID == BLLCommon.ParametersFixType.Discount)
            {
                this.TakhfifOriginal += item.ParameterC;
                // حساب درصدها
                this.TakhfifPercentOriginal += Math.Round(Math.Abs(item.ParameterCPercent), 2);
                // تنظیم مقدار Formatted شده
                this.TakhfifPercent = TakhfifPercentOriginal + "%";


            }
            else if (ParameterC.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                this.AvarezOrignal += item.ParameterC;


            }
            else if (ParameterC.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax)
            {
                this.MaliatOrginal += item.ParameterC;

            }
        }
        // حساب پارامتر چهارم
        if (ParameterD != null)
        {
            // Column D follows the same rules and keeps adding to the running totals.
            if (ParameterD.ParametersFixTypeID == BLLCommon.ParametersFixType.Discount)
            {
                this.TakhfifOriginal += item.ParameterD;
                // حساب درصدها
                this.TakhfifPercentOriginal += Math.Round(Math.Abs(item.ParameterDPercent), 2);
                // تنظیم مقدار Formatted شده
                this.TakhfifPercent = TakhfifPercentOriginal + "%";


            }
            else if (ParameterD.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                this.AvarezOrignal += item.ParameterD;


            }
            else if (ParameterD.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax)
            {
                this.MaliatOrginal += item.ParameterD;

            }
        }

        // حساب پارامتر پنجم
        if (ParameterE != null)
        {
            // Column E is the last column, so after this block the three totals and the percent
            // string are final.
            if (ParameterE.ParametersFixTypeID == BLLCommon.ParametersFixType.Discount)
            {
                this.TakhfifOriginal += item.ParameterE;
                // حساب درصدها
                this.TakhfifPercentOriginal += Math.Round(Math.Abs(item.ParameterEPercent), 2);
                // تنظیم مقدار Formatted شده
                this.TakhfifPercent = TakhfifPercentOriginal + "%";


            }
            else if (ParameterE.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
            {
                this.AvarezOrignal += item.ParameterE;


            }
            else if (ParameterE.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax)
            {
                this.MaliatOrginal += item.ParameterE;

            }
        }
        // Plain copies of the article's display fields. The outer class's initializer assigns
        // these same values again afterwards.
        Id = receptionFactorDisplay.Id;
        GuaranteeCompany = receptionFactorDisplay.GuaranteeCompany;
        Contractor = receptionFactorDisplay.Contractor;
        // True whenever the article has any GuaranteeCompanyID, whatever the GuaranteeCompany name
        // holds.
        IsGuaranteeCompany = receptionFactorDisplay.GuaranteeCompanyID != null;
        BuyPrice = receptionFactorDisplay.BuyPrice;
        CustomerProfit = receptionFactorDisplay.CustomerProfit;
        ProductBarcode = receptionFactorDisplay.ProductBarcode;
        ProductNumberOfTechnical = receptionFactorDisplay.ProductNumberOfTechnical;
        ProductType = receptionFactorDisplay.ProductType;

        ProductTypeID = receptionFactorDisplay.ProductTypeID;
        ProductTypeIndex = receptionFactorDisplay.ProductTypeIndex;
        ProductCode = receptionFactorDisplay.ProductCode;
        ProductName = receptionFactorDisplay.ProductName;
        MeasurementId = receptionFactorDisplay.MeasurementId;
        RentFromDateTime = receptionFactorDisplay.RentFromDateTime;
        RentToDateTime = receptionFactorDisplay.RentToDateTime;
        MeasurementName = receptionFactorDisplay.MeasurementName;
        Measurement2Id = receptionFactorDisplay.Measurement2Id;
        SalePriceId = receptionFactorDisplay.SalePriceId;
        Measurement2Name = receptionFactorDisplay.Measurement2Name;
        Amount = receptionFactorDisplay.Amount;
        Amount2 = receptionFactorDisplay.Amount2;
        Fee = receptionFactorDisplay.Fee;
        Fee2 = receptionFactorDisplay.Fee2;
        TotalImpurePrice = receptionFactorDisplay.TotalImpurePrice;
        TotalPrice = receptionFactorDisplay.TotalPrice;
        IsComplimentary = receptionFactorDisplay.IsComplimentary;
        ComplimentaryGroupIndex = receptionFactorDisplay.ComplimentaryGroupIndex;
        VisibleIndex = receptionFactorDisplay.VisibleIndex;
        WarehouseId = receptionFactorDisplay.WarehouseId;
        Description = receptionFactorDisplay.Description;
        CostCenterName = receptionFactorDisplay.CostCenterName;
        this.ParameterA = receptionFactorDisplay.ParameterA;
        ParameterAStr = receptionFactorDisplay.ParameterAStr;
        this.ParameterB = receptionFactorDisplay.ParameterB;
        ParameterBStr = receptionFactorDisplay.ParameterBStr;
        this.ParameterC = receptionFactorDisplay.ParameterC;
        ParameterCStr = receptionFactorDisplay.ParameterCStr;
        this.ParameterD = receptionFactorDisplay.ParameterD;
        ParameterDStr = receptionFactorDisplay.ParameterDStr;
        this.ParameterE = receptionFactorDisplay.ParameterE;
        ParameterEStr = receptionFactorDisplay.ParameterEStr;
        ParameterAPercent = receptionFactorDisplay.ParameterAPercent;
        ParameterAPercentStr = receptionFactorDisplay.ParameterAPercentStr;
        ParameterBPercent = receptionFactorDisplay.ParameterBPercent;
        ParameterBPercentStr = receptionFactorDisplay.ParameterBPercentStr;
        ParameterCPercent = receptionFactorDisplay.ParameterCPercent;
        ParameterCPercentStr = receptionFactorDisplay.ParameterCPercentStr;
        ParameterDPercent = receptionFactorDisplay.ParameterDPercent;
        ParameterDPercentStr = receptionFactorDisplay.ParameterDPercentStr;
        ParameterEPercent = receptionFactorDisplay.ParameterEPercent;
        ParameterEPercentStr = receptionFactorDisplay.ParameterEPercentStr;
        SumOfGroupTotalPrice = receptionFactorDisplay.SumOfGroupTotalPrice;
        LastSubPriceIndex = receptionFactorDisplay.LastSubPriceIndex;
        LastSubPriceTitle = receptionFactorDisplay.LastSubPriceTitle;
    }
    /// <summary>
    /// Signed sum of the amounts in every Discount column. It is set only by the constructor, so
    /// callers cannot change it afterwards.
    /// </summary>
    public System.Int64 TakhfifOriginal { get; private set; }
    /// <summary>
    /// Sum of the absolute discount percents, each rounded to two decimals before adding. The sum
    /// itself is not rounded again.
    /// </summary>
    public decimal TakhfifPercentOriginal { get; private set; }
    /// <summary>
    /// TakhfifPercentOriginal followed by "%", or null when no column is a Discount.
    /// </summary>
    public string TakhfifPercent { get; private set; }
    /// <summary>
    /// Sum of the amounts in every MunicipalityEffects column; 0 when none exists.
    /// </summary>
    public System.Int64 AvarezOrignal { get; private set; }
    /// <summary>
    /// Sum of the amounts in every ValueAddedTax column; 0 when none exists.
    /// </summary>
    public System.Int64 MaliatOrginal { get; private set; }
    public System.Guid Id { get; set; }
    public string GuaranteeCompany { get; set; }
    public string Contractor { get; set; }
    public bool IsGuaranteeCompany { get; set; }
    public System.Int64 BuyPrice { get; set; }
    public System.Int64 CustomerProfit { get; set; }
    public string ProductBarcode { get; set; }
    public string ProductNumberOfTechnical { get; set; }
    public string ProductType { get; set; }

    /// <summary>
    /// Copied unchanged from the article. The outer class routes the row by ProductTypeIndex, not
    /// by this value.
    /// </summary>
    public System.Guid ProductTypeID { get; set; }
    /// <summary>
    /// Nullable here. The outer class reads the article's own ProductTypeIndex to pick the list,
    /// not this copy.
    /// </summary>
    public int? ProductTypeIndex { get; set; }
    public string ProductCode { get; set; }
    public string ProductName { get; set; }
    public System.Guid MeasurementId { get; set; }
    public Nullable<System.Int64> RentFromDateTime { get; set; }
    public Nullable<System.Int64> RentToDateTime { get; set; }
    public string MeasurementName { get; set; }
    public Nullable<System.Guid> Measurement2Id { get; set; }
    public Nullable<System.Guid> SalePriceId { get; set; }
    public string Measurement2Name { get; set; }
    public System.Decimal Amount { get; set; }
    public System.Decimal Amount2 { get; set; }
    public System.Decimal Fee { get; set; }
    public System.Decimal Fee2 { get; set; }
    public Int64 TotalImpurePrice { get; set; }
    public Int64 TotalPrice { get; set; }
    public bool IsComplimentary { get; set; }
    public int? ComplimentaryGroupIndex { get; set; }
    public int? VisibleIndex { get; set; }
    public Guid? WarehouseId { get; set; }
    public string Description { get; set; }
    public string CostCenterName { get; set; }
    /// <summary>
    /// Raw per-column amounts copied from the article, kept next to the totals so a layout can
    /// print each column on its own. These copies are made after the totals are computed, so
    /// changing them later does not change the totals.
    /// </summary>
    public System.Int64? ParameterA { get; set; }
    public string ParameterAStr { get; set; }
    public System.Int64? ParameterB { get; set; }
    public string ParameterBStr { get; set; }
    public System.Int64? ParameterC { get; set; }
    public string ParameterCStr { get; set; }
    public System.Int64? ParameterD { get; set; }
    public string ParameterDStr { get; set; }
    public System.Int64? ParameterE { get; set; }
    public string ParameterEStr { get; set; }
    /// <summary>
    /// Raw per-column percents copied from the article, unrounded and with their sign. Only the
    /// Discount columns feed TakhfifPercentOriginal, and only after Math.Abs and rounding.
    /// </summary>
    public System.Decimal? ParameterAPercent { get; set; }
    public string ParameterAPercentStr { get; set; }
    public System.Decimal? ParameterBPercent { get; set; }
    public string ParameterBPercentStr { get; set; }
    public System.Decimal? ParameterCPercent { get; set; }
    public string ParameterCPercentStr { get; set; }
    public System.Decimal? ParameterDPercent { get; set; }
    public string ParameterDPercentStr { get; set; }
    public System.Decimal? ParameterEPercent { get; set; }
    public string ParameterEPercentStr { get; set; }
    /// <summary>
    /// Copied as-is; this row does not recompute it from TotalPrice.
    /// </summary>
    public Int64 SumOfGroupTotalPrice { get; set; }

    /// <summary>
    /// Copied as-is together with LastSubPriceTitle; neither is used in any calculation here.
    /// </summary>
    public Int32? LastSubPriceIndex { get; set; }
    public string LastSubPriceTitle { get; set; }

}
