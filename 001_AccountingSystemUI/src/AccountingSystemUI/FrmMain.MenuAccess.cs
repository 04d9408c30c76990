/*
 * Turns the Janus explorer bars on the main form into a DevExpress bar menu and quick-access data,
 * filtered by the logged-in user's access. LoadAccessibleity runs LoadAccessibleityAndMenuFor on
 * each explorer bar. That method walks every group and item, hides what is tagged "S", denied or
 * empty, and creates one BarButtonItem per allowed item. Buttons go into a per-group submenu, or
 * straight into the bar's top-level submenu for groups tagged "NM", and each top-level submenu is
 * linked into bar1. The created buttons collect in AllMenuItemsDev, which feeds ItemsWithShortcut
 * for HandelMenuShortcutFromOtherForms, and each bar's key-to-info map goes into searchItems.
 */
using BLL;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using Janus.Windows.ExplorerBar;
using Janus.Windows.UI.Dock;
using log4net;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using Resource;
using Resource.CommonClass;
using Application = System.Windows.Forms.Application;
using Color = System.Drawing.Color;
using Control = System.Windows.Forms.Control;
using Cursors = System.Windows.Forms.Cursors;
using Font = System.Drawing.Font;
using FontStyle = System.Drawing.FontStyle;
using Keys = System.Windows.Forms.Keys;
using Size = System.Drawing.Size;

namespace AccountingSystemUI
{
    public partial class FrmMain : DefaultForm, IUnknowError
    {
        #region Methods

        /// <summary>
        /// BeginInit and EndInit wrap barManager1 so that all item and link changes from every bar
        /// land in one batch. RestoreTileLayout runs last, after the menu has been rebuilt.
        /// </summary>
        public void LoadAccessibleity(FrmSplashScreen splashScreen, bool resetItems = false)
        {
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            // Clearing first means AllMenuItemsDev, and ItemsWithShortcut built from it, hold only
            // the buttons from this run.
            AllMenuItemsDev.Clear();
            // Each call appends its bar's top-level submenu to bar1, so the order of these calls
            // sets the order of the menus.
            LoadAccessibleityAndMenuFor(expFinancial, splashScreen, resetItems);
            LoadAccessibleityAndMenuFor(expFinancialReport, splashScreen, resetItems);
            LoadAccessibleityAndMenuFor(expTreasury, splashScreen, resetItems);
            LoadAccessibleityAndMenuFor(expWarehouse, splashScreen, resetItems);
            LoadAccessibleityAndMenuFor(expSale, splashScreen, resetItems);
            LoadAccessibleityAndMenuFor(expTools, splashScreen, resetItems);
            LoadAccessibleityAndMenuFor(expReception, splashScreen, resetItems);
            LoadAccessibleityAndMenuFor(expStone, splashScreen, resetItems);
            LoadAccessibleityAndMenuFor(expCarPieces, splashScreen, resetItems);

            // This must follow all the bar loads. Only buttons that got a shortcut are kept,
            // either a fixed one or one read from CommonMethods.Settings.
            ItemsWithShortcut = AllMenuItemsDev.Where(p => p.ItemShortcut != null).ToList();
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            RestoreTileLayout();
        }

