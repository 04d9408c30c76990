/*
 * Wraps one return-article view row so a grid can bind to it. The constructor keeps the row and
 * the new-row flag; almost every property then reads and writes a field of that same row, renaming
 * it for the grid (OrderQuantity as Amount, UnitPrice as Fee, CostAmount as TotalImpurePrice).
 * Only Product and SumOfGroupTotalPrice hold values of their own, and the identity, code, name and
 * type fields are read-only.
 */
using System;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// A row of the reception return factor's grid (DevGridReceptionReturnFactor), over its View_ReceptionReturnFactorArticle,
    /// as the reception factor's row (ReceptionFactorDisplayArticle) stands over its view row. The grid reads and writes
    /// the row's figures here; its row calculation writes the totals and the parameters.
    /// </summary>
    public class ReceptionReturnFactorDisplayArticle
    {
        public ReceptionReturnFactorDisplayArticle(View_ReceptionReturnFactorArticle article, tblUser user, bool isNewRow = false, Action<object, object, string> propertyChangedEvent = null)
        {
            // Every pass-through property below goes through this stored article, so a value set
            // on this row is at once visible on TblSaleFactorArticle, and a later change of the
            // article itself redirects all of them.
            TblSaleFactorArticle = article;
            IsNewRow = isNewRow;
        }

        public View_ReceptionReturnFactorArticle TblSaleFactorArticle { get; set; }

        /// <summary>
        /// Set from the constructor argument, which defaults to false, so rows built without it
        /// count as existing rows.
        /// </summary>
        public bool IsNewRow { get; set; }

        /// <summary>The row's product; the grid loads it by ProductID.</summary>
        public View_ReceptionProduct Product { get; set; }

        /// <summary>
        /// Id has no setter and comes from the article's return-article ID, so it cannot be changed
        /// through this row.
        /// </summary>
        public Guid Id => TblSaleFactorArticle.SaleFactorReturnFromSaleArticleID;
        public Guid ProductID { get => TblSaleFactorArticle.ProductID; set => TblSaleFactorArticle.ProductID = value; }
        public string ProductCode => TblSaleFactorArticle.FullProductCode;
        public string ProductBarcode => TblSaleFactorArticle.ProductBarCode;
        public string ProductName => TblSaleFactorArticle.ProductName;
        public Guid ProductTypeID => TblSaleFactorArticle.ProductTypeID;
        public string ProductNumberOfTechnical => TblSaleFactorArticle.NumberOfTechnical;
        public Guid? GuaranteeCompanyID { get => TblSaleFactorArticle.GuaranteeCompanyID; set => TblSaleFactorArticle.GuaranteeCompanyID = value; }
        public Guid? WarehouseId { get => TblSaleFactorArticle.WareHouseID; set => TblSaleFactorArticle.WareHouseID = value; }
        public Guid MeasurementId { get => TblSaleFactorArticle.MeasurementUnitOfProductID; set => TblSaleFactorArticle.MeasurementUnitOfProductID = value; }
        public Guid? Measurement2Id { get => TblSaleFactorArticle.Measurement2Id; set => TblSaleFactorArticle.Measurement2Id = value; }
        public decimal Amount { get => TblSaleFactorArticle.OrderQuantity; set => TblSaleFactorArticle.OrderQuantity = value; }
        /// <summary>
        /// A null Amount2 reads as 0, so the grid always gets a number; setting 0 stores 0, so a
        /// null cannot be put back through this property.
        /// </summary>
        public decimal Amount2 { get => TblSaleFactorArticle.Amount2 ?? 0; set => TblSaleFactorArticle.Amount2 = value; }
        public decimal Fee { get => TblSaleFactorArticle.UnitPrice; set => TblSaleFactorArticle.UnitPrice = value; }
        /// <summary>
        /// Both totals are long while Amount and Fee are decimal, so any fraction in a total has to
        /// be dropped before it is set here.
        /// </summary>
        public long TotalImpurePrice { get => TblSaleFactorArticle.CostAmount; set => TblSaleFactorArticle.CostAmount = value; }
        public long TotalPrice { get => TblSaleFactorArticle.CostAmountWithUsingParameters; set => TblSaleFactorArticle.CostAmountWithUsingParameters = value; }
        public bool IsComplimentary { get => TblSaleFactorArticle.IsComplimentary; set => TblSaleFactorArticle.IsComplimentary = value; }
        public int? VisibleIndex { get => TblSaleFactorArticle.VisibleIndex; set => TblSaleFactorArticle.VisibleIndex = value; }

        /// <summary>
        /// The enum is stored as its int value. Reading casts the int back, so a stored number with
        /// no matching member comes back as an undefined enum value instead of failing.
        /// </summary>
        public BLLCommon.RowParameterCalculationType CalculationType
        {
            get => (BLLCommon.RowParameterCalculationType)TblSaleFactorArticle.ParameterCalculationType;
            set => TblSaleFactorArticle.ParameterCalculationType = (int)value;
        }

        /// <summary>
        /// Parameters A to E hold whole amounts as long, and each has a decimal percent among the
        /// properties that follow; both are kept on the article.
        /// </summary>
        public long ParameterA { get => TblSaleFactorArticle.ParameterA; set => TblSaleFactorArticle.ParameterA = value; }
        public long ParameterB { get => TblSaleFactorArticle.ParameterB; set => TblSaleFactorArticle.ParameterB = value; }
        public long ParameterC { get => TblSaleFactorArticle.ParameterC; set => TblSaleFactorArticle.ParameterC = value; }
        public long ParameterD { get => TblSaleFactorArticle.ParameterD; set => TblSaleFactorArticle.ParameterD = value; }
        public long ParameterE { get => TblSaleFactorArticle.ParameterE; set => TblSaleFactorArticle.ParameterE = value; }
        public decimal ParameterAPercent { get => TblSaleFactorArticle.ParameterAPercent; set => TblSaleFactorArticle.ParameterAPercent = value; }
        public decimal ParameterBPercent { get => TblSaleFactorArticle.ParameterBPercent; set => TblSaleFactorArticle.ParameterBPercent = value; }
        public decimal ParameterCPercent { get => TblSaleFactorArticle.ParameterCPercent; set => TblSaleFactorArticle.ParameterCPercent = value; }
        public decimal ParameterDPercent { get => TblSaleFactorArticle.ParameterDPercent; set => TblSaleFactorArticle.ParameterDPercent = value; }
        public decimal ParameterEPercent { get => TblSaleFactorArticle.ParameterEPercent; set => TblSaleFactorArticle.ParameterEPercent = value; }

        /// <summary>The total of the row's complimentary group, which the grid sets.</summary>
        public long SumOfGroupTotalPrice { get; set; }
    }
}
