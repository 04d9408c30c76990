/*
 * Maps either a sale invoice or a sales return into one flat row of the cashier settlement report.
 * Both entity constructors fill the same properties and differ only in which source fields they
 * read, so IsReturn is the one flag a caller has to tell the two kinds apart.
 */
using System;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace BLL.CashierSettlement
{
    /// <summary>
    /// One sale factor or return of a cashier in the settlement report. Date and time are shown as
    /// text; the time is taken from InsertedDateTime for both kinds.
    /// </summary>
    public partial class CashierSettlementReportForDisplay
    {
        /// <summary>
        /// Leaves every property at its default, so whoever uses it must set the values it needs.
        /// </summary>
        public CashierSettlementReportForDisplay()
        {
        }

        public CashierSettlementReportForDisplay(tblSaleFactor factor)
        {
            Id = factor.ID;
            IsReturn = false;
            UserId = factor.UserID;
            // With no buyer the name is an empty string; otherwise it is the first and last name
            // joined by one space.
            PersonName = factor.tblProductBuyer == null ? "" : factor.tblProductBuyer.Name + " " + factor.tblProductBuyer.LastName;
            FactorIndex = factor.FactorIndex.ToString();
            FactorNumber = factor.FactorNumber;
            Date = DateTimeUtil.GetDateFromInt32(factor.FactorDate);
            InsertedDateTime = factor.InsertedDateTime;
            Time = DateTimeUtil.GetTimeFromInt64(factor.InsertedDateTime);
            // The amount is copied unchanged into both properties and is not negated here, so
            // IsReturn is what marks a return.
            Price = factor.CostAmountWithUsingParameters;
            CostAmountWithUsingParametersForSaleFactor = factor.CostAmountWithUsingParameters;
        }

        public CashierSettlementReportForDisplay(tblSaleFactorReturnFromSale factor)
        {
            Id = factor.ID;
            IsReturn = true;
            UserId = factor.UserID;
            PersonName = factor.tblProductBuyer == null ? "" : factor.tblProductBuyer.Name + " " + factor.tblProductBuyer.LastName;
            // The return reads its own index, number and date fields instead of the sale invoice
            // ones.
            FactorIndex = factor.FactorReturnFromSaleIndex.ToString();
            FactorNumber = factor.FactorReturnFromSaleNumber;
            Date = DateTimeUtil.GetDateFromInt32(factor.FactorReturnFromSaleDate);
            InsertedDateTime = factor.InsertedDateTime;
            Time = DateTimeUtil.GetTimeFromInt64(factor.InsertedDateTime);
            Price = factor.CostAmountWithUsingParameters;
            CostAmountWithUsingParametersForSaleFactor = factor.CostAmountWithUsingParameters;
        }

        /// <summary>
        /// The id of the sale factor, or of the return when IsReturn is set.
        /// </summary>
        public Guid Id { get; set; }
        public bool IsReturn { get; set; }
        public Guid UserId { get; set; }
        /// <summary>
        /// Neither constructor sets UserName, UserCode or UserFullCoding, so they stay null until a
        /// caller fills them.
        /// </summary>
        public string UserName { get; set; }
        public string UserCode { get; set; }
        public string UserFullCoding { get; set; }
        public string PersonName { get; set; }
        public string FactorIndex { get; set; }
        public string FactorNumber { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public long InsertedDateTime { get; set; }
        public long Price { get; set; }
        public long CostAmountWithUsingParametersForSaleFactor { get; set; }
    }
}
