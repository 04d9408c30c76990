/*
 * Holds one double value per product and int ProductCashingType, keyed by an int ID rather than a
 * Guid.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblProductCashingValue
    {
        public virtual tblProduct tblProduct { get; set; }
        public int ID { get; set; }
        public System.Guid ProductID { get; set; }
        public int ProductCashingType { get; set; }
        public double ProductCashingValue { get; set; }
        public long Version { get; set; }
    }
}
