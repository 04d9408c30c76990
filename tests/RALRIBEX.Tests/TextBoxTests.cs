/*
 * Checks the key and text filters of DefaultTextBox and HTextBox. The subclasses call OnKeyPress
 * and return the args, so Handled shows a refused key and KeyChar a replaced one.
 */
using System.Linq;
using System.Windows.Forms;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Xunit;

namespace RALRIBEX.Tests
{
    public class TextBoxTests
    {
        private class ProbeTextBox : DefaultTextBox
        {
            public KeyPressEventArgs Press(char c) { var e = new KeyPressEventArgs(c); OnKeyPress(e); return e; }
        }

        private class ProbeHTextBox : HTextBox
        {
            public KeyPressEventArgs Press(char c) { var e = new KeyPressEventArgs(c); OnKeyPress(e); return e; }
        }

        /// <summary>
        /// ShowVirtualKeyboard is static. xUnit builds a new instance per test, so it is turned off
        /// before each one.
        /// </summary>
        public TextBoxTests() { DefaultTextBox.ShowVirtualKeyboard = false; }

        [Fact]
        public void NumberStyleKeepsDigitsOnlyAndStoresThemInPersian()
        {
            using (var box = new ProbeTextBox { TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.OnlyNumber })
            {
                Assert.True(box.Press('a').Handled);
                var digit = box.Press('7');
                Assert.False(digit.Handled);
                // The Latin 7 is accepted but swapped for the Persian digit.
                Assert.Equal('۷', digit.KeyChar);

                // Assigned text is filtered too: "12a3" reads back as Latin "123", with
                // RightToLeft No.
                box.Text = "12a3";
                Assert.Equal("123", box.Text);
                Assert.Equal(RightToLeft.No, box.RightToLeft);
            }
        }

        [Fact]
        public void EnglishNumberStyleRefusesPersianDigitsAndGivesLatinText()
        {
            using (var box = new ProbeTextBox { TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.OnlyEnglishNumbersOnly })
            {
                // Persian digits are refused here along with letters.
                Assert.True(box.Press('۷').Handled);
                Assert.True(box.Press('a').Handled);
                Assert.False(box.Press('7').Handled);

                box.Text = "192";
                // int.Parse succeeding shows the text is plain Latin digits.
                Assert.Equal(192, int.Parse(box.Text));
            }
        }

        [Fact]
        public void MinusOnlyOnAnEmptyNumberBoxAndPlusOnlyFirstInAPhone()
        {
            using (var box = new ProbeTextBox { TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.OnlyNumber })
            {
                // A minus is taken only while the box is empty, and refused once it holds 5.
                Assert.False(box.Press('-').Handled);
                box.Text = "5";
                Assert.True(box.Press('-').Handled);
            }
            using (var phone = new ProbeTextBox { TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Tell })
            {
                // A phone box refuses 0 as the first key but takes + there. Once text is present,
                // + is refused.
                Assert.True(phone.Press('0').Handled);
                Assert.False(phone.Press('+').Handled);
                phone.Text = "9";
                Assert.True(phone.Press('+').Handled);
            }
        }

        [Fact]
        public void CurrencyStyleGivesThePlainNumberAndSwallowsSpaces()
        {
            using (var box = new ProbeTextBox { TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Currency })
            {
                // Currency text reads back with no separators. Spaces and letters are refused and
                // leave the text as it was.
                box.Text = "1234567";
                Assert.Equal("1234567", box.Text);
                Assert.True(box.Press(' ').Handled);
                Assert.True(box.Press('x').Handled);
                Assert.Equal("1234567", box.Text);
            }
        }

        [Fact]
        public void AcceptAllKeepsTextAsTyped()
        {
            using (var box = new ProbeTextBox())
            {
                // With no accept style set, text and keys pass unchanged.
                box.Text = "ab 12";
                Assert.Equal("ab 12", box.Text);
                Assert.False(box.Press('x').Handled);
            }
        }

        [Fact]
        public void HTextBoxSpaceAddsThreeZerosAndDecimalStyleStartsAtPoint()
        {
            using (var box = new ProbeHTextBox { AcceptStyle = DefaultTextBoxAcceptStyle.OnlyNumber })
            {
                box.Text = "12";
                // A space appends 000, so 12 becomes 12000.
                Assert.True(box.Press(' ').Handled);
                Assert.Equal("12000", box.Text);
                Assert.True(box.Press('x').Handled);
            }
            using (var box = new ProbeHTextBox { AcceptStyle = DefaultTextBoxAcceptStyle.OnlyNumberAndChecked })
            {
                // A point in an empty OnlyNumberAndChecked box becomes ".00", and a second point
                // changes nothing.
                Assert.True(box.Press('.').Handled);
                Assert.Equal(".00", box.Text);
                Assert.True(box.Press('.').Handled);
                Assert.Equal(".00", box.Text);
            }
        }

        [Fact]
        public void ButtonTextBoxButtonRaisesButtonClickAndTextGoesToTheBox()
        {
            using (var form = new Form())
            {
                var box = new ButtonTextBox();
                form.Controls.Add(box);
                form.Show();
                int clicks = 0;
                box.ButtonClick += (s, e) => clicks++;
                // ButtonTextBox holds one DefaultButton and one DefaultTextBox. Text and ReadOnly
                // set on it reach the inner box.
                box.Controls.OfType<DefaultButton>().Single().PerformClick();
                Assert.Equal(1, clicks);

                box.Text = "abc";
                Assert.Equal("abc", box.Controls.OfType<DefaultTextBox>().Single().Text);
                box.ReadOnly = true;
                Assert.True(box.Controls.OfType<DefaultTextBox>().Single().ReadOnly);
            }
        }
    }
}
