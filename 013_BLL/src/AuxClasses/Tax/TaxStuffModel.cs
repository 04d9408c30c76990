/*
 * Holds one tax item record: a long ID plus text fields for type, date, tax categories, VAT
 * values, description and counting unit.
 */
namespace BLL.AuxClasses.Tax
{
    public class TaxStuffModel
    {
        public TaxStuffModel()
        {
        }

        public long ID { get; set; }
        public string Type { get; set; }
        public string Date { get; set; }
        public string SpecialOrGeneral { get; set; }
        public string TaxableOrFree { get; set; }
        /// <summary>
        /// Vat and VatCustomPurposes are strings, so any numeric parsing is left to the caller.
        /// </summary>
        public string Vat { get; set; }
        public string VatCustomPurposes { get; set; }
        public string DescriptionOfID { get; set; }
        public string CountingUnit { get; set; }
    }
}
