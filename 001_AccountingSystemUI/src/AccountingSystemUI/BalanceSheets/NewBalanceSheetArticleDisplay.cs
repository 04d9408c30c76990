/*
 * Wraps a balance-sheet article row for grid display, turning its debit-side (Bed) and credit-side
 * (Bes) sums into formatted strings and parsing edited strings back into the user sums. When an
 * instance is built with showInMilion, displayed amounts are divided by ShowInMilionNumber using
 * integer division, and typed amounts are multiplied by it. The constructor computes Remind once
 * from the row's sums, so later edits through BedStr or BesStr do not update it. Each accepted
 * user edit raises the static ValueChangeByUser event with the changed column key and the
 * instance.
 */
using System;

namespace AccountingSystemUI.BalanceSheets
{
    public class NewBalanceSheetArticleDisplay
    {
        /// <summary>
        /// Fixed at construction; selects whether amounts are shown and entered in units of
        /// ShowInMilionNumber.
        /// </summary>
        private readonly bool _showInMilion;

        public static long ShowInMilionNumber { get; } = 1000;

        public BLL.LINQ.tblBalanceSheetArticel SheetArticel { get; set; }

        public int LevelColor
        {
            get
            {
                // Gives -1 when the article has no coding or the coding has no level.
                return SheetArticel.tblCoding?.tblCodingLevel?.LevelColor ?? -1;
            }
        }

        public Guid ID => SheetArticel.ID;

        public string Name => SheetArticel.Name;

        public string Note
        {
            get
            {
                return SheetArticel.Note;
            }
            set
            {
                if (SheetArticel.Note != value)
                {
                    SheetArticel.Note = value;
                    // Raised only when the text actually changes, so assigning the same note does
                    // not notify listeners.
                    OnValueChangeByUser(nameof(Note), this);
                }
            }
        }
        public string BedStr
        {
            get
            {
                // On a Bed-nature article, a positive user Bed sum is shown plainly; otherwise
                // this column shows the Bes sum in parentheses.
                bool isValid = SheetArticel.UserSumBed > 0;
                bool isBedCodingNature= SheetArticel.CodingNatureID==BLL.BLLCommon.CodingNature.GuidBed;
                string value = "0";
                if (isBedCodingNature && isValid)
                {
                    // Shows the user sum when it differs from the computed SumBed, else SumBed. In
                    // scaled mode, integer division drops the remainder, so 1234567 becomes 1234
                    // before currency formatting.
                    value = _showInMilion ? (SheetArticel.SumBed != SheetArticel.UserSumBed ? Resource.CommonClass.StringEx.ToCurency((SheetArticel.UserSumBed / ShowInMilionNumber).ToString()) : Resource.CommonClass.StringEx.ToCurency((SheetArticel.SumBed / ShowInMilionNumber).ToString())) : (SheetArticel.SumBed != SheetArticel.UserSumBed ? Resource.CommonClass.StringEx.ToCurency(SheetArticel.UserSumBed.ToString()) : Resource.CommonClass.StringEx.ToCurency(SheetArticel.SumBed.ToString()));
                }
                else if (isBedCodingNature && !isValid)
                {
                    value = _showInMilion ? (SheetArticel.SumBes != SheetArticel.UserSumBes ? Resource.CommonClass.StringEx.ToCurency((SheetArticel.UserSumBes / ShowInMilionNumber).ToString()) : Resource.CommonClass.StringEx.ToCurency((SheetArticel.SumBes / ShowInMilionNumber).ToString())) : (SheetArticel.SumBes != SheetArticel.UserSumBes ? Resource.CommonClass.StringEx.ToCurency(SheetArticel.UserSumBes.ToString()) : Resource.CommonClass.StringEx.ToCurency(SheetArticel.SumBes.ToString()));
                }
                else value = "0";
                // Sale and cost-of-goods-sold rows never show a Bed figure.
                if (SheetArticel.ID == BLL.CostAndBenefit.CostAndBenefitArticlesIds.Sale|| SheetArticel.ID==BLL.CostAndBenefit.CostAndBenefitArticlesIds.CostOfGoodSold)
                {
                    return "";
                }
                // A "0" result becomes blank. A value taken from the Bes side is wrapped as
                // "(value)".
                return value != "0" ? (isBedCodingNature && isValid? value:"(" + value + ")"):"";

            }
            set
            {
                long val;
                // Ignores text-type rows and unparseable input. The parsed number is scaled in
                // place, so typing 5 in scaled mode stores 5000. The event fires only when that
                // differs from the current user sum.
                if(SheetArticel.BalanceSheetTypeID!=BLL.BLLCommon.BalanceSheetType.Text && long.TryParse(value, out val) && SheetArticel.UserSumBed != (val = _showInMilion ? val * ShowInMilionNumber : val))
                {
                    SheetArticel.UserSumBed = val;
                    OnValueChangeByUser(nameof(BedStr), this);
                }
            }
        }
        public string BesStr
        {
            get
            {
                // Mirrors BedStr with the sides swapped: a Bes-nature article with a positive user
                // Bes sum shows it plainly, otherwise this column shows the Bed sum in
                // parentheses.
                bool isValid = SheetArticel.UserSumBes > 0;
                bool isBesCodingNature = SheetArticel.CodingNatureID == BLL.BLLCommon.CodingNature.GuidBes;
                string value = "0";

                if (isBesCodingNature && isValid)
                {
                    value = _showInMilion ? (SheetArticel.SumBes != SheetArticel.UserSumBes ? Resource.CommonClass.StringEx.ToCurency((SheetArticel.UserSumBes / ShowInMilionNumber).ToString()) : Resource.CommonClass.StringEx.ToCurency((SheetArticel.SumBes / ShowInMilionNumber).ToString())) : (SheetArticel.SumBes != SheetArticel.UserSumBes ? Resource.CommonClass.StringEx.ToCurency(SheetArticel.UserSumBes.ToString()) : Resource.CommonClass.StringEx.ToCurency(SheetArticel.SumBes.ToString()));
                }
                else if (isBesCodingNature && !isValid)
                {
                    value = _showInMilion ? (SheetArticel.SumBed != SheetArticel.UserSumBed ? Resource.CommonClass.StringEx.ToCurency((SheetArticel.UserSumBed / ShowInMilionNumber).ToString()) : Resource.CommonClass.StringEx.ToCurency((SheetArticel.SumBed / ShowInMilionNumber).ToString())) : (SheetArticel.SumBed != SheetArticel.UserSumBed ? Resource.CommonClass.StringEx.ToCurency(SheetArticel.UserSumBed.ToString()) : Resource.CommonClass.StringEx.ToCurency(SheetArticel.SumBed.ToString()));
                }
                else value = "0";
                if (SheetArticel.ID == BLL.CostAndBenefit.CostAndBenefitArticlesIds.Sale || SheetArticel.ID == BLL.CostAndBenefit.CostAndBenefitArticlesIds.CostOfGoodSold)
                {
                    return "";
                }
                return value != "0" ? ( isBesCodingNature && isValid?value:"(" + value + ")"):"";

            }
            set
            {
                long val;
                // Same rules as the BedStr setter, but writes UserSumBes.
                if (SheetArticel.BalanceSheetTypeID!=BLL.BLLCommon.BalanceSheetType.Text&&long.TryParse(value, out val) && SheetArticel.UserSumBes != (val = _showInMilion ? val * ShowInMilionNumber : val))
                {
                    SheetArticel.UserSumBes = val;
                    OnValueChangeByUser(nameof(BesStr), this);
                }
            }
        }

