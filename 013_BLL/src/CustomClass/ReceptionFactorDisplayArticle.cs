/*
 * Presents one View_ReceptionFactorArticle as a grid row. Nearly every property reads straight
 * from that view object, and the editable ones write straight into it, so the row keeps little
 * state of its own beyond the new-row flag, the product and the sub-price cursor. Parameter
 * amounts and percents are also offered as display strings. For the row calculation,
 * ConvertTotblSaleFactorArticle builds a tblSaleFactorArticle from a view row and this row's
 * Product. After the calculation, MapFromEntity copies the computed totals and parameters back
 * into the view object and clears the entity's product and factor links, so the two are called in
 * that order around it.
 */
using BLL.LINQ;
using System;

namespace BLL
{
    /// <summary>
    /// A row of the reception factor's grid (DevGridReceptionFactor), over its View_ReceptionFactorArticle. The row
    /// calculation (CommonMethods.CalculateRowParametersAndTotalPrice) works on a tblSaleFactorArticle made from the
    /// row and maps its results back.
    /// </summary>
    public partial class ReceptionFactorDisplayArticle
    {
        /// <summary>
        /// Only the view row and the new-row flag are kept from the arguments; the user and the
        /// callback are not stored. Product, the sub-price cursor and SumOfGroupTotalPrice start at
        /// their defaults, so while Product is null a conversion carries no product and so no
        /// parameter settings.
        /// </summary>
        public ReceptionFactorDisplayArticle(View_ReceptionFactorArticle article, tblUser user, bool isNewRow = false, Action<object, object, string> propertyChangedEvent = null)
        {
            TblSaleFactorArticle = article;
            IsNewRow = isNewRow;
        }

        /// <summary>
        /// Every wrapped property dereferences this object, so it must be set before any of them is
        /// read. Assigning another view row points all of them at that row at once.
        /// </summary>
        public View_ReceptionFactorArticle TblSaleFactorArticle { get; set; }

        public bool IsNewRow { get; set; }

        /// <summary>
        /// ProductID is the writable form. ProductId below returns the same view field read-only,
        /// so a write through ProductID shows in both.
        /// </summary>
        public Guid ProductID { get => TblSaleFactorArticle.ProductID; set => TblSaleFactorArticle.ProductID = value; }

