/*
 * Helpers for the sale export form that check stock per warehouse, switch keyboard tab stops on
 * named controls, and test whether a sale price applies on the form date. Both the stock check and
 * the price test read the form's date picker through ToShortDateInt, so their results change
 * whenever that date changes. The stock check also takes its action and type from UserSettings.
 */
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using BLL.Models;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BarcodeScanner;
using Bitmap = System.Drawing.Bitmap;
using Color = System.Drawing.Color;
using Control = System.Windows.Forms.Control;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using AccountingSystemUI;
using BLL;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;


namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class FrmSaleFactorExport : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Builds a stock check for one group of sale articles that share a product, product index
        /// and warehouse. It passes the current financial year, the form date and the user's
        /// warehouse-control settings along with the group's total ordered quantity.
        /// </summary>
        private ControlOrderQuantityOfWareHouse CreateControlOrderQuantityOfWareHouse(IGrouping<(BLL.LINQ.tblProduct tblProduct, BLL.LINQ.tblProductIndex tblProductIndex, BLL.LINQ.tblWareHouse tblWareHouse), BLL.LINQ.tblSaleFactorArticle> grouping)
        {
            BLL.LINQ.tblFinancialYear financialYear = CommonMethods.CurrentFinancialYear;
            BLL.LINQ.tblProduct item = grouping.Key.tblProduct;
            BLL.LINQ.tblProductIndex tblProductIndex = grouping.Key.tblProductIndex;
            BLL.LINQ.tblWareHouse tblWareHouse = grouping.Key.tblWareHouse;
            IGrouping<(BLL.LINQ.tblProduct tblProduct, BLL.LINQ.tblProductIndex tblProductIndex, BLL.LINQ.tblWareHouse tblWareHouse), BLL.LINQ.tblSaleFactorArticle> grouping2 = grouping;
            Func<BLL.LINQ.tblSaleFactorArticle, decimal> selector = (BLL.LINQ.tblSaleFactorArticle w) => w.OrderQuantity;
            // The quantity is the sum of OrderQuantity over the group, so articles ordering 2, 3
            // and 5 of the same product in the same warehouse are checked as one order of 10.
            return new ControlOrderQuantityOfWareHouse(financialYear, item, tblProductIndex, tblWareHouse, grouping2.Sum(selector), pdtDate.Value.ToShortDateInt(), UserSettings.ControlOfWareHouseAction, UserSettings.ControlOfWareHouseType);
        }
        /// <summary>
        /// Searches only the direct children of dPanel and then of collapsiblePanel1, so a control
        /// nested deeper keeps its TabStop. Every control whose Name matches gets the rule's value,
        /// not just the first one found.
        /// </summary>
        private void ApplyColumnNavigationRule(ColumnNavigationRule rule)
        {
            System.Collections.IEnumerator enumerator = ((Control)dPanel).Controls.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    object current = enumerator.Current;
                    Control ei = current as Control;
                    if (ei == null)
                    {
                        continue;
                    }
                    if (ei.Name == rule.Name)
                    {
                        ei.TabStop = rule.IsTabStop;
                    }
                }
            }
            finally
            {
                if (enumerator is IDisposable dispp)
                {
                    dispp.Dispose();
                }
            }
            enumerator = ((Control)collapsiblePanel1).Controls.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    object current2 = enumerator.Current;
                    Control ei2 = current2 as Control;
                    if (ei2 == null)
                    {
                        continue;
                    }
                    if (ei2.Name == rule.Name)
                    {
                        ei2.TabStop = rule.IsTabStop;
                    }
                }
            }
            finally
            {
                if (enumerator is IDisposable dispp)
                {
                    dispp.Dispose();
                }
            }
        }
        /// <summary>
        /// Both ends of the range are inclusive: with FromDate 100 and ToDate 200, a form date of
        /// 100 or 200 passes and 201 fails.
        /// </summary>
        private bool IsSalePriceValidAtDate(BLL.LINQ.tblSalePrice q)
        {
            if (q.FromDate <= pdtDate.Value.ToShortDateInt())
            {
                return q.ToDate >= pdtDate.Value.ToShortDateInt();
            }
            return false;
        }
    }
}
