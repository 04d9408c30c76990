/*
 * Pairs a local product, by Guid, with its IDs in another system, and carries its parent's ID,
 * name, price and code.
 */
using System;

namespace BLL.Models.Valrotia
{
    public class ValrotiaUpdateProductModel
    {
        public ValrotiaUpdateProductModel()
        {

        }

        public Guid ID { get; set; }
        public Guid? ParentID { get; set; }
        public string Name { get; set; }
        public long Price { get; set; }
        /// <summary>
        /// This and OtherSystemOptionID are nullable, so a product not linked on the other side
        /// leaves them null.
        /// </summary>
        public Nullable<long> OtherSystemID { get; set; }
        public Nullable<long> OtherSystemOptionID { get; set; }

        public string FullCode { get; set; }
        public string ParentName { get; set; }
        public long ParentPrice { get; set; }
        public string ParentCode { get; set; }
    }
}
