/*
 * Copies a financial year item's name, dates and date strings once at construction, so the printed
 * values don't follow later changes to the source item; the database info is not carried over.
 */
namespace AccountingSystemUI
{
    public class FinancialYearItemForPrint
    {
        public FinancialYearItemForPrint(FinancialYearItem GridInfo)
        {
            this.Name = GridInfo.Name;
            this.StartDate = GridInfo.StartDate;
            this.EndDate = GridInfo.EndDate;
            this.StartDateStr = GridInfo.StartDateStr;
            this.EndDateStr = GridInfo.EndDateStr;
        }

        public string Name { get; private set; }

        public int StartDate { get; private set; }

        public int EndDate { get; private set; }

        public string StartDateStr { get; private set; }

        public string EndDateStr { get; private set; }
    
    }
}
