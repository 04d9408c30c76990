/*
 * Holds one item record for a scale: its code, section, name, price and related settings.
 */
namespace BLL.AuxClasses
{
    public class AuxScaleItem
    {
        public AuxScaleItem()
        {

        }

        public int Section { get; set; }
        public int Code { get; set; }
        public int AlterPrice { get; set; }
        public int DirectKey { get; set; }
        public string ExpiryDate { get; set; }
        public string ItemName { get; set; }
        public string TextG { get; set; }
        public int Type { get; set; }
        /// <summary>
        /// Price is the only floating-point field, and ExpiryDate is kept as text, not as a parsed
        /// date.
        /// </summary>
        public double Price { get; set; }
        public int Number { get; set; }
        public int PriceFactor { get; set; }
    }

}
