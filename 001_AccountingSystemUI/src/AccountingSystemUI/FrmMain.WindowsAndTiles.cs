/*
 * Controls the main form's look and window housekeeping. It maps skin keys to localized names,
 * applies and saves a skin picked from a menu item, and saves and restores the tile control's
 * layout as XML in a Configurations folder under the current directory. It also rebuilds the MDI
 * hook and context menu, and finds or lists docked panels by their text, looking one level into
 * panel groups. Closing the form asks for confirmation, then saves settings, logs the user out
 * locally and on the server, closes all windows and panels, shows an exit dialog and ends the
 * process.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using RALRIBEX.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Principal;
using System.ServiceModel.Channels;
using DevExpress.Utils.Svg;
using Microsoft.Win32;
using Resource.CommonClass.Log;
using AccountingSystemUI.ResourceLanguages;
using System.IO;
using BLL;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevExpress.Export;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.LookAndFeel;
using System.ServiceModel;
using AccountingSystemUI.AccountingSystemServerService;
using Resource;
using Application = System.Windows.Forms.Application;
using Control = System.Windows.Forms.Control;
using Cursor = System.Windows.Forms.Cursor;
using MessageBox = System.Windows.Forms.MessageBox;

namespace AccountingSystemUI
{
    public partial class FrmMain : DefaultForm, IUnknowError
    {
        /// <summary>
        /// Turns a skin key into its localized display name. Keys are the exact strings kept in
        /// menu item Tags and in settings, and they are matched case-sensitively. An unknown key
        /// returns an empty string, not null. For example, "Black Skin" gives FrmMain_Black, while
        /// "black skin" gives "".
        /// </summary>
        private string GetSkinName(string skinKey)
        {
            switch (skinKey)
            {
                case "QuasazoSkin": return GlobalWords.FrmMain_Quasazo;
                case "QuasazoDarkSkin": return GlobalWords.FrmMain_DarkQuasazo;
                case "QuasazoSilverSkin": return GlobalWords.FrmMain_SilverQuasazo;
                case "Seven Classic": return GlobalWords.FrmMain_ClassicWindows7;
                case "Office 2010 Blue": return GlobalWords.FrmMain_Office2010Blue;
                case "Office 2010 Black": return GlobalWords.FrmMain_Office2010Black;
                case "Office 2010 Silver": return GlobalWords.FrmMain_Office2010Silver;
                case "Office 2013": return GlobalWords.FrmMain_Office2013;
                case "Office 2013 Dark Gray": return GlobalWords.FrmMain_Office2013DarkGray;
                case "Office 2013 Light Gray": return GlobalWords.FrmMain_Office2013LightGray;
                case "Office 2013 Blue": return GlobalWords.FrmMain_Office2013Blue;
                case "Office 2013 Light": return GlobalWords.FrmMain_Office2013Light;
                case "Office 2013 Dark": return GlobalWords.FrmMain_Office2013Dark;
                case "Office 2016 Colorful": return GlobalWords.FrmMain_Office2016Colorful;
                case "Office 2016 Dark": return GlobalWords.FrmMain_Office2016Dark;
                case "Office 2016 Black": return GlobalWords.FrmMain_Office2016Black;

                case "QuasazoClassicSkin": return GlobalWords.FrmMain_ClassicQuasazo;
                case "32 Coffee Skin": return GlobalWords.FrmMain_Coffee;
                case "1 Sky Skin": return GlobalWords.FrmMain_Sky;
                case "2 Sky Skin": return GlobalWords.FrmMain_EsfSky;
                case "3 Glass Ocean": return GlobalWords.FrmMain_GlassOcean;
                case "4 StaR Skin": return GlobalWords.FrmMain_Star;
                case "5 Winter Skin": return GlobalWords.FrmMain_Winter;
                case "6 Love Skin": return GlobalWords.FrmMain_Love;
                case "7 macintosh_Skin": return GlobalWords.FrmMain_Macintosh;
                case "8 Summer Skin": return GlobalWords.FrmMain_Summer;
                case "9 KadoHalvaeiSkin": return GlobalWords.FrmMain_KadoHalvaei;
                case "10 NimeyeTarickSkin": return GlobalWords.FrmMain_NimeyeTarick;
                case "11 Spring Skin": return GlobalWords.FrmMain_Spring;
                case "12 Foggy Skin": return GlobalWords.FrmMain_Foggy;
                case "HighContrast1 Skin": return GlobalWords.FrmMain_HighContrast;
                case "7 Skin": return GlobalWords.FrmMain_Seven;
                case "Sharp Skin": return GlobalWords.FrmMain_Sharp;
                case "SharpPlus Skin": return GlobalWords.FrmMain_SharpPlus;
                case "Asphlat Skin": return GlobalWords.FrmMain_Asphalt;
                case "White Skin": return GlobalWords.FrmMain_White;
                case "Caramel Skin": return GlobalWords.FrmMain_Caramel;
                case "SeventyTwo Skin": return GlobalWords.FrmMain_SeventyTwo;
                case "TwentySix Skin": return GlobalWords.FrmMain_TwentySix;
                case "Fiction Skin": return GlobalWords.FrmMain_Fiction;
                case "Black Skin": return GlobalWords.FrmMain_Black;

                case "Office 2007 Blue": return GlobalWords.FrmMain_Office2007Blue;
                case "Office 2007 Black": return GlobalWords.FrmMain_Office2007Black;
                case "Office 2007 Silver": return GlobalWords.FrmMain_Office2007Silver;
                case "Office 2007 Green": return GlobalWords.FrmMain_Office2007Green;
                case "Office 2007 Pink": return GlobalWords.FrmMain_Office2007Pink;

                case "Blue Skin": return GlobalWords.FrmMain_Blue;
                case "Darkroom Skin": return GlobalWords.FrmMain_Darkroom;
                case "Carbon Skin": return GlobalWords.FrmMain_Carbon;
                case "Quasazo Plus Black": return GlobalWords.FrmMain_QuasazoPlusBlack;
                case "Quasazo Plus": return GlobalWords.FrmMain_QuasazoPlus;

                default:
                    return "";
            }
        }

        /// <summary>
        /// Handles a theme menu click, where the item's Tag holds the skin key. A null or empty Tag
        /// leaves the skin, the settings and the caption unchanged.
        /// </summary>
        void Btn_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var item = e.Item;
            string value = item.Tag?.ToString();

            if (!string.IsNullOrEmpty(value))
            {
                // The skin is applied at once, then written to user settings and saved, so the
                // same skin is used on the next start.
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = value;
                Properties.Settings.Default.Skin = value;
                Properties.Settings.Default.Save();
                // The caption joins a localized prefix, the clicked item's caption and a fixed
                // Persian suffix, separated by spaces.
                cmbTheme.Caption = GlobalWords.FrmMain_SelectTheAppTheme + " " + item.Caption + " " + "می‌باشد";
            }
        }

        /// <summary>
        /// Loads the tile layout from Configurations\TileLayout.xml under the process's current
        /// working directory, which is not always the executable's folder. If the file is missing,
        /// the default layout stays. Any exception during restore is swallowed, so startup goes on.
        /// </summary>
        private void RestoreTileLayout()
        {
            try
            {
                var path = System.IO.Directory.GetCurrentDirectory() +
                              @"\Configurations\TileLayout.xml";
                if (System.IO.File.Exists(path))
                {
                    tileControl1.RestoreLayoutFromXml(path);

                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Writes the tile layout only when the Configurations folder already exists, because this
        /// method never creates it. Without the folder nothing is saved, and the next restore finds
        /// no file. Errors are ignored.
        /// </summary>
        private void SaveTileLayout()
        {
            try
            {
                var path = System.IO.Directory.GetCurrentDirectory() + @"\Configurations";
                if (System.IO.Directory.Exists(path))
                {
                    var pathfile = path + @"\TileLayout.xml";
                    tileControl1.SaveLayoutToXml(pathfile);
                }
            }
            catch { }
        }

        public void ReloadWindows()
        {
        }


        /// <summary>
        /// Rebuilds the MDI hook. The old MdiNativeWindow is disposed before a new one is made, so
        /// only one wraps the client area at a time.
        /// </summary>
        public void ReLoadMdi()
        {
            if (mdiNativeWindow != null)
                mdiNativeWindow.Dispose();

            // In an MDI container the context menu goes on the MDI client. Otherwise it goes on
            // the form itself, and the field is set to null so that OnInvalidated skips
            // ForceInvalidate.
            if (IsMdiContainer)
            {
                mdiNativeWindow = new MdiNativeWindow(this);
                MdiClient = mdiNativeWindow.MdiClient;
                MdiClient.ContextMenuStrip = contextMenuStrip;
            }
            else
            {
                ContextMenuStrip = contextMenuStrip;
                mdiNativeWindow = null;
            }
        }


        /// <summary>
        /// Returns the first docked panel whose Text equals the given text exactly. It checks
        /// top-level panels and the panels one level inside each group, in the panel manager's
        /// order. Returns null when nothing matches.
        /// </summary>
        private Janus.Windows.UI.Dock.UIPanel GetUIPanelByText(string text)
        {
            Janus.Windows.UI.Dock.UIPanel result = null;
            foreach (var panel in uiPanelManager1.Panels)
            {
                if (panel is Janus.Windows.UI.Dock.UIPanel)
                {
                    if ((panel as Janus.Windows.UI.Dock.UIPanel).Text == text)
                    {
                        result = panel as Janus.Windows.UI.Dock.UIPanel;
                        break;
                    }
                }
                else if (panel is Janus.Windows.UI.Dock.UIPanelGroup)
                {
                    foreach (var item in (panel as Janus.Windows.UI.Dock.UIPanelGroup).Panels)
                    {
                        if ((item as Janus.Windows.UI.Dock.UIPanel).Text == text)
                        {
                            result = item as Janus.Windows.UI.Dock.UIPanel;
                            break;
                        }
                    }

                    // The inner break only leaves the group's loop, so this check stops the outer
                    // loop once a match is found.
                    if (result != null)
                    {
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Lists panel texts in the panel manager's order, covering top-level panels and one level
        /// inside groups. Group entries themselves are not listed. By default only open panels are
        /// returned. With getAllWindows true, closed panels are also included with a "*" prefix.
        /// For example, an open "Sales" and a closed "Reports" give ["Sales", "*Reports"].
        /// </summary>
        public List<string> GetWindows(bool getAllWindows = false)
        {
            List<string> result = new List<string>();
            foreach (var panel in uiPanelManager1.Panels)
            {
                if (panel is Janus.Windows.UI.Dock.UIPanel)
                {
                    if (!(panel as Janus.Windows.UI.Dock.UIPanel).Closed || getAllWindows)
                    {
                        result.Add(((panel as Janus.Windows.UI.Dock.UIPanel).Closed ? "*" : "") +
                                   (panel as Janus.Windows.UI.Dock.UIPanel).Text);
                    }
                }
                else if (panel is Janus.Windows.UI.Dock.UIPanelGroup)
                {
                    foreach (var item in (panel as Janus.Windows.UI.Dock.UIPanelGroup).Panels)
                    {
                        if (!(item as Janus.Windows.UI.Dock.UIPanel).Closed || getAllWindows)
                        {
                            result.Add(((item as Janus.Windows.UI.Dock.UIPanel).Closed ? "*" : "") +
                                       (item as Janus.Windows.UI.Dock.UIPanel).Text);
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Sets the same stretched background image on the form and on the tile control, so both
        /// show the same desktop picture.
        /// </summary>
        public void ReLoadBackgroundImage()
        {
            BackgroundImage = UserSettings.BackgroundDesktop1;
            BackgroundImageLayout = ImageLayout.Stretch;
            tileControl1.BackgroundImage = UserSettings.BackgroundDesktop1;
            tileControl1.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// The base handler runs first. F1 then opens the general help item through
        /// PerformClickByKey, but only while no MDI child is open.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F1)
            {
                if (MdiChildren.Length == 0)
                {
                    PerformClickByKey("آموزش کلی نرم افزار");
                }
            }
        }

        /// <summary>
        /// Passes each repaint on to the MDI client area through the native window. This is how the
        /// refresh menu item's Invalidate reaches the MDI background.
        /// </summary>
        protected override void OnInvalidated(InvalidateEventArgs e)
        {
            base.OnInvalidated(e);
            if (mdiNativeWindow != null)
            {
                mdiNativeWindow.ForceInvalidate();
            }
        }

        private void tsRefreshWindows_Click(object sender, EventArgs e)
        {
            Invalidate();
        }

        private void tsCloseAllWindows_Click(object sender, EventArgs e)
        {
            // Passes false here, whereas the closing path passes true.
            CommonMethods.CloseAllWindows(false);
        }

        private void tsCascadeWindows_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        /// <summary>
        /// Asks before closing. Answering No cancels the close, and none of the steps below run.
        /// Any other answer runs the full shutdown sequence, which ends by killing the process.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            if (Messages.Show.Question(MessageWords.WantToLeaveTheProgram, GlobalWords.FrmMain_Exit, (Control)null) ==
                Messages.MessagesType.No)
            {
                e.Cancel = true;
            }
            else
            {
                // Column customizations are saved before the base closing handler runs.
                CustomizeColumnsManager.Instance.Save();
                base.OnClosing(e);

                #region Logout

                // Logs out through the business layer first, then on the server.
                var response = UserBll.LogOut(CommonMethods.LogedInUser);

                // The server logout is keyed by the current database ID, the user name and the
                // machine name. On failure the exception is logged, an error message is shown and
                // Application.Exit is called.
                try
                {
                    var clientService = Program.GetClientService();
                    clientService.Logout(QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo.DataBaseID, CommonMethods.LogedInUser.UserName, Environment.MachineName);
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "", true);
                    Messages.Show.Error("در برقراری ارتباط با سرور خطا رخ داده است.", "خطا در برقراری ارتباط با سرور", (Control)null);
                    Application.Exit();
                }
                #endregion

                // Saves window state, search box state and whether the main menu is pinned. A
                // docked pin state counts as pinned.
                WindowsSate.Instance.Save();
                SearchTextBoxManager.Instance.Save();
                UserSettings.IsPinedMainMenu = (pinButton1.PinState == RALRIBEX.Windows.Forms.PinButton._PinState.Dock);
                // Closes all windows with true, then marks every top-level panel and panel group
                // as closed.
                CommonMethods.CloseAllWindows(true);

                foreach (var panel in uiPanelManager1.Panels)
                {
                    if (panel is Janus.Windows.UI.Dock.UIPanelGroup)
                    {
                        (panel as Janus.Windows.UI.Dock.UIPanelGroup).Closed = true;
                    }
                    else if (panel is Janus.Windows.UI.Dock.UIPanel)
                    {
                        (panel as Janus.Windows.UI.Dock.UIPanel).Closed = true;
                    }
                }

                // Hides the control box, then shows the exit dialog modally with this form as
                // owner. Afterwards it exits the application and kills the current process.
                ControlBox = false;
                var res = new FrmExitOperations().ShowDialog(this);
                Application.Exit();
                Process.GetCurrentProcess().Kill();
            }
        }
        /// <summary>
        /// Clears bar1's links and reloads the base accessibility. Then it calls each module's
        /// access loader with true between BeginInit and EndInit on barManager1, so the bar
        /// manager's changes are grouped inside that init block.
        /// </summary>
        public void ReloadAccessibleity()
        {
            bar1.LinksPersistInfo.Clear();
            LoadAccessibleity(null, true);
            barManager1.BeginInit();
            LoadVelmeLorAccess(true);
            LoadSaipaYadakAccess(true);
            LoadOnlineBookAccess(true);
            LoadIranKhodroAccess(true);
            LoadValrotiaAccess(true);
            LoadOpenCartAccess(true);
            LoadWoocommerceAccess(true);
            LoadTaxCollectAccess(true);
            LoadCurrencyAccess(true);
            LoadJewelryAccess(true);
            barManager1.EndInit();
        }
    }
}
