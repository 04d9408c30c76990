/*
 * Holds one product entry's identifiers, codes, unit of measure and amount as settable properties,
 * filled after the empty constructor or all at once through the full one, without any checks.
 */
namespace BLL
{
    public class AuxProduct
    {
        public AuxProduct()
        {

        }

        /// <summary>
        /// Copies each argument unchanged, so null strings and zero or negative amounts are stored
        /// as given.
        /// </summary>
        public AuxProduct(System.Guid id, string name, string fullProductCode, string barcode, string measurment,  decimal amount, System.Guid productId )
        {
            ID = id;
            Name = name;
            FullProductCode = fullProductCode;
            BarCode = barcode;
            Measurment = measurment;
            Amount= amount;
            ProductID=productId;
        }

        public System.Guid ID { get; set; }

        public string Name { get; set; }

        public string FullProductCode { get; set; }

        public string BarCode { get; set; }

        public string Measurment { get; set; }

        public decimal Amount { get; set; }

        /// <summary>
        /// Kept apart from ID and set from the constructor's last argument.
        /// </summary>
        public System.Guid ProductID { get; set; }
    }
}
