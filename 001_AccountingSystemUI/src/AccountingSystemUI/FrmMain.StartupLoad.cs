/*
 * Builds the main window's startup state while a splash form shows progress. OnLoad copies the
 * login result into CommonMethods, then fills the theme menu, applies display settings, loads the
 * saved managers (columns, search text, desk items, window state) and wires every search box to
 * PerformClickOnItem. Next it builds the window-management menu, restores earlier windows, runs
 * the startup commands and opens the optional notification forms. It then sizes the window and
 * builds the title from version and lock data. SetUserLable may be called before the label control
 * exists; it stores the name in lastUserName, and OnLoad applies it after the splash closes.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;
using AccountingSystemUI.AccountingSystemServerService;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Janus.Windows.ExplorerBar;
using Microsoft.AspNet.SignalR.Client;
using Resource;
using static Resource.CommonClass.Language;
using Resource.CommonClass.Log;
using Resource.Properties;
using Stimulsoft.Base;
using ExportType = BLL.EnumList.ExportType;

namespace AccountingSystemUI
{
    public partial class FrmMain : DefaultForm, IUnknowError
    {
        #region Method's
        /// <summary>
        /// Shows the given financial year text on the status label with no checks, so an empty or
        /// null value simply clears the caption.
        /// </summary>
        public void SetFinancialYearLable(string financialYear)
        {
            lblFY.Caption = financialYear;
        }

        /// <summary>
        /// Sets the logged-in user caption, or saves it for later if the label control does not
        /// exist yet.
        /// </summary>
        public void SetUserLable(string userName)
        {
            if (lblLogedInUser == null)
            {
                // Saved here so that OnLoad, which checks lastUserName after the splash closes,
                // can call this method again once the label exists.
                lastUserName = userName;
            }
            else
            {
                // Clearing lastUserName after a direct update keeps OnLoad from writing an older
                // saved name over this one.
                lblLogedInUser.Caption = userName;
                lastUserName = null;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// The base handler runs first. All of the loading below then runs inside the splash using
        /// block, and only after that are the window size, icon and title set.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Each assignment to Info replaces the splash text, so a step's message stays shown
            // until the next assignment. Refresh makes the splash draw before the slow work blocks
            // the UI thread.
            using (var f = new FrmSplashScreen())
            {
                f.Show();
                f.Refresh();
                f.Info = "بازخوانی تنظیمات";
                f.Info = "آماده سازی مدیریت پنجره‌ها";
                Init();
                f.Info = "بازخوانی تنظیمات";
                // The database info and user are copied from the static fields of FrmLogin into
                // CommonMethods before any of the loading steps below run.
                CommonMethods.CurrentDataBaseInfo = FrmLogin.DataBaseInfoComplex;
                CommonMethods.LogedInUser = FrmLogin.User;
                // Adds one theme button per registered skin. Name is "Skin" plus the trimmed skin
                // name, Caption comes from GetSkinName, and Tag keeps the untrimmed skin name for
                // the shared Btn_Click handler.
                foreach (SkinContainer skin in SkinManager.Default.Skins)
                {
                    var btn = new DevExpress.XtraBars.BarButtonItem();
                    var name = "Skin" + skin.SkinName.Trim();
                    btn.Name = name;
                    btn.Caption = GetSkinName(skin.SkinName);
                    btn.Tag = skin.SkinName;
                    btn.ItemClick += Btn_Click;
                    var bit = cmbTheme.AddItem(btn);

                }

                // The theme menu caption shows the active skin in brackets, so it reflects the
                // skin in use at load time.
                cmbTheme.Caption = GlobalWords.FrmMain_SelectTheAppTheme + @" [" + GetSkinName(UserLookAndFeel.Default.SkinName) + @"]";

                DefaultTextBox.ShowVirtualKeyboard = UserSettings.ShowVirtualKeyboard;
                // When RemoveTheme is set, form and MDI skinning, Windows visual styles, hover
                // animation, menu shadows and link lighting are all turned off, and the flat look
                // is used.
                if (UserSettings.RemoveTheme)
                {
                    SkinManager.DisableFormSkins();
                    SkinManager.DisableMdiFormSkins();

                    Application.VisualStyleState = System.Windows.Forms.VisualStyles.VisualStyleState.NoneEnabled;

                    UserLookAndFeel.Default.UseWindowsXPTheme = false;
                    UserLookAndFeel.Default.Style = LookAndFeelStyle.Flat;
                    DevExpress.XtraEditors.WindowsFormsSettings.AnimationMode = DevExpress.XtraEditors.AnimationMode.EnableFluent;
                    DevExpress.XtraEditors.WindowsFormsSettings.AllowHoverAnimation = DefaultBoolean.False;
                    BarAndDockingController.Default.PropertiesBar.MenuAnimationType = AnimationType.System;
                    BarAndDockingController.Default.PropertiesBar.SubmenuHasShadow = false;
                    BarAndDockingController.Default.PropertiesBar.AllowLinkLighting = false;
                }

                // Errors from the grid font or the early background image load are logged and do
                // not stop startup. The background image is loaded here only when GetLockInfo is
                // not "After", and it is loaded again later in any case.
                try
                {
                    HGrid.SettingsGirdFont = UserSettings.GridFont;
                    if (GetLockInfo != "After")
                    {
                        ReLoadBackgroundImage();
                    }
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "", true);
                }

                f.Info = "بررسی همپوشانی شماره مرجع";
                var controlDateToExportSubSystemToDocument = UserSettings.ControlDateToExportSubSystemToDocument;
                var isShowAllWareHouse = UserSettings.IsShowAllWareHouse;
                var archiveBuyFactorDocuments = UserSettings.ArchiveBuyFactorDocuments;
                var archiveBuyFactorDocumentsCount = UserSettings.ArchiveBuyFactorDocumentsCount;
                var archiveFinanceDocuments = UserSettings.ArchiveFinanceDocuments;
                var archiveFinanceDocumentsCount = UserSettings.ArchiveFinanceDocumentsCount;
                var archiveSaleFactorDocuments = UserSettings.ArchiveSaleFactorDocuments;
                var archiveSaleFactorDocumentsCount = UserSettings.ArchiveSaleFactorDocumentsCount;
                var automaticDocumentForSale = UserSettings.AutomaticDocumentForSale;
                var documentInsertInSubSystemStatus = UserSettings.DocumentInsertInSubSystemStatus;
                var codingForIntermediateExhibitor = UserSettings.CodingForIntermediateExhibitor;
                var useCodingForIntermediateExhibitor = UserSettings.UseCodingForIntermediateExhibitor;
                var cashierDiductionType = UserSettings.CashierDiductionType;
                var cashierSurplusageType = UserSettings.CashierSurplusageType;
                var useCashierInQuasazo = UserSettings.UseCashierInQuasazo;
                var saleFactorDescriptionMakerMask = UserSettings.SaleFactorDescriptionMakerMask;
                var saleFactorReturnFromSaleDescriptionMakerMask = UserSettings.SaleFactorReturnFromSaleDescriptionMakerMask;
                var productValueReceiptDescriptionMakerMask = UserSettings.ProductValueReceiptDescriptionMakerMask;
                var allowDublicationPropertyValue = UserSettings.AllowDublicationPropertyValue;
                var createProductValueReturnFromSaleForExhibitorContractClearing = UserSettings.CreateProductValueReturnFromSaleForExhibitorContractClearing;
                var createValueReceiptForExhibitorContractClearing = UserSettings.CreateValueReceiptForExhibitorContractClearing;
                var transferExhibitionProductsCount = UserSettings.TransferExhibitionProductsCount;

                // Loads the coding definitions through CommonMethods.GetCoding with true, after
                // the database info and user were set above.
                f.Info = "بررسی و آماده سازی شناسه‌گذاری‌ها";
                var lstCoding = CommonMethods.GetCoding(true);

                f.Info = "در حال آماده سازی";
                f.Info = "بررسی و آماده سازی ستون های دلخواه";
                // The singleton managers for custom columns, search text and desk items each load
                // their saved state here. ReLoadDesk runs right after DeskItems is loaded.
                CustomizeColumnsManager.Instance.Load();

                f.Info = "بررسی و آماده سازی متن های جستجو";
                SearchTextBoxManager.Instance.Load();

                f.Info = "بررسی و آماده سازی نقش های سیستم";
                LoadTagsForPanels();

                f.Info = "بارگذاری امکانات دسکتاپ";
                DeskItems.Instance.Load();
                ReLoadDesk(f);

                f.Info = "بارگذاری امکانات منو ها";
                // The splash is passed into LoadAccessibleity, as it was into ReLoadDesk. The
                // tiles button caption is then set from the actual tile visibility, so it reads
                // Hide when the tiles are shown and Show when they are hidden.
                LoadAccessibleity(f,false);
               tileControl1.Visible = UserSettings.IsShowTiles;
               btnShowTiles.Caption = tileControl1.Visible ? GlobalWords.FrmMain_HideIcons : GlobalWords.FrmMain_ShowIcons;

                f.Info = "بررسی و آماده سازی جستجو ها";
                // Each search box uses the same PerformClickOnItem callback. The boxes that also
                // get items are filled from searchItems, indexed by their explorer bar. The chart,
                // restaurant, hyper and payroll boxes receive only the callback here.
                searchFinancial.PerformClickOnItem = PerformClickOnItem;
                searchFinancial.AddRange(searchItems[expFinancial].Values);

                searchTreasury.PerformClickOnItem = PerformClickOnItem;
                searchTreasury.AddRange(searchItems[expTreasury].Values);

                searchWarehouse.PerformClickOnItem = PerformClickOnItem;
                searchWarehouse.AddRange(searchItems[expWarehouse].Values);

                searchFinancialReport.PerformClickOnItem = PerformClickOnItem;
                searchFinancialReport.AddRange(searchItems[expFinancialReport].Values);

                searchTools.PerformClickOnItem = PerformClickOnItem;
                searchTools.AddRange(searchItems[expTools].Values);

                searchChartsMenuItems.PerformClickOnItem = PerformClickOnItem;
                searchResturant.PerformClickOnItem = PerformClickOnItem;

                searchSale.PerformClickOnItem = PerformClickOnItem;
                searchSale.AddRange(searchItems[expSale].Values);

                searchHyper.PerformClickOnItem = PerformClickOnItem;

                searchReception.PerformClickOnItem = PerformClickOnItem;
                searchReception.AddRange(searchItems[expReception].Values);

                searchStone.PerformClickOnItem = PerformClickOnItem;
                searchStone.AddRange(searchItems[expStone].Values);

                searchCarPieces.PerformClickOnItem = PerformClickOnItem;
                searchCarPieces.AddRange(searchItems[expCarPieces].Values);

                searchPayroll.PerformClickOnItem = PerformClickOnItem;

                f.Info = "در حال آماده سازی";
                f.Info = "در حال آماده سازی";
                f.Info = "بررسی مسیر های مهم برنامه";
                // Paths are rebuilt from the backup path in user settings.
                CommonDirctoryPath.ReloadPaths(UserSettings.BackupPath);

                f.Info = "در حال اضافه کردن فرم‌های گزارشات";
                SetVisiblityFor_Export_Import_Print_CustomizeColumns();
                lblCompany.Caption = CommonMethods.Company.Name;
                // A pinned main menu starts docked; otherwise it starts in auto-hide mode.
                pinButton1.PinState = UserSettings.IsPinedMainMenu ? PinButton._PinState.Dock : PinButton._PinState.AutoHide;
                contextMenuStrip.Font = CommonMethods.StringFont;
                ReLoadMdi();

                f.Info = "پنجره های بازشده";
                // The window-management submenu is added to barManager1 and linked into bar1. Its
                // three buttons (cascade, close all, and refresh on F6) are registered with the
                // bar manager and then linked into the submenu in that order.
                toolStripMenuItem.Caption = GlobalWords.FrmMain_ManageWindows;
                barManager1.Items.Add(toolStripMenuItem);
                bar1.LinksPersistInfo.Add(new LinkPersistInfo(this.toolStripMenuItem));
                var tsCascadeWindows = new DevExpress.XtraBars.BarButtonItem { Caption = GlobalWords.FrmMain_CascadingWindows };
                tsCascadeWindows.ItemClick += tsCascadeWindows_Click;
                var tsRefreshWindows = new DevExpress.XtraBars.BarButtonItem { ItemShortcut = new BarShortcut(Keys.F6), Caption = GlobalWords.FrmMain_RebuildTheScreenView };
                tsRefreshWindows.ItemClick += tsRefreshWindows_Click;
                var tsCloseAllWindows = new DevExpress.XtraBars.BarButtonItem { Caption = GlobalWords.FrmMain_CloseAllWindows };
                tsCloseAllWindows.ItemClick += tsCloseAllWindows_Click;

                barManager1.Items.Add(tsCascadeWindows);
                barManager1.Items.Add(tsCloseAllWindows);
                barManager1.Items.Add(tsRefreshWindows);

                this.toolStripMenuItem.LinksPersistInfo.Add(new LinkPersistInfo(tsCascadeWindows));
                toolStripMenuItem.LinksPersistInfo.Add(new LinkPersistInfo(tsCloseAllWindows));
                toolStripMenuItem.LinksPersistInfo.Add(new LinkPersistInfo(tsRefreshWindows));

                // Second set of buttons that reuse the captions, images and click handlers of the
                // submenu buttons. The refresh caption adds the shortcut key name, for example the
                // caption followed by " F6".
                var tsItemCascadeWindows = new DevExpress.XtraBars.BarButtonItem { Caption = tsCascadeWindows.Caption };
                tsItemCascadeWindows.ImageOptions.Image = tsCascadeWindows.ImageOptions.Image;
                tsItemCascadeWindows.ItemClick += tsCascadeWindows_Click;

                var tsItemRefreshWindows = new DevExpress.XtraBars.BarButtonItem { Caption = tsRefreshWindows.Caption + @" " + tsRefreshWindows.ItemShortcut.Key.ToString() };
                tsItemRefreshWindows.ImageOptions.Image = tsRefreshWindows.ImageOptions.Image;
                tsItemRefreshWindows.ItemClick += tsRefreshWindows_Click;

                var tsItemCloseAllWindows = new DevExpress.XtraBars.BarButtonItem { Caption = tsCloseAllWindows.Caption };
                tsItemCloseAllWindows.ImageOptions.Image = tsCloseAllWindows.ImageOptions.Image;
                tsItemCloseAllWindows.ItemClick += tsCloseAllWindows_Click;

                f.Info = "بازخوانی پنجره های باز شده ی قبل";
                // The saved window state is loaded before ReloadWindows, which restores the
                // windows that were open before.
                WindowsSate.Instance.Load();
                ReloadWindows();

                f.Info = "بررسی تصویر پس زمینه";
                // Any exception from the background image or its layout is silently dropped, and
                // the form keeps its current background settings.
                try
                {
                    ReLoadBackgroundImage();
                    this.BackgroundImageLayout = CommonMethods.GetImageSizeMode((PictureBoxSizeMode)UserSettings.BackgroundImageLayout);
                }
                catch
                {

                }

                f.Info = "در حال اجرای دستورات خودکار";
                // Runs the startup commands for the current financial year before any notification
                // form is opened.
                ExecuteOnStartUp.RunCommand(CommonMethods.CurrentFinancialYear);

                f.Info = "در حال نمایش اعلان های خودکار";
                // Each notification form opens only when its setting is on. The received-cheque
                // form goes through ShowIfNeed, while the other two are shown right away.
                if (UserSettings.ChequeReceivedShowAtStartup)
                {
                    new FrmCheckDateReceived().ShowIfNeed();
                }
                if (UserSettings.SubsystemsWithoutDocumentShowAtStartup)
                {
                    new FrmSubsystemsWithoutDocument().Show();
                }
                if (UserSettings.LoanInstallmentReminderShowAtStartup)
                {
                    new FrmInstallmentsDueDateReport().Show();
                }
                f.Info = "در حال راه‌اندازی پنجره‌ی گزارش خطا های نامشخص";
                // The unhandled-error button starts hidden.
                btnUnhandledError.Visibility = BarItemVisibility.Never;


                f.Close();
                f.Dispose();
            }

            // In MultiForm mode the window is set to normal state and sized to the working area of
            // the screen that holds its location, with Left and Top set to 0. In any other mode it
            // is maximized.
            if (UserSettings.FormsType == UserSettings.FormsTypes.MultiForm)
            {
                var weAreAt = Screen.FromPoint(this.Location);

                base.WindowState = System.Windows.Forms.FormWindowState.Normal;
                base.Width = weAreAt.WorkingArea.Width;
                base.Height = weAreAt.WorkingArea.Height;
                base.Left = base.Top = 0;
            }
            else
            {
                base.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            }
            base.Icon = Resources.logonew;
            // Applies a user name that SetUserLable saved before the label existed.
            if (lastUserName != null)
            {
                SetUserLable(lastUserName);
            }
            string versionInfo = GetInfo.GetVersion();
            var dataBaseVersion = BLL.DB.DataBaseVersion;
            var sqlServerVersion = BLL.DB.SQLServerVersion;
            var lockInfo = GetLockInfo;

            var lockClientService = Program.GetClientService();
            // The title format receives the app version, database version, SQL Server version and
            // a fourth value that is "-" when the lock service reports expiry and empty otherwise.
            // A fixed suffix is appended when lockInfo is null or empty.
            base.Text = string.Format(GlobalWords.FrmMain_QuasazoAccountingSystem,versionInfo, dataBaseVersion, sqlServerVersion, (lockClientService.IsLockExpired()? "-" : "")) + (string.IsNullOrEmpty(lockInfo) ? "(نسخه رایگان)" : "");
       

            // Forces a garbage collection once loading has finished and the splash form has been
            // disposed.
            GC.Collect();
        }
        #endregion
    }
}
