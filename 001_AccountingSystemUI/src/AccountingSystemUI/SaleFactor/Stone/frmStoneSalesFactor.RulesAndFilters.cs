/*
 * Helpers for the stone sales factor form: one decides which grid columns the customization form
 * offers, one sums ordered quantities per group into a warehouse-control record, one applies a
 * tab-stop rule to panel controls, and one tests a sale price against the factor date. The
 * quantity and price helpers read pdtDate through ToShortDateInt, so their results follow the date
 * currently shown on the form.
 */
using BarcodeScanner;
using BLL;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using BLL.Models;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using log4net;
using Resource;
using System;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSalesFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        #region methods

        private bool SetCustomizationVisibilityConditions(GridColumn p)
        {
            // The three named fields are offered only when _isReceptionFactor is true; every other
            // column depends solely on its ShowInCustomizationForm option.
            return (p.FieldName != A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6710) || _isReceptionFactor) &&
                   (p.FieldName != A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560626) || _isReceptionFactor) &&
                   (p.FieldName != A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6661) || _isReceptionFactor) &&
                   p.OptionsColumn.ShowInCustomizationForm;
        }

        private ControlOrderQuantityOfWareHouse Selector(IGrouping<dynamic, tblSaleFactorArticle> grouping)
        {
            var currentFinancialYear = CommonMethods.CurrentFinancialYear;
            // The grouping key is dynamic, so these members are bound at runtime, and a key
            // lacking them throws when read.
            tblProduct item1 = grouping.Key.tblProduct;
            tblProductIndex item2 = grouping.Key.tblProductIndex;
            tblWareHouse item3 = grouping.Key.tblWareHouse;
            var source = grouping;
            Func<tblSaleFactorArticle, decimal> f1 = w => w.OrderQuantity;
            var sum = source.Sum(f1);
            var pDtDateValue = pdtDate.Value.ToShortDateInt();
            var controlOfWareHouseAction = UserSettings.ControlOfWareHouseAction;
            var controlOfWareHouseType = UserSettings.ControlOfWareHouseType;
            return
                new ControlOrderQuantityOfWareHouse(currentFinancialYear, item1,
                    item2, item3, sum, pDtDateValue, controlOfWareHouseAction, controlOfWareHouseType);
        }

        private void SetTabStopRule(ColumnNavigationRule rule)
        {
            foreach (var control in dPanel.Controls)
                switch (control)
                {
                    // Only direct children of dPanel are checked, so a matching control nested in
                    // another container keeps its tab stop.
                    case Control _ when ((Control)control).Name == rule.Name:
                        ((Control)control).TabStop = rule.IsTabStop;
                        break;
                }
        }

        private bool IsSalePriceValidOnDate(tblSalePrice q)
        {
            // Both ends are inclusive: with a date value of 20, a price from 10 to 20 is valid,
            // while one ending at 19 is not.
            return q.FromDate <= pdtDate.Value.ToShortDateInt() &&
                    !(q.ToDate < pdtDate.Value.ToShortDateInt());
        }

        #endregion
    }
}