        /// <summary>
        /// Shortcuts from other forms are handled only in multi-form mode; in any other mode this
        /// returns false. Before LoadAccessibleity has run, ItemsWithShortcut is null and the
        /// null-conditional also gives false.
        /// </summary>
        public bool HandelMenuShortcutFromOtherForms(Keys key)
        {
            if (UserSettings.FormsType == UserSettings.FormsTypes.MultiForm)
            {
                // When several buttons share a key, the first in build order wins. For example,
                // the calculator and flat-draw guids both get CTRL+R below, so whichever was added
                // first opens.
                var item = ItemsWithShortcut?.FirstOrDefault(p => p.ItemShortcut.Key == key);
                if (item?.Tag != null)
                {
                    PerformClickOnItem(item.Tag as MainMenuItemInfo);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Writes one resx entry per group and per child item, named "Menu_" plus the Key with the
        /// Text as value. Entries whose key or text is empty are skipped. Because the whole walk
        /// sits in one try, any exception ends it quietly and keeps the entries already written.
        /// </summary>
        public static void GenerateRes(ResXResourceWriter resx, ExplorerBar bar)
        {
            #region Generate File
            try
            {
                foreach (ExplorerBarGroup item in bar.Groups)
                {
                    if (!string.IsNullOrEmpty(item.Key) && !string.IsNullOrEmpty(item.Text))
                    {
                        resx.AddResource("Menu_" + item.Key, item.Text);
                    }
                    foreach (ExplorerBarItem itemChild in item.Items)
                    {
                        if (!string.IsNullOrEmpty(itemChild.Key) && !string.IsNullOrEmpty(itemChild.Text))
                        {
                            resx.AddResource("Menu_" + itemChild.Key, itemChild.Text);
                        }
                    }
                }
            }
            catch (Exception )
            {
            }
            #endregion Generate File
        }

        /// <summary>
        /// emptyMenu counts the groups that produce nothing. When it equals the group count, the
        /// bar is hidden and its docking panel closed. Groups skipped through lstExceptMenu are not
        /// counted, so a bar whose groups are all excepted stays visible.
        /// </summary>
        private void LoadAccessibleityAndMenuFor(ExplorerBar expBar, FrmSplashScreen splashScreen, bool resetItems = false)
        {
            // A reset restores the design-time state before filtering: every group visible, and
            // each item visible unless its tag string has "S". It also drops this bar's earlier
            // searchItems entry before a new one is added at the end.
            if (resetItems)
            {
                searchItems.Remove(expBar);
                foreach (ExplorerBarGroup group in expBar.Groups)
                {
                    group.Visible = true;
                    foreach (ExplorerBarItem item in group.Items)
                    {
                        // This is a case-sensitive substring test, so a capital S anywhere in the
                        // tag string hides the item.
                        if (item.TagString.Contains("S"))
                        {
                            item.Visible = false;
                        }
                        else
                        {
                            item.Visible = true;
                        }
                    }
                }
            }
            var emptyMenu = 0;
            // The caption comes from the Tag of the bar's grandparent, the same control that is
            // cast to UIPanel when the bar is hidden.
            var superMenu = new BarSubItem { Caption = expBar.Parent.Parent.Tag.ToString() };

            // Add throws on a duplicate key, so item keys must be unique within one explorer bar.
            var tileItems = new Dictionary<string, MainMenuItemInfo>();

            // This is passed as the begin-group flag of the next group submenu's link. After a
            // group tagged "GM" it becomes true, so the following group starts a new section.
            var lastItemAdded = false;
            foreach (ExplorerBarGroup group in expBar.Groups)
            {
                // Groups that are hidden or tagged "S" count as empty and produce no submenu.
                if (group.TagString.Contains("S") || !group.Visible)
                {
                    emptyMenu++;
                    continue;
                }
                if (lstExceptMenu.Contains(group.Key)) continue;

                // Counts the items of this group that end up hidden or denied; it is compared with
                // the item count after the loop.
                var emptyGroup = 0;
                var barSubItem = new BarSubItem()
                {
                    Caption = group.Text
                };

                if (group.Icon != null) barSubItem.ImageOptions.Image = group.Icon.ToBitmap();

                // A separator item sets this, the next button's link uses it as its begin-group
                // flag, and it is then reset.
                bool isSeparator = false;
                var items = group.Items;
                foreach (ExplorerBarItem expItem in items)
                {
                    Guid? guidOperation;
                    if (splashScreen != null) splashScreen.Info = "ایجاد منو ... آیتم: " + expItem.Key + "...";
                    // Lets the splash screen repaint its progress text while the items are built.
                    Application.DoEvents();
                    #region Menu
                    if (!expItem.Visible)
                    {
                        emptyGroup++;
                    }
                    else
                    {
                        // The "S" rule is applied again here. An "S" item is still added under the
                        // "%" branch, which never checks Visible, but under the access branch it
                        // now fails the Visible test and counts as empty.
                        if (!(expItem.TagString.Contains("S")))
                        {
                            expItem.Visible = true;
                        }
                        else
                        {
                            expItem.Visible = false;
                        }
                        expItem.Cursor = Cursors.Hand;
                        guidOperation = expItem.Tag as Guid?;
                        #region "برچسب ها" - Check Access
                        // A non-null guid implies a non-null Tag, so in effect this tests whether
                        // the item has any Tag.
                        if (guidOperation != null || expItem.Tag != null)
                        {
                            // A "%" tag marks a general item that is added without an access
                            // check. It gets a null operation guid and the general caption as its
                            // menu name.
                            if (expItem.Tag.ToString() == "%")
                            {
                                BarButtonItem barButtonItem = new BarButtonItem();
                                AllMenuItemsDev.Add(barButtonItem);
                                var menuItemInfo = new MainMenuItemInfo(null,
                                ResourceLanguages.GlobalWords.FrmMain_General, expItem.Key, group.Text, expItem.Text, expItem.Icon, expItem.Image);
                                // Only these two keys get fixed shortcuts here: Ctrl+R and Ctrl+L.
                                switch (expItem.Key)
                                {
                                    case CommonMethodsMenu.FrmCalculator: barButtonItem.ItemShortcut = new BarShortcut(Keys.R | Keys.Control); break;  //ctrl + R
                                    case CommonMethodsMenu.FrmFlatDraw: barButtonItem.ItemShortcut = new BarShortcut(Keys.L | Keys.Control); break;   //ctrl + L
                                }
                                barButtonItem.Caption = expItem.Text + (expItem.Shortcut == 0 ? "" : " (" + expItem.Shortcut);
                                if (splashScreen != null) splashScreen.Info = "ایجاد منو ... آیتم: " + expItem.Key + "...";
                                
                                if (expItem.Icon != null) barButtonItem.ImageOptions.Image = expItem.Icon.ToBitmap();

                                barButtonItem.Tag = menuItemInfo;

                                // The button is registered with barManager1 before any link to it
                                // is made.
                                var index = barManager1.Items.Add(barButtonItem);
                                // In "NM" groups the buttons hang directly under the top-level
                                // submenu, and no group submenu is built.
                                if (group.TagString.Contains("NM"))
                                {
                                    var addLink1 = superMenu.LinksPersistInfo.Add(new LinkPersistInfo(barButtonItem, isSeparator));
                                    isSeparator = false;
                                }
                                else
                                {
                                    var addLink2 = barSubItem.LinksPersistInfo.Add(new LinkPersistInfo(barButtonItem, isSeparator));
                                    isSeparator = false;
                                }
                                tileItems.Add(expItem.Key, menuItemInfo);
                            }
                            else if ((CommonMethods.UserAccessCatByForm.ContainsKey(GuidEx.ToInt(guidOperation.Value)) ||
                               (CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == 1) && CommonMethods.FilterAccess(new List<spSelectUserAccessResult>() { new spSelectUserAccessResult() { FormID = GuidEx.ToInt(guidOperation.Value) } }).Any())) && expItem.Visible)
                            {
                                // Reached when the form id taken from the guid is in
                                // UserAccessCatByForm, or when the user belongs to a group of type
                                // 1 and FilterAccess keeps that form id. In both cases the item
                                // must still be visible.
                                var btn = new BarButtonItem();
                                AllMenuItemsDev.Add(btn);
                                // Unlike "%" items, the menu name here is the top-level submenu
                                // caption, and the operation guid is kept.
                                var menuItemInfo = new MainMenuItemInfo(guidOperation, superMenu.Caption, expItem.Key, group.Text, expItem.Text, expItem.Icon, expItem.Image);
                                try
                                {
                                    // Fixed shortcuts for known operation guids come first.
                                    // Otherwise a setting whose Caption equals the item key
                                    // supplies one. The empty catch swallows a bad guid string, a
                                    // key string that fails to convert, or SingleOrDefault finding
                                    // two matching settings; the button then simply has no
                                    // shortcut.
                                    if (guidOperation == new Guid(CommonMethodsMenu.FrmCalculatorGuid)) btn.ItemShortcut = new BarShortcut(CommonMethods.StringToKeys("CTRL+R"));
                                    else if (guidOperation == new Guid(CommonMethodsMenu.FrmFlatDrawGuid)) btn.ItemShortcut = new BarShortcut(CommonMethods.StringToKeys("CTRL+R"));
                                    else if (guidOperation == new Guid(CommonMethodsMenu.FrmLineChartDrawing)) btn.ItemShortcut = new BarShortcut(CommonMethods.StringToKeys("CTRL+E"));
                                    else if (guidOperation == new Guid(CommonMethodsMenu.FrmCoordinateAxis)) btn.ItemShortcut = new BarShortcut(CommonMethods.StringToKeys("CTRL+K"));
                                    else if (guidOperation == new Guid(CommonMethodsMenu.FrmEvaluateCapacity)) btn.ItemShortcut = new BarShortcut(CommonMethods.StringToKeys("CTRL+E"));
                                    else if (guidOperation == new Guid(CommonMethodsMenu.FrmGridDrawing)) btn.ItemShortcut = new BarShortcut(CommonMethods.StringToKeys("CTRL+L"));
                                    else if (guidOperation == new Guid(CommonMethodsMenu.FrmMap)) btn.ItemShortcut = new BarShortcut(CommonMethods.StringToKeys("CTRL+L"));
                                    else if (guidOperation == new Guid(CommonMethodsMenu.FrmDrawPolygonParts)) btn.ItemShortcut = new BarShortcut(CommonMethods.StringToKeys("CTRL+Y"));
                                    else if (guidOperation == new Guid(CommonMethodsMenu.FrmAlarmDesign)) btn.ItemShortcut = new BarShortcut(CommonMethods.StringToKeys("CTRL+A"));
                                    else if (guidOperation == new Guid(CommonMethodsMenu.FrmAlarmList)) btn.ItemShortcut = new BarShortcut(CommonMethods.StringToKeys("CTRL+A"));
                                    else
                                    {
                                        var s = CommonMethods.Settings.SingleOrDefault(p => p.Caption == expItem.Key);
                                        if (s != null) btn.ItemShortcut = new BarShortcut(CommonMethods.StringToKeys(s.Value));
                                    }
                                }
                                catch
                                {
                                }

                                btn.Caption = expItem.Text + (expItem.Shortcut == 0 ? "" : " (" + expItem.Shortcut);
                                if (splashScreen != null) splashScreen.Info = "ایجاد منو ... آیتم: " + expItem.Key + "...";
                                if (expItem.Icon != null) btn.ImageOptions.Image = expItem.Icon.ToBitmap();
                                btn.Tag = menuItemInfo;

                                var index = barManager1.Items.Add(btn);
                                if (group.TagString.Contains("NM"))
                                {
                                    var addLink1 = superMenu.LinksPersistInfo.Add(new LinkPersistInfo(btn, isSeparator));
                                    isSeparator = false;
                                }
                                else
                                {
                                    var addLink2 = barSubItem.LinksPersistInfo.Add(new LinkPersistInfo(btn, isSeparator));
                                    isSeparator = false;
                                }
                                tileItems.Add(expItem.Key, menuItemInfo);
                            }
                            else
                            {
                                // Denied items are hidden and count toward an empty group.
                                expItem.Visible = false;
                                emptyGroup++;
                            }
                        }
                        #endregion
                        else
                        {
                            // A visible, untagged, non-separator item throws with its text and key
                            // in the message, which stops the whole menu load.
                            if (expItem.Visible && expItem.ItemType != ItemType.Separator) throw new Exception(String.Format("آیتم باس گیج {0} می بایست دارای برچسب باشد. {1}", expItem.Text, expItem.Key));
                        }
                        if (expItem.ItemType == ItemType.Separator)
                        {
                            isSeparator = true;
                        }
                    }
                    #endregion Menu
                }

                // Example: a group of three items where two start hidden and one is denied gives
                // emptyGroup 3 == 3, so the group is hidden. A visible separator is never counted,
                // so such a group stays visible; its submenu then has no links and is skipped
                // below.
                if (emptyGroup == group.Items.Count)
                {
                    group.Visible = false;
                    emptyMenu++;
                }
                else
                {
                    if (!group.TagString.Contains("NM"))
                    {
                        if (barSubItem.LinksPersistInfo.Count > 0)
                        {
                            var addItem = barManager1.Items.Add(barSubItem);
                            var addLink = superMenu.LinksPersistInfo.Add(new LinkPersistInfo(barSubItem, lastItemAdded));
                            // Set only after a submenu is actually added, so skipped groups do not
                            // move the section break.
                            lastItemAdded = !string.IsNullOrEmpty(group.TagString) && group.TagString.Contains("GM");
                        }
                    }
                }
            }
            // For example, a bar with four groups, three tagged "S" and one whose items are all
            // denied, reaches 4 == 4 and is hidden.
            if (emptyMenu == expBar.Groups.Count)
            {
                expBar.Visible = false;
            }
            else
            {
                if (!expBar.Visible)
                {
                    expBar.Visible = true;
                }

                // An empty top-level submenu is not added to the bar, even when the bar stays
                // visible.
                if (superMenu.LinksPersistInfo.Count > 0)
                {
                    var index = barManager1.Items.Add(superMenu);
                    var addLink = bar1.LinksPersistInfo.Add(new LinkPersistInfo(superMenu));
                }
            }
            // Stored even for hidden bars, possibly with an empty map.
            searchItems.Add(expBar, tileItems);
            if (!expBar.Visible)
            {
                // Closing the grandparent docking panel removes the bar's whole pane, not just the
                // bar.
                var expPnl = expBar.Parent.Parent as UIPanel;
                expPnl.Closed = true;

            }

        }

        /// <summary>
        /// Adds a wide tile for a menu item to a group with a fixed name, creating that group on
        /// first use. The tile's Tag carries the same MainMenuItemInfo as the bar button, and both
        /// click handlers are attached.
        /// </summary>
        private void CreateTileForMenuItem(string itemKey, string itemText, Image itemImage, MainMenuItemInfo menuItemInfo)
        {
            var groupTile = tileControl1.Groups.FirstOrDefault(p => p.Name == "گزینش سریع");
            if (groupTile == null)
            {
                groupTile = new TileGroup() { Name = "گزینش سریع" };
                tileControl1.Groups.Add(groupTile);
            }

            var itemTile = new TileItem()
            {
                Name = "itm_" + itemKey,
                Tag = menuItemInfo,
                Text = itemText,
                ItemSize = TileItemSize.Wide,
                TextAlignment = TileItemContentAlignment.MiddleRight,
            };

            itemTile.Appearance.BackColor = GetRandomTileColor();
            itemTile.Appearance.ForeColor = Color.White;
            itemTile.Appearance.Font = new Font("B Lotus", 7f, FontStyle.Bold);
            itemTile.Appearance.Options.UseFont = true;
            // The Id is the hash of "itm_" plus the key, so two tiles for the same key get the
            // same Id.
            itemTile.Id = itemTile.Name.GetHashCode();

            // An image element is added only when the item has its own image. GetTileImage can
            // replace that image but cannot supply one on its own.
            if (itemImage != null)
            {
                var tileItemElement = new TileItemElement();
                tileItemElement.ImageOptions.Image = GetTileImage(itemKey) ?? itemImage;
                tileItemElement.ImageOptions.ImageSize = new Size(50, 50);
                tileItemElement.ImageOptions.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
                tileItemElement.ImageOptions.ImageAlignment = TileItemContentAlignment.MiddleCenter;
                tileItemElement.TextAlignment = TileItemContentAlignment.MiddleRight;
                tileItemElement.ImageToTextAlignment = TileControlImageToTextAlignment.Left;
                var x = itemTile.Elements.Add(tileItemElement);
            }

            var tileSuperToolTip = new SuperToolTip();
            var toolTipTitleItem1 = new ToolTipTitleItem();
            toolTipTitleItem1.Text = itemText;
            var x1 = tileSuperToolTip.Items.Add(toolTipTitleItem1);

            itemTile.SuperTip = tileSuperToolTip;

            // The tooltip shows the item text, and left and right clicks go to separate handlers.
            itemTile.RightItemClick += on_TileItem_RightItemClick;
            itemTile.ItemClick += TileControl1_ItemClick;

            groupTile.Items.Add(itemTile);
        }



        #endregion Methods
    }
}
