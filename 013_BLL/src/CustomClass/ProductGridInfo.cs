/*
 * A flat row of product attributes for a grid: ID, code, name, related type, group, branch,
 * location and exhibition names, barcode and the quantity limits. There is no logic; the caller
 * fills every property, and the strings default to null.
 */
using System;

namespace BLL.CustomClass
{
    public class ProductGridInfo
    {
        public ProductGridInfo() {

        }

        public Guid ID { get; set; }
        public string FullProductCode { get; set; }
        public string Name { get; set; }
        public string ProductTypeName { get; set; }
        public string GroupName { get; set; }
        public string BranchName { get; set; }
        public string PhysicalLocationName { get; set; }
        public string BarCode { get; set; }
        public string IranCode { get; set; }
        public decimal MinEntity { get; set; }
        public decimal MaxEntity { get; set; }
        public decimal LimitPointOfOrderReview { get; set; }
        public string Description { get; set; }
        public string ExhibitionName { get; set; }
    }
}
