/*
 * Part of the main form that handles the menu tiles and the explorer-bar menu. Tile images come
 * from a fixed key table, and tile colours are picked at random. Menu item data is gathered from
 * every search panel. Explorer-bar clicks are routed by item key through per-group lookups in a
 * fixed order. Unhandled-error reports are stored so that the error dialog can be shown when
 * raised and reopened later.
 */
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using RALRIBEX.Windows.Forms;
using Janus.Windows.ExplorerBar;
using Microsoft.AspNet.SignalR.Client;
using Resource;
using Resource.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmMain : DefaultForm, IUnknowError
    {
        /// <summary>
        /// Keys with no case return null, so callers must handle a tile without an image. Some keys
        /// share an image: "111" and "141" both map to the invoice image, and "1511" and "1411"
        /// both map to the return image.
        /// </summary>
        private Image GetTileImage(string itemKey)
        {
            switch (itemKey)
            {

                case "114":
                    return Resources.WhiteArchive;

                case "112":
                    return Resources.White_Coding;

                case "1012":
                    return Resources.White_user_edit;

                case "1014":
                    return Resources.White_product;

                case "117":
                    return Resources.white_restaurant;

                case "118":
                    return Resources.white_store;

                case "111":
                    return Resources.White_invoices;

                case "1511":
                    return Resources.White_invoices_return;

                case "141":
                    return Resources.White_invoices;

                case "1411":
                    return Resources.White_invoices_return;
            }
            return null;
        }

        private Color GetRandomTileColor()
        {
            // Random.Next(0, 3) excludes its upper bound, so only indexes 0, 1 and 2 of tileColors
            // are ever chosen.
            return tileColors[rnd.Next(0, 3)];
        }

        private void subMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Reads the panels of CommonMethods.MainForm, not necessarily this instance. A DataSource
        /// that is not an IEnumerable of MainMenuItemInfo throws at the cast. A null DataSource
        /// makes AddRange throw ArgumentNullException.
        /// </summary>
        public List<MainMenuItemInfo> GetAllMainMenuItemsInfo()
        {
            List<MainMenuItemInfo> allItemsInfo = new List<MainMenuItemInfo>();
            foreach (SearchMenuItemPanel panel in CommonMethods.MainForm.SearchPanels)
            {
                allItemsInfo.AddRange((IEnumerable<MainMenuItemInfo>)panel.DataSource);
            }
            return allItemsInfo;
        }
        private void btnExit_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
        private void defaultButton1_Click(object sender, EventArgs e)
        {
            new TestForm().Show();
            new testForm2().Show();
        }

        public BaseDialog LastBaseDialog { get; set; }

        public System.Windows.Forms.Control LastActiveControl { get; set; }

        public System.Windows.Forms.Form LastActiveForm { get; set; }

        private void SetVisiblityFor_Export_Import_Print_CustomizeColumns()
        {
        }

        public void SetUnknowError(string generatedError, string picture)
        {
            // Kept in a field so btnUnhandledError_Click can show the same error again later.
            this.generatedError = generatedError;

            // The modal dialog runs on its own thread, so this method returns at once and the
            // caller is not blocked by ShowDialog.
            new System.Threading.Thread(() => new FrmUnhandledError(generatedError, picture).ShowDialog()).Start();
        }

        private void btnUnhandledError_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shown modally with this form as owner, so the main form stays blocked until the
            // dialog closes.
            var dialogResult = new FrmUnhandledError(generatedError, picture).ShowDialog(this);
        }

        /// <summary>
        /// The groups are searched in a fixed order and the first group holding the key wins. A key
        /// present in two groups therefore always opens the item from the earlier group. A key
        /// found in no group shows an access-not-defined error instead.
        /// </summary>
        private void PerformClickByKey(string key)
        {
            if (searchItems[expFinancial].ContainsKey(key))
            {
                PerformClickOnItem(searchItems[expFinancial][key]);
            }
            else if (searchItems[expTreasury].ContainsKey(key))
            {
                PerformClickOnItem(searchItems[expTreasury][key]);
            }
            else if (searchItems[expWarehouse].ContainsKey(key))
            {
                PerformClickOnItem(searchItems[expWarehouse][key]);
            }
            else if (searchItems[expFinancialReport].ContainsKey(key))
            {
                PerformClickOnItem(searchItems[expFinancialReport][key]);
            }
            else if (searchItems[expTools].ContainsKey(key))
            {
                PerformClickOnItem(searchItems[expTools][key]);
            }
            else if (searchItems[expSale].ContainsKey(key))
            {
                PerformClickOnItem(searchItems[expSale][key]);
            }
            else if (searchItems[expStone].ContainsKey(key))
            {
                PerformClickOnItem(searchItems[expStone][key]);
            }
            else if (searchItems[expCarPieces].ContainsKey(key))
            {
                PerformClickOnItem(searchItems[expCarPieces][key]);
            }
            else
            {
                RALRIBEX.Windows.Forms.MessageBox.Show(MessageWords.AccessToThisWindowIsNotDefined, MessageWords.ThereIsNoRightToAccess, MessageBoxButtons.OK, RALRIBEX.Windows.Forms.MessageBoxButton.Button1, MessageBoxIcon.Error);
            }
        }
        private void exp_ItemClick(object sender, ItemEventArgs e)
        {
            // Explorer-bar clicks go through the same key lookup, so they get the same group order
            // and the same error for unknown keys.
            PerformClickByKey(e.Item.Key);
        }
    }
}
