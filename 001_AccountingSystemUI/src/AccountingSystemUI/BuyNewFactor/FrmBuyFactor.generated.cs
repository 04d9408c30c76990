/*
 * Refreshes product sale pricing from a saved buy factor. After the user confirms, the click
 * handler walks the grid rows one at a time and takes each product's newest sale-price article. It
 * passes that article to SalePrice.UpdateArticleFromBuyFactor together with the logged-in user and
 * the current financial year. Outcomes are gathered into two text reports and an error list, which
 * are shown only after the loop ends.
 */
namespace AccountingSystemUI.BuyNewFactor
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AccountingSystemUI;
    using AccountingSystemUI.CustomControls;
    using AccountingSystemUI.Properties;
    using AccountingSystemUI.ResourceLanguages;
    using BarcodeScanner;
    using BLL;
    using BLL.AuxClasses;
    using BLL.DataBase;
    using BLL.LINQ;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using RALRIBEX.Windows.Forms;
    using FarsiNumber;
    using HtmlAgilityPack;
    using log4net;
    using Microsoft.AspNet.SignalR.Client;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using OpenQA.Selenium;
    using Properties;
    using Resource;
    using SadrPosScale;
    using SamanPOS;
    using SSP1126.PcPos;
    using Stimulsoft.Report;
    using System.Windows.Forms;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.ComponentModel.Design;
    using Janus.Windows.GridEX;
    using Janus.Windows.UI.CommandBars;
    using Janus.Windows.UI.Dock;
    using Janus.Windows.GridEX.EditControls;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.Controls;
    
    
    public partial class FrmBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {
        
        /// <summary>
        /// Being async void, the handler awaits each row's lookup and update in turn, so rows are
        /// processed sequentially.
        /// </summary>
        private async void btnPriceUpdating_Click(object sender, EventArgs e)
        {
            // Prices are only updated from a factor that is already registered, which is what edit
            // mode indicates; in any other mode the user gets an error and nothing runs.
            if (this.EditMode != BLL.EnumList.EditModel.EditMode)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.FirstRegisterTheFactorThenUpdateThePrice);
                return;
            }

            if (Messages.Show.Question(ResourceLanguages.MessageWords.UpdatePrice) == Messages.MessagesType.Yes)
            {
                // These accumulators start empty, and an empty one means there is nothing to
                // report in that category.
                List<ErrorCode> errors = new List<ErrorCode>();
                var updateResult = string.Empty;
                var notFoundPrice = string.Empty;

                foreach (ProductValueReceiptArticleModel item in gridFactor1.DataSource)
                {
                    List<tblSalePriceArticle> prices = await SalePrice.GetSalePriceArticlesByProductId(item.ProductId);

                    // Rows without a product, or complimentary rows, are skipped without any
                    // message.
                    if (item?.ProductId == null || item.ProductId == Guid.Empty || item.IsComplimentary)
                        continue;

                    // A product with no sale-price articles is listed by name in the not-found
                    // report, and its row is skipped.
                    if (prices == null || prices.Count == 0)
                    {
                        notFoundPrice = $"{notFoundPrice}{string.Format(MessageWords.NoPriceWasFoundFor0, item.ProductName)}{Environment.NewLine}";
                        continue;
                    }

                    // The article with the latest CreatedDate is chosen. Given two articles, the
                    // later-created one is the one updated.
                    tblSalePriceArticle lastPrice = prices.OrderByDescending(p => p.CreatedDate).First();

                    var updateResults = await SalePrice.UpdateArticleFromBuyFactor(lastPrice, CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear);
                    errors.AddRange(updateResults);

                    // The product is listed as updated even when updateResults added errors for
                    // it.
                    updateResult = $"{updateResult}{string.Format(MessageWords.Pricing0WasUpdated, item.ProductName)}{Environment.NewLine}";
                }

                // Each of the three reports is shown separately, so errors and successes from one
                // run can all appear.
                if (!string.IsNullOrEmpty(notFoundPrice))
                    Messages.Show.Error(notFoundPrice);

                if (!string.IsNullOrEmpty(updateResult))
                    Messages.Show.Successful(Messages.OperationType.Update, updateResult);

                if (errors.Count != 0)
                    Messages.Show.Error(errors);
            }
        }
    }
}
