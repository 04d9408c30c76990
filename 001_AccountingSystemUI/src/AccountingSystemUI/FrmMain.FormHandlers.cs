/*
 * Event handlers and helpers for the main form. Menu, ribbon and tile-menu commands open dialogs,
 * close or cascade the child windows, toggle the tile panel and restart the application.
 * ReLoadDesk rebuilds the desk from DeskItems into three views: tiles, explorer-bar items and the
 * panel grid's data source. Clicks on the grid are routed into the explorer-bar handler, so both
 * paths end in the same dispatch. WaitSection blocks the caller while pumping messages with
 * navigation disabled until Waiting is cleared. A CIDR callback is registered, and it parses
 * incoming messages and raises a static event with the number it finds.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Tile;
using RALRIBEX.Extende.NETClass;
using RALRIBEX.Windows.Forms;
using Janus.Windows.ExplorerBar;
using Janus.Windows.Ribbon;
using Janus.Windows.UI.Dock;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using Janus.Windows.UI;
using Stimulsoft.Report;
using System.Net.Http;
using System.ServiceProcess;
using DNTPersianUtils.Core;
using Janus.Windows.GridEX;
using Newtonsoft.Json;
using System.Timers;

namespace AccountingSystemUI
{
    public partial class FrmMain : DefaultForm, IUnknowError
    {
        /// <summary>
        /// Returns a fixed count for each category key, for example "Product" gives 8 and "Comiteh"
        /// gives 4. Any key not listed, including null, falls to the default of 3.
        /// </summary>
        private int GetMaxCountCoding(string p)
        {
            switch (p)
            {
                case "Group":
                    return 9;

                case "AccGroup":
                    return 9;

                case "AccDetail":
                    return 9;

                case "Product":
                    return 8;

                case "Comiteh":
                    return 4;

                case "Section":
                    return 4;

                case "AccNature":
                    return 4;

                case "Card&Check&Pos":
                    return 4;

                case "Account":
                    return 3;

                case "User":
                    return 3;

                case "AccStab":
                    return 7;
                case "DoubleLetter":
                    return 4;
                case "Partition":
                    return 3;

                case "Position":
                    return 5;
                case "BranchOrAgent":
                    return 4;

                case "CashDesk":
                    return 3;

                default:
                    return 3;
            }
        }

        /// <summary>
        /// The product variant recognises only four keys. "Section" gives 5 here instead of 4, and
        /// any other key gives 0 rather than 3, so callers must treat 0 as "not applicable".
        /// </summary>
        private int GetMaxCountCodingProduct(string p)
        {
            switch (p)
            {
                case "AccGroup":
                    return 9;

                case "Product":
                    return 8;

                case "Section":
                    return 5;

                case "Account":
                    return 3;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The getter indexes the first MDI tab group directly, so it needs at least one group to
        /// exist. The setter silently does nothing in design mode or when there are no groups.
        /// </summary>
        public bool NavigationEnable
        {
            get { return uiPanelManager1.MdiTabGroups[0].Enabled; }
            set
            {
                if (DesignMode || !uiPanelManager1.MdiTabGroups.Any()) return;
                uiPanelManager1.MdiTabGroups[0].Enabled = value;
                // A disabled tab strip turns red as a visible cue that navigation is blocked.
                // Enabling it again resets the colour to fully transparent (alpha 0).
                if (value)
                    uiPanelManager1.TabbedMdiSettings.TabStateStyles.FormatStyle.BackColor = Color.FromArgb(0, 0, 0, 0);

                else
                    uiPanelManager1.TabbedMdiSettings.TabStateStyles.FormatStyle.BackColor = Color.Red;

            }
        }

        /// <summary>
        /// The flag is stored inverted: suspending sets autoDropMenu to false, and resuming sets it
        /// to true.
        /// </summary>
        public void SuspendResumeAutoDropMenu(bool isSuspend)
        {
            autoDropMenu = !isSuspend;
        }


        private void mainMenu_VisibleChanged(object sender, EventArgs e)
        {
        }


        private void mainMenu_MenuDeactivate(object sender, EventArgs e)
        {
        }

        private void mainMenu_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Before the panel manager exists the requested value is only kept in lastTabbing.
        /// Afterwards it is applied to TabbedMdi at once.
        /// </summary>
        public void IsTabbing(bool tabbing)
        {
            if (uiPanelManager1 == null)
                lastTabbing = tabbing;
            else
                uiPanelManager1.TabbedMdi = tabbing;
        }

        private void btnExit_Click(object sender, CommandEventArgs e)
        {
            Close();
        }





        private void pinButton1_PinStateChanged(object sender, EventArgs e)
        {
            // Any change away from Dock (pinned) is reverted immediately, so the menu always stays
            // pinned. FrmMain was written with the states PinUp, Pinned and Pined (pinned: 008's Dock),
            // PinDown (008's AutoHide) and MouseOver as the layout's first state (008's first state, AutoHide).
            if (pinButton1.PinState != RALRIBEX.Windows.Forms.PinButton._PinState.Dock)
                pinButton1.PinState = RALRIBEX.Windows.Forms.PinButton._PinState.Dock;
        }

        private void btnShowMenu_Click(object sender, CommandEventArgs e)
        {
            pinButton1.PinState = RALRIBEX.Windows.Forms.PinButton._PinState.Dock;
        }

        private void drpCloseAllWindows_Click(object sender, ItemClickEventArgs e)
        {
            CommonMethods.CloseAllWindows(false);
        }

        private void drpCascade_Click(object sender, ItemClickEventArgs e)
        {
            SortAllWindows();
        }

        public bool Waiting { get; set; }

        /// <summary>
        /// Blocks the caller until some other code sets Waiting to false or the form is disposed.
        /// Each pass calls DoEvents and sleeps 10 ms, so the UI keeps handling input meanwhile. The
        /// inner finally re-enables navigation even if the loop exits through an exception. An
        /// ObjectDisposedException, for example from touching a form torn down during the wait, is
        /// swallowed.
        /// </summary>
        public void WaitSection()
        {
            try
            {
                CommonMethods.MainForm.NavigationEnable = false;
                Waiting = true;
                try
                {
                    while (!IsDisposed && (Waiting))
                    {
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }
                }
                finally
                {
                    CommonMethods.MainForm.NavigationEnable = true;
                }
            }
            catch (ObjectDisposedException)
            {
            }
        }

        /// <summary>
        /// The "Run" key opens FrmRun modally and "Settings" opens FrmCustomizeDesk without
        /// blocking. Every other key goes to PerformClickByKey.
        /// </summary>
        private void expDesk_ItemClick(object sender, ItemEventArgs e)
        {
            if (e.Item.Key == "Run")
            {
                var result = new FrmRun().ShowDialog();
            }
            else if (e.Item.Key == "Settings")
            {
                new FrmCustomizeDesk().Show();
            }
            else
            {
                PerformClickByKey(e.Item.Key);
            }
        }



        /// <summary>
        /// Clears the "Navigate" explorer group and all tile groups, then rebuilds both views and
        /// the panel grid's list from DeskItems.Instance.deskList in list order. Entries whose key
        /// starts with "groupKey_" are skipped in all three views. When a splash screen is passed,
        /// its text is updated with each item's name as it loads.
        /// </summary>
        public void ReLoadDesk(FrmSplashScreen splashScreen = null)
        {
            var list = new List<NameImage>();

            var grp = expDesk.Groups["Navigate"];
            grp.Items.Clear();

            tileControl1.Groups.Clear();
            foreach (var item in DeskItems.Instance.deskList)
            {
                if (item.Key.StartsWith("groupKey_")) continue;
                if (splashScreen != null)
                    splashScreen.Info = GlobalWords.LoadingAcc + " " + item.Text + " . . . ";

                CreateTileForMenuItem(item.Key, item.Text, item.Image, item);

                var exItem = new ExplorerBarItem()
                {
                    Cursor = Cursors.Hand,
                    Text = item.Text,
                    Key = item.Key,
                    Icon = item.Icon
                };
                grp.Items.Add(exItem);

                NameImage nameImage = new NameImage { Name = item.Text };
                // The stored bytes come from item.Image when it is set. Otherwise they come from
                // the icon converted to a bitmap, and they stay null when both are missing.
                nameImage.Image = item.Image == null ? item.Icon?.ToBitmap().ToBytes() : item.Image.ToBytes();
                nameImage.Key = item.Key;
                
                list.Add(nameImage);
            }
            // The group is hidden when no desk item qualified, so an empty header is never shown.
            grp.Visible = grp.Items.Count != 0;
            gridControlPanelMenu.DataSource = list;
        }

        /// <summary>
        /// The key is read from the tile's third element and wrapped in a temporary
        /// ExplorerBarItem. This lets grid clicks reuse expDesk_ItemClick. A tile whose third
        /// element is null does nothing.
        /// </summary>
        private void gridView1_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
            ExplorerBarItem expItem = new ExplorerBarItem(e.Item.Text)
            {
                Key = e.Item.Elements[2]?.ToString()
            };
            if (expItem.Key != null)
            {
                ItemEventArgs args = new ItemEventArgs(expItem);
                expDesk_ItemClick(sender, args);
            }
        }

        private void lblLogedInUser_Click(object sender, ItemClickEventArgs e)
        {
            DialogResult dialogResult = new FrmChangeUser().ShowDialog();
        }

        private void btnDate_Click_1(object sender, ItemClickEventArgs e)
        {
            new FrmAbout().Show();
        }



        private void btnSearchMenu_Click(object sender, ItemClickEventArgs e)
        {
            DialogResult result = new FrmRun().ShowDialog();
        }

        private void btnSettingDeskMenu_Click(object sender, ItemClickEventArgs e)
        {
            new FrmCustomizeDesk().Show();
        }



        /// <summary>
        /// The tile layout is saved every time the main form closes.
        /// </summary>
        private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            SaveTileLayout();
        }


        /// <summary>
        /// Only items whose Tag is a MainMenuItemInfo are dispatched. Other bar items are ignored
        /// here.
        /// </summary>
        private void barManager1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.Item?.Tag is MainMenuItemInfo tag)
            {
                PerformClickOnItem(tag);
            }
        }


        /// <summary>
        /// Forces UseGraphics back on, writes the setting to disk before restarting, and then
        /// restarts the application so the setting takes effect.
        /// </summary>
        private void btnResetGraphics_Click(object sender, CommandEventArgs e)
        {
            Properties.Settings.Default.UseGraphics = true;
            Properties.Settings.Default.Save();
            Application.Restart();
        }


        private void FrmMain_Load(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Both branches also store the choice in UserSettings.IsShowTiles. Each sets the button
        /// caption to the opposite action.
        /// </summary>
        private void btnShowTiles_Click(object sender, ItemClickEventArgs e)
        {
            if (tileControl1.Visible)
            {
                tileControl1.Visible = false;
                UserSettings.IsShowTiles = false;
                btnShowTiles.Caption = GlobalWords.FrmMain_ShowIcons;
            }
            else
            {
                tileControl1.Visible = true;
                UserSettings.IsShowTiles = true;
                btnShowTiles.Caption = GlobalWords.FrmMain_HideIcons;
            }
        }


        private void TileControlMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem == menuItem_CloseAll)
            {
                CommonMethods.CloseAllWindows(false);
            }

            else if (e.ClickedItem == menuItem_Abshari)
            {
                SortAllWindows();
            }
        }

        /// <summary>
        /// Cascades every open form except those whose Name equals the main form's. The first form
        /// goes to top 80, left 40, and each next one moves 40 down and 20 right. For example, the
        /// third moved form lands at top 160, left 80. The step applies to any open form, not just
        /// MDI children.
        /// </summary>
        private void SortAllWindows()
        {
            int top = 80, left = 40;
            for (var i = 0; i < Application.OpenForms.Count; i++)
                if (Application.OpenForms[i].Name != Name)
                {
                    Application.OpenForms[i].Top = top;
                    Application.OpenForms[i].Left = left;
                    top += 40;
                    left += 20;
                }
        }

        private void BtnSupport_Click(object sender, ItemClickEventArgs e)
        {
            FrmSupport frmSupport = new FrmSupport();
            frmSupport.Show();
        }

        /// <summary>
        /// Raised with the digits parsed from a caller-id message that starts with "C". Because it
        /// is static, subscribers are not tied to a form instance.
        /// </summary>
        public static event OnPosCallerIdRaised PosCallerIdRaised;
        private void SetPosCallerId()
        {
            try
            {
                string port_pelak = string.Empty;
                int port_baud = 0;

                if (!CIDR.CIDR_GetInfo(out port_pelak, out port_baud))
                {
                    LogEvent.AppendLog("Port is not Open.");
                }
                else
                {
                    callback_pin = new CIDR.Callback(CIDR_Event);
                    System.GC.KeepAlive(callback_pin);
                    int result = CIDR.CIDR_RegisterEvent(callback_pin, 5);
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "@CIDR", true);
            }

        }

        /// <summary>
        /// Callback from CIDR. A line value of 0 only re-queries the port info and discards the
        /// result. Any other line is treated as a message, and only messages starting with "C" lead
        /// to an event.
        /// </summary>
        public void CIDR_Event(int line, string msg)
        {
            if (line == 0)
            {
                string port_pelak = string.Empty;
                int port_baud = 0;
                CIDR.CIDR_GetInfo(out port_pelak, out port_baud);
            }
            else
            {
                if (string.IsNullOrEmpty(msg)) return;
                String First_Char = msg.Substring(0, 1);
                if (First_Char == "C")
                {
                    // The message is expected as "C" followed by the number and then a space; the
                    // number is the text between the first character and the first space, e.g.
                    // "C12345 ..." yields "12345". A message without a space, or an empty message,
                    // is ignored.
                    int Index_Blank = msg.IndexOf(" ");
                    if (Index_Blank < 1) return;
                    string Number_cis = msg.Substring(1, Index_Blank - 1);
                    PosCallerIdRaised?.Invoke(Number_cis);
                }
            }
        }

        /// <summary>
        /// The designer's components container is disposed only on an explicit dispose, not during
        /// finalization. The base class then releases the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
