// A unit a product's quantities can be shown in, as the stock card (FrmProductIndexCardex) lists them in its unit
// combo: the unit, its name and how many of it one base unit makes (the combo's value). A class in no part.
using System;

namespace AccountingSystemUI
{
    public class MeasurementUnitOfProductConversionForDisplay
    {
        public Guid MeasurmentUnitOfProductID { get; set; }

        public string MeasurmentUnitOfProductName { get; set; }

        public decimal ZaribTabdil { get; set; }
    }
}
