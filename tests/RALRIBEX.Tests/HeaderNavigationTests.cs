/*
 * Checks how PersianDateTimeEdit handles Enter in ProcessDialogKey, reached through a subclass.
 * With Enter named in NavigationActions, Next and Previous move focus along tab order and the key
 * counts as handled. Stay, or no named action, leaves the key unhandled and focus unmoved.
 */
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using Xunit;

namespace RALRIBEX.Tests
{
    public class HeaderNavigationTests
    {
        private class DateEdit : PersianDateTimeEdit
        {
            public bool Press(Keys key) => ProcessDialogKey(key);
        }

        [Fact]
        public void EnterMovesTheFocusAsTheHeaderRuleSays()
        {
            using (var form = new Form())
            {
                var first = new TextBox { TabIndex = 0 };
                var date = new DateEdit { TabIndex = 1, NavigationActions = NavigationActions.Enter };
                var skipped = new TextBox { TabIndex = 2, TabStop = false };
                var last = new TextBox { TabIndex = 3 };
                form.Controls.AddRange(new Control[] { first, date, skipped, last });
                form.Show();

                date.NavigationMode = NavigationMode.Next;
                date.Select();
                Assert.True(date.Press(Keys.Enter));
                // Forward from TabIndex 1, TabIndex 2 has TabStop false, so focus lands on
                // TabIndex 3.
                Assert.Same(last, form.ActiveControl);

                date.NavigationMode = NavigationMode.Previous;
                date.Select();
                Assert.True(date.Press(Keys.Enter));
                // Previous from TabIndex 1 reaches TabIndex 0.
                Assert.Same(first, form.ActiveControl);

                // Stay leaves Enter to the box's own work; keys the rule does not name are not taken.
                date.NavigationMode = NavigationMode.Stay;
                date.Select();
                Assert.False(date.Press(Keys.Enter));
                date.NavigationActions = NavigationActions.None;
                date.NavigationMode = NavigationMode.Next;
                Assert.False(date.Press(Keys.Enter));
                Assert.Same(date, form.ActiveControl);
            }
        }
    }
}
