/*
 * Holds one complimentary rule row: two products, each with a long value and a measurement unit
 * given by ID and name, plus two tax flags.
 */
using System;

namespace BLL.AuxClasses
{
   public class SimpleComplimentaryModel
{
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
   /// <summary>
   /// These two flags are plain bools that this class only stores and never acts on.
   /// </summary>
   public  bool TaxCalculation{ get; set; }
    public bool DiscountWithTax{ get; set; }
}
}
