/*
 * Plain settable holder linking a product and a coding entry to a cost amount, an order quantity
 * and an integer Type.
 */
using System;

namespace BLL.CustomClass
{
    public class temp
    {
        public decimal CostAmount { get; set; }
        public decimal OrderQuantity { get; set; }
        public Guid ProductID { get; set; }
        public Guid CodingID { get; set; }
        public string CodingFullCode { get; set; }
        public string CodingName { get; set; }
        public int Type { get; set; }
     
    }

}
