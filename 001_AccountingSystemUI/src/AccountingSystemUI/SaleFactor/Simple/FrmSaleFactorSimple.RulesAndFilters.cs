/*
 * Holds helpers for the simple sale-factor form that read its state without changing shared data.
 * A column filter hides reception-only columns unless the form is in reception mode. A builder
 * turns one group of sale articles into a warehouse order-quantity check, stamped with the form's
 * date and the user's warehouse-control settings. A third routine applies a navigation rule's
 * tab-stop flag to panel controls.
 */
using BLL;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using BLL.Models;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.Windows.Forms;
using FarsiNumber;
using HtmlAgilityPack;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using LinqToDB;
using log4net;
using Newtonsoft.Json;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Resources;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Simple
{
    public partial class FrmSaleFactorSimple : BaseDialog,  ILockDB, IFullScreenable,IExtendedOperationBase, IExportToExcel,
        IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Keeps only columns shown in the customization form; the payment-type, offer-to-accept
        /// and detail columns also need _isReceptionFactor, so Fact_Detail is dropped when it is
        /// false.
        /// </summary>
        private bool FilterColumnReceptionFactor(GridColumn p) => (p.FieldName != CSFactors.Fact_PaymentType || _isReceptionFactor) &&
                                                                  (p.FieldName != CSFactors.Fact_OffreIDToAccept || _isReceptionFactor) && (p.FieldName != CSFactors.Fact_Detail || _isReceptionFactor) && p.OptionsColumn.ShowInCustomizationForm;

        private ControlOrderQuantityOfWareHouse GetControlOrderQuantityOfWareHouse(IGrouping<(tblProduct tblProduct, tblProductIndex tblProductIndex, tblWareHouse tblWareHouse), tblSaleFactorArticle> posController)
        {
            // The group's rows share product, index and warehouse, so their OrderQuantity values
            // are summed, e.g. rows of 3 and 5 give 8.
            return new ControlOrderQuantityOfWareHouse(CommonMethods.CurrentFinancialYear,
                posController.Key.tblProduct, posController.Key.tblProductIndex, posController.Key.tblWareHouse,
                posController.Sum(w => w.OrderQuantity),
                pdtDate.Value.ToShortDateInt(), UserSettings.ControlOfWareHouseAction,
                UserSettings.ControlOfWareHouseType);
        }
        private void SetTabStopColumnNav(ColumnNavigationRule rule)
        {
            // Only direct children of dPanel are scanned, not nested controls.
            foreach (var dPanelControl in dPanel.Controls)
            {
                if (!(dPanelControl is Control control))
                {
                    continue;
                }

                // Every control with a matching name gets the flag; if none matches, nothing
                // changes.
                if (control.Name == rule.Name)
                {
                    control.TabStop = rule.IsTabStop;
                }
            }
        }
    }
}
