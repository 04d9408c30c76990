/*
 * Tile control event handlers for the main form, plus a helper that briefly shows the
 * unhandled-error button. Dropping a tile moves it to the next size and relabels it. A click runs
 * the tile's menu entry, but only in multi-form mode. The button helper blocks its thread during
 * the wait and shares a counter field with any other call.
 */
using static A;
using BLL;
using static BLL.QuasazoDataBaseSwitching;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using HtmlAgilityPack;
using Janus.Windows.Ribbon;
using Microsoft.AspNet.SignalR.Client;
using Newtonsoft.Json;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Data.SqlClient;
using System.ServiceProcess;
using System.Windows.Forms;
using static Common.CommonClass;
using Thread = System.Threading.Thread;

namespace AccountingSystemUI
{
    public partial class FrmMain : DefaultForm, IUnknowError
    {
        #region Methods

        private void TileControl1_DragDrop(object sender, TileItemEventArgs args)
        {
            // Each drop raises the size's integer value by one, and value 4 wraps back to Small;
            // for example, 2 becomes 3 and 4 becomes Small.
            int itemSize = (int)args.Item.ItemSize;
            if (itemSize == 4)
            {
                args.Item.ItemSize = TileItemSize.Small;
            }
            else
            {
                args.Item.ItemSize = (TileItemSize)(++itemSize);
            }

            // Only the first element's text changes: small tiles get a fixed text fetched by
            // numeric key, and larger tiles show the tooltip title.
            TileItemElement element = args.Item.Elements[0];
            if (args.Item.ItemSize == TileItemSize.Small)
            {
                element.Text = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(135100);
            }
            else
            {
                // The first SuperTip item must be a ToolTipTitleItem, or this cast throws.
                string title = ((ToolTipTitleItem)args.Item.SuperTip.Items[0]).Text;
                element.Text = title;
            }

            // Redraws the control so the new size and text show at once.
            tileControl1.Refresh();
        }

        private void TileControl1_ItemClick(object sender, TileItemEventArgs args)
        {
            if (UserSettings.FormsType != UserSettings.FormsTypes.MultiForm)
            {
                return;
            }

            // A tile whose Tag is null or is not a MainMenuItemInfo does nothing.
            if (args.Item.Tag is MainMenuItemInfo mainMenuItemInfo)
            {
                PerformClickOnItem(mainMenuItemInfo);
            }
        }

        /// <summary>
        /// Read-only pair of a database description and a user, set only by the constructor.
        /// </summary>
        private class SessionInformation
        {
            public SessionInformation(DataBaseInfo dataBaseInfo, tblUser user)
            {
                DataBaseInfoComplex = dataBaseInfo;
                User = user;
            }

            public DataBaseInfo DataBaseInfoComplex { get; }
            public tblUser User { get; }
        }

        private void ShowUnhandledErrorButtonTemporarily()
        {
            try
            {
                // The counter is a shared field, so this reset also restarts the wait of any call
                // still looping.
                unhandledErrorWaitCounter = 0;
                try
                {
                    ResourceCommonMethods.InvokeOld(this, delegate
                    {
                        btnUnhandledError.Visibility = BarItemVisibility.Always;
                    });
                }
                catch (Exception ec)
                {
                    // If showing the button fails, the error is logged and the wait still runs.
                    ec.AppendError(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1431690), true);
                }

                // Runs 30000 one-millisecond sleeps, which takes at least 30 seconds and often
                // longer, since Sleep(1) can last more than a millisecond.
                while (unhandledErrorWaitCounter < 30000)
                {
                    Thread.Sleep(1);
                    unhandledErrorWaitCounter++;
                }

                try
                {
                    ResourceCommonMethods.InvokeOld(this, delegate
                    {
                        btnUnhandledError.Visibility = BarItemVisibility.Never;
                    });
                }
                catch (Exception ec2)
                {
                    ec2.AppendError(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1431690), true);
                }
            }
            catch (Exception ec3)
            {
                // Logs any other failure so that none escapes the method.
                ec3.AppendError();
            }
        }
        #endregion

        public delegate void OnPosCallerIdRaised(string callerId);

        private delegate void ResentSetHandler(MainMenuItemInfo menuItemInfo);
    }
}
