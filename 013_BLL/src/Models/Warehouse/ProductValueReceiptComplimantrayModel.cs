/*
 * Holds a UseInCostPrice flag, which defaults to true, and a list of related row Guids that starts
 * as null.
 */
using System;
using System.Collections.Generic;

namespace BLL.Models.Warehouse
{
    public class ProductValueReceiptComplimantrayModel
    {
        public ProductValueReceiptComplimantrayModel()
        {
        }

        public bool UseInCostPrice { get; set; } = true;

        public List<Guid> RelatedRowIds { get; set; }
    }
}
