using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.LINQ;

namespace AccountingSystemUI
{
    /// <summary>
    /// The base of the program's dialogs and screens: the form's id (the Guid the menu and the access lists name
    /// it by), the control that gets the focus first, the button the Enter key of the first control presses, and
    /// the signed-in user's access list for this form.
    /// </summary>
    public class BaseDialog : RALRIBEX.Windows.Forms.DefaultForm
    {
        protected System.ComponentModel.IContainer components;

        public Guid ID { get; set; }

        public Control FirstControl { get; set; }

        public IButtonControl FirstButton { get; set; }

        /// <summary>The operations of this form the signed-in user may do (read when the form's buttons are set up).</summary>
        public List<spSelectUserAccessResult> UserAccessListForThisForm { get; set; } = new List<spSelectUserAccessResult>();

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            FirstControl?.Focus();
        }
    }
}
