/*
 * Report row of a product value buy article: index, product, unit names as strings, visitor name,
 * barcode, and two nullable decimal amounts that keep null apart from zero.
 */
using System;

namespace BLL.Models.Reports
{
    public class ProductValueBuyArticlesGroup_ReportModel
    {
        public ProductValueBuyArticlesGroup_ReportModel()
        {

        }
        public int ProductValueBuyIndex { get; set; }
        public Guid ProductID { get; set; }
        public string FullProductCode { get; set; }
        public string Name { get; set; }
        public string MeasurementUnitOfProductID { get; set; }
        public string Measurement2Id { get; set; }
        public string FullNameVisitor { get; set; }
        public string BarCode { get; set; }
        public Nullable<decimal> OrderQuantitys { get; set; }
        public Nullable<decimal> Amount2 { get; set; }
    }
}
