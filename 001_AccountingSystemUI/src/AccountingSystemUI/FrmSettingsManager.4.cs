using BLL;
using DevExpress.XtraEditors;
using Janus.Windows.GridEX;
using Resource;
using System.Threading;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;
using DataSet = System.Data.DataSet;
using DataTable = System.Data.DataTable;
using TextBox = System.Windows.Forms.TextBox;

namespace AccountingSystemUI
{
    public partial class FrmSettingsManager : BaseDialog
    {
        /// <summary>
        /// Reads the settings on a new thread so the dialog stays responsive, and touches the
        /// controls only through InvokeOld on the UI thread.
        /// </summary>
        private void LoadData()
        {
            new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                var enable = UserSettings.ArchiveFinanceDocuments;
                var count = UserSettings.ArchiveFinanceDocumentsCount;
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { checkEnableArchiveFinanceDocumentsByDate.Checked = enable; }));
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { txtArchiveFinanceDocumentsDayCount.Text = count; }));
                // The lambdas above capture the variables enable and count, not their values.
                // Reusing them here is correct only if each earlier InvokeOld has finished before
                // this reassignment.
                enable = UserSettings.ArchiveBuyFactorDocuments;
                count = UserSettings.ArchiveBuyFactorDocumentsCount;
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { checkEnableArchiveBuyFactorDocumentByDate.Checked = enable; }));
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { txtArchiveBuyFactorDocumentDayCount.Text = count; }));
                enable = UserSettings.ArchiveSaleFactorDocuments;
                count = UserSettings.ArchiveSaleFactorDocumentsCount;
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { checkEnableArchiveSaleFactorDocumentByDate.Checked = enable; }));
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { txtArchiveSaleFactorDocumentDayCount.Text = count; }));
                var settingSettingSalePricing = UserSettings.SettingSettingSalePricing;
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { cmbSettingSettingSalePricing.Text = settingSettingSalePricing; }));
                // OK is enabled last, so the dialog cannot be confirmed until every control shows
                // the loaded settings.
                this.InvokeOld(new System.Threading.ThreadStart(() => { this.btnOK.Enabled = true; }));
            })).Start();
        }
    }
}
