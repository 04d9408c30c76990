/*
 * Keeps the shared, per-database state of the accounting UI and the helpers that read it.
 * Assigning CurrentDataBaseInfo pushes the chosen company and financial year into the business
 * layer and report headers, reloads the coding levels and clears the coding-mask cache. Coding and
 * cost-center lists are cached in static fields behind locks and are reloaded only when the latest
 * modification time in the database changes; codings hidden from the logged-in user are removed.
 * Mask builders turn ordered level digit counts into zero-filled templates joined by the company
 * separator, and they cache the result built with the default separator until ResetMask or a
 * database change clears it. Auto-descriptions of several entity types go through one filter that
 * reorders or trims their levels according to user settings. The remaining helpers find grids,
 * build grid styles lazily, draw a tooltip bitmap and color balance rows that are flagged as
 * wrong.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using BLL;
using static BLL.QuasazoDataBaseSwitching;
using BLL.LINQ;
using RALRIBEX.DevComponent;
using RALRIBEX.Extende.NETClass;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;
using System.Drawing;
using System.Windows.Forms;
using BLL.EnumList;

namespace AccountingSystemUI
 {
    public static partial class CommonMethods
    {
        /// <summary>
        /// اطلاعات دیتابیس جاری
        /// </summary>
        public static DataBaseInfo CurrentDataBaseInfo
        {
            get
            {
                return currentDataBaseInfo;
            }
            set
            {
                // Returns early when the new value compares equal to the current one, so the
                // refresh steps below run only on a change.
                if (currentDataBaseInfo == value)
                    return;
                currentDataBaseInfo = value;
                // Mirrors the value onto Instance before the refresh steps, so both hold the same
                // database.
                Instance.CurrentDataBaseInfo = value;
                // The financial-year label and the user's exclusion list are refreshed only once
                // the main form exists; before that, only the steps below run.
                if (mainForm != null)
                {
                    mainForm.SetFinancialYearLable(CurrentFinancialYear.Name);
                    LoadExcludeCodingForUser(LogedInUser);
                }

                // Clears only the coding-mask cache, so the next GetMaskofCoding rebuilds it from
                // the new levels; product and cost-center masks stay cached until ResetMask.
                lastMask = null;
                BLL.BLLCommon.BLLUserSetting.CurrentCompany = currentDataBaseInfo.Company;
                BLL.BLLCommon.BLLUserSetting.CurrentFinancialYear = currentDataBaseInfo.FinancialYear;
                // Levels are kept sorted by LevelNumber because the mask builders join them in
                // list order; levels with 2, 3 and 4 digits and separator '-' give 00-000-0000.
                CodingLevels = BLL.CodingLevel.Select(CurrentDataBaseInfo.FinancialYear).OrderBy(p => p.LevelNumber).ToList();
                // The predicate accepts every row, so the first branch returned by the business
                // layer becomes the current one.
                CurrentBranch = BLL.Branches.FirstOrDefualt(p => true);
                ResourceCommonMethods.CompanyName = currentDataBaseInfo.CompanyName;
                ResourceCommonMethods.FinancialYearName = currentDataBaseInfo.FinancialYearName;
                // Building the header text can throw, for example when Company is null; the
                // exception is swallowed and OtherDetails keeps its previous value.
                try
                {
                    ResourceCommonMethods.OtherDetails = "نشانی: " + currentDataBaseInfo.Company.Address +
                                                     "      تلفن: " + currentDataBaseInfo.Company.Tel +
                                                     "      پست الکترونیک: " + currentDataBaseInfo.Company.Email +
                                                     "      فکس: " + currentDataBaseInfo.Company.Fax;
                }
                catch (Exception)
                {
                    //do nothing
                }
            }
        }

        /// <summary>
        /// Returns the current year's codings minus those excluded for the logged-in user, cached
        /// in _tblCoding; when filterExcludeCodings is true, the list is also passed through
        /// FilterReport keyed on FullCodingCode.
        /// </summary>
        public static List<tblCoding> GetCoding(bool filterExcludeCodings = true)
        {
            DateTime lastModified;
            List<tblCoding> lstCodingAll;
            // The lock makes the check and the reload one step, so two threads cannot both see a
            // stale timestamp and rebuild the cache at the same time.
            lock (forLockCoding)
            {
                // The latest modification time of the year's codings is read on every call, and
                // comparing it with the stored time is how edits made elsewhere are noticed.
                lastModified = BLL.Coding.GetMaxDateModified(CurrentFinancialYear);
                // Reloads when nothing is cached yet or the timestamp has moved; when the stored
                // time equals the maximum, the cached list is returned without reading the rows.
                if (_tblCoding == null || lastModified != LastDateTimeCodingRead)
                {
                    LastDateTimeCodingRead = lastModified;
                    // All codings of the year are loaded here, and the list that is finally cached
                    // is derived from this one at the end of the block.
                    lstCodingAll = BLL.Coding.Select(CurrentFinancialYear).ToList();
                    _tblCoding = BLL.Coding.Select(p => p.IsActive).ToList();
                    _tblCoding = _tblCoding.Except(BLL.Coding_Rel_UserExclude.Select(p => p.UserID == logedInUser.ID)
                        .Select(p => p.tblCoding)).ToList();
                    //تنظیماتی که توسط ادمن از نظر کاربر حذف شده است
                    LoadExcludeCodingForUser(LogedInUser);
                    _tblCoding = new List<tblCoding>();
                    foreach (tblCoding coding in lstCodingAll)
                    {
                        if (
                            !coding.tblCoding_Rel_UserExcludes.Any(q => q.UserID == logedInUser.ID))
                        {
                            _tblCoding.Add(coding);
                        }
                    }

                    // Assigning through the property rather than the field runs the setter, with
                    // the company re-read by ID, whenever the setter sees a different value; that
                    // refreshes the header text, the levels and the first branch and clears the
                    // coding mask. The other values are carried over from the current object.
                    CurrentDataBaseInfo = new DataBaseInfo { DataBaseID = CurrentDataBaseInfo.DataBaseID, JalvovelConnectionString = CurrentDataBaseInfo.JalvovelConnectionString, HataConnectionString = CurrentDataBaseInfo.HataConnectionString,
                        Company = BLL.Company.Single(q => q.ID == CurrentDataBaseInfo.Company.ID),
                        FinancialYear = CurrentDataBaseInfo.FinancialYear, Users = CurrentDataBaseInfo.Users };
                    // The cached list is every coding of the year except those whose ID appears in
                    // _lstCodingExclude, as loaded by LoadExcludeCodingForUser above.
                    _tblCoding = lstCodingAll.Where(q => !_lstCodingExclude.Any(kpd => kpd.ID == q.ID)).ToList();
                }
            }

            // FilterReport runs outside the lock on every call, and its result is not stored back
            // into the cache.
            return filterExcludeCodings
                ? FilterReport(_tblCoding, p => p.FullCodingCode)
                : _tblCoding;
        }

        /// <summary>
        /// آخرین زمانی که تفصیل ها خوانده شده
        /// </summary>
        public static DateTime LastDateTimeCodingRead
        {
            get { return _lastDateTimeCodingRead; }
            private set { _lastDateTimeCodingRead = value; }
        }

        /// <summary>
        /// آخرین زمانی که مرکز هزینه ها خوانده شده
        /// </summary>
        public static DateTime LastDateTimeCostCenterRead
        {
            get { return _lastDateTimeCostCenterRead; }
            private set { _lastDateTimeCostCenterRead = value; }
        }


        /// <summary>
        /// تفصیل های نمایش داده شده به کاربر
        /// </summary>
        public static List<tblCoding> tblCoding
        {
            get
            {
                // When isShowOtherCoding is set, the other year's list is returned as it is;
                // otherwise each read goes through GetCoding's timestamp check and FilterReport.
                return isShowOtherCoding ? tblCodingOtherYear : GetCoding();
            }
        }

        /// <summary>
        /// لیست تفصیل هایی که از دید کاربر جاری خارج است
        /// </summary>
        public static List<tblCoding> CodingExclude
        {
            get
            {
                // Returns the stored list object itself, not a copy.
                return _lstCodingExclude;
            }
        }

        public static List<tblCostCenter> tblCostCenter
        {
            get
            {
                // Uses the same timestamp-based reload as GetCoding: the year's cost centers are
                // re-read only when their latest modification time differs from the last one
                // stored, and the lock keeps concurrent readers from reloading together.
                lock (forLockCostCenter)
                {
                    var lastModified = BLL.CostCenter.GetMaxDateModified(CurrentFinancialYear);
                    if (lastModified != lastDateTimeCostCenterRead)
                    {
                        LastDateTimeCostCenterRead = lastModified;
                        // Unlike the coding list, no per-user exclusion is applied to cost
                        // centers.
                        _tblCostCenter = BLL.CostCenter.Select(CurrentDataBaseInfo.FinancialYear);
                    }
                    return _tblCostCenter;
                }
            }
        }

        /// <summary>
        /// Builds a product-code template: each product level, in LevelNumber order, adds as many
        /// zeros as its DigitCount, and the levels are joined by the separator; levels of 1, 2 and
        /// 3 digits with '-' give 0-00-000.
        /// </summary>
        public static string GetMaskofProduct(char seprator = ' ')
        {
            // Without a company there is no separator to use, so an empty mask is returned.
            if (Company == null)
                return "";
            // A space argument means the company separator should be used; if the company
            // separator is itself a space, it is replaced by '-' below.
            string sepratorstr = seprator == ' ' ? Company.CodingSeparator.ToString() : seprator.ToString();
            if (sepratorstr == " ")
            {
                sepratorstr = "-";
            }

            // A separator other than the company's builds the mask without storing it in the
            // cache, so the next default call still gets the company separator.
            if (lastProductMask == null || sepratorstr != Company.CodingSeparator.ToString())
            {
                string productMask = "";
                foreach (var p in BLL.ProductLevel.Select(CurrentDataBaseInfo.FinancialYear).OrderBy(p => p.LevelNumber))
                {
                    // The separator goes before every level except the first, so the mask never
                    // starts or ends with a separator.
                    if (productMask != "")
                    {
                        productMask += sepratorstr;
                    }
                    productMask += new string('0', p.DigitCount);

                }
                if (sepratorstr == Company.CodingSeparator.ToString())
                    lastProductMask = productMask;
                return productMask;
            }
            return lastProductMask;
        }

        /// <summary>
        /// Points the coding mask at the given financial year and clears the cached coding mask, so
        /// the next GetMaskofCoding call rebuilds it.
        /// </summary>
        public static void GetLastMask(tblFinancialYear mask)
        {
            lastMask = null;
            fYear = mask;
        }
        public static string GetMaskofCoding(char seprator = ' ')
        {
            // Falls back to the current financial year when GetLastMask has not chosen one.
            if (fYear == null)
            {
                fYear = CurrentFinancialYear;
            }

            // In design mode an empty mask is returned before Company is read.
            if (Constructor_IsDesginMode)
            {
                return "";
            }
            string sepratorstr = seprator == ' ' ? Company.CodingSeparator.ToString() : seprator.ToString();
            if (sepratorstr == " ")
            {
                sepratorstr = "-";
            }

            // Rebuilds when nothing is cached or when a separator other than the company's was
            // requested; in the second case the result is returned without being cached.
            if (lastMask == null || sepratorstr != Company.CodingSeparator.ToString())
            {
                string codingMask = "";
                // Levels come from CodingLevels, which the CurrentDataBaseInfo setter fills for
                // the current year; fYear is used to load them only when that list is empty.
                if (
                    !CodingLevels.Any())
                {
                    CodingLevels = BLL.CodingLevel.Select(fYear).OrderBy(p => p.LevelNumber).ToList();
                }

                foreach (var p in CodingLevels)
                {
                    if (codingMask != "")
                    {
                        codingMask += sepratorstr;
                    }
                    codingMask += new string('0', p.DigitCount);

                }
                if (sepratorstr == Company.CodingSeparator.ToString())
                    lastMask = codingMask;
                return codingMask;
            }
            return lastMask;
        }

        /// <summary>
        /// Uses the same scheme as the product mask, built from the cost-center levels of the
        /// current financial year and cached in lastCostCenterMask.
        /// </summary>
        public static string GetMaskofCostCenter(char seprator = ' ')
        {
            if (Constructor_IsDesginMode)
            {
                return "";
            }
            string sepratorstr = seprator == ' ' ? Company.CodingSeparator.ToString() : seprator.ToString();
            if (sepratorstr == " ")
            {
                sepratorstr = "-";
            }

            if (lastCostCenterMask == null || sepratorstr != Company.CodingSeparator.ToString())
            {
                string costCenterMask = "";
                foreach (var p in BLL.CostCenterLevel.Select(CurrentDataBaseInfo.FinancialYear).OrderBy(p => p.LevelNumber))
                {
                    if (costCenterMask != "")
                    {
                        costCenterMask += sepratorstr;
                    }
                    costCenterMask += new string('0', p.DigitCount);

                }
                if (sepratorstr == Company.CodingSeparator.ToString())
                    lastCostCenterMask = costCenterMask;
                return costCenterMask;
            }
            return lastCostCenterMask;
        }

        /// <summary>
        /// Clears all three mask caches so that each builder rebuilds from the levels on its next
        /// call; this is needed after the levels or the company separator change, because the
        /// builders otherwise keep returning the cached text.
        /// </summary>
        public static void ResetMask()
        {
            lastMask = null;
            lastProductMask = null;
            lastCostCenterMask = null;
        }

        /// <summary>
        /// پاک کردن سپراتورهای بین کدینگ هایی که درج نشده و همچنین فاصله خالی را از ابتدا حذف می کند
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static string NormalizeEx(string s, char seprator = ' ')
        {
            // Null and empty input both give an empty string.
            if (string.IsNullOrEmpty(s))
            {
                return string.Empty;
            }
            // A space argument selects the company separator.
            char separatorChar = seprator == ' ' ? Company.CodingSeparator : seprator;
            string result = "";
            char lastChar = default(char);
            // One character code is replaced by another before scanning, so both forms of input
            // produce the same text.
            s = s.Replace(((char)(1620)).ToString(), ((char)(1569)).ToString());
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == ' ') continue;
                // The first doubled separator ends the scan, and everything after it is dropped,
                // even digits that come later.
                if ((lastChar == s[i]) && (lastChar == separatorChar))
                {
                    break;
                }
                else
                {
                    // lastChar changes only for characters that are kept, so separators with
                    // spaces between them still count as adjacent; "1- -2" stops after "1-" and
                    // yields 1.
                    lastChar = s[i];
                    result += lastChar.ToString();
                }
            }

            // Only one trailing separator is removed; the stop on doubled separators above leaves
            // at most one at the end.
            if (result != "")
                if (result[result.Length - 1] == separatorChar)
                {
                    return result.Substring(0, result.Length - 1);
                }
            return result;
        }

        /// <summary>
        /// پاک کردن سپراتورهای بین کدینگ هایی که درج نشده و همچنین فاصله خالی را از ابتدا حذف می کند
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string NormalizeCoding(this string str)
        {
            // Uses the company separator, since no separator is passed.
            return NormalizeEx(str);
        }


        public static bool UsingGroupInAutoDes
        {
            get
            {
                return _usingGroupInAutoDes;
            }
            set
            {
                _usingGroupInAutoDes = value;
            }
        }

        /// <summary>
        /// Turns a stored auto-description into display text according to user settings. With
        /// separator '-', the group hidden and the text Group|A-B-C, the levels are A, B and C,
        /// which gives A-B-C for AToZ, C-B-A for ZToA, C for OnlyLastLevel and B-C for
        /// OnlyLastLevelAndParent.
        /// </summary>
        private static string FilterAutoDes(string description)
        {
            // When the group is hidden, everything up to and including the first '|' is dropped;
            // with no '|' the index is -1 and Substring(0) keeps the whole text, while an empty
            // description returns empty.
            if (UserSettings.ShowGroupInDesAuto == 0)
            {
                var index = description.IndexOf('|');
                if (index == -1 && description.Count() == 0)
                {
                    return "";
                }
                description = description.Substring(index + 1);
            }

            // All levels are put on '|' so that one Split serves every display mode; when the
            // group is kept, its '|' makes it a level of its own, so Group|A-B-C shows as
            // Group-A-B-C under AToZ.
            description = description.Replace(Company.CodingSeparator, '|');
            if (Constructor_IsDesginMode)
            {
                return "";
            }
            // The user setting is cast to the display mode, and a value that matches no case
            // leaves the result empty.
            var codingDescriptionShowType = (CodingDescriptionShowType)UserSettings.IsAToZDesAuto;
            var descriptionList = description.Split('|');
            string retVal = "";
            switch (codingDescriptionShowType)
            {
                case CodingDescriptionShowType.AToZ:
                    // AToZ keeps the original order and puts the company separator back in place
                    // of '|'.
                    retVal = description.Replace('|', Company.CodingSeparator);
                    break;
                case CodingDescriptionShowType.ZToA:
                    // ZToA walks the levels backward and joins them with the company separator.
                    for (int i = descriptionList.Length - 1; i >= 0; i--)
                    {
                        var s = descriptionList[i];
                        if (retVal != "")
                        {
                            retVal += Company.CodingSeparator;
                        }
                        retVal += s;
                    }
                    break;
                case CodingDescriptionShowType.OnlyLastLevel:
                    retVal = descriptionList.LastOrDefault();
                    break;
                case CodingDescriptionShowType.OnlyLastLevelAndParent:
                    // With a single level there is no parent, so only that level is returned;
                    // otherwise the loop takes the last two entries.
                    if (descriptionList.Length == 1)
                        retVal = descriptionList.LastOrDefault();
                    else
                        for (int i = descriptionList.Length - 2; i <= descriptionList.Length - 1; i++)
                        {
                            var s = descriptionList[i];
                            if (retVal != "")
                            {
                                retVal += Company.CodingSeparator;
                            }
                            retVal += s;
                        }
                    break;
                default:
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Each DesAuto overload returns empty text for a null source and otherwise sends the
        /// stored auto-description through FilterAutoDes.
        /// </summary>
        public static string DesAuto(this tblCoding tableCoding, bool isCostCenter = false, int returnCount = -1)
        {
            if (tableCoding == null)
                return "";
            var result = FilterAutoDes(tableCoding.AutoDescription);
            return result;
        }

        public static string DesAuto(this tblProduct tblProduct)
        {
            if (tblProduct == null)
                return "";

            return FilterAutoDes(tblProduct.AutoDescription);
        }

        /// <summary>
        /// For a plain string, null or empty text returns empty before FilterAutoDes is reached.
        /// </summary>
        public static string DesAuto(this string autoDes)
        {
            if (string.IsNullOrEmpty(autoDes))
                return "";

            if (autoDes.Split(Company.CodingSeparator).Length == 0)
                return autoDes;

            return FilterAutoDes(autoDes);
        }

        public static string DesAuto(this tblSaleRegion tblSaleRegion)
        {
            if (tblSaleRegion == null)
                return "";

            return FilterAutoDes(tblSaleRegion.AutoDescription);
        }

        public static string DesAuto(this tblPhysicalLocation tblPhysicalLocation)
        {
            if (tblPhysicalLocation == null)
                return "";

            return FilterAutoDes(tblPhysicalLocation.AutoDescription);
        }

        /// <summary>
        /// Document articles keep their text in DescriptionAuto rather than AutoDescription.
        /// </summary>
        public static string DesAuto(this tblDocumentArticle tblDocumentArticle)
        {
            if (tblDocumentArticle == null)
                return "";

            return FilterAutoDes(tblDocumentArticle.DescriptionAuto);
        }

        public static string DesAuto(this tblCostCenter tableCostCenter)
        {
            if (tableCostCenter == null)
                return "";
            return FilterAutoDes(tableCostCenter.AutoDescription);
        }

        #region Draw txt தるOvalRect
        /// <summary>
        /// Uses the shared fnt font.
        /// </summary>
        public static Bitmap DrawTip(string tip)
        {
            return DrawTip(fnt, tip);
        }

        /// <summary>
        /// Draws the text inside a filled, rounded tip box sized to fit it: the text is measured on
        /// a throwaway 1x1 bitmap and 6 pixels are added to each dimension, so a 40.7 by 13.2
        /// measurement gives a 46 by 19 bitmap.
        /// </summary>
        public static Bitmap DrawTip(Font font, string tip)
        {
            SizeF s;
            s = Graphics.FromImage(new Bitmap(1, 1))
                .MeasureString(tip, font);

            Bitmap bmp = new Bitmap((int)s.Width + 6, (int)s.Height + 6);
            Graphics g = Graphics.FromImage(bmp);
            // The fill rectangle is inset one pixel from each edge, and the rounded border is
            // drawn afterwards on the outer pixels, so the border is painted over the fill.
            Rectangle r = new Rectangle(1, 1, bmp.Width - 2, bmp.Height - 2);
            g.FillRectangle(brush, r);
            g.DrawRoundeRect(pen, 0, 0, bmp.Width - 1, bmp.Height - 1, 3);
            DefaultSettingForAllClasses.DrawText(g, r, tip, font, Color.FromArgb(50, 50, 100), ContentAlignment.MiddleCenter, true, false);
            // The caller receives and owns the returned bitmap.
            return bmp;
        }
        #endregion

        /// <summary>
        /// Finds the HGrid of a dialog's active grid form: null when there is no active form, the
        /// form itself when it is an HGrid, otherwise the first HGrid among its nested controls;
        /// unlike GetGrid, it throws when none is found.
        /// </summary>
        public static HGrid GetGridDev(BaseDialog baseDialog)
        {
            if (baseDialog.ActiveGridForm == null)
            {
                return null;
            }
            HGrid grd = baseDialog.ActiveGridForm as HGrid;
            if (grd != null)
            {
                return grd;
            }
            foreach (Control k in baseDialog.ActiveGridForm.GetAllControlsInside())
            {
                grd = k as HGrid;
                if (grd != null)
                {
                    return k as HGrid;
                }
            }
            throw new Exception("گرید پیدا نشد شما گرید هایی که ساختار داخلی آنها هستند را استفاده کنید");
        }
        /// <summary>
        /// Finds the GridEX for a dialog the same way, also unwrapping a GridTree through its
        /// GetGrid, and returns null when no GridEX is found.
        /// </summary>
        public static GridEX GetGrid(BaseDialog baseDialog)
        {
            if (baseDialog.ActiveGridForm == null)
            {
                return null;
            }
            GridEX grd = baseDialog.ActiveGridForm as GridEX;
            if (grd != null)
            {
                return grd;
            }
            var treeView = baseDialog.ActiveGridForm as GridTree;
            if (treeView != null)
            {
                return treeView.GetGrid();
            }
            foreach (Control k in baseDialog.ActiveGridForm.GetAllControlsInside())
            {
                grd = k as GridEX;
                if (grd != null)
                {
                    return k as GridEX;
                }
            }
            return null;
        }

        /// <summary>
        /// Built on first read from the user setting whose OperationID matches
        /// Settings_GuidSearchColor, with its value converted to an int ARGB back color and a flat
        /// appearance; the style is kept until it is set again.
        /// </summary>
        public static GridEXFormatStyle SearchColor
        {
            get
            {
                // In design mode the field is returned as it is, possibly null, without reading
                // any settings.
                if (Constructor_IsDesginMode)
                {
                    return _searchColor;
                }
                if (_searchColor == null)
                {
                    _searchColor = new GridEXFormatStyle { BackColor = Color.FromArgb(Settings.FirstOrDefault(q => q.OperationID == UserSettings.Settings_GuidSearchColor).Value.To<int>()), Appearance = Janus.Windows.GridEX.Appearance.Flat };
                }
                return _searchColor;
            }
            set
            {
                _searchColor = value;
            }
        }

        public static void SetSearchColor(this GridEX grid)
        {
        }
        /// <summary>
        /// Created on first read with a dark red font and flat appearance; assigning null makes the
        /// next read recreate this default.
        /// </summary>
        public static GridEXFormatStyle FocusedColor
        {
            get
            {

                if (_focusedColor == null)
                {
                    _focusedColor = new GridEXFormatStyle { ForeColor = Color.DarkRed, Appearance = Janus.Windows.GridEX.Appearance.Flat };
                }
                return _focusedColor;
            }
            set
            {
                _focusedColor = value;
            }
        }
        /// <summary>
        /// Follows the same lazy pattern with a light green, non-italic flat style for sub-group
        /// sums, rebuilt on the next read if set to null.
        /// </summary>
        public static GridEXFormatStyle SumColorSubGroup
        {
            get
            {

                if (_sumColorSubGroup == null)
                {
                    _sumColorSubGroup = new GridEXFormatStyle { BackColor = Color.LightGreen, FontItalic = Janus.Windows.GridEX.TriState.False, Appearance = Janus.Windows.GridEX.Appearance.Flat };
                }
                return _sumColorSubGroup;
            }
            set
            {
                _sumColorSubGroup = value;
            }
        }
        /// <summary>
        /// Follows the same lazy pattern with an alice blue, non-italic flat style for group sums.
        /// </summary>
        public static GridEXFormatStyle SumColorGroup
        {
            get
            {

                if (_sumColorGroup == null)
                {
                    _sumColorGroup = new GridEXFormatStyle { BackColor = Color.AliceBlue, FontItalic = Janus.Windows.GridEX.TriState.False, Appearance = Janus.Windows.GridEX.Appearance.Flat };
                }
                return _sumColorGroup;
            }
            set
            {
                _sumColorGroup = value;
            }
        }
        /// <summary>
        /// Joins the database ID and the user ID as text, so database ID 7 and user 12 give 712;
        /// any exception, such as no database or no user being set, yields the fixed text
        /// NullDataBaseID.
        /// </summary>
        public static string GetUniqeIDForUser()
        {
            try
            {
                return CurrentDataBaseInfo.DataBaseID + LogedInUser.ID.ToString();
            }
            catch (Exception)
            {
                return "NullDataBaseID";
            }
        }
        /// <summary>
        ///  برای رنگ کردن تراز ها که تاشخیص صحیحی نداشته اند
        /// </summary>
        /// <param name="grd"></param>
        /// <param name="TashkhisMandeAvalDore"></param>
        /// <param name="TashkhisMandePayaneDore"></param>
        /// <param name="MandePayanDoreBed"></param>
        /// <param name="MandePayanDoreBes"></param>
        /// <param name="MandeAvalDoreBed"></param>
        /// <param name="MandeAvalDoreBes"></param>
        public static void Coloring(GridEX grd, string TashkhisMandeAvalDore, string TashkhisMandePayaneDore, string MandePayanDoreBed, string MandePayanDoreBes, string MandeAvalDoreBed = "", string MandeAvalDoreBes = "")
        {
            // An empty column name turns that check off, so callers can pass only the
            // end-of-period columns and leave the opening ones at their empty defaults.
            bool mandeAvalDoreTashkhisKoliAssigned = (TashkhisMandeAvalDore.Length > 0);
            bool mandePayaneDoreTashkhisKoliAssigned = (TashkhisMandePayaneDore.Length > 0);
            // For each row where a check is on and its flag cell is false, every non-blank debit
            // or credit cell of that period gets UserSettings.invalidColor; blank cells and rows
            // whose flag is true are left unchanged. The flag cell is cast directly, so it must
            // hold a bool.
            foreach (var row in grd.GetRows())
            {
                if (mandePayaneDoreTashkhisKoliAssigned)
                {
                    //رنگ گرسی و قرمز برای قلم حسابهای که تشخیص مانده پایان دوره اشتباه است
                    if (!(bool)row.Cells[TashkhisMandePayaneDore].Value)
                    {
                        if (row.Cells[MandePayanDoreBed].Text.Trim() != "")
                        {
                            row.Cells[MandePayanDoreBed].FormatStyle = UserSettings.invalidColor;
                        }
                        if (row.Cells[MandePayanDoreBes].Text.Trim() != "")
                        {
                            row.Cells[MandePayanDoreBes].FormatStyle = UserSettings.invalidColor;
                        }
                    }
                }
                if (mandeAvalDoreTashkhisKoliAssigned)
                //رنگ گرسی و قرمز برای قلم حسابهای که تشخیص مانده اول دوره اشتباه است
                {
                    if (!(bool)row.Cells[TashkhisMandeAvalDore].Value)
                    {
                        if (row.Cells[MandeAvalDoreBed].Text.Trim() != "")
                        {
                            row.Cells[MandeAvalDoreBed].FormatStyle = UserSettings.invalidColor;
                        }
                        if (row.Cells[MandeAvalDoreBes].Text.Trim() != "")
                        {
                            row.Cells[MandeAvalDoreBes].FormatStyle = UserSettings.invalidColor;
                        }
                    }
                }
            }
        }
    }
}
