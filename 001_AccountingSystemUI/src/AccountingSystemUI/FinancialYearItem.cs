/*
 * Wraps one financial year's database info for display, exposing its name, its integer start and
 * end dates, and text forms of those dates that the date utility formats from the integers.
 */
namespace AccountingSystemUI
{
    public class FinancialYearItem
    {
        public FinancialYearItem(BLL.QuasazoDataBaseSwitching.DataBaseInfo databaseInfo)
        {
            DataBaseInfo = databaseInfo;
            // FinancialYear is taken from databaseInfo once, so assigning it later changes Name
            // and the dates but leaves DataBaseInfo pointing to the original record.
            FinancialYear = databaseInfo.FinancialYear;
        }

        public BLL.LINQ.tblFinancialYear FinancialYear { get; set; }

        public string Name { get { return FinancialYear.Name; } }

        public int StartDate { get { return FinancialYear.StartDate; } }

        public int EndDate { get { return FinancialYear.EndDate; } }

        public string StartDateStr
        {
            get
            {
                // Computed on every read, so it follows whatever FinancialYear currently holds.
                return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(StartDate);
            }
            set
            {
            }
        }
        public string EndDateStr
        {
            get
            {
                return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(EndDate);
            }
            set
            {
            }
        }

        public BLL.QuasazoDataBaseSwitching.DataBaseInfo DataBaseInfo { get; private set; }
    }
}
