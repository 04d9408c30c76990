using System;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor.Currency
{
    /// <summary>
    /// A row of the currency sale factor's grid (DevGridCurrencyFactor), over its tblSaleFactorArticle. Its callers read
    /// and write it as the stone factor's row, whose members it takes.
    /// </summary>
    public class CurrencySaleFactorDisplayArticle : StoneSaleFactorDisplayArticle
    {
        public CurrencySaleFactorDisplayArticle(tblSaleFactorArticle tblSaleFactorArticle, tblUser user, bool isNewRow = false, Action<object, object, string> propertyChangedEvent = null)
            : base(tblSaleFactorArticle, user, isNewRow, propertyChangedEvent)
        {
        }

        // The complimentary check's names for the row's first and second unit.
        public Guid MeasurementUnituID1 => MeasurementId;
        public Guid? MeasurementUnituID2 => Measurement2Id;
    }
}
