/*
 * Turns the reception screen's view rows into invoice row entities and passes them, with the
 * header and save settings unchanged, to the InsertReceptionFactor overload that takes invoice
 * rows. That overload adds the rows to the invoice and runs the normal sale invoice insert.
 */
using BLL.LINQ;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class NewSaleFactor
    {
        /// <summary>
        /// The reception screen (FrmReceptionFactor) holds its rows as view rows (View_ReceptionFactorArticle);
        /// each becomes the invoice row it shows (its ID and the columns of the same name), then the invoice is saved
        /// as InsertReceptionFactor does with invoice rows.
        /// </summary>
        public static List<ErrorCode> InsertReceptionFactor(tblFinancialYear financialYear, tblUser user, tblSaleFactor factor, List<View_ReceptionFactorArticle> articles,
            ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber, int startNumber, string resetTime,
            Dictionary<System.Guid, tblPointOfSale> posCapacities)
        {
            // A null list counts as no rows. Each view row becomes a new tblSaleFactorArticle
            // whose ID is the view's SaleFactorArticleID, so the saved row keeps the ID the
            // reception screen showed. Columns the view does not carry, such as RowIndex, keep the
            // entity's defaults.
            var rows = (articles ?? new List<View_ReceptionFactorArticle>()).Select(p => new tblSaleFactorArticle
            {
                ID = p.SaleFactorArticleID,
                SaleFactorID = p.SaleFactorID,
                ProductID = p.ProductID,
                ProductIndexID = p.ProductIndexID,
                ContractorID = p.ContractorID,
                WareHouseID = p.WareHouseID,
                MeasurementUnitOfProductID = p.MeasurementUnitOfProductID,
                Measurement2Id = p.Measurement2Id,
                OrderQuantity = p.OrderQuantity,
                UnitPrice = p.UnitPrice,
                Amount2 = p.Amount2,
                Fee2 = p.Fee2,
                CostAmount = p.CostAmount,
                CostAmountWithUsingParameters = p.CostAmountWithUsingParameters,
                ParameterA = p.ParameterA,
                ParameterB = p.ParameterB,
                ParameterC = p.ParameterC,
                ParameterD = p.ParameterD,
                ParameterE = p.ParameterE,
                ParameterAPercent = p.ParameterAPercent,
                ParameterBPercent = p.ParameterBPercent,
                ParameterCPercent = p.ParameterCPercent,
                ParameterDPercent = p.ParameterDPercent,
                ParameterEPercent = p.ParameterEPercent,
                CostCenterID = p.CostCenterID,
                SalePriceID = p.SalePriceID,
                IsComplimentary = p.IsComplimentary,
                BuyPrice = p.BuyPrice,
                ParameterCalculationType = p.ParameterCalculationType,
                ComplimentaryGroupIndex = p.ComplimentaryGroupIndex,
                VisibleIndex = p.VisibleIndex,
                Description = p.Description,
                GuaranteeCompanyID = p.GuaranteeCompanyID,
                RentFromDateTime = p.RentFromDateTime,
                RentToDateTime = p.RentToDateTime
            }).ToList();
            // Overload resolution picks the List<tblSaleFactorArticle> version because of the
            // argument type, so this is not recursion. That version then adds only the rows the
            // invoice's set does not already contain.
            return InsertReceptionFactor(financialYear, user, factor, rows, controlDate, acceptDuplicateNumber, startNumber, resetTime, posCapacities);
        }
    }
}
