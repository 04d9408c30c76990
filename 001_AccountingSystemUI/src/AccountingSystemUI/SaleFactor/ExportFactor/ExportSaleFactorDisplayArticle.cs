using System;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    /// <summary>
    /// A row of the export sale factor's grid (DevGridExportFactor), over its tblSaleFactorArticle. Its callers read and
    /// write it as the stone factor's row, whose members it takes.
    /// </summary>
    public class ExportSaleFactorDisplayArticle : StoneSaleFactorDisplayArticle
    {
        public ExportSaleFactorDisplayArticle(tblSaleFactorArticle tblSaleFactorArticle, tblUser user, bool isNewRow = false, Action<object, object, string> propertyChangedEvent = null)
            : base(tblSaleFactorArticle, user, isNewRow, propertyChangedEvent)
        {
        }

        // The grid's names for the row's first and second unit and quantity.
        public Guid MeasurementId1 { get => MeasurementId; set => MeasurementId = value; }
        public Guid? MeasurementId2 { get => Measurement2Id; set => Measurement2Id = value; }
        public decimal Amount1 { get => Amount; set => Amount = value; }

        /// <summary>The unit price in rials (the article's unit price), and the second unit's.</summary>
        public decimal FeeRiali { get => Fee; set => Fee = value; }
        public decimal FeeRiali2 { get => Fee2; set => Fee2 = value; }

        /// <summary>The unit price in the factor's currency and its rate in rials, which the grid keeps consistent with FeeRiali.</summary>
        public decimal FeeCurrency { get; set; }
        public decimal ExchangeRate { get; set; }

        /// <summary>The row's amount before parameters, in rials (the article's cost amount) and in the currency.</summary>
        public long TotalImpureRialiPrice { get => TotalImpurePrice; set => TotalImpurePrice = value; }
        public decimal TotalImpureCurrencyPrice { get; set; }

        // As SetFee and SetFee2: the value is stored with no change report.
        public void SetFeeRiali(decimal fee) => SetFee(fee);
        public void SetFeeRiali2(decimal fee) => SetFee2(fee);
        public void SetFeeCurrency(decimal fee) => FeeCurrency = fee;
        public void SetExchangeRate(decimal rate) => ExchangeRate = rate;
    }
}
