/*
 * Pairs a product id with its current available quantity; a null quantity is distinct from zero.
 */
using System;

namespace BLL.AuxClasses
{
    public class ProductInventoryModel
    {
        public ProductInventoryModel()
        {

        }

        public Guid ID { get; set; }

        public int? CurrentAvailable { get; set; }
    }
}
