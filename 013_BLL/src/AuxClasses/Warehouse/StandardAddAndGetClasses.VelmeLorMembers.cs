using System;

namespace BLL.AuxClasses.Warehouse
{
    // Members ImportFromVelmeLor.ShopApi.cs reads (the level filter's name, the product-information update's fields).
    public partial class AuxProductLevelSimple
    {
        public string Name { get; set; }
    }

    public partial class AuxProductSimple
    {
        public DateTime? DateEnter { get; set; }

        /// <summary>The kind of goods, as the book shop names it.</summary>
        public string NoeKala { get; set; }

        /// <summary>The stock on hand.</summary>
        public decimal Mojudi { get; set; }

        public string SerialNumber { get; set; }

        public decimal FinalPrice { get; set; }
    }
}
