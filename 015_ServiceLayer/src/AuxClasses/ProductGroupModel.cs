/*
 * Pairs a product group's identifier with its display name; no behaviour.
 */
using System;

namespace ServiceLayer.AuxClasses
{

    public class ProductGroupModel
    {
        public ProductGroupModel()
        {
        }

        public Guid ID { get; set; }
        public string Name { get; set; }
    }
}
