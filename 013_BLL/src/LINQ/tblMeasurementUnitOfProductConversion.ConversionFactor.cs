namespace BLL.LINQ
{
    public partial class tblMeasurementUnitOfProductConversion
    {
        /// <summary>
        /// How many of the second unit one of the first unit makes, as MeasurementUnitOfProductConversion.GetConvertionZarib
        /// gives it from the first unit to the second (a manual row: 1; a first amount of 0: 0). The stock card lists a
        /// product's units with it (FrmProductIndexCardex.FillCombo_SubMeasurments).
        /// </summary>
        public decimal ZaribTabdil => IsMannual ? 1 : Amount1 == 0 ? 0 : Amount2 / (decimal)Amount1;
    }
}
