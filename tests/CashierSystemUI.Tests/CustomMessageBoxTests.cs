using System.Windows.Forms;
using CashierSystemUI.Controls;
using Xunit;

namespace CashierSystemUI.Tests
{
    [Collection("WinForms")]
    public class CustomMessageBoxTests
    {
        [Fact]
        public void Buttons_without_text_are_hidden_and_the_second_answers_OK_with_the_check_box_state()
        {
            using (var box = new CustomMessageBox("message", button2Text: "yes", showAgainCheckbox: true))
            {
                box.Show();
                var btn2 = (Button)box.Controls.Find("btn2", true)[0];
                Assert.True(btn2.Visible);
                Assert.False(box.Controls.Find("btn3", true)[0].Visible);

                ((CheckBox)box.Controls.Find("chbShowAgain", true)[0]).Checked = true;
                btn2.PerformClick();
                Assert.Equal(DialogResult.OK, box.DialogResult);
                Assert.True(box.DontShowAgain);
            }
        }
    }
}
