/*
 * Opens the tax-collection invoice information dialog for the sale factor being edited, and
 * releases the form's components on disposal. The click handler proceeds only in edit mode with a
 * current factor; otherwise it shows an error and returns.
 */
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using log4net;
using log4net.Appender;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using static AccountingSystemUI.Messages;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class FrmSalesFactorJewelry : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        #region  btnTaxCollectInvoiceInformation_Click
        private void btnTaxCollectInvoiceInformation_Click(object sender, EventArgs e)
        {
            if (EditMode == BLL.EnumList.EditModel.EditMode)
            {
                // Edit mode can still lack a selected factor, so this check keeps CurrentFactor.ID
                // from being read on null.
                if (CurrentFactor == null)
                {
                    string message = "لطفا ابتدا فاکتور مورد نظر را انتخاب کرده، تا اطلاعات دیافام این فاکتور در سامانه مودیان نمایش داده شود";
                    Messages.MessagesType Yes = Messages.Show.Error(message, "خطا");
                    return;
                }
                // The dialog is modal with this form as owner; its result is stored but never
                // examined.
                var _DialogResult = new AccountingSystemUI.TaxCollect.FrmTaxCollectInvoiceInformation(BLL.BLLCommon.EnumList.FactorType.SaleFactor, CurrentFactor.ID).ShowDialog(this);

            }
            else
            {
                string message = "لطفا ابتدا فاکتور مورد نظر را انتخاب کرده، تا اطلاعات دیافام این فاکتور در سامانه مودیان نمایش داده شود";
                Messages.MessagesType Yes = Messages.Show.Error(message, "خطا");
                return;
            }
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // components is null when no designer container exists, and is released only on
            // managed disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case so BaseDialog releases its own resources.
            base.Dispose(disposing);
        }
        #endregion
    }
}
