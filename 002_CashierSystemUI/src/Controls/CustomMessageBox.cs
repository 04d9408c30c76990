/*
 * Shows a modal message box with a message, a caption, up to three buttons and an optional
 * checkbox. The static Show builds the form, shows it with ShowDialog and, once it closes, returns
 * the button result and hands back the checkbox state through its out parameter. Each button's
 * click handler sets a fixed DialogResult, copies the checkbox into DontShowAgain and closes the
 * form.
 */
using ControlLibrary;
using DevExpress.XtraEditors;
using System.Drawing;
using System;
using System.Windows.Forms;

namespace CashierSystemUI.Controls
{
    public partial class CustomMessageBox : DevExpress.XtraEditors.XtraForm
    {
        public CustomMessageBox(string message, string caption = "خطا", string button1Text = "تایید",
            System.Drawing.Image button1Image = null, string button2Text = null, System.Drawing.Image button2Image = null,
            string button3Text = null, System.Drawing.Image button3Image = null, bool showAgainCheckbox = false)
        {
            InitializeComponent();
            txtMessage.Text = message;
            Text = caption;
            btn1.Text = button1Text;
            btn1.ImageOptions.Image = button1Image;
            // Button 1 is always shown. Buttons 2 and 3 are hidden when their text is null or
            // empty, and their images are then ignored.
            if (!string.IsNullOrEmpty(button2Text))
            {
                btn2.Text = button2Text;
                btn2.ImageOptions.Image = button2Image;

            }
            else
            {
                btn2.Visible = false;
            }
            if (!string.IsNullOrEmpty(button3Text))
            {
                btn3.Text = button3Text;
                btn3.ImageOptions.Image = button3Image;

            }
            else
            {
                btn3.Visible = false;
            }

            // The checkbox is still read on every button click even when hidden, so it then always
            // reports false.
            chbShowAgain.Visible = showAgainCheckbox;
        }


        public bool DontShowAgain { get; set; }

        public static DialogResult Show(string message, out bool dontShowAgain, string caption = "خطا", string button1Text = "تایید",
            System.Drawing.Image button1Image = null, string button2Text = null, System.Drawing.Image button2Image = null,
            string button3Text = null, System.Drawing.Image button3Image = null, bool showAgainCheckbox = false)
        {
            CustomMessageBox msg = new CustomMessageBox(message, caption, button1Text, button1Image, button2Text, button2Image, button3Text, button3Image, showAgainCheckbox);
            var res = msg.ShowDialog();
            // DontShowAgain stays false if the form closes without a button click, because only
            // the click handlers set it.
            dontShowAgain = msg.DontShowAgain;
            return res;
        }

        private void btn1_Click(object sender, EventArgs e)
        {
            // Button 1 gives Yes, button 2 gives OK and button 3 gives Cancel, so callers must
            // compare against these values.
            DialogResult = DialogResult.Yes;
            DontShowAgain = chbShowAgain.Checked;
            Close();
        }

        private void btn2_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            DontShowAgain = chbShowAgain.Checked;
            Close();
        }

        private void btn3_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            DontShowAgain = chbShowAgain.Checked;
            Close();
        }
    }
}
