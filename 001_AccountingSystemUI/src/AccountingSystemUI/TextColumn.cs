/*
 * A borderless multiline text box that registers itself as ClassesExtensions.activeCell on focus
 * and turns a double-click into an Enter press. When entered while read-only, it shows a help
 * supertip just below itself and hides it on leave. The hosting form is captured as a BaseDialog
 * when the handle is created. OnEnter uses it to skip the tip when the box starts left of or above
 * the form. Disposal clears that reference.
 */
#pragma warning disable 108
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Janus;
using Janus.Windows.UI;
using Janus.Windows.UI.Dock;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.UI.Tab;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.Common;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    public class TextColumn : CustomTextBox
    {
        /// <summary>
        /// One tip per box; OnLeave hides it so it does not outlive focus.
        /// </summary>
        private readonly JanusSuperTip superTip = new JanusSuperTip();
        private BaseDialog frmParent;


        [DefaultValue(true)]
        public bool EnableAutoTooltip { get; set; } = true;
        #region User Codes
        public TextColumn()
        {
            TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.OnEscOrEnter;
            BorderStyle = System.Windows.Forms.BorderStyle.None;
            FocusedColor = Color.FromArgb(184, 206, 242);
            Multiline = true;
            AcceptsReturn = true;
            #region superTip
            superTip.InitialDelay = 0;
            superTip.Font = CommonMethods.StringFont;
            #endregion
            this.Disposed += delegate
            {
                frmParent = null;
                DoDispose();
            };
        }
        /// <summary>
        /// Static, so every box shares these settings; only OnEnter shows them.
        /// </summary>
        static readonly SuperTipSettings tipSettings = new SuperTipSettings
        {
            Text = "می خواهید کد جدیدی تعریف یا از لیست انتخاب کنید{0}برای تعریف کد جدید، کلیدهای ترکیبی {0}Alt - N     N{0} و برای لیست دن، کلیدهای {0}Alt - L     L {0}و یا فشردن کلید {0}F2{0}را در باکس وارد نمایید{0}برای مشاهده تعاریف، فقط کلید {0}F2 {0}را در باکس وارد  نمایید{0}برای برگشت به لیست دن خروج از لیست تعاریف، کلید {0}ESC{0} را در فرم وارد نمایید",
            ToolTipStyle = ToolTipStyle.OfficeInfo
        };
        protected override void OnGotFocus(EventArgs e)
        {
            ClassesExtensions.activeCell = this;
            base.OnGotFocus(e);

        }
        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            // Routes a double-click through the base Enter handling as if Enter were pressed.
            base.OnEnterKeyPress(new KeyPressEventArgs((char)Keys.Enter));
        }
        protected override void CreateHandle()
        {
            base.CreateHandle();
            // Null when the form is not a BaseDialog, in which case OnEnter skips the position
            // check.
            frmParent = FindForm() as BaseDialog;
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            // Only read-only boxes with EnableAutoTooltip set get the tip.
            if (!ReadOnly || !EnableAutoTooltip) return;

            var screenRec = RectangleToScreen(ClientRectangle);
            // Example: box at screen X 90 with form Left 100 gives 90 < 100, so no tip.
            if (frmParent != null && (screenRec.X < frmParent.Left || screenRec.Y < frmParent.Top))
                return;
            // Anchors the tip at the box's bottom-left corner in screen coordinates.
            superTip.Show(tipSettings, this, new Point(screenRec.X, screenRec.Y + Height));
        }
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            superTip.HideActiveToolTip();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == System.Windows.Forms.Keys.Down
              || e.KeyCode == System.Windows.Forms.Keys.Up
              || e.KeyCode == System.Windows.Forms.Keys.Left
              || e.KeyCode == System.Windows.Forms.Keys.Right)
            {
                // Arrow keys also run the base key-up logic on press, including auto-repeats.
                base.OnKeyUp(e);
            }
        }
        #endregion
    }
}
