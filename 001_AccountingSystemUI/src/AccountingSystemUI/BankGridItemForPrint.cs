/*
 * Flattens a bank receipt row or a bank payment row into one set of printable values. Each
 * constructor reads the row's computed properties once and stores them. Later changes to the row's
 * article therefore do not reach a print item that is already built. The setters are private, so
 * values come only from a constructor.
 */
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public class BankGridItemForPrint
    {
        /// <summary>
        /// Reading the row evaluates its accessors now, so its article must be set and must have a
        /// coding record. Coding and CostCenter are not assigned here and stay null for receipt
        /// rows.
        /// </summary>
        public BankGridItemForPrint(BankReciveGridItem GridInfo)
        {
            CodingName = GridInfo.CodingName;
            BankName = GridInfo.BankName;
            BranchName = GridInfo.BranchName;
            BankAccountCode = GridInfo.BankAccountCode;
            DocumentType = GridInfo.DocumentType;
            DocumentNo = GridInfo.DocumentNo;
            Description = GridInfo.Description;
            BankID = GridInfo.BankID;
            Date = GridInfo.Date;
            DateStr = GridInfo.DateStr;
            Price = GridInfo.Price;
            // The receipt row has no formatted price of its own, so the amount is formatted here
            // with the same currency helper the payment row uses.
            PriceStr = Resource.CommonClass.StringEx.ToCurency(GridInfo.Price.ToString());

        }
        /// <summary>
        /// Copies every column, including the row's PriceStr, which the row has already formatted
        /// from Bed_Price.
        /// </summary>
        public BankGridItemForPrint(BankPaymentGridItem GridInfo)
        {
            Coding = GridInfo.Coding;
            CostCenter = GridInfo.CostCenter;
            CodingName = GridInfo.CodingName;
            BankName = GridInfo.BankName;
            BranchName = GridInfo.BranchName;
            BankAccountCode = GridInfo.BankAccountCode;
            DocumentType = GridInfo.DocumentType;
            DocumentNo = GridInfo.DocumentNo;
            Description = GridInfo.Description;
            BankID = GridInfo.BankID;
            Date = GridInfo.Date;
            DateStr = GridInfo.DateStr;
            Price = GridInfo.Price;
            PriceStr = GridInfo.PriceStr;
        }
        public string Coding { get; private set; }
        public string CostCenter { get; private set; }
        public string CodingName { get; private set; }
        public string BankName { get; private set; }
        public string BranchName { get; private set; }
        public string BankAccountCode { get; private set; }
        public string DocumentType { get; private set; }
        public string DocumentNo { get; private set; }
        public string Description { get; private set; }
        /// <summary>
        /// Null when the row's article has no bank record.
        /// </summary>
        public System.Guid? BankID { get; private set; }
        public int Date { get; private set; }
        public string DateStr { get; private set; }
        public long Price { get; private set; }
        public string PriceStr { get; private set; }
    }
}
