/*
 * Wraps a balance sheet article row for grid display and editing. Getters format the row's debit
 * and credit sums as strings, optionally divided by ShowInMilionNumber, and blank out zeros.
 * Setters parse typed text back into the row's user sums and raise one shared static event naming
 * the column, but only when a stored value actually changes. CostAndBenefitForPrint copies a
 * display row's formatted strings into a plain object for printing.
 */
using System;
using BLL;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI.BalanceSheets
{
    public class CostAndBenefitForPrint
    {
        /// <summary>
        /// The getters of the source row run once here, so this object is a snapshot: later edits
        /// to the row do not show up in it.
        /// </summary>
        public CostAndBenefitForPrint(BalanceSheetArticleDisplay grd)
        {
            Id            = grd.ID;
            Name          = grd.Name;
            Note          = grd.Note;
            BedStr        = grd.BedStr;
            BesStr        = grd.BesStr;
            RemindStr     = grd.RemindStr;
            Remind        = grd.Remind;
            FullCoding    = grd.FullCoding;
            PriceStr      = grd.PriceStr;
        }
        /// <summary>
        /// PriceStr is not copied from this source type and stays null.
        /// </summary>
        public CostAndBenefitForPrint(NewBalanceSheetArticleDisplay grd)
        {
            Id            = grd.ID;
            Name          = grd.Name;
            Note          = grd.Note;
            BedStr        = grd.BedStr;
            BesStr        = grd.BesStr;
            RemindStr     = grd.RemindStr;
            Remind        = grd.Remind;
            FullCoding    = grd.FullCoding;
        }

        public Guid   Id            { get; set; }
        public string Name          { get; set; }
        public string Note          { get; set; }
        public string BedStr        { get; set; }
        public string BesStr        { get; set; }
        public string RemindStr     { get; set; }
        public long   Remind        { get; set; }
        public string FullCoding    { get; set; }
        public string PriceStr      { get; set; }
    }

    public class BalanceSheetArticleDisplay
    {
        /// <summary>
        /// Fixed at construction. When true, every amount is integer-divided by ShowInMilionNumber
        /// before formatting, so 2,500,000 shows as 2500 and 1,999 shows as 1 because the remainder
        /// is dropped.
        /// </summary>
        private readonly bool _showInMilion;
        public delegate void ValueChangeByUserEventHandler(string columnKey, BalanceSheetArticleDisplay item);
        /// <summary>
        /// Static, so every instance shares one subscriber list; handlers receive the column key
        /// and the row to tell which row changed.
        /// </summary>
        public static event ValueChangeByUserEventHandler ValueChangeByUser;
        public static long   ShowInMilionNumber     { get; } = 1000;
        /// <summary>
        /// Chooses which side PriceStr shows as a bare number; the other side gets the labels.
        /// </summary>
        public           bool IsBed                 { get; set; }
        public           long Price                 { get; set; }
        public           string PriceStr{
            get{
                var stringBed="";
                var stringBes="";
                // Both branches of the inner test give UserSumBed's value, since SumBed is picked
                // only when it equals UserSumBed.
                stringBed = _showInMilion == false ?
                    (SheetArticel.SumBed != SheetArticel.UserSumBed ? (SheetArticel.UserSumBed).ToCurencyString() : (SheetArticel.SumBed).ToCurencyString()) :
                    (SheetArticel.SumBed != SheetArticel.UserSumBed ? (SheetArticel.UserSumBed/ShowInMilionNumber).ToCurencyString() : (SheetArticel.SumBed/ ShowInMilionNumber).ToCurencyString());

                stringBes = _showInMilion == false ?
                    (SheetArticel.SumBes != SheetArticel.UserSumBes ? (SheetArticel.UserSumBes).ToCurencyString() : (SheetArticel.SumBes).ToCurencyString()) :
                    (SheetArticel.SumBes != SheetArticel.UserSumBes ? (SheetArticel.UserSumBes/ ShowInMilionNumber).ToCurencyString() : (SheetArticel.SumBes/ShowInMilionNumber).ToCurencyString());

                // Relies on ToCurencyString giving exactly "0" for zero. A debit shows plain when
                // IsBed is set, otherwise it is wrapped with the Persian debtor label and rial
                // unit; a credit is the mirror case. Both zero yields an empty cell.
                return stringBed != "0" ? (IsBed ? stringBed : "بدهکار " + stringBed + " ریال " ) : 
                    (stringBes != "0" ? (!IsBed ? stringBes : "بستانکار " + stringBes + " ریال ") : "");
            }
            set{
                // Rows whose ID is the all-zero Guid take a signed single-value entry; all other
                // rows write only UserSumBed.
                if (SheetArticel.ID == new Guid("00000000-0000-0000-0000-000000000000"))
                {
                    // Clearing the cell discards the user override by copying the computed sums
                    // back, and raises the event only if an override existed.
                    if (string.IsNullOrEmpty(value))
                    {
                        if (SheetArticel.UserSumBed != SheetArticel.SumBed || SheetArticel.UserSumBes != SheetArticel.SumBes)
                        {
                            SheetArticel.UserSumBed = SheetArticel.SumBed;
                            SheetArticel.UserSumBes = SheetArticel.SumBes;
                            OnValueChangeByUser("UserSumBed", this);
                        }
                    }
                    else
                    {
                        // The sign picks the side and zeroes the other: "500" sets UserSumBes 500
                        // and UserSumBed 0, while "-500" sets UserSumBed 500 and UserSumBes 0.
                        // Text that does not parse is ignored. The event key is "UserSumBed" for
                        // both sides.
                        if (long.TryParse(value, out var temp))
                            if (temp >= 0)
                            {
                                if (SheetArticel.UserSumBes != temp)
                                {
                                    SheetArticel.UserSumBed = 0;
                                    SheetArticel.UserSumBes = temp;
                                    OnValueChangeByUser("UserSumBed", this);
                                }
                            }
                            else
                            {
                                if (SheetArticel.UserSumBed != Math.Abs(temp))
                                {
                                    SheetArticel.UserSumBes = 0;
                                    SheetArticel.UserSumBed = Math.Abs(temp);
                                    OnValueChangeByUser("UserSumBed", this);
                                }
                            }
                    }
                }
                else
                if (SheetArticel.BalanceSheetTypeID != BLLCommon.BalanceSheetType.Text)
                    if (long.TryParse(value, out var temp))
                        if (SheetArticel.UserSumBed != temp)
                        {
                            // Text-type rows and unparsable input are ignored here. The parsed
                            // value goes into UserSumBed with its sign as typed.
                            SheetArticel.UserSumBed = temp;
                            OnValueChangeByUser("UserSumBed", this);
                        }
            }
        }
        /// <summary>
        /// All display properties read and write through this entity; the wrapper keeps no copy of
        /// the amounts, so edits land directly on it.
        /// </summary>
        public tblBalanceSheetArticel SheetArticel { get; set; }

        public BalanceSheetArticleDisplay(tblBalanceSheetArticel sheetArticel,bool showInMilion, bool isBed=false)
        {
            SheetArticel = sheetArticel;
            _showInMilion = showInMilion;
            IsBed = isBed;
        }

        public Guid ID                      => SheetArticel.ID;
        public string Name                  => SheetArticel.Name;
        public string Note
        {
            get { return SheetArticel.Note; }
            set
            {
                if (SheetArticel.Note != value)
                {
                    SheetArticel.Note = value;
                    OnValueChangeByUser("Note", this);
                }

            }
        }
        public string BedStr
        {
            get
            {
                // As in PriceStr, this always shows UserSumBed's value. A zero result becomes an
                // empty cell.
                var stringBed = _showInMilion == false ? 
                    (SheetArticel.SumBed != SheetArticel.UserSumBed ? SheetArticel.UserSumBed.ToCurencyString() : (SheetArticel.SumBed).ToCurencyString()) : 
                    (SheetArticel.SumBed != SheetArticel.UserSumBed ? (SheetArticel.UserSumBed/ShowInMilionNumber).ToCurencyString() : (SheetArticel.SumBed/ ShowInMilionNumber).ToCurencyString());
                return stringBed != "0" ? stringBed : "";
            }
            set
            {
                // The typed number is stored as is, without multiplying by ShowInMilionNumber.
                // Text-type rows and unparsable text leave the value unchanged.
                if (SheetArticel.BalanceSheetTypeID != BLLCommon.BalanceSheetType.Text)
                    if (long.TryParse(value, out var temp))
                        if (SheetArticel.UserSumBed != temp)
                        {
                            SheetArticel.UserSumBed = temp;
                            // This key differs from the one PriceStr raises, so handlers can tell
                            // which column was edited.
                            OnValueChangeByUser("UserSumBed:BedStr", this);
                        }
            }
        }
        public string BesStr
        {
            get
            {
                var stringBes = _showInMilion == false ?
                    (SheetArticel.SumBes != SheetArticel.UserSumBes ? (SheetArticel.UserSumBes).ToCurencyString() : (SheetArticel.SumBes).ToCurencyString()) : 
                    (SheetArticel.SumBes != SheetArticel.UserSumBes ? (SheetArticel.UserSumBes/ShowInMilionNumber).ToCurencyString() : (SheetArticel.SumBes/ ShowInMilionNumber).ToCurencyString());
                return stringBes!="0" ? stringBes : "" ;
            }
            set
            {
                // Mirror of BedStr for the credit side. It raises "UserSumBes", and Text-type rows
                // are skipped.
                if (SheetArticel.BalanceSheetTypeID != BLLCommon.BalanceSheetType.Text)
                    if (long.TryParse(value, out var temp))
                        if (SheetArticel.UserSumBes != temp)
                        {
                            SheetArticel.UserSumBes = temp;
                            OnValueChangeByUser("UserSumBes", this);
                        }
            }
        }
        public string RemindStr
        {
            get
            {
                // Read-only. It formats Remind with the same scaling and zero blanking as the
                // other amounts.
                var stringRemind = _showInMilion == false ? Remind.ToCurencyString() : (Remind/ShowInMilionNumber).ToCurencyString();
                return stringRemind != "0" ? stringRemind : "";
            }
        }

        /// <summary>
        /// Nothing in this class computes it; whoever builds or updates the row must set it.
        /// </summary>
        public long Remind { get; set; }

        /// <summary>
        /// Empty string when the article has no coding.
        /// </summary>
        public string FullCoding            => SheetArticel.tblCoding?.FullCodingCode ?? "";
        public int    LevelColor
        {
            get
            {
                // Yields -1 when either the coding or its level is missing.
                int? levelcolor = SheetArticel.tblCoding?.tblCodingLevel?.LevelColor;
                return levelcolor ?? -1;
            }
        }

        private static void OnValueChangeByUser(string columnkey, BalanceSheetArticleDisplay item)
        {
            // Raises nothing when no handler is attached.
            ValueChangeByUser?.Invoke(columnkey, item);
        }
    }
}
