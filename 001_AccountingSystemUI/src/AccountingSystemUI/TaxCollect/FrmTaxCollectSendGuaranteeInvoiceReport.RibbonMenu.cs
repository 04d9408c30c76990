/*
 * Holds part of the guarantee-invoice tax report dialog: a ribbon menu click handler, a login
 * check against an external import service, and fixed column indexes for invoice fields.
 */
using BLL;
using BLL.AuxClasses;
using BLL.AuxClasses.TaxCollect;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Base;
using Janus.Windows.GridEX;
using log4net;
using Newtonsoft.Json;
using Resource;
using Resource.CommonClass;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace AccountingSystemUI.TaxCollect
{
    public partial class FrmTaxCollectSendGuaranteeInvoiceReport : BaseDialog
    {
        private async void UserControlRibbon_MenuItemClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Logs in with the agency code, username and password saved in UserSettings, then checks
        /// the returned token; true only when that check gives an empty string.
        /// </summary>
        private async Task<bool> IranKhodroLoggedIn()
        {
            var tooken = await ImportFromOther.IranKhodro.IranKhodro.Login(
                   UserSettings.IranKhodroAgencyCode,
                   UserSettings.IranKhodroUsername,
                   UserSettings.IranKhodroPassword
                   );
            var loggedResult = ImportFromIranKhodroService.IsLoggedin(tooken);
            if (loggedResult == string.Empty)
                return true;

            // Any non-empty check result is error text, shown with a request to review the
            // settings.
            Messages.Show.Error(loggedResult + "لطفا ابتدا تنظیمات را بررسی نماید", "3", null);
            return false;
        }

        /// <summary>
        /// Numbers the invoice fields 0 through 6 in a fixed order.
        /// </summary>
        private enum GuaranteeTaxCollectInvoiceColumnEnum
        {
            InvoiceSerialNumber = 0,
            InvoiceCreateDateTime = 1,
            InvoiceType = 2,
            InvoicePattern = 3,
            ContractRegistrationUniqueIdentifier = 4,
            BillId = 5,
            FlightType = 6,
        }
    }
}
