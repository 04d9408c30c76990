/*
 * Holds one voucher grid row as flat properties for the print to bind to.
 */
namespace AccountingSystemUI
{
    /// <summary>
    /// One row of a voucher's grid as its print gets it (FrmDocumentNew.PrintMode).
    /// </summary>
    public class DocumentGridItemsForReport
    {
        public int GlobalRowIndex { get; set; }
        public string FullCoding { get; set; }
        public string CodingName { get; set; }
        public string AutoDescription { get; set; }
        /// <summary>
        /// Bed and Bes each hold a number, with BedStr and BesStr holding a text beside them.
        /// </summary>
        public long Bed { get; set; }
        public string BedStr { get; set; }
        public long Bes { get; set; }
        public string BesStr { get; set; }
        public string FullCostCenterCode { get; set; }
        public string CostCenterName { get; set; }
        public string CostCenterDescription { get; set; }
        public string Description { get; set; }
    }
}
