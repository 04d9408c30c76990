using BLL.LINQ;
using System;

namespace BLL
{
    /// <summary>
    /// A row of the reception factor's grid (DevGridReceptionFactor), over its View_ReceptionFactorArticle. The row
    /// calculation (CommonMethods.CalculateRowParametersAndTotalPrice) works on a tblSaleFactorArticle made from the
    /// row and maps its results back.
    /// </summary>
    public class ReceptionFactorDisplayArticle
    {
        public ReceptionFactorDisplayArticle(View_ReceptionFactorArticle article, tblUser user, bool isNewRow = false, Action<object, object, string> propertyChangedEvent = null)
        {
            TblSaleFactorArticle = article;
            IsNewRow = isNewRow;
        }

        public View_ReceptionFactorArticle TblSaleFactorArticle { get; set; }

        public bool IsNewRow { get; set; }

        public Guid ProductID => TblSaleFactorArticle.ProductID;

        /// <summary>The row's product; the grid loads it by ProductID.</summary>
        public tblProduct Product { get; set; }

        /// <summary>
        /// A tblSaleFactorArticle holding the row's figures, linked to the row's product and to its saved factor (as the
        /// calculation reads them). MapFromEntity takes the copy back off them.
        /// </summary>
        public tblSaleFactorArticle ConvertTotblSaleFactorArticle(View_ReceptionFactorArticle article)
        {
            return new tblSaleFactorArticle
            {
                ID = article.SaleFactorArticleID,
                tblProduct = Product,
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
            var article = TblSaleFactorArticle;
            article.CostAmount = entity.CostAmount;
            article.CostAmountWithUsingParameters = entity.CostAmountWithUsingParameters;
            article.ParameterA = entity.ParameterA; article.ParameterAPercent = entity.ParameterAPercent;
            article.ParameterB = entity.ParameterB; article.ParameterBPercent = entity.ParameterBPercent;
            article.ParameterC = entity.ParameterC; article.ParameterCPercent = entity.ParameterCPercent;
            article.ParameterD = entity.ParameterD; article.ParameterDPercent = entity.ParameterDPercent;
            article.ParameterE = entity.ParameterE; article.ParameterEPercent = entity.ParameterEPercent;
            entity.tblProduct = null;
            entity.tblSaleFactor = null;
        }
    }
}
