/*
 * Fills the settings dialog with its data when it opens, after the base dialog's own load handling
 * runs.
 */
using System;
using System.Windows.Forms;
using BLL;
using DevExpress.XtraEditors.DXErrorProvider;
using Janus.Windows.GridEX;
using log4net;
namespace AccountingSystemUI{ public partial class FrmSettingsManager : BaseDialog
{
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        LoadData();
    }
}}
