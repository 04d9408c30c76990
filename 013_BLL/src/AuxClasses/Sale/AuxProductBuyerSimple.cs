using System;

namespace BLL.AuxClasses.Sale
{
    /// <summary>
    /// The few columns of a product buyer that the imports keep in memory to match buyers.
    /// </summary>
    public partial class AuxProductBuyerSimple
    {
        public Guid ID { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public string Mobile { get; set; }
        public string NationalId { get; set; }
        public string MeliCode { get; set; }
        public Guid CodingId { get; set; }
        public string Code { get; set; }
        public long? Other_System_id { get; set; }
    }
}
