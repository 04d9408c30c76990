/*
 * Carries the header settings for a grid: a title, two financial years, start and end dates as
 * ints, a note number and which coding level the combo selects. When the combo is shown and the
 * first year is given, the constructor loads that year's coding levels into LevelForShowing.
 * CmbType turns the selection into a label.
 */
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using static BLL.BLLCommon;

namespace BLL.CustomClass
{
    public class TaraznameGridInfo
    {
        public bool IsShowingCmb { get; set; } = true;

        public List<tblCoding> LstCodingYear1 = new List<tblCoding>();
        public List<tblCoding> LstCodingYear2 = new List<tblCoding>();

        public List<tblCodingLevel> LevelForShowing = new List<tblCodingLevel>();

        public TaraznameGridInfo(string inp, tblFinancialYear year1, tblFinancialYear year2,
                                 int dateStart, int dateEnd, bool showing = true)
        {
            Title = inp;
            // Every instance starts at SelectKol; callers change ShowingTypeValue afterwards.
            ShowingTypeValue = CmbOfTaraznameGridInfo.SelectKol;
            Year1 = year1;
            Year2 = year2;
            StartDate = dateStart;
            EndDate = dateEnd;
            IsShowingCmb = showing;
            // With showing false or year1 null, LevelForShowing stays the empty list from its
            // initializer and is never null.
            if (showing)
            {
                if (year1 != null)
                    LevelForShowing = CodingLevel.Select(year1).ToList();
            }
        }

        public string Title { get; set; }

        public CmbOfTaraznameGridInfo ShowingTypeValue { get; set; }

        public tblFinancialYear Year1 { get; set; }
        public tblFinancialYear Year2 { get; set; }

        public int StartDate { get; set; }
        public int EndDate { get; set; }

        public string NoteNo { get; set; }

        /// <summary>
        /// Empty when the combo is hidden; any value other than SelectKol gets the second label.
        /// </summary>
        public string CmbType => !IsShowingCmb ? "" :
                                 ShowingTypeValue == CmbOfTaraznameGridInfo.SelectKol ? $"سطح انتخابی : کل" : "سطح انتخابی : معین";
    }
}
