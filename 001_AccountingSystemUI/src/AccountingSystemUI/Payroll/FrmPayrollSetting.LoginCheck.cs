/*
 * Checks the payroll login with the site, tenant, username and password boxes, then reports the
 * reply in a message box.
 */
using System;
using System.Windows.Forms;
using BLL.LINQ;
using BLL.Payroll;
using Janus.Windows.GridEX;

namespace AccountingSystemUI.Payroll;

public partial class FrmPayrollSetting : BaseDialog
{
    private async void btnCheckIsLoggedin_Click(object sender, EventArgs e)
    {
        string output = await ImportFromPayroll.IsLoggedin(this.txtPayrollSiteAddress.Text, this.txtTenantId.Text, this.txtUsername.Text, this.txtPassword.Text);
        // A null or empty reply means no error; any other text is shown as the error.
        if (string.IsNullOrEmpty(output))
            Messages.Show.Information("کاربری لاگین نیست", "وضعیت ورود");
        else
        {
            Messages.MessagesType messagesType = Messages.Show.Error(output, "خطا", null);
        }
    }
}
