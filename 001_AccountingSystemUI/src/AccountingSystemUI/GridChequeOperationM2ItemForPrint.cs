/*
 * Holds one cheque row as a fixed set of eighteen values. The constructor reads each value once
 * from a GridChequeOperationM2Item, and every property has a private setter, so after construction
 * nothing outside the class can change them. A later change to the source row is therefore not
 * seen by the print row made from it.
 */
namespace AccountingSystemUI
{
    /// <summary>
    /// Print row of FrmChequeReturnFirstPriod: the values the grid row shows, copied once (in the form of
    /// GridChequeForPoliceItemForPrint), in the column order of the form's Excel import.
    /// </summary>
    public class GridChequeOperationM2ItemForPrint
    {
        public string ChequeRowIndexStr { get; private set; }
        public string Payer { get; private set; }
        public string ChequeNumber { get; private set; }
        public string BankName { get; private set; }
        public string BranchName { get; private set; }
        public string AccountNumber { get; private set; }
        public string ChequeDateStr { get; private set; }
        /// <summary>
        /// Bes_Price is the only value that is not a string. It is copied as a long, so it keeps
        /// its number for printing rather than formatted text.
        /// </summary>
        public long Bes_Price { get; private set; }
        public string ChequeOperationName { get; private set; }
        public string PassDateStr { get; private set; }
        public string BedCodingFullCoding { get; private set; }
        public string BedCodingName { get; private set; }
        public string BedFullCostCenterCode { get; private set; }
        public string BesCodingFullCoding { get; private set; }
        public string BesCodingName { get; private set; }
        public string BesFullCostCenterCode { get; private set; }
        public string DocumentNumber { get; private set; }
        public string Description { get; private set; }

        /// <summary>
        /// The item must not be null, or its first property read throws NullReferenceException
        /// before any value is set. String values copy only the reference, which is enough because
        /// .NET strings cannot be changed.
        /// </summary>
        public GridChequeOperationM2ItemForPrint(GridChequeOperationM2Item item)
        {
            ChequeRowIndexStr = item.ChequeRowIndexStr;
            Payer = item.Payer;
            ChequeNumber = item.ChequeNumber;
            BankName = item.BankName;
            BranchName = item.BranchName;
            AccountNumber = item.AccountNumber;
            ChequeDateStr = item.ChequeDateStr;
            Bes_Price = item.Bes_Price;
            ChequeOperationName = item.ChequeOperationName;
            PassDateStr = item.PassDateStr;
            BedCodingFullCoding = item.BedCodingFullCoding;
            BedCodingName = item.BedCodingName;
            BedFullCostCenterCode = item.BedFullCostCenterCode;
            BesCodingFullCoding = item.BesCodingFullCoding;
            BesCodingName = item.BesCodingName;
            BesFullCostCenterCode = item.BesFullCostCenterCode;
            DocumentNumber = item.DocumentNumber;
            Description = item.Description;
        }
    }
}
