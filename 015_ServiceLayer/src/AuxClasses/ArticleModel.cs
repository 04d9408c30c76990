/*
 * Describes one sale-factor row as plain data with a few derived members. Amount, Fee and
 * TotalPrice only re-expose OrderQuantity, UnitPrice and CostAmountWithUsingParameters under the
 * names marked Printable. CustomerTotalPrice, ProductName, SellsDeducat and SellsSurplus are
 * computed on every read and have no setter, so changing a source property changes them at once.
 */
using System;
using System.Linq;
using CommonUtilities.Enums;
using CommonUtilities.Tools;

namespace ServiceLayer.AuxClasses
{

    public class ArticleModel
    {
        private string _productName;

        public ArticleModel()
        {
        }

        public Guid ID { get; set; }
        public Guid SaleFactorID { get; set; }
        public Guid WareHouseID { get; set; }
        public Guid ProductID { get; set; }
        public Guid MeasurementUnitOfProductID { get; set; }
        public double OrderQuantity { get; set; }

        [Printable]
        public double Amount => this.OrderQuantity;

        public long UnitPrice { get; set; }

        [Printable]
        public long Fee => UnitPrice;

        public long CostAmount { get; set; }
        public long CostAmountWithUsingParameters { get; set; }

        [Printable]
        public long TotalPrice => CostAmountWithUsingParameters;

        /// <summary>
        /// A missing CustomerPrice counts as 0, so the result is 0.0 rather than null. For example,
        /// a CustomerPrice of 12000 with an OrderQuantity of 2.5 gives 30000.0.
        /// </summary>
        [Printable]
        public double CustomerTotalPrice => CustomerPrice.GetValueOrDefault() * OrderQuantity;

        public int RowIndex { get; set; }
        public Guid? Measurement2Id { get; set; }
        public double? Amount2 { get; set; }
        public double? Fee2 { get; set; }
        
        [Printable]
        public long? CustomerPrice { get; set; }

        public bool IsComplimentary { get; set; }
        public int? ComplimentaryGroupIndex { get; set; }
        public int? VisibleIndex { get; set; }

        public string Tags { get; set; }
   
        public long? ParameterA { get; set; }
        public long? ParameterB { get; set; }
        public long? ParameterC { get; set; }
        public long? ParameterD { get; set; }
        public long? ParameterE { get; set; }
        public RowParameterCalculationType ParameterCalculationType { get; set; }

        /// <summary>
        /// When no name was set, a fixed placeholder text is used instead, and Tags is then
        /// appended with no separator: a name of "Tea" with Tags "(L)" reads "Tea(L)". The setter
        /// stores the raw value, so what is read back can differ from what was written.
        /// </summary>
        [Printable]
        public string ProductName { get { return (string.IsNullOrEmpty(_productName)? "نام کالا" : _productName) + (!string.IsNullOrEmpty(Tags) ? Tags : ""); } set { _productName = value; } }

        [Printable]
        public string GroupName { get; set; }

        [Printable]
        public string ValueDescription { get; set; }
        [Printable]
        public string MeasurementName { get; set; }
        public string Measurement2Name { get; set; }
        public Guid? ExhibitionID { get; set; }
        public string ExhibitionName { get; set; }
        public int BuildTime { get; set; }
        public int ProductBuildTime { get; set; }
        public int ProductMaxAsyncBuild { get; set; }
        public int ProductOverAsyncTime { get; set; }
        public int Inventory { get; set; }

        // what the fast restaurant screen (002's FrmFastFactorRestaurant) reads: the product's group, and the row's
        // deductions (its negative parameters A-E, as a sum) and surcharges (its positive ones)
        public Guid? CategoryID { get; set; }
        /// <summary>
        /// A null parameter and a zero both fail each comparison, so neither sum counts them. Sum
        /// gives 0, not null, when nothing matches, and throws OverflowException on overflow. For
        /// example, A=-200, B=null, C=500, D=-50 and E=0 give -250 here and 500 on the next line.
        /// </summary>
        public long? SellsDeducat => new[] { ParameterA, ParameterB, ParameterC, ParameterD, ParameterE }.Where(p => p < 0).Sum();
        public long? SellsSurplus => new[] { ParameterA, ParameterB, ParameterC, ParameterD, ParameterE }.Where(p => p > 0).Sum();
    }
}
