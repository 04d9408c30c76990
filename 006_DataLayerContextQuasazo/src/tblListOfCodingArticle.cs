/*
 * Places one tblCoding into a tblListOfCoding with a long RowIndex. CostCenterID is nullable, so a
 * row may carry no cost center.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblListOfCodingArticle
    {
        public System.Guid ID { get; set; }
        public System.Guid ListOfCodingID { get; set; }
        public System.Guid CodingID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public long RowIndex { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblListOfCoding tblListOfCoding { get; set; }
    }
}
