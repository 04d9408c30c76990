/*
 * Covers a SelectableLabel click raising GetText with its own text, DefaultGroupBox reading and
 * setting its checked DefaultRadioButton, and UnitConvertor divisions.
 */
using System;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using Xunit;

namespace RALRIBEX.Tests
{
    public class LabelAndGroupTests
    {
        private class ProbeLabel : SelectableLabel
        {
            public void Click() => OnClick(EventArgs.Empty);
        }

        [Fact]
        public void SelectableLabelClickHandsItsTextOn()
        {
            using (var label = new ProbeLabel { Text = "کد ۱۲" })
            {
                string got = null;
                label.GetText += (s, e) => got = e.Text;
                label.Click();
                Assert.Equal("کد ۱۲", got);
            }
        }

        [Fact]
        public void GroupBoxTracksItsCheckedRadioButton()
        {
            using (var group = new DefaultGroupBox())
            {
                var a = new DefaultRadioButton();
                var b = new DefaultRadioButton();
                group.Controls.Add(a);
                group.Controls.Add(b);
                b.Checked = true;
                Assert.Same(b, group.CheckedRadioButton);

                group.CheckedRadioButton = a;
                Assert.True(a.Checked);
                // Null unchecks the current button rather than choosing another.
                group.CheckedRadioButton = null;
                Assert.False(a.Checked);
                Assert.Null(group.CheckedRadioButton);
            }
        }

        [Fact]
        public void UnitConvertorDividesByWholeUnits()
        {
            // Division is whole. 3 << 30 bytes is exactly 3 GB. 2047 bytes is 1 KB with the rest
            // dropped, and 17 bits is 2 bytes, not 3.
            Assert.Equal(3UL, UnitConvertor.ByteToGigaByte(3UL << 30));
            Assert.Equal(1UL, UnitConvertor.ByteToKiloByte(2047));
            Assert.Equal(2UL, UnitConvertor.BitToByte(17));
        }
    }
}
