/*
 * Checks ShortcutKeySetter, which ties one key combination to one control. With a form as
 * ContainerControl it turns on KeyPreview and clicks the mapped button on those keys. A key cannot
 * go to a second control, and Keys.None clears a mapping.
 */
using System;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using Xunit;

namespace RALRIBEX.Tests
{
    public class ShortcutKeySetterTests
    {
        private class ProbeForm : Form
        {
            public void Key(Keys keys) => OnKeyDown(new KeyEventArgs(keys));
        }

        [Fact]
        public void ShortcutOnTheFormClicksItsButton()
        {
            using (var form = new ProbeForm())
            {
                var button = new Button();
                int clicks = 0;
                button.Click += (s, e) => clicks++;
                form.Controls.Add(button);
                var setter = new ShortcutKeySetter { ContainerControl = form };
                setter.SetShortcutKey(button, Keys.S | Keys.Control);
                form.Show();

                Assert.True(form.KeyPreview);
                // GetControl takes a key code and three flags. Ctrl+S matches with only the second
                // flag set, and the same key with no flag finds nothing.
                Assert.Same(button, setter.GetControl(Keys.S, false, true, false));
                Assert.Null(setter.GetControl(Keys.S, false, false, false));
                form.Key(Keys.S | Keys.Control);
                Assert.Equal(1, clicks);
            }
        }

        [Fact]
        public void OneKeyServesOneControlAndNoneClearsIt()
        {
            var setter = new ShortcutKeySetter();
            var a = new TextBox();
            var b = new TextBox();
            setter.SetShortcutKey(a, Keys.F2);
            // Giving F2 to b while a holds it throws a plain Exception.
            Assert.Throws<Exception>(() => setter.SetShortcutKey(b, Keys.F2));

            // Moving a to F3 frees F2, so b can take it afterwards.
            setter.SetShortcutKey(a, Keys.F3);
            Assert.Equal(Keys.F3, setter.GetShortcutKey(a));
            Assert.Null(setter.GetControl(Keys.F2, false, false, false));
            setter.SetShortcutKey(b, Keys.F2);

            setter.SetShortcutKey(a, Keys.None);
            Assert.Equal(Keys.None, setter.GetShortcutKey(a));
            Assert.True(setter.CanExtend(a));
            Assert.False(setter.CanExtend(new Label()));
        }
    }
}
