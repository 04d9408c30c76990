/*
 * Holds a single warehouse identifier, which is Guid.Empty until it is set.
 */
using System;

namespace ServiceLayer.AuxClasses
{
    public class ProductWarehouseModel
    {
        public ProductWarehouseModel()
        {
        }

        public Guid WareHouseID { get; set; }

    }
}