        // The row's figures, read from (and, where the grid edits them, written to) its view row.
        public Guid Id => TblSaleFactorArticle.SaleFactorArticleID;
        public Guid ProductId => TblSaleFactorArticle.ProductID;
        public string ProductCode => TblSaleFactorArticle.FullProductCode;
        public string ProductBarcode => TblSaleFactorArticle.ProductBarCode;
        public string ProductName => TblSaleFactorArticle.ProductName;
        public Guid ProductTypeID => TblSaleFactorArticle.ProductTypeID;
        public string ProductType => TblSaleFactorArticle.ProductType;
        public string ProductNumberOfTechnical => TblSaleFactorArticle.NumberOfTechnical;
        public Guid? GuaranteeCompanyID { get => TblSaleFactorArticle.GuaranteeCompanyID; set => TblSaleFactorArticle.GuaranteeCompanyID = value; }
        public string GuaranteeCompany => TblSaleFactorArticle.GuaranteeCompany;
        public string Contractor => TblSaleFactorArticle.Contractor;
        public Guid? WarehouseId { get => TblSaleFactorArticle.WareHouseID; set => TblSaleFactorArticle.WareHouseID = value; }
        public Guid MeasurementId { get => TblSaleFactorArticle.MeasurementUnitOfProductID; set => TblSaleFactorArticle.MeasurementUnitOfProductID = value; }
        public string MeasurementName => TblSaleFactorArticle.MeasurementAsliName;
        public Guid? Measurement2Id { get => TblSaleFactorArticle.Measurement2Id; set => TblSaleFactorArticle.Measurement2Id = value; }
        public string Measurement2Name => TblSaleFactorArticle.Measurement2Name;
        public Guid? SalePriceId { get => TblSaleFactorArticle.SalePriceID; set => TblSaleFactorArticle.SalePriceID = value; }
        public decimal Amount { get => TblSaleFactorArticle.OrderQuantity; set => TblSaleFactorArticle.OrderQuantity = value; }
        /// <summary>
        /// Amount2 and Fee2 read a null view value as 0. A row never edited in its second unit
        /// therefore shows 0, while the view keeps null until something writes through the setter.
        /// </summary>
        public decimal Amount2 { get => TblSaleFactorArticle.Amount2 ?? 0; set => TblSaleFactorArticle.Amount2 = value; }
        public decimal Fee { get => TblSaleFactorArticle.UnitPrice; set => TblSaleFactorArticle.UnitPrice = value; }
        public decimal Fee2 { get => TblSaleFactorArticle.Fee2 ?? 0; set => TblSaleFactorArticle.Fee2 = value; }
        public long BuyPrice { get => TblSaleFactorArticle.BuyPrice; set => TblSaleFactorArticle.BuyPrice = value; }
        /// <summary>
        /// TotalImpurePrice and TotalPrice have no setters here. They change when MapFromEntity
        /// writes CostAmount and CostAmountWithUsingParameters into the view row. CustomerProfit
        /// reads TotalImpurePrice, so the profit follows the last calculation mapped back.
        /// </summary>
        public long TotalImpurePrice => TblSaleFactorArticle.CostAmount;
        public long TotalPrice => TblSaleFactorArticle.CostAmountWithUsingParameters;
        public bool IsComplimentary { get => TblSaleFactorArticle.IsComplimentary; set => TblSaleFactorArticle.IsComplimentary = value; }
        public int? ComplimentaryGroupIndex { get => TblSaleFactorArticle.ComplimentaryGroupIndex; set => TblSaleFactorArticle.ComplimentaryGroupIndex = value; }
        public int? VisibleIndex { get => TblSaleFactorArticle.VisibleIndex; set => TblSaleFactorArticle.VisibleIndex = value; }
        public long? RentFromDateTime { get => TblSaleFactorArticle.RentFromDateTime; set => TblSaleFactorArticle.RentFromDateTime = value; }
        public long? RentToDateTime { get => TblSaleFactorArticle.RentToDateTime; set => TblSaleFactorArticle.RentToDateTime = value; }
        public string Description { get => TblSaleFactorArticle.Description; set => TblSaleFactorArticle.Description = value; }
        public string CostCenterName => TblSaleFactorArticle.CostCenter;
        /// <summary>
        /// The five parameter amounts and the five percents below are likewise read-only here, and
        /// only MapFromEntity refreshes them.
        /// </summary>
        public long ParameterA => TblSaleFactorArticle.ParameterA;
        public long ParameterB => TblSaleFactorArticle.ParameterB;
        public long ParameterC => TblSaleFactorArticle.ParameterC;
        public long ParameterD => TblSaleFactorArticle.ParameterD;
        public long ParameterE => TblSaleFactorArticle.ParameterE;
        public decimal ParameterAPercent => TblSaleFactorArticle.ParameterAPercent;
        public decimal ParameterBPercent => TblSaleFactorArticle.ParameterBPercent;
        public decimal ParameterCPercent => TblSaleFactorArticle.ParameterCPercent;
        public decimal ParameterDPercent => TblSaleFactorArticle.ParameterDPercent;
        public decimal ParameterEPercent => TblSaleFactorArticle.ParameterEPercent;

        /// <summary>The product type's TTMSID (1 parts, 2 wages, else other work), as the stone factor's row reads it.</summary>
        public int? ProductTypeIndex => TblSaleFactorArticle.TTMSID;

        /// <summary>The row's warehouse, null while none is chosen.</summary>
        public tblWareHouse tblWarehouse => TblSaleFactorArticle.WareHouseID == null ? null : WareHouse.FirstOrDefault(w => w.ID == TblSaleFactorArticle.WareHouseID);

        // Shown as the other factor rows show them: amounts with thousands separators, percents with two decimals,
        // negatives in brackets.
        public string ParameterAStr => ParameterA >= 0 ? $"{ParameterA:N0}" : $" ( {-1 * ParameterA:N0} )";
        /// <summary>
        /// N0 uses the current culture's group separator. For example, a ParameterB of -1500 prints
        /// as " ( 1,500 )" under a culture whose separator is a comma, and 0 counts as
        /// non-negative, so it prints plainly as "0".
        /// </summary>
        public string ParameterBStr => ParameterB >= 0 ? $"{ParameterB:N0}" : $" ( {-1 * ParameterB:N0} )";
        public string ParameterCStr => ParameterC >= 0 ? $"{ParameterC:N0}" : $" ( {-1 * ParameterC:N0} )";
        public string ParameterDStr => ParameterD >= 0 ? $"{ParameterD:N0}" : $" ( {-1 * ParameterD:N0} )";
        public string ParameterEStr => ParameterE >= 0 ? $"{ParameterE:N0}" : $" ( {-1 * ParameterE:N0} )";
        /// <summary>
        /// Percents keep two decimals and bracket negatives the same way: 12.5 shows as "12.50 %"
        /// and -2.5 as " ( 2.50 % )".
        /// </summary>
        public string ParameterAPercentStr => ParameterAPercent >= 0 ? $"{ParameterAPercent:N2}" + " %" : $" ( {decimal.MinusOne * ParameterAPercent:N2}" + " % )";
        public string ParameterBPercentStr => ParameterBPercent >= 0 ? $"{ParameterBPercent:N2}" + " %" : $" ( {decimal.MinusOne * ParameterBPercent:N2}" + " % )";
        public string ParameterCPercentStr => ParameterCPercent >= 0 ? $"{ParameterCPercent:N2}" + " %" : $" ( {decimal.MinusOne * ParameterCPercent:N2}" + " % )";
        public string ParameterDPercentStr => ParameterDPercent >= 0 ? $"{ParameterDPercent:N2}" + " %" : $" ( {decimal.MinusOne * ParameterDPercent:N2}" + " % )";
        public string ParameterEPercentStr => ParameterEPercent >= 0 ? $"{ParameterEPercent:N2}" + " %" : $" ( {decimal.MinusOne * ParameterEPercent:N2}" + " % )";

