using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Resource.CommonClass;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>
    /// The suite's combo box: a plain ComboBox that highlights itself when left empty while required,
    /// and can list an enum's members by their descriptions.
    /// </summary>
    [ToolboxBitmap(typeof(ComboBox))]
    public class DefaultComboBox : ComboBox, IEBAEMControl, ILastControl
    {
        private Color lostFocuseColor = SystemColors.Window;

        [Category("ColorSets"), DefaultValue(typeof(Color), "255, 255, 230, 230")]
        public Color EmptyTextColor { get; set; } = Color.FromArgb(0xff, 0xff, 0xe6, 0xe6);

        [DefaultValue(false)]
        public bool IsRequire { get; set; }

        /// <summary>
        /// Binds the members of T (shown by their Description, valued by the member itself) and selects
        /// <paramref name="selected"/>; SelectedValue then holds the chosen member.
        /// </summary>
        public void BindEnumToComboBox<T>(T selected) where T : struct
        {
            DisplayMember = "Text";
            ValueMember = "Value";
            DataSource = Enum.GetValues(typeof(T)).Cast<T>()
                .Select(value => new { Text = value.GetDescription(), Value = (Enum)(object)value }).ToList();
            SelectedValue = selected;
        }

        protected override void OnLeave(EventArgs e)
        {
            if (!DesignMode && Enabled)
                // Only a required, empty box gets EmptyTextColor; any other gets back the window colour.
                base.BackColor = IsRequire && Text == string.Empty ? EmptyTextColor : lostFocuseColor;
            base.OnLeave(e);
        }
    }
}
