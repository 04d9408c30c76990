/*
 * Holds the static session state and in-memory caches the UI shares: the logged-in user's
 * reminders and the timer tick that fires them, user settings and the main form's layout, the
 * current company, financial year and branch, and the product and coding lists. Most values sit in
 * static fields that are loaded on first read, or rebuilt after ReLoadSetting, ClearProductCach or
 * ClearCoding set them to null. CurrentFinancialYear and Company read CurrentDataBaseInfo, so
 * LoadCompanyAndYear or another assignment must run before them. Assigning MainForm clears the
 * design-mode flag that ReLoadSetting and CurrentFinancialYear check. The product and coding
 * caches can be patched row by row after an edit instead of being reloaded whole.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using Janus.Windows.GridEX;
using log4net;
using Resource.CommonClass;
using Log = Resource.CommonClass.Log;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// Returns a fixed list of form identifiers, each built by converting a constant GUID with
        /// ToInt; the Persian comments name the form behind each entry.
        /// </summary>
        static IEnumerable<int?> RemoveStoneForms()
        {
            List<int?> list = new List<int?>();
            // انتقال به حسابی 2
            list.Add(new Guid("B22E1B7C-3D13-4DBA-BBEE-B84598D7DFC1").ToInt());
            // ارتباط با دستگاه AE
            list.Add(new Guid("B54E60C4-60F5-4C84-A140-B95E789EB39F").ToInt());
            // ارتباط با پیام  های پاکت نما
            list.Add(new Guid("0A76EB86-E11C-4CF0-8A35-BC00D3F17BCC").ToInt());
            // فراخوانی فرم فراخوان
            list.Add(new Guid("A063CC47-D1F1-46F3-AA90-B9459D28A799").ToInt());
            // ارتباط با نرم افزار های دیگر
            list.Add(new Guid("ADC58266-1FAA-47B3-B96B-B91BC1337D1C").ToInt());
            // محاسببه حقوق و دستمزد
            list.Add(new Guid("1FD6D198-65E0-490F-9843-B91E59ED7441").ToInt());
            // ارتباط با مولتی پیام
            list.Add(new Guid("C1473FC9-15D4-43A7-89F9-BA2EC864C6DD").ToInt());
            // انتقال اطلاعات حضور و غیاب مرکزی به دستگاه کارمند
            list.Add(new Guid("DB49323B-5557-4697-B007-BA31163816D9").ToInt());
            // انتقال اطلاعات حضور و غیاب به برنامه حقوق و دستمزد
            list.Add(new Guid("BDDC6DDF-8196-4D82-A870-BA3F466A5BB3").ToInt());
            // محاسبه و ثبت مرخصی در سال جدید
            list.Add(new Guid("BAA3EF82-0CEA-4ACB-9DCA-BB3BE101CFC1").ToInt());
            // دستیار حسابداری تنخواه گردان
            list.Add(new Guid("CF205DFF-2D0E-4240-95A5-BB4C22167BB7").ToInt());
            // دستیار محاسبه ی پایان سال مالی
            list.Add(new Guid("F9082F49-58B2-4EC3-863F-BB5747ACB3C7").ToInt());
            // دستیار محاسبه ی اسناد افتتاحیه
            list.Add(new Guid("66064E9C-FB0F-4CEB-A500-BB5ED18D6B96").ToInt());
            // دستیار تنظیم اسناد عملیاتی سال جدید
            list.Add(new Guid("1C6FFF88-C0DD-4CA5-8433-BB738B5B63B8").ToInt());
            // دستیار حساب های نقدی
            list.Add(new Guid("A87B6B88-35B8-4DE2-AEEE-BB9157F5C6BC").ToInt());
            // دستیار حساب های نقدی
            list.Add(new Guid("85651B34-0D1B-47C0-AB35-BBB6F2629809").ToInt());
            return list;
        }

        public static List<BLL.LINQ.tblUserReminder> UserReminderCache
        {
            get { return userReminderCache; }
        }

        public static void ReloadUserReminderCache()
        {
            // Replaces the whole list with a fresh query for LogedInUser; the timer tick calls
            // this after writing reminder rows, so the cache reflects those updates.
            userReminderCache = BLL.UserReminder.Select(LogedInUser);
        }

        /// <summary>
        /// Takes a 14-digit value whose first eight digits are a Persian date and whose last six
        /// are the time, and returns the same time on the following day; 0 is passed through as 0,
        /// and a value with fewer than 14 digits makes Substring throw.
        /// </summary>
        private static long GetNextDay(long dateTime)
        {
            if (dateTime == 0)
                return 0;
            var date = dateTime.ToString().Substring(0, 8);
            var time = dateTime.ToString().Substring(8, 6);
            // The date part is cast to PersianDateTime and moved one day forward, and its
            // short-date integer is then joined with the untouched time digits and parsed back to
            // a long.
            return (((PersianDateTime)date).AddDay().ToShortDateInt().ToString() + time).To<long>();
        }

        /// <summary>
        /// Runs on each reminder timer tick and compares every cached reminder that has IsShowed
        /// set against the current Persian clock; a match writes the reminder back with the fire
        /// time and adds it to the reminder window.
        /// </summary>
        private static void reminderTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                var now = Resource.CommonClass.PersianDateTime.Now;
                var year = now.Year.ToString();
                var month = now.Month.ToString("00");
                var day = now.DayOfMonth.ToString("00");
                var hour = now.Hour.ToString("00");
                var minute = now.Minute.ToString("00");
                var second = now.Second.ToString("00");
                // Concatenates the parts into a yyyyMMddHHmmss number, which is stored as the
                // moment the reminder fired; the year is not padded.
                var dateTime = (year + month + day + hour + minute + second).To<long>();
                var currentDayOfWeek = now.DayOfWeekNumber;
                foreach (var item in userReminderCache.Where(q => q.IsShowed))
                {
                    if (item.ReminderType == 0)
                    {
                        // Daily reminder: hour and minute strings are concatenated into HHmm, so
                        // 09:05 gives "0905", which parses to 905, and this is compared with the
                        // stored time.
                        if ((hour + minute).To<long>() >= item.RemindDateTime.To<long>())
                        {
                            BLL.UserReminder.Update(item.ID, LogedInUser, item.Caption, item.Description,
                                item.RemindDateTime,
                                true, item.ReminderType, dateTime);
                            ReminderShow.InsertReminder(item.ID, item.Caption, item.Description);
                        }
                    }
                    else if (item.ReminderType == 1)
                    {
                        // Weekly reminder: the first digit is the day-of-week number and the next
                        // four digits the HHmm time, so 30930 means day 3 at or after 930.
                        var day1 = item.RemindDateTime.ToString().Substring(0, 1).To<int>();
                        var time2 = item.RemindDateTime.ToString().Substring(1, 4).To<int>();
                        if (currentDayOfWeek == day1 &&
                            (hour + minute).To<long>() >= time2)
                        {
                            var t = BLL.UserReminder.Update(item.ID, LogedInUser, item.Caption, item.Description,
                                item.RemindDateTime,
                                true, item.ReminderType, dateTime);
                            ReminderShow.InsertReminder(item.ID, item.Caption, item.Description);
                        }
                    }
                    else if (item.ReminderType == 2)
                    {
                        // Monthly reminder: the first two characters are compared as text with the
                        // zero-padded day of the month, and the next four are the time, so
                        // "150830" fires on day "15" at or after 830.
                        var day2 = item.RemindDateTime.ToString().Substring(0, 2);
                        var time3 = item.RemindDateTime.ToString().Substring(2, 4).To<int>();
                        if (day == day2 &&
                            (hour + minute).To<long>() >= time3)
                        {
                            BLL.UserReminder.Update(item.ID, LogedInUser, item.Caption, item.Description,
                                item.RemindDateTime,
                                true, item.ReminderType, dateTime);
                            ReminderShow.InsertReminder(item.ID, item.Caption, item.Description);
                        }
                    }
                    else if (item.ReminderType == 3)
                    {
                        // For type 3 the stored value is month (2), day (2) and time (4), so
                        // "03150900" splits into "03", "15" and 900; the current month must be one
                        // greater than the stored month.
                        var month3 = item.RemindDateTime.ToString().Substring(0, 2);
                        var day3 = item.RemindDateTime.ToString().Substring(2, 2);
                        var time4 = item.RemindDateTime.ToString().Substring(4, 4).To<int>();

                        if ((month.To<int>() == month3.To<int>() + 1 &&
                             day == day3) &&
                            (hour + minute).To<long>() >= time4)
                        {
                            var t = BLL.UserReminder.Update(item.ID, LogedInUser, item.Caption, item.Description,
                                item.RemindDateTime,
                                true, item.ReminderType, dateTime);
                            ReminderShow.InsertReminder(item.ID, item.Caption, item.Description);
                        }
                    }
                }

                // Runs only when the loop ends without an exception; any error jumps past it, so
                // the old cache stays until a later tick succeeds.
                ReloadUserReminderCache();
            }
            catch (SqlException)
            {
                // A database connection failure shows an error box on every tick that fails; any
                // other exception is swallowed with no message.
                Messages.MessagesType answer = Messages.Show.Error("عدم ارتباط با بانک اطلاعاتی!!", "خطا",
                    null);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the reminder window and creates and shows a new one if none exists or the last
        /// one was closed, so InsertReminder always targets a live form; reading this property
        /// opens the window.
        /// </summary>
        public static FrmReminderShow ReminderShow
        {
            get
            {
                if (reminderShow == null || reminderShow.IsDisposed)
                {
                    reminderShow = new FrmReminderShow();
                    reminderShow.Show();
                }

                return reminderShow;
            }
        }

        public static bool IsLogedIn
        {
            get { return isLogedIn; }
            set { isLogedIn = value; }
        }

        /// <summary>
        /// Reloads user settings and resets the derived caches. When loadByExcel is false, it does
        /// nothing in design mode.
        /// </summary>
        public static void ReLoadSetting(bool loadByExcel = false, bool reLoadBaseSettings = true)
        {
            if (!loadByExcel)
                if (Constructor_IsDesginMode)
                    return;
            if (reLoadBaseSettings)
            {
                // Requires logedInUser to be set; its settings are copied into new tblSetting
                // objects holding only OperationID, Value, BinaryValue and Caption.
                var sets = BLL.BLLCommon.SelectUserSettings(logedInUser.ID);
                settings = sets.Select(q => new tblSetting()
                {
                    OperationID = q.OperationID,
                    Value = q.Value, BinaryValue = q.BinaryValue,
                    Caption = q.Caption
                }).ToList();
            }

            // Nulling these fields makes each lazy cache rebuild on its next read, so changed
            // settings such as the excluded-coding view take effect.
            _searchColor = null;
            _tblCoding = null;
            _tblCodingExludeFromCurrentUser = null;
            _tblCostCenter = null;
            _tblProduct = null;
            UserSettings.NullShowAccountInfo();
            CustomButton.ResetCache();
            var formsType = UserSettings.FormsType;
            // Layout is applied only once the main form exists. Tab mode turns tabbing on, while
            // Mdi and any other value turn it off; every branch keeps the form as an MDI container
            // before ReLoadMdi rebuilds it.
            if (MainForm != null)
            {
                if (formsType == UserSettings.FormsTypes.Tab)
                {
                    MainForm.IsTabbing(true);
                    MainForm.IsMdiContainer = true;
                }
                else if (formsType == UserSettings.FormsTypes.Mdi)
                {
                    MainForm.IsTabbing(false);
                    MainForm.IsMdiContainer = true;
                }
                else
                {
                    MainForm.IsTabbing(false);
                    MainForm.IsMdiContainer = true;
                }

                MainForm.ReLoadMdi();
            }
        }

        public static List<tblSetting> Settings
        {
            get { return settings; }
        }

        public static Guid? LevelIDKolForBalances
        {
            // Queries the current financial year's coding levels on every read; the result is null
            // when no level has number 1, and SingleOrDefault throws when more than one does.
            get { return BLL.CodingLevel.Select(q => q.LevelNumber == 1, CurrentFinancialYear).SingleOrDefault()?.ID; }
        }

        public static Guid? LevelIDGroupForBalances
        {
            get { return BLL.CodingLevel.Select(q => q.LevelNumber == 0, CurrentFinancialYear).SingleOrDefault()?.ID; }
        }

        public static bool Constructor_IsDesginMode => constructor_IsDesginMode;

        public static void LoadCompanyAndYear()
        {
            // Picks the first database entry sorted by company name, then financial year name;
            // with no entries CurrentDataBaseInfo becomes null.
            CurrentDataBaseInfo = BLL.QuasazoDataBaseSwitching.AllDataBaseInfos().OrderBy(q => q.CompanyName)
                .ThenBy(q => q.FinancialYearName)
                .FirstOrDefault();
        }

        public static List<BLL.LINQ.tblChequeOperation> ChequeReceiveOperations
        {
            get
            {
                // Loaded once on first read; ReLoadSetting does not reset it, so the list lasts
                // for the rest of the session.
                if (chequeReceiveOperations == null)
                {
                    chequeReceiveOperations =
                        BLL.BLLCommon.ChequeOperation.Select(BLL.BLLCommon.ChequeOperation.ChequeType.ReceiveCheque).ToList();
                }

                return chequeReceiveOperations;
            }
        }

        public static Guid PermanentComplimentaryID =>
            new Guid("ECBF432F-11B1-41BF-97CA-DFA53CCA57A4");

        public static BLL.LINQ.tblFinancialYear CurrentFinancialYear
        {
            get
            {
                // In design mode an empty year is returned so designers can render without a
                // database.
                if (constructor_IsDesginMode)
                {
                    return new BLL.LINQ.tblFinancialYear();
                }

                // Each read also pushes the year into the BLL user settings, so BLL code sees the
                // same year as the UI.
                BLL.BLLCommon.BLLUserSetting.CurrentFinancialYear =
                    CurrentDataBaseInfo.FinancialYear;
                return CurrentDataBaseInfo.FinancialYear;
            }
        }

        /// <summary>
        /// Inclusive range check on the short-date integer; with StartDate 14020101 and EndDate
        /// 14021229, both end dates count as inside the year.
        /// </summary>
        public static bool IsInFinancialYear(this PersianDateTime date)
        {
            var intDate = date.ToShortDateInt();
            return intDate >= CurrentFinancialYear.StartDate && intDate <= CurrentFinancialYear.EndDate;
        }

        public static BLL.LINQ.tblBranch CurrentBranch
        {
            get
            {
                if (_CurrentBranch == null)
                {
                    // The first branch found becomes the default when none has been chosen.
                    _CurrentBranch = BLL.Branches.FirstOrDefualt(q => true);
                }

                return _CurrentBranch;
            }
            set
            {
                // Null is ignored, so the branch cannot be cleared through this setter; assigning
                // a branch with the current ID keeps the existing instance.
                if (value != null && _CurrentBranch?.ID != value?.ID)
                {
                    _CurrentBranch = value;
                }
            }
        }

        public static BLL.LINQ.tblCompany Company
        {
            get
            {
                BLL.BLLCommon.BLLUserSetting.CurrentCompany =
                    CurrentDataBaseInfo.Company;
                return CurrentDataBaseInfo.Company;
            }
        }

        public static FrmMain MainForm
        {
            get { return mainForm; }
            // Setting the main form also ends design mode and hands the same form to the logger
            // and the Resource library.
            set
            {
                mainForm = value;
                constructor_IsDesginMode = false;
                Log.LogEvent.UnknowError = value;
                Resource.ResourceCommonMethods.MainForm = value;
            }
        }

        /// <summary>
        /// Walks the control tree depth-first and clears the text of every CustomTextBox at any
        /// nesting level; other controls are left untouched.
        /// </summary>
        public static void ClearTextBox(Control control)
        {
            foreach (Control ctl in control.Controls)
            {
                if (ctl.HasChildren)
                {
                    ClearTextBox(ctl);
                }

                if (ctl is CustomTextBox)
                {
                    ((CustomTextBox) ctl).Text = "";
                }
            }
        }

        public static int GetPrintCountForForm(BaseDialog baseDialog)
        {
            // Print counts are kept by the manager singleton under the dialog's ID.
            return PrintCountForFormManager.Instance.Get(baseDialog.ID);
        }

        public static void SetPrintCountForForm(BaseDialog baseDialog, int count)
        {
            PrintCountForFormManager.Instance.Add(baseDialog.ID, count);
        }

        /// <summary>
        /// Returns the product cache and reloads it when it is empty or the latest modification
        /// time in the current financial year has changed. The lock serializes the check and the
        /// reload across threads; in design mode the result is null.
        /// </summary>
        public static List<BLL.LINQ.tblProduct> GetProduct()
        {
            if (!DesignMode)
            {
                lock (forLockProduct)
                {
                    var maxTime = BLL.DataBaseFunction.GetMaxDateModifiedFromProduct(
                        CurrentFinancialYear);
                    if (_tblProduct == null || maxTime != lastDateTimeProductRead)
                    {
                        // The new time is recorded before loading. If the load fails on an empty
                        // cache, the next call retries because the cache is still null. If an
                        // older list exists, it is kept and served until the modification time
                        // changes again.
                        lastDateTimeProductRead = maxTime;
                        try
                        {
                            _tblProduct =
                                BLL.ProductService.SelectAll().ToList();
                        }
                        catch (Exception ex)
                        {
                            Log.LogEvent.AppendError(ex);
                        }
                    }

                    // The returned list is also shared with BLL code through the user settings.
                    BLLCommon.BLLUserSetting.Products = _tblProduct;
                    return _tblProduct;
                }
            }

            return null;
        }

        /// <summary>
        /// true returns only active products, false only inactive ones, and null returns a copy of
        /// the whole cache.
        /// </summary>
        public static List<BLL.LINQ.tblProduct> GetProductByActiveState(bool? onlyActive = null)
        {
            if (onlyActive == true)
            {
                return GetProduct().Where(p => p.IsActive).ToList();
            }

            else if (onlyActive == false)
            {
                return GetProduct().Where(p => !p.IsActive).ToList();
            }

            else
            {
                return GetProduct().ToList();
            }
        }

        /// <summary>
        /// در صورتی که محصولی با شماره ردیف داده شده قبلا در کش وجود داشته باشد آن را حذف و سپس مجددا اضافه می کند
        /// و در صورتی که هیچ ردیفی با شماره ردیف داده شده وجود نداشته باشد تنها اضافه می کند
        /// </summary>
        public static void AddOrUpdateProductInProductCache(Guid productId)
        {
            // Does nothing while the cache is unloaded, since the next full load will include the
            // row anyway. The fresh row is appended at the end, so the list order changes.
            if (_tblProduct == null)
                return;
            var existsItem = _tblProduct.FirstOrDefault(pro => pro.ID == productId);
            var product = BLL.ProductService.SingleOrDefault(q => q.ID == productId);
            if (existsItem != null)
            {
                _tblProduct.Remove(existsItem);
            }

            _tblProduct.Add(product);
        }

        /// <summary>
        /// در صورتی که محصولی با شماره ردیف داده شده قبلا در کش وجود داشته باشد آن را حذف و سپس مجددا اضافه می کند
        /// و در صورتی که هیچ ردیفی با شماره ردیف داده شده وجود نداشته باشد تنها اضافه می کند
        /// </summary>
        public static void AddOrUpdateProductWithChildrenInProductCache(string fullProductCode)
        {
            // Matches by substring of FullProductCode, so "101" also covers "10102". The removal
            // and the re-add use the same condition, so rows that were deleted in the database
            // drop out of the cache.
            if (_tblProduct == null)
                return;
            var existsItems = BLL.ProductService.Select(pro => pro.FullProductCode.Contains(fullProductCode));
            _tblProduct?.RemoveAll(pro => pro.FullProductCode.Contains(fullProductCode));
            _tblProduct.AddRange(existsItems);
        }

        public static void AddOrUpdateCodingInCodingCache(Guid codingId)
        {
            // Same pattern as the product version: skipped while the coding cache is unloaded, and
            // the refreshed row is appended last.
            if (_tblCoding == null)
                return;
            var existsItem = _tblCoding.FirstOrDefault(pro => pro.ID == codingId);
            var coding = BLL.Coding.SingleOrDefault(pro => pro.ID == codingId);

            if (existsItem != null)
            {
                var t = _tblCoding.Remove(existsItem);
            }

            _tblCoding.Add(coding);
        }

        public static void AddOrUpdateCodingWithChildrenInCodingCache(string fullCodingCode)
        {
            if (_tblCoding == null)
                return;
            // Replaces every cached coding whose FullCodingCode contains the given code with the
            // rows currently in the database.
            var existsItems = BLL.Coding.Select(pro => pro.FullCodingCode.Contains(fullCodingCode));
            _tblCoding?.RemoveAll(pro => pro.FullCodingCode.Contains(fullCodingCode));
            _tblCoding.AddRange(existsItems);
        }

        public static void ClearProductCach()
        {
            // The next GetProduct call reloads the cache from the database.
            _tblProduct = null;
        }

        /// <summary>
        /// Each read goes through GetProduct and so checks the modification time in the database.
        /// </summary>
        public static List<BLL.LINQ.tblProduct> tblProduct => GetProduct();

        /// <summary>
        /// Returns the field as it is, with no freshness check; it is null until the first load or
        /// after ClearProductCach.
        /// </summary>
        public static List<BLL.LINQ.tblProduct> tblProductWithoutCheckChanges => _tblProduct;

        /// <summary>
        /// Clears both coding caches and the selector's list, so later coding lookups and the
        /// coding selector load fresh data.
        /// </summary>
        public static void ClearCoding()
        {
            _tblCoding = null;
            _tblCodingExludeFromCurrentUser = null;
            FrmCodingSelector.CodingList = null;
        }
    }
}
