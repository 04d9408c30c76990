/*
 * Plain data holder for a product buyer type: its Guid, two names and an IsSystemic flag.
 */
using System;

namespace BLL.Models
{
    public class ProductBuyerTypeModel
    {
        public ProductBuyerTypeModel()
        {

        }
        public Guid ID { get; set; }
        public string Name { get; set; }
        public string LatinName { get; set; }
        public bool IsSystemic { get; set; }
    }
}
