/*
 * Holds a buyer's summary for a selection list: id, name, code, national code field, contact
 * details, a VIP flag and price-tier flags.
 */
using System;

namespace BLL.AuxClasses
{
    public partial class ProductBuyerComboModel
    {
        public ProductBuyerComboModel()
        {

        }

        public Guid ID { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }

        public string MeliCode { get; set; }

        public string Mobile { get; set; }

        public string Tel { get; set; }

        public string Address { get; set; }

        public bool IsVip { get; set; }

        /// <summary>
        /// The three price flags are independent bools, and nothing here stops several or none of
        /// them from being true.
        /// </summary>
        public bool IsNormalPrice { get; set; }

        public bool IsExtraPrice1 { get; set; }

        public bool IsExtraPrice2 { get; set; }
    }
}
