using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// A question with up to five answers (FrmTransferInfo asks how each year-transfer step treats rows the new year
    /// already holds). Show returns the number of the button chosen, from 1, as the transfer's steps read it (0 when the
    /// box is closed without one). Ticking "do not ask again" makes later questions take the same answer without showing,
    /// until ShowAgain (the transfer screen calls it when it opens). Written from its callers; 002 holds a three-button
    /// box of its own (CashierSystemUI.Controls.CustomMessageBox).
    /// </summary>
    public class CustomMessageBox : Form
    {
        static int rememberedAnswer;

        readonly CheckBox chkDontAskAgain = new CheckBox { Text = "این پاسخ برای پرسش های بعدی هم به کار رود", AutoSize = true, Dock = DockStyle.Bottom };
        int answer;

        CustomMessageBox(string message, string caption, IList<(string text, Image image)> buttons)
        {
            Text = caption;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            ClientSize = new Size(520, 200);
            var panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            for (int i = 0; i < buttons.Count; i++)
            {
                if (string.IsNullOrEmpty(buttons[i].text))
                    continue;
                int number = i + 1;
                var button = new Button { Text = buttons[i].text, Image = buttons[i].image, AutoSize = true, TextImageRelation = TextImageRelation.ImageBeforeText };
                button.Click += (s, e) => { answer = number; DialogResult = DialogResult.OK; };
                panel.Controls.Add(button);
            }
            Controls.Add(new Label { Text = message, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight });
            Controls.Add(chkDontAskAgain);
            Controls.Add(panel);
        }

        /// <summary>Asks again from the next question on.</summary>
        public static void ShowAgain()
        {
            rememberedAnswer = 0;
        }

        public static int Show(IWin32Window owner, string message, out bool isYesForSetChkToChecked, string caption,
            string button1Text, Image button1Image, string button2Text = null, Image button2Image = null,
            string button3Text = null, Image button3Image = null, string button4Text = null, Image button4Image = null,
            string button5Text = null, Image button5Image = null)
        {
            if (rememberedAnswer != 0)
            {
                isYesForSetChkToChecked = true;
                return rememberedAnswer;
            }
            using (var box = new CustomMessageBox(message, caption, new[] { (button1Text, button1Image), (button2Text, button2Image),
                (button3Text, button3Image), (button4Text, button4Image), (button5Text, button5Image) }))
            {
                box.ShowDialog(owner);
                isYesForSetChkToChecked = box.chkDontAskAgain.Checked;
                if (isYesForSetChkToChecked)
                    rememberedAnswer = box.answer;
                return box.answer;
            }
        }
    }
}
