/*
 * Toggles the update-alarm label's visibility, passes IFactorForm focus requests to the form's own
 * Focus, and removes sale articles from the focused panel's grid.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using ElroTra.Entities;
using ControlLibrary.Controls;
using CommonUtilities.Enums;
using DevExpress.XtraEditors;
using ServiceLayer.Services;
using Newtonsoft.Json;
using ServiceLayer;
using System.Timers;
using DialogResult = System.Windows.Forms.DialogResult;

namespace CashierSystemUI.Forms
{
	public partial class FrmFactorTouch : ControlLibrary.Controls.HForm, IFactorForm
	{
		/// <summary>
		/// Explicit implementation, so IFactorForm callers get the base control's focus success
		/// flag.
		/// </summary>
		bool IFactorForm.Focus()
		{
			return base.Focus();
		}

		private void ShowUpdateAlarm()
		{
			this.lblUpdateAlarm.Visible = true;
		}

        private void HideUpdateAlarm()
        {
			this.lblUpdateAlarm.Visible = false;
		}

		private void DeleteFactorRow(SaleFactorDisplayArticle p)
		{
			FocusedPanel.Grid.DataSource.Remove(p);
		}
	}
}
