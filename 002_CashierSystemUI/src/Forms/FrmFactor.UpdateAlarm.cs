/*
 * Gives the factor form its interface focus call, removal of an article from the focused panel's
 * grid, and toggling of the update alarm label.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using log4net;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Media;
using LanriDex;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactor : ControlLibrary.Controls.HForm, IFactorForm
    {
        /// <summary>
        /// Explicit implementation, so callers holding an IFactorForm reach the base control's
        /// Focus and get its result.
        /// </summary>
        bool IFactorForm.Focus()
        {
            return base.Focus();
        }
        void RemoveRow(Controls.SaleFactorDisplayArticle p)
        {
            var res = FocusedPanel.Grid.DataSource.Remove(p);

        }
        private void ShowUpdateAlarm()
        {
            lblUpdateAlarm.Visible = true;
        }
        private void HideUpdateAlarm()
        {
            lblUpdateAlarm.Visible = false;
        }
    }
}