        public string RemindStr
        {
            get
            {
                // The remainder is shown only for these fixed cost-and-benefit summary articles;
                // every other row gets an empty string.
                bool isCostOrBenefit = SheetArticel.ID==BLL.CostAndBenefit.CostAndBenefitArticlesIds.Sale || SheetArticel.ID==BLL.CostAndBenefit.CostAndBenefitArticlesIds.ProductForSale || SheetArticel.ID==BLL.CostAndBenefit.CostAndBenefitArticlesIds.CostOfGoodSold || SheetArticel.ID==BLL.CostAndBenefit.CostAndBenefitArticlesIds.NonPureCostOrBenefit || SheetArticel.ID==BLL.CostAndBenefit.CostAndBenefitArticlesIds.OperatingCostOrBenefit || SheetArticel.ID == BLL.CostAndBenefit.CostAndBenefitArticlesIds.CostOrBenefitBeforTax || SheetArticel.ID == BLL.CostAndBenefit.CostAndBenefitArticlesIds.OperatingCost || SheetArticel.ID == BLL.CostAndBenefit.CostAndBenefitArticlesIds.CostOrBenefitAfterTax;
                string value = _showInMilion ? Resource.CommonClass.StringEx.ToCurency((Remind / ShowInMilionNumber).ToString()) : Resource.CommonClass.StringEx.ToCurency(Remind.ToString());
                return value != "0" && isCostOrBenefit ? value : "";
            }
        }

        /// <summary>
        /// Set by the constructor from the row's sums and not recomputed when the user sums change.
        /// </summary>
        public long Remind { get; set; }

        /// <summary>
        /// Empty string when the article has no coding.
        /// </summary>
        public string FullCoding => SheetArticel.tblCoding?.FullCodingCode ?? "";

        public NewBalanceSheetArticleDisplay(BLL.LINQ.tblBalanceSheetArticel sheetArticel, bool showInMilion)
        {
            SheetArticel = sheetArticel;
            _showInMilion = showInMilion;
            var t1 = Fake_ID;
            {
                Fake_ID = t1 + 1;
                Fake_ID = t1;
                var t2 = BedStr;
                var t3 = BesStr;
                // The coding nature decides the sign: Bed nature gives Bed minus Bes, and any
                // other nature gives Bes minus Bed. User sums are used if either side differs from
                // its computed sum, else the computed sums. For example, Bed nature with SumBed
                // 500, SumBes 200 and matching user sums gives 300.
                Remind = sheetArticel.CodingNatureID != BLL.BLLCommon.CodingNature.GuidBed ? (SheetArticel.SumBed != SheetArticel.UserSumBed || SheetArticel.SumBes != SheetArticel.UserSumBes ? SheetArticel.UserSumBes - SheetArticel.UserSumBed : SheetArticel.SumBes - SheetArticel.SumBed) : ((SheetArticel.SumBed != SheetArticel.UserSumBed || SheetArticel.SumBes != SheetArticel.UserSumBes) ? SheetArticel.UserSumBed - SheetArticel.UserSumBes : SheetArticel.SumBed - SheetArticel.SumBes);
                var t4 = RemindStr;
                var t5 = Name;
                var t6 = Note;
                var t7 = FullCoding;
            }
        }

        public delegate void ValueChangeByUserEventHandler(string columnKey, NewBalanceSheetArticleDisplay item);

        /// <summary>
        /// Static, so one subscription receives edits from every instance; the item argument
        /// identifies which row changed.
        /// </summary>
        public static event ValueChangeByUserEventHandler ValueChangeByUser;

        private static void OnValueChangeByUser(string columnkey, NewBalanceSheetArticleDisplay item)
        {
            ValueChangeByUser?.Invoke(columnkey, item);
        }

        public long Fake_ID { get; set; }

    }
}
