/*
 * Helpers for the currency sale factor form: a predicate that picks which grid columns appear in
 * column customization, a builder that turns grouped sale articles into a warehouse quantity
 * check, a routine that applies tab-stop rules to panel controls, and a predicate that keeps sale
 * prices valid on the form's date.
 */
using System.Data.SqlClient;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using BarcodeScanner;
using BLL;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using BLL.Models;
using DevExpress.XtraGrid.Columns;
using DNTPersianUtils.Core;
using RALRIBEX.Windows.Forms;
using FarsiNumber;
using Janus.Windows.GridEX;
using log4net;
using AccountingSystemUI.SaleFactor.Currency;

namespace AccountingSystemUI.SaleFactor.Currency
{
    public partial class FrmSaleFactorCurrency : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase,
        IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        private bool Filter(DevExpress.XtraGrid.Columns.GridColumn p)
        {
            // A column qualifies only if ShowInCustomizationForm is set; the three total columns
            // also need _isReceptionFactor to be true.
            return ((p.FieldName != "TotalImpurePrice" || _isReceptionFactor) &&
           (p.FieldName != "TotalTableImpurePrice" || _isReceptionFactor) &&
            (p.FieldName != "TotalDraft" || _isReceptionFactor)) &&
           p.OptionsColumn.ShowInCustomizationForm;
        }


        private ControlOrderQuantityOfWareHouse ForControlWareHouse(IGrouping<(tblProduct, tblProductIndex, tblWareHouse), tblSaleFactorArticle> grouping)
        {
            var financialYear = CommonMethods.CurrentFinancialYear;

            var product = grouping.Key.Item1;

            var pIndex = grouping.Key.Item2;

            var warehouse = grouping.Key.Item3;

            // The quantity checked is the summed OrderQuantity of all articles sharing one
            // product, product index and warehouse, checked against the form's date as an integer.
            return new ControlOrderQuantityOfWareHouse(financialYear,
                        product,
                        pIndex,
                        warehouse,
                        grouping.Sum(w => w.OrderQuantity),
                        pdtDate.Value.ToShortDateInt(),
                        UserSettings.ControlOfWareHouseAction,
                        UserSettings.ControlOfWareHouseType);
        }

        private void ChangeTabTopOutsideView(ColumnNavigationRule rule)
        {
            foreach (var control in dPanel.Controls)
            {
                // Entries that are not Control are skipped.
                if (!(control is Control obj))
                    continue;
                // The loop does not stop at the first match, so every control with the rule's name
                // gets the rule's TabStop value.
                if (obj.Name == rule.Name)
                {
                    obj.TabStop = rule.IsTabStop;
                }
            }
        }

        private bool filterSalePrice(tblSalePrice q)
        {
            // Both ends are inclusive: with FromDate 10 and ToDate 20, dates 10 and 20 pass and 21
            // fails.
            return q.FromDate <= pdtDate.Value.ToShortDateInt() &&
                                                    !(q.ToDate < pdtDate.Value.ToShortDateInt());
        }
    }
}
