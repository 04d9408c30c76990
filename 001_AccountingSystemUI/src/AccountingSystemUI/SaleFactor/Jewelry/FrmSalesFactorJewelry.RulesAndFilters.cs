/*
 * Contains helpers for the jewelry sale factor form, keyed to the factor date in pdtDate. They
 * filter which grid columns the customization form offers, total ordered quantity per product,
 * index and warehouse for the warehouse stock control, switch tab stops on panel controls, and
 * test whether a sale price applies on the factor date.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using AccountingSystemUI.Properties;
using AccountingSystemUI.UserControls;
using BarcodeScanner;
using BLL;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using BLL.Models;
using Common.Enums;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.Windows.Forms;
using FarsiLibrary.Utils;
using JetBrains.Annotations;
using log4net;
using Stimulsoft.Report;
using System.Windows.Input;
using Common;
using static AccountingSystemUI.CommonMethods;


namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class FrmSalesFactorJewelry : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase,
        IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Measurement1, Price and Amount are offered only when _isReceptionFactor is true. Every
        /// column, these three included, must also have ShowInCustomizationForm set.
        /// </summary>
        private bool ShowInCustomColumn(GridColumn p) => (p.FieldName != nameof(JewelrySaleFactorDisplayArticle.Measurement1) || _isReceptionFactor) &&
                                                         (p.FieldName != nameof(JewelrySaleFactorDisplayArticle.Price) || _isReceptionFactor) &&
                                                         (p.FieldName != nameof(JewelrySaleFactorDisplayArticle.Amount) || _isReceptionFactor) &&
                                                         p.OptionsColumn.ShowInCustomizationForm;
        /// <summary>
        /// The group key supplies product, index and warehouse. The articles' OrderQuantity values
        /// are summed, so several rows for the same key are checked as one total. Action and type
        /// come from user settings.
        /// </summary>
        private ControlOrderQuantityOfWareHouse GetControlOrderQuantity(IGrouping<
            Tuple<tblProduct, tblProductIndex, tblWareHouse>, tblSaleFactorArticle> grouping)
        {
            tblFinancialYear currYear = CommonMethods.CurrentFinancialYear;
            tblProduct product = grouping.Key.Item1;
            tblProductIndex productIndex = grouping.Key.Item2;
            tblWareHouse wareHouse = grouping.Key.Item3;
            IEnumerable<tblSaleFactorArticle> items = grouping;

            return new ControlOrderQuantityOfWareHouse(currYear,
                                                      product,
                                                      productIndex,
                                                      wareHouse,
                                                      items.Sum(w => w.OrderQuantity),
                                                      pdtDate.Value.ToShortDateInt(),
                                                      UserSettings.ControlOfWareHouseAction,
                                                      UserSettings.ControlOfWareHouseType);
        }

        /// <summary>
        /// Only direct children of dPanel are checked, and entries that are not Controls are
        /// skipped. Every control whose Name equals rule.Name gets the rule's tab stop setting.
        /// </summary>
        private void SetRule(ColumnNavigationRule rule)
        {
            foreach (var control in dPanel.Controls)
                if (!(control is Control cc)) continue;
                else if (cc.Name == rule.Name) cc.TabStop = rule.IsTabStop;
        }

        /// <summary>
        /// Both ends of the range are inclusive. For example, with FromDate 100 and ToDate 200, a
        /// factor date of 200 is fixed but 201 is not.
        /// </summary>
        bool IsFixed(tblSalePrice q) => q.FromDate <= pdtDate.Value.ToShortDateInt() && !(q.ToDate < pdtDate.Value.ToShortDateInt());
    }
}