        public long SumOfGroupTotalPrice { get; set; }
        /// <summary>
        /// LastSubPriceIndex and LastSubPriceTitle form the cursor that StepSubPrice moves. While
        /// the index is null, the next step starts at the first or last sub price; once it is set,
        /// each step looks for the RowIndex one above or below it. Setting the index back to null
        /// restarts the walk.
        /// </summary>
        public int? LastSubPriceIndex { get; set; }
        public string LastSubPriceTitle { get; set; }

        /// <summary>The row's product; the grid loads it by ProductID.</summary>
        public View_ReceptionProduct Product { get; set; }

        /// <summary>
        /// A tblSaleFactorArticle holding the row's figures, linked to a product holding the row's product's parameter
        /// settings (null while the row has no product) and to its saved factor, as the calculation reads them.
        /// MapFromEntity takes the copy back off them.
        /// </summary>
        public tblSaleFactorArticle ConvertTotblSaleFactorArticle(View_ReceptionFactorArticle article)
        {
            // The figures come from the article argument, not from TblSaleFactorArticle, while the
            // parameter settings come from this row's Product, so a caller passing another view
            // row mixes that row's amounts with this row's product. The factor is fetched by
            // SaleFactorID through NewSaleFactor.GetById on each call. Warehouse, units, rent and
            // description are not carried over.
            return new tblSaleFactorArticle
            {
                tblProduct = Product == null ? null : new tblProduct
                {
                    ID = Product.ID,
                    UseParameterA = Product.UseParameterA, ParameterAValue = Product.ParameterAValue,
                    UseParameterB = Product.UseParameterB, ParameterBValue = Product.ParameterBValue,
                    UseParameterC = Product.UseParameterC, ParameterCValue = Product.ParameterCValue,
                    UseParameterD = Product.UseParameterD, ParameterDValue = Product.ParameterDValue,
                    UseParameterE = Product.UseParameterE, ParameterEValue = Product.ParameterEValue,
                },
                tblSaleFactor = NewSaleFactor.GetById(article.SaleFactorID),
                OrderQuantity = article.OrderQuantity,
                UnitPrice = article.UnitPrice,
                CostAmount = article.CostAmount,
                CostAmountWithUsingParameters = article.CostAmountWithUsingParameters,
                IsComplimentary = article.IsComplimentary,
                ParameterCalculationType = article.ParameterCalculationType,
                ParameterA = article.ParameterA, ParameterAPercent = article.ParameterAPercent,
                ParameterB = article.ParameterB, ParameterBPercent = article.ParameterBPercent,
                ParameterC = article.ParameterC, ParameterCPercent = article.ParameterCPercent,
                ParameterD = article.ParameterD, ParameterDPercent = article.ParameterDPercent,
                ParameterE = article.ParameterE, ParameterEPercent = article.ParameterEPercent,
            };
        }

        /// <summary>
        /// Copies the calculated figures of a copy made by ConvertTotblSaleFactorArticle into the row, and unlinks the
        /// copy from the product and the factor, so that it never joins their articles.
        /// </summary>
        public void MapFromEntity(tblSaleFactorArticle entity)
        {
            // Only the two totals and the five parameter amounts and percents are written back.
            // Quantity, unit price and the complimentary flag in the view row stay as they were,
            // so the calculation's inputs are not overwritten from the entity.
            var article = TblSaleFactorArticle;
            article.CostAmount = entity.CostAmount;
            article.CostAmountWithUsingParameters = entity.CostAmountWithUsingParameters;
            article.ParameterA = entity.ParameterA; article.ParameterAPercent = entity.ParameterAPercent;
            article.ParameterB = entity.ParameterB; article.ParameterBPercent = entity.ParameterBPercent;
            article.ParameterC = entity.ParameterC; article.ParameterCPercent = entity.ParameterCPercent;
            article.ParameterD = entity.ParameterD; article.ParameterDPercent = entity.ParameterDPercent;
            article.ParameterE = entity.ParameterE; article.ParameterEPercent = entity.ParameterEPercent;
            // The links are cleared after the copy. From then on the entity has no product or
            // factor, so running the calculation on it again would see neither.
            entity.tblProduct = null;
            entity.tblSaleFactor = null;
        }
    }
}
