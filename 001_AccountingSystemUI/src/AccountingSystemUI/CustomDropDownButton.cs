/*
 * Makes a DevExpress drop-down button click itself when its parent dialog gets a set key
 * combination, and gives it a fixed-width arrow part. When the handle is created, the button looks
 * up its form. If that form is a BaseDialog, the FrmParent setter moves the KeyDown handler from
 * any earlier dialog onto it.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class CustomDropDownButton : DropDownButton
    {
        BaseDialog frmParent;

        public CustomDropDownButton() : base()
        { }

        [System.ComponentModel.DefaultValue(typeof(Keys), "None")]
        public Keys ShortCutKey { get; set; }

        BaseDialog FrmParent
        {
            get { return frmParent; }
            set
            {
                // Skipping an unchanged form keeps the handler from being added twice when the
                // handle is recreated on the same dialog.
                if (frmParent != value)
                {
                    if (frmParent != null)
                        frmParent.KeyDown -= parentForm_KeyDown;
                    frmParent = value;
                    if (frmParent != null)
                        frmParent.KeyDown += parentForm_KeyDown;
                }
            }
        }

        void parentForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ShortCutKey != Keys.None)
            {
                // KeyData includes modifiers, so a ShortCutKey of Control|S fires only on Ctrl+S,
                // not on plain S.
                if (this.ShortCutKey == e.KeyData)
                    this.PerformClick();
            }
        }

        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            FrmParent = this.FindForm() as BaseDialog;
        }

        protected override DevExpress.XtraEditors.ViewInfo.BaseStyleControlViewInfo CreateViewInfo()
        {
            return new HDropDownButtonViewInfo(this);
        }

        class HDropDownButtonViewInfo : DevExpress.XtraEditors.ViewInfo.DropDownButtonViewInfo
        {
            public HDropDownButtonViewInfo(DropDownButton button) : base(button) { }

            public override int ArrowButtonWidth
            {
                get
                {
                    // Fixed at 40, whatever the skin or font.
                    return 40;
                }
            }
        }
    }
}
