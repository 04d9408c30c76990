/*
 * Three radio buttons choose which products the selector lists. Each handler acts only when its
 * own button becomes checked, then awaits ChangeDataShowType with null, true or false.
 */
using AccountingSystemUI.CommonClass;
using BLL;
using DNTPersianUtils.Core;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource.Properties;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmProductSelector : BaseDialog, IHasProduct
    {
        #region Async

        private async void rdoActive_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the button that loses its check, so this test keeps one
            // reload per switch.
            if (rdoActive.Checked)
                await ChangeDataShowType(null);
        }

        private async void rdoAll_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoAll.Checked)
                await ChangeDataShowType(true);
        }

        private async void rdoInActive_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoInActive.Checked)
                await ChangeDataShowType(false);
        }
        #endregion
    }
}
