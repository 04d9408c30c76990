/*
 * Fills the settings dialog's archive and sale-pricing controls from UserSettings without blocking
 * the UI thread. LoadData reads each setting on a new background thread and passes every control
 * update to InvokeOld, enabling the OK button last.
 */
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
        private void LoadData()
        {
            // The thread is started but not joined, so LoadData returns before any control is
            // filled.
            new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                var enable = UserSettings.ArchiveFinanceDocuments;
                var count = UserSettings.ArchiveFinanceDocumentsCount;
                // True selects combo index 0 and false selects index 1.
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { cmbArchiveFinanceDocuments.SelectedIndex = enable ? 0 : 1; }));
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { nudArchiveFinanceDocumentsCount.Value = count; }));
                // The lambdas above capture enable and count themselves, so their updates rely on
                // InvokeOld running each delegate before these reassignments.
                enable = UserSettings.ArchiveBuyFactorDocuments;
                count = UserSettings.ArchiveBuyFactorDocumentsCount;
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { cmbArchiveBuyFactorDocuments.SelectedIndex = enable ? 0 : 1; }));
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { nudArchiveBuyFactorDocumentsCount.Value = count; }));
                enable = UserSettings.ArchiveSaleFactorDocuments;
                count = UserSettings.ArchiveSaleFactorDocumentsCount;
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { cmbArchiveSaleFactorDocuments.SelectedIndex = enable ? 0 : 1; }));
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { nudArchiveSaleFactorDocumentsCount.Value = count; }));
                var settingSettingSalePricing = UserSettings.SettingSettingSalePricing;
                this.InvokeOld(new System.Threading.ThreadStart(() =>
                    { ListPriorityForEffectSalePricing = settingSettingSalePricing; AddTolbxPricing(settingSettingSalePricing); }));
                // This update comes after all the others, so OK is enabled only once every loaded
                // value has been passed on.
                this.InvokeOld(new System.Threading.ThreadStart(() => { this.btnOK.Enabled = true; }));
            })).Start();
        }
    }
}
