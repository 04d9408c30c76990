using System;
using System.Collections.Generic;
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

        /// <summary>
        /// The grid's columns name the row's fields as its designer does (the quantities EquQty and EquQty2, their units
        /// EquUnitID and EquUnitID2, the rial fee FeeRiali and the second unit's Fee): a change is reported under the name
        /// of its column, which the grid's change handler tells apart (ExportSaleFactorDisplayArticle_PropertyValueChanged).
        /// </summary>
        private static readonly Dictionary<string, string> ColumnFieldNames = new Dictionary<string, string>
        {
            [nameof(Amount)] = "EquQty", [nameof(Amount2)] = "EquQty2", [nameof(MeasurementId)] = "EquUnitID",
            [nameof(Measurement2Id)] = "EquUnitID2", [nameof(Fee)] = "FeeRiali", [nameof(Fee2)] = "Fee",
        };

        protected override void OnPropertyChanged(dynamic value, dynamic prevValue, string propertyName = null) =>
            base.OnPropertyChanged((object)value, (object)prevValue, propertyName != null && ColumnFieldNames.TryGetValue(propertyName, out string field) ? field : propertyName);

        /// <summary>The quantity in the first unit, under its column's name.</summary>
        public decimal EquQty { get => Amount1; set => Amount1 = value; }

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
