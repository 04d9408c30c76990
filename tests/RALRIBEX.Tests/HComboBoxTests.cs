/*
 * Drives HComboBox focus colouring through a subclass that calls OnGotFocus and OnLostFocus
 * directly, so no real focus change is needed. Focus paints the themed colour. Leaving while empty
 * paints EmptyTextColor, and leaving with a value paints the window colour.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.Enums;
using Xunit;

namespace RALRIBEX.Tests
{
    public class HComboBoxTests
    {
        private class ProbeCombo : HComboBox
        {
            public void Enter() => OnGotFocus(EventArgs.Empty);
            public void Leave() => OnLostFocus(EventArgs.Empty);
        }

        [Fact]
        public void BoundComboAnswersTheValueAndColoursARequiredEmptyOne()
        {
            using (var form = new Form())
            {
                var combo = new ProbeCombo();
                form.Controls.Add(combo);
                combo.Properties.DisplayMember = "Key";
                combo.Properties.ValueMember = "Value";
                combo.Properties.DataSource = new List<KeyValuePair<string, int>> { new KeyValuePair<string, int>("a", 1), new KeyValuePair<string, int>("b", 2) };
                form.Show();

                // ThemeElements is static and shared, so it is reset to null at the end. Its one
                // element names the in-focus background kind that Enter uses.
                ControlsCommon.ThemeElements = new List<HThemeElement> { new HThemeElement(ThemeElementEnum.ControlsBackGroundColorInFocusState, Color.Khaki, Color.Empty) };
                combo.Enter();
                Assert.Equal(Color.Khaki, combo.BackColor);

                combo.EditValue = null;
                combo.Leave();
                Assert.Equal(combo.EmptyTextColor, combo.BackColor);

                // Value 2 belongs to the second pair, so the shown text is that pair's Key.
                combo.EditValue = 2;
                Assert.Equal("b", combo.Text);
                combo.Leave();
                Assert.Equal(SystemColors.Window, combo.BackColor);
                ControlsCommon.ThemeElements = null;
            }
        }
    }
}
