/*
 * Describes the pairing of two products as plain data. Each field for the main product, such as
 * its ID, value, measurement and names, has a twin with Comp in its name for the paired product.
 * TaxCalculation and DiscountWithTax are bare flags with no logic in this class.
 */
using System;

namespace ServiceLayer.AuxClasses
{

    public class SimpleComplimentaryModel
    {
        public SimpleComplimentaryModel()
        {
        }

        public Guid ID { get; set; }
        public Guid ComplimentaryID { get; set; }
        public Guid ProductID { get; set; }
        public Guid ProductCompID { get; set; }
        public long ProductValue { get; set; }
        public long ProductCompValue { get; set; }
        public Guid MeasurementID { get; set; }
        public Guid MeasurementCompID { get; set; }
        public string ProductName { get; set; }
        public string ProductCompName { get; set; }
        public string MeasurementName { get; set; }
        public string MeasurementCompName { get; set; }
        public bool TaxCalculation { get; set; }
        public bool DiscountWithTax { get; set; }
    }
}
