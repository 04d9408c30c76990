/*
 * Checks how Messages.Show.Empty judges a form: an empty, enabled DefaultTextBox marked IsRequire
 * gives HasError even when it sits inside a panel, and filling it gives NoMessages while the
 * optional and the disabled boxes stay empty.
 */
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using Xunit;

namespace AccountingSystemUI.Tests
{
    public class MessagesTests
    {
        [Fact]
        public void EmptyFindsARequiredBoxLeftEmptyInsideTheContainerButNotADisabledOne()
        {
            using (var form = new Form())
            {
                var panel = new Panel();
                var required = new DefaultTextBox { IsRequire = true };
                var optional = new DefaultTextBox();
                // This box is required but disabled and stays empty throughout, so the final
                // NoMessages shows that Empty passes it over.
                var disabled = new DefaultTextBox { IsRequire = true, Enabled = false };
                panel.Controls.Add(required);
                form.Controls.AddRange(new Control[] { panel, optional, disabled });

                Assert.Equal(Messages.MessagesType.HasError, Messages.Show.Empty(form));
                required.Text = "12";
                Assert.Equal(Messages.MessagesType.NoMessages, Messages.Show.Empty(form));
            }
        }
    }
}
