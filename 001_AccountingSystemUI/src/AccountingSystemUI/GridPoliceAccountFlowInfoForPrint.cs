/*
 * Takes a fixed copy of one grid row for printing. The constructor reads each value from the row
 * once and keeps it behind a private setter, so later changes to the source row do not reach the
 * printed copy. The two amounts are kept both as currency-formatted text and as raw numbers.
 */
namespace AccountingSystemUI
{
    public class GridPoliceAccountFlowInfoForPrint
    {
        public GridPoliceAccountFlowInfoForPrint(GridPoliceAccountFlowInfo GridInfo)
        {
            Date = GridInfo.Date;
            // The long is first turned into its plain digit string, and ToCurency then formats
            // that text for display.
            Price = Resource.CommonClass.StringEx.ToCurency(GridInfo.Price.ToString());
            // GridInfo.Price already applies the zero fallback, so this is never null despite its
            // nullable type.
            PriceOrginal = GridInfo.Price ;
            PriceRegress = Resource.CommonClass.StringEx.ToCurency(GridInfo.PriceRegress.ToString());
            // Raw regress amount, paired with the formatted text above.
            PriceRegressOrginal =GridInfo.PriceRegress ;
            PoliceType = GridInfo.PoliceType;
            DocumentType = GridInfo.DocumentType;
            ContractNumber = GridInfo.ContractNumber;
            Description = GridInfo.Description;
            DocumentNumber = GridInfo.DocumentNumber;
            DocumentIndex = GridInfo.DocumentIndex;
            AccountsByPolice_Name = GridInfo.AccountsByPolice_Name;
            AccountsByPolice_FullCoding = GridInfo.AccountsByPolice_FullCoding;
            AccountSecurity_Name = GridInfo.AccountSecurity_Name;
            AccountSecurity_FullCoding = GridInfo.AccountSecurity_FullCoding;
        }
        public string Date { get; private set; }
        public string Price { get; private set; }
        public long? PriceOrginal { get; private set; }
        public string PriceRegress { get; private set; }
        public long? PriceRegressOrginal { get; private set; }
        public string PoliceType { get; private set; }
        public string DocumentType { get; private set; }
        public string ContractNumber { get; private set; }
        public string Description { get; private set; }
        public string DocumentNumber { get; private set; }
        public int DocumentIndex { get; private set; }
        public string AccountsByPolice_Name { get; private set; }
        public string AccountsByPolice_FullCoding { get; private set; }
        public string AccountSecurity_Name { get; private set; }
        public string AccountSecurity_FullCoding { get; private set; }
    }
}
