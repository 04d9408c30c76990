/*
 * Holds grid rows of a name, an integer date and a price, and derives a day count and a per-day
 * amount from the shared static BaseDate. GridRossMakingInfoForPrint copies one row into read-only
 * values for printing, so BaseDate must be set before that copy is made.
 */
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public class GridRossMakingInfo : IFastFormClass
    {
        /// <summary>
        /// Static, so it is shared by every row: changing it changes Day and Ross for all instances
        /// at once.
        /// </summary>
        public static int BaseDate;

        public GridRossMakingInfo(string name, int date, long price, string bankName = "", string branchName = "", string sahebHesab = "")
        {
            this.Name = name;
            this.DateOriginal = date;
            this.PriceOriginal = price;

            this.BankName = bankName;
            this.BranchName = branchName;
            this.SahebHesab = sahebHesab;
        }

        public GridRossMakingInfo()
        {
        }

        public string Name { get; set; }

        public int DateOriginal { get; set; }

        public long PriceOriginal { get; set; }

        /// <summary>
        /// Recomputed on each read from DateOriginal and the current BaseDate; nothing is cached.
        /// </summary>
        public int Day => DateTimeUtil.DateDifrence(this.DateOriginal, BaseDate);

        /// <summary>
        /// Integer division truncates: a price of 1000 with Day 4 gives 1000 / 5 = 200, and 1000
        /// with Day 2 gives 333.
        /// </summary>
        public long Ross => this.PriceOriginal / (this.Day + 1);

        public string Date => DateTimeUtil.GetDateFromInt32(this.DateOriginal);

        public string BankName { get; set; }
        public string BranchName { get; set; }
        public string SahebHesab { get; set; }

        public bool IsNew { get; set; }
    }

    public class GridRossMakingInfoForPrint
    {
        /// <summary>
        /// Day, Ross and Date are read once here, so later changes to BaseDate or to the source row
        /// do not reach this copy.
        /// </summary>
        public GridRossMakingInfoForPrint(GridRossMakingInfo GridInfo)
        {
            this.Name = GridInfo.Name;
            this.DateOriginal = GridInfo.DateOriginal;
            this.PriceOriginal = GridInfo.PriceOriginal;
            this.Day = GridInfo.Day;
            this.Ross = GridInfo.Ross;
            this.Date = GridInfo.Date;
            // Keeps a formatted text form beside the raw PriceOriginal.
            this.Price = GridInfo.PriceOriginal.ToString().ToCurency();
            this.IsNew = GridInfo.IsNew;

            this.BankName = GridInfo.BankName;
            this.BranchName = GridInfo.BranchName;
            this.SahebHesab = GridInfo.SahebHesab;
        }

        public string Name { get; private set; }

        public int DateOriginal { get; private set; }

        public long PriceOriginal { get; private set; }

        public int Day { get; private set; }

        public long Ross { get; private set; }

        public string Date { get; private set; }

        public string Price { get; private set; }

        public bool IsNew { get; private set; }

        public string BankName { get; private set; }
        public string BranchName { get; private set; }
        public string SahebHesab { get; private set; }

    }
}
