/*
 * Holds login-time and lookup helpers that forms share through the static CommonMethods class.
 * Setting LogedInUser drives the main flow: it reuses or builds a per-user map of access rows
 * grouped by form ID, reloads settings, restarts the reminder timer and, from the second login on,
 * reloads the main form's state. The shared fields userAccessCatByForm and dicUserID_AccessList
 * carry that access data between the setter, ReLoadUserAccListForForms and the UserAccessCatByForm
 * property. Other members check IInternalError controls, cache document statuses and types,
 * convert status Guids and login text to enums, fill a coding-level combo box and build month and
 * form-ID lists.
 */
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using RALRIBEX.Extende.NETClass;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static BLL.BLLCommon;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// Walks every IInternalError control found inside fromWho and stops at the first one that
        /// reports an error, showing that message and returning false. Controls with UseAutoError
        /// off, or that are disabled or hidden, are skipped, so their errors never block the
        /// caller. It returns true when no checked control reports an error, and callers use that
        /// as permission to continue.
        /// </summary>
        public static bool ShowErrorOfIInerError(Control fromWho)
        {
            bool gotFocus = true;
            string errorMessage = "";
            foreach (IInternalError item in fromWho.GetAllControlsInside<IInternalError>().OfType<IInternalError>())
            {
                // The casts to Control assume each IInternalError found here is also a Control,
                // because only Enabled and Visible are read from it.
                if (!item.UseAutoError ||
                    !(item as Control).Enabled ||
                    !(item as Control).Visible)
                    continue;

                // GetError is called with gotFocus still true for this first reporting control.
                // The same call is repeated on the next line to build the message.
                if (item.GetError(gotFocus) != "")
                {
                    errorMessage += item.GetError(gotFocus);
                    gotFocus = false;
                    var aa = Messages.Show.Error(errorMessage, Messages.Caption.Error, null);
                    return false;
                }
            }
            if (errorMessage != "")
            {
                Messages.Show.Error(errorMessage, Messages.Caption.Error);
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Lazy cache of document statuses. The list is filled from BLL.DocumentStatus.Select on
        /// first access and then returned as is. Because the test is on Count, an empty result from
        /// the query sends the query again on every later access until rows exist.
        /// </summary>
        public static List<tblDocumentStatus> lstDocStatus
        {
            get
            {
                if (_lstDocStatus.Count == 0)
                {
                    _lstDocStatus = BLL.DocumentStatus.Select().ToList();
                }
                return _lstDocStatus;
            }
        }


       

       
        /// <summary>
        /// نمایش پیام مبنی بر وجو آیدی سطح کل برای محاسبه مانده حسابها در فرم دفتر کل و دفتر مساعدی
        /// </summary>
        /// <param name="currentForm">فرم فعلی</param>
        public static bool CheackLevelIDKolForBalances(BaseDialog currentForm,tblFinancialYear financialYear)
        {
            // A null LevelIDKolForBalances always yields false, but the error message appears only
            // when financialYear is the current financial year. For any other year the caller gets
            // false with no message. financialYear is dereferenced only on this null path.
            if(LevelIDKolForBalances==null)
            {
                if (financialYear.ID.Equals(CurrentFinancialYear.ID))
                {
                    Messages.Show.Error(@"در سال مالی جاری،هنوز برای محاسبه موجودیها آیدی سطح کل را وارد نکره اید
                                            -در سالهای قبل داشته اید و نسبت به آن هم اسناد وارد شده است"+financialYear.Name+@" "
                                            + "بنابراین برای مشاهده صحیح موجودی های حسابها، در قسمت سطوح کدگذاری ارتباط صحیح سطوح کدگذاری، حسابهای سطح کل و ... را وارد نمایید.", Messages.Caption.Error);
                }
                return false;
            }
            return true;
        }


        /// <summary>
        /// Lazy cache of document types, built the same way as lstDocStatus. It is filled on first
        /// access and queried again while it is still empty.
        /// </summary>
        public static List<tblDocumentType> lstDocType
        {
            get
            {
                if (_lstDocType.Count == 0)
                {
                    _lstDocType = BLL.DocumentType.Select().ToList();
                }
                return _lstDocType;
            }
        }

        /// <summary>
        /// تبدیل آی دی سند به اینوم سند
        /// </summary>
        public static BLL.EnumList.DocumentStatus ConvertToEnumOfDocumentType(Guid StatusBar)
        {
            // Maps the three known status Guids to their enum members. Any other Guid, including
            // Guid.Empty, falls through to default, which is the enum member whose underlying
            // value is 0.
            if (StatusBar == BLLCommon.DocumentStatus.GuidPermanent)
            {
                return BLL.EnumList.DocumentStatus.Permanent;
            }
            else if (StatusBar == BLLCommon.DocumentStatus.GuidTemp)
            {
                return BLL.EnumList.DocumentStatus.Temp;
            }
            else if (StatusBar == BLLCommon.DocumentStatus.GuidVerified)
            {
                return BLL.EnumList.DocumentStatus.Verified;
            }
            else
                return default(BLL.EnumList.DocumentStatus);
        }

        /// <summary>
        /// Binds the coding levels of the current financial year to the combo box. Level 0 is left
        /// out, the rest are sorted by LevelNumber, and an "all" row with LevelNumber -1 is
        /// appended last. For example, levels 0, 2, 1 and 3 end up as 1, 2, 3, -1. Since
        /// ValueMember is LevelNumber, a selected value of -1 means the "all" row.
        /// </summary>
        public static void FillCodingLevel(DefaultComboBox cmb)
        {
            List<tblCodingLevel> ls = CodingLevel.Select(p => p.LevelNumber != 0, CurrentFinancialYear).OrderBy((p => p.LevelNumber)).ToList();
            tblCodingLevel withALL = new tblCodingLevel
            {
                LevelNumber = -1,
                ID = Guid.Empty,
                Name = "<همه>"
            };
            // The "all" row is added after OrderBy has run, so it stays at the end and does not
            // sort ahead of level 1 because of its -1.
            ls.Add(withALL);
            cmb.DataSource = ls;
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "LevelNumber";

        }

        [System.Runtime.Remoting.Messaging.OneWay]
        private static void ReLoadUserAccListForForms(string key)
        {

            // LogedInUserGroups must already hold the new user's groups; the LogedInUser setter
            // loads them just before calling here. All returns true on an empty sequence, so a
            // user with no groups also takes this empty branch. On this branch nothing is cached
            // for the key and userAccessCatByForm keeps its previous value.
            if (LogedInUserGroups.All(p => p.UserGroupTypeID == 1))
            {

            }

            else
            {
                // A fresh dictionary is created rather than cleared, so a map already stored in
                // dicUserID_AccessList for another key is left untouched.
                userAccessCatByForm = new Dictionary<int, List<spSelectUserAccessResult>>();

                var lstUa = BLLCommon.SelectUserAccess(logedInUser.ID).ToList();
                var lstUa1 = FilterAccess(lstUa);
                // Grouping by FormID yields each key once, so the Add calls in the loop below
                // cannot collide.
                var groupsList = lstUa1.GroupBy(p => p.FormID);

                foreach (var item in groupsList)
                {
                    userAccessCatByForm.Add(item.Key, item.ToList());
                }

                // Dictionary.Add throws if the key is already present. The setter calls this
                // method only after ContainsKey has returned false for the key.
                dicUserID_AccessList.Add(key, userAccessCatByForm);
            }

        }

        /// <summary>
        /// Returns the access map of the logged-in user, keyed by form ID. The setter replaces the
        /// whole dictionary on each login, so a reference read earlier still points to the previous
        /// user's map.
        /// </summary>
        public static Dictionary<int, List<spSelectUserAccessResult>> UserAccessCatByForm
        {
            get { return userAccessCatByForm; }
        }


        public static tblUser LogedInUser
        {
            get
            {
                return logedInUser;
            }
            set
            {
                // Setting the same user again does nothing, so none of the reloads below run twice
                // for one login.
                if (logedInUser == value)
                    return;
                logedInUser = value;
                // UserBll.LoggedInUser is updated before GetUniqeIDForUser runs and before the
                // settings reload, so that code sees the new user.
                UserBll.LoggedInUser = logedInUser;

                var key = GetUniqeIDForUser();
                // On a cache hit the stored access map is reused and the user's groups are not
                // reloaded, so LogedInUserGroups keeps whatever it held before.
                if (dicUserID_AccessList.ContainsKey(key))
                {
                    userAccessCatByForm = dicUserID_AccessList[key];
                }
                else
                {
                   

                    // The groups must be loaded before the reload, because
                    // ReLoadUserAccListForForms branches on LogedInUserGroups.
                    LogedInUserGroups = UsersGroup.SelectUserGroupsByUserId(logedInUser.ID).ToList();
                    // With a live main form handle, the reload runs on its UI thread and this
                    // setter waits for it to finish. Without a handle, the reload runs at once.
                    if (mainForm != null && mainForm.IsHandleCreated)
                    {
                        mainForm.Invoke(new System.Threading.ThreadStart(() => ReLoadUserAccListForForms(key)));
                    }
                    else
                    {
                        ReLoadUserAccListForForms(key);
                    }
                   
                }

                // Settings are reloaded for the new user before the label, the reminders and the
                // main form's reload run.
                ReLoadSetting(false, true);
                if (mainForm != null)
                    mainForm.SetUserLable(logedInUser.Name + " " + logedInUser.LastName);
                // The old timer is unhooked, stopped and disposed before the new one is made, so
                // only one reminder timer ever ticks.
                if (reminderTimer != null)
                {
                    reminderTimer.Tick -= reminderTimer_Tick;
                    reminderTimer.Stop();
                    reminderTimer.Dispose();
                }
                reminderTimer = new Timer();
                reminderTimer.Tick += reminderTimer_Tick;
                // 300000 milliseconds, so reminderTimer_Tick runs every five minutes.
                reminderTimer.Interval = 300000;
                reminderTimer.Start();
                ReloadUserReminderCache();
                // At the first login the main form's accessibility, background, windows and the
                // singleton managers are not reloaded here. From the second login on they are
                // reloaded so the main form reflects the new user.
                if (!firstTimeLogedIn && mainForm != null)
                {
                    mainForm.ReloadAccessibleity();
                    mainForm.ReLoadBackgroundImage();
                    WindowsSate.Instance.Load();
                    RecentManager.Instance.Load();
                    CustomizeColumnsManager.Instance.Load();
                    SearchTextBoxManager.Instance.Load();
                    DeskItems.Instance.Load();
                    mainForm.ReloadWindows();
                }
                firstTimeLogedIn = false;
                // Company, CurrentFinancialYear and each UserSettings value below are read once
                // here, after ReLoadSetting has run for the new user. The locals are not read
                // again later in the setter.
                var company = Company;

                var financialYear = CurrentFinancialYear;
                var codingForIntermediateExhibitor = UserSettings.CodingForIntermediateExhibitor;
                var useCodingForIntermediateExhibitor = UserSettings.UseCodingForIntermediateExhibitor;
                var useCashierInQuasazo = UserSettings.UseCashierInQuasazo;
                var cashierDiductionType = UserSettings.CashierDiductionType;
                var cashierSurplusageType = UserSettings.CashierSurplusageType;
                var controlDateToExportSubSystemToDocument = UserSettings.ControlDateToExportSubSystemToDocument;
                var isShowAllWareHouse = UserSettings.IsShowAllWareHouse;
                var archiveFinanceDocuments = UserSettings.ArchiveFinanceDocuments;
                var archiveFinanceDocumentsCount = UserSettings.ArchiveFinanceDocumentsCount;
                var archiveBuyFactorDocuments = UserSettings.ArchiveBuyFactorDocuments;
                var archiveBuyFactorDocumentsCount = UserSettings.ArchiveBuyFactorDocumentsCount;
                var archiveSaleFactorDocuments = UserSettings.ArchiveSaleFactorDocuments;
                var archiveSaleFactorDocumentsCount = UserSettings.ArchiveSaleFactorDocumentsCount;
                var documentInsertInSubSystemStatus = UserSettings.DocumentInsertInSubSystemStatus;
                var fixedCodingForComplimentaryOfBuy = UserSettings.FixedCodingForComplimentaryOfBuy;
                var automaticDocumentForSale = UserSettings.AutomaticDocumentForSale;
                var automaticDocumentForWareHouse = UserSettings.AutomaticDocumentForWareHouse;
                var automaticDocumentForTresury = UserSettings.AutomaticDocumentForTresury;
                var saleFactorDescriptionMakerMask = UserSettings.SaleFactorDescriptionMakerMask;
                var saleFactorReturnFromSaleDescriptionMakerMask = UserSettings.SaleFactorReturnFromSaleDescriptionMakerMask;
                var productValueReceiptDescriptionMakerMask = UserSettings.ProductValueReceiptDescriptionMakerMask;
                var allowDublicationPropertyValue = UserSettings.AllowDublicationPropertyValue;
                var createValueReceiptForExhibitorContractClearing = UserSettings.CreateValueReceiptForExhibitorContractClearing;
                var createProductValueReturnFromSaleForExhibitorContractClearing = UserSettings.CreateProductValueReturnFromSaleForExhibitorContractClearing;
                var transferExhibitionProductsCount = UserSettings.TransferExhibitionProductsCount;
                var codingForBuy = UserSettings.CodingForBuy;
                var codingForReturnFromBuy = UserSettings.CodingForReturnFromBuy;
                var codingForSale = UserSettings.CodingForSale;
                var codingForReturnFromSale = UserSettings.CodingForReturnFromSale;

                var codingForCompanyPayBill = UserSettings.CodingForCompanyPayBill;

                var payrollFixCodingForSalary = UserSettings.PayrollFixCodingForSalary;
                var payrollCodingForSalary = UserSettings.PayrollCodingForSalary;

                var payrollFixCodingForPrepayment = UserSettings.PayrollFixCodingForPrepayment;
                var payrollCodingForPrepayment = UserSettings.PayrollCodingForPrepayment;

                var payrollFixCodingForLoan = UserSettings.PayrollFixCodingForLoan;
                var payrollCodingForLoan = UserSettings.PayrollCodingForLoan;

                var payrollFixCodingForOperationalCost = UserSettings.PayrollFixCodingForOperationalCost;
                var payrollCodingForOperationalCost = UserSettings.PayrollCodingForOperationalCost;

                var payrollFixCodingForInsurance = UserSettings.PayrollFixCodingForInsurance;
                var payrollCodingForInsurance = UserSettings.PayrollCodingForInsurance;

                var payrollFixCodingForTax = UserSettings.PayrollFixCodingForTax;
                var payrollCodingForTax = UserSettings.PayrollCodingForTax;

                var payrollFixCodingForInsurance23 = UserSettings.PayrollFixCodingForInsurance23;
                var payrollCodingForInsurance23 = UserSettings.PayrollCodingForInsurance23;

                var payrollFixCodingForImpureSalaryCost = UserSettings.PayrollFixCodingForImpureSalaryCost;
                var payrollCodingForImpureSalaryCost = UserSettings.PayrollCodingForImpureSalaryCost;

                var payrollFixCodingForNonOperationalCost = UserSettings.PayrollFixCodingForNonOperationalCost;
                var payrollCodingForNonOperationalCost = UserSettings.PayrollCodingForNonOperationalCost;



                // ClearCoding runs after the settings reads and before the import setup and
                // LoadExcludeCodingForUser, which comes last in the setter.
                ClearCoding();
                // ImportFromWooCommerce.Initialize is called only when the user's site address is
                // set. With no address, the initialization is skipped for this login.
                if (!String.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress))
                    ImportFromWooCommerce.Initialize(UserSettings.WooCommerceWebSiteAddress,UserSettings.WooCommerceConsumerKey, UserSettings.WooCommerceConsumerSecret);

                LoadExcludeCodingForUser(logedInUser);
            }
        }

        /// <summary>
        /// نسخه حاضر رو تشخیص مبیده
        /// </summary>
        public static BLL.EnumList.VersionOfQuasazo VersionOfQuasazo
        {
            get
            {
                // Matches FrmLogin.Data against a fixed set of texts with exact string equality.
                // The first match picks the enum value. Any text not listed, including null, falls
                // to the final else and returns Contractor, the same result as its own explicit
                // match.
                if (FrmLogin.Data == "حسابداری")
                {
                    return BLL.EnumList.VersionOfQuasazo.Accounting;
                }
                else if (FrmLogin.Data == "پیمانکاران")
                {
                    return BLL.EnumList.VersionOfQuasazo.Contractor;
                }
                else if (FrmLogin.Data == "حسابداری بودجه")
                {
                    return BLL.EnumList.VersionOfQuasazo.BudjetAccounting;
                }
                else if (FrmLogin.Data == "واحد شمارش")
                {
                    return BLL.EnumList.VersionOfQuasazo.Counter;
                }
                else if (FrmLogin.Data == "فروشگاه")
                {
                    return BLL.EnumList.VersionOfQuasazo.Shop;
                }
                else if (FrmLogin.Data == "فروشگاه-سلف سرویس")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndSelfService;
                }
                else if (FrmLogin.Data == "فروشگاه-سلف سرویس-فست فود")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndSelfServiceAndFastFood;
                }
                else if (FrmLogin.Data == "فروشگاه-سلف سرویس-فست فود و رستوران")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndSelfServiceAndFastFoodAndRestaurant;
                }
                else if (FrmLogin.Data == "فروشگاه-سلف سرویس-رستوران")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndSelfServiceAndRestaurant;
                }
                else if (FrmLogin.Data == "فروشگاه-فست فود و رستوران")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndFastFoodAndRestaurant;
                }
                else if (FrmLogin.Data == "فروشگاه-فست فود")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndFastFood;
                }
                else if (FrmLogin.Data == "فروشگاه-رستوران")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndRestaurant;
                }


                else if (FrmLogin.Data == "حسابداری-فروشگاه")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndAccouting;
                }

                else if (FrmLogin.Data == "حسابداری-فروشگاه-سلف سرویس")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndSelfServiceAndAccouting;
                }
                else if (FrmLogin.Data == "حسابداری-فروشگاه-سلف سرویس-فست فود")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndSelfServiceAndFastFoodAndAccouting;
                }
                else if (FrmLogin.Data == "حسابداری-فروشگاه-سلف سرویس-فست فود و رستوران")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndSelfServiceAndFastFoodAndRestaurantAndAccouting;
                }
                else if (FrmLogin.Data == "حسابداری-فروشگاه-سلف سرویس-رستوران")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndSelfServiceAndRestaurantAndAccouting;
                }
                else if (FrmLogin.Data == "حسابداری-فروشگاه-فست فود و رستوران")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndFastFoodAndRestaurantAndAccouting;
                }
                else if (FrmLogin.Data == "حسابداری-فروشگاه-فست فود")
                {
                    return BLL.EnumList.VersionOfQuasazo.ShopAndFastFoodAndAccouting;
                }
                else if (FrmLogin.Data == "فني و مهندسي")
                {
                    return BLL.EnumList.VersionOfQuasazo.Engine;
                }
                else
                {
                    return BLL.EnumList.VersionOfQuasazo.Contractor;
                }
            }
        }

        /// <summary>
        /// Keys 1 to 12 are the month numbers. The names come from ApplicationPerisanCulture, so they
        /// follow that culture's calendar.
        /// </summary>
        public static List<AuxCombo<int>> GetPersianMonthes()
        {
            // A new list is built on each call, so a caller may bind or change it without
            // affecting other callers.
            return new List<AuxCombo<int>>
                        {
                        new AuxCombo<int>(1,ApplicationPerisanCulture.DateTimeFormat.GetMonthName(1)),
                        new AuxCombo<int>(2, ApplicationPerisanCulture.DateTimeFormat.GetMonthName(2)),
                        new AuxCombo<int>(3, ApplicationPerisanCulture.DateTimeFormat.GetMonthName(3)),
                        new AuxCombo<int>(4, ApplicationPerisanCulture.DateTimeFormat.GetMonthName(4)),
                        new AuxCombo<int>(5, ApplicationPerisanCulture.DateTimeFormat.GetMonthName(5)),
                        new AuxCombo<int>(6, ApplicationPerisanCulture.DateTimeFormat.GetMonthName(6)),
                        new AuxCombo<int>(7, ApplicationPerisanCulture.DateTimeFormat.GetMonthName(7)),
                        new AuxCombo<int>(8, ApplicationPerisanCulture.DateTimeFormat.GetMonthName(8)),
                        new AuxCombo<int>(9, ApplicationPerisanCulture.DateTimeFormat.GetMonthName(9)),
                        new AuxCombo<int>(10, ApplicationPerisanCulture.DateTimeFormat.GetMonthName(10)),
                        new AuxCombo<int>(11, ApplicationPerisanCulture.DateTimeFormat.GetMonthName(11)),
                        new AuxCombo<int>(12, ApplicationPerisanCulture.DateTimeFormat.GetMonthName(12)),
                        };
        }



        /// <summary>
        /// Returns a new, empty list on each call.
        /// </summary>
        private static List<int?> NewFormsForTest()
        {
            List<int?> formsForTest = new List<int?>();
            return formsForTest;
        }

        /// <summary>
        /// Builds the form IDs by converting each listed Guid with ToInt. Entries keep the order
        /// they are added in, and the list is not deduplicated.
        /// </summary>
        private static List<int?> ReciptionForms()
        {
            // فرم های پذیرش
            List<int?> reciptionForms = new List<int?>();
            reciptionForms.Add(new Guid("223BF46A-7628-48C6-9DE8-F49C05777259").ToInt());
            reciptionForms.Add(new Guid("357B42FA-5172-44C7-88AB-E575FEC481E4").ToInt());
            reciptionForms.Add(new Guid("ACE638FE-76DC-4BB8-B855-AB78A043AABA").ToInt());
            reciptionForms.Add(new Guid("ADC3753A-3C9D-46EA-BD43-B7F7D58DB08F").ToInt());
            reciptionForms.Add(new Guid("903188C4-1E27-4DD3-9305-1969DBE99BEB").ToInt());
            reciptionForms.Add(new Guid("689D4D81-C311-4042-AA8F-585F697A2F0F").ToInt());
            reciptionForms.Add(new Guid("395090B6-AD02-4329-A733-341D76E5FD97").ToInt());
            reciptionForms.Add(new Guid("38ACFC44-C5EE-42A6-BE74-8242F41873AA").ToInt());
            reciptionForms.Add(new Guid("AC1A6137-F1CD-4054-A4E0-00B7FCC6E3A1").ToInt());
            reciptionForms.Add(new Guid("2AB62351-CAF0-4F12-9C95-A82D27BE2F0B").ToInt());
            reciptionForms.Add(new Guid("A0FEA131-349E-46FF-846E-AE3D011F016F").ToInt());
            reciptionForms.Add(new Guid("36A1F84B-3458-467C-B1C2-475C3A569C60").ToInt());
            reciptionForms.Add(new Guid("4331F90F-7D17-4312-BA26-6D03A2AE6668").ToInt());
            reciptionForms.Add(new Guid("57A58780-0932-42FF-B07C-DC3D08927F1F").ToInt());
            reciptionForms.Add(new Guid("0C98D54E-A3B3-4792-BCEB-4B44CB6CCCD1").ToInt());
            reciptionForms.Add(new Guid("57A58780-0932-42FF-B07C-DC3D08927F1F").ToInt());
            reciptionForms.Add(new Guid("487A7257-BC6E-471D-A525-311FCB068BD3").ToInt());
            reciptionForms.Add(new Guid("4CE9E5B1-2E36-44D1-A183-E430D71A9FBD").ToInt());
            reciptionForms.Add(new Guid("2BC2B3D6-D180-4EDB-8612-4DB83622D4D5").ToInt());
            reciptionForms.Add(new Guid("4371DF2C-3080-4826-B420-B140F74E4FFC").ToInt());
            reciptionForms.Add(new Guid("2BC2B3D6-D180-4EDB-8612-4DB83622D4D5").ToInt());
            reciptionForms.Add(new Guid("3251F90F-3827-4713-874B-FF53C8C7953C").ToInt());
            reciptionForms.Add(new Guid("FE762C12-C647-4096-A230-CEB0C869LL15").ToInt());
            reciptionForms.Add(new Guid("FE762C12-C647-4096-A230-CEB0C869LL16").ToInt());

            return reciptionForms;
        }
    }
}
