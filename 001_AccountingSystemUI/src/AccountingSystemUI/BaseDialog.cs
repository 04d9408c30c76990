using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BLL.EnumList;
using BLL.LINQ;

namespace AccountingSystemUI
{
    /// <summary>
    /// The base of the program's dialogs and screens: the form's id (the Guid the menu and the access lists name
    /// it by), the control that gets the focus first, the button the Enter key of the first control presses, and
    /// the signed-in user's access list for this form.
    /// </summary>
    public partial class BaseDialog : RALRIBEX.Windows.Forms.DefaultForm
    {
        protected System.ComponentModel.IContainer components;

        public Guid ID { get; set; }

        public Control FirstControl { get; set; }

        public IButtonControl FirstButton { get; set; }

        /// <summary>
        /// The operations of this form the signed-in user may do (read when the form's buttons are set up): the user's
        /// access list of the form's id, as the login loaded it (CommonMethods.UserAccessCatByForm).
        /// </summary>
        public List<spSelectUserAccessResult> UserAccessListForThisForm =>
            CommonMethods.UserAccessCatByForm.TryGetValue(Resource.CommonClass.GuidEx.ToInt(ID), out var list) ? list : new List<spSelectUserAccessResult>();

        /// <summary>The grid that the main window's export, print and column-customizing commands act on.</summary>
        public Control ActiveGridForm { get; set; }

        /// <summary>The menu the form was opened from (a sale form from the spare-parts menu, ...).</summary>
        public FormMenuItemType FormType { get; set; }

        /// <summary>The dialog activated last; a form opened without a menu type takes its FormType.</summary>
        public static BaseDialog LastBaseDialog { get; private set; }

        /// <summary>True while the form is shown in a designer (its data and settings are then not loaded).</summary>
        [Browsable(false)]
        public bool IsDesignMode => DesignMode || LicenseManager.UsageMode == LicenseUsageMode.Designtime;

        /// <summary>Set while unsaved input is pending: closing the form by the user then asks whether to leave without saving.</summary>
        [Browsable(false)]
        public bool AskOnExit { get; set; }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (AskOnExit && e.CloseReason == CloseReason.UserClosing && !Messages.Show.ExitWithoutSave())
                e.Cancel = true;
            base.OnFormClosing(e);
        }

        protected override void OnActivated(EventArgs e)
        {
            LastBaseDialog = this;
            base.OnActivated(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (LastBaseDialog == this)
                LastBaseDialog = null;
            base.OnFormClosed(e);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            FirstControl?.Focus();
        }
    }
}
