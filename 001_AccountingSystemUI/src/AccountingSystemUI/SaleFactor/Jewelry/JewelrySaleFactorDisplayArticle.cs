using System;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    /// <summary>
    /// A row of the jewelry sale factor's grid (DevGridJewelryFactor), over its tblSaleFactorArticle. Its callers read
    /// and write it as the stone factor's row, whose members it takes.
    /// </summary>
    public class JewelrySaleFactorDisplayArticle : StoneSaleFactorDisplayArticle
    {
        public JewelrySaleFactorDisplayArticle(tblSaleFactorArticle tblSaleFactorArticle, tblUser user, bool isNewRow = false, Action<object, object, string> propertyChangedEvent = null)
            : base(tblSaleFactorArticle, user, isNewRow, propertyChangedEvent)
        {
        }

        /// <summary>
        /// The grid's change handler (JewelrySaleFactorDisplayArticle_PropertyValueChanged) names the unit price of the first
        /// and second unit OnlyWage and OnlyWage2 (the jewelry's wage): a change of the fees is reported under those names.
        /// </summary>
        protected override void OnPropertyChanged(dynamic value, dynamic prevValue, string propertyName = null) =>
            base.OnPropertyChanged((object)value, (object)prevValue, propertyName == nameof(Fee) ? "OnlyWage" : propertyName == nameof(Fee2) ? "OnlyWage2" : propertyName);

        // The row's first and second unit, as the complimentary check compares them.
        public tblMeasurementUnitOfProduct TblMeasurementUnit => TblSaleFactorArticle.tblMeasurementUnitOfProduct;
        public tblMeasurementUnitOfProduct TblSecondUnitOfMeasurement => TblSaleFactorArticle.tblMeasurementUnitOfProduct1;

        /// <summary>Set on the rows a complimentary rule has counted (the jewelry factor's complimentary check).</summary>
        public bool CheckComplimentary { get; set; }

        // The column chooser's names for the row's first unit and its unit price.
        public Guid Measurement1 => MeasurementId;
        public decimal Price => Fee;

        /// <summary>A key the row's article holds (for example its product), null while the row has no product.</summary>
        public Guid? GetForeignKey(Func<tblSaleFactorArticle, Guid> key) => Product == null ? (Guid?)null : key(TblSaleFactorArticle);
    }
}
