using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ImportFromOther;
using AccountingSystemUI.ImportFromOther.IranKhodro;
using AccountingSystemUI.ImportFromOther.OpenCart;
using AccountingSystemUI.ImportFromOther.SaipaYadak;
using AccountingSystemUI.ImportFromOther.SaipaYadakEshop;
using AccountingSystemUI.ImportFromOther.VelmeLor;
using AccountingSystemUI.ImportFromOther.WooCommerce;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Janus.Windows.ExplorerBar;
using static BLL.BLLCommon;

namespace AccountingSystemUI
{
    public partial class FrmMain
    {
        // The state and handlers the pieces of FrmMain use whose declarations are in none of them.

        /// <summary>The menu items of each explorer bar by item key (LoadAccessibleityAndMenuFor fills it).</summary>
        private readonly Dictionary<ExplorerBar, Dictionary<string, MainMenuItemInfo>> searchItems = new Dictionary<ExplorerBar, Dictionary<string, MainMenuItemInfo>>();

        /// <summary>The search boxes of the menu panels (the main form's constructor lists them).</summary>
        public List<SearchMenuItemPanel> SearchPanels { get; } = new List<SearchMenuItemPanel>();

        /// <summary>The menu groups the licence takes out of the menu (LoadTagsForPanels).</summary>
        private readonly List<string> lstExceptMenu = new List<string>();

        /// <summary>Every bar button the menu made, and those of them with a shortcut.</summary>
        private readonly List<BarButtonItem> AllMenuItemsDev = new List<BarButtonItem>();
        private List<BarButtonItem> ItemsWithShortcut;

        /// <summary>The context menu of the window area (ReLoadMdi hangs it on the MDI client or on the form).</summary>
        private readonly ContextMenuStrip contextMenuStrip = new ContextMenuStrip();

        /// <summary>The MDI client under the native-window wrapper (ReLoadMdi).</summary>
        public MdiClient MdiClient { get; private set; }

        private MdiNativeWindow mdiNativeWindow;

        /// <summary>The tile colours GetRandomTileColor picks from.</summary>
        private readonly Color[] tileColors = { Color.FromArgb(0, 114, 198), Color.FromArgb(0, 138, 0), Color.FromArgb(229, 20, 0), Color.FromArgb(250, 104, 0) };
        private readonly Random rnd = new Random();

        /// <summary>The tabbed-MDI choice made before the panel manager exists (IsTabbing).</summary>
        private bool lastTabbing;

        private bool autoDropMenu = true;

        /// <summary>The caller-id device's callback, kept referenced while the form lives.</summary>
        private CIDR.Callback callback_pin;

        /// <summary>Counts the milliseconds the unhandled-error button stays shown.</summary>
        private int unhandledErrorWaitCounter;

        /// <summary>The user name set before the form loaded, shown once OnLoad runs.</summary>
        private string lastUserName;

        /// <summary>The picture of the last unknown error, which the error button shows with its text.</summary>
        private string picture;

        /// <summary>The tile control's own context menu (tileControlMenu) answers a right click.</summary>
        private void on_TileItem_RightItemClick(object sender, TileItemEventArgs e)
        {
        }

        /// <summary>The financial-year label opens the change of user, company and year.</summary>
        private void lblFY_Click(object sender, ItemClickEventArgs e)
        {
            lblLogedInUser_Click(sender, e);
        }

        // The import and online-book items show only with their feature in the licence, by the same rule as
        // LoadTaxCollectAccess: hidden once, an item comes back only with resetItems.
        private void LoadVelmeLorAccess(bool resetItems = false) =>
            LoadFeatureAccess(BLLUserSetting.HasVelmeLor, resetItems, FrmSettingVelmeLor.id, FrmImportFromVelmeLor.id);

        private void LoadSaipaYadakAccess(bool resetItems = false) =>
            LoadFeatureAccess(BLLUserSetting.HasSaipa, resetItems, FrmSettingsSaipaYadak.Id, FrmImportFromSaipa.Id,
                FrmSettingsSaipaYadakEshop.Id, FrmImportFromSaipaEshop.Id);

        private void LoadOnlineBookAccess(bool resetItems = false) =>
            LoadFeatureAccess(BLLUserSetting.HasOnlineBook, resetItems, FrmOnlineAccountBook.id);

        private void LoadIranKhodroAccess(bool resetItems = false) =>
            LoadFeatureAccess(BLLUserSetting.HasIranKhodro, resetItems, FrmSettingsIranKhodro.Id, FrmImportFromIranKhodro.Id);

        private void LoadValrotiaAccess(bool resetItems = false) =>
            LoadFeatureAccess(BLLUserSetting.HasValrotia, resetItems, FrmSettingsValrotia.Id, FrmImportFromValrotia.id);

        private void LoadOpenCartAccess(bool resetItems = false) =>
            LoadFeatureAccess(BLLUserSetting.HasOpenCart, resetItems, FrmSettingOpenCart.id, FrmImportFromOpenCart.Id);

        private void LoadWoocommerceAccess(bool resetItems = false) =>
            LoadFeatureAccess(BLLUserSetting.HasWooCommerce, resetItems, FrmSettingWooCommerce.id, FrmImportFromWooCommerce.Id);

        /// <summary>Shows the menu items that open the given forms (their Tag) only while the feature is in the licence.</summary>
        private void LoadFeatureAccess(bool hasFeature, bool resetItems, params Guid[] formIds)
        {
            foreach (ExplorerBar expBar in new[] { expFinancial, expFinancialReport, expTreasury, expWarehouse, expTools, expSale, expReception, expStone, expCarPieces })
                foreach (ExplorerBarGroup group in expBar.Groups)
                    foreach (ExplorerBarItem item in group.Items)
                        if (item.Tag is Guid id && formIds.Contains(id))
                            item.Visible = hasFeature && (item.Visible || resetItems);
        }
    }
}
