/*
 * Binds a two-member enum to DefaultComboBox. Each member becomes one item shown by its
 * Description text, and the member passed in is selected.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using Xunit;

namespace RALRIBEX.Tests
{
    public class DefaultComboBoxTests
    {
        private enum Kind
        {
            [Description("همه")] All = 0,
            [Description("دارای حواله")] WithBill = 1,
        }

        [Fact]
        public void EnumBindingShowsDescriptionsSelectsTheGivenMemberAndAnswersItAsAnEnum()
        {
            using (var form = new Form())
            {
                var combo = new DefaultComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                form.Controls.Add(combo);
                form.Show();

                combo.BindEnumToComboBox(Kind.WithBill);

                Assert.Equal(2, combo.Items.Count);
                Assert.Equal("دارای حواله", combo.Text);
                // SelectedValue is cast through Enum first, so it must hold the enum member
                // itself, not its number.
                Assert.Equal(Kind.WithBill, (combo.SelectedValue as Enum) as Kind?);
            }
        }
    }
}
