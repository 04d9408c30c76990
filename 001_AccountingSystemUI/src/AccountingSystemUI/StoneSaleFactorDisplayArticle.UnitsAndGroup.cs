using BLL.LINQ;
using System.Drawing;

namespace AccountingSystemUI
{
    public partial class StoneSaleFactorDisplayArticle
    {
        /// <summary>The row's first unit (its Amount's), as MeasurementName shows it.</summary>
        public tblMeasurementUnitOfProduct Gram1 => TblSaleFactorArticle.tblMeasurementUnitOfProduct;

        /// <summary>The row's second unit (its Amount2's), as Measurement2Name shows it.</summary>
        public tblMeasurementUnitOfProduct Gram2 => TblSaleFactorArticle.tblMeasurementUnitOfProduct1;

        /// <summary>
        /// The complimentary group the row belongs to (FrmStoneSalesFactor gives the rows that earn a
        /// gift the index of the free rows it inserts): the row's ComplimentaryGroupIndex.
        /// </summary>
        public long GroupIndex
        {
            get => ComplimentaryGroupIndex ?? 0;
            set => ComplimentaryGroupIndex = (int)value;
        }

        /// <summary>The colour FrmStoneSalesFactor marks the rows that earned a gift with.</summary>
        public Color BlueColor { get; set; }
    }
}
