/*
 * Keeps, for one financial year, the last fixed row index of its documents; it has no ID field of
 * its own beside FinancialYearID.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblDocumentLastFixRowIndexInFinancialYear
    {
        public tblDocumentLastFixRowIndexInFinancialYear()
        {
        }
    
        public System.Guid FinancialYearID { get; set; }
        public int DocumentLastFixRowIndex { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
    }
}
